/*
 * Appends form-description rows to the DtLoadFormDesc table, choosing the forms that apply to the
 * product form type held in BraneNo.gstrProductFormType. The single method first reads a
 * short-form indicator through XMLFormConnect.XMLQuery. It then runs a long series of independent
 * if blocks, each testing the product type and, for some types,
 * OLTBIZCommonFunctions.strF1120ReturnTypeInd, the value from
 * OLTBIZCommonFunctions.fnGetCommonReturntype or the short-form indicator. Each Rows.Add call
 * passes six values; within a group the other five repeat and the fifth holds spelling variants of
 * one form. Nothing is cleared here, so rows are appended to whatever the table holds, in the
 * order the blocks run.
 */
using System.Data;

namespace NorsaVo.TalviRel
{
    public partial class JALVOTIXLoadFormDescView
    {
        /// <summary>
        /// Builds the form list for one product type in a single pass and returns nothing; the
        /// result is read from DtLoadFormDesc. Rows are appended, not replaced, so a second call
        /// adds every applicable group again. DataRowCollection.Add with a value array fills
        /// columns in order, so the table must already define at least six columns in the intended
        /// order; Add throws ArgumentException when given more values than there are columns. A
        /// product type that matches no block, such as "5500", gets no rows, because the one block
        /// open to nearly every type excludes it.
        /// </summary>
        public void fnLoadCorpCommonForms()
        {
            // Short-form indicator that gates many "1041" groups and one "990" block. It keeps its
            // starting value when the lookup finds no row. That value is neither "2" nor "3", so
            // it passes every test that excludes those two. It is also neither "0" nor "1", so it
            // fails the "990" test that requires one of them.
            string strShortForm = "";

            // The query has no WHERE clause, so if biz_auth_access holds several rows only the
            // first row of the result is read below. The column is then read by name, and the
            // DataRow indexer throws when the result has no column called use_shortform_ind.
            DataTable dtShort = XMLFormConnect.XMLQuery("select use_shortform_ind from biz_auth_access");
            // Guards the read so an empty result leaves strShortForm at its starting value instead
            // of indexing a row that does not exist.
            if (dtShort.Rows.Count > 0)
            {
                // A database NULL arrives as DBNull, whose ToString gives an empty string, so it
                // acts like a missing row. Trim strips padding so a value such as " 2 " still
                // matches the plain "2" and "3" comparisons used throughout the method.
                strShortForm = dtShort.Rows[0]["use_shortform_ind"].ToString().Trim();
            }
            // && binds tighter than ||, so the parenthesised part reads ("1065" and return type
            // "2") or "1120S". The 1099INT group is therefore added for every "1041" and "1120S"
            // product, but for "1065" only when fnGetCommonReturntype returns "2"; "1120" and
            // "990" do not get it from this block. The common-function call runs only when the
            // product type is "1065", because the comparison before it short-circuits.
            if (BraneNo.gstrProductFormType == "1041" || (BraneNo.gstrProductFormType == "1065" && OLTBIZCommonFunctions.fnGetCommonReturntype(BraneNo.gstrProductFormType) == "2" || BraneNo.gstrProductFormType == "1120S"))
            {
                // The first four values and the sixth repeat, while the fifth lists spellings such
                // as "1099-INT" and "Form 1099 INT", so a lookup on the fifth column finds this
                // form under any of them. The last row uses the description itself as the fifth
                // value, a layout most groups below repeat.
                DtLoadFormDesc.Rows.Add("00160", "1099INT", "Form 1099INT", "1099INT", "1099INT", "Interest Income");
                DtLoadFormDesc.Rows.Add("00160", "1099INT", "Form 1099INT", "1099INT", "1099-INT", "Interest Income");
                DtLoadFormDesc.Rows.Add("00160", "1099INT", "Form 1099INT", "1099INT", "Form 1099-INT", "Interest Income");
                DtLoadFormDesc.Rows.Add("00160", "1099INT", "Form 1099INT", "1099INT", "Form 1099 INT", "Interest Income");
                DtLoadFormDesc.Rows.Add("00160", "1099INT", "Form 1099INT", "1099INT", "Interest Income", "Interest Income");
            }

            // The 1099G group is added only for "1120S" and "1120"; every other product type,
            // "1065", "1041" and "990" included, skips it.
            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1120")
            {
                DtLoadFormDesc.Rows.Add("00157", "1099G", "Form 1099G", "1099G / Repaid", "1099-G", "Repaid Unemployment compensation");
                DtLoadFormDesc.Rows.Add("00157", "1099G", "Form 1099G", "1099G / Repaid", "1099-G", "Repaid Unemployment compensation");
                DtLoadFormDesc.Rows.Add("00157", "1099G", "Form 1099G", "1099G / Repaid", "1099-G", "Repaid Unemployment compensation");
                DtLoadFormDesc.Rows.Add("00157", "1099G", "Form 1099G", "1099G / Repaid", "1099-G", "Repaid Unemployment compensation");
                DtLoadFormDesc.Rows.Add("00157", "1099G", "Form 1099G", "1099G / Repaid", "1099-G", "Repaid Unemployment compensation");
            }

            // Opens the largest block, which runs down to the 3468 and 8932 groups. Because &&
            // binds tighter than ||, the return-type test applies to "990" only: "1120", "1120S",
            // "1065" and "1041" always enter, and "990" enters unless fnGetCommonReturntype
            // returns "6". That call happens only for a "990" product, since the earlier
            // comparisons short-circuit. Types outside these five skip everything nested here,
            // including every indicator test inside.
            if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "990" && OLTBIZCommonFunctions.fnGetCommonReturntype(BraneNo.gstrProductFormType) != "6")
            {

                // Form 4562 is added for every type that entered the block, "990" and a short-form
                // "1041" included, before any narrower test is applied.
                DtLoadFormDesc.Rows.Add("00285", "4562", "Form 4562", "4562", "4562", "Depreciation and Amortization");
                DtLoadFormDesc.Rows.Add("00285", "4562", "Form 4562", "4562", "F4562", "Depreciation and Amortization");
                DtLoadFormDesc.Rows.Add("00285", "4562", "Form 4562", "4562", "Form 4562", "Depreciation and Amortization");
                DtLoadFormDesc.Rows.Add("00285", "4562", "Form 4562", "4562", "Depreciation and Amortization", "Depreciation and Amortization");
                // Drops "990" from the 1099MISC, 1099NEC, 7004 and 1099K groups; the other four
                // types go on to the short-form test.
                if (BraneNo.gstrProductFormType != "990")
                {
                    // This pattern recurs throughout the method: any product other than "1041"
                    // passes outright, and a "1041" passes only when strShortForm is neither "2"
                    // nor "3". Example: "1041" with indicator "2" skips these four groups; "1041"
                    // with "1", or with no indicator row, gets them; "1120" gets them whatever the
                    // indicator holds.
                    if (BraneNo.gstrProductFormType != "1041" || (BraneNo.gstrProductFormType == "1041" && strShortForm != "2" && strShortForm != "3"))
                    {
                        // Six 1099MISC spellings, hyphenated, spaced and run together, with and
                        // without "Form", plus the title. All of them carry the same key, label
                        // and description, so any of these inputs resolves to one form.
                        DtLoadFormDesc.Rows.Add("00167", "1099MISC", "Form 1099MISC", "1099MISC", "1099MISC", "Miscellaneous Income");
                        DtLoadFormDesc.Rows.Add("00167", "1099MISC", "Form 1099MISC", "1099MISC", "1099-MISC", "Miscellaneous Income");
                        DtLoadFormDesc.Rows.Add("00167", "1099MISC", "Form 1099MISC", "1099MISC", "Form 1099-MISC", "Miscellaneous Income");
                        DtLoadFormDesc.Rows.Add("00167", "1099MISC", "Form 1099MISC", "1099MISC", "Form 1099MISC", "Miscellaneous Income");
                        DtLoadFormDesc.Rows.Add("00167", "1099MISC", "Form 1099MISC", "1099MISC", "Form 1099 MISC", "Miscellaneous Income");
                        DtLoadFormDesc.Rows.Add("00167", "1099MISC", "Form 1099MISC", "1099MISC", "Miscellaneous Income", "Miscellaneous Income");

                        // 1099NEC uses the same six-spelling layout as 1099MISC, so both forms are
                        // matched by the same styles of input and share the same gating.
                        DtLoadFormDesc.Rows.Add("00171", "1099NEC", "Form 1099NEC", "1099NEC", "1099NEC", "Nonemployee Compensation");
                        DtLoadFormDesc.Rows.Add("00171", "1099NEC", "Form 1099NEC", "1099NEC", "1099-NEC", "Nonemployee Compensation");
                        DtLoadFormDesc.Rows.Add("00171", "1099NEC", "Form 1099NEC", "1099NEC", "Form 1099-NEC", "Nonemployee Compensation");
                        DtLoadFormDesc.Rows.Add("00171", "1099NEC", "Form 1099NEC", "1099NEC", "Form 1099NEC", "Nonemployee Compensation");
                        DtLoadFormDesc.Rows.Add("00171", "1099NEC", "Form 1099NEC", "1099NEC", "Form 1099 NEC", "Nonemployee Compensation");
                        DtLoadFormDesc.Rows.Add("00171", "1099NEC", "Form 1099NEC", "1099NEC", "Nonemployee Compensation", "Nonemployee Compensation");

                        // The fifth values here are "Form 7004", the "F"-prefixed "F7004", the
                        // bare number and the full title. The "F" prefix spelling recurs in many
                        // groups below.
                        DtLoadFormDesc.Rows.Add("00465", "7004", "Form 7004", "7004", "Form 7004", "Application for Automatic Extension of Time To File Certain Business Income Tax Information, and Other Returns");
                        DtLoadFormDesc.Rows.Add("00465", "7004", "Form 7004", "7004", "F7004", "Application for Automatic Extension of Time To File Certain Business Income Tax Information, and Other Returns");
                        DtLoadFormDesc.Rows.Add("00465", "7004", "Form 7004", "7004", "7004", "Application for Automatic Extension of Time To File Certain Business Income Tax Information, and Other Returns");
                        DtLoadFormDesc.Rows.Add("00465", "7004", "Form 7004", "7004", "Application for Automatic Extension of Time To File Certain Business Income Tax Information, and Other Returns", "Application for Automatic Extension of Time To File Certain Business Income Tax Information, and Other Returns");

                        // 1099K is the last group under the short-form test. It reaches the same
                        // product types as the 1099MISC, 1099NEC and 7004 groups above it.
                        DtLoadFormDesc.Rows.Add("00169", "1099K", "Form 1099K", "1099K", "1099K", "Payment Card and Third Party Network Transactions");
                        DtLoadFormDesc.Rows.Add("00169", "1099K", "Form 1099K", "1099K", "Form 1099K", "Payment Card and Third Party Network Transactions");
                        DtLoadFormDesc.Rows.Add("00169", "1099K", "Form 1099K", "1099K", "Form 1099-K", "Payment Card and Third Party Network Transactions");
                        DtLoadFormDesc.Rows.Add("00169", "1099K", "Form 1099K", "1099K", "Form 1099 K", "Payment Card and Third Party Network Transactions");
                        DtLoadFormDesc.Rows.Add("00169", "1099K", "Form 1099K", "1099K", "Payment Card and Third Party Network Transactions", "Payment Card and Third Party Network Transactions");
                    }


                }
                // 8990 and 8996 go to "1120", "1120S" and "1065" only; "1041" and "990" skip this
                // block even though they entered the outer one.
                if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
                {
                    DtLoadFormDesc.Rows.Add("00974", "8990", "Form 8990", "8990", "8990", "Limitation on Business Interest Expense Under Section 163(j)");
                    DtLoadFormDesc.Rows.Add("00974", "8990", "Form 8990", "8990", "Form 8990", "Limitation on Business Interest Expense Under Section 163(j)");
                    DtLoadFormDesc.Rows.Add("00974", "8990", "Form 8990", "8990", "F8990", "Limitation on Business Interest Expense Under Section 163(j)");
                    DtLoadFormDesc.Rows.Add("00974", "8990", "Form 8990", "8990", "Limitation on Business Interest Expense Under Section 163(j)", "Limitation on Business Interest Expense Under Section 163(j)");
                    // This nested test narrows further. 8994 is added for "1120S" and "1065" but
                    // not "1120", which still receives the 8990 and 8996 groups around it.
                    if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
                    {
                        DtLoadFormDesc.Rows.Add("00979", "8994", "Form 8994", "8994", "8994", "Employer Credit for Paid Family and Medical Leave");
                        DtLoadFormDesc.Rows.Add("00979", "8994", "Form 8994", "8994", "Form 8994", "Employer Credit for Paid Family and Medical Leave");
                        DtLoadFormDesc.Rows.Add("00979", "8994", "Form 8994", "8994", "F8994", "Employer Credit for Paid Family and Medical Leave");
                        DtLoadFormDesc.Rows.Add("00979", "8994", "Form 8994", "8994", "Employer Credit for Paid Family and Medical Leave", "Employer Credit for Paid Family and Medical Leave");
                    }
                    // Because 8996 follows the nested test, "1120" gets 8990 then 8996, while
                    // "1120S" and "1065" get 8990, 8994 and 8996 in that order.
                    DtLoadFormDesc.Rows.Add("00984", "8996", "Form 8996", "8996", "8996", "Qualified Opportunity Fund");
                    DtLoadFormDesc.Rows.Add("00984", "8996", "Form 8996", "8996", "Form 8996", "Qualified Opportunity Fund");
                    DtLoadFormDesc.Rows.Add("00984", "8996", "Form 8996", "8996", "F8996", "Qualified Opportunity Fund");
                    DtLoadFormDesc.Rows.Add("00984", "8996", "Form 8996", "8996", "Qualified Opportunity Fund", "Qualified Opportunity Fund");
                }
                // 8997 goes to every type in the outer block except "990". Neither the short-form
                // indicator nor the 1120 indicator is tested, so a short-form "1041" and an "1120"
                // with indicator "2" both receive it.
                if (BraneNo.gstrProductFormType != "990")
                {
                    DtLoadFormDesc.Rows.Add("00985", "8997", "Form 8997", "8997", "8997", "Initial and Annual Statement of Qualified Opportunity Fund (QOF) Investments");
                    DtLoadFormDesc.Rows.Add("00985", "8997", "Form 8997", "8997", "Form 8997", "Initial and Annual Statement of Qualified Opportunity Fund (QOF) Investments");
                    DtLoadFormDesc.Rows.Add("00985", "8997", "Form 8997", "8997", "F8997", "Initial and Annual Statement of Qualified Opportunity Fund (QOF) Investments");
                    DtLoadFormDesc.Rows.Add("00985", "8997", "Form 8997", "8997", "Initial and Annual Statement of Qualified Opportunity Fund (QOF) Investments", "Initial and Annual Statement of Qualified Opportunity Fund (QOF) Investments");
                }
                // 8995 goes to "1041", "990", "1120S" and "1065" but not "1120". The 8995-A
                // spellings ("Form 8995-A", "8995-A") carry the 8995 key and description, so
                // either form name maps to the same row values.
                if (BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "990" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
                {
                    DtLoadFormDesc.Rows.Add("00980", "8995", "Form 8995 / 8995-A", "8995 / 8995-A", "8995", "Qualified Business income Deduction");
                    DtLoadFormDesc.Rows.Add("00980", "8995", "Form 8995 / 8995-A", "8995 / 8995-A", "Form 8995", "Qualified Business income Deduction");
                    DtLoadFormDesc.Rows.Add("00980", "8995", "Form 8995 / 8995-A", "8995 / 8995-A", "F8995", "Qualified Business income Deduction");
                    DtLoadFormDesc.Rows.Add("00980", "8995", "Form 8995 / 8995-A", "8995 / 8995-A", "Form 8995-A", "Qualified Business income Deduction");
                    DtLoadFormDesc.Rows.Add("00980", "8995", "Form 8995 / 8995-A", "8995 / 8995-A", "8995-A", "Qualified Business income Deduction");
                    DtLoadFormDesc.Rows.Add("00980", "8995", "Form 8995 / 8995-A", "8995 / 8995-A", "Qualified Business income Deduction", "Qualified Business income Deduction");
                }
                // First use of strF1120ReturnTypeInd: 8991 and its Schedule A are added only for
                // "1120" when that indicator is not "2". Any other indicator value passes,
                // including values the method never compares against.
                if (BraneNo.gstrProductFormType == "1120" && OLTBIZCommonFunctions.strF1120ReturnTypeInd != "2")
                {
                    // The 8991SCHA group that follows repeats the spellings "8991", "Form 8991"
                    // and "F8991" as fifth values, so a lookup on one of those strings alone
                    // returns rows under both keys.
                    DtLoadFormDesc.Rows.Add("00975", "8991", "Form 8991", "8991", "8991", "Tax on Base Erosion Payments of Taxpayers With Substantial Gross Receipts");
                    DtLoadFormDesc.Rows.Add("00975", "8991", "Form 8991", "8991", "Form 8991", "Tax on Base Erosion Payments of Taxpayers With Substantial Gross Receipts");
                    DtLoadFormDesc.Rows.Add("00975", "8991", "Form 8991", "8991", "F8991", "Tax on Base Erosion Payments of Taxpayers With Substantial Gross Receipts");
                    DtLoadFormDesc.Rows.Add("00975", "8991", "Form 8991", "8991", "Tax on Base Erosion Payments of Taxpayers With Substantial Gross Receipts", "Tax on Base Erosion Payments of Taxpayers With Substantial Gross Receipts");

                    DtLoadFormDesc.Rows.Add("00976", "8991SCHA", "Form 8991 Sch A", "8991SCHA", "8991", "Base Erosion Payments and Base Erosion Tax Benefits");
                    DtLoadFormDesc.Rows.Add("00976", "8991SCHA", "Form 8991 Sch A", "8991SCHA", "Form 8991", "Base Erosion Payments and Base Erosion Tax Benefits");
                    DtLoadFormDesc.Rows.Add("00976", "8991SCHA", "Form 8991 Sch A", "8991SCHA", "F8991", "Base Erosion Payments and Base Erosion Tax Benefits");
                    DtLoadFormDesc.Rows.Add("00976", "8991SCHA", "Form 8991 Sch A", "8991SCHA", "Base Erosion Payments and Base Erosion Tax Benefits", "Base Erosion Payments and Base Erosion Tax Benefits");
                }
                // Read with precedence as ("1120" and indicator not "2") or "1065". Example:
                // "1065" gets 8992 with no indicator check, "1120" with indicator "2" does not,
                // and "1120S", "1041" and "990" never do.
                if (BraneNo.gstrProductFormType == "1120" && OLTBIZCommonFunctions.strF1120ReturnTypeInd != "2" || BraneNo.gstrProductFormType == "1065")
                {
                    DtLoadFormDesc.Rows.Add("00977", "8992", "Form 8992", "8992", "8992", "U.S. Shareholder Calculation of Global Intangible Low-Taxed Income (GILTI)");
                    DtLoadFormDesc.Rows.Add("00977", "8992", "Form 8992", "8992", "Form 8992", "U.S. Shareholder Calculation of Global Intangible Low-Taxed Income (GILTI)");
                    DtLoadFormDesc.Rows.Add("00977", "8992", "Form 8992", "8992", "F8992", "U.S. Shareholder Calculation of Global Intangible Low-Taxed Income (GILTI)");
                    DtLoadFormDesc.Rows.Add("00977", "8992", "Form 8992", "8992", "U.S. Shareholder Calculation of Global Intangible Low-Taxed Income (GILTI)", "U.S. Shareholder Calculation of Global Intangible Low-Taxed Income (GILTI)");
                }
                // 8993 goes to every "1120" product whatever its indicator, unlike the 8991 and
                // 8992 groups just above, which exclude indicator "2".
                if (BraneNo.gstrProductFormType == "1120")
                {
                    DtLoadFormDesc.Rows.Add("00978", "8993", "Form 8993", "8993", "8993", "Section 250 Deduction for FDII and GILTI");
                    DtLoadFormDesc.Rows.Add("00978", "8993", "Form 8993", "8993", "Form 8993", "Section 250 Deduction for FDII and GILTI");
                    DtLoadFormDesc.Rows.Add("00978", "8993", "Form 8993", "8993", "F8993", "Section 250 Deduction for FDII and GILTI");
                    DtLoadFormDesc.Rows.Add("00978", "8993", "Form 8993", "8993", "Section 250 Deduction for FDII and GILTI", "Section 250 Deduction for FDII and GILTI");
                }
                // 8975 and its Schedule A use the widest combined test in the block: "1120" with
                // indicator neither "2" nor "3", every "1120S" and "1065", "1041" outside
                // short-form "2" and "3", and "990" only with return type "4" or "5". Example: a
                // "990" with return type "1" entered the outer block, since that is not "6", but
                // fails here. fnGetCommonReturntype may be called twice for "990" in this one
                // test.
                if ((BraneNo.gstrProductFormType == "1120" && OLTBIZCommonFunctions.strF1120ReturnTypeInd != "2" && OLTBIZCommonFunctions.strF1120ReturnTypeInd != "3") || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || (BraneNo.gstrProductFormType == "1041" && strShortForm != "2" && strShortForm != "3") || (BraneNo.gstrProductFormType == "990" && (OLTBIZCommonFunctions.fnGetCommonReturntype(BraneNo.gstrProductFormType) == "4" || OLTBIZCommonFunctions.fnGetCommonReturntype(BraneNo.gstrProductFormType) == "5")))
                {
                    DtLoadFormDesc.Rows.Add("00969", "8975", "Form 8975", "8975", "8975", "Country-by-Country Report");
                    DtLoadFormDesc.Rows.Add("00969", "8975", "Form 8975", "8975", "F8975", "Country-by-Country Report");
                    DtLoadFormDesc.Rows.Add("00969", "8975", "Form 8975", "8975", "Form 8975", "Country-by-Country Report");
                    DtLoadFormDesc.Rows.Add("00969", "8975", "Form 8975", "8975", "Country-by-Country Report", "Country-by-Country Report");

                    // The layout differs from the 8975 group above: the third value is the bare
                    // key and the fourth spells out "8975 Schedule A". Very short fifth values,
                    // "A" and "SchA", are listed alongside the longer forms.
                    DtLoadFormDesc.Rows.Add("00970", "8975SCHA", "8975SCHA", "8975 Schedule A", "A", "Tax Jurisdiction and Constituent Entity Information");
                    DtLoadFormDesc.Rows.Add("00970", "8975SCHA", "8975SCHA", "8975 Schedule A", "SchA", "Tax Jurisdiction and Constituent Entity Information");
                    DtLoadFormDesc.Rows.Add("00970", "8975SCHA", "8975SCHA", "8975 Schedule A", "Form 8975 Schedule A", "Tax Jurisdiction and Constituent Entity Information");
                    DtLoadFormDesc.Rows.Add("00970", "8975SCHA", "8975SCHA", "8975 Schedule A", "Form 8975 Sch A", "Tax Jurisdiction and Constituent Entity Information");
                    DtLoadFormDesc.Rows.Add("00970", "8975SCHA", "8975SCHA", "8975 Schedule A", "8975 Schedule A", "Tax Jurisdiction and Constituent Entity Information");
                    DtLoadFormDesc.Rows.Add("00970", "8975SCHA", "8975SCHA", "8975 Schedule A", "8975 Sch A", "Tax Jurisdiction and Constituent Entity Information");
                    DtLoadFormDesc.Rows.Add("00970", "8975SCHA", "8975SCHA", "8975 Schedule A", "Tax Jurisdiction and Constituent Entity Information", "Tax Jurisdiction and Constituent Entity Information");
                }
                // 8978 goes to every "1120" product and to "1041" outside short-form values "2"
                // and "3"; "1120S", "1065" and "990" skip it.
                if (BraneNo.gstrProductFormType == "1120" || (BraneNo.gstrProductFormType == "1041" && strShortForm != "2" && strShortForm != "3"))
                {
                    DtLoadFormDesc.Rows.Add("00971", "8978", "Form 8978", "8978", "8978", "Partner's Audit Liability Under Section 6226");
                    DtLoadFormDesc.Rows.Add("00971", "8978", "Form 8978", "8978", "F8978", "Partner's Audit Liability Under Section 6226");
                    DtLoadFormDesc.Rows.Add("00971", "8978", "Form 8978", "8978", "Form 8978", "Partner's Audit Liability Under Section 6226");
                    DtLoadFormDesc.Rows.Add("00971", "8978", "Form 8978", "8978", "Partner's Audit Liability Under Section 6226", "Partner's Audit Liability Under Section 6226");
                }
                // Opens the credit run, 6478 through 8936, under the standard short-form rule.
                // Every type in the outer block passes except a "1041" whose indicator is "2" or
                // "3". So a "990" with any return type other than "6" receives all of these
                // groups, and so does "1120" with any indicator.
                if (BraneNo.gstrProductFormType != "1041" || (BraneNo.gstrProductFormType == "1041" && strShortForm != "2" && strShortForm != "3"))
                {
                    // Many groups from here on list the same four spellings: bare number, "F" plus
                    // number, "Form" plus number and the full title. All four carry one key and
                    // description.
                    DtLoadFormDesc.Rows.Add("00445", "6478", "Form 6478", "6478", "6478", "Alcohol and Cellulosic Biofuel Fuels Credit");
                    DtLoadFormDesc.Rows.Add("00445", "6478", "Form 6478", "6478", "F6478", "Alcohol and Cellulosic Biofuel Fuels Credit");
                    DtLoadFormDesc.Rows.Add("00445", "6478", "Form 6478", "6478", "Form 6478", "Alcohol and Cellulosic Biofuel Fuels Credit");
                    DtLoadFormDesc.Rows.Add("00445", "6478", "Form 6478", "6478", "Alcohol and Cellulosic Biofuel Fuels Credit", "Alcohol and Cellulosic Biofuel Fuels Credit");

                    // 6765 is added unconditionally within the credit run, so it reaches exactly
                    // the product types that passed the short-form rule above.
                    DtLoadFormDesc.Rows.Add("00455", "6765", "Form 6765", "6765", "6765", "Credit for Increasing Research Activities");
                    DtLoadFormDesc.Rows.Add("00455", "6765", "Form 6765", "6765", "F6765", "Credit for Increasing Research Activities");
                    DtLoadFormDesc.Rows.Add("00455", "6765", "Form 6765", "6765", "Form 6765", "Credit for Increasing Research Activities");
                    DtLoadFormDesc.Rows.Add("00455", "6765", "Form 6765", "6765", "Credit for Increasing Research Activities", "Credit for Increasing Research Activities");

                    // 8586 carries the same unconditional placement as its neighbours in the
                    // credit run.
                    DtLoadFormDesc.Rows.Add("00540", "8586", "Form 8586", "8586", "8586", "Low-Income Housing Credit");
                    DtLoadFormDesc.Rows.Add("00540", "8586", "Form 8586", "8586", "F8586", "Low-Income Housing Credit");
                    DtLoadFormDesc.Rows.Add("00540", "8586", "Form 8586", "8586", "Form 8586", "Low-Income Housing Credit");
                    // The full-title spelling in the fifth value drops the hyphen ("Low Income")
                    // while the sixth keeps it ("Low-Income"), so input typed without the hyphen
                    // still finds this group.
                    DtLoadFormDesc.Rows.Add("00540", "8586", "Form 8586", "8586", "Low Income Housing Credit", "Low-Income Housing Credit");

                    // 8820, 8826, 8835, 8844, 8845 and 8846 follow with no further test of their
                    // own. They share the gating of the credit run, so a change to that test moves
                    // them together.
                    DtLoadFormDesc.Rows.Add("00600", "8820", "Form 8820", "8820", "8820", "Orphan Drug Credit");
                    DtLoadFormDesc.Rows.Add("00600", "8820", "Form 8820", "8820", "F8820", "Orphan Drug Credit");
                    DtLoadFormDesc.Rows.Add("00600", "8820", "Form 8820", "8820", "Form 8820", "Orphan Drug Credit");
                    DtLoadFormDesc.Rows.Add("00600", "8820", "Form 8820", "8820", "Orphan Drug Credit", "Orphan Drug Credit");

                    DtLoadFormDesc.Rows.Add("00625", "8826", "Form 8826", "8826", "8826", "Disabled Access Credit");
                    DtLoadFormDesc.Rows.Add("00625", "8826", "Form 8826", "8826", "F8826", "Disabled Access Credit");
                    DtLoadFormDesc.Rows.Add("00625", "8826", "Form 8826", "8826", "Form 8826", "Disabled Access Credit");
                    DtLoadFormDesc.Rows.Add("00625", "8826", "Form 8826", "8826", "Disabled Access Credit", "Disabled Access Credit");

                    DtLoadFormDesc.Rows.Add("00655", "8835", "Form 8835", "8835", "8835", "Renewable Electricity Production Credit");
                    DtLoadFormDesc.Rows.Add("00655", "8835", "Form 8835", "8835", "F8835", "Renewable Electricity Production Credit");
                    DtLoadFormDesc.Rows.Add("00655", "8835", "Form 8835", "8835", "Form 8835", "Renewable Electricity Production Credit");
                    DtLoadFormDesc.Rows.Add("00655", "8835", "Form 8835", "8835", "Renewable Electricity Production Credit", "Renewable Electricity Production Credit");

                    DtLoadFormDesc.Rows.Add("00670", "8844", "Form 8844", "8844", "8844", "Empowerment Zone and Renewal Community Employment Credit");
                    DtLoadFormDesc.Rows.Add("00670", "8844", "Form 8844", "8844", "F8844", "Empowerment Zone and Renewal Community Employment Credit");
                    DtLoadFormDesc.Rows.Add("00670", "8844", "Form 8844", "8844", "Form 8844", "Empowerment Zone and Renewal Community Employment Credit");
                    DtLoadFormDesc.Rows.Add("00670", "8844", "Form 8844", "8844", "Empowerment Zone and Renewal Community Employment Credit", "Empowerment Zone and Renewal Community Employment Credit");

                    DtLoadFormDesc.Rows.Add("00675", "8845", "Form 8845", "8845", "8845", "Indian Employment Credit");
                    DtLoadFormDesc.Rows.Add("00675", "8845", "Form 8845", "8845", "F8845", "Indian Employment Credit");
                    DtLoadFormDesc.Rows.Add("00675", "8845", "Form 8845", "8845", "Form 8845", "Indian Employment Credit");
                    DtLoadFormDesc.Rows.Add("00675", "8845", "Form 8845", "8845", "Indian Employment Credit", "Indian Employment Credit");

                    // The 8846 title is long and contains commas-free plain words. Its full-title
                    // row is still a separate fifth-value spelling, so exact-text lookup on the
                    // title finds it.
                    DtLoadFormDesc.Rows.Add("00680", "8846", "Form 8846", "8846", "8846", "Credit for Employer Social Security and Medicare Taxes Paid on Certain Employee Tips");
                    DtLoadFormDesc.Rows.Add("00680", "8846", "Form 8846", "8846", "F8846", "Credit for Employer Social Security and Medicare Taxes Paid on Certain Employee Tips");
                    DtLoadFormDesc.Rows.Add("00680", "8846", "Form 8846", "8846", "Form 8846", "Credit for Employer Social Security and Medicare Taxes Paid on Certain Employee Tips");
                    DtLoadFormDesc.Rows.Add("00680", "8846", "Form 8846", "8846", "Credit for Employer Social Security and Medicare Taxes Paid on Certain Employee Tips", "Credit for Employer Social Security and Medicare Taxes Paid on Certain Employee Tips");

                    // The 8864 description contains commas, so any consumer that splits text on
                    // commas would see several parts. Within the table it is a single column
                    // value.
                    DtLoadFormDesc.Rows.Add("00700", "8864", "Form 8864", "8864", "8864", "Biodiesel, Renewable Diesel, or Sustainable Aviation Fuels Credit");
                    DtLoadFormDesc.Rows.Add("00700", "8864", "Form 8864", "8864", "F8864", "Biodiesel, Renewable Diesel, or Sustainable Aviation Fuels Credit");
                    DtLoadFormDesc.Rows.Add("00700", "8864", "Form 8864", "8864", "Form 8864", "Biodiesel, Renewable Diesel, or Sustainable Aviation Fuels Credit");
                    DtLoadFormDesc.Rows.Add("00700", "8864", "Form 8864", "8864", "Biodiesel, Renewable Diesel, or Sustainable Aviation Fuels Credit", "Biodiesel, Renewable Diesel, or Sustainable Aviation Fuels Credit");

                    // 8874, 8881 and 8882 complete the run before the 8886 test; all three are
                    // added for every type that passed the short-form rule.
                    DtLoadFormDesc.Rows.Add("00765", "8874", "Form 8874", "8874", "8874", "New Markets Credit");
                    DtLoadFormDesc.Rows.Add("00765", "8874", "Form 8874", "8874", "F8874", "New Markets Credit");
                    DtLoadFormDesc.Rows.Add("00765", "8874", "Form 8874", "8874", "Form 8874", "New Markets Credit");
                    DtLoadFormDesc.Rows.Add("00765", "8874", "Form 8874", "8874", "New Markets Credit", "New Markets Credit");

                    DtLoadFormDesc.Rows.Add("00810", "8881", "Form 8881", "8881", "8881", "Credit for Small Employer Pension Plan Start-up Costs");
                    DtLoadFormDesc.Rows.Add("00810", "8881", "Form 8881", "8881", "F8881", "Credit for Small Employer Pension Plan Start-up Costs");
                    DtLoadFormDesc.Rows.Add("00810", "8881", "Form 8881", "8881", "Form 8881", "Credit for Small Employer Pension Plan Start-up Costs");
                    DtLoadFormDesc.Rows.Add("00810", "8881", "Form 8881", "8881", "Credit for Small Employer Pension Plan Start-up Costs", "Credit for Small Employer Pension Plan Start-up Costs");

                    DtLoadFormDesc.Rows.Add("00815", "8882", "Form 8882", "8882", "8882", "Credit for Employer-Provided Childcare Facilities and Services");
                    DtLoadFormDesc.Rows.Add("00815", "8882", "Form 8882", "8882", "F8882", "Credit for Employer-Provided Childcare Facilities and Services");
                    DtLoadFormDesc.Rows.Add("00815", "8882", "Form 8882", "8882", "Form 8882", "Credit for Employer-Provided Childcare Facilities and Services");
                    DtLoadFormDesc.Rows.Add("00815", "8882", "Form 8882", "8882", "Credit for Employer-Provided Childcare Facilities and Services", "Credit for Employer-Provided Childcare Facilities and Services");

                    // 8886 is skipped for "1120" alone; "1120S", "1065", a qualifying "1041" and
                    // "990" receive it inside the credit run.
                    if (BraneNo.gstrProductFormType != "1120")
                    {
                        // 8886 uses the usual four spellings and is the only group in the credit
                        // run with a test of its own.
                        DtLoadFormDesc.Rows.Add("00825", "8886", "Form 8886", "8886", "8886", "Reportable Transaction Disclosure Statement");
                        DtLoadFormDesc.Rows.Add("00825", "8886", "Form 8886", "8886", "F8886", "Reportable Transaction Disclosure Statement");
                        DtLoadFormDesc.Rows.Add("00825", "8886", "Form 8886", "8886", "Form 8886", "Reportable Transaction Disclosure Statement");
                        DtLoadFormDesc.Rows.Add("00825", "8886", "Form 8886", "8886", "Reportable Transaction Disclosure Statement", "Reportable Transaction Disclosure Statement");
                    }

                    // The credit run resumes after the 8886 test for every type that passed the
                    // short-form rule, "1120" included.
                    DtLoadFormDesc.Rows.Add("00840", "8896", "Form 8896", "8896", "8896", "Low Sulfur Diesel Fuel Production Credit");
                    DtLoadFormDesc.Rows.Add("00840", "8896", "Form 8896", "8896", "F8896", "Low Sulfur Diesel Fuel Production Credit");
                    DtLoadFormDesc.Rows.Add("00840", "8896", "Form 8896", "8896", "Form 8896", "Low Sulfur Diesel Fuel Production Credit");
                    DtLoadFormDesc.Rows.Add("00840", "8896", "Form 8896", "8896", "Low Sulfur Diesel Fuel Production Credit", "Low Sulfur Diesel Fuel Production Credit");

                    // 8900, 8906, 8908 and 8910 follow unconditionally, under the same gating as
                    // the rest of the credit run.
                    DtLoadFormDesc.Rows.Add("00845", "8900", "Form 8900", "8900", "8900", "Qualified Railroad Track Maintenance Credit");
                    DtLoadFormDesc.Rows.Add("00845", "8900", "Form 8900", "8900", "F8900", "Qualified Railroad Track Maintenance Credit");
                    DtLoadFormDesc.Rows.Add("00845", "8900", "Form 8900", "8900", "Form 8900", "Qualified Railroad Track Maintenance Credit");
                    DtLoadFormDesc.Rows.Add("00845", "8900", "Form 8900", "8900", "Qualified Railroad Track Maintenance Credit", "Qualified Railroad Track Maintenance Credit");

                    DtLoadFormDesc.Rows.Add("00860", "8906", "Form 8906", "8906", "8906", "Distilled Spirits Credit");
                    DtLoadFormDesc.Rows.Add("00860", "8906", "Form 8906", "8906", "F8906", "Distilled Spirits Credit");
                    DtLoadFormDesc.Rows.Add("00860", "8906", "Form 8906", "8906", "Form 8906", "Distilled Spirits Credit");
                    DtLoadFormDesc.Rows.Add("00860", "8906", "Form 8906", "8906", "Distilled Spirits Credit", "Distilled Spirits Credit");

                    DtLoadFormDesc.Rows.Add("00870", "8908", "Form 8908", "8908", "8908", "Energy Efficient Home Credit");
                    DtLoadFormDesc.Rows.Add("00870", "8908", "Form 8908", "8908", "F8908", "Energy Efficient Home Credit");
                    DtLoadFormDesc.Rows.Add("00870", "8908", "Form 8908", "8908", "Form 8908", "Energy Efficient Home Credit");
                    DtLoadFormDesc.Rows.Add("00870", "8908", "Form 8908", "8908", "Energy Efficient Home Credit", "Energy Efficient Home Credit");

                    DtLoadFormDesc.Rows.Add("00890", "8910", "Form 8910", "8910", "8910", "Alternative Motor Vehicle Credit");
                    DtLoadFormDesc.Rows.Add("00890", "8910", "Form 8910", "8910", "F8910", "Alternative Motor Vehicle Credit");
                    DtLoadFormDesc.Rows.Add("00890", "8910", "Form 8910", "8910", "Form 8910", "Alternative Motor Vehicle Credit");
                    DtLoadFormDesc.Rows.Add("00890", "8910", "Form 8910", "8910", "Alternative Motor Vehicle Credit", "Alternative Motor Vehicle Credit");

                    // The combined label "Form 8911/8911 SCH A" appears as the third, fourth and
                    // one fifth value. That slash-joined text is therefore itself a searchable
                    // spelling for this key.
                    DtLoadFormDesc.Rows.Add("00900", "8911", "Form 8911/8911 SCH A", "8911/8911 SCH A", "8911", "Alternative Fuel Vehicle Refueling Property Credit");
                    DtLoadFormDesc.Rows.Add("00900", "8911", "Form 8911/8911 SCH A", "8911/8911 SCH A", "F8911", "Alternative Fuel Vehicle Refueling Property Credit");
                    DtLoadFormDesc.Rows.Add("00900", "8911", "Form 8911/8911 SCH A", "8911/8911 SCH A", "Form 8911/8911 SCH A", "Alternative Fuel Vehicle Refueling Property Credit");
                    DtLoadFormDesc.Rows.Add("00900", "8911", "Form 8911/8911 SCH A", "8911/8911 SCH A", "Alternative Fuel Vehicle Refueling Property Credit", "Alternative Fuel Vehicle Refueling Property Credit");

                    // 8923 lists "Form 8923" first and the bare number third, a different row
                    // order from its neighbours. The same four spellings are present.
                    DtLoadFormDesc.Rows.Add("00925", "8923", "Form 8923", "8923", "Form 8923", "Mine Rescue Team Training Credit");
                    DtLoadFormDesc.Rows.Add("00925", "8923", "Form 8923", "8923", "F8923", "Mine Rescue Team Training Credit");
                    DtLoadFormDesc.Rows.Add("00925", "8923", "Form 8923", "8923", "8923", "Mine Rescue Team Training Credit");
                    DtLoadFormDesc.Rows.Add("00925", "8923", "Form 8923", "8923", "Mine Rescue Team Training Credit", "Mine Rescue Team Training Credit");

                    // 8933 is followed by its six schedules, A to F. Each has its own key,
                    // "8933SCHA" through "8933SCHF", and all are added unconditionally within the
                    // credit run.
                    DtLoadFormDesc.Rows.Add("00950", "8933", "Form 8933", "8933", "8933", "Carbon Oxide Sequestration Credit");
                    DtLoadFormDesc.Rows.Add("00950", "8933", "Form 8933", "8933", "F8933", "Carbon Oxide Sequestration Credit");
                    DtLoadFormDesc.Rows.Add("00950", "8933", "Form 8933", "8933", "Form 8933", "Carbon Oxide Sequestration Credit");
                    DtLoadFormDesc.Rows.Add("00950", "8933", "Form 8933", "8933", "Carbon Oxide Sequestration Credit", "Carbon Oxide Sequestration Credit");

                    // Schedule A's spellings are "8933SCHA", "Form 8933 Schedule A", "Schedule A"
                    // and "Sch A". There is no bare-letter spelling, unlike Schedules B, C and F
                    // below.
                    DtLoadFormDesc.Rows.Add("00951", "8933SCHA", "Schedule A (Form 8933)", "8933 Schedule A", "8933SCHA", "Disposal or Enhanced Oil Recovery Owner Certification");
                    DtLoadFormDesc.Rows.Add("00951", "8933SCHA", "Schedule A (Form 8933)", "8933 Schedule A", "Form 8933 Schedule A", "Disposal or Enhanced Oil Recovery Owner Certification");
                    DtLoadFormDesc.Rows.Add("00951", "8933SCHA", "Schedule A (Form 8933)", "8933 Schedule A", "Schedule A", "Disposal or Enhanced Oil Recovery Owner Certification");
                    DtLoadFormDesc.Rows.Add("00951", "8933SCHA", "Schedule A (Form 8933)", "8933 Schedule A", "Sch A", "Disposal or Enhanced Oil Recovery Owner Certification");

                    // The single letter "B" is listed as a fifth value here, as "C" and "F" are
                    // for Schedules C and F. Such one-letter input is matched by exact value only.
                    DtLoadFormDesc.Rows.Add("00952", "8933SCHB", "Schedule B (Form 8933)", "8933 Schedule B", "8933 Schedule B", "Disposal Operator Certification");
                    DtLoadFormDesc.Rows.Add("00952", "8933SCHB", "Schedule B (Form 8933)", "8933 Schedule B", "8933 Sch B", "Disposal Operator Certification");
                    DtLoadFormDesc.Rows.Add("00952", "8933SCHB", "Schedule B (Form 8933)", "8933 Schedule B", "Schedule B", "Disposal Operator Certification");
                    DtLoadFormDesc.Rows.Add("00952", "8933SCHB", "Schedule B (Form 8933)", "8933 Schedule B", "Sch B", "Disposal Operator Certification");
                    DtLoadFormDesc.Rows.Add("00952", "8933SCHB", "Schedule B (Form 8933)", "8933 Schedule B", "B", "Disposal Operator Certification");
                    DtLoadFormDesc.Rows.Add("00952", "8933SCHB", "Schedule B (Form 8933)", "8933 Schedule B", "Disposal Operator Certification", "Disposal Operator Certification");

                    // Schedule C has the same six-row layout as Schedule B: long, short and
                    // bare-letter spellings plus the title.
                    DtLoadFormDesc.Rows.Add("00953", "8933SCHC", "Schedule C (Form 8933)", "8933 Schedule C", "8933 Schedule C", "Enhanced Oil Recovery Operator Certification");
                    DtLoadFormDesc.Rows.Add("00953", "8933SCHC", "Schedule C (Form 8933)", "8933 Schedule C", "8933 Sch C", "Enhanced Oil Recovery Operator Certification");
                    DtLoadFormDesc.Rows.Add("00953", "8933SCHC", "Schedule C (Form 8933)", "8933 Schedule C", "Schedule C", "Enhanced Oil Recovery Operator Certification");
                    DtLoadFormDesc.Rows.Add("00953", "8933SCHC", "Schedule C (Form 8933)", "8933 Schedule C", "Sch C", "Enhanced Oil Recovery Operator Certification");
                    DtLoadFormDesc.Rows.Add("00953", "8933SCHC", "Schedule C (Form 8933)", "8933 Schedule C", "C", "Enhanced Oil Recovery Operator Certification");
                    DtLoadFormDesc.Rows.Add("00953", "8933SCHC", "Schedule C (Form 8933)", "8933 Schedule C", "Enhanced Oil Recovery Operator Certification", "Enhanced Oil Recovery Operator Certification");

                    // Schedules D and E go back to four rows with the key itself as the first
                    // spelling and no bare letter.
                    DtLoadFormDesc.Rows.Add("00954", "8933SCHD", "Schedule D (Form 8933)", "8933 Schedule D", "8933SCHD", "Recapture Certification");
                    DtLoadFormDesc.Rows.Add("00954", "8933SCHD", "Schedule D (Form 8933)", "8933 Schedule D", "Form 8933 Schedule D", "Recapture Certification");
                    DtLoadFormDesc.Rows.Add("00954", "8933SCHD", "Schedule D (Form 8933)", "8933 Schedule D", "Schedule D", "Recapture Certification");
                    DtLoadFormDesc.Rows.Add("00954", "8933SCHD", "Schedule D (Form 8933)", "8933 Schedule D", "Sch D", "Recapture Certification");

                    // "Schedule E" and "Sch E" also appear in the 5471SCHE group further down. A
                    // "1065" product, for instance, passes both tests, so those strings alone
                    // match two keys.
                    DtLoadFormDesc.Rows.Add("00955", "8933SCHE", "Schedule E (Form 8933)", "8933 Schedule E", "8933SCHE", "Election Certification");
                    DtLoadFormDesc.Rows.Add("00955", "8933SCHE", "Schedule E (Form 8933)", "8933 Schedule E", "Form 8933 Schedule E", "Election Certification");
                    DtLoadFormDesc.Rows.Add("00955", "8933SCHE", "Schedule E (Form 8933)", "8933 Schedule E", "Schedule E", "Election Certification");
                    DtLoadFormDesc.Rows.Add("00955", "8933SCHE", "Schedule E (Form 8933)", "8933 Schedule E", "Sch E", "Election Certification");

                    // Schedule F lists the bare "F", which is also a fifth value in the Worksheet
                    // F and Schedule F groups keyed "F" further down.
                    DtLoadFormDesc.Rows.Add("00956", "8933SCHF", "Schedule F (Form 8933)", "8933 Schedule F", "8933 Schedule F", "Utilization Certification");
                    DtLoadFormDesc.Rows.Add("00956", "8933SCHF", "Schedule F (Form 8933)", "8933 Schedule F", "8933 Sch F", "Utilization Certification");
                    DtLoadFormDesc.Rows.Add("00956", "8933SCHF", "Schedule F (Form 8933)", "8933 Schedule F", "Schedule F", "Utilization Certification");
                    DtLoadFormDesc.Rows.Add("00956", "8933SCHF", "Schedule F (Form 8933)", "8933 Schedule F", "Sch F", "Utilization Certification");
                    DtLoadFormDesc.Rows.Add("00956", "8933SCHF", "Schedule F (Form 8933)", "8933 Schedule F", "F", "Utilization Certification");
                    DtLoadFormDesc.Rows.Add("00956", "8933SCHF", "Schedule F (Form 8933)", "8933 Schedule F", "Utilization Certification", "Utilization Certification");

                    // 8936 is the last group of the credit run; the short-form test closes after
                    // it.
                    DtLoadFormDesc.Rows.Add("00958", "8936", "Form 8936", "8936", "8936", "Clean Vehicle Credit");
                    DtLoadFormDesc.Rows.Add("00958", "8936", "Form 8936", "8936", "F8936", "Clean Vehicle Credit");
                    DtLoadFormDesc.Rows.Add("00958", "8936", "Form 8936", "8936", "Form 8936", "Clean Vehicle Credit");
                    DtLoadFormDesc.Rows.Add("00958", "8936", "Form 8936", "8936", "Clean Vehicle Credit", "Clean Vehicle Credit");
                }
                // 8855 is added only for "1041" outside short-form values "2" and "3". This is the
                // "1041" half of the standard rule with no other type admitted.
                if (BraneNo.gstrProductFormType == "1041" && strShortForm != "2" && strShortForm != "3")
                {
                    DtLoadFormDesc.Rows.Add("00681", "8855", "Form 8855", "8855", "Form 8855", "Election To Treat a Qualified Revocable Trust as Part of an Estate");
                    DtLoadFormDesc.Rows.Add("00681", "8855", "Form 8855", "8855", "F8855", "Election To Treat a Qualified Revocable Trust as Part of an Estate");
                    DtLoadFormDesc.Rows.Add("00681", "8855", "Form 8855", "8855", "8855", "Election To Treat a Qualified Revocable Trust as Part of an Estate");
                    DtLoadFormDesc.Rows.Add("00681", "8855", "Form 8855", "8855", "Election To Treat a Qualified Revocable Trust as Part of an Estate", "Election To Treat a Qualified Revocable Trust as Part of an Estate");
                }
                // 8825 goes to "1120S", "1065" and "990"; the "990" here has already passed the
                // outer return-type test, so it is any value but "6". "1120" and "1041" skip it.
                if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "990")
                {
                    // The first spelling here is "Form 8825" rather than the bare number. The same
                    // four spellings are present.
                    DtLoadFormDesc.Rows.Add("00620", "8825", "Form 8825", "8825", "Form 8825", "Rental Real Estate Income and Expenses of a Partnership or an S Corporation");
                    DtLoadFormDesc.Rows.Add("00620", "8825", "Form 8825", "8825", "F8825", "Rental Real Estate Income and Expenses of a Partnership or an S Corporation");
                    DtLoadFormDesc.Rows.Add("00620", "8825", "Form 8825", "8825", "8825", "Rental Real Estate Income and Expenses of a Partnership or an S Corporation");
                    DtLoadFormDesc.Rows.Add("00620", "8825", "Form 8825", "8825", "Rental Real Estate Income and Expenses of a Partnership or an S Corporation", "Rental Real Estate Income and Expenses of a Partnership or an S Corporation");
                }
                // This test matches the 8975 test except that "990" passes for every return type
                // that reached the block, not only "4" or "5". Example: "1120" with indicator "3"
                // fails here and loses 5452, 8594, both 8858 pages, 8858 Schedule M and 8883.
                // "1120" with indicator "1" gets all of them.
                if ((BraneNo.gstrProductFormType == "1120" && OLTBIZCommonFunctions.strF1120ReturnTypeInd != "2" && OLTBIZCommonFunctions.strF1120ReturnTypeInd != "3") || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || (BraneNo.gstrProductFormType == "1041" && strShortForm != "2" && strShortForm != "3") || (BraneNo.gstrProductFormType == "990"))
                {
                    // Within that test, 5452 also excludes "1065" and "1041", leaving "1120",
                    // "1120S" and "990".
                    if (BraneNo.gstrProductFormType != "1065" && BraneNo.gstrProductFormType != "1041")
                    {
                        DtLoadFormDesc.Rows.Add("00365", "5452", "Form 5452", "5452", "Form 5452", "Corporate Report of Nondividend Distributions");
                        DtLoadFormDesc.Rows.Add("00365", "5452", "Form 5452", "5452", "F5452", "Corporate Report of Nondividend Distributions");
                        DtLoadFormDesc.Rows.Add("00365", "5452", "Form 5452", "5452", "5452", "Corporate Report of Nondividend Distributions");
                        DtLoadFormDesc.Rows.Add("00365", "5452", "Form 5452", "5452", "Corporate Report of Nondividend Distributions", "Corporate Report of Nondividend Distributions");
                    }

                    // 8594 and the three 8858 groups apply to every type that passed the combined
                    // test, a qualifying "1041" included.
                    DtLoadFormDesc.Rows.Add("00545", "8594", "Form 8594", "8594", "Form 8594", "Asset Acquisition Statement Under Section 1060");
                    DtLoadFormDesc.Rows.Add("00545", "8594", "Form 8594", "8594", "F8594", "Asset Acquisition Statement Under Section 1060");
                    DtLoadFormDesc.Rows.Add("00545", "8594", "Form 8594", "8594", "8594", "Asset Acquisition Statement Under Section 1060");
                    DtLoadFormDesc.Rows.Add("00545", "8594", "Form 8594", "8594", "Asset Acquisition Statement Under Section 1060", "Asset Acquisition Statement Under Section 1060");

                    // 8858 is split into two page groups with their own keys. Both list the bare
                    // "8858" as a fifth value, so that spelling matches rows of Page 1 and Page 2.
                    DtLoadFormDesc.Rows.Add("00685", "8858P1", "8858Page1", "8858 Page 1", "Form 8858 Page 1", "Information Return of U.S. Persons With Respect To Foreign Disregarded Entities - Page 1");
                    DtLoadFormDesc.Rows.Add("00685", "8858P1", "8858Page1", "8858 Page 1", "Form 8858 Pg 1", "Information Return of U.S. Persons With Respect To Foreign Disregarded Entities - Page 1");
                    DtLoadFormDesc.Rows.Add("00685", "8858P1", "8858Page1", "8858 Page 1", "8858 Page 1", "Information Return of U.S. Persons With Respect To Foreign Disregarded Entities - Page 1");
                    DtLoadFormDesc.Rows.Add("00685", "8858P1", "8858Page1", "8858 Page 1", "8858 Pg 1", "Information Return of U.S. Persons With Respect To Foreign Disregarded Entities - Page 1");
                    DtLoadFormDesc.Rows.Add("00685", "8858P1", "8858Page1", "8858 Page 1", "8858", "Information Return of U.S. Persons With Respect To Foreign Disregarded Entities - Page 1");
                    DtLoadFormDesc.Rows.Add("00685", "8858P1", "8858Page1", "8858 Page 1", "Information Return of U.S. Persons With Respect To Foreign Disregarded Entities - Page 1", "Information Return of U.S. Persons With Respect To Foreign Disregarded Entities - Page 1");

                    // Page 2 mirrors Page 1 spelling for spelling, differing only in the page
                    // number in key, labels and description.
                    DtLoadFormDesc.Rows.Add("00690", "8858P2", "8858Page2", "8858 Page 2", "Form 8858 Page 2", "Information Return of U.S. Persons With Respect To Foreign Disregarded Entities - Page 2");
                    DtLoadFormDesc.Rows.Add("00690", "8858P2", "8858Page2", "8858 Page 2", "Form 8858 Pg 2", "Information Return of U.S. Persons With Respect To Foreign Disregarded Entities - Page 2");
                    DtLoadFormDesc.Rows.Add("00690", "8858P2", "8858Page2", "8858 Page 2", "8858 Page 2", "Information Return of U.S. Persons With Respect To Foreign Disregarded Entities - Page 2");
                    DtLoadFormDesc.Rows.Add("00690", "8858P2", "8858Page2", "8858 Page 2", "8858 Pg 2", "Information Return of U.S. Persons With Respect To Foreign Disregarded Entities - Page 2");
                    DtLoadFormDesc.Rows.Add("00690", "8858P2", "8858Page2", "8858 Page 2", "8858", "Information Return of U.S. Persons With Respect To Foreign Disregarded Entities - Page 2");
                    DtLoadFormDesc.Rows.Add("00690", "8858P2", "8858Page2", "8858 Page 2", "Information Return of U.S. Persons With Respect To Foreign Disregarded Entities - Page 2", "Information Return of U.S. Persons With Respect To Foreign Disregarded Entities - Page 2");

                    // The bare "M" listed here is also a fifth value in the 5471 Schedule M group.
                    // Product types such as "1065" pass both tests, so that one-letter input
                    // matches two keys.
                    DtLoadFormDesc.Rows.Add("00695", "8858SCHM", "Form8858SchM", "8858 Schedule M", "8858 Schedule M", "Transactions Between Foreign Disregarded Entity of a Foreign Tax Owner and the Filer or Other Related Entities");
                    DtLoadFormDesc.Rows.Add("00695", "8858SCHM", "Form8858SchM", "8858 Schedule M", "8858 Sch M", "Transactions Between Foreign Disregarded Entity of a Foreign Tax Owner and the Filer or Other Related Entities");
                    DtLoadFormDesc.Rows.Add("00695", "8858SCHM", "Form8858SchM", "8858 Schedule M", "Schedule M", "Transactions Between Foreign Disregarded Entity of a Foreign Tax Owner and the Filer or Other Related Entities");
                    DtLoadFormDesc.Rows.Add("00695", "8858SCHM", "Form8858SchM", "8858 Schedule M", "Sch M", "Transactions Between Foreign Disregarded Entity of a Foreign Tax Owner and the Filer or Other Related Entities");
                    DtLoadFormDesc.Rows.Add("00695", "8858SCHM", "Form8858SchM", "8858 Schedule M", "M", "Transactions Between Foreign Disregarded Entity of a Foreign Tax Owner and the Filer or Other Related Entities");
                    DtLoadFormDesc.Rows.Add("00695", "8858SCHM", "Form8858SchM", "8858 Schedule M", "Transactions Between Foreign Disregarded Entity of a Foreign Tax Owner and the Filer or Other Related Entities", "Transactions Between Foreign Disregarded Entity of a Foreign Tax Owner and the Filer or Other Related Entities");
                    // 8883 goes to every type that passed the combined test except "1041": "1120"
                    // with indicator neither "2" nor "3", "1120S", "1065" and "990".
                    if (BraneNo.gstrProductFormType != "1041")
                    {
                        DtLoadFormDesc.Rows.Add("00820", "8883", "Form 8883", "8883", "Form 8883", "Asset Allocation Statement Under Section 338");
                        DtLoadFormDesc.Rows.Add("00820", "8883", "Form 8883", "8883", "F8883", "Asset Allocation Statement Under Section 338");
                        DtLoadFormDesc.Rows.Add("00820", "8883", "Form 8883", "8883", "8883", "Asset Allocation Statement Under Section 338");
                        DtLoadFormDesc.Rows.Add("00820", "8883", "Form 8883", "8883", "Asset Allocation Statement Under Section 338", "Asset Allocation Statement Under Section 338");
                    }
                }
                // 8621 goes to "1120" with any indicator and to "990". The fifth values also
                // include "PFIC" and "QEF", strings used nowhere else in the method.
                if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "990")
                {
                    DtLoadFormDesc.Rows.Add("00560", "8621", "Form 8621", "8621", "8621", "Return by a Shareholder of a Passive Foreign Investment Company or Qualified Electing Fund");
                    DtLoadFormDesc.Rows.Add("00560", "8621", "Form 8621", "8621", "Form 8621", "Return by a Shareholder of a Passive Foreign Investment Company or Qualified Electing Fund");
                    DtLoadFormDesc.Rows.Add("00560", "8621", "Form 8621", "8621", "F8621", "Return by a Shareholder of a Passive Foreign Investment Company or Qualified Electing Fund");
                    DtLoadFormDesc.Rows.Add("00560", "8621", "Form 8621", "8621", "PFIC", "Return by a Shareholder of a Passive Foreign Investment Company or Qualified Electing Fund");
                    DtLoadFormDesc.Rows.Add("00560", "8621", "Form 8621", "8621", "QEF", "Return by a Shareholder of a Passive Foreign Investment Company or Qualified Electing Fund");
                    DtLoadFormDesc.Rows.Add("00560", "8621", "Form 8621", "8621", "Return by a Shareholder of a Passive Foreign Investment Company or Qualified Electing Fund", "Return by a Shareholder of a Passive Foreign Investment Company or Qualified Electing Fund");
                }
                // 5471 goes to every type in the outer block except "1041". No indicator is
                // tested, so "1120" with indicator "2" receives it.
                if (BraneNo.gstrProductFormType != "1041")
                {
                    DtLoadFormDesc.Rows.Add("00375", "5471", "Form 5471", "5471", "5471", "Information Return of U.S. Persons With Respect To Certain Foreign Corporations");
                    DtLoadFormDesc.Rows.Add("00375", "5471", "Form 5471", "5471", "F5471", "Information Return of U.S. Persons With Respect To Certain Foreign Corporations");
                    DtLoadFormDesc.Rows.Add("00375", "5471", "Form 5471", "5471", "Form 5471", "Information Return of U.S. Persons With Respect To Certain Foreign Corporations");
                    DtLoadFormDesc.Rows.Add("00375", "5471", "Form 5471", "5471", "Information Return of U.S. Persons With Respect To Certain Foreign Corporations", "Information Return of U.S. Persons With Respect To Certain Foreign Corporations");
                }
                // This test admits "990" and "1120" with indicator not "2". It gates five groups
                // at once, 851, the three 926 pages and 4466, so changing it moves all of them
                // together.
                if (BraneNo.gstrProductFormType == "990" || (BraneNo.gstrProductFormType == "1120" && OLTBIZCommonFunctions.strF1120ReturnTypeInd != "2"))
                {
                    DtLoadFormDesc.Rows.Add("00525", "851", "Form 851", "851", "851", "Affiliations Schedule");
                    DtLoadFormDesc.Rows.Add("00525", "851", "Form 851", "851", "Form 851", "Affiliations Schedule");
                    DtLoadFormDesc.Rows.Add("00525", "851", "Form 851", "851", "F851", "Affiliations Schedule");
                    DtLoadFormDesc.Rows.Add("00525", "851", "Form 851", "851", "Affiliations Schedule", "Affiliations Schedule");

                    // Form 926 is split into three page groups keyed "926PG1" to "926PG3". Each
                    // lists the bare "926" as a fifth value, so that spelling matches rows of all
                    // three pages.
                    DtLoadFormDesc.Rows.Add("01081", "926PG1", "926Page1", "926 Page 1", "926 Page 1", "Return by a U.S. Transferor of Property to a Foreign Corporation - Page 1");
                    DtLoadFormDesc.Rows.Add("01081", "926PG1", "926Page1", "926 Page 1", "926 Pg 1", "Return by a U.S. Transferor of Property to a Foreign Corporation - Page 1");
                    DtLoadFormDesc.Rows.Add("01081", "926PG1", "926Page1", "926 Page 1", "926", "Return by a U.S. Transferor of Property to a Foreign Corporation - Page 1");
                    DtLoadFormDesc.Rows.Add("01081", "926PG1", "926Page1", "926 Page 1", "Return by a U.S. Transferor of Property to a Foreign Corporation - Page 1", "Return by a U.S. Transferor of Property to a Foreign Corporation - Page 1");

                    DtLoadFormDesc.Rows.Add("01082", "926PG2", "926Page2", "926 Page 2", "926 Page 2", "Return by a U.S. Transferor of Property to a Foreign Corporation - Page 2");
                    DtLoadFormDesc.Rows.Add("01082", "926PG2", "926Page2", "926 Page 2", "926 Page 2", "Return by a U.S. Transferor of Property to a Foreign Corporation - Page 2");
                    DtLoadFormDesc.Rows.Add("01082", "926PG2", "926Page2", "926 Page 2", "926", "Return by a U.S. Transferor of Property to a Foreign Corporation - Page 2");
                    DtLoadFormDesc.Rows.Add("01082", "926PG2", "926Page2", "926 Page 2", "926 Pg 2", "Return by a U.S. Transferor of Property to a Foreign Corporation - Page 2");
                    DtLoadFormDesc.Rows.Add("01082", "926PG2", "926Page2", "926 Page 2", "Return by a U.S. Transferor of Property to a Foreign Corporation - Page 2", "Return by a U.S. Transferor of Property to a Foreign Corporation - Page 2");

                    // Page 3 uses the same four-spelling layout as Page 1.
                    DtLoadFormDesc.Rows.Add("01083", "926PG3", "926Page3", "926 Page 3", "926 Page 3", "Return by a U.S. Transferor of Property to a Foreign Corporation - Page 3");
                    DtLoadFormDesc.Rows.Add("01083", "926PG3", "926Page3", "926 Page 3", "926 Pg 3", "Return by a U.S. Transferor of Property to a Foreign Corporation - Page 3");
                    DtLoadFormDesc.Rows.Add("01083", "926PG3", "926Page3", "926 Page 3", "926", "Return by a U.S. Transferor of Property to a Foreign Corporation - Page 3");
                    DtLoadFormDesc.Rows.Add("01083", "926PG3", "926Page3", "926 Page 3", "Return by a U.S. Transferor of Property to a Foreign Corporation - Page 3", "Return by a U.S. Transferor of Property to a Foreign Corporation - Page 3");

                    // 4466 is placed under the same test as 851 and the 926 pages, not under a
                    // test of its own.
                    DtLoadFormDesc.Rows.Add("00280", "4466", "Form 4466", "4466", "4466", "Corporation Application for Quick Refund of Overpayment of Estimated Tax");
                    DtLoadFormDesc.Rows.Add("00280", "4466", "Form 4466", "4466", "Form 4466", "Corporation Application for Quick Refund of Overpayment of Estimated Tax");
                    DtLoadFormDesc.Rows.Add("00280", "4466", "Form 4466", "4466", "F4466", "Corporation Application for Quick Refund of Overpayment of Estimated Tax");
                    DtLoadFormDesc.Rows.Add("00280", "4466", "Form 4466", "4466", "Corporation Application for Quick Refund of Overpayment of Estimated Tax", "Corporation Application for Quick Refund of Overpayment of Estimated Tax");
                }
                // Repeats, as a separate expression, the combined test used for 5452 and 8594, so
                // the 965 groups reach the same product types. Editing one of the two copies does
                // not change the other.
                if ((BraneNo.gstrProductFormType == "1120" && OLTBIZCommonFunctions.strF1120ReturnTypeInd != "2" && OLTBIZCommonFunctions.strF1120ReturnTypeInd != "3") || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || (BraneNo.gstrProductFormType == "1041" && strShortForm != "2" && strShortForm != "3") || (BraneNo.gstrProductFormType == "990"))
                {

                    // 965 is added for every type that passed, before the narrower 965A and
                    // schedule tests inside.
                    DtLoadFormDesc.Rows.Add("01084", "965", "Form 965", "965", "965", "Inclusion of Deferred Foreign Income Upon Transition to Participation Exemption System");
                    DtLoadFormDesc.Rows.Add("01084", "965", "Form 965", "965", "Form 965", "Inclusion of Deferred Foreign Income Upon Transition to Participation Exemption System");
                    DtLoadFormDesc.Rows.Add("01084", "965", "Form 965", "965", "F965", "Inclusion of Deferred Foreign Income Upon Transition to Participation Exemption System");
                    DtLoadFormDesc.Rows.Add("01084", "965", "Form 965", "965", "Inclusion of Deferred Foreign Income Upon Transition to Participation Exemption System", "Inclusion of Deferred Foreign Income Upon Transition to Participation Exemption System");

                    // 965A goes to "1041" outside short-form "2" and "3", or to "990" with return
                    // type "4" or "5". Because this sits inside the combined test, "1120", "1120S"
                    // and "1065" never reach it.
                    if ((BraneNo.gstrProductFormType == "1041" && strShortForm != "2" && strShortForm != "3") || (BraneNo.gstrProductFormType == "990" && (OLTBIZCommonFunctions.fnGetCommonReturntype(BraneNo.gstrProductFormType) == "4" || OLTBIZCommonFunctions.fnGetCommonReturntype(BraneNo.gstrProductFormType) == "5")))
                    {
                        // The fifth values include the bare letter "A" and both "965A" and "965-A"
                        // styles.
                        DtLoadFormDesc.Rows.Add("01085", "965A", "Form 965A", "965A", "965A", "Individual Report of Net 965 Tax Liability");
                        DtLoadFormDesc.Rows.Add("01085", "965A", "Form 965A", "965A", "Form 965A", "Individual Report of Net 965 Tax Liability");
                        DtLoadFormDesc.Rows.Add("01085", "965A", "Form 965A", "965A", "Form 965-A", "Individual Report of Net 965 Tax Liability");
                        DtLoadFormDesc.Rows.Add("01085", "965A", "Form 965A", "965A", "965-A", "Individual Report of Net 965 Tax Liability");
                        DtLoadFormDesc.Rows.Add("01085", "965A", "Form 965A", "965A", "A", "Individual Report of Net 965 Tax Liability");
                        DtLoadFormDesc.Rows.Add("01085", "965A", "Form 965A", "965A", "Individual Report of Net 965 Tax Liability", "Individual Report of Net 965 Tax Liability");
                    }

                    // The 965 schedules go to everything that passed the combined test except
                    // "990".
                    if (BraneNo.gstrProductFormType != "990")
                    {
                        // The schedules group shares its description with the 965 group above. It
                        // adds plural spellings such as "Schedules", "Schs" and "965 Schs".
                        DtLoadFormDesc.Rows.Add("01087", "965SCHS", "Schedules (Form 965)", "965 Schedules", "965SCHS", "Inclusion of Deferred Foreign Income Upon Transition to Participation Exemption System");
                        DtLoadFormDesc.Rows.Add("01087", "965SCHS", "Schedules (Form 965)", "965 Schedules", "Form 965 Schedules", "Inclusion of Deferred Foreign Income Upon Transition to Participation Exemption System");
                        DtLoadFormDesc.Rows.Add("01087", "965SCHS", "Schedules (Form 965)", "965 Schedules", "Schedules", "Inclusion of Deferred Foreign Income Upon Transition to Participation Exemption System");
                        DtLoadFormDesc.Rows.Add("01087", "965SCHS", "Schedules (Form 965)", "965 Schedules", "Schs", "Inclusion of Deferred Foreign Income Upon Transition to Participation Exemption System");
                        DtLoadFormDesc.Rows.Add("01087", "965SCHS", "Schedules (Form 965)", "965 Schedules", "965 Schedules", "Inclusion of Deferred Foreign Income Upon Transition to Participation Exemption System");
                        DtLoadFormDesc.Rows.Add("01087", "965SCHS", "Schedules (Form 965)", "965 Schedules", "965 Schs", "Inclusion of Deferred Foreign Income Upon Transition to Participation Exemption System");
                        DtLoadFormDesc.Rows.Add("01087", "965SCHS", "Schedules (Form 965)", "965 Schedules", "Inclusion of Deferred Foreign Income Upon Transition to Participation Exemption System", "Inclusion of Deferred Foreign Income Upon Transition to Participation Exemption System");
                    }

                }
                // Only "990" gets the 1065BSCHK1 group, and only with a return type other than
                // "6", inherited from the outer test.
                if (BraneNo.gstrProductFormType == "990")
                {
                    DtLoadFormDesc.Rows.Add("00160", "1065BSCHK1", "Schk1Form1065b", "1065B Schedule K-1", "Schedule K-1", "Partner’s Share of Income (Loss) From an Electing Large Partnership, etc.");
                    DtLoadFormDesc.Rows.Add("00160", "1065BSCHK1", "Schk1Form1065b", "1065B Schedule K-1", "Sch K-1", "Partner’s Share of Income (Loss) From an Electing Large Partnership, etc.");
                    DtLoadFormDesc.Rows.Add("00160", "1065BSCHK1", "Schk1Form1065b", "1065B Schedule K-1", "K-1", "Partner’s Share of Income (Loss) From an Electing Large Partnership, etc.");
                    DtLoadFormDesc.Rows.Add("00160", "1065BSCHK1", "Schk1Form1065b", "1065B Schedule K-1", "Schedule K1", "Partner’s Share of Income (Loss) From an Electing Large Partnership, etc.");
                    DtLoadFormDesc.Rows.Add("00160", "1065BSCHK1", "Schk1Form1065b", "1065B Schedule K-1", "K1", "Partner’s Share of Income (Loss) From an Electing Large Partnership, etc.");
                    DtLoadFormDesc.Rows.Add("00160", "1065BSCHK1", "Schk1Form1065b", "1065B Schedule K-1", "1065B K1", "Partner’s Share of Income (Loss) From an Electing Large Partnership, etc.");
                    DtLoadFormDesc.Rows.Add("00160", "1065BSCHK1", "Schk1Form1065b", "1065B Schedule K-1", "Partner’s Share of Income (Loss) From an Electing Large Partnership, etc.", "Partner’s Share of Income (Loss) From an Electing Large Partnership, etc.");
                }

