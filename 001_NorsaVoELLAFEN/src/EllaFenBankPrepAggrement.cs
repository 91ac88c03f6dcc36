/*
 * A WinForms user control that shows a bank agreement text and records whether the user agrees to
 * it. Each constructor uses the given EFIN row ID to look up the EFIN and its bank product
 * indicator. It reads from a SQL database or an XML file, depending on
 * BraneNo.gstrSoftwareModeInd. It then reads the bank program indicator to choose the fee wording
 * in the text. The button handlers write Bank_agree_ind for the current or next year, put another
 * screen into the parent and dispose this control. XML queries pick their file through the shared
 * static XMLConnect.gstrFileName, which each querying method saves first and restores afterwards.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    public class EllaFenBankPrepAggrement : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.RichTextBox rtbVeldadorAgree;
        private System.Windows.Forms.Label lblVELDADORAgreeHead;
        private System.Windows.Forms.Label lblAgreementHead;
        private System.Windows.Forms.Label lblFSCompareHeadHR;
        private Infragistics.Win.Misc.UltraButton cmdGoBack;
        private Infragistics.Win.Misc.UltraButton cmdNotAgree;
        private Infragistics.Win.Misc.UltraButton cmdAgree;

        /// <summary>
        /// Row ID passed in by the caller; it is used for the EFIN lookup and handed on to
        /// whichever screen replaces this one.
        /// </summary>
        private string mstrEFINID = "";
        /// <summary>
        /// EFIN read from ELLAFEN_firm_efins; it stays empty when no row matches, and later lookups
        /// and updates then filter on an empty EFIN.
        /// </summary>
        private string mstrEFIN = "";
        /// <summary>
        /// "NEXTYEAR" switches queries to BraneNo.BankRegisterYear and the NXTYR XML files; the
        /// one-argument constructor leaves it empty, which means the current BraneNo.TaxYear.
        /// </summary>
        private string mstrEnrollmentFor = "";
        /// <summary>
        /// Set from the bank_prod_ind column of the first matching row; empty when no row matches.
        /// </summary>
        private string mstrBankProdInd = "";
        /// <summary>
        /// Helper shared by the constructor queries and the button updates; each constructor calls
        /// ForceDBClose on it when its queries are done.
        /// </summary>
        private DBConnect objDBConnect = new DBConnect();

        /// <summary>
        /// Current-year entry point: the agreement lookup uses TaxYear, and mstrEnrollmentFor stays
        /// empty, so the handlers also use TaxYear.
        /// </summary>
        public EllaFenBankPrepAggrement(string strEFINID)
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolors a label that InitializeComponent
            // creates.
            ApplyTheme();

            lblAgreementHead.Text = BraneNo.gstrVELDADORBankNewName + " - Online Enrollment Application";
            // String.Replace is case-sensitive and replaces every occurrence, including ones
            // inside longer words, so "Banking" becomes the configured name followed by "ing".
            rtbVeldadorAgree.Text = rtbVeldadorAgree.Text.Replace("Bank", BraneNo.gstrVELDADORBankNewName);

            mstrEFINID = strEFINID;

            // Saved so the XML file switches below can be undone at the end.
            string strFile = XMLConnect.gstrFileName;

            string strSQL = "";

            DataTable dtbl = new DataTable();

            // The SQL branch escapes each value with SqlValue and filters by master ID; the XML
            // branch joins its conditions with '&' and filters only by row ID and year.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strSQL = "select ELLAFEN_efin,bank_prod_ind from ELLAFEN_firm_efins " +
                         "where ELLAFEN_masterID='" + SqlValue(BraneNo.gstrPROMasterID) + "' and ELLAFEN_firm_efinsID='" + SqlValue(mstrEFINID) + "' and taxyear='" + SqlValue(BraneNo.TaxYear) + "'";

                dtbl = objDBConnect.OLTDBQuery(strSQL);
            }
            else
            {
                XMLConnect.gstrFileName = "ELLAFEN30006";

                strSQL = "select ELLAFEN_efin,bank_prod_ind from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='" + mstrEFINID + "' & taxyear='" + BraneNo.TaxYear + "'";

                dtbl = XMLConnect.XMLQuery(strSQL);
            }
            // Only the first row is used; with no rows, both fields keep their empty defaults.
            if (dtbl.Rows.Count > 0)
            {
                mstrEFIN = dtbl.Rows[0]["ELLAFEN_efin"].ToString().Trim();
                mstrBankProdInd = dtbl.Rows[0]["bank_prod_ind"].ToString().Trim();
            }

            #region Check Bank Pass Through Indicator

            // Defaults to 0, so when no enrollment row is found the text gets "RT".
            int iBankPassThroughInd = 0;

            DataTable dtblIndCheck = new DataTable();

            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // This lookup always uses BankRegisterYear, even in the current-year constructor.
                strSQL = "select Bank_program_ind from ELLAFEN_bank_enrollment " +
                    "where ELLAFEN_masterID='" + SqlValue(BraneNo.gstrPROMasterID) + "' and " +
                         "Enroll_efin='" + SqlValue(mstrEFIN) + "' and " +
                         "taxyear='" + SqlValue(BraneNo.BankRegisterYear) + "'";

                dtblIndCheck = objDBConnect.OLTDBQuery(strSQL);
            }
            else
            {
                XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";

                strSQL = "select Bank_program_ind from ELLAFEN_bank_enrollment " +
                         "where Enroll_efin='" + mstrEFIN + "' & " +
                         "taxyear='" + BraneNo.BankRegisterYear + "'";

                dtblIndCheck = XMLConnect.XMLQuery(strSQL);
            }
            if (dtblIndCheck.Rows.Count > 0)
            {
                // The column text is converted with BraneNo.FormatInt; only a result of exactly 1
                // selects the pass-through wording.
                iBankPassThroughInd = BraneNo.FormatInt(dtblIndCheck.Rows[0]["Bank_program_ind"].ToString());
            }

            // Example: a Bank_program_ind of "1" turns every "RTFEECOLLECT" into "Prep Paid"; "0",
            // any other value or no row gives "RT".
            if(iBankPassThroughInd == 1)
            {
                rtbVeldadorAgree.Text = rtbVeldadorAgree.Text.Replace("RTFEECOLLECT", "Prep Paid");
            }
            else
            {
                rtbVeldadorAgree.Text = rtbVeldadorAgree.Text.Replace("RTFEECOLLECT", "RT");
            }
            
            #endregion

            // Restored only after both XML queries, because each of them switched the file name.
            XMLConnect.gstrFileName = strFile;

            // Handlers are attached here, once per constructor, and not in InitializeComponent.
            this.cmdAgree.Click += new System.EventHandler(cmdAgree_Click);
            this.cmdNotAgree.Click += new System.EventHandler(cmdNotAgree_Click);
            this.cmdGoBack.Click += new System.EventHandler(cmdGoBack_Click);

            // Called in both software modes, even when only the XML queries ran.
            objDBConnect.ForceDBClose();
        }


        /// <summary>
        /// Lets the caller choose the enrollment year: "NEXTYEAR" reads the firm EFIN row for
        /// BankRegisterYear from the NXTYR file, and any other value behaves like the one-argument
        /// constructor.
        /// </summary>
        public EllaFenBankPrepAggrement(string strEFINID, string strEnrollmentFor)
        {
            InitializeComponent();
            ApplyTheme();

            lblAgreementHead.Text = BraneNo.gstrVELDADORBankNewName + " - Online Enrollment Application";
            rtbVeldadorAgree.Text = rtbVeldadorAgree.Text.Replace("Bank", BraneNo.gstrVELDADORBankNewName);

            mstrEFINID = strEFINID;
            mstrEnrollmentFor = strEnrollmentFor;

            string strFile = XMLConnect.gstrFileName;

            string strSQL = "";

            DataTable dtbl = new DataTable();

            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    strSQL = "select ELLAFEN_efin,bank_prod_ind from ELLAFEN_firm_efins " +
                             "where ELLAFEN_masterID='" + SqlValue(BraneNo.gstrPROMasterID) + "' and ELLAFEN_firm_efinsID='" + SqlValue(mstrEFINID) + "' and taxyear='" + SqlValue(BraneNo.BankRegisterYear) + "'";
                }
                else
                {
                    strSQL = "select ELLAFEN_efin,bank_prod_ind from ELLAFEN_firm_efins " +
                            "where ELLAFEN_masterID='" + SqlValue(BraneNo.gstrPROMasterID) + "' and ELLAFEN_firm_efinsID='" + SqlValue(mstrEFINID) + "' and taxyear='" + SqlValue(BraneNo.TaxYear) + "'";
                }

                dtbl = objDBConnect.OLTDBQuery(strSQL);
            }
            else
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    XMLConnect.gstrFileName = "ELLAFEN30006NXTYR";

                    // Unlike the current-year XML query, this one also filters by master ID.
                    strSQL = "select ELLAFEN_efin,bank_prod_ind from ELLAFEN_firm_efins " +
                    "where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ELLAFEN_firm_efinsID='" + mstrEFINID + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30006";

                    strSQL = "select ELLAFEN_efin,bank_prod_ind from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='" + mstrEFINID + "' & taxyear='" + BraneNo.TaxYear + "'";
                }

                dtbl = XMLConnect.XMLQuery(strSQL);
            }
            if (dtbl.Rows.Count > 0)
            {
                mstrEFIN = dtbl.Rows[0]["ELLAFEN_efin"].ToString().Trim();
                mstrBankProdInd = dtbl.Rows[0]["bank_prod_ind"].ToString().Trim();
            }

            #region Check Bank Pass Through Indicator

            int iBankPassThroughInd = 0;

            DataTable dtblIndCheck = new DataTable();

            // Same indicator check as in the first constructor, always for BankRegisterYear.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strSQL = "select Bank_program_ind from ELLAFEN_bank_enrollment " +
                    "where ELLAFEN_masterID='" + SqlValue(BraneNo.gstrPROMasterID) + "' and " +
                         "Enroll_efin='" + SqlValue(mstrEFIN) + "' and " +
                         "taxyear='" + SqlValue(BraneNo.BankRegisterYear) + "'";

                dtblIndCheck = objDBConnect.OLTDBQuery(strSQL);
            }
            else
            {
                XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";

                strSQL = "select Bank_program_ind from ELLAFEN_bank_enrollment " +
                         "where Enroll_efin='" + mstrEFIN + "' & " +
                         "taxyear='" + BraneNo.BankRegisterYear + "'";

                dtblIndCheck = XMLConnect.XMLQuery(strSQL);
            }
            if (dtblIndCheck.Rows.Count > 0)
            {
                iBankPassThroughInd = BraneNo.FormatInt(dtblIndCheck.Rows[0]["Bank_program_ind"].ToString());
            }

            if (iBankPassThroughInd == 1)
            {
                rtbVeldadorAgree.Text = rtbVeldadorAgree.Text.Replace("RTFEECOLLECT", "Prep Paid");
            }
            else
            {
                rtbVeldadorAgree.Text = rtbVeldadorAgree.Text.Replace("RTFEECOLLECT", "RT");
            }

            #endregion

            XMLConnect.gstrFileName = strFile;

            this.cmdAgree.Click += new System.EventHandler(cmdAgree_Click);
            this.cmdNotAgree.Click += new System.EventHandler(cmdNotAgree_Click);
            this.cmdGoBack.Click += new System.EventHandler(cmdGoBack_Click);

            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Returns to the enrollment screen without writing anything, and passes the NEXTYEAR mode
        /// along so that screen keeps the same year.
        /// </summary>
        private void cmdGoBack_Click(object sender, System.EventArgs e)
        {
            if (mstrEnrollmentFor == "NEXTYEAR")
            {
                EllaFenVELDADORBankEnrollment objProVELDADORBankEnrollment = new EllaFenVELDADORBankEnrollment(mstrEFINID, mstrEnrollmentFor);
                objProVELDADORBankEnrollment.Dock = System.Windows.Forms.DockStyle.Fill;
                // The new screen is added before Dispose, because disposing a control removes it
                // from its parent, after which Parent is null.
                this.Parent.Controls.Add(objProVELDADORBankEnrollment);
                this.Dispose();
            }
            else
            {
                EllaFenVELDADORBankEnrollment objProVELDADORBankEnrollment = new EllaFenVELDADORBankEnrollment(mstrEFINID);
                objProVELDADORBankEnrollment.Dock = System.Windows.Forms.DockStyle.Fill;
                this.Parent.Controls.Add(objProVELDADORBankEnrollment);
                this.Dispose();
            }
        }

        /// <summary>
        /// Stores Bank_agree_ind '0' for this EFIN and year, then returns to the enrollment screen,
        /// as Go Back does.
        /// </summary>
        private void cmdNotAgree_Click(object sender, System.EventArgs e)
        {
            string strFile = XMLConnect.gstrFileName;

            string strSQL = "";

            // The year filter follows the mode: NEXTYEAR uses BankRegisterYear and the file
            // ELLAFEN30005NXTYR; otherwise it uses TaxYear and ELLAFEN30005.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    strSQL = "update ELLAFEN_bank_enrollment set Bank_agree_ind='0' " +
                             "where ELLAFEN_masterID='" + SqlValue(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + SqlValue(mstrEFIN) + "' and taxyear='" + SqlValue(BraneNo.BankRegisterYear) + "'";
                }
                else
                {
                    strSQL = "update ELLAFEN_bank_enrollment set Bank_agree_ind='0' " +
                             "where ELLAFEN_masterID='" + SqlValue(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + SqlValue(mstrEFIN) + "' and taxyear='" + SqlValue(BraneNo.TaxYear) + "'";
                }

                // The update's return value is ignored, so a failed or zero-row update still leads
                // to the navigation below.
                objDBConnect.OLTDBQuery(strSQL);
            }
            else
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";

                    strSQL = "update ELLAFEN_bank_enrollment set Bank_agree_ind='0' where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30005";

                    strSQL = "update ELLAFEN_bank_enrollment set Bank_agree_ind='0' where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
                }

                XMLConnect.XMLQuery(strSQL);
            }

            // Restored before the new screen is built, so that screen starts with the file name
            // that was active before this update.
            XMLConnect.gstrFileName = strFile;

            // The replacement screen gets the EFIN row ID (not the EFIN), plus the mode when it is
            // NEXTYEAR.
            if (mstrEnrollmentFor == "NEXTYEAR")
            {
                EllaFenVELDADORBankEnrollment objProPrepBankEnrollment = new EllaFenVELDADORBankEnrollment(mstrEFINID, mstrEnrollmentFor);
                objProPrepBankEnrollment.Dock = System.Windows.Forms.DockStyle.Fill;
                this.Parent.Controls.Add(objProPrepBankEnrollment);
                this.Dispose();
            }
            else
            {
                EllaFenVELDADORBankEnrollment objProPrepBankEnrollment = new EllaFenVELDADORBankEnrollment(mstrEFINID);
                objProPrepBankEnrollment.Dock = System.Windows.Forms.DockStyle.Fill;
                this.Parent.Controls.Add(objProPrepBankEnrollment);
                this.Dispose();
            }
        }

        /// <summary>
        /// Stores Bank_agree_ind '1' for this EFIN and year, then moves forward to
        /// EllaFenBankVeldadorAggrement instead of back to enrollment.
        /// </summary>
        private void cmdAgree_Click(object sender, System.EventArgs e)
        {
            string strFile = XMLConnect.gstrFileName;

            string strSQL = "";

            // Same mode and year selection as in cmdNotAgree_Click; only the stored value differs.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    strSQL = "update ELLAFEN_bank_enrollment set Bank_agree_ind='1' " +
                             "where ELLAFEN_masterID='" + SqlValue(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + SqlValue(mstrEFIN) + "' and taxyear='" + SqlValue(BraneNo.BankRegisterYear) + "'";
                }
                else
                {
                    strSQL = "update ELLAFEN_bank_enrollment set Bank_agree_ind='1' " +
                             "where ELLAFEN_masterID='" + SqlValue(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + SqlValue(mstrEFIN) + "' and taxyear='" + SqlValue(BraneNo.TaxYear) + "'";
                }

                objDBConnect.OLTDBQuery(strSQL);
            }
            else
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";

                    strSQL = "update ELLAFEN_bank_enrollment set Bank_agree_ind='1' where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30005";

                    strSQL = "update ELLAFEN_bank_enrollment set Bank_agree_ind='1' where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
                }

                XMLConnect.XMLQuery(strSQL);
            }

            XMLConnect.gstrFileName = strFile;

            // Unlike the other replacement screens, this one is added without DockStyle.Fill, so
            // it keeps its own size and location.
            if (mstrEnrollmentFor == "NEXTYEAR")
            {
                EllaFenBankVeldadorAggrement objProBankVeldadorAggrement = new EllaFenBankVeldadorAggrement(mstrEFINID, mstrEnrollmentFor);
                // Added before Dispose, for the same reason as in cmdGoBack_Click.
                this.Parent.Controls.Add(objProBankVeldadorAggrement);
                this.Dispose();
            }
            else
            {
                EllaFenBankVeldadorAggrement objProBankVeldadorAggrement = new EllaFenBankVeldadorAggrement(mstrEFINID);
                this.Parent.Controls.Add(objProBankVeldadorAggrement);
                this.Dispose();
            }
        }

        /// <summary>
        /// Turns any value into text and doubles each single quote so it can sit inside a quoted
        /// SQL literal; for example, O'Neil becomes O''Neil, and a null object becomes an empty
        /// string.
        /// </summary>
        private static string SqlValue(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Only a theme other than "DEFAULT" changes the heading color; the default theme keeps the
        /// designer color.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblAgreementHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only managed disposal releases the designer container, and the base class still runs
            // in both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Windows Form Designer generated code
        /// <summary>
        /// Designer layout; the agreement text comes from the resources with the placeholders
        /// "Bank" and "RTFEECOLLECT", which the constructors replace afterwards, and they also
        /// overwrite the heading text.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EllaFenBankPrepAggrement));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.rtbVeldadorAgree = new System.Windows.Forms.RichTextBox();
            this.lblVELDADORAgreeHead = new System.Windows.Forms.Label();
            this.lblAgreementHead = new System.Windows.Forms.Label();
            this.lblFSCompareHeadHR = new System.Windows.Forms.Label();
            this.cmdGoBack = new Infragistics.Win.Misc.UltraButton();
            this.cmdNotAgree = new Infragistics.Win.Misc.UltraButton();
            this.cmdAgree = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();

            this.rtbVeldadorAgree.BackColor = System.Drawing.Color.White;
            this.rtbVeldadorAgree.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbVeldadorAgree.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.rtbVeldadorAgree.ForeColor = System.Drawing.Color.Black;
            this.rtbVeldadorAgree.Location = new System.Drawing.Point(263, 82);
            this.rtbVeldadorAgree.Margin = new System.Windows.Forms.Padding(4);
            this.rtbVeldadorAgree.Name = "rtbVeldadorAgree";
            this.rtbVeldadorAgree.ReadOnly = true;
            this.rtbVeldadorAgree.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbVeldadorAgree.Size = new System.Drawing.Size(800, 383);
            this.rtbVeldadorAgree.TabIndex = 2;
            this.rtbVeldadorAgree.Text = resources.GetString("rtbVeldadorAgree.Text");

            this.lblVELDADORAgreeHead.BackColor = System.Drawing.Color.White;
            this.lblVELDADORAgreeHead.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVELDADORAgreeHead.ForeColor = System.Drawing.Color.Red;
            this.lblVELDADORAgreeHead.Location = new System.Drawing.Point(484, 43);
            this.lblVELDADORAgreeHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblVELDADORAgreeHead.Name = "lblVELDADORAgreeHead";
            this.lblVELDADORAgreeHead.Size = new System.Drawing.Size(359, 28);
            this.lblVELDADORAgreeHead.TabIndex = 55;
            this.lblVELDADORAgreeHead.Text = "Online Enrollment Application";
            this.lblVELDADORAgreeHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.lblAgreementHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAgreementHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblAgreementHead.Location = new System.Drawing.Point(4, 6);
            this.lblAgreementHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAgreementHead.Name = "lblAgreementHead";
            this.lblAgreementHead.Size = new System.Drawing.Size(589, 17);
            this.lblAgreementHead.TabIndex = 57;
            this.lblAgreementHead.Text = "SBTPG - Online Enrollment Application";
            this.lblAgreementHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblFSCompareHeadHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblFSCompareHeadHR.Location = new System.Drawing.Point(7, 31);
            this.lblFSCompareHeadHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFSCompareHeadHR.Name = "lblFSCompareHeadHR";
            this.lblFSCompareHeadHR.Size = new System.Drawing.Size(1547, 1);
            this.lblFSCompareHeadHR.TabIndex = 56;

            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.LightGray;
            appearance3.BackColor2 = System.Drawing.Color.LightGray;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.Color.White;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdGoBack.Appearance = appearance3;
            this.cmdGoBack.BackColorInternal = System.Drawing.Color.White;
            this.cmdGoBack.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdGoBack.ImageTransparentColor = System.Drawing.Color.White;
            this.cmdGoBack.Location = new System.Drawing.Point(932, 529);
            this.cmdGoBack.Margin = new System.Windows.Forms.Padding(4);
            this.cmdGoBack.Name = "cmdGoBack";
            this.cmdGoBack.Size = new System.Drawing.Size(131, 31);
            this.cmdGoBack.TabIndex = 605;
            this.cmdGoBack.Text = "Go Back";
            this.cmdGoBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.LightGray;
            appearance1.BackColor2 = System.Drawing.Color.LightGray;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.White;
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdNotAgree.Appearance = appearance1;
            this.cmdNotAgree.BackColorInternal = System.Drawing.Color.White;
            this.cmdNotAgree.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdNotAgree.ImageTransparentColor = System.Drawing.Color.White;
            this.cmdNotAgree.Location = new System.Drawing.Point(597, 529);
            this.cmdNotAgree.Margin = new System.Windows.Forms.Padding(4);
            this.cmdNotAgree.Name = "cmdNotAgree";
            this.cmdNotAgree.Size = new System.Drawing.Size(173, 31);
            this.cmdNotAgree.TabIndex = 604;
            this.cmdNotAgree.Text = "I Do Not Agree";
            this.cmdNotAgree.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            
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
            this.cmdAgree.Location = new System.Drawing.Point(263, 529);
            this.cmdAgree.Margin = new System.Windows.Forms.Padding(4);
            this.cmdAgree.Name = "cmdAgree";
            this.cmdAgree.Size = new System.Drawing.Size(173, 31);
            this.cmdAgree.TabIndex = 603;
            this.cmdAgree.Text = "I Agree";
            this.cmdAgree.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdGoBack);
            this.Controls.Add(this.cmdNotAgree);
            this.Controls.Add(this.cmdAgree);
            this.Controls.Add(this.lblVELDADORAgreeHead);
            this.Controls.Add(this.lblAgreementHead);
            this.Controls.Add(this.lblFSCompareHeadHR);
            this.Controls.Add(this.rtbVeldadorAgree);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "EllaFenBankPrepAggrement";
            this.Size = new System.Drawing.Size(1557, 769);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
