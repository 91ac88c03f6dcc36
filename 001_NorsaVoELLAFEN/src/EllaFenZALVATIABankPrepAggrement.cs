/*
 * Shows an enrollment agreement, looks up the firm EFIN row for the given ID to find its EFIN and
 * bank product indicator, rebrands the heading and agreement text from that indicator and the site
 * ID, and wires three buttons. The lookup goes to the database through DBConnect when the global
 * mode is "SQL", and otherwise to an XML store through XMLConnect, whose global file name is
 * switched for the query and then put back. Each button replaces this control in its parent with
 * another screen and disposes this one. mstrEnrollmentFor is carried forward, so "NEXTYEAR" also
 * decides which screen constructors receive it.
 */
using System;
using System.Data;
using System.Resources;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Management;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenZALVATIABankPrepAggrement : UserControl
    {
        /// <summary>
        /// Row ID of the firm EFIN, used as a query filter and passed to whichever screen a button
        /// opens.
        /// </summary>
        string mstrEFINID = "";
        /// <summary>
        /// Filled from the first matching row; stays empty when the lookup finds nothing.
        /// </summary>
        string mstrEFIN = "";
        /// <summary>
        /// Stays empty in the single-argument constructor, so every button then takes its
        /// non-"NEXTYEAR" branch.
        /// </summary>
        string mstrEnrollmentFor = "";
        /// <summary>
        /// Drives the branding below and is passed back to the enrollment screen; empty when no row
        /// is found.
        /// </summary>
        string mstrBankProdInd = "";
        /// <summary>
        /// Each constructor and button handler ends with ForceDBClose on this connection object.
        /// </summary>
        DBConnect objDBConnect = new DBConnect();
        /// <summary>
        /// Looks up the row for the current tax year only; next-year enrollment uses the
        /// two-argument constructor.
        /// </summary>
        public EllaFenZALVATIABankPrepAggrement(string strEFINID)
        {
            InitializeComponent();
            // Must follow InitializeComponent, because ApplyTheme writes to lblAgreementHead,
            // which the designer code creates.
            ApplyTheme();
            mstrEFINID = strEFINID;

            // The XML branch overwrites the shared XMLConnect.gstrFileName, so the caller's value
            // is kept here and restored after the query in both modes.
            string strFileNameExclusive = XMLConnect.gstrFileName;
            DataTable dtQuery = new DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // Master ID and EFIN ID are quoted through SqlText; the tax year is concatenated
                // as is.
                dtQuery = objDBConnect.OLTDBQuery("select ELLAFEN_efin,bank_prod_ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and ELLAFEN_firm_efinsID='" + SqlText(mstrEFINID) + "' and taxyear='" + BraneNo.TaxYear + "'");
            }
            else
            {
                XMLConnect.gstrFileName = "ELLAFEN30006";
                // The XML query joins its conditions with "&" and filters only by EFIN ID and tax
                // year, with no master ID condition.
                dtQuery = XMLConnect.XMLQuery("select ELLAFEN_efin,bank_prod_ind from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='" + mstrEFINID + "' & taxyear='" + BraneNo.TaxYear + "'");
            }
            // Only the first row is read; any further matching rows are ignored.
            if (dtQuery.Rows.Count > 0)
            {
                mstrEFIN = dtQuery.Rows[0]["ELLAFEN_efin"].ToString().Trim();
                mstrBankProdInd = dtQuery.Rows[0]["bank_prod_ind"].ToString().Trim();
            } 
            XMLConnect.gstrFileName = strFileNameExclusive;
            // The heading and text stay at the designer's ZALVATIA wording when no row is found or the
            // product indicator is anything other than "29" or "30".
            if (mstrBankProdInd == "29")
            {
                lblAgreementHead.Text = "TPSC Financial - Online Enrollment Application";
                // Replace matches "ZALVATIA " with its trailing space, so only the word as a prefix is
                // swapped; "ZALVATIA" followed by punctuation or at the end of the text stays as is.
                rtbZALVATIAAgree.Text = rtbZALVATIAAgree.Text.Replace("ZALVATIA ", "TPSC ");
            }
            else if (mstrBankProdInd == "30")
            {
                // Under product "30", site "9002" gets its own QR branding; every other site gets
                // the NorvaRa wording.
                if (BraneNo.gstrSiteID == "9002")
                {
                    lblAgreementHead.Text = "QR Advantage - Online Enrollment Application";
                    rtbZALVATIAAgree.Text = rtbZALVATIAAgree.Text.Replace("ZALVATIA ", "QR ");
                }
                else
                {
                    lblAgreementHead.Text = "NorvaRa - Online Enrollment Application";
                    // Here "ZALVATIA " becomes a single space, which removes the bank name and leaves
                    // the surrounding words in place.
                    rtbZALVATIAAgree.Text = rtbZALVATIAAgree.Text.Replace("ZALVATIA ", " ");
                }
            }
            // Handlers are attached here rather than in the designer file, once per constructor
            // call.
            cmdAgree.Click += new System.EventHandler(this.cmdAgree_Click);
            cmdNotAgree.Click += new System.EventHandler(this.cmdNotAgree_Click);
            cmdGoBack.Click += new System.EventHandler(this.cmdGoBack_Click);
            objDBConnect.ForceDBClose();
        }
        /// <summary>
        /// "NEXTYEAR" selects BankRegisterYear and the "ELLAFEN30006NXTYR" XML file; any other
        /// value queries TaxYear and "ELLAFEN30006" like the single-argument constructor.
        /// </summary>
        public EllaFenZALVATIABankPrepAggrement(string strEFINID, string strEnrollmentFor)
        {
            InitializeComponent();
            ApplyTheme();
            mstrEFINID = strEFINID;
            mstrEnrollmentFor = strEnrollmentFor;

            string strFileNameExclusive = XMLConnect.gstrFileName;
            string strSQL = "";
            DataTable dtQuery = new DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    strSQL = "select ELLAFEN_efin,bank_prod_ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and ELLAFEN_firm_efinsID='" + SqlText(mstrEFINID) + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
                }
                else
                {
                    strSQL = "select ELLAFEN_efin,bank_prod_ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + SqlText(BraneNo.gstrPROMasterID) + "' and ELLAFEN_firm_efinsID='" + SqlText(mstrEFINID) + "' and taxyear='" + BraneNo.TaxYear + "'";
                }
                // Both year branches share this one query call; only the tax year value in strSQL
                // differs.
                dtQuery = objDBConnect.OLTDBQuery(strSQL);
            }
            else
            {
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    XMLConnect.gstrFileName = "ELLAFEN30006NXTYR";
                    strSQL = "select ELLAFEN_efin,bank_prod_ind from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='" + mstrEFINID + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30006";
                    strSQL = "select ELLAFEN_efin,bank_prod_ind from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='" + mstrEFINID + "' & taxyear='" + BraneNo.TaxYear + "'";
                }
                dtQuery = XMLConnect.XMLQuery(strSQL);
            }
            if (dtQuery.Rows.Count > 0)
            {
                mstrEFIN = dtQuery.Rows[0]["ELLAFEN_efin"].ToString().Trim();
                mstrBankProdInd = dtQuery.Rows[0]["bank_prod_ind"].ToString().Trim();
            }
            // Restored before the branding step, in both the SQL and XML modes.
            XMLConnect.gstrFileName = strFileNameExclusive;
            if (mstrBankProdInd == "29")
            {
                lblAgreementHead.Text = "TPSC Financial - Online Enrollment Application";
                // Unlike the single-argument constructor, this one swaps the full phrase "ZALVATIA
                // Financial" for "TPSC Bank", so other "ZALVATIA " occurrences in the text are left
                // unchanged.
                rtbZALVATIAAgree.Text = rtbZALVATIAAgree.Text.Replace("ZALVATIA Financial", "TPSC Bank");
            }
            else if (mstrBankProdInd == "30")
            {
                if (BraneNo.gstrSiteID == "9002")
                {
                    lblAgreementHead.Text = "QR Advantage - Online Enrollment Application";
                    rtbZALVATIAAgree.Text = rtbZALVATIAAgree.Text.Replace("ZALVATIA ", "QR ");
                }
                else
                {
                    lblAgreementHead.Text = "NorvaRa - Online Enrollment Application";
                    rtbZALVATIAAgree.Text = rtbZALVATIAAgree.Text.Replace("ZALVATIA ", " ");
                }
            }
            cmdAgree.Click += new System.EventHandler(this.cmdAgree_Click);
            cmdNotAgree.Click += new System.EventHandler(this.cmdNotAgree_Click);
            cmdGoBack.Click += new System.EventHandler(this.cmdGoBack_Click);
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Doubles each single quote so a value stays inside its quoted SQL literal, e.g. "O'Neil"
        /// becomes "O''Neil"; null becomes an empty string.
        /// </summary>
        private static string SqlText(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }
        
        /// <summary>
        /// Opens the enrollment screen docked to fill the parent, then disposes this control, which
        /// also removes it from the parent's Controls. Parent is read before Dispose, because a
        /// disposed control no longer has a parent.
        /// </summary>
        private void cmdGoBack_Click(object sender, EventArgs e)
        {
            // The "NEXTYEAR" path uses the three-argument enrollment constructor so the next-year
            // mode carries forward; the other path passes only EFIN ID and bank product indicator.
            if (mstrEnrollmentFor == "NEXTYEAR")
            {
                EllaFenZALVATIABankEnrollment objEllaFenZALVATIABankEnrollment = new EllaFenZALVATIABankEnrollment(mstrEFINID, mstrEnrollmentFor, mstrBankProdInd);
                objEllaFenZALVATIABankEnrollment.Dock = DockStyle.Fill;
                this.Parent.Controls.Add(objEllaFenZALVATIABankEnrollment);
                this.Dispose();
            }
            else
            {
                EllaFenZALVATIABankEnrollment objEllaFenZALVATIABankEnrollment = new EllaFenZALVATIABankEnrollment(mstrEFINID, mstrBankProdInd);
                objEllaFenZALVATIABankEnrollment.Dock = DockStyle.Fill;
                this.Parent.Controls.Add(objEllaFenZALVATIABankEnrollment);
                this.Dispose();
            }
            // Runs after this.Dispose; the objDBConnect field is still reachable at this point.
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Takes the same path back to the enrollment screen as Go Back, so declining and going
        /// back end in the same place.
        /// </summary>
        private void cmdNotAgree_Click(object sender, EventArgs e)
        {
            if (mstrEnrollmentFor == "NEXTYEAR")
            {
                EllaFenZALVATIABankEnrollment objEllaFenZALVATIABankEnrollment = new EllaFenZALVATIABankEnrollment(mstrEFINID, mstrEnrollmentFor, mstrBankProdInd);
                objEllaFenZALVATIABankEnrollment.Dock = DockStyle.Fill;
                this.Parent.Controls.Add(objEllaFenZALVATIABankEnrollment);
                this.Dispose();
            }
            else
            {
                EllaFenZALVATIABankEnrollment objEllaFenZALVATIABankEnrollment = new EllaFenZALVATIABankEnrollment(mstrEFINID, mstrBankProdInd);
                objEllaFenZALVATIABankEnrollment.Dock = DockStyle.Fill;
                this.Parent.Controls.Add(objEllaFenZALVATIABankEnrollment);
                this.Dispose();
            }
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Moves on to the next agreement screen, passing only the EFIN ID and enrollment mode and
        /// not the bank product indicator. Unlike the other two buttons, it does not set Dock on
        /// the new control.
        /// </summary>
        private void cmdAgree_Click(object sender, EventArgs e)
        {
            if(mstrEnrollmentFor == "NEXTYEAR")
            {
                EllaFenBankZALVATIAAgreement objEllaFenBankZALVATIAAgreement = new EllaFenBankZALVATIAAgreement(mstrEFINID, mstrEnrollmentFor);
                this.Parent.Controls.Add(objEllaFenBankZALVATIAAgreement);
                this.Dispose();
            }
            else
            {
                EllaFenBankZALVATIAAgreement objEllaFenBankZALVATIAAgreement = new EllaFenBankZALVATIAAgreement(mstrEFINID);
                this.Parent.Controls.Add(objEllaFenBankZALVATIAAgreement);
                this.Dispose();
            }
            objDBConnect.ForceDBClose();
            
        }
        //The below procedure is handled with color theme codings
        public void ApplyTheme()
        {
            // Under "DEFAULT" the heading keeps the designer's color; every other theme replaces
            // it with PribeNia.FromArgb_88_18_80.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblAgreementHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
