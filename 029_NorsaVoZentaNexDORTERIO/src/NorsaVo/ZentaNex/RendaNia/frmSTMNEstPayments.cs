/*
 * Records one estimated tax payment as a row of mn_est_payment. The row stores the date as
 * separate month, day and year fields, along with an amount and a quarter. The constructor builds
 * a date picker and an amount box, and in EDIT mode it rebuilds the date from the stored parts.
 * cmdSave_Click checks the amount, inserts a row first when adding, then writes every field with
 * one update and closes. Action and mstrPaymentID carry the mode and the row between the two
 * methods.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RendaNia
{
    /// <summary>
    /// An estimated tax payment of the MN fiduciary return (Form M2's payments list, Schedule M15's
    /// quarters), which the commit lacks: Add creates a row of mn_est_payment, Edit changes the row given.
    /// A payment needs a valid date and an amount; its quarter follows from the month.
    /// </summary>
    public class frmSTMNEstPayments : Form
    {
        private string Action = "";
        private string mstrPaymentID = "";
        /// <summary>
        /// Holds the result of the last amount check; only cmdSave_Click sets and reads it.
        /// </summary>
        private bool mblnErrFlag = false;
        private readonly DateTimePicker dtpPaymentDate = new DateTimePicker();
        private readonly TextBox txtPaymentElrevan = new TextBox();
        private readonly ErrorProvider errproSTMN = new ErrorProvider();
        private readonly Button cmdSave = new Button();

        public frmSTMNEstPayments(string strAction, string strPaymentID)
        {
            Action = strAction.ToUpper();
            mstrPaymentID = strPaymentID;
            this.Name = "frmSTMNEstPayments";
            this.Text = "MN Estimated Tax Payment";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ClientSize = new Size(400, 130);
            this.Controls.Add(new Label() { AutoSize = true, Location = new Point(12, 18), Text = "Date Paid" });
            this.Controls.Add(new Label() { AutoSize = true, Location = new Point(12, 52), Text = "Amount Paid" });
            dtpPaymentDate.Name = "dtpPaymentDate";
            dtpPaymentDate.Format = DateTimePickerFormat.Short;
            dtpPaymentDate.Location = new Point(140, 15);
            txtPaymentElrevan.Name = "txtPaymentElrevan";
            txtPaymentElrevan.Location = new Point(140, 49);
            txtPaymentElrevan.Width = 150;
            cmdSave.Name = "cmdSave";
            cmdSave.Text = "Save";
            cmdSave.Location = new Point(290, 90);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.AddRange(new Control[] { dtpPaymentDate, txtPaymentElrevan, cmdSave });
            if (Action == "EDIT")
            {
                DataTable dtPayment = XMLFormConnect.XMLQuery("select payment_mon,payment_day,payment_year,payment_elrevan from mn_est_payment where mn_est_paymentID='" + BraneNo.FixText(mstrPaymentID) + "'");
                if (dtPayment.Rows.Count > 0)
                {
                    DateTime dtmPaid;
                    // The stored parts are joined as year-month-day, so 2023, 6 and 15 give
                    // "2023-6-15". If they do not form a valid date, the picker keeps its default
                    // value, the current date.
                    if (DateTime.TryParse(dtPayment.Rows[0]["payment_year"] + "-" + dtPayment.Rows[0]["payment_mon"] + "-" + dtPayment.Rows[0]["payment_day"], out dtmPaid)) { dtpPaymentDate.Value = dtmPaid; }
                    txtPaymentElrevan.Text = dtPayment.Rows[0]["payment_elrevan"].ToString();
                }
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            double dblElrevan;
            // Commas and dollar signs are stripped first, so "$1,000" parses as 1000. Zero,
            // negative and unparsable amounts are errors.
            mblnErrFlag = !double.TryParse(txtPaymentElrevan.Text.Replace(",", "").Replace("$", ""), out dblElrevan) || dblElrevan <= 0;
            errproSTMN.SetError(txtPaymentElrevan, mblnErrFlag ? "Enter the amount paid." : "");
            // Only the amount is checked, because the picker yields a valid date.
            if (mblnErrFlag) { return; }
            if (Action == "ADD")
            {
                DataTable dtInsert = XMLFormConnect.XMLQuery("insert into mn_est_payment");
                // If the insert returns no row, the ID passed in is kept and the update targets
                // it. Switching to EDIT prevents a second insert through this instance.
                if (dtInsert.Rows.Count > 0) { mstrPaymentID = dtInsert.Rows[0]["mn_est_paymentID"].ToString(); }
                Action = "EDIT";
            }
            DateTime dtmPaid = dtpPaymentDate.Value;
            // A payment dated after BraneNo.TaxYear is always quarter 4, for example January of
            // the next year. Otherwise, months 1–4 give quarter 1, 5–6 give 2, 7–9 give 3 and
            // 10–12 give 4, so 15 June of the tax year is quarter 2.
            int intQuarter = dtmPaid.Year > BraneNo.TaxYear ? 4 : dtmPaid.Month <= 4 ? 1 : dtmPaid.Month <= 6 ? 2 : dtmPaid.Month <= 9 ? 3 : 4;
            // The date is split into month, day and year fields, matching how the constructor
            // reads it back.
            XMLFormConnect.XMLQuery("update mn_est_payment set payment_mon='" + dtmPaid.Month + "',payment_day='" + dtmPaid.Day + "',payment_year='" + dtmPaid.Year
                + "',payment_elrevan='" + dblElrevan + "',quarter_ind='" + intQuarter + "' where mn_est_paymentID='" + BraneNo.FixText(mstrPaymentID) + "'");
            this.Close();
        }
    }
}
