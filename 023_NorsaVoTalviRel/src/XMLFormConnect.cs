/*
 * Runs a small SQL-like query text against XML held in memory and returns the result as a
 * DataTable, and loads and saves that XML as encoded files. XMLQuery splits the query on spaces
 * and turns its WHERE part into XPath predicates. It reads either the customer document or, for
 * tables whose names start with REF_, a decrypted reference file. UPDATE, INSERT and DELETE change
 * only the in-memory document. LoadFileContentToMemory must run before queries and before
 * StoreMemoryContentToFile, since it fills xDocCustData and records gstrLoadedContentFileName,
 * which a save checks before writing back. DeleteDuplicateStrings and ReplaceInvalidStrings
 * instead edit the file on disk directly.
 */
using System;
using System.Xml;
using System.Data;
using System.Collections ;
using System.Collections.Specialized ;
using System.Windows.Forms ;
using System.IO;
using System.Resources ;
using System.Text ;

using JALVOTIXDump ;
using JALVOTIXEncryptionDecryption ;

namespace NorsaVo.TalviRel
{
	public class XMLFormConnect
	{
        /// <summary>
        /// Shared customer document used by the one-argument XMLQuery and deleteMultiRowXMLNode
        /// overloads, by ReplaceMultiRowXMLNode and by the save and backup code;
        /// LoadFileContentToMemory replaces it and StoreMemoryContentToFile writes it out.
        /// </summary>
        public static XmlDocument xDocCustData = null;
        public static string gstrFileName = null;
        public static string mstrCustomerInfoExt = ".JALVOTIX25";
        /// <summary>
        /// Extension of the encrypted reference files read from the references folder by the REF_
        /// branch of XMLQuery and by GetEqualRefTableName.
        /// </summary>
        public static string mstrRefFileExt = ".REF25";
        /// <summary>
        /// Name of the file whose content xDocCustData now holds. It is set at the start of
        /// LoadFileContentToMemory and cleared there when a load fails for any reason other than a
        /// missing file. StoreMemoryContentToFile writes only while it equals
        /// XMLConnect.gstrFileName.
        /// </summary>
        public static string gstrLoadedContentFileName = null;

		public static DataTable XMLQuery(string queryStr )
		{
			// Runs the query against the shared xDocCustData.
			return XMLQuery(queryStr, xDocCustData);
		}

