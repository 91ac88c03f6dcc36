/*
 * Shows an agreement page for one firm EFIN record, then asks whether the ERO agrees to a credit
 * report and background check, and records the answer in the bank enrollment tables. Both
 * constructors read the firm row and the enrollment row, lay out the page and wire the buttons.
 * The mode value ("NEXTYEAR" or anything else) picks BankRegisterYear or TaxYear, and the plain or
 * "NXTYR" XML store, for every query after that. Each query is written twice: as SQL through
 * DBConnect when gstrSoftwareModeInd is "SQL", and in the XMLConnect dialect, which joins
 * conditions with '&' and reads whichever store XMLConnect.gstrFileName names. That global must
 * therefore be set before each XML call. Every button path ends by adding the next screen to this
 * control's parent and disposing this one.
 */
namespace NorsaVo.ELLAFEN
{
    #region USING DIRECTIVES

    using System;
    using System.IO;
    using System.Text;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Data;
    using Infragistics.Win.UltraWinEditors;
    using NorsaVo.TalviRel;


    #endregion USING DIRECTIVES

    /// <summary>
    /// EllaFen - User Control used as EllaFenBankNavigatorAggrement
    /// EllaFenBankNavigatorAggrement
    /// </summary>

    public class EllaFenBankNavigatorAggrement : UserControl
    {
        #region GLOBAL DECLARATIONS

        //---------GLOBAL DECLARATIONS------------------
        private bool blnErrFlag = false;
        /// <summary>
        /// History sentence that StoreHistory writes. cmdNavigatorRegister_Click sets it from the
        /// stored answer and the chosen one. It is a field, so it keeps its last value between
        /// clicks.
        /// </summary>
        private string strHistoryText = "";
        /// <summary>
        /// Key of the firm EFIN row given to the constructor. It selects the firm row here, marks
        /// that row complete on save, and is handed to whichever screen comes next.
        /// </summary>
        private string mstrEFINID = "";
        /// <summary>
        /// EFIN read from the firm row. It is the Enroll_efin key in every enrollment query, so
        /// when the firm lookup finds no row it stays empty and those queries use an empty key.
        /// </summary>
        private string mstrEFIN = "";
        /// <summary>
        /// Only the value "NEXTYEAR" is tested. The one-argument constructor leaves this empty, and
        /// any value other than "NEXTYEAR" takes the current-year path with TaxYear and the plain
        /// XML stores.
        /// </summary>
        private string mstrEnrollmentFor = "";
        /// <summary>
        /// Bank product indicator from the firm row. On the current-year path it is passed on to
        /// the enrollment status and enrollment screens.
        /// </summary>
        private string mstrBankProdInd = "";
        /// <summary>
        /// Enrollment status from the first enrollment row. It is read without Trim, unlike the two
        /// states, and is compared to "ACCEPTED" as stored when choosing the next screen.
        /// </summary>
        private string mstrBankStatus = "";
        /// <summary>
        /// Office state, trimmed. It is matched against mstrZeroFeeOwnerState together with the
        /// owner state.
        /// </summary>
        private string mstrOfficeState = "";
        /// <summary>
        /// Owner state, trimmed. A match here on its own also sets the not-eligible flag.
        /// </summary>
        private string mstrOwnerState = "";

        //ERO State for NON-eligible Rebate
        private string[] mstrZeroFeeOwnerState = new string[]{"AR","IL","NY","ME","MD"};
        /// <summary>
        /// Set to true in the constructors when either state is in mstrZeroFeeOwnerState. It is
        /// read only when Save and Continue picks the next screen, and it never goes back to false
        /// for an instance.
        /// </summary>
        private bool mblnIsRebateNotEligible = false;
        /// <summary>
        /// One DBConnect serves all SQL-mode queries of this control. Each constructor and most
        /// handlers call ForceDBClose on it when they finish their queries.
        /// </summary>
        private DBConnect objDBConnect = new DBConnect();
        //------------------------------------------

        #endregion GLOBAL DECLARATIONS

        #region USER METHODS, PROPERTIES, AND CONSTRUCTORS

        /// <summary>
        /// EllaFenBankNavigatorAggrement - Constructors
        /// </summary>

        public EllaFenBankNavigatorAggrement(string strEFINID)
        {
            // InitializeComponent must run first, because every step below sets properties on
            // controls it creates. ApplyTheme follows so that it sees those controls.
            this.InitializeComponent();
            ApplyTheme();
            // Stored before the firm query below, which filters on it.
            mstrEFINID = strEFINID;
            // The heading shows the year after TaxYear, on a second line.
            lblNavigatorAgreeHead.Text = "First Century Bank " + System.Environment.NewLine + " " + (BraneNo.TaxYear + 1) + " Financial Services Agreement";

            //Get firm info
            XMLConnect.gstrFileName = "ELLAFEN30006";
            // Firm row lookup. In XML mode gstrFileName was just set to "ELLAFEN30006", so
            // XMLQuery reads that store. SQL mode also filters on the master ID and passes values
            // through SqlText.
            System.Data.DataTable dtPRO30006 = new System.Data.DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtPRO30006 = objDBConnect.OLTDBQuery("select ELLAFEN_efin,bank_prod_ind " +
                                        "from ELLAFEN_firm_efins where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and ELLAFEN_firm_efinsID='" + SqlText(mstrEFINID) + "' and taxyear='" + BraneNo.TaxYear + "'");
            }
            else
            {
                // XML form of the same lookup. It has no master ID condition, joins conditions
                // with '&', and puts mstrEFINID in as it is.
                dtPRO30006 = XMLConnect.XMLQuery("select ELLAFEN_efin,bank_prod_ind " +
                                        "from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='" + mstrEFINID + "' & taxyear='" + BraneNo.TaxYear + "'");
            }

            // Only the first row is used. With no row, mstrEFIN and mstrBankProdInd stay empty.
            if (dtPRO30006.Rows.Count > 0)
            {
                mstrEFIN = dtPRO30006.Rows[0]["ELLAFEN_efin"].ToString().Trim();
                mstrBankProdInd = dtPRO30006.Rows[0]["bank_prod_ind"].ToString().Trim();
            }

            // The control gets a fixed 1190 x 520 size. The content laid out below is far taller,
            // and the designer turns AutoScroll on, so the control scrolls to reach the buttons.
            int intWidth = 1190;
            int intHeight = 520;
            this.Width = intWidth;
            this.Height = intHeight;

            // The browser top is 72 minus the header label height. With the designer's 32-pixel
            // label that is 40, which feeds the button positions below.
            wbShowAggrement.Location = new Point(163, 72 - lblNavigatorAgreeHead.Height);

            // Load HTML
            string strHTMLText = "";

            // The agreement HTML is kept encrypted in the references folder. If that file is
            // missing, strHTMLText stays empty and no page is written or loaded.
            if (File.Exists(BraneNo.gstrApplicationStartPath + "\\references\\" + "OLTPRONAV12345" + XMLConnect.mstrRefFileExt))
            {
                // Reads the whole file, decrypts it with DecryptData and the shared password, then
                // reads the plain text back through a StringReader. Both readers are closed when
                // the using blocks end.
                using (TextReader reader = new StreamReader(BraneNo.gstrApplicationStartPath + "\\references\\" + "OLTPRONAV12345" + XMLConnect.mstrRefFileExt))
                using (TextReader reader1 = new StringReader(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(reader.ReadToEnd(), BraneNo.JALVOTIXEncryptPassword)))
                    strHTMLText = reader1.ReadToEnd();
            }

