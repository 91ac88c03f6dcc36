/*
 * Imports pricing data from an Excel workbook into the database behind this pricing setup control.
 * ReadExcel opens the workbook through Excel interop and matches each worksheet to a table through
 * strArrayTableList. It checks money columns cell by cell with validation, which records problems
 * in the shared dtErrDesc table, and copies clean sheets into a DataSet with one DataTable per
 * target table. After Excel is released, it shows the collected errors, or warns about an
 * unregistered sheet, or replaces the stored rows for each table. In SQL mode it works with the
 * rows of the current master ID; otherwise it goes through XMLConnect.
 */
#pragma warning disable 1591

using System;
using System.Data;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenPricingSetup : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Runs in three phases: validate and read sheets, release Excel, then write to storage.
        /// Writing happens only when the last sheet looked at was registered and dtErrDesc is
        /// empty.
        /// </summary>
        private void ReadExcel(string strFileName)
        {
            // Missing.Value fills every optional argument of Workbooks.Open, so Excel uses its
            // defaults.
            object misValue = System.Reflection.Missing.Value;
            Microsoft.Office.Interop.Excel.Application xlApp = new Microsoft.Office.Interop.Excel.Application();
            Microsoft.Office.Interop.Excel.Workbook xlWorkBook;
            Microsoft.Office.Interop.Excel.Range xlRange;

            // strDate holds the target table name mapped to the current sheet, and later the name
            // of each DataTable being imported.
            string strDate = "";
            int sheetNotRegistered = 0;
            // dtErrDesc is reset to a single ErrDesc column before the loop, because validation
            // appends to it and checks its row count.
            dtErrDesc.Columns.Clear();
            dtErrDesc.Columns.Add("ErrDesc");
            dtErrDesc.Rows.Clear();

            // Collects one DataTable per valid sheet, each named after its target table; the
            // import loop reads only this set.
            System.Data.DataSet dtSet = new System.Data.DataSet();
            bool blnIsRegistredSheet = false;

            xlWorkBook = xlApp.Workbooks.Open(strFileName, misValue, misValue, misValue, misValue, misValue, misValue, misValue, misValue, misValue, misValue, misValue, misValue, misValue, misValue);

            int index;

            string str = "";
            foreach (Microsoft.Office.Interop.Excel.Worksheet xlWorkSheet in xlWorkBook.Worksheets)
            {
                blnIsRegistredSheet = false;
                // strArrayTableList is a two-column array, so Length / 2 is its row count. Column
                // 1 holds the sheet name and column 0 holds the table name.
                for (index = 0; index < strArrayTableList.Length / 2; index++)
                {
                    if (xlWorkSheet.Name == (string)strArrayTableList[index, 1])
                    {
                        blnIsRegistredSheet = true;
                        strDate = (string)strArrayTableList[index, 0];
                        break;
                    }
                }

                // An unregistered sheet ends the loop with blnIsRegistredSheet false, so the
                // unregistered-sheet warning appears instead of any import. Sheets before it may
                // already be in dtSet.
                if (!blnIsRegistredSheet)
                {
                    break;
                }

                // UsedRange gives an A1-style address without dollar signs, such as "A1:D20",
                // whose second part gives the last column and row.
                str = xlWorkSheet.UsedRange.Address[false, false,
                       Microsoft.Office.Interop.Excel.XlReferenceStyle.xlA1,
                       System.Type.Missing, System.Type.Missing];


                // A single-cell address such as "A1" has no colon, so fewer than five characters
                // skips the sheet. "A1:B2" is the shortest range accepted.
                if (str.Length >= 5)
                {
                    // For "A1:D20" the second part is "D20", so numeric becomes "20" and alpha
                    // becomes "D". The letters are passed to GetColumnNumber for the column count.
                    string[] strHearderProps = str.Split(':');
                    string numeric = System.Text.RegularExpressions.Regex.Replace(strHearderProps[1], "[^0-9]+", string.Empty);
                    string alpha = System.Text.RegularExpressions.Regex.Replace(strHearderProps[1], "[^A-Z]+", string.Empty);
                    int ColumnCnt = GetColumnNumber(alpha);
                    int rowsCnt = System.Convert.ToInt32(numeric);
                    string ValidType = "";
                    string ValidMaxLength = "";
                    string ValFormat = "";
                    ColumnCnt = GetColumnNumber(alpha);

                    string strValue = "";
                    string strColumnName = "";

                    // Row 1 holds the headers, so a sheet needs at least one data row to be read.
                    if (rowsCnt > 1)
                    {
                        // sheetNotRegistered is reset for each sheet and set to 1 when validation
                        // reports errors. A sheet with any error is not copied into dtSet.
                        sheetNotRegistered = 0;

                        for (int Columnctr = 1; Columnctr <= ColumnCnt; Columnctr++)
                        {
                            strValue = "";
                            ValidType = "";
                            ValidMaxLength = "";
                            ValFormat = "";

                            xlRange = (Microsoft.Office.Interop.Excel.Range)
                                xlWorkSheet.Cells[1, Columnctr];

                            strColumnName = xlRange.Text.ToString();

                            // Only headers listed in strArrFields get the money rules: numeric, at
                            // most 14 characters, and the {double:11.2} format. Cells in other
                            // columns are read but not checked.
                            if (Array.IndexOf(strArrFields, strColumnName) != -1)
                            {
                                ValidType = "money";
                                ValidMaxLength = "14";
                                ValFormat = "{double:11.2}";

                            }

                            // Every data row of the column is validated, using the cell's
                            // displayed text rather than its underlying value.
                            for (int rowctr = 2; rowctr <= rowsCnt; rowctr++)
                            {
                                strValue = "";
                                xlRange = (Microsoft.Office.Interop.Excel.Range)
                               xlWorkSheet.Cells[rowctr, Columnctr];
                                strValue = xlRange.Text.ToString();
                                string ColumnName = GetExcelColumnName(Columnctr);
                                // validation returns 0 whenever dtErrDesc holds any row, even from
                                // earlier sheets. Once one error exists, every later sheet is also
                                // left out of dtSet.
                                if (validation(rowctr, strValue.Trim(), strColumnName.Trim(), ColumnName, ValidType, ValidMaxLength, ValFormat, xlWorkSheet.Name.ToString()) == 0)
                                {
                                    sheetNotRegistered = 1;
                                }
                            }

                        }
                        if (sheetNotRegistered != 1)
                        {
                            // dtExcelRead is rebuilt for each sheet and named after the target
                            // table. The import loop later uses that name as the SQL table name.
                            dtExcelRead = new System.Data.DataTable(strDate);
                            for (int Columnctr = 1; Columnctr <= ColumnCnt; Columnctr++)
                            {
                                strValue = "";

                                xlRange = (Microsoft.Office.Interop.Excel.Range)
                                     xlWorkSheet.Cells[1, Columnctr];

                                strValue = xlRange.Text.ToString();


                                // Header texts become the column names, so they must be distinct;
                                // DataTable rejects a repeated column name.
                                dtExcelRead.Columns.Add(strValue);

                            }

                            for (int rowctr = 2; rowctr <= rowsCnt; rowctr++)
                            {
                                System.Data.DataRow dr;

                                dr = dtExcelRead.NewRow();

                                for (int Columnctr = 1; Columnctr <= ColumnCnt; Columnctr++)
                                {
                                    strValue = "";

                                    xlRange = (Microsoft.Office.Interop.Excel.Range)
                                   xlWorkSheet.Cells[rowctr, Columnctr];
                                    // Values are stored in upper case, as the text Excel displays,
                                    // so formatting such as thousand separators is kept.
                                    strValue = xlRange.Text.ToString().ToUpper();


                                    dr[Columnctr - 1] = strValue;


                                }

                                dtExcelRead.Rows.Add(dr);
                            }

                            dtSet.Tables.Add(dtExcelRead);
                        }
                    }
                }

            }

            // Excel is quit and both COM objects are released before any dialog or database work,
            // so the Excel process does not stay open while the user reads messages.
            xlApp.Quit();
            releaseObject(xlWorkBook);
            releaseObject(xlApp);

            if (blnIsRegistredSheet)
            {
                // Any recorded error shows the whole error list and imports nothing, even for
                // sheets that passed.
                if (dtErrDesc.Rows.Count > 0)
                {
                    blnXLValidFormat = false;
                    NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;

                    frmEllaFenPriceWarning dtW = new frmEllaFenPriceWarning(dtErrDesc);
                    dtW.ShowDialog();
                    return;
                }


                for (int Tablectr = 0; Tablectr < dtSet.Tables.Count; Tablectr++)
                {
                    strDate = dtSet.Tables[Tablectr].ToString();
                    // Single quotes are doubled because the master ID is placed inside quoted SQL
                    // literals.
                    string strMasterID = (NorsaVo.TalviRel.BraneNo.gstrPROMasterID ?? "").Replace("'", "''");
                    System.Data.DataTable dt1 = new System.Data.DataTable();
                    // Existing rows are cleared before insert: in SQL mode only those for the
                    // current master ID, otherwise every row of the table.
                    if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dt1 = objDBConnect.OLTDBQuery("select * from " + strDate + " where ELLAFEN_masterID='" + strMasterID + "'");
                    }
                    else
                    {
                        dt1 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select " + strDate + "ID from " + strDate + "");
                    }
                    if (dt1.Rows.Count > 0)
                    {
                        if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            objDBConnect.OLTDBQuery("delete from " + strDate + " where ELLAFEN_masterID='" + strMasterID + "'");
                        }
                        else
                        {
                            NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from " + strDate + "");
                        }

                    }

                    // The pricing password rows are cleared inside the table loop. After the first
                    // table, the select usually finds nothing to delete.
                    if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dt1 = objDBConnect.OLTDBQuery("select ELLAFEN_Pricing_PasswordID from ELLAFEN_Pricing_Password where ELLAFEN_masterID='" + strMasterID + "'");
                    }
                    else
                    {
                        dt1 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ELLAFEN_Pricing_PasswordID from ELLAFEN_Pricing_Password");
                    }
                    if (dt1.Rows.Count > 0)
                    {
                        if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            objDBConnect.OLTDBQuery("delete from ELLAFEN_Pricing_Password where ELLAFEN_masterID='" + strMasterID + "'");
                        }
                        else
                        {
                            NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from ELLAFEN_Pricing_Password");
                        }

                    }

                    System.Data.DataTable dt = dtSet.Tables[strDate];

                    string strConnInsert = "";
                    if (dt.Rows.Count > 0)
                    {
                        System.Data.DataTable ds = new System.Data.DataTable();

                        if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                        {

                            string strInsertHead = "insert into " + strDate + " (ELLAFEN_masterID";
                            string strFieldList = "";
                            string strValues = "";
                            string strExcludeFieldList = "";
                            // Columns flagged with colstat 1 in the system catalog for this table
                            // are collected into strExcludeFieldList and left out of the insert
                            // column list.
                            string stRquery = @" select distinct sc.name as Cols from syscolumns sc, sysobjects so where sc.id = so.id and so.type = 'U' and so.name=" + "'" + strDate + "'" + " and  sc.colstat=1 ";
                            DataTable dtPRIMARY_KEY_COLUMNS = objDBConnect.OLTDBQuery(stRquery);
                            for (int gg = 0; gg < dtPRIMARY_KEY_COLUMNS.Rows.Count; gg++)
                            {
                                if (strExcludeFieldList != "")
                                {
                                    strExcludeFieldList += ",";
                                }
                                strExcludeFieldList += dtPRIMARY_KEY_COLUMNS.Rows[gg]["Cols"].ToString();
                            }

                            for (int rowctr = 0; rowctr < dt.Rows.Count; rowctr++)
                            {
                                // The column list is built only for the first row and reused for
                                // every later row, because all rows share the same columns.
                                if (rowctr == 0)
                                {
                                    for (int Columnctr = 0; Columnctr < dt.Columns.Count; Columnctr++)
                                    {
                                        if (Array.IndexOf(strExcludeFieldList.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries), dt.Columns[Columnctr].ColumnName.ToString().Trim()) == -1)
                                        {
                                            strFieldList += ",";
                                            strFieldList += "[" + dt.Columns[Columnctr].ColumnName.ToString().Trim().Replace("]", "]]") + "]";
                                        }


                                    }
                                    // The master ID opens the values list unquoted, matching
                                    // ELLAFEN_masterID in the head. With columns Price and Qty the
                                    // statement becomes "insert into T
                                    // (ELLAFEN_masterID,[Price],[Qty]) values(7,'10.00','3')".
                                    strFieldList += ") values(" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID;
                                }
                                strValues = "";
                                for (int Columnctr = 0; Columnctr < dt.Columns.Count; Columnctr++)
                                {
                                    if (Array.IndexOf(strExcludeFieldList.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries), dt.Columns[Columnctr].ColumnName.ToString().Trim()) == -1)
                                    {
                                        strValues += ",";
                                        // Each value is quoted with its single quotes doubled.
                                        // Values are skipped by the same exclusion test as the
                                        // column list, so both lists stay aligned.
                                        strValues += "'" + dt.Rows[rowctr][Columnctr].ToString().Replace("'", "''") + "'";
                                    }

                                }
                                strValues += ")";
                                strConnInsert = strInsertHead + strFieldList + strValues;
                                objDBConnect.OLTDBQuery(strConnInsert);

                            }

                        }
                        else
                        {
                            string strInsFncn = "";
                            string strquery = "";
                            // In XML mode the key column is the table name plus "ID", for example
                            // RatesID for table Rates. Columns whose name contains it are not
                            // updated.
                            strInsFncn = strDate + "ID";

                            for (int rowctr = 0; rowctr < dt.Rows.Count; rowctr++)
                            {
                                strquery = "";
                                // The insert creates an empty record and returns it. Its new key
                                // is read and used by the following update to fill in the row's
                                // values.
                                ds = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into " + strDate + "");
                                if (ds.Rows.Count > 0)
                                {
                                    for (int Columnctr = 0; Columnctr < dt.Columns.Count; Columnctr++)
                                    {
                                        if (!dt.Columns[Columnctr].ColumnName.ToString().Contains(strInsFncn))
                                        {
                                            if (strquery != "")
                                            {
                                                strquery += ",";
                                            }
                                            strquery = strquery + dt.Columns[Columnctr].ColumnName.ToString() + "=" + "'" + dt.Rows[rowctr][Columnctr].ToString() + "'";
                                        }
                                    }
                                    string strValue = ds.Rows[0][strDate + "ID"].ToString();
                                    NorsaVo.TalviRel.XMLConnect.XMLQuery("update " + strDate + " set " + strquery + " where " + strDate + "ID = " + strValue + "");
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // Reached when the loop stopped on an unregistered sheet, or when the workbook had
                // no sheets. Import is skipped and the busy flag is cleared.
                blnXLValidFormat = false;
                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                NorsaVo.TalviRel.talsaNorNew objfrmWarning = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Some unregistered sheets available in the Excel you have import.", 1);
                objfrmWarning.ShowDialog();
            }
        }
        /// <summary>
        /// Checks one cell and returns 0 when dtErrDesc holds any error at all, including errors
        /// from earlier cells. Otherwise it returns 1. Error texts name the sheet and cell, such as
        /// "Sheet1 C5".
        /// </summary>
        private int validation(int rowctr, string StrCell, string StrCellTitle, string CurColumnName, string validType, string strMaxLength, string ValFormat, string SheetName)
        {
            // The maximum length arrives as text, for example "14", and is converted for
            // comparison with the cell length.
            double strMaxLength1 = NorsaVo.TalviRel.BraneNo.FormatInt(strMaxLength);
            // Empty cells and cells outside money columns add no error and only report the current
            // error count.
            if (validType == "money" && StrCell != "")
            {
                strValueFormat = "";

                // Non-numeric or overlong text gives the basic message. For example, a
                // 15-character number fails the 14-character limit.
                if ((IsNumeric(StrCell.Trim()) == 0) || (StrCell.Length > strMaxLength1))
                {
                    strValueFormat = SheetName + " " + CurColumnName + rowctr.ToString() + ": Enter valid " + StrCellTitle + ". The cell should contain only numbers. The length of the input should not exceed " + strMaxLength1.ToString() + ".";
                }

                // A numeric cell within the length limit is also checked against ValFormat. A
                // failure replaces the message with one that adds the expected format held in
                // StringFormat.
                if ((IsNumeric(StrCell.Trim()) != 0) && (StrCell.Length <= strMaxLength1))
                {
                    if ((ValFormat.Length > 0) && (IsNumeric(StrCell.Trim()) != 0) && validateFormat(StrCell, ValFormat) == 0)
                    {
                        strValueFormat = SheetName + " " + CurColumnName + rowctr.ToString() + ": Enter valid " + StrCellTitle + ". The cell should contain only numbers. The length of the input should not exceed " + strMaxLength1.ToString() + ". The given input should be in " + StringFormat + ".";
                    }
                }

                // strValueFormat is cleared for each money cell, so a message is added only when
                // one of the checks above failed.
                if (strValueFormat.Length > 0)
                {
                    dtErrDesc.Rows.Add(new object[] { strValueFormat });
                }
            }

            if (dtErrDesc.Rows.Count > 0)
            {
                return 0;
            }
            else
            {
                return 1;
            }

        }

    }
}

#pragma warning restore 1591