		/// <summary>
		/// The first word picks the case: SELECT fills and returns the table, INSERT returns one
		/// row holding the new ID, and UPDATE, DELETE or any other word return the empty table. The
		/// parameter hides the static field of the same name throughout, so every case reads and
		/// changes the document passed in. Every exception is logged with the query text and stack
		/// trace, and whatever the table held by then is returned, so a failure looks like an empty
		/// or partial result.
		/// </summary>
		public static DataTable XMLQuery(string queryStr, XmlDocument xDocCustData)
		{
			DataTable dtResult = new DataTable("ResultSet");
			try
			{
				// Spaces around commas and equals signs are removed before the split, so "a , b"
				// and "x = 'y'" each stay one token; this applies to the whole text, quoted values
				// included. Example: "SELECT a , b FROM T WHERE x = 1" becomes "SELECT a,b FROM T
				// WHERE x=1".
				queryStr = queryStr.Replace(" , ", ","); queryStr = queryStr.Replace(" ,", ","); queryStr = queryStr.Replace(", ", ",");
				queryStr = queryStr.Replace(" = ", "=");queryStr = queryStr.Replace(" =", "=");queryStr = queryStr.Replace("= ", "=");

				if (queryStr != null)
				{
					string[] strAryQueryParts = null;
					// A quoted value with spaces is spread over several tokens; the WHERE part is
					// joined back with single spaces below, which restores it.
					strAryQueryParts = queryStr.Split(' ');
					switch (strAryQueryParts[0].ToUpper().Trim())
					{
								case "SELECT":
													string strTable, strWhereClause; 
													StringCollection scolFields; 
													strTable = null; scolFields = new StringCollection(); strWhereClause = null;
													bool blnTableFound = false;
													string strDINSTINCTClause = null;
													string strOrderByClause = ""; //15-01-13
													int i = 1;
													string tmpStr; char[] tmpSeps; string[] tmpAry;
													// Every token before FROM is taken as a
													// comma-separated field name; an empty one, left
													// by two spaces in a row, names none. After FROM, only
													// WHERE, DISTINCT and ORDERBY are recognised, and
													// any other token is skipped.
													while (i < strAryQueryParts.Length) 
													{
													if( strAryQueryParts[i].ToUpper().Trim()!= "FROM" && blnTableFound == false)
													{
														tmpStr = strAryQueryParts[i]; 
														tmpSeps = new char[]{','}; 
														tmpAry = null; 
														tmpAry = tmpStr.Split(tmpSeps);
														int j = 0;
														while (j < tmpAry.Length)
														{
															if (tmpAry[j] != "") { scolFields.Add (tmpAry[j]); }
															j++;
														} 
													} 
													else if (strAryQueryParts[i].ToUpper().Trim()== "FROM")
													{
														// The token after FROM is the table name; this i++
														// and the one at the end of the loop together step
														// past it. Example: in "SELECT a FROM T WHERE x=1",
														// i is 2 at FROM, strTable becomes "T" and the next
														// token examined is WHERE.
														strTable = strAryQueryParts[i+1];

														i++;
														blnTableFound = true;
													}
													else if (strAryQueryParts[i].ToUpper().Trim() == "WHERE" && blnTableFound == true && strAryQueryParts[i].ToUpper().Trim() != "DISTINCT" && strAryQueryParts[i].ToUpper().Trim() != "ORDERBY")
													{
														// Everything after WHERE, to the end of the query,
														// becomes the condition, so DISTINCT or ORDERBY are
														// seen only before WHERE, as in "SELECT a FROM T
														// DISTINCT a ORDERBY a WHERE x=1". Each token is
														// followed by a space, which the later Trim removes.
														++i;

														int j = i; 
														while (j < strAryQueryParts.Length) 
														{
															 strWhereClause = strWhereClause + strAryQueryParts[j] + " "; 
															 j++;i++;
														}
													}
													else if (strAryQueryParts[i].ToUpper().Trim() == "DISTINCT" && blnTableFound == true)
													{
														// The single next token holds the DISTINCT column
														// list, separated by commas only.
														++i;
														strDINSTINCTClause = strAryQueryParts[i];
													}
														//15-01-13
													else if(strAryQueryParts[i].ToUpper().Trim() == "ORDERBY" && blnTableFound == true)
													{
														// The next token becomes the DataTable sort
														// expression, so it must be one token such as "Name"
														// or "Name,ID"; in "Name DESC" the DESC token falls
														// through the branches above and is skipped.
														++i;
														strOrderByClause = strAryQueryParts[i];
													}
													i++;
													} 
													// Table names starting with REF_, in any case, are
													// read from a decrypted reference file instead of
													// the customer document.
													if (strTable.Length>3&&strTable.Substring(0,4).ToUpper()== "REF_")
													{
														// The summary lookup needs the full name with its
														// suffix, so it runs before the suffix is cut off
														// below.
														string strEqualRefTable = GetEqualRefTableName(strTable);
														// A name ending in _ST or _CY plus two characters
														// loses those five characters, so "REF_Units_ST12"
														// becomes "REF_Units"; any other five-character tail
														// is left alone.
														string tmpStrToAvoidOldCoding = strTable.Substring(strTable.Length - 5, 5).ToUpper();
														if (tmpStrToAvoidOldCoding.StartsWith("_ST") || tmpStrToAvoidOldCoding.StartsWith("_CY"))
														{
															strTable = strTable.Substring(0, strTable.Length - 5);
														}

														// The file is references/<equal file name>.REF25
														// under the application start path. It is read whole
														// and decrypted with the shared password before
														// parsing.
														string strRequestedFile =  BraneNo.gstrApplicationStartPath + "/references/" + strEqualRefTable + mstrRefFileExt ;
													XmlDocument xdocRef = new XmlDocument();
													StreamReader srmrdr = new StreamReader(strRequestedFile);
													string strTmpEncess = srmrdr.ReadToEnd(); srmrdr.Close();
													xdocRef.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(strTmpEncess,BraneNo.JALVOTIXEncryptPassword));


													string strTmpItem = null;

													if (strWhereClause != null)
													{
														// Reference records are elements named after the
														// table without its REF_ prefix plus "_rec", so
														// "REF_Units" is searched as descendant::Units_rec.
														strTmpItem = "descendant::" + strTable.Substring(4) + "_rec";

														string[] strCondArr = null;
														// Conditions joined with '&' each become their own
														// XPath predicate: "a='1' & b=2 " yields
														// "[a='1'][b=2]". The loop closes every bracket but
														// the last, which the line after the loop closes.
														strCondArr = strWhereClause.Split('&');
														for (int j = 0; j < strCondArr.Length; j++)
														{
															strCondArr[j] = strCondArr[j].Trim();
															strTmpItem = strTmpItem + "[" + strCondArr[j]; 
															if (j != strCondArr.Length - 1) { strTmpItem = strTmpItem + "]";} 
														}
														strTmpItem += "]";

														XmlNodeList xnodeColl = null;
														
														xnodeColl = xdocRef.SelectNodes(strTmpItem);

														if (scolFields != null && scolFields.Count > 0)
														{
															for (int sc = 0; sc < scolFields.Count; sc++)
															{
																// "*" takes its columns from the child elements of
																// the first match only. A later record may have only
																// children whose names the first one has, or setting
																// that cell throws into the catch.
																if (scolFields[sc].Trim() == "*" && xnodeColl.Count > 0 && xnodeColl != null)
																{
																	for (int si = 0; si < xnodeColl[0].ChildNodes.Count; si++)
																	{
																		dtResult.Columns.Add(xnodeColl[0].ChildNodes[si].Name);
																	}
																}
																else if (scolFields[sc].Trim() == "*" && xnodeColl.Count == 0 ||xnodeColl == null)
																{
																	// With "*" and no match, the table gets the single
																	// column NULLCOLUMN and no rows.
																	dtResult.Columns.Add("NULLCOLUMN");
																}
																else
																{
																	dtResult.Columns.Add(scolFields[sc]);
																}
															}
														}


														for (int r = 0; r < xnodeColl.Count; r++)
														{
															XmlNode xnNode = xnodeColl[r];
															if (xnNode != null)
															{
																DataRow dRow = dtResult.NewRow();

																for (int sc = 0; sc < scolFields.Count; sc++)
																{
																	if (scolFields[sc].Trim() == "*" && xnNode != null)//new 01-02-2013
																	{
																		for (int si = 0; si < xnNode.ChildNodes.Count; si++)
																		{
																			// Reference values are decoded with
																			// ReplaceXMLInvalidChars, while customer values
																			// further down use ReplaceSplCharToOriginal; the two
																			// decode different sets of markers.
																			dRow[xnNode.ChildNodes[si].Name] = ReplaceXMLInvalidChars(xnNode.ChildNodes[si].InnerText);
																		}
																	}
																	else
																	{
																		// A named field is searched at any depth below the
																		// record. A missing one gives an empty string rather
																		// than DBNull.
																		XmlNode xNode = xnNode.SelectSingleNode("descendant::" + scolFields[sc]);
																		if (xNode == null) {dRow[scolFields[sc]] = "";}
																		else
																		{
																			dRow[scolFields[sc]] = ReplaceXMLInvalidChars(xNode.InnerText);
																		}
																	}
																}
																dtResult.Rows.Add(dRow);
															}
														}
													}
													else
													{
														// Without WHERE, every child of the document's first
														// node is a row. Here each named field must be a
														// direct child of every record, because xnNode[name]
														// is null when it is missing, and reading its text
														// then ends the query in the catch.
														XmlNode node = xdocRef.FirstChild;
														if (scolFields[0].Trim() == "*") 
														{
															// The "*" is swapped for the real field names so the
															// row loop can read each field by name.
															scolFields.Clear();
															for (int ij = 0; ij < node.FirstChild.ChildNodes.Count;ij++ )
															{		
																scolFields.Add(node.FirstChild.ChildNodes[ij].Name);
																dtResult.Columns.Add(node.FirstChild.ChildNodes[ij].Name);
															}
														}
														else
														{
															for (int sc = 0; sc < scolFields.Count; sc++)
															{
																dtResult.Columns.Add(scolFields[sc]);
															}
														}
														
														for (int ni = 0; ni < node.ChildNodes.Count; ni++)
														{
															XmlNode xnNode = node.ChildNodes[ni];
															DataRow dRow = dtResult.NewRow();
															for (int sc = 0; sc < scolFields.Count; sc++)
															{
																dRow[scolFields[sc]] = ReplaceXMLInvalidChars(xnNode[scolFields[sc]].InnerText);
															}
															dtResult.Rows.Add(dRow);
														}
													}
													}
													else
													{
														string strItem = null;
														// Customer records are elements named exactly after
														// the table, found at any depth.
														strItem = "descendant::" + strTable;
														if (strWhereClause != null)
														{
															string[] strCondArr = null;
															strCondArr = strWhereClause.Split('&');
															for (int j = 0; j < strCondArr.Length; j++)
															{
																strCondArr[j] = strCondArr[j].Trim();
																strItem = strItem + "[" + strCondArr[j]; 
																if (j != strCondArr.Length - 1) { strItem = strItem + "]"; }
															}
															strItem = strItem + "]";
														}
														else
														{
															// Without WHERE, only records that have a <Table>ID
															// child are returned, for example
															// descendant::CUSTOMER[CUSTOMERID].
															strItem = strItem + "[" + strTable + "ID]";
														}



														XmlNodeList xnodeColl = null;
														xnodeColl = xDocCustData.SelectNodes(strItem);

														if (scolFields != null && scolFields.Count > 0)
														{
															for (int sc = 0; sc < scolFields.Count; sc++)
															{
																// With "*", the first matching record supplies the
																// column names, so a "*" query that matches nothing
																// ends in the catch.
																if (scolFields[sc].Trim() == "*" && xnodeColl != null)
																{
																	for (int si = 0; si < xnodeColl[0].ChildNodes.Count; si++)
																	{
																		dtResult.Columns.Add(xnodeColl[0].ChildNodes[si].Name);
																	}
																}
																else
																{
																	dtResult.Columns.Add(scolFields[sc]);
																}
															}
														}

														for (int r = 0; r < xnodeColl.Count; r++)
														{
															XmlNode xnNode = xnodeColl[r];
															if (xnNode != null)
															{
																DataRow dRow = dtResult.NewRow();
																for (int sc = 0; sc < scolFields.Count; sc++)
																{
																	if (scolFields[sc].Trim() == "*" && xnNode != null)//new 01-02-2013
																	{
																		for (int si = 0; si < xnNode.ChildNodes.Count; si++)
																		{
																			dRow[xnNode.ChildNodes[si].Name] =  ReplaceSplCharToOriginal(xnNode.ChildNodes[si].InnerText);
																		}
																	}
																	else
																	{
																		XmlNode xNode = xnNode.SelectSingleNode("descendant::" + scolFields[sc]);
																		if (xNode == null) {dRow[scolFields[sc]] = "";}
																		else
																		{
																			dRow[scolFields[sc]] = ReplaceSplCharToOriginal(xNode.InnerText);
																		}
																	}
																}
																dtResult.Rows.Add(dRow);
															}
														}
													}
											
						
													// DISTINCT is applied before ORDERBY, to the rows
													// already built; GetDistinctValues drops the later
													// rows whose listed columns repeat an earlier row.
													if (strDINSTINCTClause != null)
													{
														char[] strDisSplCh = new char[]{','};
														string[] strDisAr =  null;
														strDisAr = strDINSTINCTClause.Split(strDisSplCh);

														GetDistinctValues(dtResult,strDisAr); 
													}
													if (strOrderByClause != "") //15-01-13
													{
														DataTable dtOrderBy;
														// The sorted rows are copied back into the same
														// table, so the caller keeps the "ResultSet" table
														// with its columns. Select with an empty filter
														// returns every row, ordered by the sort expression.
														dtOrderBy = dtResult.Copy();
														dtResult.Clear();
														foreach(DataRow oDR in dtOrderBy.Select("",strOrderByClause))
														{
															DataRow drSorted = dtResult.NewRow();
															for (int oc = 0; oc < dtOrderBy.Columns.Count; oc++)
															{
																string strColName = dtOrderBy.Columns[oc].ColumnName;
																drSorted[strColName] = oDR[strColName];
															}
															dtResult.Rows.Add(drSorted);
														}
													}
													break;
								case "UPDATE":
													//EXAMPLE QUERY: 
													//UPDATE CUSTOMER SET FirstName = 'A',LastName = 'TT',IDNo = 100 WHERE FirstName = "A" & LastName = "CC" & IDNo = 200
													if (BraneNo.gblnViewClientDataOnly) { break; }//01.08.2006
													string strWhereUpdClause, strNameValPairs; 
													StringCollection strcStringColName, strcStringColVal; 
													strNameValPairs = null; strWhereUpdClause = null; 
													string[] strAryColNameVal = null;

													string[] strSPLDoubleArr = null;
													string strSPLTemp = null;
													strcStringColName = new StringCollection();
													strcStringColVal = new StringCollection();

													bool isWherePaused = false;
													// Tokens 0 to 2 are UPDATE, the table and SET, so
													// the name/value list starts at index 3 and runs up
													// to WHERE. j is stepped back at WHERE so that the
													// loop's own j++ lands on it and the else branch
													// collects the condition.
													for (int j = 3; j < strAryQueryParts.Length; j++)
													{ 
														if ((strAryQueryParts[j].ToUpper().Trim() != "WHERE") & (isWherePaused == false))
														{
															int xInitialCount = j; 
															while (xInitialCount < strAryQueryParts.Length && strAryQueryParts[xInitialCount].ToUpper().Trim() != "WHERE")
															{  
																strNameValPairs = strNameValPairs + strAryQueryParts[xInitialCount] + " "; 
																xInitialCount++; j++;
															} 
															isWherePaused = true;
															if (j<strAryQueryParts.Length && strAryQueryParts[j].ToUpper().Trim() == "WHERE")
															{
																j--;
															}
														}
														else if (strAryQueryParts[j].ToUpper().Trim()== "WHERE")
														{
															for (int j2 = ++j; j2 < strAryQueryParts.Length; j2++)
															{
																strWhereUpdClause = strWhereUpdClause + strAryQueryParts[j2] + " ";
															}
														}
													}
													//Separate Name Value Pairs
													#region Sep Namevalue pairs
													strNameValPairs = strNameValPairs.Replace("[:#WRE#:]" , "WHERE");
													// Pairs are split on ',' and then on '='. Only the
													// text between the first and second '=' is kept as
													// the value, and a pair without '=' throws into the
													// catch. A comma inside a value splits it; SELECT
													// turns [:COMMA:] back into a comma.
													strAryColNameVal = strNameValPairs.Split(',');
													for (int ii = 0; ii< strAryColNameVal.Length; ii++)
													{
														//Split Column Names and Column Values
														strSPLDoubleArr = strAryColNameVal[ii].Split('=');
														strcStringColName.Add(strSPLDoubleArr[0].Trim());
														strSPLTemp = strSPLDoubleArr[1].Trim();
														// Quotes are removed only when a value both starts
														// and ends with one: 'TT' becomes TT, while 'TT
														// stays as it is.
														if (strSPLTemp != null && strSPLTemp != "" && strSPLTemp.Substring(0,1) == "'" && strSPLTemp.Substring(strSPLTemp.Length - 1 , 1)=="'")
														{
															strSPLTemp = strSPLTemp.Substring(1, strSPLTemp.Length - 2); 
														}
														strcStringColVal.Add(strSPLTemp);
													}
													#endregion
													// Example: "UPDATE CUSTOMER SET A='x' WHERE
													// IDNo=200" gives descendant::CUSTOMER[IDNo=200].
													// Without WHERE the path is
													// descendant::CUSTOMER[CUSTOMERID], which matches
													// every record that has an ID.
													string x = "descendant::" + strAryQueryParts[1];
													if (strWhereUpdClause != null)
													{
														string[] strUWhereArr = null;
														strUWhereArr = strWhereUpdClause.Split('&');
														for (int j=0; j < strUWhereArr.Length; j++)
														{
															strUWhereArr[j]=  strUWhereArr[j].Trim();
															x = x + "[" + strUWhereArr[j];
															if (j != strUWhereArr.Length -1) { x = x + "]";} 
														}
														x= x + "]";
													}
													else
													{
														x= x + "[" + strAryQueryParts[1] + "ID]";
													}
													XmlNodeList xnlRecords = xDocCustData.SelectNodes(x);

													// With more than one match, every match is updated
													// and the case ends here; a field missing from a
													// record is appended to it.
													if (xnlRecords.Count > 1)
													{
														for (int r = 0; r < xnlRecords.Count; r++)
														{
															XmlNode xnNode = xnlRecords[r];
															for (int k=0; k < strAryColNameVal.Length; k++)
															{
																XmlNode oldNode = xnNode.SelectSingleNode("descendant::" + strcStringColName[k]);
																if (oldNode == null)
																{
																	XmlElement newElement = xDocCustData.CreateElement(strcStringColName[k]);
																	newElement.InnerText = ReplaceOriginalToSplChar(strcStringColVal[k]);
																	xnNode.AppendChild(newElement);
																}
																else
																{
																	oldNode.InnerText = ReplaceOriginalToSplChar(strcStringColVal[k]);
																}
															}
														}
														break;
													}



													// With at most one match, SelectSingleNode finds it
													// again; with none, a new record is created below.
													XmlNode xnNewRecord = xDocCustData.SelectSingleNode(x);
													XmlElement xElem;
													if (xnNewRecord == null)
													{
														XmlElement xRootEle = xDocCustData.DocumentElement;
														xnNewRecord = xDocCustData.CreateElement(strAryQueryParts[1]);
														// A record created by UPDATE gets the fixed ID 1001,
														// whatever IDs already exist.
														decimal intLastID = 1001;
														string strIDFieldName = strAryQueryParts[1] + "ID";
														XmlElement xNewID = xDocCustData.CreateElement(strIDFieldName);
														xNewID.InnerText = ReplaceOriginalToSplChar(intLastID.ToString());
														xnNewRecord.AppendChild(xNewID);
														xRootEle.AppendChild(xnNewRecord);
														XmlNode xnAddedRecord = xnNewRecord;
														// The new record only has its ID, so it matches
														// again only when the XPath needs nothing more.
														// Otherwise the added record is removed again,
														// xnNewRecord is null and the loop below throws,
														// which the catch logs.
														xnNewRecord = xDocCustData.SelectSingleNode(x);
														if (xnNewRecord == null) { xRootEle.RemoveChild(xnAddedRecord); }
													}
													// Values are stored with '&' turned into [:AMP:].
													// Existing fields are overwritten and missing ones
													// appended at the end of the record.
													for (int k=0; k < strAryColNameVal.Length; k++)
													{
														XmlNode xXmlOldNode = xnNewRecord.SelectSingleNode("descendant::" + strcStringColName[k]);
														if (xXmlOldNode == null)
														{
															xElem = xDocCustData.CreateElement(strcStringColName[k]);
															xElem.InnerText = ReplaceOriginalToSplChar(strcStringColVal[k]);
															xnNewRecord.AppendChild(xElem);
														}
														else
														{
															xXmlOldNode.InnerText = ReplaceOriginalToSplChar(strcStringColVal[k]);
														}
													}

													break;
								case "INSERT":
													if (BraneNo.gblnViewClientDataOnly) { break; }//01.08.2006
													string strCondition, strColNameVal; 
													StringCollection strStringColName, strStringColVal; 
													strStringColName = new StringCollection(); strStringColVal = new StringCollection();
													strColNameVal = null; strCondition = null; 
													string[] strSplDoubleArr = null;
													string strSpliTemp = null;
													bool isWhereCond = false;
													// "INSERT INTO T" puts the table at index 2. The new
													// record's fields come only from the part after
													// WHERE, written as name=value pairs joined by '&',
													// as in INSERT INTO CUSTOMER WHERE FirstName='A' &
													// IDNo=5.
													for (int j = 3; j < strAryQueryParts.Length; j++)
													{ 
														if ((strAryQueryParts[j].ToUpper().Trim() != "WHERE") & (isWhereCond == false))
														{
															int xInitialCount = j;
															while (xInitialCount < strAryQueryParts.Length && strAryQueryParts[xInitialCount].ToUpper().Trim() != "WHERE")
															{  
																strColNameVal = strColNameVal + strAryQueryParts[xInitialCount] + " "; 
																xInitialCount++;j++;
															} 
															isWhereCond = true;
															if (j<strAryQueryParts.Length && strAryQueryParts[j].ToUpper().Trim() == "WHERE")
															{
																j--;
															}
														}
														else if (strAryQueryParts[j].ToUpper().Trim()== "WHERE")
														{
															for (int j2 = ++j; j2 < strAryQueryParts.Length; j2++)
															{
																strCondition = strCondition + strAryQueryParts[j2] + " ";
															}
														}
													}
													#region Sep NameValue pair
													if (strCondition != null)
													{
														foreach(string strTmpIter in strCondition.Split('&')) 
														{
															strSplDoubleArr = strTmpIter.Split('=');
															strStringColName.Add(strSplDoubleArr[0].Trim());
															strSpliTemp = strSplDoubleArr[1].Trim();
															// Quotes are stripped only when the value both
															// starts and ends with one; an empty value makes
															// Substring throw into the catch.
															if (strSpliTemp.Substring(0,1) == "'" && strSpliTemp.Substring(strSpliTemp.Length - 1 , 1)=="'")
															{
																strSpliTemp = strSpliTemp.Substring(1, strSpliTemp.Length - 2); 
															}
															strStringColVal.Add(strSpliTemp);
														}
													}
													#endregion
													string y = "descendant::" + strAryQueryParts[2];

													// The new ID is one more than the highest ID among
													// existing records, with 1000 as the floor. No
													// records gives 1001; IDs 1001 and 1005 give 1006.
													// An ID text that is not a number throws into the
													// catch before anything is added.
													decimal dtotalRecords = 1000;
													string strTableID = strAryQueryParts[2] + "ID";
													string xAllNodes = y  + "[" + strTableID + "]";
													XmlNodeList xExistingNodesList = xDocCustData.SelectNodes(xAllNodes);
													if (xExistingNodesList.Count > 0)
													{
														for (int k = 0 ; k < xExistingNodesList.Count; k++)
														{
															decimal nodeValue = Convert.ToDecimal(xExistingNodesList[k][strTableID].InnerText);
															if (nodeValue > dtotalRecords)
															{
																dtotalRecords = Convert.ToDecimal(xExistingNodesList[k][strTableID].InnerText);
															}
															
														}
													}
													dtotalRecords = dtotalRecords + 1;

													XmlElement xRootElement = xDocCustData.DocumentElement;
													XmlElement xelem;
													XmlElement xNewCust;
													xNewCust = xDocCustData.CreateElement(strAryQueryParts[2]);
													XmlElement xLastID;
													
													xLastID = xDocCustData.CreateElement(strTableID);
													xLastID.InnerText = ReplaceOriginalToSplChar(dtotalRecords.ToString());
													xNewCust.AppendChild(xLastID);
													xRootElement.AppendChild(xNewCust);

													// The record just appended is found again by its new
													// ID, which is above every existing one. Fields are
													// then added to it in the given order; without WHERE
													// it keeps only its ID.
													XmlNode xnInsRecord = xDocCustData.SelectSingleNode(y  + "[" + strTableID + "=" + dtotalRecords + "]");


													if (strStringColName.Count > 0 && strStringColVal.Count > 0)
													{
														
														for (int k=0; k < strStringColName.Count; k++)
														{
															xelem = xDocCustData.CreateElement(strStringColName[k]);
															xelem.InnerText = ReplaceOriginalToSplChar(strStringColVal[k]);
															xnInsRecord.AppendChild(xelem);
														}
													}
													// The result is one row whose single column, named
													// like the ID field, holds the new ID, so the caller
													// can read it back.
													dtResult.Columns.Add(strTableID);
													DataRow drNewRow = dtResult.NewRow();
													drNewRow[strTableID] = dtotalRecords.ToString(); //genrecordid in nodelist
													dtResult.Rows.Add(drNewRow);

													break;
								case "DELETE":
													if (BraneNo.gblnViewClientDataOnly) { break; }//07.08.2006
													string strDelTableName, strDelCondition;
													strDelCondition = null;
													// "DELETE FROM T" puts the table at index 2; any
													// tokens between the table and WHERE are stepped
													// over and ignored.
													strDelTableName = strAryQueryParts[2];
													bool isWhereDelCond = false;
													for (int j = 3; j < strAryQueryParts.Length; j++)
													{ 
														if ((strAryQueryParts[j].ToUpper().Trim() != "WHERE") & (isWhereDelCond == false))
														{

															int xInitCount = j;
															while (xInitCount < strAryQueryParts.Length && strAryQueryParts[xInitCount].ToUpper().Trim() != "WHERE")
															{  
																xInitCount++ ;j++;
															} 
															isWhereDelCond = true;
															if (j < strAryQueryParts.Length && strAryQueryParts[j].ToUpper().Trim()== "WHERE")
															{
																j--;
															}
														}
														else if (strAryQueryParts[j].ToUpper().Trim()== "WHERE")
														{
															for (int j2 = ++j; j2 < strAryQueryParts.Length; j2++)
															{
																strDelCondition = strDelCondition + strAryQueryParts[j2] + " ";
															}
														}
													}

													string yD = "descendant::" + strDelTableName;
													// The XPath is built as in UPDATE; without WHERE,
													// every T record that has a TID child is deleted.
													if (strDelCondition != null)
													{
														string[] strDelWhereArr = null;
														strDelWhereArr = strDelCondition.Split('&');
														for (int j=0; j < strDelWhereArr.Length; j++)
														{
															strDelWhereArr[j]=  strDelWhereArr[j].Trim();
															yD = yD + "[" + strDelWhereArr[j];
															if (j != strDelWhereArr.Length -1) { yD = yD + "]";} 
														}
														yD= yD + "]";
													}
													else
														yD = yD + "[" + strAryQueryParts[2] + "ID]";
													
													XmlNodeList xndDelRecords = xDocCustData.SelectNodes(yD);

													// Matches are removed from the CustomerData root
													// element, so each must be a direct child of it. Any
													// other match makes RemoveChild throw, and the catch
													// ends the loop with the remaining matches kept.
													for (int ii =0; ii< xndDelRecords.Count; ii++)
													{
														XmlNode xnChild = xndDelRecords[ii];
														// delete relevant rows.
														xDocCustData["CustomerData"].RemoveChild(xnChild);

													}
													break;
								default: break;
					}
				}
			}
			catch  (Exception exc)	
			{
				BraneNo.JALVOTIXStoreException("FormQuery", "XMLConnect" , queryStr + "#"+ exc.StackTrace.ToString());
			}
			return dtResult;
		}

