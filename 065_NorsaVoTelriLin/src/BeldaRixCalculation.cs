/*
 * Parses short SQL-like command strings and runs them against an XmlDocument, returning results as
 * a DataTable, next to helpers that turn text into rounded doubles and integers. XMLQuery gets its
 * document from XMLFormConnect.xDocCustData and picks SELECT, UPDATE, INSERT or DELETE from the
 * first word. It turns each WHERE clause into XPath predicates, then reads, edits, appends or
 * removes element nodes in place. Values written by UPDATE and INSERT pass through
 * ReplaceOriginalToSplChar and values read by SELECT pass through ReplaceSplCharToOriginal, so an
 * ampersand is stored as [:AMP:] and restored on the way out. The conversion helpers treat null,
 * empty and NaN text as zero, and FormatAmount also rounds to a whole number through
 * JALVOTIXRound.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using System.IO.IsolatedStorage;
using System.Xml;
using System.Collections.Specialized;
using System.Data.SqlClient;
using System.Security.Cryptography;

namespace NorsaVo.TelriLin
{
    partial class BeldaRixCalculation
    {
        public BeldaRixCalculation()
        {
            // Building an instance runs CalculateCCorpReturn straight away, so any code that
            // creates one triggers that call during construction.
            CalculateCCorpReturn();
        }

        #region Conversion
        /// <summary>
        /// To convert amount string//also need to format the amount string based on our rules.
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private static double FormatAmount(string strAmountVal)
        {

            // Null, empty and "NaN" become "0" before any string method runs, so the Trim and
            // Substring calls below never see null. Whitespace-only text passes this check but
            // fails the Trim test, and 0 is returned.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";// Blank amount values are considered as Zero.

            bool bNegative = false;
            double dblAmount = 0;
            if (strAmountVal.Trim() != "")
            {
                if (strAmountVal.Length > 0)
                {
                    // A leading minus is removed and remembered, so the digits are parsed and
                    // rounded as a positive value and the sign is put back on return. Example:
                    // "-12.5" becomes "12.5", parses to 12.5, rounds to 13 and is returned as -13.
                    if (strAmountVal.Substring(0, 1) == "-")
                    {
                        bNegative = true;
                        strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                    }


                    dblAmount = Convert.ToDouble(strAmountVal);
                    // Rounding to a whole number happens here, so FormatAmount never returns a
                    // fraction; FormatFloat is the conversion that keeps the decimals.
                    dblAmount = JALVOTIXRound(dblAmount);
                }

            }
            if (bNegative) return dblAmount * -1;
            else return dblAmount;
        }

        /// <summary>
        /// To convert string into double.
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private static double FormatFloat(string strAmountVal)
        {

            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";

            double dblAmount = 0;
            if (strAmountVal.Trim() != "")
            {
                if (strAmountVal.Length > 0)
                {
                    dblAmount = Convert.ToDouble(strAmountVal);
                }

            }

            return dblAmount;
        }

        /// <summary>
        /// Round the calculated values to whole numbers: e.g., 05.67789 to 06
        /// </summary>
        /// <param name="dblDataVal"></param>
        /// <returns></returns>
        private static double JALVOTIXRound(double dblDataVal)
        {
            // A value whose text form is NaN is replaced by 0 before rounding, so this method
            // returns 0 instead of NaN for it.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;

            // AwayFromZero sends halves outward instead of to the nearest even number: 5.5 gives
            // 6, -5.5 gives -6, 4.5 gives 5 where the default rounding would give 4, and 2.4 gives
            // 2.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }


        /// <summary>
        /// Overloaded: To Round the values based on given round length: e.g.,  05.6778 to 05.68.
        /// </summary>
        /// <param name="dblDataVal"></param>
        /// <param name="intDecimals"></param>
        /// <returns></returns>
        private static double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;

            // intDecimals is the number of digits kept after the point, and halves again go away
            // from zero: 7.25 with 1 gives 7.3, and 1.234 with 1 gives 1.2.
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// To convert string into integer.
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private static int FormatInt(string strAmountVal)
        {
            bool bNegative = false;
            int intAmount = 0;

            // Blank and NaN text count as zero here too, before the sign check and the Trim test
            // run.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";


            if (strAmountVal.Trim() != "")
            {
                if (strAmountVal.Length > 0)
                {

                    // As in FormatAmount, "-42" is parsed as 42 and returned as -42.
                    // Convert.ToInt32 accepts only whole-number text, so "12.5" throws a
                    // FormatException instead of being rounded.
                    if (strAmountVal.Substring(0, 1) == "-")
                    {
                        bNegative = true;
                        strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                    }

                    intAmount = Convert.ToInt32(strAmountVal);
                }

            }
            if (bNegative) return intAmount * -1;
            else return intAmount;
        }
        #endregion


        #region XMLQuery

        /// <summary>
        /// To execute query.
        /// </summary>
        /// <param name="queryStr"></param>
        /// <returns></returns>
        public static DataTable XMLQuery(string queryStr)
        {
            // Each of the four commands below reads or edits the XmlDocument obtained here, in
            // place.
            XmlDocument oXmlDoc = XMLFormConnect.xDocCustData;


            // Only the SELECT branch changes this flag: it turns false when no element carries the
            // name given after FROM.
            bool recordPresent = true;
            // Remove the spaces around commas and '='.
            queryStr = queryStr.Replace(" , ", ",");
            queryStr = queryStr.Replace(" ,", ",");
            queryStr = queryStr.Replace(", ", ",");

            // The command is later split on single spaces, so folding the spaces around '=' and
            // ',' is what keeps "Amount = 10" together as the one token "Amount=10".
            queryStr = queryStr.Replace(" = ", "=");
            queryStr = queryStr.Replace(" =", "=");
            queryStr = queryStr.Replace("= ", "=");
            // UPDATE and DELETE return this table empty, and so does any first word that is not
            // one of the four commands.
            DataTable dataTable = new DataTable("ResultSet");
            if (queryStr != null)
            {
                string[] querySplit = null;
                querySplit = queryStr.Split(' ');
                // The first word picks the command in any letter case; the remaining tokens are
                // read by position in each branch.
                switch (querySplit[0].ToUpper().Trim())
                {

                    case "SELECT":
                        #region SELECT
                        string parentNode = null;
                        StringCollection columns = new StringCollection();
                        string strWhereClause = null;
                        bool isFrom = false;
                        string strDistinct = null;
                        // Array.IndexOf compares whole tokens exactly, so only "from" and "FROM"
                        // are found, not "From". When both spellings appear, the earlier position
                        // is used, and the token after it is the element name checked below.
                        int indexOfFrom = Array.IndexOf<string>(querySplit, "from");
                        int indexOfFROM = Array.IndexOf<string>(querySplit, "FROM");
                        if (indexOfFrom != -1 && indexOfFROM != -1)
                        {
                            indexOfFrom = Math.Min(indexOfFrom, indexOfFROM);
                        }
                        else if (indexOfFrom == -1 && indexOfFROM != -1)
                        {
                            indexOfFrom = indexOfFROM;
                        }

                        if (indexOfFrom != -1)
                        {
                            XmlNodeList xNodes = oXmlDoc.SelectNodes(@"descendant::" + querySplit[indexOfFrom + 1]);
                            // If no element of that name exists anywhere in the document, the
                            // empty table is returned with no columns.
                            if (xNodes.Count == 0) recordPresent = false;
                        }

                        if (recordPresent == true)
                        {
                            // The tokens are walked once. Before FROM, each token is split at
                            // commas into column names. FROM takes the next token as the element
                            // name. After FROM, DISTINCT takes the next token, and WHERE takes
                            // every remaining token, so DISTINCT is only seen when it comes before
                            // WHERE. Any other token after FROM is ignored.
                            for (int iCount = 1; iCount < querySplit.Length; iCount++)
                            {
                                // For FROM columns 
                                if (querySplit[iCount].ToUpper().Trim() != "FROM" && !isFrom)
                                {
                                    char[] chr = { ',' };
                                    string[] tmpQuerySplit = null;
                                    tmpQuerySplit = querySplit[iCount].Split(chr);
                                    for (int iLen = 0; iLen < tmpQuerySplit.Length; iLen++)
                                    {
                                        columns.Add(tmpQuerySplit[iLen]);
                                    }
                                }
                                else if (querySplit[iCount].ToUpper().Trim() == "FROM")
                                {
                                    // The pre-increment steps past the element name, so it is not
                                    // read again as a column or keyword.
                                    parentNode = querySplit[++iCount];
                                    isFrom = true;
                                }
                                else if (querySplit[iCount].ToUpper().Trim() == "WHERE" && isFrom && querySplit[iCount].ToUpper().Trim()!="DISTINCT")
                                {
                                    // Every remaining token is joined with a trailing space. The
                                    // inner loop also advances iCount, so the outer loop ends once
                                    // the clause is collected.
                                    for (int iLen = ++iCount; iLen < querySplit.Length; iLen++, iCount++)
                                    {
                                        strWhereClause = strWhereClause + querySplit[iLen] + " ";
                                    }
                                }
                                else if (querySplit[iCount].ToUpper().Trim() == "DISTINCT" && isFrom)
                                {
                                    strDistinct = querySplit[++iCount];
                                }
                            }
                            string nodePath=null;
                            nodePath = "descendant::" + parentNode;
                            // Each '&'-separated condition becomes one XPath predicate. Example:
                            // "SELECT Name,Amount FROM Payment WHERE Year=5 & Type='A'" collects
                            // "Year=5 & Type='A' ", which splits and trims to "Year=5" and
                            // "Type='A'" and builds descendant::Payment[Year=5][Type='A'].
                            if (strWhereClause!=null)
                            {
                                string[] strTmpNode = null;
                                strTmpNode = strWhereClause.Split('&');
                                for (int iCount = 0; iCount < strTmpNode.Length; iCount++)
                                {
                                    strTmpNode[iCount] = strTmpNode[iCount].Trim();

                                    nodePath = nodePath + "[" + strTmpNode[iCount];
                                    if (iCount != strTmpNode.Length - 1) // Append ] at the end
                                        nodePath += "]";
                                }
                                nodePath += "]";
                            }
                            else
                            {
                                // With no WHERE, only elements that have a child named after the
                                // element plus "ID" match; for Payment that is
                                // descendant::Payment[PaymentID].
                                nodePath = nodePath + "[" + parentNode + "ID]";
                            }
                            XmlNodeList tmpNodeList = oXmlDoc.SelectNodes(nodePath);

                            for (int iCount = 0; iCount < columns.Count; iCount++)
                            {
                                // "*" adds one column for each child of the first matched element,
                                // in document order, so the other matches are read against that
                                // element's layout.
                                if (columns[iCount].Trim() == "*" && tmpNodeList != null)
                                {
                                    for (int iTmpCount = 0; iTmpCount < tmpNodeList[0].ChildNodes.Count; iTmpCount++)
                                    {
                                        dataTable.Columns.Add(tmpNodeList[0].ChildNodes[iTmpCount].Name);
                                    }
                                }
                                else
                                {
                                    // A named column is added with the text as written in the
                                    // command, and that text is also the element name searched for
                                    // in each row.
                                    dataTable.Columns.Add(columns[iCount]);
                                }
                            }
                            // One DataRow is built for each matched element, in document order.
                            for (int iCount = 0; iCount < tmpNodeList.Count; iCount++)
                            {
                                XmlNode oTmpXMLNode = tmpNodeList[iCount];
                                if (oTmpXMLNode != null)
                                {
                                    DataRow tmpDataRowObj = dataTable.NewRow();
                                    for (int iTmpCount = 0; iTmpCount < columns.Count; iTmpCount++)
                                    {
                                        if (columns[iTmpCount].Trim() == "*")
                                        {
                                            if (oTmpXMLNode != null)
                                            {
                                                for (int iCountOfChild = 0; iCountOfChild < oTmpXMLNode.ChildNodes.Count; iCountOfChild++)
                                                {
                                                    // For "*", the text of every direct child is decoded
                                                    // and written into the column of the same name.
                                                    tmpDataRowObj[oTmpXMLNode.ChildNodes[iCountOfChild].Name] = ReplaceSplCharToOriginal(oTmpXMLNode.ChildNodes[iCountOfChild].InnerText);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // A named column searches all descendants and takes
                                            // the first, so a nested element with that name can
                                            // supply the value. A missing element gives an empty
                                            // string rather than DBNull.
                                            XmlNode columnNode = oTmpXMLNode.SelectSingleNode("descendant::" + columns[iTmpCount]);
                                            if (columnNode == null)
                                            {
                                                tmpDataRowObj[columns[iTmpCount]] = "";
                                            }
                                            else
                                            {
                                                tmpDataRowObj[columns[iTmpCount]] = ReplaceSplCharToOriginal(columnNode.InnerText);
                                            }
                                        }
                                    }
                                    dataTable.Rows.Add(tmpDataRowObj);
                                }
                            }
                            if (strDistinct!=null)
                            {
                                // The DISTINCT token is split at commas into column names and
                                // passed with the table to XMLConnect.GetDistinctValues after all
                                // rows are added, so that call receives the complete result.
                                char[] chr = { ',' };
                                string[] tmpStrArray = null;
                                tmpStrArray = strDistinct.Split(chr);
                                XMLConnect.GetDistinctValues(dataTable, tmpStrArray);
                            }
                        }
                        #endregion
                        break;

                    case "UPDATE":
                        #region UPDATE
                        string[] strUpColumnName = null;
                        string[] col = null;
                        string strUpTableName = null;
                        StringCollection coll = new StringCollection();
                        StringCollection colValue = new StringCollection();
                        string strUpWhereClause = null;
                        string strUpColValues = null;
                        bool strIsTrueUpWhere = false;
                        // UPDATE expects "UPDATE name SET assignments WHERE conditions". Scanning
                        // starts at token 3, so token 1 is the element name and token 2 is skipped
                        // without being checked. Tokens up to WHERE form the assignment list.
                        for (int iCoun = 3; iCoun < querySplit.Length; iCoun++)
                        {
                            if (querySplit[iCoun].ToUpper().Trim() != "WHERE" && !strIsTrueUpWhere)
                            {
                                for (int iLen = iCoun; iLen < querySplit.Length && querySplit[iLen].ToUpper().Trim() != "WHERE"; iLen++, iCoun++)
                                {
                                    strUpColValues = strUpColValues + querySplit[iLen] + " ";
                                }
                                strIsTrueUpWhere = true;
                                // The inner loop stops after iCoun has already moved onto WHERE.
                                // Stepping back one lets the outer loop's increment land on WHERE
                                // again, so the next branch reads the conditions.
                                if (iCoun < querySplit.Length && querySplit[iCoun].ToUpper().Trim() == "WHERE") iCoun--;
                            }
                            else if (querySplit[iCoun].ToUpper().Trim() == "WHERE")
                            {
                                for (int iLen = ++iCoun; iLen < querySplit.Length; iLen++)
                                {
                                    strUpWhereClause = strUpWhereClause + querySplit[iLen] + " ";
                                }
                            }
                        }
                        // Example: "UPDATE Payment SET Amount = 10 , Note = 'a&b' WHERE PaymentID
                        // = 1001" folds to the tokens UPDATE, Payment, SET,
                        // "Amount=10,Note='a&b'", WHERE and "PaymentID=1001". The list then splits
                        // into "Amount=10" and "Note='a&b' ".
                        strUpColumnName = strUpColValues.Split(',');
                        
                        

                        for (int iCount = 0; iCount < strUpColumnName.Length; iCount++)
                        {
                            // The text before '=' is the element name and the text after it is the
                            // value. Trim removes the trailing space that the token join added.
                            col = strUpColumnName[iCount].Split('=');
                            coll.Add(col[0].Trim());
                            string tmpVal = col[1].Trim();
                            if (tmpVal != null && tmpVal != "")
                            {
                                // Surrounding single quotes are stripped. For example, 'SOLMEREN'
                                // becomes SOLMEREN, while numbers are stored as written.
                                if (tmpVal.Substring(0, 1) == "'" && tmpVal.Substring(tmpVal.Length - 1, 1) == "'")
                                {
                                    tmpVal = tmpVal.Substring(1, tmpVal.Length - 2);
                                }
                            }
                            colValue.Add(tmpVal);
                        }
                        // Conditions become XPath predicates exactly as in SELECT. With no WHERE,
                        // every element of that name that has its ID child is selected.
                        strUpTableName = "descendant::" + querySplit[1];
                        if (strUpWhereClause != null)
                        {
                            string[] strTmpNode = null;
                            strTmpNode = strUpWhereClause.Split('&');
                            for (int iCount = 0; iCount < strTmpNode.Length; iCount++)
                            {
                                strTmpNode[iCount] = strTmpNode[iCount].Trim();

                                strUpTableName = strUpTableName + "[" + strTmpNode[iCount];
                                if (iCount != strTmpNode.Length - 1) // Append ] at the end
                                    strUpTableName += "]";
                            }
                            strUpTableName += "]";
                        }
                        else
                        {
                            strUpTableName = strUpTableName + "[" + querySplit[1] + "ID]";
                        }
                        XmlNodeList tmpXMLNodeList = oXmlDoc.SelectNodes(strUpTableName);
                        
                        // When several elements match, each one gets every assignment.
                        if (tmpXMLNodeList.Count > 1)
                        {
                            for (int iNode = 0; iNode < tmpXMLNodeList.Count; iNode++)
                            {
                                XmlNode oTmpXMLNode = tmpXMLNodeList[iNode];
                                for (int iCount = 0; iCount < strUpColumnName.Length; iCount++)
                                {
                                    // The first descendant with the column's name is overwritten.
                                    // If there is none, a new child element is appended. Values
                                    // are encoded first, so 'a&b' is stored as a[:AMP:]b.
                                    XmlNode uCOLNode = oTmpXMLNode.SelectSingleNode("descendant::" + coll[iCount]);
                                    if (uCOLNode == null)
                                    {
                                        XmlElement colNode = oXmlDoc.CreateElement(coll[iCount]);
                                        colNode.InnerText = ReplaceOriginalToSplChar(colValue[iCount]);
                                        oTmpXMLNode.AppendChild(colNode);
                                    }
                                    else
                                    {
                                        uCOLNode.InnerText = ReplaceOriginalToSplChar(colValue[iCount]);
                                    }
                                }
                            }

                        }
                        else
                        {

                            // With zero or one match, only the first matching element is updated.
                            XmlNode triggerNode = oXmlDoc.SelectSingleNode(strUpTableName);
                            
                            // When nothing matches, a new element named after the target is
                            // appended under the document root with an ID child of 1001, and the
                            // same path is run again to pick it up. 1001 is also the first ID that
                            // INSERT hands out in a document with no such elements.
                            if (triggerNode == null)
                            {
                                XmlNode oDocElement = oXmlDoc.DocumentElement;
                                XmlElement oTabElement = oXmlDoc.CreateElement(querySplit[1]);
                                decimal IDval = 1001;
                                string strIDColumnName = querySplit[1] + "ID";
                                XmlElement colIDNode = oXmlDoc.CreateElement(strIDColumnName);
                                colIDNode.InnerText = ReplaceOriginalToSplChar(IDval.ToString());
                                oTabElement.AppendChild(colIDNode);
                                oDocElement.AppendChild(oTabElement);
                                triggerNode = oXmlDoc.SelectSingleNode(strUpTableName);

                            }
                            // The same overwrite-or-append step as in the several-match case,
                            // applied to the single element.
                            for (int iCount = 0; iCount < strUpColumnName.Length; iCount++)
                            {
                                XmlNode uCOLNode = triggerNode.SelectSingleNode("descendant::" + coll[iCount]);
                                if (uCOLNode == null)
                                {
                                    XmlElement colNode = oXmlDoc.CreateElement(coll[iCount]);
                                    colNode.InnerText = ReplaceOriginalToSplChar(colValue[iCount]);
                                    triggerNode.AppendChild(colNode);
                                }
                                else
                                {
                                    uCOLNode.InnerText = ReplaceOriginalToSplChar(colValue[iCount]);
                                }
                            }
                        }

                        #endregion
                        break;

                    case "INSERT":
                        #region INSERT
                        string[] strInColumnName = null;
                        string strInTableName = null;
                        string strInColValues = null;
                        bool strIsTrueInWhere = false;

                        // INSERT reads the element name from token 2. Tokens from position 3 up to
                        // WHERE are gathered into strInTableName, and the new columns come only
                        // from the "name=value" pairs after WHERE. The same step-back lets the
                        // outer loop land on WHERE.
                        for (int iCoun = 3; iCoun < querySplit.Length; iCoun++)
                        {
                            if (querySplit[iCoun].ToUpper().Trim() != "WHERE" && !strIsTrueInWhere)
                            {
                                for (int iLen = iCoun; iLen < querySplit.Length && querySplit[iLen].ToUpper().Trim() != "WHERE"; iLen++, iCoun++)
                                {
                                    strInTableName = strInTableName + querySplit[iLen] + " ";
                                }
                                strIsTrueInWhere = true;
                                if (iCoun < querySplit.Length && querySplit[iCoun].ToUpper().Trim() == "WHERE") iCoun--;
                            }
                            else if (querySplit[iCoun].ToUpper().Trim() == "WHERE")
                            {
                                for (int iLen = ++iCoun; iLen < querySplit.Length; iLen++)
                                {
                                    strInColValues = strInColValues + querySplit[iLen] + " ";
                                }
                            }
                        }


                        string[] tmpColValues = null;
                        string[] tmpNodePath = null;
                        string strNode = null;

                        StringCollection tmpColNames = new StringCollection();
                        StringCollection tmpColValues1 = new StringCollection();

                        if (strInColValues!=null)
                        {
                            // Pairs are separated by '&' and split at '='. Surrounding single
                            // quotes are stripped, so "WHERE Amount=10 & Note='x'" yields Amount
                            // "10" and Note "x".
                            tmpColValues = strInColValues.Split('&');
                            for (int iCount = 0; iCount < tmpColValues.Length; iCount++)
                            {
                                tmpNodePath = tmpColValues[iCount].Split('=');
                                tmpColNames.Add(tmpNodePath[0].Trim());
                                strNode = tmpNodePath[1].Trim();

                                if (strNode.Substring(0, 1) == "'" && strNode.Substring(strNode.Length - 1, 1) == "'")
                                {
                                    strNode = strNode.Substring(1, strNode.Length - 2);
                                }
                                tmpColValues1.Add(strNode);
                            }
                        }

                        // Find the highest existing ID of the parent node
                        string insNodePath = "descendant::" + querySplit[2];
                        // The new ID is one more than the largest existing ID, or 1001 when none
                        // exceeds 1000. Existing IDs 1001 and 1004 give 1005.
                        decimal IDValue = 1000;
                        string strIDColumn = querySplit[2] + "ID";

                        XmlNodeList tmpXMLNodeLists = oXmlDoc.SelectNodes(insNodePath + "[" +strIDColumn+ "]");
                        if (tmpXMLNodeLists.Count > 0)
                        {
                            for (int i = 0; i < tmpXMLNodeLists.Count; i++)
                            {
                                // Each existing ID text is parsed with Convert.ToDecimal, so the
                                // IDs must be numeric text. Only elements that have an ID child
                                // are counted.
                                if(Convert.ToDecimal(tmpXMLNodeLists[i][strIDColumn].InnerText)>IDValue)
                                    IDValue = Convert.ToDecimal(tmpXMLNodeLists[i][strIDColumn].InnerText);

                            }
                        }
                        IDValue++;


                        XmlNode tmpXMLDocElement = oXmlDoc.DocumentElement;
                        // The new element is appended as the last child of the document root and
                        // at first holds only its ID.
                        XmlElement tmpXMLTabElement = oXmlDoc.CreateElement(querySplit[2]);
                        XmlElement tmpXMLColIDNode = oXmlDoc.CreateElement(strIDColumn);

                        tmpXMLColIDNode.InnerText = ReplaceOriginalToSplChar(IDValue.ToString());
                        tmpXMLTabElement.AppendChild(tmpXMLColIDNode);
                        tmpXMLDocElement.AppendChild(tmpXMLTabElement);

                        // The element is found again by its new ID so the columns attach to it.
                        // Example path: descendant::Payment[PaymentID=1005].
                        XmlNode tmpXMLTableNode = oXmlDoc.SelectSingleNode(insNodePath +"["+ strIDColumn + "=" + IDValue + "]");

                        // Columns are appended in the order given, each value encoded with
                        // ReplaceOriginalToSplChar.
                        if (tmpColNames.Count > 0 && tmpColValues1.Count > 0)
                        {
                            for (int iCount = 0; iCount < tmpColNames.Count; iCount++)
                            {
                                XmlElement colIDNode = oXmlDoc.CreateElement(tmpColNames[iCount]);
                                colIDNode.InnerText = ReplaceOriginalToSplChar(tmpColValues1[iCount]);
                                tmpXMLTableNode.AppendChild(colIDNode);
                            }
                        }
                        // The result holds one column named after the ID element and one row with
                        // the new ID, so the caller learns the key that was assigned.
                        dataTable.Columns.Add(strIDColumn);
                        DataRow insDataRowObj = dataTable.NewRow();
                        insDataRowObj[strIDColumn] = IDValue.ToString();
                        dataTable.Rows.Add(insDataRowObj);
                        #endregion
                        break;

                    case "DELETE":
                        #region DELETE

                        // DELETE expects "DELETE FROM name WHERE conditions", with the element
                        // name at token 2. Tokens before WHERE go into strDelColumns, and the same
                        // step-back brings the loop to WHERE.
                        string strDelTableName = querySplit[2];
                        string strDelWhereClause = null;
                        string strDelColumns = null;
                        bool isDelWhere = false;
                        

                        for (int iCount = 3; iCount < querySplit.Length; iCount++)
                        {
                            if (querySplit[iCount].ToUpper().Trim() != "WHERE" && !isDelWhere)
                            {
                                for (int iLen = iCount; iLen < querySplit.Length && querySplit[iLen].ToUpper().Trim() != "WHERE"; iLen++, iCount++)
                                {
                                    strDelColumns = strDelColumns + querySplit[iLen] + " ";
                                }
                                isDelWhere = true;
                                if (iCount < querySplit.Length && querySplit[iCount].ToUpper().Trim() == "WHERE") iCount--;
                            }
                            else if (querySplit[iCount].ToUpper().Trim() == "WHERE")
                            {
                                for (int iLen = ++iCount; iLen < querySplit.Length; iLen++)
                                {
                                    strDelWhereClause = strDelWhereClause + querySplit[iLen] + " ";
                                }
                            }
                        }
                        string delNodePath = null;
                        delNodePath = "descendant::" + strDelTableName;

                        if (strDelWhereClause != null)
                        {
                            string[] tmpStrNode = null;

                            tmpStrNode = strDelWhereClause.Split('&');
                            for (int iCount = 0; iCount < tmpStrNode.Length; iCount++)
                            {
                                tmpStrNode[iCount] = tmpStrNode[iCount].Trim();

                                delNodePath = delNodePath + "[" + tmpStrNode[iCount];
                                if (iCount != tmpStrNode.Length - 1) delNodePath += "]";
                            }
                            delNodePath += "]";
                        }
                        else
                        {
                            // With no WHERE, every element of that name that has its ID child is
                            // removed.
                            delNodePath = delNodePath + "[" + querySplit[2] + "ID]";
                        }
                        XmlNodeList delXMLNodeList = oXmlDoc.SelectNodes(delNodePath);

                        for (int iCount = 0; iCount < delXMLNodeList.Count; iCount++)
                        {
                            XmlNode oNode = delXMLNodeList[iCount];

                            // Removal goes through the document's child element named
                            // CustomerData. XmlNode.RemoveChild throws an ArgumentException for a
                            // node that is not its direct child, so only matches sitting directly
                            // under CustomerData can be deleted.
                            oXmlDoc["CustomerData"].RemoveChild(oNode);
                        }

                        #endregion
                        break;
                }
            }
            return dataTable;
        }

        /// <summary>
        /// To restore the ampersands in a stored value.
        /// </summary>
        /// <param name="strTmpVal"></param>
        /// <returns></returns>
        public static string ReplaceSplCharToOriginal(string strTmpVal)
        {
            // Every value SELECT reads passes through here, so a stored "a[:AMP:]b" comes back as
            // "a&b". Any stored value that itself contains the text [:AMP:] is turned into an
            // ampersand as well.
            strTmpVal = strTmpVal.Replace("[:AMP:]", "&");
            return strTmpVal;
        }

        /// <summary>
        /// To encode the ampersands in a value before storing it.
        /// </summary>
        /// <param name="strTmpVal"></param>
        /// <returns></returns>
        public static string ReplaceOriginalToSplChar(string strTmpVal)
        {
            // Every value UPDATE and INSERT write passes through here, generated IDs included,
            // which keeps stored text in the form that ReplaceSplCharToOriginal reverses.
            strTmpVal = strTmpVal.Replace("&", "[:AMP:]");
            return strTmpVal;
        }

        #endregion
    }
}
