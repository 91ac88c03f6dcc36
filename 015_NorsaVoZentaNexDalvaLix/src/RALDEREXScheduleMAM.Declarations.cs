/*
 * Builds the Schedule MA-M input page and fills it from the stored wi_schd_ma row. The constructor
 * wires the context menu, places Add, Edit and Delete buttons under each of the two grids, adds a
 * Save button to gbxSchman and hooks enter, leave and key handlers onto its masked editors. It
 * then calls LoadStoredValues, which the reset menu entry also calls. LoadStoredValues sets
 * mblnIsBlockValidation to true while it fills the controls and clears it at the end.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// What Schedule MA-M needs beside its designer and code files and the commit does not hold:
    /// its state, its constructor (the Save button, the buttons of its two lists) and the load of
    /// the saved schedule.
    /// </summary>
    public partial class RALDEREXScheduleMAM
    {
        private DataTable dtResData = new DataTable();
        private string strQueryClause = "";
        private double dblWiSchmamElrevanTot = 0;
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisScratchPad = false;

        public RALDEREXScheduleMAM()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objContextMenu.GenerateContextMenu();
            // The items are looked up by key, so each of these four names must exist in the
            // generated menu. A missing key gives null, and adding the handler would then throw.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The buttons of the list of business income and of the list of entities, each under
            // the right end of its list.
            EventHandler[][] evtLists = { new EventHandler[] { cmdWIIntAdd_Click, cmdWIIntEdit_Click, cmdWIIntDelete_Click }, new EventHandler[] { cmdWIIntAdd1_Click, cmdWIIntEdit1_Click, cmdWIIntDelete1_Click } };
            DataGridView[] dgvLists = { dgvWIBussIncome, dgvWISchEntiytDet };
            for (int intList = 0; intList < dgvLists.Length; intList++)
            {
                UltraButton[] cmdList = { objContextMenu.GenerateAddButton(), objContextMenu.GenerateEditButton(), objContextMenu.GenerateDeleteButton() };
                // Buttons are placed from right to left, starting at the grid's right edge. For
                // example, with Right 500 and 80-pixel buttons, Delete goes at 410, Edit at 320
                // and Add at 230, each 4 pixels below the grid.
                int intLeft = dgvLists[intList].Right;
                for (int intButton = cmdList.Length - 1; intButton >= 0; intButton--)
                {
                    intLeft -= cmdList[intButton].Width + 10;
                    cmdList[intButton].Location = new Point(intLeft, dgvLists[intList].Bottom + 4);
                    // evtLists[intList] must list its handlers in the same order as cmdList (add,
                    // edit, delete). Reordering either array would attach a handler to the wrong
                    // button.
                    cmdList[intButton].Click += evtLists[intList][intButton];
                    dgvLists[intList].Parent.Controls.Add(cmdList[intButton]);
                    cmdList[intButton].BringToFront();
                }
            }
            UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // The Save position is computed once from the sizes at construction, 15 pixels in from
            // the group box's bottom-right corner.
            cmdSave.Location = new Point(gbxSchman.Width - cmdSave.Width - 15, gbxSchman.Height - cmdSave.Height - 15);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            gbxSchman.Controls.Add(cmdSave);

            // Only direct children of gbxSchman are visited, so masked editors inside nested
            // containers get none of these handlers.
            foreach (Control ctlInput in gbxSchman.Controls)
            {
                if (ctlInput is UltraMaskedEdit)
                {
                    ctlInput.Enter += AfterMaskedTextBoxEnter;
                    ctlInput.Leave += AfterMaskedTextBoxLeaveVerify;
                    ctlInput.KeyDown += ChangeTabNavOnKeyUpDown;
                }
            }
            LoadStoredValues();
            this.Disposed += new EventHandler(RALDEREXScheduleMA_Disposed);
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Shows the saved Schedule MA-M of wi_schd_ma (which a new return gets here) and its two
        /// lists.
        /// </summary>
        private void LoadStoredValues()
        {
            mblnIsBlockValidation = true;
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            // When the table has no row, an empty one is inserted first, so the select below
            // normally returns a row for the fields to bind to.
            if (XMLFormConnect.XMLQuery("select wi_schd_maID from wi_schd_ma").Rows.Count == 0)
            {
                XMLFormConnect.XMLQuery("insert into wi_schd_ma");
            }
            dtResData = XMLFormConnect.XMLQuery("select * from wi_schd_ma");
            DataRow drMA = dtResData.Rows.Count > 0 ? dtResData.Rows[0] : null;
            // Stored gives "" when there is no row or the column is absent, and trims every value
            // it returns.
            Func<string, string> Stored = strColumn => drMA != null && dtResData.Columns.Contains(strColumn) ? drMA[strColumn].ToString().Trim() : "";
            // The box is checked only when the stored text is exactly "1".
            chkSchMAmanind.Checked = Stored("wi_manu_ind") == "1";
            txtWiMAMRevAccNo.Text = Stored("wi_ma_revaccno");
            txtWiMAMRevParNo.Text = Stored("wi_ma_revparno");
            // An empty stored value becomes "0", so the radio set always gets a value.
            rdoWiMAMmachInd.Value = Stored("wi_ma_mach_ind") == "" ? "0" : Stored("wi_ma_mach_ind");
            rdoWiMAMFrstApprInd.Value = Stored("wi_ma_frstappr_ind") == "" ? "0" : Stored("wi_ma_frstappr_ind");
            txtwimaprodgrossreceip.Text = Stored("wi_ma_prodgrossreceip");
            txtwimacostofgoods.Text = Stored("wi_ma_costofgoods");
            txtwimadirectCosts.Text = Stored("wi_ma_directCosts");
            txtwimaindirectCosts.Text = Stored("wi_ma_indirectCosts");
            txtwimagrossReceipts.Text = Stored("wi_ma_grossReceipts");
            txtwimawiavgvalueprop.Text = Stored("wi_ma_wiavgvalueprop");
            txtwimaavgvalueprop.Text = Stored("wi_ma_avgvalueprop");
            txtwimacarryoveramnt.Text = Stored("wi_ma_carryover_amnt");
            txtwimaqualityprod.Text = Stored("wi_ma_qualityprod");
            // Both grids are reloaded while validation is still blocked.
            ReloadWIBussIncome();
            ReloadWISchEntitySummary();
            mblnIsBlockValidation = false;
        }
    }
}
