using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// What the Schedule H schedules screen (Schedules 1 and 2 of the homestead credit: the
    /// property, the share of it used as homestead, the business and farm losses) needs beside
    /// its code files and the commit does not hold: its state, its constructor and the clearing
    /// of its lines.
    /// </summary>
    public partial class RALDEREXScheduleHpage3
    {
        private string strSqlQuery = "";
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private bool mblnisScratchPad = false;
        // The answers of Schedule H that decide which of these schedules apply.
        private double wi_hom_loc_mre_nprt_ind = 0, wi_home_used_oth_pers_ind = 0, wi_rece_work_payment_ind = 0;

        public RALDEREXScheduleHpage3()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            gbxInputs.Controls.Add(cmdSave);

            LoadStoredValues();
            foreach (Control ctlInput in gbxInputs.Controls)
            {
                if (ctlInput is UltraMaskedEdit)
                {
                    ctlInput.Enter += AfterMaskedTextBoxEnter;
                    ctlInput.Leave += AfterMaskedTextBoxLeaveVerify;
                    ctlInput.KeyDown += ChangeTabNavOnKeyUpDown;
                    ctlInput.DoubleClick += fnScratchPadValue;
                }
            }
            rdoWIFarmInd.ValueChanged += new EventHandler(rdoWIFarmInd_ValueChanged);
            this.Disposed += new EventHandler(RALDEREXScheduleHpage3_Disposed);
        }

        private void ClearInputScreen()
        {
            mblnIsBlockValidation = true;
            foreach (Control ctlInput in gbxInputs.Controls)
            {
                if (ctlInput is UltraMaskedEdit) ctlInput.Text = "";
            }
            rdoWIFarmInd.Value = "0";
            ResetAllErrProMsgs();
            mblnIsBlockValidation = false;
        }
    }
}
