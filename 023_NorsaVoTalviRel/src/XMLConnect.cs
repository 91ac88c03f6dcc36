using System;
using System.Data;
using System.IO;
using System.Security.Cryptography;
using System.Xml;

using JALVOTIXDump;
using JALVOTIXEncryptionDecryption;

namespace NorsaVo.TalviRel
{
	/// <summary>
	/// Runs the query language of XMLFormConnect straight on a data file instead of the loaded
	/// customer document: the file is read and decrypted for each call, and written back after an
	/// INSERT, UPDATE or DELETE. gstrFileName, the file extensions and the reference helpers are
	/// XMLFormConnect's own, so both names share them.
	/// </summary>
	public class XMLConnect : XMLFormConnect
	{
		private static readonly object objFileLock = new object();
		internal static DataTable mdtSessionHistory = new DataTable("SessionHistory");

		public static string gstrSoftwareModeInd { get { return BraneNo.gstrSoftwareModeInd; } }
		public static string gstrPYSoftwareModeInd { get { return BraneNo.gstrPYSoftwareModeInd; } }
		public static string gstrPROMasterID { get { return BraneNo.gstrPROMasterID; } }
		public static int TaxYear { get { return BraneNo.TaxYear; } }

		/// <summary>
		/// Queries the data file named by gstrFileName in the server data folder.
		/// </summary>
		public static new DataTable XMLQuery(string queryStr)
		{
			return XMLFileQuery(queryStr, BraneNo.gstrApplicationServerPath + "/data/" + gstrFileName + mstrCustomerInfoExt);
		}

		/// <summary>
		/// Queries the data file at strFilePath. A file that does not exist reads as an empty
		/// CustomerData document, and is created by the first INSERT or UPDATE.
		/// </summary>
		public static DataTable XMLFileQuery(string queryStr, string strFilePath)
		{
			lock (objFileLock)
			{
				bool blnCustomerForm;
				XmlDocument xDoc = ReadDataFile(strFilePath, out blnCustomerForm);
				if (xDoc == null) { return new DataTable("ResultSet"); }
				DataTable dtResult = XMLFormConnect.XMLQuery(queryStr, xDoc);
				string strAction = (queryStr ?? "").Trim().Split(' ')[0].ToUpper();
				if (strAction == "INSERT" || strAction == "UPDATE" || strAction == "DELETE")
				{
					WriteDataFile(xDoc, strFilePath, blnCustomerForm);
				}
				return dtResult;
			}
		}

		/// <summary>
		/// Reads a prior-year data file. Nothing is ever written back to it.
		/// </summary>
		public static DataTable PriorXMLQuery(string queryStr, string strFilePath)
		{
			bool blnCustomerForm;
			XmlDocument xDoc = ReadDataFile(strFilePath, out blnCustomerForm);
			if (xDoc == null) { return new DataTable("ResultSet"); }
			return XMLFormConnect.XMLQuery(queryStr, xDoc);
		}

		public static new bool deleteMultiRowXMLNode(string DelTableName, string[] strFieldNames)
		{
			lock (objFileLock)
			{
				string strFilePath = BraneNo.gstrApplicationServerPath + "/data/" + gstrFileName + mstrCustomerInfoExt;
				bool blnCustomerForm;
				XmlDocument xDoc = ReadDataFile(strFilePath, out blnCustomerForm);
				if (xDoc == null) { return false; }
				XMLFormConnect.deleteMultiRowXMLNode(DelTableName, strFieldNames, xDoc);
				WriteDataFile(xDoc, strFilePath, blnCustomerForm);
				return true;
			}
		}

		/// <summary>
		/// Computes each expression over the records of the table that match strFilter (DataTable
		/// filter syntax, null for all), under the alias of the same index: "MAX(col)", "MIN(col)",
		/// "SUM(col)", "AVG(col)" or "COUNT(col)" give one row, as in SQL. An empty expression
		/// returns the aliased column itself, one row per matching record.
		/// </summary>
		public static DataTable aggregate2XMLData(string strTableName, string[] strExpressions, string[] strAliasNames, string strFilter)
		{
			DataTable dtResult = new DataTable("ResultSet");
			foreach (string strAlias in strAliasNames) { dtResult.Columns.Add(strAlias); }
			try
			{
				DataRow[] drRecords = SelectRecords(ReadTable(strTableName), strFilter, null);
				bool blnRowWise = Array.Exists(strExpressions, strExp => (strExp ?? "").Trim() == "");
				if (blnRowWise)
				{
					foreach (DataRow drRecord in drRecords)
					{
						DataRow drNew = dtResult.NewRow();
						for (int i = 0; i < strAliasNames.Length; i++)
						{
							string strColumn = (strExpressions[i] ?? "").Trim() == "" ? strAliasNames[i] : strExpressions[i].Trim();
							if (drRecord.Table.Columns.Contains(strColumn)) { drNew[i] = drRecord[strColumn]; }
						}
						dtResult.Rows.Add(drNew);
					}
				}
				else
				{
					DataRow drNew = dtResult.NewRow();
					for (int i = 0; i < strExpressions.Length; i++)
					{
						drNew[i] = Aggregate(strExpressions[i].Trim(), drRecords);
					}
					dtResult.Rows.Add(drNew);
				}
			}
			catch (Exception exc)
			{
				BraneNo.JALVOTIXStoreException("aggregate2XMLData", "XMLConnect", strTableName + "#" + exc.Message);
			}
			return dtResult;
		}

