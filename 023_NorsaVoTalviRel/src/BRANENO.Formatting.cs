/*
 * Static helpers on the partial BraneNo class that clean, check and format user-entered text,
 * dates, identifiers and amounts. The text cleaners share one pattern: Replace calls turn
 * separators and line-break tags into spaces or bracketed tokens, then a loop keeps only
 * characters whose char codes fall in an allowed set, and the description cleaners replace WHERE
 * with a token afterwards. The validators return 1 or 0, except IsAlphabet and IsValidRTN, which
 * return bool. The amount parsers turn null, "" and "NaN" into zero and parse with
 * Double.TryParse, and FormatAmount rounds through JALVOTIXRound. FormatInt, FormatAmount and
 * FormatDouble pass caught exceptions to JALVOTIXStoreException, while IsValidZip and the
 * getParentContainerByPageName overloads read lookup tables through XMLConnect.XMLQuery.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

/// <summary>
/// Summary description for BraneNo
/// </summary>
namespace NorsaVo.TalviRel
{
    public partial class BraneNo
    {
        #region <common functions for Number,date,description formatting >

        /// <summary>
        /// Keeps only the digits 0-9 (codes 48-57), so "(555) 123-4567" becomes "5551234567", and
        /// input without digits gives "". The ToUpper call does not change any digit that survives.
        /// </summary>
        public static string FormatNumber(string content)
        {
            string filted = "";
            content = content.ToUpper();
            for (int x = 0; x < content.Length; x++)
            {
                int z;
                z = Convert.ToInt32(content[x]);
                //filter the entered content for 0123456789
                if ((z >= 48 && z <= 57))
                {
                    filted = filted + content[x].ToString();
                }
            }
            return filted;
        }

        /// <summary>
        /// Returns 1 when the year lies from 1890 through TaxYear + 1 and the month and day form a
        /// real date, else 0. The day table uses slots 1-12 and leaves slot 0 unused. February gets
        /// 29 days when the year is divisible by 4, so month 2 with cday 29 passes in such a year.
        /// The month range tests come before day[month] in the &amp;&amp; chain, so a month of 0 or
        /// 13 returns 0 through short-circuiting instead of indexing outside the array.
        /// </summary>
        public static int  IsValidDate(int year,int month, int cday)
        {
            int[] day = new int[13];
            day[1] = 31;
            day[2] = 28;
            if (year % 4 == 0) day[2] = 29;
            day[3] = 31;
            day[4] = 30;
            day[5] = 31;
            day[6] = 30;
            day[7] = 31;
            day[8] = 31;
            day[9] = 30;
            day[10] = 31;
            day[11] = 30;
            day[12] = 31;
            if (year >= 1890 && year <= TaxYear + 1 && month >= 1 && month <= 12 && cday >= 1 && cday <= day[month])
            {
                return 1;
            }
            else
            {
                return 0;
            }
            
        }
        /// <summary>
        /// Uses the same day table, year window and test as IsValidDate, so for any input both
        /// methods return the same value.
        /// </summary>
        public static int  CheckDate(int year, int month, int cday)
        {
            int[] day = new int[13];
            day[1] = 31;
            day[2] = 28;
            if (year % 4 == 0) day[2] = 29;
            day[3] = 31;
            day[4] = 30;
            day[5] = 31;
            day[6] = 30;
            day[7] = 31;
            day[8] = 31;
            day[9] = 30;
            day[10] = 31;
            day[11] = 30;
            day[12] = 31;
            if (year >= 1890 && year <= TaxYear + 1 && month >= 1 && month <= 12 && cday >= 1 && cday <= day[month])
            {
                return 1;
            }
            else
            {
                return 0;
            }

        }
        /// <summary>
        /// Uses the same day table as IsValidDate, but the year may reach TaxYear + 4, so dates up
        /// to four years after the tax year pass.
        /// </summary>
        public static int  CheckBankRegisterDate(int year, int month, int cday)
        {
            int[] day = new int[13];
            day[1] = 31;
            day[2] = 28;
            if (year % 4 == 0) day[2] = 29;
            day[3] = 31;
            day[4] = 30;
            day[5] = 31;
            day[6] = 30;
            day[7] = 31;
            day[8] = 31;
            day[9] = 30;
            day[10] = 31;
            day[11] = 30;
            day[12] = 31;
            if (year >= 1890 && year <= TaxYear + 4 && month >= 1 && month <= 12 && cday >= 1 && cday <= day[month])
            {
                return 1;
            }
            else
            {
                return 0;
            }

        }
        /// <summary>
        /// Turns #, comma, &amp;, backtick and apostrophe into spaces and removes the listed
        /// line-break tags before the filter runs, so none of those characters reach the output.
        /// </summary>
        public static string Formatdescription(string content)
        {
            string filted = "";
            content = content.Replace("#", " ");
            content = content.Replace(",", " ");
            content = content.Replace("&", " ");
            content = content.Replace("`", " ");
            content = content.Replace("'", " ");
            // A single Replace pass only halves runs of spaces, so four spaces become two; the
            // Regex at the end does the full collapse.
            content = content.Replace("  ", " ");
            //To Remove the Rich edit special Character 
            content = content.Replace("< br/ >", "");
            content = content.Replace("< BR/ >", "");
            content = content.Replace("<br/>", "");
            content = content.Replace("<BR/>", "");
            content = content.Replace("<BR>", "");
            content = content.Replace("<br>", "");
            content = content.Replace("</br>", "");
            content = content.Replace("</BR>", "");

            // Upper-casing before the filter lets lowercase letters pass the 65-90 (A-Z) test
            // instead of being dropped.
            content = content.ToUpper();
            int z;
            for (int x = 0; x < content.Length; x++)
            {
                
                // The allowed codes are A-Z, 0-9, 40-47 ( ( ) * + , - . / ), space, $, CR and LF.
                // Any other character, non-ASCII letters included, is dropped.
                z = Convert.ToInt32(content[x]);
                //filter the entered content for 09AZ$
                if (((z >= 65 && z <= 90) || (z >= 48 && z <= 57) || (z >= 40 && z <= 47) || (z == 32 || content[x] == '$' ||  z == 10 || z == 13)))
                {
                    
                    // The filter keeps CR and LF only so they can be turned into spaces here,
                    // which joins multi-line text into one line.
                    if (z == 10 || z == 13)
                    {
                        filted = filted + ' ';
                        
                    }
                    else
                    {
                        filted = filted + content[x].ToString();
                    }
                   
                }

            }
            // The WHERE token goes in after the filter because the filter would strip its [, : and
            // # characters. A WHERE inside a longer word such as NOWHERE is replaced too.
            filted = filted.Replace("WHERE", "[:#WRE#:]");

            // Collapses every whitespace run into one space, but leading and trailing spaces are
            // not trimmed. Example: "a,  b" becomes "a   b" after the comma swap, then "a  b", "A
            // B", and finally "A B".
            filted = System.Text.RegularExpressions.Regex.Replace(filted, @"\s+", " "); 
            return filted;
        }


        /// <summary>
        /// Unlike Formatdescription, this keeps the letter case and encodes the apostrophe, comma,
        /// hyphen, underscore and ampersand as bracketed tokens instead of dropping them. No token
        /// contains a character that is replaced after it, so each token survives the later Replace
        /// calls intact.
        /// </summary>
        public static string Formatdescriptionsplchar(string content)
        {
            string filted = "";
            //To Remove the Rich edit special Character 
            content = content.Replace("`", " ");
            content = content.Replace("'", "[:#quote39#:]");
            content = content.Replace("  ", " ");
            content = content.Replace(",", "[:#comma44#:]");
            content = content.Replace("-", "[HYP45]");
            content = content.Replace("_", "[HYP95]");
            content = content.Replace("&", "[:AMP:]");
            content = content.Replace("< br/ >", "");
            content = content.Replace("< BR/ >", "");
            content = content.Replace("<br/>", "");
            content = content.Replace("<BR/>", "");
            content = content.Replace("<BR>", "");
            content = content.Replace("<br>", "");
            content = content.Replace("</br>", "");
            content = content.Replace("</BR>", "");

            int z;
            for (int x = 0; x < content.Length; x++)
            {
                // The allowed codes are 33-38 (! " # $ % &), 40-59 (parentheses through semicolon,
                // digits included), 63-95 (? @ A-Z [ \ ] ^ _), 97-126 (a-z { | } ~), space, =, CR
                // and LF. The apostrophe, <, > and backtick are dropped, while [, ], : and # pass,
                // so the tokens survive. CR and LF are kept as they are here, not turned into
                // spaces.
                z = Convert.ToInt32(content[x]);
                //filter the entered content for 09AZ$
                if ((z >= 63 && z <= 95) || (z >= 33 && z <= 38) || (z >= 97 && z <= 126) || (z >= 48 && z <= 59) || (z >= 40 && z <= 47) || (z == 32 || content[x] == '=' || z == 10 || z == 13))
                {
                    filted = filted + content[x].ToString();
                }
            }
            // Only the spellings WHERE, where and Where are tokenized, each to a token that
            // differs by case. Mixed forms such as wHere pass through unchanged.
            filted = filted.Replace("WHERE", "[:#WRE67#:]");
            filted = filted.Replace("where", "[:#wre67#:]");
            filted = filted.Replace("Where", "[:#Wre67#:]");

            return filted;
        }

        // Function to replace where in the content 
        public static string FormatWhere(string content)
        {
            // Upper-cases the whole string before the replacement, so "where" in any letter case
            // becomes [:#WRE#:]. No characters are filtered out here.
            content = content.ToUpper();
            content = content.Replace("WHERE", "[:#WRE#:]");
            return content;

        }

        /// <summary>
        /// Keeps the comma, ampersand and apostrophe as the [:COMMA:], [:AMP:] and [:QUOTE:]
        /// tokens, while # and backtick still become spaces. The tokens go in before ToUpper, which
        /// leaves them unchanged because they are already upper case.
        /// </summary>
        public static string FormatCorpdescription(string content)
        {
            string filted = "";
            content = content.Replace("#", " ");
            content = content.Replace(",", "[:COMMA:]");
            content = content.Replace("&", "[:AMP:]");
            content = content.Replace("`", " ");
            content = content.Replace("'", "[:QUOTE:]");
            content = content.Replace("  ", " ");
            content = content.Replace("< br/ >", "");
            content = content.Replace("< BR/ >", "");
            content = content.Replace("<br/>", "");
            content = content.Replace("<BR/>", "");
            content = content.Replace("<BR>", "");
            content = content.Replace("<br>", "");
            content = content.Replace("</br>", "");
            content = content.Replace("</BR>", "");
            content = content.ToUpper();
            int z;
            for (int x = 0; x < content.Length; x++)
            {
                // The allowed set adds 91 ([), 58 (:) and 93 (]) to Formatdescription's A-Z, 0-9,
                // codes 40-47, space, $, CR and LF. These three codes are what let the bracketed
                // tokens pass the filter.
                z = Convert.ToInt32(content[x]);
                //filter the entered content for 09AZ$
                if ((z >= 65 && z <= 91) || (z >= 48 && z <= 58) || (z >= 40 && z <= 47) || (z == 32 || content[x] == '$' || z == 10 || z == 13 || z == 93))
                {
                    if (z == 10 || z == 13)
                    {
                        filted = filted + ' ';
                    }
                    else
                    {

                        filted = filted + content[x].ToString();
                    }
                }
            }
            // Tokenizes WHERE and collapses whitespace after the filter, the same way as
            // Formatdescription.
            filted = filted.Replace("WHERE", "[:#WRE#:]");
            filted = System.Text.RegularExpressions.Regex.Replace(filted, @"\s+", " "); 
            return filted;
        }
        /// <summary>
        /// Differs from FormatCorpdescription in three ways: it keeps the apostrophe itself (code
        /// 39) instead of a token, it does not remove line-break tags, and it skips the final
        /// whitespace collapse. A tag such as &lt;br/&gt; therefore loses only its angle brackets
        /// and becomes BR/, and runs of spaces left by the replacements stay in the result.
        /// </summary>
        public static string FormatCorpdescriptionSpl(string content)
        {
            string filted = "";
            content = content.Replace("#", " ");
            content = content.Replace(",", "[:COMMA:]");
            content = content.Replace("&", "[:AMP:]");
            content = content.Replace("`", " ");
            content = content.Replace("  ", " ");
            content = content.ToUpper();
            int z;
            for (int x = 0; x < content.Length; x++)
            {
                z = Convert.ToInt32(content[x]);
                //filter the entered content for 09AZ$
                if ((z >= 65 && z <= 91) || (z >= 48 && z <= 58) || (z >= 40 && z <= 47) || (z == 32 || z == 39 || content[x] == '$' || z == 10 || z == 13 || z == 93))
                {
                    if (z == 10 || z == 13)
                    {
                        filted = filted + ' ';
                    }
                    else
                    {
                        filted = filted + content[x].ToString();
                    }
                }
            }
            filted = filted.Replace("WHERE", "[:#WRE#:]");
            return filted;
        }

        /// <summary>
        /// Keeps A-Z, space, hyphen and &lt; (code 60) and drops digits and other punctuation. For
        /// example, "ab'cd-ef 3" becomes "ABCD-EF " with a trailing space.
        /// </summary>
        public static string FormatNameLine1(string content)
        {
            string filted = "";
            content = content.Replace("  ", " ");
            content = content.ToUpper();
            int z;
            for (int x = 0; x < content.Length; x++)
            {
                z = Convert.ToInt32(content[x]);
                if ((z >= 65 && z <= 90) || (z == 32 || z == 60 || z == 45 || content[x] == ' '))
                {
                    filted = filted + content[x].ToString();
                }
            }

            return filted;
        }
        /// <summary>
        /// Uses the same filter as FormatNameLine1, but also allows &amp;, / and the digits 0-9.
        /// </summary>
        public static string FormatNameLine2(string content)
        {
            string filted = "";
            content = content.Replace("  ", " ");
            content = content.ToUpper();
            int z;
            for (int x = 0; x < content.Length; x++)
            {
                z = Convert.ToInt32(content[x]);
                if ((z >= 65 && z <= 90) || (z == 32 || z == 38 || z == 60 || z == 45 || z == 47 || content[x] == ' ' || (z >= 48 && z <= 57)))
                {
                    filted = filted + content[x].ToString();
                }
            }

            return filted;
        }

        /// <summary>
        /// The double-space pass runs before # and comma become spaces, so "Apt #5" ends as "APT
        /// 5" with two spaces. The filter keeps A-Z, 0-9, space, hyphen and slash, so periods are
        /// dropped.
        /// </summary>
        public static string FormatAddress(string content)
        {
            string filted = "";
            content = content.Replace("  ", " ");
            content = content.Replace("#", " ");
            content = content.Replace(",", " ");
            content = content.ToUpper();
            int z;
            for (int x = 0; x < content.Length; x++)
            {
                z = Convert.ToInt32(content[x]);
                if ((z >= 65 && z <= 90) || (z >= 48 && z <= 57) || (z == 32 || z == 45 || z == 47 || content[x] == '-'))
                {
                    filted = filted + content[x].ToString();
                }
            }
            return filted;
        }

        /// <summary>
        /// Keeps only letters and spaces, so digits, hyphens and periods are removed: "ab. cd-2"
        /// becomes "AB CD".
        /// </summary>
        public static string FormatCity(string content)
        {
            string filted = "";
            content = content.Replace("  ", " ");
            content = content.ToUpper();
            int z;
            for (int x = 0; x < content.Length; x++)
            {
                z = Convert.ToInt32(content[x]);
                if ((z >= 65 && z <= 90) || (z == 32))
                {
                    filted = filted + content[x].ToString();
                }
            }
            return filted;
        }
        /// <summary>
        /// Keeps A-Z, space and hyphen after one double-space pass.
        /// </summary>
        public static string FormatDepName(string content)
        {
            string filted = "";
            content = content.Replace("  ", " ");
            content = content.ToUpper();
            int z;
            for (int x = 0; x < content.Length; x++)
            {
                z = Convert.ToInt32(content[x]);
                if ((z >= 65 && z <= 90) || (z == 32 || z == 45 || content[x] == ' '))
                {
                    filted = filted + content[x].ToString();
                }
            }

            return filted;
        }
        /// <summary>
        /// Uses the same character set as FormatDepName but skips the double-space pass, so
        /// repeated spaces pass through unchanged.
        /// </summary>
        public static string FormatNamOfPer(string content)
        {
            string filted = "";
            content = content.ToUpper();
            int z;
            for (int x = 0; x < content.Length; x++)
            {
                z = Convert.ToInt32(content[x]);
                if ((z >= 65 && z <= 90) || (z == 32 || z == 45 || content[x] == ' '))
                {
                    filted = filted + content[x].ToString();
                }
            }

            return filted;
        }
        /// <summary>
        /// The below function is used to remove the character's other than alphabets,space and '-' 
        /// </summary>
        /// <param name="content">content for IRA board name which having WordWrap property</param>
        /// <returns></returns>
        public static string FormatIRAName(string content)
        {
            // Uses the same steps and character set as FormatDepName, so both give the same output
            // for any input.
            string filted = "";
            content = content.Replace("  ", " ");
            content = content.ToUpper();
            int z;
            for (int x = 0; x < content.Length; x++)
            {
                z = Convert.ToInt32(content[x]);
                if ((z >= 65 && z <= 90) || (z == 32 || z == 45))
                {
                    filted = filted + content[x].ToString();
                }
            }

            return filted;
        }
        /// <summary>
        /// Allows A-Z, 0-9, space, hyphen, comma, &amp;, + and /, so apostrophes and periods are
        /// dropped.
        /// </summary>
        public static string FormatEmpName(string content)
        {
            string filted = "";
            content = content.Replace("  ", " ");
            content = content.ToUpper();
            int z;
            for (int x = 0; x < content.Length; x++)
            {
                z = Convert.ToInt32(content[x]);
                if ((z >= 65 && z <= 90) || (z == 32 || z == 45 || z == 44 || z == 38 || z == 43 || z == 47 || (z >= 48 && z <= 57)))
                {
                    filted = filted + content[x].ToString();
                }
            }

            return filted;
        }
        /// <summary>
        /// The pattern needs one or more ASCII letters and nothing else, so an empty string, a
        /// space or an accented letter returns false. A null argument makes Regex.IsMatch throw
        /// ArgumentNullException.
        /// </summary>
        public static bool IsAlphabet(string strAlphabet)
        {
            if (System.Text.RegularExpressions.Regex.IsMatch(strAlphabet, @"^[a-zA-Z]+$"))
                return true;
            else
                return false;
        }

        #endregion<common functions for Number,date,description formatting >

        // EIN Validation

        public static int IsValidEIN(string chkvalidEIN)
        {
            // Trims the input first, then rejects anything that is not exactly nine characters
            // long, so a hyphenated "12-3456789" (ten characters) returns 0. The two-character
            // prefix is checked against invalidPfxEn before the digit loop, and failing either
            // check returns 0. A null input throws on Trim.
            chkvalidEIN = chkvalidEIN.Trim();
            int asciiCharCode;
            string[] invalidPfxEn = { "00", "07", "08", "09", "17", "18", "19", "28", "29", "49", "69", "70", "78", "79", "89", "96", "97" };
            if (chkvalidEIN.Length != 9)
            {
                return 0;
            }
            string strPfrEN;
            strPfrEN = chkvalidEIN.Substring(0, 2);
            for (int f1 = 0; f1 < invalidPfxEn.Length; f1++)
            {
                if (strPfrEN == invalidPfxEn[f1])
                {
                    return 0;
                }
            }
            for (int x = 0; x < chkvalidEIN.Length; x++)
            {
                asciiCharCode = Convert.ToInt32(chkvalidEIN[x]); ;
                if (asciiCharCode < 48 || asciiCharCode > 57)
                {
                    return 0;
                }
            }
            return 1;
        }

        /// <summary>
        /// Uses the same allowed set as FormatEmpName. Here ToUpper runs before the double-space
        /// pass, which gives the same result.
        /// </summary>
        public static string FormatAPO_FPO(string content)
        {
            string filted = "";
            content = content.ToUpper();
            content = content.Replace("  ", " ");
            int z;
            for (int x = 0; x < content.Length; x++)
            {
                z = Convert.ToInt32(content[x]);
                if ((z >= 65 && z <= 90) || (z == 32 || z == 45 || z == 44 || z == 38 || z == 43 || z == 47 || (z >= 48 && z <= 57)))
                {
                    filted = filted + content[x].ToString();
                }
            }

            return filted;
        }

        /// <summary>
        /// Returns 0 at the first character outside A-Z, 0-9, space, comma, plus, slash, period,
        /// &amp;, hyphen and apostrophe, and returns 1 otherwise. Lowercase letters pass because of
        /// the ToUpper, and an empty string returns 1. The double-space Replace cannot change the
        /// outcome, since the space is allowed.
        /// </summary>
        public static int IsAlphaNumericsp(string content)
        {
            content = content.ToUpper();
            content = content.Replace("  ", " ");
            int z;
            for (int x = 0; x < content.Length; x++)
            {
                z = Convert.ToInt32(content[x]);

                if ((z >= 65 && z <= 90) == false && (z >= 48 && z <= 57) == false && (z == 32 || z == 44 || z == 43 || z == 47 || z == 46 || content[x] == '&' || content[x] == '-' || content[x] == '\'') == false)
                {
                    return 0;
                }

            }

            return 1;
        }



        //to check for any invalid characters in a text area
        public static int IsValidTextArea(string content)
        {
            // Accepts only A-Z (after upper-casing), 0-9, space, comma and period, and removes
            // line breaks instead of rejecting them. Returns 0 at the first other character and 1
            // otherwise, including for an empty string.
            content = content.Replace("  ", " ");
            content = content.ToUpper();
            int z;
            for (int x = 0; x < content.Length; x++)
            {
                z = Convert.ToInt32(content[x]);

                // Removing a character shifts the next one into index x, so x is stepped back
                // to examine it. With "\r\n", the "\n" is examined and removed too.
                if (z == 13 || z == 10)
                {
                    content = content.Remove(x, 1);
                    x--;

                }
                else if (((z >= 65 && z <= 90) || z == 32 || z == 44 || z == 46 || (z >= 48 && z <= 57)) == false)
                {
                    return 0;

                }

            }
            return 1;
        }
        public static int IsValidZip(string state, string zip)
        {
            // Only a zip for which IsNumeric returns 1 reaches the table lookup; any other zip
            // returns 0.
            if (IsNumeric(zip) == 1)
            {
                int zipst = 0;
                int zipend = 0;
                // Doubling single quotes keeps a quote in the state value inside the SQL string
                // literal, and a null state becomes an empty string.
                DataTable dtZipCode = XMLConnect.XMLQuery("select zipst,zipend from ref_state_zip where state_abbr='" + (state ?? "").Replace("'", "''") + "'");
                if (dtZipCode.Rows.Count > 0)
                {
                    // A state can have several rows, and the zip passes if it lies inside any one
                    // inclusive zipst-zipend range. All values go through FormatInt, so "02134"
                    // compares as 2134, and a zip or bound that is not an integer becomes 0. No
                    // rows returns 0.
                    for (int i = 0; i < dtZipCode.Rows.Count; i++)
                    {
                        zipst = BraneNo.FormatInt(dtZipCode.Rows[i]["zipst"].ToString());
                        zipend = BraneNo.FormatInt(dtZipCode.Rows[i]["zipend"].ToString());
                        if (BraneNo.FormatInt(zip) >= zipst &&
                            BraneNo.FormatInt(zip) <= zipend)
                        {
                            return 1;
                        }
                    }
                    return 0;
                }
                else
                {
                    return 0;
                }
            }
            else
                return 0;
        }
        /// <summary>
        /// Upper-cases the value, then strips disallowed characters when the field name is
        /// DATEANDTIME or TIME, matched case-insensitively. Any other field name gets the value
        /// back only upper-cased. Example for DATEANDTIME: "10:30:am" becomes "10:30AM", then
        /// "10:30", then "10:30 AM".
        /// </summary>
        public static string RemoveInvalidChar(string strWhichField, string strDataVal)
        {
            string strTemp = strDataVal.ToUpper();
            if (strWhichField.ToUpper() == "DATEANDTIME")
            {
                // Only the first matching pattern in this chain is removed. The ":" and "/" forms
                // matter because the filter below keeps colons and slashes, so without this step
                // "10:30:AM" would end as "10:30:" before the suffix.
                if (strTemp.Contains(":AM"))
                {
                    strTemp = strTemp.Replace(":AM", "AM");
                }
                else if (strTemp.Contains(":PM"))
                {
                    strTemp = strTemp.Replace(":PM", "PM");
                }
                else if (strTemp.Contains("/AM"))
                {
                    strTemp = strTemp.Replace("/AM", "AM");
                }
                else if (strTemp.Contains("/PM"))
                {
                    strTemp = strTemp.Replace("/PM", "PM");
                }
                else if (strTemp.Contains("+AM"))
                {
                    strTemp = strTemp.Replace("+AM", "AM");
                }
                else if (strTemp.Contains("+PM"))
                {
                    strTemp = strTemp.Replace("+PM", "PM");
                }
                else if (strTemp.Contains("-AM"))
                {
                    strTemp = strTemp.Replace("-AM", "AM");
                }
                else if (strTemp.Contains("-PM"))
                {
                    strTemp = strTemp.Replace("-PM", "PM");
                }

                int intA;
                for (int i = 0; i < strTemp.Length; i++)
                {
                    intA = Convert.ToInt32(strTemp[i]);

                    if (!((intA >= 48 && intA <= 57) /* numbers */
                            || intA == 32 /* space */
                            || intA == 47 /* forward slash */
                            || intA == 58 /* colon */
                        ))
                    {
                        // Replace swaps every occurrence of that character, not just the one at
                        // index i, for '~'. The length never changes, so i stays aligned, and all
                        // tildes are removed afterwards. A tilde already in the input is
                        // disallowed as well, so it is removed too.
                        strTemp = strTemp.Replace(strTemp[i], '~');
                    }
                }
                strTemp = strTemp.Replace("~", "");
                strTemp = strTemp.TrimEnd();
                strTemp = strTemp.TrimStart();
                //add the 'AM' or 'PM' postfix
                if (strDataVal.Trim().ToUpper().Contains("AM"))
                {
                    strTemp = strTemp + " AM";
                }
                else if (strDataVal.Trim().ToUpper().Contains("PM"))
                {
                    strTemp = strTemp + " PM";
                }
            }
            else if (strWhichField.ToUpper() == "TIME")
            {
                // For TIME only digits and colons survive, so "10:30 PM" becomes "10:30" and the
                // AM/PM marker is lost.
                int intA;
                for (int i = 0; i < strTemp.Length; i++)
                {
                    intA = Convert.ToInt32(strTemp[i]);

                    if (!((intA >= 48 && intA <= 57) /* numbers */
                            || intA == 58 /* colon */
                        ))
                    {
                        strTemp = strTemp.Replace(strTemp[i], '~');
                    }
                }
                strTemp = strTemp.Replace("~", "");
                strTemp = strTemp.TrimEnd();
                strTemp = strTemp.TrimStart();
            }
            return strTemp;
        }
        /// <summary>
        /// Maps a page to its tab container by page_id range. A page name with no row leaves pageid
        /// at 0, which matches no range, so null is returned. The same happens for ids below 100 or
        /// at 8000 and above.
        /// </summary>
        public static string getParentContainerByPageName(string strPageName)
        {
            string strParentContainerName = null;
            double pageid = 0;
            DataTable dt = XMLConnect.XMLQuery("select page_id from ref_federal_nav_page_id where page_name='" + (strPageName ?? "").Replace("'", "''") + "'");
            if (dt.Rows.Count > 0)
            {
               pageid = Convert.ToDouble(dt.Rows[0]["page_id"].ToString());
           }
           string strForm1040_ind="";
           // Reads form1040_ind from the first ind_label row only. An empty table leaves "", which
           // selects the non-1040SS ranges.
           dt = XMLConnect.XMLQuery("select form1040_ind from ind_label");
            if (dt.Rows.Count>0)
            {
               strForm1040_ind = dt.Rows[0]["form1040_ind"].ToString().Trim();
            }
            // Each range includes its lower bound and excludes its upper bound. Example: page_id
            // 950 gives infrFedAdjustments here, while the 1040SS block below maps the same id to
            // infrFedIncome.
            if (strForm1040_ind != "1040SS")
            {
                if (pageid >= 100 && pageid < 200)
                {
                    strParentContainerName = "infrFedPersonalInfo";
                }
                else if (pageid >= 200 && pageid < 900)
                {
                    strParentContainerName = "infrFedIncome";
                }
                else if (pageid >= 900 && pageid < 1500)
                {
                    strParentContainerName = "infrFedAdjustments";
                }
                else if (pageid >= 1500 && pageid < 2000)
                {
                    strParentContainerName = "infrFedDeductions";
                }
                else if (pageid >= 2000 && pageid < 2800)
                {
                    strParentContainerName = "infrFedTaxes";
                }
                else if (pageid >= 2800 && pageid < 4000)
                {
                    strParentContainerName = "infrFedCredits";
                }
                else if (pageid >= 4000 && pageid < 5000)
                {
                    strParentContainerName = "infrFedOtherTaxes";
                }
                else if (pageid >= 5000 && pageid < 5500)
                {
                    strParentContainerName = "infrFedPayments";
                }
                else if (pageid >= 5500 && pageid < 6000)
                {
                    strParentContainerName = "infrFedMisc";
                }
                else if (pageid >= 6000 && pageid < 8000)
                {
                    strParentContainerName = "infrFedTaxSummary";
                }
            }

                 
                // The 1040SS mapping has no adjustments, deductions, taxes or credits containers.
                // All ids from 200 up to 4032 go to infrFedIncome, and ids 5600-5999 go to
                // infrFedSSPin, which the other mapping lacks.
                if (strForm1040_ind == "1040SS")
                {
                    if (pageid >= 100 && pageid < 200)
                    {
                        strParentContainerName = "infrFedPersonalInfo";
                    }
                    else if (pageid >= 200 && pageid < 4032)
                    {
                        strParentContainerName = "infrFedIncome";
                    }
                    else if (pageid >= 4032 && pageid < 5000)
                    {
                        strParentContainerName = "infrFedOtherTaxes";
                    }
                    else if (pageid >= 5000 && pageid < 5500)
                    {
                        strParentContainerName = "infrFedPayments";
                    }
                    else if (pageid >= 5500 && pageid < 5600)
                    {
                        strParentContainerName = "infrFedMisc";
                    }
                    else if (pageid >= 5600 && pageid < 6000)
                    {
                        strParentContainerName = "infrFedSSPin";
                    }
                    else if (pageid >= 6000 && pageid < 8000)
                    {
                        strParentContainerName = "infrFedTaxSummary";
                    }
                }
            return strParentContainerName;
        }
        public static string getParentContainerByPageName(string strPageName, string strStateAbbr)
        {
            string strParentContainerName = null;
            // Builds the table name from the state abbreviation, once as given and once trimmed.
            // Returns tab_container_name from the first matching row, or null when no row matches.
            DataTable dt = XMLConnect.XMLQuery("select tab_container_name from ref_" + strStateAbbr + "_nav_page_id_st" + strStateAbbr.Trim()+ " where page_name='" + (strPageName ?? "").Replace("'", "''") + "'");
            if (dt.Rows.Count > 0)
            {
                strParentContainerName = dt.Rows[0]["tab_container_name"].ToString();
            }

            return strParentContainerName;
        }

        //Get the Number of Days from beginMonth/beginDay/beginYear to endMonth/endDay/endYear dates
        public static int NumofDays(int beginMonth, int beginDay, int beginYear, int endMonth, int endDay, int endYear)
        {
            // Any argument of zero or less returns 0 without building dates. Otherwise the
            // DateTime constructors throw on impossible dates such as month 13. The result is
            // signed, so an end date before the begin date gives a negative count; month 1 day 1
            // to month 3 day 1 of a non-leap year gives 59.
            int d = 0;
            if (beginMonth > 0 && beginDay > 0 && beginYear > 0 && endMonth > 0 && endDay > 0 && endYear > 0)
            {
                DateTime dtBeginDate = new DateTime(beginYear, beginMonth, beginDay);
                DateTime dtEndDate = new DateTime(endYear, endMonth, endDay);
                d = dtEndDate.Subtract(dtBeginDate).Days;
            }

            return d;
        }

        //Get the Number of Months from beginMonth/beginDay/beginYear to endMonth/endDay/endYear dates
        public static int NumofMonths(int beginMonth, int beginDay, int beginYear, int endMonth, int endDay, int endYear)
        {
            // Counts only month boundaries, ignoring the days, and returns the absolute value.
            // Example: month 11 of one year to month 2 of the next gives the absolute value of 12
            // x -1 + (11 - 2), which is 3, whatever the days are. The FormatInt(ToString()) round
            // trip returns the same integer.
            int m = 0;
            if (beginMonth > 0 && beginDay > 0 && beginYear > 0 && endMonth > 0 && endDay > 0 && endYear > 0)
            {
                DateTime dtBeginDate = new DateTime(beginYear, beginMonth, beginDay);
                DateTime dtEndDate = new DateTime(endYear, endMonth, endDay);
                m = FormatInt(Math.Abs(12 * (dtBeginDate.Year - dtEndDate.Year) + (dtBeginDate.Month - dtEndDate.Month)).ToString());
            }

            return m;
        }
        // routing number validation
        public static bool IsValidRTN(string strRTN)
        {
            // Expects at most nine characters, since routingChar holds nine digits, and at least
            // two leading characters that Convert.ToInt32 can parse. A two-digit prefix of 13-20,
            // or above 32, returns false before the checksum is computed.
            int[] routingChar = new int[9];
            if ((Convert.ToInt32(strRTN.Substring(0, 2)) > 12 && Convert.ToInt32(strRTN.Substring(0, 2)) < 21) || Convert.ToInt32(strRTN.Substring(0, 2)) > 32)
            {
                return false;
            }
            for (int l = 0; l < strRTN.Length; l++)
            {
                // Each digit is stored as its value, and any other character leaves 0 in its slot
                // through the default case.
                switch (strRTN[l])
                {
                    case '0':
                        {
                            routingChar[l] = 0;
                            break;
                        }
                    case '1':
                        {
                            routingChar[l] = 1;
                            break;
                        }
                    case '2':
                        {
                            routingChar[l] = 2;
                            break;
                        }
                    case '3':
                        {
                            routingChar[l] = 3;
                            break;
                        }
                    case '4':
                        {
                            routingChar[l] = 4;
                            break;
                        }
                    case '5':
                        {
                            routingChar[l] = 5;
                            break;
                        }
                    case '6':
                        {
                            routingChar[l] = 6;
                            break;
                        }
                    case '7':
                        {
                            routingChar[l] = 7;
                            break;
                        }
                    case '8':
                        {
                            routingChar[l] = 8;
                            break;
                        }
                    case '9':
                        {
                            routingChar[l] = 9;
                            break;
                        }
                    default: {
                            break;
                        }
                }
            }
                   // Weights 3, 7 and 1 repeat over the first eight digits (i = 0, 3, 6, with the
                   // third term skipped at i = 6). The ninth digit must equal the amount that
                   // lifts sum to the next multiple of 10. Example: "011000015" gives sum 0x3 +
                   // 1x7 + 1x1 + 0 + 0 + 0 + 0x3 + 1x7 = 15, the next multiple is 20, and 20 - 15
                   // = 5 matches the last digit, so the result is true.
                   int sum = 0;
                    for (int i = 0; i < 8; i += 3)
                    {
                        sum += routingChar[i] * 3;
                        sum += routingChar[i + 1] * 7;
                        if (i != 6)
                        {
                            sum += Convert.ToInt32(routingChar[i + 2]) * 1;
                        }

                    }
                    // sum / 10 is already integer division, so Floor changes nothing here. The
                    // increment when sum % 10 > 0 turns this into a ceiling, so a sum that is
                    // already a multiple of 10 needs a check digit of 0.
                    int previousMultipleOf10 = Convert.ToInt32(Math.Floor(Convert.ToDouble(sum / 10)));
                    if ((sum % 10) > 0)
                        previousMultipleOf10++;

                    if ((((10 * previousMultipleOf10) - sum) == routingChar[8]))
                        return true;
                    
            return false;
            

        }


        /// <summary>
        /// Null, "" and "NaN" become 0 without parsing, and whitespace-only input also returns 0.
        /// Convert.ToInt32 accepts surrounding spaces and a sign, but throws on decimals such as
        /// "12.5", on text, and on values outside the int range. In those cases the catch logs the
        /// value and message through JALVOTIXStoreException and the method returns 0.
        /// </summary>
        public static int FormatInt(string strAmountVal)
        {
            int iReturnResult = 0;
            try
            {
                if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                {
                    strAmountVal = "0";
                }
                if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                {
                    iReturnResult = Convert.ToInt32(strAmountVal);
                }
            }
            catch (Exception exp)
            {
                BraneNo.JALVOTIXStoreException("OLTDSKFUNCTION", "FormatInt", " VALUE " + strAmountVal.ToString() + "      " + exp.Message.ToString());
            }
            return iReturnResult;
        }



       

        /// <summary>
        /// Parses with Double.TryParse, which follows the current culture, then rounds to a whole
        /// number with midpoints away from zero, so "2.5" gives 3 and "-2.5" gives -3. Text that
        /// cannot be parsed, null, "" and "NaN" all give 0.
        /// </summary>
        public static double FormatAmount(string strAmountVal)
        {
            double dblreturnResult = 0;
            try
            {
                if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                {
                    strAmountVal = "0";

                }
                if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                {

                    if (Double.TryParse(strAmountVal, out dblreturnResult))
                    {
                        //double value is valid and new value is returned
                        dblreturnResult = JALVOTIXRound(dblreturnResult);
                    }
                    else
                    {
                        //double value is not valid and new value is not returned
                        dblreturnResult = 0;
                    }

                }

            }
            catch (Exception exp)
            {
                BraneNo.JALVOTIXStoreException("OLTDSKFUNCTION", "FormatAmount", " VALUE " + strAmountVal.ToString() + "      " + exp.Message.ToString());
            }
            return dblreturnResult;
        }



        /// <summary>
        /// Use for the input fields where it shows the embedded cents with 2 decimal places
        /// </summary>
        /// <param name="content"></param>
        /// <returns>double value</returns>
        public static string InputFieldFmtAmount(string strAmountVal)
        {
            // Input that is empty or cannot be parsed yields "0.00". Parsed values are shown with
            // exactly two decimals through "F2", so "1234.5" gives "1234.50" with no thousands
            // separator.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0.00";
            }
            double sout = 0;
            double sin = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {

                if (Double.TryParse(strAmountVal, out sin))
                {
                    sout = sin;
                }
                else
                {
                    sout = 0;
                }

            }
            //return the value in format
            return sout.ToString("F2");
        }


        /// <summary>
        /// put comma at the thousand place
        /// </summary>
        /// <param name="content"></param>
        /// <returns>Put comma,2 decimal place and dollor sign in format</returns>
        public static string InputFieldFmtMoney(string strAmountVal)
        {
            // Parses the same way as InputFieldFmtAmount, but "{0:C}" applies the current
            // culture's currency symbol, grouping and decimals.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0.00";
            }
            double sout = 0;
            double sin = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {

                if (Double.TryParse(strAmountVal, out sin))
                {
                    sout = sin;
                }
                else
                {
                    sout = 0;
                }

            }

            //return the value in format
            return String.Format("{0:C}", sout);
        }

        /// <summary>
        /// Amount fields in summary tabs are shown with thousand separators
        /// and no cents should be there when the cents are zero
        /// </summary>
        /// <param name="content"></param>
        /// <returns></returns>
        public static string SummaryFieldFmtAmount(string strAmountVal)
        {
            // "{0:N}" groups thousands and uses the culture's default number of decimals, then any
            // ".00" is removed. So 1234 shows as "1,234" while 1234.5 stays "1,234.50", in a
            // culture that uses '.' as the decimal separator.
            double sout = 0;
            double sin = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0.00";
            }
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {

                if (Double.TryParse(strAmountVal, out sin))
                {
                    sout = sin;
                }
                else
                {
                    sout = 0;
                }

            }
            //return the value in format
            string filted = String.Format("{0:N}", sout);
            if (filted.IndexOf(".00") != -1)
            {
                filted = filted.Replace(".00", "");
            }
            return filted;

        }

        /// <summary>
        /// Format a string to double
        /// </summary>
        /// <param name="content"></param>
        /// <returns></returns>
        public static double FormatDouble(string strAmountVal)
        {
            // Handles input the same way as FormatAmount but does not round, so "2.75" returns
            // 2.75, and any failure returns 0.
            double dblreturnResult = 0;
            double dblout = 0;
            try
            {
                if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                {
                    strAmountVal = "0";

                }
                if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                {

                    if (Double.TryParse(strAmountVal, out dblout))
                    {
                        //double value is valid and new value is returned
                        dblreturnResult = dblout;
                    }
                    else
                    {
                        //double value is not valid and new value is not returned
                        dblreturnResult = 0;
                    }

                }

            }
            catch (Exception exp)
            {
                BraneNo.JALVOTIXStoreException("OLTDSKFUNCTION", "FormatDouble", " VALUE " + strAmountVal.ToString() + "      " + exp.Message.ToString());
            }
            return dblreturnResult;
        }


        /// <summary>
        /// Round off a double value to MidpointRounding.AwayFromZero with round of limit set to zero decimals
        /// </summary>
        /// <param name="roundoffVal"></param>
        /// <returns></returns>
        public static double JALVOTIXRound(double dblDataVal)
        {
         // Rounds to the nearest whole number with midpoints going away from zero: 0.5 gives 1,
         // 2.5 gives 3 and -1.5 gives -2, where Math.Round's default to-even rounding would give 2
         // for 2.5. A value whose string form is "NaN" is replaced with 0 first.
         if (dblDataVal.ToString() == "" || dblDataVal.ToString()=="NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Round off a double value to MidpointRounding.AwayFromZero with number of decimals as specified
        /// </summary>
        /// <param name="roundoffVal"></param>
        /// <param name="decimals"></param>
        /// <returns></returns>
        public static double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            // intDecimals must be in 0-15, or Math.Round throws. Example: 0.125 rounded to two
            // decimals gives 0.13. Values that binary doubles cannot represent exactly may round
            // differently from their decimal text.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString()=="NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero); ;
        }

        /// <summary>
        /// An amount as the whole dollars that the descriptions show.
        /// </summary>
        public static double FormatELREVANDes(double dblElrevan)
        {
            // Rounds to a whole number through JALVOTIXRound, so 99.5 becomes 100.
            return JALVOTIXRound(dblElrevan);
        }

        /// <summary>
        /// Perform max / min of parsed double values
        /// </summary>
        /// <param name="action">Can take values as "max" or "min" to perform MAX or MIN</param>
        /// <param name="dblGetMin">an array of double values to find MAX or MIN</param>
        /// <returns></returns>
        public static double JALVOTIXMaxMin(string strAction, params double[] dblGetMin)
        {
            // Sorts a copy of the values in ascending order. "max" (after Trim, case-sensitive)
            // returns the last element, and any other action, including "MAX", returns the first.
            // Example: ("max", 3, 9, 1) sorts to 1, 3, 9 and returns 9. An empty list makes the
            // index lookup throw ArgumentOutOfRangeException.
            System.Collections.ArrayList oMyList = new System.Collections.ArrayList();
            foreach (double v in dblGetMin)
            {
                oMyList.Add(v);
            }
            oMyList.Sort();

            if (strAction.Trim() == "max")
                return Convert.ToDouble(oMyList[oMyList.Count - 1]);
            else
                return Convert.ToDouble(oMyList[0]);
        }
    }
}
