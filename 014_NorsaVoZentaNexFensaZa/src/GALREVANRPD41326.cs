/*
 * Edits one stored record: contact name, phone, e-mail, and beginning and ending dates picked from
 * month, day and year combos. It also edits a grid of Schedule A credit rows, and it reads and
 * writes both through XMLFormConnect.XMLQuery. The constructor fills the combos, wires focus, key
 * and wheel handlers by exact control type, and adds Save, Add, Edit and Delete buttons and a
 * context menu, then loads the stored record and the grid. Every save path runs ValidateInputs,
 * which sets blnErrFlag, and writes only when that flag is clear. After a change,
 * CalculateRefundMeter notifies the hosting screen by moving a named label seven Parent levels up,
 * and shared BraneNo flags carry results back from the modal dialogs.
 */
namespace NorsaVo.ZentaNex.NM
{
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTNMPDFAudit;

    public partial class GALREVANRPD41326 : UserControl
    {
        #region public and private variable
        /// <summary>
        /// Read together with blnErrFlag in cmdSave_Click; the file to disk and the recalculation
        /// happen only when both are false, and ResetAllErrProMsgs sets it back to false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Result of the last ValidateInputs run. ClearAllErrorFlags resets it first, and any
        /// failed check sets it to true. Save, scratchpad, override and Add all read it right after
        /// validating.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Kept by ComboAfterDropDown and ComboAfterCloseUp so ComboMouseWheel knows whether an
        /// open list area below the combo should also accept the wheel.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// ID of the single nm_rpd41326 row. It is filled by VerifyAndSaveCustomerInfo or
        /// LoadStoredValues, used in the update's where clause, and passed to the scratchpad
        /// dialog.
        /// </summary>
        private string nm_rpd41326ID = "";
        /// <summary>
        /// Replaced in the constructor by the button from GenerateSaveButton;
        /// JALVOTIXSaveButton_ContextMenu focuses this same instance.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        #endregion

        #region constructor
        /// <summary>
        /// The order matters: the designer controls must exist before ApplyTheme recolours them,
        /// and the combos must hold their items before LoadStoredValues assigns stored values to
        /// them.
        /// </summary>
        public GALREVANRPD41326()
        {
            InitializeComponent();
            ApplyTheme();
            // Places the grid buttons just right of the grid: with the grid at x 15 and width 500,
            // the left edge is 525 and the top is 190.
            int intButtonLeft = dgv41326SchA.Location.X + dgv41326SchA.Width + 10;
            int intButtonTop = dgv41326SchA.Location.Y;

            // Index 0 of every date combo is a blank entry, so SelectedIndex 0 means nothing
            // chosen; ValidateInputs relies on this and ClearInputScreen resets to it.
            cboNMFromMonth.Items.Add("");
            cboNMToMonth.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format gives two digits, so the months appear as "01" to "12" and the
                // days below as "01" to "31".
                cboNMFromMonth.Items.Add(i.ToString("0#"));
                cboNMToMonth.Items.Add(i.ToString("0#"));
            }

            cboNMFromDate.Items.Add("");
            cboNMToDate.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboNMFromDate.Items.Add(i.ToString("0#"));
                cboNMToDate.Items.Add(i.ToString("0#"));
            }

            cboNMFromYear.Items.Add("");
            cboNMToYear.Items.Add("");
            // Years count down from BraneNo.TaxYear to 2006. With a tax year of 2010 the items are
            // the blank, then 2010, 2009, 2008, 2007, 2006. They are added as ints, not strings.
            for (int i = BraneNo.TaxYear; i >= 2006; i--)
            {
                cboNMFromYear.Items.Add(i);
                cboNMToYear.Items.Add(i);
            }

