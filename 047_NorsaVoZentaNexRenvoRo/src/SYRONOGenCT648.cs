/*
 * Shows and edits the CT-648 screen as a Windows Forms user control. The data sits in
 * XMLFormConnect tables: a single ny_ct648 row and two record lists, the ny_ct648_schb rows and
 * the ny_othcr_corp_info rows tagged 'CT648', each shown in its own grid. The constructor builds
 * the UI in a fixed order: designer controls, theme, form-type gating, generated buttons and menu,
 * focus handlers, then the stored values and both grids. Nearly every user action runs the same
 * chain: ValidateInputs, then the UPDATE in VerifyAndSaveCustomerInfo, then CalculateRefundMeter,
 * which signals an ancestor control, then LoadStoredValues. State is shared through mblnErrFlag,
 * mblnIsExceptionThrown and several BraneNo globals, and the Yes/No option decides which schedule
 * panels appear.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Collections.Generic;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public class SYRONOGenCT648 : System.Windows.Forms.UserControl
    {
        
        #region "Windows Form Designer generated code "
        /// <summary>
        /// Set by ValidateInputs when a check fails and cleared by ResetAllErrProMsgs.
        /// VerifyAndSaveCustomerInfo, the scratch-pad and override handlers and cmdSave_Click read
        /// it to decide whether to go on after validation.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set true in every catch block of this class, and nothing here resets it. After one
        /// caught exception, cmdSave_Click no longer runs CalculateRefundMeter and LoadStoredValues
        /// for the life of the control.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Read once from ny_ct3 in the constructor and left at 0 when that table has no row. The
        /// value 2 is the only one that enables and shows the Schedule B panel.
        /// </summary>
        private int ny_ct_form_type_ind;
        /// <summary>
        /// Factory for the context menu and for the add, edit, delete and save buttons. The
        /// constructor replaces it with a fresh instance before building the save button, while the
        /// menu built from the first instance stays attached.
        /// </summary>
        private TalviRel.JALVOTIXFedContextMenu obj;
        
        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        //UserControl overrides dispose to clean up the component list.

        public SYRONOGenCT648()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
            // ApplyTheme touches designer-created controls, so it must run after
            // InitializeComponent. SwitchToCorForm then decides which group box is visible before
            // anything is loaded.
            ApplyTheme();
            SwitchToCorForm();

            // The first row's form-type value enables Schedule B here and later controls its
            // visibility in rdoNyCt648IndPartInd_CheckedChanged.
            DataTable dtbldata = XMLFormConnect.XMLQuery("select ny_ct_form_type_ind from ny_ct3");
            if (dtbldata.Rows.Count > 0)
            {
                ny_ct_form_type_ind = BraneNo.FormatInt(dtbldata.Rows[0]["ny_ct_form_type_ind"].ToString());
            }
            if (ny_ct_form_type_ind == 2)
            {
                panelSchB.Enabled = true;
            }
            else
            {
                panelSchB.Enabled = false;
            }
            // For the 1120S product type the Schedule D panel is disabled and its four amounts are
            // zeroed. LoadStoredValues, called at the end of the constructor, clears these same
            // fields and reloads them from ny_ct648.
            if (BraneNo.gstrProductFormType == "1120S")
            {
                panelSchD.Enabled = false;
                txtNyCt648TaxDueCdt.Text = "0.00";
                txtNyCt648TxCdt.Text = "0.00";
                txtNyCt648DollMintx.Text = "0.00";
                txtNyCt648CdtRefund.Text = "0.00";
            }

            // The blank first entry lets the year be left unset. The loop then adds 18 years,
            // newest first, so for a TaxYear of T the list reads "", T, T-1, ..., T-17, which is
            // 19 items.
            cboNyCt648AllocYear.Items.Add("");
            for (int i = BraneNo.TaxYear; i >= BraneNo.TaxYear - 17; i--)
            {
                cboNyCt648AllocYear.Items.Add(i);
            }
            
            // Each menu item is looked up by its key in the generated menu. The string indexer
            // returns null for an unknown key, so the += on it would throw.
            obj = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = obj.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            // The Help item is wired only when gbxFormOverrideMsg is not visible after
            // SwitchToCorForm, which is the case when the CT-648 group is shown.
            if (gbxFormOverrideMsg.Visible == false)
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);

            //Begin JALVOTIX Buttons
            cmdSchCAdd = obj.GenerateAddButton();
            cmdSchCAdd.Click += new System.EventHandler(this.cmdSchCAdd_Click);
            cmdSchCAdd.Size = new System.Drawing.Size(55, 19);
            cmdSchCAdd.TabIndex = txtNyCt648LifeResElrevan.TabIndex + 1;
            this.panelSchB.Controls.Add(cmdSchCAdd);

            // Edit and Delete exist only as locals. After construction they are reached only
            // through the panel's Controls and the handlers wired here.
            Infragistics.Win.Misc.UltraButton cmdSchCEdit = obj.GenerateEditButton();
            cmdSchCEdit.Click += new System.EventHandler(this.cmdSchCEdit_Click);
            cmdSchCEdit.Size = new System.Drawing.Size(55, 19);
            cmdSchCEdit.TabIndex = cmdSchCAdd.TabIndex + 1;
            this.panelSchB.Controls.Add(cmdSchCEdit);

            Infragistics.Win.Misc.UltraButton cmdSchCDelete = obj.GenerateDeleteButton();
            cmdSchCDelete.Click += new System.EventHandler(this.cmdSchCDelete_Click);
            cmdSchCDelete.Size = new System.Drawing.Size(55, 19);
            cmdSchCDelete.TabIndex = cmdSchCEdit.TabIndex + 1;
            this.panelSchB.Controls.Add(cmdSchCDelete);

            // Double-clicking a row in dgvNYSchB runs the same path as its Edit button.
            this.dgvNYSchB.DoubleClick += new System.EventHandler(this.dgvNYSchC_DoubleClick);
            // Set position of cmdAdd, cmdEdit, cmdDelete (right of the grid)
            // Get x-pos for Add, Edit and Delete.
            int int_xPos = this.dgvNYSchB.Location.X + this.dgvNYSchB.Width + 10;
            // Get y-pos for Add, Edit and Delete.
            int int_yPos = this.dgvNYSchB.Height - this.cmdSchCAdd.Height - cmdSchCEdit.Height - cmdSchCDelete.Height;
            // With the designer sizes the grid is 76 pixels high and each button 19, so 76 - 57
            // leaves 19 spare pixels, and integer division gives a gap of 4.
            int yInterval = int_yPos / 4;
            int_yPos = this.dgvNYSchB.Location.Y;
            int_yPos = int_yPos + yInterval;
            // Traced with the grid at (28, 26) and 465 wide: x is 28 + 465 + 10 = 503. Add sits at
            // y 27 (30 minus 3), Edit at 30 + 19 + 4 = 53, and Delete at 53 + 19 + 4 = 76 plus 3,
            // which is 79. The outer two buttons are nudged 3 pixels apart from the middle one.
            this.cmdSchCAdd.Location = new Point(int_xPos, int_yPos - 3);
            // allot extra space to cmdAdd button, so changing y pos
            int_yPos = int_yPos + this.cmdSchCAdd.Height + yInterval;
            cmdSchCEdit.Location = new Point(int_xPos, int_yPos);
            // allot extra space to cmdEdit button, so changing y pos
            int_yPos = int_yPos + cmdSchCEdit.Height + yInterval;
            cmdSchCDelete.Location = new Point(int_xPos, int_yPos + 3);

            // The cmdSchB... buttons go on panelSchC and work on dgvNYSchC and the partnership
            // records in ny_othcr_corp_info. Their tab indexes continue from the Delete button
            // above, running 4 to 6.
            cmdSchBAdd = obj.GenerateAddButton();
            cmdSchBAdd.Click += new System.EventHandler(this.cmdSchBAdd_Click);
            cmdSchBAdd.Size = new System.Drawing.Size(55, 19);
            cmdSchBAdd.TabIndex = cmdSchCDelete.TabIndex + 1;
            this.panelSchC.Controls.Add(cmdSchBAdd);

            Infragistics.Win.Misc.UltraButton cmdSchBEdit = obj.GenerateEditButton();
            cmdSchBEdit.Click += new System.EventHandler(this.cmdSchBEdit_Click);
            cmdSchBEdit.Size = new System.Drawing.Size(55, 19);
            cmdSchBEdit.TabIndex = cmdSchBAdd.TabIndex + 1;
            panelSchC.Controls.Add(cmdSchBEdit);

            Infragistics.Win.Misc.UltraButton cmdSchBDelete = obj.GenerateDeleteButton();
            cmdSchBDelete.Click += new System.EventHandler(this.cmdSchBDelete_Click);
            cmdSchBDelete.Size = new System.Drawing.Size(55, 19);
            cmdSchBDelete.TabIndex = cmdSchBEdit.TabIndex + 1;
            this.panelSchC.Controls.Add(cmdSchBDelete);

            // Double-clicking a dgvNYSchC row opens the edit dialog through cmdSchBEdit_Click.
            dgvNYSchC.DoubleClick += new System.EventHandler(this.dgvNYSchB_DoubleClick);
            // Set position of cmdAdd, cmdEdit, cmdDelete (right of the grid)
            // Get x-pos for Add, Edit and Delete.
            int_xPos = this.dgvNYSchC.Location.X + this.dgvNYSchC.Width + 10;
            // Get y-pos for Add, Edit and Delete.
            int_yPos = this.dgvNYSchC.Height - this.cmdSchBAdd.Height - cmdSchBEdit.Height - cmdSchBDelete.Height;
            // The same arithmetic applies to dgvNYSchC at (28, 25), 464 wide and 76 high. The gap
            // is 4, x is 502, and the buttons land at y 26, 52 and 78.
            yInterval = int_yPos / 4;
            int_yPos = this.dgvNYSchC.Location.Y;
            int_yPos = int_yPos + yInterval;
            cmdSchBAdd.Location = new Point(int_xPos, int_yPos - 3);
            // allot extra space to cmdAdd button, so changing y pos
            int_yPos = int_yPos + cmdSchBAdd.Height + yInterval;
            cmdSchBEdit.Location = new Point(int_xPos, int_yPos);
            // allot extra space to cmdEdit button, so changing y pos
            int_yPos = int_yPos + cmdSchBEdit.Height + yInterval;
            cmdSchBDelete.Location = new Point(int_xPos, int_yPos + 3);
            //----------------------------------------
            // Save Button
            //----------------------------------------
            gbxCT648.Width = 600;
            // The group box shrinks from its designer height of 671 to 510, and the save button is
            // placed 15 pixels in from the right and bottom of this new size. A 55 by 19 button
            // would sit at (530, 476).
            gbxCT648.Height = 510;
            // A new factory instance is created here, while the previous one's menu remains this
            // control's ContextMenuStrip.
            obj = new TalviRel.JALVOTIXFedContextMenu();
            cmdSave = obj.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(gbxCT648.Width - cmdSave.Width - 15, gbxCT648.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = 20;
            gbxCT648.Controls.Add(cmdSave);

            // Focus and key handlers are wired by exact runtime type name, so subclasses of the
            // listed editors are not matched. Only direct children of gbxCT648 are visited, so
            // editors inside panelSchA to panelSchD are not reached. That leaves txtNyCt648NumEmp
            // and txtNyCt648CertNum as the editors wired here.
            foreach (System.Windows.Forms.Control menuItem in gbxCT648.Controls)
            {
                if (!menuItem.GetType().ToString().Equals("System.Windows.Forms.Label") && !menuItem.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !menuItem.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !menuItem.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (menuItem.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit maskObj = (UltraMaskedEdit)menuItem;
                        // Masked edits without editor buttons get the plain handlers when
                        // editable. Read-only ones instead take the group box background and lose
                        // their border.
                        if (maskObj.ButtonsRight.Count == 0)
                        {
                            if (!maskObj.ReadOnly)
                            {
                                menuItem.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                menuItem.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                menuItem.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            if (maskObj.ReadOnly)
                            {
                                maskObj.Appearance.BackColor = gbxCT648.BackColor;
                                maskObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else if (maskObj.ButtonsRight.Count > 0)
                        {

                            // A first right button keyed "SCRATCH" makes the field behave like a
                            // plain one. Any other button marks an override field, which gets the
                            // override handlers but no arrow-key navigation.
                            if (maskObj.ButtonsRight[0].Key == "SCRATCH")
                            {
                                menuItem.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                menuItem.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                menuItem.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                menuItem.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                menuItem.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }

                        }

                    }
                    else if (menuItem.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        menuItem.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        menuItem.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        menuItem.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            //---------------
            this.txtNyCt648TaxDueCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNyCt648DollMintx.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //---------------
            this.Disposed += new System.EventHandler(SYRONOGenCT648_Disposed);
            this.txtNyCt648TxCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            // Subscribed before LoadStoredValues so that loading the stored Yes/No value can
            // re-lay out the panels.
            this.rdoNyCt648IndPartInd.ValueChanged += new System.EventHandler(rdoNyCt648IndPartInd_CheckedChanged);

            // Values load first, then both grids are refilled from their own tables.
            LoadStoredValues();
            ReloadSchBSummary();
            ReloadSchCSummary();
        }
        /// <summary>
        /// Lays out the schedules for the Yes/No answer. Yes (index 0) shows Schedule A at y 184,
        /// Schedule B at 234 only when ny_ct_form_type_ind is 2, and Schedule D at 342. Without B,
        /// D moves up to 234, just under A (184 plus a height of 48 is 232). No hides A and B,
        /// shows Schedule C at 184 and puts D at 292 (184 + 104 = 288).
        /// </summary>
        private void rdoNyCt648IndPartInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.rdoNyCt648IndPartInd.CheckedIndex == 0)
            {
                panelSchA.Visible = true;
                panelSchA.Location = new Point(1, 184);
                panelSchB.Location = new Point(1, 234);
                panelSchD.Location = new Point(1, 342);

                if (ny_ct_form_type_ind == 2)
                {
                    panelSchB.Visible = true;
                }
                else
                {
                    panelSchB.Visible = false;
                    panelSchD.Location = new Point(1, 234);
                }
                panelSchC.Visible = false;
            }
            else
            {
                panelSchA.Visible = false;
                // Answering No zeroes the Schedule A amount on screen and deletes its scratch-pad
                // entry under parent id "1001". This handler also runs on every load while No is
                // stored, so that deletion repeats each time.
                txtNyCt648LifeResElrevan.Text = "0.00";

                BraneNo.DelWordPadFieldOnDelScreen("ny", "ny_ct648", "ny_ct648_liferes_elrevan", "1001");
                panelSchB.Visible = false;
                panelSchC.Visible = true;
                panelSchC.Location = new Point(1, 184);
                panelSchD.Location = new Point(1, 292);
            }
        }

        #region " Multiple TextEditor Events Function : AfterTextBoxEnter,AfterTextBoxLeave "
        // Enter event handler for TextEditor Controls
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // A dotted border and pale yellow background mark the focused editor, and the Leave
            // handler puts back a solid border and white.
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;

        }

        // Leave event handler for TextEditor Controls
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.White;
        }
        #endregion
        #region " Multiple MaskedEdit Events Function : MaskedTextBoxEnter,MaskedTextBoxLeave "
        // Enter event handler for MaskedEdit Controls
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // For decimal masks (InputMask containing "double") on editable fields, a zero value
            // is cleared on entry so typing starts from an empty field. For example, "0.00"
            // becomes "", while "12.50" is kept and selected.
            UltraMaskedEdit maskTBoxObj = (UltraMaskedEdit)sender;
            maskTBoxObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (maskTBoxObj.InputMask.IndexOf("double") != -1 && maskTBoxObj.ReadOnly == false)
            {
                maskTBoxObj.Appearance.BackColor = Color.LightGoldenrodYellow;
                maskTBoxObj.SelectAll();
                if (maskTBoxObj.Text.Trim() != "" && Convert.ToDouble(maskTBoxObj.Text) == 0)
                {
                    maskTBoxObj.Text = "";
                }
            }
            // Every entry into a wired masked edit also pushes the focused control's help index.
            showHelpOnIndex(); //Display Help Content
        }

        // Leave event handler for MaskedEdit Controls
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit maskTBoxObj = (UltraMaskedEdit)sender;
            maskTBoxObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only fields keep the background the constructor gave them.
            if (maskTBoxObj.ReadOnly == false)
            {
                maskTBoxObj.Appearance.BackColor = Color.White;
            }
            // On leaving a decimal field, an empty or zero value is replaced by the trimmed
            // NullText, so " 0.00" becomes "0.00". This undoes the clearing done on entry.
            if (maskTBoxObj.InputMask.IndexOf("double") != -1)
            {
                if (maskTBoxObj.Text.Trim() == "")
                {
                    maskTBoxObj.Text = maskTBoxObj.NullText.Trim();
                }
                else if (maskTBoxObj.Text.Trim() != "")
                {
                    if (Convert.ToDouble(maskTBoxObj.Text) == 0)
                    {
                        maskTBoxObj.Text = maskTBoxObj.NullText.Trim();
                    }
                }
            }
        }
        #endregion
        #region " KeyDown Event Function : ChangeTabNavOnKeyUpDown "

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool boolControlActive = false;
            // Arrow-key navigation applies only inside masked edits and text editors. While an
            // UltraTextEditor is being edited the focused control can be its inner text box, so
            // the parent's type is checked too.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                boolControlActive = true;
            }                
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    boolControlActive = true;
                }

            if (boolControlActive == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled stops the editor from acting on the arrow itself. Down then sends
                    // Tab and Up sends Shift+Tab, so the user moves down or up the form one field
                    // at a time.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }

        }
        #endregion
        #region " Multiple Masked OverRide Edit Events Function : MaskedOverRideTextBoxEnter,MaskedOverRideTextBoxLeave "
        // Enter event handler for MaskedEdit Controls
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit maskTBoxObj = (UltraMaskedEdit)sender;
            maskTBoxObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Override fields select their text on entry, but unlike plain fields they keep their
            // background colour.
            maskTBoxObj.SelectAll();
            if (maskTBoxObj.InputMask.IndexOf("double") != -1 && maskTBoxObj.ReadOnly == false)
            {
                if (maskTBoxObj.Text.Trim() != "" && Convert.ToDouble(maskTBoxObj.Text) == 0)
                {
                    maskTBoxObj.Text = "";
                }
            }
            showHelpOnIndex(); //Display Help Content
        }

        // Leave event handler for MaskedEdit Controls
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit maskTBoxObj = (UltraMaskedEdit)sender;
            maskTBoxObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Only editable decimal fields get zero restored on leave.
            if (maskTBoxObj.InputMask.IndexOf("double") != -1 && maskTBoxObj.ReadOnly == false)
            {
                if (maskTBoxObj.Text.Trim() == "")
                {
                    maskTBoxObj.Text = maskTBoxObj.NullText.Trim();
                }
                else if (maskTBoxObj.Text.Trim() != "")
                {
                    if (Convert.ToDouble(maskTBoxObj.Text) == 0)
                    {
                        maskTBoxObj.Text = maskTBoxObj.NullText.Trim();
                    }
                }
            }
        }
        #endregion
        #region "ScratchPad Value fnScratchPadValue"
        /// <summary>
        /// Opens the scratch pad for the focused masked edit only when it has exactly one right
        /// button, keyed "SCRATCH". The screen is validated and saved first, and nothing opens if
        /// validation fails.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit maskedEditObj = (UltraMaskedEdit)this.ActiveControl;
                if (maskedEditObj.ButtonsRight.Count == 1 && maskedEditObj.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        String strRegName = "";
                        String strTableName = "";
                        String strFieldName = "";
                        String strColIndex = "";
                        String strPID = "";
                        // The button Tag holds five '#'-separated parts. For txtNyCt648TxCdt these
                        // are the region text, the line description, the table ny_ct648, the field
                        // ny_ct648_tx_cdt and "1001", passed to the dialog in that order under the
                        // local names shown.
                        String[] arrTag = maskedEditObj.ButtonsRight[0].Tag.ToString().Split('#');
                        strRegName = arrTag[0];
                        strTableName = arrTag[1];
                        strFieldName = arrTag[2];
                        strColIndex = arrTag[3];
                        strPID = arrTag[4];
                        jalriFenStateScratchPad objNYScratchPad = new jalriFenStateScratchPad("ny", strRegName, strTableName, strFieldName, strColIndex, strPID);
                        // The pad is modal, so the follow-up below runs only after it closes.
                        objNYScratchPad.ShowDialog();
                        // The screen is recalculated and reloaded only when the dialog reports
                        // gblnNeedToCallCalculation.
                        if (objNYScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion
        #region "Override Button Event"
        /// <summary>
        /// Saves the screen, then opens the override dialog with the five '#' parts of the clicked
        /// field's button Tag. For txtNyCt648DollMintx, strTableName receives "Fixed dollar minimum
        /// tax", strFieldName "ny_ct648" and strColIndex "ny_ct648_doll_mintx", passed on in that
        /// order.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                String strRegName = "";
                String strTableName = "";
                String strFieldName = "";
                String strColIndex = "";
                String strPID = "";
                String[] arrTag = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strRegName = arrTag[0];
                strTableName = arrTag[1];
                strFieldName = arrTag[2];
                strColIndex = arrTag[3];
                strPID = arrTag[4];

                // The global flag is cleared before and after the dialog. If it is still false
                // when the dialog closes, the screen is recalculated and reloaded; if the dialog
                // leaves it true, that step is skipped.
                TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride objSYRONOOverride = new frmSYRONOOverride(strRegName, strTableName, strFieldName, strColIndex, strPID);
                objSYRONOOverride.ShowDialog();
                if (!TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        private void SYRONOGenCT648_Disposed(object sender, System.EventArgs e)
        {

            XMLFormConnect.StoreMemoryContentToFile();
        }
        #region "Command Save Click"
        /// <summary>
        /// Runs the shared validate-and-update step, then recalculates and reloads only if
        /// validation passed and no exception has been caught since the control was built.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion
        #region "VerifyAndSaveCustomerInfo Sub"
        
        /// <summary>
        /// Validates all inputs and, if nothing failed or the user chose to continue, writes the
        /// screen with one UPDATE that has no WHERE clause, so it applies to every ny_ct648 row.
        /// The read-only amounts ny_ct648_txdue_cdt and ny_ct648_doll_mintx are not in the
        /// statement.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is recorded globally so the error dialog in the catch block
                // reports where the failure happened.
                TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string strSql = null;                    
                    strSql = "update ny_ct648 set ";
                    strSql = strSql + "ny_ct648_ind_part_ind='" + this.rdoNyCt648IndPartInd.Value + "'";
                    strSql = strSql + ",ny_ct648_alloc_year='" + this.cboNyCt648AllocYear.Value + "'";
                    strSql = strSql + ",ny_ct648_cert_num='" + BraneNo.FixText(this.txtNyCt648CertNum.Text) + "'";
                    strSql = strSql + ",ny_ct648_num_emp='" + this.txtNyCt648NumEmp.Text + "'";
                    // Amounts pass through FormatAmount and the certificate number through FixText
                    // before being quoted into the statement. Option sets are written as their
                    // data values, such as "1" or "0" for the Yes/No answer.
                    strSql = strSql + ",ny_ct648_liferes_elrevan='" + BraneNo.FormatAmount(this.txtNyCt648LifeResElrevan.Text) + "'";
                    strSql = strSql + ",ny_ct648_elig_year='" + this.rdoNyCt648EligYear.Value + "'";
                    strSql = strSql + ",ny_ct648_tx_cdt='" + BraneNo.FormatAmount(this.txtNyCt648TxCdt.Text) + "'";
                    strSql = strSql + ",ny_ct648_cdt_refund='" + BraneNo.FormatAmount(this.txtNyCt648CdtRefund.Text) + "'";
                    XMLFormConnect.XMLQuery(strSql);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objScreen = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objScreen.ShowDialog();
                    // A failed update shows the error dialog and then disposes this control, which
                    // also raises the Disposed handler.
                    this.Dispose();
                }
            }

        }
        #endregion
        #region "ValidateInputs Sub"

        //====================================
        //| Method Name: "ValidateInputs"
        //| Parameter: strCheckName
        //| Description: Checks the Input fields for valid values           
        //====================================
        private void ValidateInputs(string strCheckName)
        {
            // Errors are gathered as message and type rows. Only the "ALL" check shows them in the
            // valvaNix dialog; a single-field check just marks the field.
            System.Data.DataTable dt1 = new System.Data.DataTable();
            dt1.Columns.Add("ErrMessage");
            dt1.Columns.Add("ErrType");
            //Reset All ErrorProvider Messages
            ResetAllErrProMsgs();
            // Every call starts clean: error marks are cleared and the flag is reset before any
            // check runs.
            mblnErrFlag = false;

            if (strCheckName == "ALL"  || strCheckName == "txtNyCt648LifeResElrevan")
            {
                // For example, 500000.00 passes and 500000.01 fails. A failing field gets the
                // error-provider message and the error colour, and the flag is set.
                if (BraneNo.FormatAmount(this.txtNyCt648LifeResElrevan.Text) > 500000)
                {
                    dt1.Rows.Add(new object[] { "Amount does not exceed $500,000 in any tax year", "C" });
                    errproSTNY.SetError(this.txtNyCt648LifeResElrevan, dt1.Rows[dt1.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtNyCt648LifeResElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (mblnErrFlag && dt1.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix frmErrObj = new valvaNix("NY", "CT 648", dt1);
                frmErrObj.ShowDialog();
                // If the user chooses to continue, the marks are cleared and mblnErrFlag goes back
                // to false, so the caller saves anyway. Otherwise the flag stays set and the save
                // is skipped.
                if (frmErrObj.mblnContinueWithErrors)
                {
                    //Reset All ErrorProvider Messages
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion
        #region "cmdSchBAdd_Click"

        /// <summary>
        /// Adds a partnership record through the partnership dialog in "Add" mode with id "0". It
        /// then saves this screen, recalculates and refills dgvNYSchC, whatever the dialog's
        /// result. The tab-change calculation flag is set to false before and after.
        /// </summary>
        private void cmdSchBAdd_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYOthrCdtPartnrInfo objScheBAdd = new frmSTNYOthrCdtPartnrInfo("CT648", "Add", "0", "Schedule C – Partnership information ", false);
            objScheBAdd.ShowDialog();
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            ReloadSchBSummary();
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        #endregion
        #region "cmdSchBEdit_Click"

        private void cmdSchBEdit_Click(object sender, EventArgs e)
        {                        
            // The grid is single-select, so the count is 0 or 1. With nothing selected, the click
            // does nothing and shows no message, unlike Delete.
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The hidden parinfoid cell holds the ny_othcr_corp_infoID loaded by
                // ReloadSchBSummary, which is how the dialog finds the record to edit.
                frmSTNYOthrCdtPartnrInfo objScheBEdit = new frmSTNYOthrCdtPartnrInfo("CT648", "Edit", dgvNYSchC.SelectedRows[0].Cells["parinfoid"].Value.ToString(), "Schedule C – Partnership information ", false);
                objScheBEdit.ShowDialog();
                VerifyAndSaveCustomerInfo();
                CalculateRefundMeter();
                ReloadSchBSummary();
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        #endregion
        #region "dgvNYSchB_DoubleClick"
        private void dgvNYSchB_DoubleClick(object sender, EventArgs e)
        {
            cmdSchBEdit_Click(sender, e);
        }
        #endregion
        #region "cmdSchBDelete_Click"

        private void cmdSchBDelete_Click(object sender, EventArgs e)
        {

            // Asks for confirmation and reads the answer from BraneNo.gblnWarningConfirmInd after
            // the dialog closes. It then deletes the partnership record, followed by the
            // scratch-pad rows whose parent_id is that record's id, before refilling the grid.
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                talsaNorNew objFrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objFrm.ShowDialog();
                if ((BraneNo.gblnWarningConfirmInd == true))
                {
                    string strSql = "delete from ny_othcr_corp_info where ny_othcorp_form_name = 'CT648' and ny_othcr_corp_infoID=" + this.dgvNYSchC.SelectedRows[0].Cells["parinfoid"].Value.ToString();
                    XMLFormConnect.XMLQuery(strSql);
                    strSql = "delete from ny_scratchpad_info where table_name='ny_othcr_corp_info' & parent_id='" + this.dgvNYSchC.SelectedRows[0].Cells["parinfoid"].Value.ToString() + "'";
                    XMLFormConnect.XMLQuery(strSql);
                    ReloadSchBSummary();
                }
            }
            else
            {
                // With no row selected, the user is told to pick one.
                talsaNorNew objFrm = new talsaNorNew("Warning", "Please select any one of the record", 1);
                objFrm.ShowDialog();
            }
        }
        #endregion
        #region "ReloadSchBSummary"
        /// <summary>
        /// Rebuilds dgvNYSchC from ny_othcr_corp_info rows with form name 'CT648', one grid row per
        /// record holding the EIN and the hidden id. Clearing first avoids duplicates on repeated
        /// reloads, and an empty result leaves an empty grid.
        /// </summary>
        private void ReloadSchBSummary()
        {
            this.dgvNYSchC.Rows.Clear();
            TalviRel.BraneNo.gstrRegionName = "SYRONOSchBCT648";
            try
            {
                DataTable dtblSchBSummary = XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID,ny_othcorp_ein from ny_othcr_corp_info where ny_othcorp_form_name = 'CT648'");
                for (int i = 0; i < dtblSchBSummary.Rows.Count; i++)
                {
                    string strEin = dtblSchBSummary.Rows[i]["ny_othcorp_ein"].ToString();
                    this.dgvNYSchC.Rows.Add(new Object[] { strEin, dtblSchBSummary.Rows[i]["ny_othcr_corp_infoID"].ToString() });
                }
                // No row stays selected after a reload, so Edit and Delete need an explicit pick.
                this.dgvNYSchC.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objScreen = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objScreen.ShowDialog();
                this.Dispose();
            }
        }
        #endregion
        #region "cmdSchCAdd_Click"

        /// <summary>
        /// Adds a Schedule B record (ny_ct648_schb) through frmSTNYGenCT648SchB in "Add" mode with
        /// id "0". It then saves, recalculates and refills dgvNYSchB, whatever the dialog's result.
        /// </summary>
        private void cmdSchCAdd_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYGenCT648SchB objScheCAdd = new frmSTNYGenCT648SchB("CT648", "Add", "0", "Combined filer limitation for multiple life sciences research and development credit claims");
            objScheCAdd.ShowDialog();
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            ReloadSchCSummary();
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        #endregion
        #region "cmdSchCEdit_Click"

        private void cmdSchCEdit_Click(object sender, EventArgs e)
        {                        
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;                
                // The hidden ct648schbId cell supplies the ny_ct648_schbID of the record to edit.
                frmSTNYGenCT648SchB objScheCEdit = new frmSTNYGenCT648SchB("CT648", "Edit", this.dgvNYSchB.SelectedRows[0].Cells["ct648schbId"].Value.ToString(), "Combined filer limitation for multiple life sciences research and development credit claims");
                objScheCEdit.ShowDialog();
                VerifyAndSaveCustomerInfo();
                CalculateRefundMeter();
                ReloadSchCSummary();
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        #endregion
        #region "dgvNYSchC_DoubleClick"
        private void dgvNYSchC_DoubleClick(object sender, EventArgs e)
        {
            cmdSchCEdit_Click(sender, e);
        }
        #endregion
        #region "cmdSchCDelete_Click"

        private void cmdSchCDelete_Click(object sender, EventArgs e)
        {
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                talsaNorNew objFrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objFrm.ShowDialog();
                if ((BraneNo.gblnWarningConfirmInd == true))
                {
                    // Deletes by the id in the hidden ct648schbId cell, then refreshes the grid.
                    string strSql = "delete from ny_ct648_schb where ny_ct648_schbID=" + dgvNYSchB.SelectedRows[0].Cells["ct648schbId"].Value.ToString();
                    XMLFormConnect.XMLQuery(strSql);
                    ReloadSchCSummary();
                }
            }
            else
            {
                talsaNorNew objFrm = new talsaNorNew("Warning", "Please select any one of the record", 1);
                objFrm.ShowDialog();
            }


        }
        #endregion
        #region "ReloadSchCSummary"
        /// <summary>
        /// Rebuilds dgvNYSchB from every ny_ct648_schb row: member name, credit passed through
        /// FormatAmount, and the hidden id. It sets the same region name as the partnership reload,
        /// so failures in either reload are reported under the same name.
        /// </summary>
        private void ReloadSchCSummary()
        {
            this.dgvNYSchB.Rows.Clear();
            TalviRel.BraneNo.gstrRegionName = "SYRONOSchBCT648";
            try
            {
                DataTable dtblSchCSummary = XMLFormConnect.XMLQuery("select ny_ct648_schbID,ny_ct648_schb_name,ny_ct648_schb_cdt from ny_ct648_schb");
                for (int i = 0; i < dtblSchCSummary.Rows.Count; i++)
                {
                    string strName = dtblSchCSummary.Rows[i]["ny_ct648_schb_name"].ToString();
                    string strCDT = BraneNo.FormatAmount(dtblSchCSummary.Rows[i]["ny_ct648_schb_cdt"].ToString()).ToString();
                    this.dgvNYSchB.Rows.Add(new Object[] { strName, strCDT, dtblSchCSummary.Rows[i]["ny_ct648_schbID"].ToString() });
                }
                this.dgvNYSchB.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objScreen = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objScreen.ShowDialog();
                this.Dispose();
            }
        }
        #endregion
        #region "showHelpOnIndex"   //  Display the Help content for Screen specific

        /// <summary>
        /// Sends the focused control's help index to the host. The index is the control's own Tag
        /// when it has a Name, otherwise its parent's Tag. A non-empty index is stored as
        /// "SHOWHELP#" plus the index, and a control named lblIntializeEvent seven parent levels up
        /// is moved to (296, 23), so this control must sit at exactly that depth.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFileIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFileIndex != "")
                {
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion
        #region "CalculateRefundMeter"  //Calculate Refund Meter entries for this screen
        /// <summary>
        /// Performs no calculation in this class. It moves a control named lblRefundMeterEvent,
        /// seven parent levels up, to (400, 23), and is called after every change that can alter
        /// stored amounts.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        #region "LoadStoredValues"  //Load Stored information from DB to Screens
        //====================================
        //| Method Name: "LoadStoredValues"           
        //====================================
        private void LoadStoredValues()
        {
            // Clearing first means that when ny_ct648 has no row the screen shows the
            // ClearInputScreen defaults rather than stale values.
            ClearInputScreen();
            TalviRel.BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                DataTable dtblStateData = XMLFormConnect.XMLQuery("select ny_ct648_ind_part_ind,ny_ct648_alloc_year,ny_ct648_cert_num,ny_ct648_num_emp,ny_ct648_elig_year,ny_ct648_liferes_elrevan,ny_ct648_txdue_cdt,ny_ct648_tx_cdt,ny_ct648_doll_mintx,ny_ct648_cdt_refund from ny_ct648");
                if (dtblStateData.Rows.Count > 0)
                {
                    this.rdoNyCt648IndPartInd.Value = dtblStateData.Rows[0]["ny_ct648_ind_part_ind"].ToString().Trim().ToString();
                    this.cboNyCt648AllocYear.Value = dtblStateData.Rows[0]["ny_ct648_alloc_year"].ToString().Trim();
                    this.txtNyCt648CertNum.Text = dtblStateData.Rows[0]["ny_ct648_cert_num"].ToString().Trim();
                    this.txtNyCt648NumEmp.Text = dtblStateData.Rows[0]["ny_ct648_num_emp"].ToString().Trim();
                    // Stored amounts pass through InputFieldFmtAmount before display.
                    this.txtNyCt648LifeResElrevan.Text = BraneNo.InputFieldFmtAmount(dtblStateData.Rows[0]["ny_ct648_liferes_elrevan"].ToString().Trim()).ToString();
                    this.rdoNyCt648EligYear.Value = dtblStateData.Rows[0]["ny_ct648_elig_year"].ToString().Trim().ToString();
                    this.txtNyCt648TaxDueCdt.Text = BraneNo.InputFieldFmtAmount(dtblStateData.Rows[0]["ny_ct648_txdue_cdt"].ToString().Trim()).ToString();
                    this.txtNyCt648TxCdt.Text = BraneNo.InputFieldFmtAmount(dtblStateData.Rows[0]["ny_ct648_tx_cdt"].ToString().Trim()).ToString();
                    this.txtNyCt648DollMintx.Text = BraneNo.InputFieldFmtAmount(dtblStateData.Rows[0]["ny_ct648_doll_mintx"].ToString().Trim()).ToString();
                    this.txtNyCt648CdtRefund.Text = BraneNo.InputFieldFmtAmount(dtblStateData.Rows[0]["ny_ct648_cdt_refund"].ToString().Trim()).ToString();

                }
                // Called directly so the panel layout matches the loaded answer even when the
                // option value did not change and no ValueChanged event fired.
                this.rdoNyCt648IndPartInd_CheckedChanged(new Object(), new EventArgs());
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objScreen = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objScreen.ShowDialog();
                this.Dispose();
            }
            // Adjusts the appearance of the scratch-pad field and both override fields according
            // to stored entries under parent id "1001". These calls run even when the load failed.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct648", "ny_ct648_tx_cdt", "1001", this.txtNyCt648TxCdt);            
            BraneNo.changeApprIfOverride("ny", "ny_ct648", "ny_ct648_txdue_cdt", "1001", this.txtNyCt648TaxDueCdt);
            BraneNo.changeApprIfOverride("ny", "ny_ct648", "ny_ct648_doll_mintx", "1001", this.txtNyCt648DollMintx);

        }
        #endregion
        #region "ClearInputScreen"  //Clear the inputs and reset
        private void ClearInputScreen()
        {
            // Defaults are an empty year and certificate, 0 employees, eligibility "None" (data
            // value "0"), all amounts "0.00" and the Yes/No value 1. Error marks are cleared as
            // well.
            this.cboNyCt648AllocYear.Text = "";
            this.txtNyCt648CertNum.Text = "";
            this.txtNyCt648NumEmp.Text = "0";
            this.rdoNyCt648EligYear.Value = 0;
            this.txtNyCt648LifeResElrevan.Text = "0.00";
            this.txtNyCt648TxCdt.Text = "0.00";
            this.txtNyCt648TaxDueCdt.Text = "0.00";
            this.txtNyCt648DollMintx.Text = "0.00";
            this.txtNyCt648CdtRefund.Text = "0.00";
            this.rdoNyCt648IndPartInd.Value = 1;
            ResetAllErrProMsgs();
        }
        #endregion
        #region "ResetAllErrProMsgs"  // Reset all Error Providers
        private void ResetAllErrProMsgs()
        {
            // Only txtNyCt648LifeResElrevan carries a validation mark, so only it is reset, along
            // with the shared error flag.
            mblnErrFlag = false;
            this.txtNyCt648LifeResElrevan.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(this.txtNyCt648LifeResElrevan, "");
        }
        #endregion
        #region "GetSTRelatedPDFS" // Get related tax forms
        //====================================
        //| Method Name: "GetSTRelatedPDFS"           
        //====================================
        public DataTable GetSTRelatedPDFS()
        {
            // Returns one row describing the related PDF: display text, key, file name and a
            // PubInsInd of "0".
            System.Data.DataTable dt1 = new System.Data.DataTable();
            dt1.Columns.Add("DisplayText");
            dt1.Columns.Add("PdfKey");
            dt1.Columns.Add("TargetLink");
            dt1.Columns.Add("PubInsInd");
            //Fillup the default values
            dt1.Rows.Add(new Object[] { "NY CT 648", "CT648", "ny_ct648.pdf", "0" });
            return dt1;
        }
        #endregion
        #region "GetSTHelpInfo"
        //====================================
        //| Method Name: "GetSTHelpInfo"           
        //====================================
        public DataTable GetSTHelpInfo()
        {
            // Returns a one-column table with a single help file name.
            System.Data.DataTable dt1 = new System.Data.DataTable();
            dt1.Columns.Add("FileName");
            //Fillup the default values
            dt1.Rows.Add(new Object[] { "682064801" });
            return dt1;
        }
        #endregion
        #region "MenuitemClick Events" // Handling context menu events
        /// <summary>
        /// Builds the help list from the focused control's Tag, or its parent's Tag when the
        /// control has no Name or Tag. A Tag containing '#' is split into one row per part, so
        /// "a#b" gives two rows, and frmHelpShow opens with them.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileIndex = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFileIndex = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileIndex = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpFileIndex != "")
                {
                    System.Data.DataTable dt1 = new System.Data.DataTable();
                    dt1.Columns.Add("FileName");
                    if (strHelpFileIndex.IndexOf('#') != -1)
                    {
                        string[] arrHelpIndex;
                        arrHelpIndex = strHelpFileIndex.Split('#');
                        for (int i = 0; i < arrHelpIndex.Length; i++)
                        {
                            dt1.Rows.Add(new Object[] { arrHelpIndex[i] });
                        }
                    }
                    else
                    {
                        dt1.Rows.Add(new Object[] { strHelpFileIndex });
                    }
                    frmHelpShow objNewForm = new frmHelpShow("NY", dt1);
                    objNewForm.ShowDialog();
                }
            }
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset discards unsaved edits by reloading from the stored row.
            LoadStoredValues();
        }

        /// <summary>
        /// After confirmation, deletes all CT-648 data: the ny_ct648 row and its scratch-pad and
        /// override rows first. Partnership ids are read before those records are deleted, because
        /// each id is needed to remove its scratch-pad rows. Finally every ny_ct648_schb row goes,
        /// both grids are refilled and the screen is recalculated and reloaded.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objFrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            objFrm.ShowDialog();
            if ((BraneNo.gblnWarningConfirmInd == true))
            {
                XMLFormConnect.XMLQuery("delete from ny_ct648");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct648'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct648'");

                //delete CT648SchC
                DataTable dtblCorpIds = XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID from ny_othcr_corp_info where ny_othcorp_form_name='CT648'");
                for (int i = 0; i < dtblCorpIds.Rows.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_corp_info' & parent_id='" + dtblCorpIds.Rows[i]["ny_othcr_corp_infoID"].ToString() + "'");
                }
                XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name='CT648'");

                //delete CT648SchB
                XMLFormConnect.XMLQuery("delete from ny_ct648_schb");
                
                ReloadSchBSummary();
                ReloadSchCSummary();

                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void JALVOTIXAddButton_ContextMenu(object sender,EventArgs e)
        {
            // Context-menu Add works only for product type "1120". The Yes/No answer picks the
            // list, matching the panel that answer shows: No (index 1) adds a partnership record
            // and Yes adds a Schedule B record.
            if (BraneNo.gstrProductFormType == "1120")
            {
                if (rdoNyCt648IndPartInd.CheckedIndex == 1)
                {
                    cmdSchBAdd_Click(sender, e);
                }
                else
                {
                    cmdSchCAdd_Click(sender, e);
                }
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Edit follows the same choice as Add, but without the product-type check.
            if (rdoNyCt648IndPartInd.CheckedIndex == 1)
            {
                cmdSchBEdit_Click(sender, e);
            }
            else
            {
                cmdSchCEdit_Click(sender, e);
            }
        }
        /// <summary>
        /// Triggers the focused field's button through its accessibility tree (child 0, then child
        /// 3) rather than calling a handler. Any masked edit with exactly one right button
        /// qualifies, including the scratch-pad field.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                UltraMaskedEdit maskedEditObj = (UltraMaskedEdit)this.ActiveControl;
                if (maskedEditObj.ButtonsRight.Count == 1)
                    maskedEditObj.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
            }
        }
        /// <summary>
        /// Cancels an override on the focused field. The Tag's table, field and parent id
        /// ("ny_ct648", "ny_ct648_doll_mintx" and "1001" for the minimum-tax field) select the
        /// first matching ny_override row. After confirmation that row is deleted and the screen is
        /// recalculated and reloaded. When no override row exists, no prompt appears.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                UltraMaskedEdit maskedEditObj = (UltraMaskedEdit)this.ActiveControl;
                if (maskedEditObj.ButtonsRight.Count == 1)
                {
                    string strRegName = "";
                    string strDescription = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strPID = "";

                    if (maskedEditObj.ButtonsRight[0].Tag != null)
                    {
                        string strTag = maskedEditObj.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dt1 = new System.Data.DataTable("RecForDel");
                        dt1.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] arrTag;
                            arrTag = strTag.Split('#');
                            strRegName = arrTag[0];
                            strDescription = arrTag[1];
                            strTableName = arrTag[2];
                            strFieldName = arrTag[3];
                            strPID = arrTag[4];
                            System.Data.DataTable dtblTableData;
                            dtblTableData = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strPID + "'");
                            if (dtblTableData.Rows.Count > 0)
                            {
                                dt1.Rows.Add(new Object[] { dtblTableData.Rows[0]["ny_overrideID"].ToString() });
                            }
                        }
                        if (dt1.Rows.Count > 0)
                        {
                            talsaNorNew objFrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objFrm.ShowDialog();
                            if ((BraneNo.gblnWarningConfirmInd == true))
                            {
                                for (int i = 0; i < dt1.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dt1.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save from the menu is ignored while the CT-648 group is hidden.
            if (gbxCT648.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Scratch pad from the menu applies to whichever masked edit has focus.
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region "SwitchToCorForm Sub"
        //====================================
        //| Method Name: "SwitchToCorForm"           
        //====================================
        private void SwitchToCorForm()
        {
            try
            {
                // Gating applies only to product type "1120"; for other types the designer
                // visibility stays, with CT-648 shown and the warning hidden. For 1120, form type
                // 1 or 2 in ny_ct3 shows the form. Any other value, including 0 from a missing
                // row, hides it and brings the warning box to the top-left.
                if (BraneNo.gstrProductFormType == "1120")
                {
                    int intTaxSchedule = 0;
                    DataTable dtblCheckForm = XMLFormConnect.XMLQuery("select ny_ct_form_type_ind from ny_ct3");
                    if (dtblCheckForm.Rows.Count > 0)
                    {
                        intTaxSchedule = BraneNo.FormatInt(dtblCheckForm.Rows[0]["ny_ct_form_type_ind"].ToString());
                    }
                    if (intTaxSchedule == 1 || intTaxSchedule == 2)
                    {
                        gbxCT648.Visible = true;
                        gbxFormOverrideMsg.Visible = false;
                    }
                    else
                    {
                        lblWarning.Text = "If you need to complete Form CT-648 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                        gbxCT648.Visible = false;
                        gbxCT648.SendToBack();
                        gbxFormOverrideMsg.Visible = true;
                        gbxFormOverrideMsg.Location = new Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure here disposes the whole parent form, when there is one, not just this control.
                mblnIsExceptionThrown = true;
                draveLia objScreen = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objScreen.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }
        #endregion
        public void ApplyTheme()
        {
            // Theme colours apply only when the current theme is not "DEFAULT"; otherwise the
            // designer colours stay. ButtonsRight[0] on the two override fields exists because
            // InitializeComponent adds those buttons.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtNyCt648DollMintx.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNyCt648TaxDueCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNyCt648LifeResElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt648LifeResElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label18.BackColor = PribeNia.FromArgb_223_216_224;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_223_216_224;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvNYSchC.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchC.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                txtNyCt648CdtRefund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt648CdtRefund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label19.BackColor = PribeNia.FromArgb_223_216_224;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyCt648DollMintx.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt648DollMintx.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyCt648TaxDueCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt648TaxDueCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyCt648TxCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt648TxCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_223_216_224;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvNYSchB.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchB.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                cboNyCt648AllocYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt648AllocYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt648AllocYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyCt648CertNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label96.BackColor = PribeNia.FromArgb_245_244_247;
                label96.ForeColor = PribeNia.FromArgb_88_18_80;
                label97.BackColor = PribeNia.FromArgb_245_244_247;

                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyCt648NumEmp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt648NumEmp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247; 
            }
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components owns the tooltip manager and the error provider, so both are disposed
                // with the control.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Life sciences research and development tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of credit to be refunded", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fixed dollar minimum tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax due before credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax credits claimed before this credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the year of eligibility for which you are claiming the credit on this form", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit allocation year from your certificate of tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Certificate number from your certificate of tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Are you claiming this credit as a corporation that earned the credit (not as a corporate partner that received a share of the credit from a partnership)?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOGenCT648));
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of employees (from your certificate of tax credit)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.gbxCT648 = new System.Windows.Forms.GroupBox();
            this.panelSchA = new System.Windows.Forms.Panel();
            this.txtNyCt648LifeResElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.panelSchC = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.dgvNYSchC = new System.Windows.Forms.DataGridView();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.parinfoid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelSchD = new System.Windows.Forms.Panel();
            this.txtNyCt648CdtRefund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtNyCt648DollMintx = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label28 = new System.Windows.Forms.Label();
            this.txtNyCt648TaxDueCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtNyCt648TxCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label30 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.rdoNyCt648EligYear = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.panelSchB = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.dgvNYSchB = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ct648schbId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cboNyCt648AllocYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtNyCt648CertNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.rdoNyCt648IndPartInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label97 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtNyCt648NumEmp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxCT648.SuspendLayout();
            this.panelSchA.SuspendLayout();
            this.panelSchC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchC)).BeginInit();
            this.panelSchD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNyCt648EligYear)).BeginInit();
            this.panelSchB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt648AllocYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt648CertNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNyCt648IndPartInd)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxCT648
            // 
            this.gbxCT648.Controls.Add(this.panelSchA);
            this.gbxCT648.Controls.Add(this.panelSchC);
            this.gbxCT648.Controls.Add(this.panelSchD);
            this.gbxCT648.Controls.Add(this.rdoNyCt648EligYear);
            this.gbxCT648.Controls.Add(this.panelSchB);
            this.gbxCT648.Controls.Add(this.cboNyCt648AllocYear);
            this.gbxCT648.Controls.Add(this.label2);
            this.gbxCT648.Controls.Add(this.label21);
            this.gbxCT648.Controls.Add(this.label4);
            this.gbxCT648.Controls.Add(this.label10);
            this.gbxCT648.Controls.Add(this.txtNyCt648CertNum);
            this.gbxCT648.Controls.Add(this.label1);
            this.gbxCT648.Controls.Add(this.label3);
            this.gbxCT648.Controls.Add(this.label96);
            this.gbxCT648.Controls.Add(this.rdoNyCt648IndPartInd);
            this.gbxCT648.Controls.Add(this.label97);
            this.gbxCT648.Controls.Add(this.label16);
            this.gbxCT648.Controls.Add(this.label17);
            this.gbxCT648.Controls.Add(this.txtNyCt648NumEmp);
            this.gbxCT648.Controls.Add(this.lblMainHead);
            this.gbxCT648.Location = new System.Drawing.Point(3, -4);
            this.gbxCT648.Name = "gbxCT648";
            this.gbxCT648.Size = new System.Drawing.Size(600, 671);
            this.gbxCT648.TabIndex = 2;
            this.gbxCT648.TabStop = false;
            // 
            // panelSchA
            // 
            this.panelSchA.Controls.Add(this.txtNyCt648LifeResElrevan);
            this.panelSchA.Controls.Add(this.label18);
            this.panelSchA.Controls.Add(this.label8);
            this.panelSchA.Controls.Add(this.label7);
            this.panelSchA.Controls.Add(this.label6);
            this.panelSchA.Location = new System.Drawing.Point(1, 184);
            this.panelSchA.Name = "panelSchA";
            this.panelSchA.Size = new System.Drawing.Size(597, 48);
            this.panelSchA.TabIndex = 5;
            // 
            // txtNyCt648LifeResElrevan
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNyCt648LifeResElrevan.Appearance = appearance1;
            this.txtNyCt648LifeResElrevan.AutoSize = false;
            this.txtNyCt648LifeResElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt648LifeResElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt648LifeResElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt648LifeResElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt648LifeResElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyCt648LifeResElrevan.InputMask = "{double:11.2}";
            this.txtNyCt648LifeResElrevan.Location = new System.Drawing.Point(478, 27);
            this.txtNyCt648LifeResElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNyCt648LifeResElrevan.MaskLiteralsAppearance = appearance2;
            this.txtNyCt648LifeResElrevan.Name = "txtNyCt648LifeResElrevan";
            this.txtNyCt648LifeResElrevan.NonAutoSizeHeight = 0;
            this.txtNyCt648LifeResElrevan.Nullable = false;
            this.txtNyCt648LifeResElrevan.NullText = " 0.00";
            this.txtNyCt648LifeResElrevan.Padding = 0;
            this.txtNyCt648LifeResElrevan.PromptChar = ' ';
            this.txtNyCt648LifeResElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt648LifeResElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt648LifeResElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt648LifeResElrevan.TabIndex = 0;
            this.txtNyCt648LifeResElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt648LifeResElrevan.Tag = "2301395";
            ultraToolTipInfo1.ToolTipText = "Life sciences research and development tax credit";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt648LifeResElrevan, ultraToolTipInfo1);
            this.txtNyCt648LifeResElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(6, 4);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(586, 16);
            this.label18.TabIndex = 5557004;
            this.label18.Text = "Schedule A – Computation of credit";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(465, 26);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 5557017;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(28, 26);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(436, 15);
            this.label7.TabIndex = 5557019;
            this.label7.Text = "Life sciences research and development tax credit ...............................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(10, 26);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(15, 15);
            this.label6.TabIndex = 5557018;
            this.label6.Text = "1";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelSchC
            // 
            this.panelSchC.Controls.Add(this.label15);
            this.panelSchC.Controls.Add(this.dgvNYSchC);
            this.panelSchC.Location = new System.Drawing.Point(1, 342);
            this.panelSchC.Name = "panelSchC";
            this.panelSchC.Size = new System.Drawing.Size(597, 104);
            this.panelSchC.TabIndex = 7;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(5, 4);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(587, 16);
            this.label15.TabIndex = 5557007;
            this.label15.Text = "Schedule C – Partnership information";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYSchC
            // 
            this.dgvNYSchC.AllowUserToAddRows = false;
            this.dgvNYSchC.AllowUserToDeleteRows = false;
            this.dgvNYSchC.AllowUserToResizeColumns = false;
            this.dgvNYSchC.AllowUserToResizeRows = false;
            this.dgvNYSchC.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchC.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchC.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchC.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNYSchC.ColumnHeadersHeight = 20;
            this.dgvNYSchC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EIN,
            this.parinfoid});
            this.dgvNYSchC.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchC.EnableHeadersVisualStyles = false;
            this.dgvNYSchC.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchC.Location = new System.Drawing.Point(28, 25);
            this.dgvNYSchC.MultiSelect = false;
            this.dgvNYSchC.Name = "dgvNYSchC";
            this.dgvNYSchC.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchC.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNYSchC.RowHeadersVisible = false;
            this.dgvNYSchC.RowHeadersWidth = 10;
            this.dgvNYSchC.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchC.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNYSchC.RowTemplate.Height = 18;
            this.dgvNYSchC.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchC.Size = new System.Drawing.Size(464, 76);
            this.dgvNYSchC.TabIndex = 5557006;
            this.dgvNYSchC.TabStop = false;
            // 
            // EIN
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EIN.DefaultCellStyle = dataGridViewCellStyle4;
            this.EIN.FillWeight = 250F;
            this.EIN.HeaderText = "Partnership’s EIN";
            this.EIN.Name = "EIN";
            this.EIN.ReadOnly = true;
            this.EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EIN.Width = 470;
            // 
            // parinfoid
            // 
            this.parinfoid.HeaderText = "ParInfo ID ";
            this.parinfoid.Name = "parinfoid";
            this.parinfoid.Visible = false;
            // 
            // panelSchD
            // 
            this.panelSchD.Controls.Add(this.txtNyCt648CdtRefund);
            this.panelSchD.Controls.Add(this.label19);
            this.panelSchD.Controls.Add(this.label5);
            this.panelSchD.Controls.Add(this.label25);
            this.panelSchD.Controls.Add(this.label9);
            this.panelSchD.Controls.Add(this.label24);
            this.panelSchD.Controls.Add(this.label11);
            this.panelSchD.Controls.Add(this.label23);
            this.panelSchD.Controls.Add(this.txtNyCt648DollMintx);
            this.panelSchD.Controls.Add(this.label28);
            this.panelSchD.Controls.Add(this.txtNyCt648TaxDueCdt);
            this.panelSchD.Controls.Add(this.label27);
            this.panelSchD.Controls.Add(this.label29);
            this.panelSchD.Controls.Add(this.txtNyCt648TxCdt);
            this.panelSchD.Controls.Add(this.label30);
            this.panelSchD.Controls.Add(this.label26);
            this.panelSchD.Controls.Add(this.label31);
            this.panelSchD.Location = new System.Drawing.Point(1, 448);
            this.panelSchD.Name = "panelSchD";
            this.panelSchD.Size = new System.Drawing.Size(597, 123);
            this.panelSchD.TabIndex = 8;
            // 
            // txtNyCt648CdtRefund
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNyCt648CdtRefund.Appearance = appearance3;
            this.txtNyCt648CdtRefund.AutoSize = false;
            this.txtNyCt648CdtRefund.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt648CdtRefund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt648CdtRefund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt648CdtRefund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt648CdtRefund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyCt648CdtRefund.InputMask = "{double:11.2}";
            this.txtNyCt648CdtRefund.Location = new System.Drawing.Point(479, 101);
            this.txtNyCt648CdtRefund.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNyCt648CdtRefund.MaskLiteralsAppearance = appearance4;
            this.txtNyCt648CdtRefund.Name = "txtNyCt648CdtRefund";
            this.txtNyCt648CdtRefund.NonAutoSizeHeight = 0;
            this.txtNyCt648CdtRefund.Nullable = false;
            this.txtNyCt648CdtRefund.NullText = " 0.00";
            this.txtNyCt648CdtRefund.Padding = 0;
            this.txtNyCt648CdtRefund.PromptChar = ' ';
            this.txtNyCt648CdtRefund.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt648CdtRefund.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt648CdtRefund.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt648CdtRefund.TabIndex = 3;
            this.txtNyCt648CdtRefund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt648CdtRefund.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Amount of credit to be refunded";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt648CdtRefund, ultraToolTipInfo2);
            this.txtNyCt648CdtRefund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(4, 4);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(588, 16);
            this.label19.TabIndex = 5556939;
            this.label19.Text = "Schedule D – Computation of credit used, refunded, or credited as an overpayment to the next tax year";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(466, 101);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 3;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(23, 26);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(441, 15);
            this.label25.TabIndex = 5556968;
            this.label25.Text = "Tax due before credits ............................................................................................................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(2, 101);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(19, 14);
            this.label9.TabIndex = 5556983;
            this.label9.Text = "13";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(5, 27);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(19, 14);
            this.label24.TabIndex = 5556969;
            this.label24.Text = "6";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(23, 101);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(441, 15);
            this.label11.TabIndex = 5556982;
            this.label11.Text = "Amount of credit to be refunded ..............................................................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(466, 26);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 0;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt648DollMintx
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNyCt648DollMintx.Appearance = appearance5;
            this.txtNyCt648DollMintx.AutoSize = false;
            this.txtNyCt648DollMintx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance6.Image = SYRONOGenResource.ow;
            editorButton1.Appearance = appearance6;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "NY CT648#Fixed dollar minimum tax#ny_ct648#ny_ct648_doll_mintx#1001";
            this.txtNyCt648DollMintx.ButtonsRight.Add(editorButton1);
            this.txtNyCt648DollMintx.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt648DollMintx.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt648DollMintx.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt648DollMintx.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyCt648DollMintx.InputMask = "{double:-11.2}";
            this.txtNyCt648DollMintx.Location = new System.Drawing.Point(479, 76);
            this.txtNyCt648DollMintx.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNyCt648DollMintx.MaskLiteralsAppearance = appearance7;
            this.txtNyCt648DollMintx.Name = "txtNyCt648DollMintx";
            this.txtNyCt648DollMintx.NonAutoSizeHeight = 0;
            this.txtNyCt648DollMintx.Nullable = false;
            this.txtNyCt648DollMintx.NullText = " 0.00";
            this.txtNyCt648DollMintx.Padding = 0;
            this.txtNyCt648DollMintx.PromptChar = ' ';
            this.txtNyCt648DollMintx.ReadOnly = true;
            this.txtNyCt648DollMintx.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt648DollMintx.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt648DollMintx.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt648DollMintx.TabIndex = 2;
            this.txtNyCt648DollMintx.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt648DollMintx.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Fixed dollar minimum tax";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt648DollMintx, ultraToolTipInfo3);
            this.txtNyCt648DollMintx.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(23, 51);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(441, 15);
            this.label28.TabIndex = 5556972;
            this.label28.Text = "Tax credits claimed before this credit ......................................................................................";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt648TaxDueCdt
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNyCt648TaxDueCdt.Appearance = appearance8;
            this.txtNyCt648TaxDueCdt.AutoSize = false;
            this.txtNyCt648TaxDueCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance9.Image = SYRONOGenResource.ow;
            editorButton2.Appearance = appearance9;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Tag = "NY CT648#Tax due before credits#ny_ct648#ny_ct648_txdue_cdt#1001";
            this.txtNyCt648TaxDueCdt.ButtonsRight.Add(editorButton2);
            this.txtNyCt648TaxDueCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt648TaxDueCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt648TaxDueCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt648TaxDueCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyCt648TaxDueCdt.InputMask = "{double:-11.2}";
            this.txtNyCt648TaxDueCdt.Location = new System.Drawing.Point(479, 26);
            this.txtNyCt648TaxDueCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNyCt648TaxDueCdt.MaskLiteralsAppearance = appearance10;
            this.txtNyCt648TaxDueCdt.Name = "txtNyCt648TaxDueCdt";
            this.txtNyCt648TaxDueCdt.NonAutoSizeHeight = 0;
            this.txtNyCt648TaxDueCdt.Nullable = false;
            this.txtNyCt648TaxDueCdt.NullText = " 0.00";
            this.txtNyCt648TaxDueCdt.Padding = 0;
            this.txtNyCt648TaxDueCdt.PromptChar = ' ';
            this.txtNyCt648TaxDueCdt.ReadOnly = true;
            this.txtNyCt648TaxDueCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt648TaxDueCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt648TaxDueCdt.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt648TaxDueCdt.TabIndex = 0;
            this.txtNyCt648TaxDueCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt648TaxDueCdt.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Tax due before credits";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt648TaxDueCdt, ultraToolTipInfo4);
            this.txtNyCt648TaxDueCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(5, 51);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(19, 14);
            this.label27.TabIndex = 5556973;
            this.label27.Text = "7";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(466, 76);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 2;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt648TxCdt
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNyCt648TxCdt.Appearance = appearance11;
            this.txtNyCt648TxCdt.AutoSize = false;
            this.txtNyCt648TxCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.Image = SYRONOGenResource.scratchpad;
            editorButton3.Appearance = appearance12;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "NY CT 648#Tax credits claimed before this credit#ny_ct648#ny_ct648_tx_cdt#1001";
            this.txtNyCt648TxCdt.ButtonsRight.Add(editorButton3);
            this.txtNyCt648TxCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt648TxCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt648TxCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt648TxCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyCt648TxCdt.InputMask = "{double:11.2}";
            this.txtNyCt648TxCdt.Location = new System.Drawing.Point(479, 51);
            this.txtNyCt648TxCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNyCt648TxCdt.MaskLiteralsAppearance = appearance13;
            this.txtNyCt648TxCdt.Name = "txtNyCt648TxCdt";
            this.txtNyCt648TxCdt.NonAutoSizeHeight = 0;
            this.txtNyCt648TxCdt.Nullable = false;
            this.txtNyCt648TxCdt.NullText = " 0.00";
            this.txtNyCt648TxCdt.Padding = 0;
            this.txtNyCt648TxCdt.PromptChar = ' ';
            this.txtNyCt648TxCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt648TxCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt648TxCdt.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt648TxCdt.TabIndex = 1;
            this.txtNyCt648TxCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt648TxCdt.Tag = "2301395";
            ultraToolTipInfo5.ToolTipText = "Tax credits claimed before this credit";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt648TxCdt, ultraToolTipInfo5);
            this.txtNyCt648TxCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label30.Location = new System.Drawing.Point(5, 76);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(19, 14);
            this.label30.TabIndex = 5556977;
            this.label30.Text = "9";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(466, 51);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 1;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(23, 76);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(441, 15);
            this.label31.TabIndex = 5556976;
            this.label31.Text = "Fixed dollar minimum tax ..........................................................................................................";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNyCt648EligYear
            // 
            appearance14.FontData.BoldAsString = "False";
            this.rdoNyCt648EligYear.Appearance = appearance14;
            this.rdoNyCt648EligYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNyCt648EligYear.CheckedIndex = 3;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "1st";
            valueListItem2.DataValue = "3";
            valueListItem2.DisplayText = "3rd";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "2nd";
            valueListItem4.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "None";
            this.rdoNyCt648EligYear.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.rdoNyCt648EligYear.ItemSpacingHorizontal = 5;
            this.rdoNyCt648EligYear.ItemSpacingVertical = 5;
            this.rdoNyCt648EligYear.Location = new System.Drawing.Point(478, 141);
            this.rdoNyCt648EligYear.Name = "rdoNyCt648EligYear";
            this.rdoNyCt648EligYear.Size = new System.Drawing.Size(96, 38);
            this.rdoNyCt648EligYear.TabIndex = 4;
            this.rdoNyCt648EligYear.Tag = "FAQNYFRMIT639SPEC";
            this.rdoNyCt648EligYear.Text = "None";
            ultraToolTipInfo6.ToolTipText = "Select the year of eligibility for which you are claiming the credit on this form";
            this.ttmSTNY.SetUltraToolTip(this.rdoNyCt648EligYear, ultraToolTipInfo6);
            this.rdoNyCt648EligYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // panelSchB
            // 
            this.panelSchB.Controls.Add(this.label12);
            this.panelSchB.Controls.Add(this.dgvNYSchB);
            this.panelSchB.Location = new System.Drawing.Point(1, 234);
            this.panelSchB.Name = "panelSchB";
            this.panelSchB.Size = new System.Drawing.Size(597, 106);
            this.panelSchB.TabIndex = 6;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(6, 6);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(586, 16);
            this.label12.TabIndex = 5557009;
            this.label12.Text = "Schedule B – Combined filer limitation for multiple life sciences research and development credit claims";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYSchB
            // 
            this.dgvNYSchB.AllowUserToAddRows = false;
            this.dgvNYSchB.AllowUserToDeleteRows = false;
            this.dgvNYSchB.AllowUserToResizeColumns = false;
            this.dgvNYSchB.AllowUserToResizeRows = false;
            this.dgvNYSchB.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchB.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchB.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchB.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvNYSchB.ColumnHeadersHeight = 20;
            this.dgvNYSchB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchB.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.ct648schbId});
            this.dgvNYSchB.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchB.EnableHeadersVisualStyles = false;
            this.dgvNYSchB.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchB.Location = new System.Drawing.Point(28, 26);
            this.dgvNYSchB.MultiSelect = false;
            this.dgvNYSchB.Name = "dgvNYSchB";
            this.dgvNYSchB.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchB.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvNYSchB.RowHeadersVisible = false;
            this.dgvNYSchB.RowHeadersWidth = 10;
            this.dgvNYSchB.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchB.RowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvNYSchB.RowTemplate.Height = 18;
            this.dgvNYSchB.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchB.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchB.Size = new System.Drawing.Size(465, 76);
            this.dgvNYSchB.TabIndex = 5557008;
            this.dgvNYSchB.TabStop = false;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridViewTextBoxColumn4.FillWeight = 200F;
            this.dataGridViewTextBoxColumn4.HeaderText = "Member's name";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 250;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridViewTextBoxColumn5.FillWeight = 212F;
            this.dataGridViewTextBoxColumn5.HeaderText = "Amount of credit claimed";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ct648schbId
            // 
            this.ct648schbId.FillWeight = 5F;
            this.ct648schbId.HeaderText = "ct648SchbId";
            this.ct648schbId.Name = "ct648schbId";
            this.ct648schbId.Visible = false;
            this.ct648schbId.Width = 5;
            // 
            // cboNyCt648AllocYear
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboNyCt648AllocYear.Appearance = appearance15;
            this.cboNyCt648AllocYear.AutoSize = false;
            this.cboNyCt648AllocYear.BackColor = System.Drawing.Color.White;
            this.cboNyCt648AllocYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt648AllocYear.ButtonAppearance = appearance16;
            this.cboNyCt648AllocYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyCt648AllocYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt648AllocYear.Location = new System.Drawing.Point(478, 71);
            this.cboNyCt648AllocYear.MaxDropDownItems = 5;
            this.cboNyCt648AllocYear.Name = "cboNyCt648AllocYear";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt648AllocYear.NullTextAppearance = appearance17;
            this.cboNyCt648AllocYear.Size = new System.Drawing.Size(65, 15);
            this.cboNyCt648AllocYear.TabIndex = 1;
            this.cboNyCt648AllocYear.Tag = "FAQNYFRMIT644LNA";
            ultraToolTipInfo7.ToolTipText = "Credit allocation year from your certificate of tax credit";
            this.ttmSTNY.SetUltraToolTip(this.cboNyCt648AllocYear, ultraToolTipInfo7);
            this.cboNyCt648AllocYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(11, 151);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 15);
            this.label2.TabIndex = 5557023;
            this.label2.Text = "E";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(28, 150);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(444, 15);
            this.label21.TabIndex = 5557020;
            this.label21.Text = "Select the year of eligibility for which you are claiming the credit on this form ...........................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(11, 72);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(15, 15);
            this.label4.TabIndex = 5557014;
            this.label4.Text = "B";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(28, 71);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(444, 15);
            this.label10.TabIndex = 5557015;
            this.label10.Text = "Credit allocation year from your certificate of tax credit .............................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt648CertNum
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtNyCt648CertNum.Appearance = appearance18;
            this.txtNyCt648CertNum.AutoSize = false;
            this.txtNyCt648CertNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt648CertNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt648CertNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCt648CertNum.Location = new System.Drawing.Point(478, 96);
            this.txtNyCt648CertNum.MaxLength = 14;
            this.txtNyCt648CertNum.Name = "txtNyCt648CertNum";
            this.txtNyCt648CertNum.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt648CertNum.TabIndex = 2;
            ultraToolTipInfo8.ToolTipText = "Certificate number from your certificate of tax credit";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt648CertNum, ultraToolTipInfo8);
            this.txtNyCt648CertNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(11, 98);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(15, 15);
            this.label1.TabIndex = 5557010;
            this.label1.Text = "C";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(28, 97);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(444, 15);
            this.label3.TabIndex = 5557011;
            this.label3.Text = "Certificate number (from your certificate of tax credit) ...............................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label96.Location = new System.Drawing.Point(11, 41);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(20, 15);
            this.label96.TabIndex = 5556989;
            this.label96.Text = "A";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNyCt648IndPartInd
            // 
            appearance19.FontData.BoldAsString = "False";
            this.rdoNyCt648IndPartInd.Appearance = appearance19;
            this.rdoNyCt648IndPartInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNyCt648IndPartInd.CheckedIndex = 0;
            valueListItem5.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "No";
            this.rdoNyCt648IndPartInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoNyCt648IndPartInd.ItemSpacingHorizontal = 5;
            this.rdoNyCt648IndPartInd.Location = new System.Drawing.Point(478, 43);
            this.rdoNyCt648IndPartInd.Name = "rdoNyCt648IndPartInd";
            this.rdoNyCt648IndPartInd.Size = new System.Drawing.Size(82, 15);
            this.rdoNyCt648IndPartInd.TabIndex = 0;
            this.rdoNyCt648IndPartInd.Tag = "FAQNYFRMIT639SPEC";
            this.rdoNyCt648IndPartInd.Text = "Yes";
            ultraToolTipInfo9.ToolTipText = "Are you claiming this credit as a corporation that earned the credit (not as a corporate partner that received a share of the credit from a partnership)?";
            this.ttmSTNY.SetUltraToolTip(this.rdoNyCt648IndPartInd, ultraToolTipInfo9);
            this.rdoNyCt648IndPartInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(28, 33);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(444, 30);
            this.label97.TabIndex = 5556988;
            this.label97.Text = resources.GetString("label97.Text");
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(11, 121);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(15, 15);
            this.label16.TabIndex = 56;
            this.label16.Text = "D";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(28, 120);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(444, 15);
            this.label17.TabIndex = 57;
            this.label17.Text = "Number of employees (from your certificate of tax credit) .........................................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt648NumEmp
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtNyCt648NumEmp.Appearance = appearance20;
            this.txtNyCt648NumEmp.AutoSize = false;
            this.txtNyCt648NumEmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt648NumEmp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt648NumEmp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt648NumEmp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt648NumEmp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyCt648NumEmp.InputMask = "nnnnn";
            this.txtNyCt648NumEmp.Location = new System.Drawing.Point(478, 120);
            this.txtNyCt648NumEmp.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtNyCt648NumEmp.MaskLiteralsAppearance = appearance21;
            this.txtNyCt648NumEmp.Name = "txtNyCt648NumEmp";
            this.txtNyCt648NumEmp.NonAutoSizeHeight = 0;
            this.txtNyCt648NumEmp.Nullable = false;
            this.txtNyCt648NumEmp.NullText = "";
            this.txtNyCt648NumEmp.Padding = 0;
            this.txtNyCt648NumEmp.PromptChar = ' ';
            this.txtNyCt648NumEmp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt648NumEmp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt648NumEmp.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt648NumEmp.TabIndex = 3;
            this.txtNyCt648NumEmp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt648NumEmp.Tag = "FAQNYFRMIT639SPEC";
            ultraToolTipInfo10.ToolTipText = "Number of employees (from your certificate of tax credit)";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt648NumEmp, ultraToolTipInfo10);
            this.txtNyCt648NumEmp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(592, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Life Sciences Research and Development Tax Credit                                                                             Form CT-648";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance22.BorderColor = System.Drawing.Color.Blue;
            appearance22.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance22;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(1, 668);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(602, 140);
            this.gbxFormOverrideMsg.TabIndex = 576;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(31, 35);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(526, 57);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You have already began entries to complete Form 1040NR. Do you want to complete this return on Form 1040 instead?";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(6, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(589, 14);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // SYRONOGenCT648
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxCT648);
            this.Name = "SYRONOGenCT648";
            this.Size = new System.Drawing.Size(605, 837);
            this.gbxCT648.ResumeLayout(false);
            this.panelSchA.ResumeLayout(false);
            this.panelSchC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchC)).EndInit();
            this.panelSchD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoNyCt648EligYear)).EndInit();
            this.panelSchB.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt648AllocYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt648CertNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNyCt648IndPartInd)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }
        /// <summary>
        /// The constructor replaces this instance with the button from GenerateSaveButton before
        /// adding it to any container.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private System.Windows.Forms.GroupBox gbxCT648;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt648NumEmp;
        private System.Windows.Forms.Label label96;
        /// <summary>
        /// Yes/No option: index 0 is "Yes" (data "1") and index 1 is "No" (data "0"). Its index
        /// sets the panel layout and which list the context-menu Add and Edit act on.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNyCt648IndPartInd;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        /// <summary>
        /// Partnership grid on panelSchC, filled by ReloadSchBSummary and driven by the cmdSchB
        /// buttons.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvNYSchC;
        private System.Windows.Forms.Label label15;
        /// <summary>
        /// Grid on panelSchB for ny_ct648_schb rows, filled by ReloadSchCSummary and driven by the
        /// cmdSchC buttons.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvNYSchB;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt648CertNum;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Drop-down-list style, so only the blank entry and the 18 years added in the constructor
        /// can be chosen.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt648AllocYear;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        /// <summary>
        /// Hidden column holding ny_othcr_corp_infoID, which Edit and Delete read by name.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn parinfoid;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt648CdtRefund;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// Read-only field with an override button; the UPDATE in VerifyAndSaveCustomerInfo does
        /// not write it.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt648DollMintx;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt648TaxDueCdt;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label26;
        /// <summary>
        /// The only scratch-pad field: its button is keyed "SCRATCH", and double-clicking it opens
        /// the pad.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt648TxCdt;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Panel panelSchB;
        /// <summary>
        /// Items in display order are 1st, 3rd, 2nd and None, with data values "1", "3", "2" and
        /// "0". The default is index 3, None.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNyCt648EligYear;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        /// <summary>
        /// Hidden column holding ny_ct648_schbID.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ct648schbId;
        private System.Windows.Forms.Panel panelSchD;
        private System.Windows.Forms.Panel panelSchC;
        private System.Windows.Forms.Panel panelSchA;
        /// <summary>
        /// Warning box that SwitchToCorForm shows in place of the CT-648 group.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        /// <summary>
        /// Both initializers are replaced in the constructor by buttons from GenerateAddButton, and
        /// these fields keep those Add buttons for the layout code.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSchCAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSchBAdd = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Schedule A amount, the only field ValidateInputs checks; values above 500,000 are
        /// flagged.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt648LifeResElrevan;
        #endregion

    }
}
