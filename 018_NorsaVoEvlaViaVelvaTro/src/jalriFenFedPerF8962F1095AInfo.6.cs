using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia.BriviNo;
using NorsaVo.EvdaRix;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class jalriFenFedPerF8962F1095AInfo : Form
    {
        #region Form Help
        /// <summary>
        /// Invokes when the F1 Key pressed
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strCtrlName = string.Empty;

            // Help topics come from the active control's Tag, falling back to its parent's Tag for
            // controls nested inside a container.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strCtrlName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strCtrlName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
            }

            if (strCtrlName != "")
            {
                DataTable dtbl = new DataTable();
                dtbl.Columns.Add("FileName");

                // A Tag may list several help files separated by '#', for example "a#b" gives two
                // rows.
                if (strCtrlName.IndexOf('#') != -1)
                {
                    string[] arr = strCtrlName.Split('#');
                    for (int i = 0; i < arr.Length; i++)
                    {
                        dtbl.Rows.Add(arr[i]);
                    }
                }
                else
                {
                    dtbl.Rows.Add(strCtrlName);
                }

                frmHelpShow f1095AInfoChng;

                f1095AInfoChng = new frmHelpShow("FED", dtbl);

                f1095AInfoChng.ShowDialog();
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXBack_Click(sender, e);
        }

        /// <summary>
        /// Invokes when the help bitmap is clicked
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow f1095AInfoChng;
            f1095AInfoChng = new frmHelpShow("FED", getAllFAQInfo(), "i1095A");

            f1095AInfoChng.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtblFaq = new DataTable();
            dtblFaq.Columns.Add("FileName");
            dtblFaq.Rows.Add("i1095A");
            dtblFaq.Rows.Add("");

            return dtblFaq;
        }

        #endregion

        public void ApplyTheme()
        {
            // Only non-default themes recolour these controls; the default theme keeps the
            // designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label59.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdF1095aHohDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                this.cmdF1095aHohEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                this.cmdF1095aHohAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                this.lblF1095AHoh.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblF1095AInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lvwF1095ACovHoH.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Both a navigation-link click and closing the return trigger a save here, since
            // disposal is where this screen's data is persisted.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared while saving and then set back, so
                // VerifyAndSaveCustomerInfo runs as if no link was clicked and the flag is still
                // set for the checks below.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // The warning path runs when the return is closing, or when input errors remain after
            // a navigation-link click.
            if ((BraneNo.gblnIsReturnClosing) || blnErrFlag && BraneNo.gblnIsNaviLinkClicked)
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew JALVOTIXWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    JALVOTIXWarning.ShowDialog();
                    // If the warning may be bypassed, the errors are dropped and disposal goes
                    // ahead; otherwise blnErrFlag stays set and the form is kept.
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back always discards pending errors, so the screen closes without a warning
            // block.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // The error state is published globally so callers can tell whether the user left with
            // unresolved input errors.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Disposal is skipped while errors remain, which keeps the screen and its controls
            // alive for the user to correct.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
