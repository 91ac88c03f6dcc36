/*
 * Builds the Schedule G screen as three row lists, one per Part, each bound to its own table and
 * stacked down a single group box by a running top offset, then adds the shared context menu and a
 * save button. Leaving a part's grid after a change, saving and deleting all lead to
 * CalculateRefundMeter, which moves a label on an ancestor control. Saving clears each part's
 * change flag and reloads it. Deleting empties the three tables and then runs the save handler.
 * Two small tables give the FAQ file name and the PDF forms for the screen.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
    /// <summary>
    /// Schedule G (financial transaction schedules): the loans or fixed income obligations in
    /// default (Part I), the leases in default (Part II) and the nonexempt transactions
    /// (Part III), each a list of rows in its own table. The header lists Schedule G among the
    /// filed forms once one of the three holds a row. The commit names the screen but holds none.
    /// </summary>
    public class RALVIVOSchG : NorriLor
    {
        /// <summary>
        /// The one group box that holds all three parts, the layout title and the save button; it
        /// is passed to each RALVIVOLineItems.
        /// </summary>
        private readonly GroupBox gbxScheduleG = new GroupBox();
        /// <summary>
        /// Parts I, II and III in that order; the Leave handlers are attached to each one's grid,
        /// and save reloads each of them.
        /// </summary>
        private readonly RALVIVOLineItems[] mobjParts;

        public RALVIVOSchG()
        {
            this.Name = "RALVIVOSchG";
            this.Font = new Font("Arial", 8.25F);
            // The running vertical offset starts at 22 and is passed by reference through all
            // three constructors. Whatever value the last part leaves in it is what the layout
            // call receives.
            int intTop = 22;
            mobjParts = new RALVIVOLineItems[] {
                new RALVIVOLineItems(gbxScheduleG, "Part I - Loans or fixed income obligations in default or classified as uncollectible", "f5500_schg_partI",
                    new string[] { "obligor_name", "original_amount", "party_in_interest_ind", "loan_description", "principal_received", "interest_received", "unpaid_balance", "principal_overdue", "interest_overdue" },
                    new string[] { "Identity and address of obligor", "Original amount of loan", "Party-in-interest", "Detailed description of loan", "Principal received during year", "Interest received during year", "Unpaid balance at end of year", "Amount overdue: principal", "Amount overdue: interest" },
                    new bool[] { false, true, false, false, true, true, true, true, true }, ref intTop),
                new RALVIVOLineItems(gbxScheduleG, "Part II - Leases in default or classified as uncollectible", "f5500_schg_partII",
                    new string[] { "lessor_name", "original_cost", "party_in_interest_ind", "relationship", "lease_terms", "current_value", "gross_rental_receipts", "expenses_paid", "net_receipts", "amount_in_arrears" },
                    new string[] { "Identity of lessor/lessee", "Original cost", "Party-in-interest", "Relationship to plan, employer, employee organization or other party-in-interest", "Terms and description", "Current value at time of lease", "Gross rental receipts during the plan year", "Expenses paid during the plan year", "Net receipts", "Amount in arrears" },
                    new bool[] { false, true, false, false, false, true, true, true, true, true }, ref intTop),
                new RALVIVOLineItems(gbxScheduleG, "Part III - Nonexempt transactions", "f5500_schg_partIII",
                    new string[] { "party_name", "purchase_price", "relationship", "transaction_description", "selling_price", "lease_rental", "expenses_incurred", "asset_cost", "asset_current_value", "net_gain_loss" },
                    new string[] { "Identity of party involved", "Purchase price", "Relationship to plan, employer, or other party-in-interest", "Description of transactions", "Selling price", "Lease rental", "Expenses incurred with transaction", "Cost of asset", "Current value of asset", "Net gain (loss) on each transaction" },
                    new bool[] { false, true, false, false, true, true, true, true, true, true }, ref intTop) };
            RALVIVOPlainLayout.Main(this, gbxScheduleG, "Schedule G - Financial Transaction Schedules", intTop);
            foreach (RALVIVOLineItems objPart in mobjParts)
            {
                // Each lambda captures its own objPart, because C# gives a foreach variable a
                // fresh copy per iteration. The flag is cleared before recalculating, so a later
                // Leave recalculates only if blnChanged has been set true again.
                objPart.dgvItems.Leave += (sender, e) => { if (objPart.blnChanged) { objPart.blnChanged = false; CalculateRefundMeter(); } };
            }

            JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            // ContainsKey guards each lookup, because the string indexer returns null for a
            // missing key and the Click hookup would then throw.
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(cmdSave_Click);
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places the button at the bottom-right corner of the group box with a 15-pixel
            // margin. It runs after the layout call, so it uses the group box size that call left.
            cmdSave.Location = new Point(gbxScheduleG.Width - cmdSave.Width - 15, gbxScheduleG.Height - cmdSave.Height - 15);
            gbxScheduleG.Controls.Add(cmdSave);
            RALVIVOPlainLayout.ApplyTheme(this);
        }

        /// <summary>
        /// The rows are saved as they are entered; saving recalculates the return, which
        /// lists the schedule among the filed forms.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Recalculates first. It then clears each part's change flag, so leaving a grid does
            // not recalculate again for edits this save already covered, and reloads the part.
            CalculateRefundMeter();
            foreach (RALVIVOLineItems objPart in mobjParts)
            {
                objPart.blnChanged = false;
                objPart.Reload();
            }
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Schedule G?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2).ShowDialog();
            // The answer is read from a shared flag that the modal dialog sets, so it is checked
            // right after ShowDialog returns.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // These deletes have no condition, so every row of all three parts is removed. The
                // save call that follows recalculates and reloads the now-empty parts.
                XMLFormConnect.XMLQuery("delete from f5500_schg_partI");
                XMLFormConnect.XMLQuery("delete from f5500_schg_partII");
                XMLFormConnect.XMLQuery("delete from f5500_schg_partIII");
                cmdSave_Click(sender, e);
            }
        }

        private void CalculateRefundMeter()
        {
            // Walks seven Parent levels up from this screen and moves the control named
            // lblRefundMeterEvent there to (400, 23). It depends on the screen sitting exactly
            // that deep: a shorter chain yields null, and so does a missing name in the Controls
            // indexer.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public DataTable getAllFAQInfo()
        {
            // One column and one row: the FAQ file name for this screen.
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("i5500sg");
            return dtFAQ;
        }

        public DataTable getAllPDFInfo()
        {
            // Two rows, Form 5500 and Schedule G, each with display text, a key, a PDF file name
            // and an indicator of "0".
            DataTable dtPDF = new DataTable();
            dtPDF.Columns.Add("DisplayText");
            dtPDF.Columns.Add("PdfKey");
            dtPDF.Columns.Add("TargetLink");
            dtPDF.Columns.Add("PubInsInd");
            dtPDF.Rows.Add("Form 5500", "F5500", "f5500.pdf", "0");
            dtPDF.Rows.Add("Schedule G", "SCHG", "f5500sg.pdf", "0");
            return dtPDF;
        }
    }
}
