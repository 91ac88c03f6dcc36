/*
 * Builds and saves the letter-heading settings for one master ID: which firm or preparer details,
 * which client details, where the information block and logo sit, which signature to use, and
 * which logo image to show. The constructor reads the firm, preparer and letter-info records,
 * either through DBConnect when BraneNo.gstrSoftwareModeInd is "SQL" or through XMLConnect
 * otherwise, and keeps them in string fields. It fills the checkboxes and option sets, draws one
 * preview, and only then wires the event handlers, so loading the saved values does not redraw the
 * preview for each control. ReloadHeadPreview rebuilds the preview from those fields whenever a
 * checkbox or position changes. The Browse, Upload Logo, Delete Logo and Save Settings buttons
 * write back to the same ELLAFEN_letter_info record that the constructor reads.
 */
using System;


using System.ComponentModel;

using System.Data;

using System.Drawing;

using System.IO;


using System.Threading;

using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    public class EllaFenLetterSettings : UserControl
    {
        /// <summary>
        /// Worker thread that shows the busy dialog while cmdSaveLetterSet_Click runs;
        /// ApplicationStatusCheck reads it to check its own state.
        /// </summary>
        Thread ApplicationBusyThread;
        public EllaFenLetterSettings()
        {
            // InitializeComponent must run first, because ApplyTheme and everything below set
            // properties on the controls it creates.
            InitializeComponent();
            ApplyTheme();
            //Get the Previous File name Once control Loaded
            strPreviousXMLFileName = XMLConnect.gstrFileName;

            #region Getting The Firm Info

            // In XML mode the queries below carry no master-ID filter, so XMLConnect.gstrFileName,
            // set before each group of queries, is what selects the data that XMLQuery reads.
            XMLConnect.gstrFileName = "ELLAFEN30001";
            DataTable dt = new DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // SQL mode narrows the lookup to the current master ID and to rows whose admin
                // indicator is '1'.
                dt = objDBConnect.OLTDBQuery("select prepSelfEmpInd from ellafen_master_auth where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ellafen_admin_ind='" + "1" + "'");
                // Only the first row is read; with no row, intprepSelfEmpInd keeps its default 0
                // and the control stays in firm mode.
                if (dt.Rows.Count > 0) intprepSelfEmpInd = BraneNo.FormatInt(dt.Rows[0]["prepSelfEmpInd"].ToString().Trim());
            }
            else
            {
                dt = XMLConnect.XMLQuery("select prepSelfEmpInd from ellafen_master_auth where ellafen_admin_ind='" + "1" + "'");
                if (dt.Rows.Count > 0) intprepSelfEmpInd = BraneNo.FormatInt(dt.Rows[0]["prepSelfEmpInd"].ToString().Trim());
            }

            // A value of 1 switches the whole control to preparer mode: the same checkboxes then
            // stand for the preparer's details, and the firm name moves to the secondary-name
            // checkbox.
            if (intprepSelfEmpInd == 1)
            {
                #region Change all "Firm" Info to "Preparer"

                lblFirmInfo.Text = "Preparer Information";
                lblFirmInfoPos.Text = "Preparer Information Position";
                lblFirmLogo.Text = "Preparer Logo";
                lblFirmLogoPos.Text = "Preparer Logo Position";
                lblFirmInfo.Text = "Preparer Information";
                lblFirmName.Text = "Preparer Name";
                lblFirmAddress.Text = "Preparer Address";
                lblFirmPrepName.Text = "Preparer's Firm Name";
                // These two unchecks hold only when no letter-info row exists, because the load
                // further down sets both boxes again from prepAddrInd and prepEmailAddrInd.
                this.chkFirmAddress.Checked = false;
                this.chkFirmEmailID.Checked = false;

                #endregion Change all "Firm" Info to "Preparer"
            }

            XMLConnect.gstrFileName = "ELLAFEN30006";
            // The firm column list is shared by both modes; only the FROM and WHERE parts below
            // differ.
            string dynacmdText = "select ";
            dynacmdText += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmAreaCode,firmPhoneNum";
            dynacmdText += ",foreign_addr_ind,foreign_apartment,foreign_Addr,foreign_Addr2,foreign_city,foreign_state,foreign_country,foreign_country_code,foreign_zip";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dynacmdText += " from ELLAFEN_firm_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                dt = objDBConnect.OLTDBQuery(dynacmdText);
            }
            else
            {
                dynacmdText += " from ELLAFEN_firm_info";
                dt = XMLConnect.XMLQuery(dynacmdText);
            }

            // Only the first row is used; with no row, every firm string keeps its empty default
            // and the preview shows blank lines.
            if (dt.Rows.Count > 0)
            {
                firmContactName = dt.Rows[0]["firmContactName"].ToString().Trim();
                // The stored name goes through BraneNo.ConvertSplCharInFirmName with "TOORIGINAL"
                // before display, as the display names further down also do.
                firmName = BraneNo.ConvertSplCharInFirmName(dt.Rows[0]["firmName"].ToString().Trim(), "TOORIGINAL");
                // A WinForms Label reads a single '&' as a mnemonic prefix and hides it, so it is
                // doubled: "Smith & Co" becomes "Smith && Co" and still displays as "Smith & Co".
                if (firmName.Contains("&"))
                    firmName = firmName.Replace("&", "&&");

                // A foreign_addr_ind of "1" takes the address from the foreign columns. Each part
                // is followed by a space, so city "Paris", an empty state, country "France" and
                // zip "75001" give "Paris  France 75001", with two spaces where the state would
                // be.
                if (dt.Rows[0]["foreign_addr_ind"].ToString().Trim() == "1")
                {
                    firmAddress = dt.Rows[0]["foreign_Addr"].ToString().Trim();
                    if (dt.Rows[0]["foreign_Addr2"].ToString().Trim() != "")
                        firmAddress = firmAddress + " " + dt.Rows[0]["foreign_Addr2"].ToString().Trim();

                    firmCityStZip = dt.Rows[0]["foreign_city"].ToString().Trim() + " ";
                    firmCityStZip = firmCityStZip + dt.Rows[0]["foreign_state"].ToString().Trim() + " ";
                    firmCityStZip = firmCityStZip + dt.Rows[0]["foreign_country"].ToString().Trim() + " ";
                    firmCityStZip += dt.Rows[0]["foreign_zip"].ToString().Trim();
                }
                else
                {
                    firmAddress = dt.Rows[0]["firmAddress1"].ToString().Trim();
                    if (dt.Rows[0]["firmAddress2"].ToString().Trim() != "")
                        firmAddress = firmAddress + " " + dt.Rows[0]["firmAddress2"].ToString().Trim();

                    firmCityStZip = dt.Rows[0]["firmCity"].ToString().Trim() + " ";
                    firmCityStZip = firmCityStZip + dt.Rows[0]["firmState"].ToString().Trim() + " ";
                    firmCityStZip += dt.Rows[0]["firmZip"].ToString().Trim();
                }

                firmEmailAddr = dt.Rows[0]["firmEmailAddr"].ToString().Trim();

                // Without an area code the phone stays empty. With area "555" and a 7-character
                // number "1234567" the result is "555-123-4567"; any other number length leaves
                // only "555-".
                if (dt.Rows[0]["firmAreaCode"].ToString().Trim() != "")
                {
                    firmPhoneNum = firmPhoneNum + dt.Rows[0]["firmAreaCode"].ToString().Trim() + "-";
                    if (dt.Rows[0]["firmPhoneNum"].ToString().Trim().Length == 7)
                        firmPhoneNum = firmPhoneNum + dt.Rows[0]["firmPhoneNum"].ToString().Trim().Substring(0, 3) + "-" + dt.Rows[0]["firmPhoneNum"].ToString().Trim().Substring(3, 4);
                }
            }

            // Display name for the firm; when it is found it replaces firmName near the end of
            // this section.
            string strFirmOwner = "";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // SQL mode selects every column and XML mode only firmname_display; both filter on
                // the master ID, and only firmname_display is read from the result.
                dt = objDBConnect.OLTDBQuery("select * from ELLAFEN_firm_info_display where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
            }
            else dt = XMLConnect.XMLQuery("select firmname_display from ELLAFEN_firm_info_display where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");

            if (dt.Rows.Count > 0)
            {
                strFirmOwner = BraneNo.ConvertSplCharInFirmName(dt.Rows[0]["firmname_display"].ToString().Trim(), "TOORIGINAL");
            }

            #endregion Getting The Firm Info

            #region Getting The Preparer Info

            // In XML mode the preparer record comes from the file named in
            // BraneNo.gstrPROPrepXmlFileName; in SQL mode it is filtered by master ID and by
            // BraneNo.gstrPROUserXmlFileName as the user ID.
            XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dynacmdText = "select ";
                dynacmdText += "prepFirstName,prepMiddleIni,prepLastName,prepAddress1,prepAddress2,prepCity,prepState,foreign_addr_ind,";
                dynacmdText += "foreign_apartment,foreign_Addr,foreign_Addr2,foreign_city,foreign_state,foreign_country,";
                dynacmdText += "foreign_country_code,foreign_zip,prepZip,prepEmailAddr,prepPhoneNum";
                dynacmdText += " from ELLAFEN_prep_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + BraneNo.gstrPROUserXmlFileName + "'";
                dt = objDBConnect.OLTDBQuery(dynacmdText);
            }
            else
            {
                dynacmdText = "select ";
                dynacmdText += "prepFirstName,prepMiddleIni,prepLastName,prepAddress1,prepAddress2,prepCity,prepState,";
                dynacmdText += "foreign_addr_ind,foreign_apartment,foreign_Addr,foreign_Addr2,foreign_city,foreign_state,";
                dynacmdText += "foreign_country,foreign_country_code,foreign_zip,prepZip,prepEmailAddr,prepPhoneNum";
                dynacmdText += " from ELLAFEN_prep_info";
                dt = XMLConnect.XMLQuery(dynacmdText);
            }

            // Only the first preparer row is read; with no row the preparer strings stay empty.
            if (dt.Rows.Count > 0)
            {
                // The middle initial and its extra space are included only when the initial is not
                // blank, so "Ann", "" and "Lee" give "Ann Lee", not "Ann  Lee".
                if (dt.Rows[0]["prepMiddleIni"].ToString().Trim() != "")
                {
                    prepName = dt.Rows[0]["prepFirstName"].ToString().Trim() + " " + dt.Rows[0]["prepMiddleIni"].ToString().Trim() + " " + dt.Rows[0]["prepLastName"].ToString().Trim();
                }
                else
                    prepName = dt.Rows[0]["prepFirstName"].ToString().Trim() + " " + dt.Rows[0]["prepLastName"].ToString().Trim();

                if (dt.Rows[0]["foreign_addr_ind"].ToString().Trim() == "1")
                {
                    prepAddress = dt.Rows[0]["foreign_Addr"].ToString().Trim();
                    if (dt.Rows[0]["foreign_Addr2"].ToString().Trim() != "")
                        prepAddress = prepAddress + " " + dt.Rows[0]["foreign_Addr2"].ToString().Trim();

                    // Foreign preparer parts are joined by single spaces; an empty part still
                    // leaves its space, unlike the firm version, which adds a space after each
                    // part.
                    prepCityStZip = dt.Rows[0]["foreign_city"].ToString().Trim();
                    prepCityStZip = prepCityStZip + " " + dt.Rows[0]["foreign_state"].ToString().Trim();
                    prepCityStZip = prepCityStZip + " " + dt.Rows[0]["foreign_country"].ToString().Trim();
                    prepCityStZip = prepCityStZip + " " + dt.Rows[0]["foreign_zip"].ToString().Trim();
                }
                else
                {
                    prepAddress = dt.Rows[0]["prepAddress1"].ToString().Trim();
                    if (dt.Rows[0]["prepAddress2"].ToString().Trim() != "")
                        prepAddress = prepAddress + " " + dt.Rows[0]["prepAddress2"].ToString().Trim();

                    prepCityStZip = dt.Rows[0]["prepCity"].ToString().Trim();
                    prepCityStZip = prepCityStZip + " " + dt.Rows[0]["prepState"].ToString().Trim();
                    prepCityStZip = prepCityStZip + " " + dt.Rows[0]["prepZip"].ToString().Trim();
                }

                prepEmailAddr = dt.Rows[0]["prepEmailAddr"].ToString().Trim();

                // Only a 10-digit number is formatted ("5551234567" becomes "555-123-4567"); any
                // other length leaves prepPhoneNum empty.
                if (dt.Rows[0]["prepPhoneNum"].ToString().Trim().Length == 10)
                    prepPhoneNum = dt.Rows[0]["prepPhoneNum"].ToString().Trim().Substring(0, 3) + "-" + dt.Rows[0]["prepPhoneNum"].ToString().Trim().Substring(3, 3) + "-" + dt.Rows[0]["prepPhoneNum"].ToString().Trim().Substring(6, 4);
            }

            //Get First,Middle & Last Name from display
            string strFName = "", strMName = "", strLName = "";
            // Display-name parts are read from a separate table; when they are complete they
            // replace prepName built above.
            string strName = "";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dt = objDBConnect.OLTDBQuery("select * from ELLAFEN_prep_info_display where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + BraneNo.gstrPROUserXmlFileName + "'");
            }
            else
            {
                // The display table sits in the user's own XML file, so the current file name is
                // saved, switched for this one query and restored right after.
                string strFileName = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName;
                dt = XMLConnect.XMLQuery("select prepFirstName_display,prepMiddleIni_display,prepLastName_display from ELLAFEN_prep_info_display");
                XMLConnect.gstrFileName = strFileName;
            }
            // With no display row the three parts stay empty, and the check below leaves prepName
            // as read from ELLAFEN_prep_info.
            if (dt.Rows.Count > 0)
            {
                strFName = BraneNo.ConvertSplCharInFirmName(dt.Rows[0]["prepFirstName_display"].ToString().Trim(), "TOORIGINAL");
                strMName = BraneNo.ConvertSplCharInFirmName(dt.Rows[0]["prepMiddleIni_display"].ToString().Trim(), "TOORIGINAL");
                strLName = BraneNo.ConvertSplCharInFirmName(dt.Rows[0]["prepLastName_display"].ToString().Trim(), "TOORIGINAL");
            }
            // A display name is built only when both first and last parts are present; a middle
            // part alone is not enough.
            if (strFName != "" && strLName != "")
                if (strMName != "")
                    strName = strFName + " " + strMName + " " + strLName;
                else
                    strName = strFName + " " + strLName;

            // Display names take precedence over the names built from the info tables whenever
            // they are non-empty.
            if (strName != "")
                prepName = strName;
            if (strFirmOwner != "")
                firmName = strFirmOwner;
            #endregion

            // Initial preview text; ReloadHeadPreview, called at the end of the constructor,
            // rebuilds it from the checkbox states.
            lblFirmInfoPreview.Text = firmName + Environment.NewLine;
            lblFirmInfoPreview.Text = lblFirmInfoPreview.Text + firmAddress + Environment.NewLine;
            lblFirmInfoPreview.Text = lblFirmInfoPreview.Text + firmCityStZip + Environment.NewLine;
            lblFirmInfoPreview.Text = lblFirmInfoPreview.Text + firmPhoneNum + Environment.NewLine;
            // Addresses of 35 characters or fewer stay on one line. Longer ones are split after
            // the 25th character: a 40-character address gives a 25-character line and a
            // 15-character line. Addresses of 26 to 35 characters are not split.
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
                // In preparer mode the text is restarted with the preparer's details, and a
                // non-empty firmName is assigned over the preparer-name line rather than after it.
                lblFirmInfoPreview.Text = prepName + Environment.NewLine;
                if (firmName != "")
                    lblFirmInfoPreview.Text = firmName + Environment.NewLine;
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
            // The logo file dialog opens in the application start folder.
            FileDialog.InitialDirectory = BraneNo.gstrApplicationStartPath;


            #region Get The letter Info

            // Letter-info settings: the field indicators, the positions, the signature choice and
            // the logo file name.
            XMLConnect.gstrFileName = "ELLAFEN30003";
            string dynCmd = "select ";
            dynCmd += "firmNameInd,firmAddrInd,firmCityStZipInd,firmEmailInd,firmPhoneInd,prepNameInd,prepAddrInd,";
            dynCmd += "prepCityStZipInd,prepEmailAddrInd,prepPhoneInd,AddrPosInd,LogoPosInd,CustNameInd,";
            dynCmd += "CustAddrInd,CustCityStZipIndInd,CustEmailInd,CustPhoneInd,imageInfo,NoLogoInd,letter_sign_ind";
            dynCmd += ",PrepFirmNameInd,FirmPreparerNameInd";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dynCmd += " from ELLAFEN_letter_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                dt = objDBConnect.OLTDBQuery(dynCmd);
            }
            else
            {
                dynCmd += " from ELLAFEN_letter_info";
                dt = XMLConnect.XMLQuery(dynCmd);
            }

            // With no letter-info row, the designer defaults remain: firm details and client name,
            // address and city line checked, information on the left, logo on the right, preparer
            // signature.
            if (dt.Rows.Count > 0)
            {
                // The same six checkboxes read the firm columns in firm mode and the preparer
                // columns in preparer mode; cmdSaveLetterSet_Click writes them back with the same
                // mapping.
                if (intprepSelfEmpInd == 0)
                {
                    // Each indicator counts as checked only when its trimmed text is exactly "1";
                    // empty, null or any other value unchecks the box.
                    this.chkFirmName.Checked = dt.Rows[0]["firmNameInd"].ToString().Trim() == "1" ? true : false;
                    this.chkFirmPrepName.Checked = dt.Rows[0]["FirmPreparerNameInd"].ToString().Trim() == "1" ? true : false;
                    this.chkFirmAddress.Checked = dt.Rows[0]["firmAddrInd"].ToString().Trim() == "1" ? true : false;
                    this.chkFirmCSZ.Checked = dt.Rows[0]["firmCityStZipInd"].ToString().Trim() == "1" ? true : false;
                    this.chkFirmEmailID.Checked = dt.Rows[0]["firmEmailInd"].ToString().Trim() == "1" ? true : false;
                    this.chkFirmPhoneNo.Checked = dt.Rows[0]["firmPhoneInd"].ToString().Trim() == "1" ? true : false;
                }
                else if (intprepSelfEmpInd == 1)
                {
                    this.chkFirmName.Checked = dt.Rows[0]["prepNameInd"].ToString().Trim() == "1" ? true : false;
                    this.chkFirmPrepName.Checked = dt.Rows[0]["PrepFirmNameInd"].ToString().Trim() == "1" ? true : false;
                    this.chkFirmAddress.Checked = dt.Rows[0]["prepAddrInd"].ToString().Trim() == "1" ? true : false;
                    this.chkFirmCSZ.Checked = dt.Rows[0]["prepCityStZipInd"].ToString().Trim() == "1" ? true : false;
                    this.chkFirmEmailID.Checked = dt.Rows[0]["prepEmailAddrInd"].ToString().Trim() == "1" ? true : false;
                    this.chkFirmPhoneNo.Checked = dt.Rows[0]["prepPhoneInd"].ToString().Trim() == "1" ? true : false;
                }

                // Any value other than "LEFT", including empty, puts the block on the right.
                if (dt.Rows[0]["AddrPosInd"].ToString().Trim() == "LEFT")
                    this.rdoFirmInfoPos.Value = "LEFT";
                else
                    this.rdoFirmInfoPos.Value = "RIGHT";

                if (dt.Rows[0]["LogoPosInd"].ToString().Trim() == "LEFT")
                    this.rdoFirmLogoPos.Value = "LEFT";
                else
                    this.rdoFirmLogoPos.Value = "RIGHT";


                // Any value other than "F" selects the preparer signature ("P").
                if (dt.Rows[0]["letter_sign_ind"].ToString().Trim() == "F")
                {
                    this.rdoFirmorPrepSignaturesettings.Value = "F";
                }
                else
                {
                    this.rdoFirmorPrepSignaturesettings.Value = "P";
                }

                this.chkCustName.Checked = dt.Rows[0]["CustNameInd"].ToString().Trim() == "1" ? true : false;
                this.chkCustAddr.Checked = dt.Rows[0]["CustAddrInd"].ToString().Trim() == "1" ? true : false;
                this.chkCustCityStZip.Checked = dt.Rows[0]["CustCityStZipIndInd"].ToString().Trim() == "1" ? true : false;
                this.chkCustEmail.Checked = dt.Rows[0]["CustEmailInd"].ToString().Trim() == "1" ? true : false;
                this.chkCustPhNum.Checked = dt.Rows[0]["CustPhoneInd"].ToString().Trim() == "1" ? true : false;

                // NoLogoInd "1" means no logo: the picture is cleared and the picture box is sent
                // behind the preview label, so an overlapping label is not covered.
                if (dt.Rows[0]["NoLogoInd"].ToString().Trim() == "1")
                {
                    pbxLetterLogo.Image = null;
                    pbxLetterLogo.SendToBack();
                    lblFirmInfoPreview.BringToFront();
                }
                else
                    this.pbxLetterLogo.ImageLocation = BraneNo.gstrApplicationImagesPath + "\\images\\" + dt.Rows[0]["imageInfo"].ToString().Trim();
            }
            // A single explicit redraw, because the CheckedChanged and ValueChanged handlers are
            // not wired yet and did not fire while the values above were set.
            ReloadHeadPreview(new object(), new EventArgs());

            #endregion Get The letter Info

            // The logo position has no control of its own on screen; ReloadHeadPreview always sets
            // it opposite the information position.
            this.lblFirmLogoPos.Visible = false;
            this.rdoFirmLogoPos.Visible = false;

            // The two information-position items describe both placements, since choosing one
            // decides the other.
            this.rdoFirmInfoPos.Items[0].DisplayText = "Print Firm information on top left and Firm logo on top right corner of the letter.";
            this.rdoFirmInfoPos.Items[1].DisplayText = "Print Firm information on top right and Firm logo on top left corner of the letter.";
            this.rdoFirmInfoPos.Size = new System.Drawing.Size(450, 44);

            // Closes the database connection left open by the OLTDBQuery calls above.
            objDBConnect.ForceDBClose();

            // The handlers are wired only after loading, so setting the controls during load
            // neither saves nor redraws.
            this.cmdBrowse.Click += new System.EventHandler(this.cmdBrowse_Click);
            this.cmdUpdateLogo.Click += new System.EventHandler(this.cmdUpdateLogo_Click);
            this.cmdDeleteLogo.Click += new System.EventHandler(this.cmdDeleteLogo_Click);
            this.cmdSaveLetterSet.Click += new System.EventHandler(this.cmdSaveLetterSet_Click);

            // Every position or checkbox change rebuilds the whole preview through
            // ReloadHeadPreview.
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

        #region Variable
        /// <summary>
        /// Set by ValidateInputs; cmdUpdateLogo_Click proceeds only while it is false.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// 0 for firm mode, 1 for preparer mode; the load, save and preview code branches only on
        /// these two values.
        /// </summary>
        int intprepSelfEmpInd;
        /// <summary>
        /// File name from the last Browse, kept with its leading backslash, for example
        /// "\logo.png"; cmdUpdateLogo_Click uses it to show and store the logo.
        /// </summary>
        string strLogoName = "";
        /// <summary>
        /// Value of XMLConnect.gstrFileName when the control was built, before the constructor
        /// changed it for its own queries.
        /// </summary>
        string strPreviousXMLFileName = "";
        string firmContactName = "";
        /// <summary>
        /// The firm fields hold display-ready text built once in the constructor; ReloadHeadPreview
        /// only joins them.
        /// </summary>
        string firmName = "";
        string firmAddress = "";
        string firmCityStZip = "";
        string firmEmailAddr = "";
        string firmPhoneNum = "";

        /// <summary>
        /// Preparer counterparts of the firm fields, used in place of them when intprepSelfEmpInd
        /// is 1.
        /// </summary>
        string prepName = "";
        string prepAddress = "";
        string prepCityStZip = "";
        string prepEmailAddr = "";
        string prepPhoneNum = "";

        /// <summary>
        /// One connection object shared by all handlers; each handler that queries ends with
        /// ForceDBClose, except cmdDeleteLogo_Click.
        /// </summary>
        DBConnect objDBConnect = new DBConnect();

        #endregion Variable

        #region Event

        /// <summary>
        /// Lets the user pick an image and copies it into the images folder so that a later Upload
        /// Logo can point at it there.
        /// </summary>
        private void cmdBrowse_Click(object sender, EventArgs e)
        {
            //Select The Firm Logo from a specified path
            if (FileDialog.ShowDialog() == DialogResult.OK)
            {
                // The full path goes into the text box, which ValidateInputs later checks for
                // being non-empty.
                string strFullPathAndName = FileDialog.FileName;
                txtFilePath.JALVOTIXText = strFullPathAndName;

                // Substring starts at the last backslash, so "C:\pics\logo.png" gives "\logo.png"
                // with the separator kept; the backslash is stripped later before the name is
                // stored.
                int intCharLocation = strFullPathAndName.LastIndexOf("\\");
                strLogoName = strFullPathAndName.Substring(intCharLocation);
                if (strLogoName.Trim() != "")
                {
                    // FileInfo is used only to read the extension of the name.
                    FileInfo objFileInfo = new FileInfo(strLogoName);
                    //If Logo is provided From frm Location copying it under the Application Images Path with folder Name- Images
                    string strExtension = objFileInfo.Extension.Replace(".", "").ToUpper();
                    // "JPG" is treated as "JPEG", so the check below accepts JPEG, JPG, GIF and
                    // PNG in any letter case; other types are not copied.
                    if (strExtension.ToUpper() == "JPG") strExtension = "JPEG";
                    if (strExtension.ToUpper() == "JPEG" || strExtension.ToUpper() == "GIF" || strExtension.ToUpper() == "PNG")
                    {
                        // An existing file with the same name in the images folder is overwritten,
                        // unless the chosen file is already that file in the images folder.
                        if (!string.Equals(Path.GetFullPath(strFullPathAndName), Path.GetFullPath(BraneNo.gstrApplicationImagesPath + "\\images\\" + strLogoName), StringComparison.OrdinalIgnoreCase))
                        {
                            // Overwrite is true, so a logo already in the images folder with the
                            // same name is replaced by the new file.
                            File.Copy(strFullPathAndName, BraneNo.gstrApplicationImagesPath + "\\images\\" + strLogoName, true);
                        }
                    }
                }
            }
            // OpenFileDialog can change the process's current directory; this sets it back to the
            // application start path whether or not a file was chosen.
            Directory.SetCurrentDirectory(BraneNo.gstrApplicationStartPath);
        }

        /// <summary>
        /// Shows the logo picked by Browse and records its file name in the letter-info record, or
        /// marks the record as having no logo when the extension is not supported.
        /// </summary>
        private void cmdUpdateLogo_Click(object sender, EventArgs e)
        {
            // Needs a non-empty path in the text box; since the box is cleared after a successful
            // upload, a second upload needs a new Browse.
            ValidateInputs();
            if (!blnErrFlag)
            {
                pbxLetterLogo.Image = null;
                // The picture box reloads from the copy in the images folder, not from the file's
                // original location.
                this.pbxLetterLogo.ImageLocation = BraneNo.gstrApplicationImagesPath + "\\images\\" + strLogoName;
                txtFilePath.JALVOTIXText = "";

                // With an empty file name the preview changes but nothing is written to the
                // record.
                if (strLogoName.Trim() != "")
                {
                    FileInfo objFileInfo = new FileInfo(strLogoName);
                    //If Logo is provided From frm Location trying to save it under the Application Images Path with folder Name- Images
                    string strExtension = objFileInfo.Extension.Replace(".", "").ToUpper();
                    if (strExtension.ToUpper() == "JPG") strExtension = "JPEG";


                    //Open The Letter Info Table

                    XMLConnect.gstrFileName = "ELLAFEN30003";
                    // The record's ID is fetched only to test whether a letter-info row exists.
                    DataTable dt = new DataTable();
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dt = objDBConnect.OLTDBQuery("select ELLAFEN_letter_infoID from ELLAFEN_letter_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                    }
                    else
                        dt = XMLConnect.XMLQuery("select ELLAFEN_letter_infoID from ELLAFEN_letter_info");

                    // In SQL mode a missing row is inserted with only the master ID so that the
                    // UPDATE below has a row to change; XML mode does no insert.
                    if (dt.Rows.Count == 0 && BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        objDBConnect.OLTDBQuery("insert into ELLAFEN_letter_info (ELLAFEN_masterID) values ('" + BraneNo.gstrPROMasterID + "')");
                    }

                    // Supported types store the name and clear NoLogoInd; any other type stores an
                    // empty name and sets NoLogoInd to '1'.
                    if (strExtension.ToUpper() == "JPEG" || strExtension.ToUpper() == "GIF" || strExtension.ToUpper() == "PNG")
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // The leading backslash is removed and single quotes are doubled for
                            // the SQL literal: "\o'logo.png" is stored as "o''logo.png" in the
                            // statement, which becomes o'logo.png in the column.
                            objDBConnect.OLTDBQuery("update ELLAFEN_letter_info set imageInfo='" + strLogoName.Replace("\\", "").Trim().Replace("'", "''") + "',NoLogoInd='0' where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                        }
                        else
                            XMLConnect.XMLQuery("update ELLAFEN_letter_info set imageInfo='" + strLogoName.Replace("\\", "").Trim().Replace("'", "''") + "',NoLogoInd='0'");
                    }
                    else
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            objDBConnect.OLTDBQuery("update ELLAFEN_letter_info set imageInfo='',NoLogoInd='1' where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                        }
                        else
                            XMLConnect.XMLQuery("update ELLAFEN_letter_info set imageInfo='',NoLogoInd='1'");
                    }
                }
            }
            // Runs whether or not validation passed.
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Clears the logo from the preview and marks the record as having no logo; the image file
        /// stays in the images folder.
        /// </summary>
        private void cmdDeleteLogo_Click(object sender, EventArgs e)
        {
            pbxLetterLogo.Image = null;//use to delete logo
            XMLConnect.gstrFileName = "ELLAFEN30003";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // Same no-logo state that the load code reads: an empty imageInfo and NoLogoInd
                // '1'.
                objDBConnect.OLTDBQuery("update ELLAFEN_letter_info set imageInfo='',NoLogoInd='1' where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
            }
            else
                XMLConnect.XMLQuery("update ELLAFEN_letter_info set imageInfo='',NoLogoInd='1'");
            txtFilePath.JALVOTIXText = "";
        }

        /// <summary>
        /// Writes every checkbox, position and signature choice into the single letter-info record
        /// in one UPDATE.
        /// </summary>
        private void cmdSaveLetterSet_Click(object sender, EventArgs e)
        {
            //Save the Letter Setting into letter info table
            BraneNo.gblnIsApplicationBusy = true;
            // The busy dialog runs on its own thread, so the save below continues on the UI thread
            // while it is shown.
            ApplicationBusyThread = new Thread(ApplicationStatusCheck);
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            XMLConnect.gstrFileName = "ELLAFEN30003";

            DataTable dt = new DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dt = objDBConnect.OLTDBQuery("select ELLAFEN_letter_infoID from ELLAFEN_letter_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
            }
            else
                dt = XMLConnect.XMLQuery("select ELLAFEN_letter_infoID from ELLAFEN_letter_info");

            // As in cmdUpdateLogo_Click, SQL mode inserts a bare row first when none exists.
            if (dt.Rows.Count == 0 && BraneNo.gstrSoftwareModeInd == "SQL")
            {
                objDBConnect.OLTDBQuery("insert into ELLAFEN_letter_info (ELLAFEN_masterID) values ('" + BraneNo.gstrPROMasterID + "')");
            }

            string dynacmdText = "update ELLAFEN_letter_info set ";

            // The six shared checkboxes are written to the columns of the active mode, and the
            // other mode's columns are set to '0', so only one group is ever marked.
            if (intprepSelfEmpInd == 0)
            {
                // Convert.ToInt32 turns Checked into 1 or 0, the same "1" text that the load
                // compares against.
                dynacmdText = dynacmdText + "firmNameInd='" + Convert.ToInt32(this.chkFirmName.Checked) + "'";
                dynacmdText = dynacmdText + ",FirmPreparerNameInd='" + Convert.ToInt32(this.chkFirmPrepName.Checked) + "'";
                dynacmdText = dynacmdText + ",firmAddrInd='" + Convert.ToInt32(this.chkFirmAddress.Checked) + "'";
                dynacmdText = dynacmdText + ",firmCityStZipInd='" + Convert.ToInt32(this.chkFirmCSZ.Checked) + "'";
                dynacmdText = dynacmdText + ",firmEmailInd='" + Convert.ToInt32(this.chkFirmEmailID.Checked) + "'";
                dynacmdText = dynacmdText + ",firmPhoneInd='" + Convert.ToInt32(this.chkFirmPhoneNo.Checked) + "'";

                dynacmdText = dynacmdText + ",prepNameInd='0'";
                dynacmdText = dynacmdText + ",prepAddrInd='0'";
                dynacmdText = dynacmdText + ",prepCityStZipInd='0'";
                dynacmdText = dynacmdText + ",prepEmailAddrInd='0'";
                dynacmdText = dynacmdText + ",prepPhoneInd='0'";
                dynacmdText = dynacmdText + ",PrepFirmNameInd='0'";
            }
            else if (intprepSelfEmpInd == 1)
            {
                dynacmdText = dynacmdText + "prepNameInd='" + Convert.ToInt32(this.chkFirmName.Checked) + "'";
                dynacmdText = dynacmdText + ",prepAddrInd='" + Convert.ToInt32(this.chkFirmAddress.Checked) + "'";
                dynacmdText = dynacmdText + ",prepCityStZipInd='" + Convert.ToInt32(this.chkFirmCSZ.Checked) + "'";
                dynacmdText = dynacmdText + ",prepEmailAddrInd='" + Convert.ToInt32(this.chkFirmEmailID.Checked) + "'";
                dynacmdText = dynacmdText + ",prepPhoneInd='" + Convert.ToInt32(this.chkFirmPhoneNo.Checked) + "'";
                dynacmdText = dynacmdText + ",PrepFirmNameInd='" + Convert.ToInt32(this.chkFirmPrepName.Checked) + "'";

                dynacmdText = dynacmdText + ",firmNameInd='0'";
                dynacmdText = dynacmdText + ",firmAddrInd='0'";
                dynacmdText = dynacmdText + ",firmCityStZipInd='0'";
                dynacmdText = dynacmdText + ",firmEmailInd='0'";
                dynacmdText = dynacmdText + ",firmPhoneInd='0'";
                dynacmdText = dynacmdText + ",FirmPreparerNameInd='0'";
            }

            // Positions are stored as the option-set data values "LEFT" or "RIGHT", and
            // letter_sign_ind as "P" or "F".
            dynacmdText = dynacmdText + ",AddrPosInd='" + this.rdoFirmInfoPos.Value.ToString() + "'";
            dynacmdText = dynacmdText + ",LogoPosInd='" + this.rdoFirmLogoPos.Value.ToString() + "'";

            dynacmdText = dynacmdText + ",CustNameInd='" + Convert.ToInt32(this.chkCustName.Checked) + "'";
            dynacmdText = dynacmdText + ",CustAddrInd='" + Convert.ToInt32(this.chkCustAddr.Checked) + "'";
            dynacmdText = dynacmdText + ",CustCityStZipIndInd='" + Convert.ToInt32(this.chkCustCityStZip.Checked) + "'";
            dynacmdText = dynacmdText + ",CustEmailInd='" + Convert.ToInt32(this.chkCustEmail.Checked) + "'";
            dynacmdText = dynacmdText + ",CustPhoneInd='" + Convert.ToInt32(this.chkCustPhNum.Checked) + "'";

            dynacmdText = dynacmdText + ",letter_sign_ind='" + this.rdoFirmorPrepSignaturesettings.Value.ToString() + "'";


            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // Only SQL mode adds a WHERE clause; in XML mode the UPDATE applies to every row
                // of the letter-info file.
                dynacmdText = dynacmdText + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                dt = objDBConnect.OLTDBQuery(dynacmdText);
            }
            else
            {
                dt = XMLConnect.XMLQuery(dynacmdText);
            }
            // The busy flag is cleared once the UPDATE has returned.
            BraneNo.gblnIsApplicationBusy = false;
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Rebuilds the whole preview each time: it fixes the logo opposite the information block,
        /// moves the two on screen, and refills both preview labels from the stored strings and the
        /// current checkboxes.
        /// </summary>
        private void ReloadHeadPreview(object sender, EventArgs e)
        {
            //Separate Positions of Logo and Firm info
            if (this.rdoFirmInfoPos.Value.ToString() == "LEFT")
                rdoFirmLogoPos.Value = "RIGHT";
            else if (this.rdoFirmInfoPos.Value.ToString() == "RIGHT")
                rdoFirmLogoPos.Value = "LEFT";
            else if (this.rdoFirmLogoPos.Value.ToString() == "LEFT")
                rdoFirmInfoPos.Value = "RIGHT";
            else if (this.rdoFirmLogoPos.Value.ToString() == "RIGHT")
                rdoFirmInfoPos.Value = "LEFT";
            // Two layouts: information at (30,50) with the logo at (650,50), or the logo at
            // (60,50) with the information at (520,50).
            if (this.rdoFirmInfoPos.Value.ToString() == "LEFT" && this.rdoFirmLogoPos.Value.ToString() == "RIGHT")
            {
                this.lblFirmInfoPreview.Location = new System.Drawing.Point(30, 50);
                this.pbxLetterLogo.Location = new System.Drawing.Point(650, 50);
            }
            else if (this.rdoFirmInfoPos.Value.ToString() == "RIGHT" && this.rdoFirmLogoPos.Value.ToString() == "LEFT")
            {
                this.pbxLetterLogo.Location = new System.Drawing.Point(60, 50);
                this.lblFirmInfoPreview.Location = new System.Drawing.Point(520, 50);
            }

            // The firm lines are always built first; in preparer mode they are thrown away and
            // rebuilt below with the preparer's values.
            lblFirmInfoPreview.Text = "";
            if (this.chkFirmName.Checked)
                lblFirmInfoPreview.Text = lblFirmInfoPreview.Text + firmName + Environment.NewLine;
            // The secondary-name line appears only when its box is checked and the name is not
            // blank.
            if (this.chkFirmPrepName.Checked && prepName.Trim() != "")
                lblFirmInfoPreview.Text = lblFirmInfoPreview.Text + prepName + Environment.NewLine;
            if (this.chkFirmAddress.Checked)
                lblFirmInfoPreview.Text = lblFirmInfoPreview.Text + firmAddress + Environment.NewLine;
            if (this.chkFirmCSZ.Checked)
                lblFirmInfoPreview.Text = lblFirmInfoPreview.Text + firmCityStZip + Environment.NewLine;
            if (this.chkFirmEmailID.Checked)
            {
                // Same wrapping as in the constructor (25 characters, then the rest for addresses
                // over 35), but without the blank line before the address.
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
            if (this.chkFirmPhoneNo.Checked)
                lblFirmInfoPreview.Text = lblFirmInfoPreview.Text + firmPhoneNum + Environment.NewLine;


            if (intprepSelfEmpInd == 1)
            {
                #region Change all "Firm" Info to "Preparer"

                // In preparer mode the main name box shows prepName and the secondary box shows
                // firmName, the reverse of firm mode.
                lblFirmInfoPreview.Text = "";
                if (this.chkFirmName.Checked)
                    lblFirmInfoPreview.Text = lblFirmInfoPreview.Text + prepName + Environment.NewLine;
                if (this.chkFirmPrepName.Checked && firmName.Trim() != "")
                    lblFirmInfoPreview.Text = lblFirmInfoPreview.Text + firmName + Environment.NewLine;
                if (this.chkFirmAddress.Checked)
                    lblFirmInfoPreview.Text = lblFirmInfoPreview.Text + prepAddress + Environment.NewLine;
                if (this.chkFirmCSZ.Checked)
                    lblFirmInfoPreview.Text = lblFirmInfoPreview.Text + prepCityStZip + Environment.NewLine;
                if (this.chkFirmEmailID.Checked)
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
                if (this.chkFirmPhoneNo.Checked)
                    lblFirmInfoPreview.Text = lblFirmInfoPreview.Text + prepPhoneNum + Environment.NewLine;

                #endregion
            }
            #region Load Client Settings
            // The client block shows fixed placeholder lines, one for each checked box, since no
            // real client is loaded here.
            lblCustInfoPreview.Text = "";
            if (this.chkCustName.Checked)
                lblCustInfoPreview.Text = lblCustInfoPreview.Text + "Customer Name" + Environment.NewLine;
            if (this.chkCustAddr.Checked)
                lblCustInfoPreview.Text = lblCustInfoPreview.Text + "Customer Address" + Environment.NewLine;
            if (this.chkCustCityStZip.Checked)
                lblCustInfoPreview.Text = lblCustInfoPreview.Text + "Customer City, State, Zip" + Environment.NewLine;
            if (this.chkCustEmail.Checked)
                lblCustInfoPreview.Text = lblCustInfoPreview.Text + "Customer E-Mail" + Environment.NewLine;
            if (this.chkCustPhNum.Checked)
                lblCustInfoPreview.Text = lblCustInfoPreview.Text + "Customer Phone Number" + Environment.NewLine;

            #endregion
        }

        /// <summary>
        /// Resets the error marker on the path box, then marks it again only when the path is empty
        /// or whitespace.
        /// </summary>
        private void ValidateInputs()
        {
            blnErrFlag = false;

            //Check File Path
            txtFilePath.txtData.BackColor = Color.White;
            errproEllaFen.SetError(txtFilePath, "");
            txtFilePath.JALVOTIXErrorFlag = 0;
            // JALVOTIXErrorFlag, the red back color and the error-provider text are set together
            // and cleared together above.
            if (txtFilePath.JALVOTIXText.Trim().Length == 0)
            {
                errproEllaFen.SetError(txtFilePath, "Please select the file path to upload logo");
                txtFilePath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtFilePath.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
        }

        /// <summary>
        /// Runs on ApplicationBusyThread; ShowDialog blocks this worker thread until the busy
        /// dialog closes.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign frmBusyStatus = new jalriFenApplicationBusyDesign("Saving Settings");
            frmBusyStatus.ShowDialog();

            // After the dialog closes, the thread checks its own state and aborts itself if it is
            // still running.
            if (ApplicationBusyThread.ThreadState == ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }

        #endregion Event

        #region Method
        /// <summary>
        /// ApplyTheme used to customize color for all controls in usercontrol
        /// </summary>
        public void ApplyTheme()
        {
            // Only a non-default theme changes anything; with "DEFAULT" the colors and images set
            // in InitializeComponent stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The four buttons share one background image and the same two colors set further
                // down.
                this.cmdSaveLetterSet.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdBrowse.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdUpdateLogo.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdDeleteLogo.Appearance.ImageBackground = PribeNia.cmdBackImage;



                // The note panel and its labels are recolored together so their backgrounds match
                // the group box.
                this.gbxNote.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNote.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblNote.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNoteInfo4.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNoteInfo3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNoteInfo2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNoteInfo1.BackColor = PribeNia.FromArgb_245_244_247;


                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;


                // Headings take the darker background with the accent foreground; plain labels
                // take the panel background.
                this.gbxLetterPadSettings.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFirmPrepName.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_223_216_224;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblLogoNote.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCustPhNum.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCustEmail.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCustCityStZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCustName.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_223_216_224;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCustAddr.BackColor = PribeNia.FromArgb_245_244_247;
                this.cmdSaveLetterSet.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSaveLetterSet.BackColor = PribeNia.FromArgb_100_35_93;
                this.cmdBrowse.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdBrowse.BackColor = PribeNia.FromArgb_100_35_93;
                this.cmdUpdateLogo.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdUpdateLogo.BackColor = PribeNia.FromArgb_100_35_93;
                this.cmdDeleteLogo.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdDeleteLogo.BackColor = PribeNia.FromArgb_100_35_93;
                this.lblPathHead.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFirmLogo.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFirmLogo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblFirmLogoPos.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFirmLogoPos.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblFirmInfoPos.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFirmInfoPos.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblFirmPhoneNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFirmEmailID.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFirmCSZ.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFirmName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFirmInfo.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFirmInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblFirmAddress.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLetHeadSettings.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblLetHeadSettings.ForeColor = PribeNia.FromArgb_88_18_80;


                // The preview labels get the panel color so that they blend into the preview group
                // box.
                this.gbxLetterSetting.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCustInfoPreview.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFirmInfoPreview.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblHeadPreview.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblHeadPreview.ForeColor = PribeNia.FromArgb_88_18_80;


                // The control's own background last, matching the panels.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion Method

        #region Designer

        /// <summary>
        /// Container for components that need disposing; errproEllaFen is created with it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbxNote;
        private System.Windows.Forms.Label lblNoteInfo3;
        private System.Windows.Forms.Label lblNoteInfo2;
        private System.Windows.Forms.Label lblNoteInfo1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblFindSearchHeadNavHR;
        private System.Windows.Forms.GroupBox gbxLetterPadSettings;
        private System.Windows.Forms.Label lblLetHeadSettings;
        private System.Windows.Forms.GroupBox gbxLetterSetting;
        private System.Windows.Forms.CheckBox chkFirmPhoneNo;
        private System.Windows.Forms.Label lblFirmPhoneNo;
        private System.Windows.Forms.CheckBox chkFirmEmailID;
        private System.Windows.Forms.Label lblFirmEmailID;
        private System.Windows.Forms.CheckBox chkFirmCSZ;
        private System.Windows.Forms.Label lblFirmCSZ;
        private System.Windows.Forms.CheckBox chkFirmName;
        private System.Windows.Forms.Label lblFirmName;
        private System.Windows.Forms.Label lblFirmInfo;
        private System.Windows.Forms.CheckBox chkFirmAddress;
        private System.Windows.Forms.Label lblFirmAddress;
        private System.Windows.Forms.Label lblFirmInfoPos;
        private System.Windows.Forms.Label lblVR1;
        /// <summary>
        /// Data values "LEFT" and "RIGHT"; the stored AddrPosInd is this control's Value.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoFirmInfoPos;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Hidden at load; its value is always set by ReloadHeadPreview and saved as LogoPosInd.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoFirmLogoPos;
        private System.Windows.Forms.Label lblFirmLogoPos;
        private System.Windows.Forms.Label lblFirmLogo;
        /// <summary>
        /// Shows the chosen logo path; ValidateInputs treats an empty value as a missing upload
        /// path.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFilePath;
        private Infragistics.Win.Misc.UltraButton cmdBrowse;
        private Infragistics.Win.Misc.UltraButton cmdUpdateLogo;
        private Infragistics.Win.Misc.UltraButton cmdDeleteLogo;
        private System.Windows.Forms.Label lblPathHead;
        private Infragistics.Win.Misc.UltraButton cmdSaveLetterSet;
        /// <summary>
        /// Used only by cmdBrowse_Click; its initial folder is set in the constructor.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog FileDialog;
        private System.Windows.Forms.ErrorProvider errproEllaFen;
        private System.Windows.Forms.CheckBox chkCustPhNum;
        private System.Windows.Forms.Label lblCustPhNum;
        private System.Windows.Forms.CheckBox chkCustEmail;
        private System.Windows.Forms.Label lblCustEmail;
        private System.Windows.Forms.CheckBox chkCustCityStZip;
        private System.Windows.Forms.Label lblCustCityStZip;
        private System.Windows.Forms.CheckBox chkCustName;
        private System.Windows.Forms.Label lblCustName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox chkCustAddr;
        private System.Windows.Forms.Label lblCustAddr;
        private System.Windows.Forms.Label lblHeadPreview;
        private System.Windows.Forms.PictureBox pbxLetterLogo;
        /// <summary>
        /// Text rebuilt by ReloadHeadPreview; its location switches between the left and right
        /// layouts.
        /// </summary>
        private System.Windows.Forms.Label lblFirmInfoPreview;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblCustInfoPreview;
        private System.Windows.Forms.Label lblNoteInfo4;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Label lblLogoNote;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Data values "P" and "F", saved as letter_sign_ind; index 0 ("P") is checked by default.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoFirmorPrepSignaturesettings;
        /// <summary>
        /// Means the preparer name in firm mode and the firm name in preparer mode; the load, save
        /// and preview code follow the same swap.
        /// </summary>
        private System.Windows.Forms.CheckBox chkFirmPrepName;
        private System.Windows.Forms.Label lblFirmPrepName;

        /// <summary>
        /// Disposes the components container, and with it the error provider, before the base class
        /// disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out all controls. Its checked states and option indexes are the
        /// settings that stay in force when no letter-info row exists: firm name, address, city
        /// line, e-mail and phone, and client name, address and city line checked, information on
        /// the left, logo on the right, preparer signature.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            this.gbxNote = new System.Windows.Forms.GroupBox();
            this.lblNote = new System.Windows.Forms.Label();
            this.lblNoteInfo4 = new System.Windows.Forms.Label();
            this.lblNoteInfo3 = new System.Windows.Forms.Label();
            this.lblNoteInfo2 = new System.Windows.Forms.Label();
            this.lblNoteInfo1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblFindSearchHeadNavHR = new System.Windows.Forms.Label();
            this.gbxLetterPadSettings = new System.Windows.Forms.GroupBox();
            this.chkFirmPrepName = new System.Windows.Forms.CheckBox();
            this.lblFirmPrepName = new System.Windows.Forms.Label();
            this.rdoFirmorPrepSignaturesettings = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblLogoNote = new System.Windows.Forms.Label();
            this.chkCustPhNum = new System.Windows.Forms.CheckBox();
            this.lblCustPhNum = new System.Windows.Forms.Label();
            this.chkCustEmail = new System.Windows.Forms.CheckBox();
            this.lblCustEmail = new System.Windows.Forms.Label();
            this.chkCustCityStZip = new System.Windows.Forms.CheckBox();
            this.lblCustCityStZip = new System.Windows.Forms.Label();
            this.chkCustName = new System.Windows.Forms.CheckBox();
            this.lblCustName = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.chkCustAddr = new System.Windows.Forms.CheckBox();
            this.lblCustAddr = new System.Windows.Forms.Label();
            this.cmdSaveLetterSet = new Infragistics.Win.Misc.UltraButton();
            this.txtFilePath = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdBrowse = new Infragistics.Win.Misc.UltraButton();
            this.cmdUpdateLogo = new Infragistics.Win.Misc.UltraButton();
            this.cmdDeleteLogo = new Infragistics.Win.Misc.UltraButton();
            this.lblPathHead = new System.Windows.Forms.Label();
            this.lblFirmLogo = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.rdoFirmLogoPos = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblFirmLogoPos = new System.Windows.Forms.Label();
            this.rdoFirmInfoPos = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblFirmInfoPos = new System.Windows.Forms.Label();
            this.lblVR1 = new System.Windows.Forms.Label();
            this.chkFirmPhoneNo = new System.Windows.Forms.CheckBox();
            this.lblFirmPhoneNo = new System.Windows.Forms.Label();
            this.chkFirmEmailID = new System.Windows.Forms.CheckBox();
            this.lblFirmEmailID = new System.Windows.Forms.Label();
            this.chkFirmCSZ = new System.Windows.Forms.CheckBox();
            this.lblFirmCSZ = new System.Windows.Forms.Label();
            this.chkFirmName = new System.Windows.Forms.CheckBox();
            this.lblFirmName = new System.Windows.Forms.Label();
            this.lblFirmInfo = new System.Windows.Forms.Label();
            this.chkFirmAddress = new System.Windows.Forms.CheckBox();
            this.lblFirmAddress = new System.Windows.Forms.Label();
            this.lblLetHeadSettings = new System.Windows.Forms.Label();
            this.gbxLetterSetting = new System.Windows.Forms.GroupBox();
            this.lblCustInfoPreview = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblFirmInfoPreview = new System.Windows.Forms.Label();
            this.lblHeadPreview = new System.Windows.Forms.Label();
            this.pbxLetterLogo = new System.Windows.Forms.PictureBox();
            this.FileDialog = new System.Windows.Forms.OpenFileDialog();
            this.errproEllaFen = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxNote.SuspendLayout();
            this.gbxLetterPadSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoFirmorPrepSignaturesettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoFirmLogoPos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoFirmInfoPos)).BeginInit();
            this.gbxLetterSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLetterLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxNote
            // 
            this.gbxNote.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxNote.Controls.Add(this.lblNote);
            this.gbxNote.Controls.Add(this.lblNoteInfo4);
            this.gbxNote.Controls.Add(this.lblNoteInfo3);
            this.gbxNote.Controls.Add(this.lblNoteInfo2);
            this.gbxNote.Controls.Add(this.lblNoteInfo1);
            this.gbxNote.Location = new System.Drawing.Point(9, 24);
            this.gbxNote.Name = "gbxNote";
            this.gbxNote.Size = new System.Drawing.Size(121, 275);
            this.gbxNote.TabIndex = 436;
            this.gbxNote.TabStop = false;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblNote.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.lblNote.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblNote.Location = new System.Drawing.Point(6, 12);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(110, 14);
            this.lblNote.TabIndex = 7;
            this.lblNote.Text = "Note";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNoteInfo4
            // 
            this.lblNoteInfo4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNoteInfo4.Font = new System.Drawing.Font("Verdana", 7F);
            this.lblNoteInfo4.ForeColor = System.Drawing.Color.Black;
            this.lblNoteInfo4.Location = new System.Drawing.Point(3, 203);
            this.lblNoteInfo4.Name = "lblNoteInfo4";
            this.lblNoteInfo4.Size = new System.Drawing.Size(115, 52);
            this.lblNoteInfo4.TabIndex = 6;
            this.lblNoteInfo4.Text = " * Click 'Save Setting' to save current letter head settings";
            // 
            // lblNoteInfo3
            // 
            this.lblNoteInfo3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNoteInfo3.Font = new System.Drawing.Font("Verdana", 7F);
            this.lblNoteInfo3.ForeColor = System.Drawing.Color.Black;
            this.lblNoteInfo3.Location = new System.Drawing.Point(4, 151);
            this.lblNoteInfo3.Name = "lblNoteInfo3";
            this.lblNoteInfo3.Size = new System.Drawing.Size(115, 41);
            this.lblNoteInfo3.TabIndex = 5;
            this.lblNoteInfo3.Text = " * Click 'Delete Logo' to unset logo in letter heading";
            // 
            // lblNoteInfo2
            // 
            this.lblNoteInfo2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNoteInfo2.Font = new System.Drawing.Font("Verdana", 7F);
            this.lblNoteInfo2.ForeColor = System.Drawing.Color.Black;
            this.lblNoteInfo2.Location = new System.Drawing.Point(4, 89);
            this.lblNoteInfo2.Name = "lblNoteInfo2";
            this.lblNoteInfo2.Size = new System.Drawing.Size(115, 54);
            this.lblNoteInfo2.TabIndex = 4;
            this.lblNoteInfo2.Text = " * Click 'Upload Logo' to upload logo from specified path";
            // 
            // lblNoteInfo1
            // 
            this.lblNoteInfo1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNoteInfo1.Font = new System.Drawing.Font("Verdana", 7F);
            this.lblNoteInfo1.ForeColor = System.Drawing.Color.Black;
            this.lblNoteInfo1.Location = new System.Drawing.Point(4, 38);
            this.lblNoteInfo1.Name = "lblNoteInfo1";
            this.lblNoteInfo1.Size = new System.Drawing.Size(115, 40);
            this.lblNoteInfo1.TabIndex = 3;
            this.lblNoteInfo1.Text = " * Click 'Browse' to upload logo path into textbox.";
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(140, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(761, 14);
            this.lblMainHead.TabIndex = 435;
            this.lblMainHead.Text = "Letter Settings";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFindSearchHeadNavHR
            // 
            this.lblFindSearchHeadNavHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblFindSearchHeadNavHR.Location = new System.Drawing.Point(142, 25);
            this.lblFindSearchHeadNavHR.Name = "lblFindSearchHeadNavHR";
            this.lblFindSearchHeadNavHR.Size = new System.Drawing.Size(830, 1);
            this.lblFindSearchHeadNavHR.TabIndex = 434;
            // 
            // gbxLetterPadSettings
            // 
            this.gbxLetterPadSettings.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxLetterPadSettings.Controls.Add(this.chkFirmPrepName);
            this.gbxLetterPadSettings.Controls.Add(this.lblFirmPrepName);
            this.gbxLetterPadSettings.Controls.Add(this.rdoFirmorPrepSignaturesettings);
            this.gbxLetterPadSettings.Controls.Add(this.label3);
            this.gbxLetterPadSettings.Controls.Add(this.label2);
            this.gbxLetterPadSettings.Controls.Add(this.lblLogoNote);
            this.gbxLetterPadSettings.Controls.Add(this.chkCustPhNum);
            this.gbxLetterPadSettings.Controls.Add(this.lblCustPhNum);
            this.gbxLetterPadSettings.Controls.Add(this.chkCustEmail);
            this.gbxLetterPadSettings.Controls.Add(this.lblCustEmail);
            this.gbxLetterPadSettings.Controls.Add(this.chkCustCityStZip);
            this.gbxLetterPadSettings.Controls.Add(this.lblCustCityStZip);
            this.gbxLetterPadSettings.Controls.Add(this.chkCustName);
            this.gbxLetterPadSettings.Controls.Add(this.lblCustName);
            this.gbxLetterPadSettings.Controls.Add(this.label6);
            this.gbxLetterPadSettings.Controls.Add(this.chkCustAddr);
            this.gbxLetterPadSettings.Controls.Add(this.lblCustAddr);
            this.gbxLetterPadSettings.Controls.Add(this.cmdSaveLetterSet);
            this.gbxLetterPadSettings.Controls.Add(this.txtFilePath);
            this.gbxLetterPadSettings.Controls.Add(this.cmdBrowse);
            this.gbxLetterPadSettings.Controls.Add(this.cmdUpdateLogo);
            this.gbxLetterPadSettings.Controls.Add(this.cmdDeleteLogo);
            this.gbxLetterPadSettings.Controls.Add(this.lblPathHead);
            this.gbxLetterPadSettings.Controls.Add(this.lblFirmLogo);
            this.gbxLetterPadSettings.Controls.Add(this.label5);
            this.gbxLetterPadSettings.Controls.Add(this.rdoFirmLogoPos);
            this.gbxLetterPadSettings.Controls.Add(this.lblFirmLogoPos);
            this.gbxLetterPadSettings.Controls.Add(this.rdoFirmInfoPos);
            this.gbxLetterPadSettings.Controls.Add(this.lblFirmInfoPos);
            this.gbxLetterPadSettings.Controls.Add(this.lblVR1);
            this.gbxLetterPadSettings.Controls.Add(this.chkFirmPhoneNo);
            this.gbxLetterPadSettings.Controls.Add(this.lblFirmPhoneNo);
            this.gbxLetterPadSettings.Controls.Add(this.chkFirmEmailID);
            this.gbxLetterPadSettings.Controls.Add(this.lblFirmEmailID);
            this.gbxLetterPadSettings.Controls.Add(this.chkFirmCSZ);
            this.gbxLetterPadSettings.Controls.Add(this.lblFirmCSZ);
            this.gbxLetterPadSettings.Controls.Add(this.chkFirmName);
            this.gbxLetterPadSettings.Controls.Add(this.lblFirmName);
            this.gbxLetterPadSettings.Controls.Add(this.lblFirmInfo);
            this.gbxLetterPadSettings.Controls.Add(this.chkFirmAddress);
            this.gbxLetterPadSettings.Controls.Add(this.lblFirmAddress);
            this.gbxLetterPadSettings.Controls.Add(this.lblLetHeadSettings);
            this.gbxLetterPadSettings.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbxLetterPadSettings.Location = new System.Drawing.Point(150, 25);
            this.gbxLetterPadSettings.Name = "gbxLetterPadSettings";
            this.gbxLetterPadSettings.Size = new System.Drawing.Size(822, 304);
            this.gbxLetterPadSettings.TabIndex = 453;
            this.gbxLetterPadSettings.TabStop = false;
            // 
            // chkFirmPrepName
            // 
            this.chkFirmPrepName.AutoSize = true;
            this.chkFirmPrepName.Location = new System.Drawing.Point(16, 91);
            this.chkFirmPrepName.Name = "chkFirmPrepName";
            this.chkFirmPrepName.Size = new System.Drawing.Size(15, 14);
            this.chkFirmPrepName.TabIndex = 1;
            this.chkFirmPrepName.UseVisualStyleBackColor = true;
            // 
            // lblFirmPrepName
            // 
            this.lblFirmPrepName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFirmPrepName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirmPrepName.Location = new System.Drawing.Point(32, 91);
            this.lblFirmPrepName.Name = "lblFirmPrepName";
            this.lblFirmPrepName.Size = new System.Drawing.Size(139, 14);
            this.lblFirmPrepName.TabIndex = 1;
            this.lblFirmPrepName.Text = "Firm Preparer Name";
            this.lblFirmPrepName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoFirmorPrepSignaturesettings
            // 
            this.rdoFirmorPrepSignaturesettings.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoFirmorPrepSignaturesettings.CheckedIndex = 0;
            this.rdoFirmorPrepSignaturesettings.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoFirmorPrepSignaturesettings.ItemAppearance = appearance1;
            valueListItem1.DataValue = "P";
            valueListItem1.DisplayText = "- Preparer Signature Settings";
            valueListItem2.DataValue = "F";
            valueListItem2.DisplayText = "- Firm Signature Settings";
            this.rdoFirmorPrepSignaturesettings.Items.Add(valueListItem1);
            this.rdoFirmorPrepSignaturesettings.Items.Add(valueListItem2);
            this.rdoFirmorPrepSignaturesettings.ItemSpacingVertical = 10;
            this.rdoFirmorPrepSignaturesettings.Location = new System.Drawing.Point(651, 65);
            this.rdoFirmorPrepSignaturesettings.Name = "rdoFirmorPrepSignaturesettings";
            this.rdoFirmorPrepSignaturesettings.Size = new System.Drawing.Size(167, 44);
            this.rdoFirmorPrepSignaturesettings.TabIndex = 17;
            this.rdoFirmorPrepSignaturesettings.Text = "- Preparer Signature Settings";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(654, 40);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(159, 14);
            this.label3.TabIndex = 551;
            this.label3.Text = "Signature Settings";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.LightGray;
            this.label2.ForeColor = System.Drawing.Color.LightGray;
            this.label2.Location = new System.Drawing.Point(647, 39);
            this.label2.Name = "label2";
            this.label2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label2.Size = new System.Drawing.Size(1, 264);
            this.label2.TabIndex = 550;
            // 
            // lblLogoNote
            // 
            this.lblLogoNote.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLogoNote.Font = new System.Drawing.Font("Verdana", 7F);
            this.lblLogoNote.ForeColor = System.Drawing.Color.Red;
            this.lblLogoNote.Location = new System.Drawing.Point(233, 173);
            this.lblLogoNote.Name = "lblLogoNote";
            this.lblLogoNote.Size = new System.Drawing.Size(252, 25);
            this.lblLogoNote.TabIndex = 549;
            this.lblLogoNote.Text = "Note : Supported Image Types are Only JPEG, GIF, and PNG.";
            // 
            // chkCustPhNum
            // 
            this.chkCustPhNum.AutoSize = true;
            this.chkCustPhNum.Location = new System.Drawing.Point(516, 174);
            this.chkCustPhNum.Name = "chkCustPhNum";
            this.chkCustPhNum.Size = new System.Drawing.Size(15, 14);
            this.chkCustPhNum.TabIndex = 16;
            this.chkCustPhNum.UseVisualStyleBackColor = true;
            // 
            // lblCustPhNum
            // 
            this.lblCustPhNum.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCustPhNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustPhNum.Location = new System.Drawing.Point(532, 173);
            this.lblCustPhNum.Name = "lblCustPhNum";
            this.lblCustPhNum.Size = new System.Drawing.Size(139, 14);
            this.lblCustPhNum.TabIndex = 548;
            this.lblCustPhNum.Text = "Phone Number";
            this.lblCustPhNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkCustEmail
            // 
            this.chkCustEmail.AutoSize = true;
            this.chkCustEmail.Location = new System.Drawing.Point(516, 146);
            this.chkCustEmail.Name = "chkCustEmail";
            this.chkCustEmail.Size = new System.Drawing.Size(15, 14);
            this.chkCustEmail.TabIndex = 15;
            this.chkCustEmail.UseVisualStyleBackColor = true;
            // 
            // lblCustEmail
            // 
            this.lblCustEmail.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCustEmail.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustEmail.Location = new System.Drawing.Point(532, 145);
            this.lblCustEmail.Name = "lblCustEmail";
            this.lblCustEmail.Size = new System.Drawing.Size(139, 14);
            this.lblCustEmail.TabIndex = 546;
            this.lblCustEmail.Text = "E-Mail Address ";
            this.lblCustEmail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkCustCityStZip
            // 
            this.chkCustCityStZip.AutoSize = true;
            this.chkCustCityStZip.Checked = true;
            this.chkCustCityStZip.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkCustCityStZip.Location = new System.Drawing.Point(516, 119);
            this.chkCustCityStZip.Name = "chkCustCityStZip";
            this.chkCustCityStZip.Size = new System.Drawing.Size(15, 14);
            this.chkCustCityStZip.TabIndex = 14;
            this.chkCustCityStZip.UseVisualStyleBackColor = true;
            // 
            // lblCustCityStZip
            // 
            this.lblCustCityStZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCustCityStZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustCityStZip.Location = new System.Drawing.Point(532, 118);
            this.lblCustCityStZip.Name = "lblCustCityStZip";
            this.lblCustCityStZip.Size = new System.Drawing.Size(139, 14);
            this.lblCustCityStZip.TabIndex = 544;
            this.lblCustCityStZip.Text = "City, State, Zip ";
            this.lblCustCityStZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkCustName
            // 
            this.chkCustName.AutoSize = true;
            this.chkCustName.Checked = true;
            this.chkCustName.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkCustName.Location = new System.Drawing.Point(516, 65);
            this.chkCustName.Name = "chkCustName";
            this.chkCustName.Size = new System.Drawing.Size(15, 14);
            this.chkCustName.TabIndex = 12;
            this.chkCustName.UseVisualStyleBackColor = true;
            // 
            // lblCustName
            // 
            this.lblCustName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCustName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustName.Location = new System.Drawing.Point(532, 64);
            this.lblCustName.Name = "lblCustName";
            this.lblCustName.Size = new System.Drawing.Size(139, 14);
            this.lblCustName.TabIndex = 542;
            this.lblCustName.Text = "Client Name";
            this.lblCustName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(503, 39);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(140, 14);
            this.label6.TabIndex = 540;
            this.label6.Text = "Client Information";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkCustAddr
            // 
            this.chkCustAddr.AutoSize = true;
            this.chkCustAddr.Checked = true;
            this.chkCustAddr.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkCustAddr.Location = new System.Drawing.Point(516, 93);
            this.chkCustAddr.Name = "chkCustAddr";
            this.chkCustAddr.Size = new System.Drawing.Size(15, 14);
            this.chkCustAddr.TabIndex = 13;
            this.chkCustAddr.UseVisualStyleBackColor = true;
            // 
            // lblCustAddr
            // 
            this.lblCustAddr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCustAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustAddr.Location = new System.Drawing.Point(532, 92);
            this.lblCustAddr.Name = "lblCustAddr";
            this.lblCustAddr.Size = new System.Drawing.Size(139, 14);
            this.lblCustAddr.TabIndex = 539;
            this.lblCustAddr.Text = "Client Address";
            this.lblCustAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdSaveLetterSet
            // 
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdSaveLetterSet.Appearance = appearance2;
            this.cmdSaveLetterSet.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdSaveLetterSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdSaveLetterSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSaveLetterSet.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSaveLetterSet.ImageSize = new System.Drawing.Size(122, 26);
            this.cmdSaveLetterSet.Location = new System.Drawing.Point(684, 260);
            this.cmdSaveLetterSet.Name = "cmdSaveLetterSet";
            this.cmdSaveLetterSet.ShowOutline = false;
            this.cmdSaveLetterSet.Size = new System.Drawing.Size(124, 28);
            this.cmdSaveLetterSet.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSaveLetterSet.TabIndex = 18;
            this.cmdSaveLetterSet.Text = "Save Settings";
            // 
            // txtFilePath
            // 
            this.txtFilePath.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtFilePath.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.txtFilePath.Location = new System.Drawing.Point(229, 98);
            this.txtFilePath.Name = "txtFilePath";
            this.txtFilePath.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFilePath.JALVOTIXErrorFlag = 0;
            this.txtFilePath.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtFilePath.JALVOTIXMaxlength = 16;
            this.txtFilePath.JALVOTIXReadOnly = false;
            this.txtFilePath.JALVOTIXShowAsLabel = false;
            this.txtFilePath.JALVOTIXText = "";
            this.txtFilePath.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFilePath.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AnyText;
            this.txtFilePath.JALVOTIXUpperCase = true;
            this.txtFilePath.Size = new System.Drawing.Size(184, 16);
            this.txtFilePath.TabIndex = 7;
            // 
            // cmdBrowse
            // 
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdBrowse.Appearance = appearance3;
            this.cmdBrowse.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdBrowse.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdBrowse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdBrowse.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdBrowse.ImageSize = new System.Drawing.Size(57, 17);
            this.cmdBrowse.Location = new System.Drawing.Point(426, 95);
            this.cmdBrowse.Name = "cmdBrowse";
            this.cmdBrowse.ShowOutline = false;
            this.cmdBrowse.Size = new System.Drawing.Size(59, 19);
            this.cmdBrowse.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdBrowse.TabIndex = 8;
            this.cmdBrowse.Text = "Browse";
            // 
            // cmdUpdateLogo
            // 
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdUpdateLogo.Appearance = appearance4;
            this.cmdUpdateLogo.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdUpdateLogo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdUpdateLogo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdUpdateLogo.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdUpdateLogo.ImageSize = new System.Drawing.Size(80, 21);
            this.cmdUpdateLogo.Location = new System.Drawing.Point(301, 136);
            this.cmdUpdateLogo.Name = "cmdUpdateLogo";
            this.cmdUpdateLogo.ShowOutline = false;
            this.cmdUpdateLogo.Size = new System.Drawing.Size(82, 23);
            this.cmdUpdateLogo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdUpdateLogo.TabIndex = 9;
            this.cmdUpdateLogo.Text = "Upload Logo";
            // 
            // cmdDeleteLogo
            // 
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdDeleteLogo.Appearance = appearance5;
            this.cmdDeleteLogo.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdDeleteLogo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdDeleteLogo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDeleteLogo.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdDeleteLogo.ImageSize = new System.Drawing.Size(80, 21);
            this.cmdDeleteLogo.Location = new System.Drawing.Point(403, 136);
            this.cmdDeleteLogo.Name = "cmdDeleteLogo";
            this.cmdDeleteLogo.ShowOutline = false;
            this.cmdDeleteLogo.Size = new System.Drawing.Size(82, 23);
            this.cmdDeleteLogo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDeleteLogo.TabIndex = 10;
            this.cmdDeleteLogo.Text = "Delete Logo";
            // 
            // lblPathHead
            // 
            this.lblPathHead.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPathHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPathHead.Location = new System.Drawing.Point(228, 65);
            this.lblPathHead.Name = "lblPathHead";
            this.lblPathHead.Size = new System.Drawing.Size(258, 14);
            this.lblPathHead.TabIndex = 529;
            this.lblPathHead.Text = "Path / File name for logo";
            this.lblPathHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFirmLogo
            // 
            this.lblFirmLogo.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFirmLogo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirmLogo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFirmLogo.Location = new System.Drawing.Point(228, 39);
            this.lblFirmLogo.Name = "lblFirmLogo";
            this.lblFirmLogo.Size = new System.Drawing.Size(258, 14);
            this.lblFirmLogo.TabIndex = 527;
            this.lblFirmLogo.Text = "Firm Logo";
            this.lblFirmLogo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.LightGray;
            this.label5.ForeColor = System.Drawing.Color.LightGray;
            this.label5.Location = new System.Drawing.Point(494, 40);
            this.label5.Name = "label5";
            this.label5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label5.Size = new System.Drawing.Size(1, 264);
            this.label5.TabIndex = 526;
            // 
            // rdoFirmLogoPos
            // 
            this.rdoFirmLogoPos.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoFirmLogoPos.CheckedIndex = 1;
            this.rdoFirmLogoPos.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoFirmLogoPos.ItemAppearance = appearance6;
            valueListItem3.DataValue = "LEFT";
            valueListItem3.DisplayText = " - Top-Left Corner of the Letter";
            valueListItem4.DataValue = "RIGHT";
            valueListItem4.DisplayText = " - Top-Right Corner of the Letter";
            this.rdoFirmLogoPos.Items.Add(valueListItem3);
            this.rdoFirmLogoPos.Items.Add(valueListItem4);
            this.rdoFirmLogoPos.ItemSpacingVertical = 10;
            this.rdoFirmLogoPos.Location = new System.Drawing.Point(235, 244);
            this.rdoFirmLogoPos.Name = "rdoFirmLogoPos";
            this.rdoFirmLogoPos.Size = new System.Drawing.Size(195, 44);
            this.rdoFirmLogoPos.TabIndex = 11;
            this.rdoFirmLogoPos.Text = " - Top-Right Corner of the Letter";
            // 
            // lblFirmLogoPos
            // 
            this.lblFirmLogoPos.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFirmLogoPos.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirmLogoPos.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFirmLogoPos.Location = new System.Drawing.Point(0, 220);
            this.lblFirmLogoPos.Name = "lblFirmLogoPos";
            this.lblFirmLogoPos.Size = new System.Drawing.Size(258, 14);
            this.lblFirmLogoPos.TabIndex = 524;
            this.lblFirmLogoPos.Text = "Firm Logo Position";
            this.lblFirmLogoPos.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoFirmInfoPos
            // 
            this.rdoFirmInfoPos.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoFirmInfoPos.CheckedIndex = 0;
            this.rdoFirmInfoPos.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoFirmInfoPos.ItemAppearance = appearance7;
            valueListItem5.DataValue = "LEFT";
            valueListItem5.DisplayText = " - Top-Left Corner of the Letter";
            valueListItem6.DataValue = "RIGHT";
            valueListItem6.DisplayText = " - Top-Right Corner of the Letter";
            this.rdoFirmInfoPos.Items.Add(valueListItem5);
            this.rdoFirmInfoPos.Items.Add(valueListItem6);
            this.rdoFirmInfoPos.ItemSpacingVertical = 10;
            this.rdoFirmInfoPos.Location = new System.Drawing.Point(16, 244);
            this.rdoFirmInfoPos.Name = "rdoFirmInfoPos";
            this.rdoFirmInfoPos.Size = new System.Drawing.Size(195, 44);
            this.rdoFirmInfoPos.TabIndex = 6;
            this.rdoFirmInfoPos.Text = " - Top-Left Corner of the Letter";
            // 
            // lblFirmInfoPos
            // 
            this.lblFirmInfoPos.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFirmInfoPos.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirmInfoPos.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFirmInfoPos.Location = new System.Drawing.Point(5, 220);
            this.lblFirmInfoPos.Name = "lblFirmInfoPos";
            this.lblFirmInfoPos.Size = new System.Drawing.Size(482, 14);
            this.lblFirmInfoPos.TabIndex = 522;
            this.lblFirmInfoPos.Text = "Firm Information and Firm Logo Position";
            this.lblFirmInfoPos.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVR1
            // 
            this.lblVR1.BackColor = System.Drawing.Color.LightGray;
            this.lblVR1.ForeColor = System.Drawing.Color.LightGray;
            this.lblVR1.Location = new System.Drawing.Point(219, 40);
            this.lblVR1.Name = "lblVR1";
            this.lblVR1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblVR1.Size = new System.Drawing.Size(1, 175);
            this.lblVR1.TabIndex = 521;
            // 
            // chkFirmPhoneNo
            // 
            this.chkFirmPhoneNo.AutoSize = true;
            this.chkFirmPhoneNo.Checked = true;
            this.chkFirmPhoneNo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkFirmPhoneNo.Location = new System.Drawing.Point(16, 195);
            this.chkFirmPhoneNo.Name = "chkFirmPhoneNo";
            this.chkFirmPhoneNo.Size = new System.Drawing.Size(15, 14);
            this.chkFirmPhoneNo.TabIndex = 5;
            this.chkFirmPhoneNo.UseVisualStyleBackColor = true;
            // 
            // lblFirmPhoneNo
            // 
            this.lblFirmPhoneNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFirmPhoneNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirmPhoneNo.Location = new System.Drawing.Point(32, 195);
            this.lblFirmPhoneNo.Name = "lblFirmPhoneNo";
            this.lblFirmPhoneNo.Size = new System.Drawing.Size(139, 14);
            this.lblFirmPhoneNo.TabIndex = 520;
            this.lblFirmPhoneNo.Text = "Phone Number";
            this.lblFirmPhoneNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkFirmEmailID
            // 
            this.chkFirmEmailID.AutoSize = true;
            this.chkFirmEmailID.Checked = true;
            this.chkFirmEmailID.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkFirmEmailID.Location = new System.Drawing.Point(16, 169);
            this.chkFirmEmailID.Name = "chkFirmEmailID";
            this.chkFirmEmailID.Size = new System.Drawing.Size(15, 14);
            this.chkFirmEmailID.TabIndex = 4;
            this.chkFirmEmailID.UseVisualStyleBackColor = true;
            // 
            // lblFirmEmailID
            // 
            this.lblFirmEmailID.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFirmEmailID.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirmEmailID.Location = new System.Drawing.Point(32, 169);
            this.lblFirmEmailID.Name = "lblFirmEmailID";
            this.lblFirmEmailID.Size = new System.Drawing.Size(139, 14);
            this.lblFirmEmailID.TabIndex = 4;
            this.lblFirmEmailID.Text = "E-Mail Address ";
            this.lblFirmEmailID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkFirmCSZ
            // 
            this.chkFirmCSZ.AutoSize = true;
            this.chkFirmCSZ.Checked = true;
            this.chkFirmCSZ.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkFirmCSZ.Location = new System.Drawing.Point(16, 143);
            this.chkFirmCSZ.Name = "chkFirmCSZ";
            this.chkFirmCSZ.Size = new System.Drawing.Size(15, 14);
            this.chkFirmCSZ.TabIndex = 3;
            this.chkFirmCSZ.UseVisualStyleBackColor = true;
            // 
            // lblFirmCSZ
            // 
            this.lblFirmCSZ.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFirmCSZ.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirmCSZ.Location = new System.Drawing.Point(32, 143);
            this.lblFirmCSZ.Name = "lblFirmCSZ";
            this.lblFirmCSZ.Size = new System.Drawing.Size(139, 14);
            this.lblFirmCSZ.TabIndex = 3;
            this.lblFirmCSZ.Text = "City, State, Zip ";
            this.lblFirmCSZ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkFirmName
            // 
            this.chkFirmName.AutoSize = true;
            this.chkFirmName.Checked = true;
            this.chkFirmName.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkFirmName.Location = new System.Drawing.Point(16, 65);
            this.chkFirmName.Name = "chkFirmName";
            this.chkFirmName.Size = new System.Drawing.Size(15, 14);
            this.chkFirmName.TabIndex = 0;
            this.chkFirmName.UseVisualStyleBackColor = true;
            // 
            // lblFirmName
            // 
            this.lblFirmName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFirmName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirmName.Location = new System.Drawing.Point(32, 65);
            this.lblFirmName.Name = "lblFirmName";
            this.lblFirmName.Size = new System.Drawing.Size(139, 14);
            this.lblFirmName.TabIndex = 0;
            this.lblFirmName.Text = "Firm Name";
            this.lblFirmName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFirmInfo
            // 
            this.lblFirmInfo.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFirmInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirmInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFirmInfo.Location = new System.Drawing.Point(5, 39);
            this.lblFirmInfo.Name = "lblFirmInfo";
            this.lblFirmInfo.Size = new System.Drawing.Size(206, 14);
            this.lblFirmInfo.TabIndex = 508;
            this.lblFirmInfo.Text = "Firm Information";
            this.lblFirmInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkFirmAddress
            // 
            this.chkFirmAddress.AutoSize = true;
            this.chkFirmAddress.Checked = true;
            this.chkFirmAddress.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkFirmAddress.Location = new System.Drawing.Point(16, 117);
            this.chkFirmAddress.Name = "chkFirmAddress";
            this.chkFirmAddress.Size = new System.Drawing.Size(15, 14);
            this.chkFirmAddress.TabIndex = 2;
            this.chkFirmAddress.UseVisualStyleBackColor = true;
            // 
            // lblFirmAddress
            // 
            this.lblFirmAddress.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFirmAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirmAddress.Location = new System.Drawing.Point(32, 117);
            this.lblFirmAddress.Name = "lblFirmAddress";
            this.lblFirmAddress.Size = new System.Drawing.Size(139, 14);
            this.lblFirmAddress.TabIndex = 2;
            this.lblFirmAddress.Text = "Firm  Address";
            this.lblFirmAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLetHeadSettings
            // 
            this.lblLetHeadSettings.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblLetHeadSettings.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLetHeadSettings.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblLetHeadSettings.Location = new System.Drawing.Point(5, 12);
            this.lblLetHeadSettings.Name = "lblLetHeadSettings";
            this.lblLetHeadSettings.Size = new System.Drawing.Size(811, 14);
            this.lblLetHeadSettings.TabIndex = 204;
            this.lblLetHeadSettings.Text = "Letter Head Settings";
            this.lblLetHeadSettings.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxLetterSetting
            // 
            this.gbxLetterSetting.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxLetterSetting.Controls.Add(this.lblCustInfoPreview);
            this.gbxLetterSetting.Controls.Add(this.label1);
            this.gbxLetterSetting.Controls.Add(this.lblFirmInfoPreview);
            this.gbxLetterSetting.Controls.Add(this.lblHeadPreview);
            this.gbxLetterSetting.Controls.Add(this.pbxLetterLogo);
            this.gbxLetterSetting.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbxLetterSetting.Location = new System.Drawing.Point(150, 326);
            this.gbxLetterSetting.Name = "gbxLetterSetting";
            this.gbxLetterSetting.Size = new System.Drawing.Size(822, 297);
            this.gbxLetterSetting.TabIndex = 454;
            this.gbxLetterSetting.TabStop = false;
            // 
            // lblCustInfoPreview
            // 
            this.lblCustInfoPreview.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCustInfoPreview.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCustInfoPreview.Location = new System.Drawing.Point(32, 163);
            this.lblCustInfoPreview.Name = "lblCustInfoPreview";
            this.lblCustInfoPreview.Size = new System.Drawing.Size(294, 86);
            this.lblCustInfoPreview.TabIndex = 545;
            this.lblCustInfoPreview.Text = "Customer Name\r\nCustomer Address\r\nCustomer City, State, Zip\r\n";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.label1.Location = new System.Drawing.Point(30, 149);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(759, 1);
            this.label1.TabIndex = 544;
            // 
            // lblFirmInfoPreview
            // 
            this.lblFirmInfoPreview.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFirmInfoPreview.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirmInfoPreview.Location = new System.Drawing.Point(30, 50);
            this.lblFirmInfoPreview.Name = "lblFirmInfoPreview";
            this.lblFirmInfoPreview.Size = new System.Drawing.Size(275, 95);
            this.lblFirmInfoPreview.TabIndex = 543;
            this.lblFirmInfoPreview.Text = "Firm Name\r\nFirm Address\r\nFirm City, State, Zip\r\nFirm E-Mail Address\r\nFirm Phone Number";
            // 
            // lblHeadPreview
            // 
            this.lblHeadPreview.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblHeadPreview.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadPreview.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHeadPreview.Location = new System.Drawing.Point(5, 13);
            this.lblHeadPreview.Name = "lblHeadPreview";
            this.lblHeadPreview.Size = new System.Drawing.Size(811, 14);
            this.lblHeadPreview.TabIndex = 536;
            this.lblHeadPreview.Text = "Letter Heading Preview";
            this.lblHeadPreview.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbxLetterLogo
            // 
            this.pbxLetterLogo.Location = new System.Drawing.Point(650, 50);
            this.pbxLetterLogo.Name = "pbxLetterLogo";
            this.pbxLetterLogo.Size = new System.Drawing.Size(101, 88);
            this.pbxLetterLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxLetterLogo.TabIndex = 535;
            this.pbxLetterLogo.TabStop = false;
            // 
            // FileDialog
            // 
            this.FileDialog.FileName = "Logo";
            // 
            // errproEllaFen
            // 
            this.errproEllaFen.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproEllaFen.ContainerControl = this;
            // 
            // EllaFenLetterSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblFindSearchHeadNavHR);
            this.Controls.Add(this.gbxLetterPadSettings);
            this.Controls.Add(this.gbxLetterSetting);
            this.Controls.Add(this.gbxNote);
            this.ForeColor = System.Drawing.Color.Black;
            this.Location = new System.Drawing.Point(0, 5);
            this.Name = "EllaFenLetterSettings";
            this.Size = new System.Drawing.Size(990, 625);
            this.gbxNote.ResumeLayout(false);
            this.gbxLetterPadSettings.ResumeLayout(false);
            this.gbxLetterPadSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoFirmorPrepSignaturesettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoFirmLogoPos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoFirmInfoPos)).EndInit();
            this.gbxLetterSetting.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxLetterLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion Designer
    }
}
