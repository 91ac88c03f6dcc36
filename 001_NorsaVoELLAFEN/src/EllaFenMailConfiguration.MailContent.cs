/*
 * Loads, previews, edits and saves e-mail templates that are stored as text with bracketed tokens
 * such as [:BR:] or [:FIRMNAME:]. In the stored text, characters like comma, quote, ampersand and
 * equals, and B/I/U tags, are kept as character tokens. The loaders decode them into HTML for the
 * OLTHTMLEditor browser control, and SaveOrAddMailContent encodes them again before writing back
 * with an update query. fnTestMailContent builds a filled-in body and subject from preparer, firm
 * and federal mailing data, while the tag list handlers paste merge tokens at the editor's caret.
 * Every method that queries points the shared XMLConnect.gstrFileName at another XML source and
 * sets it back afterwards, so other code that reads that global sees its old value.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Linq;
using JALVOTIXTextControl;
using System.Threading;
using System.Data;
using System.Text;
using mshtml;


namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenMailConfiguration : UserControl
    {
        /// <summary>
        /// Builds a fully merged preview from the template row whose MailContentType equals
        /// strMailQryCondition: the body lands in strManualMailMsgBody and the subject in
        /// strManualMailsub. The current XMLConnect file name is kept in the strTempFilename field
        /// and put back at the end, because the queries below switch it several times.
        /// </summary>
        private void fnTestMailContent()
        {
            strTempFilename = XMLConnect.gstrFileName;
            //To get Preparer info;
            DataTable dtPrepInfo = new DataTable();
            string strPrepInfoQry = "select prepFirstName,prepLastName,prepPhoneNum,prepEmailAddr,prepSSN from ELLAFEN_prep_info";
            #region Prepinfo query selection
            // In SQL mode the preparer row comes from the database, narrowed to the current master
            // ID and user; single quotes in those values are doubled so they stay inside the
            // quoted SQL literals.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strPrepInfoQry = strPrepInfoQry + " where ELLAFEN_masterID='" + ("" + BraneNo.gstrPROMasterID).Replace("'", "''") +
                                 "' and ELLAFEN_userID='" + ("" + BraneNo.gstrPROUserXmlFileName).Replace("'", "''") + "'";
                dtPrepInfo = objDBConnect.OLTDBQuery(strPrepInfoQry);
            }
            else
            {

                // XML mode reads the preparer XML file with no filter, so whichever row comes
                // first in that file is used.
                XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                dtPrepInfo = XMLConnect.XMLQuery(strPrepInfoQry);
            } 
            #endregion

            // Only the first row is read; with no rows, the preparer fields keep whatever values
            // they held before this call.
            if (dtPrepInfo.Rows.Count > 0)
            {
                strPrepFName = dtPrepInfo.Rows[0]["prepFirstName"].ToString().Trim();
                strPrepLName = dtPrepInfo.Rows[0]["prepLastName"].ToString().Trim();
                strPrepEmail = dtPrepInfo.Rows[0]["prepEmailAddr"].ToString().Trim();
                strPrepSSN = dtPrepInfo.Rows[0]["prepSSN"].ToString().Trim();

                #region If-To convert PreparerPhoneNumber StringFormat
                // Only a 10-character value is reformatted, e.g. 5551234567 becomes 555-123-4567;
                // any other length leaves strPrepPhNum as it was before this call.
                if (dtPrepInfo.Rows[0]["prepPhoneNum"].ToString().Trim().Length == 10)
                {
                    strPrepPhNum = dtPrepInfo.Rows[0]["prepPhoneNum"].ToString().Trim().Substring(0, 3) + "-" +
                                   dtPrepInfo.Rows[0]["prepPhoneNum"].ToString().Trim().Substring(3, 3) + "-" +
                                   dtPrepInfo.Rows[0]["prepPhoneNum"].ToString().Trim().Substring(6, 4);
                } 
                #endregion

                strPrepName = strPrepFName + " " + strPrepLName;
            }

            // Puts back the file name saved on entry before the firm query switches it again.
            XMLConnect.gstrFileName = strTempFilename;
            strTempFilename = XMLConnect.gstrFileName;

            //To get Firm Info
            DataTable dtFirmInfo = new DataTable();
            // XML queries in this method run against this file until the value is restored at the
            // end; the federal mailing address query below also reads from it, in either software
            // mode.
            XMLConnect.gstrFileName = "ELLAFEN30006";
            string strFirmInfoQry = "select ";
            
            strFirmInfoQry += "firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmAreaCode,firmPhoneNum,firmFaxNum";
            // SQL mode filters the firm row by master ID; XML mode reads the whole table, and in
            // both cases only the first row is used.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strFirmInfoQry = strFirmInfoQry + " from ELLAFEN_firm_info where ELLAFEN_masterID='" + ("" + BraneNo.gstrPROMasterID).Replace("'", "''") + "'";
                dtFirmInfo = objDBConnect.OLTDBQuery(strFirmInfoQry);
            }
            else
            {
                strFirmInfoQry += " from ELLAFEN_firm_info";
                dtFirmInfo = XMLConnect.XMLQuery(strFirmInfoQry);
            }

            if (dtFirmInfo.Rows.Count > 0)
            {
                // The firm name goes through ConvertSplCharInFirmName with TOORIGINAL; address
                // parts are title-cased, and Address2 is appended after a space only when it is
                // non-empty.
                strFirm_Name = BraneNo.ConvertSplCharInFirmName(dtFirmInfo.Rows[0]["firmName"].ToString().Trim(), "TOORIGINAL");
                strFirmAddress = BraneNo.MakeStringAsTitleCase(dtFirmInfo.Rows[0]["firmAddress1"].ToString().Trim());
                if (dtFirmInfo.Rows[0]["firmAddress2"].ToString().Trim() != "")
                {
                    strFirmAddress = strFirmAddress + " " + BraneNo.MakeStringAsTitleCase(dtFirmInfo.Rows[0]["firmAddress2"].ToString().Trim());
                }
                // Produces the form City, ST Zip: a comma and space after the title-cased city,
                // then a space between state and zip.
                strFirmCityStZip = BraneNo.MakeStringAsTitleCase(dtFirmInfo.Rows[0]["firmCity"].ToString().Trim()) + ", ";
                strFirmCityStZip = strFirmCityStZip + dtFirmInfo.Rows[0]["firmState"].ToString().Trim() + " ";
                strFirmCityStZip = strFirmCityStZip + dtFirmInfo.Rows[0]["firmZip"].ToString().Trim();
                strFirmEmailAddr = dtFirmInfo.Rows[0]["firmEmailAddr"].ToString().Trim().ToLower();
                strFirmFaxNum = dtFirmInfo.Rows[0]["firmFaxNum"].ToString().Trim().ToLower();
                // A phone is built only when an area code exists and the number has exactly 7
                // characters, e.g. area code 555 with 0101234 gives 555-010-1234; otherwise
                // strFirmPhoneNum keeps its earlier value.
                if (dtFirmInfo.Rows[0]["firmAreaCode"].ToString().Trim() != "" && dtFirmInfo.Rows[0]["firmPhoneNum"].ToString().Trim().Length == 7)
                {
                    strFirmPhoneNum = dtFirmInfo.Rows[0]["firmAreaCode"].ToString().Trim() + "-";
                    if (dtFirmInfo.Rows[0]["firmPhoneNum"].ToString().Trim().Length == 7)
                    {
                        strFirmPhoneNum = strFirmPhoneNum + dtFirmInfo.Rows[0]["firmPhoneNum"].ToString().Trim().Substring(0, 3) + "-" +
                                          dtFirmInfo.Rows[0]["firmPhoneNum"].ToString().Trim().Substring(3, 4);
                    }
                }

            }

            // The dtFirmInfo table is reused for this result; the stored address marks line breaks
            // with [:BR:], which are turned into newlines below.
            string strFedMailAddrQry = "select Address from ref_Fed_Mailing_Address where FedOrStateInd='FED' & ResidentState='AL' & RefundOrOweInd='1'";
            dtFirmInfo = XMLConnect.XMLQuery(strFedMailAddrQry);
            if (dtFirmInfo.Rows.Count > 0)
            {
                strFedMailAddress = dtFirmInfo.Rows[0]["Address"].ToString();
                strFedMailAddress = strFedMailAddress.Replace("[:BR:]", "\n");
            }

            
            // Return and Payment info
            strStatusDetailsMail = "<TABLE><TR><TD><U>Federal Status</U></TD></TR><TR><TD>Federal return is QUEUED </TD></TR><TR><TD>Refund Amount $240</TD></TR>";
            // This fixed HTML table is the text that [:FEDSTRETDETAILS:] expands to in the
            // preview.
            strStatusDetailsMail = strStatusDetailsMail + "<TR><TD><U>IL State Status</U></TD></TR><TR><TD>State return is ACCEPTED</TD></TR><TR><TD>Balance Due $150</TD></TR></TABLE>";
            // To get the MailContent
            StringBuilder sbMailCtnt = new StringBuilder();
            StringBuilder sbMailSub = new StringBuilder();
            // Template text and subject are read from this XML file; only the first matching row
            // is used, and with no match both builders stay empty, so the merged body and subject
            // are empty strings.
            XMLConnect.gstrFileName = "ELLAFEN28776";
            string strContentQry = "select MailContent,MailSub from ellafen_Mailingcopy_body where MailContentType='" + strMailQryCondition + "'";
            dtFirmInfo = XMLConnect.XMLQuery(strContentQry);
            if (dtFirmInfo.Rows.Count > 0)
            {
                sbMailCtnt.Append(dtFirmInfo.Rows[0]["MailContent"].ToString().Trim());
                sbMailSub.Append(dtFirmInfo.Rows[0]["MailSub"].ToString().Trim());
            }

            #region To Convert Sepecial Character
            // Character tokens are decoded before the merge tokens are filled in, so text brought
            // in by the merge values below never passes through this decoding.
            sbMailCtnt.Replace("[:BR:]", "\n");
            sbMailCtnt.Replace("[:AMP:]", "&");
            sbMailCtnt.Replace("[:COMMA:]", ",");
            sbMailCtnt.Replace("[:QUOTE:]", "'");
            sbMailCtnt.Replace("[:DBQUOTE:]", "\"");
            sbMailCtnt.Replace("[:EQUAL:]", "=");
            sbMailCtnt.Replace("[:BSTART:]", "<B>");
            sbMailCtnt.Replace("[:BEND:]", "</B>");
            sbMailCtnt.Replace("[:ISTART:]", "<I>");
            sbMailCtnt.Replace("[:IEND:]", "</I>");
            sbMailCtnt.Replace("[:USTART:]", "<U>");
            sbMailCtnt.Replace("[:UEND:]", "</U>"); 
            #endregion

            #region To apply common controls value
            // Customer and spouse tokens get fixed literal values, while the preparer and firm
            // tokens further down take the values gathered from the queries above.
            sbMailCtnt.Replace("[:CUSNAME:]", "John Doe and Jane Roe");
            sbMailCtnt.Replace("[:PRICUSNAME:]", "John Doe");
            sbMailCtnt.Replace("[:CUSTSSN:]", "110-00-0000");
            sbMailCtnt.Replace("[:CUSADDRESS:]", "Home address");
            sbMailCtnt.Replace("[:CUSCSZ:]", "Monticello, MN, 55587");
            sbMailCtnt.Replace("[:CUSPHONE:]", "555-555-0100");
            sbMailCtnt.Replace("[:CUSEMAIL:]", "johndoe@mail.example");
            sbMailCtnt.Replace("[:RESIDENTSTATE:]", "MN");

            sbMailCtnt.Replace("[:SPOUSENAME:]", "Jane Roe");
            sbMailCtnt.Replace("[:SPSSN:]", "210-00-0000");

            // Preparer and firm names are title-cased here, and the preparer e-mail is
            // lower-cased.
            sbMailCtnt.Replace("[:PREPARERNAME:]", BraneNo.MakeStringAsTitleCase(strPrepName));
            sbMailCtnt.Replace("[:PREPSSN:]", strPrepSSN);
            sbMailCtnt.Replace("[:PREPPHONE:]", strPrepPhNum);
            sbMailCtnt.Replace("[:PREPEMAIL:]", strPrepEmail.ToLower());

            sbMailCtnt.Replace("[:FIRMNAME:]", BraneNo.MakeStringAsTitleCase(strFirm_Name));
            sbMailCtnt.Replace("[:FIRMADDRESS:]", strFirmAddress);
            sbMailCtnt.Replace("[:FIRMCSZ:]", strFirmCityStZip);
            sbMailCtnt.Replace("[:FIRMPHONE:]", strFirmPhoneNum);
            sbMailCtnt.Replace("[:FIRMEMAIL:]", strFirmEmailAddr);
            sbMailCtnt.Replace("[:FIRMEFAX:]", strFirmFaxNum);
            sbMailCtnt.Replace("[:FEDSTRETDETAILS:]", strStatusDetailsMail);
            sbMailCtnt.Replace("[:FEDMAILINGADRSS:]", strFedMailAddress);
            // Today's date, written as month-day-year separated by dashes.
            sbMailCtnt.Replace("[:SYSDATE:]", Convert.ToDateTime(System.DateTime.Now.ToShortDateString()).ToString("MM-dd-yyyy"));
            sbMailCtnt.Replace("[:TAXYEAR:]", BraneNo.TaxYear.ToString());
            #endregion

            #region corporate data sets
            sbMailCtnt.Replace("[:K1HOLDERNAME:]", "Alex Sample");
            sbMailCtnt.Replace("[:BIZPRODUCT:]", BraneNo.gstrProductFormType);
            #endregion

            // The finished body is kept in a field so it can be used after this method returns.
            strManualMailMsgBody = sbMailCtnt.ToString();

            #region To convert MailSubj
            // The subject first gets product name, form type, minus and tax year filled in, then
            // has its character tokens decoded in the same way as the body.
            sbMailSub.Replace("[:PRODUCTNAME:]", PribeNia.gstrProductName);
            sbMailSub.Replace("[:BIZPRODUCT:]", BraneNo.gstrProductFormType);
            sbMailSub.Replace("[:MINUS:]", "-");
            sbMailSub.Replace("[:TAXYEAR:]", BraneNo.TaxYear.ToString());
            sbMailSub.Replace("[:BR:]", "\n");
            sbMailSub.Replace("[:AMP:]", "&");
            sbMailSub.Replace("[:COMMA:]", ",");
            sbMailSub.Replace("[:QUOTE:]", "'");
            sbMailSub.Replace("[:DBQUOTE:]", "\"");
            sbMailSub.Replace("[:EQUAL:]", "=");
            sbMailSub.Replace("[:BSTART:]", "<B>");
            sbMailSub.Replace("[:BEND:]", "</B>");
            sbMailSub.Replace("[:ISTART:]", "<I>");
            sbMailSub.Replace("[:IEND:]", "</I>");
            sbMailSub.Replace("[:USTART:]", "<U>");
            sbMailSub.Replace("[:UEND:]", "</U>"); 
            #endregion

            strManualMailsub = sbMailSub.ToString();
            // Restores the file name held in strTempFilename, which after the reset above is the
            // value seen on entry.
            XMLConnect.gstrFileName = strTempFilename;
        }


        /// <summary>
        /// Loads the stored template for strMailQryCondition into the editor and the subject box
        /// for editing. Only character tokens are decoded in the body, so merge tokens such as
        /// [:FIRMNAME:] stay visible as tokens; the subject also has product name, minus and tax
        /// year expanded.
        /// </summary>
        private void LoadClickedControlsText()
        {
            string strMailText = "";
            string strMailSubj = "";
            #region to FetchMailContent
            string strTempFilename = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "ELLAFEN28776";
            DataTable dtMailContent = XMLConnect.XMLQuery("select MailContent,MailSub from ellafen_Mailingcopy_body where MailContentType='" + strMailQryCondition + "'");
            if (dtMailContent.Rows.Count > 0)
            {
                strMailText = dtMailContent.Rows[0]["MailContent"].ToString().Trim();
                strMailSubj = dtMailContent.Rows[0]["MailSub"].ToString().Trim();
            }
            #endregion

            // A missing or empty template clears the editor rather than leaving the previous text
            // in it.
            if (strMailText != "")
            {
                #region To Convert Special Character
                // Line breaks become Environment.NewLine here, whereas the preview method uses a
                // bare \n.
                strMailText = strMailText.Replace("[:BR:]", Environment.NewLine);
                strMailText = strMailText.Replace("[:COMMA:]", ",");
                strMailText = strMailText.Replace("[:AMP:]", "&");
                strMailText = strMailText.Replace("[:QUOTE:]", "'");
                strMailText = strMailText.Replace("[:DBQUOTE:]", "\"");
                strMailText = strMailText.Replace("[:BSTART:]", "<B>");
                strMailText = strMailText.Replace("[:BEND:]", "</B>");
                strMailText = strMailText.Replace("[:ISTART:]", "<I>");
                strMailText = strMailText.Replace("[:IEND:]", "</I>");
                strMailText = strMailText.Replace("[:USTART:]", "<U>");
                strMailText = strMailText.Replace("[:UEND:]", "</U>");
                strMailText = strMailText.Replace("[:EQUAL:]", "=");
                #endregion

                #region to load Mailcontent in control

                // When the browser control already has a loaded body, only its inner HTML is
                // replaced; before the first document exists Body is null, so the whole
                // DocumentText is set instead.
                if (OLTHTMLEditor.Document.Body != null)
                {
                    OLTHTMLEditor.Document.Body.InnerHtml = strMailText.Trim();
                }
                else
                {
                    OLTHTMLEditor.DocumentText = strMailText.Trim();
                }
                #endregion
            }
            else
            {
                OLTHTMLEditor.DocumentText = "";
            }


            #region To load Mail subject controls
            if (strMailSubj != "")
            {
                // The subject decodes these merge tokens and the character tokens. Merge tags such as [:TAXYEAR:] are
                // expanded to real values for editing, and SaveOrAddMailContent turns them back
                // into tokens.
                strMailSubj = strMailSubj.Replace("[:PRODUCTNAME:]", PribeNia.gstrProductName);
                strMailSubj = strMailSubj.Replace("[:MINUS:]", "-");
                strMailSubj = strMailSubj.Replace("[:TAXYEAR:]", BraneNo.TaxYear.ToString());
                strMailSubj = strMailSubj.Replace("[:AMP:]", "&");
                strMailSubj = strMailSubj.Replace("[:COMMA:]", ",");
                strMailSubj = strMailSubj.Replace("[:QUOTE:]", "'");
                strMailSubj = strMailSubj.Replace("[:DBQUOTE:]", "\"");
            }
            // Assigned even when empty, so a template with no subject clears the box.
            txtMailsub.JALVOTIXText = strMailSubj;
            #endregion

            XMLConnect.gstrFileName = strTempFilename;
        }

        /// <summary>
        /// Takes the selected label from the individual tag list when the first product option is
        /// chosen, and from the business list otherwise; nothing happens when no item is selected.
        /// </summary>
        private void cmdMoveToContent_Click(object sender, EventArgs e)
        {
            if (rdoEllafenProdInd.CheckedIndex == 0)
            {
                if (lbTagList.SelectedItem != null)
                {
                    string strInput = lbTagList.SelectedItem.ToString().Trim();

                    LoadContentToTextbox(strInput);
                }
            }
            else
            {
                if (lbBusTagList.SelectedItem != null)
                {
                    string strInput = lbBusTagList.SelectedItem.ToString().Trim();

                    LoadContentToTextbox(strInput);
                }
            }

        }


        /// <summary>
        /// Maps a tag list label to its merge token and pastes it at the editor's selection. The
        /// table used depends on rdoEllafenProdInd: index 0 uses the individual labels, any other
        /// index the corporate ones. Labels that appear in both tables, such as PREPARER NAME, give
        /// the same token either way.
        /// </summary>
        private void LoadContentToTextbox(string strInput)
        {
            string strInsertText = "";
            #region Individual Product
            if (rdoEllafenProdInd.CheckedIndex == 0)
            {
                switch (strInput.Trim())
                {
                    case "TAXPAYER NAME":
                        strInsertText = "[:CUSNAME:]"; break;
                    case "PRIMARY TAXPAYER SSN":
                        strInsertText = "[:CUSTSSN:]"; break;
                    case "TAXPAYER ADDRESS":
                        strInsertText = "[:CUSADDRESS:]"; break;
                    case "TAXPAYER CITY STATE ZIP":
                        strInsertText = "[:CUSCSZ:]"; break;
                    case "TAXPAYER PHONE":
                        strInsertText = "[:CUSPHONE:]"; break;
                    case "TAXPAYER E-MAIL":
                        strInsertText = "[:CUSEMAIL:]"; break;
                    case "TAXPAYER STATE":
                        strInsertText = "[:RESIDENTSTATE:]"; break;
                    case "SPOUSE NAME":
                        strInsertText = "[:SPOUSENAME:]"; break;
                    case "SPOUSE SSN":
                        strInsertText = "[:SPSSN:]"; break;
                    case "PRIMARY TAXPAYER NAME":
                        strInsertText = "[:PRICUSNAME:]"; break;
                    case "PREPARER NAME":
                        strInsertText = "[:PREPARERNAME:]"; break;
                    case "PREPARER SSN":
                        strInsertText = "[:PREPSSN:]"; break;
                    case "PREPARER PHONE":
                        strInsertText = "[:PREPPHONE:]"; break;
                    case "PREPARER E-MAIL":
                        strInsertText = "[:PREPEMAIL:]"; break;
                    case "FIRM NAME":
                        strInsertText = "[:FIRMNAME:]"; break;
                    case "FIRM ADDRESS":
                        strInsertText = "[:FIRMADDRESS:]"; break;
                    case "FIRM CITY STATE ZIP":
                        strInsertText = "[:FIRMCSZ:]"; break;
                    case "FIRM PHONE":
                        strInsertText = "[:FIRMPHONE:]"; break;
                    case "FIRM E-MAIL":
                        strInsertText = "[:FIRMEMAIL:]"; break;
                    case "FIRM FAX":
                        strInsertText = "[:FIRMEFAX:]"; break;
                    case "CURRENT DATE":
                        strInsertText = "[:SYSDATE:]"; break;
                    case "TAX YEAR":
                        strInsertText = "[:TAXYEAR:]"; break;
                    case "FED ST RETURN DETAILS":
                        strInsertText = "[:FEDSTRETDETAILS:]"; break;
                    case "FEDERAL MAILING ADDRESS":
                        strInsertText = "[:FEDMAILINGADRSS:]"; break;
                    case "K1 HOLDERNAME":
                        strInsertText = "[:K1HOLDERNAME:]"; break;
                    case "BIZ PRODUCT":
                        strInsertText = "[:BIZPRODUCT:]"; break;
                    case "PARTNER NAME":
                        strInsertText = "[:PARTNERNAME:]"; break;

                }
            }
            #endregion
            #region Corporate Product
            else
            {
                // Corporate labels reuse several individual tokens (CLIENT NAME gives [:CUSNAME:])
                // and add tokens that only this table produces, such as [:CUSTEIN:] and
                // [:APDATE:].
                switch (strInput.Trim())
                {
                    case "CLIENT NAME":
                        strInsertText = "[:CUSNAME:]"; break;
                    case "CLIENT IDENTIFICATION NO.":
                        strInsertText = "[:CUSTEIN:]"; break;
                    case "CLIENT ADDRESS":
                        strInsertText = "[:CUSADDRESS:]"; break;
                    case "CLIENT CITY STATE ZIP":
                        strInsertText = "[:CUSCSZ:]"; break;
                    case "CLIENT PHONE":
                        strInsertText = "[:CUSPHONE:]"; break;

                    case "PREPARER NAME":
                        strInsertText = "[:PREPARERNAME:]"; break;
                    case "PREPARER SSN":
                        strInsertText = "[:PREPSSN:]"; break;
                    case "PREPARER PHONE":
                        strInsertText = "[:PREPPHONE:]"; break;
                    case "PREPARER E-MAIL":
                        strInsertText = "[:PREPEMAIL:]"; break;

                    case "FIRM NAME":
                        strInsertText = "[:FIRMNAME:]"; break;
                    case "FIRM ADDRESS":
                        strInsertText = "[:FIRMADDRESS:]"; break;
                    case "FIRM CITY STATE ZIP":
                        strInsertText = "[:FIRMCSZ:]"; break;
                    case "FIRM PHONE":
                        strInsertText = "[:FIRMPHONE:]"; break;
                    case "FIRM E-MAIL":
                        strInsertText = "[:FIRMEMAIL:]"; break;

                    case "CURRENT DATE":
                        strInsertText = "[:SYSDATE:]"; break;
                    case "TAX YEAR":
                        strInsertText = "[:TAXYEAR:]"; break;
                    case "FED PAYMENT VOUCHER":
                        strInsertText = "[:FEDPAYVOUCHER:]"; break;
                    case "FED ST RETURN DETAILS":
                        strInsertText = "[:FEDSTRETDETAILS:]"; break;
                    case "SIGNATURE NAME":
                        strInsertText = "[:SIGNNAME:]"; break;
                    case "SIGNATURE PHONE NUMBER":
                        strInsertText = "[:SIGNPHONE:]"; break;
                    case "NEXT TAX YEAR":
                        strInsertText = "[:NXTTAXYEAR:]"; break;
                    case "CORPORATE PRODUCT TYPE":
                        strInsertText = "[:PRODUCT:]"; break;
                    case "CORPORATE PRODUCT NAME":
                        strInsertText = "[:PRONAME:]"; break;
                    case "E-FILE FORM":
                        strInsertText = "[:EFILEFORM:]"; break;
                    case "APPOINTMENT TIME":
                        strInsertText = "[:APTIME:]"; break;
                    case "APPOINTMENT DATE":
                        strInsertText = "[:APDATE:]"; break;
                    case "K1 HOLDERNAME":
                        strInsertText = "[:K1HOLDERNAME:]"; break;
                    case "BIZ PRODUCT":
                        strInsertText = "[:BIZPRODUCT:]"; break;
                    case "PARTNER NAME":
                        strInsertText = "[:PARTNERNAME:]"; break;

                }
            }
            #endregion

            // An unmatched label leaves strInsertText empty, so only an empty FONT element is
            // pasted. The token is wrapped in a size 4 Courier New FONT element, whose quotes and
            // equals sign are stored as [:DBQUOTE:] and [:EQUAL:] when the content is saved.
            string strControlName = "<FONT size=4 face=\"Courier New\">" + strInsertText + "</FONT>";
            // Takes a text range over the current selection in the editor's document and replaces
            // it with the markup; the range is then collapsed to its start and selected, which
            // places the caret there.
            IHTMLTxtRange range = IHTMLDoc.selection.createRange() as IHTMLTxtRange;
            range.pasteHTML(strControlName.Trim());
            range.collapse(true);
            range.select();
        }

        /// <summary>
        /// Double-clicking uses the list's current text, mapped through whichever product option is
        /// currently selected.
        /// </summary>
        private void lbTagList_DoubleClick(object sender, System.EventArgs e)
        {
            LoadContentToTextbox(lbTagList.Text.Trim());
        }

        /// <summary>
        /// Restores the default template after the user confirms, loading the row keyed by
        /// strMailOrgContentQry into the editor and the subject box. Nothing is written back to the
        /// XML file here.
        /// </summary>
        private void cmdOriginal_Click(object sender, EventArgs e)
        {
            talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure want to restore default mail content?", 2);
            objWarning.ShowDialog();

            // The dialog's answer is read from BraneNo.gblnWarningConfirmInd after the dialog
            // closes.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Sets the busy flag and starts ApplicationStatusCheck on its own thread before
                // loading; the flag is cleared at the end of this block.
                BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
                string strMailContent = "";
                string strMailsub = "";
                #region Load mailContent
                string strTempFilename = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = "ELLAFEN28776";

                DataTable dtContent = new DataTable();
                dtContent = XMLConnect.XMLQuery("select MailContent,MailSub from ellafen_Mailingcopy_body where MailContentType='" + strMailOrgContentQry + "'");
                if (dtContent.Rows.Count > 0)
                {
                    // The content is not trimmed here, but it is trimmed when placed into the
                    // editor.
                    strMailContent = dtContent.Rows[0]["MailContent"].ToString();
                    strMailsub = dtContent.Rows[0]["MailSub"].ToString().Trim();
                }
                #endregion
                #region To Convert Special Character
                strMailContent = strMailContent.Replace("[:BR:]", Environment.NewLine);
                strMailContent = strMailContent.Replace("[:COMMA:]", ",");
                strMailContent = strMailContent.Replace("[:AMP:]", "&");
                strMailContent = strMailContent.Replace("[:QUOTE:]", "'");
                strMailContent = strMailContent.Replace("[:DBQUOTE:]", "\"");
                strMailContent = strMailContent.Replace("[:BSTART:]", "<B>");
                strMailContent = strMailContent.Replace("[:BEND:]", "</B>");
                strMailContent = strMailContent.Replace("[:ISTART:]", "<I>");
                strMailContent = strMailContent.Replace("[:IEND:]", "</I>");
                strMailContent = strMailContent.Replace("[:USTART:]", "<U>");
                strMailContent = strMailContent.Replace("[:UEND:]", "</U>");
                strMailContent = strMailContent.Replace("[:EQUAL:]", "=");
                #endregion

                if (OLTHTMLEditor.Document.Body != null)
                {
                    OLTHTMLEditor.Document.Body.InnerHtml = strMailContent.Trim();
                }
                else
                {
                    OLTHTMLEditor.DocumentText = strMailContent.Trim();
                }


                #region to Load MailSubj
                // Only product name, minus and tax year are expanded in the restored subject.
                if (strMailsub != "")
                {
                    strMailsub = strMailsub.Replace("[:PRODUCTNAME:]", PribeNia.gstrProductName);
                    strMailsub = strMailsub.Replace("[:MINUS:]", "-");
                    strMailsub = strMailsub.Replace("[:TAXYEAR:]", BraneNo.TaxYear.ToString());
                }
                txtMailsub.JALVOTIXText = strMailsub;
                #endregion
                XMLConnect.gstrFileName = strTempFilename;
                BraneNo.gblnIsApplicationBusy = false;
            }
        }

        /// <summary>
        /// Encodes the editor's HTML and the subject back into token form, writes them over the
        /// template row for strMailQryCondition, then reloads both controls from that row. Errors
        /// are logged under the region name and not rethrown; the finally block clears the busy
        /// flag and restores the XML file name in every case.
        /// </summary>
        private void SaveOrAddMailContent()
        {
            string strTmpxmlPath = "";
            try
            {
                BraneNo.gstrRegionName = "SAVE OR ADD MAILCONTENT";
                strTmpxmlPath = XMLConnect.gstrFileName;
                BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                // Takes the inner HTML of the document's active element as the body to store.
                string strUserMailContent = OLTHTMLEditor.Document.ActiveElement.InnerHtml;
                // The ampersand is encoded before any other token is added, and the tokens
                // themselves contain no ampersand, comma or quote, so later steps leave them
                // alone. Example: a,b is stored as a[:COMMA:]b, and the loaders turn it back into
                // a,b.
                strUserMailContent = strUserMailContent.Replace("\n", "[:BR:]");
                strUserMailContent = strUserMailContent.Replace("&", "[:AMP:]");
                strUserMailContent = strUserMailContent.Replace(",", "[:COMMA:]");
                strUserMailContent = strUserMailContent.Replace("'", "[:QUOTE:]");
                strUserMailContent = strUserMailContent.Replace("\"", "[:DBQUOTE:]");

                #region To Convert Special Character
                // The Replace calls match case exactly, so only upper-case <B>, <I> and <U> tags
                // get their own tokens; equals signs are encoded last, after the tag replacements.
                strUserMailContent = strUserMailContent.Replace("<B>", "[:BSTART:]");
                strUserMailContent = strUserMailContent.Replace("</B>", "[:BEND:]");
                strUserMailContent = strUserMailContent.Replace("<I>", "[:ISTART:]");
                strUserMailContent = strUserMailContent.Replace("</I>", "[:IEND:]");
                strUserMailContent = strUserMailContent.Replace("<U>", "[:USTART:]");
                strUserMailContent = strUserMailContent.Replace("</U>", "[:UEND:]");
                strUserMailContent = strUserMailContent.Replace("=", "[:EQUAL:]");
                #endregion

                #region To Convert Special Character InSubj
                string strUserSubjContent = txtMailsub.JALVOTIXText;
                strUserSubjContent = strUserSubjContent.Replace("&", "[:AMP:]");
                strUserSubjContent = strUserSubjContent.Replace(",", "[:COMMA:]");
                strUserSubjContent = strUserSubjContent.Replace("'", "[:QUOTE:]");
                strUserSubjContent = strUserSubjContent.Replace("\"", "[:DBQUOTE:]");
                // Hyphens are encoded before the tax year swap; each occurrence of the current
                // TaxYear digits in the subject then becomes [:TAXYEAR:], which is expanded to the
                // TaxYear in effect at the next load.
                strUserSubjContent = strUserSubjContent.Replace("-", "[:MINUS:]");
                strUserSubjContent = strUserSubjContent.Replace(Convert.ToString(BraneNo.TaxYear), "[:TAXYEAR:]");
                #endregion

                XMLConnect.gstrFileName = "ELLAFEN28776";

                // Single quotes in the content and subject were already turned into [:QUOTE:]
                // above, so none appear inside these quoted values.
                XMLConnect.XMLQuery("update ellafen_Mailingcopy_body set MailContent='" + strUserMailContent + "',MailSub='" + strUserSubjContent + "' where MailContentType='" + strMailQryCondition + "'");
                XMLConnect.gstrFileName = strTmpxmlPath;
                // Reloads after the file name is restored, so the controls show the stored text
                // decoded again.
                LoadClickedControlsText();
            }
            catch (Exception exp)
            {
                BraneNo.gblnIsApplicationBusy = false;
                XMLConnect.gstrFileName = strTmpxmlPath;
                // The exception message is stored through JALVOTIXStoreException under the region
                // name set at the start of the try block.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, this.Name, exp.Message.ToString());

            }

            finally
            {
                BraneNo.gblnIsApplicationBusy = false;
                XMLConnect.gstrFileName = strTmpxmlPath;
            }
        }

    }
}
