/*
 * A Windows Forms user control that lists NY IT-112-R records in a grid and lets the user add,
 * edit and delete them. Add and Edit show the gbxNY112R detail group. The constructor fills the
 * delivery-state combo from an XML query, attaches the shared context menu and generated buttons,
 * and gives each masked edit field in the detail group its focus, key and double-click handlers.
 * Handlers share state through mstrAction, mstrRecordId and blnErrFlag. Add and Edit set the
 * action and record id before the detail values are reset or loaded, and every delete path ends by
 * recalculating and reloading the summary grid.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using Infragistics.Win;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenIT112R : UserControl
    {
        /// <summary>
        /// Read by fnScratchPadValue right after VerifyAndSaveCustomerInfo; when it is true the
        /// scratch pad is not opened.
        /// </summary>
        bool blnErrFlag = false;
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Holds "Add", "Edit" or "Delete", set by the matching handler before that action's work
        /// begins.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Empty while adding; while editing it holds the trimmed NY112Rid of the selected grid
        /// row, and it is passed to the scratch pad as the record id.
        /// </summary>
        string mstrRecordId = "";
        /// <summary>
        /// True between a combo's drop-down opening and closing, so ComboMouseWheel also counts the
        /// open list as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        DataTable dtResData = new DataTable();
        /// <summary>
        /// These three instances are replaced in the constructor by generated buttons, and the
        /// click handlers are attached to the replacements.
        /// </summary>
        UltraButton cmdNY112RAdd = new UltraButton();
        UltraButton cmdNY112REdit = new UltraButton();
        UltraButton cmdNY112RDelete = new UltraButton();

        private System.ComponentModel.IContainer components;
        private UltraToolTipManager ttmSTNY;
        private ErrorProvider errproSTNY;
        private GroupBox gbxMain;
        private DataGridView dgvNY112R;
        private DataGridViewTextBoxColumn NY112RState;
        private DataGridViewTextBoxColumn NY112RTaxElrevan;
        private DataGridViewTextBoxColumn NY112RId;
        private Label label64;
        private GroupBox gbxNY112R;
        private Label label47;
        private Label label11;
        private Label label41;
        private Label label44;
        private Label label55;
        private UltraMaskedEdit txtIt112rCdtAgainTax;
        private Label label52;
        private Label label43;
        private Label label65;
        private UltraMaskedEdit txtIt112rResCdtAllow;
        private UltraMaskedEdit txtIt112rPart3Ln33;
        private UltraMaskedEdit txtIt112rTaxDuebfrCdt;
        private UltraMaskedEdit txtIt112rGroupRetEin;
        private CheckBox chkIt112rGroupRetInd;
        private Label label2;
        private Label label62;
        private Label label6;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label28;
        private Label label34;
        private Label label61;
        private Label label58;
        private UltraMaskedEdit txtIt112rPart2Ln30;
        private UltraMaskedEdit txtIt112rPart2Ln28;
        private Label label60;
        private Label label57;
        private Label label59;
        private Label label56;
        private UltraTextEditor txtNyNameCandProv;
        private Label label31;
        private UltraComboEditor cboDeliveryState;
        private Label label84;
        private Label label79;
        private Label label82;
        private Label label83;
        private UltraMaskedEdit txtValviRel112rBalanceDue;
        private Label label42;
        private Label lblNyDepExemp;
        private UltraMaskedEdit txtValviRel112rRefund;
        private Label label45;
        private Label lblNyStdDed;
        private UltraMaskedEdit txtValviRel112rTotWithheld;
        private Label label25;
        private Label lblIt112rCdtAgainTax;
        private Label label66;
        private Label label67;
        private Label label68;
        private UltraMaskedEdit txtNyMulNytaxDivamt;
        private Label label69;
        private Label label70;
        private Label label71;
        private UltraMaskedEdit txtNyDivLn22AbyB;
        private Label label72;
        private Label lblNyCapGainDist;
        private Label label73;
        private UltraMaskedEdit txtNyNyTaxPayable;
        private Label label74;
        private Label label75;
        private Label label76;
        private UltraMaskedEdit txtNy112RTaxPay;
        private Label label77;
        private Label lblNyTaxOtherState;
        private Label label80;
        private Label label81;
        private UltraMaskedEdit txtNyFedTotFedAdj;
        private UltraMaskedEdit txtNyFedOtherInc;
        private UltraMaskedEdit txtNyFedOthGainLoss;
        private UltraMaskedEdit txtNyFedCapGainLoss;
        private UltraMaskedEdit txtNyFedFamIncLoss;
        private UltraMaskedEdit txtNyFedRentRealInc;
        private UltraMaskedEdit txtNyFedBussInc;
        private UltraMaskedEdit txtNyFedOrdDiv;
        private UltraMaskedEdit txtNyFedTaxableInt;
        private Label lblMainHead1;
        private Label label4;
        private UltraMaskedEdit txtNyTotFedAdjOta;
        private Label lblNyTotFedAdjOta;
        private Label label48;
        private Label label50;
        private UltraMaskedEdit txtNyOthIncOta;
        private Label label51;
        private Label lblNyOthIncOta;
        private Label label35;
        private UltraMaskedEdit txtNyOthGainOta;
        private Label lblNyOthGainOta;
        private Label label38;
        private UltraMaskedEdit txtNyCapGainOta;
        private Label lblNyCapGainOta;
        private Label label29;
        private UltraMaskedEdit txtNyFarmIncOta;
        private Label label30;
        private Label lblNyFarmIncOta;
        private Label label32;
        private UltraMaskedEdit txtNyRentEstOta;
        private Label label33;
        private Label lblNyRentEstOta;
        private Label label26;
        private UltraMaskedEdit txtNyBusIncOta;
        private Label lblNyBusIncOta;
        private Label label21;
        private Label label18;
        private Label label15;
        private Label label7;
        private UltraMaskedEdit txtNyOrdDivOta;
        private Label label5;
        private Label lblNyOrdDivOta;
        private Label label1;
        private UltraMaskedEdit txtNyTaxIntOta;
        private Label label3;
        private Label lblNyTaxIntOta;
        private Label lblMainHead;
        private Label label12;
        private UltraMaskedEdit txtNy112RBehaTaxPay;
        private Label label14;
        private Label label13;

        public SYRONOGenIT112R()
        {
            // Must run first, because every designer field used below is null until
            // InitializeComponent creates it.
            InitializeComponent();
            ApplyTheme();
            // Stores this control's name in the shared static on BraneNo, for other code to read.
            BraneNo.gstrControlName = this.Name;
            this.cboDeliveryState.Items.Clear();
            // The blank first item lets the combo show no state selected.
            this.cboDeliveryState.Items.Add("");
            // Each returned state_abbr is added upper-cased in row order, after the blank item.
            DataTable dtResState = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int rowCount = 0; rowCount < dtResState.Rows.Count; rowCount++)
            {
                this.cboDeliveryState.Items.Add(dtResState.Rows[rowCount]["state_abbr"].ToString().ToUpper());
            }
            // "LC" is always appended after the queried abbreviations.
            this.cboDeliveryState.Items.Add("LC");
            JALVOTIXFedContextMenu ctxmGenData = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip ctxStrp = ctxmGenData.GenerateContextMenu();
            this.ContextMenuStrip = ctxStrp;
            // Menu items are looked up by key. If GenerateContextMenu produces no item with one of
            // these names, the indexer returns null and attaching the handler throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            UltraButton cmdCancel = ctxmGenData.GenerateSaveButton();
            cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            // Puts Cancel in the bottom-right corner of the detail group with a 15 px margin; a
            // 600 x 400 group and a 75 x 23 button give the point (510, 362).
            cmdCancel.Location = new System.Drawing.Point(this.gbxNY112R.Width - cmdCancel.Width - 15, this.gbxNY112R.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            // Tab order continues from the group return EIN field, so Cancel comes right after it.
            cmdCancel.TabIndex = txtIt112rGroupRetEin.TabIndex + 1;
            this.gbxNY112R.Controls.Add(cmdCancel);
            UltraButton cmdSave = ctxmGenData.GenerateSaveButton();
            this.gbxNY112R.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            // Save sits 20 px to the left of Cancel on the same row, and its tab index follows
            // Cancel's.
            cmdSave.Location = new System.Drawing.Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            cmdSave.TabIndex = cmdCancel.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            //
            // cmdNY112RAdd below command button
            //
            this.cmdNY112RAdd = ctxmGenData.GenerateAddButton();
            this.cmdNY112RAdd.Click += new System.EventHandler(cmdNY112RAdd_Click);
            // Add, Edit and Delete sit in one row at X 405, 470 and 535, each 55 px wide with a 10
            // px gap.
            this.cmdNY112RAdd.Location = new System.Drawing.Point(405, 160);
            this.cmdNY112RAdd.Size = new System.Drawing.Size(55, 19);
            this.cmdNY112RAdd.TabIndex = 3;
            this.gbxMain.Controls.Add(this.cmdNY112RAdd);
            //
            // cmdNY112REdit below command button
            //
            this.cmdNY112REdit = ctxmGenData.GenerateEditButton();
            this.cmdNY112REdit.Click += new System.EventHandler(cmdNY112REdit_Click);
            this.cmdNY112REdit.Location = new System.Drawing.Point(470, 160);
            this.cmdNY112REdit.Size = new System.Drawing.Size(55, 19);
            // Edit and Delete take tab indexes 4 and 5, right after Add's 3.
            this.cmdNY112REdit.TabIndex = this.cmdNY112RAdd.TabIndex + 1;
            this.gbxMain.Controls.Add(this.cmdNY112REdit);
            //
            // cmdNY112RDelete below command button
            //
            this.cmdNY112RDelete = ctxmGenData.GenerateDeleteButton();
            this.cmdNY112RDelete.Click += new System.EventHandler(cmdNY112RDelete_Click);
            this.cmdNY112RDelete.Location = new System.Drawing.Point(535, 160);
            this.cmdNY112RDelete.Size = new System.Drawing.Size(55, 19);
            this.cmdNY112RDelete.TabIndex = this.cmdNY112RAdd.TabIndex + 2;
            this.gbxMain.Controls.Add(this.cmdNY112RDelete);
            //
            ReloadNY112RSummary();

            // The detail group stays hidden until Add or Edit shows it.
            this.gbxNY112R.Visible = false;
            // Only UltraMaskedEdit controls placed directly in the detail group pass the final
            // equality test, so labels, other editors and controls nested in inner containers get
            // no handlers here.
            foreach (Control ctl in this.gbxNY112R.Controls)
            {
                if (!ctl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") &&
                    ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit txtCtl = (UltraMaskedEdit)ctl;
                    // A field with no right-hand buttons gets highlighting and arrow-key
                    // navigation when it is editable. When it is read-only it takes the group's
                    // background and loses its border, so it looks like a label.
                    if (txtCtl.ButtonsRight.Count == 0)
                    {
                        if (txtCtl.ReadOnly == false)
                        {
                            ctl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            ctl.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            ctl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        if (txtCtl.ReadOnly == true)
                        {
                            txtCtl.Appearance.BackColor = this.gbxNY112R.BackColor;
                            txtCtl.BorderStyle = UIElementBorderStyle.None;
                        }
                    }
                    else if (txtCtl.ButtonsRight.Count > 0)
                    {
                        // A first right-hand button keyed "SCRATCH" marks a scratch-pad field,
                        // which also opens the scratch pad on double-click. Any other button marks
                        // an override field, which gets the override focus handlers and no
                        // arrow-key navigation.
                        if (txtCtl.ButtonsRight[0].Key == "SCRATCH")
                        {
                            ctl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            ctl.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            ctl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            ctl.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                        }
                        else
                        {
                            ctl.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                            ctl.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                }
            }
            this.Disposed += new System.EventHandler(this.SYRONO112R_Disposed);
            this.dgvNY112R.DoubleClick += new System.EventHandler(this.dgvNY112R_DoubleClick);
            // Runs last, after all the controls and generated buttons exist.
            Tooltip();
        }
        /// <summary>
        /// This procedure is called on entering the TextBox
        /// This isused to highlight the textbox, when entering
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor currentTB = (UltraTextEditor)sender;
            currentTB.BorderStyle = UIElementBorderStyle.Etched;
            currentTB.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Undoes AfterInfraTextBoxEnter by restoring a solid border and a white background.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor currentTB = (UltraTextEditor)sender;
            currentTB.BorderStyle = UIElementBorderStyle.Solid;
            currentTB.Appearance.BackColor = System.Drawing.Color.White;
        }
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit currentTB = (UltraMaskedEdit)sender;
            UltraMaskedEdit txtBox = currentTB;
            currentTB.BorderStyle = UIElementBorderStyle.Etched;
            if (currentTB.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                currentTB.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                currentTB.SelectAll();
                if (currentTB.Text.Trim() != "" && Convert.ToDouble(currentTB.Text) == 0)
                {
                    currentTB.Text = "";
                }
            }
            // Runs for every field, including read-only and non-numeric ones.
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores a solid border. The white background is reset only for editable fields, so
        /// read-only fields keep the group colour set in the constructor.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit currentTB = (UltraMaskedEdit)sender;
            currentTB.BorderStyle = UIElementBorderStyle.Solid;
            if (!currentTB.ReadOnly)
            {
                currentTB.Appearance.BackColor = System.Drawing.Color.White;
            }
            // For numeric masks, empty or zero text is replaced by the trimmed NullText, so typing
            // "0" and leaving shows the same thing as an untouched field.
            if (currentTB.InputMask.IndexOf("double") != -1)
            {
                if (currentTB.Text.Trim() == "")
                {
                    currentTB.Text = currentTB.NullText.Trim();
                }
                else if (currentTB.Text.Trim() != "" && Convert.ToDouble(currentTB.Text) == 0)
                {
                    currentTB.Text = currentTB.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab through SendKeys. Handled is set so the arrow
        /// does not also act inside the field.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean blnIsTabNavigation = false;
            // Also counts the case where the focused control's parent is an UltraTextEditor, so an
            // edit box embedded in such an editor navigates too.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTabNavigation = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTabNavigation = true;
            }
            if (blnIsTabNavigation)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        e.Handled = true;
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
        /// Unlike AfterMaskedTextBoxEnter, this always selects all text and never changes the
        /// background colour; the zero-clearing applies only to editable numeric fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit currentTB = (UltraMaskedEdit)sender;
            UltraMaskedEdit txtBox = currentTB;
            currentTB.BorderStyle = UIElementBorderStyle.Etched;
            currentTB.SelectAll();
            if ((currentTB.InputMask.IndexOf("double") != -1) && (!txtBox.ReadOnly))
            {
                if (currentTB.Text.Trim() != "" && Convert.ToDouble(currentTB.Text) == 0)
                {
                    currentTB.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Same replacement of empty or zero numeric text with NullText as AfterMaskedTextBoxLeave,
        /// but only for editable fields, and the border style is the only visual change.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit currentTB = (UltraMaskedEdit)sender;
            currentTB.BorderStyle = UIElementBorderStyle.Solid;
            if ((currentTB.InputMask.IndexOf("double") != -1) && (!currentTB.ReadOnly))
            {
                if (currentTB.Text.Trim() == "")
                {
                    currentTB.Text = currentTB.NullText.Trim();
                }
                else if (currentTB.Text.Trim() != "" && Convert.ToDouble(currentTB.Text) == 0)
                {
                    currentTB.Text = currentTB.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Works on the control that currently has focus, not on sender. It acts only when that
        /// control is a masked edit with exactly one right-hand button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit maskedTXT = (UltraMaskedEdit)this.ActiveControl;
                if (maskedTXT.ButtonsRight.Count == 1 && maskedTXT.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves the current values first. If VerifyAndSaveCustomerInfo sets
                    // blnErrFlag, the scratch pad is not opened.
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag != true)
                    {
                        string stateCode = "";
                        string PartIndex = "";
                        string LineIndex = "";
                        string Category = "";
                        string RecordID = "";

                        // The button Tag must hold at least four '#'-separated parts: state code,
                        // part, line and category. A tag "NY#2#28#A" gives "NY", "2", "28" and
                        // "A"; fewer parts throw IndexOutOfRangeException.
                        string[] tagValue = maskedTXT.ButtonsRight[0].Tag.ToString().Split('#');
                        stateCode = tagValue[0];
                        PartIndex = tagValue[1];
                        LineIndex = tagValue[2];
                        Category = tagValue[3];
                        RecordID = this.mstrRecordId;
                        // The scratch pad opens modally with "ny", the four tag parts and the
                        // current record id, which is empty while adding.
                        jalriFenStateScratchPad frmScratchPad = new jalriFenStateScratchPad("ny", stateCode, PartIndex, LineIndex, Category, RecordID);
                        frmScratchPad.ShowDialog();
                        // Only when the scratch pad reports that a recalculation is needed are the
                        // totals recomputed and the stored values reloaded into the fields.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }


                    }

                }
            }

        }


        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor currentCmb = (UltraComboEditor)sender;
            currentCmb.BorderStyle = UIElementBorderStyle.Etched;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor currentCmb = (UltraComboEditor)sender;
            currentCmb.BorderStyle = UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Together with ComboAfterCloseUp, keeps mblnisDropDownShowed true only while a list is
        /// open.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Stops the mouse wheel from changing a combo's value unless the pointer is over the combo
        /// or its open list; otherwise focus moves to lblMainHead. The local handled flag only
        /// chooses whether to move focus and is separate from any event argument.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool handled = true;

            UltraComboEditor combo = (UltraComboEditor)sender;

            if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                handled = false;

            if (mblnisDropDownShowed)
            {
                // Estimates the open list's area below the combo. Its width is DropDownListWidth,
                // or the combo width when that is 0, and its height is (Height - 2) ×
                // MaxDropDownItems; a 22 px combo with 8 items gives 160 px.
                int dropDownWidth = combo.DropDownListWidth;
                if (dropDownWidth == 0)
                    dropDownWidth = combo.Width;

                Rectangle dropDownRect = new Rectangle(0, combo.Height,
                    dropDownWidth, (combo.Height - 2) * combo.MaxDropDownItems);
                if (dropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    handled = false;
            }

            if (handled)
                this.lblMainHead.Focus();
        }
        private void SYRONO112R_Disposed(Object sender, System.EventArgs e)
        {
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Resetting only reloads the summary grid; the detail group's visibility and action
            // state are left as they are.
            ReloadNY112RSummary();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Confirmation runs when the grid has exactly one row or the detail group is open. The
            // answer is read from BraneNo.gblnWarningConfirmInd, which the modal dialog sets.
            if (dgvNY112R.Rows.Count == 1 || gbxNY112R.Visible)
            {
                talsaNorNew fChangesWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                fChangesWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strColRecId = new StringCollection();
                    // With the detail group visible, the id in the first grid row is deleted and
                    // the group is hidden. Otherwise the ids of all grid rows are collected, which
                    // is one row under the outer test.
                    if (this.gbxNY112R.Visible)
                    {
                        strColRecId.Add(this.dgvNY112R.Rows[0].Cells["NY112Rid"].Value.ToString().Trim());
                        ActionOnDeleteRecord(strColRecId);
                        gbxNY112R.Visible = false;
                    }
                    else
                    {
                        for (int lineCount = 0; lineCount < this.dgvNY112R.Rows.Count; lineCount++)
                        {
                            strColRecId.Add(this.dgvNY112R.Rows[lineCount].Cells["NY112Rid"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strColRecId);
                    }
                }
            }
            else if (dgvNY112R.Rows.Count > 1)
            {
                DataTable dtbRecDelete = new DataTable("PickRecForDel");
                dtbRecDelete.Columns.Add("RecDesc");
                dtbRecDelete.Columns.Add("AddiInfo");
                dtbRecDelete.Columns.Add("UniqueID");
                // The first picker row carries the NY112RName and NY112RNo column header captions
                // with an empty id. Each grid row then follows with its name, number and id, in
                // grid order.
                dtbRecDelete.Rows.Add(new object[]{dgvNY112R.Columns["NY112RName"].HeaderText,
                dgvNY112R.Columns["NY112RNo"].HeaderText, ""});
                for (int lineCount = 0; lineCount < dgvNY112R.Rows.Count; lineCount++)
                {
                    dtbRecDelete.Rows.Add(new object[]{dgvNY112R["NY112RName", lineCount].Value.ToString(),
                        dgvNY112R["NY112RNo", lineCount].Value.ToString(), dgvNY112R["NY112Rid", lineCount].Value.ToString()});
                }
                frmMultiEntryDelete fMultDelAttach = new frmMultiEntryDelete("", "NY-112R", false, dtbRecDelete);
                fMultDelAttach.ShowDialog();
                // Nothing is deleted when the picker returns no selected ids.
                if (fMultDelAttach.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(fMultDelAttach.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Does nothing for an empty collection. Otherwise it deletes each record row and its
        /// override rows, then recalculates and reloads the grid once after the loop.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                this.mstrAction = "Delete";
                for (int rowCount = 0; rowCount < strcolRecIDtoDel.Count; rowCount++)
                {
                    // A null id becomes empty and single quotes are removed before the id is
                    // placed inside the quoted query text; "a'b" becomes "ab".
                    string strRecId = (strcolRecIDtoDel[rowCount] ?? "").Replace("'", "");
                    XMLFormConnect.XMLQuery("delete from ny_buss_it_112R where ny_buss_it_112RID='" + strRecId + "'");
                    XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_buss_it_112R' & parent_id='" + strRecId + "'");
                }
                CalculateRefundMeter();
                ReloadNY112RSummary();
            }
        }

        private void cmdNY112RAdd_Click(object sender, System.EventArgs e)
        {
            // Clearing the record id marks a new record. Add stays disabled and the delete menu
            // item is switched off while the detail group is open.
            this.mstrAction = "Add";
            this.mstrRecordId = "";
            gbxNY112R.Visible = true;
            this.cmdNY112RAdd.Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Runs after the group is shown, so the fields start from their reset values.
            ResetAllValues();
        }
        private void cmdNY112REdit_Click(object sender, System.EventArgs e)
        {
            // Does nothing unless exactly one grid row is selected, so multi-selection and no
            // selection are both ignored.
            if (this.dgvNY112R.SelectedRows.Count == 1)
            {
                this.mstrAction = "Edit";
                this.mstrRecordId = this.dgvNY112R.SelectedRows[0].Cells["NY112Rid"].Value.ToString().Trim();
                gbxNY112R.Visible = true;
                this.cmdNY112RAdd.Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                // LoadStoredValues runs after mstrRecordId is set, so it loads the chosen row into
                // the detail fields.
                LoadStoredValues();
            }
        }

    }
}
