/*
 * Builds the text for a barcode as a fixed sequence of fields, each ending in a single carriage
 * return. It reads the class's SSN, indicator and contact fields, turns each indicator into "X" or
 * blank, and cuts each text value to a maximum width. It then queries dependent rows through
 * XMLFormConnect and writes ten dependent slots of three fields each. Because every field is
 * written even when empty, a value is identified by its position in the string, not by a label.
 * The query result is stored in the shared dtResData field, replacing whatever it held before the
 * call.
 */
using System;
using System.Linq;
using System.Data;
using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{
    public partial class OLTSTVAPDFAuditReturnSummary
    {
        /// <summary>
        /// Returns 44 fields in a fixed order: 14 for the primary and contact data, then 30 for ten
        /// dependent slots of first name, last name and birth date. Moving or removing any block
        /// shifts every later field.
        /// </summary>
        private string GenerateSchHCIBarCodeText()
        {
            string strRes = "";
            // Despite its name this holds only a carriage return with no line feed, and every
            // field ends with it, including the last.
            string crlf = "\r";

            // The SSN is written only when it has exactly nine characters. Any other length, such
            // as an eleven-character value with dashes, gives an empty field so that the position
            // is kept.
            if (mstrPrimarySSN.Length == 9)
            {
                strRes = strRes + mstrPrimarySSN + crlf;
            }
            else
            {
                strRes = strRes + crlf;
            }

            // An indicator equal to 1 becomes "X". A value of 0, or any other value, becomes an
            // empty field.
            if (intVaHccVdmsVassInd == 1)
            {
                strRes = strRes + "X" + crlf;
            }
            else
            {
                strRes = strRes + crlf;
            }

            if (intVaHccVhbeInd == 1)
            {
                strRes = strRes + "X" + crlf;
            }
            else
            {
                strRes = strRes + crlf;
            }

            if (intVaHccEmailInd == 1)
            {
                strRes = strRes + "X" + crlf;
            }
            else
            {
                strRes = strRes + crlf;
            }

            // Text fields are cut to a fixed width: a 60-character email keeps its first 50
            // characters, a 30-character one is written whole, and an empty string writes only the
            // terminator. The same three-branch pattern repeats for each text field below, with
            // widths 50, 10, 34, 20, 2 and 9.
            if ((strVaHccEmail != "") && (strVaHccEmail.Length > 50))
            {
                strRes = strRes + strVaHccEmail.Substring(0, 50) + crlf;
            }
            else
                if ((strVaHccEmail != "") && (!(strVaHccEmail.Length > 50)))
                {
                    strRes = strRes + strVaHccEmail + crlf;
                }
                else
                {
                    strRes = strRes + crlf;
                }

            if (intVaHccSpEmailInd == 1)
            {
                strRes = strRes + "X" + crlf;
            }
            else
            {
                strRes = strRes + crlf;
            }

            if ((strVaHccSpEmail != "") && (strVaHccSpEmail.Length > 50))
            {
                strRes = strRes + strVaHccSpEmail.Substring(0, 50) + crlf;
            }
            else
                if ((strVaHccSpEmail != "") && (!(strVaHccSpEmail.Length > 50)))
                {
                    strRes = strRes + strVaHccSpEmail + crlf;
                }
                else
                {
                    strRes = strRes + crlf;
                }

            if (intVaHccPhoneInd == 1)
            {
                strRes = strRes + "X" + crlf;
            }
            else
            {
                strRes = strRes + crlf;
            }

            if ((strVaHccPhone != "") && (strVaHccPhone.Length > 10))
            {
                strRes = strRes + strVaHccPhone.Substring(0, 10) + crlf;
            }
            else
                if ((strVaHccPhone != "") && (!(strVaHccPhone.Length > 10)))
                {
                    strRes = strRes + strVaHccPhone + crlf;
                }
                else
                {
                    strRes = strRes + crlf;
                }

            if (intVaHccAddressInd == 1)
            {
                strRes = strRes + "X" + crlf;
            }
            else
            {
                strRes = strRes + crlf;
            }

            if ((strVaHccAddress != "") && (strVaHccAddress.Length > 34))
            {
                strRes = strRes + strVaHccAddress.Substring(0, 34) + crlf;
            }
            else
                if ((strVaHccAddress != "") && (!(strVaHccAddress.Length > 34)))
                {
                    strRes = strRes + strVaHccAddress + crlf;
                }
                else
                {
                    strRes = strRes + crlf;
                }

            if ((strVaHccCity != "") && (strVaHccCity.Length > 20))
            {
                strRes = strRes + strVaHccCity.Substring(0, 20) + crlf;
            }
            else
                if ((strVaHccCity != "") && (!(strVaHccCity.Length > 20)))
                {
                    strRes = strRes + strVaHccCity + crlf;
                }
                else
                {
                    strRes = strRes + crlf;
                }

            if ((strVaHccState != "") && (strVaHccState.Length > 2))
            {
                strRes = strRes + strVaHccState.Substring(0, 2) + crlf;
            }
            else
                if ((strVaHccState != "") && (!(strVaHccState.Length > 2)))
                {
                    strRes = strRes + strVaHccState + crlf;
                }
                else
                {
                    strRes = strRes + crlf;
                }

            // The ZIP keeps at most nine characters, so a hyphenated value such as 12345-6789
            // becomes 12345-678.
            if ((strVaHccZip != "") && (strVaHccZip.Length > 9))
            {
                strRes = strRes + strVaHccZip.Substring(0, 9) + crlf;
            }
            else
                if ((strVaHccZip != "") && (!(strVaHccZip.Length > 9)))
                {
                    strRes = strRes + strVaHccZip + crlf;
                }
                else
                {
                    strRes = strRes + crlf;
                }

            //dependent current info.

            string strDepFirstName = "";
            string strDepLastName = "";
            string strDepMI = "";
            string strDepBirthYr = "";
            string strDepBirthMon = "";
            string strDepBirthDay = "";
            string strDepBirthDt = "";

            int i = 0;

            // Only rows whose relation is QD or D and whose dep_dependent is '1' are read. The
            // result replaces the shared dtResData table.
            dtResData = XMLFormConnect.XMLQuery("select last_name,first_name,middle_initial,birthyear,birthmonth,birthday from customer where (relation='QD' or relation='D') and dep_dependent = '1'");

            if (dtResData.Rows.Count > 0)
            {
                // At most ten dependents are written, in the order the query returns them, and any
                // further rows are ignored.
                for (i = 0; ((i < dtResData.Rows.Count) && (i < 10)); i++)
                {
                    strDepFirstName = dtResData.Rows[i]["first_name"].ToString();
                    strDepLastName = dtResData.Rows[i]["last_name"].ToString();
                    strDepMI = dtResData.Rows[i]["middle_initial"].ToString();

                    strDepBirthYr = dtResData.Rows[i]["birthyear"].ToString();
                    strDepBirthMon = dtResData.Rows[i]["birthmonth"].ToString();                    
                    strDepBirthDay = dtResData.Rows[i]["birthday"].ToString();

                    // The birth date is month, day and year joined as stored, with no padding or
                    // separators: month "03", day "07" and year "2015" give "03072015".
                    strDepBirthDt = strDepBirthMon + strDepBirthDay + strDepBirthYr;


                    // First names keep at most 12 characters and last names at most 15, with the
                    // same truncate-or-blank pattern as the contact fields.
                    if ((strDepFirstName != "") && (strDepFirstName.Length > 12))
                    {
                        strRes = strRes + strDepFirstName.Substring(0, 12) + crlf;
                    }
                    else
                        if ((strDepFirstName != "") && (!(strDepFirstName.Length > 12)))
                        {
                            strRes = strRes + strDepFirstName + crlf;
                        }
                        else
                        {
                            strRes = strRes + crlf;
                        }

                    if ((strDepLastName != "") && (strDepLastName.Length > 15))
                    {
                        strRes = strRes + strDepLastName.Substring(0, 15) + crlf;
                    }
                    else
                        if ((strDepLastName != "") && (!(strDepLastName.Length > 15)))
                        {
                            strRes = strRes + strDepLastName + crlf;
                        }
                        else
                        {
                            strRes = strRes + crlf;
                        }

                    // The date field is empty only when all three birth parts are empty strings.
                    if (strDepBirthDt != "")
                    {
                        strRes = strRes + strDepBirthDt + crlf;
                    }
                    else
                    {
                        strRes = strRes + crlf;
                    }                    
                }

                //now check if there are left.
                for (int j = dtResData.Rows.Count; j < 10; j++)
                {
                    // Each unused dependent slot is filled with three empty fields. With 4
                    // dependents this loop runs 6 times and adds 18 terminators. With more than
                    // ten rows it does not run.
                    strRes = strRes + crlf + crlf + crlf;
                }
            }
            else
            {
                // With no dependents, all ten slots are blank, giving 30 terminators and the same
                // layout as the padded case.
                for (int j = 0; j < 30; j++)
                {
                    strRes = strRes + crlf;
                }
            }

            // The result is never empty and always ends with a carriage return, since 44
            // terminated fields are always appended.
            return strRes;
        }
    }
}
