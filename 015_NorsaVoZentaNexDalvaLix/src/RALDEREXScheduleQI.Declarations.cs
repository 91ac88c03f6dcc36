/*
 * Builds and drives the Schedule QI screen, where each investment is a row of wi_sch_QI listed in
 * a grid and edited in the gbxInputs entry box. The constructor wires the context menu, adds the
 * list and entry-box buttons, fills the date combos, hooks each input's focus handlers and ends
 * with ReloadWIQI. LoadStoredValues reads the row whose ID is mintRecordID through
 * XMLFormConnect.XMLQuery and copies its columns into the controls. Save calls
 * VerifyAndSaveCustomerInfo and reloads only if neither error flag was set, while Cancel reloads
 * at once. Clearing and loading both raise mblnIsBlockValidation so the leave handlers skip
 * ValidateInputs while fields are filled by code.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// What Schedule QI needs beside its code files and the commit does not hold: its state, its
    /// constructor (the list of investments above the entry box with its Add, Edit and Delete
    /// buttons), the load, clear and save of an investment and the choice of its kind.
    /// </summary>
    public partial class RALDEREXScheduleQI
    {
        /// <summary>
        /// Holds the result of the last query; LoadStoredValues reads only its first row.
        /// </summary>
        private DataTable dtResData = new DataTable();
        private string strSqlQuery = "";
        private string strQueryClause = "";
        // The action of the entry box ("ADD", "EDIT", "DELETE" or "") and the investment it shows.
        private string mstrAction = "";
        private int mintRecordID = 0;
        private int intMonth = 0, intDay = 0, intYear = 0;
        /// <summary>
        /// mblnErrFlag and mblnIsExceptionThrown are read by cmdSave_Click after
        /// VerifyAndSaveCustomerInfo; the screen reloads only when both are false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// While true, the leave handlers skip ValidateInputs, so fields set by code are not
        /// validated.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Set while a combo's list is open, so ComboMouseWheel also counts the list area as part
        /// of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        private bool mblnisScratchPad = false;

        public RALDEREXScheduleQI()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objContextMenu.GenerateContextMenu();
            // Reset and Cancel both go to the cancel handler, which acts only while gbxInputs is
            // visible. The five items indexed here are used directly, but Add, Edit and Scratch
            // Pad are checked with ContainsKey first.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(cmdWIQISummaryDelete_Click);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem")) this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem")) this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The list's buttons, under its right end.
            UltraButton[] cmdList = { objContextMenu.GenerateAddButton(), objContextMenu.GenerateEditButton(), objContextMenu.GenerateDeleteButton() };
            string[] strListButtons = { "cmdWIQISummaryAdd", "cmdWIQISummaryEdit", "cmdWIQISummaryDelete" };
            EventHandler[] evtListButtons = { cmdWIQISummaryAdd_Click, cmdWIQISummaryEdit_Click, cmdWIQISummaryDelete_Click };
            // Buttons are placed right to left from the grid's right edge, each shifted by its
            // width plus 10. With the grid's right edge at 600 and each button 75 wide, Delete
            // sits at 515, Edit at 430 and Add at 345. The names must stay in step with the
            // buttons, as the Add menu handler finds its button as cmdWIQISummaryAdd.
            int intLeft = dgvWIQISummary.Right;
            for (int intButton = cmdList.Length - 1; intButton >= 0; intButton--)
            {
                intLeft -= cmdList[intButton].Width + 10;
                cmdList[intButton].Name = strListButtons[intButton];
                cmdList[intButton].Location = new Point(intLeft, dgvWIQISummary.Bottom + 8);
                cmdList[intButton].Click += evtListButtons[intButton];
                this.Controls.Add(cmdList[intButton]);
            }
            UltraButton cmdCancel = objContextMenu.GenerateCancelButton();
            cmdCancel.Name = "cmdCancel";
            // Cancel sits 15 px inside the box's bottom-right corner, and Save 20 px to its left
            // at the same top.
            cmdCancel.Location = new Point(gbxInputs.Width - cmdCancel.Width - 15, gbxInputs.Height - cmdCancel.Height - 15);
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            gbxInputs.Controls.Add(cmdCancel);
            UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(cmdCancel.Left - cmdSave.Width - 20, cmdCancel.Top);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            gbxInputs.Controls.Add(cmdSave);

            // The dates of sale and purchase: months, days and the years up to the tax year.
            foreach (UltraComboEditor cboMonth in new UltraComboEditor[] { cboWischQIDtMnInsSold, cboWischQIDtMnPurchase })
                for (int intItem = 1; intItem <= 12; intItem++) cboMonth.Items.Add(intItem.ToString("00"), intItem.ToString("00"));
            foreach (UltraComboEditor cboDay in new UltraComboEditor[] { cboWischQIDtDyInsSold, cboWischQIDtDyPurchase })
                for (int intItem = 1; intItem <= 31; intItem++) cboDay.Items.Add(intItem.ToString("00"), intItem.ToString("00"));
            foreach (UltraComboEditor cboYear in new UltraComboEditor[] { cboWischQIDtYrInsSold, cboWischQIDtYrPurchase })
                for (int intItem = BraneNo.TaxYear; intItem >= BraneNo.TaxYear - 20; intItem--) cboYear.Items.Add(intItem.ToString(), intItem.ToString());

            // Click is raised for user clicks but not when LoadStoredValues sets Checked, so
            // loading does not clear the other kinds.
            chkWiSchQIsp.Click += new EventHandler(chkWiSchQIsp_Click);
            chkWiSchQIpi.Click += new EventHandler(chkWiSchQIpi_Click);
            chkWiSchQIllc.Click += new EventHandler(chkWiSchQIllc_Click);
            // Only direct children of gbxInputs get handlers. Combos get no KeyDown handler, so Up
            // and Down still change their value instead of moving between fields.
            foreach (Control ctlInput in gbxInputs.Controls)
            {
                if (ctlInput is Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) { ctlInput.Enter += AfterMaskedTextBoxEnter; ctlInput.Leave += AfterMaskedTextBoxLeaveVerify; ctlInput.KeyDown += ChangeTabNavOnKeyUpDown; }
                else if (ctlInput is UltraTextEditor) { ctlInput.Enter += AfterInfraTextBoxEnter; ctlInput.Leave += AfterInfraTextBoxLeaveVerify; ctlInput.KeyDown += ChangeTabNavOnKeyUpDown; }
                else if (ctlInput is UltraComboEditor) { ctlInput.Enter += AfterInfraComboEnter; ctlInput.Leave += AfterInfraComboLeaveVerify; }
            }
            // Runs only after every handler is wired.
            ReloadWIQI();
            // On disposal the in-memory store is written to file.
            this.Disposed += new EventHandler(RALDEREXScheduleQI_Disposed);
        }

        private void RALDEREXScheduleQI_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void ClearInputScreen()
        {
            // The flag brackets both the reset and the removal of error icons.
            mblnIsBlockValidation = true;
            foreach (Control ctlInput in gbxInputs.Controls)
            {
                // Combos become null, check boxes are unchecked and editors are emptied; any other
                // control is left as it is.
                if (ctlInput is UltraComboEditor) ((UltraComboEditor)ctlInput).Value = null;
                else if (ctlInput is CheckBox) ((CheckBox)ctlInput).Checked = false;
                else if (ctlInput is Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit || ctlInput is UltraTextEditor) ctlInput.Text = "";
            }
            ResetAllErrProMsgs();
            mblnIsBlockValidation = false;
        }

        private void ResetAllErrProMsgs()
        {
            foreach (Control ctlInput in gbxInputs.Controls)
            {
                errproWISchQI.SetError(ctlInput, "");
            }
        }

        /// <summary>
        /// Shows the investment mintRecordID of wi_sch_QI in the entry box.
        /// </summary>
        private void LoadStoredValues()
        {
            mblnIsBlockValidation = true;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // The integer ID is compared as quoted text with wi_sch_QIID.
            strSqlQuery = "select * from wi_sch_QI where wi_sch_QIID='" + mintRecordID + "'";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // When no row matches, the controls keep whatever they held before.
            if (dtResData.Rows.Count > 0)
            {
                DataRow drQI = dtResData.Rows[0];
                // A column absent from the result reads as "", and a present one is trimmed, so
                // older data without a column shows a blank field.
                Func<string, string> Stored = strColumn => dtResData.Columns.Contains(strColumn) ? drQI[strColumn].ToString().Trim() : "";
                cboWischQIDtMnInsSold.Value = Stored("wi_schQI_DtMnInsSold");
                cboWischQIDtDyInsSold.Value = Stored("wi_schQI_DtDyInsSold");
                cboWischQIDtYrInsSold.Value = Stored("wi_schQI_DtYrInsSold");
                cboWischQIDtMnPurchase.Value = Stored("wi_schQI_DtMnPurchase");
                cboWischQIDtDyPurchase.Value = Stored("wi_schQI_DtDyPurchase");
                cboWischQIDtYrPurchase.Value = Stored("wi_schQI_DtYrPurchase");
                // Only the stored text "1" checks a box; "" or any other value leaves it
                // unchecked.
                chkWiSchQIsp.Checked = Stored("wi_schQI_stocpur_ind") == "1";
                chkWiSchQIpi.Checked = Stored("wi_schQI_partint_ind") == "1";
                chkWiSchQIllc.Checked = Stored("wi_schQI_llcmemb_ind") == "1";
                txtWiSchQInameQlWIBus.Text = Stored("wi_schQI_name_QlWIBus");
                txtWiSchQIfeinQlWIBus.Text = Stored("wi_schQI_fein_QlWIBus");
                txtWiSchQIEntityname.Text = Stored("wi_schQI_ent_name");
                txtWiSchQIEntityfein.Text = Stored("wi_schQI_ent_fein");
                txtWiSchQIsales8949.Text = Stored("wi_schQI_sales_8949");
                txtWiSchQIcostadjust.Text = Stored("wi_schQI_costadjust");
                txtWiSchQIlgtmgain.Text = Stored("wi_schQI_lgtm_gain");
                txtWiSchQIcalnontxgain.Text = Stored("wi_schQI_cal_nontx_gain");
            }
            mblnIsBlockValidation = false;
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // When saving fails, the entry box keeps the user's input and its error marks.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadWIQI();
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Discards unsaved input by reloading; nothing is written.
            ReloadWIQI();
        }

        /// <summary>
        /// An investment is of one kind only: the box clicked is the one checked.
        /// </summary>
        private void Checkbox_Click(CheckBox chkClicked)
        {
            // The clicked box keeps the state its click just gave it, so clicking the box that is
            // already checked leaves no kind checked.
            foreach (CheckBox chkKind in new CheckBox[] { chkWiSchQIsp, chkWiSchQIpi, chkWiSchQIllc })
            {
                if (chkKind != chkClicked) chkKind.Checked = false;
            }
        }
    }
}
