/*
 * Builds a bank enrollment agreement page: it looks up an EFIN row and its bank product indicator,
 * the firm name and the bank enrollment details, then fills an encrypted HTML template with them,
 * writes it to a temporary file and shows it in an embedded browser. Each lookup runs against the
 * SQL database when BraneNo.gstrSoftwareModeInd is "SQL". Otherwise it runs against an XML store
 * named by the shared static TalviRel.XMLConnect.gstrFileName, so that value is set before each
 * XML query and restored afterwards. Agreeing records a history row, marks the EFIN complete and
 * swaps in the next control; declining or going back clears Bank_agree_ind and returns to the
 * enrollment control.
 */
namespace NorsaVo.ELLAFEN
{
    using Infragistics.Win.Misc;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Text;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using NorsaVo.EllaFenGeneral;
    using JALVOTIXEncryptionDecryption;
    using NorsaVo.WelvoTra;
    using Infragistics.Win;
    /// <summary>
    /// Bank - Refund Anticipation
    /// </summary>
    public class EllaFenBankRAAgreement : UserControl
    {
        /// <summary>
        /// A 30x1 white label that the constructors move below the button row.
        /// </summary>
        private Label lblLastLine;
        private UltraButton cmdAgree;
        private UltraButton cmdNotAgree;
        private UltraButton cmdPrintAgreement;
        private UltraButton cmdGoBack;
        /// <summary>
        /// Shows the generated agreement file. The constructors set its height, and every button
        /// position is derived from its bottom edge.
        /// </summary>
        public WebBrowser wbShowAggrement;
        /// <summary>
        /// Key of the ELLAFEN_firm_efins row, supplied by the caller. It is used to read the EFIN
        /// and product indicator, to set enroll_complete_ind and to build the next control.
        /// </summary>
        private string mstrEFINID = "";
        /// <summary>
        /// EFIN read from the firm_efins row. It keys the enrollment update and the history insert,
        /// and stays "" when that row is not found.
        /// </summary>
        private string mstrEFIN = "";
        /// <summary>
        /// Only the value "NEXTYEAR" is ever tested. It selects BankRegisterYear and the NXTYR XML
        /// stores; the one-argument constructor leaves it "".
        /// </summary>
        private string mstrEnrollmentFor = "";
        /// <summary>
        /// Trimmed bank_prod_ind. "2", "7" and "10" choose the template and the PDF to print, and
        /// "2" and "7" can lead to the rebate control after agreeing.
        /// </summary>
        private string mstrBankProdInd = "";
        private string mstrBankProgramInd = "";
        /// <summary>
        /// Bank_enroll_status from the enrollment row. It is compared with "ACCEPTED" when choosing
        /// the control shown after agreeing.
        /// </summary>
        private string mstrBankStatus = "";
        /// <summary>
        /// Firm name after ConvertSplCharInFirmName with "TOORIGINAL". It fills [:FIRMNAME:] in the
        /// one-argument constructor and is printed for products "7" and "10".
        /// </summary>
        private string mstrfirmName = "";
        /// <summary>
        /// ein_business_name from the enrollment row. It fills [:FIRMNAME:] in the two-argument
        /// constructor and is printed for product "2".
        /// </summary>
        private string mstrEINBizName = "";
        /// <summary>
        /// Raw stateof_incorp value. It is HTML-encoded into [:STATEOFINCORP:].
        /// </summary>
        private string strStateofIncorp = "";
        /// <summary>
        /// Holds the organization_type code read from the enrollment row, then the word mapped from
        /// it. Only that word goes into [:ORGANIZATIONTYPE:].
        /// </summary>
        private string strOrganizationType = "";
        private IContainer components;
        /// <summary>
        /// One connection helper serves every SQL-mode query here. Each constructor and each
        /// navigation handler ends by calling ForceDBClose on it.
        /// </summary>
        private DBConnect objDBConnect = new DBConnect();
        //------------------------------------------------------------------------------------------------
        /// <summary>
        /// EllaFenBankRAAgreement
        /// </summary>
        /// <param name="strEFINID"></param>
        //------------------------------------------------------------------------------------------------
        public EllaFenBankRAAgreement(string strEFINID)
        {
            // The controls must exist before the code below reads and moves wbShowAggrement and
            // the buttons, so InitializeComponent runs first.
            this.InitializeComponent();
            this.ApplyTheme();
            mstrEFINID = strEFINID;
            strStateofIncorp = "";
            strOrganizationType = "";
            // Names the store that the XML-mode firm_efins lookup below reads. This constructor
            // always uses the current-year store.
            TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
            DataTable objNewDataRow = new DataTable();
            // The SQL query also filters on the master ID and escapes quoted values. The XML form
            // filters on EFIN ID and tax year only, joined with "&". Both forms use
            // BraneNo.TaxYear.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                objNewDataRow = this.objDBConnect.OLTDBQuery("select ELLAFEN_efin,bank_prod_ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "' and ELLAFEN_firm_efinsID='" + EscapeSqlValue(mstrEFINID) + "' and taxyear='" + BraneNo.TaxYear + "'");
            }
            else
            {
                objNewDataRow = TalviRel.XMLConnect.XMLQuery("select ELLAFEN_efin,bank_prod_ind from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='" + mstrEFINID + "' & taxyear='" + BraneNo.TaxYear + "'");
            }
            // Only the first row is used. When no row matches, the EFIN and product indicator stay
            // "", so no template name is chosen below.
            if (objNewDataRow.Rows.Count > 0)
            {
                mstrEFIN = objNewDataRow.Rows[0]["ELLAFEN_efin"].ToString().Trim();
                mstrBankProdInd = objNewDataRow.Rows[0]["bank_prod_ind"].ToString().Trim();
            }

