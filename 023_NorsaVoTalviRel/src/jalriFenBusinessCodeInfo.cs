using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Asks for the principal business activity code (or, for Form 4136, the type of use) of a
    /// screen, starting from the one it shows, and the description of that activity.
    /// SelectCode and SelectMainBusi give what was entered, or "" when the dialog is closed
    /// without it.
    /// </summary>
    public class jalriFenBusinessCodeInfo : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        public string SelectCode = "";
        public string SelectMainBusi = "";
        // The sub-activity and the product or service of the code; this dialog does not ask them.
        public string SelectSubBusi = "";
        public string SelectBusiActivity = "";
        private readonly UltraTextEditor txtBusinessCode = new UltraTextEditor();
        private readonly UltraTextEditor txtBusinessDesc = new UltraTextEditor();

        public jalriFenBusinessCodeInfo(string strCode)
        {
            this.Text = "Business Code";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Icon = PribeNia.ShowIcon;
            this.ClientSize = new Size(420, 140);
            this.Controls.Add(new Label() { AutoSize = true, Text = "Code", Location = new Point(12, 19) });
            txtBusinessCode.Name = "txtBusinessCode";
            txtBusinessCode.Location = new Point(120, 15);
            txtBusinessCode.Size = new Size(280, 22);
            txtBusinessCode.Text = strCode;
            this.Controls.Add(txtBusinessCode);
            this.Controls.Add(new Label() { AutoSize = true, Text = "Description", Location = new Point(12, 51) });
            txtBusinessDesc.Name = "txtBusinessDesc";
            txtBusinessDesc.Location = new Point(120, 47);
            txtBusinessDesc.Size = new Size(280, 22);
            this.Controls.Add(txtBusinessDesc);

            JALVOTIXPreDefinedContextMenu();
            UltraButton cmdSelect = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSelect.Name = "cmdSelect";
            cmdSelect.Text = "USE";
            cmdSelect.Location = new Point(this.ClientSize.Width - cmdSelect.Width - 12, this.ClientSize.Height - cmdSelect.Height - 10);
            cmdSelect.Click += new EventHandler(cmdSelect_Click);
            this.Controls.Add(cmdSelect);
            Button cmdEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            this.Controls.Add(cmdEscape);
            this.CancelButton = cmdEscape;
        }

        private void cmdSelect_Click(object sender, EventArgs e)
        {
            SelectCode = txtBusinessCode.Text.Trim();
            SelectMainBusi = txtBusinessDesc.Text.Trim();
            this.Close();
        }
    }
}
