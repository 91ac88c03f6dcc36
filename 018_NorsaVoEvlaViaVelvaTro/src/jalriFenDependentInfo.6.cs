using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia.BriviNo;
using Infragistics.Win.Misc;

namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class jalriFenDependentInfo : System.Windows.Forms.Form
	{
		//Dispose (True if already error has shown)
        protected override void Dispose(bool disposing)
		{
            // Saving runs here, before the form is torn down, whenever the user leaves by a
            // navigation link or the return is closing.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is cleared during the save and set again afterwards, so the save
                // runs as if no link was clicked; the later checks still see the link.
                BraneNo.gblnIsNaviLinkClicked = false;

                VerifyAndSaveCustomerInfo();

                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // && binds tighter than ||, so a closing return always enters, while a link click
            // enters only when the save left an error.
            if (BraneNo.gblnIsReturnClosing || blnErrFlag &&  BraneNo.gblnIsNaviLinkClicked)
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                     BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    talsaNorNew fromErrorMessage = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    fromErrorMessage.ShowDialog();

                    // if bypass warning set schedule dispose to false
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        // A bypassable warning lets the form close; otherwise blnErrFlag stays set
                        // and the form is not disposed.
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, bypass is reset to true for the next screen.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Going back never blocks on validation errors.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Verifying Validations
            if (blnErrFlag)
            {
                // The shared flag tells the caller whether this screen still holds an unresolved
                // input error.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            
			// The base Dispose is skipped while an error remains, which keeps the form open.
			if (!blnErrFlag)
			{
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
			}
		}
		
    	#region Help

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpname = "";

            // The control's own Tag wins; the parent's Tag is used only when the control has none
            // and it isn't blank.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Tag != null)
                    helpname = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helpname = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (helpname != "")
                {
                    System.Data.DataTable dtFAQs = new System.Data.DataTable();
                    dtFAQs.Columns.Add("FileName");

                    // if there are more than one FAQs for a control then split them into an array 
                    if (helpname.IndexOf('#') != -1)
                    {
                        // A Tag like "A#B" yields one FAQ row per name; an empty piece between '#'
                        // signs still becomes a row.
                        string[] arrFAQnames = helpname.Split('#');
                        for (int i = 0; i < arrFAQnames.Length; i++)
                        {
                            dtFAQs.Rows.Add(arrFAQnames[i]);
                        }
                    }
                    else
                    {
                        dtFAQs.Rows.Add(helpname);
                    }

                    frmHelpShow dlgNew = new frmHelpShow("FED", dtFAQs);
                    dlgNew.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            (cmdJALVOTIXSaveandContinue).Focus();
            // Focus moves first so any pending edit in the active control is committed before
            // saving.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow dlgNew = new frmHelpShow("FED", getAllFAQInfo(), "iDEPENS");
            dlgNew.ShowDialog();
        }

        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtNew = new System.Data.DataTable();
            dtNew.Columns.Add("FileName");

            dtNew.Rows.Add("iDEPENS");
            // A blank second row is added after the screen's topic.
            dtNew.Rows.Add("");
            return dtNew;
        }
      
        #endregion

        #region ApplyTheme

        /// <summary>
        /// Applying Color Theme
        /// </summary>
        public void ApplyTheme()
        {
            // The default theme keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label59.ForeColor = PribeNia.FromArgb_88_18_80;          
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;                            
                lblDependentInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion
		
	}
}