            this.Width = 1190;
            this.Height = 520;

            string strFilePath = "";
            // Maps the product indicator to the base name of its reference template. Any other
            // indicator, including "", leaves strFilePath as "".
            if (mstrBankProdInd == "2")
            {
                strFilePath = "ELLAFEN76230";
            }
            else if (mstrBankProdInd == "7")
            {
                strFilePath = "OLTPROKSB76230";
            }
            else if (mstrBankProdInd == "10")
            {
                strFilePath = "OLTPROFEE76230";
            }

            // Saves the store name so the XML-mode firm info lookup can switch to ELLAFEN30006 and
            // put the previous value back afterwards.
            string strTempFileName = TalviRel.XMLConnect.gstrFileName;
            DataTable objDataRow;
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                objDataRow = this.objDBConnect.OLTDBQuery("select firmName from ELLAFEN_firm_info where ELLAFEN_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "'");
            }
            else
            {
                TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
                objDataRow = TalviRel.XMLConnect.XMLQuery("select firmName from ELLAFEN_firm_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
            }

            if (objDataRow.Rows.Count > 0)
            {
                // Only the first firm_info row for the master ID is used. With no row, the firm
                // name stays "".
                mstrfirmName = BraneNo.ConvertSplCharInFirmName(objDataRow.Rows[0]["firmName"].ToString(), "TOORIGINAL");
            }
            TalviRel.XMLConnect.gstrFileName = strTempFileName;

            // The enrollment lookup uses BankRegisterYear, and in XML mode the ELLAFEN30005NXTYR
            // store, even though this constructor reads the EFIN for TaxYear.
            strTempFileName = TalviRel.XMLConnect.gstrFileName;
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                objDataRow = this.objDBConnect.OLTDBQuery("select Bank_enroll_status,stateof_incorp,organization_type,ein_business_name from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + EscapeSqlValue(mstrEFIN) + "' and taxyear='" + BraneNo.BankRegisterYear + "'");
            }
            else
            {
                TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                objDataRow = TalviRel.XMLConnect.XMLQuery("select Bank_enroll_status,stateof_incorp,organization_type,ein_business_name from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'");
            }

            // If no enrollment row matches, the status, business name, state and organization code
            // all stay "".
            if (objDataRow.Rows.Count > 0)
            {
                mstrBankStatus = objDataRow.Rows[0]["Bank_enroll_status"].ToString();
                strStateofIncorp = objDataRow.Rows[0]["stateof_incorp"].ToString();
                strOrganizationType = objDataRow.Rows[0]["organization_type"].ToString();
                mstrEINBizName = objDataRow.Rows[0]["ein_business_name"].ToString();
            }

            // Turns the organization code into the word placed in the agreement. For example, "3"
            // becomes "PARTNERSHIP", while "2", "" or any other value becomes "".
            if (strOrganizationType == "1")
            {
                strOrganizationType = "CORPORATION";
            }
            else if (strOrganizationType == "3")
            {
                strOrganizationType = "PARTNERSHIP";
            }
            else if (strOrganizationType == "4")
            {
                strOrganizationType = "SOLE PROPRIETOR";
            }
            else
            {
                strOrganizationType = "";
            }


            // Restores the store name that was saved before the enrollment lookup.
            TalviRel.XMLConnect.gstrFileName = strTempFileName;

            string strFileContent = "";
            // The template path is <start path>\references\<strFilePath><mstrRefFileExt>. If no
            // such file exists, strFileContent stays "" and nothing is written or shown.
            if (System.IO.File.Exists("" + BraneNo.gstrApplicationStartPath + "\\references\\" + strFilePath + "" + TalviRel.XMLConnect.mstrRefFileExt + ""))
            {
                using (System.IO.StreamReader objReader = new System.IO.StreamReader("" + BraneNo.gstrApplicationStartPath + "\\references\\" + strFilePath + "" + TalviRel.XMLConnect.mstrRefFileExt + ""))
                {
                    // The whole file is read and decrypted with JALVOTIXEncryptPassword. The
                    // StringReader then returns that decrypted text unchanged.
                    using (System.IO.StringReader objSTringReader = new System.IO.StringReader(JALVOTIXEncryptDecrypt.DecryptData(objReader.ReadToEnd(), NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword)))
                    {
                        strFileContent = objSTringReader.ReadToEnd();
                    }
                }
            }
            
            if (strFileContent != "")
            {
                try
                {
                    // This constructor writes AgreeTemp.htm under the account's folder in <start
                    // path>\Temp.
                    string strFileName = BraneNo.gstrApplicationStartPath + "\\Temp\\" + BraneNo.gstrPROAccountNameEnc + "/AgreeTemp.htm";
                    // Fills the template placeholders. The date uses the current culture's short
                    // format. The firm name and state are HTML-encoded, while the organization
                    // type is one of the fixed words or "" and goes in as it is.
                    strFileContent = strFileContent.Replace("[:DATE:]", DateTime.Now.ToShortDateString());
					strFileContent = strFileContent.Replace("[:FIRMNAME:]", System.Net.WebUtility.HtmlEncode(mstrfirmName));
					strFileContent = strFileContent.Replace("[:STATEOFINCORP:]", System.Net.WebUtility.HtmlEncode(strStateofIncorp));
					strFileContent = strFileContent.Replace("[:ORGANIZATIONTYPE:]", strOrganizationType);

                    System.Text.ASCIIEncoding objASCIIEncoding = new System.Text.ASCIIEncoding();
                    // ASCIIEncoding turns any character above 127 into '?', so the file holds only
                    // ASCII.
                    byte[] objBytes = objASCIIEncoding.GetBytes(strFileContent);
                    // FileMode.Create replaces any AgreeTemp.htm left from an earlier view.
                    System.IO.FileStream objChecklistFile = new System.IO.FileStream(strFileName, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                    objChecklistFile.Write(objBytes, 0, objBytes.Length);
                    objChecklistFile.Close();
                    wbShowAggrement.Url = new System.Uri(strFileName);
					// The designer turns off the browser's own scroll bars and sets AutoScroll on
					// this control. The tall fixed height, 15230 here, makes this control scroll
					// through the full agreement instead.
					wbShowAggrement.Size = new System.Drawing.Size(wbShowAggrement.Width, 15230);
                }
                catch (Exception exp)
                {
                }
            }

            // Places the four buttons in one row 20 pixels below the browser. With the browser at
            // Y 8 and height 15230, the row sits at Y 15258, and the X positions step by 152 (130
            // width plus a 22 gap).
            cmdAgree.Location = new System.Drawing.Point(200, wbShowAggrement.Location.Y + wbShowAggrement.Height + 20);
            cmdNotAgree.Location = new System.Drawing.Point(352, cmdAgree.Location.Y);
            cmdGoBack.Location = new System.Drawing.Point(504, cmdAgree.Location.Y);
            cmdPrintAgreement.Location = new System.Drawing.Point(656, cmdAgree.Location.Y);
            // With the 25-pixel button height, the label lands at 15258 + 25 + 20 = 15303, below
            // everything else on the control.
            lblLastLine.Location = new System.Drawing.Point(lblLastLine.Location.X, cmdAgree.Location.Y + cmdAgree.Height + 20);
            lblLastLine.Focus();


            // Handlers are attached only after the layout is done. The Disposed handler removes
            // the temporary agreement file.
            cmdAgree.Click += this.cmdAgree_Click;
            cmdNotAgree.Click += this.cmdNotAgree_Click;
            cmdPrintAgreement.Click += this.cmdPrintAgreement_Click;
            cmdGoBack.Click += this.cmdGoBack_Click;
            Disposed += this.EllaFenBankRAAgreement_Disposed;
            // Closes the database connection once all lookups are finished.
            this.objDBConnect.ForceDBClose();
        }
        //------------------------------------------------------------------------------------------------
        /// <summary>
        /// EllaFenBankRAAgreement
        /// </summary>
        /// <param name="strEFINID"></param>
        /// <param name="strEnrollmentFor"></param>
        //------------------------------------------------------------------------------------------------
        public EllaFenBankRAAgreement(string strEFINID, string strEnrollmentFor)
        {
            // Follows the same steps as the one-argument constructor, except that strEnrollmentFor
            // picks the year and XML store for the EFIN lookup.
            this.InitializeComponent();
            this.ApplyTheme();
            mstrEFINID = strEFINID;
            mstrEnrollmentFor = strEnrollmentFor;
            strStateofIncorp = "";
            strOrganizationType = "";
            string strSQLString = "";
            DataTable objDataTable = new DataTable();
            // In "NEXTYEAR" mode the EFIN row is read for BankRegisterYear from ELLAFEN30006NXTYR.
            // Any other value reads it for TaxYear from ELLAFEN30006.
            if (mstrEnrollmentFor == "NEXTYEAR")
            {
                TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006NXTYR";
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strSQLString = "select ELLAFEN_efin,bank_prod_ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "' and ELLAFEN_firm_efinsID='" + EscapeSqlValue(mstrEFINID) + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
                    objDataTable = this.objDBConnect.OLTDBQuery(strSQLString);
                }
                else
                {
                    strSQLString = "select ELLAFEN_efin,bank_prod_ind from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='" + mstrEFINID + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                    objDataTable = TalviRel.XMLConnect.XMLQuery(strSQLString);
                }
            }
            else
            {
                TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strSQLString = "select ELLAFEN_efin,bank_prod_ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "' and ELLAFEN_firm_efinsID='" + EscapeSqlValue(mstrEFINID) + "' and taxyear='" + BraneNo.TaxYear + "'";
                    objDataTable = this.objDBConnect.OLTDBQuery(strSQLString);
                }
                else
                {
                    strSQLString = "select ELLAFEN_efin,bank_prod_ind from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='" + mstrEFINID + "' & taxyear='" + BraneNo.TaxYear + "'";
                    objDataTable = TalviRel.XMLConnect.XMLQuery(strSQLString);
                }
            }

