/*
 * A dialog that adds or edits one description and amount record in nj_1120_desc_elrevan. When the
 * action is EDIT, the constructor loads the record's current values. Save checks that a
 * description was entered. In ADD mode it inserts a blank record and keeps its ID, then it writes
 * the type, description and amount and closes the dialog.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.IxteRio
{
    /// <summary>
    /// One described amount of an NJ schedule's list (Schedule C-1's other increases "C1INC" and
    /// decreases "C1DEC"), which the schedule adds and edits and which the commit lacks: it keeps
    /// the description and amount in nj_1120_desc_elrevan under the list's type. The description is
    /// required. A save sets BraneNo.gblnCanCallStateCalcInTabChange, so the schedule recalculates.
    /// </summary>
    public class frmDRASALORMultipleEntry : Form
    {
        private readonly string mstrFormIdentifier;
        /// <summary>
        /// These two fields are not readonly because a save in ADD mode switches the dialog to EDIT
        /// and stores the new record's ID.
        /// </summary>
        private string mstrAction, mstrRecordID;
        private readonly TextBox txtDescription = new TextBox();
        private readonly JALVOTIXTxtBox txtAmount = new JALVOTIXTxtBox();
        private readonly ErrorProvider errproState = new ErrorProvider();

        public frmDRASALORMultipleEntry(string FormIdentifier, string Action, string RecordID, string HeaderText)
        {
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;
            this.Name = "frmDRASALORMultipleEntry";
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Dialog(this, HeaderText, new Size(460, 120));
            BraneNo.gstrControlName = this.Name;
            this.Controls.Add(new Label() { Name = "lblDescription", Text = "Description", Location = new Point(12, 15), Size = new Size(120, 18) });
            this.Controls.Add(new Label() { Name = "lblAmount", Text = "Amount", Location = new Point(12, 48), Size = new Size(120, 18) });
            txtDescription.Name = "txtDescription";
            txtDescription.MaxLength = 50;
            txtDescription.Location = new Point(140, 12);
            txtDescription.Size = new Size(290, 20);
            txtAmount.Name = "txtAmount";
            txtAmount.JALVOTIXTextBoxType = TextBoxType.AmountOnlyTextBox;
            txtAmount.Location = new Point(140, 45);
            txtAmount.Size = new Size(120, 20);
            Button cmdSave = new Button() { Name = "cmdSave", Text = "Save", Location = new Point(270, 85), Size = new Size(85, 26) };
            Button cmdClose = new Button() { Name = "cmdClose", Text = "Close", Location = new Point(365, 85), Size = new Size(85, 26) };
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            cmdClose.Click += delegate { this.Close(); };
            this.Controls.AddRange(new Control[] { txtDescription, txtAmount, cmdSave, cmdClose });
            this.CancelButton = cmdClose;

            // The action is compared in upper case, so "edit" also loads the record. Any other
            // action leaves both boxes blank. If no record has that ID, the boxes also stay blank.
            if (mstrAction.ToUpper() == "EDIT")
            {
                DataTable dtResult = XMLFormConnect.XMLQuery("select nj_1120da_descrip,nj_1120da_amount from nj_1120_desc_elrevan where nj_1120_desc_elrevanID='" + mstrRecordID + "'");
                if (dtResult.Rows.Count > 0)
                {
                    txtDescription.Text = dtResult.Rows[0]["nj_1120da_descrip"].ToString();
                    txtAmount.JALVOTIXText = dtResult.Rows[0]["nj_1120da_amount"].ToString();
                }
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            errproState.SetError(txtDescription, "");
            if (txtDescription.Text.Trim() == "")
            {
                errproState.SetError(txtDescription, "Please enter the description.");
                txtDescription.BackColor = BraneNo.JALVOTIXErrColor;
                return;
            }
            // After the insert the mode becomes EDIT, so that the update below and any later save
            // act on the record just created instead of inserting another one.
            if (mstrAction.ToUpper() == "ADD")
            {
                mstrRecordID = XMLFormConnect.XMLQuery("insert into nj_1120_desc_elrevan").Rows[0]["nj_1120_desc_elrevanID"].ToString();
                mstrAction = "EDIT";
            }
            // The type column is written on every save, edits included, so the record always
            // carries this dialog's form identifier.
            XMLFormConnect.XMLQuery("update nj_1120_desc_elrevan set nj_1120da_desc_type='" + mstrFormIdentifier + "',nj_1120da_descrip='" + BraneNo.FmtValue(txtDescription.Text.Trim())
                + "',nj_1120da_amount='" + BraneNo.FormatAmount(txtAmount.JALVOTIXText) + "' where nj_1120_desc_elrevanID='" + mstrRecordID + "'");
            BraneNo.gblnCanCallStateCalcInTabChange = true;
            // The dialog closes only after a save that got past the check; a missing description
            // returns earlier and leaves it open.
            this.Close();
        }
    }
}