                // Read with precedence as ("1120" and indicator not "2") or any of "1120S",
                // "1065", "990", "1041". Example: "1120" with indicator "2" skips 970, 8275, 8283,
                // 5713, 3115, the 5471 schedules, 8925, 3468 and 8932 together.
                if (BraneNo.gstrProductFormType == "1120" && OLTBIZCommonFunctions.strF1120ReturnTypeInd != "2" || (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "990" || BraneNo.gstrProductFormType == "1041"))
                {

                    // 970 excludes "1041"; the other types that entered this test get it.
                    if (BraneNo.gstrProductFormType != "1041")
                    {
                        DtLoadFormDesc.Rows.Add("01093", "970", "Form 970", "970", "Form 970", "Application To Use LIFO Inventory Method");
                        DtLoadFormDesc.Rows.Add("01093", "970", "Form 970", "970", "F970", "Application To Use LIFO Inventory Method");
                        DtLoadFormDesc.Rows.Add("01093", "970", "Form 970", "970", "970", "Application To Use LIFO Inventory Method");
                        DtLoadFormDesc.Rows.Add("01093", "970", "Form 970", "970", "Application To Use LIFO Inventory Method", "Application To Use LIFO Inventory Method");
                    }

                    // One group covers both 8275 and 8275-R under the key "8275". Its fifth values
                    // include the lone letter "R" and every hyphen and "F"/"Form" prefix
                    // combination.
                    DtLoadFormDesc.Rows.Add("00500", "8275", "Form 8275 / 8275R", "8275 / 8275R", "8275", "Disclosure Statement");
                    DtLoadFormDesc.Rows.Add("00500", "8275", "Form 8275 / 8275R", "8275 / 8275R", "8275-R", "Disclosure Statement");
                    DtLoadFormDesc.Rows.Add("00500", "8275", "Form 8275 / 8275R", "8275 / 8275R", "F8275", "Disclosure Statement");
                    DtLoadFormDesc.Rows.Add("00500", "8275", "Form 8275 / 8275R", "8275 / 8275R", "R", "Disclosure Statement");
                    DtLoadFormDesc.Rows.Add("00500", "8275", "Form 8275 / 8275R", "8275 / 8275R", "F8275R", "Disclosure Statement");
                    DtLoadFormDesc.Rows.Add("00500", "8275", "Form 8275 / 8275R", "8275 / 8275R", "F8275-R", "Disclosure Statement");
                    DtLoadFormDesc.Rows.Add("00500", "8275", "Form 8275 / 8275R", "8275 / 8275R", "Form 8275", "Disclosure Statement");
                    DtLoadFormDesc.Rows.Add("00500", "8275", "Form 8275 / 8275R", "8275 / 8275R", "Form 8275R", "Disclosure Statement");
                    DtLoadFormDesc.Rows.Add("00500", "8275", "Form 8275 / 8275R", "8275 / 8275R", "Form 8275-R", "Disclosure Statement");
                    DtLoadFormDesc.Rows.Add("00500", "8275", "Form 8275 / 8275R", "8275 / 8275R", "Disclosure Statement", "Disclosure Statement");

                    // 8283 needs "1120" with indicator not "3"; the enclosing test has already
                    // removed indicator "2". "1120S", "1065" and "990" pass outright, and "1041"
                    // is excluded because it is not named.
                    if ((BraneNo.gstrProductFormType == "1120" && OLTBIZCommonFunctions.strF1120ReturnTypeInd != "3") || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "990")
                    {
                        DtLoadFormDesc.Rows.Add("00505", "8283", "Form 8283", "8283", "8283", "Noncash Charitable Contributions");
                        DtLoadFormDesc.Rows.Add("00505", "8283", "Form 8283", "8283", "F8283", "Noncash Charitable Contributions");
                        DtLoadFormDesc.Rows.Add("00505", "8283", "Form 8283", "8283", "Form 8283", "Noncash Charitable Contributions");
                        DtLoadFormDesc.Rows.Add("00505", "8283", "Form 8283", "8283", "Noncash Charitable Contributions", "Noncash Charitable Contributions");
                    }

                    // 5713 uses the 8283 test minus "1120S". Example: "1120S" gets 8283 but not
                    // 5713.
                    if ((BraneNo.gstrProductFormType == "1120" && OLTBIZCommonFunctions.strF1120ReturnTypeInd != "3") || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "990")
                    {
                        DtLoadFormDesc.Rows.Add("00405", "5713", "Form5713", "5713", "Form 5713", "International Boycott Report");
                        DtLoadFormDesc.Rows.Add("00405", "5713", "Form5713", "5713", "F5713", "International Boycott Report");
                        DtLoadFormDesc.Rows.Add("00405", "5713", "Form5713", "5713", "5713", "International Boycott Report");
                        DtLoadFormDesc.Rows.Add("00405", "5713", "Form5713", "5713", "International Boycott Report", "International Boycott Report");
                    }

                    // Everything that entered this test except "1041" gets 3115, the seven 5471
                    // schedules and 8925.
                    if (BraneNo.gstrProductFormType != "1041")
                    {
                        // 3115 lists "Form 3115" first and otherwise uses the usual four
                        // spellings.
                        DtLoadFormDesc.Rows.Add("00255", "3115", "Form 3115", "3115", "Form 3115", "Application for Change in Accounting Method");
                        DtLoadFormDesc.Rows.Add("00255", "3115", "Form 3115", "3115", "F3115", "Application for Change in Accounting Method");
                        DtLoadFormDesc.Rows.Add("00255", "3115", "Form 3115", "3115", "3115", "Application for Change in Accounting Method");
                        DtLoadFormDesc.Rows.Add("00255", "3115", "Form 3115", "3115", "Application for Change in Accounting Method", "Application for Change in Accounting Method");

                        // Each 5471 schedule has its own key, "5471SCHE" and so on, with spellings
                        // that combine "Schedule" or "Sch" with and without the "5471" and "Form
                        // 5471" prefixes. Schedules E, J and M also list the bare letter.
                        DtLoadFormDesc.Rows.Add("00378", "5471SCHE", "Schedule E (Form 5471)", "5471 Schedule E", "5471SCHE", "Income, War Profits, and Excess Profits Taxes Paid or Accrued");
                        DtLoadFormDesc.Rows.Add("00378", "5471SCHE", "Schedule E (Form 5471)", "5471 Schedule E", "Form 5471 Schedule E", "Income, War Profits, and Excess Profits Taxes Paid or Accrued");
                        DtLoadFormDesc.Rows.Add("00378", "5471SCHE", "Schedule E (Form 5471)", "5471 Schedule E", "Schedule E", "Income, War Profits, and Excess Profits Taxes Paid or Accrued");
                        DtLoadFormDesc.Rows.Add("00378", "5471SCHE", "Schedule E (Form 5471)", "5471 Schedule E", "Sch E", "Income, War Profits, and Excess Profits Taxes Paid or Accrued");
                        DtLoadFormDesc.Rows.Add("00378", "5471SCHE", "Schedule E (Form 5471)", "5471 Schedule E", "E", "Income, War Profits, and Excess Profits Taxes Paid or Accrued");
                        DtLoadFormDesc.Rows.Add("00378", "5471SCHE", "Schedule E (Form 5471)", "5471 Schedule E", "5471 Schedule E", "Income, War Profits, and Excess Profits Taxes Paid or Accrued");
                        DtLoadFormDesc.Rows.Add("00378", "5471SCHE", "Schedule E (Form 5471)", "5471 Schedule E", "5471 Sch E", "Income, War Profits, and Excess Profits Taxes Paid or Accrued");
                        DtLoadFormDesc.Rows.Add("00378", "5471SCHE", "Schedule E (Form 5471)", "5471 Schedule E", "Income, War Profits, and Excess Profits Taxes Paid or Accrued", "Income, War Profits, and Excess Profits Taxes Paid or Accrued");

                        // Schedule J's description contains an ampersand, "(E&P)". It is plain
                        // text in a column value, and the same wording appears in the 1118
                        // Schedule J group with "&" in place of "and".
                        DtLoadFormDesc.Rows.Add("00380", "5471SCHJ", "Schedule J (Form 5471)", "5471 Schedule J", "5471SCHJ", "Accumulated Earnings and Profits (E&P) of Controlled Foreign Corporation");
                        DtLoadFormDesc.Rows.Add("00380", "5471SCHJ", "Schedule J (Form 5471)", "5471 Schedule J", "Form 5471 Schedule J", "Accumulated Earnings and Profits (E&P) of Controlled Foreign Corporation");
                        DtLoadFormDesc.Rows.Add("00380", "5471SCHJ", "Schedule J (Form 5471)", "5471 Schedule J", "Schedule J", "Accumulated Earnings and Profits (E&P) of Controlled Foreign Corporation");
                        DtLoadFormDesc.Rows.Add("00380", "5471SCHJ", "Schedule J (Form 5471)", "5471 Schedule J", "Sch J", "Accumulated Earnings and Profits (E&P) of Controlled Foreign Corporation");
                        DtLoadFormDesc.Rows.Add("00380", "5471SCHJ", "Schedule J (Form 5471)", "5471 Schedule J", "J", "Accumulated Earnings and Profits (E&P) of Controlled Foreign Corporation");
                        DtLoadFormDesc.Rows.Add("00380", "5471SCHJ", "Schedule J (Form 5471)", "5471 Schedule J", "5471 Schedule J", "Accumulated Earnings and Profits (E&P) of Controlled Foreign Corporation");
                        DtLoadFormDesc.Rows.Add("00380", "5471SCHJ", "Schedule J (Form 5471)", "5471 Schedule J", "5471 Sch J", "Accumulated Earnings and Profits (E&P) of Controlled Foreign Corporation");
                        DtLoadFormDesc.Rows.Add("00380", "5471SCHJ", "Schedule J (Form 5471)", "5471 Schedule J", "Accumulated Earnings and Profits (E&P) of Controlled Foreign Corporation", "Accumulated Earnings and Profits (E&P) of Controlled Foreign Corporation");

                        // The bare "M" spelling here is shared with 8858 Schedule M.
                        DtLoadFormDesc.Rows.Add("00385", "5471SCHM", "Schedule M (Form 5471)", "5471 Schedule M", "5471SCHM", "Transactions Between Controlled Foreign Corporation and Shareholders or Other Related Persons");
                        DtLoadFormDesc.Rows.Add("00385", "5471SCHM", "Schedule M (Form 5471)", "5471 Schedule M", "Form 5471 Schedule M", "Transactions Between Controlled Foreign Corporation and Shareholders or Other Related Persons");
                        DtLoadFormDesc.Rows.Add("00385", "5471SCHM", "Schedule M (Form 5471)", "5471 Schedule M", "Schedule M", "Transactions Between Controlled Foreign Corporation and Shareholders or Other Related Persons");
                        DtLoadFormDesc.Rows.Add("00385", "5471SCHM", "Schedule M (Form 5471)", "5471 Schedule M", "Sch M", "Transactions Between Controlled Foreign Corporation and Shareholders or Other Related Persons");
                        DtLoadFormDesc.Rows.Add("00385", "5471SCHM", "Schedule M (Form 5471)", "5471 Schedule M", "M", "Transactions Between Controlled Foreign Corporation and Shareholders or Other Related Persons");
                        DtLoadFormDesc.Rows.Add("00385", "5471SCHM", "Schedule M (Form 5471)", "5471 Schedule M", "5471 Schedule M", "Transactions Between Controlled Foreign Corporation and Shareholders or Other Related Persons");
                        DtLoadFormDesc.Rows.Add("00385", "5471SCHM", "Schedule M (Form 5471)", "5471 Schedule M", "5471 Sch M", "Transactions Between Controlled Foreign Corporation and Shareholders or Other Related Persons");
                        DtLoadFormDesc.Rows.Add("00385", "5471SCHM", "Schedule M (Form 5471)", "5471 Schedule M", "Transactions Between Controlled Foreign Corporation and Shareholders or Other Related Persons", "Transactions Between Controlled Foreign Corporation and Shareholders or Other Related Persons");

                        // Schedules O, P and Q list no bare letter; their shortest spellings are
                        // "Sch O", "Sch P" and "Sch Q".
                        DtLoadFormDesc.Rows.Add("00390", "5471SCHO", "Schedule O (Form 5471)", "5471 Schedule O", "5471SCHO", "Organization or Reorganization of Foreign Corporation, and Acquisitions and Dispositions of its Stock");
                        DtLoadFormDesc.Rows.Add("00390", "5471SCHO", "Schedule O (Form 5471)", "5471 Schedule O", "Form 5471 Schedule O", "Organization or Reorganization of Foreign Corporation, and Acquisitions and Dispositions of its Stock");
                        DtLoadFormDesc.Rows.Add("00390", "5471SCHO", "Schedule O (Form 5471)", "5471 Schedule O", "Schedule O", "Organization or Reorganization of Foreign Corporation, and Acquisitions and Dispositions of its Stock");
                        DtLoadFormDesc.Rows.Add("00390", "5471SCHO", "Schedule O (Form 5471)", "5471 Schedule O", "Sch O", "Organization or Reorganization of Foreign Corporation, and Acquisitions and Dispositions of its Stock");
                        DtLoadFormDesc.Rows.Add("00390", "5471SCHO", "Schedule O (Form 5471)", "5471 Schedule O", "5471 Schedule O", "Organization or Reorganization of Foreign Corporation, and Acquisitions and Dispositions of its Stock");
                        DtLoadFormDesc.Rows.Add("00390", "5471SCHO", "Schedule O (Form 5471)", "5471 Schedule O", "5471 Sch O", "Organization or Reorganization of Foreign Corporation, and Acquisitions and Dispositions of its Stock");
                        DtLoadFormDesc.Rows.Add("00390", "5471SCHO", "Schedule O (Form 5471)", "5471 Schedule O", "Organization or Reorganization of Foreign Corporation, and Acquisitions and Dispositions of its Stock", "Organization or Reorganization of Foreign Corporation, and Acquisitions and Dispositions of its Stock");

                        DtLoadFormDesc.Rows.Add("00391", "5471SCHP", "Schedule P (Form 5471)", "5471 Schedule P", "5471SCHP", "Previously Taxed Earnings and Profits of U.S. Shareholder of certain Foreign Corporations");
                        DtLoadFormDesc.Rows.Add("00391", "5471SCHP", "Schedule P (Form 5471)", "5471 Schedule P", "Form 5471 Schedule P", "Previously Taxed Earnings and Profits of U.S. Shareholder of certain Foreign Corporations");
                        DtLoadFormDesc.Rows.Add("00391", "5471SCHP", "Schedule P (Form 5471)", "5471 Schedule P", "Schedule P", "Previously Taxed Earnings and Profits of U.S. Shareholder of certain Foreign Corporations");
                        DtLoadFormDesc.Rows.Add("00391", "5471SCHP", "Schedule P (Form 5471)", "5471 Schedule P", "Sch P", "Previously Taxed Earnings and Profits of U.S. Shareholder of certain Foreign Corporations");
                        DtLoadFormDesc.Rows.Add("00391", "5471SCHP", "Schedule P (Form 5471)", "5471 Schedule P", "5471 Schedule P", "Previously Taxed Earnings and Profits of U.S. Shareholder of certain Foreign Corporations");
                        DtLoadFormDesc.Rows.Add("00391", "5471SCHP", "Schedule P (Form 5471)", "5471 Schedule P", "5471 Sch P", "Previously Taxed Earnings and Profits of U.S. Shareholder of certain Foreign Corporations");
                        DtLoadFormDesc.Rows.Add("00391", "5471SCHP", "Schedule P (Form 5471)", "5471 Schedule P", "Previously Taxed Earnings and Profits of U.S. Shareholder of certain Foreign Corporations", "Previously Taxed Earnings and Profits of U.S. Shareholder of certain Foreign Corporations");

                        // Schedule Q's description is used as written and is not expanded anywhere
                        // in the method.
                        DtLoadFormDesc.Rows.Add("00392", "5471SCHQ", "Schedule Q (Form 5471)", "5471 Schedule Q", "5471SCHQ", "CFC Income by CFC Income Groups");
                        DtLoadFormDesc.Rows.Add("00392", "5471SCHQ", "Schedule Q (Form 5471)", "5471 Schedule Q", "Form 5471 Schedule Q", "CFC Income by CFC Income Groups");
                        DtLoadFormDesc.Rows.Add("00392", "5471SCHQ", "Schedule Q (Form 5471)", "5471 Schedule Q", "Schedule Q", "CFC Income by CFC Income Groups");
                        DtLoadFormDesc.Rows.Add("00392", "5471SCHQ", "Schedule Q (Form 5471)", "5471 Schedule Q", "Sch Q", "CFC Income by CFC Income Groups");
                        DtLoadFormDesc.Rows.Add("00392", "5471SCHQ", "Schedule Q (Form 5471)", "5471 Schedule Q", "5471 Schedule Q", "CFC Income by CFC Income Groups");
                        DtLoadFormDesc.Rows.Add("00392", "5471SCHQ", "Schedule Q (Form 5471)", "5471 Schedule Q", "5471 Sch Q", "CFC Income by CFC Income Groups");
                        DtLoadFormDesc.Rows.Add("00392", "5471SCHQ", "Schedule Q (Form 5471)", "5471 Schedule Q", "CFC Income by CFC Income Groups", "CFC Income by CFC Income Groups");

                        DtLoadFormDesc.Rows.Add("00393", "5471SCHR", "Schedule R (Form 5471)", "5471 Schedule R", "5471SCHR", "Distributions From a Foreign Corporation");
                        DtLoadFormDesc.Rows.Add("00393", "5471SCHR", "Schedule R (Form 5471)", "5471 Schedule R", "Form 5471 Schedule P", "Distributions From a Foreign Corporation");
                        DtLoadFormDesc.Rows.Add("00393", "5471SCHR", "Schedule R (Form 5471)", "5471 Schedule R", "Distributions From a Foreign Corporation", "Distributions From a Foreign Corporation");
                        DtLoadFormDesc.Rows.Add("00393", "5471SCHR", "Schedule R (Form 5471)", "5471 Schedule R", "Sch R", "Distributions From a Foreign Corporation");
                        DtLoadFormDesc.Rows.Add("00393", "5471SCHR", "Schedule R (Form 5471)", "5471 Schedule R", "5471 Schedule R", "Distributions From a Foreign Corporation");
                        DtLoadFormDesc.Rows.Add("00393", "5471SCHR", "Schedule R (Form 5471)", "5471 Schedule R", "5471 Sch R", "Distributions From a Foreign Corporation");

                        // 8925 is the last group of the not-"1041" run. It is reached by "1120"
                        // with indicator not "2", "1120S", "1065" and "990".
                        DtLoadFormDesc.Rows.Add("00930", "8925", "Form 8925", "8925", "8925", "Report of Employer-Owned Life Insurance Contracts");
                        DtLoadFormDesc.Rows.Add("00930", "8925", "Form 8925", "8925", "Form 8925", "Report of Employer-Owned Life Insurance Contracts");
                        DtLoadFormDesc.Rows.Add("00930", "8925", "Form 8925", "8925", "F8925", "Report of Employer-Owned Life Insurance Contracts");
                        DtLoadFormDesc.Rows.Add("00930", "8925", "Form 8925", "8925", "Report of Employer-Owned Life Insurance Contracts", "Report of Employer-Owned Life Insurance Contracts");
                    }

                    // 3468 and 8932 use the standard short-form rule. The enclosing test admits
                    // "1041" whatever its indicator, so this is where a short-form "1041" is
                    // filtered out.
                    if (BraneNo.gstrProductFormType != "1041" || (BraneNo.gstrProductFormType == "1041" && strShortForm != "2" && strShortForm != "3"))
                    {
                        DtLoadFormDesc.Rows.Add("00260", "3468", "Form 3468", "3468", "3468", "Investment Credit");
                        DtLoadFormDesc.Rows.Add("00260", "3468", "Form 3468", "3468", "F3468", "Investment Credit");
                        DtLoadFormDesc.Rows.Add("00260", "3468", "Form 3468", "3468", "Form 3468", "Investment Credit");
                        DtLoadFormDesc.Rows.Add("00260", "3468", "Form 3468", "3468", "Investment Credit", "Investment Credit");

                        // 8932 shares the 3468 test and closes the large block.
                        DtLoadFormDesc.Rows.Add("00945", "8932", "Form 8932", "8932", "8932", "Credit for Employer Differential Wage Payments");
                        DtLoadFormDesc.Rows.Add("00945", "8932", "Form 8932", "8932", "F8932", "Credit for Employer Differential Wage Payments");
                        DtLoadFormDesc.Rows.Add("00945", "8932", "Form 8932", "8932", "Form 8932", "Credit for Employer Differential Wage Payments");
                        DtLoadFormDesc.Rows.Add("00945", "8932", "Form 8932", "8932", "Credit for Employer Differential Wage Payments", "Credit for Employer Differential Wage Payments");
                    }
                }
            }
            // Only "1120", "1120S" and "1065" enter; "1041" and "990" never get 1125A, 8027, 8716,
            // 8916A, 982 or 8869.
            if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
            {
                // Inside, "1120" needs an indicator other than "2", while "1120S" and "1065" enter
                // without condition.
                if (BraneNo.gstrProductFormType == "1120" && OLTBIZCommonFunctions.strF1120ReturnTypeInd != "2" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
                {
                    // 1125A lists both "1125-A" and "1125A" styles and the bare "A". It has no
                    // bare "1125", which the 1125E group uses.
                    DtLoadFormDesc.Rows.Add("00195", "1125A", "Form1125A", "1125-A", "1125-A", "Cost of Goods Sold");
                    DtLoadFormDesc.Rows.Add("00195", "1125A", "Form1125A", "1125-A", "1125A", "Cost of Goods Sold");
                    DtLoadFormDesc.Rows.Add("00195", "1125A", "Form1125A", "1125-A", "Form 1125-A", "Cost of Goods Sold");
                    DtLoadFormDesc.Rows.Add("00195", "1125A", "Form1125A", "1125-A", "Form 1125A", "Cost of Goods Sold");
                    DtLoadFormDesc.Rows.Add("00195", "1125A", "Form1125A", "1125-A", "F1125-A", "Cost of Goods Sold");
                    DtLoadFormDesc.Rows.Add("00195", "1125A", "Form1125A", "1125-A", "F1125A", "Cost of Goods Sold");
                    DtLoadFormDesc.Rows.Add("00195", "1125A", "Form1125A", "1125-A", "A", "Cost of Goods Sold");
                    DtLoadFormDesc.Rows.Add("00195", "1125A", "Form1125A", "1125-A", "Cost of Goods Sold", "Cost of Goods Sold");

                    // The 8027 description contains a typographic apostrophe, which is stored as
                    // written.
                    DtLoadFormDesc.Rows.Add("00485", "8027", "Form 8027", "8027", "Form 8027", "Employer’s Annual Information Return of Tip Income and Allocated Tips");
                    DtLoadFormDesc.Rows.Add("00485", "8027", "Form 8027", "8027", "F8027", "Employer’s Annual Information Return of Tip Income and Allocated Tips");
                    DtLoadFormDesc.Rows.Add("00485", "8027", "Form 8027", "8027", "8027", "Employer’s Annual Information Return of Tip Income and Allocated Tips");
                    DtLoadFormDesc.Rows.Add("00485", "8027", "Form 8027", "8027", "Employer’s Annual Information Return of Tip Income and Allocated Tips", "Employer’s Annual Information Return of Tip Income and Allocated Tips");

                    // 8716 and the later 8869 group carry the same description text but different
                    // keys.
                    DtLoadFormDesc.Rows.Add("00575", "8716", "Form 8716", "8716", "Form 8716", "Election To Have a Tax Year Other Than a Required Tax Year");
                    DtLoadFormDesc.Rows.Add("00575", "8716", "Form 8716", "8716", "F8716", "Election To Have a Tax Year Other Than a Required Tax Year");
                    DtLoadFormDesc.Rows.Add("00575", "8716", "Form 8716", "8716", "8716", "Election To Have a Tax Year Other Than a Required Tax Year");
                    DtLoadFormDesc.Rows.Add("00575", "8716", "Form 8716", "8716", "Election To Have a Tax Year Other Than a Required Tax Year", "Election To Have a Tax Year Other Than a Required Tax Year");

                    // The fifth values include "M3" and the title spelled with both "M-3" and
                    // "M3", while the sixth value keeps "M-3".
                    DtLoadFormDesc.Rows.Add("00915", "8916A", "Form 8916A", "8916A", "Form 8916A", "Supplemental Attachment to Schedule M-3");
                    DtLoadFormDesc.Rows.Add("00915", "8916A", "Form 8916A", "8916A", "F8916A", "Supplemental Attachment to Schedule M-3");
                    DtLoadFormDesc.Rows.Add("00915", "8916A", "Form 8916A", "8916A", "8916A", "Supplemental Attachment to Schedule M-3");
                    DtLoadFormDesc.Rows.Add("00915", "8916A", "Form 8916A", "8916A", "M3", "Supplemental Attachment to Schedule M-3");
                    DtLoadFormDesc.Rows.Add("00915", "8916A", "Form 8916A", "8916A", "A", "Supplemental Attachment to Schedule M-3");
                    DtLoadFormDesc.Rows.Add("00915", "8916A", "Form 8916A", "8916A", "Supplemental Attachment to Schedule M-3", "Supplemental Attachment to Schedule M-3");
                    DtLoadFormDesc.Rows.Add("00915", "8916A", "Form 8916A", "8916A", "Supplemental Attachment to Schedule M3", "Supplemental Attachment to Schedule M-3");

                    // 982 completes the groups gated by the indicator test. Its bare "982" row
                    // comes first.
                    DtLoadFormDesc.Rows.Add("01110", "982", "Form 982", "982", "982", "Reduction of Tax Attributes Due to Discharge of Indebtedness");
                    DtLoadFormDesc.Rows.Add("01110", "982", "Form 982", "982", "Form 982", "Reduction of Tax Attributes Due to Discharge of Indebtedness");
                    DtLoadFormDesc.Rows.Add("01110", "982", "Form 982", "982", "F982", "Reduction of Tax Attributes Due to Discharge of Indebtedness");
                    DtLoadFormDesc.Rows.Add("01110", "982", "Form 982", "982", "Reduction of Tax Attributes Due to Discharge of Indebtedness", "Reduction of Tax Attributes Due to Discharge of Indebtedness");
                }
                // 8869 goes to "1120S" only and does not depend on the indicator test above.
                if (BraneNo.gstrProductFormType == "1120S")
                {
                    DtLoadFormDesc.Rows.Add("00755", "8869", "Form 8869", "8869", "8869", "Election To Have a Tax Year Other Than a Required Tax Year");
                    DtLoadFormDesc.Rows.Add("00755", "8869", "Form 8869", "8869", "Form 8869", "Election To Have a Tax Year Other Than a Required Tax Year");
                    DtLoadFormDesc.Rows.Add("00755", "8869", "Form 8869", "8869", "F8869", "Election To Have a Tax Year Other Than a Required Tax Year");
                    DtLoadFormDesc.Rows.Add("00755", "8869", "Form 8869", "8869", "Election To Have a Tax Year Other Than a Required Tax Year", "Election To Have a Tax Year Other Than a Required Tax Year");
                }
            }

            // ESTTAXPAY goes to "1120S", "1120" and "1065" with no indicator test, and to "1041"
            // outside "2" and "3"; "990" is not listed. The third, fourth and sixth values are the
            // same phrase, and the key itself is one of the accepted spellings.
            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1065" || (BraneNo.gstrProductFormType == "1041" && strShortForm != "2" && strShortForm != "3"))
            {
                DtLoadFormDesc.Rows.Add("01205", "ESTTAXPAY", "Estimated Tax Payments", "Estimated Tax Payments", "Estimated Tax Payments", "Estimated Tax Payments");
                DtLoadFormDesc.Rows.Add("01205", "ESTTAXPAY", "Estimated Tax Payments", "Estimated Tax Payments", "ESTTAXPAY", "Estimated Tax Payments");
                DtLoadFormDesc.Rows.Add("01205", "ESTTAXPAY", "Estimated Tax Payments", "Estimated Tax Payments", "payments", "Estimated Tax Payments");
            }

            // The broadest test in the method: every product type except "706", "709" and "5500"
            // gets Additional Information, including "720" and "2290", which reach few other
            // blocks. Example: "990" with return type "6" skips the large block but still gets
            // this group.
            if (BraneNo.gstrProductFormType != "706" && BraneNo.gstrProductFormType != "709" && BraneNo.gstrProductFormType != "5500")
            {
                // The spellings are the full phrase, "Additional" and "Add Info"; no number-style
                // spelling exists for this key.
                DtLoadFormDesc.Rows.Add("01200", "ADDINFO", "Additional Information", "Additional Information", "Additional Information", "Additional Information");
                DtLoadFormDesc.Rows.Add("01200", "ADDINFO", "Additional Information", "Additional Information", "Additional", "Additional Information");
                DtLoadFormDesc.Rows.Add("01200", "ADDINFO", "Additional Information", "Additional Information", "Add Info", "Additional Information");
            }


            // FORMT goes to "1120" with indicator not "2", to "1120S" and "1065", and to "990"
            // with return type not "6". The bare "T" is one of the spellings.
            if ((BraneNo.gstrProductFormType == "1120" && OLTBIZCommonFunctions.strF1120ReturnTypeInd != "2") || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || (BraneNo.gstrProductFormType == "990" && OLTBIZCommonFunctions.fnGetCommonReturntype(BraneNo.gstrProductFormType) != "6"))
            {
                DtLoadFormDesc.Rows.Add("01115", "FORMT", "Form T", "Form T", "Form T", "Forest Activities Schedule");
                DtLoadFormDesc.Rows.Add("01115", "FORMT", "Form T", "Form T", "T", "Forest Activities Schedule");
                DtLoadFormDesc.Rows.Add("01115", "FORMT", "Form T", "Form T", "Forest Activities Schedule", "Forest Activities Schedule");
            }
            // Admits "1120S", "1065" and "1041" outside "2" and "3".
            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || (BraneNo.gstrProductFormType == "1041" && strShortForm != "2" && strShortForm != "3"))
            {
                // 5213 then excludes "1041", so only "1120S" and "1065" get it.
                if (BraneNo.gstrProductFormType != "1041")
                {
                    DtLoadFormDesc.Rows.Add("00325", "5213", "Form 5213", "5213", "5213", "Election to postpone determination");
                    DtLoadFormDesc.Rows.Add("00325", "5213", "Form 5213", "5213", "F5213", "Election to postpone determination");
                    DtLoadFormDesc.Rows.Add("00325", "5213", "Form 5213", "5213", "Form 5213", "Election to postpone determination");
                    DtLoadFormDesc.Rows.Add("00325", "5213", "Form 5213", "5213", "Election to postpone determination", "Election to postpone determination");
                }

                // 5884A is added for all three admitted types, a qualifying "1041" included.
                DtLoadFormDesc.Rows.Add("00420", "5884A", "Form 5884A", "5884A", "5884A", "Credits For Affected Disaster Area Employers");
                DtLoadFormDesc.Rows.Add("00420", "5884A", "Form 5884A", "5884A", "F5884A", "Credits For Affected Disaster Area Employers");
                DtLoadFormDesc.Rows.Add("00420", "5884A", "Form 5884A", "5884A", "Form 5884A", "Credits For Affected Disaster Area Employers");
                DtLoadFormDesc.Rows.Add("00420", "5884A", "Form 5884A", "5884A", "Credits For Affected Disaster Area Employers", "Credits For Affected Disaster Area Employers");
            }

