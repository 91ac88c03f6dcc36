// The parts of the MN fiduciary M2SBNC screen that the commit lacks: its constructor and designer
// part (the controls its code names are created and laid out plainly by
// NorsaVo.BelvaLor.JALVOTIXFedPlainLayout), the fields its load and save code use, its forms and
// help lists, and its clearing routine (NorsaVo.ZentaNex.BeltaTo's, which empties every input). The screen's own code fills, checks and saves them.
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMN1041
{
    partial class IXTEVELScheduleM2SBNC
    {
        private System.ComponentModel.IContainer components = null;
        private DataTable dtResData = new DataTable();
        private string strQueryClause = "";
        private bool mblnErrFlag = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnisDropDownShowed = false;

        public IXTEVELScheduleM2SBNC()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMNScheduleM2SBNC";
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu mnuContext = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = mnuContext.GenerateContextMenu();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            Infragistics.Win.Misc.UltraButton btnSave = mnuContext.GenerateSaveButton();
            btnSave.Location = new Point(this.Width - btnSave.Width - 30, this.Height - btnSave.Height - 15);
            btnSave.Click += new System.EventHandler(cmdSave_Click);
            this.Controls.Add(btnSave);
            this.Disposed += new System.EventHandler(IXTEVELScheduleM2SBNC_Disposed);
            LoadStoredValues();
        }

        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add("MN M2SBNC", "MNSBNC", "mn_m2sbnc.pdf", "0");
            return dt;
        }

        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            return dtHelp;
        }

        private void ClearInputScreen()
        {
            NorsaVo.ZentaNex.BeltaTo.RenriRexFiledFormsList.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            errproSTMN.Clear();
        }
    }
}
