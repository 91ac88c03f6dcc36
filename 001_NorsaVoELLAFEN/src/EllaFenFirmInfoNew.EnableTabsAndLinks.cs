/*
 * Decides whether parts of the parent PRO Head screen can be used, and fills city and state from a
 * zip code. The Business tab, the Settings menu and two pairs of Settings drop-down items are each
 * disabled first and re-enabled only after a chain of existence checks passes. The checks look for
 * prep info for this master and user, then firm info for the master, and, for the menu, price
 * options. Each check runs only if every earlier one passed, tracked in one boolean, and each one
 * queries either the SQL database or an XML file according to BraneNo.gstrSoftwareModeInd. In XML
 * mode the static XMLConnect.gstrFileName is set just before each query to choose the file read.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;
using NorsaVo.CalsaRen;

using JALVOTIXTextControl;
using NorsaVo.WelvoTra;
using NorsaVo.FenveTec;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenFirmInfoNew : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Escapes a value for use inside a quoted SQL literal
        /// </summary>
        private static string EscapeSqlLiteral(string strValue)
        {
            // Null becomes an empty string and each apostrophe is doubled, so O'Neil becomes
            // O''Neil and the value stays inside the surrounding quotes of the SQL literal.
            return (strValue ?? "").Replace("'", "''");
        }

        /// <summary>
        /// This function will Enable & Disable of Business tab in PRO Head
        /// </summary>
        private void EnableorDisableTab()
        {
            Infragistics.Win.UltraWinTabControl.UltraTabControl tabPROTabsController;
            // The tab control is found by walking six Parent levels up and looking it up by name,
            // so this method depends on the control being nested at exactly that depth.
            tabPROTabsController = (Infragistics.Win.UltraWinTabControl.UltraTabControl)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrPROHeadTab"];
            // Disabling first means every failed check simply leaves the tab off, with no separate
            // disable path.
            tabPROTabsController.Tabs["Business"].Enabled = false;

            // Stays true only while each required record has been found.
            bool blnEnD1 = true;

            System.Data.DataTable dtblPrepInfo = new System.Data.DataTable();
            // SQL mode filters by master ID and user, while XML mode reads the whole prep file
            // named in gstrPROPrepXmlFileName, where any row counts as prep info being present.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtblPrepInfo = objDBConnect.OLTDBQuery("select ELLAFEN_prep_infoID from ELLAFEN_prep_info where ELLAFEN_masterID='" + EscapeSqlLiteral(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + EscapeSqlLiteral(BraneNo.gstrPROUserXmlFileName) + "'");
            }
            else
            {
                // XMLQuery reads from this static file name, so it must be set before every XML
                // query.
                XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                dtblPrepInfo = XMLConnect.XMLQuery("select ELLAFEN_prep_infoID from ELLAFEN_prep_info");
            }
            if (dtblPrepInfo.Rows.Count == 0)
            {
                blnEnD1 = false;
            }

            // Firm info is checked only after prep info was found, reusing the same DataTable
            // variable.
            if (blnEnD1)
            {
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dtblPrepInfo = objDBConnect.OLTDBQuery("select ELLAFEN_firm_infoID from ELLAFEN_firm_info where ELLAFEN_masterID='" + EscapeSqlLiteral(BraneNo.gstrPROMasterID) + "'");
                }
                else
                {
                    // Firm info is read from a fixed XML file name rather than a per-user one.
                    XMLConnect.gstrFileName = "ELLAFEN30006";
                    dtblPrepInfo = XMLConnect.XMLQuery("select ELLAFEN_firm_infoID from ELLAFEN_firm_info");
                }
                if (dtblPrepInfo.Rows.Count == 0)
                {
                    blnEnD1 = false;
                }
            }

            if (blnEnD1 == true)
            {
                // Even when both records exist, the tab is enabled only when gstrPostFixString is
                // empty.
                if (BraneNo.gstrPostFixString == "")
                {
                    tabPROTabsController.Tabs["Business"].Enabled = true;
                }
            }
            // Closes the database connection in both modes, even when only XML queries ran.
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// This function will Enable & Disable of Menu strip in PRO Head
        /// </summary>
        private void EnableorDisableLinks()
        {
            System.Windows.Forms.ToolStrip stripPROSetupHeader;
            // The header strip sits two Parent levels up, and its Settings item is cast so its
            // drop-down items can be reached later.
            stripPROSetupHeader = (System.Windows.Forms.ToolStrip)this.Parent.Parent.Controls["msProSetupHeader"];
            System.Windows.Forms.ToolStripMenuItem stripSettings = (System.Windows.Forms.ToolStripMenuItem)stripPROSetupHeader.Items["mnuStripSettings"];
            // Disabled up front so any failed check below leaves the menu off.
            stripPROSetupHeader.Items["mnuStripSettings"].Enabled = false;

            //This is admin flow
            if (BraneNo.gblnIsPROAdminInd || BraneNo.gblnSameAsAdminInd)
            {
                bool blnEnD1 = true;
                //This is to check PREP_INFO is entered or not
                System.Data.DataTable dtblPrepInfo = new System.Data.DataTable();
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dtblPrepInfo = objDBConnect.OLTDBQuery("select ELLAFEN_prep_infoID from ELLAFEN_prep_info where ELLAFEN_masterID='" + EscapeSqlLiteral(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + EscapeSqlLiteral(BraneNo.gstrPROUserXmlFileName) + "'");
                }
                else
                {
                    XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                    dtblPrepInfo = XMLConnect.XMLQuery("select ELLAFEN_prep_infoID from ELLAFEN_prep_info");
                }
                if (dtblPrepInfo.Rows.Count == 0)
                {
                    blnEnD1 = false;
                }

                //This is to check Firm Info is entered or not 
                if (blnEnD1)
                {
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dtblPrepInfo = objDBConnect.OLTDBQuery("select ELLAFEN_firm_infoID from ELLAFEN_firm_info where ELLAFEN_masterID='" + EscapeSqlLiteral(BraneNo.gstrPROMasterID) + "'");
                    }
                    else
                    {
                        XMLConnect.gstrFileName = "ELLAFEN30006";
                        dtblPrepInfo = XMLConnect.XMLQuery("select ELLAFEN_firm_infoID from ELLAFEN_firm_info");
                    }
                    if (dtblPrepInfo.Rows.Count == 0)
                    {
                        blnEnD1 = false;
                    }
                }

                //This is to check whether PRICE_INFO is entered or not 
                if (blnEnD1)
                {
                    string strfedPriceOptInd = "";
                    string strstatePriceOptInd = "";
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        // Price options are looked up by master ID only, not by user.
                        dtblPrepInfo = objDBConnect.OLTDBQuery("select statePriceOptInd,fedPriceOptInd from ELLAFEN_price_info where ELLAFEN_masterID='" + EscapeSqlLiteral(BraneNo.gstrPROMasterID) + "'");
                    }
                    else
                    {
                        XMLConnect.gstrFileName = "ELLAFEN30002";
                        dtblPrepInfo = XMLConnect.XMLQuery("select statePriceOptInd,fedPriceOptInd from ELLAFEN_price_info");
                    }
                    // An empty result fails the check; otherwise only the first row is read.
                    if (dtblPrepInfo.Rows.Count == 0)
                    {
                        blnEnD1 = false;
                    }
                    else if (dtblPrepInfo.Rows.Count > 0)
                    {
                        strfedPriceOptInd = dtblPrepInfo.Rows[0]["fedPriceOptInd"].ToString();
                        strstatePriceOptInd = dtblPrepInfo.Rows[0]["statePriceOptInd"].ToString();
                    }

                    // The check fails only when both indicators are empty, so fed "1" with state
                    // "" passes.
                    if (strfedPriceOptInd == "" && strstatePriceOptInd == "")
                    {
                        blnEnD1 = false;
                    }
                }

                if (blnEnD1)
                {
                    stripPROSetupHeader.Items["mnuStripSettings"].Enabled = true;
                }
            }
            //This is Prepaer flow
            else
            {
                // The preparer branch repeats the same three checks, then also reads the tab
                // access string.
                bool blnEnD1 = true;
                //This is to check PREP_INFO is entered or not
                System.Data.DataTable dtblPrepInfo = new System.Data.DataTable();
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dtblPrepInfo = objDBConnect.OLTDBQuery("select ELLAFEN_prep_infoID from ELLAFEN_prep_info where ELLAFEN_masterID='" + EscapeSqlLiteral(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + EscapeSqlLiteral(BraneNo.gstrPROUserXmlFileName) + "'");
                }
                else
                {
                    XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                    dtblPrepInfo = XMLConnect.XMLQuery("select ELLAFEN_prep_infoID from ELLAFEN_prep_info");
                }
                if (dtblPrepInfo.Rows.Count == 0)
                {
                    blnEnD1 = false;
                }

                //This is to check Firm Info is entered or not 
                if (blnEnD1)
                {
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dtblPrepInfo = objDBConnect.OLTDBQuery("select ELLAFEN_firm_infoID from ELLAFEN_firm_info where ELLAFEN_masterID='" + EscapeSqlLiteral(BraneNo.gstrPROMasterID) + "'");
                    }
                    else
                    {
                        XMLConnect.gstrFileName = "ELLAFEN30006";
                        dtblPrepInfo = XMLConnect.XMLQuery("select ELLAFEN_firm_infoID from ELLAFEN_firm_info");
                    }
                    if (dtblPrepInfo.Rows.Count == 0)
                    {
                        blnEnD1 = false;
                    }
                }

                //This is to check whether PRICE_INFO is entered or not 
                if (blnEnD1)
                {
                    string strfedPriceOptInd = "";
                    string strstatePriceOptInd = "";
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dtblPrepInfo = objDBConnect.OLTDBQuery("select statePriceOptInd,fedPriceOptInd from ELLAFEN_price_info where ELLAFEN_masterID='" + EscapeSqlLiteral(BraneNo.gstrPROMasterID) + "'");
                    }
                    else
                    {
                        XMLConnect.gstrFileName = "ELLAFEN30002";
                        dtblPrepInfo = XMLConnect.XMLQuery("select statePriceOptInd,fedPriceOptInd from ELLAFEN_price_info");
                    }
                    if (dtblPrepInfo.Rows.Count == 0)
                    {
                        blnEnD1 = false;
                    }
                    else if (dtblPrepInfo.Rows.Count > 0)
                    {
                        strfedPriceOptInd = dtblPrepInfo.Rows[0]["fedPriceOptInd"].ToString();
                        strstatePriceOptInd = dtblPrepInfo.Rows[0]["statePriceOptInd"].ToString();
                    }

                    if (strfedPriceOptInd == "" && strstatePriceOptInd == "")
                    {
                        blnEnD1 = false;
                    }
                }

                string strtab_access_ind;
                System.Data.DataTable dtMsrTable;
                strtab_access_ind = "";
                dtMsrTable = new System.Data.DataTable();
                // The access string is read whether or not the checks passed; SQL mode filters by
                // master and user, XML mode by PROPrepRefXML matching the prep XML file name.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    string strSelect = "select tab_access_ind from ellafen_master_auth where ELLAFEN_masterID='" + EscapeSqlLiteral(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + EscapeSqlLiteral(BraneNo.gstrPROUserXmlFileName) + "'";
                    dtMsrTable = objDBConnect.OLTDBQuery(strSelect);
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30001";
                    dtMsrTable = XMLConnect.XMLQuery("select tab_access_ind from ellafen_master_auth where PROPrepRefXML='" + BraneNo.gstrPROPrepXmlFileName + "'");
                }
                // Only the first row is used, trimmed; with no row the string stays empty and no
                // drop-down item is changed.
                if (dtMsrTable.Rows.Count > 0)
                {
                    strtab_access_ind = dtMsrTable.Rows[0]["tab_access_ind"].ToString().Trim();
                }

                if (blnEnD1)
                {
                    // The menu is enabled first, and then individual items are set only when the
                    // access string is exactly 10 characters; any other length leaves the items in
                    // whatever state they already had.
                    stripPROSetupHeader.Items["mnuStripSettings"].Enabled = true;
                    if (strtab_access_ind != "" && strtab_access_ind.Length == 10)
                    {
                        // The character at index 2 controls the schedule and work-hours items; for
                        // example "0011000000" enables them, and any character other than '1'
                        // there disables them.
                        if (strtab_access_ind.Substring(2, 1).ToString() == "1")
                        {
                            stripSettings.DropDown.Items["llblSchSettingsNav"].Enabled = true;
                            stripSettings.DropDown.Items["llblWorkHoursSetupNav"].Enabled = true;
                        }
                        else
                        {
                            stripSettings.DropDown.Items["llblSchSettingsNav"].Enabled = false;
                            stripSettings.DropDown.Items["llblWorkHoursSetupNav"].Enabled = false;
                        }
                        // The character at index 3 controls the custom-letter and letter-settings
                        // items in the same way; "0010000000" enables scheduling but disables both
                        // letter items.
                        if (strtab_access_ind.Substring(3, 1).ToString() == "1")
                        {
                            stripSettings.DropDown.Items["llblLetCustomLettersNav"].Enabled = true;
                            stripSettings.DropDown.Items["llblLetLetterSettingsNav"].Enabled = true;
                        }
                        else
                        {
                            stripSettings.DropDown.Items["llblLetCustomLettersNav"].Enabled = false;
                            stripSettings.DropDown.Items["llblLetLetterSettingsNav"].Enabled = false;
                        }
                    }
                }
            }
            // Runs after either branch, so the connection is closed for admins and preparers
            // alike.
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// This function will fetch City & State by Zip Code
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // Only the name "txtZip" triggers a lookup; any other name does nothing.
            if (strCheckName == "txtZip")
            {
                // The zip is trimmed before the lookup, so surrounding spaces do not affect the
                // match.
                System.Data.DataTable dtblStates = BraneNo.AutoPopulateByZipCode(txtZip.JALVOTIXText.Trim());

                // With no match, city, state and their error markers are left unchanged.
                if (dtblStates.Rows.Count > 0)
                {
                    if (dtblStates.Rows.Count > 1)
                    {
                        // With several matches, the rows, the zip and the current city are passed
                        // to a modal dialog so the user can choose one.
                        TalviRel.elraLin cityState = new NorsaVo.TalviRel.elraLin(dtblStates, txtZip.JALVOTIXText.ToString(), txtCity.JALVOTIXText.Trim());
                        cityState.ShowDialog();
                        // An empty choice keeps the existing city text.
                        if (cityState.ZipValue != "")
                        {
                            txtCity.JALVOTIXText = cityState.ZipValue.ToString();
                        }
                    }
                    else
                    {
                        // A single match fills the city directly from that row.
                        txtCity.JALVOTIXText = dtblStates.Rows[0]["city"].ToString();
                    }
                    // The city field's error display is reset: white background, empty error text
                    // and the error flag set to 0.
                    txtCity.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtCity, "");
                    txtCity.JALVOTIXErrorFlag = 0;

                    // The state is taken from row 0 in both the single-match and multiple-match
                    // cases, and its error marker is cleared the same way.
                    cboState.Value = dtblStates.Rows[0]["state"].ToString();
                    cboState.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboState, "");
                }
            }
        }
    }
}