        /// <summary>
        /// Decodes the markers used in reference data: [HYP] and [:HYP:] become '-', and [AMD] and
        /// [:AMP:] become '&amp;'. Example: "A[:AMP:]B[HYP]C" gives "A&amp;B-C".
        /// </summary>
        public static string ReplaceXMLInvalidChars(string strTmpVal)
        {
            //INVALIDXMLFORMCHARACTER
            strTmpVal = strTmpVal.Replace("[HYP]", "-");
            strTmpVal = strTmpVal.Replace("[AMD]", "&");
			strTmpVal = strTmpVal.Replace("[:AMP:]", "&");
			strTmpVal = strTmpVal.Replace("[:HYP:]", "-");
            return strTmpVal;

        }
		
        /// <summary>
        /// Decodes customer values read by SELECT: [:AMP:], [:COMMA:] and [:QUOTE:] become &amp;, a
        /// comma and an apostrophe. Of the three, only '&amp;' is encoded in this file.
        /// </summary>
        public static string ReplaceSplCharToOriginal(string strTmpVal)
        {
			strTmpVal = strTmpVal.Replace("[:AMP:]", "&");
			strTmpVal = strTmpVal.Replace("[:COMMA:]", ",");
			strTmpVal = strTmpVal.Replace("[:QUOTE:]", "'");
            return strTmpVal;
        }
		
