using System;
using System.Windows.Forms;
using NorsaVo.EvlaVia.VelvaTro;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.BelroNor
{
    /// <summary>
    /// What the smaller payment screens share with the others of this part: inputs laid out by
    /// VelvaTroInputs, Save &amp; Continue (check, save, record the page in the session history and
    /// open the next page) and Back through the session history.
    /// </summary>
    public abstract class BelroNorPage : UserControl
    {
        protected bool blnErrFlag;
        protected readonly VelvaTroInputs objInputs;

        protected BelroNorPage(string strName, string strHead)
        {
            this.Name = strName;
            this.AutoScroll = true;
            this.Size = new System.Drawing.Size(601, 452);
            objInputs = new VelvaTroInputs(this, strHead);
            objInputs.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip cstrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cstrip;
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

        /// <summary>The page that follows; by default the next one of the payments flow.</summary>
        protected virtual UserControl NextPage()
        {
            return (UserControl)BelroNorFlowNav.getNextPageObject(this.Name);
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
                UserControl ctrlPrevious = (UserControl)BelroNorFlowNav.getEqualPageObject(arrHistory[1]);
                ctrlPrevious.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ctrlPrevious);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
    }
}
