/*
 * Adds or edits one row of a member-credit table through a Windows Forms dialog. The constructor
 * builds a member input and one right-aligned amount box per amount field, and in EDIT mode fills
 * them from the stored row. Each subclass supplies its table, number field, member column and
 * member control. Saving checks the member, inserts a row first when adding, writes the member and
 * every amount in one update, then calls XMLFormConnect.StoreMemoryContentToFile and closes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PrinoNo
{
    /// <summary>
    /// The member entries of the CT pass-through entity tax credit, whose dialogs the commit lacks:
    /// Schedule PE's allocated credit of a member (frmSTCT1120SIAllocationTax), the PET members
    /// (frmSTCTPETMemInfo) and Schedule CT-AB's members (frmSTCTABMemInfo). Each adds ("Add",
    /// record "0") or edits one record of its table with the columns its screen lists; the member
    /// is required. Members are numbered 1..n in the order they were added, as the screens keep them.
    /// </summary>
    public class frmSTCTMemberCredit : Form
    {
        /// <summary>
        /// These two are not readonly because a save in ADD mode stores the new record's ID and
        /// switches the action to EDIT.
        /// </summary>
        private string mstrAction, mstrRecordID;
        private readonly string mstrTable, mstrMemberField, mstrNumberField;
        private readonly string[] mstrAmountFields;
        private readonly Control ctlMember;
        private readonly TextBox[] txtAmounts;
        private readonly ErrorProvider errproSTCT = new ErrorProvider();

        protected frmSTCTMemberCredit(string strAction, string strRecordID, string strHeader, string strTable, string strNumberField,
            string strMemberField, Control ctlMemberInput, string[] strAmountFields, string[] strAmountCaptions)
        {
            // Upper-casing lets callers pass "Add" or "add". Only "ADD" and "EDIT" trigger the
            // insert or the load.
            mstrAction = strAction.ToUpper();
            mstrRecordID = strRecordID;
            mstrTable = strTable;
            mstrNumberField = strNumberField;
            mstrMemberField = strMemberField;
            mstrAmountFields = strAmountFields;
            ctlMember = ctlMemberInput;
            this.Name = GetType().Name;
            this.Text = strHeader;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            // The height grows 30 pixels per amount field. With two fields the client area is 430
            // by 140, and the buttons sit 34 pixels above its bottom.
            this.ClientSize = new Size(430, 80 + 30 * strAmountFields.Length);

            // The control is renamed txtMember whether it is a TextBox or the ComboBox from
            // frmSTCT1120SIAllocationTax.
            ctlMember.Name = "txtMember";
            ctlMember.SetBounds(220, 12, 190, 22);
            this.Controls.Add(new Label() { Text = "Member", Location = new Point(12, 15), AutoSize = true });
            this.Controls.Add(ctlMember);
            txtAmounts = new TextBox[strAmountFields.Length];
            for (int i = 0; i < strAmountFields.Length; i++)
            {
                // Row i sits at y = 42 + 30 * i, so the second box is at 72. Its label sits 3
                // pixels lower to line up with the text.
                txtAmounts[i] = new TextBox() { Name = "txt" + strAmountFields[i], Location = new Point(220, 42 + 30 * i), Size = new Size(190, 22), TextAlign = HorizontalAlignment.Right };
                this.Controls.Add(new Label() { Text = strAmountCaptions[i], Location = new Point(12, 45 + 30 * i), AutoSize = true });
                this.Controls.Add(txtAmounts[i]);
            }
            Button cmdSave = new Button() { Name = "cmdSave", Text = "Save", Location = new Point(230, this.ClientSize.Height - 34), Size = new Size(85, 26) };
            Button cmdCancel = new Button() { Name = "cmdCancel", Text = "Cancel", Location = new Point(325, this.ClientSize.Height - 34), Size = new Size(85, 26) };
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdCancel.Click += delegate { this.Close(); };
            this.Controls.AddRange(new Control[] { cmdSave, cmdCancel });
            this.CancelButton = cmdCancel;

            if (mstrAction == "EDIT")
            {
                // The row is found through the column named after the table plus "ID". When no row
                // matches, the inputs stay empty.
                DataTable dtStored = XMLFormConnect.XMLQuery("select " + mstrMemberField + "," + string.Join(",", mstrAmountFields) + " from " + mstrTable + " where " + mstrTable + "ID='" + mstrRecordID + "'");
                if (dtStored.Rows.Count > 0)
                {
                    ctlMember.Text = dtStored.Rows[0][mstrMemberField].ToString();
                    // Amounts show as FormatAmount's rounded whole number, so a stored 12.5
                    // appears as 13.
                    for (int i = 0; i < mstrAmountFields.Length; i++)
                        txtAmounts[i].Text = BraneNo.FormatAmount(dtStored.Rows[0][mstrAmountFields[i]].ToString()).ToString();
                }
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Clearing first drops an error left by an earlier attempt.
            errproSTCT.Clear();
            if (ctlMember.Text.Trim() == "")
            {
                errproSTCT.SetError(ctlMember, "Enter the member.");
                ctlMember.BackColor = BraneNo.JALVOTIXErrColor;
                return;
            }
            if (mstrAction == "ADD")
            {
                // The count is read before the insert, so a table holding three rows gives the new
                // record the number 4.
                int intMembers = XMLFormConnect.XMLQuery("select " + mstrTable + "ID from " + mstrTable).Rows.Count;
                DataTable dtNew = XMLFormConnect.XMLQuery("insert into " + mstrTable);
                // The new row's ID is kept for the updates below. From here the save proceeds as
                // an edit of that row.
                mstrRecordID = dtNew.Rows[0][mstrTable + "ID"].ToString();
                mstrAction = "EDIT";
                // frmSTCT1120SIAllocationTax passes an empty number field, so its rows receive no
                // sequence number.
                if (mstrNumberField != "")
                    XMLFormConnect.XMLQuery("update " + mstrTable + " set " + mstrNumberField + "='" + (intMembers + 1) + "' where " + mstrTable + "ID='" + mstrRecordID + "'");
            }
            // Formatdescription upper-cases the text and removes single quotes, among other
            // characters, before it is placed between quotes in the update.
            string strSet = mstrMemberField + "='" + BraneNo.Formatdescription(ctlMember.Text.Trim()) + "'";
            // Dollar signs and commas are removed before FormatAmount, so "$1,234.60" is stored as
            // 1235.
            for (int i = 0; i < mstrAmountFields.Length; i++)
                strSet += "," + mstrAmountFields[i] + "='" + BraneNo.FormatAmount(txtAmounts[i].Text.Replace("$", "").Replace(",", "")) + "'";
            XMLFormConnect.XMLQuery("update " + mstrTable + " set " + strSet + " where " + mstrTable + "ID='" + mstrRecordID + "'");
            // The change reaches the file only after both queries succeed. Cancel closes without
            // writing anything.
            XMLFormConnect.StoreMemoryContentToFile();
            this.Close();
        }
    }

    /// <summary>A member's allocated CT pass-through entity tax credit on Schedule PE: one of the K-1 members.</summary>
    public class frmSTCT1120SIAllocationTax : frmSTCTMemberCredit
    {
        /// <summary>
        /// The member column holds a K-1 member number picked from a list. No number field is
        /// passed, so added rows are not numbered.
        /// </summary>
        public frmSTCT1120SIAllocationTax(string strAction, string strRecordID, string strHeader)
            : base(strAction, strRecordID, strHeader, "ct_al_pe_cdt_mem_det", "", "ct_al_pe_member_number", MemberList(),
                new string[] { "ct_al_pe_dir_tax_cdt", "ct_al_pe_indir_tax_cdt" }, new string[] { "Direct tax credit", "Indirect tax credit" })
        {
        }

        /// <summary>
        /// The list starts with an empty item, which the save rejects as a missing member. Then one
        /// item follows for each row of ct_scorp_schk1, in query order.
        /// </summary>
        private static ComboBox MemberList()
        {
            ComboBox cboMember = new ComboBox() { DropDownStyle = ComboBoxStyle.DropDownList };
            cboMember.Items.Add("");
            foreach (DataRow drMember in XMLFormConnect.XMLQuery("select ct_schk1_member_num from ct_scorp_schk1").Rows)
                cboMember.Items.Add(drMember["ct_schk1_member_num"].ToString());
            return cboMember;
        }
    }

    /// <summary>A member of the CT pass-through entity tax and its credit.</summary>
    public class frmSTCTPETMemInfo : frmSTCTMemberCredit
    {
        /// <summary>
        /// A free-text box fills the member type column, and ct_pet_mem_id receives the sequence
        /// number when a row is added.
        /// </summary>
        public frmSTCTPETMemInfo(string strAction, string strRecordID)
            : base(strAction, strRecordID, "CT PET Member", "ct_pet_mem_info", "ct_pet_mem_id", "ct_pet_mem_type", new TextBox(),
                new string[] { "ct_pet_mem_tax_cdt" }, new string[] { "Tax credit" })
        {
        }
    }

    /// <summary>A member of Schedule CT-AB and its credit.</summary>
    public class frmSTCTABMemInfo : frmSTCTMemberCredit
    {
        /// <summary>
        /// This has the same shape as frmSTCTPETMemInfo but writes to the ct_ab member table and
        /// its columns.
        /// </summary>
        public frmSTCTABMemInfo(string strAction, string strRecordID)
            : base(strAction, strRecordID, "CT Schedule AB Member", "ct_ab_mem_info", "ct_ab_mem_id", "ct_ab_mem_type", new TextBox(),
                new string[] { "ct_ab_mem_tax_cdt" }, new string[] { "Tax credit" })
        {
        }
    }
}
