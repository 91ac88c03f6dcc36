/*
 * Builds a fixed-size dialog entirely in code, with no designer file. It shows one list entry per
 * row of the table passed to the constructor, then closes from its single OK button.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// Lists the cells of a pricing workbook that failed the import checks (column ErrDesc of
    /// the table handed in); nothing is imported until they are corrected.
    /// </summary>
    public class frmEllaFenPriceWarning : Form
    {
        private Label lblWarningHead;
        private ListBox lstErrors;
        private Button cmdOK;

        public frmEllaFenPriceWarning(DataTable dtErrDesc)
        {
            this.Text = "Pricing Import Warning";
            this.Name = "frmEllaFenPriceWarning";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(560, 300);
            this.Icon = PribeNia.ShowIcon;

            lblWarningHead = new Label();
            lblWarningHead.Location = new Point(12, 12);
            lblWarningHead.Size = new Size(536, 20);
            lblWarningHead.Text = "The workbook was not imported. Correct these values and import it again:";
            lstErrors = new ListBox();
            lstErrors.Name = "lstErrors";
            lstErrors.Location = new Point(12, 38);
            lstErrors.Size = new Size(536, 212);
            // Long error texts can be scrolled sideways instead of being cut off at the fixed
            // 536-pixel list width.
            lstErrors.HorizontalScrollbar = true;
            // An empty table leaves the list blank, but the dialog is still built and shown.
            foreach (DataRow drError in dtErrDesc.Rows)
            {
                // A DBNull value turns into an empty entry. A table lacking an ErrDesc column
                // throws an ArgumentException here.
                lstErrors.Items.Add(drError["ErrDesc"].ToString());
            }
            cmdOK = new Button();
            cmdOK.Text = "OK";
            cmdOK.Location = new Point(473, 262);
            cmdOK.Click += new EventHandler(cmdOK_Click);
            // With both the accept and cancel buttons set to OK, Enter and Escape both close the
            // dialog through the same handler.
            this.AcceptButton = cmdOK;
            this.CancelButton = cmdOK;
            this.Controls.AddRange(new Control[] { lblWarningHead, lstErrors, cmdOK });
        }

        private void cmdOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
