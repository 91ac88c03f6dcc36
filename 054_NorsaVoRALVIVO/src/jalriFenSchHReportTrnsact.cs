/*
 * Builds a fixed-size dialog for the Schedule H reportable transactions, whose rows are edited
 * through a RALVIVOLineItems list bound to schH_report_transact with nine fields, each paired with
 * a caption and a flag. The constructor sizes the window from the height the list leaves in
 * intTop, adds an escape button as the CancelButton, and on close copies the list's change flag
 * into gblnNeedToCallCalculation for callers to read.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
    /// <summary>
    /// Schedule H line 4j: the list of the reportable transactions, opened from the screen's
    /// link and entered a row at a time. The commit names the dialog but holds none.
    /// </summary>
    public class jalriFenSchHReportTrnsact : jalriFenPreDefWindowsClass
    {
        public bool gblnNeedToCallCalculation = false;
        private readonly RALVIVOLineItems mobjTransactions;

        public jalriFenSchHReportTrnsact()
        {
            this.Name = "jalriFenSchHReportTrnsact";
            this.Text = "Schedule H - Reportable Transactions";
            this.Icon = PribeNia.ShowIcon;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            int intTop = 12;
            // The field, caption and flag arrays line up by position. intTop is passed by ref and
            // read back on the next line to set the client height.
            mobjTransactions = new RALVIVOLineItems(this, "4j Reportable transactions", "schH_report_transact",
                new string[] { "party_name", "purchase_price", "transaction_description", "selling_price", "lease_rental", "expenses_incurred", "asset_cost", "asset_current_value", "net_gain_loss" },
                new string[] { "Identity of party involved", "Purchase price", "Description of asset (include interest rate and maturity in the case of a loan)", "Selling price", "Lease rental", "Expense incurred with transaction", "Cost of asset", "Current value of asset on transaction date", "Net gain or (loss)" },
                new bool[] { false, true, false, true, true, true, true, true, true }, ref intTop);
            // The twenty pixels are padding below the last row that the list laid out.
            this.ClientSize = new Size(680, intTop + 20);
            JALVOTIXPreDefinedContextMenu();
            Button cmdEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            this.Controls.Add(cmdEscape);
            this.CancelButton = cmdEscape;
            // The flag is copied only when the form closes, so it reflects every edit made while
            // the dialog was open.
            this.FormClosed += (sender, e) => gblnNeedToCallCalculation = mobjTransactions.blnChanged;
        }
    }
}
