/*
 * Shows a read-only agreement for the enrollment EFIN with three buttons, and swaps itself for
 * another page when one is clicked. "I Agree" switches the shared XMLConnect file, sets the
 * preparer-agreement flag on the matching enrollment row, restores the file, then opens the status
 * page. The other two buttons open the enrollment page. The value "NEXTYEAR" in mstrEnrollmentFor
 * selects the next-year file, year and page constructors.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// The preparer agreement page of the Garmerel (LorvaVo) bank enrollment. Agreeing records
    /// Prep_agree_ind on the enrollment of the EFIN and opens the enrollment status; not agreeing
    /// or going back returns to the enrollment page.
    /// </summary>
    public class EllaFenGarmerelPrepAggrement : UserControl
    {
        private string mstrEFINID = "";
        /// <summary>
        /// Only the value "NEXTYEAR" changes behaviour; any other value, including the empty
        /// default, takes the current-year path.
        /// </summary>
        private string mstrEnrollmentFor = "";
        private Label lblAgreementHead;
        private RichTextBox rtbGarmerelAgree;
        private Button cmdAgree;
        private Button cmdNotAgree;
        private Button cmdGoBack;

        /// <summary>
        /// Passes an empty enrollment-for value, so the current-year file, TaxYear and page
        /// constructors are used.
        /// </summary>
        public EllaFenGarmerelPrepAggrement(string strEFINID) : this(strEFINID, "")
        {
        }

        public EllaFenGarmerelPrepAggrement(string strEFINID, string strEnrollmentFor)
        {
            mstrEFINID = strEFINID;
            mstrEnrollmentFor = strEnrollmentFor;
            this.Name = "EllaFenGarmerelPrepAggrement";
            this.Size = new Size(900, 600);

            lblAgreementHead = new Label();
            lblAgreementHead.Font = new Font("Verdana", 9F, FontStyle.Bold);
            lblAgreementHead.Location = new Point(12, 10);
            lblAgreementHead.Size = new Size(870, 20);
            lblAgreementHead.Text = "Garmerel - Online Enrollment Application";
            rtbGarmerelAgree = new RichTextBox();
            rtbGarmerelAgree.Location = new Point(12, 38);
            rtbGarmerelAgree.Size = new Size(870, 500);
            rtbGarmerelAgree.ReadOnly = true;
            // GetEnrollEFIN gets the same two arguments that cmdAgree_Click uses for its update,
            // so the text names the EFIN whose row is updated.
            rtbGarmerelAgree.Text = "By agreeing, the electronic return originator confirms that the enrollment information given for EFIN " + EllaFenBankEnrollmentCommon.GetEnrollEFIN(strEFINID, strEnrollmentFor) + " is true and complete, and agrees to offer the bank products of Garmerel under the program terms.";
            cmdGoBack = NewButton("Go Back", 12);
            cmdNotAgree = NewButton("I Do Not Agree", 660);
            cmdAgree = NewButton("I Agree", 780);
            this.Controls.AddRange(new Control[] { lblAgreementHead, rtbGarmerelAgree, cmdGoBack, cmdNotAgree, cmdAgree });

            cmdAgree.Click += new EventHandler(cmdAgree_Click);
            cmdNotAgree.Click += new EventHandler(cmdBackToEnrollment_Click);
            cmdGoBack.Click += new EventHandler(cmdBackToEnrollment_Click);
            // Runs last because it recolours the heading label, which must already exist.
            ApplyTheme();
        }

        /// <summary>
        /// Every button sits at top 550 with size 110x26, and only the left edge varies. For
        /// example, 660 plus 110 ends at 770, leaving a 10-pixel gap before the button at 780.
        /// </summary>
        private Button NewButton(string strText, int intLeft)
        {
            Button cmdNew = new Button();
            cmdNew.Text = strText;
            cmdNew.Location = new Point(intLeft, 550);
            cmdNew.Size = new Size(110, 26);
            return cmdNew;
        }

        private void cmdAgree_Click(object sender, EventArgs e)
        {
            bool blnNextYear = mstrEnrollmentFor == "NEXTYEAR";
            // The current file is saved so it can be restored after the update, and later XMLQuery
            // calls keep using it.
            string strFileName = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = blnNextYear ? "ELLAFEN30005NXTYR" : "ELLAFEN30005";
            // The row is matched on the enrollment EFIN and a year: BankRegisterYear for next
            // year, TaxYear otherwise.
            XMLConnect.XMLQuery("update ELLAFEN_bank_enrollment set Prep_agree_ind='1' where Enroll_efin='" + BraneNo.FmtValue(EllaFenBankEnrollmentCommon.GetEnrollEFIN(mstrEFINID, mstrEnrollmentFor)) + "' & taxyear='" + (blnNextYear ? BraneNo.BankRegisterYear : BraneNo.TaxYear) + "'");
            XMLConnect.gstrFileName = strFileName;
            // Product 26 is the Garmerel (LorvaVo) enrollment.
            ShowNext(blnNextYear ? new EllaFenBankEnrollStatus(mstrEFINID, mstrEnrollmentFor, "26") : new EllaFenBankEnrollStatus(mstrEFINID, "26"));
        }

        private void cmdBackToEnrollment_Click(object sender, EventArgs e)
        {
            ShowNext(mstrEnrollmentFor == "NEXTYEAR" ? new EllaFenLorvaVoEnrollment(mstrEFINID, mstrEnrollmentFor) : new EllaFenLorvaVoEnrollment(mstrEFINID));
        }

        // The next page is added to the same parent before this one goes, as Parent is gone after.
        private void ShowNext(Control ctlNext)
        {
            // Fill docking makes the new page take the whole area of the parent.
            ctlNext.Dock = DockStyle.Fill;
            this.Parent.Controls.Add(ctlNext);
            this.Dispose();
        }

        public void ApplyTheme()
        {
            // Under the DEFAULT theme the heading keeps its standard colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblAgreementHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
