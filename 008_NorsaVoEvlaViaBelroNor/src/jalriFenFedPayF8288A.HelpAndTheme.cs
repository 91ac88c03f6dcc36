using NorsaVo.TalviRel;
using NorsaVo.EvlaVia.VelvaTro;
using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.EvlaVia.BelroNor
{
    public partial class jalriFenFedPayF8288A : Form
    {
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Default Help Variable Setting
            string strHelpFileName = "";

            // First the active control is tested for Tag and then next the control's parent container is checked
            // this is because if the control's parent is a group box container label, take the tag of the containner
            // as the tag is usually set to parent
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // In case the sender is Splitter Control, the help tag will be in activecontrol itself otherwise it is set to splitter parent contrils's tag
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    // The control's own tag is used only when it also has a name; otherwise the
                    // parent's tag is read.
                    strHelpFileName = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = ActiveControl.Parent.Tag.ToString().Trim();
                }

                // If the vontrol has no tag, control should silently ignore the help request
                if (strHelpFileName != "")
                {
                    // Converting the help ID to a datatable
                    var dtbl = new DataTable();
                    // Each row added below fills this single column, which is the column name the
                    // help form is given.
                    dtbl.Columns.Add("FileName");

                    // if strHelpFileName contains muliple help fileid, the contents are separated into a datatable with each fileid as a new row
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        // Split keeps empty parts and does not trim each one, so "1001#1002" gives
                        // two rows but "1001#" also adds an empty row.
                        var strarrtmp = strHelpFileName.Split('#');
                        foreach (var t in strarrtmp)
                        {
                            dtbl.Rows.Add(t);
                        }
                    }
                    else
                    {
                        //Else only one help file, so only one data row is added into the datatable
                        dtbl.Rows.Add(strHelpFileName);
                    }

                    // Finally the the shared help factory function is called with helpid passed to the methond as datatable 
                    var frmHelp = new frmHelpShow("FED", dtbl);
                    frmHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The shortcut reuses the button's click handler so both take the same save path.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXBack_Click(sender, e);
        }

        private void cmdHelp1_Click(object sender, EventArgs e)
        {
            var frmHelp = new frmHelpShow("FED", getAllFAQInfo(), "11301021");
            frmHelp.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            // Returns only the "FileName" column with no rows, so the help opened from cmdHelp1
            // gets an empty list beside its fixed topic.
            var faqInformation = new DataTable
            {
                Columns = { "FileName" }
            };
            return faqInformation;
        }

        // Apply color theme
        public void ApplyTheme()
        {
            // Any theme other than exactly "DEFAULT" gets the same colour; the default theme keeps
            // the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDependentInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is null when the designer created none.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
