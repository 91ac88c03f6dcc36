/*
 * Turns a header tab and the Setup menu's Settings items on or off depending on which setup
 * records exist, and fills city and state from a ZIP code. Each lookup goes to the database
 * through objDBConnect when BraneNo.gstrSoftwareModeInd is "SQL"; otherwise it sets the shared
 * static XMLConnect.gstrFileName and then calls XMLQuery, so the file name must be set right
 * before each query. The checks form a chain: a preparer info row, then a firm info row, and, for
 * Settings, a price info row with at least one price indicator filled. Both enable methods switch
 * their target off first, turn it back on only when every check passes, and close the database
 * connection at the end. Target controls are found by fixed Parent chains and control names, so
 * they depend on where this control sits in the form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Management;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.JALVOTIXCheckPrint2025;
using System.ServiceModel;
using Infragistics.Win;
using Microsoft.Win32;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenFirmInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' SQL literal; for example
        /// O'Neil becomes O''Neil. A null value becomes an empty string, so the filter then matches
        /// empty keys.
        /// </summary>
        private static string SqlEscape(string value)
        {
            if (value == null)
            {
                return "";
            }
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Enable the tab if firm info is not empty
        /// </summary>
        private void EnableorDisableTab()
        {
            // Six levels of Parent lead from the Setup menu's panel to the header holding
            // "infrPROHeadTab". If this control is placed at another depth, or that tab control
            // is missing, the lookup returns null and the next line throws.
            Infragistics.Win.UltraWinTabControl.UltraTabControl jalvotixInfrProPrepHeadMsgTab = (Infragistics.Win.UltraWinTabControl.UltraTabControl)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrPROHeadTab"];
            // Switched off first, so any check that fails below leaves the tab disabled.
            jalvotixInfrProPrepHeadMsgTab.Tabs["Business"].Enabled = false;

            bool isnonempty = true;
            System.Data.DataTable dbstaxids = new DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // In SQL mode the preparer row must match both the master ID and the current user;
                // the XML branch reads the whole preparer file without a filter, so any row there
                // counts.
                dbstaxids = objDBConnect.OLTDBQuery("select ELLAFEN_prep_infoID from ELLAFEN_prep_info where ELLAFEN_masterID='" + SqlEscape(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + SqlEscape(BraneNo.gstrPROUserXmlFileName) + "'");
            }
            else
            {
                // XMLQuery reads whichever file gstrFileName names at call time, so it is
                // reassigned before every query.
                XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                dbstaxids = XMLConnect.XMLQuery("select ELLAFEN_prep_infoID from ELLAFEN_prep_info");
            }
            if (dbstaxids.Rows.Count == 0)
            {
                isnonempty = false;
            }
            // The firm lookup runs only when a preparer row was found; otherwise the tab simply
            // stays off.
            if (isnonempty)
            {
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dbstaxids = objDBConnect.OLTDBQuery("select ELLAFEN_firm_infoID from ELLAFEN_firm_info where ELLAFEN_masterID='" + SqlEscape(BraneNo.gstrPROMasterID) + "'");
                }
                else
                {
                    // In XML mode firm info always comes from this fixed file name, whatever the
                    // current user or master is.
                    XMLConnect.gstrFileName = "ELLAFEN30006";
                    dbstaxids = XMLConnect.XMLQuery("select ELLAFEN_firm_infoID from ELLAFEN_firm_info");
                }
                if (dbstaxids.Rows.Count == 0)
                {
                    isnonempty = false;
                }

            }

            // Both rows must exist and gstrPostFixString must be exactly empty; any postfix text
            // keeps the tab disabled even when the data is complete.
            if (isnonempty && BraneNo.gstrPostFixString == "")
            {
                jalvotixInfrProPrepHeadMsgTab.Tabs["Business"].Enabled = true;
            }
            // Called in XML mode too, after all the queries above have run.
            objDBConnect.ForceDBClose();
        }
        /// <summary>
        /// Enable the settings link enabled or disabled based on auth table
        /// </summary>
        private void EnableorDisableLinks()
        {

            // The Setup menu's own strip, in the first panel of the split container that hosts
            // this page. Its Settings item is a button with no drop-down, so oltmnuSettings is
            // null there; that menu enables its Firm item for admins only.
            System.Windows.Forms.ToolStrip msHeader = (System.Windows.Forms.ToolStrip)((System.Windows.Forms.SplitContainer)this.Parent.Parent).Panel1.Controls["tstrpEllaFenMngReturnHdr"];
            System.Windows.Forms.ToolStripMenuItem oltmnuSettings = msHeader.Items["tspicnSettings"] as System.Windows.Forms.ToolStripMenuItem;
            // Disabled before the checks, so the button ends up enabled only on the paths below
            // that find complete data.
            msHeader.Items["tspicnSettings"].Enabled = false;

            // Admins, and users flagged as the same as admin, get only the three data checks; the
            // per-item access string is not read on this path.
            if (BraneNo.gblnIsPROAdminInd || BraneNo.gblnSameAsAdminInd)
            {
                bool isnonempty = true;
                System.Data.DataTable dbstaxids = new DataTable();
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dbstaxids = objDBConnect.OLTDBQuery("select ELLAFEN_prep_infoID from ELLAFEN_prep_info where ELLAFEN_masterID='" + SqlEscape(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + SqlEscape(BraneNo.gstrPROUserXmlFileName) + "'");
                }
                else
                {
                    XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                    dbstaxids = XMLConnect.XMLQuery("select ELLAFEN_prep_infoID from ELLAFEN_prep_info");
                }
                if (dbstaxids.Rows.Count == 0)
                {
                    isnonempty = false;
                }
                if (isnonempty)
                {
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dbstaxids = objDBConnect.OLTDBQuery("select ELLAFEN_firm_infoID from ELLAFEN_firm_info where ELLAFEN_masterID='" + SqlEscape(BraneNo.gstrPROMasterID) + "'");
                    }
                    else
                    {
                        XMLConnect.gstrFileName = "ELLAFEN30006";
                        dbstaxids = XMLConnect.XMLQuery("select ELLAFEN_firm_infoID from ELLAFEN_firm_info");
                    }
                    if (dbstaxids.Rows.Count == 0)
                    {
                        isnonempty = false;
                    }
                }
                if (isnonempty)
                {
                    string strfedind = "";
                    string strstateind = "";
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        // Only the first price row is used, even if the master has several.
                        dbstaxids = objDBConnect.OLTDBQuery("select statePriceOptInd,fedPriceOptInd from ELLAFEN_price_info where ELLAFEN_masterID='" + SqlEscape(BraneNo.gstrPROMasterID) + "'");
                    }
                    else
                    {
                        XMLConnect.gstrFileName = "ELLAFEN30002";
                        dbstaxids = XMLConnect.XMLQuery("select statePriceOptInd,fedPriceOptInd from ELLAFEN_price_info");
                    }
                    if (dbstaxids.Rows.Count == 0)
                    {
                        isnonempty = false;
                    }
                    else if (dbstaxids.Rows.Count > 0)
                    {
                        strfedind = dbstaxids.Rows[0]["fedPriceOptInd"].ToString();
                        strstateind = dbstaxids.Rows[0]["statePriceOptInd"].ToString();
                    }
                    // If both indicators are empty the button stays off; for example, fed "1" with
                    // state "" still counts as set up.
                    if (strfedind == "" && strstateind == "")
                    {
                        isnonempty = false;
                    }

                }
                if (isnonempty)
                {
                    msHeader.Items["tspicnSettings"].Enabled = true;
                }
            }
            else
            {
                // Non-admin users run the same three checks and then also read their tab access
                // string, which controls individual drop-down items.
                bool isnonempty = true;
                System.Data.DataTable dbstaxids = new DataTable();
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dbstaxids = objDBConnect.OLTDBQuery("select ELLAFEN_prep_infoID from ELLAFEN_prep_info where ELLAFEN_masterID='" + SqlEscape(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + SqlEscape(BraneNo.gstrPROUserXmlFileName) + "'");
                }
                else
                {
                    XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                    dbstaxids = XMLConnect.XMLQuery("select ELLAFEN_prep_infoID from ELLAFEN_prep_info");
                }
                if (dbstaxids.Rows.Count == 0)
                {
                    isnonempty = false;
                }
                if (isnonempty)
                {
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dbstaxids = objDBConnect.OLTDBQuery("select ELLAFEN_firm_infoID from ELLAFEN_firm_info where ELLAFEN_masterID='" + SqlEscape(BraneNo.gstrPROMasterID) + "'");
                    }
                    else
                    {
                        XMLConnect.gstrFileName = "ELLAFEN30006";
                        dbstaxids = XMLConnect.XMLQuery("select ELLAFEN_firm_infoID from ELLAFEN_firm_info");
                    }
                    if (dbstaxids.Rows.Count == 0)
                    {
                        isnonempty = false;
                    }

                }
                if (isnonempty)
                {
                    string strfedind = "";
                    string strstateind = "";
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dbstaxids = objDBConnect.OLTDBQuery("select statePriceOptInd,fedPriceOptInd from ELLAFEN_price_info where ELLAFEN_masterID='" + SqlEscape(BraneNo.gstrPROMasterID) + "'");
                    }
                    else
                    {
                        XMLConnect.gstrFileName = "ELLAFEN30002";
                        dbstaxids = XMLConnect.XMLQuery("select statePriceOptInd,fedPriceOptInd from ELLAFEN_price_info");
                    }
                    if (dbstaxids.Rows.Count == 0)
                    {
                        isnonempty = false;
                    }
                    else if (dbstaxids.Rows.Count > 0)
                    {
                        strfedind = dbstaxids.Rows[0]["fedPriceOptInd"].ToString();
                        strstateind = dbstaxids.Rows[0]["statePriceOptInd"].ToString();
                    }
                    if (strfedind == "" && strstateind == "")
                    {
                        isnonempty = false;
                    }

                }

                string strautorep = "";
                System.Data.DataTable dbtaxidsrow = new System.Data.DataTable();
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // SQL mode picks the access row by master ID and user. The XML branch instead
                    // matches PROPrepRefXML against the preparer file name in a separate auth
                    // file.
                    string strsql = "select tab_access_ind from ellafen_master_auth where ELLAFEN_masterID='" + SqlEscape(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + SqlEscape(BraneNo.gstrPROUserXmlFileName) + "'";
                    dbtaxidsrow = objDBConnect.OLTDBQuery(strsql);
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30001";
                    dbtaxidsrow = XMLConnect.XMLQuery("select tab_access_ind from ellafen_master_auth where PROPrepRefXML='" + BraneNo.gstrPROPrepXmlFileName + "'");
                }
                if (dbtaxidsrow.Rows.Count > 0)
                {
                    // Trimmed before use; it stays "" when no auth row exists, and then the
                    // drop-down items are left untouched.
                    strautorep = dbtaxidsrow.Rows[0]["tab_access_ind"].ToString().Trim();
                }

                // The drop-down items change only when the data checks passed. Otherwise the
                // button stays disabled and its items keep their earlier state.
                if (isnonempty)
                {
                    msHeader.Items["tspicnSettings"].Enabled = true;
                    // The access string must be exactly 10 characters long; any other length
                    // enables the button but leaves every drop-down item as it was. The third
                    // character controls the schedule and work-hours items, and the fourth
                    // controls the letter items. For example, "0010000000" enables schedule and
                    // work hours but disables both letter items.
                    if (strautorep != "" && strautorep.Length == 10)
                    {
                        if (strautorep.Substring(2, 1).ToString() == "1")
                        {
                            oltmnuSettings.DropDown.Items["llblSchSettingsNav"].Enabled = true;
                            oltmnuSettings.DropDown.Items["llblWorkHoursSetupNav"].Enabled = true;
                        }
                        else
                        {
                            oltmnuSettings.DropDown.Items["llblSchSettingsNav"].Enabled = false;
                            oltmnuSettings.DropDown.Items["llblWorkHoursSetupNav"].Enabled = false;
                        }
                        if (strautorep.Substring(3, 1).ToString() == "1")
                        {
                            oltmnuSettings.DropDown.Items["llblLetCustomLettersNav"].Enabled = true;
                            oltmnuSettings.DropDown.Items["llblLetLetterSettingsNav"].Enabled = true;
                        }
                        else
                        {
                            oltmnuSettings.DropDown.Items["llblLetCustomLettersNav"].Enabled = false;
                            oltmnuSettings.DropDown.Items["llblLetLetterSettingsNav"].Enabled = false;
                        }
                    }
                }
            }
            // Runs after both the admin and non-admin paths, including when no check passed.
            objDBConnect.ForceDBClose();
        }
        /// <summary>
        /// Only the "txtZip" name is handled; any other name returns without doing anything.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            if (strCheckName == "txtZip")
            {
                // Looks up cities for the trimmed ZIP. With no rows, the city, the state and their
                // error marks are all left unchanged.
                System.Data.DataTable dbCity = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtZip.JALVOTIXText.Trim());
                if (dbCity.Rows.Count > 0)
                {
                    if (dbCity.Rows.Count > 1)
                    {
                        // Several cities share this ZIP, so a modal dialog shows the candidates
                        // together with the ZIP and the current city text for the user to choose
                        // from.
                        NorsaVo.TalviRel.elraLin objfrmCityStateZip = new NorsaVo.TalviRel.elraLin(dbCity, txtZip.JALVOTIXText.ToString(), txtCity.JALVOTIXText.Trim());
                        objfrmCityStateZip.ShowDialog();
                        // An empty ZipValue means no choice was made, and the city text is kept;
                        // otherwise ZipValue holds the chosen city.
                        if (objfrmCityStateZip.ZipValue != "")
                        {
                            txtCity.JALVOTIXText = objfrmCityStateZip.ZipValue.ToString();
                        }
                    }
                    else
                    {
                        txtCity.JALVOTIXText = dbCity.Rows[0]["city"].ToString();
                    }
                    // Clears the error color, the provider message and the error flag on the city
                    // field whenever the ZIP matched, even if the city text did not change.
                    txtCity.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtCity, "");
                    txtCity.JALVOTIXErrorFlag = 0;
                    // The state always comes from the first row, even when the user picked a
                    // different city in the dialog.
                    cboState.Value = dbCity.Rows[0]["state"].ToString();
                    cboState.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboState, "");
                }

            }
        }
    }
}
