/*
 * Draws text onto the current PDF page one character at a time through mobjPDF.show_xy, and looks
 * up signature images. The writers differ only in direction and spacing: left to right with a
 * given step, right-aligned from the last character with a fixed or given step, or split around a
 * decimal point. ShowSignature reads a sign setup table, picks a bitmap base name in the signpad
 * folder, and when the bitmap is missing records one warning row per kind in dtErrCols through
 * fnCollectWarningMdt. It switches the shared XMLConnect.gstrFileName around each query and
 * restores it afterwards.
 */
using System;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using System.Data;
using System.IO;


namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCA1041PDFReturnSummary
    {

        //Declaration
        DataTable dtErrCols;

        /// <summary>
        /// Places each character on baseline dblYVal, starting at dblXVal and adding dblBaseVal per
        /// character; "AB" at x 100 with step 10 puts A at 100 and B at 110. An empty string draws
        /// nothing.
        /// </summary>
        void ShowTextVal(string strValue, double dblXVal, double dblYVal, double dblBaseVal)
        {
            for (System.Int32 fltrari = 0; fltrari <= strValue.Length - 1; fltrari++)
            {
                mobjPDF.show_xy(strValue.Substring(fltrari, 1), dblXVal, dblYVal);
                dblXVal += dblBaseVal;
            }
        }

        private void showTxtVal(double Xval, double Yval, string strTxtValue, double Space)
        {
            for (System.Int32 i = 0; i < strTxtValue.Length; i++)
            {
                mobjPDF.show_xy(strTxtValue.Substring(i, 1), Xval, Yval);
                Xval = Xval + Space;
            }
        }

        /// <summary>
        /// Right-aligns a money string in fixed 14-unit cells: "125" at x 100 draws 5 at 100, 2 at
        /// 86 and 1 at 72.
        /// </summary>
        private void showMoneyVal(double Xval, double Yval, string strMoneyValue)
        {
            for (System.Int32 i = strMoneyValue.Length - 1; i >= 0; i--)
            {
                mobjPDF.show_xy(strMoneyValue.Substring(i, 1), Xval, Yval);
                Xval = Xval - 14.00;
            }
        }



        #region // ShowBoxedValues

        /// <summary>
        /// 'L' starts at dblXval with the first character and moves right by dbldistance; 'R'
        /// starts there with the last character and moves left. Any other chrLRorRT value draws
        /// nothing.
        /// </summary>
        public void ShowBoxedValues(double dblXval, double dblYval, string strvalue, double dbldistance, char chrLRorRT)
        {
            if (chrLRorRT == 'L')
            {
                for (int i = 0; i < strvalue.Length; i++)
                {
                    mobjPDF.show_xy(strvalue.Substring(i, 1), dblXval, dblYval);
                    dblXval += dbldistance;
                }
            }
            else if (chrLRorRT == 'R')
            {
                for (int j = strvalue.Length - 1; j >= 0; j--)
                {
                    mobjPDF.show_xy(strvalue.Substring(j, 1), dblXval, dblYval);
                    dblXval -= dbldistance;
                }

            }
        }
        #endregion

        #region  // ShowPercentVal

        /// <summary>
        /// Splits the value at its decimal point and draws the whole-number digits leftwards from
        /// x1 and the fraction digits rightwards from x2, one celldist apart, around the cell at
        /// Xval that holds the point.
        /// </summary>
        private void ShowPercentVal(double Xval, double Yval, string showPerVal, double celldist)
        {
            string[] perxr = showPerVal.Split('.');

            // With celldist 14, x1 = Xval - (7 + 14 - 2) = Xval - 19 and x2 = Xval + 9, so "12.5"
            // puts 2 at Xval-19, 1 at Xval-33 and 5 at Xval+9.
            double x1 = Xval - ((celldist / 2) + celldist - 2);
            double x2 = Xval + ((celldist / 2) + 2);

            for (int i = perxr[0].Length - 1; i >= 0; i--)
            {
                mobjPDF.show_xy(perxr[0].Substring(i, 1), x1, Yval);
                x1 -= (celldist);
            }
            // A value without a point gives one part, so only the whole-number digits are drawn;
            // text after a second point is not drawn.
            if (perxr.Length > 1)
            {
                for (int i = 0; i < perxr[1].Length; i++)
                {
                    mobjPDF.show_xy(perxr[1].Substring(i, 1), x2, Yval);
                    x2 += (celldist);
                }
            }

        }

        #endregion

        //  Signature Start

        private string ShowSignature(string strWhoseSign)
        {
            // Returns the bitmap base name for PREPARER or FIRM, or an empty string when
            // signatures are off, the name is blank or the file is missing. In SQL mode the setup
            // is read from the database by escaped master id, otherwise from the XML store.
            DBConnect objDBCon = new DBConnect();
            string strImageFile = "";
            int intSet = 0;
            string strFileName;
            strFileName = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "OLTPRO30009";
            DataTable dtSignSetup = new DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtSignSetup = objDBCon.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
            }
            else
            {
                dtSignSetup = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
            }
            // Signatures are on only when a setup row exists and its trimmed ModelName is not
            // DONTUSE; otherwise nothing is returned and no warning is recorded.
            if (dtSignSetup.Rows.Count > 0)
            {
                if (dtSignSetup.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                {
                    intSet = 1;
                }
            }
            XMLConnect.gstrFileName = strFileName;
            if (intSet == 1)
            {
                if (strWhoseSign == "PREPARER")
                {
                    string strLPrepFileName = "";
                    if (BraneNo.gblnCanAccessAllSubUsers)
                        strLPrepFileName = BraneNo.gstrPROSubPrepXmlFileName;
                    else
                        strLPrepFileName = BraneNo.gstrPROPrepXmlFileName;
                    // A blank name returns empty without a warning; only a named but absent bitmap
                    // records the PREPARER warning.
                    if (strLPrepFileName != "")
                    {
                        if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strLPrepFileName + ".bmp"))
                        {
                            strImageFile = strLPrepFileName;
                        }
                        else
                        {
                            fnCollectWarningMdt("PREPARER");
                        }
                    }
                }

                else if (strWhoseSign == "FIRM")
                {
                    DataTable dtPrepData = new DataTable();
                    string strPrepareRefs = "";
                    string strTmpXMLName = "";
                    string strFirmQry = "";
                    strTmpXMLName = XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = "OLTPRO30001";
                    // Any exception in the firm query is swallowed, leaving strPrepareRefs empty;
                    // the finally block restores the shared file name either way.
                    try
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            strFirmQry = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "' and oltpro_admin_ind=1";
                            dtPrepData = objDBCon.OLTDBQuery(strFirmQry);
                        }
                        else
                        {
                            strFirmQry = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where oltpro_admin_ind=1";
                            dtPrepData = XMLConnect.XMLQuery(strFirmQry);
                        }
                        if (dtPrepData.Rows.Count > 0)
                        {
                            strPrepareRefs = dtPrepData.Rows[0]["PROPrepRefXML"].ToString();

                        }
                    }
                    catch
                    {

                    }
                    finally
                    {
                        XMLConnect.gstrFileName = strTmpXMLName;
                    }


                    // An empty reference, from no admin row or a failed query, and a missing
                    // bitmap both record the FIRM warning.
                    if (strPrepareRefs != "" && File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strPrepareRefs + ".bmp"))
                    {
                        strImageFile = strPrepareRefs;
                    }
                    else
                    {
                        fnCollectWarningMdt("FIRM");
                    }

                }

            }

            objDBCon.ForceDBClose();
            return strImageFile;
        }


        //  Signature End

        //  Common Function
        private void fnCollectWarningMdt(string strWhereInfo)
        {
            // Adds at most one row per kind, so repeated checks in one run give a single message.
            // dtErrCols must already hold a table with a WhichType column, since Select is called
            // on it directly.
            DataRow[] drowWrnSecLnTot;
            //To check whether data is already available in datatable, if available then exit.
            drowWrnSecLnTot = dtErrCols.Select("WhichType='" + strWhereInfo + "'");
            if (drowWrnSecLnTot.Length == 0)
            {
                // Each row fills the table's first two columns in order, kind then hint; a kind
                // other than PREPARER, FIRM or OFFICER adds nothing.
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

    }

}
