/*
 * Both public constructors fetch an activity table and hand it to one private constructor. That
 * constructor fills the grid, preselects the row matching the form code and occurrence number
 * passed in, and adds the USE and escape buttons. USE and a double-click on the grid share one
 * handler. It reads the hidden code and occurrence cells of the single selected row into the
 * fields behind the two properties and closes the dialog.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// Lets the user pick the activity (the form or schedule and its occurrence) that an entry
    /// belongs to, from the activities JALVOTIXFedMtdQuickRef.GetActivityName lists for the
    /// calling form. SelectedFormCode and SelectedFormNum give the pick; when none is made they
    /// keep the values passed in.
    /// </summary>
    public class jalriFenFedMultiCodePick : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Starts as the occurrence number passed in, and changes only when USE finds exactly one
        /// selected row.
        /// </summary>
        private string mstrSelectedFormNum;
        private string mstrFormCode;
        private readonly DataGridView dgvActivity = new DataGridView();

        public jalriFenFedMultiCodePick(string strCalledFrom, string strFormCode, string strFormOccurNum)
            : this(strCalledFrom, strFormCode, strFormOccurNum, JALVOTIXFedMtdQuickRef.GetActivityName(strCalledFrom, "ALL", "0"))
        {
        }

        /// <summary>
        /// The activities of the recipient strWho of a Form 1099-PATR (called from "PATR").
        /// </summary>
        public jalriFenFedMultiCodePick(string strCalledFrom, string strFormCode, string strFormOccurNum, string strWho)
            : this(strCalledFrom, strFormCode, strFormOccurNum, JALVOTIXFedMtdQuickRef.GetActivityNameForPATR1099(strCalledFrom, "ALL", "0", strWho))
        {
        }

        private jalriFenFedMultiCodePick(string strCalledFrom, string strFormCode, string strFormOccurNum, DataTable dtActivity)
        {
            mstrFormCode = strFormCode;
            mstrSelectedFormNum = strFormOccurNum;
            JALVOTIXFedPlainLayout.Dialog(this, "Select the Activity", new Size(560, 300));

            dgvActivity.Name = "dgvActivity";
            JALVOTIXFedPlainLayout.List(dgvActivity, new Rectangle(12, 12, 536, 230), "FormName", "Form / Schedule", "ActivityName", "Activity", "ActivityCode", "ActivityCode", "OccuranceNo", "OccuranceNo");
            // Column 1 (Activity) is widened. Columns 2 and 3 hold the code and occurrence that
            // the pick reads, so they are hidden rather than removed.
            dgvActivity.Columns[1].Width = 330;
            dgvActivity.Columns[2].Visible = false;
            dgvActivity.Columns[3].Visible = false;
            dgvActivity.DoubleClick += new EventHandler(cmdLinkForm_Click);
            this.Controls.Add(dgvActivity);

            for (int i = 0; i < dtActivity.Rows.Count; i++)
            {
                // The hidden ActivityCode cell is filled from FormOrSchdName, the same value as
                // the first column, so SelectedFormCode returns the form or schedule name of the
                // row.
                dgvActivity.Rows.Add(dtActivity.Rows[i]["FormOrSchdName"].ToString(), dtActivity.Rows[i]["ActivityName"].ToString(),
                    dtActivity.Rows[i]["FormOrSchdName"].ToString(), dtActivity.Rows[i]["FormOccurNo"].ToString());
                // Rows are added one per table row, so index i is the row just added. Matching
                // compares the stored text exactly, untrimmed, while the pick trims it.
                if (dtActivity.Rows[i]["FormOrSchdName"].ToString() == strFormCode && dtActivity.Rows[i]["FormOccurNo"].ToString() == strFormOccurNum)
                {
                    dgvActivity.Rows[i].Selected = true;
                }
            }

            JALVOTIXPreDefinedContextMenu();
            UltraButton cmdLinkForm = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdLinkForm.Name = "cmdLinkForm";
            cmdLinkForm.Text = "USE";
            cmdLinkForm.Location = new Point(this.ClientSize.Width - cmdLinkForm.Width - 12, this.ClientSize.Height - cmdLinkForm.Height - 10);
            cmdLinkForm.Click += new EventHandler(cmdLinkForm_Click);
            this.Controls.Add(cmdLinkForm);
            Button cmdEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            this.Controls.Add(cmdEscape);
            this.CancelButton = cmdEscape;
        }

        private void cmdLinkForm_Click(object sender, EventArgs e)
        {
            // A click with no row or several rows selected still closes the dialog, but leaves
            // both fields as passed in.
            if (dgvActivity.SelectedRows.Count == 1)
            {
                mstrSelectedFormNum = dgvActivity.SelectedRows[0].Cells["OccuranceNo"].Value.ToString().Trim();
                mstrFormCode = dgvActivity.SelectedRows[0].Cells["ActivityCode"].Value.ToString().Trim();
            }
            this.Close();
        }

        public string SelectedFormNum
        {
            get { return mstrSelectedFormNum; }
        }

        public string SelectedFormCode
        {
            get { return mstrFormCode; }
        }
    }
}
