/*
 * Draws form values onto the PDF one character at a time through mobjPDF.show_xy, so each digit
 * lands in its own printed box. Values can run left to right, be right-aligned from a fixed edge,
 * or be split around a decimal point. ShowSignature finds which signature bitmap to use for the
 * preparer or the firm, and fnCollectWarningMdt records a warning in dtErrCols when none can be
 * used. ShowSignature briefly repoints the shared XMLConnect.gstrFileName at another store and
 * sets it back afterwards.
 */
namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    using NorsaVo.TalviRel;
    using PDFlib_dotnet;
    using System;
    using System.Data;
    using System.IO;

    public partial class OLTSTCACCorpPDFReturnSummary
    {
        /// <summary>
        /// Holds warning rows whose first column is WhichType, and fnCollectWarningMdt filters on
        /// that name; it must hold such a table before any warning is collected.
        /// </summary>
        private DataTable dtErrCols;

        /// <summary>
        /// Concatenates strVal intOccurence times, so ("0", 3) gives "000"; a count of zero or less
        /// returns the empty string.
        /// </summary>
        private string StringRepeat(string strVal, int intOccurence)
        {
            string str = "";
            for (int i = 0; i < intOccurence; i++)
            {
                str = str + strVal;
            }
            return str;
        }

        /// <summary>
        /// Coordinates are integers, so spacing is in whole points: "12" at 100 with Space 15 puts
        /// '1' at 100 and '2' at 115.
        /// </summary>
        private void showTxtVal(int Xval, int Yval, string strTxtValue, int Space)
        {
            for (int i = 0; i < strTxtValue.Length; i++)
            {
                this.mobjPDF.show_xy(strTxtValue.Substring(i, 1), Xval, Yval);
                Xval += Space;
            }
        }

        /// <summary>
        /// Right-aligns with a fixed 18-point step from the last character: "450" at 300 draws '0'
        /// at 300, '5' at 282 and '4' at 264.
        /// </summary>
        private void showMoneyVal(double Xval, double Yval, string strMoneyValue)
        {
            for (int i = strMoneyValue.Length - 1; i >= 0; i--)
            {
                this.mobjPDF.show_xy(strMoneyValue.Substring(i, 1), Xval, Yval);
                Xval -= 18.0;
            }
        }

        /// <summary>
        /// 'L' steps rightward from the first character; 'R' starts from the last character so the
        /// value ends at dblXval; any other flag draws nothing.
        /// </summary>
        public void ShowBoxedValues(double dblXval, double dblYval, string strvalue, double dbldistance, char chrLRorRT)
        {
            int index = 0;
            if (chrLRorRT == 'L')
            {
                for (index = 0; index < strvalue.Length; index++)
                {
                    this.mobjPDF.show_xy(strvalue.Substring(index, 1), dblXval, dblYval);
                    dblXval += dbldistance;
                }
            }
            else if (chrLRorRT == 'R')
            {
                for (index = strvalue.Length - 1; index >= 0; index--)
                {
                    this.mobjPDF.show_xy(strvalue.Substring(index, 1), dblXval, dblYval);
                    dblXval -= dbldistance;
                }
            }
        }

        /// <summary>
        /// Xval marks the decimal point: integer digits end 1.5 cells minus 2 points left of it and
        /// step leftward, while fraction digits start half a cell plus 2 points right of it. With
        /// celldist 10 and Xval 100, "12.5" draws '2' at 87, '1' at 77 and '5' at 107. Any text
        /// after a second dot is ignored.
        /// </summary>
        private void ShowPercentVal(double Xval, double Yval, string showPerVal, double celldist)
        {
            double xval = Xval - (((celldist / 2.0) + celldist) - 2.0);
            double num4 = Xval + ((celldist / 2.0) + 2.0);
            string[] strArray = showPerVal.Split(new char[] { '.' });
            for (int i = strArray[0].Length - 1; i >= 0; i--)
            {
                this.mobjPDF.show_xy(strArray[0].Substring(i, 1), xval, Yval);
                xval -= celldist;
            }
            if (strArray.Length > 1)
            {
                for (int j = 0; j < strArray[1].Length; j++)
                {
                    this.mobjPDF.show_xy(strArray[1].Substring(j, 1), num4, Yval);
                    num4 += celldist;
                }
            }
        }

        /// <summary>
        /// Returns the bitmap's base name without ".bmp", or "" when signatures are off, the file
        /// is missing, or strWhoseSign is neither "PREPARER" nor "FIRM". Signatures are on only
        /// when the first setup row's ModelName is not "DONTUSE".
        /// </summary>
        private string ShowSignature(string strWhoseSign)
        {
            DataTable table;
            DBConnect connect = new DBConnect();
            string str = "";
            int num = 0;
            string strFileName = XMLConnect.gstrFileName;
            // XMLQuery reads whichever file gstrFileName names, so it is pointed at the signature
            // setup store and set back once the query is done.
            XMLConnect.gstrFileName = "OLTPRO30009";
            DataTable table2 = new DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // Single quotes are doubled so the master ID stays inside the SQL string literal.
                table2 = connect.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
            }
            else
            {
                table2 = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
            }
            if ((table2.Rows.Count > 0) && (table2.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE"))
            {
                num = 1;
            }
            XMLConnect.gstrFileName = strFileName;
            if (num == 1)
            {
                string pROPrepXmlFileName;
                if (strWhoseSign == "PREPARER")
                {
                    // Users who can reach all sub-users sign with the sub-preparer file name
                    // instead of their own.
                    if (BraneNo.gblnCanAccessAllSubUsers)
                    {
                        pROPrepXmlFileName = BraneNo.gstrPROSubPrepXmlFileName;
                    }
                    else
                    {
                        pROPrepXmlFileName = BraneNo.gstrPROPrepXmlFileName;
                    }
                    if (pROPrepXmlFileName != "")
                    {
                        // The name is returned only if its bitmap exists in the signpad folder;
                        // otherwise a preparer warning is queued.
                        if (File.Exists(BraneNo.gstrApplicationSignPadPath + @"\signpad\" + pROPrepXmlFileName + ".bmp"))
                        {
                            str = pROPrepXmlFileName;
                        }
                        else
                        {
                            this.fnCollectWarningMdt("PREPARER");
                        }
                    }
                }
                else if (strWhoseSign == "FIRM")
                {
                    string pROPrepRefXML;
                    table = new DataTable();
                    pROPrepRefXML = "";
                    string strXmlFilePath = XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = "OLTPRO30001";
                    // Query errors are swallowed, which leaves the name empty so the firm warning
                    // is raised; finally restores the global file name even when the query throws.
                    try
                    {
                        string str5;
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            str5 = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "' and oltpro_admin_ind=1";
                            table = connect.OLTDBQuery(str5);
                        }
                        else
                        {
                            str5 = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where oltpro_admin_ind=1";
                            table = XMLConnect.XMLQuery(str5);
                        }
                        if (table.Rows.Count > 0)
                        {
                            // Only the first admin row supplies the firm signature name.
                            pROPrepRefXML = table.Rows[0]["PROPrepRefXML"].ToString();
                        }
                    }
                    catch
                    {
                    }
                    finally
                    {
                        XMLConnect.gstrFileName = strXmlFilePath;
                    }
                    if ((pROPrepRefXML != "") && File.Exists(BraneNo.gstrApplicationSignPadPath + @"\signpad\" + pROPrepRefXML + ".bmp"))
                    {
                        str = pROPrepRefXML;
                    }
                    else
                    {
                        this.fnCollectWarningMdt("FIRM");
                    }
                }
            }
            // The connection is closed on every path, including XML mode and when signatures are
            // disabled.
            connect.ForceDBClose();
            return str;
        }

        /// <summary>
        /// Adds at most one row per type: a repeated call for a type already present adds nothing,
        /// and so does an unknown type.
        /// </summary>
        private void fnCollectWarningMdt(string strWhereInfo)
        {
            DataRow[] rowArray = this.dtErrCols.Select("WhichType='" + strWhereInfo + "'");
            if (rowArray.Length == 0)
            {
                if (strWhereInfo == "PREPARER")
                {
                    this.dtErrCols.Rows.Add(new object[] { "PREPARER", "To add the signature go to Tools menu > Signature pad" });
                }
                else if (strWhereInfo == "FIRM")
                {
                    this.dtErrCols.Rows.Add(new object[] { "FIRM", "To add the signature go to Tools menu > Signature pad" });
                }
                else if (strWhereInfo == "OFFICER")
                {
                    this.dtErrCols.Rows.Add(new object[] { "OFFICER", "To add the signature Click Edit return > Sign pad" });
                }
            }
        }
    }
}
