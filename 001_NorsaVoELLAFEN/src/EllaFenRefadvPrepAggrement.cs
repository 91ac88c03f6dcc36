/*
 * Shows a read-only agreement text for one EFIN record, fills the signer's name and title from the
 * stored bank enrollment row, and records whether the user agrees or does not agree. Each
 * constructor looks up the EFIN and bank product indicator for the given ID and then reads the
 * bank program indicator. It uses these to adjust the agreement text and heading before
 * ReloadRAValues loads the saved signer values. Every query has two forms, chosen by
 * BraneNo.gstrSoftwareModeInd: an SQL string run through objDBConnect, or an XMLConnect query that
 * joins its conditions with '&'. When mstrEnrollmentFor is "NEXTYEAR", rows are matched on
 * BankRegisterYear instead of TaxYear.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenRefadvPrepAggrement : UserControl
    {
        /// <summary>
        /// mstrEFINID is the record ID passed in. mstrEFIN and mstrBankProdInd are filled from the
        /// firm EFIN lookup and stay empty when no row matches. mstrEnrollmentFor stays empty with
        /// the one-argument constructor, so every "NEXTYEAR" test then takes the current-tax-year
        /// branch.
        /// </summary>
        string mstrEFINID = "",mstrEFIN = "", mstrEnrollmentFor = "", mstrBankProdInd = "";
        /// <summary>
        /// ValidateInputs sets this to true on any failed field and never clears it, so
        /// cmdAgree_Click resets it before each validation.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// One connection helper serves every SQL-mode query in this control. ForceDBClose is
        /// called on it at the end of each constructor and at the end of cmdAgree_Click.
        /// </summary>
        TalviRel.DBConnect objDBConnect = new TalviRel.DBConnect();

        /// <summary>
        /// Builds the page for the current tax year only. The enrollment mode keeps its empty
        /// default.
        /// </summary>
        public EllaFenRefadvPrepAggrement(string strEFINID)
        {
            InitializeComponent();

            // Runs after InitializeComponent so that theme colors overwrite the label and button
            // colors set by the designer.
            ApplyTheme();

            mstrEFINID = strEFINID;

            // XMLConnect.gstrFileName is a static shared setting. The caller's value is saved here
            // and put back once both lookups finish.
            string strFileName = TalviRel.XMLConnect.gstrFileName;
            TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";

            DataTable dt = new DataTable();
            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // Looks up the EFIN and bank product indicator for this record. In SQL mode the
                // row must also match the current master ID, while the XML form below filters only
                // on record ID and tax year.
                dt = objDBConnect.OLTDBQuery("select ELLAFEN_efin,bank_prod_ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and ELLAFEN_firm_efinsID='" + mstrEFINID + "' and taxyear='" + TalviRel.BraneNo.TaxYear + "'");
            }
            else
            {
                dt = TalviRel.XMLConnect.XMLQuery("select ELLAFEN_efin,bank_prod_ind from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='" + mstrEFINID + "' & taxyear='" + TalviRel.BraneNo.TaxYear + "'");
            }

            // Only the first matching row is read. With no rows, mstrEFIN stays empty, so the
            // following queries filter on an empty EFIN.
            if (dt.Rows.Count > 0)
            {
                mstrEFIN = dt.Rows[0]["ELLAFEN_efin"].ToString().Trim();
                mstrBankProdInd = dt.Rows[0]["bank_prod_ind"].ToString().Trim();
            }

            int intprodind = 0;
            DataTable dtBI = new DataTable();
            // The program-indicator lookup always uses the NXTYR file name and BankRegisterYear,
            // in both constructors and in either enrollment mode.
            TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
            string strQuery = "";
            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strQuery = "select Bank_program_ind from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN + "' and taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'";
                dtBI = objDBConnect.OLTDBQuery(strQuery);
            }
            else
            {
                strQuery = "select Bank_program_ind from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'";
                dtBI = TalviRel.XMLConnect.XMLQuery(strQuery);
            }

            // intprodind stays 0 when no enrollment row exists, which leaves the agreement text
            // unchanged.
            if (dtBI.Rows.Count > 0)
            {
                intprodind = TalviRel.BraneNo.FormatInt(dtBI.Rows[0]["Bank_program_ind"].ToString());
            }

            if (intprodind == 1)
            {
                // The spaces on both sides limit the swap to RT standing alone between spaces.
                // Text such as "ART" or " RT," is left as it is.
                rtbRAAgree.Text = rtbRAAgree.Text.Replace(" RT ", " Fee Collect ");
            }

            // Restores the caller's file name now that both lookups are done.
            TalviRel.XMLConnect.gstrFileName = strFileName;

            // Picks the heading prefix from the bank product indicator and the site ID. Indicators
            // other than "2", "7" and "10" leave strHead empty, so the label then reads " - Online
            // Enrollment Application". For example, indicator "7" with site ID "9002" gives "QR
            // ADVANTAGE KSB - Online Enrollment Application".
            string strHead = "";
            if (mstrBankProdInd == "2")
            {
                if (TalviRel.BraneNo.gstrSiteID == "9002")
                    strHead = "QR ADVANTAGE";
                else
                    strHead = "NORVARA";
            }
            else if (mstrBankProdInd == "7")
            {
                if (TalviRel.BraneNo.gstrSiteID == "9002")
                    strHead = "QR ADVANTAGE KSB";
                else
                    strHead = "NORVARA KSB";
            }
            else if (mstrBankProdInd == "10")
            {
                if (TalviRel.BraneNo.gstrSiteID == "9002")
                    strHead = "QR ADVANTAGE FEE";
                else
                    strHead = "NORVARA FEE";
            }

            // This brand swap runs after the RT swap, so both changes apply together when
            // intprodind is 1 and the site ID is 9002.
            if (TalviRel.BraneNo.gstrSiteID == "9002")
                rtbRAAgree.Text = rtbRAAgree.Text.Replace("NorvaRa", "QR Advantage");

            lblAgreementHead.Text = strHead + " - Online Enrollment Application";
            // The Click handlers are attached here rather than in InitializeComponent, so each
            // constructor must attach them itself, and only once.
            cmdAgree.Click += new System.EventHandler(this.cmdAgree_Click);
            cmdNotAgree.Click += new System.EventHandler(this.cmdNotAgree_Click);

            cmdGoBack.Click += new System.EventHandler(this.cmdGoBack_Click);

            // Closes the connection used by the lookups above.
            objDBConnect.ForceDBClose();

            // The blank first entry sits at index 0, and ValidateInputs treats it the same as no
            // selection. The items must stay in this order for that check to hold.
            cboRAEaTitle.Items.Add("", "");
            cboRAEaTitle.Items.Add("Proprietor", "Proprietor");
            cboRAEaTitle.Items.Add("Partner", "Partner");
            cboRAEaTitle.Items.Add("President", "President");
            cboRAEaTitle.Items.Add("Vice President", "Vice President");
            cboRAEaTitle.Items.Add("Secretary", "Secretary");
            cboRAEaTitle.Items.Add("Treasurer", "Treasurer");
            cboRAEaTitle.Items.Add("Other", "Other");

            // Must run last, because it filters on the mstrEFIN set by the lookup above and
            // assigns a value to the combo whose items were just added.
            ReloadRAValues();
        }

        /// <summary>
        /// Same steps as the one-argument constructor, except that "NEXTYEAR" in strEnrollmentFor
        /// switches the first lookup to the NXTYR file name and BankRegisterYear.
        /// </summary>
        public EllaFenRefadvPrepAggrement(string strEFINID, string strEnrollmentFor)
        {
            InitializeComponent();

            ApplyTheme();

            mstrEFINID = strEFINID;
            mstrEnrollmentFor = strEnrollmentFor;

            string strFileName = TalviRel.XMLConnect.gstrFileName;
            string strQuery = "";
            DataTable dt = new DataTable();

            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006NXTYR";
                    strQuery = "select ELLAFEN_efin,bank_prod_ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and ELLAFEN_firm_efinsID='" + mstrEFINID + "' and taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'";
                }
                else
                {
                    TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
                    strQuery = "select ELLAFEN_efin,bank_prod_ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and ELLAFEN_firm_efinsID='" + mstrEFINID + "' and taxyear='" + TalviRel.BraneNo.TaxYear + "'";
                }

                dt = objDBConnect.OLTDBQuery(strQuery);
            }
            else
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006NXTYR";
                    // Unlike the other XML queries in this control, this one also filters on the
                    // master ID.
                    strQuery = "select ELLAFEN_efin,bank_prod_ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' & ELLAFEN_firm_efinsID='" + mstrEFINID + "' & taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'";
                }
                else
                {
                    TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
                    strQuery = "select ELLAFEN_efin,bank_prod_ind from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='" + mstrEFINID + "' & taxyear='" + TalviRel.BraneNo.TaxYear + "'";
                }
                dt = TalviRel.XMLConnect.XMLQuery(strQuery);
            }

            if (dt.Rows.Count > 0)
            {
                mstrEFIN = dt.Rows[0]["ELLAFEN_efin"].ToString().Trim();
                mstrBankProdInd = dt.Rows[0]["bank_prod_ind"].ToString().Trim();
            }

            int intprodind = 0;
            DataTable dtBI = new DataTable();
            // As in the other constructor, this lookup uses BankRegisterYear whatever the
            // enrollment mode is.
            TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strQuery = "select Bank_program_ind from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN + "' and taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'";
                dtBI = objDBConnect.OLTDBQuery(strQuery);
            }
            else
            {
                strQuery = "select Bank_program_ind from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'";
                dtBI = TalviRel.XMLConnect.XMLQuery(strQuery);
            }

            if (dtBI.Rows.Count > 0)
            {
                intprodind = TalviRel.BraneNo.FormatInt(dtBI.Rows[0]["Bank_program_ind"].ToString());
            }

            if (intprodind == 1)
            {
                rtbRAAgree.Text = rtbRAAgree.Text.Replace(" RT ", " Fee Collect ");
            }

            TalviRel.XMLConnect.gstrFileName = strFileName;

            string strHead = "";
            if (mstrBankProdInd == "2")
            {
                if (TalviRel.BraneNo.gstrSiteID == "9002")
                    strHead = "QR ADVANTAGE";
                else
                    strHead = "NORVARA";
            }
            else if (mstrBankProdInd == "7")
            {
                if (TalviRel.BraneNo.gstrSiteID == "9002")
                    strHead = "QR ADVANTAGE KSB";
                else
                    strHead = "NORVARA KSB";
            }
            else if (mstrBankProdInd == "10")
            {
                if (TalviRel.BraneNo.gstrSiteID == "9002")
                    strHead = "QR ADVANTAGE FEE";
                else
                    strHead = "NORVARA FEE";
            }

            if (TalviRel.BraneNo.gstrSiteID == "9002")
                rtbRAAgree.Text = rtbRAAgree.Text.Replace("NorvaRa", "QR Advantage");

            lblAgreementHead.Text = strHead + " - Online Enrollment Application";
            cmdAgree.Click += new System.EventHandler(this.cmdAgree_Click);
            cmdNotAgree.Click += new System.EventHandler(this.cmdNotAgree_Click);

            cmdGoBack.Click += new System.EventHandler(this.cmdGoBack_Click);

            // Closes the connection used by this constructor's lookups.
            objDBConnect.ForceDBClose();

            cboRAEaTitle.Items.Add("", "");
            cboRAEaTitle.Items.Add("Proprietor", "Proprietor");
            cboRAEaTitle.Items.Add("Partner", "Partner");
            cboRAEaTitle.Items.Add("President", "President");
            cboRAEaTitle.Items.Add("Vice President", "Vice President");
            cboRAEaTitle.Items.Add("Secretary", "Secretary");
            cboRAEaTitle.Items.Add("Treasurer", "Treasurer");
            cboRAEaTitle.Items.Add("Other", "Other");

            // Needs mstrEnrollmentFor set above, since it picks the year and file name from it.
            ReloadRAValues();
        }

        /// <summary>
        /// Fills the EFIN, date, signer name and title from the first bank enrollment row for
        /// mstrEFIN, in the year chosen by mstrEnrollmentFor. The NEXTYEAR SQL query fetches only
        /// the three columns read below. The other query forms also return office address columns
        /// that this method does not read.
        /// </summary>
        private void ReloadRAValues()
        {
            string strQuery = "";
            DataTable dt = new DataTable();
            if (mstrEnrollmentFor == "NEXTYEAR")
            {
                TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strQuery = "select Enroll_efin,Bank_agreement_name,Bank_agreement_title from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN + "' and taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'";
                    dt = objDBConnect.OLTDBQuery(strQuery);
                }
                else
                {
                    strQuery = "select Enroll_efin,office_address1,office_city,office_state,office_zipcode,office_zipext,Bank_agreement_name,Bank_agreement_title from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'";
                    dt = TalviRel.XMLConnect.XMLQuery(strQuery);
                }
            }
            else
            {
                TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005";
                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strQuery = "select Enroll_efin,office_address1,office_city,office_state,office_zipcode,office_zipext,Bank_agreement_name,Bank_agreement_title from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN + "' and taxyear='" + TalviRel.BraneNo.TaxYear + "'";
                    dt = objDBConnect.OLTDBQuery(strQuery);
                }
                else
                {
                    strQuery = "select Enroll_efin,office_address1,office_city,office_state,office_zipcode,office_zipext,Bank_agreement_name,Bank_agreement_title from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + TalviRel.BraneNo.TaxYear + "'";
                    dt = TalviRel.XMLConnect.XMLQuery(strQuery);
                }
            }

            // With no row, every field keeps its designer text, including the placeholder labels
            // "EFIN" and "Date", and the name box stays blank.
            if (dt.Rows.Count > 0)
            {
                lblEfin.Text = dt.Rows[0]["Enroll_efin"].ToString();
                // Shows today's date at load time, not a stored sign date. cmdAgree_Click writes
                // the sign date separately when the user agrees.
                lblDate.Text = DateTime.Now.ToShortDateString();
                txtRAEaName.JALVOTIXText = dt.Rows[0]["Bank_agreement_name"].ToString();
                cboRAEaTitle.Value = dt.Rows[0]["Bank_agreement_title"].ToString();
            }
        }

        /// <summary>
        /// Clears each field's error marker first and marks it again only if it still fails, so a
        /// field fixed since the last attempt loses its old error. It only ever sets blnErrFlag to
        /// true, so the caller must reset the flag before calling.
        /// </summary>
        private void ValidateInputs()
        {
            txtRAEaName.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtRAEaName, "");
            txtRAEaName.JALVOTIXErrorFlag = 0;
            // The name fails when it is empty or when BraneNo.FmtNamesp returns 0 for it.
            if (txtRAEaName.JALVOTIXText.Length < 1 || TalviRel.BraneNo.FmtNamesp(txtRAEaName.JALVOTIXText) == 0)
            {
                errproELLAFEN.SetError(txtRAEaName, "Enter a valid Name who signed ERO agreement");
                txtRAEaName.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                txtRAEaName.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }

            cboRAEaTitle.Appearance.BackColor = Color.White;
            errproELLAFEN.SetError(cboRAEaTitle, "");
            // -1 means nothing is selected and 0 is the blank first item, so both count as a
            // missing title.
            if (cboRAEaTitle.SelectedIndex == -1 || cboRAEaTitle.SelectedIndex == 0)
            {
                errproELLAFEN.SetError(cboRAEaTitle, "Select any one Title");
                cboRAEaTitle.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }

        /// <summary>
        /// Returns to the bank enrollment control and passes the enrollment mode only when it is
        /// "NEXTYEAR". The new control is added to this control's parent before Dispose runs,
        /// because disposing removes this control from that parent and Parent can no longer be
        /// reached.
        /// </summary>
        private void cmdGoBack_Click(object sender, EventArgs e)
        {
            if(mstrEnrollmentFor == "NEXTYEAR")
            {
                EllaFenRABankEnrollment ctrlEllaFenRABankEnroll = new EllaFenRABankEnrollment(mstrEFINID, mstrEnrollmentFor, mstrBankProdInd);
                ctrlEllaFenRABankEnroll.Dock = System.Windows.Forms.DockStyle.Fill;
                this.Parent.Controls.Add(ctrlEllaFenRABankEnroll);
                this.Dispose();
            }
            else
            {
                EllaFenRABankEnrollment ctrlEllaFenRABankEnroll = new EllaFenRABankEnrollment(mstrEFINID, mstrBankProdInd);
                ctrlEllaFenRABankEnroll.Dock = System.Windows.Forms.DockStyle.Fill;
                this.Parent.Controls.Add(ctrlEllaFenRABankEnroll);
                this.Dispose();
            }
            
        }

        /// <summary>
        /// Stores Bank_agree_ind as '0' for this EFIN and year, then goes back the same way Go Back
        /// does. No validation runs here, and the name and title are not saved.
        /// </summary>
        private void cmdNotAgree_Click(object sender, EventArgs e)
        {
            if (mstrEnrollmentFor == "NEXTYEAR")
                TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
            else
                TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005";

            string strQuery = "";
            // SQL mode also matches the master ID, while XML mode matches only the EFIN and year.
            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    strQuery = "update ELLAFEN_bank_enrollment set Bank_agree_ind='0' where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN + "' and taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'";
                }
                else
                {
                    strQuery = "update ELLAFEN_bank_enrollment set Bank_agree_ind='0' where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN + "' and taxyear='" + TalviRel.BraneNo.TaxYear + "'";
                }
                objDBConnect.OLTDBQuery(strQuery);
            }
            else
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    strQuery = "update ELLAFEN_bank_enrollment set Bank_agree_ind='0' where Enroll_efin='" + mstrEFIN + "' & taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'";
                }
                else
                {
                    strQuery = "update ELLAFEN_bank_enrollment set Bank_agree_ind='0' where Enroll_efin='" + mstrEFIN + "' & taxyear='" + TalviRel.BraneNo.TaxYear + "'";
                }
                TalviRel.XMLConnect.XMLQuery(strQuery);
            }

            if (mstrEnrollmentFor == "NEXTYEAR")
            {
                EllaFenRABankEnrollment ctrlEllaFenRABankEnroll = new EllaFenRABankEnrollment(mstrEFINID, mstrEnrollmentFor, mstrBankProdInd);
                ctrlEllaFenRABankEnroll.Dock = System.Windows.Forms.DockStyle.Fill;
                this.Parent.Controls.Add(ctrlEllaFenRABankEnroll);
                this.Dispose();
            }
            else
            {
                EllaFenRABankEnrollment ctrlEllaFenRABankEnroll = new EllaFenRABankEnrollment(mstrEFINID, mstrBankProdInd);
                ctrlEllaFenRABankEnroll.Dock = System.Windows.Forms.DockStyle.Fill;
                this.Parent.Controls.Add(ctrlEllaFenRABankEnroll);
                this.Dispose();
            }
        }

        /// <summary>
        /// Saves the agreement only when ValidateInputs finds no error. Otherwise the error markers
        /// stay visible and the page remains open. On success it writes the agree flag, sign date,
        /// name and title, adds a history row, and moves on to EllaFenBankRAAgreement.
        /// </summary>
        private void cmdAgree_Click(object sender, EventArgs e)
        {
            blnErrFlag = false;
            ValidateInputs();
            if (blnErrFlag == false)
            {
                string strFileName = TalviRel.XMLConnect.gstrFileName;

                string strQuery = "";
                strQuery = "update ELLAFEN_bank_enrollment set Bank_agree_ind='1'";

                // Builds an MMddyyyy string. ToString("0#") pads the month and day to two digits,
                // so month 3 and day 5 give "0305", followed by the four-digit year.
                string strCurDt = DateTime.Now.Month.ToString("0#") + DateTime.Now.Day.ToString("0#") + DateTime.Now.Year.ToString();
                string strName = txtRAEaName.JALVOTIXText;
                // For SQL mode, apostrophes in the name are doubled so they stay inside the quoted
                // literal; for example O'NEIL becomes O''NEIL. The XML form receives the name
                // unchanged.
                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL" && strName != null)
                    strName = strName.Replace("'", "''");
                strQuery = strQuery + ",Bank_agreement_sign_date = '" + strCurDt + "'";
                strQuery = strQuery + ",Bank_agreement_name = '" + strName + "'";
                strQuery = strQuery + ",Bank_agreement_title = '" + cboRAEaTitle.Value + "'";
                // The shared SET clause is followed by a WHERE clause. In SQL mode it matches the
                // master ID, EFIN and year; in XML mode it matches only the EFIN and year.
                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    if (mstrEnrollmentFor == "NEXTYEAR")
                    {
                        strQuery = strQuery + " where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN + "' and taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'";
                    }
                    else
                    {
                        strQuery = strQuery + " where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and Enroll_efin='" + mstrEFIN + "' and taxyear='" + TalviRel.BraneNo.TaxYear + "'";
                    }

                    objDBConnect.OLTDBQuery(strQuery);
                }
                else
                {
                    if (mstrEnrollmentFor == "NEXTYEAR")
                    {
                        TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                        strQuery = strQuery + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'";
                    }
                    else
                    {
                        TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005";
                        strQuery = strQuery + " where Enroll_efin='" + mstrEFIN + "' & taxyear='" + TalviRel.BraneNo.TaxYear + "'";
                    }
                    TalviRel.XMLConnect.XMLQuery(strQuery);
                }

                // Restores the file name saved at the start, because the XML branches changed it
                // for the update.
                TalviRel.XMLConnect.gstrFileName = strFileName;

                // hh together with tt gives a 12-hour time with an AM or PM marker, stored as text
                // in the history row.
                string strHistDate = DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");
                string strHistValue = "Completed RA Registration";

                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    if (mstrEnrollmentFor == "NEXTYEAR")
                    {
                        objDBConnect.OLTDBQuery("INSERT INTO ELLAFEN_bank_enrollment_history (ELLAFEN_masterID,Enroll_efin,Enroll_history,Enroll_history_date,ip,taxyear) values ('" + TalviRel.BraneNo.gstrPROMasterID + "','" + mstrEFIN + "','" + strHistValue + "','" + strHistDate + "','" + TalviRel.BraneNo.GetIPAddress() + "','" + TalviRel.BraneNo.BankRegisterYear + "')");
                    }
                    else
                    {
                        objDBConnect.OLTDBQuery("INSERT INTO ELLAFEN_bank_enrollment_history (ELLAFEN_masterID,Enroll_efin,Enroll_history,Enroll_history_date,ip,taxyear) values ('" + TalviRel.BraneNo.gstrPROMasterID + "','" + mstrEFIN + "','" + strHistValue + "','" + strHistDate + "','" + TalviRel.BraneNo.GetIPAddress() + "','" + TalviRel.BraneNo.TaxYear + "')");
                    }
                }
                else
                {
                    // XML mode writes the history row in the same field='value' & ... form that is
                    // used for filters elsewhere, and it carries no master ID.
                    if (mstrEnrollmentFor == "NEXTYEAR")
                    {
                        TalviRel.XMLConnect.XMLQuery("insert into ELLAFEN_bank_enrollment_history where Enroll_efin='" + mstrEFIN + "' & Enroll_history='" + strHistValue + "' & Enroll_history_date='" + strHistDate + "' & ip='" + TalviRel.BraneNo.GetIPAddress() + "' & taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'");
                    }
                    else
                    {
                        TalviRel.XMLConnect.XMLQuery("insert into ELLAFEN_bank_enrollment_history where Enroll_efin='" + mstrEFIN + "' & Enroll_history='" + strHistValue + "' & Enroll_history_date='" + strHistDate + "' & ip='" + TalviRel.BraneNo.GetIPAddress() + "' & taxyear='" + TalviRel.BraneNo.TaxYear + "'");
                    }
                }

                // Sets the file name again before opening the next control. The NEXTYEAR path
                // passes the mode string as the second argument; the other path passes
                // mstrBankProdInd.
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                    EllaFenBankRAAgreement ctrlEllaFenBankRAAgreement = new EllaFenBankRAAgreement(mstrEFINID, mstrEnrollmentFor);
                    this.Parent.Controls.Add(ctrlEllaFenBankRAAgreement);
                    this.Dispose();
                }
                else
                {
                    TalviRel.XMLConnect.gstrFileName = "ELLAFEN30005";
                    EllaFenBankRAAgreement ctrlEllaFenBankRAAgreement = new EllaFenBankRAAgreement(mstrEFINID, mstrBankProdInd);
                    this.Parent.Controls.Add(ctrlEllaFenBankRAAgreement);
                    this.Dispose();
                }
            }
            // Reached on both paths, whether or not validation passed, and on success it runs
            // after this control has been disposed.
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Changes colors only for themes other than "DEFAULT"; with "DEFAULT" the designer's
        /// colors remain. It recolors the six field and caption labels and the title combo's
        /// drop-down button using PribeNia color values.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblDate.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblTitle.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblName.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblDateHead.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblEfin.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblEFINHead.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cboRAEaTitle.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
            }
        }
    }
}
