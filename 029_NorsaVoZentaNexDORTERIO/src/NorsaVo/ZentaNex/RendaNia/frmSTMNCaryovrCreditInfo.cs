/*
 * Edits one prior-year carryover credit row in mn_carryover_cdt_py through a small fixed dialog.
 * The constructor builds the controls and, in EDIT mode, loads the row's type and amount by its
 * ID. cmdSave_Click checks both fields; in ADD mode it first runs an insert and takes the new
 * row's ID from the result, then writes every field with one update and closes. The action and the
 * credit ID are the state the two methods share, and the form name and ID given to the constructor
 * are written onto the row on every save.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RendaNia
{
    /// <summary>
    /// A credit carried over from a prior year (the carryover lists of Forms M2, M2X and KF), which the
    /// commit lacks: Add creates a row of mn_carryover_cdt_py for the form (and record) given, Edit
    /// changes the row given. A credit needs its type and an amount.
    /// </summary>
    public class frmSTMNCaryovrCreditInfo : Form
    {
        private string Action = "";
        private string mstrCreditID = "";
        private readonly string mstrFormName, mstrFormID;
        private readonly TextBox txtCreditType = new TextBox();
        private readonly TextBox txtCreditElrevan = new TextBox();
        private readonly ErrorProvider errproSTMN = new ErrorProvider();
        private readonly Button cmdSave = new Button();

        public frmSTMNCaryovrCreditInfo(string strAction, string strCreditID, string strFormName, string strFormID)
        {
            // Action is upper-cased so callers may pass "Edit" or "add". Any other value loads
            // nothing and saves with the update alone, using the ID passed in.
            Action = strAction.ToUpper();
            mstrCreditID = strCreditID;
            mstrFormName = strFormName;
            mstrFormID = strFormID;
            this.Name = "frmSTMNCaryovrCreditInfo";
            this.Text = "MN Carryover Credit from Prior Years";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ClientSize = new Size(440, 130);
            this.Controls.Add(new Label() { AutoSize = true, Location = new Point(12, 18), Text = "Type of Credit" });
            this.Controls.Add(new Label() { AutoSize = true, Location = new Point(12, 52), Text = "Amount" });
            txtCreditType.Name = "txtCreditType";
            txtCreditType.Location = new Point(140, 15);
            txtCreditType.Width = 270;
            txtCreditElrevan.Name = "txtCreditElrevan";
            txtCreditElrevan.Location = new Point(140, 49);
            txtCreditElrevan.Width = 150;
            cmdSave.Name = "cmdSave";
            cmdSave.Text = "Save";
            cmdSave.Location = new Point(330, 90);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.AddRange(new Control[] { txtCreditType, txtCreditElrevan, cmdSave });
            if (Action == "EDIT")
            {
                DataTable dtCredit = XMLFormConnect.XMLQuery("select mn_carry_cdt_type,mn_carry_cdt_amount from mn_carryover_cdt_py where mn_carryover_cdt_pyID='" + BraneNo.FixText(mstrCreditID) + "'");
                // When no row matches the ID, both fields stay empty and the user fills them in as
                // new.
                if (dtCredit.Rows.Count > 0)
                {
                    txtCreditType.Text = dtCredit.Rows[0]["mn_carry_cdt_type"].ToString();
                    txtCreditElrevan.Text = dtCredit.Rows[0]["mn_carry_cdt_amount"].ToString();
                }
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            double dblElrevan;
            bool blnTypeErr = BraneNo.FixText(txtCreditType.Text) == "";
            // Commas and dollar signs are stripped before parsing, so "$1,250.50" becomes 1250.5.
            // Text that does not parse, zero and negative amounts all count as errors.
            bool blnElrevanErr = !double.TryParse(txtCreditElrevan.Text.Replace(",", "").Replace("$", ""), out dblElrevan) || dblElrevan <= 0;
            // Setting an empty message clears an error left over from an earlier attempt.
            errproSTMN.SetError(txtCreditType, blnTypeErr ? "Enter the type of credit." : "");
            errproSTMN.SetError(txtCreditElrevan, blnElrevanErr ? "Enter the amount of the credit." : "");
            // Both errors are set before this return, so the user sees every problem at once.
            if (blnTypeErr || blnElrevanErr) { return; }
            if (Action == "ADD")
            {
                DataTable dtInsert = XMLFormConnect.XMLQuery("insert into mn_carryover_cdt_py");
                // If the insert returns no row, mstrCreditID keeps the value passed in, and the
                // update below targets that ID.
                if (dtInsert.Rows.Count > 0) { mstrCreditID = dtInsert.Rows[0]["mn_carryover_cdt_pyID"].ToString(); }
                // Marking the action EDIT keeps a later save through this instance from inserting
                // a second row.
                Action = "EDIT";
            }
            // The insert only creates the row. All values, including the owning form's name and
            // ID, are written here, and this runs in both modes.
            XMLFormConnect.XMLQuery("update mn_carryover_cdt_py set mn_carry_cdt_type='" + BraneNo.FixText(txtCreditType.Text) + "',mn_carry_cdt_amount='" + dblElrevan
                + "',mn_carry_cdt_form_nm='" + mstrFormName + "',mn_carry_cdt_form_id='" + mstrFormID + "' where mn_carryover_cdt_pyID='" + BraneNo.FixText(mstrCreditID) + "'");
            this.Close();
        }
    }
}
