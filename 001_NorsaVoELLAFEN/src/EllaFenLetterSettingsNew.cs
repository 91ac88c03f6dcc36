/*
 * Builds the letter heading settings panel. At construction it reads the preparer self-employment
 * flag, firm and preparer contact data, optional display names and the saved letter options,
 * either from SQL tables or from XML files picked through the shared XMLConnect.gstrFileName. It
 * then fills the checkboxes and option sets and draws a preview. Every query block sets
 * gstrFileName first, because in XML mode that global selects which file the query reads. Browse
 * copies a chosen image into the images folder and remembers its name; Upload Logo records that
 * name in ELLAFEN_letter_info, Delete Logo clears it, and Save Settings writes all indicator
 * columns in one update.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.IO;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenLetterSettingsNew : UserControl
    {
        /// <summary>
        /// Background thread that shows the busy dialog while Save Settings runs; a new one is
        /// created on each save and ApplicationStatusCheck reads its state from inside that thread.
        /// </summary>
        System.Threading.Thread ApplicationBusyThread;
        /// <summary>
        /// Logo file name cut from the path chosen in Browse, leading backslash included; Upload
        /// Logo reads it, strips the backslash and stores the bare name.
        /// </summary>
        string strLogoName = "";
        /// <summary>
        /// Result of ValidateInputs: true when the file path box is empty, which makes Upload Logo
        /// skip all of its work.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Holds the value XMLConnect.gstrFileName had when this control was created, before the
        /// constructor switches it.
        /// </summary>
        string strPreviousXMLFileName = "";
        /// <summary>
        /// These firm and preparer strings are filled once in the constructor and reused by
        /// ReloadHeadPreview on every checkbox or position change; each stays empty when its source
        /// row or column is missing.
        /// </summary>
        string firmContactName = "";
        string firmName = "";
        string firmAddress = "";
        string firmCityStZip = "";
        string firmEmailAddr = "";
        string firmPhoneNum = "";
        string prepName = "";
        string prepAddress = "";
        string prepCityStZip = "";
        string prepEmailAddr = "";
        string prepPhoneNum = "";
        /// <summary>
        /// 0 means firm mode and 1 means self-employed preparer mode; it selects which indicator
        /// columns are loaded and saved and which contact data the preview shows, while the same
        /// checkboxes serve both modes.
        /// </summary>
        int intprepSelfEmpInd = 0;
        /// <summary>
        /// One connection wrapper shared by all SQL-mode queries here; the constructor and the
        /// Upload and Save handlers call ForceDBClose after their queries.
        /// </summary>
        DBConnect objDBConnect = new DBConnect();
        /// <summary>
        /// Order matters: the controls exist after InitializeComponent, the theme is applied, data
        /// is loaded and assigned to controls, the preview is built, and only then are the event
        /// handlers attached.
        /// </summary>
        public EllaFenLetterSettingsNew()
        {
            InitializeComponent();
            ApplyTheme();
            strPreviousXMLFileName = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "ELLAFEN30001";
            DataTable dtblprepselfempind;
            
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // The master ID limits the row to the current master; the XML branch has no such
                // filter and reads whatever the selected file holds.
                string strprepselfemp = "select prepSelfEmpInd from ellafen_master_auth where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ellafen_admin_ind='1'";
                dtblprepselfempind = objDBConnect.OLTDBQuery(strprepselfemp);
                
            }
            else
            {
                dtblprepselfempind = XMLConnect.XMLQuery("select prepSelfEmpInd from ellafen_master_auth where ellafen_admin_ind='1'");
            }
            // Only the first row is read; with no row the mode stays 0, firm mode.
            if (dtblprepselfempind.Rows.Count > 0)
            {
                intprepSelfEmpInd = BraneNo.FormatInt(dtblprepselfempind.Rows[0]["prepSelfEmpInd"].ToString().Trim());
            }
            // Self-employed mode relabels the firm controls for preparer data and unchecks address
            // and email as defaults; a saved settings row loaded further down can check them
            // again.
            if (intprepSelfEmpInd == 1)
            {
                lblFirmInfo.Text = "Preparer Information";
                lblFirmInfoPos.Text = "Preparer Information Position";
                lblFirmLogo.Text = "Preparer Logo";
                lblFirmLogoPos.Text = "Preparer Logo Position";
                lblFirmInfo.Text = "Preparer Information";
                lblFirmName.Text = "Preparer Name";
                lblFirmAddress.Text = "Preparer Address";
                lblFirmPrepName.Text = "Preparer's Firm Name";
                chkFirmAddress.Checked = false;
                chkFirmEmailID.Checked = false;
            }

            XMLConnect.gstrFileName = "ELLAFEN30006";
            // Both domestic and foreign address columns are selected because foreign_addr_ind
            // decides per row which set builds the address.
            string strQuery = "select ";
            strQuery += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmAreaCode,firmPhoneNum";
            strQuery += ",foreign_addr_ind,foreign_apartment,foreign_Addr,foreign_Addr2,foreign_city,foreign_state,foreign_country,foreign_country_code,foreign_zip";

            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strQuery = strQuery + " from ELLAFEN_firm_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
            }
            else
            {
                strQuery = strQuery + " from ELLAFEN_firm_info";
            }
            DataTable dtContactInfo;
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtContactInfo = objDBConnect.OLTDBQuery(strQuery);
            }
            else
            {
                dtContactInfo = XMLConnect.XMLQuery(strQuery);
            }
            if (dtContactInfo.Rows.Count > 0)
            {
                firmContactName = dtContactInfo.Rows[0]["firmContactName"].ToString().Trim();
                firmName = BraneNo.ConvertSplCharInFirmName(dtContactInfo.Rows[0]["firmName"].ToString().Trim(), "TOORIGINAL");
                // A lone & in a Label is taken as a mnemonic prefix and hidden, so it is doubled
                // to show literally, e.g. "Smith & Co" becomes "Smith && Co".
                if (firmName.Contains("&"))
                {
                    firmName = firmName.Replace("&", "&&");
                }
                // Foreign address: city, state, country and zip are joined by single spaces, e.g.
                // Toronto, ON, Canada, M5V gives "Toronto ON Canada M5V".
                if (dtContactInfo.Rows[0]["foreign_addr_ind"].ToString().Trim() == "1")
                {
                    firmAddress = dtContactInfo.Rows[0]["foreign_Addr"].ToString().Trim();
                    if (dtContactInfo.Rows[0]["foreign_Addr2"].ToString().Trim() != "")
                    {
                        firmAddress = firmAddress + " " + dtContactInfo.Rows[0]["foreign_Addr2"].ToString().Trim();
                    }
                    firmCityStZip = dtContactInfo.Rows[0]["foreign_city"].ToString().Trim() + " ";
                    firmCityStZip = firmCityStZip + dtContactInfo.Rows[0]["foreign_state"].ToString().Trim() + " ";
                    firmCityStZip = firmCityStZip + dtContactInfo.Rows[0]["foreign_country"].ToString().Trim() + " ";
                    firmCityStZip = firmCityStZip + dtContactInfo.Rows[0]["foreign_zip"].ToString().Trim();
                }
                else
                {
                    // Domestic address: the second line is appended after a space only when
                    // present; city, state and zip give e.g. "Austin TX 78701".
                    firmAddress = dtContactInfo.Rows[0]["firmAddress1"].ToString().Trim();
                    if (dtContactInfo.Rows[0]["firmAddress2"].ToString().Trim() != "")
                    {
                        firmAddress = firmAddress + " " + dtContactInfo.Rows[0]["firmAddress2"].ToString().Trim();
                    }
                    firmCityStZip = dtContactInfo.Rows[0]["firmCity"].ToString().Trim() + " ";
                    firmCityStZip = firmCityStZip + dtContactInfo.Rows[0]["firmState"].ToString().Trim() + " ";
                    firmCityStZip = firmCityStZip + dtContactInfo.Rows[0]["firmZip"].ToString().Trim();
                }

                firmEmailAddr = dtContactInfo.Rows[0]["firmEmailAddr"].ToString().Trim();

                // The phone is built only when an area code exists: area 212 and number 5551234
                // give "212-555-1234"; a number that is not exactly 7 characters leaves just
                // "212-", and no area code leaves the phone empty.
                if (dtContactInfo.Rows[0]["firmAreaCode"].ToString().Trim() != "")
                {
                    firmPhoneNum = firmPhoneNum + dtContactInfo.Rows[0]["firmAreaCode"].ToString().Trim() + "-";
                    if (dtContactInfo.Rows[0]["firmPhoneNum"].ToString().Trim().Length == 7)
                    {
                        firmPhoneNum = firmPhoneNum + dtContactInfo.Rows[0]["firmPhoneNum"].ToString().Trim().Substring(0, 3) + "-" + dtContactInfo.Rows[0]["firmPhoneNum"].ToString().Trim().Substring(3, 4);
                    }
                }
            }
            // A separate display table may hold a firm name that replaces the one from
            // ELLAFEN_firm_info further down; the SQL branch selects all columns but only
            // firmname_display is read.
            string strfirmnamedisplay = "";
            DataTable dtCons;
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtCons = objDBConnect.OLTDBQuery("select * from ELLAFEN_firm_info_display where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
            }
            else
            {
                dtCons = XMLConnect.XMLQuery("select firmname_display from ELLAFEN_firm_info_display where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
            }
            if (dtCons.Rows.Count > 0)
            {
                strfirmnamedisplay = BraneNo.ConvertSplCharInFirmName(dtCons.Rows[0]["firmname_display"].ToString().Trim(), "TOORIGINAL");
            }
            // Preparer data is read from the preparer XML file in XML mode; in SQL mode both
            // master ID and user ID filter the row.
            XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strQuery = "select ";
                strQuery += "prepFirstName,prepMiddleIni,prepLastName,prepAddress1,prepAddress2,prepCity,prepState,foreign_addr_ind,";
                strQuery += "foreign_apartment,foreign_Addr,foreign_Addr2,foreign_city,foreign_state,foreign_country,";
                strQuery += "foreign_country_code,foreign_zip,prepZip,prepEmailAddr,prepPhoneNum";

                strQuery = strQuery + " from ELLAFEN_prep_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + BraneNo.gstrPROUserXmlFileName + "'";

            }
            else
            {
                strQuery = "select ";
                strQuery += "prepFirstName,prepMiddleIni,prepLastName,prepAddress1,prepAddress2,prepCity,prepState,";
                strQuery += "foreign_addr_ind,foreign_apartment,foreign_Addr,foreign_Addr2,foreign_city,foreign_state,";
                strQuery += "foreign_country,foreign_country_code,foreign_zip,prepZip,prepEmailAddr,prepPhoneNum";
                strQuery = strQuery + " from ELLAFEN_prep_info";
            }
            DataTable dtPrepInfo;
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtPrepInfo = objDBConnect.OLTDBQuery(strQuery);
            }
            else
            {
                dtPrepInfo = XMLConnect.XMLQuery(strQuery);
            }

            if (dtPrepInfo.Rows.Count > 0)
            {
                // Name is first, middle initial and last name joined by spaces, with the middle
                // part skipped when blank.
                if (dtPrepInfo.Rows[0]["prepMiddleIni"].ToString().Trim() != "")
                {
                    prepName = dtPrepInfo.Rows[0]["prepFirstName"].ToString().Trim() + " " + dtPrepInfo.Rows[0]["prepMiddleIni"].ToString().Trim() + " " + dtPrepInfo.Rows[0]["prepLastName"].ToString().Trim();
                }
                else
                {
                    prepName = dtPrepInfo.Rows[0]["prepFirstName"].ToString().Trim() + " " + dtPrepInfo.Rows[0]["prepLastName"].ToString().Trim();
                }
                // Same foreign or domestic choice as for the firm address, with each part joined
                // by a single space.
                if (dtPrepInfo.Rows[0]["foreign_addr_ind"].ToString().Trim() == "1")
                {
                    prepAddress = dtPrepInfo.Rows[0]["foreign_Addr"].ToString().Trim();
                    if (dtPrepInfo.Rows[0]["foreign_Addr2"].ToString().Trim() != "")
                    {
                        prepAddress = prepAddress + " " + dtPrepInfo.Rows[0]["foreign_Addr2"].ToString().Trim();
                    }
                    prepCityStZip = dtPrepInfo.Rows[0]["foreign_city"].ToString().Trim();
                    prepCityStZip = prepCityStZip + " " + dtPrepInfo.Rows[0]["foreign_state"].ToString().Trim();
                    prepCityStZip = prepCityStZip + " " + dtPrepInfo.Rows[0]["foreign_country"].ToString().Trim();
                    prepCityStZip = prepCityStZip + " " + dtPrepInfo.Rows[0]["foreign_zip"].ToString().Trim();
                }
                else
                {
                    prepAddress = dtPrepInfo.Rows[0]["prepAddress1"].ToString().Trim();
                    if (dtPrepInfo.Rows[0]["prepAddress2"].ToString().Trim() != "")
                    {
                        prepAddress = prepAddress + " " + dtPrepInfo.Rows[0]["prepAddress2"].ToString().Trim();
                    }
                    prepCityStZip = dtPrepInfo.Rows[0]["prepCity"].ToString().Trim();
                    prepCityStZip = prepCityStZip + " " + dtPrepInfo.Rows[0]["prepState"].ToString().Trim();
                    prepCityStZip = prepCityStZip + " " + dtPrepInfo.Rows[0]["prepZip"].ToString().Trim();
                }
                
                prepEmailAddr = dtPrepInfo.Rows[0]["prepEmailAddr"].ToString().Trim();
                // Only a 10-character value is formatted, e.g. 2125551234 becomes "212-555-1234";
                // any other length leaves prepPhoneNum empty.
                if (dtPrepInfo.Rows[0]["prepPhoneNum"].ToString().Trim().Length == 10)
                {
                    prepPhoneNum = dtPrepInfo.Rows[0]["prepPhoneNum"].ToString().Trim().Substring(0, 3) + "-" + dtPrepInfo.Rows[0]["prepPhoneNum"].ToString().Trim().Substring(3, 3) + "-" + dtPrepInfo.Rows[0]["prepPhoneNum"].ToString().Trim().Substring(6, 4);
                }
            }

            string strprepfirstnamedisplay = "";
            string strprepmiddleinidisplay = "";
            string strpreplastnamedisplay = "";
            string strprepnamedisplay = "";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtCons = objDBConnect.OLTDBQuery("select * from ELLAFEN_prep_info_display where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + BraneNo.gstrPROUserXmlFileName + "'");
            }
            else
            {
                // XML display names live in the user file, so gstrFileName is switched there for
                // this one query and restored right after, keeping the preparer file selected for
                // later code.
                string strprevfile = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName;
                dtCons = XMLConnect.XMLQuery("select prepFirstName_display,prepMiddleIni_display,prepLastName_display from ELLAFEN_prep_info_display");
                XMLConnect.gstrFileName = strprevfile;
            }
            if (dtCons.Rows.Count > 0)
            {
                strprepfirstnamedisplay = BraneNo.ConvertSplCharInFirmName(dtCons.Rows[0]["prepFirstName_display"].ToString().Trim(), "TOORIGINAL");
                strprepmiddleinidisplay = BraneNo.ConvertSplCharInFirmName(dtCons.Rows[0]["prepMiddleIni_display"].ToString().Trim(), "TOORIGINAL");
                strpreplastnamedisplay = BraneNo.ConvertSplCharInFirmName(dtCons.Rows[0]["prepLastName_display"].ToString().Trim(), "TOORIGINAL");
            }
            // A display name is used only when both first and last parts exist; the middle initial
            // is optional.
            if (strprepfirstnamedisplay != "" && strpreplastnamedisplay != "")
            {
                if (strprepmiddleinidisplay != "")
                {
                    strprepnamedisplay = strprepfirstnamedisplay + " " + strprepmiddleinidisplay + " " + strpreplastnamedisplay;
                }
                else
                {
                    strprepnamedisplay = strprepfirstnamedisplay + " " + strpreplastnamedisplay;
                }
            }
            // Non-empty display names take precedence over the names built from the info tables.
            if (strprepnamedisplay != "")
            {
                prepName = strprepnamedisplay;
            }

            if (strfirmnamedisplay != "")
            {
                firmName = strfirmnamedisplay;
            }

            // First fill of the preview label; ReloadHeadPreview, called near the end of the
            // constructor, clears and rebuilds it from the checkbox states.
            lblFirmInfoPreview.Text = firmName + Environment.NewLine;
            lblFirmInfoPreview.Text = lblFirmInfoPreview.Text + firmAddress + Environment.NewLine;
            lblFirmInfoPreview.Text = lblFirmInfoPreview.Text + firmCityStZip + Environment.NewLine;
            lblFirmInfoPreview.Text = lblFirmInfoPreview.Text + firmPhoneNum + Environment.NewLine;
            // Addresses longer than 35 characters are split after the 25th character, e.g. a
            // 40-character address shows as lines of 25 and 15.
            if (firmEmailAddr.Length <= 35)
            {
                lblFirmInfoPreview.Text = lblFirmInfoPreview.Text + Environment.NewLine + firmEmailAddr + Environment.NewLine;
            }
            else if (firmEmailAddr.Length > 35)
            {
                lblFirmInfoPreview.Text = lblFirmInfoPreview.Text + Environment.NewLine + firmEmailAddr.Substring(0, 25) + Environment.NewLine;
                lblFirmInfoPreview.Text = lblFirmInfoPreview.Text + firmEmailAddr.Substring(25) + Environment.NewLine;
            }

            if (intprepSelfEmpInd == 1)
            {

                lblFirmInfoPreview.Text = prepName + Environment.NewLine;
                if (firmName != "")
                {
                    lblFirmInfoPreview.Text = firmName + Environment.NewLine;
                }
                lblFirmInfoPreview.Text = lblFirmInfoPreview.Text + prepAddress + Environment.NewLine;
                lblFirmInfoPreview.Text = lblFirmInfoPreview.Text + prepCityStZip + Environment.NewLine;
                lblFirmInfoPreview.Text = lblFirmInfoPreview.Text + prepPhoneNum + Environment.NewLine;
                if (prepEmailAddr.Length <= 35)
                {
                    lblFirmInfoPreview.Text = lblFirmInfoPreview.Text + Environment.NewLine + prepEmailAddr + Environment.NewLine;
                }
                else if (prepEmailAddr.Length > 35)
                {
                    lblFirmInfoPreview.Text = lblFirmInfoPreview.Text + Environment.NewLine + prepEmailAddr.Substring(0, 25) + Environment.NewLine;
                    lblFirmInfoPreview.Text = lblFirmInfoPreview.Text + prepEmailAddr.Substring(25) + Environment.NewLine;
                }
            }

            // The file dialog opens in the application start folder.
            FileDialog.InitialDirectory = BraneNo.gstrApplicationStartPath;
            // Saved letter options come from ELLAFEN30003, the same file Upload, Delete and Save
            // write to.
            XMLConnect.gstrFileName = "ELLAFEN30003";
            strQuery = "select ";
            strQuery += "firmNameInd,firmAddrInd,firmCityStZipInd,firmEmailInd,firmPhoneInd,prepNameInd,prepAddrInd,";
            strQuery += "prepCityStZipInd,prepEmailAddrInd,prepPhoneInd,AddrPosInd,LogoPosInd,CustNameInd,";
            strQuery += "CustAddrInd,CustCityStZipIndInd,CustEmailInd,CustPhoneInd,imageInfo,NoLogoInd,letter_sign_ind";
            strQuery += ",PrepFirmNameInd,FirmPreparerNameInd";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strQuery = strQuery + " from ELLAFEN_letter_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
            }
            else
            {
                strQuery = strQuery + " from ELLAFEN_letter_info";
            }
            DataTable dtLetterInfo;
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtLetterInfo = objDBConnect.OLTDBQuery(strQuery);
            }
            else
            {
                dtLetterInfo = XMLConnect.XMLQuery(strQuery);
            }

            // With no saved row the designer defaults stay: information on the left, preparer
            // signature, and most boxes checked.
            if (dtLetterInfo.Rows.Count > 0)
            {

                // The same six checkboxes load from firm columns in firm mode and from prep
                // columns in self-employed mode; each is checked only when its column is exactly
                // "1".
                if (intprepSelfEmpInd == 0)
                {
                    chkFirmName.Checked = dtLetterInfo.Rows[0]["firmNameInd"].ToString().Trim() == "1" ? true : false;
                    chkFirmPrepName.Checked = dtLetterInfo.Rows[0]["FirmPreparerNameInd"].ToString().Trim() == "1" ? true : false;
                    chkFirmAddress.Checked = dtLetterInfo.Rows[0]["firmAddrInd"].ToString().Trim() == "1" ? true : false;
                    chkFirmCSZ.Checked = dtLetterInfo.Rows[0]["firmCityStZipInd"].ToString().Trim() == "1" ? true : false;
                    chkFirmEmailID.Checked = dtLetterInfo.Rows[0]["firmEmailInd"].ToString().Trim() == "1" ? true : false;
                    chkFirmPhoneNo.Checked = dtLetterInfo.Rows[0]["firmPhoneInd"].ToString().Trim() == "1" ? true : false;
                }
                else if (intprepSelfEmpInd == 1)
                {
                    chkFirmName.Checked = dtLetterInfo.Rows[0]["prepNameInd"].ToString().Trim() == "1" ? true : false;
                    chkFirmPrepName.Checked = dtLetterInfo.Rows[0]["PrepFirmNameInd"].ToString().Trim() == "1" ? true : false;
                    chkFirmAddress.Checked = dtLetterInfo.Rows[0]["prepAddrInd"].ToString().Trim() == "1" ? true : false;
                    chkFirmCSZ.Checked = dtLetterInfo.Rows[0]["prepCityStZipInd"].ToString().Trim() == "1" ? true : false;
                    chkFirmEmailID.Checked = dtLetterInfo.Rows[0]["prepEmailAddrInd"].ToString().Trim() == "1" ? true : false;
                    chkFirmPhoneNo.Checked = dtLetterInfo.Rows[0]["prepPhoneInd"].ToString().Trim() == "1" ? true : false;
                }
                // Any stored value other than LEFT, including empty, selects RIGHT.
                if (dtLetterInfo.Rows[0]["AddrPosInd"].ToString().Trim() == "LEFT")
                {
                    rdoFirmInfoPos.Value = "LEFT";
                }
                else
                {
                    rdoFirmInfoPos.Value = "RIGHT";

                }
                if (dtLetterInfo.Rows[0]["LogoPosInd"].ToString().Trim() == "LEFT")
                {
                    rdoFirmLogoPos.Value = "LEFT";
                }
                else
                {
                    rdoFirmLogoPos.Value = "RIGHT";
                }

                // The signature choice falls back to P unless the stored value is exactly F.
                if (dtLetterInfo.Rows[0]["letter_sign_ind"].ToString().Trim() == "F")
                {
                    rdoFirmorPrepSignaturesettings.Value = "F";
                }
                else
                {
                    rdoFirmorPrepSignaturesettings.Value = "P";
                }

                // Customer boxes are shared by both modes and load the same columns either way.
                chkCustName.Checked = dtLetterInfo.Rows[0]["CustNameInd"].ToString().Trim() == "1" ? true : false;
                chkCustAddr.Checked = dtLetterInfo.Rows[0]["CustAddrInd"].ToString().Trim() == "1" ? true : false;
                chkCustCityStZip.Checked = dtLetterInfo.Rows[0]["CustCityStZipIndInd"].ToString().Trim() == "1" ? true : false;
                chkCustEmail.Checked = dtLetterInfo.Rows[0]["CustEmailInd"].ToString().Trim() == "1" ? true : false;
                chkCustPhNum.Checked = dtLetterInfo.Rows[0]["CustPhoneInd"].ToString().Trim() == "1" ? true : false;
                // NoLogoInd "1" removes the logo and puts the preview label in front of the
                // picture box; otherwise the picture box loads imageInfo from the images folder by
                // path.
                if (dtLetterInfo.Rows[0]["NoLogoInd"].ToString().Trim() == "1")
                {
                    pbxLetterLogo.Image = null;
                    pbxLetterLogo.SendToBack();
                    lblFirmInfoPreview.BringToFront();
                }
                else
                {
                    pbxLetterLogo.ImageLocation = BraneNo.gstrApplicationImagesPath + @"\images\" + dtLetterInfo.Rows[0]["imageInfo"].ToString().Trim();
                }
            }

            // The preview is built once here with dummy arguments; the handlers below are attached
            // only afterwards, so the Checked and Value assignments above raise no rebuilds while
            // fields are still being set.
            ReloadHeadPreview(new object(), new System.EventArgs());
            // The logo position choice is hidden because ReloadHeadPreview always places the logo
            // opposite the information block; the remaining option texts are rewritten to describe
            // both positions, and the set is widened so they fit.
            lblFirmLogoPos.Visible = false;
            rdoFirmLogoPos.Visible = false;
            rdoFirmInfoPos.Items[0].DisplayText = "Print Firm information on top left and Firm logo on top right corner of the letter.";
            rdoFirmInfoPos.Items[1].DisplayText = "Print Firm information on top right and Firm logo on top left corner of the letter.";
            rdoFirmInfoPos.Size = new System.Drawing.Size(450, 44);
            // Closes the connection used by the load queries.
            objDBConnect.ForceDBClose();
            // Every checkbox and both option sets redraw the preview when changed; only Save
            // Settings writes these choices to storage.
            this.cmdBrowse.Click += new System.EventHandler(this.cmdBrowse_Click);
            this.cmdUpdateLogo.Click += new System.EventHandler(this.cmdUpdateLogo_Click);
            this.cmdDeleteLogo.Click += new System.EventHandler(this.cmdDeleteLogo_Click);
            this.cmdSaveLetterSet.Click += new System.EventHandler(this.cmdSaveLetterSet_Click);
            this.rdoFirmInfoPos.ValueChanged += new System.EventHandler(this.ReloadHeadPreview);
            this.rdoFirmLogoPos.ValueChanged += new System.EventHandler(this.ReloadHeadPreview);
            this.chkFirmName.CheckedChanged += new System.EventHandler(this.ReloadHeadPreview);
            this.chkFirmAddress.CheckedChanged += new System.EventHandler(this.ReloadHeadPreview);
            this.chkFirmCSZ.CheckedChanged += new System.EventHandler(this.ReloadHeadPreview);
            this.chkFirmEmailID.CheckedChanged += new System.EventHandler(this.ReloadHeadPreview);
            this.chkFirmPhoneNo.CheckedChanged += new System.EventHandler(this.ReloadHeadPreview);
            this.chkFirmPrepName.CheckedChanged += new System.EventHandler(this.ReloadHeadPreview);
            this.chkCustName.CheckedChanged += new System.EventHandler(this.ReloadHeadPreview);
            this.chkCustAddr.CheckedChanged += new System.EventHandler(this.ReloadHeadPreview);
            this.chkCustCityStZip.CheckedChanged += new System.EventHandler(this.ReloadHeadPreview);
            this.chkCustEmail.CheckedChanged += new System.EventHandler(this.ReloadHeadPreview);
            this.chkCustPhNum.CheckedChanged += new System.EventHandler(this.ReloadHeadPreview);
        }

        /// <summary>
        /// Takes the chosen file's name and, for JPEG, GIF or PNG, copies the file into the images
        /// folder under that name so Upload Logo can point at it; the name is kept for other types
        /// too, and Upload Logo then records no logo.
        /// </summary>
        private void cmdBrowse_Click(object sender, EventArgs e)
        {
            if (FileDialog.ShowDialog() == DialogResult.OK)
            {
                string strFileName = FileDialog.FileName;
                txtFilePath.JALVOTIXText = strFileName;
                // Substring from the last backslash keeps the backslash itself, e.g.
                // C:\pics\logo.png gives "\logo.png".
                int strlstLength = strFileName.LastIndexOf(@"\");
                strLogoName = strFileName.Substring(strlstLength);
                if (strLogoName.Trim() != "")
                {
                    FileInfo objFIN = new FileInfo(strLogoName);
                    // The extension is upper-cased and JPG is folded into JPEG, so .jpg, .JPG and
                    // .jpeg all pass the type check.
                    string strFileType = objFIN.Extension.Replace(".", "").ToUpper();
                    if (strFileType.ToUpper() == "JPG")
                    {
                        strFileType = "JPEG";
                    }
                    if (strFileType.ToUpper() == "JPEG" || strFileType.ToUpper() == "GIF" || strFileType.ToUpper() == "PNG")
                    {
                        // An existing file with the same name is replaced, unless the chosen file
                        // is already that file in the images folder.
                        if (!string.Equals(Path.GetFullPath(strFileName), Path.GetFullPath(BraneNo.gstrApplicationImagesPath + @"\images\" + strLogoName), StringComparison.OrdinalIgnoreCase))
                        {
                            File.Copy(strFileName, BraneNo.gstrApplicationImagesPath + @"\images\" + strLogoName, true);
                        }
                    }
                }
            }
            // The file dialog can change the process's current directory, so it is reset to the
            // start path whether or not a file was chosen.
            System.IO.Directory.SetCurrentDirectory(BraneNo.gstrApplicationStartPath);
        }

        /// <summary>
        /// Needs a path in the text box, so Browse must run first; the box is cleared afterwards,
        /// so a second Upload without a new Browse is stopped by ValidateInputs.
        /// </summary>
        private void cmdUpdateLogo_Click(object sender, EventArgs e)
        {
            ValidateInputs();
            if (blnErrFlag == false)
            {
                pbxLetterLogo.Image = null;
                // Shows the copied file from the images folder by path, clearing any earlier image
                // first.
                pbxLetterLogo.ImageLocation = BraneNo.gstrApplicationImagesPath + @"\images\" + strLogoName;
                txtFilePath.JALVOTIXText = "";
                if (strLogoName.Trim() != "")
                {
                    // The type check repeats the one in Browse, so the stored state matches
                    // whether the file was copied.
                    FileInfo objFIN = new FileInfo(strLogoName);
                    string strFileType = objFIN.Extension.Replace(".", "").ToUpper();
                    if (strFileType.ToUpper() == "JPG")
                    {
                        strFileType = "JPEG";
                    }
                    XMLConnect.gstrFileName = "ELLAFEN30003";
                    DataTable dtLetterLogo = new DataTable();
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dtLetterLogo = objDBConnect.OLTDBQuery("select ELLAFEN_letter_infoID from ELLAFEN_letter_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                    }
                    else
                    {
                        dtLetterLogo = XMLConnect.XMLQuery("select ELLAFEN_letter_infoID from ELLAFEN_letter_info");
                    }

                    // In SQL mode a row for this master is inserted when none exists, so the
                    // update below has a target; XML mode inserts nothing.
                    if (dtLetterLogo.Rows.Count == 0)
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            objDBConnect.OLTDBQuery("insert into ELLAFEN_letter_info (ELLAFEN_masterID) values ('" + BraneNo.gstrPROMasterID + "')");
                        }
                    }
                    if (strFileType.ToUpper() == "JPEG" || strFileType.ToUpper() == "GIF" || strFileType.ToUpper() == "PNG")
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // Only the bare file name is stored, e.g. "\logo.png" becomes
                            // "logo.png"; the SQL branch also doubles single quotes so a name like
                            // o'brien.png stays one literal.
                            objDBConnect.OLTDBQuery("update ELLAFEN_letter_info set imageInfo='" + strLogoName.Replace(@"\", "").Trim().Replace("'", "''") + "',NoLogoInd='0' where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                        }
                        else
                        {
                            XMLConnect.XMLQuery("update ELLAFEN_letter_info set imageInfo='" + strLogoName.Replace(@"\", "").Trim() + "',NoLogoInd='0'");
                        }
                    }
                    else
                    {
                        // An unsupported type clears the stored logo and sets NoLogoInd to 1, the
                        // same state Delete Logo leaves.
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            objDBConnect.OLTDBQuery("update ELLAFEN_letter_info set imageInfo='',NoLogoInd='1' where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                        }
                        else
                        {
                            XMLConnect.XMLQuery("update ELLAFEN_letter_info set imageInfo='',NoLogoInd='1'");
                        }
                    }
                }
            }
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Clears the picture and marks no logo at once, without a prompt; the image file copied
        /// into the images folder is left in place.
        /// </summary>
        private void cmdDeleteLogo_Click(object sender, EventArgs e)
        {
            pbxLetterLogo.Image = null;
            XMLConnect.gstrFileName = "ELLAFEN30003";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                objDBConnect.OLTDBQuery("update ELLAFEN_letter_info set imageInfo='',NoLogoInd='1' where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
            }
            else
            {
                XMLConnect.XMLQuery("update ELLAFEN_letter_info set imageInfo='',NoLogoInd='1'");
            }
            txtFilePath.JALVOTIXText = "";
        }

        /// <summary>
        /// Raises the global busy flag, starts the busy dialog thread, makes sure a row exists in
        /// SQL mode, writes every option in one update, then lowers the flag.
        /// </summary>
        private void cmdSaveLetterSet_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            XMLConnect.gstrFileName = "ELLAFEN30003";
            DataTable dtVerifyIntake = new DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtVerifyIntake = objDBConnect.OLTDBQuery("select ELLAFEN_letter_infoID from ELLAFEN_letter_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
            }
            else
            {
                dtVerifyIntake = XMLConnect.XMLQuery("select ELLAFEN_letter_infoID from ELLAFEN_letter_info");
            }
            // As in Upload Logo, only SQL mode inserts a missing row.
            if (dtVerifyIntake.Rows.Count == 0)
            {
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    objDBConnect.OLTDBQuery("insert into ELLAFEN_letter_info (ELLAFEN_masterID) values ('" + BraneNo.gstrPROMasterID + "')");
                }
            }
            string strUpdateQuery = "update ELLAFEN_letter_info set ";
            // Checkbox states become 0 or 1 through Convert.ToInt32(bool); the columns of the
            // inactive mode are forced to 0, so after a save only one of the firm or prep
            // indicator sets can hold a 1.
            if (intprepSelfEmpInd == 0)
            {
                strUpdateQuery = strUpdateQuery + "firmNameInd='" + Convert.ToInt32(chkFirmName.Checked) + "'";
                strUpdateQuery = strUpdateQuery + ",FirmPreparerNameInd='" + Convert.ToInt32(chkFirmPrepName.Checked) + "'";
                strUpdateQuery = strUpdateQuery + ",firmAddrInd='" + Convert.ToInt32(chkFirmAddress.Checked) + "'";
                strUpdateQuery = strUpdateQuery + ",firmCityStZipInd='" + Convert.ToInt32(chkFirmCSZ.Checked) + "'";
                strUpdateQuery = strUpdateQuery + ",firmEmailInd='" + Convert.ToInt32(chkFirmEmailID.Checked) + "'";
                strUpdateQuery = strUpdateQuery + ",firmPhoneInd='" + Convert.ToInt32(chkFirmPhoneNo.Checked) + "'";

                strUpdateQuery = strUpdateQuery + ",prepNameInd='0'";
                strUpdateQuery = strUpdateQuery + ",prepAddrInd='0'";
                strUpdateQuery = strUpdateQuery + ",prepCityStZipInd='0'";
                strUpdateQuery = strUpdateQuery + ",prepEmailAddrInd='0'";
                strUpdateQuery = strUpdateQuery + ",prepPhoneInd='0'";
                strUpdateQuery = strUpdateQuery + ",PrepFirmNameInd='0'";
            }
            else if (intprepSelfEmpInd == 1)
            {
                strUpdateQuery = strUpdateQuery + "prepNameInd='" + Convert.ToInt32(chkFirmName.Checked) + "'";
                strUpdateQuery = strUpdateQuery + ",prepAddrInd='" + Convert.ToInt32(chkFirmAddress.Checked) + "'";
                strUpdateQuery = strUpdateQuery + ",prepCityStZipInd='" + Convert.ToInt32(chkFirmCSZ.Checked) + "'";
                strUpdateQuery = strUpdateQuery + ",prepEmailAddrInd='" + Convert.ToInt32(chkFirmEmailID.Checked) + "'";
                strUpdateQuery = strUpdateQuery + ",prepPhoneInd='" + Convert.ToInt32(chkFirmPhoneNo.Checked) + "'";
                strUpdateQuery = strUpdateQuery + ",PrepFirmNameInd='" + Convert.ToInt32(chkFirmPrepName.Checked) + "'";
                strUpdateQuery = strUpdateQuery + ",firmNameInd='0'";
                strUpdateQuery = strUpdateQuery + ",firmAddrInd='0'";
                strUpdateQuery = strUpdateQuery + ",firmCityStZipInd='0'";
                strUpdateQuery = strUpdateQuery + ",firmEmailInd='0'";
                strUpdateQuery = strUpdateQuery + ",firmPhoneInd='0'";
                strUpdateQuery = strUpdateQuery + ",FirmPreparerNameInd='0'";
            }
            // Positions are stored as LEFT or RIGHT and the signature as P or F, the DataValues of
            // the option items.
            strUpdateQuery = strUpdateQuery + ",AddrPosInd='" + rdoFirmInfoPos.Value.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",LogoPosInd='" + rdoFirmLogoPos.Value.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",CustNameInd='" + Convert.ToInt32(chkCustName.Checked) + "'";
            strUpdateQuery = strUpdateQuery + ",CustAddrInd='" + Convert.ToInt32(chkCustAddr.Checked) + "'";
            strUpdateQuery = strUpdateQuery + ",CustCityStZipIndInd='" + Convert.ToInt32(chkCustCityStZip.Checked) + "'";
            strUpdateQuery = strUpdateQuery + ",CustEmailInd='" + Convert.ToInt32(chkCustEmail.Checked) + "'";
            strUpdateQuery = strUpdateQuery + ",CustPhoneInd='" + Convert.ToInt32(chkCustPhNum.Checked) + "'";
            strUpdateQuery = strUpdateQuery + ",letter_sign_ind='" + rdoFirmorPrepSignaturesettings.Value.ToString() + "'";
            // SQL mode limits the update to this master; XML mode updates the rows of the selected
            // file.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strUpdateQuery = strUpdateQuery + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                objDBConnect.OLTDBQuery(strUpdateQuery);
            }
            else
            {
                XMLConnect.XMLQuery(strUpdateQuery);
            }
            BraneNo.gblnIsApplicationBusy = false;
            objDBConnect.ForceDBClose();
        }
        /// <summary>
        /// Keeps information and logo on opposite sides, moves the two preview blocks to match,
        /// then rebuilds both preview labels from the checkboxes and the cached contact strings.
        /// </summary>
        private void ReloadHeadPreview(object sender, EventArgs e)
        {
            // The information position wins: the logo set is only adjusted to match it, so the
            // logo branches run only when the information set holds neither LEFT nor RIGHT.
            if (rdoFirmInfoPos.Value.ToString() == "LEFT")
            {
                rdoFirmLogoPos.Value = "RIGHT";
            }
            else if (rdoFirmInfoPos.Value.ToString() == "RIGHT")
            {
                rdoFirmLogoPos.Value = "LEFT";
            }
            else if (rdoFirmLogoPos.Value.ToString() == "LEFT")
            {
                rdoFirmInfoPos.Value = "RIGHT";
            }
            else if (rdoFirmLogoPos.Value.ToString() == "RIGHT")
            {
                rdoFirmInfoPos.Value = "LEFT";
            }
            // LEFT information puts the text block at x=30 and the logo at x=650; RIGHT puts the
            // logo at x=60 and the block at x=520, all at y=50.
            if (rdoFirmInfoPos.Value.ToString() == "LEFT" && rdoFirmLogoPos.Value.ToString() == "RIGHT")
            {
                lblFirmInfoPreview.Location = new System.Drawing.Point(30, 50);
                pbxLetterLogo.Location = new System.Drawing.Point(650, 50);
            }
            else if (rdoFirmInfoPos.Value.ToString() == "RIGHT" && rdoFirmLogoPos.Value.ToString() == "LEFT")
            {
                pbxLetterLogo.Location = new System.Drawing.Point(60, 50);
                lblFirmInfoPreview.Location = new System.Drawing.Point(520, 50);
            }
            // Firm-mode text is built first; self-employed mode below discards it and starts
            // again.
            lblFirmInfoPreview.Text = "";
            if (chkFirmName.Checked == true)
            {
                lblFirmInfoPreview.Text = lblFirmInfoPreview.Text + firmName + Environment.NewLine;
            }
            // The second name line appears only when its box is checked and a preparer name
            // exists.
            if (chkFirmPrepName.Checked == true && prepName.Trim() != "")
            {
                lblFirmInfoPreview.Text = lblFirmInfoPreview.Text + prepName + Environment.NewLine;
            }
            if (chkFirmAddress.Checked == true)
            {
                lblFirmInfoPreview.Text = lblFirmInfoPreview.Text + firmAddress + Environment.NewLine;
            }
            if (chkFirmCSZ.Checked == true)
            {
                lblFirmInfoPreview.Text = lblFirmInfoPreview.Text + firmCityStZip + Environment.NewLine;
            }
            if (chkFirmEmailID.Checked == true)
            {
                // Same wrap as at load: over 35 characters splits after the 25th.
                if (firmEmailAddr.Length <= 35)
                {
                    lblFirmInfoPreview.Text = lblFirmInfoPreview.Text + firmEmailAddr + Environment.NewLine;
                }
                else if (firmEmailAddr.Length > 35)
                {
                    lblFirmInfoPreview.Text = lblFirmInfoPreview.Text + firmEmailAddr.Substring(0, 25) + Environment.NewLine;
                    lblFirmInfoPreview.Text = lblFirmInfoPreview.Text + firmEmailAddr.Substring(25) + Environment.NewLine;
                }
            }
            if (chkFirmPhoneNo.Checked == true)
            {
                lblFirmInfoPreview.Text = lblFirmInfoPreview.Text + firmPhoneNum + Environment.NewLine;
            }

            // Self-employed mode rebuilds the text with preparer data, and the firm name becomes
            // the optional second line.
            if (intprepSelfEmpInd == 1)
            {
                lblFirmInfoPreview.Text = "";

                if (chkFirmName.Checked == true)
                {
                    lblFirmInfoPreview.Text = lblFirmInfoPreview.Text + prepName + Environment.NewLine;
                }
                if (chkFirmPrepName.Checked == true && firmName.Trim() != "")
                {
                    lblFirmInfoPreview.Text = lblFirmInfoPreview.Text + firmName + Environment.NewLine;
                }
                if (chkFirmAddress.Checked == true)
                {
                    lblFirmInfoPreview.Text = lblFirmInfoPreview.Text + prepAddress + Environment.NewLine;
                }
                if (chkFirmCSZ.Checked == true)
                {
                    lblFirmInfoPreview.Text = lblFirmInfoPreview.Text + prepCityStZip + Environment.NewLine;
                }
                if (chkFirmEmailID.Checked == true)
                {

                    if (prepEmailAddr.Length <= 35)
                    {
                        lblFirmInfoPreview.Text = lblFirmInfoPreview.Text + prepEmailAddr + Environment.NewLine;
                    }
                    else if (prepEmailAddr.Length > 35)
                    {
                        lblFirmInfoPreview.Text = lblFirmInfoPreview.Text + prepEmailAddr.Substring(0, 25) + Environment.NewLine;
                        lblFirmInfoPreview.Text = lblFirmInfoPreview.Text + prepEmailAddr.Substring(25) + Environment.NewLine;
                    }
                }
                if (chkFirmPhoneNo.Checked == true)
                {
                    lblFirmInfoPreview.Text = lblFirmInfoPreview.Text + prepPhoneNum + Environment.NewLine;
                }

            }

            // Customer lines are fixed placeholder labels, since no customer data is loaded here.
            lblCustInfoPreview.Text = "";
            if (chkCustName.Checked == true)
            {
                lblCustInfoPreview.Text = lblCustInfoPreview.Text + "Customer Name" + Environment.NewLine;
            }
            if (chkCustAddr.Checked == true)
            {
                lblCustInfoPreview.Text = lblCustInfoPreview.Text + "Customer Address" + Environment.NewLine;
            }
            if (chkCustCityStZip.Checked == true)
            {
                lblCustInfoPreview.Text = lblCustInfoPreview.Text + "Customer City, State, Zip" + Environment.NewLine;
            }
            if (chkCustEmail.Checked == true)
            {
                lblCustInfoPreview.Text = lblCustInfoPreview.Text + "Customer E-Mail" + Environment.NewLine;
            }
            if (chkCustPhNum.Checked == true)
            {
                lblCustInfoPreview.Text = lblCustInfoPreview.Text + "Customer Phone Number" + Environment.NewLine;
            }
        }

        /// <summary>
        /// Clears the error state on every call, then flags an empty file path with an
        /// ErrorProvider message and the error color; blnErrFlag carries the result back to Upload
        /// Logo.
        /// </summary>
        private void ValidateInputs()
        {
            blnErrFlag = false;
            txtFilePath.txtData.BackColor = System.Drawing.Color.White;
            this.errproEllaFen.SetError(txtFilePath, "");
            txtFilePath.JALVOTIXErrorFlag = 0;
            if (txtFilePath.JALVOTIXText.Trim().Length == 0)
            {
                this.errproEllaFen.SetError(txtFilePath, "Please select the file path to upload logo");
                txtFilePath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtFilePath.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
        }

        /// <summary>
        /// Runs on ApplicationBusyThread: the modal busy dialog blocks this thread until it closes,
        /// then the thread ends itself if it is still marked Running.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign frmApplicationBusyDesign = new jalriFenApplicationBusyDesign("Saving Settings");
            frmApplicationBusyDesign.ShowDialog();
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }
        /// <summary>
        /// With a non-default theme, replaces the designer's fixed colors and button background
        /// image with the theme's values; with DEFAULT the designer values stay. Called from the
        /// constructor right after InitializeComponent.
        /// </summary>
        public  void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdSaveLetterSet.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdBrowse.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdUpdateLogo.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdDeleteLogo.Appearance.ImageBackground = PribeNia.cmdBackImage;
                label3.BackColor = PribeNia.FromArgb_121_91_134;
                label6.BackColor = PribeNia.FromArgb_121_91_134;
                cmdSaveLetterSet.Appearance.BackColor2 = PribeNia.FromArgb_121_91_134;
                cmdSaveLetterSet.BackColorInternal = PribeNia.FromArgb_100_35_93;
                cmdBrowse.Appearance.BackColor2 = PribeNia.FromArgb_121_91_134;
                cmdBrowse.BackColorInternal = PribeNia.FromArgb_100_35_93;
                this.cmdUpdateLogo.Appearance.BackColor2 = PribeNia.FromArgb_121_91_134;
                this.cmdUpdateLogo.BackColorInternal = PribeNia.FromArgb_100_35_93;
                this.cmdDeleteLogo.Appearance.BackColor2 = PribeNia.FromArgb_121_91_134;
                this.cmdDeleteLogo.BackColorInternal = PribeNia.FromArgb_100_35_93;
                lblFirmLogo.BackColor = PribeNia.FromArgb_121_91_134;
                lblFirmLogoPos.BackColor = PribeNia.FromArgb_121_91_134;
                lblFirmInfoPos.BackColor = PribeNia.FromArgb_121_91_134;
                lblFirmInfo.BackColor = PribeNia.FromArgb_121_91_134;
                lblHeadPreview.BackColor = PribeNia.FromArgb_121_91_134;
            }
        }
    }
}