		/// <summary>
		/// Returns the records of the table that match strFilter (DataTable filter syntax), sorted
		/// by strSort, with the columns asked for (all when null). blnDistinct drops repeated rows.
		/// </summary>
		public static DataTable readXMLData(string strTableName, string strFilter, string strSort, bool blnDistinct, string[] strColumns)
		{
			DataTable dtTable = ReadTable(strTableName);
			DataTable dtResult = new DataTable("ResultSet");
			string[] strCols = strColumns ?? new string[dtTable.Columns.Count];
			for (int i = 0; strColumns == null && i < dtTable.Columns.Count; i++) { strCols[i] = dtTable.Columns[i].ColumnName; }
			foreach (string strCol in strCols) { dtResult.Columns.Add(strCol); }
			try
			{
				foreach (DataRow drRecord in SelectRecords(dtTable, strFilter, strSort))
				{
					DataRow drNew = dtResult.NewRow();
					foreach (string strCol in strCols)
					{
						if (dtTable.Columns.Contains(strCol)) { drNew[strCol] = drRecord[strCol]; }
					}
					dtResult.Rows.Add(drNew);
				}
				if (blnDistinct)
				{
					GetDistinctValues(dtResult, strCols);
					dtResult.AcceptChanges();
				}
			}
			catch (Exception exc)
			{
				BraneNo.JALVOTIXStoreException("readXMLData", "XMLConnect", strTableName + "#" + exc.Message);
			}
			return dtResult;
		}

		/// <summary>
		/// The Back history of the screens, kept per state ("" for the federal screens). INSERT
		/// adds the page once; RETRIEVE drops the page and everything after it and returns the
		/// page before it as { tab container, page name }, or an empty array when there is none;
		/// CLEARALL empties the history of the state given, or all of it.
		/// </summary>
		public static string[] manageSessionHistory(string strSessionAction, string strPageName, string strStateAbbr = "")
		{
			string strState = (strStateAbbr ?? "").Trim();
			string strPrevPage = null;
			lock (mdtSessionHistory)
			{
				if (mdtSessionHistory.Columns.Count == 0)
				{
					mdtSessionHistory.Columns.Add("StateAbbr");
					mdtSessionHistory.Columns.Add("PageName");
				}
				DataRow[] drHistory = mdtSessionHistory.Select("StateAbbr='" + strState.Replace("'", "''") + "'");
				int intPageRow = Array.FindIndex(drHistory, drItem => drItem["PageName"].ToString() == strPageName);
				switch (strSessionAction.ToUpper().Trim())
				{
					case "INSERT":
						if (intPageRow == -1) { mdtSessionHistory.Rows.Add(strState, strPageName); }
						break;
					case "RETRIEVE":
						int intPrevRow = (intPageRow == -1 ? drHistory.Length : intPageRow) - 1;
						if (intPrevRow >= 0) { strPrevPage = drHistory[intPrevRow]["PageName"].ToString(); }
						for (int i = intPageRow; intPageRow != -1 && i < drHistory.Length; i++) { mdtSessionHistory.Rows.Remove(drHistory[i]); }
						break;
					case "CLEARALL":
						if (strState == "") { mdtSessionHistory.Rows.Clear(); }
						else { foreach (DataRow drItem in drHistory) { mdtSessionHistory.Rows.Remove(drItem); } }
						break;
				}
			}
			// A state screen that is saved is as far as the return has come in that state: its page
			// id (ref_<state>_nav_page_id) is kept as st_page_id when it is further on, and that
			// progress unlocks the state's menu.
			if (strSessionAction.ToUpper().Trim() == "INSERT" && strState != "" && File.Exists(BraneNo.gstrApplicationStartPath + "/references/OLTDSK" + strState.ToUpper() + "TAB" + mstrRefFileExt))
			{
				DataTable dtPage = XMLQuery("select page_id from ref_" + strState + "_nav_page_id_st" + strState.ToLower() + " where page_name='" + strPageName.Replace("'", "''") + "'");
				DataTable dtState = XMLQuery("select st_page_id from ind_label_state where state='" + strState + "'");
				if (dtPage.Rows.Count > 0 && dtState.Rows.Count > 0 && BraneNo.FormatAmount(dtPage.Rows[0]["page_id"].ToString()) > BraneNo.FormatAmount(dtState.Rows[0]["st_page_id"].ToString()))
					XMLQuery("update ind_label_state set st_page_id='" + dtPage.Rows[0]["page_id"] + "' where state='" + strState + "'");
			}
			if (strPrevPage == null) { return new string[0]; }
			string strContainer = strState == "" ? BraneNo.getParentContainerByPageName(strPrevPage) : BraneNo.getParentContainerByPageName(strPrevPage, strState);
			return new string[] { strContainer, strPrevPage };
		}

