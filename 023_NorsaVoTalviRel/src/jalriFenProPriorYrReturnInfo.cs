/*
 * Shows a fixed-size dialog summarising one prior-year return, taken from the first row of the
 * DataTable passed to the constructor, and can draw the same values onto a PDF template for
 * preview or printing. The constructor copies each column into a private field and converts
 * amounts and indicators through BraneNo.FormatAmount and BraneNo.FormatInt. It then fills the
 * value labels and turns the payment type and subtype codes into one description string. Both
 * links end in llblPrintPreview_Click, which calls CreatePDF, opens the first template page, calls
 * FormatPDFPage, draws the fields and passes the file to Show_Print_Pdf. The print link differs
 * only by raising mblnPrintThisForm for that one call, and the reminder checkbox writes its state
 * through XMLConnect.XMLQuery whenever it changes after the form is built.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.IO;
using Infragistics.Win.Misc;
using PDFlib_dotnet;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Every value is kept in a private field, so the on-screen labels and the PDF drawn later read
    /// the same normalised data. Fields keep their initial "" or 0 when the table has no rows.
    /// </summary>
    public class jalriFenProPriorYrReturnInfo : Form
    {

        /// <summary>
        /// Needs a non-null table. With zero rows no field is read, so the labels show a currency
        /// zero, "E-file", "single", "No", "Unpaid" and "--". Only primaryname, primaryssn,
        /// spousename and spousessn are checked with Columns.Contains. Every other column is
        /// indexed directly, and DataTable throws an ArgumentException when a named column is
        /// absent.
        /// </summary>
        public jalriFenProPriorYrReturnInfo(DataTable dtPriorYearRetInfo)
        {
            InitializeComponent();
            // ApplyTheme recolours controls that InitializeComponent creates, so it must run after
            // it.
            this.ApplyTheme();
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            // Cleared first so an empty table leaves the reminder off. The CheckedChanged handler
            // is not attached yet, so neither this nor the later assignment sends an update.
            chkManagePriorYrRemindInd.Checked = false;
            if (dtPriorYearRetInfo.Rows.Count > 0)
            {
                if (dtPriorYearRetInfo.Columns.Contains("primaryname") == true)
                {
                    // Every value read from the row is trimmed, so surrounding spaces in the
                    // stored text never reach the labels or the PDF.
                    mstrPrimaryName = dtPriorYearRetInfo.Rows[0]["primaryname"].ToString().Trim();
                }

                if (dtPriorYearRetInfo.Columns.Contains("primaryssn") == true)
                {
                    mstrPrimarySSN = dtPriorYearRetInfo.Rows[0]["primaryssn"].ToString().Trim();
                }

                if (dtPriorYearRetInfo.Columns.Contains("spousename") == true)
                {
                    mstrSPName = dtPriorYearRetInfo.Rows[0]["spousename"].ToString().Trim();
                }

                if (dtPriorYearRetInfo.Columns.Contains("spousessn") == true)
                {
                    mstrSPSSN = dtPriorYearRetInfo.Rows[0]["spousessn"].ToString().Trim();
                }

                // Unlike the name and SSN columns above, this and all later columns must exist in
                // the table.
                mstrReturnStatus = dtPriorYearRetInfo.Rows[0]["return_status"].ToString().Trim();
                mstrAcceptDate = dtPriorYearRetInfo.Rows[0]["acceptdate"].ToString().Trim();
                // Amount columns are read as text and passed to BraneNo.FormatAmount, and the
                // result is stored as a double. The labels and the PDF later format these with
                // {0:C}.
                mdblTotalIncome = BraneNo.FormatAmount(dtPriorYearRetInfo.Rows[0]["total_income"].ToString().Trim());
                mdblTotAdjGrossInc = BraneNo.FormatAmount(dtPriorYearRetInfo.Rows[0]["tot_adj_gross_inc"].ToString().Trim());
                mdblDeduction = BraneNo.FormatAmount(dtPriorYearRetInfo.Rows[0]["deduction"].ToString().Trim());
                mdblTaxableIncome = BraneNo.FormatAmount(dtPriorYearRetInfo.Rows[0]["taxable_income"].ToString().Trim());
                mdblTax = BraneNo.FormatAmount(dtPriorYearRetInfo.Rows[0]["tax"].ToString().Trim());
                mdblTotalPayments = BraneNo.FormatAmount(dtPriorYearRetInfo.Rows[0]["total_payments"].ToString().Trim());
                mdblRefund = BraneNo.FormatAmount(dtPriorYearRetInfo.Rows[0]["refund"].ToString().Trim());
                mdblElrevanOwe = BraneNo.FormatAmount(dtPriorYearRetInfo.Rows[0]["elrevan_owe"].ToString().Trim());
                // Indicator and count columns go through BraneNo.FormatInt. mintFedPaperFileInd
                // and mintAmdInd are later tested only against 1.
                mintFedPaperFileInd = BraneNo.FormatInt(dtPriorYearRetInfo.Rows[0]["paper_file_ind"].ToString().Trim());
                mstrFilingStatus = dtPriorYearRetInfo.Rows[0]["filing_status"].ToString().Trim();
                mintNoOfDependents = BraneNo.FormatInt(dtPriorYearRetInfo.Rows[0]["dependent_count"].ToString().Trim());
                mintAmdInd = BraneNo.FormatInt(dtPriorYearRetInfo.Rows[0]["amd_ind"].ToString().Trim());
                // Type, subtype and RAL type indicator stay strings, because the description
                // builder below compares them with literal codes.
                mstrPaymentType = dtPriorYearRetInfo.Rows[0]["payment_type"].ToString().Trim();
                mstrPaymentSubtype = dtPriorYearRetInfo.Rows[0]["Payment_subType"].ToString().Trim();
                mstrPaymentDate = dtPriorYearRetInfo.Rows[0]["payment_date"].ToString().Trim();
                mstrSBBTRALTypeInd = dtPriorYearRetInfo.Rows[0]["VELDADOR_RAL_Type_Ind"].ToString().Trim();
                mstrPaidInd = dtPriorYearRetInfo.Rows[0]["paid_ind"].ToString().Trim();
                mdblTotalElrevanPaidVal = BraneNo.FormatAmount(dtPriorYearRetInfo.Rows[0]["total_elrevan_paid"].ToString().Trim());
                mstrStateRefundVELDADORInd = dtPriorYearRetInfo.Rows[0]["state_refund_VELDADOR_ind"].ToString().Trim();
                // The box is ticked only by the exact text "1". The value is not trimmed here, so
                // "1 " leaves it cleared.
                chkManagePriorYrRemindInd.Checked = dtPriorYearRetInfo.Rows[0]["PriorYrReminderInd"].ToString() == "1" ? true : false;
                mdblPryrTotalElrevanPayable = BraneNo.FormatAmount(dtPriorYearRetInfo.Rows[0]["pryr_total_elrevan_payable"].ToString().Trim()); 
            }

            lblReturnStatusVal.Text = mstrReturnStatus;
            // ToUpper makes the "COMPLETE" test case-insensitive. A non-empty accept date is added
            // on a second line, so "Complete" with a date shows the status and then "On " plus the
            // date.
            if (mstrReturnStatus.ToUpper() == "COMPLETE" && mstrAcceptDate != "")
            { lblReturnStatusVal.Text = lblReturnStatusVal.Text + Environment.NewLine + "On " + mstrAcceptDate; }
            // {0:C} uses the current culture's currency format; in en-US, 1234.5 shows as
            // "$1,234.50".
            lblTotalIncomeVal.Text = String.Format("{0:C}", mdblTotalIncome);
            lblTotAdjGrossIncVal.Text = String.Format("{0:C}", mdblTotAdjGrossInc);
            lblDeductionVal.Text = String.Format("{0:C}", mdblDeduction);
            lblTaxableIncomeVal.Text = String.Format("{0:C}", mdblTaxableIncome);
            lblTaxVal.Text = String.Format("{0:C}", mdblTax);
            lblTotalPaymentsVal.Text = String.Format("{0:C}", mdblTotalPayments);
            lblPrYrBalDueVal.Text = String.Format("{0:C}", mdblPryrTotalElrevanPayable);
            // A positive refund wins even when an owed amount is also stored. Otherwise any
            // non-zero owed amount is shown under "Amount Owe" as its absolute value, so -250
            // displays as $250.00 in en-US. When both are zero the row reads "Refund" with zero. A
            // negative refund with zero owed matches no branch and keeps the designer text "Refund
            // / Amount Owe" and "$".
            if (mdblRefund > 0)
            {
                lblRefundOrElrevanOwe.Text = "Refund";
                lblRefundOrElrevanOweVal.Text = String.Format("{0:C}", mdblRefund);
            }
            else if (mdblElrevanOwe > 0 || mdblElrevanOwe < 0)
            {
                // The field itself is overwritten, so the PDF drawn later also prints the positive
                // figure.
                if (mdblElrevanOwe < 0) mdblElrevanOwe = Math.Abs(mdblElrevanOwe);
                lblRefundOrElrevanOwe.Text = "Amount Owe";
                lblRefundOrElrevanOweVal.Text = String.Format("{0:C}", mdblElrevanOwe);
            }
            else if (mdblRefund == 0 && mdblElrevanOwe == 0)
            {
                lblRefundOrElrevanOwe.Text = "Refund";
                lblRefundOrElrevanOweVal.Text = String.Format("{0:C}", mdblRefund);
            }

            // Any value other than 1, including the 0 left by an empty table, is shown as
            // "E-file".
            if (mintFedPaperFileInd == 1)
            {
                lblPaperFileIndVal.Text = "Paper File";
            }
            else
            {
                lblPaperFileIndVal.Text = "E-file";
            }

            // An empty filing status falls back to the text "single". The PDF uses the same rule.
            if (mstrFilingStatus != "")
            {
                lblFilingStatusVal.Text = mstrFilingStatus;
            }
            else
            {
                lblFilingStatusVal.Text = "single";
            }

            lblNoOfDependentsVal.Text = mintNoOfDependents.ToString();
            if (mintAmdInd == 1)
            {
                lblAmendedVal.Text = "Yes";
            }
            else
            {
                lblAmendedVal.Text = "No";
            }

            lblTotalElrevanPaidVal.Text = String.Format("{0:C}", mdblTotalElrevanPaidVal);

            // Prefix for the payment type 7 and 8 descriptions. The site check picks "QR" only for
            // "9002" and keeps "RA" for every other value; the first branch repeats the default.
            string SBBTRALName = "RA";

            if (BraneNo.gstrSiteID != "9002")
                SBBTRALName = "RA";
            else if (BraneNo.gstrSiteID == "9002")
                SBBTRALName = "QR";

            // Counts as paid when the indicator is exactly "1" or a positive paid amount was
            // recorded, so either source alone is enough.
            if (mstrPaidInd == "1" || mdblTotalElrevanPaidVal > 0)
            {
                lblPaidUnpaidClntVal.Text = "Paid";
            }
            else
            {
                lblPaidUnpaidClntVal.Text = "Unpaid";
            }
            // Builds the bank product description from mstrPaymentType and mstrPaymentSubtype,
            // compared as exact strings, so "25" never matches "2". Any type or subtype
            // combination not listed leaves mstrHistoryPaymentType empty, which shows as "--".
            // Many branches insert "/SRT" before the disbursement suffix when
            // mstrStateRefundVELDADORInd is "1". For example, type "1", subtype "2" with that
            // indicator set gives the bank name plus " RT/SRT (Via Direct Deposit)".
            if (mstrPaymentType == "0")
            {
                mstrHistoryPaymentType = "Non Bank - Cash";
            }
            else if (mstrPaymentType == "1")
            {
                // Subtypes 1 to 4 differ only in the final suffix. The prefix comes from
                // BraneNo.gstrVELDADORBankNewName.
                if (mstrPaymentSubtype == "1")
                {
                    mstrHistoryPaymentType = BraneNo.gstrVELDADORBankNewName + " RT";
                    if (mstrStateRefundVELDADORInd == "1")
                    {
                        mstrHistoryPaymentType = mstrHistoryPaymentType + "/SRT";
                    }
                    mstrHistoryPaymentType = mstrHistoryPaymentType + " (Via Check)";
                }
                else if (mstrPaymentSubtype == "2")
                {
                    mstrHistoryPaymentType = BraneNo.gstrVELDADORBankNewName + " RT";
                    if (mstrStateRefundVELDADORInd == "1")
                    {
                        mstrHistoryPaymentType = mstrHistoryPaymentType + "/SRT";
                    }
                    mstrHistoryPaymentType = mstrHistoryPaymentType + " (Via Direct Deposit)";
                }
                else if (mstrPaymentSubtype == "3")
                {
                    mstrHistoryPaymentType = BraneNo.gstrVELDADORBankNewName + " RT";
                    if (mstrStateRefundVELDADORInd == "1")
                    {
                        mstrHistoryPaymentType = mstrHistoryPaymentType + "/SRT";
                    }
                    mstrHistoryPaymentType = mstrHistoryPaymentType + " (Via Cash Card)";
                }
                else if (mstrPaymentSubtype == "4")
                {
                    mstrHistoryPaymentType = BraneNo.gstrVELDADORBankNewName + " RT";
                    if (mstrStateRefundVELDADORInd == "1")
                    {
                        mstrHistoryPaymentType = mstrHistoryPaymentType + "/SRT";
                    }
                    mstrHistoryPaymentType = mstrHistoryPaymentType + " (Via Walmart Direct2Cash)";
                }
            }
            else if (mstrPaymentType == "2")
            {
                // Type 2 picks the Low Cost wording when mstrSBBTRALTypeInd is "1" and the
                // Standard wording otherwise. Only subtypes 1 to 3 are mapped, and no "/SRT" is
                // added.
                if (mstrSBBTRALTypeInd == "1")
                {
                    if (mstrPaymentSubtype == "1")
                    {
                        mstrHistoryPaymentType = BraneNo.gstrVELDADORBankNewName + " Low Cost RAL Check";
                    }
                    else if (mstrPaymentSubtype == "2")
                    {
                        mstrHistoryPaymentType = BraneNo.gstrVELDADORBankNewName + " Low Cost RAL DD";
                    }
                    else if (mstrPaymentSubtype == "3")
                    {
                        mstrHistoryPaymentType = BraneNo.gstrVELDADORBankNewName + " Low Cost RAL Cash Card";
                    }
                }
                else
                {
                    if (mstrPaymentSubtype == "1")
                    {
                        mstrHistoryPaymentType = BraneNo.gstrVELDADORBankNewName + " Standard RAL Check";
                    }
                    else if (mstrPaymentSubtype == "2")
                    {
                        mstrHistoryPaymentType = BraneNo.gstrVELDADORBankNewName + " Standard RAL DD";
                    }
                    else if (mstrPaymentSubtype == "3")
                    {
                        mstrHistoryPaymentType = BraneNo.gstrVELDADORBankNewName + " Standard RAL Cash Card";
                    }
                }
            }
            else if (mstrPaymentType == "3")
            {
                // Type 3 maps subtypes 1 and 3 only; any other subtype leaves the description
                // empty.
                if (mstrPaymentSubtype == "1")
                {
                    mstrHistoryPaymentType = BraneNo.gstrVELDADORBankNewName + " RAL Advance Check";
                }
                else if (mstrPaymentSubtype == "3")
                {
                    mstrHistoryPaymentType = BraneNo.gstrVELDADORBankNewName + " RAL Advance Cash Card";
                }
            }
            else if (mstrPaymentType == "4")
            {
                mstrHistoryPaymentType = "Non Bank - Check";
            }
            else if (mstrPaymentType == "5")
            {
                // Types 4, 5, 6, 9 and 25 ignore the subtype and the state indicator and give one
                // fixed text each.
                mstrHistoryPaymentType = BraneNo.gstrVELDADORBankNewName + " RT Advance";
            }
            else if (mstrPaymentType == "6")
            {
                mstrHistoryPaymentType = BraneNo.gstrVELDADORBankNewName + " RAL Advance Without W2";
            }
            else if (mstrPaymentType == "7")
            {
                // Type 7 starts from SBBTRALName instead of the bank name. At site "9002", subtype
                // "3" without the state indicator gives "QR ER (Via Debit Card)".
                if (mstrPaymentSubtype == "1")
                {
                    mstrHistoryPaymentType = SBBTRALName + " ER";
                    if (mstrStateRefundVELDADORInd == "1")
                    {
                        mstrHistoryPaymentType = mstrHistoryPaymentType + "/SRT";
                    }
                    mstrHistoryPaymentType = mstrHistoryPaymentType + " (Via Check)";
                }
                else if (mstrPaymentSubtype == "2")
                {
                    mstrHistoryPaymentType = SBBTRALName + " ER";
                    if (mstrStateRefundVELDADORInd == "1")
                    {
                        mstrHistoryPaymentType = mstrHistoryPaymentType + "/SRT";
                    }
                    mstrHistoryPaymentType = mstrHistoryPaymentType + " (Via Direct Deposit)";
                }
                else if (mstrPaymentSubtype == "3")
                {
                    mstrHistoryPaymentType = SBBTRALName + " ER";
                    if (mstrStateRefundVELDADORInd == "1")
                    {
                        mstrHistoryPaymentType = mstrHistoryPaymentType + "/SRT";
                    }
                    mstrHistoryPaymentType = mstrHistoryPaymentType + " (Via Debit Card)";
                }
            }
            else if (mstrPaymentType == "8")
            {
                // Each type 8 subtype is split by the trimmed mstrREFADVRALTypeInd: "1" or "2"
                // gives StandardRAL and "3" or "4" gives QuickRAL. Any other value, including
                // empty, leaves the description empty.
                if (mstrPaymentSubtype == "1")
                {
                    if (mstrREFADVRALTypeInd.Trim() == "1" || mstrREFADVRALTypeInd.Trim() == "2")
                    {
                        mstrHistoryPaymentType = SBBTRALName + " StandardRAL";
                        if (mstrStateRefundVELDADORInd == "1")
                        {
                            mstrHistoryPaymentType = mstrHistoryPaymentType + "/SRT";
                        }
                        mstrHistoryPaymentType = mstrHistoryPaymentType + " (Via Check)";
                    }
                    else if (mstrREFADVRALTypeInd.Trim() == "3" || mstrREFADVRALTypeInd.Trim() == "4")
                    {
                        mstrHistoryPaymentType = SBBTRALName + " QuickRAL";
                        if (mstrStateRefundVELDADORInd == "1")
                        {
                            mstrHistoryPaymentType = mstrHistoryPaymentType + "/SRT";
                        }
                        mstrHistoryPaymentType = mstrHistoryPaymentType + " (Via Check)";
                    }
                }
                else if (mstrPaymentSubtype == "2")
                {
                    if (mstrREFADVRALTypeInd.Trim() == "1" || mstrREFADVRALTypeInd.Trim() == "2")
                    {
                        mstrHistoryPaymentType = SBBTRALName + " StandardRAL";
                        if (mstrStateRefundVELDADORInd == "1")
                        {
                            mstrHistoryPaymentType = mstrHistoryPaymentType + "/SRT";
                        }
                        mstrHistoryPaymentType = mstrHistoryPaymentType + " (Via Direct Deposit)";
                    }
                    else if (mstrREFADVRALTypeInd.Trim() == "3" || mstrREFADVRALTypeInd.Trim() == "4")
                    {
                        mstrHistoryPaymentType = SBBTRALName + " QuickRAL";
                        if (mstrStateRefundVELDADORInd == "1")
                        {
                            mstrHistoryPaymentType = mstrHistoryPaymentType + "/SRT";
                        }
                        mstrHistoryPaymentType = mstrHistoryPaymentType + " (Via Direct Deposit)";
                    }
                }
                else if (mstrPaymentSubtype == "3")
                {
                    if (mstrREFADVRALTypeInd.Trim() == "1" || mstrREFADVRALTypeInd.Trim() == "2")
                    {
                        mstrHistoryPaymentType = SBBTRALName + " StandardRAL";
                        if (mstrStateRefundVELDADORInd == "1")
                        {
                            mstrHistoryPaymentType = mstrHistoryPaymentType + "/SRT";
                        }
                        mstrHistoryPaymentType = mstrHistoryPaymentType + " Debit Card";
                    }
                    else if (mstrREFADVRALTypeInd.Trim() == "3" || mstrREFADVRALTypeInd.Trim() == "4")
                    {
                        mstrHistoryPaymentType = SBBTRALName + " QuickRAL";
                        if (mstrStateRefundVELDADORInd == "1")
                        {
                            mstrHistoryPaymentType = mstrHistoryPaymentType + "/SRT";
                        }
                        mstrHistoryPaymentType = mstrHistoryPaymentType + " (Via Debit Card)";
                    }
                }
            }
            else if (mstrPaymentType == "9")
            {
                mstrHistoryPaymentType = "Non Bank - Money Order";
            }
            else if (mstrPaymentType == "25")
            {
                mstrHistoryPaymentType = "Non Bank - Credit Card";
            }
            else if (mstrPaymentType == "10")
            {
                // Types 10 and 11 start from "MIMEMEX". Type 10 uses "ERC" for subtypes 1 and 3
                // and "RET" for subtype 2, while type 11 uses "RAL" for all three.
                mstrHistoryPaymentType = "MIMEMEX";
                if (mstrPaymentSubtype == "1")
                {
                    mstrHistoryPaymentType = mstrHistoryPaymentType + " ERC";
                    if (mstrStateRefundVELDADORInd == "1")
                    {
                        mstrHistoryPaymentType = mstrHistoryPaymentType + "/SRT";
                    }
                    mstrHistoryPaymentType = mstrHistoryPaymentType + " (Via Check)";
                }
                else if (mstrPaymentSubtype == "2")
                {
                    mstrHistoryPaymentType = mstrHistoryPaymentType + " RET";
                    if (mstrStateRefundVELDADORInd == "1")
                    {
                        mstrHistoryPaymentType = mstrHistoryPaymentType + "/SRT";
                    }
                    mstrHistoryPaymentType = mstrHistoryPaymentType + " (Via Direct Deposit)";
                }
                else if (mstrPaymentSubtype == "3")
                {
                    mstrHistoryPaymentType = mstrHistoryPaymentType + " ERC";
                    if (mstrStateRefundVELDADORInd == "1")
                    {
                        mstrHistoryPaymentType = mstrHistoryPaymentType + "/SRT";
                    }
                    mstrHistoryPaymentType = mstrHistoryPaymentType + " (Via Debit Card)";
                }
            }
            else if (mstrPaymentType == "11")
            {
                mstrHistoryPaymentType = "MIMEMEX";
                if (mstrPaymentSubtype == "1")
                {
                    mstrHistoryPaymentType = mstrHistoryPaymentType + " RAL";
                    if (mstrStateRefundVELDADORInd == "1")
                    {
                        mstrHistoryPaymentType = mstrHistoryPaymentType + "/SRT";
                    }
                    mstrHistoryPaymentType = mstrHistoryPaymentType + " (Via Check)";
                }
                else if (mstrPaymentSubtype == "2")
                {
                    mstrHistoryPaymentType = mstrHistoryPaymentType + " RAL";
                    if (mstrStateRefundVELDADORInd == "1")
                    {
                        mstrHistoryPaymentType = mstrHistoryPaymentType + "/SRT";
                    }
                    mstrHistoryPaymentType = mstrHistoryPaymentType + " (Via Direct Deposit)";
                }
                else if (mstrPaymentSubtype == "3")
                {
                    mstrHistoryPaymentType = mstrHistoryPaymentType + " RAL";
                    if (mstrStateRefundVELDADORInd == "1")
                    {
                        mstrHistoryPaymentType = mstrHistoryPaymentType + "/SRT";
                    }
                    mstrHistoryPaymentType = mstrHistoryPaymentType + " (Via Debit Card)";
                }
            }
            else if (mstrPaymentType == "12")
            {
                // Type 12 appends one fixed suffix per subtype and never adds "/SRT".
                mstrHistoryPaymentType = "MIMEMEX";
                if (mstrPaymentSubtype == "1")
                {
                    mstrHistoryPaymentType = mstrHistoryPaymentType + " RTL (Via Check)";
                }
                else if (mstrPaymentSubtype == "2")
                {
                    mstrHistoryPaymentType = mstrHistoryPaymentType + " RTL (Via Direct Deposit)";
                }
                else if (mstrPaymentSubtype == "3")
                {
                    mstrHistoryPaymentType = mstrHistoryPaymentType + " RTL (Via Debit Card)";
                }
            }
            else if (mstrPaymentType == "16")
            {
                // Types 16 and 26 follow the same RT pattern, each with its own fixed prefix and
                // its own wording for the card subtypes. Type 26 also maps a fourth subtype.
                mstrHistoryPaymentType = "ZALVATIA";
                if (mstrPaymentSubtype == "1")
                {
                    mstrHistoryPaymentType = mstrHistoryPaymentType + " RT";
                    if (mstrStateRefundVELDADORInd == "1")
                    {
                        mstrHistoryPaymentType = mstrHistoryPaymentType + "/SRT";
                    }
                    mstrHistoryPaymentType = mstrHistoryPaymentType + " (Via Check)";
                }
                else if (mstrPaymentSubtype == "2")
                {
                    mstrHistoryPaymentType = mstrHistoryPaymentType + " RT";
                    if (mstrStateRefundVELDADORInd == "1")
                    {
                        mstrHistoryPaymentType = mstrHistoryPaymentType + "/SRT";
                    }
                    mstrHistoryPaymentType = mstrHistoryPaymentType + " (Via Direct Deposit)";
                }
                else if (mstrPaymentSubtype == "3")
                {
                    mstrHistoryPaymentType = mstrHistoryPaymentType + " RT";
                    if (mstrStateRefundVELDADORInd == "1")
                    {
                        mstrHistoryPaymentType = mstrHistoryPaymentType + "/SRT";
                    }
                    mstrHistoryPaymentType = mstrHistoryPaymentType + " (Via E1 Card)";
                }
            }
            else if (mstrPaymentType == "26")
            {
                mstrHistoryPaymentType = "Garmerel";
                if (mstrPaymentSubtype == "1")
                {
                    mstrHistoryPaymentType = mstrHistoryPaymentType + " RT";
                    if (mstrStateRefundVELDADORInd == "1")
                    {
                        mstrHistoryPaymentType = mstrHistoryPaymentType + "/SRT";
                    }
                    mstrHistoryPaymentType = mstrHistoryPaymentType + " (Via Check)";
                }
                else if (mstrPaymentSubtype == "2")
                {
                    mstrHistoryPaymentType = mstrHistoryPaymentType + " RT";
                    if (mstrStateRefundVELDADORInd == "1")
                    {
                        mstrHistoryPaymentType = mstrHistoryPaymentType + "/SRT";
                    }
                    mstrHistoryPaymentType = mstrHistoryPaymentType + " (Via Direct Deposit)";
                }
                else if (mstrPaymentSubtype == "3")
                {
                    mstrHistoryPaymentType = mstrHistoryPaymentType + " RT";
                    if (mstrStateRefundVELDADORInd == "1")
                    {
                        mstrHistoryPaymentType = mstrHistoryPaymentType + "/SRT";
                    }
                    mstrHistoryPaymentType = mstrHistoryPaymentType + " (Via Money Clip Card)";
                }
                else if (mstrPaymentSubtype == "4")
                {
                    mstrHistoryPaymentType = mstrHistoryPaymentType + " RT";
                    if (mstrStateRefundVELDADORInd == "1")
                    {
                        mstrHistoryPaymentType = mstrHistoryPaymentType + "/SRT";
                    }
                    mstrHistoryPaymentType = mstrHistoryPaymentType + " (Via Walmart Cash Pickup)";
                }
            }
            // Empty means no branch above matched. "--" is also the designer default for this
            // label.
            if (mstrHistoryPaymentType != "")
            {
                lblBankProductVal.Text = mstrHistoryPaymentType;
            }
            else
            {
                lblBankProductVal.Text = "--";
            }
            if (mstrPaymentDate != "")
            {
                // Text longer than ten characters keeps only its first ten. The field is shortened
                // in place, so the PDF prints the same text.
                if (mstrPaymentDate.Length > 10)
                {
                    mstrPaymentDate = mstrPaymentDate.Substring(0, 10);
                }
                lblBankProdYearVal.Text = mstrPaymentDate;
            }
            else
            {
                lblBankProdYearVal.Text = "--";
            }
         
            // Handlers are attached last, after every field and label is filled. Attaching
            // CheckedChanged earlier would send an update when the stored indicator is loaded into
            // the checkbox.
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            this.llblPrintPreview.Click += new System.EventHandler(this.llblPrintPreview_Click);
            this.llblPrintReturnInfo.Click += new System.EventHandler(this.llblPrintReturnInfo_Click);
            chkManagePriorYrRemindInd.CheckedChanged += new System.EventHandler(this.chkManagePriorYrRemindInd_CheckedChanged);
        }
        /// <summary>
        /// Convert.ToInt16 turns the checked state into 1 or 0, and that digit is joined into an
        /// update of PriorYrReminderInd in prioryr_return_info with no row filter, so every row of
        /// that table gets the same value. The update runs on each toggle, with no confirmation or
        /// error handling here.
        /// </summary>
        private void chkManagePriorYrRemindInd_CheckedChanged(object sender, System.EventArgs e)
        {
            XMLConnect.XMLQuery("update prioryr_return_info set PriorYrReminderInd='" + Convert.ToInt16(chkManagePriorYrRemindInd.Checked) + "'");
        }
        
        /// <summary>
        /// Disposing the form closes it. cmdClose is also the form's CancelButton with
        /// DialogResult.Cancel.
        /// </summary>
        void cmdClose_Click(System.Object sender, System.EventArgs e)
        {
            this.Dispose();
        }
        /// <summary>
        /// When BraneNo.gblnBlockPrintInd is set, it shows a warning dialog and returns before any
        /// PDF is built. Otherwise it reuses the preview routine with mblnPrintThisForm raised, so
        /// Show_Print_Pdf sends the file to the printer. The flag is then lowered so a later
        /// preview opens the viewer again.
        /// </summary>
        void llblPrintReturnInfo_Click(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.gblnBlockPrintInd)
            {
                talsaNorNew talsaNorShow = new talsaNorNew("JALVOTIX Warning", "You are not authorized to print. Please Contact your Administrator.", 1);
                talsaNorShow.ShowDialog();
                return;
            }
            mblnPrintThisForm = true;
            llblPrintPreview_Click(sender, e);
            mblnPrintThisForm = false;
        }

        /// <summary>
        /// The order of steps matters. First the output name is built. Then CreatePDF opens the
        /// output file and the template, open_pdi_page loads template page 1, and FormatPDFPage
        /// begins a page of the same size. Next the text is drawn, and the page, the template page
        /// and the document are closed before the file is shown or printed.
        /// BraneNo.gblnIsApplicationBusy stays true for the whole run and is cleared only at the
        /// end.
        /// </summary>
        void llblPrintPreview_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsApplicationBusy = true;

            // The template is read from the Original folder under the application start path.
            // Output always goes to the temp folder.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\prior_year_info.pdf";

            mstrOutPDFName = BraneNo.gstrTempFolderPath + @"\";

            // Earlier outputs of this form are found by the PRIORYEARRETURNINFO prefix in the temp
            // folder and deleted. A file that cannot be deleted, for example one still open in a
            // viewer, is skipped silently.
            string[] allfiles = Directory.GetFiles(BraneNo.gstrTempFolderPath + @"\");
            for (int i = 0; i < allfiles.Length; i++)
            {
                try
                {
                    if (allfiles[i].StartsWith(mstrOutPDFName + "PRIORYEARRETURNINFO"))
                    {
                        File.Delete(allfiles[i]);
                    }
                }
                catch (Exception)
                {
                }
            }


            // DateTime.Now.ToBinary() makes each output name distinct, so a new file is written
            // even when an older one could not be removed.
            mstrOutPDFName = mstrOutPDFName + "PRIORYEARRETURNINFO" + System.DateTime.Now.ToBinary().ToString() + ".pdf";

            CreatePDF();
            
            // A failure to open the template page is logged through
            // BraneNo.JALVOTIXStoreException, and drawing still continues.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Ex)
            {

                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }
            FormatPDFPage();

         
            mobjPDF.setfont(mintPDFfont, 25);
            // PDF coordinates count points from the lower-left corner, so each y is the page
            // height minus a distance from the top. The year printed is BraneNo.TaxYear minus one
            // at size 25; everything after it uses size 10.
            mobjPDF.show_xy(Convert.ToString(BraneNo.TaxYear - 1), 497, mdblPDFPageHeight - 77);
            
            
            mobjPDF.setfont(mintPDFfont, 10);
            mobjPDF.show_xy(mstrPrimaryName.ToString(), 45, mdblPDFPageHeight - 151);
            // An SSN is drawn only when it is exactly nine characters, split 3-2-4 with hyphens,
            // so "abcdefghi" becomes "abc-de-fghi". Any other length prints nothing.
            if (mstrPrimarySSN != "" && mstrPrimarySSN.Length == 9)
            {
                mobjPDF.show_xy(mstrPrimarySSN.Substring(0, 3) + "-" + mstrPrimarySSN.Substring(3, 2) + "-" + mstrPrimarySSN.Substring(5), 451, mdblPDFPageHeight - 151);
            }
            mobjPDF.show_xy(mstrSPName.ToString(), 45, mdblPDFPageHeight - 184);
            if (mstrSPSSN != "" && mstrSPSSN.Length == 9)
            {
                mobjPDF.show_xy(mstrSPSSN.Substring(0, 3) + "-" + mstrSPSSN.Substring(3, 2) + "-" + mstrSPSSN.Substring(5), 451, mdblPDFPageHeight - 184);
            }
            // Only the raw status is drawn; the accept date that the on-screen label adds is not.
            mobjPDF.show_xy(mstrReturnStatus, 330, mdblPDFPageHeight - 258);
            // show_boxed right-aligns each amount inside a 75 by 10 point box starting at x 477,
            // so the currency strings share a right edge.
            mobjPDF.show_boxed(Convert.ToString(String.Format("{0:C}", mdblTotalIncome)), 477, mdblPDFPageHeight - 345, 75, 10, "right", "");
            mobjPDF.show_boxed(Convert.ToString(String.Format("{0:C}", mdblTotAdjGrossInc)), 477, mdblPDFPageHeight - 370, 75, 10, "right", "");
            mobjPDF.show_boxed(Convert.ToString(String.Format("{0:C}", mdblDeduction)), 477, mdblPDFPageHeight - 393, 75, 10, "right", "");
            mobjPDF.show_boxed(Convert.ToString(String.Format("{0:C}", mdblTaxableIncome)), 477, mdblPDFPageHeight - 416, 75, 10, "right", "");
            mobjPDF.show_boxed(Convert.ToString(String.Format("{0:C}", mdblTax)), 477, mdblPDFPageHeight - 438, 75, 10, "right", "");
            mobjPDF.show_boxed(Convert.ToString(String.Format("{0:C}", mdblTotalPayments)), 477, mdblPDFPageHeight - 461, 75, 10, "right", "");
            // This line always prints the owed amount, already made positive by the constructor.
            // The refund amount is not drawn.
            mobjPDF.show_boxed(Convert.ToString(String.Format("{0:C}", mdblElrevanOwe)), 477, mdblPDFPageHeight - 483, 75, 10, "right", "");
            if (mintAmdInd == 1)
            {
                mobjPDF.show_xy("Yes", 463, mdblPDFPageHeight - 503);
            }
            else
            {
                mobjPDF.show_xy("No", 463, mdblPDFPageHeight - 503);
            }
            if (mintFedPaperFileInd == 1)
            {
                mobjPDF.show_xy("Paper File", 463, mdblPDFPageHeight - 526);
            }
            else
            {
                mobjPDF.show_xy("E-file", 463, mdblPDFPageHeight - 526);
            }

            if (mstrFilingStatus != "")
            {
                mobjPDF.show_xy(mstrFilingStatus, 463, mdblPDFPageHeight - 550);
            }
            else
            {
                mobjPDF.show_xy("single", 463, mdblPDFPageHeight - 550);

            }
            mobjPDF.show_xy(mintNoOfDependents.ToString(), 463, mdblPDFPageHeight - 574);

            mobjPDF.show_boxed(Convert.ToString(String.Format("{0:C}", mdblTotalElrevanPaidVal)), 477, mdblPDFPageHeight - 594, 75, 10, "right", "");


            // The paid rule, the filing status fallback and the "--" placeholders match the
            // on-screen labels, so both outputs agree.
            if (mstrPaidInd == "1" || mdblTotalElrevanPaidVal > 0)
            {
                mobjPDF.show_xy("Paid", 463, mdblPDFPageHeight - 616);
            }
            else
            {
                mobjPDF.show_xy("Unpaid", 463, mdblPDFPageHeight - 616);
            }

            if (mstrHistoryPaymentType != "")
            {
                mobjPDF.show_xy(mstrHistoryPaymentType.ToString(), 463, mdblPDFPageHeight - 640);
            }
            else
            {
                mobjPDF.show_xy("--", 463, mdblPDFPageHeight - 640);

            }
            if (mstrPaymentDate != "")
            {
                mobjPDF.show_xy(mstrPaymentDate.ToString(), 463, mdblPDFPageHeight - 663);
            }
            else
            {
                mobjPDF.show_xy("--", 463, mdblPDFPageHeight - 663);

            }
            mobjPDF.show_boxed(Convert.ToString(String.Format("{0:C}", mdblPryrTotalElrevanPayable)), 477, mdblPDFPageHeight - 686, 75, 10, "right", "");

            // Closing runs page, template page, then document. The file is finished only after
            // close, so Show_Print_Pdf has to follow it.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            Show_Print_Pdf();
            BraneNo.gblnIsApplicationBusy = false;
        }

        /// <summary>
        /// Closes the process left by an earlier preview before a new file is made. An existing
        /// PDFlib object is replaced by a new one, so each document starts on a new instance. When
        /// BraneNo.gblnPDFLIBDisablePrint is set, compatibility 1.5, a master password and a
        /// permissions string are applied before the file is opened. Any exception is shown in a
        /// message box and the caller carries on.
        /// </summary>
        private void CreatePDF()
        {
            if ((objPdfProcess != null))
            {
                objPdfProcess.Close();
            }

            try
            {
                if ((mobjPDF != null))
                {
                    mobjPDF = null;
                    mobjPDF = new PDFlib_dotnet.PDFlib();
                }

                mobjPDF.set_parameter("license", mstrPDFLicence);

                if (BraneNo.gblnPDFLIBDisablePrint == true)
                {
                    mobjPDF.set_parameter("compatibility", "1.5");
                    mobjPDF.set_parameter("masterpassword", BraneNo.gstrPDFLIBMasterPwd);
                    mobjPDF.set_parameter("permissions", BraneNo.gstrPDFLIBPermissions);
                }


                // open_file writes to mstrOutPDFName. open_pdi opens the template, whose handle
                // open_pdi_page and get_pdi_value use later.
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);

            }
            catch (Exception ex)
            {
                MessageBox.Show("CreatePDF" + ex.Message);
            }
        }

        /// <summary>
        /// Sizes the output page from the template page's width and height and places the template
        /// at the origin at scale 1 as the background. It then selects the Times New Roman host
        /// font at size 8. It needs mintPDFpdi and mintPDFPage from the earlier steps, and the
        /// later setfont calls reuse mintPDFfont.
        /// </summary>
        private void FormatPDFPage()
        {
            try
            {
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                //Page Background Image
                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                //Setup supported font name
                mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                mobjPDF.setfont(mintPDFfont, 8);

            }
            catch (Exception ex)
            {
                MessageBox.Show("FormatPDF" + ex.Message);
            }
        }

        /// <summary>
        /// Starts the file with the shell "Print" verb, so the application registered for the file
        /// type does the printing, and asks for no window. Only Win32Exception is caught, as when
        /// nothing handles the verb. The process is closed only if it has already exited right
        /// after starting.
        /// </summary>
        public void PrintPDF(string FileName)
        {
            Process pdfPrintProc = new Process();
            try
            {
                pdfPrintProc.StartInfo.FileName = FileName;
                pdfPrintProc.StartInfo.Verb = "Print";
                pdfPrintProc.StartInfo.CreateNoWindow = true;
                if (pdfPrintProc.Start() && pdfPrintProc.HasExited)
                {
                    pdfPrintProc.Close();
                }
            }
            catch (Win32Exception ex)
            {
                MessageBox.Show("Print" + ex.Message);
            }
        }

        /// <summary>
        /// mblnPrintThisForm chooses between printing and viewing. Viewing reuses objPdfProcess
        /// with the file name and the argument "Acrobat" and shows a window. CreatePDF closes this
        /// process at the start of the next run. Errors appear in a message box prefixed "Show
        /// Printf".
        /// </summary>
        private void Show_Print_Pdf()
        {
            try
            {
                if (mblnPrintThisForm == true)
                {
                    PrintPDF(mstrOutPDFName);
                }
                else
                {
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
                    if (objPdfProcess.Start() && objPdfProcess.HasExited)
                    {
                        objPdfProcess.Dispose();
                    }
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }
        /// <summary>
        /// Runs only when PribeNia.CurrentThemeColor is not "DEFAULT"; in the default theme the
        /// colours from InitializeComponent stay. Caption labels get one light background, the
        /// header gets its own back and fore colours, and both links use one colour for every link
        /// state.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdClose.Appearance.ImageBackground = PribeNia.cmdBackImage;
                lblReturnStatus.BackColor = PribeNia.FromArgb_245_244_247;
                lblTotalIncome.BackColor = PribeNia.FromArgb_245_244_247;
                lblTotAdjGrossInc.BackColor = PribeNia.FromArgb_245_244_247;
                lblDeduction.BackColor = PribeNia.FromArgb_245_244_247;
                lblTaxableIncome.BackColor = PribeNia.FromArgb_245_244_247;
                lblReturnSumHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblReturnSumHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTax.BackColor = PribeNia.FromArgb_245_244_247;
                lblTotalPayments.BackColor = PribeNia.FromArgb_245_244_247;
                lblRefundOrElrevanOwe.BackColor = PribeNia.FromArgb_245_244_247;
                cmdClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                cmdClose.BackColor = PribeNia.FromArgb_100_35_93;

                lblPaperFileInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblFilingStatus.BackColor = PribeNia.FromArgb_245_244_247;
                lblNoOfDependents.BackColor = PribeNia.FromArgb_245_244_247;
                lblAmended.BackColor = PribeNia.FromArgb_245_244_247;
                lblPaidUnpaidClnt.BackColor = PribeNia.FromArgb_245_244_247;
                lblBankProduct.BackColor = PribeNia.FromArgb_245_244_247;
                lblBankProdYear.BackColor = PribeNia.FromArgb_245_244_247;
                lblTotalElrevanPaid.BackColor = PribeNia.FromArgb_245_244_247;
                llblPrintPreview.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblPrintPreview.LinkColor = PribeNia.FromArgb_141_29_128;
                llblPrintPreview.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                llblPrintReturnInfo.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblPrintReturnInfo.LinkColor = PribeNia.FromArgb_141_29_128;
                llblPrintReturnInfo.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                lblPrYrBalDue.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }


        #region  Designer generated code
        /// <summary>
        /// Releases components only when it is not null, then lets the base Form dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the labels, close button, reminder checkbox and the two links in two columns,
        /// captions near x 2 and values near x 151. Design texts such as "$", "--", "single", "No"
        /// and "Unpaid" are replaced by the constructor. The form has a fixed single border with no
        /// minimize or maximize box and is centred on its parent.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance Infragistics_Win_Appearance113 = new Infragistics.Win.Appearance();
            this.lblReturnStatus = new System.Windows.Forms.Label();
            this.lblTotalIncome = new System.Windows.Forms.Label();
            this.lblReturnStatusVal = new System.Windows.Forms.Label();
            this.lblTotAdjGrossInc = new System.Windows.Forms.Label();
            this.lblDeduction = new System.Windows.Forms.Label();
            this.lblTaxableIncome = new System.Windows.Forms.Label();
            this.lblReturnSumHead = new System.Windows.Forms.Label();
            this.lblTotalIncomeVal = new System.Windows.Forms.Label();
            this.lblTax = new System.Windows.Forms.Label();
            this.lblTotalPayments = new System.Windows.Forms.Label();
            this.lblRefundOrElrevanOwe = new System.Windows.Forms.Label();
            this.lblTotAdjGrossIncVal = new System.Windows.Forms.Label();
            this.lblDeductionVal = new System.Windows.Forms.Label();
            this.lblTaxableIncomeVal = new System.Windows.Forms.Label();
            this.lblTaxVal = new System.Windows.Forms.Label();
            this.lblTotalPaymentsVal = new System.Windows.Forms.Label();
            this.lblRefundOrElrevanOweVal = new System.Windows.Forms.Label();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.lblPaperFileInd = new System.Windows.Forms.Label();
            this.lblPaperFileIndVal = new System.Windows.Forms.Label();
            this.lblFilingStatus = new System.Windows.Forms.Label();
            this.lblFilingStatusVal = new System.Windows.Forms.Label();
            this.lblNoOfDependents = new System.Windows.Forms.Label();
            this.lblNoOfDependentsVal = new System.Windows.Forms.Label();
            this.lblAmended = new System.Windows.Forms.Label();
            this.lblAmendedVal = new System.Windows.Forms.Label();
            this.lblPaidUnpaidClnt = new System.Windows.Forms.Label();
            this.lblBankProduct = new System.Windows.Forms.Label();
            this.lblPaidUnpaidClntVal = new System.Windows.Forms.Label();
            this.lblBankProductVal = new System.Windows.Forms.Label();
            this.lblBankProdYear = new System.Windows.Forms.Label();
            this.lblBankProdYearVal = new System.Windows.Forms.Label();
            this.lblTotalElrevanPaidVal = new System.Windows.Forms.Label();
            this.lblTotalElrevanPaid = new System.Windows.Forms.Label();
            this.chkManagePriorYrRemindInd = new System.Windows.Forms.CheckBox();
            this.llblPrintPreview = new System.Windows.Forms.LinkLabel();
            this.llblPrintReturnInfo = new System.Windows.Forms.LinkLabel();
            this.lblPrYrBalDueVal = new System.Windows.Forms.Label();
            this.lblPrYrBalDue = new System.Windows.Forms.Label();



            this.SuspendLayout();
            // 
            // lblReturnStatus
            // 
            this.lblReturnStatus.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblReturnStatus.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblReturnStatus.ForeColor = System.Drawing.Color.Black;
            this.lblReturnStatus.Location = new System.Drawing.Point(1, 24);
            this.lblReturnStatus.Name = "lblReturnStatus";
            this.lblReturnStatus.Size = new System.Drawing.Size(149, 49);
            this.lblReturnStatus.TabIndex = 561;
            this.lblReturnStatus.Text = "Return Status";
            this.lblReturnStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalIncome
            // 
            this.lblTotalIncome.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTotalIncome.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalIncome.ForeColor = System.Drawing.Color.Black;
            this.lblTotalIncome.Location = new System.Drawing.Point(2, 100);
            this.lblTotalIncome.Name = "lblTotalIncome";
            this.lblTotalIncome.Size = new System.Drawing.Size(149, 22);
            this.lblTotalIncome.TabIndex = 563;
            this.lblTotalIncome.Text = "Total Income";
            this.lblTotalIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblReturnStatusVal
            // 
            this.lblReturnStatusVal.BackColor = System.Drawing.Color.White;
            this.lblReturnStatusVal.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblReturnStatusVal.ForeColor = System.Drawing.Color.Black;
            this.lblReturnStatusVal.Location = new System.Drawing.Point(153, 24);
            this.lblReturnStatusVal.Name = "lblReturnStatusVal";
            this.lblReturnStatusVal.Size = new System.Drawing.Size(132, 48);
            this.lblReturnStatusVal.TabIndex = 564;
            this.lblReturnStatusVal.Text = "Return Status";
            this.lblReturnStatusVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTotAdjGrossInc
            // 
            this.lblTotAdjGrossInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTotAdjGrossInc.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblTotAdjGrossInc.ForeColor = System.Drawing.Color.Black;
            this.lblTotAdjGrossInc.Location = new System.Drawing.Point(2, 124);
            this.lblTotAdjGrossInc.Name = "lblTotAdjGrossInc";
            this.lblTotAdjGrossInc.Size = new System.Drawing.Size(149, 22);
            this.lblTotAdjGrossInc.TabIndex = 565;
            this.lblTotAdjGrossInc.Text = "Adjusted Gross Income";
            this.lblTotAdjGrossInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeduction
            // 
            this.lblDeduction.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDeduction.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDeduction.ForeColor = System.Drawing.Color.Black;
            this.lblDeduction.Location = new System.Drawing.Point(2, 148);
            this.lblDeduction.Name = "lblDeduction";
            this.lblDeduction.Size = new System.Drawing.Size(149, 22);
            this.lblDeduction.TabIndex = 566;
            this.lblDeduction.Text = "Deduction";
            this.lblDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableIncome
            // 
            this.lblTaxableIncome.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTaxableIncome.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncome.ForeColor = System.Drawing.Color.Black;
            this.lblTaxableIncome.Location = new System.Drawing.Point(2, 172);
            this.lblTaxableIncome.Name = "lblTaxableIncome";
            this.lblTaxableIncome.Size = new System.Drawing.Size(149, 22);
            this.lblTaxableIncome.TabIndex = 567;
            this.lblTaxableIncome.Text = "Taxable Income";
            this.lblTaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblReturnSumHead
            // 
            this.lblReturnSumHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblReturnSumHead.Font = new Font("Verdana", 7F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblReturnSumHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblReturnSumHead.Location = new System.Drawing.Point(0, 74);
            this.lblReturnSumHead.Name = "lblReturnSumHead";
            this.lblReturnSumHead.Size = new System.Drawing.Size(286, 24);
            this.lblReturnSumHead.TabIndex = 568;
            this.lblReturnSumHead.Text = "Federal Return Summary";
            this.lblReturnSumHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTotalIncomeVal
            // 
            this.lblTotalIncomeVal.BackColor = System.Drawing.Color.White;
            this.lblTotalIncomeVal.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalIncomeVal.ForeColor = System.Drawing.Color.Black;
            this.lblTotalIncomeVal.Location = new System.Drawing.Point(151, 100);
            this.lblTotalIncomeVal.Name = "lblTotalIncomeVal";
            this.lblTotalIncomeVal.Size = new System.Drawing.Size(130, 22);
            this.lblTotalIncomeVal.TabIndex = 569;
            this.lblTotalIncomeVal.Text = "$";
            this.lblTotalIncomeVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTax
            // 
            this.lblTax.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTax.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblTax.ForeColor = System.Drawing.Color.Black;
            this.lblTax.Location = new System.Drawing.Point(2, 196);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(149, 22);
            this.lblTax.TabIndex = 570;
            this.lblTax.Text = "Tax";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalPayments
            // 
            this.lblTotalPayments.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTotalPayments.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalPayments.ForeColor = System.Drawing.Color.Black;
            this.lblTotalPayments.Location = new System.Drawing.Point(2, 220);
            this.lblTotalPayments.Name = "lblTotalPayments";
            this.lblTotalPayments.Size = new System.Drawing.Size(149, 22);
            this.lblTotalPayments.TabIndex = 571;
            this.lblTotalPayments.Text = "Total Payments";
            this.lblTotalPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundOrElrevanOwe
            // 
            this.lblRefundOrElrevanOwe.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblRefundOrElrevanOwe.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOrElrevanOwe.ForeColor = System.Drawing.Color.Black;
            this.lblRefundOrElrevanOwe.Location = new System.Drawing.Point(2, 244);
            this.lblRefundOrElrevanOwe.Name = "lblRefundOrElrevanOwe";
            this.lblRefundOrElrevanOwe.Size = new System.Drawing.Size(149, 22);
            this.lblRefundOrElrevanOwe.TabIndex = 572;
            this.lblRefundOrElrevanOwe.Text = "Refund / Amount Owe";
            this.lblRefundOrElrevanOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotAdjGrossIncVal
            // 
            this.lblTotAdjGrossIncVal.BackColor = System.Drawing.Color.White;
            this.lblTotAdjGrossIncVal.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblTotAdjGrossIncVal.ForeColor = System.Drawing.Color.Black;
            this.lblTotAdjGrossIncVal.Location = new System.Drawing.Point(151, 124);
            this.lblTotAdjGrossIncVal.Name = "lblTotAdjGrossIncVal";
            this.lblTotAdjGrossIncVal.Size = new System.Drawing.Size(130, 22);
            this.lblTotAdjGrossIncVal.TabIndex = 573;
            this.lblTotAdjGrossIncVal.Text = "$";
            this.lblTotAdjGrossIncVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDeductionVal
            // 
            this.lblDeductionVal.BackColor = System.Drawing.Color.White;
            this.lblDeductionVal.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDeductionVal.ForeColor = System.Drawing.Color.Black;
            this.lblDeductionVal.Location = new System.Drawing.Point(151, 148);
            this.lblDeductionVal.Name = "lblDeductionVal";
            this.lblDeductionVal.Size = new System.Drawing.Size(130, 22);
            this.lblDeductionVal.TabIndex = 574;
            this.lblDeductionVal.Text = "$";
            this.lblDeductionVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxableIncomeVal
            // 
            this.lblTaxableIncomeVal.BackColor = System.Drawing.Color.White;
            this.lblTaxableIncomeVal.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncomeVal.ForeColor = System.Drawing.Color.Black;
            this.lblTaxableIncomeVal.Location = new System.Drawing.Point(151, 172);
            this.lblTaxableIncomeVal.Name = "lblTaxableIncomeVal";
            this.lblTaxableIncomeVal.Size = new System.Drawing.Size(130, 22);
            this.lblTaxableIncomeVal.TabIndex = 575;
            this.lblTaxableIncomeVal.Text = "$";
            this.lblTaxableIncomeVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxVal
            // 
            this.lblTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTaxVal.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxVal.ForeColor = System.Drawing.Color.Black;
            this.lblTaxVal.Location = new System.Drawing.Point(151, 196);
            this.lblTaxVal.Name = "lblTaxVal";
            this.lblTaxVal.Size = new System.Drawing.Size(130, 22);
            this.lblTaxVal.TabIndex = 576;
            this.lblTaxVal.Text = "$";
            this.lblTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalPaymentsVal
            // 
            this.lblTotalPaymentsVal.BackColor = System.Drawing.Color.White;
            this.lblTotalPaymentsVal.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalPaymentsVal.ForeColor = System.Drawing.Color.Black;
            this.lblTotalPaymentsVal.Location = new System.Drawing.Point(151, 220);
            this.lblTotalPaymentsVal.Name = "lblTotalPaymentsVal";
            this.lblTotalPaymentsVal.Size = new System.Drawing.Size(130, 22);
            this.lblTotalPaymentsVal.TabIndex = 577;
            this.lblTotalPaymentsVal.Text = "$";
            this.lblTotalPaymentsVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRefundOrElrevanOweVal
            // 
            this.lblRefundOrElrevanOweVal.BackColor = System.Drawing.Color.White;
            this.lblRefundOrElrevanOweVal.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOrElrevanOweVal.ForeColor = System.Drawing.Color.Black;
            this.lblRefundOrElrevanOweVal.Location = new System.Drawing.Point(151, 244);
            this.lblRefundOrElrevanOweVal.Name = "lblRefundOrElrevanOweVal";
            this.lblRefundOrElrevanOweVal.Size = new System.Drawing.Size(130, 22);
            this.lblRefundOrElrevanOweVal.TabIndex = 578;
            this.lblRefundOrElrevanOweVal.Text = "$";
            this.lblRefundOrElrevanOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmdClose
            // 
            Infragistics_Win_Appearance113.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            Infragistics_Win_Appearance113.ForeColor = System.Drawing.Color.Black;
            Infragistics_Win_Appearance113.ImageBackground = ((System.Drawing.Image)(NorsaVo.TalviRel.JALVOTIXGeneralResource.cmdBackImage));
            this.cmdClose.Appearance = Infragistics_Win_Appearance113;
            this.cmdClose.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdClose.Font = new Font("Times New Roman", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cmdClose.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdClose.ImageSize = new System.Drawing.Size(81, 19);
            this.cmdClose.Location = new System.Drawing.Point(220, 516);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new System.Drawing.Size(61, 21);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 579;
            this.cmdClose.Text = "Close";
            // 
            // lblPaperFileInd
            // 
            this.lblPaperFileInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPaperFileInd.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPaperFileInd.ForeColor = System.Drawing.Color.Black;
            this.lblPaperFileInd.Location = new System.Drawing.Point(2, 292);
            this.lblPaperFileInd.Name = "lblPaperFileInd";
            this.lblPaperFileInd.Size = new System.Drawing.Size(149, 22);
            this.lblPaperFileInd.TabIndex = 572;
            this.lblPaperFileInd.Text = "E-file / Paper File";
            this.lblPaperFileInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaperFileIndVal
            // 
            this.lblPaperFileIndVal.BackColor = System.Drawing.Color.White;
            this.lblPaperFileIndVal.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPaperFileIndVal.ForeColor = System.Drawing.Color.Black;
            this.lblPaperFileIndVal.Location = new System.Drawing.Point(151, 292);
            this.lblPaperFileIndVal.Name = "lblPaperFileIndVal";
            this.lblPaperFileIndVal.Size = new System.Drawing.Size(130, 22);
            this.lblPaperFileIndVal.TabIndex = 578;
            this.lblPaperFileIndVal.Text = "E-file";
            this.lblPaperFileIndVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFilingStatus
            // 
            this.lblFilingStatus.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFilingStatus.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingStatus.ForeColor = System.Drawing.Color.Black;
            this.lblFilingStatus.Location = new System.Drawing.Point(2, 316);
            this.lblFilingStatus.Name = "lblFilingStatus";
            this.lblFilingStatus.Size = new System.Drawing.Size(149, 22);
            this.lblFilingStatus.TabIndex = 572;
            this.lblFilingStatus.Text = "Filing status";
            this.lblFilingStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFilingStatusVal
            // 
            this.lblFilingStatusVal.BackColor = System.Drawing.Color.White;
            this.lblFilingStatusVal.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingStatusVal.ForeColor = System.Drawing.Color.Black;
            this.lblFilingStatusVal.Location = new System.Drawing.Point(151, 316);
            this.lblFilingStatusVal.Name = "lblFilingStatusVal";
            this.lblFilingStatusVal.Size = new System.Drawing.Size(130, 22);
            this.lblFilingStatusVal.TabIndex = 578;
            this.lblFilingStatusVal.Text = "single";
            this.lblFilingStatusVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNoOfDependents
            // 
            this.lblNoOfDependents.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNoOfDependents.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblNoOfDependents.ForeColor = System.Drawing.Color.Black;
            this.lblNoOfDependents.Location = new System.Drawing.Point(2, 340);
            this.lblNoOfDependents.Name = "lblNoOfDependents";
            this.lblNoOfDependents.Size = new System.Drawing.Size(149, 22);
            this.lblNoOfDependents.TabIndex = 572;
            this.lblNoOfDependents.Text = "No of dependents";
            this.lblNoOfDependents.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNoOfDependentsVal
            // 
            this.lblNoOfDependentsVal.BackColor = System.Drawing.Color.White;
            this.lblNoOfDependentsVal.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblNoOfDependentsVal.ForeColor = System.Drawing.Color.Black;
            this.lblNoOfDependentsVal.Location = new System.Drawing.Point(151, 340);
            this.lblNoOfDependentsVal.Name = "lblNoOfDependentsVal";
            this.lblNoOfDependentsVal.Size = new System.Drawing.Size(130, 22);
            this.lblNoOfDependentsVal.TabIndex = 578;
            this.lblNoOfDependentsVal.Text = "0";
            this.lblNoOfDependentsVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAmended
            // 
            this.lblAmended.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAmended.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblAmended.ForeColor = System.Drawing.Color.Black;
            this.lblAmended.Location = new System.Drawing.Point(2, 268);
            this.lblAmended.Name = "lblAmended";
            this.lblAmended.Size = new System.Drawing.Size(149, 22);
            this.lblAmended.TabIndex = 572;
            this.lblAmended.Text = "Amended Return";
            this.lblAmended.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmendedVal
            // 
            this.lblAmendedVal.BackColor = System.Drawing.Color.White;
            this.lblAmendedVal.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblAmendedVal.ForeColor = System.Drawing.Color.Black;
            this.lblAmendedVal.Location = new System.Drawing.Point(151, 268);
            this.lblAmendedVal.Name = "lblAmendedVal";
            this.lblAmendedVal.Size = new System.Drawing.Size(130, 22);
            this.lblAmendedVal.TabIndex = 578;
            this.lblAmendedVal.Text = "No";
            this.lblAmendedVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPaidUnpaidClnt
            // 
            this.lblPaidUnpaidClnt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPaidUnpaidClnt.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPaidUnpaidClnt.ForeColor = System.Drawing.Color.Black;
            this.lblPaidUnpaidClnt.Location = new System.Drawing.Point(2, 388);
            this.lblPaidUnpaidClnt.Name = "lblPaidUnpaidClnt";
            this.lblPaidUnpaidClnt.Size = new System.Drawing.Size(149, 22);
            this.lblPaidUnpaidClnt.TabIndex = 572;
            this.lblPaidUnpaidClnt.Text = "Paid or unpaid";
            this.lblPaidUnpaidClnt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBankProduct
            // 
            this.lblBankProduct.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblBankProduct.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblBankProduct.ForeColor = System.Drawing.Color.Black;
            this.lblBankProduct.Location = new System.Drawing.Point(2, 412);
            this.lblBankProduct.Name = "lblBankProduct";
            this.lblBankProduct.Size = new System.Drawing.Size(149, 44);
            this.lblBankProduct.TabIndex = 572;
            this.lblBankProduct.Text = "Non-Bank / Bank product type and disbursement";
            this.lblBankProduct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaidUnpaidClntVal
            // 
            this.lblPaidUnpaidClntVal.BackColor = System.Drawing.Color.White;
            this.lblPaidUnpaidClntVal.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPaidUnpaidClntVal.ForeColor = System.Drawing.Color.Black;
            this.lblPaidUnpaidClntVal.Location = new System.Drawing.Point(151, 388);
            this.lblPaidUnpaidClntVal.Name = "lblPaidUnpaidClntVal";
            this.lblPaidUnpaidClntVal.Size = new System.Drawing.Size(130, 22);
            this.lblPaidUnpaidClntVal.TabIndex = 578;
            this.lblPaidUnpaidClntVal.Text = "Unpaid";
            this.lblPaidUnpaidClntVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBankProductVal
            // 
            this.lblBankProductVal.BackColor = System.Drawing.Color.White;
            this.lblBankProductVal.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblBankProductVal.ForeColor = System.Drawing.Color.Black;
            this.lblBankProductVal.Location = new System.Drawing.Point(151, 412);
            this.lblBankProductVal.Name = "lblBankProductVal";
            this.lblBankProductVal.Size = new System.Drawing.Size(130, 39);
            this.lblBankProductVal.TabIndex = 578;
            this.lblBankProductVal.Text = "--";
            this.lblBankProductVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBankProdYear
            // 
            this.lblBankProdYear.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblBankProdYear.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblBankProdYear.ForeColor = System.Drawing.Color.Black;
            this.lblBankProdYear.Location = new System.Drawing.Point(2, 458);
            this.lblBankProdYear.Name = "lblBankProdYear";
            this.lblBankProdYear.Size = new System.Drawing.Size(149, 22);
            this.lblBankProdYear.TabIndex = 572;
            this.lblBankProdYear.Text = "Payment Date";
            this.lblBankProdYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBankProdYearVal
            // 
            this.lblBankProdYearVal.BackColor = System.Drawing.Color.White;
            this.lblBankProdYearVal.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblBankProdYearVal.ForeColor = System.Drawing.Color.Black;
            this.lblBankProdYearVal.Location = new System.Drawing.Point(151, 458);
            this.lblBankProdYearVal.Name = "lblBankProdYearVal";
            this.lblBankProdYearVal.Size = new System.Drawing.Size(130, 22);
            this.lblBankProdYearVal.TabIndex = 578;
            this.lblBankProdYearVal.Text = "--";
            this.lblBankProdYearVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTotalElrevanPaidVal
            // 
            this.lblTotalElrevanPaidVal.BackColor = System.Drawing.Color.White;
            this.lblTotalElrevanPaidVal.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalElrevanPaidVal.ForeColor = System.Drawing.Color.Black;
            this.lblTotalElrevanPaidVal.Location = new System.Drawing.Point(153, 365);
            this.lblTotalElrevanPaidVal.Name = "lblTotalElrevanPaidVal";
            this.lblTotalElrevanPaidVal.Size = new System.Drawing.Size(130, 22);
            this.lblTotalElrevanPaidVal.TabIndex = 581;
            this.lblTotalElrevanPaidVal.Text = "$";
            this.lblTotalElrevanPaidVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalElrevanPaid
            // 
            this.lblTotalElrevanPaid.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTotalElrevanPaid.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalElrevanPaid.ForeColor = System.Drawing.Color.Black;
            this.lblTotalElrevanPaid.Location = new System.Drawing.Point(2, 364);
            this.lblTotalElrevanPaid.Name = "lblTotalElrevanPaid";
            this.lblTotalElrevanPaid.Size = new System.Drawing.Size(149, 22);
            this.lblTotalElrevanPaid.TabIndex = 580;
            this.lblTotalElrevanPaid.Text = "Paid Amount";
            this.lblTotalElrevanPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // chkManagePriorYrRemindInd
            // 
            this.chkManagePriorYrRemindInd.AutoSize = true;
            this.chkManagePriorYrRemindInd.ForeColor = System.Drawing.Color.Red;
            this.chkManagePriorYrRemindInd.Location = new System.Drawing.Point(8, 517);
            this.chkManagePriorYrRemindInd.Name = "chkManagePriorYrRemindInd";
            this.chkManagePriorYrRemindInd.Size = new System.Drawing.Size(168, 17);
            this.chkManagePriorYrRemindInd.TabIndex = 599;
            this.chkManagePriorYrRemindInd.Text = "TURN ON Prior Year reminder";
            this.chkManagePriorYrRemindInd.UseVisualStyleBackColor = true;

            // 
            // llblPrintPreview
            // 
            this.llblPrintPreview.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblPrintPreview.AutoSize = true;
            this.llblPrintPreview.BackColor = System.Drawing.Color.Transparent;
            this.llblPrintPreview.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.llblPrintPreview.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblPrintPreview.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblPrintPreview.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblPrintPreview.Location = new System.Drawing.Point(159, 7);
            this.llblPrintPreview.Name = "llblPrintPreview";
            this.llblPrintPreview.Size = new System.Drawing.Size(71, 14);
            this.llblPrintPreview.TabIndex = 601;
            this.llblPrintPreview.TabStop = true;
            this.llblPrintPreview.Tag = "PREVIEW";
            this.llblPrintPreview.Text = "Print Preview";
            this.llblPrintPreview.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblPrintPreview.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            // 
            // llblPrintReturnInfo
            // 
            this.llblPrintReturnInfo.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblPrintReturnInfo.BackColor = System.Drawing.Color.Transparent;
            this.llblPrintReturnInfo.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.llblPrintReturnInfo.Image = ((System.Drawing.Image)(NorsaVo.TalviRel.JALVOTIXGeneralResource.print));
            this.llblPrintReturnInfo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblPrintReturnInfo.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblPrintReturnInfo.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.llblPrintReturnInfo.Location = new System.Drawing.Point(231, 7);
            this.llblPrintReturnInfo.Name = "llblPrintReturnInfo";
            this.llblPrintReturnInfo.Size = new System.Drawing.Size(50, 14);
            this.llblPrintReturnInfo.TabIndex = 600;
            this.llblPrintReturnInfo.TabStop = true;
            this.llblPrintReturnInfo.Tag = "PRINT";
            this.llblPrintReturnInfo.Text = "Print";
            this.llblPrintReturnInfo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.llblPrintReturnInfo.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);

            // 
            // lblPrYrBalDueVal
            // 
            this.lblPrYrBalDueVal.BackColor = System.Drawing.Color.White;
            this.lblPrYrBalDueVal.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPrYrBalDueVal.ForeColor = System.Drawing.Color.Black;
            this.lblPrYrBalDueVal.Location = new System.Drawing.Point(151, 484);
            this.lblPrYrBalDueVal.Name = "lblPrYrBalDueVal";
            this.lblPrYrBalDueVal.Size = new System.Drawing.Size(130, 22);
            this.lblPrYrBalDueVal.TabIndex = 603;
            this.lblPrYrBalDueVal.Text = "$";
            this.lblPrYrBalDueVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // 
            // lblPrYrBalDue
            // 
            this.lblPrYrBalDue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPrYrBalDue.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPrYrBalDue.ForeColor = System.Drawing.Color.Black;
            this.lblPrYrBalDue.Location = new System.Drawing.Point(2, 482);
            this.lblPrYrBalDue.Name = "lblPrYrBalDue";
            this.lblPrYrBalDue.Size = new System.Drawing.Size(149, 28);
            this.lblPrYrBalDue.TabIndex = 602;
            this.lblPrYrBalDue.Text = "Prior year Unpaid Balance due";
            this.lblPrYrBalDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // jalriFenProPriorYrReturnInfo
            // 
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdClose;
            this.ClientSize = new System.Drawing.Size(287, 543);
            this.Controls.Add(this.lblPrYrBalDueVal);
            this.Controls.Add(this.lblPrYrBalDue);
            this.Controls.Add(this.llblPrintPreview);
            this.Controls.Add(this.llblPrintReturnInfo);
            this.Controls.Add(this.chkManagePriorYrRemindInd);
            this.Controls.Add(this.lblTotalElrevanPaidVal);
            this.Controls.Add(this.lblTotalElrevanPaid);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.lblBankProdYearVal);
            this.Controls.Add(this.lblNoOfDependentsVal);
            this.Controls.Add(this.lblBankProductVal);
            this.Controls.Add(this.lblFilingStatusVal);
            this.Controls.Add(this.lblAmendedVal);
            this.Controls.Add(this.lblPaidUnpaidClntVal);
            this.Controls.Add(this.lblPaperFileIndVal);
            this.Controls.Add(this.lblRefundOrElrevanOweVal);
            this.Controls.Add(this.lblTotalPaymentsVal);
            this.Controls.Add(this.lblTaxVal);
            this.Controls.Add(this.lblBankProdYear);
            this.Controls.Add(this.lblNoOfDependents);
            this.Controls.Add(this.lblBankProduct);
            this.Controls.Add(this.lblTaxableIncomeVal);
            this.Controls.Add(this.lblFilingStatus);
            this.Controls.Add(this.lblDeductionVal);
            this.Controls.Add(this.lblPaidUnpaidClnt);
            this.Controls.Add(this.lblAmended);
            this.Controls.Add(this.lblPaperFileInd);
            this.Controls.Add(this.lblTotAdjGrossIncVal);
            this.Controls.Add(this.lblRefundOrElrevanOwe);
            this.Controls.Add(this.lblTotalPayments);
            this.Controls.Add(this.lblTax);
            this.Controls.Add(this.lblTotalIncomeVal);
            this.Controls.Add(this.lblReturnSumHead);
            this.Controls.Add(this.lblTaxableIncome);
            this.Controls.Add(this.lblDeduction);
            this.Controls.Add(this.lblTotAdjGrossInc);
            this.Controls.Add(this.lblReturnStatusVal);
            this.Controls.Add(this.lblTotalIncome);
            this.Controls.Add(this.lblReturnStatus);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenProPriorYrReturnInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Prior Year Return Info";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region  Declarations 

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Name and SSN fields are filled only when their optional columns exist, and only the PDF
        /// uses them.
        /// </summary>
        private string mstrPrimaryName = "";
        private string mstrPrimarySSN = "";
        private string mstrSPName = "";
        private string mstrSPSSN = "";
        private string mstrReturnStatus = "";
        private string mstrAcceptDate = "";
        private double mdblTotalIncome = 0.00;
        private double mdblTotAdjGrossInc = 0.00;
        private double mdblDeduction = 0.00;
        private double mdblTaxableIncome = 0.00;
        private double mdblTax = 0.00;
        private double mdblTotalPayments = 0.00;
        /// <summary>
        /// The constructor may overwrite this with its absolute value before both display and
        /// printing.
        /// </summary>
        private double mdblRefund = 0.00;
        private double mdblElrevanOwe = 0.00;
        private int mintFedPaperFileInd = 0;
        private string mstrFilingStatus = "";
        private int mintNoOfDependents = 0;
        private int mintAmdInd = 0;
        private string mstrPaymentType = "";
        private string mstrPaymentSubtype = "";
        /// <summary>
        /// Compared with "1" to "4" in the payment type 8 branches.
        /// </summary>
        private string mstrREFADVRALTypeInd = "";
        /// <summary>
        /// Cut to its first ten characters by the constructor when longer.
        /// </summary>
        private string mstrPaymentDate = "";
        private string mstrSBBTRALTypeInd = "";
        private string mstrPaidInd = "";
        private double mdblTotalElrevanPaidVal = 0.00;
        private string mstrStateRefundVELDADORInd = "";
        /// <summary>
        /// Description shown on screen and in the PDF. It stays empty when no code combination
        /// matches.
        /// </summary>
        private string mstrHistoryPaymentType = "";
        internal System.Windows.Forms.Label lblReturnStatus;
        internal System.Windows.Forms.Label lblTotalIncome;
        internal System.Windows.Forms.Label lblReturnStatusVal;
        internal System.Windows.Forms.Label lblTotAdjGrossInc;
        internal System.Windows.Forms.Label lblDeduction;
        internal System.Windows.Forms.Label lblTaxableIncome;
        internal System.Windows.Forms.Label lblReturnSumHead;
        internal System.Windows.Forms.Label lblTotalIncomeVal;
        internal System.Windows.Forms.Label lblTax;
        internal System.Windows.Forms.Label lblTotalPayments;
        internal System.Windows.Forms.Label lblRefundOrElrevanOwe;
        internal System.Windows.Forms.Label lblTotAdjGrossIncVal;
        internal System.Windows.Forms.Label lblDeductionVal;
        internal System.Windows.Forms.Label lblTaxableIncomeVal;
        internal System.Windows.Forms.Label lblTaxVal;
        internal System.Windows.Forms.Label lblTotalPaymentsVal;
        internal System.Windows.Forms.Label lblRefundOrElrevanOweVal;
        internal Infragistics.Win.Misc.UltraButton cmdClose;
        internal System.Windows.Forms.Label lblPaperFileInd;
        internal System.Windows.Forms.Label lblPaperFileIndVal;
        internal System.Windows.Forms.Label lblFilingStatus;
        internal System.Windows.Forms.Label lblFilingStatusVal;
        internal System.Windows.Forms.Label lblNoOfDependents;
        internal System.Windows.Forms.Label lblNoOfDependentsVal;
        internal System.Windows.Forms.Label lblAmended;
        internal System.Windows.Forms.Label lblAmendedVal;
        internal System.Windows.Forms.Label lblPaidUnpaidClnt;
        internal System.Windows.Forms.Label lblBankProduct;
        internal System.Windows.Forms.Label lblPaidUnpaidClntVal;
        internal System.Windows.Forms.Label lblBankProductVal;
        internal System.Windows.Forms.Label lblBankProdYear;
        internal System.Windows.Forms.Label lblBankProdYearVal;
        internal System.Windows.Forms.Label lblTotalElrevanPaidVal;
        internal System.Windows.Forms.Label lblTotalElrevanPaid;
        internal System.Windows.Forms.CheckBox chkManagePriorYrRemindInd;
        internal System.Windows.Forms.LinkLabel llblPrintPreview;
        internal System.Windows.Forms.LinkLabel llblPrintReturnInfo;
        /// <summary>
        /// Created with the form and replaced by CreatePDF before each document.
        /// </summary>
        private PDFlib_dotnet.PDFlib mobjPDF = new PDFlib_dotnet.PDFlib();
        /// <summary>
        /// The field initializer copies BraneNo.gstrPDFLIBLicense once, when the form is created.
        /// </summary>
        private string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        private string mstrPDFfontFace = "Times New Roman";
        /// <summary>
        /// Set on each run of llblPrintPreview_Click. mstrOutPDFName first holds the temp folder
        /// with a trailing backslash, used as the delete prefix, and then the full file name.
        /// </summary>
        private string mstrOriPDFName = "";
        private string mstrOutPDFName = "";
        private int mintPDFdoc = 0;
        private int mintPDFfont = 0;
        /// <summary>
        /// PDFlib handles for the template document and its first page, set by CreatePDF and
        /// llblPrintPreview_Click.
        /// </summary>
        private int mintPDFpdi = 0;
        private int mintPDFPage = 0;
        /// <summary>
        /// One process object reused for every preview and closed by CreatePDF before the next one.
        /// </summary>
        private Process objPdfProcess = new Process();
        /// <summary>
        /// Taken from the template page by FormatPDFPage. Every drawing y position is this value
        /// minus an offset.
        /// </summary>
        private double mdblPDFPageHeight = 0.00;
        private double mdblPDFPageWidth = 0.00;
        /// <summary>
        /// True only during a print-link call, so that Show_Print_Pdf prints the file instead of
        /// opening a viewer.
        /// </summary>
        private bool mblnPrintThisForm = false;
        internal System.Windows.Forms.Label lblPrYrBalDueVal;
        internal System.Windows.Forms.Label lblPrYrBalDue;
        /// <summary>
        /// Shown on screen as the prior year unpaid balance due and drawn as the last amount in the
        /// PDF.
        /// </summary>
        private double mdblPryrTotalElrevanPayable = 0.00;


        #endregion
    }
}
