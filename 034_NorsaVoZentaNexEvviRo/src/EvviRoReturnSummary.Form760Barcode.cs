/*
 * Builds one long text string for a barcode from the filer's return data and returns it. The
 * fields are joined with carriage returns and follow one fixed order: header literals, names and
 * address, SSN prefixes, return amounts, direct deposit, codes and dates, ID data, flags, the
 * preparer ID, then three optional schedule sections, and finally an end marker. Most values come
 * from fields of this partial class. The method reads them but changes only StAuthStIssuedPin,
 * dtResData and BraneNo.gstrRegionName. Preparer, label, amended and schedule data come from
 * queries through XMLFormConnect and XMLConnect. When a schedule is left out, its text from the
 * matching Generate...BarCodeText method is replaced by a fixed count of empty fields.
 */
#region Local Class Variables
using System;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{
    public partial class OLTSTVAPDFAuditReturnSummary
    { 
        #region Generate760AndADJBCodeText
        /// <summary>
        /// Builds the barcode text as a fixed sequence of fields, each ended by a carriage return.
        /// Every field always emits its terminator even when empty, so the position of each value
        /// in the string is fixed; adding, removing or reordering any step shifts every later
        /// field.
        /// </summary>
        private string Generate760AndADJBCodeText()
        {

            // The string opens with two fixed literal fields, "T1" and "1211", each with its own
            // terminator. Every field position after them counts from here. The same "1211"
            // literal is kept in varEfileCodeZC and written again as a separate field after the
            // spouse SSN group.
            string tempVarZC = "T1" + '\r' + "1211" + '\r';
            // Every field ends with this single carriage-return character. An empty field is the
            // terminator alone, so an empty first name followed by an empty initial appears as two
            // terminators in a row.
            char tempVarZC2 = '\r';

            // This value is only held here. It is appended much later, after the spouse SSN group,
            // as its own field.
            string varEfileCodeZC = "1211";
            // The first name is cut to 12 characters, so a 15-character first name gives its first
            // 12. Length is read directly, so this field must not be null when the method runs.
            // The same applies to every other string whose Length is read below.
            if (mstrPrimaryFName.Length > 0)
            {
                if (mstrPrimaryFName.Length > 12)
                    tempVarZC = tempVarZC + mstrPrimaryFName.Substring(0, 12) + tempVarZC2;
                else
                    tempVarZC = tempVarZC + mstrPrimaryFName + tempVarZC2;
            }
            else
            {
                tempVarZC += tempVarZC2;
            }

            // The initial is tested against "" rather than by Length, and it has no length limit.
            // Whatever the field holds, even two or more characters, is written whole.
            if (mstrPrimaryMIni != "")
            {
                tempVarZC = tempVarZC + mstrPrimaryMIni + tempVarZC2;
            }
            else
            {
                tempVarZC += tempVarZC2;
            }

            // The last name is cut to 15 characters, so an 18-character value keeps its first 15.
            // The field itself is not changed. The 4-character prefix written later is therefore
            // taken from the full stored value.
            if (mstrPrimaryLName.Length > 0)
            {
                if (mstrPrimaryLName.Length > 15)
                    tempVarZC = tempVarZC + mstrPrimaryLName.Substring(0, 15) + tempVarZC2;
                else
                    tempVarZC = tempVarZC + mstrPrimaryLName + tempVarZC2;
            }
            else
            {
                tempVarZC += tempVarZC2;
            }

            // The suffix limit is 3 characters. A 3-character suffix fits exactly, and a
            // 4-character value keeps its first 3.
            if (mstrPrimarySuff.Length > 0)
            {
                if (mstrPrimarySuff.Length > 3)
                    tempVarZC = tempVarZC + mstrPrimarySuff.Substring(0, 3) + tempVarZC2;
                else
                    tempVarZC = tempVarZC + mstrPrimarySuff + tempVarZC2;
            }
            else
            {
                tempVarZC += tempVarZC2;
            }

            // The test is an exact, case-sensitive match on "joint". Any other value, including
            // "Joint" or "", takes the else branch. The same test also decides the spouse SSN
            // group, spouse adjustment amounts, spouse birth date, second filer flag, spouse phone
            // and one HCI condition.
            if (mstrVAFilingStatus == "joint")
            {
                // The spouse name fields use the same limits as the primary filer: first name 12,
                // initial uncut, last name 15, suffix 3.
                if (mstrSpouseFName.Length > 0)
                {
                    if (mstrSpouseFName.Length > 12)
                        tempVarZC = tempVarZC + mstrSpouseFName.Substring(0, 12) + tempVarZC2;
                    else
                        tempVarZC = tempVarZC + mstrSpouseFName + tempVarZC2;
                }
                else
                {
                    tempVarZC += tempVarZC2;
                }

                if (mstrSpouseMIni != "")
                {
                    tempVarZC = tempVarZC + mstrSpouseMIni + tempVarZC2;
                }
                else
                {
                    tempVarZC += tempVarZC2;
                }

                if (mstrSpouseLName.Length > 0)
                {
                    if (mstrSpouseLName.Length > 15)
                        tempVarZC = tempVarZC + mstrSpouseLName.Substring(0, 15) + tempVarZC2;
                    else
                        tempVarZC = tempVarZC + mstrSpouseLName + tempVarZC2;
                }
                else
                {
                    tempVarZC += tempVarZC2;
                }

                if (mstrSpouseSuff.Length > 0)
                {
                    if (mstrSpouseSuff.Length > 3)
                        tempVarZC = tempVarZC + mstrSpouseSuff.Substring(0, 3) + tempVarZC2;
                    else
                        tempVarZC = tempVarZC + mstrSpouseSuff + tempVarZC2;
                }
                else
                {
                    tempVarZC += tempVarZC2;
                }
            }
            else
            {
                // For a return that is not joint, these 4 empty fields stand in for the spouse's
                // first name, initial, last name and suffix.
                tempVarZC += tempVarZC2;
                tempVarZC += tempVarZC2;
                tempVarZC += tempVarZC2;
                tempVarZC += tempVarZC2;
            }

            // Each address line is cut to 34 characters on its own. An empty second line still
            // writes its terminator, so the city always stays at the same position.
            if (mstrAddress1.Length > 0)
            {
                if (mstrAddress1.Length > 34)
                    tempVarZC = tempVarZC + mstrAddress1.Substring(0, 34) + tempVarZC2;
                else
                    tempVarZC = tempVarZC + mstrAddress1 + tempVarZC2;
            }
            else
            {
                tempVarZC += tempVarZC2;
            }

            if (mstrAddress2.Length > 0)
            {
                if (mstrAddress2.Length > 34)
                    tempVarZC = tempVarZC + mstrAddress2.Substring(0, 34) + tempVarZC2;
                else
                    tempVarZC = tempVarZC + mstrAddress2 + tempVarZC2;
            }
            else
            {
                tempVarZC += tempVarZC2;
            }

            // The city is limited to 20 characters. A longer value loses its trailing characters.
            if (mstrCity.Length > 0)
            {
                if (mstrCity.Length > 20)
                    tempVarZC = tempVarZC + mstrCity.Substring(0, 20) + tempVarZC2;
                else
                    tempVarZC = tempVarZC + mstrCity + tempVarZC2;
            }
            else
            {
                tempVarZC += tempVarZC2;
            }

            // Only the first 2 characters of the state are kept. A 2-character code is written as
            // stored, with no trim or case change.
            if (mstrState.Length > 0)
            {
                if (mstrState.Length > 2)
                    tempVarZC = tempVarZC + mstrState.Substring(0, 2) + tempVarZC2;
                else
                    tempVarZC = tempVarZC + mstrState + tempVarZC2;
            }
            else
            {
                tempVarZC += tempVarZC2;
            }

            // The ZIP is cut to 9 characters. A 5-character ZIP is written as is, and a
            // 10-character value keeps its first 9.
            if (mstrZip.Length > 0)
            {
                if (mstrZip.Length > 9)
                    tempVarZC = tempVarZC + mstrZip.Substring(0, 9) + tempVarZC2;
                else
                    tempVarZC = tempVarZC + mstrZip + tempVarZC2;
            }
            else
            {
                tempVarZC += tempVarZC2;
            }

            // The first 4 letters of the primary last name, written a second time as a separate
            // field ahead of the SSN.
            if (mstrPrimaryLName.Length > 0)
            {
                // A last name of 4 or fewer characters is written whole. A longer one gives only
                // its first 4, so a 6-letter name contributes 4 characters to this field.
                if (mstrPrimaryLName.Length > 4)
                    tempVarZC = tempVarZC + mstrPrimaryLName.Substring(0, 4) + tempVarZC2;
                else
                    tempVarZC = tempVarZC + mstrPrimaryLName + tempVarZC2;
            }
            else
            {
                tempVarZC += tempVarZC2;
            }

            // The primary SSN is written exactly as stored, with no length check or reformatting.
            // Only an empty string gives an empty field.
            if (mstrPrimarySSN.Length > 0)
            {
                tempVarZC = tempVarZC + mstrPrimarySSN + tempVarZC2;
            }
            else
            {
                tempVarZC += tempVarZC2;
            }

            // On a joint return, the spouse group mirrors the primary one: a 4-character last-name
            // prefix, then the SSN.
            if (mstrVAFilingStatus == "joint")
            {
                // The spouse prefix follows the same rule as the primary prefix: 4 characters or
                // fewer are written whole, and longer names are cut to 4.
                if (mstrSpouseLName.Length > 0)
                {
                    if (mstrSpouseLName.Length > 4)
                        tempVarZC = tempVarZC + mstrSpouseLName.Substring(0, 4) + tempVarZC2;
                    else
                        tempVarZC = tempVarZC + mstrSpouseLName + tempVarZC2;
                }
                else
                {
                    tempVarZC += tempVarZC2;
                }

                // The spouse number is left out when a W7 has been applied for or the ITIN is not
                // updated, but its field is still emitted.
                if (mstrSpouseSSN.Length > 0 &&  mstrSpW7AppliedInd != 1 && selnono_itin_not_updated_ind != "1")
                {
                    // When all three conditions hold, the spouse SSN is written whole and
                    // unformatted, like the primary SSN.
                    tempVarZC = tempVarZC + mstrSpouseSSN + tempVarZC2;
                }
                else
                {
                    tempVarZC += tempVarZC2;
                }
            }
            else
            {
                // These 2 empty fields stand in for the spouse's name prefix and SSN.
                tempVarZC += tempVarZC2;
                tempVarZC += tempVarZC2;
            }
            // Return Indicator
            tempVarZC = tempVarZC + varEfileCodeZC + tempVarZC2;
            // Every amount defaults to 0, and so to an empty field, when dtVA760Data has no rows.
            // The field values are ignored in that case.
            double varDollarTotalZC = 0;
            // The first amount is the federal AGI. It is read only when dtVA760Data has at least
            // one row, so dtVA760Data must not be null. The same Rows.Count guard sits in front of
            // almost every amount below.
            if (dtVA760Data.Rows.Count > 0)
                varDollarTotalZC = dblVaFedAgincome;
            // Amounts are written from double.ToString() and cut by characters, not by value. Zero
            // and, in this group, negatives are allowed, with a 10-character limit. For example,
            // 12345678901 becomes "1234567890". A fraction or a minus sign uses up characters in
            // that limit.
            if (varDollarTotalZC != 0 && varDollarTotalZC.ToString().Length > 10)
            {
                // Substring keeps the leading characters, so cutting drops the trailing digits or
                // decimals. double.ToString follows the current culture, so the decimal separator
                // in this text does too. For example, -1234567.5 is exactly 10 characters and is
                // written whole.
                tempVarZC = tempVarZC + varDollarTotalZC.ToString().Substring(0, 10) + tempVarZC2;
            }
            else if (varDollarTotalZC != 0 && !(varDollarTotalZC.ToString().Length > 10))
                tempVarZC = tempVarZC + varDollarTotalZC + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            // varDollarTotalZC is reset before each amount. Because of this, when dtVA760Data has
            // no rows, the previous field's value cannot carry into this one.
            varDollarTotalZC = 0;
            if (dtVA760Data.Rows.Count > 0)
                varDollarTotalZC = dblVaTotalAdditions;
            // This group writes only positive amounts, cut to 9 characters. Zero or a negative
            // value leaves the field empty.
            if (varDollarTotalZC > 0 && varDollarTotalZC.ToString().Length > 9)
            {
                // Under the 9-character rule, 123456789 (9 characters) is written whole.
                // 1234567.89 (10 characters) becomes "1234567.8".
                tempVarZC = tempVarZC + varDollarTotalZC.ToString().Substring(0, 9) + tempVarZC2;
            }
            else if (varDollarTotalZC > 0 && !(varDollarTotalZC.ToString().Length > 9))
                tempVarZC = tempVarZC + varDollarTotalZC + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            varDollarTotalZC = 0;
            if (dtVA760Data.Rows.Count > 0)
                varDollarTotalZC = dblVaTotalIncome;
            // Total income uses the nonzero, 10-character rule, like the federal AGI. A negative
            // total is therefore written with its minus sign instead of being left empty.
            if (varDollarTotalZC != 0 && varDollarTotalZC.ToString().Length > 10)
            {
                tempVarZC = tempVarZC + varDollarTotalZC.ToString().Substring(0, 10) + tempVarZC2;
            }
            else if (varDollarTotalZC != 0 && !(varDollarTotalZC.ToString().Length > 10))
                tempVarZC = tempVarZC + varDollarTotalZC + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            varDollarTotalZC = 0;
            if (dtVA760Data.Rows.Count > 0)
                varDollarTotalZC = dblVaDedAgePri;
            // The primary age deduction uses a tighter 5-character limit and allows only positive
            // values. 12000 is written whole, and 123456 becomes "12345".
            if (varDollarTotalZC > 0 && varDollarTotalZC.ToString().Length > 5)
            {
                tempVarZC = tempVarZC + varDollarTotalZC.ToString().Substring(0, 5) + tempVarZC2;
            }
            else if (varDollarTotalZC > 0 && !(varDollarTotalZC.ToString().Length > 5))
                tempVarZC = tempVarZC + varDollarTotalZC + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            varDollarTotalZC = 0;
            if (dtVA760Data.Rows.Count > 0)
                varDollarTotalZC = dblVaDedAgeSp;
            // The spouse age deduction is not gated by the joint test. It depends only on the 760
            // row check and a positive value, with the same 5-character limit.
            if (varDollarTotalZC > 0 && varDollarTotalZC.ToString().Length > 5)
            {
                tempVarZC = tempVarZC + varDollarTotalZC.ToString().Substring(0, 5) + tempVarZC2;
            }
            else if (varDollarTotalZC > 0 && !(varDollarTotalZC.ToString().Length > 5))
                tempVarZC = tempVarZC + varDollarTotalZC + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            varDollarTotalZC = 0;
            if (dtVA760Data.Rows.Count > 0)
                varDollarTotalZC = dblVaSsRrbBenefits;
            // Social security and railroad benefits return to the positive-only, 9-character rule.
            // The blocks that follow use that rule too unless noted.
            if (varDollarTotalZC > 0 && varDollarTotalZC.ToString().Length > 9)
            {
                tempVarZC = tempVarZC + varDollarTotalZC.ToString().Substring(0, 9) + tempVarZC2;
            }
            else if (varDollarTotalZC > 0 && !(varDollarTotalZC.ToString().Length > 9))
                tempVarZC = tempVarZC + varDollarTotalZC + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            varDollarTotalZC = 0;
            if (dtVA760Data.Rows.Count > 0)
                varDollarTotalZC = dblVaTaxRefundMain;
            // Same positive-only, 9-character rule. Zero or a negative refund amount gives an
            // empty field.
            if (varDollarTotalZC > 0 && varDollarTotalZC.ToString().Length > 9)
            {
                tempVarZC = tempVarZC + varDollarTotalZC.ToString().Substring(0, 9) + tempVarZC2;
            }
            else if (varDollarTotalZC > 0 && !(varDollarTotalZC.ToString().Length > 9))
                tempVarZC = tempVarZC + varDollarTotalZC + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            varDollarTotalZC = 0;
            if (dtVA760Data.Rows.Count > 0)
                varDollarTotalZC = dblVaSubtractionAdj;
            if (varDollarTotalZC > 0 && varDollarTotalZC.ToString().Length > 9)
            {
                tempVarZC = tempVarZC + varDollarTotalZC.ToString().Substring(0, 9) + tempVarZC2;
            }
            else if (varDollarTotalZC > 0 && !(varDollarTotalZC.ToString().Length > 9))
                tempVarZC = tempVarZC + varDollarTotalZC + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            varDollarTotalZC = 0;
            if (dtVA760Data.Rows.Count > 0)
                varDollarTotalZC = dblVaTotalSubtraction;
            if (varDollarTotalZC > 0 && varDollarTotalZC.ToString().Length > 9)
            {
                tempVarZC = tempVarZC + varDollarTotalZC.ToString().Substring(0, 9) + tempVarZC2;
            }
            else if (varDollarTotalZC > 0 && !(varDollarTotalZC.ToString().Length > 9))
                tempVarZC = tempVarZC + varDollarTotalZC + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            varDollarTotalZC = 0;
            if (dtVA760Data.Rows.Count > 0)
                varDollarTotalZC = dblVaAdjGrossInc;
            // The adjusted gross income allows negatives and zero-exclusion under the 10-character
            // rule, so a loss such as -25000 is written as "-25000".
            if (varDollarTotalZC != 0 && varDollarTotalZC.ToString().Length > 10)
            {
                tempVarZC = tempVarZC + varDollarTotalZC.ToString().Substring(0, 10) + tempVarZC2;
            }
            else if (varDollarTotalZC != 0 && !(varDollarTotalZC.ToString().Length > 10))
                tempVarZC = tempVarZC + varDollarTotalZC + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            varDollarTotalZC = 0;
            if (dtVA760Data.Rows.Count > 0)
                varDollarTotalZC = dblVaTotItemDed;
            // Itemized deductions, then the deduction and exemption amounts, each follow the
            // positive-only, 9-character rule.
            if (varDollarTotalZC > 0 && varDollarTotalZC.ToString().Length > 9)
            {
                tempVarZC = tempVarZC + varDollarTotalZC.ToString().Substring(0, 9) + tempVarZC2;
            }
            else if (varDollarTotalZC > 0 && !(varDollarTotalZC.ToString().Length > 9))
                tempVarZC = tempVarZC + varDollarTotalZC + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            varDollarTotalZC = 0;
            if (dtVA760Data.Rows.Count > 0)
                varDollarTotalZC = dblVaDeduction;
            if (varDollarTotalZC > 0 && varDollarTotalZC.ToString().Length > 9)
            {
                tempVarZC = tempVarZC + varDollarTotalZC.ToString().Substring(0, 9) + tempVarZC2;
            }
            else if (varDollarTotalZC > 0 && !(varDollarTotalZC.ToString().Length > 9))
                tempVarZC = tempVarZC + varDollarTotalZC + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            varDollarTotalZC = 0;
            if (dtVA760Data.Rows.Count > 0)
                varDollarTotalZC = dblVaExemptionElrevan;
            if (varDollarTotalZC > 0 && varDollarTotalZC.ToString().Length > 9)
            {
                tempVarZC = tempVarZC + varDollarTotalZC.ToString().Substring(0, 9) + tempVarZC2;
            }
            else if (varDollarTotalZC > 0 && !(varDollarTotalZC.ToString().Length > 9))
                tempVarZC = tempVarZC + varDollarTotalZC + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            varDollarTotalZC = 0;
            if (dtVA760Data.Rows.Count > 0)
                varDollarTotalZC = dblVaChildDepExp;
            // The child and dependent amount, total deduction and taxable income use the nonzero,
            // 10-character rule, so a negative value is written with its sign.
            if (varDollarTotalZC != 0 && varDollarTotalZC.ToString().Length > 10)
            {
                tempVarZC = tempVarZC + varDollarTotalZC.ToString().Substring(0, 10) + tempVarZC2;
            }
            else if (varDollarTotalZC != 0 && !(varDollarTotalZC.ToString().Length > 10))
                tempVarZC = tempVarZC + varDollarTotalZC + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            varDollarTotalZC = 0;
            if (dtVA760Data.Rows.Count > 0)
                varDollarTotalZC = dblVaTotalDeduction;
            if (varDollarTotalZC != 0 && varDollarTotalZC.ToString().Length > 10)
            {
                tempVarZC = tempVarZC + varDollarTotalZC.ToString().Substring(0, 10) + tempVarZC2;
            }
            else if (varDollarTotalZC != 0 && !(varDollarTotalZC.ToString().Length > 10))
                tempVarZC = tempVarZC + varDollarTotalZC + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            varDollarTotalZC = 0;
            if (dtVA760Data.Rows.Count > 0)
                varDollarTotalZC = dblVaTaxableIncome;
            if (varDollarTotalZC != 0 && varDollarTotalZC.ToString().Length > 10)
            {
                tempVarZC = tempVarZC + varDollarTotalZC.ToString().Substring(0, 10) + tempVarZC2;
            }
            else if (varDollarTotalZC != 0 && !(varDollarTotalZC.ToString().Length > 10))
                tempVarZC = tempVarZC + varDollarTotalZC + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            varDollarTotalZC = 0;
            if (dtVA760Data.Rows.Count > 0)
                varDollarTotalZC = dblVaTax;
            // Tax uses the positive-only, 9-character rule. A zero or negative tax leaves the
            // field empty.
            if (varDollarTotalZC > 0 && varDollarTotalZC.ToString().Length > 9)
            {
                tempVarZC = tempVarZC + varDollarTotalZC.ToString().Substring(0, 9) + tempVarZC2;
            }
            else if (varDollarTotalZC > 0 && !(varDollarTotalZC.ToString().Length > 9))
                tempVarZC = tempVarZC + varDollarTotalZC + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            if (mstrVAFilingStatus == "joint")
            {
                // These spouse amounts are written uncut and without the Rows.Count check used by
                // the other amounts.
                if (dblVaSpAdjustment > 0)
                {
                    // The spouse adjustment is written only when positive. There is no length
                    // limit, so the full ToString text goes in whatever its length.
                    tempVarZC = tempVarZC + dblVaSpAdjustment + tempVarZC2;
                }
                else
                {
                    tempVarZC += tempVarZC2;
                }

                if (dblVaCdtSpAgi != 0)
                {
                    // The spouse credit AGI is written for any nonzero value, negative included,
                    // and is never cut. For example, 12345678901 is written as all 11 characters.
                    tempVarZC = tempVarZC + dblVaCdtSpAgi + tempVarZC2;
                }
                else
                {
                    tempVarZC += tempVarZC2;
                }
            }
            else
            {
                // When the return is not joint, these two empty fields take the places of the
                // spouse adjustment and the spouse credit AGI.
                tempVarZC += tempVarZC2;
                tempVarZC += tempVarZC2;
            }

            varDollarTotalZC = 0;
            if (dtVA760Data.Rows.Count > 0)
                varDollarTotalZC = dblVaNetTax;
            // Net tax and the payment amounts after it each use the positive-only, 9-character
            // rule, reset to 0 first.
            if (varDollarTotalZC > 0 && varDollarTotalZC.ToString().Length > 9)
            {
                tempVarZC = tempVarZC + varDollarTotalZC.ToString().Substring(0, 9) + tempVarZC2;
            }
            else if (varDollarTotalZC > 0 && !(varDollarTotalZC.ToString().Length > 9))
                tempVarZC = tempVarZC + varDollarTotalZC + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            varDollarTotalZC = 0;
            if (dtVA760Data.Rows.Count > 0)
                varDollarTotalZC = dblVaWithheld;
            if (varDollarTotalZC > 0 && varDollarTotalZC.ToString().Length > 9)
            {
                tempVarZC = tempVarZC + varDollarTotalZC.ToString().Substring(0, 9) + tempVarZC2;
            }
            else if (varDollarTotalZC > 0 && !(varDollarTotalZC.ToString().Length > 9))
                tempVarZC = tempVarZC + varDollarTotalZC + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            varDollarTotalZC = 0;
            if (dtVA760Data.Rows.Count > 0)
                varDollarTotalZC = dblVaSpWithheld;
            // Spouse withholding is not gated by the joint test. Any positive value from a 760 row
            // is written, whatever the filing status.
            if (varDollarTotalZC > 0 && varDollarTotalZC.ToString().Length > 9)
            {
                tempVarZC = tempVarZC + varDollarTotalZC.ToString().Substring(0, 9) + tempVarZC2;
            }
            else if (varDollarTotalZC > 0 && !(varDollarTotalZC.ToString().Length > 9))
                tempVarZC = tempVarZC + varDollarTotalZC + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            varDollarTotalZC = 0;
            if (dtVA760Data.Rows.Count > 0)
                varDollarTotalZC = dblVaCurrentYrPay;
            if (varDollarTotalZC > 0 && varDollarTotalZC.ToString().Length > 9)
            {
                tempVarZC = tempVarZC + varDollarTotalZC.ToString().Substring(0, 9) + tempVarZC2;
            }
            else if (varDollarTotalZC > 0 && !(varDollarTotalZC.ToString().Length > 9))
                tempVarZC = tempVarZC + varDollarTotalZC + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            varDollarTotalZC = 0;
            if (dtVA760Data.Rows.Count > 0)
                varDollarTotalZC = dblVaPrevYrPayment;
            if (varDollarTotalZC > 0 && varDollarTotalZC.ToString().Length > 9)
            {
                tempVarZC = tempVarZC + varDollarTotalZC.ToString().Substring(0, 9) + tempVarZC2;
            }
            else if (varDollarTotalZC > 0 && !(varDollarTotalZC.ToString().Length > 9))
                tempVarZC = tempVarZC + varDollarTotalZC + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            varDollarTotalZC = 0;
            if (dtVA760Data.Rows.Count > 0)
                varDollarTotalZC = dblVaExtensionPay;
            if (varDollarTotalZC > 0 && varDollarTotalZC.ToString().Length > 9)
            {
                tempVarZC = tempVarZC + varDollarTotalZC.ToString().Substring(0, 9) + tempVarZC2;
            }
            else if (varDollarTotalZC > 0 && !(varDollarTotalZC.ToString().Length > 9))
                tempVarZC = tempVarZC + varDollarTotalZC + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            varDollarTotalZC = 0;
            if (dtVA760Data.Rows.Count > 0)
                varDollarTotalZC = dblVaLowIncCdt;
            // The low-income credit uses the 5-character limit, like the age deductions. 1500 is
            // written whole, and 123456 becomes "12345".
            if (varDollarTotalZC > 0 && varDollarTotalZC.ToString().Length > 5)
            {
                tempVarZC = tempVarZC + varDollarTotalZC.ToString().Substring(0, 5) + tempVarZC2;
            }
            else if (varDollarTotalZC > 0 && !(varDollarTotalZC.ToString().Length > 5))
                tempVarZC = tempVarZC + varDollarTotalZC + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            varDollarTotalZC = 0;
            if (dtVA760Data.Rows.Count > 0)
                varDollarTotalZC = dblVaCdtAnotherState;
            // Credits for another state, other credits and the total credit return to the
            // positive-only, 9-character rule.
            if (varDollarTotalZC > 0 && varDollarTotalZC.ToString().Length > 9)
            {
                tempVarZC = tempVarZC + varDollarTotalZC.ToString().Substring(0, 9) + tempVarZC2;
            }
            else if (varDollarTotalZC > 0 && !(varDollarTotalZC.ToString().Length > 9))
                tempVarZC = tempVarZC + varDollarTotalZC + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            varDollarTotalZC = 0;
            if (dtVA760Data.Rows.Count > 0)
                varDollarTotalZC = dblVaOtherCdt;
            if (varDollarTotalZC > 0 && varDollarTotalZC.ToString().Length > 9)
            {
                tempVarZC = tempVarZC + varDollarTotalZC.ToString().Substring(0, 9) + tempVarZC2;
            }
            else if (varDollarTotalZC > 0 && !(varDollarTotalZC.ToString().Length > 9))
                tempVarZC = tempVarZC + varDollarTotalZC + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            varDollarTotalZC = 0;
            if (dtVA760Data.Rows.Count > 0)
                varDollarTotalZC = dblVaTotalCredit;
            if (varDollarTotalZC > 0 && varDollarTotalZC.ToString().Length > 9)
            {
                tempVarZC = tempVarZC + varDollarTotalZC.ToString().Substring(0, 9) + tempVarZC2;
            }
            else if (varDollarTotalZC > 0 && !(varDollarTotalZC.ToString().Length > 9))
                tempVarZC = tempVarZC + varDollarTotalZC + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            varDollarTotalZC = 0;
            if (dtVA760Data.Rows.Count > 0)
                varDollarTotalZC = dblVaTaxOwe;
            // Tax owed, overpayment and the amounts after it down to adjustments each repeat the
            // positive-only, 9-character block.
            if (varDollarTotalZC > 0 && varDollarTotalZC.ToString().Length > 9)
            {
                tempVarZC = tempVarZC + varDollarTotalZC.ToString().Substring(0, 9) + tempVarZC2;
            }
            else if (varDollarTotalZC > 0 && !(varDollarTotalZC.ToString().Length > 9))
                tempVarZC = tempVarZC + varDollarTotalZC + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            varDollarTotalZC = 0;
            if (dtVA760Data.Rows.Count > 0)
                varDollarTotalZC = dblVaElrevanOverpaid;
            if (varDollarTotalZC > 0 && varDollarTotalZC.ToString().Length > 9)
            {
                tempVarZC = tempVarZC + varDollarTotalZC.ToString().Substring(0, 9) + tempVarZC2;
            }
            else if (varDollarTotalZC > 0 && !(varDollarTotalZC.ToString().Length > 9))
                tempVarZC = tempVarZC + varDollarTotalZC + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            varDollarTotalZC = 0;
            if (dtVA760Data.Rows.Count > 0)
                varDollarTotalZC = dblVaNextYrPayment;
            if (varDollarTotalZC > 0 && varDollarTotalZC.ToString().Length > 9)
            {
                tempVarZC = tempVarZC + varDollarTotalZC.ToString().Substring(0, 9) + tempVarZC2;
            }
            else if (varDollarTotalZC > 0 && !(varDollarTotalZC.ToString().Length > 9))
                tempVarZC = tempVarZC + varDollarTotalZC + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            varDollarTotalZC = 0;
            if (dtVA760Data.Rows.Count > 0)
                varDollarTotalZC = dblVaTotColSavings;
            if (varDollarTotalZC > 0 && varDollarTotalZC.ToString().Length > 9)
            {
                tempVarZC = tempVarZC + varDollarTotalZC.ToString().Substring(0, 9) + tempVarZC2;
            }
            else if (varDollarTotalZC > 0 && !(varDollarTotalZC.ToString().Length > 9))
                tempVarZC = tempVarZC + varDollarTotalZC + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            varDollarTotalZC = 0;
            if (dtVA760Data.Rows.Count > 0)
                varDollarTotalZC = dblVaTotVolContri;
            if (varDollarTotalZC > 0 && varDollarTotalZC.ToString().Length > 9)
            {
                tempVarZC = tempVarZC + varDollarTotalZC.ToString().Substring(0, 9) + tempVarZC2;
            }
            else if (varDollarTotalZC > 0 && !(varDollarTotalZC.ToString().Length > 9))
                tempVarZC = tempVarZC + varDollarTotalZC + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            varDollarTotalZC = 0;
            if (dtVA760Data.Rows.Count > 0)
                varDollarTotalZC = dblVaAdjustments;
            // The adjustments total is also read later, in the schedule-ADJ check. Here it only
            // supplies this field.
            if (varDollarTotalZC > 0 && varDollarTotalZC.ToString().Length > 9)
            {
                tempVarZC = tempVarZC + varDollarTotalZC.ToString().Substring(0, 9) + tempVarZC2;
            }
            else if (varDollarTotalZC > 0 && !(varDollarTotalZC.ToString().Length > 9))
                tempVarZC = tempVarZC + varDollarTotalZC + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }
            // varUtaxCheck stays "" when there is no 760 row. Because of this, neither the zero
            // branch below nor the later no-use-tax flag can fire in that case.
            string varUtaxCheck = "";
            // IntVaUsetaxInd is turned into text so it can be compared with "0". Zero gives "0",
            // and any other integer gives a different string, such as "1".
            if (dtVA760Data.Rows.Count > 0)
                varUtaxCheck = IntVaUsetaxInd.ToString();
            // Use tax is one exception to the empty-when-zero rule. A zero amount with indicator
            // "0" is written as "0". Negative amounts leave the field empty. dblVaUseTax is read
            // even when there is no 760 row.
            if (dblVaUseTax > 0 && dblVaUseTax.ToString().Length > 9)
            {
                tempVarZC = tempVarZC + dblVaUseTax.ToString().Substring(0, 9) + tempVarZC2;
            }
            else if (dblVaUseTax == 0 && varUtaxCheck == "0")
            {
                // A zero use tax is written as the double's text, "0". In this one field, zero is
                // not written as an empty value.
                tempVarZC = tempVarZC + dblVaUseTax + tempVarZC2;
            }
            else if (dblVaUseTax > 0 && !(dblVaUseTax.ToString().Length > 9))
                tempVarZC = tempVarZC + dblVaUseTax + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            varDollarTotalZC = 0;
            if (dtVA760Data.Rows.Count > 0)
                varDollarTotalZC = dblVaAmountOwe;
            // The amount owed is the last amount before the fixed empty field that separates it
            // from the refund.
            if (varDollarTotalZC > 0 && varDollarTotalZC.ToString().Length > 9)
            {
                tempVarZC = tempVarZC + varDollarTotalZC.ToString().Substring(0, 9) + tempVarZC2;
            }
            else if (varDollarTotalZC > 0 && !(varDollarTotalZC.ToString().Length > 9))
                tempVarZC = tempVarZC + varDollarTotalZC + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            // A field that is always written empty, placed between the amount owed and the refund.
            tempVarZC += tempVarZC2;

            varDollarTotalZC = 0;
            if (dtVA760Data.Rows.Count > 0)
                varDollarTotalZC = dblVaRefund;
            // The refund follows the positive-only, 9-character rule. A zero refund leaves the
            // field empty.
            if (varDollarTotalZC > 0 && varDollarTotalZC.ToString().Length > 9)
            {
                tempVarZC = tempVarZC + varDollarTotalZC.ToString().Substring(0, 9) + tempVarZC2;
            }
            else if (varDollarTotalZC > 0 && !(varDollarTotalZC.ToString().Length > 9))
                tempVarZC = tempVarZC + varDollarTotalZC + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }
            // DIRECT DEPOSIT
            if (dtVA760Data.Rows.Count > 0 && strVaRoutingNo != "" && strVaAccountNo != "")
            {
                // The account type is written only when there is a 760 row and both the routing
                // and account numbers are non-empty. Any type other than exactly "S", including
                // "", is written as "C".
                if (strVaAccountType == "S")
                    tempVarZC = tempVarZC + "S" + tempVarZC2;
                else
                    tempVarZC = tempVarZC + "C" + tempVarZC2;
            }
            else
            {
                tempVarZC += tempVarZC2;
            }

            // A routing number is written only when it is exactly 9 characters; any other length
            // gives an empty field.
            if (strVaRoutingNo.Length == 9)
                tempVarZC = tempVarZC + strVaRoutingNo + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            // The account number is cut to 17 characters. Unlike the account type, it is not gated
            // by the 760 row check, so it is written whenever the field is non-empty.
            if (strVaAccountNo.Length > 0)
            {
                if (strVaAccountNo.Length > 17)
                    tempVarZC = tempVarZC + strVaAccountNo.Substring(0, 17) + tempVarZC2;
                else
                    tempVarZC = tempVarZC + strVaAccountNo + tempVarZC2;
            }
            else
            {
                tempVarZC += tempVarZC2;
            }

            // CODES
            if (mstrVAFilingStatus == "single")
                tempVarZC = tempVarZC + "1" + tempVarZC2;
            else if (mstrVAFilingStatus == "joint")
                tempVarZC = tempVarZC + "2" + tempVarZC2;
            else if (mstrVAFilingStatus == "separate")
                tempVarZC = tempVarZC + "3" + tempVarZC2;
            else
            {
                // A VA filing status other than exactly "single", "joint" or "separate" gives an
                // empty code field.
                tempVarZC += tempVarZC2;
            }

            // The head-of-household flag is taken from the federal filing status field, not the VA
            // status.
            if (mstrFedFilingStatus == "hoh")
                tempVarZC = tempVarZC + "X" + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }
            // DOB
            string varPriDOBZC = "";
            // The date is written in day, month, year order and only when the year has 4 digits.
            // The day and month are not checked.
            if (mstrBirthYear.Length == 4)
                varPriDOBZC = mstrBirthDay + mstrBirthMonth + mstrBirthYear;
            // varPriDOBZC stays "" only when the year is not 4 characters. Two-character day and
            // month parts with a 4-character year give an 8-character field.
            if (varPriDOBZC != "")
            {
                tempVarZC = tempVarZC + varPriDOBZC + tempVarZC2;
            }
            else
            {
                tempVarZC += tempVarZC2;
            }
            // FEDERAL
            if (dtresultfed.Rows.Count > 0)
            {
                // Issue date in month, day, year order, which differs from the birth-date order
                // above.
                string varPriBRes = strFedIDIssueMonPr + strFedIDIssueDayPr + strFedIDIssueYearPr;
                // ID number and issue date are written only for a VA-issued ID. Otherwise two
                // empty fields keep the layout.
                if (strFedIDIndentStCdPr == "VA")
                {
                    // The primary ID number is cut to 9 characters. ToString on a string returns
                    // the same text, so the length test measures the stored value.
                    if (strFedIDNumPr != "" && strFedIDNumPr.ToString().Length > 9)
                    {
                        tempVarZC = tempVarZC + strFedIDNumPr.ToString().Substring(0, 9) + tempVarZC2;
                    }
                    else if (strFedIDNumPr != "" && !(strFedIDNumPr.ToString().Length > 9))
                        tempVarZC = tempVarZC + strFedIDNumPr + tempVarZC2;
                    else
                    {
                        tempVarZC += tempVarZC2;
                    }

                    // The issue-date text is empty only when all three parts are empty.
                    // Two-character month and day with a 4-character year give 8 characters.
                    if (varPriBRes != "")
                        tempVarZC = tempVarZC + varPriBRes.ToString() + tempVarZC2;
                    else
                    {
                        tempVarZC += tempVarZC2;
                    }
                }
                else
                {
                    // These two empty fields take the places of the primary ID number and its
                    // issue date when the ID is not VA-issued.
                    tempVarZC += tempVarZC2;
                    tempVarZC += tempVarZC2;
                }
                // Inside the federal block, the spouse birth date is written only on a joint
                // return. It uses day, month, year order and the same 4-character year rule as the
                // primary date.
                if (mstrVAFilingStatus == "joint")
                {
                    string varSpBDateSt = "";
                    if (mstrBirthYearS.Length == 4)
                        varSpBDateSt = mstrBirthDayS + mstrBirthMonthS + mstrBirthYearS;
                    if (varSpBDateSt != "")
                    {
                        tempVarZC = tempVarZC + varSpBDateSt + tempVarZC2;
                    }
                    else
                    {
                        tempVarZC += tempVarZC2;
                    }
                }
                else
                {
                    // When the return is not joint, this single empty field takes the place of the
                    // spouse birth date.
                    tempVarZC += tempVarZC2;
                }
                // SP BRES DATE
                string varSpBRes = strFedIDIssueMonSp + strFedIDIssueDaySp + strFedIDIssueYearSp;
                // The spouse ID and issue date are not gated by the joint test. They depend only
                // on the spouse ID state code being "VA".
                if (strFedIDIndentStCdSp == "VA")
                {
                    if (strFedIDNumSp != "" && strFedIDNumSp.ToString().Length > 9)
                    {
                        tempVarZC = tempVarZC + strFedIDNumSp.ToString().Substring(0, 9) + tempVarZC2;
                    }
                    else if (strFedIDNumSp != "" && !(strFedIDNumSp.ToString().Length > 9))
                        tempVarZC = tempVarZC + strFedIDNumSp + tempVarZC2;
                    else
                    {
                        tempVarZC += tempVarZC2;
                    }

                    if (varSpBRes != "")
                        tempVarZC = tempVarZC + varSpBRes.ToString() + tempVarZC2;
                    else
                    {
                        tempVarZC += tempVarZC2;
                    }
                }
                else
                {
                    // These two empty fields take the places of the spouse ID number and issue
                    // date when the spouse ID is not VA-issued.
                    tempVarZC += tempVarZC2;
                    tempVarZC += tempVarZC2;
                }
            }
            else
            {
                // With no federal data, 5 empty fields stand in for the primary ID, its date, the
                // spouse birth date, the spouse ID and its date.
                tempVarZC += tempVarZC2;
                tempVarZC += tempVarZC2;
                tempVarZC += tempVarZC2;
                tempVarZC += tempVarZC2;
                tempVarZC += tempVarZC2;
            }

            // This value is always "1" for the primary filer; the spouse gets "1" only on a joint
            // return.
            tempVarZC = tempVarZC + "1" + tempVarZC2;
            // The second filer flag is "1" only on a joint return. Otherwise its field is empty,
            // so the dependent count always lands at the same position.
            if (mstrVAFilingStatus == "joint")
                tempVarZC = tempVarZC + "1" + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            if (dblNumofDepe > 0)
            {
                // The dependent count is written as the double's own text. For example, 2 gives
                // "2".
                tempVarZC = tempVarZC + dblNumofDepe + tempVarZC2;
            }
            else
            {
                tempVarZC += tempVarZC2;
            }

            // FormatAmount is used only to test that the value is positive. The stored string
            // itself is written, not the parsed number.
            if (FormatAmount(strVaExemptDepTotal) > 0)
            {
                tempVarZC = tempVarZC + strVaExemptDepTotal + tempVarZC2;
            }
            else
            {
                tempVarZC += tempVarZC2;
            }

            // The age and blindness flags write "1" only when the value is exactly 1. Any other
            // value, such as 0 or 2, leaves the field empty.
            if (dblPriage65 == 1)
            {
                tempVarZC = tempVarZC + "1" + tempVarZC2;
            }
            else
            {
                tempVarZC += tempVarZC2;
            }

            if (dblSpage65 == 1)
            {
                tempVarZC = tempVarZC + "1" + tempVarZC2;
            }
            else
            {
                tempVarZC += tempVarZC2;
            }

            if (dblPriBlinds == 1)
            {
                tempVarZC = tempVarZC + "1" + tempVarZC2;
            }
            else
            {
                tempVarZC += tempVarZC2;
            }

            if (dblSpBlinds == 1)
            {
                tempVarZC = tempVarZC + "1" + tempVarZC2;
            }
            else
            {
                tempVarZC += tempVarZC2;
            }

            if (FormatAmount(strVaAgeBlindTotal) > 0)
            {
                // As with the exemption total, the stored string is written only after its parsed
                // value proves positive.
                tempVarZC = tempVarZC + strVaAgeBlindTotal + tempVarZC2;
            }
            else
            {
                tempVarZC += tempVarZC2;
            }

            // The locality code is written as stored, with no trim or length limit.
            if (strVaLocalityCode != "")
                tempVarZC = tempVarZC + strVaLocalityCode + tempVarZC2;
            else
                tempVarZC += tempVarZC2;

            // Each of these indicator flags writes "X" when the value is exactly 1, and otherwise
            // leaves its field empty.
            if (intVaHealthCareCoverInd == 1)
                tempVarZC = tempVarZC + "X" + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            if (IntVaNameChangedInd == 1)
                tempVarZC = tempVarZC + "X" + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            if (IntVaAddChangedInd == 1)
                tempVarZC = tempVarZC + "X" + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            if (IntVaLastYrReturnInd == 1)
                tempVarZC = tempVarZC + "X" + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            if (IntVaDepClaimedInd == 1)
                tempVarZC = tempVarZC + "X" + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            if (IntVaQualFarmerInd == 1)
                tempVarZC = tempVarZC + "X" + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            // Looks for the highest VA amended counter and flags the return as amended when a row
            // exists at that counter.
            int intAmdMaxCtr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='VA' and amended_ind = '1'");
            // dtResData is a class field, not a local. This query replaces its contents, and the
            // schedule queries below replace them again. The counter is put into the SQL text as a
            // quoted string. Only whether any row matches affects the output.
            dtResData = XMLConnect.XMLQuery("select amended_detID from amended_det where amended_ind = '1' and FedOrSt = 'VA' and amd_FedOrSt_ctr = '" + intAmdMaxCtr + "'");
            if (dtResData.Rows.Count > 0)
            {
                tempVarZC = tempVarZC + "X" + tempVarZC2;
            }
            else
            {
                tempVarZC += tempVarZC2;
            }

            // The amend code is written as stored when it is not "".
            if (strVaAmendCode != "")
            {
                tempVarZC = tempVarZC + strVaAmendCode + tempVarZC2;
            }
            else
            {
                tempVarZC += tempVarZC2;
            }

            if (IntVaOverseasDateInd == 1)
                tempVarZC = tempVarZC + "X" + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            varDollarTotalZC = 0;
            if (dtVA760Data.Rows.Count > 0)
                varDollarTotalZC = dblVaFedEicClaimElrevan;
            // The federal EIC amount has the tightest limit, 4 characters, and allows only
            // positive values. For example, 1234.5 becomes "1234".
            if (varDollarTotalZC > 0 && varDollarTotalZC.ToString().Length > 4)
            {
                tempVarZC = tempVarZC + varDollarTotalZC.ToString().Substring(0, 4) + tempVarZC2;
            }
            else if (varDollarTotalZC > 0 && !(varDollarTotalZC.ToString().Length > 4))
                tempVarZC = tempVarZC + varDollarTotalZC + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            if (IntVaFedEicClaimInd == 1)
                tempVarZC = tempVarZC + "X" + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            // Deceased code: 3 means both filers, 1 only the primary, 2 only the spouse.
            if (dblDecesedIndP == 1 && dblDecesedIndS == 1)
                tempVarZC = tempVarZC + "3" + tempVarZC2;
            else if (dblDecesedIndP == 1)
                tempVarZC = tempVarZC + "1" + tempVarZC2;
            else if (dblDecesedIndS == 1)
                tempVarZC = tempVarZC + "2" + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            // One "X" covers both indicators, so either one alone sets the flag.
            if (intVa760CInd == 1 || intVa760FInd == 1)
                tempVarZC = tempVarZC + "X" + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            // Sets the flag under the same zero-amount, indicator-"0" condition that wrote "0" for
            // use tax above.
            if (varUtaxCheck == "0" && dblVaUseTax == 0)
                tempVarZC = tempVarZC + "X" + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            if (IntVaElec1099gInd == 1)
                tempVarZC = tempVarZC + "X" + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            // Dashes are removed before the check, so a PIN is written only when exactly 7
            // characters remain. The field's value is modified in place.
            StAuthStIssuedPin = StAuthStIssuedPin.Replace("-", "");
            // Because the dashes have already been removed from the field, a second call finds
            // none to remove and gives the same result. A 7-digit PIN written with one dash passes
            // the check.
            if (StAuthStIssuedPin != "" && StAuthStIssuedPin.ToString().Length == 7)
            {
                tempVarZC = tempVarZC + StAuthStIssuedPin + tempVarZC2;
            }
            else
            {
                tempVarZC += tempVarZC2;

            }

            string varWorkPhoneZC;
            // A phone number is written only when the area code and number trim to 3 and 7
            // characters, giving 10 digits in all.
            if (strVaWorkAreacode.Trim().Length == 3 && strVaWorkPhone.Trim().Length == 7)
            {
                // The trimmed area code and number are joined with no separator, so 3 + 7
                // characters give a 10-character field.
                varWorkPhoneZC = strVaWorkAreacode.Trim() + strVaWorkPhone.Trim();
                tempVarZC = tempVarZC + varWorkPhoneZC + tempVarZC2;
            }
            else
            {
                tempVarZC += tempVarZC2;
            }

            if (mstrVAFilingStatus == "joint")
            {
                string varWorkPhoneSpZC;
                // The spouse phone also needs a 760 row, which the primary phone does not. On a
                // joint return with no 760 row, this field is empty.
                if (dtVA760Data.Rows.Count > 0 && strVaWorkAreacodeSp.Trim().Length == 3 && strVaWorkPhoneSp.Trim().Length == 7)
                {
                    varWorkPhoneSpZC = strVaWorkAreacodeSp.Trim() + strVaWorkPhoneSp.Trim();
                    tempVarZC = tempVarZC + varWorkPhoneSpZC + tempVarZC2;
                }
                else
                {
                    tempVarZC += tempVarZC2;
                }
            }
            else
            {
                tempVarZC += tempVarZC2;
            }

            // Flag set for this product key, except on a self-prepared return.
            if (BraneNo.mstrProductKey == "PRODSK" && mstrSelfPrepReturnInd != "1")
                tempVarZC = tempVarZC + "X" + tempVarZC2;
            else
            {
                tempVarZC += tempVarZC2;
            }

            // With no VA label row, intCustState stays 0, and the code field below gets "3".
            int intCustState = 0;
            // Only the first matching row is read, and only its state_efile_ind column affects the
            // output.
            System.Data.DataTable dtStCustLabel = XMLFormConnect.XMLQuery("select state_filing_ind,state_efile_ind from ind_label_state where state='VA'");
            if (dtStCustLabel.Rows.Count > 0)
            {
                intCustState = FormatInt(dtStCustLabel.Rows[0]["state_efile_ind"].ToString());
            }

            // Writes "7" when the state e-file indicator is 1, otherwise "3". This includes the
            // case where no VA label row exists.
            if (intCustState == 1)
            {
                tempVarZC = tempVarZC + "7" + tempVarZC2;
            }
            else
            {
                tempVarZC = tempVarZC + "3" + tempVarZC2;

            }

            // PREPARE INFORMATION
            BraneNo.gstrRegionName = "VAPDF_760_PrepInfo";
            // gstrRegionName is set on BraneNo just before the preparer query and is not restored
            // before the method returns, so the new value stays in place afterward.
            string varFirstName = "";
            string varMiddleName = "";
            string varLastName = "";
            string varSSN_PTIN = "";
            string varPTIN = "";
            string varEmail = "";
            string varTotYears = "";
            string varAddress1 = "";
            string varAddress2 = "";
            string varCity = "";
            string varState = "";
            string varZip = "";
            string varZipExt = "";
            string varAreaCode = "";
            string varPhoneNo = "";
            string pref_id_ind = "";
            string prep_or_firm_ind = "";
            string SelfEmpInd = "";
            string varFirmContactName = "";
            string varFirmName = "";
            string varFirmAdd1 = "";
            string varFirmAdd2 = "";
            string varFirmCity = "";
            string varFirmState = "";
            string varFirmZip = "";
            string varFirmEmail = "";
            string varFirmFedEIN = "";
            string varFirmStIssuedNo = "";
            string varFirmEFIN = "";
            string varFirmAreaCode = "";
            string varFirmPhone = "";
            string varDesignation = "";
            string varCafNumber = "";
            string varJurisdiction = "";
            // The query text is built only from fixed fragments, with no values from the return
            // inserted.
            string sql_statement = "select ";
            sql_statement += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
            sql_statement += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
            sql_statement += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
            sql_statement += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
            sql_statement += " from OLTPRODSK_prep_info";
            // The preparer data and the schedule queries use XMLFormConnect. The amended-return
            // lookup above used XMLConnect.
            System.Data.DataTable dtPrepData = XMLFormConnect.XMLQuery(sql_statement);
            // Only the first preparer row is used. With no row, every field stays "" and the
            // preparer ID falls through to an empty field.
            if (dtPrepData.Rows.Count > 0)
            {
                // Column values are read with ToString. A DBNull column gives "", so a null column
                // acts like an empty string in every test below.
                varSSN_PTIN = dtPrepData.Rows[0]["prepSSN"].ToString();
                varPTIN = dtPrepData.Rows[0]["prepPTIN"].ToString();
                varFirstName = dtPrepData.Rows[0]["prepFirstName"].ToString();
                varMiddleName = dtPrepData.Rows[0]["prepMiddleIni"].ToString();
                varLastName = dtPrepData.Rows[0]["prepLastName"].ToString();
                varEmail = dtPrepData.Rows[0]["prepEmailAddr"].ToString();
                // Only the area code, phone, preference and preparer-or-firm values are trimmed.
                // The remaining columns keep any surrounding spaces.
                varAreaCode = dtPrepData.Rows[0]["prepAreaCode"].ToString().Trim();
                varPhoneNo = dtPrepData.Rows[0]["prepPhoneNum"].ToString().Trim();
                pref_id_ind = dtPrepData.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                prep_or_firm_ind = dtPrepData.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                varAddress1 = dtPrepData.Rows[0]["prepAddress1"].ToString();
                varAddress2 = dtPrepData.Rows[0]["prepAddress2"].ToString();
                varCity = dtPrepData.Rows[0]["prepCity"].ToString();
                varState = dtPrepData.Rows[0]["prepState"].ToString();
                varZip = dtPrepData.Rows[0]["prepZip"].ToString();
                varZipExt = dtPrepData.Rows[0]["prepZipExt"].ToString();
                varDesignation = dtPrepData.Rows[0]["prepDesignation"].ToString();
                varCafNumber = dtPrepData.Rows[0]["prepCAFNumber"].ToString();
                varJurisdiction = dtPrepData.Rows[0]["prepJurisdiction"].ToString();
                varFirmName = dtPrepData.Rows[0]["firmName"].ToString();
                varFirmContactName = dtPrepData.Rows[0]["firmContactName"].ToString();
                varFirmAdd1 = dtPrepData.Rows[0]["firmAddress1"].ToString();
                varFirmAdd2 = dtPrepData.Rows[0]["firmAddress2"].ToString();
                varFirmCity = dtPrepData.Rows[0]["firmCity"].ToString();
                varFirmState = dtPrepData.Rows[0]["firmState"].ToString();
                varFirmZip = dtPrepData.Rows[0]["firmZip"].ToString();
                varFirmEmail = dtPrepData.Rows[0]["firmEmailAddr"].ToString();
                varFirmFedEIN = dtPrepData.Rows[0]["firmFedEIN"].ToString();
                varFirmStIssuedNo = dtPrepData.Rows[0]["firmStIDNum"].ToString();
                varFirmEFIN = dtPrepData.Rows[0]["firmEFIN"].ToString();
                varFirmAreaCode = dtPrepData.Rows[0]["firmAreaCode"].ToString();
                varFirmPhone = dtPrepData.Rows[0]["firmPhoneNum"].ToString();
                SelfEmpInd = dtPrepData.Rows[0]["prepSelfEmpInd"].ToString();
                pref_id_ind = dtPrepData.Rows[0]["oltproPrefIdInd"].ToString();
            }
            // A firm's EIN takes priority over the preparer's own ID. Otherwise the preference
            // picks the SSN ("0") or the PTIN ("1").
            if (varFirmName != "" && varFirmFedEIN.Length > 0)
            {
                // The firm EIN is written as stored, with no length limit. Both the firm name and
                // the EIN must be non-empty for this branch to run.
                tempVarZC = tempVarZC + varFirmFedEIN + tempVarZC2;
            }
            else
            {
                // pref_id_ind is read a second time further up without Trim, so a padded value
                // matches neither "0" nor "1" here.
                if (pref_id_ind == "0")
                {
                    // Preference "0" writes the prepSSN column, and "1" writes prepPTIN. Either
                    // one is written whole and unformatted.
                    tempVarZC = tempVarZC + varSSN_PTIN + tempVarZC2;
                }
                else if (pref_id_ind == "1")
                {
                    tempVarZC = tempVarZC + varPTIN + tempVarZC2;
                }
                else
                {
                    tempVarZC += tempVarZC2;
                }
            }

            // Only whether at least one Schedule A row exists is tested. The row contents are not
            // used here.
            sql_statement = "select VA_760_SchAID from VA_760_SchA";
            dtResData = XMLFormConnect.XMLQuery(sql_statement);
            if (dtResData.Rows.Count > 0)
            {
                // The schedule text is appended exactly as returned, with no terminator added
                // here. It must therefore end with its own terminator for the next section to line
                // up.
                tempVarZC = tempVarZC + GenerateSchABarCodeText();
            }
            else
            {
                // When there is no Schedule A row, 31 empty fields are written instead, so the
                // later schedule sections keep their positions. This count has to match the number
                // of fields GenerateSchABarCodeText emits.
                for (int intLine = 31; intLine >= 1; intLine += -1)
                {
                    // The loop counts down from 31 to 1, so it appends exactly 31 terminators. The
                    // direction has no effect on the output.
                    tempVarZC = tempVarZC + tempVarZC2;
                }
            }

            // FOR SCH-ADJ
            double dblTotal = 0;
            // Totals both the filer and spouse amounts of the code-101 deduction rows. The result
            // is only used in the suppression check below.
            sql_statement = "select va_ded_income_elrevan,va_ded_income_elrevan_sp from va_ded_income where va_ded_income_code='101'";
            // Every code-101 row adds both its filer and spouse columns, through
            // BraneNo.FormatAmount, into the single total dblTotal.
            dtResData = XMLFormConnect.XMLQuery(sql_statement);
            for (int intLoop = 0; intLoop < dtResData.Rows.Count; intLoop += 1)
            {
                dblTotal = dblTotal + BraneNo.FormatAmount(dtResData.Rows[intLoop]["va_ded_income_elrevan"].ToString());
                dblTotal = dblTotal + BraneNo.FormatAmount(dtResData.Rows[intLoop]["va_ded_income_elrevan_sp"].ToString());
            }
            double varJAdjLine101 = 0;
            double varJAdjLine102 = 0;
            // Sums every deduction-income row, with no code filter, separately for the filer and
            // the spouse columns.
            sql_statement = "select va_ded_income_elrevan,va_ded_income_elrevan_sp from va_ded_income";
            // This query selects every row, code 101 included. Any code-101 amounts are therefore
            // counted both in dblTotal and in these two sums.
            dtResData = XMLFormConnect.XMLQuery(sql_statement);
            for (int intLoop = 0; intLoop < dtResData.Rows.Count; intLoop += 1)
            {
                // The filer column accumulates into varJAdjLine101 and the spouse column into
                // varJAdjLine102. Only their combined sum is used below.
                varJAdjLine101 = varJAdjLine101 + BraneNo.FormatAmount(dtResData.Rows[intLoop]["va_ded_income_elrevan"].ToString());
                varJAdjLine102 = varJAdjLine102 + BraneNo.FormatAmount(dtResData.Rows[intLoop]["va_ded_income_elrevan_sp"].ToString());
            }
            bool varFromSchAdj = false;
            // Any nonzero addition, subtraction, deduction-income row, low-income credit or
            // adjustment marks the adjustment schedule as needed.
            if ((dblVaTotalAdditions > 0 || dblVaSubtractionAdj > 0) || varJAdjLine101 + varJAdjLine102 != 0 || dblVaLowIncCdt > 0 || dblVaAdjustments > 0)
            {
                // The flag is set when any of these amounts is nonzero in the way the test shows.
                // The check that follows can still clear it.
                varFromSchAdj = true;
            }
            // If the code-101 rows account for the whole sum that set the flag above, the
            // adjustment schedule is suppressed again. For example, with 500 in additions and 500
            // from code 101 but nothing else, 500 on the left is not equal to 500 + 500 on the
            // right, so the flag stays set. The comparison is an exact equality on doubles.
            if (dblTotal == dblVaLowIncCdt + dblVaAdjustments + dblVaSubtractionAdj + dblVaTotalAdditions + varJAdjLine101 + varJAdjLine102)
            {
                // When the only nonzero values are code-101 rows totaling 300, dblTotal is 300.
                // The right side is also 300, since the code-101 rows are the whole row sum, so
                // the schedule is suppressed. When every value is zero, both sides are 0 and the
                // flag stays false.
                varFromSchAdj = false;
            }

            if (varFromSchAdj)
            {
                // The adjustment schedule text is appended as returned, with no terminator added
                // here, like the Schedule A section.
                tempVarZC = tempVarZC + GenerateSchADJBarCodeText();
            }
            else
            {
                // Pads with 36 empty fields when the adjustment schedule is left out. The count
                // has to equal the number of fields GenerateSchADJBarCodeText produces, or
                // everything after it is misaligned.
                for (int intLine = 36; intLine >= 1; intLine += -1)
                {
                    tempVarZC = tempVarZC + tempVarZC2;
                }
            }
            // FOR SCH-HCI
            if (intVaHccEmailInd == 1 || mstrVAFilingStatus == "joint" && intVaHccSpEmailInd == 1 || intVaHccPhoneInd == 1 || intVaHccAddressInd == 1)
            {
                // The HCI schedule text is appended as returned. It sits between the adjustment
                // section and the end marker.
                tempVarZC = tempVarZC + GenerateSchHCIBarCodeText();
            }
            else
            {
                // Pads with 45 empty fields when the HCI schedule is left out. This count must
                // match what GenerateSchHCIBarCodeText emits.
                for (int intLine = 45; intLine >= 1; intLine += -1)
                {
                    // The loop runs 45 times, adding one terminator each time.
                    tempVarZC = tempVarZC + tempVarZC2;
                }
            }
            // ENDING CODE
            tempVarZC = tempVarZC + "*EOD*" + tempVarZC2;
            // The returned string always ends with the "*EOD*" field and its terminator, whichever
            // optional sections were written or padded.
            return tempVarZC;
        }
        #endregion
 
    }
}
