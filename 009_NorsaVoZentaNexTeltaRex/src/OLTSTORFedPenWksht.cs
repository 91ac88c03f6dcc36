/*
 * Oregon federal pension income worksheet screen. A grid lists every or_fed_pen_wksht row, and the
 * entry group box gbxORState opens for one row at a time. The constructor first runs
 * SwitchToCorForm. If that shows the override message, only the Schedule ASC-NP link is wired.
 * Otherwise it fills the date combos, builds the Add/Edit/Delete/Save/Cancel buttons and loads the
 * grid. Add and Edit set mstrAction and mintRecordID and show the box. Save runs
 * VerifyAndSaveCustomerInfo (ValidateInputs, then insert/update), then ReloadORSchFedPenSummary
 * hides the box and clears it. rdoOrFedPenServInd decides which inputs are active: index 0 is
 * dates, 1 is points, 2 is percentage and 3 is none, stored as "1", "2", "3" and "0".
 */
#region Namespace Inclusions
using System;
using System.Windows.Forms;
using System.Data;
using System.Collections.Specialized;
using System.Drawing;
using NorsaVo.TalviRel;
#endregion

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTORFedPenWksht : UserControl
    {
        #region Global Variables Declaration
        /// <summary>
        /// Key of the row in the entry box. It is 0 in ADD mode until the insert in
        /// VerifyAndSaveCustomerInfo returns a new ID. It is used in the update and select where
        /// clauses, in a delete from the open box, and as the scratch pad record ID.
        /// </summary>
        private int mintRecordID=0;
        /// <summary>
        /// Set to true by every catch block in this control. cmdSave_Click checks it so that a
        /// failed save does not reload the grid and hide the box.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Result of the last ValidateInputs run: true when any rule failed. Save, the link, the
        /// override button and the scratch pad all check it and stop when it is set.
        /// ResetAllErrProMsgs and ValidateInputs clear it before checking.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Mode of the entry box: "" (list only), "ADD", "EDIT" or "DELETE".
        /// ReloadORSchFedPenSummary resets it to "". A successful ADD save switches it to "EDIT",
        /// so later saves update the same row.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Gate for the *LeaveVerify handlers, which run ValidateInputs only while this is false.
        /// ResetAllErrProMsgs sets it to true. ValidateInputs sets it back to false just before
        /// showing its error dialog.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// True while a combo drop-down is open. ComboAfterDropDown and ComboAfterCloseUp toggle
        /// it, and ComboMouseWheel reads it to know whether the list area counts as part of the
        /// combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Federal filing status read in IntializeControls. Only the exact value "joint" keeps the
        /// whose option set at its full width.
        /// </summary>
        private string strfedfilingstatus = ""; 
        #endregion

        #region Constructor
        /// <summary>
        /// The order matters: InitializeComponent creates the controls that ApplyTheme recolors,
        /// and gstrControlName is set before any call that can reach an error report that uses it.
        /// </summary>
        public OLTSTORFedPenWksht()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;

            // The context menu object supplies the named menu items and also the factory methods
            // for the buttons built below.
            JALVOTIXFedContextMenu FedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip FedContextStrip = FedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = FedContextStrip;
            // Must run before the visibility test that follows, because it alone decides whether
            // gbxFormOverrideMsg is shown in place of the worksheet.
            SwitchToCorForm(); 
            if (gbxFormOverrideMsg.Visible == false)
            {
                // Fills the date combos and sizes the whose option set. This has to happen before
                // the ServInd block below assigns values to those combos.
                IntializeControls();

                #region  Context-Menu 

                // Items are looked up by key. Each key must exist in the menu that
                // GenerateContextMenu built, because a missing key returns null and the += then
                // throws.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

                #endregion

                #region Controls

                Infragistics.Win.Misc.UltraButton cmdAdd;
                Infragistics.Win.Misc.UltraButton cmdEdit;
                Infragistics.Win.Misc.UltraButton cmdDelele;
                Infragistics.Win.Misc.UltraButton cmdCancel; 

                #endregion 

                // The three grid buttons get provisional locations here and are moved under the
                // grid by the calculation further down.
                cmdAdd = FedContextMenu.GenerateAddButton();
                this.Controls.Add(cmdAdd);
                cmdAdd.Name = "cmdFedAdd";
                cmdAdd.BringToFront();
                cmdAdd.Location = new Point(357, 204);
                cmdAdd.TabIndex = 2;
                cmdAdd.Click += new EventHandler(cmdFedAdd_Click);

                cmdEdit = FedContextMenu.GenerateEditButton();
                this.Controls.Add(cmdEdit);
                cmdEdit.Name = "cmdFedEdit";
                cmdEdit.BringToFront();
                cmdEdit.Location = new Point(440, 204);
                cmdEdit.TabIndex = 3; 
                cmdEdit.Click += new EventHandler(cmdFedEdit_Click);
                // Double-clicking the grid runs the same handler as the Edit button, so it also
                // needs exactly one selected row.
                dgvORFedPenSummary.DoubleClick += new EventHandler(cmdFedEdit_Click); 

                cmdDelele = FedContextMenu.GenerateDeleteButton();
                this.Controls.Add(cmdDelele);
                cmdDelele.BringToFront();
                cmdDelele.Name = "cmdFedDelete";
                cmdDelele.Location = new Point(524, 204);
                cmdDelele.TabIndex = 4;
                cmdDelele.Click += new EventHandler(cmdFedDelete_Click);

                // Get the Save and Cancel Button from Context Menu.
                cmdCancel = FedContextMenu.GenerateSaveButton();
                cmdCancel.Click += new EventHandler(cmdCancel_Click);
                cmdCancel.Name = "cmdCancel";
                // With the box's designer size of 591 by 324 and a 75 by 23 button, this gives
                // (591 − 75 − 20, 324 − 23 − 15) = (496, 286).
                cmdCancel.Location = new Point(gbxORState.Width - cmdCancel.Width - 20, gbxORState.Height - cmdCancel.Height - 15);
                cmdCancel.Text = "Cancel"; 
                gbxORState.Controls.Add(cmdCancel); 

                Infragistics.Win.Misc.UltraButton cmdSave = FedContextMenu.GenerateSaveButton();
                gbxORState.Controls.Add(cmdSave);
                cmdSave.Name = "cmdSave";
                // Save sits 20 px to the left of Cancel on the same row. Its TabIndex is 20 and
                // Cancel's is 21, so Tab moves from Save to Cancel.
                cmdSave.Location = new Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
                cmdSave.TabIndex = 20; 
                cmdSave.Click += new EventHandler(cmdSave_Click);
                cmdCancel.TabIndex = cmdSave.TabIndex + 1; 
             
                // Position in DataGrid Bottom Right. 
                int intAddHorLocn = (dgvORFedPenSummary.Location.X + dgvORFedPenSummary.Width);
                // The buttons are placed right to left from the grid's lower-right corner, 17 px
                // below it. The grid spans X 23 to 606 and ends at Y 144, so the row is at Y 161.
                // With 75 px buttons, Delete goes to X 531, Edit to 436 (20 px gap) and Add to
                // 341.
                int intAddVerLocn = (dgvORFedPenSummary.Location.Y + dgvORFedPenSummary.Height) + 17;
                intAddHorLocn = intAddHorLocn - cmdDelele.Width;
                cmdDelele.Location = new Point(intAddHorLocn, intAddVerLocn);
                intAddHorLocn = intAddHorLocn - 20 - cmdEdit.Width;
                cmdEdit.Location = new Point(intAddHorLocn, intAddVerLocn);
                intAddHorLocn = intAddHorLocn - 20 - cmdAdd.Width;
                cmdAdd.Location = new Point(intAddHorLocn, intAddVerLocn);

                #region  controls Enable/Disable for ServInd

                // The option set starts with index 3 ("None") checked, so the first branch
                // normally runs here. The branches match rdoOrFedPenServInd_ValueChanged: only the
                // inputs of the chosen method are enabled, and the others are blanked or set to
                // "0".
                if (rdoOrFedPenServInd.CheckedIndex == 3)
                {
                    cboOrFedPenServMon.Enabled = false;
                    cboOrFedPenServDay.Enabled = false;
                    cboOrFedPenServYear.Enabled = false;
                    cboOrFedPenRetMon.Enabled = false;
                    cboOrFedPenRetDay.Enabled = false;
                    cboOrFedPenRetYear.Enabled = false;
                    txtOrFedPenRetPoint.Enabled = false;
                    txtOrFedPenTotPoint.Enabled = false;
                    txtOrFedPenIncPerc.Enabled = false;

                    cboOrFedPenServMon.Value = "";
                    cboOrFedPenServDay.Value = "";
                    cboOrFedPenServYear.Value = "";
                    cboOrFedPenRetMon.Value = "";
                    cboOrFedPenRetDay.Value = "";
                    cboOrFedPenRetYear.Value = "";
                    txtOrFedPenRetPoint.Text = "0";
                    txtOrFedPenTotPoint.Text = "0";
                    txtOrFedPenIncPerc.Text = "0"; 
                }
                else if (rdoOrFedPenServInd.CheckedIndex == 2)
                {
                    cboOrFedPenServMon.Enabled = false;
                    cboOrFedPenServDay.Enabled = false;
                    cboOrFedPenServYear.Enabled = false;
                    cboOrFedPenRetMon.Enabled = false;
                    cboOrFedPenRetDay.Enabled = false;
                    cboOrFedPenRetYear.Enabled = false;
                    txtOrFedPenRetPoint.Enabled = false;
                    txtOrFedPenTotPoint.Enabled = false;
                    txtOrFedPenIncPerc.Enabled = true;

                    cboOrFedPenServMon.Value = "";
                    cboOrFedPenServDay.Value = "";
                    cboOrFedPenServYear.Value = "";
                    cboOrFedPenRetMon.Value = "";
                    cboOrFedPenRetDay.Value = "";
                    cboOrFedPenRetYear.Value = "";
                    txtOrFedPenRetPoint.Text = "0";
                    txtOrFedPenTotPoint.Text = "0";
                    txtOrFedPenIncPerc.Text = "0"; 
                }
                else if (rdoOrFedPenServInd.CheckedIndex == 1)
                {
                    cboOrFedPenServMon.Enabled = false;
                    cboOrFedPenServDay.Enabled = false;
                    cboOrFedPenServYear.Enabled = false;
                    cboOrFedPenRetMon.Enabled = false;
                    cboOrFedPenRetDay.Enabled = false;
                    cboOrFedPenRetYear.Enabled = false;
                    txtOrFedPenRetPoint.Enabled = true;
                    txtOrFedPenTotPoint.Enabled = true;
                    txtOrFedPenIncPerc.Enabled = false;

                    cboOrFedPenServMon.Value = "";
                    cboOrFedPenServDay.Value = "";
                    cboOrFedPenServYear.Value = "";
                    cboOrFedPenRetMon.Value = "";
                    cboOrFedPenRetDay.Value = "";
                    cboOrFedPenRetYear.Value = "";
                    txtOrFedPenRetPoint.Enabled = true;
                    txtOrFedPenTotPoint.Enabled = true;
                    txtOrFedPenRetPoint.Text = "0";
                    txtOrFedPenTotPoint.Text = "0";
                    txtOrFedPenIncPerc.Text = "0"; 
                }
                else if (rdoOrFedPenServInd.CheckedIndex == 0)
                {
                    cboOrFedPenServMon.Enabled = true;
                    cboOrFedPenServDay.Enabled = true;
                    cboOrFedPenServYear.Enabled = true;
                    cboOrFedPenRetMon.Enabled = true;
                    cboOrFedPenRetDay.Enabled = true;
                    cboOrFedPenRetYear.Enabled = true; 
                    txtOrFedPenRetPoint.Enabled = false;
                    txtOrFedPenTotPoint.Enabled = false;
                    txtOrFedPenIncPerc.Enabled = false;

                    cboOrFedPenServMon.Enabled = true;
                    cboOrFedPenServDay.Enabled = true;
                    cboOrFedPenServYear.Enabled = true;
                    cboOrFedPenRetMon.Enabled = true;
                    cboOrFedPenRetDay.Enabled = true;
                    cboOrFedPenRetYear.Enabled = true; 
                    txtOrFedPenRetPoint.Text = "0";
                    txtOrFedPenTotPoint.Text = "0";
                    txtOrFedPenIncPerc.Text = "0"; 
                }
                #endregion
                // Loads the grid and returns the screen to list mode. This hides the entry box and
                // clears it, which sets the service option back to None.
                ReloadORSchFedPenSummary();

                // Attaches focus and key handlers by exact runtime type name, so subclasses of
                // these types are not matched. Masked edits without buttons, or with a SCRATCH
                // button, get highlight and arrow-key tabbing. SCRATCH boxes also get double-click
                // for the scratch pad. Masked edits with any other button get the override
                // handlers.
                foreach (Control control in gbxORPen.Controls)
                {
                    if ((control.GetType().ToString().Equals("System.Windows.Forms.Label")) || (control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) || (control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) || (control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))) {}
                    else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)control;
                        if (txtEdit.ButtonsRight.Count == 0)
                        {
                            txtEdit.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            txtEdit.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            txtEdit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown); 
                        }
                        else if (txtEdit.ButtonsRight.Count > 0)
                        {
                            if (txtEdit.ButtonsRight[0].Key == "SCRATCH")
                            {
                                txtEdit.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                txtEdit.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                txtEdit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                txtEdit.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                txtEdit.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                txtEdit.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                txtEdit.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                            }
                        }
                    }
                    else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        control.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        control.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        control.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }

                // The income box's double-click is wired here directly to open the scratch pad.
                // fnScratchPadValue checks for the SCRATCH button itself.
                txtOrFedPenInc.DoubleClick += new EventHandler(fnScratchPadValue);
                // Attached only after the initial setup and reload. Because of this, the
                // CheckedIndex changes made during construction do not trigger the handler; later
                // ones, including those made by ClearInputScreen and LoadStoredValues, do.
                rdoOrFedPenServInd.ValueChanged += new EventHandler(rdoOrFedPenServInd_ValueChanged);
               
                // Clicking the empty background of the control or the entry box moves focus to the
                // heading label, which takes it off any editor.
                this.Click += new EventHandler(SetPageFocus);
                gbxORState.Click += new EventHandler(SetPageFocus);               
            }
            else
            {
                // In override mode the only live element is the Schedule ASC-NP link. It is taken
                // out of the tab order and wired to LinkLabelClickEvent.
                llblSchdAscNPInfo.TabStop = false;
                llblSchdAscNPInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            }
        }

        #endregion

        #region Intialize Control

        /// <summary>
        /// The region name is recorded first so that an error report raised in the catch below
        /// names this step.
        /// </summary>
        private void IntializeControls()
        {
            BraneNo.gstrRegionName = "OLTSTVARetrive";
            try
            {
                #region ServDate/RetDate

                // Each combo gets a blank first item. ValidateInputs reads a part only when
                // SelectedIndex > 0, so index 0 (blank) counts as "not chosen" and becomes 0.
                cboOrFedPenServMon.Items.Add("");
                cboOrFedPenServDay.Items.Add("");
                cboOrFedPenServYear.Items.Add("");
                DataTable dtgrdTable;
                // Months and days are zero-padded with "0#", so 7 becomes "07". Days always run 1
                // to 31 whatever the month; invalid combinations such as 31/02 are left to the
                // IsValidDate check in ValidateInputs.
                for (int i = 1; i <= 12; i++) cboOrFedPenServMon.Items.Add(i.ToString("0#"));
                for (int i = 1; i <= 31; i++) cboOrFedPenServDay.Items.Add(i.ToString("0#"));
                // Years are listed newest first, from BraneNo.TaxYear down to 1900. A tax year
                // value of N gives N − 1899 year items after the blank.
                for (int i = BraneNo.TaxYear; i >= 1900; i--) cboOrFedPenServYear.Items.Add(i.ToString());


                cboOrFedPenRetMon.Items.Add("");
                cboOrFedPenRetDay.Items.Add("");
                cboOrFedPenRetYear.Items.Add("");

                for (int i = 1; i <= 12; i++) cboOrFedPenRetMon.Items.Add(i.ToString("0#"));
                for (int i = 1; i <= 31; i++) cboOrFedPenRetDay.Items.Add(i.ToString("0#"));
                for (int i = BraneNo.TaxYear; i >= 1900; i--) cboOrFedPenRetYear.Items.Add(i.ToString());
                
                // When the query returns no rows, strfedfilingstatus stays "" and the non-joint
                // width is used.
                dtgrdTable = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");

                if (dtgrdTable.Rows.Count > 0)
                {
                    strfedfilingstatus = dtgrdTable.Rows[0]["filing_status"].ToString();
                }
               
                if (strfedfilingstatus == "joint")
                {
                   
                    // Joint filers keep the designer width of 156 px, enough for both the Primary
                    // and Spouse items. Every other status narrows the option set to 65 px.
                    rdoOrFedPenWhoseInd.Size = new Size(156, 18);

                }
                else
                {
                   
                    rdoOrFedPenWhoseInd.Size = new Size(65, 18);

                }
              
               
               
               #endregion 
            }
            catch (Exception excep)
            {
                // Any failure while filling the combos shows the draveLia error report and then
                // disposes the hosting form.
                mblnIsExceptionThrown = true;
                draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                errorReport.ShowDialog();
                this.ParentForm.Dispose(); 
            }
        }

        #endregion

        #region Clear the User Input Screen

        /// <summary>
        /// Resets the entry box to a fresh state. Combos get SelectedIndex −1 (no item, not even
        /// the blank one), whose goes back to Primary and the service method to None. The numeric
        /// boxes end on their NullText ("0.00" or "0.000") with a white background.
        /// </summary>
        private void ClearInputScreen()
        {
            cboOrFedPenServMon.SelectedIndex = -1;
            cboOrFedPenServDay.SelectedIndex = -1;
            cboOrFedPenServYear.SelectedIndex = -1;
            cboOrFedPenRetMon.SelectedIndex = -1;
            cboOrFedPenRetDay.SelectedIndex = -1;
            cboOrFedPenRetYear.SelectedIndex = -1;

            rdoOrFedPenWhoseInd.CheckedIndex = 0; 
            // Once the ValueChanged handler is attached, this assignment also disables and blanks
            // the date, point and percentage inputs.
            rdoOrFedPenServInd.CheckedIndex = 3; 

            txtOrFedPenInc.Text = "0.00";
            txtOrFedPenInc.Appearance.BackColor = Color.White;
            txtOrFedPenInc.Text = txtOrFedPenInc.NullText;
            // The income box is made editable again, whatever state an earlier edit or scratch pad
            // session left it in.
            txtOrFedPenInc.ReadOnly = false;

            txtOrFedPenRetPoint.Text = "0.00";
            txtOrFedPenRetPoint.Appearance.BackColor = Color.White;
            txtOrFedPenRetPoint.Text = txtOrFedPenRetPoint.NullText; 

            txtOrFedPenTotPoint.Text = "0.00";
            txtOrFedPenTotPoint.Appearance.BackColor = Color.White;
            txtOrFedPenTotPoint.Text = txtOrFedPenTotPoint.NullText;

            txtOrFedPenIncPerc.Text = "0.000"; 
            txtOrFedPenIncPerc.Appearance.BackColor = Color.White;
            txtOrFedPenIncPerc.Text = txtOrFedPenIncPerc.NullText; 

            // Also sets mblnIsBlockValidation to true, so the leave-verify handlers stay quiet
            // until the next error dialog.
            ResetAllErrProMsgs(); 
        }

        #endregion

        #region Clear Error Provider and Reset Back Color

        /// <summary>
        /// Clears the error icon and the error background on every control that ValidateInputs can
        /// flag: the six date combos, the pre-cutoff points box and the percentage box.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnIsBlockValidation = true;
            cboOrFedPenServMon.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboOrFedPenServMon, "");
            cboOrFedPenServDay.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboOrFedPenServDay, "");
            cboOrFedPenServYear.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboOrFedPenServYear, "");
            cboOrFedPenRetMon.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboOrFedPenRetMon, "");
            cboOrFedPenRetDay.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboOrFedPenRetDay, "");
            cboOrFedPenRetYear.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboOrFedPenRetYear, "");

            txtOrFedPenRetPoint.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrFedPenRetPoint, "");

            txtOrFedPenIncPerc.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrFedPenIncPerc, "");
            mblnErrFlag = false;

        }

        #endregion

        #region ReloadORSchFedPenSummary

        /// <summary>
        /// Returns to list mode. It hides and clears the entry box, enables Add, and enables Delete
        /// screen and disables Reset screen in the context menu. It then rebuilds the grid from
        /// every stored row. It depends on the cmdFedAdd button added in the constructor.
        /// </summary>
        private void ReloadORSchFedPenSummary()
        {
            mstrAction = "";
            gbxORState.Visible = false;
            this.Controls["cmdFedAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();

            dgvORFedPenSummary.Rows.Clear();

            BraneNo.gstrRegionName = "OLTSTORReload";
            try
            {
                string strWhose="";
                // Each row shows whose income it is, the income text with a "$" prefix, and the
                // row ID in the hidden ORFedID column that Edit and Delete read.
                DataTable dtbl = XMLFormConnect.XMLQuery("select or_fed_pen_inc,or_fed_pen_whose_ind,or_fed_pen_wkshtID from or_fed_pen_wksht");
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    string strWhoseInd = dtbl.Rows[i]["or_fed_pen_whose_ind"].ToString().Trim();
                    // The amount is built as a string, so the column's C2 format does not reformat
                    // it. A stored "1500.00" appears as "$1500.00".
                    string strIncElrevan = "$" + dtbl.Rows[i]["or_fed_pen_inc"].ToString().Trim();
                    // Only "1" maps to SPOUSE. "0", blank and any other value show as PRIMARY.
                    if (strWhoseInd=="1")
                        strWhose ="SPOUSE"; 
                    else
                        strWhose ="PRIMARY";

                    dgvORFedPenSummary.Rows.Add(new object[] { strWhose, strIncElrevan, dtbl.Rows[i]["or_fed_pen_wkshtID"].ToString() });

                }
                // The grid is 100 px tall with a 20 px header and 18 px rows. Four rows (20 + 72 =
                // 92) fit, but a fifth (110) brings up the vertical scrollbar, so the amount
                // column shrinks from 430 to 415 to make room for it.
                if (dtbl.Rows.Count>4)
                    ORPenAmount.Width = 415; 
                else
                    ORPenAmount.Width = 430; 

            }
            catch (Exception excep)
            {
                // A failed reload shows the error report and disposes the hosting form.
                mblnIsExceptionThrown = true;
                draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                errorReport.ShowDialog();
                this.ParentForm.Dispose(); 
            }
        }

        #endregion

        #region cmdCancel_Click

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Cancel discards unsaved input by reloading, which hides and clears the entry box
            // without writing anything.
            ReloadORSchFedPenSummary();
        }

        #endregion

        #region cmdAdd_Click

        /// <summary>
        /// Opens the entry box for a new row. The inputs are not cleared here because the last
        /// reload already left them cleared. With mintRecordID at 0 and mode "ADD", the next save
        /// inserts a row.
        /// </summary>
        private void cmdFedAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";

            gbxORState.Visible = true;
            Controls["cmdFedAdd"].Enabled = false;
            gbxORState.Controls["rdoOrFedPenWhoseInd"].Focus();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true; 
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            mintRecordID = 0;
            gbxORState.Controls["rdoOrFedPenWhoseInd"].Focus(); 

        }

        #endregion

        #region cmdEdit_Click

        private void cmdFedEdit_Click(object sender, EventArgs e)
        {
            // Works only with exactly one selected row. The grid allows a single full-row
            // selection, so this means a row is selected at all.
            if (dgvORFedPenSummary.SelectedRows.Count == 1)
            {
                gbxORState.Visible = true;

                Controls["cmdFedAdd"].Enabled = false;
                gbxORState.Controls["rdoOrFedPenWhoseInd"].Focus();
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true; 
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true; 

                // The mode must be "EDIT" before LoadStoredValues runs, because that method only
                // queries the database in EDIT mode.
                mstrAction = "EDIT";
                // The record key comes from the hidden ORFedID cell of the selected row.
                mintRecordID = BraneNo.FormatInt(dgvORFedPenSummary.SelectedRows[0].Cells["ORFedID"].Value.ToString().Trim());

                // Clearing first means any field the stored row does not set keeps its default and
                // does not carry over from the previous entry.
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        #endregion

        #region ContextMenuButtonEvent
        /// <summary>
        /// Reset screen empties the box when adding. When editing, it reloads the stored values. In
        /// list mode it does nothing.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }
        #endregion

        /// <summary>
        /// The grid is refreshed and the box closed only after a clean save. After a validation
        /// error the box stays open with the flagged fields highlighted.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                ReloadORSchFedPenSummary();
            }
        }
        #region JALVOTIXDeleteScreen_ContextMenu
        /// <summary>
        /// Three cases. With the entry box open, the record being edited is deleted (this is
        /// checked first). With the box closed and exactly one grid row, that row is deleted. With
        /// more rows, a picker dialog chooses which ones. An empty grid with the box closed does
        /// nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvORFedPenSummary.Rows.Count == 1 || gbxORState.Visible == true)
            {
                talsaNorNew fmJALVOTIXWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                fmJALVOTIXWarn.ShowDialog();
                // The confirmation dialog reports the user's choice through the global
                // gblnWarningConfirmInd flag.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    if (gbxORState.Visible == true)
                    {
                        strcolRecIDtoDel.Add(mintRecordID.ToString()); 
                        ActionOnDeleteRecord(strcolRecIDtoDel); 
                    }
                    else
                    {
                        for(int i = 0; i < dgvORFedPenSummary.Rows.Count; i++)
                        {
                            strcolRecIDtoDel.Add(dgvORFedPenSummary.Rows[i].Cells["ORFedID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel); 
                    }
                }
            }
            else if (dgvORFedPenSummary.Rows.Count > 1)
            {
                // The picker table has columns RecDesc, AddiInfo and UniqueID. Its first row
                // carries the grid's "Whose" header text and no ID. Each following row has a row's
                // whose text and its ID.
                DataTable dtbl = new DataTable("PickRecForDel");
                dtbl.Columns.Add("RecDesc");
                dtbl.Columns.Add("AddiInfo");
                dtbl.Columns.Add("UniqueID");

                dtbl.Rows.Add(new object[] { dgvORFedPenSummary.Columns["ORDescription"].HeaderText, "" });

                for (int i = 0; i < dgvORFedPenSummary.Rows.Count; i++)
                {
                    dtbl.Rows.Add(new object[] { dgvORFedPenSummary["ORDescription", i].Value.ToString(), "", dgvORFedPenSummary["ORFedID", i].Value.ToString() });
                }
                // The control name "OLTSTORFedPenWksht" gives Substring(5, 2) = "OR" for the state
                // and Substring(5) = "ORFedPenWksht", so the title reads "FORM - ORFedPenWksht".
                frmMultiEntryDelete fmMultiEntryDelete = new frmMultiEntryDelete(this.Name.Substring(5, 2).ToString(), "FORM - " + this.Name.Substring(5, this.Name.Length - 5).ToString(), false, dtbl);
                fmMultiEntryDelete.ShowDialog();
                if (fmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(fmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }
        #endregion

        /// <summary>
        /// In normal mode the entry is saved before leaving. In override mode the save is skipped
        /// and mblnErrFlag keeps its initial false, so the link always proceeds when it has a tag.
        /// </summary>
        void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (gbxFormOverrideMsg.Visible == false)
            {
                VerifyAndSaveCustomerInfo();
            }
            if (mblnErrFlag == false)
            {
                LinkLabel lnklbl = (LinkLabel)sender;
                if (lnklbl.Tag.ToString().Trim() != "")
                {
                    // With the designer tag "ORASC" this sets gstrPRONextUserCtrlName to
                    // "LINKCTRL#ORASC". Then the control disposes itself.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnklbl.Tag.ToString().ToUpper().Trim();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// An empty collection does nothing. Otherwise each ID removes its worksheet row and the
        /// or_scratchpad_info rows whose parent is that row. The meter is then refreshed and the
        /// grid reloaded, which resets mstrAction from "DELETE" to "".
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from or_fed_pen_wksht where or_fed_pen_wkshtID='" + strcolRecIDtoDel[i] + "'");
                    XMLFormConnect.XMLQuery("delete from or_scratchpad_info where table_name='or_fed_pen_wksht' & parent_id='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();
                ReloadORSchFedPenSummary();
            }
        }

        #region  JALVOTIXDeleteButton_Click

        // If Grid has More than one Record. means First select any one record from Grid and then Click Delete Button
        private void cmdFedDelete_Click(object sender, EventArgs e)
        {
            // Deletes only the selected grid row, after confirmation. With no selection it shows a
            // warning and stops.
            if (dgvORFedPenSummary.SelectedRows.Count == 1)
            {
                talsaNorNew fmJALVOTIXWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                fmJALVOTIXWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from or_fed_pen_wksht where or_fed_pen_wkshtID=" + dgvORFedPenSummary.SelectedRows[0].Cells["ORFedID"].Value.ToString());
                    ReloadORSchFedPenSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew fmJALVOTIXWarn = new talsaNorNew("Warning", "Please select any one of the record from OR Federal Pension Income Worksheet", 1);
                fmJALVOTIXWarn.ShowDialog();
            }

        }

        #endregion

        #region VerifyandSaveUserInfo

        /// <summary>
        /// Runs the full validation and writes only when it passes. Inputs of the unchosen service
        /// methods are blanked or zeroed first, so a stored row keeps data only for its chosen
        /// method.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OLTSTORUpdate";
                try
                {



                    // here clear other control value based on servind type

                    if (rdoOrFedPenServInd.Value.ToString() == "1")
                    {

                        // Value "1" (month of service) keeps the dates and zeroes points and
                        // percentage. "2" keeps points. "3" keeps percentage. Anything else,
                        // including "0" for None, clears them all.
                        txtOrFedPenRetPoint.Text = "0.00";
                        txtOrFedPenTotPoint.Text = "0.00";
                        txtOrFedPenIncPerc.Text = "0.000"; 
                    }
                    else if (rdoOrFedPenServInd.Value.ToString() == "2")
                    {

                        cboOrFedPenServMon.Value = "";
                        cboOrFedPenServDay.Value = "";
                        cboOrFedPenServYear.Value = "";
                        cboOrFedPenRetMon.Value = "";
                        cboOrFedPenRetDay.Value = "";
                        cboOrFedPenRetYear.Value = "";
                        txtOrFedPenIncPerc.Text = "0.000"; 
                    }
                    else if (rdoOrFedPenServInd.Value.ToString() == "3")
                    {
                        txtOrFedPenRetPoint.Text = "0.00";
                        txtOrFedPenTotPoint.Text = "0.00";
                        cboOrFedPenServMon.Value = "";
                        cboOrFedPenServDay.Value = "";
                        cboOrFedPenServYear.Value = "";
                        cboOrFedPenRetMon.Value = "";
                        cboOrFedPenRetDay.Value = "";
                        cboOrFedPenRetYear.Value = "";

                    }
                    else  //none
                    {

                        cboOrFedPenServMon.Value = "";
                        cboOrFedPenServDay.Value = "";
                        cboOrFedPenServYear.Value = "";
                        cboOrFedPenRetMon.Value = "";
                        cboOrFedPenRetDay.Value = "";
                        cboOrFedPenRetYear.Value = "";
                        txtOrFedPenRetPoint.Text = "0.00";
                        txtOrFedPenTotPoint.Text = "0.00";
                        txtOrFedPenIncPerc.Text = "0.000";
                     }

                    DataTable dtbl = null;
                    if (mstrAction == "ADD")
                    {
                        // The insert returns the new row, and its ID becomes mintRecordID. If no
                        // row comes back, the key stays 0 and the update below targets ID '0'.
                        dtbl = XMLFormConnect.XMLQuery("insert into or_fed_pen_wksht");
                        if (dtbl.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(dtbl.Rows[0]["or_fed_pen_wkshtID"].ToString());
                        }
                        // Switching to EDIT means a later save of the same entry updates this row
                        // instead of inserting another. Scratch pad and override saves depend on
                        // this.
                        mstrAction = "EDIT";
                    }

                    // Every column is written on each save, whether adding or editing. The whose
                    // and service values are the option items' DataValues ("0"/"1" and "0" to
                    // "3"), not their indexes.
                    string strInsertStatement = "update or_fed_pen_wksht set ";
                    strInsertStatement += "or_fed_pen_whose_ind='" + rdoOrFedPenWhoseInd.Value + "'";

                    strInsertStatement += ",or_fed_pen_inc='" + txtOrFedPenInc.Text + "'";
                    strInsertStatement += ",or_fed_pen_serv_mon='" + cboOrFedPenServMon.Value + "'";
                    strInsertStatement += ",or_fed_pen_serv_day='" + cboOrFedPenServDay.Value + "'";
                    strInsertStatement += ",or_fed_pen_serv_year='" + cboOrFedPenServYear.Value + "'";
                    strInsertStatement += ",or_fed_pen_ret_mon='" + cboOrFedPenRetMon.Value + "'";
                    strInsertStatement += ",or_fed_pen_ret_day='" + cboOrFedPenRetDay.Value + "'";
                    strInsertStatement += ",or_fed_pen_ret_year='" + cboOrFedPenRetYear.Value + "'";

                    strInsertStatement += ",or_fed_pen_serv_ind='" + rdoOrFedPenServInd.Value + "'";
                    strInsertStatement += ",or_fed_pen_ret_point='" + txtOrFedPenRetPoint.Text + "'";
                    strInsertStatement += ",or_fed_pen_tot_point='" + txtOrFedPenTotPoint.Text + "'";
                    strInsertStatement += ",or_fed_pen_inc_perc='" + txtOrFedPenIncPerc.Text + "'";
                    strInsertStatement += " where or_fed_pen_wkshtID='" + mintRecordID + "'";

                    XMLFormConnect.XMLQuery(strInsertStatement);

                    // The refund meter is signalled after every successful write.
                    CalculateRefundMeter();

                }
                catch (Exception excep)
                {
                    mblnIsExceptionThrown = true;
                    draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                    errorReport.ShowDialog();
                    this.ParentForm.Dispose(); 
                }
            }
        }


        #endregion VerifyandSaveUserInfo

        #region Loads the already entered values

        /// <summary>
        /// In EDIT mode, loads the stored row for mintRecordID into the entry box. It is used by
        /// Edit, Reset screen, and after the scratch pad or override dialog changes the row.
        /// </summary>
        private void LoadStoredValues()
        {
            // Orginal DataBase connection Being done here
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTSTORRetrive";
                try
                {
                    string SelectVIDetails = "select ";
                    SelectVIDetails += "or_fed_pen_whose_ind,or_fed_pen_inc,or_fed_pen_serv_mon,or_fed_pen_serv_day,or_fed_pen_serv_year,or_fed_pen_ret_mon,or_fed_pen_ret_day,or_fed_pen_ret_year,";
                    SelectVIDetails += "or_fed_pen_serv_ind,or_fed_pen_ret_point,or_fed_pen_tot_point,or_fed_pen_inc_perc";
                    SelectVIDetails += " from or_fed_pen_wksht where or_fed_pen_wkshtID='" + mintRecordID + "'";

                    DataTable dtbl = XMLFormConnect.XMLQuery(SelectVIDetails);
                    if (dtbl.Rows.Count > 0)
                    {
                        txtOrFedPenInc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["or_fed_pen_inc"].ToString()).ToString();
                        if (dtbl.Rows[0]["or_fed_pen_whose_ind"].ToString().Trim() == "0")
                            rdoOrFedPenWhoseInd.CheckedIndex = 0;
                        else
                            rdoOrFedPenWhoseInd.CheckedIndex = 1;

                        // The date combos are filled before the service method is set. Changing
                        // CheckedIndex to 0 fires the ValueChanged handler, which keeps the dates
                        // but sets points and percentage to "0".
                        cboOrFedPenServMon.Value = dtbl.Rows[0]["or_fed_pen_serv_mon"].ToString();
                        cboOrFedPenServDay.Value = dtbl.Rows[0]["or_fed_pen_serv_day"].ToString();
                        cboOrFedPenServYear.Value = dtbl.Rows[0]["or_fed_pen_serv_year"].ToString();
                        cboOrFedPenRetMon.Value = dtbl.Rows[0]["or_fed_pen_ret_mon"].ToString();
                        cboOrFedPenRetDay.Value = dtbl.Rows[0]["or_fed_pen_ret_day"].ToString();
                        cboOrFedPenRetYear.Value = dtbl.Rows[0]["or_fed_pen_ret_year"].ToString();

                        // The stored value maps to the option index: "1" to 0, "2" to 1, "3" to 2,
                        // anything else to 3. If the index is already 3 from ClearInputScreen, no
                        // change event fires.
                        if (dtbl.Rows[0]["or_fed_pen_serv_ind"].ToString().Trim() == "1")
                            rdoOrFedPenServInd.CheckedIndex = 0;
                        else if (dtbl.Rows[0]["or_fed_pen_serv_ind"].ToString().Trim() == "2")
                            rdoOrFedPenServInd.CheckedIndex = 1;
                        else if (dtbl.Rows[0]["or_fed_pen_serv_ind"].ToString().Trim() == "3")
                            rdoOrFedPenServInd.CheckedIndex = 2;
                        else
                            rdoOrFedPenServInd.CheckedIndex = 3;
                        // Points and percentage are assigned after CheckedIndex on purpose. The
                        // ValueChanged handler that the assignment triggers resets them to "0",
                        // and would overwrite them if they were set first.
                        txtOrFedPenRetPoint.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["or_fed_pen_ret_point"].ToString()).ToString();
                        txtOrFedPenTotPoint.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["or_fed_pen_tot_point"].ToString()).ToString();
                        txtOrFedPenIncPerc.Text = BraneNo.FormatDouble(dtbl.Rows[0]["or_fed_pen_inc_perc"].ToString()).ToString();
                    }

                }
                catch (Exception excep)
                {
                    mblnIsExceptionThrown = true;
                    draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                    errorReport.ShowDialog();
                    this.ParentForm.Dispose(); 
                }
            }
            // Runs in every mode with the current record ID. It passes the income box to
            // BraneNo.changeApprIfScracthPad together with the or_fed_pen_wksht table and
            // or_fed_pen_inc field.
            BraneNo.changeApprIfScracthPad("or", "or_fed_pen_wksht", "or_fed_pen_inc", mintRecordID.ToString(), txtOrFedPenInc); 
        }

        #endregion Loads the already entered values

        #region CommonValidation

        /// <summary>
        /// Errors are collected in a table of message and type ("C"), and each failing control gets
        /// an error icon. Only the argument "ALL" runs the rules. Any other argument, such as a
        /// control name from a leave handler, just clears the earlier errors and sets none.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("ErrMessage");
            dtbl.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // Dates are checked only for month of service (index 0). Each of the two dates is
                // checked alone, and their order is compared only when both pass.
                if (rdoOrFedPenServInd.CheckedIndex == 0)
                {

                    #region ServDate/RetDate Validation
                    if (strCheckName == "ALL")
                    {
                        int DD = 0; int MM = 0; int YY = 0;
                        // Parts whose combo is blank or unselected become 0 before IsValidDate
                        // receives them. If IsValidDate returns 0, the date is flagged.
                        if (cboOrFedPenServDay.SelectedIndex > 0) DD = BraneNo.FormatInt(cboOrFedPenServDay.Value.ToString());
                        if (cboOrFedPenServMon.SelectedIndex > 0) MM = BraneNo.FormatInt(cboOrFedPenServMon.Value.ToString());
                        if (cboOrFedPenServYear.SelectedIndex > 0) YY = BraneNo.FormatInt(cboOrFedPenServYear.Value.ToString());
                        if (BraneNo.IsValidDate(YY, MM, DD) == 0)
                        {
                            // When a year is chosen, the message blames the year. Otherwise it is
                            // the generic "Date is incorrect". Both go on the year combo, and all
                            // three parts turn red.
                            if (cboOrFedPenServYear.SelectedIndex > 0)
                            {
                                dtbl.Rows.Add(new object[] { "Date year is incorrect", "C" });
                                errproSTOR.SetError(cboOrFedPenServYear, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dtbl.Rows.Add(new object[] { "Date is incorrect", "C" });
                                errproSTOR.SetError(cboOrFedPenServYear, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboOrFedPenServDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboOrFedPenServMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboOrFedPenServYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }


                        DD = 0; MM = 0; YY = 0;
                        if (cboOrFedPenRetDay.SelectedIndex > 0) DD = BraneNo.FormatInt(cboOrFedPenRetDay.Value.ToString());
                        if (cboOrFedPenRetMon.SelectedIndex > 0) MM = BraneNo.FormatInt(cboOrFedPenRetMon.Value.ToString());
                        if (cboOrFedPenRetYear.SelectedIndex > 0) YY = BraneNo.FormatInt(cboOrFedPenRetYear.Value.ToString());
                        if (BraneNo.IsValidDate(YY, MM, DD) == 0)
                        {
                            if (cboOrFedPenRetYear.SelectedIndex > 0)
                            {
                                dtbl.Rows.Add(new object[] { "Date year is incorrect", "C" });
                                errproSTOR.SetError(cboOrFedPenRetYear, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dtbl.Rows.Add(new object[] { "Date is incorrect", "C" });
                                errproSTOR.SetError(cboOrFedPenRetYear, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboOrFedPenRetDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboOrFedPenRetMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboOrFedPenRetYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        if (mblnErrFlag == false)
                        {
                            DD = 0; MM = 0; YY = 0;
                            if (cboOrFedPenServDay.SelectedIndex > 0) DD = BraneNo.FormatInt(cboOrFedPenServDay.Value.ToString());
                            if (cboOrFedPenServMon.SelectedIndex > 0) MM = BraneNo.FormatInt(cboOrFedPenServMon.Value.ToString());
                            if (cboOrFedPenServYear.SelectedIndex > 0) YY = BraneNo.FormatInt(cboOrFedPenServYear.Value.ToString());

                            int ddRet = 0; int mmRet = 0; int yyRet = 0;
                            if (cboOrFedPenRetDay.SelectedIndex > 0) ddRet = BraneNo.FormatInt(cboOrFedPenRetDay.Value.ToString());
                            if (cboOrFedPenRetMon.SelectedIndex > 0) mmRet = BraneNo.FormatInt(cboOrFedPenRetMon.Value.ToString());
                            if (cboOrFedPenRetYear.SelectedIndex > 0) yyRet = BraneNo.FormatInt(cboOrFedPenRetYear.Value.ToString());

                            // NumofDays receives month, day and year of the start date, then of
                            // the retirement date. A negative result means the start is later. For
                            // example, a start of 05/10/2000 and retirement of 01/01/1999 flags
                            // the retirement year.
                            int intNumofDays = BraneNo.NumofDays(MM, DD, YY, mmRet, ddRet, yyRet);
                            if (intNumofDays < 0)
                            {
                                dtbl.Rows.Add(new object[] { "Federal service start date should not exceed federal service retirement date", "C" });
                                errproSTOR.SetError(cboOrFedPenRetYear, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                                mblnErrFlag = true;
                            }
                        }

                    }
                    #endregion
                }

                if (rdoOrFedPenServInd.CheckedIndex == 1)
                {
                    // For points, the pre-cutoff points may equal but not exceed the total. For
                    // example, 12.50 against 10.00 flags the pre-cutoff box.
                    if (BraneNo.FormatAmount(txtOrFedPenRetPoint.Text) > BraneNo.FormatAmount(txtOrFedPenTotPoint.Text))
                    {
                        dtbl.Rows.Add(new object[] { "Retirement points earned before October 1, 1991 should not be greater than total points earned", "C" });
                        errproSTOR.SetError(txtOrFedPenRetPoint, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOrFedPenRetPoint.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
                else if (rdoOrFedPenServInd.CheckedIndex == 2)
                {
                    // The percentage is a fraction. 0.6 and 1 pass, and 1.2 is flagged.
                    if (BraneNo.FormatAmount(txtOrFedPenIncPerc.Text) > 1)
                    {
                        
                        dtbl.Rows.Add(new object[] { "Enter federal pension subtraction percentage should not greater than 1", "C" });
                        errproSTOR.SetError(txtOrFedPenIncPerc, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOrFedPenIncPerc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }


            }
            // The summary dialog appears only for a full check that found errors.
            // Validation-on-leave is unblocked just before it opens.
            if (mblnErrFlag == true && dtbl.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix fmError = new valvaNix("OR", "Oregon Federal Pension Income Worksheet", dtbl);
                fmError.ShowDialog();
            }


        }
        #endregion
        #region Calculation Meter

        
        /// <summary>
        /// Tells the host to recalculate by moving the label lblRefundMeterEvent, found seven
        /// parent levels up, to (400, 23). The control has to sit exactly that deep in the host, or
        /// the lookup fails with a null reference.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region SetPageFocus

        /// <summary>
        /// Moving focus to the heading label takes it away from whatever editor held it.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
            lblMainHead.Focus();
        }

        #endregion

        #region F1-Help

        /// <summary>
        /// The help tag comes from the active control's Tag when that control has a name, otherwise
        /// from its parent's Tag. A tag containing '#' is split so each part becomes one file row;
        /// a tag without '#' gives a single row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpTag != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] strSplitFileNames = strHelpTag.Split('#');
                        for (int i = 0; i < strSplitFileNames.Length; i++)
                        {
                            dtHelp.Rows.Add(new object[] { strSplitFileNames[i] });
                        }
                    }
                    else
                        dtHelp.Rows.Add(new object[] { strHelpTag });
                    frmHelpShow fmHelpShow = new frmHelpShow("OR", dtHelp);
                    fmHelpShow.ShowDialog();
                }

            }
        }

        #endregion

        /// <summary>
        /// Before the override dialog opens, the entry is saved and must pass validation. The first
        /// right-hand button's Tag must hold at least five '#'-separated parts: group, description,
        /// table, field and record ID.
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strGroup = "";
                string strDesc = "";
                string strTable = "";
                string strField = "";
                string strRecID = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUsedElrevan = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] valueSplit = txtUsedElrevan.ButtonsRight[0].Tag.ToString().Split('#');
                strGroup = valueSplit[0];
                strDesc = valueSplit[1];
                strTable = valueSplit[2];
                strField = valueSplit[3];
                strRecID = valueSplit[4];

                // The flag is cleared before the dialog and read afterwards. If it is still false,
                // the meter is refreshed and the stored values reloaded. It is cleared again so
                // the next caller starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTOROverride overRidefrm = new frmOLTSTOROverride(strGroup, strDesc, strTable, strField, strRecID);
                overRidefrm.ShowDialog();

                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues(); 
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #region Windows Help

        /// <summary>
        /// Chooses the help tag the same way as JALVOTIXHelp_ContextMenu. Instead of opening a
        /// dialog, it stores "SHOWHELP#" plus the tag in a global and moves lblIntializeEvent,
        /// seven parent levels up, to (296, 23) to notify the host. Each Enter handler calls it.
        /// </summary>
        public void showHelpOnIndex()
        {
            string strHelpTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion

        #region Infragistics Specific Coding

        void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Takes focus off the combo when the wheel position lies outside both the combo and, while
        /// it is open, its drop-down list.
        /// </summary>
        void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnIsDesirControl = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cbo.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnIsDesirControl = false;
            }
            if (mblnisDropDownShowed == true)
            {
                // The list area is estimated below the combo, using the list width (or the combo
                // width when that is 0) and (Height − 2) per visible item. An 18 px combo showing
                // 5 items gives 16 × 5 = 80 px.
                int conWidth = cbo.DropDownListWidth;
                if (conWidth == 0) conWidth = cbo.Width;
                Rectangle dropDownRect =
                                new Rectangle(0, cbo.Height, conWidth, (cbo.Height - 2) * cbo.MaxDropDownItems);
                if (dropDownRect.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnIsDesirControl = false;
                }
            }
            if (blnIsDesirControl == true)
            {
                lblMainHead.Focus();
            }
        }

        // All UltraMaskedEdit Boxes After Enter
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Highlights the box and selects its text. An editable numeric box holding zero is
            // emptied, so "0.00" becomes "" and typing starts clean. Then field help is requested.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            mskTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            mskTextBox.SelectAll();

            if (mskTextBox.InputMask.IndexOf("double") != -1 && mskTextBox.ReadOnly == false)
            {
                if (mskTextBox.Text.Trim() != "")
                {
                    double dblTemp = Convert.ToDouble(mskTextBox.Text);
                    if (dblTemp == 0)
                    {
                        mskTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex(); 
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter except that the background color is left alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            mskTextBox.SelectAll();

            if (mskTextBox.InputMask.IndexOf("double") != -1 && mskTextBox.ReadOnly == false)
            {
                if (mskTextBox.Text.Trim() != "")
                {
                    double dblTemp = Convert.ToDouble(mskTextBox.Text);
                    if (dblTemp == 0)
                    {
                        mskTextBox.Text = "";
                    }
                }
            }
           showHelpOnIndex();  
        }

        // All UltraTextBox after Enter
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            infraTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        // All Window TextBox After Enter
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox winTextBox = (TextBox)sender;
            winTextBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        // All UltraCombo After Enter
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor infraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            infraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        // All UltraMaskedEdit Boxes Leave
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the normal look. An editable numeric box left empty or at zero gets its
            // NullText back, so "" becomes "0.00".
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            mskTextBox.Appearance.BackColor = Color.White;

            if (mskTextBox.InputMask.IndexOf("double") != -1 && mskTextBox.ReadOnly == false)
            {
                if (mskTextBox.Text.Trim() == "")
                {
                    mskTextBox.Text = mskTextBox.NullText.Trim();
                }
                else if (mskTextBox.Text.Trim() != "")
                {
                    double dblTemp = Convert.ToDouble(mskTextBox.Text);
                    if (dblTemp == 0)
                    {
                        mskTextBox.Text = mskTextBox.NullText.Trim();
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mskTextBox.InputMask.IndexOf("double") != -1 && mskTextBox.ReadOnly == false)
            {
                if (mskTextBox.Text.Trim() == "")
                {
                    mskTextBox.Text = mskTextBox.NullText.Trim();
                }
                else if (mskTextBox.Text.Trim() != "")
                {
                    double dblTemp = Convert.ToDouble(mskTextBox.Text);
                    if (dblTemp == 0)
                    {
                        mskTextBox.Text = mskTextBox.NullText.Trim();
                    }
                }
            }
        }

        // All UltraMaskedEdit Boxes Leave and Verify Validation
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Restores the box like AfterMaskedTextBoxLeave, but also when it is read-only. While
            // not blocked, it then calls ValidateInputs with the box's name, which only clears the
            // earlier errors.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            mskTextBox.Appearance.BackColor = Color.White;
            if (mskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (mskTextBox.Text.Trim() == "")
                {
                    mskTextBox.Text = mskTextBox.NullText.Trim();
                }
                else if (mskTextBox.Text.Trim() != "")
                {
                    double dblTemp = Convert.ToDouble(mskTextBox.Text);
                    if (dblTemp == 0)
                    {
                        mskTextBox.Text = mskTextBox.NullText.Trim();
                    }
                }
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(mskTextBox.Name);
            }
        }

        // All UltraTextBox Boxes Leave
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infraTextBox.Appearance.BackColor = Color.White;
            if (infraTextBox.Name == "txtOrTribeHqZipSp")
            {
            }

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(infraTextBox.Name);
            }
        }

        // All UltraTextBox Boxes Leave and Verify Validation
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infraTextBox.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(infraTextBox.Name);
            }
        }

        // All Window TextBox After Leave
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox winTextBox = (TextBox)sender;
            winTextBox.BackColor = Color.White;
        }

        // All Window TextBox After Leave, and Verify validation. 
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox winTextBox = (TextBox)sender;
            winTextBox.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(winTextBox.Name); 
            }
        }

        // All UltraCombo After Leave
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor infraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            infraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        // All UltraCombo After Leave Verify
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor infraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            infraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(infraCombo.Name); 
            }
        }

        /// <summary>
        /// In masked and text editors, Down acts as Tab and Up as Shift+Tab. The parent check
        /// covers an inner edit box hosted by an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            bool blnIsTextComboControl = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTextComboControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTextComboControl = true;
            }

            if (blnIsTextComboControl == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from also handling the arrow
                    // itself.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Scrolls the page by keys only while a scrollbar is shown: 50 px per Page
        /// Up/Down or Left/Right, and 5 px per arrow Up/Down. The getter returns negative offsets,
        /// which is why the current value is negated before adding.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollableControl.ScrollStateHScrollVisible) || this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The base handler still runs after the scroll, so the key also keeps its normal
                // dialog processing.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Acts on the active control, not the sender, and only when it has exactly one right-hand
        /// button keyed "SCRATCH". It saves first so mintRecordID names a stored row, including a
        /// brand-new entry.
        /// </summary>
        void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtinp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtinp.ButtonsRight.Count == 1 && txtinp.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strGroup = "";
                        string strDesc = "";
                        string strTable = "";
                        string strField = "";
                        string strRecID = "";
                        // With the income button's tag, the parts are "Oregon 40", the line
                        // description, "or_fed_pen_wksht" and "or_fed_pen_inc". The fifth part is
                        // ignored, and the record ID comes from mintRecordID.
                        string[] valueSplit = txtinp.ButtonsRight[0].Tag.ToString().Split('#');
                        strGroup = valueSplit[0];
                        strDesc = valueSplit[1];
                        strTable = valueSplit[2];
                        strField = valueSplit[3];
                        strRecID = this.mintRecordID.ToString();
                        jalriFenStateScratchPad scratchPadfrm = new jalriFenStateScratchPad("or", strGroup, strDesc, strTable, strField, strRecID);
                        scratchPadfrm.ShowDialog();
                        // The dialog's flag decides whether the meter is refreshed and the stored
                        // values reloaded into the box.
                        if (scratchPadfrm.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Every change of service method enables only that method's inputs and resets the others.
        /// Values already typed into the newly chosen inputs are lost as well: points and
        /// percentage go to "0", and the dates are blanked except when dates are chosen.
        /// </summary>
        private void rdoOrFedPenServInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoOrFedPenServInd.CheckedIndex == 3)
            {
                cboOrFedPenServMon.Enabled = false;
                cboOrFedPenServDay.Enabled = false;
                cboOrFedPenServYear.Enabled = false;
                cboOrFedPenRetMon.Enabled = false;
                cboOrFedPenRetDay.Enabled = false;
                cboOrFedPenRetYear.Enabled = false;
                txtOrFedPenRetPoint.Enabled = false;
                txtOrFedPenTotPoint.Enabled = false;
                txtOrFedPenIncPerc.Enabled = false;

                cboOrFedPenServMon.Value = "";
                cboOrFedPenServDay.Value = "";
                cboOrFedPenServYear.Value = "";
                cboOrFedPenRetMon.Value = "";
                cboOrFedPenRetDay.Value = "";
                cboOrFedPenRetYear.Value = "";
                txtOrFedPenRetPoint.Text = "0";
                txtOrFedPenTotPoint.Text = "0";
                txtOrFedPenIncPerc.Text = "0";
            }
            else if (rdoOrFedPenServInd.CheckedIndex == 2)
            {
                cboOrFedPenServMon.Enabled = false;
                cboOrFedPenServDay.Enabled = false;
                cboOrFedPenServYear.Enabled = false;
                cboOrFedPenRetMon.Enabled = false;
                cboOrFedPenRetDay.Enabled = false;
                cboOrFedPenRetYear.Enabled = false;
                txtOrFedPenRetPoint.Enabled = false;
                txtOrFedPenTotPoint.Enabled = false;
                txtOrFedPenIncPerc.Enabled = true;

                cboOrFedPenServMon.Value = "";
                cboOrFedPenServDay.Value = "";
                cboOrFedPenServYear.Value = "";
                cboOrFedPenRetMon.Value = "";
                cboOrFedPenRetDay.Value = "";
                cboOrFedPenRetYear.Value = "";
                txtOrFedPenRetPoint.Text = "0";
                txtOrFedPenTotPoint.Text = "0";
                txtOrFedPenIncPerc.Text = "0";
            }
            else if (rdoOrFedPenServInd.CheckedIndex == 1)
            {
                cboOrFedPenServMon.Enabled = false;
                cboOrFedPenServDay.Enabled = false;
                cboOrFedPenServYear.Enabled = false;
                cboOrFedPenRetMon.Enabled = false;
                cboOrFedPenRetDay.Enabled = false;
                cboOrFedPenRetYear.Enabled = false;
                txtOrFedPenRetPoint.Enabled = true;
                txtOrFedPenTotPoint.Enabled = true;
                txtOrFedPenIncPerc.Enabled = false;

                cboOrFedPenServMon.Value = "";
                cboOrFedPenServDay.Value = "";
                cboOrFedPenServYear.Value = "";
                cboOrFedPenRetMon.Value = "";
                cboOrFedPenRetDay.Value = "";
                cboOrFedPenRetYear.Value = "";
                txtOrFedPenRetPoint.Enabled = true;
                txtOrFedPenTotPoint.Enabled = true;
                txtOrFedPenRetPoint.Text = "0";
                txtOrFedPenTotPoint.Text = "0";
                txtOrFedPenIncPerc.Text = "0";
            }
            else if (rdoOrFedPenServInd.CheckedIndex == 0)
            {
                cboOrFedPenServMon.Enabled = true;
                cboOrFedPenServDay.Enabled = true;
                cboOrFedPenServYear.Enabled = true;
                cboOrFedPenRetMon.Enabled = true;
                cboOrFedPenRetDay.Enabled = true;
                cboOrFedPenRetYear.Enabled = true;
                txtOrFedPenRetPoint.Enabled = false;
                txtOrFedPenTotPoint.Enabled = false;
                txtOrFedPenIncPerc.Enabled = false;

                cboOrFedPenServMon.Enabled = true;
                cboOrFedPenServDay.Enabled = true;
                cboOrFedPenServYear.Enabled = true;
                cboOrFedPenRetMon.Enabled = true;
                cboOrFedPenRetDay.Enabled = true;
                cboOrFedPenRetYear.Enabled = true;
                txtOrFedPenRetPoint.Text = "0";
                txtOrFedPenTotPoint.Text = "0";
                txtOrFedPenIncPerc.Text = "0";
            }


        }


        /// <summary>
        /// Supplies one row describing this worksheet's PDF: display text, key, file name and the
        /// PubInsInd value "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");
            dtbl.Rows.Add(new object[] { "Federal Pension Income Worksheet", "ORFEDPEN", "or_fed_pen_wksht.pdf", "0" });
            return dtbl;
        }


        /// <summary>
        /// Supplies the single help file name for this screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add(new object[] { "1001008" });
            return dtbl;
        }

        /// <summary>
        /// The menu's Add works only while the Add button is enabled, which is in list mode.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.Controls["cmdFedAdd"].Enabled == true)
            {
                cmdFedAdd_Click(sender, e);
            }

        }
        /// <summary>
        /// Passed straight through. cmdFedEdit_Click itself requires a single selected row.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdFedEdit_Click(sender, e);
        }
        /// <summary>
        /// Save and Cancel from the menu act only while the entry box is open.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxORState.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxORState.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        /// <summary>
        /// Reads Oregon's state filing indicator. Only "1" replaces the worksheet with the override
        /// message: the grid, heading and both group boxes are hidden, the message box moves to the
        /// top, and the buttons are hidden. No row, or any other value, leaves the worksheet as
        /// built.
        /// </summary>
        private void SwitchToCorForm()
        {
           string strfilingtype = "";
			try
           {
               DataTable dtbl = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OR'");
               if (dtbl.Rows.Count > 0)
               {
                   strfilingtype = dtbl.Rows[0]["state_filing_ind"].ToString();
               }
               if (strfilingtype == "1")
               {
                gbxORPen.Visible = false;
                gbxORPen.SendToBack();
                gbxORState.Visible = false;
                gbxORState.SendToBack();
                dgvORFedPenSummary.Visible = false;
                dgvORFedPenSummary.SendToBack();
                lblMainHead.Visible = false;
                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.Location = new Point(5, 1);
                gbxFormOverrideMsg.BringToFront();
                invisbleButtons(this);
                }
               
           }
            catch (Exception excep)
            {
                mblnIsExceptionThrown = true;
                draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                errorReport.ShowDialog();
                // This runs from the constructor, when the control has no parent form yet, so the
                // form is disposed only if one exists.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
           }
        }

        /// <summary>
        /// Hides each direct child of the given control whose type name is exactly UltraButton.
        /// Buttons nested inside group boxes are not reached.
        /// </summary>
        static internal void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control control in usrCntrl.Controls)
            {
                if (control.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    control.Visible = false;
                }
            }
        }

        #region  ApplyTheme
        /// <summary>
        /// With any theme other than "DEFAULT", each colored label, grid style, editor border and
        /// combo button gets its color from PribeNia. With "DEFAULT", the colors set in
        /// InitializeComponent remain.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = PribeNia.FromArgb_223_216_224;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvORFedPenSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvORFedPenSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.txtOrFedPenIncPerc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOrFedPenIncPerc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOrFedPensionInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOrFedPenTotPoint.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOrFedPenTotPoint.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label81.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOrFedPenRetPoint.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOrFedPenRetPoint.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label78.BackColor = PribeNia.FromArgb_245_244_247;
                this.label77.BackColor = PribeNia.FromArgb_245_244_247;
                this.label76.BackColor = PribeNia.FromArgb_245_244_247;
                this.label74.BackColor = PribeNia.FromArgb_245_244_247;
                this.label73.BackColor = PribeNia.FromArgb_245_244_247;
                this.label67.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboOrFedPenRetYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOrFedPenRetYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOrFedPenRetYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label55.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboOrFedPenRetDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOrFedPenRetDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOrFedPenRetDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOrFedPenServYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOrFedPenServYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOrFedPenServYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOrFedPenRetMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOrFedPenRetMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOrFedPenRetMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOrFedPenServDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOrFedPenServDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOrFedPenServDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOrFedPenServMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOrFedPenServMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOrFedPenServMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOrFedPenInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOrFedPenInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
              
                this.label92.BackColor = PribeNia.FromArgb_245_244_247;
                this.label92.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label85.BackColor = PribeNia.FromArgb_245_244_247;
                this.label85.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label90.BackColor = PribeNia.FromArgb_245_244_247;
                this.label90.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label84.BackColor = PribeNia.FromArgb_245_244_247;
                this.label84.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label83.BackColor = PribeNia.FromArgb_245_244_247;
                this.label83.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInPersonalInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.llblSchdAscNPInfo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