        /// <summary>
        /// Encodes every value written by UPDATE and INSERT, generated IDs included. Only '&amp;'
        /// is changed, so "A&amp;B" becomes "A[:AMP:]B".
        /// </summary>
        public static string ReplaceOriginalToSplChar(string strTmpVal)
        {
			strTmpVal = strTmpVal.Replace("&", "[:AMP:]");
			return strTmpVal;
        }

        /// <summary>
        /// Maps a REF_ table name to the reference file that holds its data by looking the name up
        /// in a summary file, and returns "" when the summary has no row for it. The name needs at
        /// least five characters for the suffix check.
        /// </summary>
        public static string GetEqualRefTableName(string strRefTableName)
        {
           
			string strEqualReferenceName = "" ;
            string strFileNamePostFix = "OLTDSKTAB";
            // The last five characters choose the summary file: "REF_Units_ST12" reads OLTDSK12TAB
            // and "REF_Units_CY34" reads OLTDSKCY34TAB, both with the .REF25 extension, and any
            // other name reads OLTDSKTAB. The suffix is then cut off so that the lookup uses the
            // bare name.
            string tmpStrToAvoidOldCoding = strRefTableName.Substring(strRefTableName.Length - 5, 5).ToUpper();

            if (tmpStrToAvoidOldCoding.StartsWith("_ST"))
            {
                strFileNamePostFix = "OLTDSK" + tmpStrToAvoidOldCoding.Substring(3, 2) + "TAB";
                strRefTableName = strRefTableName.Substring(0, strRefTableName.Length - 5);
            }
            else if (tmpStrToAvoidOldCoding.StartsWith("_CY"))
            {
                strFileNamePostFix = "OLTDSK" + tmpStrToAvoidOldCoding.Substring(1, 4) + "TAB";
                strRefTableName = strRefTableName.Substring(0, strRefTableName.Length - 5);
            }

			XmlDocument xdoc = new XmlDocument();
            StreamReader sr = new StreamReader(BraneNo.gstrApplicationStartPath + "/references/" + strFileNamePostFix + mstrRefFileExt);
			string strTmpEncess = sr.ReadToEnd(); sr.Close();
			xdoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(strTmpEncess,BraneNo.JALVOTIXEncryptPassword));

