using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.VelvaTro
{
    /// <summary>
    /// What the smaller screens written for the federal parts share with the others: inputs laid
    /// out by VelvaTroInputs, Save &amp; Continue (check, save, record the page in the session
    /// history and open the next page) and Back through the session history.
    /// </summary>
    public abstract class VelvaTroPage : UserControl
    {
        protected bool blnErrFlag;
        protected readonly VelvaTroInputs objInputs;

        protected VelvaTroPage(string strName, string strHead)
        {
            this.Name = strName;
            this.AutoScroll = true;
            this.Size = new System.Drawing.Size(601, 452);
            objInputs = new VelvaTroInputs(this, strHead);
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(cmdJALVOTIXBack_Click);
            objInputs.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
        }

        /// <summary>Adds Back beside Save &amp; Continue once the screen's own inputs stand above it.</summary>
        protected void AddBackButton()
        {
            if (BraneNo.canShowBackButton())
            {
                objInputs.AddBackButton(new EventHandler(cmdJALVOTIXBack_Click));
            }
        }

        /// <summary>Marks each wrong input and sets blnErrFlag.</summary>
        protected virtual void ValidateInputs() { blnErrFlag = false; }

        /// <summary>Writes the inputs to the client file.</summary>
        protected virtual void SaveInputs() { }

        /// <summary>The page that follows, or null at the end of the section.</summary>
        protected abstract UserControl NextPage();

        /// <summary>The page of the part's flow that the session history names.</summary>
        protected virtual UserControl EqualPage(string strPageName)
        {
            return (UserControl)VelvaTroFlowNav.getEqualPageObject(strPageName);
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            ValidateInputs();
            if (blnErrFlag)
            {
                return;
            }
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                SaveInputs();
                XMLConnect.manageSessionHistory("INSERT", this.Name);
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message);
            }
            UserControl ctrlNext = NextPage();
            if (ctrlNext != null && !BraneNo.mblnIsFederalTabChanged)
            {
                ctrlNext.Location = new System.Drawing.Point(0, 0);
                ctrlNext.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ctrlNext);
            }
            this.Parent.Controls[this.Name].Dispose();
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] arrHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (arrHistory.Length > 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                UserControl ctrlPrevious = EqualPage(arrHistory[1]);
                ctrlPrevious.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ctrlPrevious);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
    }
}