            // Runs before the Save and grid buttons are added further down, so only the designer
            // controls get these handlers.
            foreach (Control cntTemp in gbxNMCarryFwd.Controls)
            {
                // The type test compares exact full type names, so a subclass of any listed
                // control would match none of the branches and get no handlers.
                if (!cntTemp.GetType().ToString().Equals("System.Windows.Forms.Label") && !cntTemp.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !cntTemp.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (cntTemp.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPktBoxTmp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)cntTemp;
                        // A masked editor with no right-side buttons gets the plain enter and
                        // leave handlers. One that already has buttons gets the override variants
                        // and the button-click handler instead.
                        if (txtPktBoxTmp.ButtonsRight.Count == 0)
                        {
                            txtPktBoxTmp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            txtPktBoxTmp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            txtPktBoxTmp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                            // Only an editor whose AccessibleDescription is "SCRATCHPAD" gets the
                            // button keyed "SCRATCH" and a double-click handler. fnScratchPadValue
                            // later checks for exactly this single key.
                            if (txtPktBoxTmp.AccessibleDescription == "SCRATCHPAD")
                            {
                                EditorButton btnScratchpadMaskeditTmp = new EditorButton();
                                btnScratchpadMaskeditTmp.Appearance.Image = GALREVANResource.scratchpad;
                                btnScratchpadMaskeditTmp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
                                btnScratchpadMaskeditTmp.Key = "SCRATCH";
                                txtPktBoxTmp.ButtonsRight.Add(btnScratchpadMaskeditTmp);
                                txtPktBoxTmp.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                        }
                        else if (txtPktBoxTmp.ButtonsRight.Count > 0)
                        {
                            txtPktBoxTmp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            txtPktBoxTmp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            txtPktBoxTmp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                            txtPktBoxTmp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        }
                    }
                    else if (cntTemp.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        cntTemp.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        cntTemp.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        cntTemp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else if (cntTemp.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)cntTemp;
                        cboTemp.Enter += new EventHandler(AfterInfraComboEnter);
                        cboTemp.Leave += new EventHandler(AfterInfraComboLeave);
                        // Wheel events are filtered so that turning the wheel over the form does
                        // not change a combo's selection unless the pointer is over the combo or
                        // its open list.
                        cboTemp.MouseWheel += new MouseEventHandler(ComboMouseWheel); ;
                        cboTemp.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                        cboTemp.AfterDropDown += new EventHandler(ComboAfterDropDown);
                    }
                    else if (cntTemp.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    {
                        LinkLabel linklblTmp = (LinkLabel)cntTemp;
                        linklblTmp.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                    }
                    
                }
            }

            // Disposing the control, including the Dispose calls in the error and link paths,
            // writes the in-memory content to file through this handler.
            this.Disposed += new EventHandler(GALREVANRPD41326_Disposed);

            InitializeTagValue();

            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            cmdSave = objContextMenu.GenerateSaveButton();
            // Anchors Save near the bottom-right corner of the 613 by 405 group box, 25 pixels in
            // from the right edge and 10 up from the bottom, whatever the size of the generated
            // button.
            cmdSave.Location = new Point(gbxNMCarryFwd.Width - cmdSave.Width - 25, gbxNMCarryFwd.Height - cmdSave.Height - 10);
            cmdSave.Name = "cmdSave";
            // The end year combo has TabIndex 8, so Add, Edit, Delete and Save follow it as 9, 10,
            // 11 and 12.
            cmdSave.TabIndex = cboNMToYear.TabIndex + 4;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            gbxNMCarryFwd.Controls.Add(cmdSave);

            ContextMenuStrip ocontextStrip = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ocontextStrip;

            // Menu items are looked up by these names in the generated ContextMenuStrip; if a name
            // is absent, the indexer returns null and the Click subscription throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            // The Add and Edit buttons below are also built from GenerateDeleteButton and only
            // differ from Delete by the text, name, handler and position set here.
            Infragistics.Win.Misc.UltraButton btnAdd = objContextMenu.GenerateDeleteButton();
            btnAdd.Size = new Size(75, 22);
            btnAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            btnAdd.Name = "cmdAdd";
            btnAdd.Text = "Add";
            btnAdd.TabIndex = cboNMToYear.TabIndex + 1;
            btnAdd.Location = new Point(intButtonLeft, intButtonTop + 20);
            gbxNMCarryFwd.Controls.Add(btnAdd);

            Infragistics.Win.Misc.UltraButton btnEdit = objContextMenu.GenerateDeleteButton();
            btnEdit.Size = new Size(75, 22);
            btnEdit.Click += new System.EventHandler(this.cmdEdit_Click);
            btnEdit.Name = "cmdEdit";
            btnEdit.Text = "Edit";
            btnEdit.TabIndex = cboNMToYear.TabIndex + 2;
            btnEdit.Location = new Point(intButtonLeft, intButtonTop + 50);
            gbxNMCarryFwd.Controls.Add(btnEdit);

            Infragistics.Win.Misc.UltraButton btnDelete = objContextMenu.GenerateDeleteButton();
            btnDelete.Size = new Size(75, 22);
            btnDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            btnDelete.Name = "cmdDelete";
            btnDelete.Text = "Delete";
            btnDelete.TabIndex = cboNMToYear.TabIndex + 3;
            btnDelete.Location = new Point(intButtonLeft, intButtonTop + 80);
            gbxNMCarryFwd.Controls.Add(btnDelete);

            this.dgv41326SchA.DoubleClick += new System.EventHandler(this.dgv41326SchA_DoubleClick);

            // The record loads before the grid, and the tooltip pass runs last, once every control
            // is in place.
            LoadStoredValues();
            LoadDatagridInformations();
            Tooltip();
            
        }
        #endregion

        private void InitializeTagValue()
        {
        }

        #region combobox and input datefield coloring events
        /// <summary>
        /// Highlights the focused text editor with a raised border and a light yellow back colour,
        /// then reports its help tag to the host through showHelpOnIndex.
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtSender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtSender.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Selects all the text on entry so typing replaces it. The back colour changes only on
        /// editable boxes.
        /// </summary>
        private void AfterMaskedTextBoxEnter(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtSender.SelectAll();
            if (!txtSender.ReadOnly)
            {
                txtSender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }

            // Only masks containing "double" take part in zero handling: a value equal to 0 is
            // cleared on entry so the user starts from blank. The phone mask has no "double", so
            // the phone field skips this.
            if (txtSender.InputMask.IndexOf("double") != -1 && txtSender.Text.Trim() != "" && Convert.ToDouble(txtSender.Text) == 0)
            {
                txtSender.Text = "";
            }
        }

