/*
 * Builds a modal row editor at runtime from parallel arrays of column names, captions and amount
 * flags, with one input per column stacked by RALVIVOPlainLayout.Row. The constructor loads the
 * row whose ID matches through XMLFormConnect and fills the inputs. Save first checks that the
 * first input is filled. For an ID of 0 it inserts a row to obtain a new ID. It then updates every
 * listed column by that ID, sets gblnNeedToCallCalculation and closes the dialog.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
    /// <summary>
    /// One row of a Form 5500 schedule that lists line items (Schedule G parts I-III, the
    /// reportable transactions of Schedule H line 4j): its columns as texts or amounts, saved to
    /// the schedule's table, an indicator column ("..._ind") as a check box. The commit names those
    /// schedules but holds no entry screen of their rows.
    /// </summary>
    public class jalriFenSchLineItemInfo : jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Only cmdSave_Click sets this, and only after the update ran. It stays false when the
        /// dialog is escaped or validation fails, so a caller can read it after the dialog closes.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        private readonly string mstrTable;
        private readonly string[] mstrColumns;
        private readonly Control[] mctlInputs;
        /// <summary>
        /// This is not readonly because cmdSave_Click replaces 0 with the ID returned by the insert
        /// before it builds the update.
        /// </summary>
        private decimal mdecRecordID;
        private readonly ErrorProvider errproLineItem = new ErrorProvider();

        /// <summary>
        /// strColumns are the table's columns, strCaptions their lines, blnAmounts which of them
        /// are amounts; decRecordID 0 enters a new row.
        /// </summary>
        public jalriFenSchLineItemInfo(string strTitle, string strTable, decimal decRecordID, string[] strColumns, string[] strCaptions, bool[] blnAmounts)
        {
            mstrTable = strTable;
            mdecRecordID = decRecordID;
            mstrColumns = strColumns;
            // The input at index i belongs to strColumns[i], strCaptions[i] and blnAmounts[i]. The
            // caption and flag arrays are indexed by the same i, so each must be at least as long
            // as strColumns.
            mctlInputs = new Control[strColumns.Length];
            this.Text = strTitle;
            this.Name = "jalriFenSchLineItemInfo";
            this.Icon = PribeNia.ShowIcon;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            int intTop = 12;
            for (int i = 0; i < strColumns.Length; i++)
            {
                // The amount flag is tested before the "_ind" suffix, so a column that is both an
                // amount and named "..._ind" gets a masked amount editor.
                if (blnAmounts[i])
                {
                    UltraMaskedEdit txtAmount = new UltraMaskedEdit();
                    RALVIVOPlainLayout.Amount(txtAmount);
                    mctlInputs[i] = txtAmount;
                }
                else if (strColumns[i].EndsWith("_ind"))
                {
                    mctlInputs[i] = new CheckBox();
                }
                else
                {
                    mctlInputs[i] = new UltraTextEditor();
                }
                // For example, a non-amount column "plan_ind" becomes "chkplan_ind" and a column
                // "name" becomes "txtname".
                mctlInputs[i].Name = (mctlInputs[i] is CheckBox ? "chk" : "txt") + strColumns[i];
                RALVIVOPlainLayout.Row(this, strCaptions[i], mctlInputs[i], ref intTop);
            }
            // intTop has been advanced past the last row by Row, and the extra 50 pixels leave
            // room for the buttons placed below.
            this.ClientSize = new Size(680, intTop + 50);
            JALVOTIXPreDefinedContextMenu();
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // This anchors the save button 15 pixels from the right edge and 12 pixels from the
            // bottom of the client area just sized above.
            cmdSave.Location = new Point(this.ClientSize.Width - cmdSave.Width - 15, this.ClientSize.Height - cmdSave.Height - 12);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);
            Button cmdEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            this.Controls.Add(cmdEscape);
            // Esc triggers the escape button through CancelButton.
            this.CancelButton = cmdEscape;

            // This also runs for a new row with ID 0. For table "sch_g" and ID 5 the text is
            // "select a,b from sch_g where sch_gID='5'". When no row matches, the inputs stay
            // empty.
            DataTable dt = XMLFormConnect.XMLQuery("select " + string.Join(",", strColumns) + " from " + mstrTable + " where " + mstrTable + "ID='" + mdecRecordID + "'");
            if (dt.Rows.Count > 0)
            {
                RALVIVOScreenInputs.LoadValues(dt.Rows[0], strColumns, mctlInputs);
            }
        }

        /// <summary>
        /// The first column names the row and must be given.
        /// </summary>
        private bool ValidateRow()
        {
            ((Infragistics.Win.UltraControlBase)mctlInputs[0]).Appearance.BackColor = Color.White;
            // The colour and error text are reset before the test, so an error from an earlier
            // click is cleared once the value is given. The cast above needs the first input to be
            // an Infragistics editor, so column 0 cannot be a check box.
            errproLineItem.SetError(mctlInputs[0], "");
            if (mctlInputs[0].Text.Trim() == "")
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("ErrMessage");
                dt.Columns.Add("ErrType");
                // The message uses the lowered text of this.Controls[0], which must be a Label.
                // For example, "Name" gives "Please enter the name".
                dt.Rows.Add("Please enter the " + ((Label)this.Controls[0]).Text.ToLower(), "C");
                errproLineItem.SetError(mctlInputs[0], dt.Rows[0]["ErrMessage"].ToString());
                ((Infragistics.Win.UltraControlBase)mctlInputs[0]).Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                new valvaNix("FED", this.Text, dt).ShowDialog();
                // Returning false stops cmdSave_Click before any insert or update.
                return false;
            }
            return true;
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            if (ValidateRow())
            {
                // An ID of 0 means the row does not exist yet. The insert's result is read for
                // column strTable + "ID", for example "sch_gID" when the table is "sch_g".
                if (mdecRecordID == 0)
                {
                    mdecRecordID = Convert.ToDecimal(XMLFormConnect.XMLQuery("insert into " + mstrTable).Rows[0][mstrTable + "ID"].ToString());
                }
                // The SET part comes from RALVIVOScreenInputs.UpdateQuery over the same column and
                // control arrays. The where clause limits it to this row's ID.
                XMLFormConnect.XMLQuery(RALVIVOScreenInputs.UpdateQuery(mstrTable, mstrColumns, mctlInputs) + " where " + mstrTable + "ID='" + mdecRecordID + "'");
                gblnNeedToCallCalculation = true;
                this.Close();
            }
        }
    }
}
