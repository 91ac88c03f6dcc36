/*
 * Shows an agreement screen for one firm EFIN record and records the signer's acceptance. Each
 * constructor looks up the EFIN and bank product indicator for the record ID. It then decrypts an
 * agreement template, fills its placeholders, writes it to a temp HTML file and points the
 * embedded browser at that file. ReloadMIMEMEXValues then fills the office labels and signer
 * fields from the bank enrollment row. cmdAgree_Click validates the inputs, updates that row,
 * marks the firm EFIN complete, adds a read-only EFIN row if none exists, and replaces this
 * control with the rebate program screen; cmdGoBack_Click replaces it with the prep agreement
 * screen. Every lookup and update branches on BraneNo.gstrSoftwareModeInd between the SQL
 * connection and the XML store, and XMLConnect.gstrFileName is set before each group of queries,
 * using the NXTYR file names in next-year mode.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using JALVOTIXEncryptionDecryption;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXDump;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenMIMEMEXBankAggrement : UserControl
    {
        /// <summary>
        /// Key of the firm EFIN record passed to the constructor; the firm_efins queries and the
        /// screens opened next are keyed on it.
        /// </summary>
        string mstrEFINID = "";
        /// <summary>
        /// EFIN value looked up from mstrEFINID; every enrollment query is keyed on it, and it
        /// stays empty when the lookup finds no row.
        /// </summary>
        string mstrEFIN = "";
        //SPC_000000072 added the below code for ERO next year signup
        string mstrEnrollmentFor = "";
        /// <summary>
        /// Bank product indicator read from the same firm EFIN row as the EFIN.
        /// </summary>
        string mstrBankProdInd = "";
        /// <summary>
        /// Set by ValidateInputs when any check fails; cmdAgree_Click clears it before each
        /// validation so an earlier failure does not block a later attempt.
        /// </summary>
        bool blnErrFlag;

        /// <summary>
        /// Shared by the constructor and both handlers, each of which calls ForceDBClose when done.
        /// </summary>
        DBConnect objDBConnect = new DBConnect();

        #region "Main Form"
        /// <summary>
        /// to get bankregister year when taxyear is prev one or two years
        /// </summary>
        /// <param name="strEFINID"></param>
        public EllaFenMIMEMEXBankAggrement(string strEFINID)
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolors labels that InitializeComponent
            // creates.
            ApplyTheme();

            mstrEFINID = strEFINID;
            // This constructor always uses the current-year file and TaxYear, so mstrEnrollmentFor
            // stays empty and the later steps also follow the current-year path.
            XMLConnect.gstrFileName = "ELLAFEN30006";

            DataTable objTempTable = new DataTable();

            // SQL mode also filters on the master ID; XML mode filters only on record ID and tax
            // year, joined with "&".
            if (BraneNo.gstrSoftwareModeInd == "SQL")
                objTempTable = objDBConnect.OLTDBQuery("select ELLAFEN_efin,bank_prod_ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' " +
                                                          "and ELLAFEN_firm_efinsID='" + mstrEFINID + "' and taxyear='" + BraneNo.TaxYear + "'");
            else
                objTempTable = XMLConnect.XMLQuery("select ELLAFEN_efin,bank_prod_ind from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='" + mstrEFINID + "' " +
                "& taxyear='" + BraneNo.TaxYear + "'");

            // With no row, mstrEFIN stays empty, so the [:EFIN:] placeholder becomes empty and the
            // enrollment reload looks for Enroll_efin=''.
            if (objTempTable.Rows.Count > 0)
            {
                mstrEFIN = objTempTable.Rows[0]["ELLAFEN_efin"].ToString().Trim();
                mstrBankProdInd = objTempTable.Rows[0]["bank_prod_ind"].ToString().Trim();
            }

            string strAgreeText = "";
            // If the template file is absent, strAgreeText stays empty, the replacements change
            // nothing and the browser is never given a URL.
            if (System.IO.File.Exists(BraneNo.gstrApplicationStartPath + @"\references\OLTPRORCB12345" + XMLConnect.mstrRefFileExt))
            {
                using (System.IO.StreamReader sr = new System.IO.StreamReader(BraneNo.gstrApplicationStartPath + @"\references\OLTPRORCB12345" + XMLConnect.mstrRefFileExt))
                {
                    // The whole file is decrypted with the application password before it is read
                    // as text.
                    using (System.IO.StringReader srAgreeTextContent = new StringReader(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(sr.ReadToEnd(), BraneNo.JALVOTIXEncryptPassword)))
                    {
                        strAgreeText = srAgreeTextContent.ReadToEnd();
                    }
                }
            }

            strAgreeText = strAgreeText.Replace("[:EFIN:]", mstrEFIN);
            // The suffix is always "th", so day 1 gives "1th" and day 22 gives "22th".
            strAgreeText = strAgreeText.Replace("[:DAY:]", DateTime.Now.Day.ToString() + "th");
            // In .NET custom formats, four or more M characters yield the full month name, so this
            // produces the same result as "MMMM".
            strAgreeText = strAgreeText.Replace("[:MONTH:]", DateTime.Now.ToString("MMMMMMMMMM"));
            strAgreeText = strAgreeText.Replace("[:YEAR:]", DateTime.Now.Year.ToString());

            // The temp file is written only when there is template text to show.
            if (strAgreeText != "")
            {
                try
                {
                    // FileMode.Create overwrites an earlier AgreeTemp.htm in the account's temp
                    // folder. ASCIIEncoding replaces any non-ASCII character with "?".
                    System.IO.FileStream fs = new FileStream(BraneNo.gstrApplicationStartPath + @"\Temp\" + BraneNo.gstrPROAccountNameEnc + "/AgreeTemp.htm", FileMode.Create, FileAccess.Write);
                    byte[] data = new System.Text.ASCIIEncoding().GetBytes(strAgreeText);
                    fs.Write(data, 0, data.Length);
                    fs.Close();

                    // Any failure while writing the file or setting the URL is swallowed, which
                    // leaves the browser empty.
                    wbShowAggrement.Url = new System.Uri(BraneNo.gstrApplicationStartPath + @"\Temp\" + BraneNo.gstrPROAccountNameEnc + "/AgreeTemp.htm");
                }
                catch
                {
                }
            }

            // The click handlers are attached here rather than in the designer file, once for each
            // constructed control.
            this.cmdAgree.Click += new System.EventHandler(this.cmdAgree_Click);
            this.cmdGoBack.Click += new System.EventHandler(this.cmdGoBack_Click);
            // Closes the connection after the EFIN lookup, before ReloadMIMEMEXValues runs its own
            // query on the same object.
            objDBConnect.ForceDBClose();
            ReloadMIMEMEXValues();
        }

        //SPC_000000072 added the below code for ERO next year signup
        /// <summary>
        /// Added strEnrollmentFor variable to know whether this agrrement screen called from the screen called
        /// regualar screens or next year screen
        /// to get bankregister year when taxyear is prev one or two years
        /// </summary>
        /// <param name="strEFINID"></param>
        /// <param name="strEnrollmentFor"></param>
        public EllaFenMIMEMEXBankAggrement(string strEFINID, string strEnrollmentFor)
        {
            InitializeComponent();
            ApplyTheme();

            mstrEFINID = strEFINID;
            // The caller supplies the mode here, and every later branch in this class reads it.
            mstrEnrollmentFor = strEnrollmentFor;

            string strSQLText = "";
            DataTable objTempTable = new DataTable();

            //SPC_000000072 added the below code for ERO next year signup
            if (mstrEnrollmentFor == "NEXTYEAR")
            {
                // Next-year mode reads the NXTYR file and filters on BankRegisterYear instead of
                // TaxYear.
                XMLConnect.gstrFileName = "ELLAFEN30006NXTYR";

                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strSQLText = "select ELLAFEN_efin,bank_prod_ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' " +
                                 "and ELLAFEN_firm_efinsID='" + mstrEFINID + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
                    objTempTable = objDBConnect.OLTDBQuery(strSQLText);
                }
                else
                {
                    strSQLText = "select ELLAFEN_efin,bank_prod_ind from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='" + mstrEFINID + "' " +
                    "& taxyear='" + BraneNo.BankRegisterYear + "'";
                    objTempTable = XMLConnect.XMLQuery(strSQLText);
                }
            }
            else
            {
                // Otherwise the lookup is the same as in the one-argument constructor.
                XMLConnect.gstrFileName = "ELLAFEN30006";

                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strSQLText = "select ELLAFEN_efin,bank_prod_ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' " +
                                             "and ELLAFEN_firm_efinsID='" + mstrEFINID + "' and taxyear='" + BraneNo.TaxYear + "'";
                    objTempTable = objDBConnect.OLTDBQuery(strSQLText);
                }
                else
                {
                    strSQLText = "select ELLAFEN_efin,bank_prod_ind from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='" + mstrEFINID + "' " +
                    "& taxyear='" + BraneNo.TaxYear + "'";
                    objTempTable = XMLConnect.XMLQuery(strSQLText);
                }
            }

            // As in the other constructor, with no row the EFIN stays empty.
            if (objTempTable.Rows.Count > 0)
            {
                mstrEFIN = objTempTable.Rows[0]["ELLAFEN_efin"].ToString().Trim();
                mstrBankProdInd = objTempTable.Rows[0]["bank_prod_ind"].ToString().Trim();
            }

            string strAgreeText = "";
            // This reads the same encrypted template as the other constructor.
            if (System.IO.File.Exists(BraneNo.gstrApplicationStartPath + @"\references\OLTPRORCB12345" + XMLConnect.mstrRefFileExt))
            {
                using (System.IO.StreamReader sr = new System.IO.StreamReader(BraneNo.gstrApplicationStartPath + @"\references\OLTPRORCB12345" + XMLConnect.mstrRefFileExt))
                {
                    using (System.IO.StringReader srAgreeTextContent = new StringReader(JALVOTIXEncryptDecrypt.DecryptData(sr.ReadToEnd(), BraneNo.JALVOTIXEncryptPassword)))
                    {
                        strAgreeText = srAgreeTextContent.ReadToEnd();
                    }
                }
            }

            // Placeholder filling matches the other constructor: "th" is always the day suffix and
            // the month is written in full.
            strAgreeText = strAgreeText.Replace("[:EFIN:]", mstrEFIN);
            strAgreeText = strAgreeText.Replace("[:DAY:]", DateTime.Now.Day.ToString() + "th");
            strAgreeText = strAgreeText.Replace("[:MONTH:]", DateTime.Now.ToString("MMMMMMMMMM"));
            strAgreeText = strAgreeText.Replace("[:YEAR:]", DateTime.Now.Year.ToString());

            if (strAgreeText != "")
            {
                // This constructor writes to gstrTempFolderPath, the path the Disposed handler
                // deletes, and has no try/catch, so an I/O error here propagates out of the
                // constructor.
                System.IO.FileStream fs = new FileStream(BraneNo.gstrTempFolderPath + "/AgreeTemp.htm", FileMode.Create, FileAccess.Write);
                byte[] data = new System.Text.ASCIIEncoding().GetBytes(strAgreeText);
                fs.Write(data, 0, data.Length);
                fs.Close();

                wbShowAggrement.Url = new System.Uri(BraneNo.gstrTempFolderPath + "/AgreeTemp.htm");
            }

            this.cmdAgree.Click += new System.EventHandler(this.cmdAgree_Click);
            this.cmdGoBack.Click += new System.EventHandler(this.cmdGoBack_Click);
            objDBConnect.ForceDBClose();
            // ReloadMIMEMEXValues must run after mstrEFIN is set, because its queries are keyed on
            // it.
            ReloadMIMEMEXValues();
        }

        /// <summary>
        /// Load all the bank related data if already entered into this table
        /// </summary>
        void ReloadMIMEMEXValues()
        {
            // The mode decides both the XML file name and whether BankRegisterYear or TaxYear
            // filters the enrollment row.
            string strSQLText;
            DataTable objTempTable = new DataTable();

            if (mstrEnrollmentFor == "NEXTYEAR")
            {
                XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";

                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strSQLText = "select Enroll_efin,office_address1,office_city,office_state,office_zipcode,office_zipext,Bank_agreement_name,Bank_agreement_title,Bank_agree_ind " +
                                "from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN + "' " +
                                "and taxyear='" + BraneNo.BankRegisterYear + "'";
                    objTempTable = objDBConnect.OLTDBQuery(strSQLText);
                }
                else
                {
                    strSQLText = "select Enroll_efin,office_address1,office_city,office_state,office_zipcode,office_zipext,Bank_agreement_name,Bank_agreement_title,Bank_agree_ind " +
                                 "from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                    objTempTable = XMLConnect.XMLQuery(strSQLText);
                }
            }
            else
            {
                XMLConnect.gstrFileName = "ELLAFEN30005";

                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strSQLText = "select Enroll_efin,office_address1,office_city,office_state,office_zipcode,office_zipext,Bank_agreement_name,Bank_agreement_title,Bank_agree_ind " +
                                "from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN + "' " +
                                "and taxyear='" + BraneNo.TaxYear + "'";
                    objTempTable = objDBConnect.OLTDBQuery(strSQLText);
                }
                else
                {
                    strSQLText = "select Enroll_efin,office_address1,office_city,office_state,office_zipcode,office_zipext,Bank_agreement_name,Bank_agreement_title,Bank_agree_ind " +
                                 "from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
                    objTempTable = XMLConnect.XMLQuery(strSQLText);
                }
            }

            // With no enrollment row, the labels keep their designer placeholder text and the
            // signer fields stay empty.
            if (objTempTable.Rows.Count > 0)
            {
                this.lblEfin.Text = objTempTable.Rows[0]["Enroll_efin"].ToString();
                this.lblAddress.Text = objTempTable.Rows[0]["office_address1"].ToString();
                this.lblCity.Text = objTempTable.Rows[0]["office_city"].ToString();
                this.lblState.Text = objTempTable.Rows[0]["office_state"].ToString();

                // The extension is joined without a separator and only when a zip code exists, so
                // zip "12345" with extension "6789" shows "123456789".
                if (objTempTable.Rows[0]["office_zipcode"].ToString() != "")
                    this.lblZip.Text = objTempTable.Rows[0]["office_zipcode"].ToString() + objTempTable.Rows[0]["office_zipext"].ToString();
                else
                    this.lblZip.Text = objTempTable.Rows[0]["office_zipcode"].ToString();

                // The date label always shows today's date, not a stored signing date.
                this.lblDate.Text = DateTime.Now.ToShortDateString();

                // An empty flag leaves the checkbox as it was (unchecked from the designer); "1"
                // checks it and any other value unchecks it.
                if (objTempTable.Rows[0]["Bank_agree_ind"].ToString() != "")
                    this.chkMimemexTaxdivAgreeInd.Checked = objTempTable.Rows[0]["Bank_agree_ind"].ToString() == "1" ? true : false;

                // Restores the signer name and title saved by an earlier agreement, so the fields
                // are pre-filled on a return visit.
                txtMimemexEaName.JALVOTIXText = objTempTable.Rows[0]["Bank_agreement_name"].ToString();
                txtMimemexEaTitle.JALVOTIXText = objTempTable.Rows[0]["Bank_agreement_title"].ToString();
            }
        }

        /// <summary>
        /// Delete the physical file on dispose of this bank Agreement screen
        /// </summary>
        private void EllaFenBankZALVATIAAgreement_Disposed(object sender, EventArgs e)
        {
            // Removes the temp agreement page from gstrTempFolderPath; a missing file is skipped
            // and delete errors are ignored.
            try
            {
                if (System.IO.File.Exists(BraneNo.gstrTempFolderPath + "/AgreeTemp.htm"))
                {
                    System.IO.File.Delete(BraneNo.gstrTempFolderPath + "/AgreeTemp.htm");
                }
            }
            catch
            {
            }
        }

        private void cmdGoBack_Click(object sender, EventArgs e)
        {
            // The mode is passed on only in the next-year case, so the previous screen reopens in
            // the same mode.
            if (mstrEnrollmentFor == "NEXTYEAR")
            {
                XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                EllaFenRCBankPrepAggrement objERO = new EllaFenRCBankPrepAggrement(mstrEFINID, mstrEnrollmentFor);
                objERO.Dock = DockStyle.Fill;
                // The new screen is added to this control's parent, so Parent must be set when the
                // button is clicked.
                this.Parent.Controls.Add(objERO);
                // Dispose runs after the successor is added; ForceDBClose below still runs
                // afterwards on this control's connection object.
                this.Dispose();
            }
            else
            {

                XMLConnect.gstrFileName = "ELLAFEN30005";
                EllaFenRCBankPrepAggrement objERO = new EllaFenRCBankPrepAggrement(mstrEFINID);
                objERO.Dock = DockStyle.Fill;
                this.Parent.Controls.Add(objERO);
                this.Dispose();
            }

            objDBConnect.ForceDBClose();
        }

        private void cmdAgree_Click(object sender, EventArgs e)
        {
            blnErrFlag = false;
            // ValidateInputs can only set the flag, which is why it is cleared just before the
            // call.
            ValidateInputs();

            if (!blnErrFlag)
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                    XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                else
                    XMLConnect.gstrFileName = "ELLAFEN30005";

                // Validation has already required the box to be checked, so this value is 1
                // whenever the update runs.
                int intAgreeInd = chkMimemexTaxdivAgreeInd.Checked ? 1 : 0;

                string strEaName = txtMimemexEaName.JALVOTIXText;
                string strEaTitle = txtMimemexEaTitle.JALVOTIXText;
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // Single quotes are doubled only for SQL mode; in XML mode the typed text is
                    // passed unchanged.
                    strEaName = strEaName.Replace("'", "''");
                    strEaTitle = strEaTitle.Replace("'", "''");
                }

                string sQueryString = "update ELLAFEN_bank_enrollment set ";
                // Parts are joined without zero padding and without seconds; month 3, day 5, hour
                // 9, minute 7 and millisecond 45 append "3", "5", "9", "7" and "45" after the
                // year.
                string strSignDate = DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString() + DateTime.Now.Day.ToString() + DateTime.Now.Hour.ToString() + DateTime.Now.Minute.ToString() + DateTime.Now.Millisecond.ToString();

                sQueryString += " Bank_agreement_sign_date='" + strSignDate + "'";
                sQueryString += ",Bank_agreement_name='" + strEaName + "'";
                sQueryString += ",Bank_agreement_title='" + strEaTitle + "'";
                sQueryString += ",Bank_agree_ind='" + intAgreeInd.ToString() + "'";

                // The WHERE clause follows the same mode and year rules as ReloadMIMEMEXValues, so
                // the row that was loaded is the row that is updated.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    if (mstrEnrollmentFor == "NEXTYEAR")
                        sQueryString += " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
                    else
                        sQueryString += " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN + "' and taxyear='" + BraneNo.TaxYear + "'";

                    objDBConnect.OLTDBQuery(sQueryString);
                }
                else
                {
                    if (mstrEnrollmentFor == "NEXTYEAR")
                        sQueryString += " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                    else
                        sQueryString += " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";

                    XMLConnect.XMLQuery(sQueryString);
                }

                //SPC_000000072 added the below code for ERO next year signup
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    // Switches the XML file to the firm EFIN store before marking the enrollment
                    // complete.
                    XMLConnect.gstrFileName = "ELLAFEN30006NXTYR";

                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        objDBConnect.OLTDBQuery("update ELLAFEN_firm_efins set enroll_complete_ind='1' where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and " +
                                                "ELLAFEN_firm_efinsID='" + mstrEFINID + "' and taxyear='" + BraneNo.BankRegisterYear + "'");

                        DataTable dt = objDBConnect.OLTDBQuery("select ELLAFEN_masterID from ELLAFEN_readonly_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' " +
                                                              "and ELLAFEN_efin='" + mstrEFIN + "' and taxyear='" + BraneNo.BankRegisterYear + "'");

                        // The read-only row is inserted only when none exists for this master ID,
                        // EFIN and year, so agreeing again adds no duplicate.
                        if (dt.Rows.Count == 0)
                        {
                            string sql = "insert into ELLAFEN_readonly_efins(ELLAFEN_masterID,ELLAFEN_efin,taxyear,efin_readonly_ind) values(";
                            sql = sql + "'" + BraneNo.gstrPROMasterID + "','" + mstrEFIN + "','" + BraneNo.BankRegisterYear + "','1')";
                            objDBConnect.OLTDBQuery(sql);
                        }
                    }
                    else
                    {
                        XMLConnect.XMLQuery("update ELLAFEN_firm_efins set enroll_complete_ind='1' where ELLAFEN_firm_efinsID='" + mstrEFINID + "' " +
                                            "& taxyear='" + BraneNo.BankRegisterYear + "'");

                        DataTable dt = XMLConnect.XMLQuery("select ELLAFEN_masterID from ELLAFEN_readonly_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' " +
                                                           "& ELLAFEN_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'");

                        if (dt.Rows.Count == 0)
                        {
                            // XML-mode inserts give the field values as "&"-joined name='value'
                            // pairs.
                            XMLConnect.XMLQuery("insert into ELLAFEN_readonly_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' " +
                                                "& ELLAFEN_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "' & efin_readonly_ind='1'");
                        }
                    }

                    // Restores the enrollment file name before the next screen is built.
                    XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";

                    // Opens the rebate program screen for the same record in next-year mode and
                    // removes this control.
                    EllaFenRebateProgram objZALVATIA = new EllaFenRebateProgram(mstrEFINID, mstrEnrollmentFor);
                    objZALVATIA.Dock = DockStyle.Fill;
                    this.Parent.Controls.Add(objZALVATIA);
                    this.Dispose();
                }
                else
                {
                    // In this branch the completion update and the read-only row are also keyed on
                    // BankRegisterYear, while the enrollment update above used TaxYear.
                    XMLConnect.gstrFileName = "ELLAFEN30006";

                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        objDBConnect.OLTDBQuery("update ELLAFEN_firm_efins set enroll_complete_ind='1' where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and " +
                                                "ELLAFEN_firm_efinsID='" + mstrEFINID + "' and taxyear='" + BraneNo.BankRegisterYear + "'");

                        DataTable dt = objDBConnect.OLTDBQuery("select ELLAFEN_masterID from ELLAFEN_readonly_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' " +
                                                              "and ELLAFEN_efin='" + mstrEFIN + "' and taxyear='" + BraneNo.BankRegisterYear + "'");

                        if (dt.Rows.Count == 0)
                        {
                            string sql = "insert into ELLAFEN_readonly_efins(ELLAFEN_masterID,ELLAFEN_efin,taxyear,efin_readonly_ind) values(";
                            sql = sql + "'" + BraneNo.gstrPROMasterID + "','" + mstrEFIN + "','" + BraneNo.BankRegisterYear + "','1')";
                            objDBConnect.OLTDBQuery(sql);
                        }
                    }
                    else
                    {
                        XMLConnect.XMLQuery("update ELLAFEN_firm_efins set enroll_complete_ind='1' where ELLAFEN_firm_efinsID='" + mstrEFINID + "' " +
                                            "& taxyear='" + BraneNo.BankRegisterYear + "'");

                        DataTable dt = XMLConnect.XMLQuery("select ELLAFEN_masterID from ELLAFEN_readonly_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' " +
                                                           "& ELLAFEN_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'");

                        if (dt.Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into ELLAFEN_readonly_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' " +
                                                "& ELLAFEN_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "' & efin_readonly_ind='1'");
                        }
                    }

                    XMLConnect.gstrFileName = "ELLAFEN30005";

                    // Opens the rebate program screen with the one-argument constructor, so it
                    // stays in current-year mode.
                    EllaFenRebateProgram objRebateProgram = new EllaFenRebateProgram(mstrEFINID);
                    objRebateProgram.Dock = DockStyle.Fill;
                    this.Parent.Controls.Add(objRebateProgram);
                    this.Dispose();
                }
            }

            // Runs whether or not validation passed, closing the connection this handler used.
            objDBConnect.ForceDBClose();
        }

        void ValidateInputs()
        {
            // Each field's error color, provider message and flag are reset before it is checked
            // again, so a corrected field loses its highlight.
            txtMimemexEaName.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtMimemexEaName, "");
            txtMimemexEaName.JALVOTIXErrorFlag = 0;

            // An empty value, or one for which BraneNo.FmtNamesp returns 0, is rejected.
            if (txtMimemexEaName.JALVOTIXText.Length < 1 || BraneNo.FmtNamesp(txtMimemexEaName.JALVOTIXText) == 0)
            {
                this.errproELLAFEN.SetError(this.txtMimemexEaName, "Enter a valid Name who signed ERO agreement");
                txtMimemexEaName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtMimemexEaName.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }

            txtMimemexEaTitle.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtMimemexEaTitle, "");
            txtMimemexEaTitle.JALVOTIXErrorFlag = 0;

            if (txtMimemexEaTitle.JALVOTIXText.Length < 1 || BraneNo.FmtNamesp(txtMimemexEaTitle.JALVOTIXText) == 0)
            {
                this.errproELLAFEN.SetError(this.txtMimemexEaTitle, "Enter a valid Title name who signed ERO agreement");
                txtMimemexEaTitle.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtMimemexEaTitle.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }

            // The checkbox has no error-provider entry; its explanation label is highlighted
            // instead, and the highlight is cleared first on each check.
            lblMimemexTaxdivAgreeInd.BackColor = Color.White;

            if (chkMimemexTaxdivAgreeInd.Checked == false)
            {
                lblMimemexTaxdivAgreeInd.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }
        #endregion

        #region "Theme"
        /// <summary>
        /// Setting themes
        /// </summary>
        public void ApplyTheme()
        {
            // Only a non-default theme changes colors; with "DEFAULT" the designer colors stay as
            // they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblAgreementHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOwnerAddr1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCompanyName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOwnerCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOwnerZipcde.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOwnerState.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                lblCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                lblState.BackColor = PribeNia.FromArgb_245_244_247;
                lblAddress.BackColor = PribeNia.FromArgb_245_244_247;
                lblEfin.BackColor = PribeNia.FromArgb_245_244_247;
                lblDate.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