            // SS4 goes to "1120S", "1065" and "720". There is no "F"-prefixed spelling: only "Form
            // SS4", "SS4" and the title.
            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "720")
            {
                DtLoadFormDesc.Rows.Add("01020", "SS4", "FormSS4", "SS4", "Form SS4", "Application for Employer Identification Number");
                DtLoadFormDesc.Rows.Add("01020", "SS4", "FormSS4", "SS4", "SS4", "Application for Employer Identification Number");
                DtLoadFormDesc.Rows.Add("01020", "SS4", "FormSS4", "SS4", "Application for Employer Identification Number", "Application for Employer Identification Number");
            }

            // Admits every "1120" and "1120S", and "990" only when strShortForm is "0" or "1".
            // Here the short-form indicator gates "990" rather than "1041"; a "2", a "3" or a
            // missing row keeps every "990" out. The return type is not checked, so a "990" with
            // return type "6" still enters when the indicator is "0" or "1".
            if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || (BraneNo.gstrProductFormType == "990" && (strShortForm == "0" || strShortForm == "1")))

            {
                // Repeats the "990" clause and adds the indicator check for "1120". "1120" with
                // indicator "2" therefore skips the 1128 parts and the groups nested after them,
                // but still reaches the Worksheet F rows below.
                if ((BraneNo.gstrProductFormType == "1120" && OLTBIZCommonFunctions.strF1120ReturnTypeInd != "2") || (BraneNo.gstrProductFormType == "1120S" || (BraneNo.gstrProductFormType == "990" && (strShortForm == "0" || strShortForm == "1"))))
                {
                    // Form 1128 is split into three part groups keyed "1128PART1" to "1128PART3".
                    // Each lists the bare "1128", so that spelling matches rows of all three
                    // parts, along with "Part"/"Pt" and "Form"/"F" variants.
                    DtLoadFormDesc.Rows.Add("00205", "1128PART1", "1128Part1", "1128 Part 1", "Form 1128 Part 1", "Application To Adopt, Change, or Retain a Tax Year - General Information (Part 1)");
                    DtLoadFormDesc.Rows.Add("00205", "1128PART1", "1128Part1", "1128 Part 1", "Form 1128 Pt 1", "Application To Adopt, Change, or Retain a Tax Year - General Information (Part 1)");
                    DtLoadFormDesc.Rows.Add("00205", "1128PART1", "1128Part1", "1128 Part 1", "F1128 Part 1", "Application To Adopt, Change, or Retain a Tax Year - General Information (Part 1)");
                    DtLoadFormDesc.Rows.Add("00205", "1128PART1", "1128Part1", "1128 Part 1", "F1128 Pt 1", "Application To Adopt, Change, or Retain a Tax Year - General Information (Part 1)");
                    DtLoadFormDesc.Rows.Add("00205", "1128PART1", "1128Part1", "1128 Part 1", "1128 Part 1", "Application To Adopt, Change, or Retain a Tax Year - General Information (Part 1)");
                    DtLoadFormDesc.Rows.Add("00205", "1128PART1", "1128Part1", "1128 Part 1", "1128 Pt 1", "Application To Adopt, Change, or Retain a Tax Year - General Information (Part 1)");
                    DtLoadFormDesc.Rows.Add("00205", "1128PART1", "1128Part1", "1128 Part 1", "1128", "Application To Adopt, Change, or Retain a Tax Year - General Information (Part 1)");
                    DtLoadFormDesc.Rows.Add("00205", "1128PART1", "1128Part1", "1128 Part 1", "Application To Adopt, Change, or Retain a Tax Year - General Information (Part 1)", "Application To Adopt, Change, or Retain a Tax Year - General Information (Part 1)");

                    // Part 2 mirrors Part 1 spelling for spelling, with only the part number and
                    // description changed.
                    DtLoadFormDesc.Rows.Add("00210", "1128PART2", "1128Part2", "1128 Part 2", "Form 1128 Part 2", "Application To Adopt, Change, or Retain a Tax Year - Automatic Approval Request (Part 2)");
                    DtLoadFormDesc.Rows.Add("00210", "1128PART2", "1128Part2", "1128 Part 2", "Form 1128 Pt 2", "Application To Adopt, Change, or Retain a Tax Year - Automatic Approval Request (Part 2)");
                    DtLoadFormDesc.Rows.Add("00210", "1128PART2", "1128Part2", "1128 Part 2", "F1128 Part 2", "Application To Adopt, Change, or Retain a Tax Year - Automatic Approval Request (Part 2)");
                    DtLoadFormDesc.Rows.Add("00210", "1128PART2", "1128Part2", "1128 Part 2", "F1128 Pt 2", "Application To Adopt, Change, or Retain a Tax Year - Automatic Approval Request (Part 2)");
                    DtLoadFormDesc.Rows.Add("00210", "1128PART2", "1128Part2", "1128 Part 2", "1128 Part 2", "Application To Adopt, Change, or Retain a Tax Year - Automatic Approval Request (Part 2)");
                    DtLoadFormDesc.Rows.Add("00210", "1128PART2", "1128Part2", "1128 Part 2", "1128 Pt 2", "Application To Adopt, Change, or Retain a Tax Year - Automatic Approval Request (Part 2)");
                    DtLoadFormDesc.Rows.Add("00210", "1128PART2", "1128Part2", "1128 Part 2", "1128", "Application To Adopt, Change, or Retain a Tax Year - Automatic Approval Request (Part 2)");
                    DtLoadFormDesc.Rows.Add("00210", "1128PART2", "1128Part2", "1128 Part 2", "Application To Adopt, Change, or Retain a Tax Year - Automatic Approval Request (Part 2)", "Application To Adopt, Change, or Retain a Tax Year - Automatic Approval Request (Part 2)");

                    // Part 3 follows the same eight-row layout.
                    DtLoadFormDesc.Rows.Add("00215", "1128PART3", "1128Part3", "1128 Part 3", "Form 1128 Part 3", "Application To Adopt, Change, or Retain a Tax Year - Ruling Request (Part 3)");
                    DtLoadFormDesc.Rows.Add("00215", "1128PART3", "1128Part3", "1128 Part 3", "Form 1128 Pt 3", "Application To Adopt, Change, or Retain a Tax Year - Ruling Request (Part 3)");
                    DtLoadFormDesc.Rows.Add("00215", "1128PART3", "1128Part3", "1128 Part 3", "F1128 Part 3", "Application To Adopt, Change, or Retain a Tax Year - Ruling Request (Part 3)");
                    DtLoadFormDesc.Rows.Add("00215", "1128PART3", "1128Part3", "1128 Part 3", "F1128 Pt 3", "Application To Adopt, Change, or Retain a Tax Year - Ruling Request (Part 3)");
                    DtLoadFormDesc.Rows.Add("00215", "1128PART3", "1128Part3", "1128 Part 3", "1128 Part 3", "Application To Adopt, Change, or Retain a Tax Year - Ruling Request (Part 3)");
                    DtLoadFormDesc.Rows.Add("00215", "1128PART3", "1128Part3", "1128 Part 3", "1128 Pt 3", "Application To Adopt, Change, or Retain a Tax Year - Ruling Request (Part 3)");
                    DtLoadFormDesc.Rows.Add("00215", "1128PART3", "1128Part3", "1128 Part 3", "1128", "Application To Adopt, Change, or Retain a Tax Year - Ruling Request (Part 3)");
                    DtLoadFormDesc.Rows.Add("00215", "1128PART3", "1128Part3", "1128 Part 3", "Application To Adopt, Change, or Retain a Tax Year - Ruling Request (Part 3)", "Application To Adopt, Change, or Retain a Tax Year - Ruling Request (Part 3)");

                    // "990" stops here. 1125E, 8023, 8838, 8842 and 966 are for "1120" with
                    // indicator not "2" and for "1120S" only.
                    if (BraneNo.gstrProductFormType != "990")
                    {

                        // The bare "1125" and "F1125" are listed here. Those spellings therefore
                        // match 1125E in this table, not 1125A, whose group uses only "1125A" and
                        // "1125-A" styles.
                        DtLoadFormDesc.Rows.Add("00200", "1125E", "Form 1125E", "1125-E", "1125-E", "Compensation of Officers");
                        DtLoadFormDesc.Rows.Add("00200", "1125E", "Form 1125E", "1125-E", "1125E", "Compensation of Officers");
                        DtLoadFormDesc.Rows.Add("00200", "1125E", "Form 1125E", "1125-E", "Form 1125-E", "Compensation of Officers");
                        DtLoadFormDesc.Rows.Add("00200", "1125E", "Form 1125E", "1125-E", "Form 1125E", "Compensation of Officers");
                        DtLoadFormDesc.Rows.Add("00200", "1125E", "Form 1125E", "1125-E", "1125", "Compensation of Officers");
                        DtLoadFormDesc.Rows.Add("00200", "1125E", "Form 1125E", "1125-E", "F1125", "Compensation of Officers");
                        DtLoadFormDesc.Rows.Add("00200", "1125E", "Form 1125E", "1125-E", "Compensation of Officers", "Compensation of Officers");
                        // 8023 follows 1125E directly under the same gating, as do 8838 and 8842.
                        DtLoadFormDesc.Rows.Add("00480", "8023", "Form 8023", "8023", "Form 8023", "Elections Under Section 338 for Corporations Making Qualified Stock Purchases");
                        DtLoadFormDesc.Rows.Add("00480", "8023", "Form 8023", "8023", "F8023", "Elections Under Section 338 for Corporations Making Qualified Stock Purchases");
                        DtLoadFormDesc.Rows.Add("00480", "8023", "Form 8023", "8023", "8023", "Elections Under Section 338 for Corporations Making Qualified Stock Purchases");
                        DtLoadFormDesc.Rows.Add("00480", "8023", "Form 8023", "8023", "Elections Under Section 338 for Corporations Making Qualified Stock Purchases", "Elections Under Section 338 for Corporations Making Qualified Stock Purchases");

                        // The 8838 description contains an em dash, stored as written.
                        DtLoadFormDesc.Rows.Add("00660", "8838", "Form 8838", "8838", "Form 8838", "Consent To Extend the Time To Assess Tax Under Section 367—Gain Recognition Agreement");
                        DtLoadFormDesc.Rows.Add("00660", "8838", "Form 8838", "8838", "F8838", "Consent To Extend the Time To Assess Tax Under Section 367—Gain Recognition Agreement");
                        DtLoadFormDesc.Rows.Add("00660", "8838", "Form 8838", "8838", "8838", "Consent To Extend the Time To Assess Tax Under Section 367—Gain Recognition Agreement");
                        DtLoadFormDesc.Rows.Add("00660", "8838", "Form 8838", "8838", "Consent To Extend the Time To Assess Tax Under Section 367—Gain Recognition Agreement", "Consent To Extend the Time To Assess Tax Under Section 367—Gain Recognition Agreement");

                        DtLoadFormDesc.Rows.Add("00665", "8842", "Form 8842", "8842", "Form 8842", "Election To Use Different Annualization Periods for Corporate Estimated Tax");
                        DtLoadFormDesc.Rows.Add("00665", "8842", "Form 8842", "8842", "F8842", "Election To Use Different Annualization Periods for Corporate Estimated Tax");
                        DtLoadFormDesc.Rows.Add("00665", "8842", "Form 8842", "8842", "8842", "Election To Use Different Annualization Periods for Corporate Estimated Tax");
                        DtLoadFormDesc.Rows.Add("00665", "8842", "Form 8842", "8842", "Election To Use Different Annualization Periods for Corporate Estimated Tax", "Election To Use Different Annualization Periods for Corporate Estimated Tax");
                        // 966 needs "1120" with indicator not "3" (the test above has already
                        // removed "2"), or "1120S".
                        if ((BraneNo.gstrProductFormType == "1120" && OLTBIZCommonFunctions.strF1120ReturnTypeInd != "3") || BraneNo.gstrProductFormType == "1120S")
                        {
                            DtLoadFormDesc.Rows.Add("01089", "966", "Form 966", "966", "Form 966", "Corporate Dissolution or Liquidation");
                            DtLoadFormDesc.Rows.Add("01089", "966", "Form 966", "966", "F966", "Corporate Dissolution or Liquidation");
                            DtLoadFormDesc.Rows.Add("01089", "966", "Form 966", "966", "966", "Corporate Dissolution or Liquidation");
                            DtLoadFormDesc.Rows.Add("01089", "966", "Form 966", "966", "Corporate Dissolution or Liquidation", "Corporate Dissolution or Liquidation");
                        }
                    }
                }

                // Worksheet F goes to "1120" and "1120S" whatever the indicator; "990" is dropped.
                // "1065" and "1041" get the key "F" from the Schedule F group further down
                // instead. That group's product types never overlap with these, so one call adds
                // at most one of the two.
                if (BraneNo.gstrProductFormType != "990")
                {
                    DtLoadFormDesc.Rows.Add("00145", "F", "Worksheet F", "Worksheet F", "F", "Farm Income or Loss");
                    DtLoadFormDesc.Rows.Add("00145", "F", "Worksheet F", "Worksheet F", "Worksheet F", "Farm Income or Loss");
                    DtLoadFormDesc.Rows.Add("00145", "F", "Worksheet F", "Worksheet F", "SCHF", "Farm Income or Loss");
                    DtLoadFormDesc.Rows.Add("00145", "F", "Worksheet F", "Worksheet F", "Farm Income or Loss", "Farm Income or Loss");
                    DtLoadFormDesc.Rows.Add("00145", "F", "Worksheet F", "Worksheet F", "Farm Loss", "Farm Income or Loss");
                }
            }
            // Admits "1120", "1120S", "1041", "1065", and "990" with return type not "6".
            if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1041" || (BraneNo.gstrProductFormType == "990" && OLTBIZCommonFunctions.fnGetCommonReturntype(BraneNo.gstrProductFormType) != "6") || BraneNo.gstrProductFormType == "1065")
            {
                // Standard short-form rule: 3800 and ESBC reach every admitted type except a
                // "1041" with indicator "2" or "3".
                if (BraneNo.gstrProductFormType != "1041" || (BraneNo.gstrProductFormType == "1041" && strShortForm != "2" && strShortForm != "3"))
                {

                    DtLoadFormDesc.Rows.Add("00265", "3800", "Form 3800", "3800", "3800", "General Business Credit");
                    DtLoadFormDesc.Rows.Add("00265", "3800", "Form 3800", "3800", "F3800", "General Business Credit");
                    DtLoadFormDesc.Rows.Add("00265", "3800", "Form 3800", "3800", "Form 3800", "General Business Credit");
                    DtLoadFormDesc.Rows.Add("00265", "3800", "Form 3800", "3800", "General Business Credit", "General Business Credit");

                    // ESBC lists the key itself, the full title and the shorter "Small Business
                    // Credit"; there is no number-style spelling.
                    DtLoadFormDesc.Rows.Add("00268", "ESBC", "ESBC", "ESBC", "ESBC", "Eligible Small Business Credit");
                    DtLoadFormDesc.Rows.Add("00268", "ESBC", "ESBC", "ESBC", "Eligible Small Business Credit", "Eligible Small Business Credit");
                    DtLoadFormDesc.Rows.Add("00268", "ESBC", "ESBC", "ESBC", "Small Business Credit", "Eligible Small Business Credit");
                }
            }

            // Admits the same five types as the block above, listed in a different order. Groups
            // placed directly in this block are added for all of them.
            if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1041" || (BraneNo.gstrProductFormType == "990" && OLTBIZCommonFunctions.fnGetCommonReturntype(BraneNo.gstrProductFormType) != "6") || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1120S")
            {
                // 965B goes to "1120" and "990" only.
                if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "990")
                {
                    DtLoadFormDesc.Rows.Add("01088", "965B", "Form 965B", "965B", "Form 965B", "Corporate and Real Estate Investment Trust (REIT) Report of Net 965 Tax Liability and Electing REIT Report of 965 Amounts");
                    DtLoadFormDesc.Rows.Add("01088", "965B", "Form 965B", "965B", "F965B", "Corporate and Real Estate Investment Trust (REIT) Report of Net 965 Tax Liability and Electing REIT Report of 965 Amounts");
                    DtLoadFormDesc.Rows.Add("01088", "965B", "Form 965B", "965B", "965B", "Corporate and Real Estate Investment Trust (REIT) Report of Net 965 Tax Liability and Electing REIT Report of 965 Amounts");
                    DtLoadFormDesc.Rows.Add("01088", "965B", "Form 965B", "965B", "Corporate and Real Estate Investment Trust (REIT) Report of Net 965 Tax Liability and Electing REIT Report of 965 Amounts", "Corporate and Real Estate Investment Trust (REIT) Report of Net 965 Tax Liability and Electing REIT Report of 965 Amounts");
                }
                // 2439 goes to "1120", "990" and "1065" outright and to "1041" outside "2" and
                // "3"; "1120S" is not listed.
                if (BraneNo.gstrProductFormType == "1120" || (BraneNo.gstrProductFormType == "1041" && strShortForm != "2" && strShortForm != "3") || BraneNo.gstrProductFormType == "990" || BraneNo.gstrProductFormType == "1065")
                {
                    DtLoadFormDesc.Rows.Add("00240", "2439", "Form 2439", "2439", "2439", "Notice to Shareholder of Undistributed Long-Term Capital Gains");
                    DtLoadFormDesc.Rows.Add("00240", "2439", "Form 2439", "2439", "F2439", "Notice to Shareholder of Undistributed Long-Term Capital Gains");
                    DtLoadFormDesc.Rows.Add("00240", "2439", "Form 2439", "2439", "Form 2439", "Notice to Shareholder of Undistributed Long-Term Capital Gains");
                    DtLoadFormDesc.Rows.Add("00240", "2439", "Form 2439", "2439", "Notice to Shareholder of Undistributed Long-Term Capital Gains", "Notice to Shareholder of Undistributed Long-Term Capital Gains");
                }

                // Leaves "1120", "1041" and "990", which the two nested tests then split. 1116
                // goes to "1041" and "990"; 1118 and its Schedule J go to "1120" and "990". So
                // "990" gets both, "1041" (with any indicator) only 1116, and "1120" only 1118.
                if (BraneNo.gstrProductFormType != "1065" && BraneNo.gstrProductFormType != "1120S")
                {
                    if (BraneNo.gstrProductFormType != "1120")
                    {
                        // 1116 has three spellings; there is no "F1116" row.
                        DtLoadFormDesc.Rows.Add("00180", "1116", "Form 1116", "1116", "1116", "Foreign Tax Credit");
                        DtLoadFormDesc.Rows.Add("00180", "1116", "Form 1116", "1116", "Form 1116", "Foreign Tax Credit");
                        DtLoadFormDesc.Rows.Add("00180", "1116", "Form 1116", "1116", "Foreign Tax Credit", "Foreign Tax Credit");
                    }

                    if (BraneNo.gstrProductFormType != "1041")
                    {
                        // 1118 and its Schedule J share the not-"1041" test.
                        DtLoadFormDesc.Rows.Add("00185", "1118", "Form 1118", "1118", "1118", "Foreign Tax Credit - Corporations");
                        DtLoadFormDesc.Rows.Add("00185", "1118", "Form 1118", "1118", "Form 1118", "Foreign Tax Credit - Corporations");
                        DtLoadFormDesc.Rows.Add("00185", "1118", "Form 1118", "1118", "F1118", "Foreign Tax Credit - Corporations");
                        DtLoadFormDesc.Rows.Add("00185", "1118", "Form 1118", "1118", "Foreign Tax Credit - Corporations", "Foreign Tax Credit - Corporations");

                        // The 1118 Schedule J group lists the bare "J", and "Schedule J" and "Sch
                        // J" also appear in the 5471 Schedule J group. A "1120" with indicator not
                        // "2" passes both tests, so those strings alone match two keys.
                        DtLoadFormDesc.Rows.Add("00190", "1118SCHJ", "Schedule J (Form 1118)", "1118 Schedule J", "1118SCHJ", "Accumulated Earnings & Profits (E&P) of Controlled Foreign Corporation");
                        DtLoadFormDesc.Rows.Add("00190", "1118SCHJ", "Schedule J (Form 1118)", "1118 Schedule J", "Form 1118 Schedule J", "Accumulated Earnings & Profits (E&P) of Controlled Foreign Corporation");
                        DtLoadFormDesc.Rows.Add("00190", "1118SCHJ", "Schedule J (Form 1118)", "1118 Schedule J", "Schedule J", "Accumulated Earnings & Profits (E&P) of Controlled Foreign Corporation");
                        DtLoadFormDesc.Rows.Add("00190", "1118SCHJ", "Schedule J (Form 1118)", "1118 Schedule J", "Sch J", "Accumulated Earnings & Profits (E&P) of Controlled Foreign Corporation");
                        DtLoadFormDesc.Rows.Add("00190", "1118SCHJ", "Schedule J (Form 1118)", "1118 Schedule J", "J", "Accumulated Earnings & Profits (E&P) of Controlled Foreign Corporation");
                        DtLoadFormDesc.Rows.Add("00190", "1118SCHJ", "Schedule J (Form 1118)", "1118 Schedule J", "1118 Schedule J", "Accumulated Earnings & Profits (E&P) of Controlled Foreign Corporation");
                        DtLoadFormDesc.Rows.Add("00190", "1118SCHJ", "Schedule J (Form 1118)", "1118 Schedule J", "1118 Sch J", "Accumulated Earnings & Profits (E&P) of Controlled Foreign Corporation");
                        DtLoadFormDesc.Rows.Add("00190", "1118SCHJ", "Schedule J (Form 1118)", "1118 Schedule J", "Accumulated Earnings & Profits (E&P) of Controlled Foreign Corporation", "Accumulated Earnings & Profits (E&P) of Controlled Foreign Corporation");
                    }
                }
                // 7207, 7210, 7211, 7213 and 7218 are added for all five types that entered this
                // block, with no short-form or indicator test. A short-form "1041" and an "1120"
                // with indicator "2" both receive them.
                DtLoadFormDesc.Rows.Add("00470", "7207", "Form 7207", "7207", "7207", "Advanced Manufacturing Production Credit");
                DtLoadFormDesc.Rows.Add("00470", "7207", "Form 7207", "7207", "F7207", "Advanced Manufacturing Production Credit");
                DtLoadFormDesc.Rows.Add("00470", "7207", "Form 7207", "7207", "Form 7207", "Advanced Manufacturing Production Credit");
                DtLoadFormDesc.Rows.Add("00470", "7207", "Form 7207", "7207", "Advanced Manufacturing Production Credit", "Advanced Manufacturing Production Credit");

                // 7210 has three rows: bare number, "Form 7210" and the title.
                DtLoadFormDesc.Rows.Add("00473", "7210", "Form 7210", "7210", "7210", "Clean Hydrogen Production Credit");
                DtLoadFormDesc.Rows.Add("00473", "7210", "Form 7210", "7210", "Form 7210", "Clean Hydrogen Production Credit");
                DtLoadFormDesc.Rows.Add("00473", "7210", "Form 7210", "7210", "Clean Hydrogen Production Credit", "Clean Hydrogen Production Credit");

                DtLoadFormDesc.Rows.Add("00474", "7211", "Form 7211", "7211", "7211", "Clean Electricity Production Credit");
                DtLoadFormDesc.Rows.Add("00474", "7211", "Form 7211", "7211", "F7211", "Clean Electricity Production Credit");
                DtLoadFormDesc.Rows.Add("00474", "7211", "Form 7211", "7211", "Form 7211", "Clean Electricity Production Credit");

                // 7213 and 7218 each have three rows: bare number, "F" plus number and "Form" plus
                // number.
                DtLoadFormDesc.Rows.Add("00475", "7213", "Form 7213", "7213", "7213", "Nuclear Power Production Credit");
                DtLoadFormDesc.Rows.Add("00475", "7213", "Form 7213", "7213", "F7213", "Nuclear Power Production Credit");
                DtLoadFormDesc.Rows.Add("00475", "7213", "Form 7213", "7213", "Form 7213", "Nuclear Power Production Credit");

                DtLoadFormDesc.Rows.Add("00476", "7218", "Form 7218", "7218", "7218", "Clean Fuel Production Credit");
                DtLoadFormDesc.Rows.Add("00476", "7218", "Form 7218", "7218", "F7218", "Clean Fuel Production Credit");
                DtLoadFormDesc.Rows.Add("00476", "7218", "Form 7218", "7218", "Form 7218", "Clean Fuel Production Credit");

                // 8827 goes to "990" only, which here means a return type other than "6".
                if (BraneNo.gstrProductFormType == "990")
                {
                    DtLoadFormDesc.Rows.Add("00630", "8827", "Form 8827", "8827", "8827", "Credit for Prior Year Minimum Tax-Corporations");
                    DtLoadFormDesc.Rows.Add("00630", "8827", "Form 8827", "8827", "Form 8827", "Credit for Prior Year Minimum Tax-Corporations");
                    DtLoadFormDesc.Rows.Add("00630", "8827", "Form 8827", "8827", "F8827", "Credit for Prior Year Minimum Tax-Corporations");
                    DtLoadFormDesc.Rows.Add("00630", "8827", "Form 8827", "8827", "Credit for Prior Year Minimum Tax-Corporations", "Credit for Prior Year Minimum Tax-Corporations");
                }
            }
            // 8918 goes to "1120S" and "1065" only.
            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
            {
                DtLoadFormDesc.Rows.Add("00920", "8918", "Form 8918", "8918", "Form 8918", "Material Advisor Disclosure Statement");
                DtLoadFormDesc.Rows.Add("00920", "8918", "Form 8918", "8918", "F8918", "Material Advisor Disclosure Statement");
                DtLoadFormDesc.Rows.Add("00920", "8918", "Form 8918", "8918", "8918", "Material Advisor Disclosure Statement");
                DtLoadFormDesc.Rows.Add("00920", "8918", "Form 8918", "8918", "Material Advisor Disclosure Statement", "Material Advisor Disclosure Statement");
            }

            // 8833 goes to "1120S", "1065", "990" with return type not "6", and "720".
            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || (BraneNo.gstrProductFormType == "990" && OLTBIZCommonFunctions.fnGetCommonReturntype(BraneNo.gstrProductFormType) != "6") || BraneNo.gstrProductFormType == "720")
            {
                DtLoadFormDesc.Rows.Add("00645", "8833", "Form 8833", "8833", "8833", "Treaty-Based Return Position Disclosure Under Section 6114 or 7701(b)");
                DtLoadFormDesc.Rows.Add("00645", "8833", "Form 8833", "8833", "F8833", "Treaty-Based Return Position Disclosure Under Section 6114 or 7701(b)");
                DtLoadFormDesc.Rows.Add("00645", "8833", "Form 8833", "8833", "Form 8833", "Treaty-Based Return Position Disclosure Under Section 6114 or 7701(b)");
                DtLoadFormDesc.Rows.Add("00645", "8833", "Form 8833", "8833", "Treaty-Based Return Position Disclosure Under Section 6114 or 7701(b)", "Treaty-Based Return Position Disclosure Under Section 6114 or 7701(b)");
            }

            // 8832 goes to "1120" with indicator not "2" and to "1065".
            if ((BraneNo.gstrProductFormType == "1120" && OLTBIZCommonFunctions.strF1120ReturnTypeInd != "2") || BraneNo.gstrProductFormType == "1065")
            {
                DtLoadFormDesc.Rows.Add("00640", "8832", "Form8832", "8832", "Form 8832", "Entity Classification Election");
                DtLoadFormDesc.Rows.Add("00640", "8832", "Form8832", "8832", "F8832", "Entity Classification Election");
                DtLoadFormDesc.Rows.Add("00640", "8832", "Form8832", "8832", "8832", "Entity Classification Election");
                DtLoadFormDesc.Rows.Add("00640", "8832", "Form8832", "8832", "Entity Classification Election", "Entity Classification Election");
            }

            // Admits "1065", "1041" and "990" with return type not "6". The branch inside then
            // gives "990" three borrowed schedules and the other two a Schedule F.
            if (BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041" || (BraneNo.gstrProductFormType == "990" && OLTBIZCommonFunctions.fnGetCommonReturntype(BraneNo.gstrProductFormType) != "6"))
            {
                // "990" gets three groups keyed to schedules of other forms: 1040SCHF, 1065SCHD
                // and, for return type "4" or "5", 1120SCHD.
                if (BraneNo.gstrProductFormType == "990")
                {
                    DtLoadFormDesc.Rows.Add("00175", "1040SCHF", "Schedule F (Form 1040)", "1040 Schedule F", "F", "Profit or Loss From Farming");
                    DtLoadFormDesc.Rows.Add("00175", "1040SCHF", "Schedule F (Form 1040)", "1040 Schedule F", "1040SchF", "Profit or Loss From Farming");
                    DtLoadFormDesc.Rows.Add("00175", "1040SCHF", "Schedule F (Form 1040)", "1040 Schedule F", "Form 1040 Schedule F", "Profit or Loss From Farming");
                    DtLoadFormDesc.Rows.Add("00175", "1040SCHF", "Schedule F (Form 1040)", "1040 Schedule F", "1040 Schedule F", "Profit or Loss From Farming");
                    DtLoadFormDesc.Rows.Add("00175", "1040SCHF", "Schedule F (Form 1040)", "1040 Schedule F", "1040 Sch F", "Profit or Loss From Farming");
                    DtLoadFormDesc.Rows.Add("00175", "1040SCHF", "Schedule F (Form 1040)", "1040 Schedule F", "Schedule F", "Profit or Loss From Farming");
                    DtLoadFormDesc.Rows.Add("00175", "1040SCHF", "Schedule F (Form 1040)", "1040 Schedule F", "Farm Loss", "Profit or Loss From Farming");
                    DtLoadFormDesc.Rows.Add("00175", "1040SCHF", "Schedule F (Form 1040)", "1040 Schedule F", "Profit or Loss From Farming", "Profit or Loss From Farming");

                    // The spellings "D", "Schedule D", "Capital Gain" and the title are shared
                    // with the 1120SCHD group. A "990" with return type "4" or "5" gets both
                    // groups, so those strings match two keys.
                    DtLoadFormDesc.Rows.Add("00175", "1065SCHD", "Schedule D (Form 1065)", "1065 Schedule D", "D", "Capital Gains and Losses");
                    DtLoadFormDesc.Rows.Add("00175", "1065SCHD", "Schedule D (Form 1065)", "1065 Schedule D", "1065SchD", "Capital Gains and Losses");
                    DtLoadFormDesc.Rows.Add("00175", "1065SCHD", "Schedule D (Form 1065)", "1065 Schedule D", "Form 1065 Schedule D", "Capital Gains and Losses");
                    DtLoadFormDesc.Rows.Add("00175", "1065SCHD", "Schedule D (Form 1065)", "1065 Schedule D", "1065 Schedule D", "Capital Gains and Losses");
                    DtLoadFormDesc.Rows.Add("00175", "1065SCHD", "Schedule D (Form 1065)", "1065 Schedule D", "1065 Sch F", "Capital Gains and Losses");
                    DtLoadFormDesc.Rows.Add("00175", "1065SCHD", "Schedule D (Form 1065)", "1065 Schedule D", "Schedule D", "Capital Gains and Losses");
                    DtLoadFormDesc.Rows.Add("00175", "1065SCHD", "Schedule D (Form 1065)", "1065 Schedule D", "Capital Gain", "Capital Gains and Losses");
                    DtLoadFormDesc.Rows.Add("00175", "1065SCHD", "Schedule D (Form 1065)", "1065 Schedule D", "Capital Gains and Losses", "Capital Gains and Losses");

                    // Inside this branch the product type is already "990", so passing the literal
                    // "990" asks fnGetCommonReturntype about the same type as the other calls do.
                    if (BraneNo.gstrProductFormType == "990" && (OLTBIZCommonFunctions.fnGetCommonReturntype("990") == "4" || OLTBIZCommonFunctions.fnGetCommonReturntype("990") == "5"))
                    {
                        DtLoadFormDesc.Rows.Add("00175", "1120SCHD", "Schedule D (Form 1120)", "1120 Schedule D", "D", "Capital Gains and Losses");
                        DtLoadFormDesc.Rows.Add("00175", "1120SCHD", "Schedule D (Form 1120)", "1120 Schedule D", "1120SchD", "Capital Gains and Losses");
                        DtLoadFormDesc.Rows.Add("00175", "1120SCHD", "Schedule D (Form 1120)", "1120 Schedule D", "Form 1120 Schedule D", "Capital Gains and Losses");
                        DtLoadFormDesc.Rows.Add("00175", "1120SCHD", "Schedule D (Form 1120)", "1120 Schedule D", "1120 Schedule D", "Capital Gains and Losses");
                        DtLoadFormDesc.Rows.Add("00175", "1120SCHD", "Schedule D (Form 1120)", "1120 Schedule D", "1120 Sch D", "Capital Gains and Losses");
                        DtLoadFormDesc.Rows.Add("00175", "1120SCHD", "Schedule D (Form 1120)", "1120 Schedule D", "Schedule D", "Capital Gains and Losses");
                        DtLoadFormDesc.Rows.Add("00175", "1120SCHD", "Schedule D (Form 1120)", "1120 Schedule D", "Capital Gain", "Capital Gains and Losses");
                        DtLoadFormDesc.Rows.Add("00175", "1120SCHD", "Schedule D (Form 1120)", "1120 Schedule D", "Capital Gains and Losses", "Capital Gains and Losses");
                    }
                }
                else
                {
                    // This else branch covers "1065" and "1041"; the short-form indicator is not
                    // tested, so every "1041" gets the Schedule F group keyed "F".
                    DtLoadFormDesc.Rows.Add("00145", "F", "Schedule F", "Schedule F", "F", "Profit or Loss From Farming");
                    DtLoadFormDesc.Rows.Add("00145", "F", "Schedule F", "Schedule F", "Schedule F", "Profit or Loss From Farming");
                    DtLoadFormDesc.Rows.Add("00145", "F", "Schedule F", "Schedule F", "SCHF", "Profit or Loss From Farming");
                    DtLoadFormDesc.Rows.Add("00145", "F", "Schedule F", "Schedule F", "Profit or Loss From Farming", "Profit or Loss From Farming");
                    DtLoadFormDesc.Rows.Add("00145", "F", "Schedule F", "Schedule F", "Farm Loss", "Profit or Loss From Farming");
                }
            }
            // 8865 and its schedules go to "1065", "1120" with any indicator, "1041" outside "2"
            // and "3", and "990" with return type not "6".
            if (BraneNo.gstrProductFormType == "1065" || (BraneNo.gstrProductFormType == "1041" && strShortForm != "2" && strShortForm != "3") || (BraneNo.gstrProductFormType == "990" && OLTBIZCommonFunctions.fnGetCommonReturntype(BraneNo.gstrProductFormType) != "6") || BraneNo.gstrProductFormType == "1120")
            {
                DtLoadFormDesc.Rows.Add("00705", "8865", "Frm8865", "8865", "Form 8865", "Return of U.S. Persons With Respect to Certain Foreign Partnerships");
                DtLoadFormDesc.Rows.Add("00705", "8865", "Frm8865", "8865", "F8865", "Return of U.S. Persons With Respect to Certain Foreign Partnerships");
                DtLoadFormDesc.Rows.Add("00705", "8865", "Frm8865", "8865", "8865", "Return of U.S. Persons With Respect to Certain Foreign Partnerships");
                DtLoadFormDesc.Rows.Add("00705", "8865", "Frm8865", "8865", "Return of U.S. Persons With Respect to Certain Foreign Partnerships", "Return of U.S. Persons With Respect to Certain Foreign Partnerships");

                // Schedule B also lists the bare "8865" and "B". The "8865" spelling therefore
                // matches both this group and the 8865 group above.
                DtLoadFormDesc.Rows.Add("00710", "8865SchB", "8865SchB", "8865 Schedule B", "Form 8865 Schedule B", "Income Statement Trade or Business Income");
                DtLoadFormDesc.Rows.Add("00710", "8865SchB", "8865SchB", "8865 Schedule B", "Form 8865 Sch B", "Income Statement Trade or Business Income");
                DtLoadFormDesc.Rows.Add("00710", "8865SchB", "8865SchB", "8865 Schedule B", "8865 Schedule B", "Income Statement Trade or Business Income");
                DtLoadFormDesc.Rows.Add("00710", "8865SchB", "8865SchB", "8865 Schedule B", "8865 Sch B", "Income Statement Trade or Business Income");
                DtLoadFormDesc.Rows.Add("00710", "8865SchB", "8865SchB", "8865 Schedule B", "B", "Income Statement Trade or Business Income");
                DtLoadFormDesc.Rows.Add("00710", "8865SchB", "8865SchB", "8865 Schedule B", "8865", "Income Statement Trade or Business Income");
                DtLoadFormDesc.Rows.Add("00710", "8865SchB", "8865SchB", "8865 Schedule B", "Income Statement Trade or Business Income", "Income Statement Trade or Business Income");

                // Only "1041", already past the short-form test of the enclosing block, gets the
                // 1065SchD group. It sits between Schedule B and the Schedule K pages in row
                // order.
                if (BraneNo.gstrProductFormType == "1041")
                {
                    DtLoadFormDesc.Rows.Add("00222", "1065SchD", "8865SchD", "Schedule D From 1065", "Form 8865 Schedule D", "Capital Gains and Losses");
                    DtLoadFormDesc.Rows.Add("00222", "1065SchD", "8865SchD", "Schedule D From 1065", "Form 8865 Sch D", "Capital Gains and Losses");
                    DtLoadFormDesc.Rows.Add("00222", "1065SchD", "8865SchD", "Schedule D From 1065", "8865 Schedule D", "Capital Gains and Losses");
                    DtLoadFormDesc.Rows.Add("00222", "1065SchD", "8865SchD", "Schedule D From 1065", "8865 Sch D", "Capital Gains and Losses");
                    DtLoadFormDesc.Rows.Add("00222", "1065SchD", "8865SchD", "Schedule D From 1065", "8865", "Capital Gains and Losses");
                    DtLoadFormDesc.Rows.Add("00222", "1065SchD", "8865SchD", "Schedule D From 1065", "1065", "Capital Gains and Losses");
                    DtLoadFormDesc.Rows.Add("00222", "1065SchD", "8865SchD", "Schedule D From 1065", "Capital Gains and Losses", "Capital Gains and Losses");
                }
                // Schedule K is split into three page groups. Each lists spacing variants,
                // "ScheduleK", "Schedule K", "SchK", "Sch K" and "K", combined with "Page" or
                // "Pg".
                DtLoadFormDesc.Rows.Add("00715", "8865SCHKP1", "8865SCHKP1", "8865 ScheduleK Page 1", "8865 ScheduleK Page 1", "Partners Distributive Share Items - Page 1");
                DtLoadFormDesc.Rows.Add("00715", "8865SCHKP1", "8865SCHKP1", "8865 ScheduleK Page 1", "8865 ScheduleK Pg 1", "Partners Distributive Share Items - Page 1");
                DtLoadFormDesc.Rows.Add("00715", "8865SCHKP1", "8865SCHKP1", "8865 ScheduleK Page 1", "8865 Schedule K Page 1", "Partners Distributive Share Items - Page 1");
                DtLoadFormDesc.Rows.Add("00715", "8865SCHKP1", "8865SCHKP1", "8865 ScheduleK Page 1", "8865 Schedule K Pg 1", "Partners Distributive Share Items - Page 1");
                DtLoadFormDesc.Rows.Add("00715", "8865SCHKP1", "8865SCHKP1", "8865 ScheduleK Page 1", "8865 SchK Page 1", "Partners Distributive Share Items - Page 1");
                DtLoadFormDesc.Rows.Add("00715", "8865SCHKP1", "8865SCHKP1", "8865 ScheduleK Page 1", "8865 SchK Pg 1", "Partners Distributive Share Items - Page 1");
                DtLoadFormDesc.Rows.Add("00715", "8865SCHKP1", "8865SCHKP1", "8865 ScheduleK Page 1", "8865 Sch K Page 1", "Partners Distributive Share Items - Page 1");
                DtLoadFormDesc.Rows.Add("00715", "8865SCHKP1", "8865SCHKP1", "8865 ScheduleK Page 1", "8865 Sch K Pg 1", "Partners Distributive Share Items - Page 1");
                DtLoadFormDesc.Rows.Add("00715", "8865SCHKP1", "8865SCHKP1", "8865 ScheduleK Page 1", "8865 K Page 1", "Partners Distributive Share Items - Page 1");
                DtLoadFormDesc.Rows.Add("00715", "8865SCHKP1", "8865SCHKP1", "8865 ScheduleK Page 1", "8865 K Pg 1", "Partners Distributive Share Items - Page 1");
                DtLoadFormDesc.Rows.Add("00715", "8865SCHKP1", "8865SCHKP1", "8865 ScheduleK Page 1", "Partners Distributive Share Items - Page 1", "Partners Distributive Share Items - Page 1");

                // Page 2 repeats the Page 1 spellings with the page number changed.
                DtLoadFormDesc.Rows.Add("00720", "8865SCHKP2", "8865SCHKP2", "8865 ScheduleK Page 2", "8865 ScheduleK Page 2", "Partners Distributive Share Items - Page 2");
                DtLoadFormDesc.Rows.Add("00720", "8865SCHKP2", "8865SCHKP2", "8865 ScheduleK Page 2", "8865 ScheduleK Pg 2", "Partners Distributive Share Items - Page 2");
                DtLoadFormDesc.Rows.Add("00720", "8865SCHKP2", "8865SCHKP2", "8865 ScheduleK Page 2", "8865 Schedule K Page 2", "Partners Distributive Share Items - Page 2");
                DtLoadFormDesc.Rows.Add("00720", "8865SCHKP2", "8865SCHKP2", "8865 ScheduleK Page 2", "8865 Schedule K Pg 2", "Partners Distributive Share Items - Page 2");
                DtLoadFormDesc.Rows.Add("00720", "8865SCHKP2", "8865SCHKP2", "8865 ScheduleK Page 2", "8865 SchK Page 2", "Partners Distributive Share Items - Page 2");
                DtLoadFormDesc.Rows.Add("00720", "8865SCHKP2", "8865SCHKP2", "8865 ScheduleK Page 2", "8865 SchK Pg 2", "Partners Distributive Share Items - Page 2");
                DtLoadFormDesc.Rows.Add("00720", "8865SCHKP2", "8865SCHKP2", "8865 ScheduleK Page 2", "8865 Sch K Page 2", "Partners Distributive Share Items - Page 2");
                DtLoadFormDesc.Rows.Add("00720", "8865SCHKP2", "8865SCHKP2", "8865 ScheduleK Page 2", "8865 Sch K Pg 2", "Partners Distributive Share Items - Page 2");
                DtLoadFormDesc.Rows.Add("00720", "8865SCHKP2", "8865SCHKP2", "8865 ScheduleK Page 2", "8865 K Page 2", "Partners Distributive Share Items - Page 2");
                DtLoadFormDesc.Rows.Add("00720", "8865SCHKP2", "8865SCHKP2", "8865 ScheduleK Page 2", "8865 K Pg 2", "Partners Distributive Share Items - Page 2");
                DtLoadFormDesc.Rows.Add("00720", "8865SCHKP2", "8865SCHKP2", "8865 ScheduleK Page 2", "Partners Distributive Share Items - Page 2", "Partners Distributive Share Items - Page 2");

                // Page 3 follows the same eleven-row layout.
                DtLoadFormDesc.Rows.Add("00725", "8865SCHKP3", "8865SCHKP3", "8865 ScheduleK Page 3", "8865 ScheduleK Page 3", "Partners Distributive Share Items - Page 3");
                DtLoadFormDesc.Rows.Add("00725", "8865SCHKP3", "8865SCHKP3", "8865 ScheduleK Page 3", "8865 ScheduleK Pg 3", "Partners Distributive Share Items - Page 3");
                DtLoadFormDesc.Rows.Add("00725", "8865SCHKP3", "8865SCHKP3", "8865 ScheduleK Page 3", "8865 Schedule K Page 3", "Partners Distributive Share Items - Page 3");
                DtLoadFormDesc.Rows.Add("00725", "8865SCHKP3", "8865SCHKP3", "8865 ScheduleK Page 3", "8865 Schedule K Pg 3", "Partners Distributive Share Items - Page 3");
                DtLoadFormDesc.Rows.Add("00725", "8865SCHKP3", "8865SCHKP3", "8865 ScheduleK Page 3", "8865 SchK Page 3", "Partners Distributive Share Items - Page 3");
                DtLoadFormDesc.Rows.Add("00725", "8865SCHKP3", "8865SCHKP3", "8865 ScheduleK Page 3", "8865 SchK Pg 3", "Partners Distributive Share Items - Page 3");
                DtLoadFormDesc.Rows.Add("00725", "8865SCHKP3", "8865SCHKP3", "8865 ScheduleK Page 3", "8865 Sch K Page 3", "Partners Distributive Share Items - Page 3");
                DtLoadFormDesc.Rows.Add("00725", "8865SCHKP3", "8865SCHKP3", "8865 ScheduleK Page 3", "8865 Sch K Pg 3", "Partners Distributive Share Items - Page 3");
                DtLoadFormDesc.Rows.Add("00725", "8865SCHKP3", "8865SCHKP3", "8865 ScheduleK Page 3", "8865 K Page 3", "Partners Distributive Share Items - Page 3");
                DtLoadFormDesc.Rows.Add("00725", "8865SCHKP3", "8865SCHKP3", "8865 ScheduleK Page 3", "8865 K Pg 3", "Partners Distributive Share Items - Page 3");
                DtLoadFormDesc.Rows.Add("00725", "8865SCHKP3", "8865SCHKP3", "8865 ScheduleK Page 3", "Partners Distributive Share Items - Page 3", "Partners Distributive Share Items - Page 3");

                // Schedules L, M, O and P each list three short spellings plus the title; their
                // descriptions are used as the full-title spelling.
                DtLoadFormDesc.Rows.Add("00730", "8865SchL", "8865SchL", "8865 Schedule L", "8865 Schedule L", "Form 8865 Schedule L Balance Sheets");
                DtLoadFormDesc.Rows.Add("00730", "8865SchL", "8865SchL", "8865 Schedule L", "8865 Sch L", "Form 8865 Schedule L Balance Sheets");
                DtLoadFormDesc.Rows.Add("00730", "8865SchL", "8865SchL", "8865 Schedule L", "8865 L", "Form 8865 Schedule L Balance Sheets");
                DtLoadFormDesc.Rows.Add("00730", "8865SchL", "8865SchL", "8865 Schedule L", "Form 8865 Schedule L Balance Sheets", "Form 8865 Schedule L Balance Sheets");

                DtLoadFormDesc.Rows.Add("00735", "8865SchM", "8865SchM", "8865 Schedule M", "8865 Schedule M", "Form 8865 Schedule M Balance Sheets for Interest Allocation");
                DtLoadFormDesc.Rows.Add("00735", "8865SchM", "8865SchM", "8865 Schedule M", "8865 Sch M", "Form 8865 Schedule M Balance Sheets for Interest Allocation");
                DtLoadFormDesc.Rows.Add("00735", "8865SchM", "8865SchM", "8865 Schedule M", "8865 M", "Form 8865 Schedule M Balance Sheets for Interest Allocation");
                DtLoadFormDesc.Rows.Add("00735", "8865SchM", "8865SchM", "8865 Schedule M", "Form 8865 Schedule M Balance Sheets for Interest Allocation", "Form 8865 Schedule M Balance Sheets for Interest Allocation");

                DtLoadFormDesc.Rows.Add("00740", "8865SchO", "8865SchO", "8865 Schedule O", "8865 Schedule O", "Transfer of Property to a Foreign Partnership");
                DtLoadFormDesc.Rows.Add("00740", "8865SchO", "8865SchO", "8865 Schedule O", "8865 Sch O", "Transfer of Property to a Foreign Partnership");
                DtLoadFormDesc.Rows.Add("00740", "8865SchO", "8865SchO", "8865 Schedule O", "8865 O", "Transfer of Property to a Foreign Partnership");
                DtLoadFormDesc.Rows.Add("00740", "8865SchO", "8865SchO", "8865 Schedule O", "Transfer of Property to a Foreign Partnership", "Transfer of Property to a Foreign Partnership");

                // The third value for Schedule P is "8865P", a shorter label than the "8865SchX"
                // style of the other schedules.
                DtLoadFormDesc.Rows.Add("00745", "8865SCHP", "8865P", "8865 Schedule P", "8865 Schedule P", "Acquisitions, Dispositions, and Changes of Interests in a Foreign Partnership");
                DtLoadFormDesc.Rows.Add("00745", "8865SCHP", "8865P", "8865 Schedule P", "8865 Sch P", "Acquisitions, Dispositions, and Changes of Interests in a Foreign Partnership");
                DtLoadFormDesc.Rows.Add("00745", "8865SCHP", "8865P", "8865 Schedule P", "8865 P", "Acquisitions, Dispositions, and Changes of Interests in a Foreign Partnership");
                DtLoadFormDesc.Rows.Add("00745", "8865SCHP", "8865P", "8865 Schedule P", "Acquisitions, Dispositions, and Changes of Interests in a Foreign Partnership", "Acquisitions, Dispositions, and Changes of Interests in a Foreign Partnership");

                // 8865SCHK1 goes to "1065" and "1120" only; "1041" and "990" get the other 8865
                // groups but not this one.
                if (BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1120")
                {

                    DtLoadFormDesc.Rows.Add("00748", "8865SCHK1", "8865SchK1", "8865 Schedule K1", "8865 Schedule K1", "Partners Share of Income, Deductions, Credits, etc.");
                    DtLoadFormDesc.Rows.Add("00748", "8865SCHK1", "8865SchK1", "8865 Schedule K1", "8865 Sch K1", "Partners Share of Income, Deductions, Credits, etc.");
                    DtLoadFormDesc.Rows.Add("00748", "8865SCHK1", "8865SchK1", "8865 Schedule K1", "8865 K1", "Partners Share of Income, Deductions, Credits, etc.");
                    DtLoadFormDesc.Rows.Add("00748", "8865SCHK1", "8865SchK1", "8865 Schedule K1", "Partners Share of Income, Deductions, Credits, etc.", "Partners Share of Income, Deductions, Credits, etc.");
                }
            }
            // 843 goes to "1120" with indicator neither "2" nor "3", to "706" and "709", and to
            // "990" with return type "3".
            if ((BraneNo.gstrProductFormType == "1120" && OLTBIZCommonFunctions.strF1120ReturnTypeInd != "2" && OLTBIZCommonFunctions.strF1120ReturnTypeInd != "3") || BraneNo.gstrProductFormType == "706" || BraneNo.gstrProductFormType == "709" || (BraneNo.gstrProductFormType == "990" && OLTBIZCommonFunctions.fnGetCommonReturntype(BraneNo.gstrProductFormType) == "3"))
            {
                DtLoadFormDesc.Rows.Add("00520", "843", "Form 843", "843", " Form 843", "Claim for Refund and Request for Abatement");
                DtLoadFormDesc.Rows.Add("00520", "843", "Form 843", "843", " F843", "Claim for Refund and Request for Abatement");
                DtLoadFormDesc.Rows.Add("00520", "843", "Form 843", "843", " 843", "Claim for Refund and Request for Abatement");
                DtLoadFormDesc.Rows.Add("00520", "843", "Form 843", "843", " Claim for Refund and Request for Abatement", "Claim for Refund and Request for Abatement");
            }
            // 8822 goes to "706" and "709" only; those two types receive no Additional Information
            // rows.
            if (BraneNo.gstrProductFormType == "706" || BraneNo.gstrProductFormType == "709")
            {
                DtLoadFormDesc.Rows.Add("00605", "8822", "Form 8822", "8822", "Form 8822", "Change of Address");
                DtLoadFormDesc.Rows.Add("00605", "8822", "Form 8822", "8822", "F8822", "Change of Address");
                DtLoadFormDesc.Rows.Add("00605", "8822", "Form 8822", "8822", "8822", "Change of Address");
                DtLoadFormDesc.Rows.Add("00605", "8822", "Form 8822", "8822", "Change of Address", "Change of Address");
            }
            // Admits "1120" with indicator not "2", "1120S", "1065", every "1041", and "990" with
            // return type not "6".
            if ((BraneNo.gstrProductFormType == "1120" && OLTBIZCommonFunctions.strF1120ReturnTypeInd != "2") || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041" || (BraneNo.gstrProductFormType == "990" && OLTBIZCommonFunctions.fnGetCommonReturntype(BraneNo.gstrProductFormType) != "6"))
            {
                // 4684 is added for every admitted type, a short-form "1041" included.
                DtLoadFormDesc.Rows.Add("00295", "4684", "Form 4684", "4684", "4684", "Casualties and Thefts of Personal Use Property");
                DtLoadFormDesc.Rows.Add("00295", "4684", "Form 4684", "4684", "F4684", "Casualties and Thefts of Personal Use Property");
                DtLoadFormDesc.Rows.Add("00295", "4684", "Form 4684", "4684", "Form 4684", "Casualties and Thefts of Personal Use Property");
                DtLoadFormDesc.Rows.Add("00295", "4684", "Form 4684", "4684", "Casualties and Thefts of Personal Use Property", "Casualties and Thefts of Personal Use Property");

                // 6252 uses the standard short-form rule.
                if (BraneNo.gstrProductFormType != "1041" || (BraneNo.gstrProductFormType == "1041" && strShortForm != "2" && strShortForm != "3"))
                {
                    DtLoadFormDesc.Rows.Add("00435", "6252", "Form 6252", "6252", "6252", "Installment Sale Income");
                    DtLoadFormDesc.Rows.Add("00435", "6252", "Form 6252", "6252", "F6252", "Installment Sale Income");
                    DtLoadFormDesc.Rows.Add("00435", "6252", "Form 6252", "6252", "Form 6252", "Installment Sale Income");
                    DtLoadFormDesc.Rows.Add("00435", "6252", "Form 6252", "6252", "Installment Sale Income", "Installment Sale Income");
                }
                // 6781 sits between two short-form tests and is not inside either, so every
                // admitted type, a short-form "1041" included, receives it.
                DtLoadFormDesc.Rows.Add("00460", "6781", "Form 6781", "6781", "6781", "Gains and Losses Form Section 1256 Contracts and Straddles");
                DtLoadFormDesc.Rows.Add("00460", "6781", "Form 6781", "6781", "F6781", "Gains and Losses Form Section 1256 Contracts and Straddles");
                DtLoadFormDesc.Rows.Add("00460", "6781", "Form 6781", "6781", "Form 6781", "Gains and Losses Form Section 1256 Contracts and Straddles");
                DtLoadFormDesc.Rows.Add("00460", "6781", "Form 6781", "6781", "Gains and Losses Form Section 1256 Contracts and Straddles", "Gains and Losses Form Section 1256 Contracts and Straddles");

                // 8824 and the 2848 group use the standard short-form rule.
                if (BraneNo.gstrProductFormType != "1041" || (BraneNo.gstrProductFormType == "1041" && strShortForm != "2" && strShortForm != "3"))
                {
                    DtLoadFormDesc.Rows.Add("00615", "8824", "Form 8824", "8824", "8824", "Like-Kind Exchange");
                    DtLoadFormDesc.Rows.Add("00615", "8824", "Form 8824", "8824", "F8824", "Like-Kind Exchange");
                    DtLoadFormDesc.Rows.Add("00615", "8824", "Form 8824", "8824", "Form 8824", "Like-Kind Exchange");
                    DtLoadFormDesc.Rows.Add("00615", "8824", "Form 8824", "8824", "Like-Kind Exchange", "Like-Kind Exchange");

                    // The 2848 group also carries "8821" and "Form 8821" as spellings. Those
                    // strings are added under key "2848" with the 2848 description.
                    DtLoadFormDesc.Rows.Add("00250", "2848", "Form 2848 / 8821", "2848 / 8821", "2848", "Power of Attorney and Declaration of Representative");
                    DtLoadFormDesc.Rows.Add("00250", "2848", "Form 2848 / 8821", "2848 / 8821", "Form 2848", "Power of Attorney and Declaration of Representative");
                    DtLoadFormDesc.Rows.Add("00250", "2848", "Form 2848 / 8821", "2848 / 8821", "8821", "Power of Attorney and Declaration of Representative");
                    DtLoadFormDesc.Rows.Add("00250", "2848", "Form 2848 / 8821", "2848 / 8821", "Form 8821", "Power of Attorney and Declaration of Representative");
                    DtLoadFormDesc.Rows.Add("00250", "2848", "Form 2848 / 8821", "2848 / 8821", "Power of Attorney and Declaration of Representative", "Power of Attorney and Declaration of Representative");
                }
            }
            // Admits "1120" with any indicator, "1120S", "1065", and "1041" outside "2" and "3".
            if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || (BraneNo.gstrProductFormType == "1041" && strShortForm != "2" && strShortForm != "3"))
            {
                // Drops "1120" with indicator "2" from the 1099PATR groups; the other admitted
                // types pass.
                if ((BraneNo.gstrProductFormType == "1120" && OLTBIZCommonFunctions.strF1120ReturnTypeInd != "2") || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041")
                {
                    // Indicator "3" switches the 1099PATR fourth value to "Received 1099PATR" and
                    // adds that phrase as a sixth spelling. Any other indicator that reached here,
                    // and the other three types, take the else branch.
                    if (BraneNo.gstrProductFormType == "1120" && OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
                    {
                        DtLoadFormDesc.Rows.Add("00170", "1099PATR", "Form 1099PATR", "Received 1099PATR", "1099PATR", "Taxable Distributions Received From Cooperatives");
                        DtLoadFormDesc.Rows.Add("00170", "1099PATR", "Form 1099PATR", "Received 1099PATR", "Form 1099PATR", "Taxable Distributions Received From Cooperatives");
                        DtLoadFormDesc.Rows.Add("00170", "1099PATR", "Form 1099PATR", "Received 1099PATR", "Form 1099-PATR", "Taxable Distributions Received From Cooperatives");
                        DtLoadFormDesc.Rows.Add("00170", "1099PATR", "Form 1099PATR", "Received 1099PATR", "Form 1099 PATR", "Taxable Distributions Received From Cooperatives");
                        DtLoadFormDesc.Rows.Add("00170", "1099PATR", "Form 1099PATR", "Received 1099PATR", "Taxable Distributions Received From Cooperatives", "Taxable Distributions Received From Cooperatives");
                        DtLoadFormDesc.Rows.Add("00170", "1099PATR", "Form 1099PATR", "Received 1099PATR", "Received 1099PATR", "Taxable Distributions Received From Cooperatives");
                    }
                    else
                    {
                        // This else group keeps "1099PATR" as the fourth value and has five
                        // spellings.
                        DtLoadFormDesc.Rows.Add("00170", "1099PATR", "Form 1099PATR", "1099PATR", "1099PATR", "Taxable Distributions Received From Cooperatives");
                        DtLoadFormDesc.Rows.Add("00170", "1099PATR", "Form 1099PATR", "1099PATR", "Form 1099PATR", "Taxable Distributions Received From Cooperatives");
                        DtLoadFormDesc.Rows.Add("00170", "1099PATR", "Form 1099PATR", "1099PATR", "Form 1099-PATR", "Taxable Distributions Received From Cooperatives");
                        DtLoadFormDesc.Rows.Add("00170", "1099PATR", "Form 1099PATR", "1099PATR", "Form 1099 PATR", "Taxable Distributions Received From Cooperatives");
                        DtLoadFormDesc.Rows.Add("00170", "1099PATR", "Form 1099PATR", "1099PATR", "Taxable Distributions Received From Cooperatives", "Taxable Distributions Received From Cooperatives");
                    }
                }

                // 1042S goes to "1120" with any indicator, "2" included, and to "1120S".
                if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S")
                {
                    DtLoadFormDesc.Rows.Add("00179", "1042S", "Form 1042S", "1042S", "1042-S", "Foreign Person’s U.S. Source Income Subject to Withholding");
                    DtLoadFormDesc.Rows.Add("00179", "1042S", "Form 1042S", "1042S", "Form 1042-S", "Foreign Person’s U.S. Source Income Subject to Withholding");
                    DtLoadFormDesc.Rows.Add("00179", "1042S", "Form 1042S", "1042S", "Form 1042 S", "Foreign Person’s U.S. Source Income Subject to Withholding");
                    DtLoadFormDesc.Rows.Add("00179", "1042S", "Form 1042S", "1042S", "1042S", "Foreign Person’s U.S. Source Income Subject to Withholding");
                    DtLoadFormDesc.Rows.Add("00179", "1042S", "Form 1042S", "1042S", "Foreign Person’s U.S. Source Income Subject to Withholding", "Foreign Person’s U.S. Source Income Subject to Withholding");
                }

                // 8082 uses the same test as the 1099PATR block above, written again.
                if (((BraneNo.gstrProductFormType == "1120") && OLTBIZCommonFunctions.strF1120ReturnTypeInd != "2") || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041")
                {
                    DtLoadFormDesc.Rows.Add("00495", "8082", "Form 8082", "8082", "8082", "Notice of Inconsistent Treatment or Administrative Adjustment Request (AAR)");
                    DtLoadFormDesc.Rows.Add("00495", "8082", "Form 8082", "8082", "F8082", "Notice of Inconsistent Treatment or Administrative Adjustment Request (AAR)");
                    DtLoadFormDesc.Rows.Add("00495", "8082", "Form 8082", "8082", "Form 8082", "Notice of Inconsistent Treatment or Administrative Adjustment Request (AAR)");
                    DtLoadFormDesc.Rows.Add("00495", "8082", "Form 8082", "8082", "Notice of Inconsistent Treatment or Administrative Adjustment Request (AAR)", "Notice of Inconsistent Treatment or Administrative Adjustment Request (AAR)");
                    
                }

                // 8907 is added for every type admitted by the enclosing test.
                DtLoadFormDesc.Rows.Add("00865", "8907", "Form 8907", "8907", "8907", "Nonconventional Source Fuel Credit");
                DtLoadFormDesc.Rows.Add("00865", "8907", "Form 8907", "8907", "F8907", "Nonconventional Source Fuel Credit");
                DtLoadFormDesc.Rows.Add("00865", "8907", "Form 8907", "8907", "Form 8907", "Nonconventional Source Fuel Credit");
                DtLoadFormDesc.Rows.Add("00865", "8907", "Form 8907", "8907", "Nonconventional Source Fuel Credit", "Nonconventional Source Fuel Credit");
                // The outer test admits four types and the inner one removes "1120" and "1041".
                // 8931 therefore goes to "1120S" and "1065" only.
                if ((BraneNo.gstrProductFormType == "1120" && OLTBIZCommonFunctions.strF1120ReturnTypeInd != "2") || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041")
                {
                    if (BraneNo.gstrProductFormType != "1120" && BraneNo.gstrProductFormType != "1041")
                    {
                        DtLoadFormDesc.Rows.Add("00940", "8931", "Form 8931", "8931", "8931", "Agricultural Chemicals Security Credit");
                        DtLoadFormDesc.Rows.Add("00940", "8931", "Form 8931", "8931", "F8931", "Agricultural Chemicals Security Credit");
                        DtLoadFormDesc.Rows.Add("00940", "8931", "Form 8931", "8931", "Form 8931", "Agricultural Chemicals Security Credit");
                        DtLoadFormDesc.Rows.Add("00940", "8931", "Form 8931", "8931", "Agricultural Chemicals Security Credit", "Agricultural Chemicals Security Credit");
                    }
                }

                // 8938 is added for every type admitted by the enclosing test, "1120" with
                // indicator "2" included.
                DtLoadFormDesc.Rows.Add("00960", "8938", "Form 8938", "8938", "8938", "Statement of Specified Foreign Financial Assets");
                DtLoadFormDesc.Rows.Add("00960", "8938", "Form 8938", "8938", "F8938", "Statement of Specified Foreign Financial Assets");
                DtLoadFormDesc.Rows.Add("00960", "8938", "Form 8938", "8938", "Form 8938", "Statement of Specified Foreign Financial Assets");
                DtLoadFormDesc.Rows.Add("00960", "8938", "Form 8938", "8938", "Statement of Specified Foreign Financial Assets", "Statement of Specified Foreign Financial Assets");
            }
            // 8810 goes to "1120" with any indicator and to "990" with return type "4" or "5".
            if (BraneNo.gstrProductFormType == "1120" || (BraneNo.gstrProductFormType == "990" && (OLTBIZCommonFunctions.fnGetCommonReturntype(BraneNo.gstrProductFormType) == "4" || OLTBIZCommonFunctions.fnGetCommonReturntype(BraneNo.gstrProductFormType) == "5")))
            {
                DtLoadFormDesc.Rows.Add("00576", "8810", "Form 8810", "8810", "Form 8810", "Corporate Passive Activity Loss and Credit Limitations");
                DtLoadFormDesc.Rows.Add("00576", "8810", "Form 8810", "8810", "F8810", "Corporate Passive Activity Loss and Credit Limitations");
                DtLoadFormDesc.Rows.Add("00576", "8810", "Form 8810", "8810", "8810", "Corporate Passive Activity Loss and Credit Limitations");
                DtLoadFormDesc.Rows.Add("00576", "8810", "Form 8810", "8810", "Corporate Passive Activity Loss and Credit Limitations", "Corporate Passive Activity Loss and Credit Limitations");
            }
            // Admits "1120", "1120S", "1065", every "1041", and "990" with return type not "6".
            if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041" || (BraneNo.gstrProductFormType == "990" && OLTBIZCommonFunctions.fnGetCommonReturntype(BraneNo.gstrProductFormType) != "6"))
            {
                // Standard short-form rule for 8801 and 2220.
                if (BraneNo.gstrProductFormType != "1041" || (BraneNo.gstrProductFormType == "1041" && strShortForm != "2" && strShortForm != "3"))
                {
                    // 8801 goes to "1041" and "990" only; it has three spellings and no "F8801"
                    // row.
                    if (BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "990")
                    {
                        DtLoadFormDesc.Rows.Add("00580", "8801", "Form 8801", "8801", "8801", "Credit For Prior Year Minimum Tax");
                        DtLoadFormDesc.Rows.Add("00580", "8801", "Form 8801", "8801", "Form 8801", "Credit For Prior Year Minimum Tax");
                        DtLoadFormDesc.Rows.Add("00580", "8801", "Form 8801", "8801", "Credit For Prior Year Minimum Tax", "Credit For Prior Year Minimum Tax");
                    }

                    // This reduces to "1120" with indicator not "2", "990", or "1120S". "1065" and
                    // "1041" never get 2220.
                    if (((BraneNo.gstrProductFormType == "1120") && OLTBIZCommonFunctions.strF1120ReturnTypeInd != "2") && BraneNo.gstrProductFormType != "1041" && BraneNo.gstrProductFormType != "1065" || BraneNo.gstrProductFormType == "990" || BraneNo.gstrProductFormType == "1120S")
                    {
                        DtLoadFormDesc.Rows.Add("00235", "2220", "Form 2220", "2220", "Form 2220", "Underpayment of Estimated Tax by Corporations");
                        DtLoadFormDesc.Rows.Add("00235", "2220", "Form 2220", "2220", "F2220", "Underpayment of Estimated Tax by Corporations");
                        DtLoadFormDesc.Rows.Add("00235", "2220", "Form 2220", "2220", "2220", "Underpayment of Estimated Tax by Corporations");
                        DtLoadFormDesc.Rows.Add("00235", "2220", "Form 2220", "2220", "Underpayment of Estimated Tax by Corporations", "Underpayment of Estimated Tax by Corporations");
                    }
                }

                if (BraneNo.gstrProductFormType == "990" || BraneNo.gstrProductFormType != "990")
                {
                    // 4797 and 8822-B are added for every type that entered the enclosing block, a
                    // short-form "1041" included.
                    DtLoadFormDesc.Rows.Add("00305", "4797", "Form 4797", "4797", "4797", "Sales of Business Property");
                    DtLoadFormDesc.Rows.Add("00305", "4797", "Form 4797", "4797", "F4797", "Sales of Business Property");
                    DtLoadFormDesc.Rows.Add("00305", "4797", "Form 4797", "4797", "Form 4797", "Sales of Business Property");
                    DtLoadFormDesc.Rows.Add("00305", "4797", "Form 4797", "4797", "Sales of Business Property", "Sales of Business Property");
                    // The 8822-B rows here repeat the key used in the "720"/"2290" block further
                    // down. The two blocks admit different product types, so one call adds the
                    // 8822-B rows at most once.
                    DtLoadFormDesc.Rows.Add("00610", "8822B", "Form 8822B", "8822-B", "Form 8822-B", "Change of Address - Business");
                    DtLoadFormDesc.Rows.Add("00610", "8822B", "Form 8822B", "8822-B", "Form 8822B", "Change of Address - Business");
                    DtLoadFormDesc.Rows.Add("00610", "8822B", "Form 8822B", "8822-B", "F8822-B", "Change of Address - Business");
                    DtLoadFormDesc.Rows.Add("00610", "8822B", "Form 8822B", "8822-B", "F8822B", "Change of Address - Business");
                    DtLoadFormDesc.Rows.Add("00610", "8822B", "Form 8822B", "8822-B", "8822-B", "Change of Address - Business");
                    DtLoadFormDesc.Rows.Add("00610", "8822B", "Form 8822B", "8822-B", "8822B", "Change of Address - Business");
                    DtLoadFormDesc.Rows.Add("00610", "8822B", "Form 8822B", "8822-B", "B", "Change of Address - Business");
                    DtLoadFormDesc.Rows.Add("00610", "8822B", "Form 8822B", "8822-B", "Change of Address - Business", "Change of Address - Business");

                    // Standard short-form rule for 8873 and the credit groups nested below it.
                    if (BraneNo.gstrProductFormType != "1041" || (BraneNo.gstrProductFormType == "1041" && strShortForm != "2" && strShortForm != "3"))
                    {

                        // 8873 lists "Form 8873" first, then the usual spellings.
                        DtLoadFormDesc.Rows.Add("00760", "8873", "Form8873", "8873", "Form 8873", "Extraterritorial Income Exclusion");
                        DtLoadFormDesc.Rows.Add("00760", "8873", "Form8873", "8873", "F8873", "Extraterritorial Income Exclusion");
                        DtLoadFormDesc.Rows.Add("00760", "8873", "Form8873", "8873", "8873", "Extraterritorial Income Exclusion");
                        DtLoadFormDesc.Rows.Add("00760", "8873", "Form8873", "8873", "Extraterritorial Income Exclusion", "Extraterritorial Income Exclusion");
                        if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "990")
                        {
                            // 4136 reaches every type that passed the short-form rule.
                            DtLoadFormDesc.Rows.Add("00270", "4136", "Form 4136", "4136", "4136", "Credit For Federal Tax on Fuels");
                            DtLoadFormDesc.Rows.Add("00270", "4136", "Form 4136", "4136", "F4136", "Credit For Federal Tax on Fuels");
                            DtLoadFormDesc.Rows.Add("00270", "4136", "Form 4136", "4136", "Form 4136", "Credit For Federal Tax on Fuels");
                            DtLoadFormDesc.Rows.Add("00270", "4136", "Form 4136", "4136", "Credit For Federal Tax on Fuels", "Credit For Federal Tax on Fuels");
                        }

                        // 4255 goes to "1120" with indicator not "2" and to the other four types.
                        // The "ICR" spelling appears nowhere else in the method.
                        if (((BraneNo.gstrProductFormType == "1120") && OLTBIZCommonFunctions.strF1120ReturnTypeInd != "2") || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "990")
                        {
                            DtLoadFormDesc.Rows.Add("00275", "4255", "Form 4255", "4255", "4255", "Certain Credit Recapture, Excessive Payments, and Penalties");
                            DtLoadFormDesc.Rows.Add("00275", "4255", "Form 4255", "4255", "ICR", "Certain Credit Recapture, Excessive Payments, and Penalties");
                            DtLoadFormDesc.Rows.Add("00275", "4255", "Form 4255", "4255", "F4255", "Certain Credit Recapture, Excessive Payments, and Penalties");
                            DtLoadFormDesc.Rows.Add("00275", "4255", "Form 4255", "4255", "Form 4255", "Certain Credit Recapture, Excessive Payments, and Penalties");
                            DtLoadFormDesc.Rows.Add("00275", "4255", "Form 4255", "4255", "Certain Credit Recapture, Excessive Payments, and Penalties", "Certain Credit Recapture, Excessive Payments, and Penalties");
                        }

                        // 5884 has no test of its own, so "1120" with indicator "2" receives it
                        // while missing 4255 above.
                        DtLoadFormDesc.Rows.Add("00415", "5884", "Form 5884", "5884", "5884", "Work Opportunity Credit");
                        DtLoadFormDesc.Rows.Add("00415", "5884", "Form 5884", "5884", "F5884", "Work Opportunity Credit");
                        DtLoadFormDesc.Rows.Add("00415", "5884", "Form 5884", "5884", "Form 5884", "Work Opportunity Credit");
                        DtLoadFormDesc.Rows.Add("00415", "5884", "Form 5884", "5884", "Work Opportunity Credit", "Work Opportunity Credit");

                        // 8611, 8903 and 8912 each repeat the 4255 test as a separate expression.
                        if (((BraneNo.gstrProductFormType == "1120") && OLTBIZCommonFunctions.strF1120ReturnTypeInd != "2") || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "990")
                        {
                            DtLoadFormDesc.Rows.Add("00555", "8611", "Form 8611", "8611", "8611", "Recapture of Low-Income Housing Credit");
                            DtLoadFormDesc.Rows.Add("00555", "8611", "Form 8611", "8611", "F8611", "Recapture of Low-Income Housing Credit");
                            DtLoadFormDesc.Rows.Add("00555", "8611", "Form 8611", "8611", "Form 8611", "Recapture of Low-Income Housing Credit");
                            // The full-title spelling drops the hyphen ("Low Income") while the
                            // sixth value keeps it, as in the 8586 group.
                            DtLoadFormDesc.Rows.Add("00555", "8611", "Form 8611", "8611", "Recapture of Low Income Housing Credit", "Recapture of Low-Income Housing Credit");
                        }

                        if (((BraneNo.gstrProductFormType == "1120") && OLTBIZCommonFunctions.strF1120ReturnTypeInd != "2") || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "990")
                        {
                            DtLoadFormDesc.Rows.Add("00855", "8903", "Form 8903", "8903", "8903", "Domestic Production Activities Deduction");
                            DtLoadFormDesc.Rows.Add("00855", "8903", "Form 8903", "8903", "F8903", "Domestic Production Activities Deduction");
                            DtLoadFormDesc.Rows.Add("00855", "8903", "Form 8903", "8903", "Form 8903", "Domestic Production Activities Deduction");
                            DtLoadFormDesc.Rows.Add("00855", "8903", "Form 8903", "8903", "Domestic Production Activities Deduction", "Domestic Production Activities Deduction");
                        }

                        if (((BraneNo.gstrProductFormType == "1120") && OLTBIZCommonFunctions.strF1120ReturnTypeInd != "2") || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "990")
                        {
                            DtLoadFormDesc.Rows.Add("00905", "8912", "Form 8912", "8912", "8912", "Credit to Holders of Tax Credit Bonds");
                            DtLoadFormDesc.Rows.Add("00905", "8912", "Form 8912", "8912", "F8912", "Credit to Holders of Tax Credit Bonds");
                            DtLoadFormDesc.Rows.Add("00905", "8912", "Form 8912", "8912", "Form 8912", "Credit to Holders of Tax Credit Bonds");
                            DtLoadFormDesc.Rows.Add("00905", "8912", "Form 8912", "8912", "Credit to Holders of Tax Credit Bonds", "Credit to Holders of Tax Credit Bonds");
                        }
                        // 8697 drops "1041" from the 4255-style test: "1120" with indicator not
                        // "2", "1120S", "1065" and "990".
                        if (((BraneNo.gstrProductFormType == "1120") && OLTBIZCommonFunctions.strF1120ReturnTypeInd != "2") || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "990")
                        {
                            DtLoadFormDesc.Rows.Add("00570", "8697", "Form 8697", "8697", "Form 8697", "Interest Computation Under the Look-Back  Method for Completed Long-Term Contracts");
                            DtLoadFormDesc.Rows.Add("00570", "8697", "Form 8697", "8697", "F8697", "Interest Computation Under the Look-Back  Method for Completed Long-Term Contracts");
                            DtLoadFormDesc.Rows.Add("00570", "8697", "Form 8697", "8697", "8697", "Interest Computation Under the Look-Back  Method for Completed Long-Term Contracts");
                            DtLoadFormDesc.Rows.Add("00570", "8697", "Form 8697", "8697", "Interest Computation Under the Look-Back  Method for Completed Long-Term Contracts", "Interest Computation Under the Look-Back  Method for Completed Long-Term Contracts");
                        }

                        // 8866 checks "1120" against "3" rather than "2". Example: "1120" with
                        // indicator "2" gets 8866 but not 8697, and indicator "3" gets 8697 but
                        // not 8866.
                        if (((BraneNo.gstrProductFormType == "1120") && OLTBIZCommonFunctions.strF1120ReturnTypeInd != "3") || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "990")
                        {

                            DtLoadFormDesc.Rows.Add("00750", "8866", "Form 8866", "8866", "Form 8866", "Interest Computation Under the Look-Back Method for Property Depreciated Under the Income Forecast Method");
                            DtLoadFormDesc.Rows.Add("00750", "8866", "Form 8866", "8866", "F8866", "Interest Computation Under the Look-Back Method for Property Depreciated Under the Income Forecast Method");
                            DtLoadFormDesc.Rows.Add("00750", "8866", "Form 8866", "8866", "8866", "Interest Computation Under the Look-Back Method for Property Depreciated Under the Income Forecast Method");
                            DtLoadFormDesc.Rows.Add("00750", "8866", "Form 8866", "8866", "Interest Computation Under the Look-Back Method for Property Depreciated Under the Income Forecast Method", "Interest Computation Under the Look-Back Method for Property Depreciated Under the Income Forecast Method");
                        }
                        // Leaves "1120", "1041" and "990", since "1065" and "1120S" are excluded
                        // and "990" is named again.
                        if ((BraneNo.gstrProductFormType != "1065" && BraneNo.gstrProductFormType != "1120S") || BraneNo.gstrProductFormType == "990")
                        {
                            DtLoadFormDesc.Rows.Add("00650", "8834", "Form 8834", "8834", "8834", "Qualified Plug-in Electric and Electric Vehicle Credit");
                            DtLoadFormDesc.Rows.Add("00650", "8834", "Form 8834", "8834", "F8834", "Qualified Plug-in Electric and Electric Vehicle Credit");
                            DtLoadFormDesc.Rows.Add("00650", "8834", "Form 8834", "8834", "Form 8834", "Qualified Plug-in Electric and Electric Vehicle Credit");
                            // The full-title spelling writes "Plug in" without the hyphen that the
                            // sixth value keeps.
                            DtLoadFormDesc.Rows.Add("00650", "8834", "Form 8834", "8834", "Qualified Plug in Electric and Electric Vehicle Credit", "Qualified Plug-in Electric and Electric Vehicle Credit");
                        }
                    }

                    if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "990")
                    {
                        // Standard short-form rule for 8941.
                        if (BraneNo.gstrProductFormType != "1041" || (BraneNo.gstrProductFormType == "1041" && strShortForm != "2" && strShortForm != "3"))
                        {
                            DtLoadFormDesc.Rows.Add("00965", "8941", "Form 8941", "8941", "8941", "Credit for Small Employer Health Insurance Premiums");
                            DtLoadFormDesc.Rows.Add("00965", "8941", "Form 8941", "8941", "F8941", "Credit for Small Employer Health Insurance Premiums");
                            DtLoadFormDesc.Rows.Add("00965", "8941", "Form 8941", "8941", "Form 8941", "Credit for Small Employer Health Insurance Premiums");
                            DtLoadFormDesc.Rows.Add("00965", "8941", "Form 8941", "8941", "Credit for Small Employer Health Insurance Premiums", "Credit for Small Employer Health Insurance Premiums");
                        }
                    }

                    // The "990" groups here come from schedules of other forms and depend on the
                    // return type checked next.
                    if (BraneNo.gstrProductFormType == "990")
                    {
                        // Return type "4" or "5" adds 990TSchD and 990TSCHI. Any other "990" type
                        // that reached here adds neither.
                        if (OLTBIZCommonFunctions.fnGetCommonReturntype(BraneNo.gstrProductFormType) == "4" || OLTBIZCommonFunctions.fnGetCommonReturntype(BraneNo.gstrProductFormType) == "5")
                        {
                            // 990TSchD lists "D", "Schedule D" and "Capital Gains and Losses",
                            // strings also used by the 1065SCHD and 1120SCHD groups that a "990"
                            // with return type "4" or "5" receives.
                            DtLoadFormDesc.Rows.Add("00164", "990TSchD", "1041 Schedule D (Form 990T)", "1041 Schedule D (990T)", "D", "Capital Gains and Losses and Built-In Gains");
                            DtLoadFormDesc.Rows.Add("00164", "990TSchD", "1041 Schedule D (Form 990T)", "1041 Schedule D (990T)", "1041SCHD", "Capital Gains and Losses and Built-In Gains");
                            DtLoadFormDesc.Rows.Add("00164", "990TSchD", "1041 Schedule D (Form 990T)", "1041 Schedule D (990T)", "Form 1041 Schedule D", "Capital Gains and Losses and Built-In Gains");
                            DtLoadFormDesc.Rows.Add("00164", "990TSchD", "1041 Schedule D (Form 990T)", "1041 Schedule D (990T)", "1041 Schedule D", "Capital Gains and Losses and Built-In Gains");
                            DtLoadFormDesc.Rows.Add("00164", "990TSchD", "1041 Schedule D (Form 990T)", "1041 Schedule D (990T)", "1041 Sch D", "Capital Gains and Losses and Built-In Gains");
                            DtLoadFormDesc.Rows.Add("00164", "990TSchD", "1041 Schedule D (Form 990T)", "1041 Schedule D (990T)", "Schedule D", "Capital Gains and Losses and Built-In Gains");
                            DtLoadFormDesc.Rows.Add("00164", "990TSchD", "1041 Schedule D (Form 990T)", "1041 Schedule D (990T)", "Capital Gains and Losses", "Capital Gains and Losses and Built-In Gains");
                            DtLoadFormDesc.Rows.Add("00164", "990TSchD", "1041 Schedule D (Form 990T)", "1041 Schedule D (990T)", "Built-In Gains", "Capital Gains and Losses and Built-In Gains");
                            DtLoadFormDesc.Rows.Add("00164", "990TSchD", "1041 Schedule D (Form 990T)", "1041 Schedule D (990T)", "Capital Gains and Losses and Built-In Gains", "Capital Gains and Losses and Built-In Gains");

                            // 990TSCHI lists the bare "I" and "1041 Schedule I" styles under one
                            // key.
                            DtLoadFormDesc.Rows.Add("00165", "990TSCHI", "1041 Schedule I (Form 990T)", "1041 Schedule I (990T)", "1041 Schedule I", "Alternative Minimum Tax-Estates and Trusts");
                            DtLoadFormDesc.Rows.Add("00165", "990TSCHI", "1041 Schedule I (Form 990T)", "1041 Schedule I (990T)", "1041 Sch I", "Alternative Minimum Tax-Estates and Trusts");
                            DtLoadFormDesc.Rows.Add("00165", "990TSCHI", "1041 Schedule I (Form 990T)", "1041 Schedule I (990T)", "I", "Alternative Minimum Tax-Estates and Trusts");
                            DtLoadFormDesc.Rows.Add("00165", "990TSCHI", "1041 Schedule I (Form 990T)", "1041 Schedule I (990T)", "1041SCHI", "Alternative Minimum Tax-Estates and Trusts");
                            DtLoadFormDesc.Rows.Add("00165", "990TSCHI", "1041 Schedule I (Form 990T)", "1041 Schedule I (990T)", "Form 1041 Schedule I", "Alternative Minimum Tax-Estates and Trusts");
                            DtLoadFormDesc.Rows.Add("00165", "990TSCHI", "1041 Schedule I (Form 990T)", "1041 Schedule I (990T)", "Alternative Minimum Tax-Estates and Trusts", "Alternative Minimum Tax-Estates and Trusts");
                        }
                    }

                    // 1099DIV goes to "990", "1065" and "1120S", whatever the short-form
                    // indicator.
                    if (BraneNo.gstrProductFormType == "990" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1120S")
                    {
                        DtLoadFormDesc.Rows.Add("00166", "1099DIV", "Form 1099DIV", "1099DIV", "1099DIV", "Dividends and Distributions");
                        DtLoadFormDesc.Rows.Add("00166", "1099DIV", "Form 1099DIV", "1099DIV", "1099-DIV", "Dividends and Distributions");
                        DtLoadFormDesc.Rows.Add("00166", "1099DIV", "Form 1099DIV", "1099DIV", "Form 1099-DIV", "Dividends and Distributions");
                        DtLoadFormDesc.Rows.Add("00166", "1099DIV", "Form 1099DIV", "1099DIV", "Form 1099 DIV", "Dividends and Distributions");
                        DtLoadFormDesc.Rows.Add("00166", "1099DIV", "Form 1099DIV", "1099DIV", "Dividends and Distributions", "Dividends and Distributions");
                    }

                    // Admits "1120" with any indicator, "1065", "1120S", and "1041" outside "2"
                    // and "3"; "990" is not listed.
                    if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1120S" || (BraneNo.gstrProductFormType == "1041" && strShortForm != "2" && strShortForm != "3"))
                    {
                        DtLoadFormDesc.Rows.Add("01146", "REPAIRREG", "Repair Regulation Elections", "Repair Regulation Elections", "Repair Regulation Elections", "Repair Regulation Elections");
                        DtLoadFormDesc.Rows.Add("01146", "REPAIRREG", "Repair Regulation Elections", "Repair Regulation Elections", "Repair Regulation Elections", "Repair Regulation Elections");
                        DtLoadFormDesc.Rows.Add("01146", "REPAIRREG", "Repair Regulation Elections", "Repair Regulation Elections", "Repair Regulation Elections", "Repair Regulation Elections");
                        DtLoadFormDesc.Rows.Add("01146", "REPAIRREG", "Repair Regulation Elections", "Repair Regulation Elections", "Repair Regulation Elections", "Repair Regulation Elections");
                        DtLoadFormDesc.Rows.Add("01146", "REPAIRREG", "Repair Regulation Elections", "Repair Regulation Elections", "Repair Regulation Elections", "Repair Regulation Elections");
                    }

                    // 7205 excludes "1120" with indicator "2", "3" or "4"; this is the only test
                    // in the method that compares the indicator with "4". Every "1041" that
                    // reached here passes, short-form or not.
                    if ((BraneNo.gstrProductFormType == "1120" && OLTBIZCommonFunctions.strF1120ReturnTypeInd != "2" && OLTBIZCommonFunctions.strF1120ReturnTypeInd != "3" && OLTBIZCommonFunctions.strF1120ReturnTypeInd != "4") || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "990" || BraneNo.gstrProductFormType == "1041")
                    {
                        DtLoadFormDesc.Rows.Add("00467", "7205", "Form 7205", "7205", "Form 7205", "Energy Efficient Commercial Buildings Deduction");
                        DtLoadFormDesc.Rows.Add("00467", "7205", "Form 7205", "7205", "F7205", "Energy Efficient Commercial Buildings Deduction");
                        DtLoadFormDesc.Rows.Add("00467", "7205", "Form 7205", "7205", "7205", "Energy Efficient Commercial Buildings Deduction");
                        DtLoadFormDesc.Rows.Add("00467", "7205", "Form 7205", "7205", "Energy Efficient Commercial Buildings Deduction", "Energy Efficient Commercial Buildings Deduction");
                    }

                    // 4626 goes to "990" with return type "4" or "5" and to "1120" with indicator
                    // not "2".
                    if ((BraneNo.gstrProductFormType == "990" && (OLTBIZCommonFunctions.fnGetCommonReturntype(BraneNo.gstrProductFormType) == "4" || OLTBIZCommonFunctions.fnGetCommonReturntype(BraneNo.gstrProductFormType) == "5")) || (BraneNo.gstrProductFormType == "1120" && OLTBIZCommonFunctions.strF1120ReturnTypeInd != "2"))
                    {
                        DtLoadFormDesc.Rows.Add("00290", "4626", "Form 4626", "4626", "4626", "Alternative Minimum Tax—Corporations");
                        DtLoadFormDesc.Rows.Add("00290", "4626", "Form 4626", "4626", "Form 4626", "Alternative Minimum Tax—Corporations");
                        DtLoadFormDesc.Rows.Add("00290", "4626", "Form 4626", "4626", "F4626", "Alternative Minimum Tax—Corporations");
                        // "ELREVAN" is an abbreviation alias for 4626.
                        DtLoadFormDesc.Rows.Add("00290", "4626", "Form 4626", "4626", "ELREVAN", "Alternative Minimum Tax—Corporations");
                        DtLoadFormDesc.Rows.Add("00290", "4626", "Form 4626", "4626", "Alternative Minimum Tax—Corporations", "Alternative Minimum Tax—Corporations");
                    }
                }
            }
            // "720" and "2290" get the same 8822-B rows as the larger business block, which never
            // admits these two types.
            if (BraneNo.gstrProductFormType == "720" || BraneNo.gstrProductFormType == "2290")
            {
                DtLoadFormDesc.Rows.Add("00610", "8822B", "Form 8822B", "8822-B", "Form 8822-B", "Change of Address - Business");
                DtLoadFormDesc.Rows.Add("00610", "8822B", "Form 8822B", "8822-B", "Form 8822B", "Change of Address - Business");
                DtLoadFormDesc.Rows.Add("00610", "8822B", "Form 8822B", "8822-B", "F8822-B", "Change of Address - Business");
                DtLoadFormDesc.Rows.Add("00610", "8822B", "Form 8822B", "8822-B", "F8822B", "Change of Address - Business");
                DtLoadFormDesc.Rows.Add("00610", "8822B", "Form 8822B", "8822-B", "8822-B", "Change of Address - Business");
                DtLoadFormDesc.Rows.Add("00610", "8822B", "Form 8822B", "8822-B", "8822B", "Change of Address - Business");
                DtLoadFormDesc.Rows.Add("00610", "8822B", "Form 8822B", "8822-B", "B", "Change of Address - Business");
                DtLoadFormDesc.Rows.Add("00610", "8822B", "Form 8822B", "8822-B", "Change of Address - Business", "Change of Address - Business");
            }
            // GENERALDEPSML goes to "1120" with indicator not "2", "1120S", "1065" and every
            // "1041". Its spellings are words such as "General", "Dependency", "Gen" and "Dep",
            // never the key.
            if ((BraneNo.gstrProductFormType == "1120" && OLTBIZCommonFunctions.strF1120ReturnTypeInd != "2") || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041")
            {
                DtLoadFormDesc.Rows.Add("01133", "GENERALDEPSML", "General Dependency", "General Dependency", "General Dependency", "Content model for General Dependency Small");
                DtLoadFormDesc.Rows.Add("01133", "GENERALDEPSML", "General Dependency", "General Dependency", "General", "Content model for General Dependency Small");
                DtLoadFormDesc.Rows.Add("01133", "GENERALDEPSML", "General Dependency", "General Dependency", "Dependency", "Content model for General Dependency Small");
                DtLoadFormDesc.Rows.Add("01133", "GENERALDEPSML", "General Dependency", "General Dependency", "Gen", "Content model for General Dependency Small");
                DtLoadFormDesc.Rows.Add("01133", "GENERALDEPSML", "General Dependency", "General Dependency", "Dep", "Content model for General Dependency Small");

            }
            // 7208 goes to "1120" with any indicator, "1065" and "720".
            if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "720")
            {
                DtLoadFormDesc.Rows.Add("00460", "7208", "Form 7208", "7208", "Form 7208", "Excise Tax on Repurchase of Corporate Stock");
                DtLoadFormDesc.Rows.Add("00460", "7208", "Form 7208", "7208", "F7208", "Excise Tax on Repurchase of Corporate Stock");
                DtLoadFormDesc.Rows.Add("00460", "7208", "Form 7208", "7208", "7208", "Excise Tax on Repurchase of Corporate Stock");
                DtLoadFormDesc.Rows.Add("00460", "7208", "Form 7208", "7208", "Excise Tax on Repurchase of Corporate Stock", "Excise Tax on Repurchase of Corporate Stock");

            }
            // The return type is checked in a nested test rather than in this condition, so
            // fnGetCommonReturntype is called only for a "990" product.
            if (BraneNo.gstrProductFormType == "990")
            {
                // 8050 goes to "990" with return type "3", "4" or "5"; the function may be called
                // up to three times in this one test.
                if (OLTBIZCommonFunctions.fnGetCommonReturntype(BraneNo.gstrProductFormType) == "3" || OLTBIZCommonFunctions.fnGetCommonReturntype(BraneNo.gstrProductFormType) == "4" || OLTBIZCommonFunctions.fnGetCommonReturntype(BraneNo.gstrProductFormType) == "5")
                {
                    DtLoadFormDesc.Rows.Add("00597", "8050", "Form 8050", "8050", "Form 8050", "Direct Deposit of Corporate Tax Refund");
                    DtLoadFormDesc.Rows.Add("00597", "8050", "Form 8050", "8050", "F8050", "Direct Deposit of Corporate Tax Refund");
                    DtLoadFormDesc.Rows.Add("00597", "8050", "Form 8050", "8050", "8050", "Direct Deposit of Corporate Tax Refund");
                    DtLoadFormDesc.Rows.Add("00597", "8050", "Form 8050", "8050", "Direct Deposit of Corporate Tax Refund", "Direct Deposit of Corporate Tax Refund");
                }
            }
        }
    }
}