		/// <summary>
		/// Reads a data file. Settings and data files are encrypted with JALVOTIXEncryptDecrypt;
		/// a customer file that XMLFormConnect stores is in the JALVOTIXDumpProc form, and
		/// blnCustomerForm tells which one was read so it is written back the same way.
		/// </summary>
		private static XmlDocument ReadDataFile(string strFilePath, out bool blnCustomerForm)
		{
			XmlDocument xDoc = new XmlDocument();
			blnCustomerForm = false;
			try
			{
				if (File.Exists(strFilePath))
				{
					string strFileText = File.ReadAllText(strFilePath);
					try
					{
						xDoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(strFileText, BraneNo.JALVOTIXEncryptPassword));
					}
					catch (CryptographicException)
					{
						xDoc.LoadXml(JALVOTIXDumpProc.JALVOTIXGetInfo(strFileText));
						blnCustomerForm = true;
					}
				}
				else
				{
					xDoc.LoadXml("<CustomerData></CustomerData>");
				}
			}
			catch (Exception exc)
			{
				// An unreadable file is reported and left as it is: no query runs on it.
				BraneNo.JALVOTIXStoreException("ReadDataFile", "XMLConnect", strFilePath + "#" + exc.Message);
				return null;
			}
			return xDoc;
		}

		private static void WriteDataFile(XmlDocument xDoc, string strFilePath, bool blnCustomerForm)
		{
			if (BraneNo.gblnViewClientDataOnly) { return; }
			try
			{
				File.WriteAllText(strFilePath, blnCustomerForm ? JALVOTIXDumpProc.JALVOTIXPutInfo(xDoc.OuterXml) : JALVOTIXEncryptDecrypt.EncryptData(xDoc.OuterXml, BraneNo.JALVOTIXEncryptPassword));
			}
			catch (IOException exIO)
			{
				BraneNo.JALVOTIXStoreException("WriteDataFile", "XMLConnect", strFilePath + "#" + exIO.Message);
			}
		}

		/// <summary>
		/// Every record of the table in the current data file, one column per field name found.
		/// </summary>
		private static DataTable ReadTable(string strTableName)
		{
			DataTable dtTable = new DataTable(strTableName);
			XmlDocument xDoc = null;
			bool blnCustomerForm;
			lock (objFileLock)
			{
				xDoc = ReadDataFile(BraneNo.gstrApplicationServerPath + "/data/" + gstrFileName + mstrCustomerInfoExt, out blnCustomerForm);
			}
			if (xDoc == null) { return dtTable; }
			foreach (XmlNode xnRecord in xDoc.SelectNodes("descendant::" + strTableName + "[" + strTableName + "ID]"))
			{
				DataRow drNew = dtTable.NewRow();
				foreach (XmlNode xnField in xnRecord.ChildNodes)
				{
					if (!dtTable.Columns.Contains(xnField.Name)) { dtTable.Columns.Add(xnField.Name); }
					drNew[xnField.Name] = ReplaceSplCharToOriginal(xnField.InnerText);
				}
				dtTable.Rows.Add(drNew);
			}
			return dtTable;
		}

		private static DataRow[] SelectRecords(DataTable dtTable, string strFilter, string strSort)
		{
			if (dtTable.Rows.Count == 0) { return new DataRow[0]; }
			return dtTable.Select(strFilter ?? "", strSort ?? "");
		}

		private static object Aggregate(string strExpression, DataRow[] drRecords)
		{
			int intOpen = strExpression.IndexOf('(');
			string strFunction = strExpression.Substring(0, intOpen).Trim().ToUpper();
			string strColumn = strExpression.Substring(intOpen + 1, strExpression.LastIndexOf(')') - intOpen - 1).Trim();
			int intCount = 0;
			decimal decSum = 0, decMax = decimal.MinValue, decMin = decimal.MaxValue;
			foreach (DataRow drRecord in drRecords)
			{
				if (!drRecord.Table.Columns.Contains(strColumn) || drRecord[strColumn] == DBNull.Value) { continue; }
				decimal decValue;
				decimal.TryParse(drRecord[strColumn].ToString().Trim(), out decValue);
				intCount++;
				decSum += decValue;
				decMax = Math.Max(decMax, decValue);
				decMin = Math.Min(decMin, decValue);
			}
			if (strFunction == "COUNT") { return intCount; }
			if (intCount == 0) { return DBNull.Value; }
			switch (strFunction)
			{
				case "SUM": return decSum;
				case "MAX": return decMax;
				case "MIN": return decMin;
				case "AVG": return decSum / intCount;
				default: throw new ArgumentException("Unknown aggregate " + strExpression);
			}
		}
	}
}
