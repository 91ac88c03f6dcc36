/*
 * Builds a two-field dialog that either loads an existing nh_multrans row or starts empty,
 * depending on the action string. The save handler validates through the ErrorProvider and then
 * obtains a row ID: a new one for "Add", the given one otherwise. It writes both values with a
 * single update. Besides the table, its only outward effect is the recalculation flag.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.JalriLio
{
    /// <summary>
    /// One transaction of the NH multiple-transaction list (nh_multrans: its name and amount),
    /// which the commit lacks: opened with "Add" and "0", or "Edit" and the record's ID, it checks
    /// that both are entered, saves them and sets BraneNo.gblnCanCallStateCalcInTabChange so that
    /// the screen recalculates.
    /// </summary>
    public class frmZALVETRAMulTransInfo : Form
    {
        private readonly string mstrAction, mstrRecordID;
        private readonly TextBox txtNhMulTransName = new TextBox();
        private readonly TextBox txtNhMulTransAmnt = new TextBox();
        private readonly ErrorProvider errproState = new ErrorProvider();

        public frmZALVETRAMulTransInfo(string Action, string RecordID)
        {
            mstrAction = Action;
            mstrRecordID = RecordID;
            this.Name = "frmOLTSTNHMulTransInfo";
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Dialog(this, "NH Transaction", new Size(420, 120));
            this.Controls.Add(new Label() { Text = "Transaction", Location = new Point(12, 14), Size = new Size(120, 18) });
            this.Controls.Add(new Label() { Text = "Amount", Location = new Point(12, 44), Size = new Size(120, 18) });
            txtNhMulTransName.Name = "txtNhMulTransName";
            txtNhMulTransName.Location = new Point(140, 12);
            txtNhMulTransName.Size = new Size(260, 20);
            txtNhMulTransAmnt.Name = "txtNhMulTransAmnt";
            txtNhMulTransAmnt.Location = new Point(140, 42);
            txtNhMulTransAmnt.Size = new Size(120, 20);
            ZALVETRAPlainButtons.AddSaveAndClose(this, new EventHandler(this.cmdSave_Click), txtNhMulTransName, txtNhMulTransAmnt);
            // Only "Edit" preloads the boxes. If no row has that ID they stay empty, and a later
            // save still targets that same ID.
            if (mstrAction == "Edit")
            {
                DataTable dtResult = XMLFormConnect.XMLQuery("select nh_mul_trans_name,nh_mul_trans_amnt from nh_multrans where nh_multransID='" + mstrRecordID + "'");
                if (dtResult.Rows.Count > 0)
                {
                    txtNhMulTransName.Text = dtResult.Rows[0]["nh_mul_trans_name"].ToString();
                    txtNhMulTransAmnt.Text = dtResult.Rows[0]["nh_mul_trans_amnt"].ToString();
                }
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            double dblAmount;
            // Clearing first drops errors left by an earlier click, so a corrected field no longer
            // blocks saving.
            errproState.Clear();
            if (txtNhMulTransName.Text.Trim() == "")
                errproState.SetError(txtNhMulTransName, "Enter the transaction.");
            if (!double.TryParse(txtNhMulTransAmnt.Text.Trim(), out dblAmount))
                errproState.SetError(txtNhMulTransAmnt, "Enter the amount.");
            // Both checks run before this return, so two missing fields are flagged at once; the
            // provider's error text is the only record of failure.
            if (errproState.GetError(txtNhMulTransName) != "" || errproState.GetError(txtNhMulTransAmnt) != "")
                return;
            string strRecordID = mstrRecordID;
            // Any action other than "Add" keeps the passed ID. "Add" inserts an empty row and
            // takes its new nh_multransID, which the update below then fills.
            if (mstrAction == "Add")
                strRecordID = XMLFormConnect.XMLQuery("insert into nh_multrans").Rows[0]["nh_multransID"].ToString();
            // Single quotes in the name are doubled, so O'Neil is sent as 'O''Neil'. The amount is
            // the parsed number, not the typed text: " 12.50 " is written as 12.5.
            XMLFormConnect.XMLQuery("update nh_multrans set nh_mul_trans_name='" + txtNhMulTransName.Text.Trim().Replace("'", "''") + "',nh_mul_trans_amnt='" + dblAmount + "' where nh_multransID='" + strRecordID + "'");
            // Invalid input returns earlier, so the flag is set only after a row has been written.
            BraneNo.gblnCanCallStateCalcInTabChange = true;
            this.Close();
        }
    }
}
