/*
 * Edits one az_sche_dfe row holding a registry number and fourteen expense amounts, shows the
 * amounts' rounded sum, and writes them all back. The constructor builds one label and box per
 * strExpenses entry, fills them from the table's first row when one exists, and shows the total.
 * Leaving any expense box refreshes that total. Saving demands a registry number whenever the
 * total is nonzero, adds a row if the table is empty, then issues one update for every column plus
 * the total, sets the recalculation flag and closes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{
    /// <summary>
    /// Schedule DFE, which the AZ individual, fiduciary and business screens open from their
    /// link and which the commit lacks: the expenses of the az_sche_dfe row that the AZ returns'
    /// PDFs print, their total and the ADHS registry number. Saving keeps the row (inserted when
    /// missing) and sets BraneNo.gblnCanCallStateCalcInTabChange, so the screen recalculates.
    /// </summary>
    public class frmSTAZSchDFE : Form
    {
        /// <summary>
        /// Each entry pairs an az_sche_dfe column with its on-screen label. The constructor, the
        /// loader and cmdSave_Click all index this array by the same i, so a new entry here gets a
        /// box, is loaded and is saved with no other change.
        /// </summary>
        private static readonly string[,] strExpenses = {
            { "az_dfe_com_office_elrevan", "Compensation of officers" }, { "az_dfe_wage_sal_elrevan", "Salaries and wages" },
            { "az_dfe_repair_elrevan", "Repairs and maintenance" }, { "az_dfe_bad_debts_elrevan", "Bad debts" },
            { "az_dfe_rent_lease_elrevan", "Rents and leases" }, { "az_dfe_tax_licens_elrevan", "Taxes and licenses" },
            { "az_dfe_interest_elrevan", "Interest" }, { "az_dfe_depr179_elrevan", "Depreciation and section 179" },
            { "az_dfe_depletion_elrevan", "Depletion" }, { "az_dfe_advertise_elrevan", "Advertising" },
            { "az_dfe_payto_part_elrevan", "Guaranteed payments to partners" }, { "az_dfe_pension_elrevan", "Pension and profit-sharing plans" },
            { "az_dfe_emp_benfit_elrevan", "Employee benefit programs" }, { "az_dfe_other_exp_elrevan", "Other expenses" } };

        /// <summary>
        /// Sized from strExpenses' row count, fourteen, so both arrays stay aligned by index.
        /// </summary>
        private readonly JALVOTIXTxtBox[] txtExpenses = new JALVOTIXTxtBox[strExpenses.GetLength(0)];
        private readonly JALVOTIXTxtBox txtRegNum = new JALVOTIXTxtBox();
        private readonly Label lblTotal = new Label();
        private readonly ErrorProvider errproSTAZ = new ErrorProvider();

        public frmSTAZSchDFE()
        {
            this.Name = "frmSTAZSchDFE";
            this.Text = "AZ Schedule DFE";
            this.Icon = PribeNia.ShowIcon;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            BraneNo.gstrControlName = this.Name;
            // intTop is the running vertical position, and AddRow adds 26 per row. After the
            // registry row and fourteen expense rows it is 12 + 15 × 26 = 402, which places the
            // total and the buttons and makes the client height 474.
            int intTop = 12;
            AddRow("ADHS registry number", txtRegNum, "txtAzDfeAdhsRegNum", TextBoxType.AlphaNumeric, ref intTop);
            for (int i = 0; i < txtExpenses.Length; i++)
            {
                txtExpenses[i] = new JALVOTIXTxtBox();
                AddRow(strExpenses[i, 1], txtExpenses[i], "txt" + strExpenses[i, 0], TextBoxType.AmountOnlyTextBox, ref intTop);
                // The total is refreshed when focus leaves a box, not on each keystroke.
                txtExpenses[i].Leave += delegate { ShowTotal(); };
            }
            this.Controls.Add(new Label() { Text = "Total expenses", Location = new Point(12, intTop + 3), Size = new Size(300, 18) });
            lblTotal.Name = "lblAzDfeTotal";
            lblTotal.Location = new Point(320, intTop + 3);
            lblTotal.Size = new Size(120, 18);
            this.Controls.Add(lblTotal);
            Button cmdSave = new Button() { Name = "cmdSave", Text = "Save", Location = new Point(260, intTop + 34), Size = new Size(85, 26) };
            Button cmdClose = new Button() { Name = "cmdClose", Text = "Close", Location = new Point(355, intTop + 34), Size = new Size(85, 26) };
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            cmdClose.Click += delegate { this.Close(); };
            this.Controls.AddRange(new Control[] { cmdSave, cmdClose });
            // Escape closes the form without saving, just like the Close button.
            this.CancelButton = cmdClose;
            this.ClientSize = new Size(455, intTop + 72);

            // The query has no filter, and only row 0 is read.
            DataTable dtDFE = XMLFormConnect.XMLQuery("select * from az_sche_dfe");
            if (dtDFE.Rows.Count > 0)
            {
                txtRegNum.JALVOTIXText = Field(dtDFE, "az_dfe_adhs_reg_num");
                for (int i = 0; i < txtExpenses.Length; i++)
                    txtExpenses[i].JALVOTIXText = Field(dtDFE, strExpenses[i, 0]);
            }
            ShowTotal();
        }

        public frmSTAZSchDFE(UserControl ParentControl) : this()
        {
        }

        private static string Field(DataTable dtDFE, string strColumn)
        {
            // A column missing from the result gives an empty box instead of an exception.
            return dtDFE.Columns.Contains(strColumn) ? dtDFE.Rows[0][strColumn].ToString() : "";
        }

        private void AddRow(string strLabel, JALVOTIXTxtBox txtInput, string strName, TextBoxType enmType, ref int intTop)
        {
            this.Controls.Add(new Label() { Text = strLabel, Location = new Point(12, intTop + 3), Size = new Size(300, 18) });
            txtInput.Name = strName;
            txtInput.JALVOTIXTextBoxType = enmType;
            txtInput.Location = new Point(320, intTop);
            txtInput.Size = new Size(120, 20);
            this.Controls.Add(txtInput);
            intTop += 26;
        }

        private double Total()
        {
            double dblTotal = 0;
            foreach (JALVOTIXTxtBox txtExpense in txtExpenses)
                dblTotal += BraneNo.FormatAmount(txtExpense.JALVOTIXText);
            // Rounds the sum, so the figure shown and the figure saved are the same.
            return BraneNo.JALVOTIXRound(dblTotal);
        }

        private void ShowTotal()
        {
            lblTotal.Text = "$ " + Total();
        }

        /// <summary>
        /// The registry number is required once any expense is entered.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            errproSTAZ.SetError(txtRegNum, "");
            // A zero total, as when every box is empty, lets the form save without a registry
            // number.
            if (Total() != 0 && txtRegNum.JALVOTIXText.Trim() == "")
            {
                errproSTAZ.SetError(txtRegNum, "Please enter the ADHS registry number.");
                txtRegNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                return;
            }
            // The update below has no where clause and writes every row, so a row is inserted
            // first to make sure the update has one to write.
            if (XMLFormConnect.XMLQuery("select az_sche_dfeID from az_sche_dfe").Rows.Count == 0)
                XMLFormConnect.XMLQuery("insert into az_sche_dfe");
            string strQuery = "update az_sche_dfe set az_dfe_adhs_reg_num='" + BraneNo.FmtValue(txtRegNum.JALVOTIXText.Trim()) + "'";
            for (int i = 0; i < txtExpenses.Length; i++)
                strQuery += "," + strExpenses[i, 0] + "='" + BraneNo.FormatAmount(txtExpenses[i].JALVOTIXText) + "'";
            // The stored total is recomputed from the boxes here and not read from lblTotal, so a
            // box never left still counts.
            XMLFormConnect.XMLQuery(strQuery + ",az_dfe_total_elrevan='" + Total() + "'");
            // This is set only on a successful save, so closing without saving does not trigger a
            // recalculation.
            BraneNo.gblnCanCallStateCalcInTabChange = true;
            this.Close();
        }
    }
}
