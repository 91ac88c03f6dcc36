/*
 * Holds a table of filed-form rows, a table of related PDFs, a fixed ordering of PDF file names,
 * and helpers that turn text into numbers. The two Federal methods hand back the tables already
 * held in the class's fields. fnFormSequence builds a new one-column table on every call, and the
 * order of its rows is the order of the sequence. The amount and integer helpers treat null,
 * empty, whitespace-only and "NaN" input as zero. They also strip a leading minus sign, convert
 * the remaining magnitude and put the sign back afterwards, and FormatAmount rounds that magnitude
 * to a whole number first.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TelriLin;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixFiledFormsList
    {
        /// <summary>
        /// Returns the DataTable object stored in mdtFiledForms itself, not a copy, because
        /// DataTable is a reference type. Rows a caller adds, edits or removes therefore change the
        /// field's table, and every later caller sees those changes. If the field has not been
        /// assigned, the caller receives null.
        /// </summary>
        public DataTable FederalFiledFormsList()
        {
            return mdtFiledForms;
        }

        /// <summary>
        /// Works like FederalFiledFormsList but returns the table in mdtRelatedPDFs. The same
        /// shared-reference rule applies: changes made through the result change the field's table.
        /// </summary>
        public DataTable FederalRelatedPDFList()
        {
            return mdtRelatedPDFs;
        }


        /// <summary>
        /// Builds a new table on every call, so callers may sort, filter or edit their copy without
        /// affecting other callers. The table has no index or order column: a name's position in
        /// Rows is its place in the sequence. There are 209 rows, one for each Rows.Add call below.
        /// </summary>
        public DataTable fnFormSequence()
        {

            DataTable dtPDFSequence = new DataTable();
            // Columns.Add with only a name creates a column of type string, so each cell holds the
            // file name exactly as typed. Case and the ".pdf" extension are kept as written.
            dtPDFSequence.Columns.Add("PDFNAME");

            // Each Rows.Add appends to the end of the table, so the order of these calls is the
            // sequence. To move or insert a name, put its line at the intended position. Nothing
            // on this table enforces uniqueness, so a name added twice becomes two rows.
            dtPDFSequence.Rows.Add(new object[] { "f1120.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f1120c.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f1120h.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f1120l.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f1120sc.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f1120x.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f1120w.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f3800.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f3800P5.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f3800P6.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f3800a.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f4136.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f4136sa.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f4684.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f4684PG2.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f4797.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8609a.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8586.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8594.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8941.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8991.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f5884b.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8621.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f5884.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f6252.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f6765.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f6781.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f6478.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8082.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8826.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8611.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8693.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8693_wksht.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8275.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8275r.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f982.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8835.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8697.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8846.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8844.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8820.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8866.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8824.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8834.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8845.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "ft.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8865.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8865sd.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8865sl.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8865sm.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8865so.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8865sp.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8865sk1.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f5471.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f5471se.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f5471sh.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f5471sh1.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f5471_schI.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f5471sj.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f5471si1.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f5471sm.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f5471so.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f5471sp.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f5471sq.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f5471sr.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f5471sg1.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f5471_WkshA.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f5471_WkshB.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f5471_WkshC.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f5471_WkshD.pdf" });
            // Appending happens in call order only, not by numeric or alphabetical value. A name
            // keeps the position of its line even where nearby names look out of numeric order.
            dtPDFSequence.Rows.Add(new object[] { "f970.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f5713.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f5713sa.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f5713sb.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f5713sc.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8936.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8936sa.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8873.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8874.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f926.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8881.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8882.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8858.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8858sm.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8864.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8896.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8903.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8900.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8838.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8838p.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8907.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f1128.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8906.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8911.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8911sa.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8910.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8908.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8912.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8283.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8909.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8925.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8932.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8933.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8933sa.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8933sb.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8933sc.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8933sd.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8933se.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8933sf.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f4255.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f3468.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8938.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8938_part1.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8938_part2.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8938_issuer.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f4562.pdf" });
            // These three names do not begin with "f" but sit between f4562.pdf and f1120sb.pdf.
            // They come out in that position because the order follows the calls, not any pattern
            // in the names.
            dtPDFSequence.Rows.Add(new object[] { "wkst_f4562_sec179.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "wkst_f1120_busi_lim.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "sec_179_exp_sum.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f1120sb.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f1120sd.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8949.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f1120sg.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f1120sh.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f1120sm3.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f1120sn.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f1120so.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f1120sph.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f1120utp.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f851.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f972.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f973.pdf" });
            // Appended at this position like every other entry, right after f973.pdf and before
            // f1118.pdf. A name's prefix has no effect on where it lands.
            dtPDFSequence.Rows.Add(new object[] { "wksh_scheduleF.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f1118.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f1118si.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f1118sj.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f1118sk.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f1118sk_Wksht.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f1122.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f1125a.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f1125e.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f2220.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f3115_corp.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f4466.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f4626.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f4626sa.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f5452.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f5452Wksh.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f5472.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f5735.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8050.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8716.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8805.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8810.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8827.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8832.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8883.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8902.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8916.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8916a.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8923.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8992.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8992sa.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8993.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8975.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8975sa.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8978.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8978sa.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8990.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8996.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8997.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f1139.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f2848.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f7004.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f7205.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f7207.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f7208.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f7210.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f7211.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f7213.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f7218.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8023.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8027.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8821.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8822b.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8842.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8879c.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8453c.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8453crp.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f8879crp.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f843.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f965b.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f965.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f965sa.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f965sb.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f965sc.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f965sd.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f965se.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f965sf.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f965sg.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f965sh.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f966.pdf" });
            // From here to the last call, most names do not follow the f-plus-number form used
            // above. They still keep the positions of their calls, so these are the last rows of
            // the table.
            dtPDFSequence.Rows.Add(new object[] { "Biz_EFW.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "f1120NOL_stmt.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "stmt_recordCcorpAmdended.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "inc_report_summary.pdf" }); //Income Report Summary
            dtPDFSequence.Rows.Add(new object[] { "stmt_record_combine.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "WorkPad.pdf" });
            dtPDFSequence.Rows.Add(new object[] { "ccorp_yoy_comparision.pdf" }); //Year over Year
            // Returns the newly built table with its single PDFNAME column. A caller that needs
            // the rank of a name has to use the row's index in Rows.
            return dtPDFSequence;
        }

        #region "Util Functions"

        /// <summary>
        /// Converts text to a double whose magnitude is rounded to a whole number. Null, "" and
        /// "NaN" become 0, as does a string made only of spaces. Otherwise a leading "-" is
        /// removed, the rest is parsed and rounded, and the sign is applied again. For example,
        /// "-12.5" sets the flag and leaves "12.5", which parses to 12.5, rounds away from zero to
        /// 13 and returns -13.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            //cMod Function
            bool blnNegativeFlag = false;
            double dblAmountVal = 0;

            // The null test uses the string == operator, so a null argument is replaced with "0"
            // and never reaches Trim or Substring. Without this step those calls would throw a
            // NullReferenceException.
            if ((strAmountVal == "" || strAmountVal == null) || (strAmountVal == "NaN"))
                strAmountVal = "0";

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Only one leading minus is removed. Its removal is why the flag must be set here:
                // the sign has to be put back after rounding at the end of the method.
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnNegativeFlag = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }

                dblAmountVal = System.Convert.ToDouble(strAmountVal);
                // Rounding is done on the magnitude, before the sign is reapplied. Because the
                // rounding is away from zero, this gives the same result as rounding the signed
                // value: 2.5 becomes 3 and -2.5 becomes -3.
                dblAmountVal = JALVOTIXRound(dblAmountVal);
            }

            if (blnNegativeFlag == true)
                return dblAmountVal * -1;
            else
                return dblAmountVal;
        }

        /// <summary>
        /// Rounds to a whole number, with halves going away from zero: 2.5 gives 3, -2.5 gives -3
        /// and 2.4 gives 2. A NaN whose string form is "NaN" is replaced with 0 before rounding, so
        /// such input returns 0 instead of NaN.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if ((dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN"))
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Thin wrapper over Math.Abs. The sign is dropped and the magnitude is kept, so -4.2 gives
        /// 4.2.
        /// </summary>
        private double JALVOTIXAbs(double dblDataVal)
        {
            return Math.Abs(dblDataVal);
        }

        /// <summary>
        /// Rounds to intDecimals places, with halves going away from zero. For example, 0.125 with
        /// 2 decimals is exactly representable in binary and rounds to 0.13. Math.Round accepts
        /// only 0 to 15 decimal places and throws an ArgumentOutOfRangeException outside that
        /// range. NaN handling matches the one-argument overload.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if ((dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN"))
                dblDataVal = 0;
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Works like FormatAmount, but parses to an Int32 and does no rounding. For example, "-7"
        /// sets the flag, "7" parses to 7, and the method returns -7.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            //cMod Function
            bool blnNegativeFlag = false;
            int intAmountVal = 0;

            if ((strAmountVal == "" || strAmountVal == null) || (strAmountVal == "NaN"))
                strAmountVal = "0";

            // Whitespace-only text skips parsing here and the method returns 0, as in
            // FormatAmount.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnNegativeFlag = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }

                // Convert.ToInt32 accepts only whole-number text, so "12.5" throws a
                // FormatException instead of being truncated or rounded. The magnitude is parsed
                // on its own, without its sign, so it must fit within Int32.MaxValue. A larger
                // magnitude throws an OverflowException.
                intAmountVal = System.Convert.ToInt32(strAmountVal);
            }

            if (blnNegativeFlag == true)
                return intAmountVal * -1;
            else
                return intAmountVal;
        }

        /// <summary>
        /// Converts text to a double with no rounding. Null, "", "NaN" and whitespace-only input
        /// give 0.
        /// </summary>
        private double FormatFloat(string strAmountVal)
        {
            if ((strAmountVal == "" || strAmountVal == null) || (strAmountVal == "NaN"))
                strAmountVal = "0";

            Double dblAmountVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = System.Convert.ToDouble(strAmountVal);
            }

            return dblAmountVal;
        }
  
        #endregion "Util Functions"
    }
}
