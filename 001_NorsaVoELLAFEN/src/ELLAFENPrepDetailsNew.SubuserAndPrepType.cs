/*
 * Reads firm-level sub-user settings and fills the preparer-type dropdown for this control. The
 * first method reads two flags from the firm info table into fields of the control, using a SQL
 * query keyed on the master ID or an XML query. The second rebuilds the combo's items from fixed
 * code and description arrays chosen by privilege level.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    public partial class ELLAFENPrepDetailsNew : System.Windows.Forms.UserControl
    {
        private void fnAllowMoreSubuser()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // Single quotes in the master ID are doubled so the value stays inside the SQL
                // string literal, and a null ID becomes empty.
                dt = objDBConnect.OLTDBQuery("select allow_moresubusers_ind,allow_dupPTIN_for_subuser from ELLAFEN_firm_info where ELLAFEN_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
            }
            else
            {
                // The shared XML file name is switched to the firm file for this one query, then
                // restored so later XML queries read their own file.
                string strFileRef = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = "ELLAFEN30006";
                dt = XMLConnect.XMLQuery("select allow_moresubusers_ind,allow_dupPTIN_for_subuser from ELLAFEN_firm_info");
                XMLConnect.gstrFileName = strFileRef;
            }

            // With no row returned, both fields keep their previous values.
            if (dt.Rows.Count > 0)
            {
                intAllowMoresubusersInd = BraneNo.FormatInt(dt.Rows[0]["allow_moresubusers_ind"].ToString());
                strAllowDupPTINSubuser = dt.Rows[0]["allow_dupPTIN_for_subuser"].ToString();
            }
        }

        private void fnLoadPrepType(string strPrevlg)
        {
            // Any privilege other than "ALL" or "RESTRICT" leaves these arrays empty, so the combo
            // ends with only the blank item.
            string[] strpreptypevalues = new string [] { };
            string[] strpreptypedesc = new string[] { };
            if (strPrevlg == "ALL")
            {
                // When the admin's own type is "RTXRTP", the "SPVDPR" option is left out.
                if (mstrAdminPrepType == "RTXRTP")
                {
                    strpreptypevalues = new string [7] { "RTXRTP", "ENRAG", "CPA", "ATRNY", "ENRPAG", "ENRACT", "DTENOL" };
                    strpreptypedesc = new string [7] { "Registered Tax Return Preparer", "Enrolled Agent", "CPA", "Attorney", "Enrolled Retirement Plan Agent", "Enrolled Attorney", "Data Entry Only" };
                }
                else
                {
                    strpreptypevalues = new string[8] { "RTXRTP", "ENRAG", "CPA", "ATRNY", "ENRPAG", "ENRACT", "DTENOL", "SPVDPR" };
                    strpreptypedesc = new string[8] { "Registered Tax Return Preparer", "Enrolled Agent", "CPA", "Attorney", "Enrolled Retirement Plan Agent", "Enrolled Attorney", "Data Entry Only", "Supervised Preparer" };
                }
            }
            else if (strPrevlg == "RESTRICT")
            {
                strpreptypevalues = new string[6] { "RTXRTP", "ENRAG", "CPA", "ATRNY", "ENRPAG", "ENRACT" };
                strpreptypedesc = new string [6] { "Registered Tax Return Preparer", "Enrolled Agent", "CPA", "Attorney", "Enrolled Retirement Plan Agent", "Enrolled Attorney" };
            }
            cboPrepType.Items.Clear();
            // The blank first item allows no type to be selected.
            cboPrepType.Items.Add("");
            for (int i = 0; i < strpreptypevalues.Length; i++)
            {
                // Codes and descriptions are paired by index, so the two arrays must stay the same
                // length.
                cboPrepType.Items.Add(strpreptypevalues[i].ToString(), strpreptypedesc[i].ToString().Trim());
            }
        }
    }
}
