/*
 * A dialog that shows one table's records, filtered by a condition, in a grid and lets the user
 * add or delete them. The constructor reads the table, field and condition names from
 * '#'-separated strings, builds the controls and fills the grid. Add and delete each write through
 * XMLFormConnect.XMLQuery and then call ReloadEntries, so the grid always shows the table as
 * stored rather than an edited copy.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.IxteRio
{
    /// <summary>
    /// The list of described amounts behind an NJ schedule's line (Schedule A's other additions),
    /// which the schedule opens and which the commit lacks. Its columns are "table#description
    /// field#amount field#" and its captions "form#title#condition##", the condition (field='type')
    /// choosing the list's records and marking the ones added. Each added or deleted record sets
    /// BraneNo.gblnCanCallStateCalcInTabChange, so the schedule recalculates.
    /// </summary>
    public class frmDRASALORMultiEntrySummary : Form
    {
        /// <summary>
        /// The query text is built from these names. mstrCondition is used as the where clause of
        /// the select and as an assignment in the add's update, so it must be a single equality to
        /// fit both uses.
        /// </summary>
        private readonly string mstrTable, mstrDescField, mstrAmountField, mstrCondition;
        private readonly DataGridView dgvEntries = new DataGridView();
        private readonly TextBox txtDescription = new TextBox();
        private readonly JALVOTIXTxtBox txtAmount = new JALVOTIXTxtBox();
        private readonly ErrorProvider errproState = new ErrorProvider();

        public frmDRASALORMultiEntrySummary(StringBuilder strColumns, StringBuilder strColumnLengths, StringBuilder strColumnTypes, StringBuilder strCaptions, DataTable dtLookupSource)
        {
            // The column string needs at least three parts and the caption string at least three,
            // or the indexing below throws IndexOutOfRangeException; "t#d#a#" splits into "t",
            // "d", "a" and "".
            string[] strColumn = strColumns.ToString().Split('#');
            string[] strCaption = strCaptions.ToString().Split('#');
            mstrTable = strColumn[0];
            mstrDescField = strColumn[1];
            mstrAmountField = strColumn[2];
            mstrCondition = strCaption[2];
            this.Name = "frmDRASALORMultiEntrySummary";
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Dialog(this, strCaption[1], new Size(520, 330));
            BraneNo.gstrControlName = this.Name;
            // The third grid column is named after the table's ID column, the same name the select
            // returns and the delete reads, so those three uses must stay in step.
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.List(dgvEntries, new Rectangle(12, 12, 496, 200), "Description", "Description", "Amount", "Amount", mstrTable + "ID", "ID");
            dgvEntries.Name = "dgvEntries";
            dgvEntries.Columns[mstrTable + "ID"].Visible = false;
            txtDescription.Name = "txtDescription";
            txtDescription.MaxLength = 50;
            txtDescription.Location = new Point(12, 225);
            txtDescription.Size = new Size(300, 20);
            txtAmount.Name = "txtAmount";
            txtAmount.JALVOTIXTextBoxType = TextBoxType.AmountOnlyTextBox;
            txtAmount.Location = new Point(320, 225);
            txtAmount.Size = new Size(110, 20);
            Button cmdAdd = new Button() { Name = "cmdAdd", Text = "Add", Location = new Point(438, 222), Size = new Size(70, 26) };
            Button cmdDelete = new Button() { Name = "cmdDelete", Text = "Delete", Location = new Point(328, 290), Size = new Size(85, 26) };
            Button cmdClose = new Button() { Name = "cmdClose", Text = "Close", Location = new Point(423, 290), Size = new Size(85, 26) };
            cmdAdd.Click += new EventHandler(this.cmdAdd_Click);
            cmdDelete.Click += new EventHandler(this.cmdDelete_Click);
            cmdClose.Click += delegate { this.Close(); };
            this.Controls.AddRange(new Control[] { dgvEntries, txtDescription, txtAmount, cmdAdd, cmdDelete, cmdClose });
            this.CancelButton = cmdClose;
            // The grid is filled once here; after that it changes only through ReloadEntries.
            ReloadEntries();
        }

        private void ReloadEntries()
        {
            // The rows are cleared first so that a reload does not add every record a second time.
            dgvEntries.Rows.Clear();
            // The cells are added in the grid's column order of description, amount and ID, with
            // the amount passed through BraneNo.FormatAmount for display.
            DataTable dtResult = XMLFormConnect.XMLQuery("select " + mstrTable + "ID," + mstrDescField + "," + mstrAmountField + " from " + mstrTable + " where " + mstrCondition);
            foreach (DataRow drEntry in dtResult.Rows)
                dgvEntries.Rows.Add(new object[] { drEntry[mstrDescField].ToString(), BraneNo.FormatAmount(drEntry[mstrAmountField].ToString()), drEntry[mstrTable + "ID"].ToString() });
        }

        /// <summary>Adds the described amount, whose description is required, to the list.</summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            // The previous error is cleared first, so that a valid add removes the icon left by an
            // earlier failed one.
            errproState.SetError(txtDescription, "");
            if (txtDescription.Text.Trim() == "")
            {
                errproState.SetError(txtDescription, "Please enter the description.");
                txtDescription.BackColor = BraneNo.JALVOTIXErrColor;
                return;
            }
            txtDescription.BackColor = Color.White;
            // The insert creates a blank record and returns its ID in the first row. The update
            // then fills in the condition, so the new record passes the list's filter and appears
            // after the reload.
            string strRecordID = XMLFormConnect.XMLQuery("insert into " + mstrTable).Rows[0][mstrTable + "ID"].ToString();
            XMLFormConnect.XMLQuery("update " + mstrTable + " set " + mstrCondition + "," + mstrDescField + "='" + BraneNo.FmtValue(txtDescription.Text.Trim()) + "',"
                + mstrAmountField + "='" + BraneNo.FormatAmount(txtAmount.JALVOTIXText) + "' where " + mstrTable + "ID='" + strRecordID + "'");
            BraneNo.gblnCanCallStateCalcInTabChange = true;
            // The boxes are emptied so that the next entry starts blank.
            txtDescription.Text = "";
            txtAmount.JALVOTIXText = "";
            ReloadEntries();
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            // A delete happens only when exactly one row is selected; with no selection, or with
            // several, nothing is done and no message is shown.
            if (dgvEntries.SelectedRows.Count == 1)
            {
                XMLFormConnect.XMLQuery("delete from " + mstrTable + " where " + mstrTable + "ID='" + dgvEntries.SelectedRows[0].Cells[mstrTable + "ID"].Value + "'");
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                ReloadEntries();
            }
        }
    }
}
