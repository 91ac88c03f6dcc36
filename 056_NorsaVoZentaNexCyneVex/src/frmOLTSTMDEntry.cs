/*
 * Builds a record-entry dialog from "column=caption" specs, one label and input per spec, and
 * saves it to one table keyed by the table name plus "ID". The constructor lays out the rows and,
 * for Edit, fills them from the stored record. OK checks the first input. It then inserts a row if
 * the record is new and writes every input with one update. Subclasses give the title, table and
 * fields, and can add fixed column values through OtherValues.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MD
{
    /// <summary>
    /// The entry dialog of one record of a Maryland list (Add, or Edit of the record whose ID it
    /// is given): a row a column, OK saving the record and asking the screen that opened it for
    /// a recalculation (BraneNo.gblnCanCallStateCalcInTabChange). The first column must be
    /// entered.
    /// </summary>
    public class frmOLTSTMDEntry : Form
    {
        private readonly string mstrTable;
        private readonly string[] mstrColumns;
        private readonly Control[] mctlInputs;
        private string mstrRecordID;
        protected ErrorProvider errproSTMD = new ErrorProvider();

        /// <summary>
        /// strFields: "column=caption" of each input; an amount column's caption ends in "$".
        /// </summary>
        public frmOLTSTMDEntry(string strTitle, string strTable, string strAction, string strRecordID, params string[] strFields)
        {
            mstrTable = strTable;
            // Any action other than "Edit" is an Add; "0" marks a record not yet stored, which
            // cmdOK_Click replaces with the inserted record's ID.
            mstrRecordID = strAction == "Edit" ? strRecordID : "0";
            mstrColumns = new string[strFields.Length];
            mctlInputs = new Control[strFields.Length];
            this.Text = strTitle;
            this.StartPosition = FormStartPosition.CenterParent;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.BackColor = Color.White;
            errproSTMD.ContainerControl = this;
            // Each row takes 26 pixels. With three fields the rows sit at 14, 40 and 66, intTop
            // ends at 92, the buttons go at 98 and the client height is 134.
            int intTop = 14;
            for (int i = 0; i < strFields.Length; i++)
            {
                // Only the first two parts are read, so a caption holding '=' is cut there. For
                // example, "md_state_tax=Tax paid to the other state $" gives column md_state_tax,
                // an amount box and the caption "Tax paid to the other state".
                string[] strParts = strFields[i].Split('=');
                mstrColumns[i] = strParts[0];
                bool blnAmount = strParts[1].EndsWith("$");
                this.Controls.Add(new Label() { Text = strParts[1].TrimEnd('$').Trim(), Location = new Point(12, intTop + 3), Size = new Size(300, 17) });
                if (blnAmount)
                {
                    UltraMaskedEdit txtAmount = new UltraMaskedEdit();
                    OLTSTMDPlainLayout.Amount(txtAmount);
                    mctlInputs[i] = txtAmount;
                }
                else
                {
                    mctlInputs[i] = new UltraTextEditor();
                }
                // Inputs are named after their column ("txt" + column), and mctlInputs keeps the
                // same order as mstrColumns so the two arrays can be read by one index.
                mctlInputs[i].Name = "txt" + strParts[0];
                mctlInputs[i].Location = new Point(320, intTop);
                mctlInputs[i].Size = new Size(150, 20);
                this.Controls.Add(mctlInputs[i]);
                intTop += 26;
            }
            Button cmdOK = new Button() { Name = "cmdOK", Text = "OK", Location = new Point(314, intTop + 6) };
            Button cmdCancel = new Button() { Name = "cmdCancel", Text = "Cancel", Location = new Point(396, intTop + 6), DialogResult = DialogResult.Cancel };
            cmdOK.Click += new EventHandler(cmdOK_Click);
            this.Controls.Add(cmdOK);
            this.Controls.Add(cmdCancel);
            // Escape closes the dialog through Cancel without saving.
            this.CancelButton = cmdCancel;
            this.ClientSize = new Size(484, intTop + 42);
            if (mstrRecordID != "0")
            {
                // The key column is the table name plus "ID", for example md_oth_st_creditID. If
                // no row matches, the inputs stay empty.
                DataTable dtRecord = XMLFormConnect.XMLQuery("select " + string.Join(",", mstrColumns) + " from " + mstrTable + " where " + mstrTable + "ID='" + mstrRecordID.Replace("'", "''") + "'");
                if (dtRecord.Rows.Count > 0)
                    for (int i = 0; i < mstrColumns.Length; i++)
                        mctlInputs[i].Text = dtRecord.Rows[0][mstrColumns[i]].ToString();
            }
        }

        /// <summary>
        /// Columns the record keeps besides its inputs ("column='value'" pairs).
        /// </summary>
        protected virtual string OtherValues()
        {
            // The empty default leaves the update with only the input columns. An override returns
            // comma-joined "column='value'" pairs, which are put first.
            return "";
        }

        private void cmdOK_Click(object sender, EventArgs e)
        {
            errproSTMD.SetError(mctlInputs[0], "");
            // && binds tighter than ||, so the first input fails when its text is blank, or when
            // it is an amount box whose value formats to zero; an entered 0.00 is refused like an
            // empty box.
            if (mctlInputs[0].Text.Trim() == "" || mctlInputs[0] is UltraMaskedEdit && BraneNo.FormatAmount(mctlInputs[0].Text) == 0)
            {
                errproSTMD.SetError(mctlInputs[0], "Please enter a value.");
                mctlInputs[0].BackColor = BraneNo.JALVOTIXErrColor;
                return;
            }
            // The insert comes before the update. Its result's first row carries the new ID, so
            // the update below always has a record to target.
            if (mstrRecordID == "0")
                mstrRecordID = XMLFormConnect.XMLQuery("insert into " + mstrTable).Rows[0][mstrTable + "ID"].ToString();
            string strValues = OtherValues();
            for (int i = 0; i < mstrColumns.Length; i++)
            {
                // Amount boxes store the number from BraneNo.FormatAmount, other boxes the trimmed
                // text passed through BraneNo.Formatdescription; a comma goes in only once
                // strValues is not empty.
                string strValue = mctlInputs[i] is UltraMaskedEdit ? BraneNo.FormatAmount(mctlInputs[i].Text).ToString() : BraneNo.Formatdescription(mctlInputs[i].Text.Trim());
                strValues += (strValues == "" ? "" : ",") + mstrColumns[i] + "='" + strValue + "'";
            }
            XMLFormConnect.XMLQuery("update " + mstrTable + " set " + strValues + " where " + mstrTable + "ID='" + mstrRecordID + "'");
            // The flag asks the screen that opened the dialog to recalculate; Cancel leaves it
            // untouched.
            BraneNo.gblnCanCallStateCalcInTabChange = true;
            this.Close();
        }
    }

    /// <summary>
    /// Form 502CR Part A: the income taxed by another state and the tax paid to it.
    /// </summary>
    public class frmSTMDOtherstatecredit : frmOLTSTMDEntry
    {
        public frmSTMDOtherstatecredit(string strAction, string strRecordID, string strState)
            : base("Credit for Income Taxes Paid to Other States", "md_oth_st_credit", strAction, strRecordID,
                  "md_other_state=Name of the other state", "md_taxable_otherstate=Income taxed by the other state $", "md_state_tax=Tax paid to the other state $")
        {
            this.Name = "frmSTMDOtherstatecredit";
        }

        /// <summary>
        /// Every record saved through this dialog, on Add or Edit, also gets md_oth_st_cdt_del_ind
        /// set to '0'.
        /// </summary>
        protected override string OtherValues()
        {
            return "md_oth_st_cdt_del_ind='0'";
        }
    }

    /// <summary>
    /// Form 500CR Part H: a cybersecurity investment, its recapture and its credit.
    /// </summary>
    public class frmOLTSTMD500CRCyberInv : frmOLTSTMDEntry
    {
        public frmOLTSTMD500CRCyberInv(string strAction, string strRecordID)
            : base("Cybersecurity Investment Incentive Tax Credit", "md_500cr_parth", strAction, strRecordID,
                  "md_500cr_h1_app_invest=Approved investment $", "md_500cr_h1_elrevan_recap=Amount of recapture $", "md_500cr_h2_credit=Credit $")
        {
            this.Name = "frmOLTSTMD500CRCyberInv";
        }
    }
}
