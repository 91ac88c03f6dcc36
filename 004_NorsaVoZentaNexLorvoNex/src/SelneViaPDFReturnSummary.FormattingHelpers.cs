/*
 * Pads or cuts strings to fixed column widths and draws text into the PDF through the shared
 * mobjPDF object, one character per cell. Some methods place characters left to right from a
 * starting x; others place them right to left from an ending x. ShowSignature picks the preparer's
 * or firm's signature bitmap. It reads the signature setup from SQL or from the XML store, briefly
 * switching the shared XMLConnect.gstrFileName and then setting it back. When a signature is on
 * but its bitmap is missing, fnCollectWarningMdt adds a warning row to dtErrCols, once per kind.
 */
using System;
using System.Data;
using System.IO;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCAPShipPDFReturnSummary
    {
        #region seting the values to particular place in form

        /// <summary>
        /// Left-aligns a value in a column of intColSize characters: longer text is cut to its
        /// first intColSize characters, shorter text is padded with spaces on the right. For
        /// example, ("AB", 5) gives "AB   " and ("ABCDEFG", 5) gives "ABCDE".
        /// </summary>
        private string SetStmLineData(string strColData, int intColSize)
        {
            int intCnt = 0; int intRemain = 0; string strVal = "";
            intCnt = strColData.Length;
            if (intCnt > intColSize)
            {
                strVal = strColData.Substring(0, intColSize);
            }
            else
            {
                intRemain = (intColSize - intCnt);
                strVal = strColData + StringRepeat(" ", intRemain);
            }
            return strVal;
        }

        /// <summary>
        /// Pads on the left with zeros to intColSize characters, e.g. ("42", 5) gives "00042".
        /// Over-long input keeps its leftmost characters, so ("123456", 4) gives "1234" and the
        /// low-order digits are dropped.
        /// </summary>
        private string SetStmLineElrevan(string strColData, int intColSize)
        {
            int intCnt = 0; int intRemain = 0; string strVal = "";
            intCnt = strColData.Length;
            if (intCnt > intColSize)
            {
                strVal = strColData.Substring(0, intColSize);
            }
            else
            {
                intRemain = (intColSize - intCnt);
                strVal = StringRepeat("0", intRemain) + strColData;
            }
            return strVal;
        }

        /// <summary>
        /// Right-aligns with leading spaces, e.g. ("7", 3) gives "  7". Over-long text is cut from
        /// the right, the same as in the other two padders.
        /// </summary>
        private string SetStmAlignElrevan(string strColData, int intColSize)
        {
            int intCnt = 0; int intRemain = 0; string strVal = "";
            intCnt = strColData.Length;
            if (intCnt > intColSize)
            {
                strVal = strColData.Substring(0, intColSize);
            }
            else
            {
                intRemain = (intColSize - intCnt);
                strVal = StringRepeat(" ", intRemain) + strColData;
            }
            return strVal;
        }

        /// <summary>
        /// Joins intOccurence copies of strVal. A count of zero or less returns the empty string,
        /// so the padders add nothing when the text already fills the column exactly.
        /// </summary>
        private string StringRepeat(string strVal, int intOccurence)
        {
            string strReturnVal = "";
            for (int i = 0; i < intOccurence; i++)
                strReturnVal = strReturnVal + strVal;

            return strReturnVal;
        }

        /// <summary>
        /// Draws each character separately at Xval and moves right by Space after each one. For
        /// example, "AB" at x=100 with Space 18 puts A at 100 and B at 118.
        /// </summary>
        private void ShowTextVal(int Xval, int Yval, string strTxtValue, int Space)
        {
            for (int Ind = 0; Ind < strTxtValue.Length; Ind++)
            {
                mobjPDF.show_xy(strTxtValue.Substring(Ind, 1), Xval, Yval);
                Xval = Xval + Space;
            }
        }

        /// <summary>
        /// Same left-to-right layout as the int overload, but with double coordinates and a
        /// caller-chosen step.
        /// </summary>
        private void ShowTextVal(string strValue, double dblXVal, double dblYVal, double dblBaseVal)
        {

            for (int Ind = 0; Ind <= strValue.Length - 1; Ind++)
            {
                mobjPDF.show_xy(strValue.Substring(Ind, 1), dblXVal, dblYVal);
                dblXVal = dblXVal + dblBaseVal;
            }
        }

        /// <summary>
        /// Walks the string backwards so that its last character lands at dblXVal and earlier
        /// characters step left. For example, "125" at x=300 with step 10 puts 5 at 300, 2 at 290
        /// and 1 at 280, which right-aligns the amount in its boxes.
        /// </summary>
        private void ShowMoneyVal(string strValue, double dblXVal, double dblYVal, double dblBaseVal)
        {
            for (int Ind = strValue.Length - 1; Ind >= 0; Ind--)
            {
                mobjPDF.show_xy(strValue.Substring(Ind, 1), dblXVal, dblYVal);
                dblXVal = dblXVal - dblBaseVal;
            }
        }

        /// <summary>
        /// Right-to-left layout like the overload above, with the step fixed at 18 units.
        /// </summary>
        private void ShowMoneyVal(double Xval, double Yval, string strMoneyValue)
        {
            for (int Ind = strMoneyValue.Length - 1; Ind >= 0; Ind--)
            {
                mobjPDF.show_xy(strMoneyValue.Substring(Ind, 1), Xval, Yval);
                Xval = Xval - 18;
            }
        }

        /// <summary>
        ///  Shows Boxed Values in the PDF
        /// </summary>
        /// <param name="dblXval">X cordinate</param>
        /// <param name="dblYval">Y cordinate</param>
        /// <param name="strvalue">value</param>
        /// <param name="dbldistance">Cell width distance</param>
        /// <param name="chrLRorRT">L-Left;R-Right</param> 
        public void ShowBoxedValues(double dblXval, double dblYval, string strvalue, double dbldistance, char chrLRorRT)
        {
            // Only 'L' and 'R' are recognised, and the comparison is case-sensitive; any other
            // character draws nothing.
            if (chrLRorRT == 'L')
            {
                for (int Ind = 0; Ind < strvalue.Length; Ind++)
                {
                    mobjPDF.show_xy(strvalue.Substring(Ind, 1), dblXval, dblYval);
                    dblXval += dbldistance;
                }
            }
            else if (chrLRorRT == 'R')
            {
                for (int Ind = strvalue.Length - 1; Ind >= 0; Ind--)
                {
                    mobjPDF.show_xy(strvalue.Substring(Ind, 1), dblXval, dblYval);
                    dblXval -= dbldistance;
                }
            }
        }

        /// <summary>
        /// Splits the value on '.' and places the integer digits right to left so they end just
        /// left of Xval. The fraction digits run left to right starting just right of Xval. With
        /// Xval=200 and celldist=20, Xbefore is 200-(10+20-2)=172 and Xafter is 200+12=212. So
        /// "12.5" puts 2 at 172, 1 at 152 and 5 at 212. Only the first two pieces are drawn if more
        /// than one '.' is present.
        /// </summary>
        private void ShowPercentVal(double Xval, double Yval, string showPerVal, double celldist)
        {
            double Xbefore = Xval - (celldist / 2 + celldist - 2);
            double Xafter = Xval + (celldist / 2 + 2);
            string[] removeMarg = showPerVal.Split('.');
            for (int Indr = removeMarg[0].Length - 1; Indr >= 0; Indr--)
            {

                mobjPDF.show_xy(removeMarg[0].Substring(Indr, 1), Xbefore, Yval);
                Xbefore -= celldist;
            }

            if (removeMarg.Length > 1)
            {
                for (int ir = 0; ir < removeMarg[1].Length; ir++)
                {
                    mobjPDF.show_xy(removeMarg[1].Substring(ir, 1), Xafter, Yval);
                    Xafter += celldist;
                }

            }
        }

        /// <summary>
        /// Returns the bitmap base name for "PREPARER" or "FIRM", or "" when signatures are off,
        /// the name is empty or the file is missing. Any other strWhoseSign value also returns "".
        /// </summary>
        private string ShowSignature(string strWhoseSign)
        {
            DBConnect dbC = new DBConnect();
            string strSignFile = "";
            int blnXmlPad = 0;
            string xmlvalue = "";
            // Saves the current store file name so it can be restored once the signature-setup
            // lookup has used its own file.
            xmlvalue = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "OLTPRO30009";
            DataTable dtXMLDB = new DataTable();
            // In SQL mode the setup row is filtered by the current master ID; the XML query reads
            // the table unfiltered.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtXMLDB = dbC.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + EscapeSql(BraneNo.gstrPROMasterID) + "'");
            }
            else
            {
                dtXMLDB = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
            }
            if (dtXMLDB.Rows.Count > 0)
            {
                // Signatures are on unless the first row's trimmed ModelName is exactly "DONTUSE".
                // If there are no rows, they stay off.
                if (dtXMLDB.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                {
                    blnXmlPad = 1;
                }
            }

            XMLConnect.gstrFileName = xmlvalue;

            if (blnXmlPad == 1)
            {
                if (strWhoseSign == "PREPARER")
                {
                    string stSignPerson = "";
                    // Users who can access all sub-users sign with the sub-preparer file name;
                    // everyone else uses their own preparer file name.
                    if (BraneNo.gblnCanAccessAllSubUsers) stSignPerson = BraneNo.gstrPROSubPrepXmlFileName;
                    else stSignPerson = BraneNo.gstrPROPrepXmlFileName;

                    // An empty preparer name yields "" with no warning row.
                    if (stSignPerson != "")
                    {
                        if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + stSignPerson + ".bmp"))
                        {
                            strSignFile = stSignPerson;
                        }
                        else
                        {
                            fnCollectWarningMdt("PREPARER");
                        }
                    }
                }
                else if (strWhoseSign == "FIRM")
                {
                    DataTable dtSelfEmp = new DataTable();
                    string strFirmPersonName = "";
                    string strXMLFile = "";
                    string strQuery = "";
                    strXMLFile = XMLConnect.gstrFileName;
                    // Points the XML store at the authorisation file. The finally block restores
                    // the previous name even when the query fails.
                    XMLConnect.gstrFileName = "OLTPRO30001";
                    try
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            strQuery = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + EscapeSql(BraneNo.gstrPROMasterID) + "' and oltpro_admin_ind=1";
                            dtSelfEmp = dbC.OLTDBQuery(strQuery);
                        }
                        else
                        {
                            strQuery = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where oltpro_admin_ind=1";
                            dtSelfEmp = XMLConnect.XMLQuery(strQuery);
                        }
                        if (dtSelfEmp.Rows.Count > 0)
                        {
                            // Only the first admin row is used; its PROPrepRefXML value names the
                            // firm signature bitmap.
                            strFirmPersonName = dtSelfEmp.Rows[0]["PROPrepRefXML"].ToString();
                        }
                    }
                    catch
                    {
                    }
                    finally
                    {
                        XMLConnect.gstrFileName = strXMLFile;
                    }

                    if (strFirmPersonName != "" && File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strFirmPersonName + ".bmp"))
                    {
                        strSignFile = strFirmPersonName;
                    }
                    else
                    {
                        fnCollectWarningMdt("FIRM");
                    }
                }
            }

            // Closes the connection on every normal exit of the method.
            dbC.ForceDBClose();
            return strSignFile;
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil. Null is returned unchanged.
        /// </summary>
        private static string EscapeSql(string strValue)
        {
            return strValue == null ? strValue : strValue.Replace("'", "''");
        }

        private void fnCollectWarningMdt(string strWhereInfo)
        {
            // The Select on WhichType keeps at most one warning per kind, however many times a
            // signature is found to be missing. Kinds other than the three listed add nothing.
            DataRow[] drWarn = dtErrCols.Select("WhichType='" + strWhereInfo + "'");
            if (drWarn.Length == 0)
            {
                if (strWhereInfo == "PREPARER")
                {
                    dtErrCols.Rows.Add(new object[] { "PREPARER", "To add the signature go to Tools menu > Signature pad" });
                }
                else if (strWhereInfo == "FIRM")
                {
                    dtErrCols.Rows.Add(new object[] { "FIRM", "To add the signature go to Tools menu > Signature pad" });
                }
                else if (strWhereInfo == "OFFICER")
                {
                    dtErrCols.Rows.Add(new object[] { "OFFICER", "To add the signature Click Edit return > Sign pad" });
                }
            }
        }

        #endregion
        #region "Variables Declaration"
        #region privateVariables
        /// <summary>
        /// Holds the collected signature warnings as rows of a kind (WhichType) and a message.
        /// fnCollectWarningMdt requires this table to exist.
        /// </summary>
        private DataTable dtErrCols = null;
        public static double ca_schT_tot_colg = 0;
        #endregion
        #endregion
    }
}
