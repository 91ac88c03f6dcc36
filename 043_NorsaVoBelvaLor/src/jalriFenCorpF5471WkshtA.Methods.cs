using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// The constructor and the members of Worksheet A of Form 5471 Schedule I that its pieces
    /// use and the commit lacks, as Worksheet C has them: the worksheet is the f5471_wrkshtA
    /// record of the Schedule I shareholder given, whose results its calculation keeps there.
    /// </summary>
    public partial class jalriFenCorpF5471WkshtA
    {
        private bool mblnErrFlag;
        private bool mblnIsExceptionThrown;
        private string mstrRecordID;

        public jalriFenCorpF5471WkshtA(string strRecordID)
        {
            strParentID = strRecordID;
            mstrRecordID = "";
            InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            Icon = PribeNia.ShowIcon;
            Text = "Form 5471 - Worksheet A";
            BraneNo.gstrControlName = Name;
            ContextMenuStrip = tempPreContextMenu;
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            JALVOTIXFedPlainLayout.Place(this, cmdSave);
            LoadStoredValues();
            Button cmdEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            Controls.Add(cmdEscape);
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            CancelButton = cmdEscape;
            SetFormStateChangeHandlers(this);
        }

        private void ClearInputScreen()
        {
            foreach (Control ctlInput in Controls)
            {
                if (ctlInput is UltraMaskedEdit) { ctlInput.Text = ""; }
            }
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>Keeps the entries and the results the worksheet works out from them.</summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                fnPageCalculation("ALL");
                Close();
            }
        }
    }
}