            if (strHTMLText != "")
            {
                // Any failure while writing or loading the temporary page is swallowed. The
                // browser then stays at the designer height of 1830, and that height decides where
                // the buttons go.
                try
                {
                    // This constructor writes the page under the start path's Temp folder in the
                    // account's subfolder. The two-argument constructor and the Disposed handler
                    // use gstrTempFolderPath instead.
                    string strTemplateAgreeHTML = BraneNo.gstrApplicationStartPath +
                                         "\\Temp\\" +
                                         BraneNo.gstrPROAccountNameEnc +
                                         "/AgreeTemp.htm";

                    // ASCIIEncoding turns every character outside 0–127 into '?', so only plain
                    // ASCII in the decrypted page reaches the file unchanged.
                    ASCIIEncoding encoding = new ASCIIEncoding();
                    byte[] buffer = encoding.GetBytes(strHTMLText);

                    // FileMode.Create creates the file or truncates an existing one, so each new
                    // instance overwrites the previous AgreeTemp.htm.
                    FileStream stream = new FileStream(strTemplateAgreeHTML, FileMode.Create, FileAccess.Write);
                    stream.Write(buffer, 0, buffer.Length);
                    stream.Close();

                    // The browser loads the page from the local file path rather than from a
                    // string.
                    wbShowAggrement.Url = new Uri(strTemplateAgreeHTML);
                    // The height is raised to 19190 so the whole page shows at once. The designer
                    // turns the browser's own scroll bars off, so the control's AutoScroll is what
                    // moves through the page.
                    wbShowAggrement.Size = new Size(wbShowAggrement.Width, 19190);
                }
                catch
                {
                }
            }

            // The question panel stays hidden until I Agree is clicked.
            pnlNavigatorDetails.Visible = false;

            // The buttons sit 20 pixels below the browser. With the page loaded, Y is 40 + 19190 +
            // 20 = 19250. Without it, Y is 40 + 1830 + 20 = 1890.
            cmdAgree.Location = new Point(200, wbShowAggrement.Location.Y + wbShowAggrement.Height + 20);
            // Each later button starts 152 pixels right of the one before it, so the X positions
            // run 200, 352, 504 and 656. With the designer width of 130 this leaves a 22-pixel
            // gap.
            cmdNotAgree.Location = new Point((cmdAgree.Location.X + 150) + 2, cmdAgree.Location.Y);
            cmdGoBack.Location = new Point((cmdNotAgree.Location.X + 150) + 2, cmdAgree.Location.Y);
            cmdPrintAgreement.Location = new Point((cmdGoBack.Location.X + 150) + 2, cmdAgree.Location.Y);
            // The thin label goes 20 pixels under the 25-pixel buttons. With the page loaded that
            // is 19250 + 25 + 20 = 19295.
            lblLastLine.Location = new Point(lblLastLine.Location.X, cmdAgree.Location.Y + cmdAgree.Height + 20);
            lblLastLine.Focus();

            //To get the Enroll_status_mssg
            string strELLAFEN30005FileName = XMLConnect.gstrFileName;
            // Enrollment lookup for the EFIN found above. It supplies the status and the two
            // states used by the rebate rule.
            System.Data.DataTable dtELLAFEN30005 = new System.Data.DataTable();

            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // SQL form: filters on master ID, EFIN and TaxYear, with values passed through
                // SqlText.
                dtELLAFEN30005 = objDBConnect.OLTDBQuery("select Bank_enroll_status,office_state,owner_state from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + SqlText(mstrEFIN) + "' and taxyear='" + BraneNo.TaxYear + "'");
            }
            else
            {
                // Only XML mode switches to the enrollment store. In SQL mode gstrFileName stays
                // "ELLAFEN30006" throughout.
                XMLConnect.gstrFileName = "ELLAFEN30005";
                dtELLAFEN30005 = XMLConnect.XMLQuery("select Bank_enroll_status,office_state,owner_state from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'");
            }

            // First row only. If there is no row, the status and states stay empty, and empty
            // states match nothing in the list.
            if (dtELLAFEN30005.Rows.Count > 0)
            {
                mstrBankStatus = dtELLAFEN30005.Rows[0]["Bank_enroll_status"].ToString();
                mstrOfficeState = dtELLAFEN30005.Rows[0]["office_state"].ToString().Trim();
                mstrOwnerState = dtELLAFEN30005.Rows[0]["owner_state"].ToString().Trim();
            }

            // The flag is set if either state matches. For example, an office state of "NY" sets
            // it whatever the owner state is. Array.IndexOf needs an exact, case-sensitive match.
            if (Array.IndexOf(mstrZeroFeeOwnerState, mstrOfficeState) != -1 || Array.IndexOf(mstrZeroFeeOwnerState, mstrOwnerState) != -1)
            {
                mblnIsRebateNotEligible = true;
            }

            // XMLConnect.gstrFileName is shared global state that picks which XML store XMLQuery
            // reads. The value saved before the enrollment lookup is put back here, so callers
            // find it as they left it. This is the "ELLAFEN30006" set above, not whatever the
            // caller had before the constructor ran.
            XMLConnect.gstrFileName = strELLAFEN30005FileName;

            // Handlers are attached once per instance. The Disposed handler removes the temporary
            // page file when this control is disposed.
            cmdAgree.Click += new EventHandler(this.cmdAgree_Click);
            cmdNotAgree.Click += new EventHandler(this.cmdNotAgree_Click);
            cmdPrintAgreement.Click += new EventHandler(this.cmdPrintAgreement_Click);
            cmdGoBack.Click += new EventHandler(this.cmdGoBack_Click);
            this.Disposed += new EventHandler(this.EllaFenBankNavigatorAggrement_Disposed);
            cmdNavigatorRegister.Click += new EventHandler(this.cmdNavigatorRegister_Click);
            // Closes the connection after the two lookups. Later handlers run their own queries
            // and close it again.
            objDBConnect.ForceDBClose();

        }

