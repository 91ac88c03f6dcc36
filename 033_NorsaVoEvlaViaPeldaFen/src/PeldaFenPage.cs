using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.PeldaFen
{
    /// <summary>
    /// What the smaller deduction screens share with the others of this part: Save &amp; Continue,
    /// Back through the session history, the context menu and the save on leaving. A screen lays
    /// out its inputs through objInputs and says how it loads, checks and saves, and which screen
    /// follows.
    /// </summary>
    public abstract class PeldaFenPage : System.Windows.Forms.UserControl
    {
        protected bool blnErrFlag = false;
        protected readonly PeldaFenInputs objInputs;

        protected PeldaFenPage(string strName, string strHead)
        {
            this.Name = strName;
            this.AutoScroll = true;
            this.Size = new Size(601, 452);
            objInputs = new PeldaFenInputs(this, strHead);
            objInputs.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            objInputs.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            BraneNo.gstrControlName = this.Name;

            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            if (!BackFromHistory || BraneNo.canShowBackButton())
            {
                objInputs.AddBackButton(new EventHandler(cmdJALVOTIXBack_Click));
            }
        }

        /// <summary>Fills the inputs from the client file.</summary>
        protected abstract void LoadStoredValues();

        /// <summary>Marks each wrong input and sets blnErrFlag.</summary>
        protected abstract void ValidateInputs();

        /// <summary>Writes the inputs to the client file.</summary>
        protected abstract void SaveStoredValues();

        /// <summary>The screen that follows, or null at the end of the deductions.</summary>
        protected abstract UserControl NextPage();

        /// <summary>False where the screen always knows its previous one rather than the session history's.</summary>
        protected virtual bool BackFromHistory
        {
            get { return true; }
        }

        /// <summary>The screen Back returns to; by default the one before this in the session history.</summary>
        protected virtual UserControl PreviousPage()
        {
            string[] strLastScreen = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (strLastScreen.Length > 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                return (UserControl)PeldaFenFlowNav.getEqualPageObject(strLastScreen[1]);
            }
            return null;
        }

        protected void SetInputError(Control ctlInput, string strMessage)
        {
            if (objInputs.SetInputError(ctlInput, strMessage))
            {
                blnErrFlag = true;
            }
        }

        #region Save and Navigate

        public void VerifyAndSaveCustomerInfo()
        {
            blnErrFlag = false;
            ValidateInputs();
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    SaveStoredValues();
                    XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// The next screen is added before this one is disposed, so the parent always holds one;
        /// with no next screen the deductions section ends and the header moves on.
        /// </summary>
        protected void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                UserControl objNext = NextPage();
                if (objNext == null)
                {
                    BraneNo.mblnIsFederalTabChanged = true;
                }
                else if (!BraneNo.mblnIsFederalTabChanged)
                {
                    objNext.Location = new Point(0, 0);
                    objNext.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objNext);
                }
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        protected void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            UserControl objPrevious = PreviousPage();
            if (objPrevious != null)
            {
                objPrevious.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objPrevious);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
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
        /// Leaving through a navigation link or closing the return saves first; a wrong input then
        /// keeps the screen unless the filer chooses to skip it, as on the other screens.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
                if (blnErrFlag)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                    talsaNorNew objfrmJALVOTIXWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objfrmJALVOTIXWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
            }
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            BraneNo.gblnUserInputErrFlag = blnErrFlag;
            if (!blnErrFlag)
            {
                base.Dispose(disposing);
            }
        }

        #endregion
    }
}
