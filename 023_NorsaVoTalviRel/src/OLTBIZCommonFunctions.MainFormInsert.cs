/*
 * Builds the list of form and instruction PDFs offered for the loaded return, and scans a customer
 * file's action history for return-switch entries. Both fnMainFormIns overloads create a
 * four-column string table and choose its rows from the shared static BraneNo.gstrProductFormType.
 * For 1120 returns the choice also depends on strF1120ReturnTypeInd, and for 706 and 990 returns
 * on fnGetCommonReturntype; the 2290 case also reads a tax-year label through XMLConnect. The
 * second overload makes the same selection and then appends one instruction row built from its
 * form name. fnUpdtSwitchInd assigns the shared XMLConnect.gstrFileName before it queries, and it
 * leaves that name set to the temporary customer file when it returns.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using System.Linq;


namespace NorsaVo.TalviRel
{
    public partial class OLTBIZCommonFunctions
    {
        /// <summary>
        /// Returns rows of DisplayText, PdfKey, TargetLink and PubInsInd for the current product.
        /// PubInsInd is "0" on form rows and "1" on instruction rows, and each pair is added form
        /// first. Passing exactly "GETALLPDFINFO" selects the fuller mapping, which includes 1120L
        /// and 706NA; any other value, null included, uses the narrower one. A product type that
        /// matches no branch yields an empty table that still has all four columns.
        /// </summary>
        public static DataTable fnMainFormIns(string strFormInstr)
        {
            string strFlag = "";
            DataTable dt = new DataTable();

            // The columns are added without a type, so each holds strings. The positional values
            // in every Rows.Add below must follow this order: display text, key, PDF file name,
            // form/instruction indicator.
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            strFlag = strFormInstr;

            // The comparison is ordinal and case-sensitive, so "getallpdfinfo" falls through to
            // the else branch.
            if (strFlag == "GETALLPDFINFO")
            {

                // Only one branch of this chain runs. The product type is compared as an exact
                // string, so "1120" and "1120S" are separate cases, and an unmatched value adds
                // nothing.
                if (BraneNo.gstrProductFormType == "1120")
                {

                    // strF1120ReturnTypeInd selects the 1120 variant: "4" gives 1120L, "3" gives
                    // 1120C and "2" gives 1120H. Any other value, including empty, falls back to
                    // plain 1120.
                    if (strF1120ReturnTypeInd == "4")
                    {
                        dt.Rows.Add("1120L Form", "F1120L", "f1120l.pdf", "0");
                        dt.Rows.Add("1120L Instruction", "I1120L", "i1120l.pdf", "1");
                    }
                    else if (strF1120ReturnTypeInd == "3")
                    {
                        dt.Rows.Add("1120C Form", "F1120C", "f1120c.pdf", "0");
                        dt.Rows.Add("1120C Instruction", "I1120C", "i1120c.pdf", "1");
                    }
                    else if (strF1120ReturnTypeInd == "2")
                    {
                        dt.Rows.Add("1120H Form", "F1120H", "f1120h.pdf", "0");
                        dt.Rows.Add("1120H Instruction", "I1120H", "i1120h.pdf", "1");
                    }
                    else
                    {

                        dt.Rows.Add("1120 Form", "F1120", "f1120.pdf", "0");
                        dt.Rows.Add("1120 Instruction", "I1120", "i1120.pdf", "1");
                    }
                }
                else if (BraneNo.gstrProductFormType == "1120S")
                {

                    dt.Rows.Add("1120S Form", "F1120S", "f1120s.pdf", "0");
                    dt.Rows.Add("1120S Instruction", "I1120S", "i1120s.pdf", "1");

                }
                else if (BraneNo.gstrProductFormType == "1065")
                {

                    dt.Rows.Add("1065 Form", "F1065", "f1065.pdf", "0");
                    dt.Rows.Add("1065 Instruction", "I1065", "i1065.pdf", "1");

                }
                else if (BraneNo.gstrProductFormType == "1041")
                {

                    dt.Rows.Add("1041 Form", "F1041", "f1041.pdf", "0");
                    dt.Rows.Add("1041 Instruction", "I1041", "i1041.pdf", "1");

                }
                else if (BraneNo.gstrProductFormType == "720")
                {

                    dt.Rows.Add("720 Form", "F720", "f720.pdf", "0");
                    dt.Rows.Add("720 Instruction", "I720", "i720.pdf", "1");

                }
                else if (BraneNo.gstrProductFormType == "706")
                {

                    // For 706 returns, a common return type of "2" switches both rows to the 706NA
                    // files; every other result keeps the standard 706 pair.
                    if (fnGetCommonReturntype(BraneNo.gstrProductFormType) == "2")
                    {
                        dt.Rows.Add("706NA Form", "F706NA", "f706na.pdf", "0");
                        dt.Rows.Add("706NA Instruction", "I706NA", "i706na.pdf", "1");
                    }
                    else
                    {
                        dt.Rows.Add("706 Form", "F706", "f706.pdf", "0");
                        dt.Rows.Add("706 Instruction", "I706", "i706.pdf", "1");
                    }

                }
                else if (BraneNo.gstrProductFormType == "709")
                {

                    dt.Rows.Add("709 Form", "F709", "f709.pdf", "0");
                    dt.Rows.Add("709 Instruction", "I709", "i709.pdf", "1");

                }
                else if (BraneNo.gstrProductFormType == "990")
                {

                    // fnGetCommonReturntype is called again for each test in this chain, so a
                    // return type of "6" takes five calls, because "4" and "5" are checked in one
                    // condition. The mapping is "1" to 990EZ, "3" to 990PF, "4" or "5" to 990T,
                    // "6" to 990N, and anything else to plain 990.
                    if (fnGetCommonReturntype(BraneNo.gstrProductFormType) == "1")
                    {
                        dt.Rows.Add("990EZ Form", "990EZ", "f990ez.pdf", "0");
                        dt.Rows.Add("990EZ Instruction", "I990ez", "i990ez.pdf", "1");
                    }
                    else if (fnGetCommonReturntype(BraneNo.gstrProductFormType) == "3")
                    {
                        dt.Rows.Add("990PF Form", "F990PF", "f990pf.pdf", "0");
                        dt.Rows.Add("990PF Instruction", "I990PF", "i990pf.pdf", "1");
                    }
                    else if (fnGetCommonReturntype(BraneNo.gstrProductFormType) == "4" || fnGetCommonReturntype(BraneNo.gstrProductFormType) == "5")
                    {
                        dt.Rows.Add("990T Form", "F990T", "f990t.pdf", "0");
                        dt.Rows.Add("990T Instruction", "I990T", "i990t.pdf", "1");
                    }
                    else if (fnGetCommonReturntype(BraneNo.gstrProductFormType) == "6")
                    {
                        // The 990N case adds only a form row, so the table has one row instead of
                        // two.
                        dt.Rows.Add("990N Form", "F990N", "f990n.pdf", "0");
                    }
                    else
                    {
                        dt.Rows.Add("990 Form", "F990", "f990.pdf", "0");
                        dt.Rows.Add("990 Instruction", "I990", "i990.pdf", "1");
                    }

                }
                else if (BraneNo.gstrProductFormType == "8038CP")
                {

                    dt.Rows.Add("8038CP Form", "F8038CP", "f8038cp.pdf", "0");
                    dt.Rows.Add("8038CP Instruction", "I8038CP", "i8038cp.pdf", "1");

                }
                else if (BraneNo.gstrProductFormType == "2290")
                {
                    // This starts empty, so when the label query returns no rows the comparison
                    // below cannot match a year. In that case, while the quarter-two switch is on,
                    // the previous-year file is chosen.
                    string f2290_txyear_val = "";
                    // The label is read on every 2290 call, even when f2290Q2Enable is off and the
                    // value is then ignored. Only the first row's f2290_taxyear_val is used.
                    DataTable dtTaxYear = XMLConnect.XMLQuery("select f2290_taxyear_val from f2290_label");
                    if (dtTaxYear.Rows.Count > 0)
                    {
                        f2290_txyear_val = dtTaxYear.Rows[0]["f2290_taxyear_val"].ToString();
                    }
                    // f2290Q2Enable decides whether the label year affects the file choice at all.
                    if (JALVOTIXFedCommonFunctions.f2290Q2Enable == true)
                    {
                        // The label must equal the string form of TaxYear + 1. With a numeric
                        // TaxYear of 2023, a label of "2024" selects f2290.pdf, while any other
                        // label, such as "2023" or empty, selects f2290_prev_year.pdf. Both rows
                        // keep the key F2290, so only TargetLink differs.
                        if (f2290_txyear_val == (BraneNo.TaxYear + 1).ToString())
                        {
                            dt.Rows.Add("2290 Form", "F2290", "f2290.pdf", "0");
                        }
                        else
                        {
                            dt.Rows.Add("2290 Form", "F2290", "f2290_prev_year.pdf", "0");
                        }

                    }
                    else
                    {
                        // With the switch off, the current-year file is used whatever the label
                        // says.
                        dt.Rows.Add("2290 Form", "F2290", "f2290.pdf", "0");
                    }


                }
            }
            else
            {
                // This branch mirrors the one above with two differences: there is no 1120L case,
                // and 706 always maps to the standard 706 pair without consulting
                // fnGetCommonReturntype.
                if (BraneNo.gstrProductFormType == "1120")
                {

                    // There is no "4" test here, so an indicator of "4" falls to the plain 1120
                    // rows.
                    if (strF1120ReturnTypeInd == "3")
                    {
                        dt.Rows.Add("1120C Form", "F1120C", "f1120c.pdf", "0");
                        dt.Rows.Add("1120C Instruction", "I1120C", "i1120c.pdf", "1");
                    }
                    else if (strF1120ReturnTypeInd == "2")
                    {
                        dt.Rows.Add("1120H Form", "F1120H", "f1120h.pdf", "0");
                        dt.Rows.Add("1120H Instruction", "I1120H", "i1120h.pdf", "1");
                    }
                    else
                    {
                        dt.Rows.Add("1120 Form", "F1120", "f1120.pdf", "0");
                        dt.Rows.Add("1120 Instruction", "I1120", "i1120.pdf", "1");
                    }
                }
                else if (BraneNo.gstrProductFormType == "1120S")
                {

                    dt.Rows.Add("1120S Form", "F1120S", "f1120s.pdf", "0");
                    dt.Rows.Add("1120S Instruction", "I1120S", "i1120s.pdf", "1");

                }
                else if (BraneNo.gstrProductFormType == "1065")
                {

                    dt.Rows.Add("1065 Form", "F1065", "f1065.pdf", "0");
                    dt.Rows.Add("1065 Instruction", "I1065", "i1065.pdf", "1");

                }
                else if (BraneNo.gstrProductFormType == "1041")
                {

                    dt.Rows.Add("1041 Form", "F1041", "f1041.pdf", "0");
                    dt.Rows.Add("1041 Instruction", "I1041", "i1041.pdf", "1");

                }
                else if (BraneNo.gstrProductFormType == "720")
                {

                    dt.Rows.Add("720 Form", "F720", "f720.pdf", "0");
                    dt.Rows.Add("720 Instruction", "I720", "i720.pdf", "1");

                }
                else if (BraneNo.gstrProductFormType == "706")
                {

                    // Both 706 rows are fixed in this branch, so a common return type of "2" still
                    // gets the standard 706 files.
                    dt.Rows.Add("706 Form", "F706", "f706.pdf", "0");
                    dt.Rows.Add("706 Instruction", "I706", "i706.pdf", "1");

                }
                else if (BraneNo.gstrProductFormType == "709")
                {

                    dt.Rows.Add("709 Form", "F709", "f709.pdf", "0");
                    dt.Rows.Add("709 Instruction", "I709", "i709.pdf", "1");

                }
                else if (BraneNo.gstrProductFormType == "990")
                {

                    // The 990 mapping is the same as in the GETALLPDFINFO branch, and
                    // fnGetCommonReturntype is again called once per test.
                    if (fnGetCommonReturntype(BraneNo.gstrProductFormType) == "1")
                    {
                        dt.Rows.Add("990EZ Form", "990EZ", "f990ez.pdf", "0");
                        dt.Rows.Add("990EZ Instruction", "I990ez", "i990ez.pdf", "1");
                    }
                    else if (fnGetCommonReturntype(BraneNo.gstrProductFormType) == "3")
                    {
                        dt.Rows.Add("990PF Form", "F990PF", "f990pf.pdf", "0");
                        dt.Rows.Add("990PF Instruction", "I990PF", "i990pf.pdf", "1");
                    }
                    else if (fnGetCommonReturntype(BraneNo.gstrProductFormType) == "4" || fnGetCommonReturntype(BraneNo.gstrProductFormType) == "5")
                    {
                        dt.Rows.Add("990T Form", "F990T", "f990t.pdf", "0");
                        dt.Rows.Add("990T Instruction", "I990T", "i990t.pdf", "1");
                    }
                    else if (fnGetCommonReturntype(BraneNo.gstrProductFormType) == "6")
                    {
                        dt.Rows.Add("990N Form", "F990N", "f990n.pdf", "0");
                    }
                    else
                    {
                        dt.Rows.Add("990 Form", "F990", "f990.pdf", "0");
                        dt.Rows.Add("990 Instruction", "I990", "i990.pdf", "1");
                    }

                }
                else if (BraneNo.gstrProductFormType == "8038CP")
                {

                    dt.Rows.Add("8038CP Form", "F8038CP", "f8038cp.pdf", "0");
                    dt.Rows.Add("8038CP Instruction", "I8038CP", "i8038cp.pdf", "1");

                }
                else if (BraneNo.gstrProductFormType == "2290")
                {
                    // The 2290 selection is the same as above: an empty or mismatched label gives
                    // the previous-year file only while f2290Q2Enable is true.
                    string f2290_txyear_val = "";
                    DataTable dtTaxYear = XMLConnect.XMLQuery("select f2290_taxyear_val from f2290_label");
                    if (dtTaxYear.Rows.Count > 0)
                    {
                        f2290_txyear_val = dtTaxYear.Rows[0]["f2290_taxyear_val"].ToString();
                    }
                    if (JALVOTIXFedCommonFunctions.f2290Q2Enable == true)
                    {
                        if (f2290_txyear_val == (BraneNo.TaxYear + 1).ToString())
                        {
                            dt.Rows.Add("2290 Form", "F2290", "f2290.pdf", "0");
                        }
                        else
                        {
                            dt.Rows.Add("2290 Form", "F2290", "f2290_prev_year.pdf", "0");
                        }
                    }
                    else
                    {
                        dt.Rows.Add("2290 Form", "F2290", "f2290.pdf", "0");
                    }

                }


            }
            // A new table is built on each call, so a caller can change it without affecting later
            // calls.
            return dt;
        }

        /// <summary>
        /// Makes the same selection as the single-argument overload, except that its
        /// non-GETALLPDFINFO branch also maps a 706 return type of "2" to 706NA. After that, a
        /// nonempty strForm adds one more instruction row at the end. The caller's form name only
        /// ever adds an instruction entry, never a form row.
        /// </summary>
        public static DataTable fnMainFormIns(string strFormInstr, string strForm)
        {
            string strFlag = "";
            DataTable dt = new DataTable();

            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            strFlag = strFormInstr;

            if (strFlag == "GETALLPDFINFO")
            {

                // This matches the GETALLPDFINFO branch of the single-argument overload, including
                // 1120L for indicator "4" and the 706NA split.
                if (BraneNo.gstrProductFormType == "1120")
                {

                    if (strF1120ReturnTypeInd == "4")
                    {
                        dt.Rows.Add("1120L Form", "F1120L", "f1120l.pdf", "0");
                        dt.Rows.Add("1120L Instruction", "I1120L", "i1120l.pdf", "1");
                    }
                    else if (strF1120ReturnTypeInd == "3")
                    {
                        dt.Rows.Add("1120C Form", "F1120C", "f1120c.pdf", "0");
                        dt.Rows.Add("1120C Instruction", "I1120C", "i1120c.pdf", "1");
                    }
                    else if (strF1120ReturnTypeInd == "2")
                    {
                        dt.Rows.Add("1120H Form", "F1120H", "f1120h.pdf", "0");
                        dt.Rows.Add("1120H Instruction", "I1120H", "i1120h.pdf", "1");
                    }
                    else
                    {

                        dt.Rows.Add("1120 Form", "F1120", "f1120.pdf", "0");
                        dt.Rows.Add("1120 Instruction", "I1120", "i1120.pdf", "1");
                    }
                }
                else if (BraneNo.gstrProductFormType == "1120S")
                {

                    dt.Rows.Add("1120S Form", "F1120S", "f1120s.pdf", "0");
                    dt.Rows.Add("1120S Instruction", "I1120S", "i1120s.pdf", "1");

                }
                else if (BraneNo.gstrProductFormType == "1065")
                {

                    dt.Rows.Add("1065 Form", "F1065", "f1065.pdf", "0");
                    dt.Rows.Add("1065 Instruction", "I1065", "i1065.pdf", "1");

                }
                else if (BraneNo.gstrProductFormType == "1041")
                {

                    dt.Rows.Add("1041 Form", "F1041", "f1041.pdf", "0");
                    dt.Rows.Add("1041 Instruction", "I1041", "i1041.pdf", "1");

                }
                else if (BraneNo.gstrProductFormType == "720")
                {

                    dt.Rows.Add("720 Form", "F720", "f720.pdf", "0");
                    dt.Rows.Add("720 Instruction", "I720", "i720.pdf", "1");

                }
                else if (BraneNo.gstrProductFormType == "706")
                {

                    if (fnGetCommonReturntype(BraneNo.gstrProductFormType) == "2")
                    {
                        dt.Rows.Add("706NA Form", "F706NA", "f706na.pdf", "0");
                        dt.Rows.Add("706NA Instruction", "I706NA", "i706na.pdf", "1");
                    }
                    else
                    {
                        dt.Rows.Add("706 Form", "F706", "f706.pdf", "0");
                        dt.Rows.Add("706 Instruction", "I706", "i706.pdf", "1");
                    }

                }
                else if (BraneNo.gstrProductFormType == "709")
                {

                    dt.Rows.Add("709 Form", "F709", "f709.pdf", "0");
                    dt.Rows.Add("709 Instruction", "I709", "i709.pdf", "1");

                }
                else if (BraneNo.gstrProductFormType == "990")
                {

                    if (fnGetCommonReturntype(BraneNo.gstrProductFormType) == "1")
                    {
                        dt.Rows.Add("990EZ Form", "990EZ", "f990ez.pdf", "0");
                        dt.Rows.Add("990EZ Instruction", "I990ez", "i990ez.pdf", "1");
                    }
                    else if (fnGetCommonReturntype(BraneNo.gstrProductFormType) == "3")
                    {
                        dt.Rows.Add("990PF Form", "F990PF", "f990pf.pdf", "0");
                        dt.Rows.Add("990PF Instruction", "I990PF", "i990pf.pdf", "1");
                    }
                    else if (fnGetCommonReturntype(BraneNo.gstrProductFormType) == "4" || fnGetCommonReturntype(BraneNo.gstrProductFormType) == "5")
                    {
                        dt.Rows.Add("990T Form", "F990T", "f990t.pdf", "0");
                        dt.Rows.Add("990T Instruction", "I990T", "i990t.pdf", "1");
                    }
                    else if (fnGetCommonReturntype(BraneNo.gstrProductFormType) == "6")
                    {
                        dt.Rows.Add("990N Form", "F990N", "f990n.pdf", "0");
                    }
                    else
                    {
                        dt.Rows.Add("990 Form", "F990", "f990.pdf", "0");
                        dt.Rows.Add("990 Instruction", "I990", "i990.pdf", "1");
                    }

                }
                else if (BraneNo.gstrProductFormType == "8038CP")
                {

                    dt.Rows.Add("8038CP Form", "F8038CP", "f8038cp.pdf", "0");
                    dt.Rows.Add("8038CP Instruction", "I8038CP", "i8038cp.pdf", "1");

                }
                else if (BraneNo.gstrProductFormType == "2290")
                {
                    string f2290_txyear_val = "";
                    DataTable dtTaxYear = XMLConnect.XMLQuery("select f2290_taxyear_val from f2290_label");
                    if (dtTaxYear.Rows.Count > 0)
                    {
                        f2290_txyear_val = dtTaxYear.Rows[0]["f2290_taxyear_val"].ToString();
                    }
                    if (JALVOTIXFedCommonFunctions.f2290Q2Enable == true)
                    {
                        if (f2290_txyear_val == (BraneNo.TaxYear + 1).ToString())
                        {
                            dt.Rows.Add("2290 Form", "F2290", "f2290.pdf", "0");
                        }
                        else
                        {
                            dt.Rows.Add("2290 Form", "F2290", "f2290_prev_year.pdf", "0");
                        }
                    }
                    else
                    {
                        dt.Rows.Add("2290 Form", "F2290", "f2290.pdf", "0");
                    }


                }
            }
            else
            {
                // Unlike the single-argument overload, this branch consults fnGetCommonReturntype
                // for 706; like it, the branch has no 1120L case.
                if (BraneNo.gstrProductFormType == "1120")
                {

                    // An indicator of "4" lands on the plain 1120 rows here.
                    if (strF1120ReturnTypeInd == "3")
                    {
                        dt.Rows.Add("1120C Form", "F1120C", "f1120c.pdf", "0");
                        dt.Rows.Add("1120C Instruction", "I1120C", "i1120c.pdf", "1");
                    }
                    else if (strF1120ReturnTypeInd == "2")
                    {
                        dt.Rows.Add("1120H Form", "F1120H", "f1120h.pdf", "0");
                        dt.Rows.Add("1120H Instruction", "I1120H", "i1120h.pdf", "1");
                    }
                    else
                    {
                        dt.Rows.Add("1120 Form", "F1120", "f1120.pdf", "0");
                        dt.Rows.Add("1120 Instruction", "I1120", "i1120.pdf", "1");
                    }
                }
                else if (BraneNo.gstrProductFormType == "1120S")
                {

                    dt.Rows.Add("1120S Form", "F1120S", "f1120s.pdf", "0");
                    dt.Rows.Add("1120S Instruction", "I1120S", "i1120s.pdf", "1");

                }
                else if (BraneNo.gstrProductFormType == "1065")
                {

                    dt.Rows.Add("1065 Form", "F1065", "f1065.pdf", "0");
                    dt.Rows.Add("1065 Instruction", "I1065", "i1065.pdf", "1");

                }
                else if (BraneNo.gstrProductFormType == "1041")
                {

                    dt.Rows.Add("1041 Form", "F1041", "f1041.pdf", "0");
                    dt.Rows.Add("1041 Instruction", "I1041", "i1041.pdf", "1");

                }
                else if (BraneNo.gstrProductFormType == "720")
                {

                    dt.Rows.Add("720 Form", "F720", "f720.pdf", "0");
                    dt.Rows.Add("720 Instruction", "I720", "i720.pdf", "1");

                }
                else if (BraneNo.gstrProductFormType == "706")
                {

                    // In this overload, return type "2" gives the 706NA pair in both branches.
                    if (fnGetCommonReturntype(BraneNo.gstrProductFormType) == "2")
                    {
                        dt.Rows.Add("706NA Form", "F706NA", "f706na.pdf", "0");
                        dt.Rows.Add("706NA Instruction", "I706NA", "i706na.pdf", "1");
                    }
                    else
                    {
                        dt.Rows.Add("706 Form", "F706", "f706.pdf", "0");
                        dt.Rows.Add("706 Instruction", "I706", "i706.pdf", "1");
                    }

                }
                else if (BraneNo.gstrProductFormType == "709")
                {

                    dt.Rows.Add("709 Form", "F709", "f709.pdf", "0");
                    dt.Rows.Add("709 Instruction", "I709", "i709.pdf", "1");

                }
                else if (BraneNo.gstrProductFormType == "990")
                {

                    if (fnGetCommonReturntype(BraneNo.gstrProductFormType) == "1")
                    {
                        dt.Rows.Add("990EZ Form", "990EZ", "f990ez.pdf", "0");
                        dt.Rows.Add("990EZ Instruction", "I990ez", "i990ez.pdf", "1");
                    }
                    else if (fnGetCommonReturntype(BraneNo.gstrProductFormType) == "3")
                    {
                        dt.Rows.Add("990PF Form", "F990PF", "f990pf.pdf", "0");
                        dt.Rows.Add("990PF Instruction", "I990PF", "i990pf.pdf", "1");
                    }
                    else if (fnGetCommonReturntype(BraneNo.gstrProductFormType) == "4" || fnGetCommonReturntype(BraneNo.gstrProductFormType) == "5")
                    {
                        dt.Rows.Add("990T Form", "F990T", "f990t.pdf", "0");
                        dt.Rows.Add("990T Instruction", "I990T", "i990t.pdf", "1");
                    }
                    else if (fnGetCommonReturntype(BraneNo.gstrProductFormType) == "6")
                    {
                        dt.Rows.Add("990N Form", "F990N", "f990n.pdf", "0");
                    }
                    else
                    {
                        dt.Rows.Add("990 Form", "F990", "f990.pdf", "0");
                        dt.Rows.Add("990 Instruction", "I990", "i990.pdf", "1");
                    }

                }
                else if (BraneNo.gstrProductFormType == "8038CP")
                {

                    dt.Rows.Add("8038CP Form", "F8038CP", "f8038cp.pdf", "0");
                    dt.Rows.Add("8038CP Instruction", "I8038CP", "i8038cp.pdf", "1");

                }
                else if (BraneNo.gstrProductFormType == "2290")
                {
                    // The label query and the 2290 file choice are the same as in every other 2290
                    // branch in this file.
                    string f2290_txyear_val = "";
                    DataTable dtTaxYear = XMLConnect.XMLQuery("select f2290_taxyear_val from f2290_label");
                    if (dtTaxYear.Rows.Count > 0)
                    {
                        f2290_txyear_val = dtTaxYear.Rows[0]["f2290_taxyear_val"].ToString();
                    }
                    if (JALVOTIXFedCommonFunctions.f2290Q2Enable == true)
                    {
                        if (f2290_txyear_val == (BraneNo.TaxYear + 1).ToString())
                        {
                            dt.Rows.Add("2290 Form", "F2290", "f2290.pdf", "0");
                        }
                        else
                        {
                            dt.Rows.Add("2290 Form", "F2290", "f2290_prev_year.pdf", "0");
                        }
                    }
                    else
                    {
                        dt.Rows.Add("2290 Form", "F2290", "f2290.pdf", "0");
                    }

                }


            }
            // Only the empty string skips the extra row. Null passes this test, and concatenation
            // then treats it as empty, which gives " Instruction", "I" and "i.pdf".
            if (strForm != "")
            {
                // The row is built from strForm alone: "8825" gives "8825 Instruction", "I8825",
                // "i8825.pdf", "1". It is added after the product rows and not checked against
                // them, so a strForm equal to the product type produces a second instruction row
                // with the same key.
                dt.Rows.Add(strForm + " Instruction", "I" + strForm, "i" + strForm + ".pdf", "1");
            }
            return dt;
        }


        /// <summary>
        /// Reads the action history of the customer file strTmpCustomerFname and looks for entries
        /// containing "Return Switched from". For each match it strips that phrase, passes the
        /// remaining text to fnGetCorpProInfoFields and takes the first element of the result.
        /// Outside SQL mode it then sets XMLConnect.gstrFileName to the user or sub-user file name
        /// and restores it within the same step. The method returns nothing and ends with
        /// gstrFileName still set to strTmpCustomerFname, not to whatever it held before the call.
        /// </summary>
        public static void fnUpdtSwitchInd(string strTmpCustomerFname, string strOriginalCustomerXMLRef)
        {
            // DBConnect is constructed before gstrFileName is reassigned; the instance itself is
            // not stored.
            new DBConnect();
            // gstrFileName is static shared state, so the Action_History query below runs with the
            // name already pointing at the temporary file.
            XMLConnect.gstrFileName = strTmpCustomerFname;
            string strSwitchAct = "";
            // Only the action column is read, and an empty history skips the loop entirely.
            DataTable dtActions = XMLConnect.XMLQuery("select action from Action_History");
            if (dtActions.Rows.Count > 0)
            {
                for (int i = 0; i < dtActions.Rows.Count; i++)
                {
                    // ToString turns a DBNull action into an empty string, which then fails the
                    // Contains test.
                    strSwitchAct = dtActions.Rows[i]["action"].ToString();
                    // Contains is an ordinal, case-sensitive match, so the phrase may appear
                    // anywhere in the action text but must have exactly this casing.
                    if (strSwitchAct.Contains("Return Switched from"))
                    {
                        // Replace removes every occurrence of the phrase and leaves the
                        // surrounding text untouched, including any leading space. That remainder
                        // is what fnGetCorpProInfoFields receives.
                        strSwitchAct = strSwitchAct.Replace("Return Switched from", "");
                        // Indexing [0] requires the result of fnGetCorpProInfoFields to hold at
                        // least one element.
                        string strOrig = fnGetCorpProInfoFields(strSwitchAct)[0];


                        // The file-name swap runs only when the software mode is anything other
                        // than "SQL".
                        if (BraneNo.gstrSoftwareModeInd != "SQL")
                        {
                            // The current name, which is strTmpCustomerFname at this point, is
                            // saved so it can be restored after the swap below.
                            string strTmpName = XMLConnect.gstrFileName;
                            // gblnCanAccessAllSubUsers selects the sub-user XML file name over the
                            // user one, and gstrPostFixString is appended in both cases.
                            if (BraneNo.gblnCanAccessAllSubUsers == true)
                            {
                                XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                            }
                            else
                            {
                                XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                            }
                            // Restoring the saved name leaves gstrFileName pointing at the
                            // temporary customer file for the next loop iteration and after the
                            // method ends.
                            XMLConnect.gstrFileName = strTmpName;
                        }
                    }

                }

            }

        }

    }
}
