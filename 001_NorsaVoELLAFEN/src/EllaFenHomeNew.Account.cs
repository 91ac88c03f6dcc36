using System;
using System.Data;
using System.Diagnostics;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenHomeNew : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// True when the typed account name stands in the master authorization file; its master
        /// ID and database reference are kept for the account lockout and session requests.
        /// </summary>
        private bool IsValidAccount()
        {
            string strFileName = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "ELLAFEN30001";
            DataTable dtAccount = XMLConnect.XMLQuery("select ELLAFEN_masterID,uniqueMasterDBRefString from ellafen_master_auth where accName='" + BraneNo.AddOrRemoveSplChar(txtPrepAccName.Text.Trim(), "TOXML") + "' & delete_ind='0'");
            XMLConnect.gstrFileName = strFileName;
            if (dtAccount.Rows.Count == 0)
            {
                return false;
            }
            mstrValidAccName = txtPrepAccName.Text.Trim();
            mstrValidELLAFENMasterID = dtAccount.Rows[0]["ELLAFEN_masterID"].ToString().Trim();
            mstrValiduniqueMasterDBRefString = dtAccount.Rows[0]["uniqueMasterDBRefString"].ToString().Trim();
            return true;
        }

        /// <summary>
        /// True when the preparer of the login has its preparer information (in its own preparer
        /// file). Without it the login opens the account creation to complete it.
        /// </summary>
        private bool getPrepInfoRec()
        {
            string strFileName = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
            DataTable dtPrep = XMLConnect.XMLQuery("select ELLAFEN_prep_infoID from ELLAFEN_prep_info");
            XMLConnect.gstrFileName = strFileName;
            return dtPrep.Rows.Count > 0;
        }

        /// <summary>
        /// True when the firm information of the account is stored.
        /// </summary>
        private bool getFirmInfoRec()
        {
            string strFileName = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "ELLAFEN30006";
            DataTable dtFirm = XMLConnect.XMLQuery("select ELLAFEN_firm_infoID from ELLAFEN_firm_info");
            XMLConnect.gstrFileName = strFileName;
            return dtFirm.Rows.Count > 0;
        }

        /// <summary>
        /// Runs a command through the command interpreter and returns what it wrote, trimmed, or
        /// "" when it cannot run.
        /// </summary>
        private string ExecuteCommandSync(string strCommand)
        {
            try
            {
                ProcessStartInfo objStartInfo = new ProcessStartInfo("cmd", "/c " + strCommand);
                objStartInfo.RedirectStandardOutput = true;
                objStartInfo.UseShellExecute = false;
                objStartInfo.CreateNoWindow = true;
                using (Process objProcess = Process.Start(objStartInfo))
                {
                    string strResult = objProcess.StandardOutput.ReadToEnd();
                    objProcess.WaitForExit();
                    return strResult.Trim();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException("ExecuteCommandSync", this.Name, ex.Message);
                return "";
            }
        }

        // The processor load read through the counter set up by the caller.
        private string getCurrentCpuUsage()
        {
            return cpu.NextValue().ToString("0.##");
        }
    }
}
