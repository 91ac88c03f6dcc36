/*
 * Adds context-menu help, theming and disposal to a Windows Forms form. Help text comes from the
 * focused control's Tag, or its parent's Tag, and is split on '#' into a one-column "FileName"
 * table. That table goes to a modal help dialog. The Save and Back menu entries forward to the
 * existing button click handlers. ApplyTheme recolors fixed labels and the save button unless the
 * current theme is "DEFAULT".
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.EvlaVia.PeldaFen
{
    public partial class jalriFenFedForm1098C : Form
    {
        #region Help Context Menu

        /// <summary>
        /// The focused control's own Tag takes priority; the parent's Tag is used only when the
        /// control has none and the parent's Tag is non-blank after trimming.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string FAQs = "";

            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Tag != null)
                {
                    // If this Tag trims to empty, the parent's Tag is not consulted, so no dialog
                    // appears.
                    FAQs = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {

                    FAQs = ActiveControl.Parent.Tag.ToString().Trim();
                }
                // An empty result means there is no help to show, so nothing opens.
                if (FAQs != "")
                {
                    DataTable s = new DataTable();
                    s.Columns.Add("FileName");
                    // For example, "a.htm#b.htm" becomes two rows, "a.htm" and "b.htm"; "a##b"
                    // also yields an empty middle row, because Split keeps empty entries.
                    if (FAQs.IndexOf('#') != -1)
                    {
                        string[] fileArr = FAQs.Split('#');
                        for (int i = 0; i < fileArr.Length; i++)
                        {
                            s.Rows.Add(fileArr[i]);
                        }
                    }
                    else
                    {
                        s.Rows.Add(FAQs);
                    }
                    // ShowDialog is modal and blocks until the help form closes.
                    frmHelpShow HelpForm = new frmHelpShow("FED", s);
                    HelpForm.ShowDialog();
                }
            }
        }
        #endregion

        #region Common Help View

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Passes the same sender and args so the menu item acts exactly like clicking the
            // button.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXBack_Click(sender, e);
        }

        /// <summary>
        /// Returns a table with no rows but the same single "FileName" column that the help handler
        /// fills.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtFAQInfo = new System.Data.DataTable();
            dtFAQInfo.Columns.Add("FileName");
            return dtFAQInfo;
        }
        #endregion

        #region Themes

        /// <summary>
        /// Apply the current theme, if there is one
        /// </summary>
        public void ApplyTheme()
        {
            // The comparison is exact and case-sensitive; the method only sets colors and does not
            // restore them when the theme is "DEFAULT".
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Background colors 
                lblFairMarketMethod.BackColor = PribeNia.FromArgb_245_244_247;
                lblCostOrOtherBasis.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                lblFairMarketValue.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                lblPropertyType.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                lblOthInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;

                lblProvideServicesDesc.BackColor = PribeNia.FromArgb_245_244_247;
                lblProvideServicesElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblProvideServicesInd.BackColor = PribeNia.FromArgb_245_244_247;

                //Text colors 
                lbl1098CHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl1099GBoxText.ForeColor = PribeNia.FromArgb_88_18_80;

                //Button Theme colors 
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                label19.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null when the designer created none; base.Dispose runs either way.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