        private void AfterMaskedTextBoxLeave(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (!txtSender.ReadOnly)
            {
                txtSender.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (txtSender.InputMask.IndexOf("double") != -1)
            {
                if (txtSender.Text.Trim() == "")
                {
                    txtSender.Text = txtSender.NullText.Trim();
                }
                else if (txtSender.Text.Trim() != "" && Convert.ToDouble(txtSender.Text) == 0)
                {
                    txtSender.Text = txtSender.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Makes the arrow keys act like Tab within text and masked editors: Down sends Tab and Up
        /// sends Shift+Tab. Setting Handled stops the editor's own arrow handling.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean blnKeyUp = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnKeyUp = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnKeyUp = true;
            }
            if (blnKeyUp)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtSender.SelectAll();

            // Unlike AfterMaskedTextBoxEnter, this version leaves the back colour alone and clears
            // a zero value only when the box is editable.
            if (txtSender.InputMask.IndexOf("double") != -1 && !txtSender.ReadOnly)
            {
                if (txtSender.Text.Trim() != "" && Convert.ToDouble(txtSender.Text) == 0)
                {
                    txtSender.Text = "";
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (txtSender.InputMask.IndexOf("double") != -1 && !txtSender.ReadOnly)
            {
                if (txtSender.Text.Trim() == "")
                {
                    txtSender.Text = txtSender.NullText.Trim();
                }
                else if (txtSender.Text.Trim() != "" && Convert.ToDouble(txtSender.Text) == 0)
                {
                    txtSender.Text = txtSender.NullText.Trim();
                }
            }
        }
        #endregion

        #region Event to call I form
        /// <summary>
        /// Opens the scratchpad dialog for the focused masked editor. The record is validated and
        /// saved first, so a scratchpad is always tied to an existing nm_rpd41326ID.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTmp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtTmp.ButtonsRight.Count == 1 && txtTmp.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string strNoOfIDs = "", strMonth = "", strIDTable = "", strStatecode = "";
                        // The button Tag must hold at least four '#'-separated parts: ID count,
                        // month, ID table and state code. With fewer, the indexing below throws.
                        string[] strTagValue = txtTmp.ButtonsRight[0].Tag.ToString().Split('#');
                        strNoOfIDs = strTagValue[0];
                        strMonth = strTagValue[1];
                        strIDTable = strTagValue[2];
                        strStatecode = strTagValue[3];
                        jalriFenStateScratchPad spScratchPad = new jalriFenStateScratchPad("nm", strNoOfIDs, strMonth, strIDTable, strStatecode, nm_rpd41326ID.ToString());
                        spScratchPad.ShowDialog();
                        // When the dialog reports that a recalculation is needed, the host is
                        // notified and the screen reloads to show values the dialog may have
                        // changed.
                        if (spScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion

        #region Override Button Click Event
        /// <summary>
        /// Saves first, then opens the override dialog using five '#'-separated parts from the
        /// first right button's Tag: override, form, area, state code and colour.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string stOverride = "", strRpd = "", strArea = "", strStateCode = "", strOvrColor = "";
                string[] strTagValue = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                stOverride = strTagValue[0];
                strRpd = strTagValue[1];
                strArea = strTagValue[2];
                strStateCode = strTagValue[3];
                strOvrColor = strTagValue[4];
                // The shared bypass flag is cleared before the dialog and again after it, so the
                // dialog's answer is only seen here. Still being false after the dialog triggers
                // recalculation and a reload.
                BraneNo.gblnCanBypassWarn = false;
                frmGALREVANOverride overrideForm = new frmGALREVANOverride(stOverride, strRpd, strArea, strStateCode, strOvrColor);
                overrideForm.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region Event to control Combo box color
        private void AfterInfraComboEnter(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Decides whether the wheel may act on this combo. It is allowed when the pointer is
        /// inside the combo, or inside the open list when one is showing; otherwise the event is
        /// marked handled and the selection stays put.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool CurrentControl = true;
            UltraComboEditor owner = (UltraComboEditor)sender;

            if (owner.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                CurrentControl = false;
            }

            if (mblnisDropDownShowed)
            {
                // The list area is estimated: it starts just below the combo, is as wide as the
                // drop-down width (or the combo width when that is 0), and is (height - 2) times
                // MaxDropDownItems tall. For an 18-pixel combo with 5 items that is 80 pixels.
                int widthTmp = owner.DropDownListWidth;
                if (widthTmp == 0) widthTmp = owner.Width;
                Rectangle dropDownRectangle = new Rectangle(0, owner.Height,
                   widthTmp,
                 (owner.Height - 2) * owner.MaxDropDownItems);
                if (dropDownRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1)))) CurrentControl = false;
            }
            // Handled is only available when the framework passes HandledMouseEventArgs, hence the
            // type test before the cast.
            if (CurrentControl && e is HandledMouseEventArgs)
            {
                ((HandledMouseEventArgs)e).Handled = true;
            }
        }
        #endregion

        #region Datagrid information events    
        private void cmdDelete_Click(Object sender, System.EventArgs e)
        {
            DeleteAction("nm_rpd41326_scha", this.dgv41326SchA, "");
        }

        /// <summary>
        /// Passing "ALL" makes DeleteAction confirm and then clear the whole Schedule A table
        /// instead of the selected row.
        /// </summary>
        private void cmdDeleteAll_Click(Object sender, System.EventArgs e)
        {
            DeleteAction("nm_rpd41326_scha", this.dgv41326SchA, "ALL");
        }

        /// <summary>
        /// Validates the main fields first, and a row dialog opens only when they pass. The shared
        /// recalc flag is cleared before the dialog so that only this dialog's answer triggers
        /// CalculateRefundMeter.
        /// </summary>
        private void cmdAdd_Click(Object sender, System.EventArgs e)
        {
            ValidateInputs("");
            if (!blnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // "0" is passed as the row ID for a new row; Edit passes the hidden ID column of
                // the selected row instead.
                frmGALREVANRPD41326Scha addForm = new frmGALREVANRPD41326Scha("NMRPD41326SchA", "Add", "0", "Schedule A.");
                addForm.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                LoadDatagridInformations();
            }
        }

        private void cmdEdit_Click(Object sender, System.EventArgs e)
        {
            // Editing needs exactly one selected row. A missing ID value in that row throws when
            // its ToString is called, while the double-click path below checks for null first.
            if (this.dgv41326SchA.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmGALREVANRPD41326Scha addForm = new frmGALREVANRPD41326Scha("NMRPD41326SchA", "Edit", this.dgv41326SchA.SelectedRows[0].Cells["nm_rpd41326_credit_id"].Value.ToString(), "Schedule A.");
                addForm.ShowDialog();
                LoadDatagridInformations();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgv41326SchA_DoubleClick(Object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Also requires a non-null hidden ID, so a double-click on an empty grid area does
            // nothing except reset the shared flag.
            if (this.dgv41326SchA.SelectedRows.Count == 1 && this.dgv41326SchA.SelectedRows[0].Cells["nm_rpd41326_credit_id"].Value != null)
            {
                frmGALREVANRPD41326Scha addForm = new frmGALREVANRPD41326Scha("NMRPD41326SchA", "Edit", this.dgv41326SchA.SelectedRows[0].Cells["nm_rpd41326_credit_id"].Value.ToString(), "Schedule A.");
                addForm.ShowDialog();
                LoadDatagridInformations();
            }
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        #endregion

        #region Link Label Events

        /// <summary>
        /// Hands navigation to the host by storing "LINKCTRL#" plus the upper-cased tag in a shared
        /// variable and disposing this control, which also writes content to file. A blank tag does
        /// nothing.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel linkButtonTmp = (LinkLabel)sender;
            if (linkButtonTmp.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkButtonTmp.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
            
            
        }
        #endregion

        #region cmdSave Click Event
        /// <summary>
        /// Runs in order: validate and save, reload the record on success, always reload the grid,
        /// then write the file and recalculate only when neither error flag is set.
        /// </summary>
        private void cmdSave_Click(Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
                LoadStoredValues();

            LoadDatagridInformations();

            if (!blnErrFlag && !mblnErrFlag)
            {
                XMLFormConnect.StoreMemoryContentToFile();
                CalculateRefundMeter();
            }
        }
        #endregion

        /// <summary>
        /// Saves the main record. It validates everything and stops when blnErrFlag is set;
        /// otherwise it finds or creates the single nm_rpd41326 row and updates its fields from the
        /// screen.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The region name is set before the try so the error report shown in the catch can
                // name this update step.
                BraneNo.gstrRegionName = "GALREVANRPD41326Update";
                try
                {
                    DataTable dtDataTable = new DataTable();
                    dtDataTable = XMLFormConnect.XMLQuery("select nm_rpd41326ID from nm_rpd41326");
                    // When no row exists, the insert query's returned table supplies the new ID;
                    // if it returns no rows, nm_rpd41326ID keeps its previous value.
                    if (dtDataTable.Rows.Count == 0)
                    {
                        dtDataTable = XMLFormConnect.XMLQuery("insert into nm_rpd41326");
                        if (dtDataTable.Rows.Count > 0)
                        {
                            nm_rpd41326ID = dtDataTable.Rows[0]["nm_rpd41326ID"].ToString();
                        }
                    }
                    else
                    {
                        nm_rpd41326ID = dtDataTable.Rows[0]["nm_rpd41326ID"].ToString();
                    }

                    // The dates are stored as the selected combo values and the text fields as
                    // entered, with the name and e-mail passed through BraneNo.FixText first.
                    // Because validation passed, every date combo has a non-blank selection here.
                    XMLFormConnect.XMLQuery("update nm_rpd41326 set " +
                                            "nm_rpd41326_from_month='" + cboNMFromMonth.Value.ToString() + "'" +
                                            ",nm_rpd41326_from_date='" + cboNMFromDate.Value.ToString() + "'" +
                                            ",nm_rpd41326_from_year='" + cboNMFromYear.Value.ToString() + "'" +
                                            ",nm_rpd41326_to_month='" + cboNMToMonth.Value.ToString() + "'" +
                                            ",nm_rpd41326_to_date='" + cboNMToDate.Value.ToString() + "'" +
                                            ",nm_rpd41326_to_year='" + cboNMToYear.Value.ToString() + "'" +
                                            ",nm_rpd41326_contact_name='" + BraneNo.FixText(txtNmRpd41326ContactName.Text) + "'" +
                                            ",nm_rpd41326_phone_number='" + txtNmRpd41326PhoneNumber.Text + "'" +
                                            ",nm_rpd41326_email_addrs='" + BraneNo.FixText(txtNmRpd41326EmailAddrs.Text) + "'" +
                                            " where nm_rpd41326ID='" + nm_rpd41326ID + "'");
                    // Marks in the organiser table that this form holds data;
                    // JALVOTIXDeleteScreen_ContextMenu sets the same indicator back to '0'.
                    XMLFormConnect.XMLQuery("update nm_cdt_organiser set nm_rpd41326_ind='1'");

                }
                catch (Exception ex)
                {
                    // Any failure shows the error report and disposes the whole control, which in
                    // turn triggers the Disposed handler's write to file.
                    draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    errorReport.ShowDialog();
                    this.Dispose();
                }
            }

        }

        /// <summary>
        /// Checks all inputs, marking each failing control with the error provider and the shared
        /// error colour, and sets blnErrFlag for hard failures. It starts from a clean state
        /// through ClearAllErrorFlags.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            ClearAllErrorFlags();
            int intFromDay = 0, intFromMonth = 0;
            // All three beginning combos must be past the blank entry, and BraneNo.IsValidDate
            // must accept the year, month and day. For example, 02/30/2010 returns 0 and marks all
            // three combos.
            if (cboNMFromDate.SelectedIndex > 0 && cboNMFromMonth.SelectedIndex > 0 && cboNMFromYear.SelectedIndex > 0)
            {
                intFromDay = BraneNo.FormatInt(cboNMFromDate.Value.ToString());
                intFromMonth = BraneNo.FormatInt(cboNMFromMonth.Value.ToString());
                if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNMFromYear.Value.ToString()), intFromMonth, intFromDay) == 0)
                {
                    errproSTNM.SetError(cboNMFromYear, "Please select a valid date");
                    cboNMFromDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
            {
                errproSTNM.SetError(cboNMFromYear, "Please select a valid date");
                cboNMFromDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNMFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNMFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            // Same rule for the ending date, with the error shown against the ending year combo.
            int intToDay = 0, intToMonth = 0;
            if (cboNMToDate.SelectedIndex > 0 && cboNMToMonth.SelectedIndex > 0 && cboNMToYear.SelectedIndex > 0)
            {
                intToDay = BraneNo.FormatInt(cboNMToDate.Value.ToString());
                intToMonth = BraneNo.FormatInt(cboNMToMonth.Value.ToString());
                if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNMToYear.Value.ToString()), intToMonth, intToDay) == 0)
                {
                    errproSTNM.SetError(cboNMToYear, "Please select a valid date");
                    cboNMToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
            {
                errproSTNM.SetError(cboNMToYear, "Please select a valid date");
                cboNMToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNMToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNMToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            // The ordering checks run only when all six combos hold a value, and only when the
            // beginning year is not earlier than the ending year.
            if (cboNMFromMonth.SelectedIndex > 0 && cboNMFromDate.SelectedIndex > 0 && cboNMFromYear.SelectedIndex > 0 && cboNMToDate.SelectedIndex > 0 && cboNMToMonth.SelectedIndex > 0 && cboNMToYear.SelectedIndex > 0)
            {
                if (BraneNo.FormatInt(cboNMFromYear.Value.ToString()) >= BraneNo.FormatInt(cboNMToYear.Value.ToString()))
                {
                    // Example: beginning 03/15/2010 and ending 02/20/2010. The years are equal,
                    // the month 3 is not below 2, and the day 15 is not above 20, so no day error
                    // appears, but 3 > 2 marks the ending month.
                    if (BraneNo.FormatInt(cboNMFromMonth.Value.ToString()) >= BraneNo.FormatInt(cboNMToMonth.Value.ToString()))
                    {
                        if (BraneNo.FormatInt(cboNMFromDate.Value.ToString()) >= BraneNo.FormatInt(cboNMToDate.Value.ToString()))
                        {
                            if (BraneNo.FormatInt(cboNMFromMonth.Value.ToString()) >= BraneNo.FormatInt(cboNMToMonth.Value.ToString()) && BraneNo.FormatInt(cboNMFromDate.Value.ToString()) > BraneNo.FormatInt(cboNMToDate.Value.ToString()))
                            {
                                errproSTNM.SetError(cboNMToDate, "Please select a valid Date");
                                cboNMToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            }
                        }
                        if (BraneNo.FormatInt(cboNMFromMonth.Value.ToString()) > BraneNo.FormatInt(cboNMToMonth.Value.ToString()))
                        {
                            errproSTNM.SetError(cboNMToMonth, "Please select a valid Month");
                            cboNMToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                    }
                    // A beginning year later than the ending year marks the ending year combo, for
                    // example 2011 against 2010.
                    if (BraneNo.FormatInt(cboNMFromYear.Value.ToString()) > BraneNo.FormatInt(cboNMToYear.Value.ToString()))
                    {
                        errproSTNM.SetError(cboNMToYear, "Please select a valid Year");
                        cboNMToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    }
                }
            }

            
            // The phone may be empty or exactly 10 characters after trimming. For example,
            // "505123" has 6 and is rejected.
            if (txtNmRpd41326PhoneNumber.Text.Trim().Length != 0 && txtNmRpd41326PhoneNumber.Text.Trim().Length != 10)
            {
                txtNmRpd41326PhoneNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(txtNmRpd41326PhoneNumber, "Please enter a valid Phone number.It Should be a 10 digit numeric value");
                blnErrFlag = true;
            }

            if (txtNmRpd41326EmailAddrs.Text.Trim() != "" && txtNmRpd41326EmailAddrs.Text.Length != 0)
            {
                if (txtNmRpd41326EmailAddrs.Text.Length < 6 || txtNmRpd41326EmailAddrs.Text.Length > 50
                || txtNmRpd41326EmailAddrs.Text.IndexOf("@") < 1 || txtNmRpd41326EmailAddrs.Text.IndexOf(".") < 1
                || txtNmRpd41326EmailAddrs.Text.Substring(0, 4).ToUpper() == "WWW." || txtNmRpd41326EmailAddrs.Text.Trim().Contains(","))
                {
                    errproSTNM.SetError(txtNmRpd41326EmailAddrs, BraneNo.getErrorMessage("EmailErr"));
                    txtNmRpd41326EmailAddrs.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Resets the screen only: index 0 selects the blank combo entry added in the constructor.
        /// Stored data is untouched.
        /// </summary>
        private void ClearInputScreen()
        {
            this.cboNMFromMonth.SelectedIndex = 0;
            this.cboNMFromDate.SelectedIndex = 0;
            this.cboNMFromYear.SelectedIndex = 0;
            this.cboNMToMonth.SelectedIndex = 0;
            this.cboNMToDate.SelectedIndex = 0;
            this.cboNMToYear.SelectedIndex = 0;
            txtNmRpd41326ContactName.Text = "";
            txtNmRpd41326PhoneNumber.Text = "";
            txtNmRpd41326EmailAddrs.Text = "";
        }

        /// <summary>
        /// Clears blnErrFlag and restores white back colours and empty error messages on all nine
        /// inputs. ValidateInputs calls it first so errors from an earlier run do not linger.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            blnErrFlag = false;
            txtNmRpd41326ContactName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNmRpd41326ContactName, "");
            txtNmRpd41326PhoneNumber.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNmRpd41326PhoneNumber, "");
            txtNmRpd41326EmailAddrs.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNmRpd41326EmailAddrs, "");
            cboNMFromDate.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNMFromDate, "");
            cboNMFromMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNMFromMonth, "");
            cboNMFromYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNMFromYear, "");
            cboNMToDate.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNMToDate, "");
            cboNMToMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNMToMonth, "");
            cboNMToYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNMToYear, "");
        }

        /// <summary>
        /// Clears the grid error flag and resets the rows' default cell style to white.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            DataGridViewCellStyle rowStyle = new DataGridViewCellStyle();
            rowStyle.BackColor = Color.White;
            for (Int32 intCount = 0; intCount < dgv41326SchA.Rows.Count - 1; intCount++)
            {
                dgv41326SchA.Rows[intCount].DefaultCellStyle = rowStyle;
            }
        }

        /// <summary>
        /// This method is used to load the Datagridview information from xmlform.
        /// </summary>
        public void LoadDatagridInformations()
        {
            // Rebuilds the grid from scratch on every call, so rows deleted or edited in the data
            // source vanish or update here.
            dgv41326SchA.Rows.Clear();
            DataTable dtbTempTable = XMLFormConnect.XMLQuery("select nm_41326_tax_year_mm,nm_41326_cert_number,nm_41326_elrevan_crdt_aprvd,nm_41326_crt_pri_year,nm_rpd41326_schaID from nm_rpd41326_scha");

            for (int intCount = 0; intCount < dtbTempTable.Rows.Count; intCount++)
            {
                string[] strvarTemp = new string[dgv41326SchA.Columns.Count];
                for (int intCol = 0; intCol < dgv41326SchA.Columns.Count; intCol++)
                {
                    // The first three grid columns are filled by matching the column Name to a
                    // query column. The last, hidden column is filled from nm_rpd41326_schaID,
                    // which is why Edit and Delete read the row ID from that column.
                    if (intCol < dgv41326SchA.Columns.Count - 1)
                        strvarTemp[intCol] = dtbTempTable.Rows[intCount][dgv41326SchA.Columns[intCol].Name].ToString();
                    else
                        strvarTemp[intCol] = dtbTempTable.Rows[intCount]["nm_rpd41326_schaID"].ToString();
                }
                dgv41326SchA.Rows.Add(strvarTemp);
            }
        }

        /// <summary>
        /// This method is used to Delete the selected Datagridview information from xmlform.
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="objDataGridView"></param>
        public void DeleteAction(string tableName, DataGridView objDataGridView, string RowSelection)
        {
            // tableName doubles as the ID prefix, so for "nm_rpd41326_scha" the single-row delete
            // matches nm_rpd41326_schaID against the value in the grid's last, hidden column.
            if (RowSelection.ToUpper().Trim() == "ALL")
            {
                // Bulk deletion asks for confirmation only when RowCount is above 1; otherwise a
                // warning that there is nothing to delete is shown.
                if (objDataGridView.RowCount > 1)
                {
                    talsaNorNew objFrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all records in RPD41326 Schedule A?", 2);
                    objFrmWarning.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        XMLFormConnect.XMLQuery("delete from " + tableName);
                    }
                }
                else
                {
                    talsaNorNew objFrmWarning = new talsaNorNew("JALVOTIX Warning", "There are no records in RPD41326 Schedule A to delete.", 1);
                    objFrmWarning.ShowDialog();
                }
            }
            else if (objDataGridView.SelectedRows.Count == 1 && objDataGridView.SelectedRows[0].Cells[objDataGridView.Columns.Count - 1].Value != null)
            {
                talsaNorNew objFrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objFrmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from " + tableName + " where " + tableName + "ID='" + objDataGridView.SelectedRows[0].Cells[objDataGridView.Columns.Count - 1].Value.ToString() + "'");
                    // Also removes the scratchpad entries whose parent_id is the deleted row's ID.
                    XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41326_scha' & parent_id='"+dgv41326SchA.SelectedRows[0].Cells["nm_rpd41326_credit_id"].Value.ToString()+"'");
                }
            }
            else
            {
                talsaNorNew objFrmWarning = new talsaNorNew("Warning", "Please select any one of the record information.", 1);
                objFrmWarning.ShowDialog();
            }
            // Recalculation and the grid reload depend on the shared confirmation flag as it
            // stands after whichever dialog ran. The block flag is always cleared on the way out.
            if (BraneNo.gblnWarningConfirmInd)
            {
                CalculateRefundMeter();
                LoadDatagridInformations();
            }
            BraneNo.gblnIsBlockThisProcess = false;
        }

        /// <summary>
        /// Clears the screen first, so a missing row leaves every field blank. It then copies the
        /// one stored row into the combos and text boxes and remembers its ID.
        /// </summary>
        private void LoadStoredValues()
        {
            try
            {
                ClearInputScreen();
                DataTable dtbTemp = XMLFormConnect.XMLQuery("select nm_rpd41326_contact_name,nm_rpd41326_phone_number,nm_rpd41326_email_addrs,nm_rpd41326ID,nm_rpd41326_from_month,nm_rpd41326_from_date,nm_rpd41326_from_year,nm_rpd41326_to_month,nm_rpd41326_to_date,nm_rpd41326_to_year,nm_rpd41326_elrevan_hel_car from nm_rpd41326");

                if (dtbTemp.Rows.Count > 0)
                {
                    this.cboNMFromMonth.Value = dtbTemp.Rows[0]["nm_rpd41326_from_month"].ToString();
                    this.cboNMFromDate.Value = dtbTemp.Rows[0]["nm_rpd41326_from_date"].ToString();
                    this.cboNMFromYear.Value = dtbTemp.Rows[0]["nm_rpd41326_from_year"].ToString();
                    this.cboNMToMonth.Value = dtbTemp.Rows[0]["nm_rpd41326_to_month"].ToString();
                    this.cboNMToDate.Value = dtbTemp.Rows[0]["nm_rpd41326_to_date"].ToString();
                    this.cboNMToYear.Value = dtbTemp.Rows[0]["nm_rpd41326_to_year"].ToString();
                    txtNmRpd41326ContactName.Text = dtbTemp.Rows[0]["nm_rpd41326_contact_name"].ToString();
                    txtNmRpd41326PhoneNumber.Text = dtbTemp.Rows[0]["nm_rpd41326_phone_number"].ToString();
                    txtNmRpd41326EmailAddrs.Text = dtbTemp.Rows[0]["nm_rpd41326_email_addrs"].ToString();
                    nm_rpd41326ID = dtbTemp.Rows[0]["nm_rpd41326ID"].ToString();
                }
            }
            catch (Exception ex)
            {
                draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                errorReport.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Shows help for the focused control. It uses the control's own Tag when the control has a
        /// name, otherwise its parent's Tag. A Tag with several '#'-separated parts becomes one
        /// help row per part.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string fileName = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "")
                {
                    fileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        fileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }

                if (fileName != "")
                {
                    DataTable dtblTmp = new DataTable();
                    dtblTmp.Columns.Add("FileName");
                    if (fileName.IndexOf('#') != -1)
                    {
                        string[] strFileName1 = fileName.Split('#');
                        for (int intI = 0; intI < strFileName1.Length; intI++)
                        {
                            dtblTmp.Rows.Add(new object[] { strFileName1[intI] });
                        }
                    }
                    else
                    {
                        dtblTmp.Rows.Add(new object[] { fileName });
                    }
                    frmHelpShow hlp = new frmHelpShow("NM", dtblTmp);
                    hlp.ShowDialog();
                }
            }

        }

        /// <summary>
        /// Clears only what is on screen and the error marks; stored data stays until the next
        /// save.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            ClearAllErrorFlags();
            ClearInputScreen();
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// After confirmation, deletes the main row, its scratchpad entries and all Schedule A
        /// rows, resets the organiser indicator, then recalculates and reloads so the screen shows
        /// the empty state.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New Mexico Form RPD-41326 informations?", 2);
            frmWarn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from nm_rpd41326");
                XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41326'");
                XMLFormConnect.XMLQuery("delete from nm_rpd41326_scha");
                XMLFormConnect.XMLQuery("update nm_cdt_organiser set nm_rpd41326_ind='0'");
                CalculateRefundMeter();
                LoadStoredValues();
                LoadDatagridInformations();
            }
        }

        /// <summary>
        /// Returns a one-row table in the same FileName layout that JALVOTIXHelp_ContextMenu builds
        /// for frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbInfo = new DataTable();
            dtbInfo.Columns.Add("FileName");

            dtbInfo.Rows.Add(new object[] { "2301199" });
            return dtbInfo;
        }

        /// <summary>
        /// Finds the help tag the same way as JALVOTIXHelp_ContextMenu, but instead of opening a
        /// dialog it stores "SHOWHELP#" plus the tag in a shared variable and signals the host.
        /// </summary>
        private void showHelpOnIndex()
        {
            string fileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    fileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        fileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }

                if (fileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + fileName;
                    // The signal is a move of a control named lblIntializeEvent seven Parent
                    // levels up. This needs exactly that nesting and that control name; if either
                    // is missing, a null reference is thrown.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Writes the in-memory content to file whenever the control is disposed, whether by the
        /// host, a link click or an error path.
        /// </summary>
        private void GALREVANRPD41326_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // Focusing Save first moves focus off the current editor, so its Leave handler runs
            // and normalises the value before the save reads it.
            this.cmdSave.Focus();
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Asks the host to recalculate by moving a control named lblRefundMeterEvent seven Parent
        /// levels up, with the same nesting dependency as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Lists the related PDFs for the host, one row per document, with display text, key,
        /// target file and an indicator column all set to "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbInfo = new DataTable();
            dtbInfo.Columns.Add("DisplayText");
            dtbInfo.Columns.Add("PdfKey");
            dtbInfo.Columns.Add("TargetLink");
            dtbInfo.Columns.Add("PubInsInd");

            dtbInfo.Rows.Add(new object[] { "NM PIT 1", "NMPIT1", "nm_pit_1.pdf", "0" });
            dtbInfo.Rows.Add(new object[] { "NM PIT CR", "NMPITCR", "nm_pit_cr.pdf", "0" });
            dtbInfo.Rows.Add(new object[] { "NM RPD41326", "NMRPD41326", "nm_rpd_41326.pdf", "0" });

            return dtbInfo;
        }

        /// <summary>
        /// Accepts an optional leading '-' and at most one '.' before asking BraneNo.IsNumeric
        /// about the rest. For example, "-12.50" becomes "12.50", then "1250", which is numeric, so
        /// the result is true. Text with two dots goes to IsNumeric with its dots kept.
        /// </summary>
        private bool IsValideMoneyValue(string strInputValue)
        {
            string strInput = "0";
            strInput = strInputValue;

            if (strInput.Length > 1 && strInput.IndexOf("-") == 0)
            {
                strInput = strInput.Substring(1, strInput.Length - 1);
            }

            if (strInput.Contains("."))
            {
                int intDot = 0, intNumber = 0;
                char[] chrInput = strInput.ToCharArray();
                for (int i = 0; i < chrInput.Length; i++)
                {
                    if (chrInput[i] == '.')
                        intDot = intDot + 1;
                    else if (BraneNo.IsNumeric(chrInput[i].ToString()) == 1)
                        intNumber = intNumber + 1;
                }

                if (intDot == 1 && intNumber > 0)
                {
                    strInput = strInput.Replace(".", "");
                }
            }

            if (BraneNo.IsNumeric(strInput) == 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns 1 when the value is a comma-separated list of four-character parts made only of
        /// the digits 0-9. For example, "2008,2009" gives 1, while "2008,,2009" and "" give 0
        /// because an empty part fails the length test.
        /// </summary>
        private int IsValidClaimedPriorYear(string value)
        {
            int iCounter;
            //if characters are  other than 0-9 and , 
            int iLength = value.Length;
            for (int i = 0; i < iLength; i++)
            {
                // Convert.ToInt16 on a char yields its character code: 48 to 57 are '0' to '9' and
                // 44 is ','.
                iCounter = Convert.ToInt16(value[i]);
                if ((iCounter < 48 || iCounter > 57) && iCounter != 44)
                    return (0);
            }

            string[] arrTemp = new string[20];
            arrTemp = value.Split(',');
            for (int p = 0; p < arrTemp.Length; p++)
            {
                if (arrTemp[p].Length != 4)
                {
                    return (0);
                }
            }
            return (1);

        }

        /// <summary>
        /// Gives each txt-prefixed text or masked editor a tooltip from its matching label. For
        /// example, txtNmRpd41326ContactName looks up lblNmRpd41326ContactName, and "Enter " is
        /// prefixed unless the label text already starts with it. When no such label exists, the
        /// designer tooltip stays.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control oControl in gbxNMCarryFwd.Controls)
            {
                if (!oControl.GetType().ToString().Equals("System.Windows.Forms.Label") && !oControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !oControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !oControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (oControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || oControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strControlName = "";
                        string strLabel = "";
                        string strTooltipText = "";
                        if (oControl.Name.StartsWith("txt"))
                        {
                            strControlName = oControl.Name.Remove(0, 3);
                            strLabel = "lbl" + strControlName;
                            Label oLabel = (Label)gbxNMCarryFwd.Controls[strLabel];
                            if (oLabel != null)
                            {
                                if (oLabel.Text.StartsWith("Enter "))
                                { strTooltipText = oLabel.Text.ToString(); }
                                else { strTooltipText = "Enter " + oLabel.Text.ToString(); }
                                ttmSTNM.SetUltraToolTip(oControl, ZentaNexCommonCode.fnStateTooltipTxt(strTooltipText));
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// This method is used to Apply Theme Color from Custom Color Theme
        /// </summary>
        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the designer's fixed colours are replaced by
            // the theme's colours, control by control. Under "DEFAULT" the designer colours stand.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //gbxNMCarryFwd
                gbxNMCarryFwd.BackColor = PribeNia.FromArgb_245_244_247;

                //txtNmRpd41326PhoneNumber
                txtNmRpd41326PhoneNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmRpd41326PhoneNumber.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //txtNmRpd41326EmailAddrs
                txtNmRpd41326EmailAddrs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //label10
                label10.BackColor = PribeNia.FromArgb_245_244_247;

                //label9
                label9.BackColor = PribeNia.FromArgb_245_244_247;

                //label2
                label2.BackColor = PribeNia.FromArgb_245_244_247;

                //txtNmRpd41326ContactName
                txtNmRpd41326ContactName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //label1
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                //label11
                label11.BackColor = PribeNia.FromArgb_245_244_247;

                //label13
                label13.BackColor = PribeNia.FromArgb_245_244_247;

                //cboNMToYear
                cboNMToYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNMToYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNMToYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                //cboNMToDate
                cboNMToDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNMToDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNMToDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                //cboNMToMonth
                cboNMToMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNMToMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNMToMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                //label30
                label30.BackColor = PribeNia.FromArgb_245_244_247;

                //label35
                label35.BackColor = PribeNia.FromArgb_245_244_247;

                //cboNMFromYear
                cboNMFromYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNMFromYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNMFromYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                //cboNMFromDate
                cboNMFromDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNMFromDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNMFromDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                //cboNMFromMonth
                cboNMFromMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNMFromMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNMFromMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                //label5
                label5.BackColor = PribeNia.FromArgb_245_244_247;

                //lblNMFromDate
                lblNMFromDate.BackColor = PribeNia.FromArgb_245_244_247;

                //dgv41326SchA
                dgv41326SchA.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgv41326SchA.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                //label3
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                //label6
                label6.BackColor = PribeNia.FromArgb_223_216_224;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;


                //FensaZa
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
    }
}
