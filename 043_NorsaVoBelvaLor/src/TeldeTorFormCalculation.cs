/*
 * Runs a small SQL-like query language over the customer-data XmlDocument held in
 * XMLFormConnect.xDocCustData, and uses it to compute one row of tax-credit limit figures.
 * XMLQuery tidies the query text, splits it on single spaces and branches on the first word to
 * SELECT, UPDATE, INSERT or DELETE. Table names and WHERE filters become XPath "descendant::"
 * expressions, and element text is read or edited in place. Text written to the document has '&'
 * stored as "[:AMP:]", and text read back is decoded. JALVOTIXCalAllowCdtPartII runs a series of
 * SELECT queries, turns each field into a rounded double with FormatAmount, and combines them into
 * a one-row DataTable of strings.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Xml;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// All members are static and the class has no fields. Every query works on whatever document
    /// XMLFormConnect.xDocCustData holds when the query is called, so an UPDATE, INSERT or DELETE
    /// changes what later SELECTs return.
    /// </summary>
    class TeldeTorFormCalculation
    {
        /// <summary>
        /// Parses an amount string and rounds it to a whole number, with halves rounded away from
        /// zero. The sign is taken off before parsing and put back afterwards, so the rounding is
        /// done on the magnitude. For example, "-12.5" becomes 12.5, then 13, then -13.
        /// </summary>
        private static double FormatAmount(string strAmountVal)
        {
            // Empty, null and "NaN" inputs are turned into "0" first, so they yield 0 instead of a
            // parse error.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            Boolean blnNegFlag = false;
            double dblElrevan = 0;
            // A whitespace-only string fails this test and falls through with the result still 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnNegFlag = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }

                dblElrevan = Convert.ToDouble(strAmountVal);

                // Rounding is to zero decimals, so a stored field such as "1234.49" is read as
                // 1234.
                dblElrevan = JALVOTIXRound(dblElrevan);
            }
            if (blnNegFlag)
                return (dblElrevan * (-1));
            else
                return dblElrevan;
        }

        private static double FormatFloat(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                dblElrevan = Convert.ToDouble(strAmountVal);
            return dblElrevan;
        }

        /// <summary>
        /// Rounds to a whole number with MidpointRounding.AwayFromZero, so 2.5 gives 3 and -2.5
        /// gives -3, where the default banker's rounding would give 2 and -2.
        /// </summary>
        private static double JALVOTIXRound(double dblDataVal)
        {
            // A NaN input, detected by its string form, is replaced by 0 before rounding, so NaN
            // never reaches the caller.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0.0;

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Same as the one-argument overload but keeps intDecimals places. For example, 1.005 with
        /// 2 decimals rounds on the binary value of 1.005, which is slightly below the midpoint.
        /// </summary>
        private static double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0.0;
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Integer counterpart of FormatAmount: empty, null and "NaN" give 0, and a leading '-' is
        /// removed and reapplied after parsing.
        /// </summary>
        private static int FormatInt(string strAmountVal)
        {
            Boolean blnNegFlag = false;
            int intElrevan = 0;

            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnNegFlag = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                // Convert.ToInt32 accepts only an integer string, so input like "12.5" throws
                // FormatException; values beyond Int32 range throw OverflowException.
                intElrevan = Convert.ToInt32(strAmountVal);
            }

            if (blnNegFlag)
                return (intElrevan * (-1));
            else
                return intElrevan;
        }

        /// <summary>
        /// Interprets the first word of queryStr as the command. SELECT returns one row per matched
        /// element. INSERT returns a single row holding the new ID. UPDATE and DELETE return an
        /// empty table with no columns, and so does any other first word. Words are separated by
        /// single spaces only, so tokens must not be glued to keywords, and "&amp;" separates
        /// filter terms.
        /// </summary>
        public static DataTable XMLQuery(string queryStr)
        {
            // The document is not copied: every change below is made directly on the object held
            // in XMLFormConnect.xDocCustData.
            XmlDocument tmpDoc = XMLFormConnect.xDocCustData;
            int i;
            Boolean blnRtnVal = true;
            // Spaces around ',' and '=' are stripped so that a list like "a , b" or a test like "x
            // = '1'" becomes one space-free token. The later Split(' ') then keeps each column
            // list and each comparison in a single word.
            queryStr = queryStr.Replace(" , ", ",");
            queryStr = queryStr.Replace(" ,", ",");
            queryStr = queryStr.Replace(", ", ",");
            queryStr = queryStr.Replace(" = ", "=");
            queryStr = queryStr.Replace(" =", "=");
            queryStr = queryStr.Replace("= ", "=");
            // The result table is named "ResultSet"; SELECT and INSERT add columns to it, and the
            // other commands return it empty.
            DataTable dtrRes = new DataTable("ResultSet");
            if (queryStr != null)
            {
                string[] words=null;
                string type, condition=null, distinct;
                // Splitting on one space means repeated spaces produce empty words. An empty word
                // is ignored by the SELECT loop after FROM, but before FROM it is added as a
                // column name.
                words = queryStr.Split(' ');
                type = words[0].ToUpper().Trim();
                string tableName;
                StringCollection strcols = new StringCollection();
                switch (type)
                {
                    case "SELECT":
                        // Only the exact spellings "from" and "FROM" are found here. A mixed-case
                        // "From" skips the existence check below, although the word loop still
                        // treats it as FROM because it upper-cases each word.
                        int positionfrom = Array.IndexOf(words, "from");
                        int positionFrom = Array.IndexOf(words, "FROM");

                        // When both spellings occur, the earlier one is used as the FROM position.
                        if (positionfrom != -1 && positionFrom != -1)
                        {
                            positionfrom = Math.Min(positionfrom, positionFrom);
                        }
                        if (positionfrom == -1 && positionFrom != -1)
                        {
                            positionfrom = positionFrom;
                        }
                        if (positionfrom != -1)
                        {
                            // FROM must be followed by a table name, or the index read throws.
                            // When no element of that name exists anywhere in the document, the
                            // SELECT returns the table empty and with no columns, so callers test
                            // Rows.Count before reading fields.
                            if (tmpDoc.SelectNodes("descendant::" + words[positionfrom + 1]).Count == 0)
                                blnRtnVal = false;
                        }
                        if (blnRtnVal)
                        {
                            tableName = null;
                            strcols = new StringCollection();
                            condition = null;
                            bool blnFlag = false;
                            distinct = null;


                            // The words are read in one pass. Everything before FROM is a column
                            // list, the word after FROM is the table, "DISTINCT x" after the table
                            // names distinct columns, and everything after WHERE becomes the
                            // filter.
                            for (i = 1; i < words.Length; i++)
                            {
                                // Each word before FROM may hold several comma-separated names,
                                // and the names are added in order. The same name given twice
                                // later makes Columns.Add throw DuplicateNameException.
                                if (words[i].ToUpper().Trim() != "FROM" && !blnFlag)
                                {
                                    string[] _strCols = null;
                                    char[] delimiterCommaChar = { ',' };

                                    _strCols = words[i].Split(delimiterCommaChar);
                                    for (int strLoopValue = 0; strLoopValue < _strCols.Length; strLoopValue++)
                                    {
                                        strcols.Add(_strCols[strLoopValue]);
                                    }
                                }
                                else if (words[i].ToUpper().Trim() == "FROM")
                                {
                                    // The pre-increment consumes the table name, so the loop moves
                                    // straight to the word after it.
                                    tableName = words[++i];
                                    blnFlag = true;
                                }
                                else if (words[i].ToUpper().Trim() == "WHERE" & blnFlag)
                                {
                                    if (words[i].ToUpper().Trim() != "DISTINCT")
                                    {
                                        // All remaining words are joined with single spaces into
                                        // condition, and i is advanced with them, so the outer
                                        // loop ends once the filter has been read. A DISTINCT
                                        // placed after WHERE is therefore read as part of the
                                        // filter.
                                        i++;
                                        for (int j = i; j < words.Length; j++)
                                        {
                                            condition = condition + words[j] + " ";
                                            i++;
                                        }
                                    }
                                }
                                else if (words[i].ToUpper().Trim() == "DISTINCT" & blnFlag)
                                {
                                    // Only the single word after DISTINCT is taken, for example
                                    // "a,b" from "DISTINCT a,b".
                                    i++;
                                    distinct = words[i];
                                }
                            }

                            string tempao;
                            tempao = "";
                            // The XPath matches elements with the table name at any depth, not
                            // only direct children of the root.
                            tempao = "descendant::" + tableName;
                            if (condition != null)
                            {
                                string[] _condition = null;
                                char[] delimiterChar = { '&' };
                                // Each '&'-separated term becomes its own predicate. For example,
                                // the filter "x='1' & y='2' " gives "descendant::T[x='1'][y='2']".
                                // The last term's closing bracket is added after the loop, so
                                // every term ends up bracketed exactly once.
                                _condition = condition.Split(delimiterChar);

                                for (int iCtr = 0; iCtr < _condition.Length; iCtr++)
                                {
                                    _condition[iCtr] = _condition[iCtr].Trim();
                                    tempao = tempao + "[" + _condition[iCtr];
                                    if (iCtr != _condition.Length - 1)
                                    {
                                        tempao = tempao + "]";
                                    }
                                }
                                tempao = tempao + "]";
                            }
                            else
                            {
                                // Without WHERE, only elements that have a child named after the
                                // table plus "ID" are returned. For example, table T selects
                                // "descendant::T[TID]".
                                tempao = tempao + "[" + tableName + "ID]";
                            }
                            // The conditions are passed to XPath as they are, so quoting and
                            // operators follow XPath rules rather than SQL. For example, string
                            // values need quotes, and a plain "and" or "or" is not split out.
                            XmlNodeList JALVOTIXNodesCustData = tmpDoc.SelectNodes(tempao);
                            for (i = 0; i < strcols.Count; i++)
                            {
                                // "*" expands to the child element names of the first matched node
                                // only. With no matches, "*" contributes no columns.
                                if (strcols[i].Trim() == "*" && JALVOTIXNodesCustData != null)
                                {
                                    for (int iCtr = 0; JALVOTIXNodesCustData.Count > 0 && iCtr < JALVOTIXNodesCustData[0].ChildNodes.Count; iCtr++)
                                    {
                                        dtrRes.Columns.Add(JALVOTIXNodesCustData[0].ChildNodes[iCtr].Name);
                                    }
                                }
                                else
                                {
                                    // A named column is added even when no matched element has
                                    // such a field, so the column still appears, filled with empty
                                    // strings.
                                    dtrRes.Columns.Add(strcols[i]);
                                }
                            }
                            // Each matched element becomes one row. The column loop is repeated
                            // per row so that "*" and named columns can be mixed in one query.
                            for (int iNodeCnt = 0; iNodeCnt < JALVOTIXNodesCustData.Count; iNodeCnt++)
                            {
                                XmlNode JALVOTIXNodeCustData = JALVOTIXNodesCustData[iNodeCnt];
                                if (JALVOTIXNodeCustData != null)
                                {
                                    DataRow dr = dtrRes.NewRow();
                                    for (int iCtr = 0; iCtr < strcols.Count; iCtr++)
                                    {
                                        // For "*", every child of the current node is written by
                                        // name. A child name that the first node did not have has
                                        // no column in the table, and the DataRow indexer throws
                                        // on it.
                                        if (strcols[iCtr].Trim() == "*" && JALVOTIXNodeCustData != null)
                                        {
                                            for (int iCtr1 = 0; iCtr1 < JALVOTIXNodeCustData.ChildNodes.Count; iCtr1++)
                                            {
                                                dr[JALVOTIXNodeCustData.ChildNodes[iCtr1].Name] = ReplaceSplCharToOriginal(JALVOTIXNodeCustData.ChildNodes[iCtr1].InnerText);
                                            }
                                        }
                                        else
                                        {
                                            // The field is the first descendant with that name, so
                                            // a nested element of the same name deeper in the
                                            // record can be picked up if it comes first in
                                            // document order.
                                            XmlNode thisElement = JALVOTIXNodeCustData.SelectSingleNode("descendant::" + strcols[iCtr]);
                                            if (thisElement == null)
                                            {
                                                // A missing field reads as "", which FormatAmount
                                                // and FormatInt turn into 0.
                                                dr[strcols[iCtr]] = "";
                                            }
                                            else
                                            {
                                                dr[strcols[iCtr]] = ReplaceSplCharToOriginal(thisElement.InnerText);
                                            }
                                        }
                                    }
                                    dtrRes.Rows.Add(dr);
                                }
                            }
                            if (distinct != null)
                            {
                                char[] delimiterCommaChar = { ',' };
                                string[] strDistinctActuals = null;
                                strDistinctActuals = distinct.Split(delimiterCommaChar);
                                // The filled table and the comma-split DISTINCT column names are
                                // handed to XMLConnect.GetDistinctValues after all rows are added.
                                XMLConnect.GetDistinctValues(dtrRes, strDistinctActuals);
                            }
                        }
                        break;
                    // Expected form is "UPDATE table SET a=1,b='x' WHERE filter". words[1] is the
                    // table name, and assignments are read from words[3] on.
                    case "UPDATE":
                        string[] value1 = null, value3 = null;
                        string value2 = null;
                        StringCollection strcol1 = new StringCollection();
                        StringCollection strcol2 = new StringCollection();
                        string expr1 = null;
                        string expr2 = null;
                        Boolean blnFlg = false;
                        // The first non-WHERE word starts a run that gathers every word up to
                        // WHERE into expr2 and advances i1. Stepping i1 back by one lets the
                        // loop's own increment land on WHERE, whose branch then gathers the rest
                        // into expr1.
                        for (int i1 = 3; i1 < words.Length; i1++)
                        {
                            if (words[i1].ToUpper().Trim() != "WHERE" && !blnFlg)
                            {

                                // Words are rejoined with single spaces, so a quoted value
                                // containing spaces, such as 'a b', survives the earlier split.
                                for (int j = i1; j < words.Length && words[j].ToUpper().Trim() != "WHERE"; j++)
                                {
                                    expr2 = expr2 + words[j] + " ";
                                    i1++;
                                }

                                blnFlg = true;

                                if (i1 < words.Length && words[i1].ToUpper().Trim() == "WHERE")
                                {
                                    i1--;
                                }
                            }
                            else if (words[i1].ToUpper().Trim() == "WHERE")
                            {
                                i1++;
                                for (int j = i1; j < words.Length; j++)
                                {
                                    expr1 = expr1 + words[j] + " ";
                                }
                            }
                        }

                        char[] delimiterCommaChar1 = { ',' };
                        // Assignments are split on commas, so a value cannot itself contain a
                        // comma.
                        value3 = expr2.Split(delimiterCommaChar1);
                        for (int iCnt = 0; iCnt < value3.Length; iCnt++)
                        {
                            // Only the text between the first and second '=' is kept as the value,
                            // so an assignment with two or more '=' keeps just that part.
                            value1 = value3[iCnt].Split('=');

                            strcol1.Add(value1[0].Trim());
                            value2 = value1[1].Trim();

                            // One pair of enclosing single quotes is removed. For example,
                            // "'Smith'" is stored as "Smith", while an unquoted 100 is stored as
                            // "100".
                            if (value2 != null && value2 != "" &&
                                value2.Substring(0, 1) == "'" && value2.Substring(value2.Length - 1, 1) == "'")
                            {
                                value2 = value2.Substring(1, value2.Length - 2);
                            }

                            strcol2.Add(value2);
                        }
                        string tempao1;
                        tempao1 = "";
                        // The filter is built exactly as for SELECT. Without WHERE, every record
                        // of the table that has its "ID" child is updated.
                        tempao1 = "descendant::" + words[1];
                        if (expr1 != null)
                        {
                            string[] _condition1 = null;
                            char[] delimiterChar37 = { '&' };
                            _condition1 = expr1.Split(delimiterChar37);

                            for (int iCtr = 0; iCtr < _condition1.Length; iCtr++)
                            {
                                _condition1[iCtr] = _condition1[iCtr].Trim();
                                tempao1 = tempao1 + "[" + _condition1[iCtr];
                                if (iCtr != _condition1.Length - 1)
                                {
                                    tempao1 = tempao1 + "]";
                                }
                            }
                            tempao1 = tempao1 + "]";
                        }
                        else
                        {
                            tempao1 = tempao1 + "[" + words[1] + "ID]";
                        }
                        XmlNodeList JALVOTIXNodesCustData1 = tmpDoc.SelectNodes(tempao1);
                        // With several matches, every match receives every assignment.
                        if (JALVOTIXNodesCustData1.Count > 1)
                        {
                            for (int iCtr = 0; iCtr < JALVOTIXNodesCustData1.Count; iCtr++)
                            {
                                XmlNode JALVOTIXNodeCustData1 = JALVOTIXNodesCustData1[iCtr];
                                for (int jCnt = 0; jCnt < value3.Length; jCnt++)
                                {
                                    // An existing field is overwritten in place, and a missing one
                                    // is appended as a new child, so an UPDATE can add fields.
                                    XmlNode thisElement = JALVOTIXNodeCustData1.SelectSingleNode("descendant::" + strcol1[jCnt]);
                                    if (thisElement == null)
                                    {
                                        XmlElement xmlNewNodes = tmpDoc.CreateElement(strcol1[jCnt]);
                                        xmlNewNodes.InnerText = ReplaceOriginalToSplChar(strcol2[jCnt]);
                                        JALVOTIXNodeCustData1.AppendChild(xmlNewNodes);
                                    }
                                    else
                                    {
                                        thisElement.InnerText = ReplaceOriginalToSplChar(strcol2[jCnt]);
                                    }
                                }
                            }
                        }
                        else
                        {
                            // With exactly one match, SelectSingleNode returns that same element.
                            // With none, the block below may create one.
                            XmlNode JALVOTIXNodeCustData1 = tmpDoc.SelectSingleNode(tempao1);
                            // No matching record means one is created under the document root with
                            // ID 1001 and no other fields. The filter is then evaluated again to
                            // find it. When the filter does not match a bare record, the new
                            // record is removed again and nothing is updated.
                            if (JALVOTIXNodeCustData1 == null)
                            {
                                XmlNode rootNode37 = tmpDoc.DocumentElement;
                                XmlElement childElement37 = tmpDoc.CreateElement(words[1]); ;
                                decimal intMaxVal = 1001;
                                string strIdname = words[1] + "ID";
                                XmlElement childSSNElement37 = tmpDoc.CreateElement(strIdname);
                                childSSNElement37.InnerText = ReplaceOriginalToSplChar((intMaxVal).ToString());
                                childElement37.AppendChild(childSSNElement37);
                                rootNode37.AppendChild(childElement37);
                                JALVOTIXNodeCustData1 = tmpDoc.SelectSingleNode(tempao1);
                                if (JALVOTIXNodeCustData1 == null)
                                {
                                    rootNode37.RemoveChild(childElement37);
                                    break;
                                }
                            }
                            // Same write rule as the multi-match branch: overwrite the first
                            // descendant with that name, or append a new child. Values are stored
                            // with '&' encoded.
                            for (int jCnt = 0; jCnt < value3.Length; jCnt++)
                            {
                                XmlNode thisElement = JALVOTIXNodeCustData1.SelectSingleNode("descendant::" + strcol1[jCnt]);
                                if (thisElement == null)
                                {
                                    XmlElement xmlNewNodes = tmpDoc.CreateElement(strcol1[jCnt]);
                                    xmlNewNodes.InnerText = ReplaceOriginalToSplChar(strcol2[jCnt]);
                                    JALVOTIXNodeCustData1.AppendChild(xmlNewNodes);
                                }
                                else
                                {
                                    thisElement.InnerText = ReplaceOriginalToSplChar(strcol2[jCnt]);
                                }
                            }
                        }
                        break;
                    // Expected form is "INSERT INTO table ... WHERE a='1'&b='2'". words[2] is the
                    // table name. The new record's fields come only from the '&'-separated
                    // name=value pairs after WHERE.
                    case "INSERT":

                        expr1 = null;
                        expr2 = null;
                        blnFlg = false;
                        // Same word-gathering loop as UPDATE; i1 is moved onto the first filter
                        // word before the gathering starts.
                        for (int i1 = 3; i1 < words.Length; i1++)
                        {
                            if (words[i1].ToUpper().Trim() != "WHERE" && !blnFlg)
                            {
                                for (int j = i1; j < words.Length && words[j].ToUpper().Trim() != "WHERE"; j++)
                                {
                                    expr2 = expr2 + words[j] + " ";
                                    i1++;
                                }

                                blnFlg = true;

                                if (i1 < words.Length && words[i1].ToUpper().Trim() == "WHERE")
                                {
                                    i1--;
                                }
                            }
                            else if (words[i1].ToUpper().Trim() == "WHERE")
                            {
                                for (int j = ++i1; j < words.Length; j++)
                                {
                                    expr1 = expr1 + words[j] + " ";
                                }
                            }
                        }
                        string[] condition1=null, value4=null, value5=null;
                        string strExpnDet=null;
                        StringCollection strcol4 = new StringCollection();
                        StringCollection strcol5 = new StringCollection();
                        // Without WHERE, the new record gets only its ID element.
                        if (expr1 != null)
                        {
                            // Pairs are split on '&' here, so a value cannot contain '&' or '='.
                            value4 = expr1.Split('&');
                            for (int iCnt = 0; iCnt < value4.Length; iCnt++)
                            {
                                condition1 = value4[iCnt].Split('=');
                                strcol4.Add(condition1[0].Trim());
                                strExpnDet = condition1[1].Trim();
                                // A value must be at least one character long here, or Substring
                                // throws. Enclosing single quotes are removed as in UPDATE.
                                if (strExpnDet.Substring(0, 1) == "'" && strExpnDet.Substring(strExpnDet.Length - 1, 1) == "'")
                                {
                                    strExpnDet = strExpnDet.Substring(1, strExpnDet.Length - 2);
                                }

                                strcol5.Add(strExpnDet);
                            }
                        }
                        string strExpnNodeName1;
                        strExpnNodeName1 = "descendant::" + words[2];
                        // The new ID is one more than the largest existing numeric ID, with a
                        // floor of 1000. For example, existing IDs 1001 and 1005 give 1006, and a
                        // table with no records gives 1001.
                        decimal intExpnNodeValue1 = 1000;
                        var strID1 = words[2] + "ID";
                        // Only records that have their "ID" child are scanned.
                        XmlNodeList xmlNodeCustData1 = tmpDoc.SelectNodes(strExpnNodeName1 + "[" + strID1 + "]");

                        if (xmlNodeCustData1.Count > 0)
                        {
                            for (int iCnt = 0; iCnt < xmlNodeCustData1.Count; iCnt++)
                            {
                                // The ID text must parse as a decimal, or Convert.ToDecimal
                                // throws. The indexer reads the record's first direct child
                                // element with the ID name.
                                if (Convert.ToDecimal(xmlNodeCustData1[iCnt][strID1].InnerText) > intExpnNodeValue1)
                                {
                                    intExpnNodeValue1 = Convert.ToDecimal(xmlNodeCustData1[iCnt][strID1].InnerText);
                                }
                            }
                        }

                        intExpnNodeValue1++;

                        XmlNode JALVOTIXNodeCustData11;

                        XmlNode JALVOTIXRootNode1 = tmpDoc.DocumentElement;
                        // The new record is appended as the last child of the document root,
                        // whatever depth existing records of that table sit at.
                        XmlElement JALVOTIXAddElement1 = tmpDoc.CreateElement(words[2]);
                        XmlElement JALVOTIXAddIDElement1 = tmpDoc.CreateElement(strID1);
                        JALVOTIXAddIDElement1.InnerText = ReplaceOriginalToSplChar((intExpnNodeValue1).ToString());
                        JALVOTIXAddElement1.AppendChild(JALVOTIXAddIDElement1);
                        JALVOTIXRootNode1.AppendChild(JALVOTIXAddElement1);
                        // The record is looked up again by its new ID so that the fields below are
                        // appended to it.
                        JALVOTIXNodeCustData11 = tmpDoc.SelectSingleNode(strExpnNodeName1 + "[" + strID1 + "=" + intExpnNodeValue1 + "]");
                        if (strcol4.Count > 0 && strcol5.Count > 0)
                        {
                            for (int iCnt = 0; iCnt < strcol4.Count; iCnt++)
                            {
                                JALVOTIXAddIDElement1 = tmpDoc.CreateElement(strcol4[iCnt]);
                                JALVOTIXAddIDElement1.InnerText = ReplaceOriginalToSplChar(strcol5[iCnt]);
                                JALVOTIXNodeCustData11.AppendChild(JALVOTIXAddIDElement1);
                            }
                        }
                        // The result is a one-row table with a single column named after the ID,
                        // holding the new ID as text.
                        dtrRes.Columns.Add(strID1);
                        DataRow dtrExpnRow = dtrRes.NewRow();
                        dtrExpnRow[strID1] = (intExpnNodeValue1).ToString();
                        dtrRes.Rows.Add(dtrExpnRow);
                        break;
                    // Expected form is "DELETE FROM table WHERE filter". words[2] is the table
                    // name.
                    case "DELETE":
                        string tableName1 = words[2];
                        condition = null;
                        expr1 = null;
                        blnFlg = false;
                        // Words between the table name and WHERE are gathered into condition, and
                        // the filter after WHERE into expr1. Only expr1 shapes the XPath below.
                        for (int i1 = 3; i1 < words.Length; i1++)
                        {
                            if (words[i1].ToUpper().Trim() != "WHERE" && !blnFlg)
                            {
                                for (int j = i1; j < words.Length && words[j].ToUpper().Trim() != "WHERE"; j++)
                                {
                                    condition = condition + words[j] + " ";
                                    i1++;
                                }

                                blnFlg = true;

                                if (i1 < words.Length && words[i1].ToUpper().Trim() == "WHERE")
                                {
                                    i1--;
                                }
                            }
                            else if (words[i1].ToUpper().Trim() == "WHERE")
                            {
                                for (int j = ++i1; j < words.Length; j++)
                                {
                                    expr1 = expr1 + words[j] + " ";
                                }
                            }
                        }
                        string tempao11;
                        tempao11 = "";
                        // Without WHERE, the XPath selects every record of the table that has an
                        // ID child, so all of them are deleted.
                        tempao11 = "descendant::" + tableName1;
                        if (expr1 != null)
                        {
                            string[] _condition11 = null;
                            char[] delimiterChar37 = { '&' };
                            _condition11 = expr1.Split(delimiterChar37);

                            for (int iCtr = 0; iCtr < _condition11.Length; iCtr++)
                            {
                                _condition11[iCtr] = _condition11[iCtr].Trim();
                                tempao11 = tempao11 + "[" + _condition11[iCtr];
                                if (iCtr != _condition11.Length - 1)
                                {
                                    tempao11 = tempao11 + "]";
                                }
                            }
                            tempao11 = tempao11 + "]";
                        }
                        else
                        {
                            tempao11 = tempao11 + "[" + words[2] + "ID]";
                        }
                        // SelectNodes returns a snapshot list, so removing nodes inside the loop
                        // does not skip any entries.
                        XmlNodeList JALVOTIXNodesCustData11 = tmpDoc.SelectNodes(tempao11);
                        for (int iCtr = 0; iCtr < JALVOTIXNodesCustData11.Count; iCtr++)
                        {
                            XmlNode JALVOTIXNodeCustDataDel = JALVOTIXNodesCustData11[iCtr];
                            // Removal is from the element named "CustomerData" directly under the
                            // document. A matched record must be a direct child of that element,
                            // or RemoveChild throws ArgumentException.
                            tmpDoc["CustomerData"].RemoveChild(JALVOTIXNodeCustDataDel);
                        }

                        break;
                }
            }
            return dtrRes;
        }

        /// <summary>
        /// Reverses the storage encoding: every "[:AMP:]" becomes '&amp;'. A stored text that
        /// literally contains "[:AMP:]" is therefore read back as '&amp;'.
        /// </summary>
        public static string ReplaceSplCharToOriginal(string strTmpVal)
        {
            strTmpVal = strTmpVal.Replace("[:AMP:]", "&");
            return strTmpVal;
        }

        /// <summary>
        /// Stores '&amp;' as "[:AMP:]". A WHERE filter therefore has to compare against the encoded
        /// form when a field contains '&amp;'.
        /// </summary>
        public static string ReplaceOriginalToSplChar(string strTmpVal)
        {
            strTmpVal = strTmpVal.Replace("&", "[:AMP:]");
            return strTmpVal;
        }

        /// <summary>
        /// Builds a single row of credit-limit figures from values stored in the customer document.
        /// It reads the tax and personal credits, works out the net tax after those credits, and
        /// compares the net regular tax against the tentative minimum tax. It also applies a 25%
        /// share of the net regular tax above 25,000 before subtracting the other allowed credits.
        /// All figures are stored as strings.
        /// </summary>
        public static DataTable JALVOTIXCalAllowCdtPartII(string strAllowCdtAttachForm)
        {
            // The column set is fixed, apart from three extra columns added only when the product
            // form type is "1120". Every column is written later in this method, so no column is
            // left null in the returned row.
            DataTable dtbRetValue = new DataTable("ResultSet");
            dtbRetValue.Columns.Add("reg_tax_bef_cdt");
            dtbRetValue.Columns.Add("alter_min_tax_elrevan");
            dtbRetValue.Columns.Add("add_regtax_elrevan");
            dtbRetValue.Columns.Add("forn_tax_cdt");
            dtbRetValue.Columns.Add("child_dep_care_cdt");
            dtbRetValue.Columns.Add("eld_disab_cdt");
            dtbRetValue.Columns.Add("educa_cdt");
            dtbRetValue.Columns.Add("retire_sav_cdt");
            dtbRetValue.Columns.Add("child_taxcdt");
            dtbRetValue.Columns.Add("mort_intr_cdt");
            dtbRetValue.Columns.Add("adoption_cdt");
            dtbRetValue.Columns.Add("DC_home_cdt");
            dtbRetValue.Columns.Add("cdts_sum_elrevan_fr_1040");
            dtbRetValue.Columns.Add("possn_tax_cdt");
            dtbRetValue.Columns.Add("cdt_for_fuel");
            dtbRetValue.Columns.Add("qual_elec_veh_cdt");
            dtbRetValue.Columns.Add("all_cdt_sum_elrevan");
            dtbRetValue.Columns.Add("nett_inc_tax_elrevan");
            dtbRetValue.Columns.Add("nett_reg_tax_elrevan");
            dtbRetValue.Columns.Add("excess_25per");
            dtbRetValue.Columns.Add("tent_mini_tax");
            dtbRetValue.Columns.Add("max_tent_excess");
            dtbRetValue.Columns.Add("sub_nettax_maxval");
            dtbRetValue.Columns.Add("cdt_allow_curr_yr");
            dtbRetValue.Columns.Add("p2_personal_use_cdt_8910");
            dtbRetValue.Columns.Add("p2_personal_use_cdt_8911");
            if (TalviRel.BraneNo.gstrProductFormType == "1120")
            {
                dtbRetValue.Columns.Add("corp_elect_research_cdt");
                dtbRetValue.Columns.Add("sum_ln3_boxB_allowed");
                dtbRetValue.Columns.Add("ln5boxB_ln6boxF_allowed");
            }

            // A single row is built and only added at the end, after every value has been
            // assigned.
            DataRow dtrRetValue = dtbRetValue.NewRow();

            double tmpql_cdt_limit_elrevan = 0;
            DataTable dtrAccReq = null;
            double tmpql_inc_elrevan = 0;
            double tmpql_reg_tax_elrevan = 0;
            double tmpql_alter_min_tax_elrevan = 0;
            double tmpql_frn_tax_cdt = 0;
            double tmpl_child_dep_care_cdt = 0;
            double tmpl_eld_disablty_cdt = 0;
            double tmpl_education_cdt = 0;
            double tmpl_retirmnt_cdt = 0;
            double tmpl_child_cdt = 0;
            double tmpql_mort_interest_elrevan = 0;
            double tmpql_adoption_cdt = 0;
            double tmpql_dc_home_stat_cdt = 0;
            double tmpl_possn_tax_cdt = 0;
            double tmpql_fuel_cdt = 0;
            double tmpql_qual_elec_veh_cdt = 0;
            double tmpql_tentative_min_tax = 0;
            double tmpql_cert_crd_elrevan = 0;
            double gnrl_bus_cdt_pertax_dth_ben = 0;
            double sum_ln3_boxB_allowed = 0;
            double ln5boxB_ln6boxF_allowed = 0;
            double p2_personal_use_cdt_8910 = 0;
            double p2_personal_use_cdt_8911 = 0;
            double qrg_elec_vehl_cdt = 0;
            // The column list has no spaces, so XMLQuery reads it as a single word. Only row 0 is
            // used when several records match. If no record of a table exists, the values keep
            // their default of 0.
            dtrAccReq = XMLQuery("select " + "tax,elrevan,child_dep_care_cdt,eld_disabled_cdt,edu_cdt,ret_sav_cont_cdt,child_tax_cdt,mortgage_int_cdt,adop_cdt" +
                ",credit_from_8859,for_tax_cdt,qual_elec_veh_cdt,f5695_resi_eng_crd" +
                " from ind_tax_credit");
            // "tax" is the total tax and "elrevan" the part of it treated as the alternative
            // minimum tax. "f5695_resi_eng_crd" is counted with the other personal credits below.
            if (dtrAccReq.Rows.Count > 0)
            {
                tmpql_inc_elrevan = FormatAmount(dtrAccReq.Rows[0]["tax"].ToString());
                tmpql_tentative_min_tax = FormatAmount(dtrAccReq.Rows[0]["elrevan"].ToString());
                tmpl_child_dep_care_cdt = FormatAmount(dtrAccReq.Rows[0]["child_dep_care_cdt"].ToString());
                tmpl_eld_disablty_cdt = FormatAmount(dtrAccReq.Rows[0]["eld_disabled_cdt"].ToString());
                tmpl_education_cdt = FormatAmount(dtrAccReq.Rows[0]["edu_cdt"].ToString());
                tmpl_retirmnt_cdt = FormatAmount(dtrAccReq.Rows[0]["ret_sav_cont_cdt"].ToString());
                tmpl_child_cdt = FormatAmount(dtrAccReq.Rows[0]["child_tax_cdt"].ToString());
                tmpql_mort_interest_elrevan = FormatAmount(dtrAccReq.Rows[0]["mortgage_int_cdt"].ToString());
                tmpql_adoption_cdt = FormatAmount(dtrAccReq.Rows[0]["adop_cdt"].ToString());
                tmpql_dc_home_stat_cdt = FormatAmount(dtrAccReq.Rows[0]["credit_from_8859"].ToString());
                tmpql_frn_tax_cdt = FormatAmount(dtrAccReq.Rows[0]["for_tax_cdt"].ToString());
                tmpql_qual_elec_veh_cdt = FormatAmount(dtrAccReq.Rows[0]["qual_elec_veh_cdt"].ToString());
                tmpql_cert_crd_elrevan = FormatAmount(dtrAccReq.Rows[0]["f5695_resi_eng_crd"].ToString());
            }
            // Personal-use credits from form_8910 and form_8911 join the credit total below.
            dtrAccReq = XMLQuery("select cdt_personal_use_part from form_8910");
            if (dtrAccReq.Rows.Count > 0)
            {
                p2_personal_use_cdt_8910 = FormatAmount(dtrAccReq.Rows[0]["cdt_personal_use_part"].ToString());
            }
            dtrAccReq = XMLQuery("select personal_use_cdt from form_8911");
            if (dtrAccReq.Rows.Count > 0)
            {
                p2_personal_use_cdt_8911 = FormatAmount(dtrAccReq.Rows[0]["personal_use_cdt"].ToString());
            }
            DataTable dtrAccReqReq = null;
            double AltTaxElrevan = 0;
            // Default source of the tentative minimum tax. For "1041" it is replaced from
            // f1041_alt_mintax.
            dtrAccReqReq = XMLQuery("select Tentative_min_tax from elrevan_part1");
            if (dtrAccReqReq.Rows.Count > 0)
            {
                AltTaxElrevan = FormatAmount(dtrAccReqReq.Rows[0]["Tentative_min_tax"].ToString());
            }
            double all_crt_sum_elrevan_3800 = 0;
            // Three credit allowances are read from three records: oth_allowble_cdt_part with
            // attachd_frm_name '3800', empow_ren_comm_cdt, and oth_allowble_cdt_part with
            // attachd_frm_name 'F5884'. They are summed and subtracted near the end. The quoted
            // value becomes the XPath predicate "[attachd_frm_name='3800']".
            dtrAccReqReq = XMLQuery("select cdt_allow_curr_yr from oth_allowble_cdt_part where attachd_frm_name='3800'");
            if (dtrAccReqReq.Rows.Count > 0)
            {
                all_crt_sum_elrevan_3800 = FormatAmount(dtrAccReqReq.Rows[0]["cdt_allow_curr_yr"].ToString());
            }
            double all_crt_sum_elrevan_3468 = 0;
            dtrAccReqReq = XMLQuery("select cdt_allow_curr_yr from empow_ren_comm_cdt");
            if (dtrAccReqReq.Rows.Count > 0)
            {
                all_crt_sum_elrevan_3468 = FormatAmount(dtrAccReqReq.Rows[0]["cdt_allow_curr_yr"].ToString());
            }

            double all_crt_sum_elrevan_5884 = 0;
            dtrAccReqReq = XMLQuery("select cdt_allow_curr_yr from oth_allowble_cdt_part where attachd_frm_name='F5884'");
            if (dtrAccReqReq.Rows.Count > 0)
            {
                all_crt_sum_elrevan_5884 = FormatAmount(dtrAccReqReq.Rows[0]["cdt_allow_curr_yr"].ToString());
            }
            // By default the regular tax is the stored tax less its "elrevan" field, and that "elrevan"
            // field is taken as the alternative minimum tax. For "1041" both values are replaced
            // below from Schedule G.
            double taxReg1120 = ((tmpql_inc_elrevan - tmpql_tentative_min_tax));
            double altMintaxReg1120 = (tmpql_tentative_min_tax);

            // The product form type decides where regular and minimum tax come from.
            if (TalviRel.BraneNo.gstrProductFormType == "1041")
            {
                dtrAccReqReq = XMLQuery("select tentative_min_tax from f1041_alt_mintax");
                if (dtrAccReqReq.Rows.Count > 0)
                {
                    AltTaxElrevan = FormatAmount(dtrAccReqReq.Rows[0]["tentative_min_tax"].ToString());
                }
                // The trailing space leaves an empty last word, which the SELECT loop ignores
                // after FROM.
                dtrAccReqReq = XMLQuery("select taxable_inc_tax,lump_sum_dist_tax,frgn_tax_cdt,alt_min_tax from f1041_schG ");
                if (dtrAccReqReq.Rows.Count > 0)
                {
                    tmpql_inc_elrevan = FormatAmount(dtrAccReqReq.Rows[0]["taxable_inc_tax"].ToString());
                    qrg_elec_vehl_cdt = FormatAmount(dtrAccReqReq.Rows[0]["lump_sum_dist_tax"].ToString());
                    tmpql_frn_tax_cdt = FormatAmount(dtrAccReqReq.Rows[0]["frgn_tax_cdt"].ToString());
                    altMintaxReg1120 = FormatAmount(dtrAccReqReq.Rows[0]["alt_min_tax"].ToString());
                }
                // For "1041" the regular tax is the taxable-income tax plus the lump-sum
                // distribution tax. The tentative minimum tax comes from f1041_alt_mintax instead
                // of elrevan_part1.
                taxReg1120 = tmpql_inc_elrevan + qrg_elec_vehl_cdt;
            }
            // Regular tax and alternative minimum tax are fixed from here on, and their sum is the
            // tax before credits.
            tmpql_reg_tax_elrevan = taxReg1120;
            tmpql_alter_min_tax_elrevan = altMintaxReg1120;
            double tmpql_add_reg_tax_elrevan = tmpql_reg_tax_elrevan + tmpql_alter_min_tax_elrevan;
            // Nine personal credits are summed. For example, child care 500 and education 1,000,
            // with the rest zero, give 1,500.
            double alter_sum_tax_elrevan = tmpl_child_dep_care_cdt + tmpl_eld_disablty_cdt + tmpl_education_cdt + tmpql_cert_crd_elrevan
                + tmpl_child_cdt + tmpl_retirmnt_cdt + tmpql_mort_interest_elrevan + tmpql_dc_home_stat_cdt + tmpql_adoption_cdt;

            // The possession-tax, fuel and business-credit terms are always 0 in this method, so
            // the total is the foreign tax credit plus the personal sum, the qualified electric
            // vehicle credit, and the two personal-use credits.
            double local_variable = tmpql_frn_tax_cdt + alter_sum_tax_elrevan + tmpl_possn_tax_cdt + tmpql_fuel_cdt + tmpql_qual_elec_veh_cdt +
                gnrl_bus_cdt_pertax_dth_ben + p2_personal_use_cdt_8910 + p2_personal_use_cdt_8911;
            double tmpql_all_cdt_sum_elrevan = local_variable;
            // Net income tax is the tax before credits less all credits. It can be negative, and
            // is not clamped at 0.
            double netincTax = tmpql_add_reg_tax_elrevan - tmpql_all_cdt_sum_elrevan;
            double excess_25_per_elrevan = 0;
            double max_tent_min_trax_excess = 0;
            double sub_nettax_maxval = 0;
            double netRegTax = 0;

            // An exact zero skips the limit test entirely. The tentative minimum tax reported in
            // the row is zeroed, and every figure computed in the branch below stays 0.
            if (netincTax == 0)
            {
                AltTaxElrevan = 0;
            }
            else
            {
                // The net regular tax leaves out the alternative minimum tax and is floored at 0.
                netRegTax = taxReg1120 - tmpql_all_cdt_sum_elrevan;
                if (netRegTax < 0)
                {
                    netRegTax = 0;
                }

                // Only the part above 25,000 counts, at 25%, rounded to a whole number. For
                // example, a net regular tax of 35,000 gives round(10,000 × 0.25) = 2,500, and
                // 25,000 or less gives 0.
                if (netRegTax > 25000)
                {
                    excess_25_per_elrevan = (JALVOTIXRound(((netRegTax - 25000) * 0.25)));
                }

                // The larger of the tentative minimum tax and the 25% excess is taken. For
                // example, with 2,200 and 2,500, the value 2,500 is used.
                if (AltTaxElrevan > excess_25_per_elrevan)
                {
                    max_tent_min_trax_excess = AltTaxElrevan;
                }
                else
                {
                    max_tent_min_trax_excess = excess_25_per_elrevan;
                }
                // Worked example: a tax of 40,000 with elrevan 2,000 gives regular tax 38,000 and
                // an alternative minimum tax of 2,000. Credits of 3,000 leave a net income tax of
                // 37,000 and a net regular tax of 35,000. With a larger amount of 2,500, the
                // result is 37,000 − 2,500 = 34,500, floored at 0.
                sub_nettax_maxval = netincTax - max_tent_min_trax_excess;

                if (sub_nettax_maxval < 0)
                {
                    sub_nettax_maxval = 0;
                }
            }

            // The three allowances read earlier are summed and rounded before they reduce the
            // limit.
            double taxCredit1120 = (all_crt_sum_elrevan_3800 + all_crt_sum_elrevan_3468 + all_crt_sum_elrevan_5884);
            taxCredit1120 = JALVOTIXRound(taxCredit1120);
            // The limit after the other allowances is floored at 0. For example, 34,500 less 4,000
            // gives 30,500, and a larger allowance gives 0.
            double min_cdt_allow_cur_yer = sub_nettax_maxval - taxCredit1120;
            if (min_cdt_allow_cur_yer < 0)
            {
                min_cdt_allow_cur_yer = 0;
            }
            double actual_all_crdt_elrevan = 0;
            if (tmpql_cdt_limit_elrevan < min_cdt_allow_cur_yer)
            {
                actual_all_crdt_elrevan = tmpql_cdt_limit_elrevan;
            }
            else
            {
                actual_all_crdt_elrevan = min_cdt_allow_cur_yer;
            }

            actual_all_crdt_elrevan = JALVOTIXRound(actual_all_crdt_elrevan);

            // Each double is written with ToString, which follows the current culture for the
            // decimal separator.
            dtrRetValue["reg_tax_bef_cdt"] = (taxReg1120).ToString();
            dtrRetValue["alter_min_tax_elrevan"] = (altMintaxReg1120).ToString();
            dtrRetValue["add_regtax_elrevan"] = (tmpql_add_reg_tax_elrevan).ToString();
            dtrRetValue["forn_tax_cdt"] = (tmpql_frn_tax_cdt).ToString();
            dtrRetValue["child_dep_care_cdt"] = (tmpl_child_dep_care_cdt).ToString();
            dtrRetValue["eld_disab_cdt"] = (tmpl_eld_disablty_cdt).ToString();
            dtrRetValue["educa_cdt"] = (tmpl_education_cdt).ToString();
            dtrRetValue["retire_sav_cdt"] = (tmpl_retirmnt_cdt).ToString();
            dtrRetValue["child_taxcdt"] = (tmpl_child_cdt).ToString();
            dtrRetValue["mort_intr_cdt"] = (tmpql_mort_interest_elrevan).ToString();
            dtrRetValue["adoption_cdt"] = (tmpql_adoption_cdt).ToString();
            dtrRetValue["DC_home_cdt"] = (tmpql_dc_home_stat_cdt).ToString();
            dtrRetValue["cdts_sum_elrevan_fr_1040"] = (alter_sum_tax_elrevan).ToString();
            dtrRetValue["possn_tax_cdt"] = (tmpl_possn_tax_cdt).ToString();
            dtrRetValue["cdt_for_fuel"] = (tmpql_fuel_cdt).ToString();
            dtrRetValue["qual_elec_veh_cdt"] = (tmpql_qual_elec_veh_cdt).ToString();
            dtrRetValue["all_cdt_sum_elrevan"] = (tmpql_all_cdt_sum_elrevan).ToString();
            dtrRetValue["nett_inc_tax_elrevan"] = (netincTax).ToString();
            dtrRetValue["nett_reg_tax_elrevan"] = (netRegTax).ToString();
            dtrRetValue["excess_25per"] = (excess_25_per_elrevan).ToString();
            dtrRetValue["tent_mini_tax"] = (AltTaxElrevan).ToString();
            dtrRetValue["max_tent_excess"] = (max_tent_min_trax_excess).ToString();
            dtrRetValue["sub_nettax_maxval"] = (sub_nettax_maxval).ToString();
            dtrRetValue["cdt_allow_curr_yr"] = (actual_all_crdt_elrevan).ToString();

            dtrRetValue["p2_personal_use_cdt_8910"] = (p2_personal_use_cdt_8910).ToString();
            dtrRetValue["p2_personal_use_cdt_8911"] = (p2_personal_use_cdt_8911).ToString();
            // These three values are written only for "1120", matching the columns added only in
            // that case.
            if (TalviRel.BraneNo.gstrProductFormType == "1120")
            {
                dtrRetValue["corp_elect_research_cdt"] = (gnrl_bus_cdt_pertax_dth_ben).ToString();
                dtrRetValue["sum_ln3_boxB_allowed"] = (sum_ln3_boxB_allowed).ToString();
                dtrRetValue["ln5boxB_ln6boxF_allowed"] = (ln5boxB_ln6boxF_allowed).ToString();
            }

            // The returned table always holds exactly one row.
            dtbRetValue.Rows.Add(dtrRetValue);
            return dtbRetValue;
        }

    }


}
