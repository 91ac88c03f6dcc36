using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.TelriLin
{
    partial class BeldaRixCalculation
    {
        //Method to update return_ready_ind in biz_auth_access and in oltpro_ccorp_info
        static void fnUpdateRetReadyInd()
    {
        //Saving the Customer Filename
        string strCustFileName = XMLConnect.gstrFileName;
        DBConnect thisDB = new DBConnect();
        try
        {
            //Saving the ReadyCode for the current return 
            string strReadyCode = "update biz_auth_access set return_ready_ind='" + fnEscapeSqlValue(NorsaVo.TalviRel.OLTBIZCommonFunctions.strF1120ReturnReadyInd) + "'";
            // This runs before the file switch, so it writes to the customer's own return data
            // held in XMLConnect.gstrFileName.
            XMLQuery(strReadyCode);

            //Setting the DB to master & current user is a sub user

            if (BraneNo.gblnCanAccessAllSubUsers)
                XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
            else
                XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
		
            //Updating the Latest Ready Indicator code for the customer
            string strLatestReadyIndicator = "update oltpro_ccorp_info set ";

            // Practice returns keep their ready status only in their own data; the master list is
            // never touched for them.
            if (!BraneNo.mblnIsPracticeReturn)
            {
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strLatestReadyIndicator = strLatestReadyIndicator + "return_ready_ind='" + fnEscapeSqlValue(NorsaVo.TalviRel.OLTBIZCommonFunctions.strF1120ReturnReadyInd) + "'";
                    // OLTPRO_userID is matched against the master-list file name chosen above, and
                    // CustomerXMLRef against the customer file saved at entry.
                    strLatestReadyIndicator = strLatestReadyIndicator + " where OLTPRO_masterID='" + fnEscapeSqlValue(BraneNo.gstrPROMasterID) + "' and OLTPRO_userID='" + fnEscapeSqlValue(XMLConnect.gstrFileName) + "' and CustomerXMLRef='" + fnEscapeSqlValue(strCustFileName) + "'";
                    thisDB.OLTDBQuery(strLatestReadyIndicator);
                }

                else
                {
                    strLatestReadyIndicator = strLatestReadyIndicator + "return_ready_ind='" + fnEscapeSqlValue(NorsaVo.TalviRel.OLTBIZCommonFunctions.strF1120ReturnReadyInd) + "'";
                    // The local XML store holds one list per user file, so the customer file name
                    // alone identifies the row.
                    strLatestReadyIndicator = strLatestReadyIndicator + " where CustomerXMLRef='" + fnEscapeSqlValue(strCustFileName) + "'";
                    XMLConnect.XMLQuery(strLatestReadyIndicator);
                }
            }
            //Reverting back to original User DB
            XMLConnect.gstrFileName = strCustFileName;
        }
        catch
        {
        }

        finally
        {
            // Restored again here because an exception after the master-list file was selected
            // skips the earlier restore, and the empty catch would otherwise leave later XML
            // queries pointed at the master list.
            XMLConnect.gstrFileName = strCustFileName;
            thisDB.ForceDBClose();
        }
    }

        //Doubles single quotes so a value stays a literal inside a SQL string
        static string fnEscapeSqlValue(string strValue)
        {
            // A null value stays null, so a null indicator is passed on as null instead of an
            // escaped string.
            if (strValue == null)
                return null;
            return strValue.Replace("'", "''");
        }
    }
}
