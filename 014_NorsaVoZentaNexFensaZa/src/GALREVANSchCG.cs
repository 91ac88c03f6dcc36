/*
 * Runs a screen for caregiver records and the child rows attached to each. The top grid lists
 * every row of nm_pit_cg; Add and Edit open a lower panel whose fields are checked by
 * ValidateInputs and then written through XMLFormConnect.XMLQuery. A save inserts a row first when
 * needed and then updates it. Child rows whose parent_id equals RecordID fill the second grid and
 * are added or edited in a separate dialog. Action, RecordID and blnErrFlag are shared by nearly
 * every handler. Many handlers clear a BraneNo flag, open a dialog, then read the flag to decide
 * whether to call CalculateRefundMeter.
 */
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.NM
{
    using System.ComponentModel;
    using Infragistics.Win.UltraWinToolTip;
    using System.Data;
    using System;
    using NorsaVo.TalviRel;
    using System.Drawing;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.Misc;
    using Infragistics.Win;
    using System.Resources;


    public partial class GALREVANSchCG : UserControl
    {
        /// <summary>
        /// Key of the caregiver row open in the lower panel. It is empty after Add until the first
        /// save inserts a row. It feeds the where clauses in LoadStoredValues,
        /// LoadDatagridInformations_detail and the update, and it is passed to the child dialog as
        /// the parent key.
        /// </summary>
        private string RecordID = "";
        /// <summary>
        /// Set to "Add1" or "Edit1" by the caregiver buttons. VerifyAndSaveCustomerInfo inserts a
        /// new row whenever this is not "Edit1", then switches it to "Edit1" so later saves update
        /// that same row.
        /// </summary>
        private string Action = "";
        /// <summary>
        /// Result of the last ValidateInputs run; true means at least one field was marked in
        /// error. ValidateInputs, ClearAllErrorFlags_main and ResetAllErrProMsgs reset it to false,
        /// and save, add and override handlers read it before writing.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Receives the key of the row LoadStoredValues last read.
        /// </summary>
        private string nm_pit_cgID = "";
        /// <summary>
        /// True between AfterDropDown and AfterCloseUp of the state combo. ComboMouseWheel reads it
        /// to decide whether the pointer may be over the open list.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Add, Edit and Delete buttons for the child grid are kept as fields. The matching buttons
        /// for the caregiver grid are only locals in the constructor.
        /// </summary>
        private UltraButton cmdAdd2;
        private UltraButton cmdEdit2;
        private UltraButton cmdDelete2;

        /// <summary>
        /// InitializeComponent must run first, then ApplyTheme, because ApplyTheme recolors
        /// appearances the designer code creates. The constructor then wires events per control
        /// type, fills the state list, collapses the panel, builds the menu and buttons, loads both
        /// grids and sets tooltips last so they replace the designer tooltips.
        /// </summary>
        public GALREVANSchCG()
        {
            InitializeComponent();
            this.ApplyTheme();

            // Child buttons sit 10 px right of the child grid. With the designer values, the grid
            // is at (15,278) and 500 wide, so the buttons go at x = 15+500+10 = 525. Add is at y =
            // 278+10 = 288; Edit and Delete follow at 318 and 348.
            int childchild_left = dgvSCHCGChildForm.Location.X + dgvSCHCGChildForm.Width + 10;
            int childchild_top = dgvSCHCGChildForm.Location.Y + 10;
            // Caregiver buttons start 240 px left of the main grid's right edge and sit 10 px
            // under it. With (15,37) and size 500x103, that gives x = 275 and y = 150. Add, Edit
            // and Delete are 75 wide at x = 275, 355 and 435, so Delete ends at 510.
            int main_left = dgvSCHCGMainForm.Location.X + dgvSCHCGMainForm.Width - 240;
            int main_top = dgvSCHCGMainForm.Location.Y + dgvSCHCGMainForm.Height + 10;

            // Only children of the lower panel get focus and key handlers. The grid and heading in
            // gbxSchCGmain are skipped. Types are matched by exact full type name, so a subclass
            // of any listed editor would fall through every branch.
            foreach (Control ctl in gbxSchCGsub.Controls)
            {
                if (!ctl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    && !ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit maskedText = (UltraMaskedEdit)ctl;

                        // The handler pair depends on the editor's buttons. Editors with no
                        // right-hand buttons get the plain focus handlers; those that already have
                        // buttons get the override pair plus the button-click handler.
                        if (maskedText.ButtonsRight.Count == 0)
                        {
                            maskedText.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            maskedText.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            // PEAK CALL KEY UP/DOWN
                            maskedText.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                            // A scratch-pad button is added only when AccessibleDescription is
                            // "SCRATCHPAD". This happens after the button count was checked, so
                            // that editor keeps the plain handlers and gets no override click
                            // handler.
                            if (maskedText.AccessibleDescription == "SCRATCHPAD")
                            {
                                EditorButton scratchPadbutton = new EditorButton();
                                scratchPadbutton.Appearance.Image = GALREVANResource.scratchpad;
                                scratchPadbutton.ButtonStyle = UIElementButtonStyle.WindowsVista;
                                scratchPadbutton.Key = "SCRATCH";
                                maskedText.ButtonsRight.Add(scratchPadbutton);
                                maskedText.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                        }
                        else if (maskedText.ButtonsRight.Count > 0)
                        {
                            // Editors that already carry right-hand buttons are treated as
                            // override fields. Their first button's Tag is read by
                            // OverrideButtonClickTypeOne.
                            maskedText.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            maskedText.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            // PEAK CALL KEY UP/DOWN
                            maskedText.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            maskedText.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        }
                    }
                    else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Name, address, city and zip are UltraTextEditor controls, so they take
                        // this branch.
                        ctl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ctl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        // The state combo takes this branch. The wheel handler and the open/close
                        // flag work together to stop accidental value changes while scrolling.
                        UltraComboEditor tempUltraComboEditor = (UltraComboEditor)ctl;
                        tempUltraComboEditor.Enter += new EventHandler(AfterInfraComboEnter);
                        tempUltraComboEditor.Leave += new EventHandler(AfterInfraComboLeave);
                        tempUltraComboEditor.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                        tempUltraComboEditor.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                        tempUltraComboEditor.AfterDropDown += new EventHandler(ComboAfterDropDown);
                    }
                    else if (ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    {
                        LinkLabel NonStdLink = (LinkLabel)ctl;
                        NonStdLink.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                    }
                }
            }

            // The store is flushed to file when this control is disposed. This includes the
            // Dispose calls in LinkLabelClickEvent and LoadStoredValues.
            this.Disposed += new EventHandler(GALREVANPITCG_Disposed);
            // The zip field gets a second Leave handler. It was added after the generic one in the
            // loop, so it runs later: the white background set by AfterInfraTextBoxLeave can then
            // be replaced by a validation error color.
            txtNmPitCgZipCode.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);

            InitializeTagValue();

            // A blank entry is placed at index 0, so state codes start at index 1. ValidateInputs
            // treats SelectedIndex < 1 as no state chosen, and ResetAllFields selects this blank
            // entry.
            cboNmPitCgStateName.Items.Add("");
            DataTable dtTemp;
            // The returned abbreviations are upper-cased before they are added, so the list
            // matches upper-cased input.
            dtTemp = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr" + " ORDERBY state_abbr ASC");
            for (int i = 0; i < dtTemp.Rows.Count; i++)
            {
                cboNmPitCgStateName.Items.Add(dtTemp.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            // The outer box is shrunk to 238 px and the detail panel hidden until Add or Edit.
            // Those handlers grow it to 885, and LoadDatagridInformations_Wks1 shrinks it back.
            gbxPITCGmain.Size = new System.Drawing.Size(620, 238);
            gbxSchCGsub.Visible = false;

            // Context menu button Initialization
            JALVOTIXFedContextMenu customMenu = new JALVOTIXFedContextMenu();
            // Each item name looked up below must exist in the generated strip. A missing name
            // yields null and attaching the handler then throws.
            ContextMenuStrip strip = customMenu.GenerateContextMenu();
            this.ContextMenuStrip = strip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(OLTCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(OLTAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(OLTEditButton_ContextMenu);


            // The cancel button is built with GenerateSaveButton and then renamed and relabeled.
            // It sits 15 px in from the panel's bottom-right corner. Its TabIndex is 18+2 = 20,
            // which places it after the statement box.
            UltraButton cmdCancel = customMenu.GenerateSaveButton();
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Location = new Point(gbxSchCGsub.Width - cmdCancel.Width - 15, gbxSchCGsub.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            cmdCancel.TabIndex = txtNmPitCgNoCareStmt.TabIndex + 2;
            gbxSchCGsub.Controls.Add(cmdCancel);

            // Save is placed 20 px left of Cancel on the same row, with TabIndex 19, so tabbing
            // reaches Save before Cancel.
            UltraButton cmdSave = customMenu.GenerateSaveButton();
            gbxSchCGsub.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            cmdSave.TabIndex = cmdCancel.TabIndex - 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);

            // The caregiver buttons come from GenerateDeleteButton and are resized to 75x22 and
            // relabeled. They take TabIndex 1 to 3 inside gbxSchCGmain.
            UltraButton cmdAdd1 = customMenu.GenerateDeleteButton();
            cmdAdd1.Size = new Size(75, 22);
            cmdAdd1.Click += new EventHandler(cmdAdd_Click1);
            cmdAdd1.Name = "cmdAdd1";
            cmdAdd1.Text = "Add";
            cmdAdd1.TabIndex = 1;
            cmdAdd1.Location = new Point(main_left, main_top);
            gbxSchCGmain.Controls.Add(cmdAdd1);

            UltraButton cmdEdit1 = customMenu.GenerateDeleteButton();
            cmdEdit1.Size = new Size(75, 22);
            cmdEdit1.Click += new EventHandler(cmdEdit_Click1);
            cmdEdit1.Name = "cmdEdit1";
            cmdEdit1.Text = "Edit";
            cmdEdit1.TabIndex = 2;
            cmdEdit1.Location = new Point(main_left + 80, main_top);
            gbxSchCGmain.Controls.Add(cmdEdit1);

            UltraButton cmdDelete1 = customMenu.GenerateDeleteButton();
            cmdDelete1.Size = new Size(75, 22);
            cmdDelete1.Click += new EventHandler(cmdDelete_Click1);
            cmdDelete1.Name = "cmdDelete1";
            cmdDelete1.Text = "Delete";
            cmdDelete1.TabIndex = 3;
            cmdDelete1.Location = new Point(main_left + 160, main_top);
            gbxSchCGmain.Controls.Add(cmdDelete1);

            // TabIndex 15 to 17 puts the child buttons after the three Yes/No sets (12 to 14) and
            // before the statement box (18).
            cmdAdd2 = customMenu.GenerateDeleteButton();
            cmdAdd2.Size = new Size(75, 22); 
            cmdAdd2.Click += new EventHandler(cmdAdd_Click2);
            cmdAdd2.Name = "cmdAdd2";
            cmdAdd2.Text = "Add";
            cmdAdd2.TabIndex = 15;
            cmdAdd2.Location = new Point(childchild_left, childchild_top);
            gbxSchCGsub.Controls.Add(cmdAdd2);

            cmdEdit2 = customMenu.GenerateDeleteButton();
            cmdEdit2.Size = new Size(75, 22);
            cmdEdit2.Click += new EventHandler(cmdEdit_Click2);
            cmdEdit2.Name = "cmdEdit2";
            cmdEdit2.Text = "Edit";
            cmdEdit2.TabIndex = 16;
            cmdEdit2.Location = new Point(childchild_left, childchild_top + 30);
            gbxSchCGsub.Controls.Add(cmdEdit2);

            cmdDelete2 = customMenu.GenerateDeleteButton();
            cmdDelete2.Size = new Size(75, 22);
            cmdDelete2.Click += new EventHandler(cmdDelete_Click2);
            cmdDelete2.Name = "cmdDelete2";
            cmdDelete2.Text = "Delete";
            cmdDelete2.TabIndex = 17;
            cmdDelete2.Location = new Point(childchild_left, childchild_top + 60);
            gbxSchCGsub.Controls.Add(cmdDelete2);

            // Double-clicking the child grid edits the selected child, and double-clicking the
            // caregiver grid runs the caregiver Edit. This holds despite the names of the two
            // handlers.
            dgvSCHCGChildForm.DoubleClick += new EventHandler(dgvSchCGMainForm_DoubleClick);
            dgvSCHCGMainForm.DoubleClick += new EventHandler(dgvCGChildworksheet1_DoubleClick1);
            // The caregiver list loads every row. The child list runs with an empty RecordID here,
            // so it matches only children stored with an empty parent_id.
            LoadDatagridInformations_Wks1();
            LoadDatagridInformations_detail();

            // Tooltip replaces the designer tooltips of txt-named editors with text built from
            // their labels.
            Tooltip();
        }

        /// <summary>
        /// Lookup runs only for a zip exactly 5 characters long after trimming. Validation then
        /// runs only if the previous validation left no error. Once a check has failed, leaving the
        /// zip does not re-check until something resets blnErrFlag, such as Cancel or
        /// LoadStoredValues.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            if (txtNmPitCgZipCode.Text.Trim().Length == 5)
            {
                AutoPullStateAndCity("txtNmPitCgZipCode");
            }
            if (!blnErrFlag)
            {
                ValidateInputs("txtNmPitCgZipCode");
            }
        }

        /// <summary>
        /// Only the name "txtNmPitCgZipCode" is handled; any other argument does nothing.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (strControlName == "txtNmPitCgZipCode")
            {
                // The first row of BraneNo.AutoPopulateByZipCode supplies city and state. All
                // three fields are then cleared of error marks, because they now hold matching
                // values.
                DataTable dtRefzipcode = BraneNo.AutoPopulateByZipCode(txtNmPitCgZipCode.Text.Trim());
                if (dtRefzipcode.Rows.Count > 0)
                {
                    txtNmPitCgCityName.Text = dtRefzipcode.Rows[0]["city"].ToString();
                    txtNmPitCgCityName.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTNM.SetError(txtNmPitCgCityName, "");
                    cboNmPitCgStateName.Value = dtRefzipcode.Rows[0]["state"].ToString();
                    cboNmPitCgStateName.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTNM.SetError(cboNmPitCgStateName, "");
                    txtNmPitCgZipCode.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTNM.SetError(txtNmPitCgZipCode, "");
                }
                else
                {
                    // With no match, city, state and the zip itself are emptied. The
                    // ValidateInputs call that follows in the Leave handler then flags the zip for
                    // not being 5 characters.
                    txtNmPitCgCityName.Text = "";
                    cboNmPitCgStateName.SelectedIndex = -1;
                    txtNmPitCgZipCode.Text = "";
                }
            }
        }

        private void InitializeTagValue()
        {
        }

        /// <summary>
        /// Focus shows as an inset border and a yellow fill. showHelpOnIndex then publishes the
        /// help tag of the focused control.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor tempText = (UltraTextEditor)sender;
            tempText.BorderStyle = UIElementBorderStyle.InsetSoft;
            tempText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor tempText = (UltraTextEditor)sender;
            tempText.BorderStyle = UIElementBorderStyle.Solid;
            tempText.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// SelectAll makes typing replace the whole value. The yellow fill is applied only to
        /// editable fields, so read-only ones keep their color.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit tempText = (UltraMaskedEdit)sender;
            tempText.BorderStyle = UIElementBorderStyle.InsetSoft;
            tempText.SelectAll();

            if (tempText.ReadOnly == false)
            {
                tempText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }

            if (tempText.InputMask.IndexOf("double") != -1 && tempText.Text.Trim() != "")
            {
                if (Convert.ToDouble(tempText.Text) == 0)
                {
                    tempText.Text = "";
                }
            }
        }

        /// <summary>
        /// This undoes the Enter handler. On leaving, an empty or zero "double" value is set back
        /// to the editor's NullText, which is "" for this screen's masked editors.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit tempText = (UltraMaskedEdit)sender;
            tempText.BorderStyle = UIElementBorderStyle.Solid;

            if (tempText.ReadOnly == false)
            {
                tempText.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (tempText.InputMask.IndexOf("double") != -1)
            {
                if (tempText.Text.Trim() == "")
                {
                    tempText.Text = tempText.NullText.Trim();
                }
                else if (tempText.Text.Trim() != "" && Convert.ToDouble(tempText.Text) == 0)
                {
                    tempText.Text = tempText.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Up and Down arrows act like Shift+Tab and Tab, but only while the focused control is a
        /// masked or text editor, or a control hosted inside an UltraTextEditor. Setting Handled
        /// first keeps the editor from using the arrow itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnChgNavi = false;

            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                blnChgNavi = true;
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                blnChgNavi = true;

            if (blnChgNavi)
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

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter except for two points. No yellow fill is applied, and a
        /// zero value is cleared only when the field is editable. This handler also publishes the
        /// help tag.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit tempText = (UltraMaskedEdit)sender;
            tempText.BorderStyle = UIElementBorderStyle.InsetSoft;
            tempText.SelectAll();

            if (tempText.InputMask.IndexOf("double") != -1 && tempText.ReadOnly == false && tempText.Text.Trim() != "")
            {
                if (Convert.ToDouble(tempText.Text) == 0)
                {
                    tempText.Text = "";
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Restores NullText for empty or zero "double" values, as AfterMaskedTextBoxLeave does,
        /// but only on editable override fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit tempText = (UltraMaskedEdit)sender;
            tempText.BorderStyle = UIElementBorderStyle.Solid;

            if (tempText.InputMask.IndexOf("double") != -1 && tempText.ReadOnly == false)
            {
                if (tempText.Text.Trim() == "")
                {
                    tempText.Text = tempText.NullText.Trim();
                }
                else if (tempText.Text.Trim() != "" && Convert.ToDouble(tempText.Text) == 0)
                {
                    tempText.Text = tempText.NullText.Trim();
                }
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The caregiver is saved first, so the override dialog works on stored data. Nothing opens
        /// if validation fails. The first right-hand button's Tag must hold at least five
        /// '#'-separated parts, or the indexing below throws.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strTaxPayerType = "";
                string strTableName = "";
                string strInputName = "";
                string strAmond = "";
                string strPageNum = "";

                string[] strInputValues;
                // For a Tag of "A#B#C#D#E", the parts are taxpayer type A, table B, input name C,
                // amond D and page E, in that order.
                strInputValues = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });

                strTaxPayerType = strInputValues[0];
                strTableName = strInputValues[1];
                strInputName = strInputValues[2];
                strAmond = strInputValues[3];
                strPageNum = strInputValues[4];

                // The flag is cleared before the dialog and read after it. If it is still false,
                // the refund meter is refreshed. It is cleared again so the next caller starts
                // from false.
                BraneNo.gblnCanBypassWarn = false;
                frmGALREVANOverride jalriFenOverride = new frmGALREVANOverride(strTaxPayerType, strTableName, strInputName, strAmond, strPageNum);
                jalriFenOverride.ShowDialog();

                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                }

                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Solid;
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
        /// Stops the mouse wheel from changing the state value unless the pointer is over the combo
        /// itself or over its open list.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnMoverValue = true;
            UltraComboEditor cbo = (UltraComboEditor)sender;

            if (cbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMoverValue = false;
            }

            if (mblnisDropDownShowed)
            {
                // The list area is estimated below the combo. With the designer size 45x18,
                // MaxDropDownItems 5 and DropDownListWidth 0, the width falls back to 45 and the
                // area is (0, 18, 45, (18-2)*5 = 80). e.Location is relative to the combo.
                int ddWidth = cbo.DropDownListWidth;

                if (ddWidth == 0)
                {
                    ddWidth = cbo.Width;
                }

                Rectangle rctDropDownWindow = new Rectangle(0, cbo.Height, ddWidth, (cbo.Height - 2) * cbo.MaxDropDownItems);

                if (rctDropDownWindow.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMoverValue = false;
                }
            }
            // Only HandledMouseEventArgs can be marked handled. Marking it handled is what blocks
            // the default wheel change.
            if (blnMoverValue && e is HandledMouseEventArgs)
            {
                ((HandledMouseEventArgs)e).Handled = true;
            }
        }

        /// <summary>
        /// Cancel clears error marks, reloads both grids from the store and hides the panel. A
        /// caregiver row already inserted by the child Add button stays stored. The caregiver
        /// reload also shrinks the outer box back to 238.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ClearAllErrorFlags_main();
            LoadDatagridInformations_detail();
            LoadDatagridInformations_Wks1();
            gbxSchCGsub.Visible = false;
        }

        private void OLTCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxSchCGsub.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }

        /// <summary>
        /// An empty RecordID together with Action "Add1" makes the next save insert a new row. The
        /// outer box grows to 885 to show the panel. The delete-screen menu item is disabled while
        /// the panel is open.
        /// </summary>
        private void cmdAdd_Click1(object sender, EventArgs e)
        {
            Action = "Add1";
            RecordID = "";
            ResetAllFields();
            gbxPITCGmain.Size = new System.Drawing.Size(620, 885);
            gbxSchCGsub.Visible = true;
            txtNmPitCgCargivrNam.Focus();
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Acts only on exactly one selected row; MultiSelect is off, so the count is 0 or 1. The
        /// key comes from the hidden m_pit_cgID column. The fields are loaded first, then that
        /// caregiver's child rows.
        /// </summary>
        private void cmdEdit_Click1(object sender, EventArgs e)
        {
            if (dgvSCHCGMainForm.SelectedRows.Count == 1)
            {
                gbxPITCGmain.Size = new System.Drawing.Size(620, 885);
                gbxSchCGsub.Visible = true;
                txtNmPitCgCargivrNam.Focus();
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                Action = "Edit1";
                RecordID = dgvSCHCGMainForm.SelectedRows[0].Cells["m_pit_cgID"].Value.ToString();
                LoadStoredValues();
                LoadDatagridInformations_detail();

                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }

                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Double-clicking a caregiver row is the same as pressing Edit.
        /// </summary>
        private void dgvCGChildworksheet1_DoubleClick1(object sender, EventArgs e)
        {
            cmdEdit_Click1(sender, e);
        }

        /// <summary>
        /// A confirmation dialog opens, and the answer is read from BraneNo.gblnWarningConfirmInd
        /// after it closes. The key is read from the last column (index 2, the hidden ID). The
        /// caregiver row and all child rows with that parent_id are deleted. With no selected row,
        /// a warning is shown even when rows exist.
        /// </summary>
        private void cmdDelete_Click1(object sender, EventArgs e)
        {
            if (dgvSCHCGMainForm.SelectedRows.Count == 1)
            {
                talsaNorNew WarErrWindow = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete all records in PIT-CG ?", 2);
                WarErrWindow.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from nm_pit_cg where nm_pit_cgID='" + dgvSCHCGMainForm.SelectedRows[0].Cells[dgvSCHCGMainForm.Columns.Count - 1].Value.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from nm_pit_cg_childdet where parent_id='" + dgvSCHCGMainForm.SelectedRows[0].Cells[dgvSCHCGMainForm.Columns.Count - 1].Value.ToString() + "'");

                    gbxSchCGsub.Visible = false;

                    LoadDatagridInformations_Wks1();
                }
            }
            else
            {
                talsaNorNew WarErrWindow = new talsaNorNew("OLT Warning", "There are no records in PIT-CG to delete.", 1);
                WarErrWindow.ShowDialog();
            }
        }

        /// <summary>
        /// The caregiver must pass validation and is saved before the child dialog opens. On a new
        /// caregiver that save inserts the row and fills RecordID, so the dialog receives a real
        /// parent key. "0" is passed as the child key for a new entry.
        /// </summary>
        private void cmdAdd_Click2(object sender, EventArgs e)
        {
            ValidateInputs("");
            if (!blnErrFlag)
            {
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmGALREVANSchCGDetails f = new frmGALREVANSchCGDetails("NMSCHCG", "Add2", "0", RecordID);
                f.ShowDialog();

                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }

                BraneNo.gblnCanCallStateCalcInTabChange = false;
                LoadDatagridInformations_detail();
            }

        }

        /// <summary>
        /// The selected child's hidden ID is passed with RecordID as parent. The child list is
        /// reloaded before the refresh flag is checked, so the grid shows the dialog's changes
        /// whether or not the meter is recalculated.
        /// </summary>
        private void cmdEdit_Click2(object sender, EventArgs e)
        {
            if (dgvSCHCGChildForm.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                frmGALREVANSchCGDetails f = new frmGALREVANSchCGDetails("NMSCHCG", "Edit2", dgvSCHCGChildForm.SelectedRows[0].Cells["nm_pit_cg_childdetID"].Value.ToString(), RecordID);
                f.ShowDialog();

                LoadDatagridInformations_detail();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }

                BraneNo.gblnCanCallStateCalcInTabChange = false;

            }
        }

        /// <summary>
        /// Attached to the child grid's DoubleClick. A row must be selected in both grids. The
        /// parent key is taken from the caregiver grid's selected row rather than from RecordID,
        /// and the dialog opens only when the child ID cell holds a value.
        /// </summary>
        private void dgvSchCGMainForm_DoubleClick(object sender, EventArgs e)
        {
            if (dgvSCHCGMainForm.SelectedRows.Count == 1 && dgvSCHCGChildForm.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                if (dgvSCHCGChildForm.SelectedRows.Count == 1 && dgvSCHCGChildForm.SelectedRows[0].Cells["nm_pit_cg_childdetID"].Value != null)
                {
                    frmGALREVANSchCGDetails f = new frmGALREVANSchCGDetails("NMSCHCG", "Edit2", dgvSCHCGChildForm.SelectedRows[0].Cells["nm_pit_cg_childdetID"].Value.ToString(), dgvSCHCGMainForm.SelectedRows[0].Cells["m_pit_cgID"].Value.ToString());
                    f.ShowDialog();
                    LoadDatagridInformations_detail();
                }

                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }

                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Deletes the selected child row and then the scratch-pad entries recorded for it. The
        /// panel is hidden afterwards only when Action is "Delete1".
        /// </summary>
        private void cmdDelete_Click2(object sender, EventArgs e)
        {
            if (dgvSCHCGChildForm.SelectedRows.Count == 1)
            {
                talsaNorNew WarErrWindow = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this records?", 2);
                WarErrWindow.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from nm_pit_cg_childdet where nm_pit_cg_childdetID='" + dgvSCHCGChildForm.SelectedRows[0].Cells["nm_pit_cg_childdetID"].Value.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_pit_cg_childdet' & parent_id='" + dgvSCHCGChildForm.SelectedRows[0].Cells["nm_pit_cg_childdetID"].Value.ToString() + "'");

                    LoadDatagridInformations_detail();
                }

                if (Action == "Delete1")
                {
                    gbxSchCGsub.Visible = false;
                }

            }
            else
            {
                talsaNorNew WarErrWindow = new talsaNorNew("OLT Warning", "There are no records in PIT-CG to delete.", 1);
                WarErrWindow.ShowDialog();
            }
        }

        /// <summary>
        /// A link with a non-blank Tag stores "LINKCTRL#" plus the upper-cased Tag in
        /// BraneNo.gstrPRONextUserCtrlName. It then disposes this control, which also flushes the
        /// store through the Disposed handler.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel NonStdLink = (LinkLabel)sender;

            if (NonStdLink.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + NonStdLink.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }

        /// <summary>
        /// The region name is set before the save so error dialogs can report where a failure
        /// happened. With the panel hidden, no validation runs and the flag from the last check
        /// decides whether the flush happens.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            BraneNo.gstrRegionName = "GALREVANRPD nm_pit_cg Indicator";

            if (gbxSchCGsub.Visible == true)
            {
                
                VerifyAndSaveCustomerInfo();
                if (!blnErrFlag)
                {
                    // After a good save, values and both grids are reloaded from the store. The
                    // caregiver reload shrinks the outer box before the panel is hidden below.
                    LoadStoredValues();
                    LoadDatagridInformations_Wks1();
                    LoadDatagridInformations_detail();
                }
            }

            if (!blnErrFlag)
            {
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                CalculateRefundMeter();
                gbxSchCGsub.Visible = false;
            }
        }

        /// <summary>
        /// The save follows one sequence: validate all fields, insert a bare row if this is not an
        /// edit, then write every column with one update keyed on RecordID.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "GALREVANUpdate";

                try
                {
                    if (Action != "Edit1")
                    {
                        // The insert returns a row holding the new nm_pit_cgID. Storing it in
                        // RecordID and switching Action to "Edit1" keeps repeated saves from
                        // inserting duplicates.
                        DataTable dtId = XMLFormConnect.XMLQuery("insert into nm_pit_cg");
                        if (dtId.Rows.Count > 0)
                        {
                            RecordID = dtId.Rows[0]["nm_pit_cgID"].ToString();
                            Action = "Edit1";
                        }
                    }

                    string sqlStatmts = "";

                    sqlStatmts = "";
                    sqlStatmts = "Update nm_pit_cg set ";
                    sqlStatmts += "nm_pit_cg_caregiver_name = '" + BraneNo.FixText(txtNmPitCgCargivrNam.Text) + "'";
                    sqlStatmts += ",nm_pit_cg_addr_line1 = '" + BraneNo.FormatAddress(txtNmPitCgAddrsLine1.Text) + "'";
                    sqlStatmts += ",nm_pit_cg_addr_line2 = '" + BraneNo.FormatAddress(txtNmPitCgAddrsLine2.Text) + "'";
                    sqlStatmts += ",nm_pit_cg_city = '" + BraneNo.FormatCity(txtNmPitCgCityName.Text) + "'";
                    sqlStatmts += ",nm_pit_cg_state = '" + BraneNo.FixText(Convert.ToString(cboNmPitCgStateName.Value)) + "'";
                    sqlStatmts += ",nm_pit_cg_zipcode = '" + BraneNo.FixText(txtNmPitCgZipCode.Text) + "'";
                    sqlStatmts += ",nm_pit_cg_zipcode_ext = '" + BraneNo.FixText(txtNmPitCgZipCodeext.Text) + "'";
                    sqlStatmts += ",nm_pit_cg_phone_numbr = '" + BraneNo.FixText(txtNmPitCgPhoneNumbr.Text) + "'";
                    sqlStatmts += ",nm_pit_cg_id_num = '" + BraneNo.FixText(txtNmPitCgCrsidNumb.Text) + "'";
                    // Each Yes/No set maps index 0 ("Yes") to '1' and anything else to '0'.
                    // Example: Over18 set to Yes gives CheckedIndex 0, which writes
                    // nm_pit_cg_over18_ind = '1'. LoadStoredValues reverses the mapping.
                    if (rdoNmPitCgOver18.CheckedIndex == 0)
                    {
                        sqlStatmts += ",nm_pit_cg_over18_ind = '1'";
                    }
                    else
                    {
                        sqlStatmts += ",nm_pit_cg_over18_ind = '0'";
                    }
                    if (rdoNmPitCg24Hrservice.CheckedIndex == 0)
                    {
                        sqlStatmts += ",nm_pit_cg_24hrs_ind = '1'";
                    }
                    else
                    {
                        sqlStatmts += ",nm_pit_cg_24hrs_ind = '0'";
                    }
                    if (rdoNmPitCgDepentTxpr.CheckedIndex == 0)
                    {
                        sqlStatmts += ",nm_pit_cg_depent_ind = '1'";
                    }
                    else
                    {
                        sqlStatmts += ",nm_pit_cg_depent_ind = '0'";
                    }
                    sqlStatmts += ",nm_pit_cg_no_care_stmt = '" + BraneNo.FixText(txtNmPitCgNoCareStmt.Text) + "'";
                    sqlStatmts = sqlStatmts + " where nm_pit_cgID =" + RecordID.ToString();
                    XMLFormConnect.XMLQuery(sqlStatmts);

                }
                catch (Exception ex)
                {
                    // An exception is shown in a dialog but leaves blnErrFlag unchanged. Callers
                    // then continue as they would after a good save.
                    draveLia ErrWindow = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ErrWindow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Every check runs, so all failing fields are marked together instead of stopping at the
        /// first. The argument does not change which checks run.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags_main();

            if (txtNmPitCgCargivrNam.Text.Trim().Length == 0)
            {
                errproSTNM.SetError(txtNmPitCgCargivrNam, "Please enter caregiver's name");
                txtNmPitCgCargivrNam.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            // Because && binds tighter than ||, the ID field fails when it is non-blank but not 9
            // characters, when BraneNo.IsNumeric returns 0, or when it is empty. Example:
            // "12345678" has length 8 and is flagged.
            if (txtNmPitCgCrsidNumb.Text.Trim().Length > 0 && txtNmPitCgCrsidNumb.Text.Length != 9 || BraneNo.IsNumeric(txtNmPitCgCrsidNumb.Text) == 0 || txtNmPitCgCrsidNumb.Text.Length == 0)
            {
                errproSTNM.SetError(txtNmPitCgCrsidNumb, "Please enter 9 digit vaild SSN.");
                txtNmPitCgCrsidNumb.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            if (txtNmPitCgAddrsLine1.Text.Trim().Length == 0)
            {
                errproSTNM.SetError(txtNmPitCgAddrsLine1, BraneNo.getErrorMessage("AddrErr"));
                txtNmPitCgAddrsLine1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            if (txtNmPitCgCityName.Text.Trim().Length == 0)
            {
                errproSTNM.SetError(txtNmPitCgCityName, BraneNo.getErrorMessage("CityErr"));
                txtNmPitCgCityName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            // Index 0 is the blank entry and -1 means no selection, so both count as a missing
            // state.
            if (cboNmPitCgStateName.SelectedIndex < 1)
            {
                errproSTNM.SetError(cboNmPitCgStateName, BraneNo.getErrorMessage("StateErr"));
                cboNmPitCgStateName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            // The zip must be exactly 5 characters after trimming. An empty zip fails this same
            // test.
            if (txtNmPitCgZipCode.Text.Trim().Length != 5 || txtNmPitCgZipCode.Text.Trim() == "")
            {
                txtNmPitCgZipCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                errproSTNM.SetError(txtNmPitCgZipCode, BraneNo.getErrorMessage("ZipErr"));
                blnErrFlag = true;
            }

            // When the zip is 5 characters, BraneNo.IsValidZip checks it against the selected
            // state, except when the state at index 1 is selected. A mismatch marks the zip even
            // if it passed the length check.
            if (cboNmPitCgStateName.SelectedIndex != 1)
            {
                if (cboNmPitCgStateName.SelectedIndex != -1 || cboNmPitCgStateName.SelectedIndex != 0)
                {
                    if (txtNmPitCgZipCode.Text.Length == 5)
                    {
                        if (BraneNo.IsValidZip(cboNmPitCgStateName.Value.ToString(), txtNmPitCgZipCode.Text) == 0)
                        {
                            errproSTNM.SetError(txtNmPitCgZipCode, "Enter valid zip code");
                            txtNmPitCgZipCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }

            // Same rule as the ID field but with 10 characters. Example: "505555123" (9 digits) is
            // flagged.
            if (txtNmPitCgPhoneNumbr.Text.Trim().Length > 0 && txtNmPitCgPhoneNumbr.Text.Length != 10 || BraneNo.IsNumeric(txtNmPitCgPhoneNumbr.Text) == 0 || txtNmPitCgPhoneNumbr.Text.Length == 0)
            {
                errproSTNM.SetError(txtNmPitCgPhoneNumbr, "Please enter vaild 10 digit phone number");
                txtNmPitCgPhoneNumbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }

        private void ClearInputScreen()
        {

        }
      
        private void ClearAllErrorFlags_main()
        {
            blnErrFlag = false;

            txtNmPitCgCargivrNam.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNmPitCgCargivrNam, "");

            txtNmPitCgCrsidNumb.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNmPitCgCrsidNumb, "");

            txtNmPitCgCargivrNam.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNmPitCgCargivrNam, "");

            txtNmPitCgPhoneNumbr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNmPitCgPhoneNumbr, "");

            txtNmPitCgAddrsLine1.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNmPitCgAddrsLine1, "");

            txtNmPitCgCityName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNmPitCgCityName, "");

            cboNmPitCgStateName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(cboNmPitCgStateName, "");

            txtNmPitCgZipCode.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNM.SetError(txtNmPitCgZipCode, "");
        }

        /// <summary>
        /// Paints every child grid row except the final one white and clears the error flag.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;

            DataGridViewCellStyle dgvCellStyle = new DataGridViewCellStyle();
            dgvCellStyle.BackColor = System.Drawing.Color.White;
            for (int i = 0; i < dgvSCHCGChildForm.Rows.Count - 1; i++)
            {
                dgvSCHCGChildForm.Rows[i].DefaultCellStyle = dgvCellStyle;
            }
        }

        private void SchB_ResetAllErrProMsgs()
        {

        }
        /// <summary>
        /// Selects the blank state entry and sets every Yes/No set to index 1 ("No"), matching the
        /// designer defaults. The child grid is emptied too, so Add starts with no children listed.
        /// </summary>
        private void ResetAllFields()
        {
            dgvSCHCGChildForm.Rows.Clear();

            txtNmPitCgCargivrNam.Text = "";
            txtNmPitCgAddrsLine1.Text = "";
            txtNmPitCgAddrsLine2.Text = "";
            txtNmPitCgCityName.Text = "";
            cboNmPitCgStateName.SelectedIndex = 0;
            txtNmPitCgZipCode.Text = "";
            txtNmPitCgZipCodeext.Text = "";
            txtNmPitCgCrsidNumb.Text = "";
            rdoNmPitCgOver18.CheckedIndex = 1;
            rdoNmPitCg24Hrservice.CheckedIndex = 1;
            rdoNmPitCgDepentTxpr.CheckedIndex = 1;
            txtNmPitCgNoCareStmt.Text = "";
            txtNmPitCgPhoneNumbr.Text = "";
        }

        /// <summary>
        /// Each grid row is built column by column. Every column except the last is filled from the
        /// field with the same name; the last, hidden ID column takes nm_pit_cg_childdetID. With
        /// three columns: j=0 is the name, j=1 the SSN, and j=2 the ID.
        /// </summary>
        public void LoadDatagridInformations_detail()
        {
            dgvSCHCGChildForm.Rows.Clear();
            DataTable dtRet = XMLFormConnect.XMLQuery("select nm_pit_cg_childdetID,nm_pit_cg_child_name,nm_pit_cg_child_ssn" +
            " from nm_pit_cg_childdet" + 
            " where parent_id='" + RecordID + "'");
            for (int i = 0; i < dtRet.Rows.Count; i++)
            {
                string[] strrow = new string[dgvSCHCGChildForm.Columns.Count];
                for (int j = 0; j < dgvSCHCGChildForm.Columns.Count; j++)
                {
                    if (j < dgvSCHCGChildForm.Columns.Count - 1)
                    {
                        strrow[j] = dtRet.Rows[i][dgvSCHCGChildForm.Columns[j].Name].ToString();
                    }
                    else
                    {
                        strrow[j] = dtRet.Rows[i]["nm_pit_cg_childdetID"].ToString();
                    }
                }

                dgvSCHCGChildForm.Rows.Add(strrow);
            }
        }

        /// <summary>
        /// Lists every caregiver row without a filter, in the column order name, ID number, key. It
        /// always shrinks the outer box to 238, so each caller ends up with the panel area
        /// collapsed.
        /// </summary>
        public void LoadDatagridInformations_Wks1()
        {
            dgvSCHCGMainForm.Rows.Clear();
            DataTable dtRet = XMLFormConnect.XMLQuery("select nm_pit_cgID,nm_pit_cg_caregiver_name,nm_pit_cg_id_num" +
            " from nm_pit_cg");

            for (int i = 0; i < dtRet.Rows.Count; i++)
            {
                dgvSCHCGMainForm.Rows.Add(dtRet.Rows[i]["nm_pit_cg_caregiver_name"].ToString(), dtRet.Rows[i]["nm_pit_cg_id_num"].ToString(), dtRet.Rows[i]["nm_pit_cgID"].ToString());
            }

            gbxPITCGmain.Size = new System.Drawing.Size(620, 238);
        }

        /// <summary>
        /// Clears error marks and resets every field before reading. If no row matches RecordID,
        /// the form stays blank. A stored indicator of "1" selects Yes; any other value, including
        /// empty, selects No.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearAllErrorFlags_main();
            ClearInputScreen();
            BraneNo.gstrRegionName = "GALREVANRetrive nm_pit_cgID";

            try
            {
                ResetAllFields();

                DataTable dtRet = XMLFormConnect.XMLQuery("select nm_pit_cgID,nm_pit_cg_caregiver_name,nm_pit_cg_addr_line1,nm_pit_cg_addr_line2,nm_pit_cg_city,nm_pit_cg_state,nm_pit_cg_zipcode,nm_pit_cg_zipcode_ext,nm_pit_cg_phone_numbr,nm_pit_cg_id_num,nm_pit_cg_over18_ind,nm_pit_cg_24hrs_ind,nm_pit_cg_depent_ind,nm_pit_cg_no_care_stmt" + 
                " from nm_pit_cg where nm_pit_cgID='" + RecordID + "'");

                if (dtRet.Rows.Count > 0)
                {
                    txtNmPitCgCargivrNam.Text = dtRet.Rows[0]["nm_pit_cg_caregiver_name"].ToString();
                    txtNmPitCgAddrsLine1.Text = dtRet.Rows[0]["nm_pit_cg_addr_line1"].ToString();
                    txtNmPitCgAddrsLine2.Text = dtRet.Rows[0]["nm_pit_cg_addr_line2"].ToString();
                    txtNmPitCgCityName.Text = dtRet.Rows[0]["nm_pit_cg_city"].ToString();
                    cboNmPitCgStateName.Value = dtRet.Rows[0]["nm_pit_cg_state"].ToString();
                    txtNmPitCgZipCode.Text = dtRet.Rows[0]["nm_pit_cg_zipcode"].ToString();
                    txtNmPitCgZipCodeext.Text = dtRet.Rows[0]["nm_pit_cg_zipcode_ext"].ToString();
                    txtNmPitCgPhoneNumbr.Text = dtRet.Rows[0]["nm_pit_cg_phone_numbr"].ToString();
                    txtNmPitCgCrsidNumb.Text = dtRet.Rows[0]["nm_pit_cg_id_num"].ToString();
                    if (dtRet.Rows[0]["nm_pit_cg_over18_ind"].ToString() == "1")
                    {
                        rdoNmPitCgOver18.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoNmPitCgOver18.CheckedIndex = 1;
                    }
                    if (dtRet.Rows[0]["nm_pit_cg_24hrs_ind"].ToString() == "1")
                    {
                        rdoNmPitCg24Hrservice.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoNmPitCg24Hrservice.CheckedIndex = 1;
                    }
                    if (dtRet.Rows[0]["nm_pit_cg_depent_ind"].ToString() == "1")
                    {
                        rdoNmPitCgDepentTxpr.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoNmPitCgDepentTxpr.CheckedIndex = 1;
                    }
                    txtNmPitCgNoCareStmt.Text = dtRet.Rows[0]["nm_pit_cg_no_care_stmt"].ToString();
                    nm_pit_cgID = dtRet.Rows[0]["nm_pit_cgID"].ToString();
                }
            }
            catch (Exception ex)
            {
                // A read failure shows the error dialog and then disposes this control. The
                // Disposed handler then flushes the store.
                draveLia ErrWindow = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ErrWindow.ShowDialog();
                Dispose();
            }

        }

        /// <summary>
        /// The help key is the focused control's Tag when that control has a name, otherwise the
        /// parent's Tag. A key containing '#' is split into one FileName row per part. Example:
        /// "FAQNMFRMPICGDEGI" gives a single row. An empty key shows nothing.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpValue = "";

            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strHelpValue = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpValue = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpValue != "")
                {
                    DataTable dtTemp = new DataTable();
                    dtTemp.Columns.Add("FileName");

                    if (strHelpValue.IndexOf('#') != -1)
                    {
                        string[] strarrHelpValue = strHelpValue.Split(new char[] { '#' });
                        for (int i = 0; i < strarrHelpValue.Length; i++)
                        {
                            dtTemp.Rows.Add(new object[] { strarrHelpValue[i] });
                        }
                    }
                    else
                    {
                        dtTemp.Rows.Add(new object[] { strHelpValue });
                    }

                    frmHelpShow ErrWindow = new frmHelpShow("NM", dtTemp);
                    ErrWindow.ShowDialog();
                }
            }
        }

        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs only after confirmation and with a caregiver row selected. The caregiver row and
        /// its scratch-pad entries are deleted first.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew WarErrWindow = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete New Mexico Form PIT-CG informations?", 2);
            WarErrWindow.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd == true && dgvSCHCGMainForm.SelectedRows.Count > 0)
            {
                XMLFormConnect.XMLQuery("delete from nm_pit_cg where nm_pit_cgID ='" + dgvSCHCGMainForm.SelectedRows[0].Cells["m_pit_cgID"].Value.ToString() + "'");
                // Removes the scratch-pad entries of the deleted caregiver only.
                XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_pit_cg' & parent_id='" + dgvSCHCGMainForm.SelectedRows[0].Cells["m_pit_cgID"].Value.ToString() + "'");

                // Child IDs are read before the child rows are deleted. This is the only way to
                // find and delete their scratch-pad entries afterwards.
                DataTable dtChildIds = XMLFormConnect.XMLQuery("select nm_pit_cg_childdetID from nm_pit_cg_childdet where parent_id='" + dgvSCHCGMainForm.SelectedRows[0].Cells["m_pit_cgID"].Value.ToString() + "'");
                XMLFormConnect.XMLQuery("delete from nm_pit_cg_childdet where parent_id='" + dgvSCHCGMainForm.SelectedRows[0].Cells["m_pit_cgID"].Value.ToString() + "'");
                for (int i = 0; i < dtChildIds.Rows.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_pit_cg_childdet' & parent_id='" + dtChildIds.Rows[i]["nm_pit_cg_childdetID"].ToString() + "'");
                }

                // The meter is refreshed before the grids reload. The child list still uses
                // RecordID, so it empties only if the deleted caregiver was the one open.
                CalculateRefundMeter();
                LoadDatagridInformations_detail();
                LoadDatagridInformations_Wks1();
            }
        }


        /// <summary>
        /// Returns a one-row table in the FileName layout that OLTHelp_ContextMenu also builds.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "3501267"});
            return dt;
        }

        // STATE transfer IntializeEvent
        private void showHelpOnIndex()
        {
            string strHelpValue = "";

            // Uses the same Tag rule as the help menu. Instead of opening a dialog, it stores
            // "SHOWHELP#" plus the key and moves a label named lblIntializeEvent, seven parents
            // up, to (296,23). That move is the signal. The control must sit at least seven levels
            // deep under an ancestor holding that label, or the call throws.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strHelpValue = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpValue = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpValue != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpValue;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// The context-menu Add and Edit items behave exactly like the caregiver buttons.
        /// </summary>
        private void OLTAddButton_ContextMenu(object sender, EventArgs e)
        {
            cmdAdd_Click1(sender, e);
        }
        private void OLTEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdEdit_Click1(sender, e);
        }
        private void GALREVANPITCG_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Save from the context menu works only while the panel is open, unlike the button path,
        /// which is only reachable there.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxSchCGsub.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Refreshes the meter by moving lblRefundMeterEvent, in the ancestor seven levels up, to
        /// (400,23). It has the same nesting requirement as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Each row holds display text, key, file name and an indicator, in the column order added
        /// above. Two rows are returned.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            dt.Rows.Add(new object[] { "NM PIT 1", "NMPIT1", "nm_pit_1.pdf", "0" });
            dt.Rows.Add(new object[] { "NM PITSCHCG", "NMPITSCHCG", "nm_pit_cg.pdf", "0" });
            return dt;
        }

        /// <summary>
        /// One leading minus is dropped when the text is longer than one character. If exactly one
        /// '.' appears alongside at least one digit, the dot is removed; then BraneNo.IsNumeric
        /// decides. Example: "-12.50" becomes "12.50", then "1250", which is accepted.
        /// </summary>
        private bool IsValideMoneyValue(string strInputValue)
        {
            string strAdjustedValue = "0";

            strAdjustedValue = strInputValue;

            if (strAdjustedValue.Length > 1)
            {
                if (strAdjustedValue.IndexOf("-") == 0)
                {
                    strAdjustedValue = strAdjustedValue.Substring(1);
                }
            }

            if (strAdjustedValue.Contains("."))
            {
                int totdecvallen = 0;
                int lendotlen = 0;
                char[] charinpval = strAdjustedValue.ToCharArray();
                for (int j = 0; j < charinpval.Length; j++)
                {
                    if (charinpval[j] == 46)
                    {
                        totdecvallen++;
                    }
                    else if (BraneNo.IsNumeric(charinpval[j].ToString()) == 1)
                    {
                        lendotlen++;
                    }
                }
                if (totdecvallen == 1 && lendotlen > 0)
                {
                    strAdjustedValue = strAdjustedValue.Replace(".", "");
                }
            }


            if (BraneNo.IsNumeric(strAdjustedValue) == 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns 1 only when the text holds just digits and commas and every comma-separated
        /// piece is exactly four characters. Example: "2019,2020" returns 1. "2019," fails on its
        /// empty last piece, and "" fails because Split yields one empty piece.
        /// </summary>
        private int IsValidClaimedPriorYear(string value)
        {
            int tempAsci;
            int asci_len = value.Length;
            int j = 0;
            for (j = 0; j < asci_len; j++)
            {
                tempAsci = Convert.ToInt16(value[j]);
                if ((tempAsci >= 48 && tempAsci <= 57) || tempAsci == 44)
                {

                }
                else
                {
                    return 0;
                }
            }

            string[] strarr = value.Split(new char[] { ',' });

            foreach (string str in strarr)
            {
                if (str.Length != 4)
                    return 0;
            }

            return 1;
        }

        /// <summary>
        /// Each txt-named text editor, masked editor or TextBox in the panel gets its tooltip from
        /// its label. The label is found by swapping "txt" for "lbl", and "Enter " is prefixed
        /// unless already present. Example: txtNmPitCgCityName maps to lblNmPitCgCityName, giving
        /// "Enter City....", dots included. Controls without a matching label keep their designer
        /// tooltip, as do the cbo and rdo controls.
        /// </summary>
        private void Tooltip()
        {
            string strNm = "";
            string strlblNm = "";
            string strLine = "";

            foreach (Control ctl in this.gbxSchCGsub.Controls)
            {

                if (!ctl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        if (ctl.Name.StartsWith("txt"))
                        {
                            strNm = ctl.Name.Remove(0, 3);
                            strlblNm = "lbl" + strNm;

                            // A missing label gives null, and the null check below skips it. A
                            // non-Label control with that name would make this cast throw.
                            Label LabelToken = (Label)this.gbxSchCGsub.Controls[strlblNm];

                            if (LabelToken != null)
                            {
                                if (LabelToken.Text.StartsWith("Enter "))
                                {
                                    strLine = LabelToken.Text.ToString();
                                }
                                else
                                {
                                    strLine = "Enter " + LabelToken.Text.ToString();
                                }
                                ttmSTNM.SetUltraToolTip(ctl, ZentaNexCommonCode.fnStateTooltipTxt(strLine));
                            }
                        }
                    }

                    if (ctl.GetType().ToString().Equals("System.Windows.Forms.TextBox"))
                    {
                        if (ctl.Name.StartsWith("txt"))
                        {
                            strNm = ctl.Name.Remove(0, 3);
                            strlblNm = "lbl" + strNm;

                            Label LabelToken = (Label)this.gbxSchCGsub.Controls[strlblNm];

                            if (LabelToken != null)
                            {
                                if (LabelToken.Text.StartsWith("Enter "))
                                {
                                    strLine = LabelToken.Text.ToString();
                                }
                                else
                                {
                                    strLine = "Enter " + LabelToken.Text.ToString();
                                }
                                ttmSTNM.SetUltraToolTip(ctl, ZentaNexCommonCode.fnStateTooltipTxt(strLine));
                            }
                        }
                    }

                }

            }
        }

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors stay. Otherwise each color is replaced
            // by the PribeNia value of the same name, covering editor borders, label and panel
            // backgrounds, grid headers and selection text.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtNmPitCgZipCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmPitCgPhoneNumbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmPitCgPhoneNumbr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmPitCgCrsidNumb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmPitCgCrsidNumb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmPitCgCityName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNmPitCgStateName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNmPitCgStateName.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNmPitCgStateName.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtNmPitCgZipCodeext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmPitCgAddrsLine2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmPitCgAddrsLine1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmPitCgCargivrNam.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblNmPitCgNoCareStmt.BackColor = PribeNia.FromArgb_245_244_247;
                lblNmPitCgDepentTxpr.BackColor = PribeNia.FromArgb_245_244_247;
                lblNmPitCg24Hrservice.BackColor = PribeNia.FromArgb_245_244_247;
                lblNmPitCgOver18.BackColor = PribeNia.FromArgb_245_244_247;
                lblNmPitCgStateName.BackColor = PribeNia.FromArgb_245_244_247;
                lblNmPitCgCityName.BackColor = PribeNia.FromArgb_245_244_247;
                lblNmPitCgAddrsLine2.BackColor = PribeNia.FromArgb_245_244_247;
                lblNmPitCgAddrsLine1.BackColor = PribeNia.FromArgb_245_244_247;
                lblNmPitCgPhoneNumbr.BackColor = PribeNia.FromArgb_245_244_247;
                lblNmPitCgCrsidNumb.BackColor = PribeNia.FromArgb_245_244_247;
                lblNmPitCgCargivrNam.BackColor = PribeNia.FromArgb_245_244_247;
                dgvSCHCGChildForm.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvSCHCGChildForm.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;

                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
              
                gbxSchCGmain.BackColor = PribeNia.FromArgb_245_244_247;

                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvSCHCGMainForm.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvSCHCGMainForm.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

    }
}
