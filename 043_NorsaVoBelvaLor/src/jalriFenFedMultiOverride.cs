/*
 * Lists the rows of a DataTable in a grid, one line per amount, and lets the user either override
 * the selected amount through jalriFenFedOverride or send it back to the opener to open its own
 * screen. Grid lines are added in the table's row order, and both handlers rely on that order
 * staying the same, because they use a grid index as the DataTable row index. The results go back
 * through the public fields, which the opener reads once the dialog has closed.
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
    /// Lists the amounts that make up one line of a screen (the rows of dtMultiOverRide: their
    /// description, current value and override tag) so that one of them can be overridden, or
    /// its own screen opened. gblnNeedToCallCalculation tells the opener that an override was
    /// saved; gblnNeedToChangeFlowNav and gstrTagValue that the screen of a row was asked for.
    /// </summary>
    public class jalriFenFedMultiOverride : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        public bool gblnNeedToCallCalculation;
        public bool gblnNeedToChangeFlowNav;
        public string gstrTagValue = "";
        /// <summary>
        /// Kept only so the button handlers can find the data row behind the selected grid line.
        /// The grid itself holds just the description and the formatted amount.
        /// </summary>
        private readonly DataTable mdtMultiOverRide;
        private readonly DataGridView dgvAmounts = new DataGridView();

        public jalriFenFedMultiOverride(string strScreenName, string strSectionName, DataTable dtMultiOverRide)
        {
            mdtMultiOverRide = dtMultiOverRide;
            JALVOTIXFedPlainLayout.Dialog(this, strScreenName + " - " + strSectionName, new Size(600, 280));
            JALVOTIXFedPlainLayout.List(dgvAmounts, new Rectangle(12, 12, 576, 210), "description", "Description", "currentVal", "Amount");
            dgvAmounts.Columns[0].Width = 420;
            // One grid line is added per table row, in the same order. Line i of the grid
            // therefore stands for Rows[i] of mdtMultiOverRide.
            foreach (DataRow drAmount in dtMultiOverRide.Rows)
            {
                dgvAmounts.Rows.Add(drAmount["description"].ToString(), BraneNo.InputFieldFmtAmount(drAmount["currentVal"].ToString()));
            }
            // A double click on the grid runs the same handler as the Override button.
            dgvAmounts.DoubleClick += new EventHandler(cmdOverride_Click);
            this.Controls.Add(dgvAmounts);

            JALVOTIXPreDefinedContextMenu();
            UltraButton cmdOverride = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdOverride.Name = "cmdOverride";
            cmdOverride.Text = "Override";
            cmdOverride.Location = new Point(12, 235);
            cmdOverride.Click += new EventHandler(cmdOverride_Click);
            UltraButton cmdGoTo = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdGoTo.Name = "cmdGoTo";
            cmdGoTo.Text = "Go to";
            cmdGoTo.Location = new Point(12 + cmdOverride.Width + 10, 235);
            cmdGoTo.Click += new EventHandler(cmdGoTo_Click);
            this.Controls.AddRange(new Control[] { cmdOverride, cmdGoTo });
            Button cmdEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            this.Controls.Add(cmdEscape);
            this.CancelButton = cmdEscape;
        }

        private void cmdOverride_Click(object sender, EventArgs e)
        {
            // Nothing happens unless exactly one grid line is selected.
            if (dgvAmounts.SelectedRows.Count != 1) { return; }
            DataRow drAmount = mdtMultiOverRide.Rows[dgvAmounts.SelectedRows[0].Index];
            // The Tag must split on '#' into at least five parts, and the first five become the
            // arguments of jalriFenFedOverride. For example, "a#b#c#d#e#f" passes a to e. A tag
            // with four or fewer parts does nothing.
            string[] strTag = drAmount["Tag"].ToString().Split('#');
            if (strTag.Length < 5) { return; }
            jalriFenFedOverride frmOverride = new jalriFenFedOverride(strTag[0], strTag[1], strTag[2], strTag[3], strTag[4]);
            frmOverride.ShowDialog();
            // This dialog closes only when the override dialog reports a saved change. Otherwise
            // it stays open so another row can be chosen.
            if (frmOverride.gblnNeedToCallCalculation)
            {
                gblnNeedToCallCalculation = true;
                this.Close();
            }
        }

        private void cmdGoTo_Click(object sender, EventArgs e)
        {
            if (dgvAmounts.SelectedRows.Count != 1) { return; }
            // Go to passes the whole Tag through unsplit. The opener reads it from gstrTagValue
            // once gblnNeedToChangeFlowNav is true.
            gstrTagValue = mdtMultiOverRide.Rows[dgvAmounts.SelectedRows[0].Index]["Tag"].ToString();
            gblnNeedToChangeFlowNav = true;
            this.Close();
        }
    }
}