            // The first matching row supplies the EFIN and product indicator. With no row, both
            // stay "" and no template is chosen.
            if (objDataTable.Rows.Count > 0)
            {
                mstrEFIN = objDataTable.Rows[0]["ELLAFEN_efin"].ToString().Trim();
                mstrBankProdInd = objDataTable.Rows[0]["bank_prod_ind"].ToString().Trim();
            }

            this.Width = 1190;
            this.Height = 520;

            string strFilePath = "";
            if (mstrBankProdInd == "2")
            {
                strFilePath = "ELLAFEN76230";
            }
            else if (mstrBankProdInd == "7")
            {
                strFilePath = "OLTPROKSB76230";
            }
            else if (mstrBankProdInd == "10")
            {
                strFilePath = "OLTPROFEE76230";
            }

            // Saves the store name, which is still the NXTYR one in next-year mode. The XML firm
            // info lookup then reads ELLAFEN30006 in both modes before the name is restored.
            string strTempFileName = TalviRel.XMLConnect.gstrFileName;
            DataTable objDataRow;
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                objDataRow = this.objDBConnect.OLTDBQuery("select firmName from ELLAFEN_firm_info where ELLAFEN_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "'");
            }
            else
            {
                TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
                objDataRow = TalviRel.XMLConnect.XMLQuery("select firmName from ELLAFEN_firm_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
            }

            if (objDataRow.Rows.Count > 0)
            {
                mstrfirmName = BraneNo.ConvertSplCharInFirmName(objDataRow.Rows[0]["firmName"].ToString(), "TOORIGINAL");
            }
            TalviRel.XMLConnect.gstrFileName = strTempFileName;

            strTempFileName = TalviRel.XMLConnect.gstrFileName;
            // The enrollment row is always looked up for BankRegisterYear, as in the other
            // constructor.
            DataTable objDataRow1;
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                objDataRow1 = this.objDBConnect.OLTDBQuery("select Bank_enroll_status,stateof_incorp,organization_type,ein_business_name from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + EscapeSqlValue(mstrEFIN) + "' and taxyear='" + BraneNo.BankRegisterYear + "'");
            }
            else
            {
                TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                objDataRow1 = TalviRel.XMLConnect.XMLQuery("select Bank_enroll_status,stateof_incorp,organization_type,ein_business_name from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'");
            }

            if (objDataRow1.Rows.Count > 0)
            {
                mstrBankStatus = objDataRow1.Rows[0]["Bank_enroll_status"].ToString();
                strStateofIncorp = objDataRow1.Rows[0]["stateof_incorp"].ToString();
                strOrganizationType = objDataRow1.Rows[0]["organization_type"].ToString();
                mstrEINBizName = objDataRow1.Rows[0]["ein_business_name"].ToString();
            }

            // Uses the same code-to-word mapping as the other constructor. Unknown codes become
            // "".
            if (strOrganizationType == "1")
            {
                strOrganizationType = "CORPORATION";
            }
            else if (strOrganizationType == "3")
            {
                strOrganizationType = "PARTNERSHIP";
            }
            else if (strOrganizationType == "4")
            {
                strOrganizationType = "SOLE PROPRIETOR";
            }
            else
            {
                strOrganizationType = "";
            }

            // Restores the store name that was saved before the enrollment lookup.
            TalviRel.XMLConnect.gstrFileName = strTempFileName;

            string strFileContent = "";
            if (System.IO.File.Exists("" + BraneNo.gstrApplicationStartPath + "\\references\\" + strFilePath + "" + TalviRel.XMLConnect.mstrRefFileExt + ""))
            {
                using (System.IO.StreamReader objReader = new System.IO.StreamReader("" + BraneNo.gstrApplicationStartPath + "\\references\\" + strFilePath + "" + TalviRel.XMLConnect.mstrRefFileExt + ""))
                {
                    using (System.IO.StringReader objSTringReader = new System.IO.StringReader(JALVOTIXEncryptDecrypt.DecryptData(objReader.ReadToEnd(), NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword)))
                    {
                        strFileContent = objSTringReader.ReadToEnd();
                    }
                }
            }
            
            if (strFileContent != "")
            {
                // Unlike the other constructor, this writes to gstrTempFolderPath, the same path
                // the Disposed handler deletes. It also fills [:FIRMNAME:] with the EIN business
                // name, and this block has no try/catch.
                string strFileName = BraneNo.gstrTempFolderPath + "/AgreeTemp.htm";
                strFileContent = strFileContent.Replace("[:DATE:]", DateTime.Now.ToShortDateString());
                strFileContent = strFileContent.Replace("[:FIRMNAME:]", System.Net.WebUtility.HtmlEncode(mstrEINBizName));
                strFileContent = strFileContent.Replace("[:STATEOFINCORP:]", System.Net.WebUtility.HtmlEncode(strStateofIncorp));
                strFileContent = strFileContent.Replace("[:ORGANIZATIONTYPE:]", strOrganizationType);

                System.Text.ASCIIEncoding objASCIIEncoding = new System.Text.ASCIIEncoding();
                byte[] objBytes = objASCIIEncoding.GetBytes(strFileContent);
                System.IO.FileStream objChecklistFile = new System.IO.FileStream(strFileName, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                objChecklistFile.Write(objBytes, 0, objBytes.Length);
                objChecklistFile.Close();
                wbShowAggrement.Url = new System.Uri(strFileName);
                // The browser is made 17150 high here. The button row therefore lands at 8 + 17150
                // + 20 = 17178.
                wbShowAggrement.Size = new System.Drawing.Size(wbShowAggrement.Width, 17150);
            }

            // Uses the same button and label layout as the other constructor, derived from the new
            // browser height.
            cmdAgree.Location = new System.Drawing.Point(200, wbShowAggrement.Location.Y + wbShowAggrement.Height + 20);
            cmdNotAgree.Location = new System.Drawing.Point(352, cmdAgree.Location.Y);
            cmdGoBack.Location = new System.Drawing.Point(504, cmdAgree.Location.Y);
            cmdPrintAgreement.Location = new System.Drawing.Point(656, cmdAgree.Location.Y);
            lblLastLine.Location = new System.Drawing.Point(lblLastLine.Location.X, cmdAgree.Location.Y + cmdAgree.Height + 20);
            lblLastLine.Focus();

            // Wires the handlers, attaches the temp-file cleanup to Disposed, then closes the
            // connection.
            cmdAgree.Click += this.cmdAgree_Click;
            cmdNotAgree.Click += this.cmdNotAgree_Click;
            cmdPrintAgreement.Click += this.cmdPrintAgreement_Click;
            cmdGoBack.Click += this.cmdGoBack_Click;
            Disposed += this.EllaFenBankRAAgreement_Disposed;
            this.objDBConnect.ForceDBClose();
        }
        //------------------------------------------------------------------------------------------------
        /// <summary>
        /// EscapeSqlValue
        /// </summary>
        /// <param name="strValue">Value to be placed inside a quoted SQL literal</param>
        //------------------------------------------------------------------------------------------------
        private static string EscapeSqlValue(string strValue)
        {
            // Doubles every single quote so the value stays inside one quoted SQL literal; for
            // example, O'Neil becomes O''Neil. A null input is returned as null.
            return strValue == null ? strValue : strValue.Replace("'", "''");
        }
        //------------------------------------------------------------------------------------------------
        /// <summary>
        /// EllaFenBankRAAgreement_Disposed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        //------------------------------------------------------------------------------------------------
        private void EllaFenBankRAAgreement_Disposed(object sender, EventArgs e)
        {
            // Deletes gstrTempFolderPath/AgreeTemp.htm if it exists. Any exception from the check
            // or the delete is caught and ignored.
            try
            {
                if (System.IO.File.Exists("" + BraneNo.gstrTempFolderPath + "/AgreeTemp.htm" + ""))
                {
                    System.IO.File.Delete("" + BraneNo.gstrTempFolderPath + "/AgreeTemp.htm" + "");
                }
            }
            catch (Exception exp)
            {
            }
        }
        //------------------------------------------------------------------------------------------------
        /// <summary>
        /// cmdGoBack_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        //------------------------------------------------------------------------------------------------
        private void cmdGoBack_Click(object sender, EventArgs e)
        {
            // Go Back and I Do Not Agree share the same path: clear the agreement flag and return
            // to the enrollment control.
            this.MovebankGenInfo();
        }
        //------------------------------------------------------------------------------------------------
        /// <summary>
        /// cmdNotAgree_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        //------------------------------------------------------------------------------------------------
        private void cmdNotAgree_Click(object sender, EventArgs e)
        {
            // Declining is handled exactly like going back.
            this.MovebankGenInfo();
        }
        //------------------------------------------------------------------------------------------------
        /// <summary>
        /// MovebankGenInfo
        /// </summary>
        //------------------------------------------------------------------------------------------------
        private void MovebankGenInfo()
        {
            // Selects the enrollment store that the XML-mode update below writes to.
            if (mstrEnrollmentFor == "NEXTYEAR")
            {
                TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
            }
            else
            {
                TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005";
            }

            string strSQLString = "update ELLAFEN_bank_enrollment set ";



            // Sets Bank_agree_ind to '0' on the matching enrollment row.
            strSQLString = strSQLString + "Bank_agree_ind='0'";

            // In "NEXTYEAR" mode the update filters on BankRegisterYear, otherwise on TaxYear.
            // Only the SQL form filters on the master ID and escapes values.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    strSQLString = strSQLString + " where ELLAFEN_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + EscapeSqlValue(mstrEFIN) + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
                }
                else
                {
                    strSQLString = strSQLString + " where ELLAFEN_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + EscapeSqlValue(mstrEFIN) + "' and taxyear='" + BraneNo.TaxYear + "'";
                }
                this.objDBConnect.OLTDBQuery(strSQLString);
            }
            else
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    strSQLString = strSQLString + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                }
                else
                {
                    strSQLString = strSQLString + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
                }
                TalviRel.XMLConnect.XMLQuery(strSQLString);
            }
            // The new enrollment control is added to this control's parent before Dispose.
            // Disposing a control removes it from its parent, after which Parent is null. Dispose
            // also raises Disposed, which deletes the temp file.
            if (mstrEnrollmentFor == "NEXTYEAR")
            {
                TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                // In next-year mode the enrollment control receives the enrollment mode as well as
                // the EFIN ID and product indicator.
                EllaFenRABankEnrollment objControl = new EllaFenRABankEnrollment(mstrEFINID, mstrEnrollmentFor, mstrBankProdInd);
                objControl.Dock = DockStyle.Fill;
                this.Parent.Controls.Add(objControl);
                this.Dispose();
            }
            else
            {
                TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005";
                EllaFenRABankEnrollment objControl = new EllaFenRABankEnrollment(mstrEFINID, mstrBankProdInd);
                objControl.Dock = DockStyle.Fill;
                this.Parent.Controls.Add(objControl);
                this.Dispose();
            }
            // Closes the connection after the update.
            this.objDBConnect.ForceDBClose();
        }
        //------------------------------------------------------------------------------------------------
        /// <summary>
        /// cmdAgree_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        //------------------------------------------------------------------------------------------------
        private void cmdAgree_Click(object sender, EventArgs e)
        {
            // The timestamp uses a 12-hour clock with an AM/PM designator, in the fixed MM/dd/yyyy
            // hh:mm:ss tt pattern.
            string strDateTime = DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");
            string strHistory = "Completed RA Registration";
            // Writes one history row with the completion text, the timestamp, the IP address from
            // BraneNo.GetIPAddress and the year. The SQL insert also stores the master ID; the XML
            // form passes the same values, without the master ID, as "&"-joined pairs.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    this.objDBConnect.OLTDBQuery("INSERT INTO ELLAFEN_bank_enrollment_history (ELLAFEN_masterID,Enroll_efin,Enroll_history,Enroll_history_date,ip,taxyear) values ('" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "','" + EscapeSqlValue(mstrEFIN) + "','" + strHistory + "','" + strDateTime + "','" + BraneNo.GetIPAddress() + "','" + BraneNo.BankRegisterYear + "')");
                }
                else
                {
                    this.objDBConnect.OLTDBQuery("INSERT INTO ELLAFEN_bank_enrollment_history (ELLAFEN_masterID,Enroll_efin,Enroll_history,Enroll_history_date,ip,taxyear) values ('" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "','" + EscapeSqlValue(mstrEFIN) + "','" + strHistory + "','" + strDateTime + "','" + BraneNo.GetIPAddress() + "','" + BraneNo.TaxYear + "')");
                }
            }
            else
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    TalviRel.XMLConnect.XMLQuery("insert into ELLAFEN_bank_enrollment_history where Enroll_efin='" + mstrEFIN + "' & Enroll_history='" + strHistory + "' & Enroll_history_date='" + strDateTime + "' & ip='" + BraneNo.GetIPAddress() + "' & taxyear='" + BraneNo.BankRegisterYear + "'");
                }
                else
                {
                    TalviRel.XMLConnect.XMLQuery("insert into ELLAFEN_bank_enrollment_history where Enroll_efin='" + mstrEFIN + "' & Enroll_history='" + strHistory + "' & Enroll_history_date='" + strDateTime + "' & ip='" + BraneNo.GetIPAddress() + "' & taxyear='" + BraneNo.TaxYear + "'");
                }
            }
            // Agreeing marks the EFIN row complete for BankRegisterYear in next-year mode and for
            // TaxYear otherwise; the XML store name also depends on "NEXTYEAR".
            if (mstrEnrollmentFor == "NEXTYEAR")
            {
                // Selects the next-year firm_efins store before the XML-mode update.
                TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006NXTYR";
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    this.objDBConnect.OLTDBQuery("update ELLAFEN_firm_efins set enroll_complete_ind='1' where ELLAFEN_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "' and ELLAFEN_firm_efinsID='" + EscapeSqlValue(mstrEFINID) + "' and taxyear='" + BraneNo.BankRegisterYear + "'");
                }
                else
                {
                    TalviRel.XMLConnect.XMLQuery("update ELLAFEN_firm_efins set enroll_complete_ind='1' where ELLAFEN_firm_efinsID='" + mstrEFINID + "' & taxyear='" + BraneNo.BankRegisterYear + "'");
                }
                // Leaves the shared store name on the next-year enrollment store when the next
                // control is created.
                TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                // The rebate control is shown only when all of these hold: product "2" or "7",
                // gstrSiteID "0", and a status other than "ACCEPTED". For example, product "10"
                // always goes to the status control, and so does product "7" with status
                // "ACCEPTED".
                if ((mstrBankProdInd == "2" || mstrBankProdInd == "7") && (BraneNo.gstrSiteID == "0" && mstrBankStatus != "ACCEPTED"))
                {
                    EllaFenRebateProgram objControl = new EllaFenRebateProgram(mstrEFINID, mstrEnrollmentFor);
                    // As in MovebankGenInfo, the new control is added to the parent before this
                    // one is disposed.
                    objControl.Dock = DockStyle.Fill;
                    this.Parent.Controls.Add(objControl);
                    this.Dispose();
                }
                else
                {
                    EllaFenBankEnrollStatus objControl = new EllaFenBankEnrollStatus(mstrEFINID, mstrEnrollmentFor, mstrBankProdInd);
                    objControl.Dock = DockStyle.Fill;
                    this.Parent.Controls.Add(objControl);
                    this.Dispose();
                }
            }
            else
            {
                // The current-year branch mirrors the next-year one, using TaxYear and the stores
                // without the NXTYR suffix.
                TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    this.objDBConnect.OLTDBQuery("update ELLAFEN_firm_efins set enroll_complete_ind='1' where ELLAFEN_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "' and ELLAFEN_firm_efinsID='" + EscapeSqlValue(mstrEFINID) + "' and taxyear='" + BraneNo.TaxYear + "'");
                }
                else
                {
                    TalviRel.XMLConnect.XMLQuery("update ELLAFEN_firm_efins set enroll_complete_ind='1' where ELLAFEN_firm_efinsID='" + mstrEFINID + "' & taxyear='" + BraneNo.TaxYear + "'");
                }
                TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005";
                // Uses the same rule for choosing the rebate control, here with the current-year
                // constructors, which take no enrollment mode.
                if ((mstrBankProdInd == "2" || mstrBankProdInd == "7") && (BraneNo.gstrSiteID == "0" && mstrBankStatus != "ACCEPTED"))
                {
                    EllaFenRebateProgram objControl = new EllaFenRebateProgram(mstrEFINID);
                    objControl.Dock = DockStyle.Fill;
                    this.Parent.Controls.Add(objControl);
                    this.Dispose();
                }
                else
                {
                    EllaFenBankEnrollStatus objControl = new EllaFenBankEnrollStatus(mstrEFINID, mstrBankProdInd);
                    objControl.Dock = DockStyle.Fill;
                    this.Parent.Controls.Add(objControl);
                    this.Dispose();
                }
            }
            // Closes the connection after the inserts and updates.
            this.objDBConnect.ForceDBClose();
        }
        //------------------------------------------------------------------------------------------------
        /// <summary>
        /// cmdPrintAgreement_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        //------------------------------------------------------------------------------------------------
        private void cmdPrintAgreement_Click(object sender, EventArgs e)
        {
            // The printed copy is made by EllaFenPDF from the product indicator, not from the
            // HTML shown on screen. Product "2" prints the EIN business name and "7" and "10"
            // print the firm name.
            EllaFenPDF objEllaFenPDF = new EllaFenPDF();
            // The name is passed with a "PRINT#" prefix. For any other indicator nothing is sent
            // to EllaFenPDF.
            if (this.mstrBankProdInd == "2")
            {
                objEllaFenPDF.printREFADVOVBAGREEMENT("PRINT#" + mstrEINBizName);
            }
            else if (this.mstrBankProdInd == "7")
            {
                objEllaFenPDF.printREFADVKSBAGREEMENT("PRINT#" + mstrfirmName);
            }
            else if (this.mstrBankProdInd == "10")
            {
                objEllaFenPDF.printREFADVFEEAGREEMENT("PRINT#" + mstrfirmName);
            }
            // The queued-to-printer message is shown modally whichever branch ran, including when
            // nothing was printed.
            TalviRel.talsaNorNew objJALVOTIXWarningNew = new TalviRel.talsaNorNew("ELLAFEN Information", "Your Document is Queued to Printer,Please check the Printer.", 1);
            objJALVOTIXWarningNew.ShowDialog();
        }

        //------------------------------------------------------------------------------------------------
        /// <summary>
        /// ApplyTheme
        /// </summary>
        //------------------------------------------------------------------------------------------------
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
            }
        }
        //------------------------------------------------------------------------------------------------
        /// <summary>
        /// Dispose
        /// </summary>
        /// <param name="disposing"></param>
        //------------------------------------------------------------------------------------------------
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose call (disposing is
            // true). The base class then disposes the child controls.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        //------------------------------------------------------------------------------------------------
        /// <summary>
        /// InitializeComponent
        /// </summary>
        //------------------------------------------------------------------------------------------------
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.lblLastLine = new System.Windows.Forms.Label();
            this.cmdAgree = new Infragistics.Win.Misc.UltraButton();
            this.cmdNotAgree = new Infragistics.Win.Misc.UltraButton();
            this.cmdPrintAgreement = new Infragistics.Win.Misc.UltraButton();
            this.cmdGoBack = new Infragistics.Win.Misc.UltraButton();
            this.wbShowAggrement = new System.Windows.Forms.WebBrowser();
            this.SuspendLayout();
            // 
            // lblLastLine
            // 
            this.lblLastLine.BackColor = System.Drawing.Color.White;
            this.lblLastLine.Location = new System.Drawing.Point(177, 1596);
            this.lblLastLine.Name = "lblLastLine";
            this.lblLastLine.Size = new System.Drawing.Size(30, 1);
            this.lblLastLine.TabIndex = 0;
            // 
            // cmdAgree
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.LightGray;
            appearance2.BackColor2 = System.Drawing.Color.LightGray;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.Color.White;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdAgree.Appearance = appearance2;
            this.cmdAgree.BackColorInternal = System.Drawing.Color.White;
            this.cmdAgree.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAgree.ImageTransparentColor = System.Drawing.Color.White;
            this.cmdAgree.Location = new System.Drawing.Point(200, 1794);
            this.cmdAgree.Name = "cmdAgree";
            this.cmdAgree.Size = new System.Drawing.Size(130, 25);
            this.cmdAgree.TabIndex = 1;
            this.cmdAgree.Text = "I Agree";
            this.cmdAgree.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdNotAgree
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.LightGray;
            appearance4.BackColor2 = System.Drawing.Color.LightGray;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.Color.White;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdNotAgree.Appearance = appearance4;
            this.cmdNotAgree.BackColorInternal = System.Drawing.Color.White;
            this.cmdNotAgree.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdNotAgree.ImageTransparentColor = System.Drawing.Color.White;
            this.cmdNotAgree.Location = new System.Drawing.Point(352, 1794);
            this.cmdNotAgree.Name = "cmdNotAgree";
            this.cmdNotAgree.Size = new System.Drawing.Size(130, 25);
            this.cmdNotAgree.TabIndex = 2;
            this.cmdNotAgree.Text = "I Do Not Agree";
            this.cmdNotAgree.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdPrintAgreement
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.LightGray;
            appearance8.BackColor2 = System.Drawing.Color.LightGray;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.BorderColor = System.Drawing.Color.White;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cmdPrintAgreement.Appearance = appearance8;
            this.cmdPrintAgreement.BackColorInternal = System.Drawing.Color.White;
            this.cmdPrintAgreement.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPrintAgreement.ImageTransparentColor = System.Drawing.Color.White;
            this.cmdPrintAgreement.Location = new System.Drawing.Point(656, 1794);
            this.cmdPrintAgreement.Name = "cmdPrintAgreement";
            this.cmdPrintAgreement.Size = new System.Drawing.Size(130, 25);
            this.cmdPrintAgreement.TabIndex = 602;
            this.cmdPrintAgreement.Text = "Print";
            this.cmdPrintAgreement.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdGoBack
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.LightGray;
            appearance7.BackColor2 = System.Drawing.Color.LightGray;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.BorderColor = System.Drawing.Color.White;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cmdGoBack.Appearance = appearance7;
            this.cmdGoBack.BackColorInternal = System.Drawing.Color.White;
            this.cmdGoBack.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdGoBack.ImageTransparentColor = System.Drawing.Color.White;
            this.cmdGoBack.Location = new System.Drawing.Point(504, 1794);
            this.cmdGoBack.Name = "cmdGoBack";
            this.cmdGoBack.Size = new System.Drawing.Size(130, 25);
            this.cmdGoBack.TabIndex = 603;
            this.cmdGoBack.Text = "Go Back";
            this.cmdGoBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // wbShowAggrement
            // 
            this.wbShowAggrement.IsWebBrowserContextMenuEnabled = false;
            this.wbShowAggrement.Location = new System.Drawing.Point(163, 8);
            this.wbShowAggrement.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbShowAggrement.Name = "wbShowAggrement";
            this.wbShowAggrement.ScrollBarsEnabled = false;
            this.wbShowAggrement.Size = new System.Drawing.Size(770, 1830);
            this.wbShowAggrement.TabIndex = 604;
            this.wbShowAggrement.TabStop = false;
            // 
            // EllaFenBankRAAgreement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdGoBack);
            this.Controls.Add(this.cmdPrintAgreement);
            this.Controls.Add(this.cmdNotAgree);
            this.Controls.Add(this.cmdAgree);
            this.Controls.Add(this.lblLastLine);
            this.Controls.Add(this.wbShowAggrement);
            this.Name = "EllaFenBankRAAgreement";
            this.Size = new System.Drawing.Size(1168, 1426);
            this.ResumeLayout(false);

        }
    }
}
