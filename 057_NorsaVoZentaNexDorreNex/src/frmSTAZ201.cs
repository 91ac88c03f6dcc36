/*
 * Shows one stored amount, the az_PTC_TxfrFrm201 column of the az_140PTC table, in a small fixed
 * dialog whose controls are built in code rather than by a designer. The constructor reads the
 * first row's value into the box. Save makes sure a row exists, writes the box's value back
 * through BraneNo.FormatAmount, and closes the dialog, so opening it again reloads the value from
 * the table.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AZ
{
    /// <summary>
    /// The renter's certificate of property taxes paid (AZ Form 201), which the 140PTC screen
    /// opens from its link and which the commit lacks, in its plainest form: the property taxes
    /// of line 15 that the claim takes over (az_140PTC.az_PTC_TxfrFrm201, which the screen shows
    /// when it is reloaded).
    /// </summary>
    public class frmSTAZ201 : Form
    {
        /// <summary>
        /// The single input on the dialog. It is set as an AmountOnlyTextBox and is read and
        /// written through JALVOTIXText rather than Text.
        /// </summary>
        private readonly JALVOTIXTxtBox txtAzPtcTxfrFrm201 = new JALVOTIXTxtBox();

        public frmSTAZ201()
        {
            this.Name = "frmSTAZ201";
            this.Text = "AZ Form 201";
            this.Icon = PribeNia.ShowIcon;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ClientSize = new Size(455, 90);
            this.Controls.Add(new Label() { Text = "Property taxes paid by the renter (Form 201, line 15)", Location = new Point(12, 15), Size = new Size(300, 30) });
            txtAzPtcTxfrFrm201.Name = "txtAzPtcTxfrFrm201";
            txtAzPtcTxfrFrm201.JALVOTIXTextBoxType = TextBoxType.AmountOnlyTextBox;
            txtAzPtcTxfrFrm201.Location = new Point(320, 12);
            txtAzPtcTxfrFrm201.Size = new Size(120, 20);
            Button cmdSave = new Button() { Name = "cmdSave", Text = "Save", Location = new Point(260, 52), Size = new Size(85, 26) };
            Button cmdClose = new Button() { Name = "cmdClose", Text = "Close", Location = new Point(355, 52), Size = new Size(85, 26) };
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            // Close only closes the dialog. It is also the CancelButton, so Esc leaves without
            // saving.
            cmdClose.Click += delegate { this.Close(); };
            this.Controls.AddRange(new Control[] { txtAzPtcTxfrFrm201, cmdSave, cmdClose });
            this.CancelButton = cmdClose;
            // Only the first row is read. With no row the box stays blank, and Save creates the
            // row.
            DataTable dtPTC = XMLFormConnect.XMLQuery("select az_PTC_TxfrFrm201 from az_140PTC");
            if (dtPTC.Rows.Count > 0)
                txtAzPtcTxfrFrm201.JALVOTIXText = dtPTC.Rows[0]["az_PTC_TxfrFrm201"].ToString();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The update below names no row, so an empty table would take no value. Inserting a
            // row first gives the update a row to set.
            if (XMLFormConnect.XMLQuery("select az_140PTCID from az_140PTC").Rows.Count == 0)
                XMLFormConnect.XMLQuery("insert into az_140PTC");
            // The amount is stored as the formatted text, quoted as a string.
            XMLFormConnect.XMLQuery("update az_140PTC set az_PTC_TxfrFrm201='" + BraneNo.FormatAmount(txtAzPtcTxfrFrm201.JALVOTIXText) + "'");
            this.Close();
        }
    }
}
