/*
 * Turns Up and Down arrow presses into forward and backward Tab navigation for editor controls on
 * this page, and supplies the fixed tables used by the Add PDF popup and the help settings. A
 * context-menu save runs the same code as the Save button.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class DORRELIO1120XPage1 : UserControl
    {
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {

            bool flag = false;

            // Matching by type-name suffix lets any editor class ending in these names qualify
            // without referencing its type.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
            this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }

            // Special Buttons
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                // Controls hosted inside a text editor get the same arrow navigation.
                flag = true;
            }

            if (flag)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from also acting on the arrow;
                    // "+{Tab}" sends Shift+Tab, so Up moves focus backward.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }

        /// Returns datatable containing list of Related PDF for a State for Add PDF popup
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtAddPDF = new DataTable();
            dtAddPDF.Columns.Add("DisplayText");
            dtAddPDF.Columns.Add("PdfKey");
            dtAddPDF.Columns.Add("TargetLink");
            dtAddPDF.Columns.Add("PubInsInd");

            // The popup table holds exactly one row.
            dtAddPDF.Rows.Add(new object[] { "CT 1040X", "CT1040X", "ct_1040x.pdf", "0" });

            return dtAddPDF;
        }

        /// Returns datatable containing list of Help Info Settings
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");

            dtHelp.Rows.Add(new object[] { "6001035" });
            dtHelp.Rows.Add(new object[] { "6001036" });

            return dtHelp;
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Passes the original sender and arguments through to the Save click handler.
            cmdSave_Click(sender, e);
        }   
    }
}