        /// <summary>
        /// Same steps as the first constructor. In addition, strEnrollmentFor decides the year, the
        /// XML stores and the heading text.
        /// </summary>
        public EllaFenBankNavigatorAggrement(string strEFINID, string strEnrollmentFor)
        {
            this.InitializeComponent();
            ApplyTheme();
            mstrEFINID = strEFINID;
            // Stored before any query, because the branches below and every handler test it.
            mstrEnrollmentFor = strEnrollmentFor;


            //Get firm info
            string strSelect = "";
            System.Data.DataTable dtPRO30006 = new System.Data.DataTable();
            // NEXTYEAR path: the heading shows BankRegisterYear + 1 with no line break, the firm
            // row is read for BankRegisterYear, and in XML mode it comes from the
            // "ELLAFEN30006NXTYR" store.
            if (mstrEnrollmentFor == "NEXTYEAR")
            {
                lblNavigatorAgreeHead.Text = "Navigator Financial " + (BraneNo.BankRegisterYear + 1) + " e-Collect Program Agreement";
                XMLConnect.gstrFileName = "ELLAFEN30006NXTYR";
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strSelect = "select ELLAFEN_efin,bank_prod_ind " + "from ELLAFEN_firm_efins where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and ELLAFEN_firm_efinsID='" + SqlText(mstrEFINID) + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
                    dtPRO30006 = objDBConnect.OLTDBQuery(strSelect);
                }
                else
                {
                    strSelect = "select ELLAFEN_efin,bank_prod_ind " + "from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='" + mstrEFINID + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                    dtPRO30006 = XMLConnect.XMLQuery(strSelect);
                }
            }
            else
            {
                // Current-year path: the heading shows TaxYear + 1 on a second line, and the firm
                // row is read for TaxYear from "ELLAFEN30006".
                lblNavigatorAgreeHead.Text = "Navigator Financial" + System.Environment.NewLine + " " + (BraneNo.TaxYear + 1) + " e-Collect Program Agreement";
                XMLConnect.gstrFileName = "ELLAFEN30006";
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strSelect = "select ELLAFEN_efin,bank_prod_ind " + "from ELLAFEN_firm_efins where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and ELLAFEN_firm_efinsID='" + SqlText(mstrEFINID) + "' and taxyear='" + BraneNo.TaxYear + "'";
                    dtPRO30006 = objDBConnect.OLTDBQuery(strSelect);
                }
                else
                {
                    strSelect = "select ELLAFEN_efin,bank_prod_ind " + "from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='" + mstrEFINID + "' & taxyear='" + BraneNo.TaxYear + "'";
                    dtPRO30006 = XMLConnect.XMLQuery(strSelect);
                }
            }

            // First firm row only. If there is none, the EFIN stays empty for the enrollment
            // lookup below.
            if (dtPRO30006.Rows.Count > 0)
            {
                mstrEFIN = dtPRO30006.Rows[0]["ELLAFEN_efin"].ToString().Trim();
                mstrBankProdInd = dtPRO30006.Rows[0]["bank_prod_ind"].ToString().Trim();
            }

            int intWidth = 1190;
            int intHeight = 520;
            this.Width = intWidth;
            this.Height = intHeight;

            // Same placement as the first constructor: 72 minus the header height, which is 40 for
            // the designer label.
            wbShowAggrement.Location = new Point(163, 72 - lblNavigatorAgreeHead.Height);

            // Load HTML
            string strHTMLText = "";

            if (File.Exists(BraneNo.gstrApplicationStartPath + "\\references\\" + "OLTPRONAV12345" + XMLConnect.mstrRefFileExt))
            {
                using (TextReader reader = new StreamReader(BraneNo.gstrApplicationStartPath + "\\references\\" + "OLTPRONAV12345" + XMLConnect.mstrRefFileExt))
                using (TextReader reader1 = new StringReader(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(reader.ReadToEnd(), BraneNo.JALVOTIXEncryptPassword)))
                    strHTMLText = reader1.ReadToEnd();
            }

            // This block has no try/catch. A failed write or a bad path throws out of the
            // constructor, so the control is not created.
            if (strHTMLText != "")
            {
                // The page goes to gstrTempFolderPath, the same path the Disposed handler deletes.
                string strTemplateAgreeHTML = BraneNo.gstrTempFolderPath +
                                             "/AgreeTemp.htm";

                ASCIIEncoding encoding = new ASCIIEncoding();
                byte[] buffer = encoding.GetBytes(strHTMLText);

                // FileMode.Create overwrites any earlier AgreeTemp.htm in that folder.
                FileStream stream = new FileStream(strTemplateAgreeHTML, FileMode.Create, FileAccess.Write);
                stream.Write(buffer, 0, buffer.Length);
                stream.Close();

                wbShowAggrement.Url = new Uri(strTemplateAgreeHTML);
                // Same fixed page height as the first constructor. The button rows below move with
                // it.
                wbShowAggrement.Size = new Size(wbShowAggrement.Width, 19190);
            }

            pnlNavigatorDetails.Visible = false;

            // Same layout arithmetic as the first constructor. With the page loaded the buttons
            // sit at Y 19250; otherwise at 1890.
            cmdAgree.Location = new Point(200, wbShowAggrement.Location.Y + wbShowAggrement.Height + 20);
            cmdNotAgree.Location = new Point((cmdAgree.Location.X + 150) + 2, cmdAgree.Location.Y);
            cmdGoBack.Location = new Point((cmdNotAgree.Location.X + 150) + 2, cmdAgree.Location.Y);
            cmdPrintAgreement.Location = new Point((cmdGoBack.Location.X + 150) + 2, cmdAgree.Location.Y);
            lblLastLine.Location = new Point(lblLastLine.Location.X, cmdAgree.Location.Y + cmdAgree.Height + 20);
            lblLastLine.Focus();

            //To get the Enroll_status_mssg
            string strELLAFEN30005FileName = XMLConnect.gstrFileName;
            // The status and both states are read from the same enrollment table; the mode picks
            // the year.
            System.Data.DataTable dtELLAFEN30005 = new System.Data.DataTable();

            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // For NEXTYEAR the enrollment row is looked up by BankRegisterYear and, in XML
                // mode, in the "NXTYR" store. Otherwise TaxYear and the normal store are used.
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    dtELLAFEN30005 = objDBConnect.OLTDBQuery("select Bank_enroll_status,office_state,owner_state from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + SqlText(mstrEFIN) + "' and taxyear='" + BraneNo.BankRegisterYear + "'");
                }
                else
                {
                    dtELLAFEN30005 = objDBConnect.OLTDBQuery("select Bank_enroll_status,office_state,owner_state from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + SqlText(mstrEFIN) + "' and taxyear='" + BraneNo.TaxYear + "'");
                }
            }
            else
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                    dtELLAFEN30005 = XMLConnect.XMLQuery("select Bank_enroll_status,office_state,owner_state from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'");
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30005";
                    dtELLAFEN30005 = XMLConnect.XMLQuery("select Bank_enroll_status,office_state,owner_state from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'");
                }
            }

            // First row only. The status keeps its stored spacing, while the states are trimmed
            // before matching.
            if (dtELLAFEN30005.Rows.Count > 0)
            {
                mstrBankStatus = dtELLAFEN30005.Rows[0]["Bank_enroll_status"].ToString();
                mstrOfficeState = dtELLAFEN30005.Rows[0]["office_state"].ToString().Trim();
                mstrOwnerState = dtELLAFEN30005.Rows[0]["owner_state"].ToString().Trim();
            }

            // The rebate rule is the same as in the first constructor: a match on either state
            // blocks the rebate screen later.
            if (Array.IndexOf(mstrZeroFeeOwnerState, mstrOfficeState) != -1 || Array.IndexOf(mstrZeroFeeOwnerState, mstrOwnerState) != -1)
            {
                mblnIsRebateNotEligible = true;
            }

            // Restores the file name saved before the enrollment lookup, as in the first
            // constructor. In XML mode this undoes the enrollment store switch.
            XMLConnect.gstrFileName = strELLAFEN30005FileName;

            // Handlers are wired after all fields are loaded. cmdNavigatorRegister sits inside the
            // hidden panel and can only be reached after I Agree.
            cmdAgree.Click += new EventHandler(this.cmdAgree_Click);
            cmdNotAgree.Click += new EventHandler(this.cmdNotAgree_Click);
            cmdPrintAgreement.Click += new EventHandler(this.cmdPrintAgreement_Click);
            cmdGoBack.Click += new EventHandler(this.cmdGoBack_Click);
            this.Disposed += new EventHandler(this.EllaFenBankNavigatorAggrement_Disposed);
            cmdNavigatorRegister.Click += new EventHandler(this.cmdNavigatorRegister_Click);
            // Closes the connection opened for the two lookups.
            objDBConnect.ForceDBClose();

        }

        /// <summary>
        /// SqlText - Doubles single quotes so a value can be placed in a SQL string literal
        /// </summary>
        private static string SqlText(string strValue)
        {
            // Doubles each single quote so the value stays inside one quoted SQL literal; for
            // example, O'Neil becomes O''Neil. A null input returns null, and C# string
            // concatenation adds null as nothing.
            return strValue == null ? null : strValue.Replace("'", "''");
        }

        #endregion USER METHODS, PROPERTIES, AND CONSTRUCTORS  


        #region EVENT HANDLING ROUTINES

        /// <summary>
        /// cmdNavigatorRegister_Click - To Confirm the Navigator Agree
        /// </summary>

        private void cmdNavigatorRegister_Click(object sender, EventArgs e)
        {
            // Holds the stored answer, read before it is overwritten, so the history row can
            // describe the change.
            string strBankAgree = "";
            // ValidateInputs sets blnErrFlag. When neither Yes nor No is chosen, nothing below
            // runs and the error icon is shown.
            ValidateInputs();
            if (blnErrFlag == false)
            {
                //Start Storing Data in Registration Transaction Table
                string strELLAFEN30005FileName = XMLConnect.gstrFileName;

                // Points XML queries at the enrollment store for the year in use. Later steps
                // reset this before their own XML calls.
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30005";
                }

                string strSelect = "";
                System.Data.DataTable dtELLAFEN30005 = new System.Data.DataTable();

                // Reads the current stored answer first, so the history text can compare old and
                // new values.
                strSelect = "select termagree_credit_ind from ELLAFEN_bank_enrollment  ";

                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    if (mstrEnrollmentFor == "NEXTYEAR")
                    {
                        strSelect = strSelect + " where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + SqlText(mstrEFIN) + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
                    }
                    else
                    {
                        strSelect = strSelect + " where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + SqlText(mstrEFIN) + "' and taxyear='" + BraneNo.TaxYear + "'";
                    }
                    dtELLAFEN30005 = objDBConnect.OLTDBQuery(strSelect);
                }
                else
                {
                    if (mstrEnrollmentFor == "NEXTYEAR")
                    {
                        strSelect = strSelect + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                    }
                    else
                    {
                        strSelect = strSelect + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
                    }
                    dtELLAFEN30005 = XMLConnect.XMLQuery(strSelect);
                }

                if (dtELLAFEN30005.Rows.Count > 0)
                {
                    // Convert.ToString returns an empty string for a DBNull column, which falls
                    // into the "Added" case.
                    strBankAgree = Convert.ToString(dtELLAFEN30005.Rows[0]["termagree_credit_ind"]);

                    // If the stored answer is empty, the text becomes "Added TERMAGREECREDITIND as
                    // YES" or "... as NO". If stored "0" differs from a chosen "1", the text
                    // becomes "Changed TERMAGREECREDITIND from 0  to YES": the old value is the
                    // raw code, while the new one is the display text.
                    if (strBankAgree == "" || strBankAgree == null)
                    {
                        strHistoryText = "Added TERMAGREECREDITIND as " + Convert.ToString(rdoTermagreeCreditInd.CheckedItem.DisplayText).ToUpper();
                    }
                    else if (strBankAgree != Convert.ToString(rdoTermagreeCreditInd.Value))
                    {
                        strHistoryText = "Changed TERMAGREECREDITIND from " + strBankAgree.ToUpper() + "  to " + Convert.ToString(rdoTermagreeCreditInd.CheckedItem.DisplayText).ToUpper();
                    }

                    // Runs whenever an enrollment row exists, even when the answer is unchanged.
                    // In that case strHistoryText keeps whatever it already held, which is empty
                    // on the first save.
                    StoreHistory();
                }

                // Writes the option set's data value, "1" for Yes or "0" for No, into
                // termagree_credit_ind.
                strSelect = "update ELLAFEN_bank_enrollment set ";

                strSelect = strSelect + "termagree_credit_ind='" + Convert.ToString(rdoTermagreeCreditInd.Value) + "'";


                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    if (mstrEnrollmentFor == "NEXTYEAR")
                    {
                        strSelect = strSelect + " where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + SqlText(mstrEFIN) + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
                    }
                    else
                    {
                        strSelect = strSelect + " where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + SqlText(mstrEFIN) + "' and taxyear='" + BraneNo.TaxYear + "'";
                    }
                    objDBConnect.OLTDBQuery(strSelect);
                }
                else
                {
                    if (mstrEnrollmentFor == "NEXTYEAR")
                    {
                        strSelect = strSelect + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                    }
                    else
                    {
                        strSelect = strSelect + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
                    }
                    XMLConnect.XMLQuery(strSelect);
                }


                //To check BankEarn Indicator
                string strSelBankAgree = "";
                string strBankAggreeDate = "";

                // Yes sets Bank_agree_ind to "1" and stamps the sign date. No sets it to "0" and
                // leaves the date as it was.
                if (Convert.ToString(rdoTermagreeCreditInd.Value) == "1")
                {
                    strSelBankAgree = "update ELLAFEN_bank_enrollment set ";

                    strSelBankAgree = strSelBankAgree + "Bank_agree_ind='" + "1" + "'";
                    // The sign date is 14 digits: month, day, four-digit year, 24-hour hour,
                    // minute and second. "0#" pads single digits, so 5 becomes "05".
                    strBankAggreeDate = DateTime.Now.Month.ToString("0#") + DateTime.Now.Day.ToString("0#") + DateTime.Now.Year.ToString() + DateTime.Now.Hour.ToString("0#") + DateTime.Now.Minute.ToString("0#") + DateTime.Now.Second.ToString("0#");
                    strSelBankAgree = strSelBankAgree + "," + "Bank_agreement_sign_date='" + strBankAggreeDate + "'";

                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        if (mstrEnrollmentFor == "NEXTYEAR")
                        {
                            strSelBankAgree = strSelBankAgree + " where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + SqlText(mstrEFIN) + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
                        }
                        else
                        {
                            strSelBankAgree = strSelBankAgree + " where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + SqlText(mstrEFIN) + "' and taxyear='" + BraneNo.TaxYear + "'";
                        }
                        objDBConnect.OLTDBQuery(strSelBankAgree);
                    }
                    else
                    {
                        if (mstrEnrollmentFor == "NEXTYEAR")
                        {
                            strSelBankAgree = strSelBankAgree + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                        }
                        else
                        {
                            strSelBankAgree = strSelBankAgree + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
                        }
                        XMLConnect.XMLQuery(strSelBankAgree);
                    }
                }
                else
                {

                    strSelBankAgree = "update ELLAFEN_bank_enrollment set ";

                    // No path: only the flag changes, and this statement has no date column.
                    strSelBankAgree = strSelBankAgree + "Bank_agree_ind='" + "0" + "'";

                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        if (mstrEnrollmentFor == "NEXTYEAR")
                        {
                            strSelBankAgree = strSelBankAgree + " where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + SqlText(mstrEFIN) + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
                        }
                        else
                        {
                            strSelBankAgree = strSelBankAgree + " where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + SqlText(mstrEFIN) + "' and taxyear='" + BraneNo.TaxYear + "'";
                        }
                        objDBConnect.OLTDBQuery(strSelBankAgree);
                    }
                    else
                    {
                        if (mstrEnrollmentFor == "NEXTYEAR")
                        {
                            strSelBankAgree = strSelBankAgree + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                        }
                        else
                        {
                            strSelBankAgree = strSelBankAgree + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
                        }

                        XMLConnect.XMLQuery(strSelBankAgree);
                    }
                }

                // History timestamps use "MM/dd/yyyy hh:mm:ss tt", a 12-hour clock with AM/PM.
                // This differs from the 14-digit sign date format.
                string strEnroll_history_date = System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");
                // First of two completion history rows written on every successful save, whatever
                // the answer.
                string strEnroll_history = "Completed Refundo Registration";
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    if (mstrEnrollmentFor == "NEXTYEAR")
                    {
                        objDBConnect.OLTDBQuery("INSERT INTO ELLAFEN_bank_enrollment_history (ELLAFEN_masterID,Enroll_efin,Enroll_history,Enroll_history_date,ip,taxyear) values ('" + SqlText(BraneNo.gstrPROMasterID) + "','" + SqlText(mstrEFIN) + "','" + strEnroll_history + "','" + strEnroll_history_date + "','" + BraneNo.GetIPAddress() + "','" + BraneNo.BankRegisterYear + "')");
                    }
                    else
                    {
                        objDBConnect.OLTDBQuery("INSERT INTO ELLAFEN_bank_enrollment_history (ELLAFEN_masterID,Enroll_efin,Enroll_history,Enroll_history_date,ip,taxyear) values ('" + SqlText(BraneNo.gstrPROMasterID) + "','" + SqlText(mstrEFIN) + "','" + strEnroll_history + "','" + strEnroll_history_date + "','" + BraneNo.GetIPAddress() + "','" + BraneNo.TaxYear + "')");
                    }
                }
                else
                {
                    if (mstrEnrollmentFor == "NEXTYEAR")
                    {
                        // XML insert uses the same where-style list with '&' as the other XML
                        // queries. It has no master ID field.
                        XMLConnect.XMLQuery("insert into ELLAFEN_bank_enrollment_history where Enroll_efin='" + mstrEFIN + "' & Enroll_history='" + strEnroll_history + "' & Enroll_history_date='" + strEnroll_history_date + "' & ip='" + BraneNo.GetIPAddress() + "' & taxyear='" + BraneNo.BankRegisterYear + "'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("insert into ELLAFEN_bank_enrollment_history where Enroll_efin='" + mstrEFIN + "' & Enroll_history='" + strEnroll_history + "' & Enroll_history_date='" + strEnroll_history_date + "' & ip='" + BraneNo.GetIPAddress() + "' & taxyear='" + BraneNo.TaxYear + "'");
                    }
                }

                // Sets the enrollment store again before the next XML update, so this step does
                // not depend on what the earlier calls left in gstrFileName.
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30005";
                }


                // This update runs for both answers. Bank_agree_ind therefore ends as "1" with a
                // fresh sign date, even after the No branch above stored "0".
                strSelBankAgree = "update ELLAFEN_bank_enrollment set ";

                strSelBankAgree = strSelBankAgree + "Bank_agree_ind='" + "1" + "'";
                // A new timestamp is built here, so it can be a second or more later than the one
                // written in the Yes branch.
                strBankAggreeDate = DateTime.Now.Month.ToString("0#") + DateTime.Now.Day.ToString("0#") + DateTime.Now.Year.ToString() + DateTime.Now.Hour.ToString("0#") + DateTime.Now.Minute.ToString("0#") + DateTime.Now.Second.ToString("0#");
                strSelBankAgree = strSelBankAgree + "," + "Bank_agreement_sign_date='" + strBankAggreeDate + "'";

                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    if (mstrEnrollmentFor == "NEXTYEAR")
                    {
                        strSelBankAgree = strSelBankAgree + " where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + SqlText(mstrEFIN) + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
                    }
                    else
                    {
                        strSelBankAgree = strSelBankAgree + " where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + SqlText(mstrEFIN) + "' and taxyear='" + BraneNo.TaxYear + "'";
                    }
                    objDBConnect.OLTDBQuery(strSelBankAgree);
                }
                else
                {
                    if (mstrEnrollmentFor == "NEXTYEAR")
                    {
                        strSelBankAgree = strSelBankAgree + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                    }
                    else
                    {
                        strSelBankAgree = strSelBankAgree + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
                    }
                    XMLConnect.XMLQuery(strSelBankAgree);
                }

                // Second completion history row, with its own new timestamp.
                strEnroll_history_date = System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");
                strEnroll_history = "Completed Navigator Registration";
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    if (mstrEnrollmentFor == "NEXTYEAR")
                    {
                        objDBConnect.OLTDBQuery("INSERT INTO ELLAFEN_bank_enrollment_history (ELLAFEN_masterID,Enroll_efin,Enroll_history,Enroll_history_date,ip,taxyear) values ('" + SqlText(BraneNo.gstrPROMasterID) + "','" + SqlText(mstrEFIN) + "','" + strEnroll_history + "','" + strEnroll_history_date + "','" + BraneNo.GetIPAddress() + "','" + BraneNo.BankRegisterYear + "')");
                    }
                    else
                    {
                        objDBConnect.OLTDBQuery("INSERT INTO ELLAFEN_bank_enrollment_history (ELLAFEN_masterID,Enroll_efin,Enroll_history,Enroll_history_date,ip,taxyear) values ('" + SqlText(BraneNo.gstrPROMasterID) + "','" + SqlText(mstrEFIN) + "','" + strEnroll_history + "','" + strEnroll_history_date + "','" + BraneNo.GetIPAddress() + "','" + BraneNo.TaxYear + "')");
                    }
                }
                else
                {
                    if (mstrEnrollmentFor == "NEXTYEAR")
                    {
                        XMLConnect.XMLQuery("insert into ELLAFEN_bank_enrollment_history where Enroll_efin='" + mstrEFIN + "' & Enroll_history='" + strEnroll_history + "' & Enroll_history_date='" + strEnroll_history_date + "' & ip='" + BraneNo.GetIPAddress() + "' & taxyear='" + BraneNo.BankRegisterYear + "'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("insert into ELLAFEN_bank_enrollment_history where Enroll_efin='" + mstrEFIN + "' & Enroll_history='" + strEnroll_history + "' & Enroll_history_date='" + strEnroll_history_date + "' & ip='" + BraneNo.GetIPAddress() + "' & taxyear='" + BraneNo.TaxYear + "'");
                    }
                }

                // Marks the firm EFIN row complete for the year in use. In XML mode the firm store
                // is selected first.
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    XMLConnect.gstrFileName = "ELLAFEN30006NXTYR";
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        objDBConnect.OLTDBQuery("update ELLAFEN_firm_efins set enroll_complete_ind='1' where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and ELLAFEN_firm_efinsID='" + SqlText(mstrEFINID) + "' and taxyear='" + BraneNo.BankRegisterYear + "'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("update ELLAFEN_firm_efins set enroll_complete_ind='1' where ELLAFEN_firm_efinsID='" + mstrEFINID + "' & taxyear='" + BraneNo.BankRegisterYear + "'");
                    }
                    // Switches back to the enrollment store, so gstrFileName points there once
                    // this handler returns.
                    XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";


                    //SB-1960/SB-1962
                    //----------------------------------------------------------------
                    if (BraneNo.gstrSiteID == "0" && mstrBankStatus != "ACCEPTED" && !mblnIsRebateNotEligible)
                    {
                        EllaFenRebateProgram objEllaFenBankEnrollStatus = new EllaFenRebateProgram(mstrEFINID, mstrEnrollmentFor);
                        objEllaFenBankEnrollStatus.Dock = DockStyle.Fill;
                        // The new screen is added to this.Parent before Dispose. Disposing a
                        // control removes it from its parent, after which Parent can no longer be
                        // used.
                        this.Parent.Controls.Add(objEllaFenBankEnrollStatus);
                        this.Dispose();
                    }
                    else
                    {
                        // NEXTYEAR status screen gets the EFIN ID, the mode and the bank product
                        // indicator.
                        EllaFenBankEnrollStatus objEllaFenBankEnrollStatus = new EllaFenBankEnrollStatus(mstrEFINID, mstrEnrollmentFor, mstrBankProdInd);
                        objEllaFenBankEnrollStatus.Dock = DockStyle.Fill;
                        this.Parent.Controls.Add(objEllaFenBankEnrollStatus);
                        this.Dispose();
                    }
                    //----------------------------------------------------------------
                }
                else
                {
                    // Current-year path: marks the firm row complete for TaxYear in the
                    // "ELLAFEN30006" store.
                    XMLConnect.gstrFileName = "ELLAFEN30006";
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        objDBConnect.OLTDBQuery("update ELLAFEN_firm_efins set enroll_complete_ind='1' where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and ELLAFEN_firm_efinsID='" + SqlText(mstrEFINID) + "' and taxyear='" + BraneNo.TaxYear + "'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("update ELLAFEN_firm_efins set enroll_complete_ind='1' where ELLAFEN_firm_efinsID='" + mstrEFINID + "' & taxyear='" + BraneNo.TaxYear + "'");
                    }

                    XMLConnect.gstrFileName = "ELLAFEN30005";

                    //SB-1960/SB-1962
                    //----------------------------------------------------------------
                    if (BraneNo.gstrSiteID == "0" && mstrBankStatus != "ACCEPTED" && !mblnIsRebateNotEligible)
                    {
                        // The current-year constructors take only the EFIN ID for the rebate
                        // screen, or the ID plus the bank product indicator for the status screen.
                        EllaFenRebateProgram objEllaFenBankEnrollStatus = new EllaFenRebateProgram(mstrEFINID);
                        objEllaFenBankEnrollStatus.Dock = DockStyle.Fill;
                        this.Parent.Controls.Add(objEllaFenBankEnrollStatus);
                        this.Dispose();
                    }
                    else
                    {
                        EllaFenBankEnrollStatus objEllaFenBankEnrollStatus = new EllaFenBankEnrollStatus(mstrEFINID, mstrBankProdInd);
                        objEllaFenBankEnrollStatus.Dock = DockStyle.Fill;
                        this.Parent.Controls.Add(objEllaFenBankEnrollStatus);
                        this.Dispose();
                    }
                    //----------------------------------------------------------------

                }
                // Still runs after Dispose, since Dispose does not end this method, and closes the
                // connection used by all the writes above.
                objDBConnect.ForceDBClose();
            }
        }

        /// <summary>
        /// ValidateInputs - To Validate the term agreement answer
        /// </summary>


        private void ValidateInputs()
        {
            // Cleared first so that an error from an earlier click does not block this one.
            blnErrFlag = false;

            //Applicant Ind
            rdoTermagreeCreditInd.Appearance.BackColor = Color.FromArgb(245, 244, 247);
            // Removes the error icon before the check, so a corrected choice clears it.
            errproELLAFEN.SetError(rdoTermagreeCreditInd, "");

            // An option set with nothing chosen has a null Value, and Convert.ToString(null)
            // returns an empty string, so this test catches it.
            if (Convert.ToString(rdoTermagreeCreditInd.Value) == "")
            {
                errproELLAFEN.SetError(rdoTermagreeCreditInd, "Select any one answer.");
                rdoTermagreeCreditInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }

        /// <summary>
        /// StoreHistory - Store History
        /// </summary>

        private void StoreHistory()
        {
            // Timestamp in the 12-hour "MM/dd/yyyy hh:mm:ss tt" form used by the other history
            // rows.
            string strEnroll_history_date = System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");
            string strSelect = "";

            // The year follows the mode. In XML mode the insert goes to whatever store
            // gstrFileName names; cmdNavigatorRegister_Click sets it to the enrollment store
            // before calling this.
            if (mstrEnrollmentFor == "NEXTYEAR")
            {
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strSelect = "INSERT INTO ELLAFEN_bank_enrollment_history (ELLAFEN_masterID,Enroll_efin,Enroll_history,Enroll_history_date,ip,taxyear) values (";
                    strSelect = strSelect + "'" + SqlText(BraneNo.gstrPROMasterID) + "',";
                    strSelect = strSelect + "'" + SqlText(mstrEFIN) + "',";
                    // The history text passes through BraneNo.FmtAlphaNumSp before it is placed in
                    // the quoted value.
                    strSelect = strSelect + "'" + BraneNo.FmtAlphaNumSp(strHistoryText) + "',";
                    strSelect = strSelect + "'" + strEnroll_history_date + "',";
                    strSelect = strSelect + "'" + BraneNo.GetIPAddress() + "',";
                    strSelect = strSelect + "'" + BraneNo.BankRegisterYear + "'";
                    strSelect = strSelect + ")";
                    objDBConnect.OLTDBQuery(strSelect);
                }
                else
                {
                    // XML form: the new row's fields are listed in where-style with '&'. It
                    // carries no master ID.
                    strSelect = "INSERT INTO ELLAFEN_bank_enrollment_history where ";
                    strSelect = strSelect + "Enroll_efin='" + mstrEFIN + "' & ";
                    strSelect = strSelect + "Enroll_history='" + BraneNo.FmtAlphaNumSp(strHistoryText) + "' & ";
                    strSelect = strSelect + "Enroll_history_date='" + strEnroll_history_date + "' & ";
                    strSelect = strSelect + "ip='" + BraneNo.GetIPAddress() + "' & ";
                    strSelect = strSelect + "taxyear='" + BraneNo.BankRegisterYear + "'";
                    XMLConnect.XMLQuery(strSelect);
                }
            }
            else
            {
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strSelect = "INSERT INTO ELLAFEN_bank_enrollment_history (ELLAFEN_masterID,Enroll_efin,Enroll_history,Enroll_history_date,ip,taxyear) values (";
                    strSelect = strSelect + "'" + SqlText(BraneNo.gstrPROMasterID) + "',";
                    strSelect = strSelect + "'" + SqlText(mstrEFIN) + "',";
                    strSelect = strSelect + "'" + BraneNo.FmtAlphaNumSp(strHistoryText) + "',";
                    strSelect = strSelect + "'" + strEnroll_history_date + "',";
                    strSelect = strSelect + "'" + BraneNo.GetIPAddress() + "',";
                    strSelect = strSelect + "'" + BraneNo.TaxYear + "'";
                    strSelect = strSelect + ")";
                    objDBConnect.OLTDBQuery(strSelect);
                }
                else
                {
                    strSelect = "INSERT INTO ELLAFEN_bank_enrollment_history where ";
                    strSelect = strSelect + "Enroll_efin='" + mstrEFIN + "' & ";
                    strSelect = strSelect + "Enroll_history='" + BraneNo.FmtAlphaNumSp(strHistoryText) + "' & ";
                    strSelect = strSelect + "Enroll_history_date='" + strEnroll_history_date + "' & ";
                    strSelect = strSelect + "ip='" + BraneNo.GetIPAddress() + "' & ";
                    strSelect = strSelect + "taxyear='" + BraneNo.TaxYear + "'";
                    XMLConnect.XMLQuery(strSelect);
                }
            }

        }


        /// <summary>
        /// EllaFenBankNavigatorAggrement_Disposed - To delete the temporary agreement file
        /// </summary>
        private void EllaFenBankNavigatorAggrement_Disposed(object sender, EventArgs e)
        {
            // Errors are ignored so that disposal goes on even if the file is locked or already
            // gone. This only looks in gstrTempFolderPath.
            try
            {
                if (File.Exists(BraneNo.gstrTempFolderPath.ToString() +
                         "/AgreeTemp.htm"))
                {
                    File.Delete(BraneNo.gstrTempFolderPath.ToString() +
                         "/AgreeTemp.htm");
                }
            }
            catch
            {
            }
        }


        /// <summary>
        /// cmdGoBack_Click - To Go Back
        /// </summary>
        private void cmdGoBack_Click(object sender, EventArgs e)
        {
            // Go Back and I Do Not Agree share MovebankGenInfo, so both clear the agreement flag
            // before leaving.
            MovebankGenInfo();
        }


        /// <summary>
        /// MovebankGenInfo - To Move Bank Enrollment
        /// </summary>
        private void MovebankGenInfo()
        {
            // Selects the enrollment store for the XML update below.
            if (mstrEnrollmentFor == "NEXTYEAR")
            {
                XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
            }
            else
            {
                XMLConnect.gstrFileName = "ELLAFEN30005";
            }

            string strSelect = "";

            strSelect = "update ELLAFEN_bank_enrollment set ";

            // Sets Bank_agree_ind to "0" without touching the sign date or termagree_credit_ind.
            strSelect = strSelect + "Bank_agree_ind='" + "0" + "'";


            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    strSelect = strSelect + " where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + SqlText(mstrEFIN) + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
                }
                else
                {
                    strSelect = strSelect + " where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + SqlText(mstrEFIN) + "' and taxyear='" + BraneNo.TaxYear + "'";
                }
                objDBConnect.OLTDBQuery(strSelect);
            }
            else
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    strSelect = strSelect + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                }
                else
                {
                    strSelect = strSelect + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
                }
                XMLConnect.XMLQuery(strSelect);
            }

            //-------------------------------------
            if (mstrEnrollmentFor == "NEXTYEAR")
            {
                // Returns to the enrollment screen. For NEXTYEAR the second argument is the mode;
                // otherwise it is the bank product indicator, passed to the same two-argument
                // constructor.
                EllaFenNavigatorBankEnrollment objbankEnrollmentMenu = new EllaFenNavigatorBankEnrollment(mstrEFINID, mstrEnrollmentFor);
                objbankEnrollmentMenu.Dock = DockStyle.Fill;
                // The new screen is added to the parent before Dispose removes this control from
                // it.
                this.Parent.Controls.Add(objbankEnrollmentMenu);
                this.Dispose();
            }
            else
            {
                EllaFenNavigatorBankEnrollment objbankEnrollmentMenu = new EllaFenNavigatorBankEnrollment(mstrEFINID, mstrBankProdInd);
                objbankEnrollmentMenu.Dock = DockStyle.Fill;
                this.Parent.Controls.Add(objbankEnrollmentMenu);
                this.Dispose();
            }
            //-------------------------------------
            objDBConnect.ForceDBClose();
        }


        /// <summary>
        /// cmdNotAgree_Click - To cmdNotAgree
        /// </summary>
        private void cmdNotAgree_Click(object sender, EventArgs e)
        {
            MovebankGenInfo();
        }


        /// <summary>
        /// cmdAgree_Click - To cmdAgree_Click
        /// </summary>
        private void cmdAgree_Click(object sender, EventArgs e)
        {
            // Saved here so that the store switch in XML mode is undone at the end of this
            // handler.
            string strELLAFEN30005FileName = XMLConnect.gstrFileName;


            // Swaps views: the question panel appears, and the agreement page and all its buttons
            // are hidden.
            pnlNavigatorDetails.Visible = true;
            cmdGoBack.Visible = false;
            cmdPrintAgreement.Visible = false;
            cmdNotAgree.Visible = false;
            cmdAgree.Visible = false;
            lblLastLine.Visible = false;
            lblNavigatorHR.Visible = false;
            lblNavigatorAgreeHead.Visible = false;
            wbShowAggrement.Visible = false;


            // Shrinks the control to 980 x 500 and puts the 721 x 441 panel at (164, 15), so the
            // question fits without scrolling.
            Size sizePanel = new Size(980, 500);
            this.Size = sizePanel;//Hard coading to bind new values

            Size sizeNavigatorDetails = new Size(721, 441);
            pnlNavigatorDetails.Size = sizeNavigatorDetails;
            pnlNavigatorDetails.Location = new Point(164, 15);

            // Scrolling is turned off because the hidden page no longer needs it.
            this.AutoScroll = false;

            string strSelect = "";
            System.Data.DataTable dtELLAFEN30005 = new System.Data.DataTable();
            // Loads any answer already stored, so the option set opens with the earlier choice.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    strSelect = "select termagree_credit_ind from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + SqlText(mstrEFIN) + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
                    dtELLAFEN30005 = objDBConnect.OLTDBQuery(strSelect);
                }
                else
                {
                    strSelect = "select termagree_credit_ind from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + SqlText(mstrEFIN) + "' and taxyear='" + BraneNo.TaxYear + "'";
                    dtELLAFEN30005 = objDBConnect.OLTDBQuery(strSelect);
                }
            }
            else
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                    strSelect = "select termagree_credit_ind from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                    dtELLAFEN30005 = XMLConnect.XMLQuery(strSelect);
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30005";
                    strSelect = "select termagree_credit_ind from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
                    dtELLAFEN30005 = XMLConnect.XMLQuery(strSelect);
                }
            }
            if (dtELLAFEN30005.Rows.Count > 0)
            {
                // The stored "1" or "0" matches the option set's data values, which selects Yes or
                // No.
                rdoTermagreeCreditInd.Value = dtELLAFEN30005.Rows[0]["termagree_credit_ind"].ToString();
            }

            // Puts back the store name saved at the start.
            XMLConnect.gstrFileName = strELLAFEN30005FileName;
            objDBConnect.ForceDBClose();
        }


        /// <summary>
        /// cmdPrintAgreement_Click - To Print Agreement
        /// </summary>
        private void cmdPrintAgreement_Click(object sender, EventArgs e)
        {

            talsaNorNew objtalsaNor;
            // Current-year mode prints the standard agreement; NEXTYEAR prints the NXTYR one. Both
            // use the "PRINT" argument.
            if (mstrEnrollmentFor != "NEXTYEAR")
            {
                NorsaVo.EllaFenGeneral.EllaFenPDF objOrgPDF = new NorsaVo.EllaFenGeneral.EllaFenPDF();
                objOrgPDF.printNavigatorAgreement("PRINT");
            }
            else
            {
                NorsaVo.EllaFenGeneral.EllaFenPDF objOrgPDF = new NorsaVo.EllaFenGeneral.EllaFenPDF();
                objOrgPDF.printNavigatorNXTYRAgreement("PRINT");
            }
            // The confirmation dialog opens after the print call returns and blocks until it is
            // closed.
            objtalsaNor = new talsaNorNew("ELLAFEN Information", "Your Document is Queued to Printer,Please check the Printer.", 1);
            objtalsaNor.ShowDialog();
        }

        #endregion EVENT HANDLING ROUTINES


        #region Color Change

        /// <summary>
        /// Called by both constructors right after InitializeComponent. It tests
        /// PribeNia.CurrentThemeColor, but the non-default branch sets nothing.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

            }
        }

        #endregion


        #region Component Designer generated code

        private Infragistics.Win.Misc.UltraButton cmdGoBack;
        private Infragistics.Win.Misc.UltraButton cmdPrintAgreement;
        private Infragistics.Win.Misc.UltraButton cmdNotAgree;
        private Infragistics.Win.Misc.UltraButton cmdAgree;
        private System.Windows.Forms.Label lblLastLine;
        private System.Windows.Forms.Label lblNavigatorHR;
        private System.Windows.Forms.Label lblNavigatorAgreeHead;
        public System.Windows.Forms.WebBrowser wbShowAggrement;
        private System.Windows.Forms.Panel pnlNavigatorDetails;
        private System.Windows.Forms.Label lblEroTermAgreeWarning;
        private Infragistics.Win.Misc.UltraButton cmdNavigatorRegister;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoTermagreeCreditInd;
        private System.Windows.Forms.Label lblTermagreeCreditInd;
        private System.Windows.Forms.Label lblHdrEnrollment;
        private System.Windows.Forms.ErrorProvider errproELLAFEN;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer's component container, which owns the ErrorProvider, then lets the
        /// base class dispose the child controls.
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
        /// Designer code that builds the controls. The option set's data values are "1" for Yes and
        /// "0" for No, and the handlers compare against exactly those. The constructors and
        /// cmdAgree_Click later overwrite the positions and sizes set here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.cmdGoBack = new Infragistics.Win.Misc.UltraButton();
            this.cmdPrintAgreement = new Infragistics.Win.Misc.UltraButton();
            this.cmdNotAgree = new Infragistics.Win.Misc.UltraButton();
            this.cmdAgree = new Infragistics.Win.Misc.UltraButton();
            this.lblLastLine = new System.Windows.Forms.Label();
            this.lblNavigatorHR = new System.Windows.Forms.Label();
            this.lblNavigatorAgreeHead = new System.Windows.Forms.Label();
            this.wbShowAggrement = new System.Windows.Forms.WebBrowser();
            this.pnlNavigatorDetails = new System.Windows.Forms.Panel();
            this.lblEroTermAgreeWarning = new System.Windows.Forms.Label();
            this.cmdNavigatorRegister = new Infragistics.Win.Misc.UltraButton();
            this.rdoTermagreeCreditInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblTermagreeCreditInd = new System.Windows.Forms.Label();
            this.lblHdrEnrollment = new System.Windows.Forms.Label();
            this.errproELLAFEN = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlNavigatorDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTermagreeCreditInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdGoBack
            // 
            appearance1.AlphaLevel = 193;
            appearance1.BackColor = System.Drawing.Color.LightGray;
            appearance1.BackColor2 = System.Drawing.Color.LightGray;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance1.BorderColor = System.Drawing.Color.White;
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdGoBack.Appearance = appearance1;
            this.cmdGoBack.BackColorInternal = System.Drawing.Color.White;
            this.cmdGoBack.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdGoBack.ImageTransparentColor = System.Drawing.Color.White;
            this.cmdGoBack.Location = new System.Drawing.Point(514, 1793);
            this.cmdGoBack.Name = "cmdGoBack";
            this.cmdGoBack.Size = new System.Drawing.Size(130, 25);
            this.cmdGoBack.TabIndex = 611;
            this.cmdGoBack.Text = "Go Back";
            this.cmdGoBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdPrintAgreement
            // 
            appearance2.AlphaLevel = 193;
            appearance2.BackColor = System.Drawing.Color.LightGray;
            appearance2.BackColor2 = System.Drawing.Color.LightGray;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance2.BorderColor = System.Drawing.Color.White;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdPrintAgreement.Appearance = appearance2;
            this.cmdPrintAgreement.BackColorInternal = System.Drawing.Color.White;
            this.cmdPrintAgreement.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPrintAgreement.ImageTransparentColor = System.Drawing.Color.White;
            this.cmdPrintAgreement.Location = new System.Drawing.Point(666, 1793);
            this.cmdPrintAgreement.Name = "cmdPrintAgreement";
            this.cmdPrintAgreement.Size = new System.Drawing.Size(130, 25);
            this.cmdPrintAgreement.TabIndex = 610;
            this.cmdPrintAgreement.Text = "Print";
            this.cmdPrintAgreement.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdNotAgree
            // 
            appearance3.AlphaLevel = 193;
            appearance3.BackColor = System.Drawing.Color.LightGray;
            appearance3.BackColor2 = System.Drawing.Color.LightGray;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance3.BorderColor = System.Drawing.Color.White;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdNotAgree.Appearance = appearance3;
            this.cmdNotAgree.BackColorInternal = System.Drawing.Color.White;
            this.cmdNotAgree.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdNotAgree.ImageTransparentColor = System.Drawing.Color.White;
            this.cmdNotAgree.Location = new System.Drawing.Point(362, 1793);
            this.cmdNotAgree.Name = "cmdNotAgree";
            this.cmdNotAgree.Size = new System.Drawing.Size(130, 25);
            this.cmdNotAgree.TabIndex = 608;
            this.cmdNotAgree.Text = "I Do Not Agree";
            this.cmdNotAgree.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdAgree
            // 
            appearance4.AlphaLevel = 193;
            appearance4.BackColor = System.Drawing.Color.LightGray;
            appearance4.BackColor2 = System.Drawing.Color.LightGray;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance4.BorderColor = System.Drawing.Color.White;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdAgree.Appearance = appearance4;
            this.cmdAgree.BackColorInternal = System.Drawing.Color.White;
            this.cmdAgree.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAgree.ImageTransparentColor = System.Drawing.Color.White;
            this.cmdAgree.Location = new System.Drawing.Point(210, 1793);
            this.cmdAgree.Name = "cmdAgree";
            this.cmdAgree.Size = new System.Drawing.Size(130, 25);
            this.cmdAgree.TabIndex = 607;
            this.cmdAgree.Text = "I Agree";
            this.cmdAgree.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLastLine
            // 
            this.lblLastLine.BackColor = System.Drawing.Color.White;
            this.lblLastLine.Location = new System.Drawing.Point(187, 1595);
            this.lblLastLine.Name = "lblLastLine";
            this.lblLastLine.Size = new System.Drawing.Size(30, 1);
            this.lblLastLine.TabIndex = 605;
            // 
            // lblNavigatorHR
            // 
            this.lblNavigatorHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblNavigatorHR.Location = new System.Drawing.Point(220, 38);
            this.lblNavigatorHR.Name = "lblNavigatorHR";
            this.lblNavigatorHR.Size = new System.Drawing.Size(676, 1);
            this.lblNavigatorHR.TabIndex = 609;
            this.lblNavigatorHR.Visible = false;
            // 
            // lblNavigatorAgreeHead
            // 
            this.lblNavigatorAgreeHead.BackColor = System.Drawing.Color.White;
            this.lblNavigatorAgreeHead.Font = new System.Drawing.Font("Times New Roman", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNavigatorAgreeHead.Location = new System.Drawing.Point(150, 5);
            this.lblNavigatorAgreeHead.Name = "lblNavigatorAgreeHead";
            this.lblNavigatorAgreeHead.Size = new System.Drawing.Size(816, 32);
            this.lblNavigatorAgreeHead.TabIndex = 606;
            this.lblNavigatorAgreeHead.Text = "FIRST CENTURY BANK 2018 REFUND TRANSFER PROGRAM ERO AGREEMENT";
            this.lblNavigatorAgreeHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblNavigatorAgreeHead.Visible = false;
            // 
            // wbShowAggrement
            // 
            this.wbShowAggrement.IsWebBrowserContextMenuEnabled = false;
            this.wbShowAggrement.Location = new System.Drawing.Point(173, 42);
            this.wbShowAggrement.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbShowAggrement.Name = "wbShowAggrement";
            this.wbShowAggrement.ScrollBarsEnabled = false;
            this.wbShowAggrement.Size = new System.Drawing.Size(770, 1830);
            this.wbShowAggrement.TabIndex = 612;
            this.wbShowAggrement.TabStop = false;
            // 
            // pnlNavigatorDetails
            // 
            this.pnlNavigatorDetails.Controls.Add(this.lblEroTermAgreeWarning);
            this.pnlNavigatorDetails.Controls.Add(this.cmdNavigatorRegister);
            this.pnlNavigatorDetails.Controls.Add(this.rdoTermagreeCreditInd);
            this.pnlNavigatorDetails.Controls.Add(this.lblTermagreeCreditInd);
            this.pnlNavigatorDetails.Controls.Add(this.lblHdrEnrollment);
            this.pnlNavigatorDetails.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlNavigatorDetails.Location = new System.Drawing.Point(0, 0);
            this.pnlNavigatorDetails.Name = "pnlNavigatorDetails";
            this.pnlNavigatorDetails.Size = new System.Drawing.Size(1100, 441);
            this.pnlNavigatorDetails.TabIndex = 687;
            this.pnlNavigatorDetails.Visible = false;
            // 
            // lblEroTermAgreeWarning
            // 
            this.lblEroTermAgreeWarning.BackColor = System.Drawing.Color.White;
            this.lblEroTermAgreeWarning.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEroTermAgreeWarning.ForeColor = System.Drawing.Color.Red;
            this.lblEroTermAgreeWarning.Location = new System.Drawing.Point(185, 138);
            this.lblEroTermAgreeWarning.Name = "lblEroTermAgreeWarning";
            this.lblEroTermAgreeWarning.Size = new System.Drawing.Size(687, 21);
            this.lblEroTermAgreeWarning.TabIndex = 1093;
            this.lblEroTermAgreeWarning.Text = "Note: ERO must agree to this page to have the ability to transmit a bank enrollment to NAVIGATOR BANK.";
            this.lblEroTermAgreeWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdNavigatorRegister
            // 
            appearance5.AlphaLevel = 193;
            appearance5.BackColor = System.Drawing.Color.LightGray;
            appearance5.BackColor2 = System.Drawing.Color.LightGray;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance5.BorderColor = System.Drawing.Color.White;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdNavigatorRegister.Appearance = appearance5;
            this.cmdNavigatorRegister.BackColorInternal = System.Drawing.Color.White;
            this.cmdNavigatorRegister.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdNavigatorRegister.ImageTransparentColor = System.Drawing.Color.White;
            this.cmdNavigatorRegister.Location = new System.Drawing.Point(713, 168);
            this.cmdNavigatorRegister.Name = "cmdNavigatorRegister";
            this.cmdNavigatorRegister.Size = new System.Drawing.Size(130, 25);
            this.cmdNavigatorRegister.TabIndex = 1078;
            this.cmdNavigatorRegister.Text = "Save and Continue";
            this.cmdNavigatorRegister.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoTermagreeCreditInd
            // 
            appearance6.FontData.BoldAsString = "True";
            this.rdoTermagreeCreditInd.Appearance = appearance6;
            this.rdoTermagreeCreditInd.BackColor = System.Drawing.Color.Transparent;
            this.rdoTermagreeCreditInd.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoTermagreeCreditInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoTermagreeCreditInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoTermagreeCreditInd.ItemSpacingHorizontal = 10;
            this.rdoTermagreeCreditInd.ItemSpacingVertical = 5;
            this.rdoTermagreeCreditInd.Location = new System.Drawing.Point(190, 95);
            this.rdoTermagreeCreditInd.Name = "rdoTermagreeCreditInd";
            this.rdoTermagreeCreditInd.Size = new System.Drawing.Size(83, 46);
            this.rdoTermagreeCreditInd.TabIndex = 7;
            this.rdoTermagreeCreditInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblTermagreeCreditInd
            // 
            this.lblTermagreeCreditInd.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTermagreeCreditInd.ForeColor = System.Drawing.Color.Black;
            this.lblTermagreeCreditInd.Location = new System.Drawing.Point(184, 47);
            this.lblTermagreeCreditInd.Name = "lblTermagreeCreditInd";
            this.lblTermagreeCreditInd.Size = new System.Drawing.Size(691, 38);
            this.lblTermagreeCreditInd.TabIndex = 1076;
            this.lblTermagreeCreditInd.Text = "ERO has received, read and understands the NAVIGATOR BANK ERO agreement and agrees to allow NAVIGATOR BANK to obtain a credit report and background check on the business entity and/or owner?";
            this.lblTermagreeCreditInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHdrEnrollment
            // 
            this.lblHdrEnrollment.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblHdrEnrollment.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHdrEnrollment.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblHdrEnrollment.Location = new System.Drawing.Point(3, 20);
            this.lblHdrEnrollment.Name = "lblHdrEnrollment";
            this.lblHdrEnrollment.Size = new System.Drawing.Size(1128, 15);
            this.lblHdrEnrollment.TabIndex = 1051;
            this.lblHdrEnrollment.Text = "PRODUCT CONFIGURATION";
            this.lblHdrEnrollment.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // errproELLAFEN
            // 
            this.errproELLAFEN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproELLAFEN.ContainerControl = this;
            // 
            // EllaFenBankNavigatorAggrement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlNavigatorDetails);
            this.Controls.Add(this.cmdGoBack);
            this.Controls.Add(this.cmdPrintAgreement);
            this.Controls.Add(this.cmdNotAgree);
            this.Controls.Add(this.cmdAgree);
            this.Controls.Add(this.lblLastLine);
            this.Controls.Add(this.lblNavigatorHR);
            this.Controls.Add(this.lblNavigatorAgreeHead);
            this.Controls.Add(this.wbShowAggrement);
            this.Name = "EllaFenBankNavigatorAggrement";
            this.Size = new System.Drawing.Size(1100, 1375);
            this.pnlNavigatorDetails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoTermagreeCreditInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