			// The summary row is matched on ref_table_name, with the trimmed name placed inside
			// single quotes in the XPath; the row's equal_file_name child gives the result.
			string xrefxPath = "descendant::ref_table_summary_rec[ref_table_name='" + strRefTableName.Trim() + "']";
			XmlNode xrefNode = xdoc.SelectSingleNode(xrefxPath);
			if (xrefNode != null)
			{
				 strEqualReferenceName = xrefNode.SelectSingleNode("descendant::equal_file_name").InnerText;
			}

			return strEqualReferenceName;
        }

		/// <summary>
		/// Removes, in place, each row whose values in the listed columns repeat those of an
		/// earlier row, so the first row of each set is kept.
		/// </summary>
		public static void GetDistinctValues(DataTable dtable, string[] colNameArr) 
		{ 

			Hashtable tempTable = new Hashtable(); 

			for (int rowVar = 0; rowVar < dtable.Rows.Count; rowVar++) 
			{ 
				DataRow rw = dtable.Rows[rowVar]; 
				try 
				{ 
                    object tmpOb = new object();
                    for(int jj = 0; jj < colNameArr.Length; jj++)
                    {
                        // tmpOb starts as an object, so + gives a string beginning with that
                        // object's ToString text, which is the same for every row. The key
                        // therefore depends only on the column values, joined without a separator.
                        tmpOb = tmpOb + rw[colNameArr[jj]].ToString();
                    }
					// Hashtable.Add throws for a key already present, and the catch then deletes
					// the row. Rows added but never accepted are removed outright by Delete, which
					// is why rowVar steps back to re-examine the row that moved into this place.
					// Any other exception, such as a column name not in the table, also deletes
					// the row.
					tempTable.Add(tmpOb, string.Empty); 

				} 
				catch 
				{ 
					dtable.Rows[rowVar].Delete(); 
					rowVar--; 
				} 
			} 
		} 

		public static void StoreMemoryContentToFile()
		{
			if (!BraneNo.gblnViewClientDataOnly  && gstrLoadedContentFileName == XMLConnect.gstrFileName)
			{
			FileStream fsWrite = null;
				try 
				{
					string strFileName;
					strFileName = BraneNo.gstrApplicationServerPath + "/data/" + XMLConnect.gstrFileName + XMLConnect.mstrCustomerInfoExt;
					// ASCIIEncoding turns any character outside 7-bit ASCII in the encoded text
					// into '?'.
					ASCIIEncoding asciiEnc = new ASCIIEncoding();
					string strTmpEncfiledata =  JALVOTIXDump.JALVOTIXDumpProc.JALVOTIXPutInfo(xDocCustData.OuterXml.ToString());
					byte[] byStrFilWr = asciiEnc.GetBytes(strTmpEncfiledata);
					// Empty output is logged and not written, which leaves the previous file in
					// place. FileMode.Create replaces the whole file. Only I/O errors are caught
					// below; any other exception leaves the method.
					if (byStrFilWr.Length != 0)
					{
					fsWrite = new FileStream(strFileName, FileMode.Create, FileAccess.Write);
					fsWrite.Write(byStrFilWr, 0, byStrFilWr.Length);
					fsWrite.Close();
					}
					else
					BraneNo.JALVOTIXStoreException("Root Element #15", "XMLConnect" , "XML CONTENT MISSING  " + strFileName);

				}
				catch (IOException exIO) 
				{
					if (fsWrite != null) {fsWrite.Close();}
					// On an I/O error the in-memory data is first saved, when the folder can still be
					// written, to a time-stamped "-CRP-" copy, so it survives whatever the user chooses next.
					try
					{
					string strFileBackup = BraneNo.gstrApplicationServerPath + "/data/" + XMLConnect.gstrFileName + "-CRP-" + System.DateTime.Now.ToBinary() + XMLConnect.mstrCustomerInfoExt;
					ASCIIEncoding asciiEnc = new ASCIIEncoding();
					string strTmpEncfiledata = JALVOTIXDump.JALVOTIXDumpProc.JALVOTIXPutInfo(xDocCustData.OuterXml.ToString());
					byte[] byFileContent = asciiEnc.GetBytes(strTmpEncfiledata);
					fsWrite = new FileStream(strFileBackup, FileMode.Create, FileAccess.Write);
					fsWrite.Write(byFileContent, 0, byFileContent.Length);
					fsWrite.Close();
					}
					catch (IOException)
					{
						if (fsWrite != null) {fsWrite.Close();}
					}

					// The dialog's gstrReqAction decides what happens next. TRYAGAIN calls this
					// method again, which nests one level deeper for each repeated failure. Any
					// other answer shows a notice and ends the process with exit code 2.
					jalriFenFileLockWarning infrmw = new jalriFenFileLockWarning("", getIOExceptionError( exIO.Message));
                    infrmw.ShowDialog();
					if (infrmw.gstrReqAction == "TRYAGAIN" )
					{
						StoreMemoryContentToFile();
					}
					else
					{
                        talsaNorNew infrmwo = new talsaNorNew("", "Your application will terminate",1);
                        infrmwo.ShowDialog();
						Environment.Exit(2);
					}
				}
				finally 
				{
					// Closing again after a close in the try or catch has no effect, since closing
					// a closed stream does nothing.
					if (fsWrite != null) {fsWrite.Close();}
				}
			}		

		}

		/// <summary>
		/// Replaces xDocCustData with the content of the current file. It is read from data/ under
		/// the server path, or from Temp/&lt;gstrPROAccountNameEnc&gt;/ when the data comes from
		/// the site. The first is decoded with JALVOTIXGetInfo and the second decrypted with the
		/// shared password.
		/// </summary>
		public static void LoadFileContentToMemory()
		{
			string strFileName;
			//On 24-10-2012 to be used to avoid fetching content in wrong order
			gstrLoadedContentFileName = XMLConnect.gstrFileName;
			
            strFileName = BraneNo.gstrApplicationServerPath + "/data/" + XMLConnect.gstrFileName + XMLConnect.mstrCustomerInfoExt ;
             if (BraneNo.gblnIsReturnDataIsFromSite)
            {
                strFileName = BraneNo.gstrApplicationServerPath + "/Temp/" + BraneNo.gstrPROAccountNameEnc + "/" + XMLConnect.gstrFileName  + XMLConnect.mstrCustomerInfoExt;
            } 
            xDocCustData = new XmlDocument();
            try
            {
                 StreamReader sr = new StreamReader(strFileName);
				string strTmpEncfiledata = sr.ReadToEnd(); sr.Close();
					if (BraneNo.gblnIsReturnDataIsFromSite)
					{
                        xDocCustData.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(strTmpEncfiledata, BraneNo.JALVOTIXEncryptPassword));
					}
					else
					{
						xDocCustData.LoadXml(JALVOTIXDump.JALVOTIXDumpProc.JALVOTIXGetInfo( strTmpEncfiledata));
					}
            }
            catch (Exception exLoad)
            {
			    // If the read or decode fails for any reason, an empty CustomerData document is
			    // started instead. Unless the file simply does not exist yet, the loaded file name
			    // is cleared so a later save does not overwrite the file with that empty content.
			    xDocCustData = new XmlDocument();
			    // The root is named CustomerData, the element DELETE removes records from.
			    xDocCustData.LoadXml("<CustomerData strdpt10='" + BraneNo.JALVOTIXDataEncryptPassword + "'></CustomerData>");
			    if (!(exLoad is FileNotFoundException || exLoad is DirectoryNotFoundException))
			    {
			        gstrLoadedContentFileName = null;
			        BraneNo.JALVOTIXStoreException("LoadFileContentToMemory", "XMLConnect", strFileName + "#" + exLoad.Message);
			    }
            }
		}

		public static bool  deleteMultiRowXMLNode(string DelTableName, string[] strFieldNames)
		{
			// Works on the shared xDocCustData.
			return deleteMultiRowXMLNode(DelTableName, strFieldNames, xDocCustData);
		}

		/// <summary>
		/// For every element named DelTableName, at any depth, removes the first child whose name
		/// matches each given field, comparing names case-sensitively. The inner loop stops right
		/// after a removal, so a second child with the same name stays. The single-record branch
		/// does the same work after selecting the record again. No match changes nothing, and true
		/// is returned in every case.
		/// </summary>
		public static bool  deleteMultiRowXMLNode(string DelTableName, string[] strFieldNames, XmlDocument xDocCustData)
		{
			string y = "descendant::" + DelTableName;
			XmlNodeList xndeletableNodes = xDocCustData.SelectNodes(y);

			if (xndeletableNodes.Count > 1)
			{
				for (int r = 0; r < xndeletableNodes.Count; r++)
				{
					XmlNode xnNewRecord = xndeletableNodes[r];
					 
					for (int f = 0; f < strFieldNames.Length ; f ++)
					{
						bool blnNodeFound = false;
						for (int i=0; (!blnNodeFound) && i < xnNewRecord.ChildNodes.Count; i++)
						{
							if (strFieldNames[f] == xnNewRecord.ChildNodes[i].Name) { blnNodeFound = true;}
							if (blnNodeFound)
							{
								xnNewRecord.RemoveChild(xnNewRecord.ChildNodes[i]);
							}
						}
					}
				}
			}
			else if (xndeletableNodes.Count == 1)
			{
				XmlNode xnNewRecord = xDocCustData.SelectSingleNode(y); 
				for (int f = 0; f < strFieldNames.Length ; f ++)
				{
					bool blnNodeFound = false;
					for (int i=0; (!blnNodeFound) && i < xnNewRecord.ChildNodes.Count; i++)
					{
						if (strFieldNames[f] == xnNewRecord.ChildNodes[i].Name) { blnNodeFound = true;}
						if (blnNodeFound)
						{
							xnNewRecord.RemoveChild(xnNewRecord.ChildNodes[i]);
						}
					}
				}
			}

			return true;
		}

		//26-11-2012
		public static bool  ReplaceMultiRowXMLNode(string ReplaceTableName, string[] strOldFieldNames, string[] strNewFieldNames)
		{
			// Renames fields in every ReplaceTableName record of xDocCustData. The first child
			// named strOldFieldNames[f] is replaced in place by a new element named
			// strNewFieldNames[f], so the arrays pair up by index and the second must be at least
			// as long. Only InnerText is copied, so attributes are dropped and child elements
			// collapse into text. Returns true always.
			string y = "descendant::" + ReplaceTableName;
			XmlNodeList xndeletableNodes = xDocCustData.SelectNodes(y);

			if (xndeletableNodes.Count > 1)
			{
				for (int r = 0; r < xndeletableNodes.Count; r++)
				{
					XmlNode xnNewRecord = xndeletableNodes[r];
					 
					for (int f = 0; f < strOldFieldNames.Length ; f ++)
					{
						bool blnNodeFound = false;
						for (int i=0; (!blnNodeFound) && i < xnNewRecord.ChildNodes.Count; i++)
						{
							if (strOldFieldNames[f] == xnNewRecord.ChildNodes[i].Name) { blnNodeFound = true;}
							if (blnNodeFound)
							{
								//rename
								XmlElement xElemns = xDocCustData.CreateElement(strNewFieldNames[f]);
								xElemns.InnerText = xnNewRecord.ChildNodes[i].InnerText;
								xnNewRecord.ReplaceChild(xElemns,xnNewRecord.ChildNodes[i]);
							}
						}
					}
				}
			}
			else if (xndeletableNodes.Count == 1)
			{
				XmlNode xnNewRecord = xDocCustData.SelectSingleNode(y); 
				for (int f = 0; f < strOldFieldNames.Length ; f ++)
				{
					bool blnNodeFound = false;
					for (int i=0; (!blnNodeFound) && i < xnNewRecord.ChildNodes.Count; i++)
					{
						if (strOldFieldNames[f] == xnNewRecord.ChildNodes[i].Name) { blnNodeFound = true;}
						if (blnNodeFound)
						{
							//replace
							XmlElement xElemns = xDocCustData.CreateElement(strNewFieldNames[f]);
							xElemns.InnerText = xnNewRecord.ChildNodes[i].InnerText;
							xnNewRecord.ReplaceChild(xElemns,xnNewRecord.ChildNodes[i]);
						}
					}
				}
			}

			return true;
		}


		/// <summary>
		/// Removes every occurrence of each trimmed string from the decoded file text, tags
		/// included, and writes the file again; returns true if any string was found. The file on
		/// disk is edited, not xDocCustData, so a later StoreMemoryContentToFile writes the memory
		/// copy back over these edits unless the file is loaded again first.
		/// </summary>
		public static bool DeleteDuplicateStrings(StringCollection strRemoveString)
		{

			bool isValueRemoved = false;

			string strFileName;
			strFileName = BraneNo.gstrApplicationServerPath + "/data/" + XMLConnect.gstrFileName + XMLConnect.mstrCustomerInfoExt ;

			FileStream fsWrite = null;

			try
			{
				string strTmpEncfiledata = "";
				StreamReader  sr = new StreamReader(strFileName);
				string strEncContextData = sr.ReadToEnd(); sr.Close();
				strTmpEncfiledata = JALVOTIXDump.JALVOTIXDumpProc.JALVOTIXGetInfo(strEncContextData);

				// Strings are applied in order, each to the result of those before it, so a
				// removal can join the surrounding text into a match for a later string.
				for (int x = 0; x < strRemoveString.Count; x++)
				{
					if(strTmpEncfiledata.Contains(strRemoveString[x].ToString().Trim()))
					{
						strTmpEncfiledata = strTmpEncfiledata.Replace(strRemoveString[x].ToString().Trim(), "");
						isValueRemoved = true;
					}
				}

				ASCIIEncoding asciiEnc = new ASCIIEncoding();
				strTmpEncfiledata =  JALVOTIXDump.JALVOTIXDumpProc.JALVOTIXPutInfo(strTmpEncfiledata);
				byte[] byStrFilWr = asciiEnc.GetBytes(strTmpEncfiledata);
				if (byStrFilWr.Length != 0)
				{
					fsWrite = new FileStream(strFileName, FileMode.Create, FileAccess.Write);
					fsWrite.Write(byStrFilWr, 0, byStrFilWr.Length);
					fsWrite.Close();
				}
				else
					BraneNo.JALVOTIXStoreException("Root Element #16", "XMLConnect" , "XML CONTENT MISSING  " + strRemoveString);
			}
			catch (IOException exIO) 
			{
				if (fsWrite != null) {fsWrite.Close();}
				// The backup holds the in-memory xDocCustData, not the edited text. This write has
				// no try of its own, so a second I/O error leaves the method.
				string strFileBackup = BraneNo.gstrApplicationServerPath + "/data/" + XMLConnect.gstrFileName + "-CRP-" + System.DateTime.Now.ToBinary() + XMLConnect.mstrCustomerInfoExt;
				ASCIIEncoding asciiEnc = new ASCIIEncoding();
				string strTmpEncfiledata = JALVOTIXDump.JALVOTIXDumpProc.JALVOTIXPutInfo(xDocCustData.OuterXml.ToString());
				byte[] byFileContent = asciiEnc.GetBytes(strTmpEncfiledata);
				fsWrite = new FileStream(strFileBackup, FileMode.Create, FileAccess.Write);
				fsWrite.Write(byFileContent, 0, byFileContent.Length);
				fsWrite.Close();

				jalriFenFileLockWarning infrmw = new jalriFenFileLockWarning("", getIOExceptionError( exIO.Message));
				infrmw.ShowDialog();
				if (infrmw.gstrReqAction == "TRYAGAIN" )
				{
					// A retry repeats the whole read, edit and write from the file on disk.
					DeleteDuplicateStrings(strRemoveString);
				}
				else
				{
					talsaNorNew infrmwo = new talsaNorNew("", "Your application will terminate",1);
					infrmwo.ShowDialog();
					Environment.Exit(2);
				}
			}

			return isValueRemoved;
		}
		

		/// <summary>
		/// Runs the same read, edit and write cycle as DeleteDuplicateStrings, except that each
		/// table row gives a FindStr replaced by its ReplaceStr, both trimmed. Rows apply in order,
		/// so a later row sees earlier replacements. Returns true if any FindStr was found.
		/// </summary>
		public static bool ReplaceInvalidStrings(DataTable dtStringColToRepl)
		{
			
			bool isValueRemoved = false;

			string strFileName;
			strFileName = BraneNo.gstrApplicationServerPath + "/data/" + XMLConnect.gstrFileName + XMLConnect.mstrCustomerInfoExt ;

			FileStream fsWrite = null;

			try
			{
				string strTmpEncfiledata = "";
				StreamReader  sr = new StreamReader(strFileName);
				string strEncContextData = sr.ReadToEnd(); sr.Close();
				strTmpEncfiledata = JALVOTIXDump.JALVOTIXDumpProc.JALVOTIXGetInfo(strEncContextData);

				for (int x = 0; x < dtStringColToRepl.Rows.Count; x++)
				{
					if(strTmpEncfiledata.Contains(dtStringColToRepl.Rows[x]["FindStr"].ToString().Trim()))
					{
						strTmpEncfiledata = strTmpEncfiledata.Replace(dtStringColToRepl.Rows[x]["FindStr"].ToString().Trim(), dtStringColToRepl.Rows[x]["ReplaceStr"].ToString().Trim());
						isValueRemoved = true;
					}
				}

				ASCIIEncoding asciiEnc = new ASCIIEncoding();
				strTmpEncfiledata =  JALVOTIXDump.JALVOTIXDumpProc.JALVOTIXPutInfo(strTmpEncfiledata);
				byte[] byStrFilWr = asciiEnc.GetBytes(strTmpEncfiledata);
				if (byStrFilWr.Length != 0)
				{
					fsWrite = new FileStream(strFileName, FileMode.Create, FileAccess.Write);
					fsWrite.Write(byStrFilWr, 0, byStrFilWr.Length);
					fsWrite.Close();
				}
				else
					BraneNo.JALVOTIXStoreException("Root Element #17", "XMLConnect" , "XML CONTENT MISSING  " + dtStringColToRepl);
			}
			catch (IOException exIO) 
			{
				if (fsWrite != null) {fsWrite.Close();}
				string strFileBackup = BraneNo.gstrApplicationServerPath + "/data/" + XMLConnect.gstrFileName + "-CRP-" + System.DateTime.Now.ToBinary() + XMLConnect.mstrCustomerInfoExt;
				ASCIIEncoding asciiEnc = new ASCIIEncoding();
				string strTmpEncfiledata = JALVOTIXDump.JALVOTIXDumpProc.JALVOTIXPutInfo(xDocCustData.OuterXml.ToString());
				byte[] byFileContent = asciiEnc.GetBytes(strTmpEncfiledata);
				fsWrite = new FileStream(strFileBackup, FileMode.Create, FileAccess.Write);
				fsWrite.Write(byFileContent, 0, byFileContent.Length);
				fsWrite.Close();

				jalriFenFileLockWarning infrmw = new jalriFenFileLockWarning("", getIOExceptionError( exIO.Message));
				infrmw.ShowDialog();
				if (infrmw.gstrReqAction == "TRYAGAIN" )
				{
					ReplaceInvalidStrings( dtStringColToRepl);
				}
				else
				{
					talsaNorNew infrmwo = new talsaNorNew("", "Your application will terminate",1);
					infrmwo.ShowDialog();
					Environment.Exit(2);
				}
			}

			return isValueRemoved;
		}

		/// <summary>
		/// Turns an I/O error message into one of two fixed texts for the file lock dialog.
		/// Messages about too many connections or sessions give the user-limit text with the data
		/// path, messages about an unreachable path give the path text, and anything else is shown
		/// unchanged. The user-limit list is checked first.
		/// </summary>
		private static string getIOExceptionError(string strExceptionMessage)
		{
			string strErrorMessage = strExceptionMessage;

			string[] strUserLimitMessages = new string[]
			{
				"No more connections can be made to this remote computer at this time because there are already as many connections as the computer can accept.",
				"The network is busy",
				"The network BIOS command limit has been reached",
				"The name limit for the local computer network adapter card was exceeded",
				"The network BIOS session limit was exceeded",
				"An attempt was made to establish a session to a network server, but there are already too many sessions established to that server",
				"The workgroup or domain name is already in use by another computer on the network."
			};

			string[] strPathUnavailableMessages = new string[]
			{
				"The network name cannot be found",
				"Could not find a part of the path",
				"The network path was not found",
				"Windows cannot find the network path. Verify that the network path is correct and the destination computer is not busy or turned off. If Windows still cannot find the network path, contact your network administrator",
				"The specified network resource or device is no longer available",
				"The specified network name is no longer available",
				"Network access is denied",
				"The specified network provider name is invalid",
				"The network is not present or not started",
				"The network location cannot be reached"
			};

			if (IsAnyMessageFound(strExceptionMessage, strUserLimitMessages))
			{
				strErrorMessage = "Unable to connect to the Server Data since, the maximum number of permissible users to this server machine has exceeded." + Environment.NewLine + "Server Data Path: " + BraneNo.gstrApplicationServerPath + "\\data";
			}
			else if (IsAnyMessageFound(strExceptionMessage, strPathUnavailableMessages))
			{
				strErrorMessage = "The configured Server data Path is currently unavailable. Please check the Server data’s share status.";
			}

			return strErrorMessage;
		}

		/// <summary>
		/// Returns true as soon as any entry occurs anywhere in strMessage, ignoring case; an empty
		/// list gives false.
		/// </summary>
		private static bool IsAnyMessageFound(string strMessage, string[] strFindMessages)
		{
			foreach (string strFind in strFindMessages)
			{
				if (strMessage.IndexOf(strFind, StringComparison.OrdinalIgnoreCase) != -1) { return true; }
			}
			return false;
		}

	}
}
