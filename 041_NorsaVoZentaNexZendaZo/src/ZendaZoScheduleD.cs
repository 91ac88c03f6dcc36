/*
 * Drives the CA Schedule D screen as a WinForms user control. It shows a grid of property sales
 * from the ca_ccorp_schd_property table, a hidden entry panel for one row, and four summary
 * amounts read from ca_ccorp_sch_D, of which only the carryover is written back. Every read and
 * write goes through XMLFormConnect.XMLQuery with SQL text built by string concatenation. Add,
 * Edit or a grid double-click opens the panel, and panel Save validates the six date combos,
 * inserts a row when adding, then updates it with a computed gain and a term flag before reloading
 * the grid. The fields blnErrFlag, mstrAction and gdecRecordID carry state across these steps, so
 * the panel must be opened before a row save. Override, scratchpad and help features split
 * '#'-separated editor button tags and open modal dialogs, then reload stored values.
 */
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Collections.Specialized;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.ZentaNex.IxteRel;
using NorsaVo.ZentaNex.BRAMENIX;

namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
    /// <summary>
    /// Built once per display. The constructor fills the grid, the summary fields and the combos
    /// from storage before any user input. Disposal writes storage out through
    /// ZALDATIAScheduleD_Disposed.
    /// </summary>
    public class ZendaZoScheduleD : UserControl
    {
        /// <summary>
        /// Holds the result of the latest ValidateInputs run, and is forced true when a save
        /// throws. cmdSaveSchD_Click, OverrideButtonClickTypeOne and VerifyAndSaveCustomerInfo read
        /// it. Only cmdSCHDCancel_Click and a fresh ValidateInputs run set it back to false.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Gate read by fnScratchPadValue: the scratchpad opens only while this is false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Key of the row the panel saves into. ShowSavedData sets it from the hidden ID cell when
        /// editing, and VerifyAndSaveSchDInfo replaces it with the key returned by the insert when
        /// adding.
        /// </summary>
        private decimal gdecRecordID; //// PK for record

             /// <summary>
             /// Holds "Add", "Edit" or "Delete". Only "Add" changes behaviour: it makes
             /// VerifyAndSaveSchDInfo insert a blank row before its update.
             /// </summary>
             private string mstrAction = ""; //// variable to decide Add or Edit

             /// <summary>
             /// Order matters here. InitializeComponent creates the controls that ApplyTheme and
             /// ReloadOutOfStateSummary touch. The combos must be filled before LoadStoredValues
             /// runs. The dynamic buttons must exist before the handler-wiring loops and the
             /// tab-order pass.
             /// </summary>
             public ZendaZoScheduleD()
             {
                 InitializeComponent();
                 //// Load year combo with years, The range is TaxYear+1 to 1890

                 label31.Text = "Unused capital loss carryover from" +
                    (BraneNo.TaxYear - 1).ToString() + "..........................................................................";



                 // Theming runs before the dynamic buttons are created, so those buttons keep
                 // whatever look the context-menu factory gives them.
                 ApplyTheme();
                 ReloadOutOfStateSummary();
                 // The entry panel starts hidden, so the screen opens on the grid and the summary
                 // lines. Add, Edit or a grid double-click shows it.
                 gbxCAState.Visible = false;

                 //// Start workitem 3380
                 UltraToolTipInfo ttiA = new UltraToolTipInfo();

                 // Built from TaxYear - 1, so for a TaxYear of Y the text ends in Y-1. It replaces
                 // the designer-set tooltip on txtUnusedGains.
                 ttiA.ToolTipText = "Enter Unused Capital Loss Carry over from " + (BraneNo.TaxYear - 1).ToString();

                 ttmSTCA.SetUltraToolTip(txtUnusedGains, ttiA);

                 //// tagging the textbox
                 //// tagging with the format - [h2]_[h1]_[h0]_[ca_subtotal]_[section number]_[screen number]
                 //// screen number = tax year -1

                 this.txtUnusedGains.ButtonsRight[0].Tag = "CA CCorp SchD#Unused capital loss carryover from " + (BraneNo.TaxYear - 1).ToString() + "#ca_ccorp_sch_D#ca_unused_gains#1001";

                 //// End workitem 3380

                 //// Load Month combo
                 this.cboAcqMM.Items.Add("");
                 // Index 0 of each date combo is a blank entry. ValidateInputs treats
                 // SelectedIndex below 1, meaning that blank or no selection, as unset.
                 this.cboSoldMM.Items.Add("");
                 // i runs from 1 to 12 and ToString("0#") pads to two digits, so the items are
                 // "01" through "12". Those strings are what the panel save writes into acqmonth
                 // and soldmonth.
                 for (int i = 1; i < 13; i++)
                 {
                     this.cboAcqMM.Items.Add((i).ToString("0#"));
                     this.cboSoldMM.Items.Add((i).ToString("0#"));
                 }
                 //// Load day combo
                 this.cboAcqDD.Items.Add("");
                 this.cboSoldDD.Items.Add("");
                 // Days 1 to 31 are offered for every month. Whether a combination forms a real
                 // date is left to the BraneNo.IsValidDate check in ValidateInputs.
                 for (int i = 1; i < 32; i++)
                 {
                     this.cboAcqDD.Items.Add((i).ToString("0#"));
                     this.cboSoldDD.Items.Add((i).ToString("0#"));
                 }
                 //// Load year combo
                 this.cboAcqYY.Items.Add("");
                 this.cboSoldYY.Items.Add("");
                 // Years are added newest first, from TaxYear + 1 down to 1890, as int items
                 // rather than strings. With a TaxYear of Y the list holds Y - 1888 years after
                 // the leading blank.
                 for (int i = BraneNo.TaxYear +1 ; i >= 1890; i--)
                 {
                     this.cboAcqYY.Items.Add(i);
                     this.cboSoldYY.Items.Add(i);
                 }
                 //// load values stored in xml
                 this.LoadStoredValues();

                 //// for right click feature
                 /////////////////////////////////////START #3607 CONTEXT SCREEN//////////////////////////

                 JALVOTIXFedContextMenu objOLTCntxtMenu = new JALVOTIXFedContextMenu();
                 // One generated ContextMenuStrip is shared by the control and the entry panel, so
                 // right-clicking either opens the same menu. The item lookups below are by name,
                 // so each name must exist in the generated strip or the indexer returns null.
                 ContextMenuStrip ctst = objOLTCntxtMenu.GenerateContextMenu();
                 this.ContextMenuStrip = ctst;
                 this.gbxCAState.ContextMenuStrip = ctst;
                 this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
                 // Deletion from the menu is switched off. Rows are removed with the Delete button
                 // created below.
                 this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                 this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTProcess_ContextMenu);
                 this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
                 this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
                 this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
                 this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(OLTAddButton_ContextMenu);
                 this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(OLTEditButton_ContextMenu);
                 this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(OLTCancleButton_ContextMenu);
                 this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);

                 //////////////////////End #3607  Context Screen///////////////////////////
                 //// 3380 : Dynamically creating the add, edit, delete and save button.
                 JALVOTIXFedContextMenu oltCntxtMenu = objOLTCntxtMenu;

                 UltraButton tmpbtnSave = new UltraButton();
                 tmpbtnSave = oltCntxtMenu.GenerateSaveButton();
                 tmpbtnSave.Click += new System.EventHandler(this.cmdSave_Click);
                 // Summary Save is added to this control, not to the panel, so its Y adds the
                 // panel's Location.Y. This puts it 15 px inside the panel's bottom-right corner.
                 // Its TabIndex follows txtLongGainsSecB.
                 tmpbtnSave.Location = new System.Drawing.Point(this.gbxCAState.Width - tmpbtnSave.Width - 15, this.gbxCAState.Location.Y + this.gbxCAState.Height - tmpbtnSave.Height - 15);
                 tmpbtnSave.TabIndex = txtLongGainsSecB.TabIndex + 1;
                 this.Controls.Add(tmpbtnSave);

                 UltraButton tmpbtnAdd = new UltraButton();
                 tmpbtnAdd = oltCntxtMenu.GenerateAddButton();
                 tmpbtnAdd.Click += new System.EventHandler(this.cmdSCHDAdd_Click);
                 // Add, Edit and Delete share the row y = 195, 65 px apart at x = 405, 470 and
                 // 535. That row lies between the grid bottom (61 + 115 = 176) and the panel top
                 // (224).
                 tmpbtnAdd.Location = new System.Drawing.Point(405, 195);
                 tmpbtnAdd.Size = new System.Drawing.Size(55, 19);
                 tmpbtnAdd.TabIndex = 1;
                 this.Controls.Add(tmpbtnAdd);

                 UltraButton tmpbtnEdit = new UltraButton();
                 tmpbtnEdit = oltCntxtMenu.GenerateEditButton();
                 tmpbtnEdit.Click += new System.EventHandler(this.cmdSCHDEdit_Click);
                 tmpbtnEdit.Location = new System.Drawing.Point(470, 195);
                 tmpbtnEdit.Size = new System.Drawing.Size(55, 19);
                 tmpbtnEdit.TabIndex = tmpbtnAdd.TabIndex + 1;
                 this.Controls.Add(tmpbtnEdit);

                 UltraButton tmpbtnDelete = new UltraButton();
                 tmpbtnDelete = oltCntxtMenu.GenerateDeleteButton();
                 tmpbtnDelete.Click += new System.EventHandler(this.cmdSCHDDelete_Click);
                 tmpbtnDelete.Location = new System.Drawing.Point(535, 195);
                 tmpbtnDelete.Size = new System.Drawing.Size(55, 19);
                 tmpbtnDelete.TabIndex = tmpbtnAdd.TabIndex + 2;
                 this.Controls.Add(tmpbtnDelete);

                 UltraButton tmpbtnSaveSchD = new UltraButton();
                 tmpbtnSaveSchD = oltCntxtMenu.GenerateSaveButton();
                 tmpbtnSaveSchD.Click += new System.EventHandler(this.cmdSaveSchD_Click);
                 // Panel Save is added to gbxCAState, so its position is panel-local and it shows
                 // and hides with the panel. Its tab index follows txtCostPrice.
                 tmpbtnSaveSchD.Location = new System.Drawing.Point(this.gbxCAState.Width - tmpbtnSaveSchD.Width - 15, this.gbxCAState.Height - tmpbtnSaveSchD.Height - 15);
                 tmpbtnSaveSchD.TabIndex = txtCostPrice.TabIndex + 1;
                 this.gbxCAState.Controls.Add(tmpbtnSaveSchD);

                 UltraButton tmpbtnCancel = new UltraButton();
                 tmpbtnCancel = oltCntxtMenu.GenerateCancelButton();
                 tmpbtnCancel.Click += new System.EventHandler(this.cmdSCHDCancel_Click);
                 // Cancel sits at x = 450 on panel Save's line. It reuses that button's height for
                 // its vertical offset.
                 tmpbtnCancel.Location = new System.Drawing.Point(450,
                     this.gbxCAState.Height - tmpbtnSaveSchD.Height - 15);
                 tmpbtnCancel.TabIndex = txtCostPrice.TabIndex + 2;
                 this.gbxCAState.Controls.Add(tmpbtnCancel);


                 //// Begin Workitem : 50931 - Confirmation Message is Required when Deleting information on a Pop-Up Screen 
                 //    ' Issue: Required to create a Confirmation message when deleting information
                 //    '    on a Pop-Up Screen.
                 //    ' Release: MAR2011 GA
                 //    ' Description: Creating events to highlight the textbox on enter and revert back the
                 //    '    highlight when focus is lost.

                 foreach (Control ctrl in this.Controls)
                 {
                     //// changes for Infra text box

                     if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                     {
                         // Any UltraTextEditor placed directly on this control gets the yellow
                         // focus highlight and arrow-key tab movement.
                         ctrl.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                         ctrl.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                         ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                     }
                 }

                 // Only direct children of this control are visited. Controls inside gbxCAState,
                 // such as the prices, description and date combos, are not reached by this loop.
                 // Types are compared by full name, so a subclass of a listed editor would not
                 // match.
                 foreach (Control ctrl in this.Controls)
                 {
                     if (!(ctrl.GetType().ToString() == "System.Windows.Forms.Label" || ctrl.GetType().ToString() == "System.Windows.Forms.LinkLabel" || ctrl.GetType().ToString() == "System.Windows.Forms.ErrorProvider" || ctrl.GetType().ToString() == "Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                     {
                         // Masked editors split three ways. One with no right button gets plain
                         // focus styling. One whose first button is keyed SCRATCH also opens the
                         // scratchpad on double-click. Any other first button is treated as an
                         // override button, and its click runs OverrideButtonClickTypeOne.
                         if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                         {
                             UltraMaskedEdit txt = (UltraMaskedEdit)ctrl;

                             if (txt.ButtonsRight.Count == 0)
                             {
                                 ctrl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                 ctrl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                 ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                             }
                             else if (txt.ButtonsRight.Count > 0)
                             {
                                 // Only the first right button decides the branch. In the
                                 // designer, txtUnusedGains carries the SCRATCH button and the
                                 // three read-only gain fields carry a keyless button.
                                 if (txt.ButtonsRight[0].Key == "SCRATCH")
                                 {
                                     ctrl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                     ctrl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                     ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                     ctrl.DoubleClick += new EventHandler(this.fnScratchPadValue);
                                 }
                                 else
                                 {
                                     ctrl.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                     ctrl.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                     ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                     txt.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                                 }
                             }
                         }
                         else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                         {
                             ctrl.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                             ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                             ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                         }
                     }
                 }
                 //// End Workitem : 50931 - Confirmation Message is Required when Deleting information on a Pop-Up Screen
                 this.Disposed += new EventHandler(this.ZALDATIAScheduleD_Disposed);
                 // Double-clicking a grid row opens it for editing, the same as the Edit button.
                 this.dgvCASchdeuleD.DoubleClick += new EventHandler(this.dgvCASchdeuleD_DoubleClick);

                 //  Workitem: Section 179 overpopulated by $1 after Delete
                 this.cboAcqDD.Enter += new EventHandler(ValidateComboOnEnterEvent);
                 // These six combos live inside gbxCAState, so they are wired here rather than by
                 // the loops above. Enter and Leave toggle a dotted and a solid border to mark
                 // focus.
                 this.cboAcqMM.Enter += new EventHandler(ValidateComboOnEnterEvent);
                 this.cboAcqYY.Enter += new EventHandler(ValidateComboOnEnterEvent);
                 this.cboSoldDD.Enter += new EventHandler(ValidateComboOnEnterEvent);
                 this.cboSoldMM.Enter += new EventHandler(ValidateComboOnEnterEvent);
                 this.cboSoldYY.Enter += new EventHandler(ValidateComboOnEnterEvent);

                 this.cboAcqDD.Leave += new EventHandler(this.ValidateComboOnLeaveEvent);
                 this.cboAcqMM.Leave += new EventHandler(this.ValidateComboOnLeaveEvent);
                 this.cboAcqYY.Leave += new EventHandler(this.ValidateComboOnLeaveEvent);
                 this.cboSoldDD.Leave += new EventHandler(this.ValidateComboOnLeaveEvent);
                 this.cboSoldMM.Leave += new EventHandler(this.ValidateComboOnLeaveEvent);
                 this.cboSoldYY.Leave += new EventHandler(this.ValidateComboOnLeaveEvent);

                 //// Bug#51203: Tab order on Help pop-up screens and some pop-ups with multiple columns 

                 TabOrderManager tabMgr = new TabOrderManager(this);
                 // Runs last, so the tab order includes the dynamically added buttons as well as
                 // the designer controls.
                 tabMgr.SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
             }

             /// <summary>
             /// Does nothing when the panel is already hidden. Otherwise it clears the combo error
             /// marks and blnErrFlag so the next panel open starts clean, hides the panel and
             /// returns focus to the grid.
             /// </summary>
             private void cmdSCHDCancel_Click(object sender, EventArgs e)
             {
                 if(gbxCAState.Visible == true)
                 {
                     ClearAllErrorFlags();
                     this.blnErrFlag = false;
                     this.gbxCAState.Visible = false;
                     this.dgvCASchdeuleD.Focus();
                 }
             }

             #region "fnScratchPadValue"
             //// Load stored Values for Subtotal Screen
             private void LoadStoredValues()
             {
                 // Reads the four summary columns from ca_ccorp_sch_D and uses only the first row.
                 // With no rows, the fields keep their current text.
                 DataTable dtbl = XMLFormConnect.XMLQuery("select ca_short_3805E_gains_secB,ca_unused_gains,ca_schD1_gains,ca_long_3805E_gains_secB from " + "ca_ccorp_sch_D");

                 if (dtbl.Rows.Count > 0)
                 {
                     this.txtShortgainsSecB.Text = dtbl.Rows[0]["ca_short_3805E_gains_secB"].ToString();
                     this.txtUnusedGains.Text = dtbl.Rows[0]["ca_unused_gains"].ToString();
                     this.txtSchD1Gains.Text = dtbl.Rows[0]["ca_schD1_gains"].ToString();
                     this.txtLongGainsSecB.Text = dtbl.Rows[0]["ca_long_3805E_gains_secB"].ToString();
                     // Scratchpad styling for the carryover is applied only when a row exists. The
                     // three override stylings below run even when the table is empty.
                     BraneNo.changeApprIfScracthPad("ca", "ca_ccorp_sch_D", "ca_unused_gains", "1001", this.txtUnusedGains);

                 }
                 BraneNo.changeApprIfOverride("ca", "ca_ccorp_sch_D", "ca_short_3805E_gains_secB", "1001", this.txtShortgainsSecB);
                 BraneNo.changeApprIfOverride("ca", "ca_ccorp_sch_D", "ca_long_3805E_gains_secB", "1001", this.txtLongGainsSecB);
                 BraneNo.changeApprIfOverride("ca", "ca_ccorp_sch_D", "ca_schD1_gains", "1001", this.txtSchD1Gains);


             }

             //  Workitem: Section 179 overpopulated by $1 after Delete
             private void ValidateComboOnLeaveEvent(object sender, EventArgs e)
             {
                 // While BraneNo.gblnIsReturnClosing is set, the border is left dotted. Otherwise
                 // leaving restores the solid border that marks an unfocused combo.
                 if (!BraneNo.gblnIsReturnClosing)
                 {
                     UltraComboEditor txt;
                     txt = (UltraComboEditor)sender;
                     txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                     return;
                 }
             }
             /// <summary>
             /// A dotted border marks the combo that has focus; ValidateComboOnLeaveEvent reverses
             /// it.
             /// </summary>
             private void ValidateComboOnEnterEvent(object sender, EventArgs e)
             {
                 UltraComboEditor txt;
                 txt = (UltraComboEditor)sender;
                 txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
             }

             /// <summary>
             /// Runs once the control is disposed, including disposal from the catch blocks in the
             /// save methods. It calls XMLFormConnect.StoreMemoryContentToFile.
             /// </summary>
             private void ZALDATIAScheduleD_Disposed(System.Object sender, System.EventArgs e)
             {
                 XMLFormConnect.StoreMemoryContentToFile();
             }

             ////#region "Begin Workitem : 50931 - Confirmation Message is Required when Deleting information on a Pop-Up Screen "
             private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
             {
                 // Focus styling for text editors is a dotted border with a light yellow
                 // background. AfterInfraTextBoxLeave undoes it, back to a solid border and white.
                 Infragistics.Win.UltraWinEditors.UltraTextEditor s;

                 s = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
                 s.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
                 s.Appearance.BackColor = Color.LightGoldenrodYellow;
             }

             private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
             {
                 Infragistics.Win.UltraWinEditors.UltraTextEditor s;
                 s = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
                 s.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                 s.Appearance.BackColor = Color.White;
             }

             /// <summary>
             /// Only editable fields whose mask contains "double" are highlighted and cleared. A
             /// zero value is blanked so typing starts in an empty field: "0.00" converts to 0 and
             /// becomes "".
             /// </summary>
             private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
             {
                 UltraMaskedEdit s = (UltraMaskedEdit)sender;
                 s.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
                 if ((s.InputMask.IndexOf("double") != -1 && s.ReadOnly != true))
                 {
                     s.Appearance.BackColor = Color.LightGoldenrodYellow;
                     s.SelectAll();
                     if (s.Text.Trim() != "" && Convert.ToDouble(s.Text) == 0)
                     {
                         s.Text = "";
                     }
                 }
                 // Runs for every masked field, read-only or not, so focusing any of them passes
                 // its help key on through ShowHelpOnIndex.
                 ShowHelpOnIndex();

             }

             /// <summary>
             /// Restores NullText when the field is empty or zero. Every masked field in the
             /// designer has NullText "0.00", so a cleared field shows 0.00 again. The background
             /// is reset only for editable fields.
             /// </summary>
             private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
             {
                 UltraMaskedEdit s = (UltraMaskedEdit)sender;
                 s.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                 if (s.ReadOnly != true)
                 {
                     s.Appearance.BackColor = Color.White;
                 }
                 if ((s.InputMask.IndexOf("double") != -1))
                 {
                     if (s.Text.Trim() == "")
                     {
                         s.Text = s.NullText.Trim();
                     }
                     else if (s.Text.Trim() != "" && Convert.ToDouble(s.Text) == 0)
                     {
                         s.Text = s.NullText.Trim();
                     }
                 }
             }


             /// <summary>
             /// Turns Down into Tab and Up into Shift+Tab ("+{Tab}" in SendKeys) when the focused
             /// control is a masked or text editor, or sits inside an UltraTextEditor. e.Handled
             /// stops the editor from also acting on the arrow. The check uses ActiveControl, not
             /// sender.
             /// </summary>
             private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
             {
                 bool bIsVal = false;

                 if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                 {
                     bIsVal = true;
                 }
                 else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                 {
                     bIsVal = true;
                 }
                 if (bIsVal)
                 {
                     if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                     {
                         e.Handled = true;
                         if (e.KeyCode == Keys.Down)
                         {
                             System.Windows.Forms.SendKeys.Send("{Tab}");
                         }
                         else if (e.KeyCode == Keys.Up)
                         {
                             System.Windows.Forms.SendKeys.Send("+{Tab}");
                         }
                     }
                 }
             }

             /// <summary>
             /// Unlike AfterMaskedTextBoxEnter, this selects all text even in read-only fields and
             /// never changes the background. Override fields therefore keep their themed colour,
             /// and zero-clearing still applies only to editable double fields.
             /// </summary>
             private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
             {
                 UltraMaskedEdit s = (UltraMaskedEdit)sender;
                 s.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
                 s.SelectAll();
                 if ((s.InputMask.IndexOf("double") != -1 && s.ReadOnly != true))
                 {
                     if (s.Text.Trim() != "" && Convert.ToDouble(s.Text) == 0)
                     {
                         s.Text = "";
                     }

                 }
                 ShowHelpOnIndex();
             }
             /// <summary>
             /// Only editable double fields get NullText back. The three designer override fields
             /// are read-only, so for them only the border changes.
             /// </summary>
             private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
             {
                 UltraMaskedEdit s = (UltraMaskedEdit)sender;
                 s.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                 if ((s.InputMask.IndexOf("double") != -1 && s.ReadOnly != true))
                 {
                     if (s.Text.Trim() == "")
                     {
                         s.Text = s.NullText.Trim();
                     }
                     else if (s.Text.Trim() != "" && Convert.ToDouble(s.Text) == 0)
                     {
                         s.Text = s.NullText.Trim();
                     }
                 }


             }
             /// <summary>
             /// Works on the focused editor, not the sender, and only when it has exactly one right
             /// button keyed SCRATCH. VerifyAndSaveCustomerInfo runs first, writing the typed
             /// carryover before the dialog opens. The tag must split on '#' into at least five
             /// parts, which are passed on by position. Recalculation and reload follow only if the
             /// dialog reports gblnNeedToCallCalculation.
             /// </summary>
             private void fnScratchPadValue(System.Object sender, System.EventArgs e)
             {
                 if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                 {
                     UltraMaskedEdit mEd = (UltraMaskedEdit)this.ActiveControl;
                     if (mEd.ButtonsRight.Count == 1 && mEd.ButtonsRight[0].Key == "SCRATCH")
                     {
                         this.VerifyAndSaveCustomerInfo();
                         if (mblnErrFlag == false)
                         {
                             string tmpTableName = "";
                             string tmpVarName = "";
                             string fieldname = "";
                             string tmpformName = "";
                             string tmpTaxYear = "";
                             string[] stringSeparators = new string[] { "#" };
                             string tmpstr = mEd.ButtonsRight[0].Tag.ToString();
                             string[] result;
                             result = tmpstr.Split(stringSeparators, StringSplitOptions.None);
                             tmpTableName = result[0];
                             tmpVarName = result[1];
                             fieldname = result[2];
                             tmpformName = result[3];
                             tmpTaxYear = result[4];

                             jalriFenStateScratchPad objScrtpad = new jalriFenStateScratchPad("ca", tmpTableName, tmpVarName, fieldname, tmpformName, tmpTaxYear);

                             objScrtpad.ShowDialog();
                             if (objScrtpad.gblnNeedToCallCalculation == true)
                             {
                                 this.CalculateRefundMeter();
                                 this.LoadStoredValues();
                             }
                         }
                     }
                 }
             }
             #endregion

             #region "Fill Schedule D Summary Grid"
             /// <summary>
             /// Marks the next panel save as an insert, shows the panel and blanks it. gdecRecordID
             /// keeps its old value until the insert returns a new key.
             /// </summary>
             private void cmdSCHDAdd_Click(object sender, EventArgs e)
             {
                 mstrAction = "Add";
                 gbxCAState.Visible = true;
                 ResetAllValues();
             }

             /// <summary>
             /// Requires exactly one selected row. ReloadOutOfStateSummary clears the selection, so
             /// a row must be clicked first.
             /// </summary>
             private void cmdSCHDEdit_Click(object sender, EventArgs e)
             {
                 if (this.dgvCASchdeuleD.SelectedRows.Count == 1)
                 {
                     mstrAction = "Edit";
                     gbxCAState.Visible = true;
                     ShowSavedData();
                 }
             }


             //// Loading saved data to controls
             private void ShowSavedData()
             {
                 // Reads the row whose key is in the selected row's hidden ID cell and keeps that
                 // key in gdecRecordID for the later update. If the query finds nothing,
                 // gdecRecordID still changes but the panel keeps its previous contents. Prices
                 // pass through BraneNo.InputFieldFmtAmount before display.
                 DataTable dtbl;

                 gdecRecordID = Convert.ToDecimal(this.dgvCASchdeuleD.SelectedRows[0].Cells["ID"].Value.ToString().Trim());
                 dtbl = XMLFormConnect.XMLQuery("select descrip,acqmonth,acqday,acqyear,soldmonth,soldday,soldyear,sell_price,buy_price from" + " ca_ccorp_schd_property where " + "ca_ccorp_schd_propertyID='" + this.dgvCASchdeuleD.SelectedRows[0].Cells["ID"].Value.ToString().Trim() + "'");
                 if (dtbl.Rows.Count > 0)
                 {
                     this.txtDescOfProp.Text = dtbl.Rows[0]["descrip"].ToString();
                     //// Assign values to the TextEditors & ComboEditors
                     cboAcqMM.Value = dtbl.Rows[0]["acqmonth"].ToString();
                     cboAcqDD.Value = dtbl.Rows[0]["acqday"].ToString();
                     cboAcqYY.Value = dtbl.Rows[0]["acqyear"].ToString();
                     cboSoldMM.Value = dtbl.Rows[0]["soldmonth"].ToString();
                     cboSoldDD.Value = dtbl.Rows[0]["soldday"].ToString();
                     cboSoldYY.Value = dtbl.Rows[0]["soldyear"].ToString();
                     this.txtSalesPrice.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["sell_price"].ToString());
                     this.txtCostPrice.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["buy_price"].ToString());
                 }
             }

             // Binding records to summary grid
             private void ReloadOutOfStateSummary()
             {
                 // Rebuilds the grid from scratch on every call. Dates are joined as
                 // month/day/year from the stored parts, so "03", "15" and year Y give "03/15/Y",
                 // and blank parts give "//". Grid cells are filled in column order Desc, DateAcq,
                 // DateSold, GL and the hidden ID.
                 string strDescription;
                 string strDateOfAcq, strDateOfSold;
                 string strAcqYear, strAcqDay, strAcqMonth, strSoldYear, strSoldDay, strSoldMonth;
                 string strFormName;
                 //Clear Grid
                 this.dgvCASchdeuleD.Rows.Clear();
                 //bind records from xml
                 DataTable dtbl = XMLFormConnect.XMLQuery("select ca_ccorp_schd_propertyID,ca_schd_frm_other_form,descrip,various_ind,bankrupt_ind,cap_gain_loss,acqyear,acqday,acqmonth,soldyear,soldday,soldmonth from " + "ca_ccorp_schd_property");
                 //Add each record to summary grid
                 for (int i = 0; i < dtbl.Rows.Count; i++)
                 {
                     strDescription = dtbl.Rows[i]["descrip"].ToString();
                     string varioustemp = dtbl.Rows[i]["various_ind"].ToString();
                     string bankrupttemp = dtbl.Rows[i]["bankrupt_ind"].ToString();
                     strAcqYear = dtbl.Rows[i]["acqyear"].ToString();
                     strAcqDay = dtbl.Rows[i]["acqday"].ToString();
                     strAcqMonth = dtbl.Rows[i]["acqmonth"].ToString();
                     strSoldYear = dtbl.Rows[i]["soldyear"].ToString();
                     strSoldDay = dtbl.Rows[i]["soldday"].ToString();
                     strSoldMonth = dtbl.Rows[i]["soldmonth"].ToString();
                     strFormName = dtbl.Rows[i]["ca_schd_frm_other_form"].ToString();

                     strDateOfAcq = strAcqMonth + "/" + strAcqDay + "/" + strAcqYear;
                     strDateOfSold = strSoldMonth + "/" + strSoldDay + "/" + strSoldYear;

                     // Only rows with an empty ca_schd_frm_other_form are listed.
                     if (strFormName == "")
                     {
                         dgvCASchdeuleD.Rows.Add(strDescription, strDateOfAcq, strDateOfSold, dtbl.Rows[i]["cap_gain_loss"].ToString(), dtbl.Rows[i]["ca_ccorp_schd_propertyID"].ToString());
                     }
                 }
                 // No row is preselected after a reload, so Edit and Delete act only after the
                 // user clicks a row.
                 dgvCASchdeuleD.ClearSelection();
             }

             #endregion

             /// <summary>
             /// Summary Save writes the carryover, then moves the refresh label. The move happens
             /// even when the write was skipped because blnErrFlag was true.
             /// </summary>
             private void cmdSave_Click(object sender, EventArgs e)
             {
                 this.VerifyAndSaveCustomerInfo();
                 this.CalculateRefundMeter();
             }

             /// <summary>
             /// Saves the carryover first; if blnErrFlag is true after that, nothing else happens.
             /// The sender's first button tag is split on '#' and its five parts go by position to
             /// frmZALDATIAOverride. For txtShortgainsSecB these are "CA CCorp SchD", its caption,
             /// "ca_ccorp_sch_D", "ca_short_3805E_gains_secB" and a last part.
             /// </summary>
             private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
             {
                 this.VerifyAndSaveCustomerInfo();
                 if (blnErrFlag == false)
                 {
                     string strFormName = "";
                     string strVariableName = "";
                     string strTableName = "";
                     string strVariableValue = "";
                     string strTaxYear = "";
                     string str;
                     UltraMaskedEdit s;

                     s = (UltraMaskedEdit)sender;
                     str = s.ButtonsRight[0].Tag.ToString();

                     string[] stringSeparators = new string[] { "#" };
                     string[] result;
                     result = str.Split(stringSeparators, StringSplitOptions.None);

                     strFormName = result[0];
                     strVariableName = result[1];
                     strTableName = result[2];
                     strVariableValue = result[3];
                     strTaxYear = result[4];



                     // The global is cleared before the dialog and checked after it. If it is
                     // still false, the screen recalculates and reruns LoadStoredValues, which
                     // refreshes the override styling. It is cleared again afterwards so the next
                     // dialog starts from false.
                     BraneNo.gblnCanBypassWarn = false;
                     frmZALDATIAOverride tmpOver = new frmZALDATIAOverride(strFormName, strVariableName, strTableName, strVariableValue, strTaxYear);
                     tmpOver.ShowDialog();
                     if (BraneNo.gblnCanBypassWarn == false)
                     {
                         this.CalculateRefundMeter();
                         this.LoadStoredValues();
                     }

                     BraneNo.gblnCanBypassWarn = false;

                 }
             }

             /// <summary>
             /// Blanks the panel for a new row. The combos go back to the empty value, which
             /// ValidateInputs rejects until a real entry is chosen, and both prices become "0".
             /// </summary>
             private void ResetAllValues()
             {
                 this.txtDescOfProp.Text = "";
                 cboAcqMM.Value = "";
                 cboAcqDD.Value = "";
                 cboAcqYY.Value = "";
                 cboSoldYY.Value = "";
                 cboSoldDD.Value = "";
                 cboSoldMM.Value = "";
                 this.txtSalesPrice.Text = "0";
                 this.txtCostPrice.Text = "0";
             }
             #region "General Functions"

             /// <summary>
             /// Behaves like Edit: it needs one selected row, which full-row selection supplies
             /// when a row is double-clicked.
             /// </summary>
             private void dgvCASchdeuleD_DoubleClick(object sender, EventArgs e)
             {
                 if (this.dgvCASchdeuleD.SelectedRows.Count == 1)
                 {
                     mstrAction = "Edit";
                     gbxCAState.Visible = true;
                     ShowSavedData();
                 }
             }


             #endregion
             #region "Button Save Click"
             /// <summary>
             /// Panel Save. On success the grid is rebuilt before the panel hides, then the refresh
             /// label is moved. On failure the panel stays open with the errors marked by
             /// ValidateInputs.
             /// </summary>
             private void cmdSaveSchD_Click(object sender, EventArgs e)
             {
                 VerifyAndSaveSchDInfo();
                 if (blnErrFlag == false)
                 {
                     ReloadOutOfStateSummary();
                     gbxCAState.Visible = false;
                     this.CalculateRefundMeter();
                 }

             }

             #endregion
             /// <summary>
             /// The panel is hidden first in every case. With one row selected, the user confirms
             /// through talsaNorNew in mode 2, and the answer is read back from
             /// BraneNo.gblnWarningConfirmInd. A confirmed delete removes that key and rebuilds the
             /// grid.
             /// </summary>
             private void cmdSCHDDelete_Click(object sender, EventArgs e)
             {
                 gbxCAState.Visible = false;
                 if (this.dgvCASchdeuleD.SelectedRows.Count == 1)
                 {
                     talsaNorNew objWarnNew = new talsaNorNew("Filewell Confirmation", "Are you sure you want to delete this record?", 2);
                     objWarnNew.ShowDialog();
                     if (BraneNo.gblnWarningConfirmInd == true)
                     {
                         XMLFormConnect.XMLQuery("delete from ca_ccorp_schd_property where ca_ccorp_schd_propertyID=" +
                                  this.dgvCASchdeuleD.SelectedRows[0].Cells["ID"].Value.ToString());
                         this.ReloadOutOfStateSummary();
                     }
                 }
                 else
                 {
                     // With nothing selected, the user gets a mode-1 warning instead and nothing
                     // is deleted.
                     talsaNorNew objWarnNew = new talsaNorNew("Warning", "Please select any one of the record from CA Schedule D", 1);
                     objWarnNew.ShowDialog();
                 }
             }


             #region "Save Buttons"
             /// <summary>
             /// Validates all six combos and both dates, then writes the panel to one
             /// ca_ccorp_schd_property row. An Add first inserts a row and takes its key; both Add
             /// and Edit end with a single update on gdecRecordID. Any exception shows draveLia,
             /// sets blnErrFlag and disposes this control.
             /// </summary>
             private void VerifyAndSaveSchDInfo()
             {
                 this.ValidateInputs("ALL");

                 //// Save data
                 if (blnErrFlag == false)
                 {
                     // The region name is what the error dialog in the catch block reports.
                     BraneNo.gstrRegionName = "ZALDATIAUpdate";
                     try
                     {
                         {
                             if (mstrAction == "Add")
                             {
                                 DataTable dtblInsert;
                                 // The insert returns the new row in a DataTable, and its key
                                 // column gives gdecRecordID. If no row comes back, the previous
                                 // gdecRecordID is kept and the update below targets it.
                                 dtblInsert = XMLFormConnect.XMLQuery("insert into ca_ccorp_schd_property");

                                 //// get the primary key
                                 if (dtblInsert.Rows.Count > 0)
                                 {
                                     gdecRecordID = Convert.ToDecimal(dtblInsert.Rows[0]["ca_ccorp_schd_propertyID"]);
                                 }
                             }
                             // An Edit writes to the key captured when the panel was opened for the
                             // selected row, so later grid clicks do not change it.

                             //Code to convert month and day values to int. (Required for next stes of calculation)
                             int intAcqMonth;
                             int intAcqDay;
                             int intAcqYear;
                             int intSoldMonth;
                             int intSoldDay;
                             int intSoldYear;
                             DateTime datAcqDate;
                             DateTime datSoldDate;
                             TimeSpan datDateDiff;
                             double decGain;
                             string tempContent;

                             intAcqMonth = 0;
                             intAcqDay = 0;
                             intAcqYear = 0;
                             intSoldMonth = 0;
                             intSoldDay = 0;
                             intSoldYear = 0;
                             decGain = 0;
                             tempContent = "";

                             // Validation already required a non-blank choice in each combo, so
                             // these parse padded strings or a year; "03" gives 3.
                             intAcqMonth = FormatInt(cboAcqMM.Value.ToString());
                             intAcqDay = FormatInt(cboAcqDD.Value.ToString());
                             intAcqYear = FormatInt(cboAcqYY.Value.ToString());
                             intSoldMonth = FormatInt(cboSoldMM.Value.ToString());
                             intSoldDay = FormatInt(cboSoldDD.Value.ToString());
                             intSoldYear = FormatInt(cboSoldYY.Value.ToString());


                             // DateTime checks the day against the month as well, and an
                             // impossible date would throw into the catch block. Both dates have
                             // already passed BraneNo.IsValidDate in ValidateInputs.
                             datAcqDate = new DateTime(intAcqYear, intAcqMonth, intAcqDay, 0, 0, 0);
                             datSoldDate = new DateTime(intSoldYear, intSoldMonth, intSoldDay, 0, 0, 0);
                             datDateDiff = datSoldDate.Subtract(datAcqDate);


                             // The holding period sets the term flag: more than 364 days gives
                             // "L", otherwise "S". A 365-day gap is long and a 364-day gap short.
                             // Leap days count because DateTime subtraction uses real calendar
                             // days.
                             if (datDateDiff.Days > 364)
                             {
                                 tempContent = "L";
                             }
                             else
                             {
                                 tempContent = "S";
                             }
                             // Each price is rounded to a whole amount before the subtraction,
                             // using Math.Round's default round-half-to-even rule. A sales price
                             // of 1500.49 and a cost of 1000.50 round to 1500 and 1000, giving
                             // 500. A cost above the sales price gives a negative value.
                             decGain = FormatAmount(this.txtSalesPrice.Text) - FormatAmount(this.txtCostPrice.Text);


                             string strSQLCmd;
                             strSQLCmd = null;
                             // Prices are stored as the raw editor text, while cap_gain_loss holds
                             // the rounded difference and ca_term_ind the "L" or "S" flag. Only
                             // the description passes through BraneNo.FixText.
                             strSQLCmd = "update ca_ccorp_schd_property set ";
                             //// All summary screen textboxes
                             strSQLCmd = strSQLCmd + "descrip='" + BraneNo.FixText(txtDescOfProp.Text) + "'";
                             strSQLCmd = strSQLCmd + ",acqmonth='" + cboAcqMM.Value + "'";
                             strSQLCmd = strSQLCmd + ",acqday='" + cboAcqDD.Value + "'";
                             strSQLCmd = strSQLCmd + ",acqyear='" + cboAcqYY.Value + "'";
                             strSQLCmd = strSQLCmd + ",soldmonth='" + cboSoldMM.Value + "'";
                             strSQLCmd = strSQLCmd + ",soldday='" + cboSoldDD.Value + "'";
                             strSQLCmd = strSQLCmd + ",soldyear='" + cboSoldYY.Value + "'";
                             strSQLCmd = strSQLCmd + ",sell_price='" + this.txtSalesPrice.Text + "'";
                             strSQLCmd = strSQLCmd + ",buy_price='" + this.txtCostPrice.Text + "'";
                             strSQLCmd = strSQLCmd + ",cap_gain_loss='" + decGain + "'";
                             strSQLCmd = strSQLCmd + ",ca_term_ind='" + tempContent + "'";


                             // Every column of the row is rewritten, so Add and Edit leave the
                             // same row contents for the same panel values.
                             strSQLCmd = strSQLCmd + " where ca_ccorp_schd_propertyID='" + gdecRecordID.ToString() + "'";

                             XMLFormConnect.XMLQuery(strSQLCmd);
                         }
                     }
                     catch (Exception exc)
                     {
                         // Shows the error, marks the failure and disposes the whole control,
                         // which also runs ZALDATIAScheduleD_Disposed.
                         draveLia frmSendError = new draveLia(BraneNo.gstrControlName, //// set in LoadTileBox
                            BraneNo.gstrRegionName, //// set in VerifyAndSaveCustomerInfo
                            XMLConnect.gstrFileName, //// set in open connection
                            exc.Message.ToString()); //// received exception

                         frmSendError.ShowDialog();
                         this.blnErrFlag = true;
                         this.Dispose();
                     }
                 }
             }


             /// <summary>
             /// Writes only the carryover field; the three other summary fields are read-only and
             /// are not written by this class. The update has no WHERE clause, so it applies to
             /// every row of ca_ccorp_sch_D, which LoadStoredValues reads as one row.
             /// </summary>
             private void VerifyAndSaveCustomerInfo()

             {
                 // This is guarded by the flag left by the last ValidateInputs run. A failed
                 // schedule-row save therefore blocks saving the carryover until the panel is
                 // cancelled or a later row save passes validation.
                 if (blnErrFlag == false)
                 {
                     BraneNo.gstrRegionName = "ZALDATIAUpdate";
                     try
                     {                          //// Save Schedule D Summary Screen Textboxes value
                         XMLFormConnect.XMLQuery("update ca_ccorp_sch_D set " +
                                 "ca_unused_gains           ='" + this.txtUnusedGains.Text + "'");
                     }
                     catch (Exception Excep)
                     {
                         draveLia frmSendError = new draveLia(BraneNo.gstrControlName, //// set in LoadTileBox
                            BraneNo.gstrRegionName, //// set in VerifyAndSaveCustomerInfo
                            XMLConnect.gstrFileName, //// set in open connection
                            Excep.Message.ToString()); //// received exception

                         frmSendError.ShowDialog();
                         this.blnErrFlag = true;
                         this.Dispose();
                     }
                 }
             }
             #endregion
             #region "Validation Functions"

             /// <summary>
             /// Resets blnErrFlag and all error marks, then checks the combos named by
             /// strCheckName, or all six for "ALL". A combo fails when SelectedIndex is below 1.
             /// Only "ALL" goes on to test each date as a whole, and then the date order, but only
             /// if nothing has failed so far.
             /// </summary>
             private void ValidateInputs(string strCheckName)
             {
                 this.blnErrFlag = false;
                 this.ClearAllErrorFlags();
                 if (strCheckName == "ALL" || strCheckName == "cboAcqMM")
                 {
                     if (cboAcqMM.SelectedIndex < 1)
                     {
                         this.errproSTCA.SetError(cboAcqMM, BraneNo.getErrorMessage("MonthErr"));
                         cboAcqMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                         this.blnErrFlag = true;
                     }
                 }
                 if (strCheckName == "ALL" || strCheckName == "cboAcqDD")
                 {
                     if (cboAcqDD.SelectedIndex < 1)
                     {
                         this.errproSTCA.SetError(cboAcqDD, BraneNo.getErrorMessage("DayErr"));
                         cboAcqDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                         this.blnErrFlag = true;
                     }
                 }
                 if (strCheckName == "ALL" || strCheckName == "cboAcqYY")
                 {
                     if (cboAcqYY.SelectedIndex < 1)
                     {
                         this.errproSTCA.SetError(cboAcqYY, BraneNo.getErrorMessage("YearErr"));
                         cboAcqYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                         this.blnErrFlag = true;
                     }
                 }
                 if (strCheckName == "ALL" || strCheckName == "cboSoldMM")
                 {
                     if (cboSoldMM.SelectedIndex < 1)
                     {
                         this.errproSTCA.SetError(cboSoldMM, BraneNo.getErrorMessage("MonthErr"));
                         cboSoldMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                         this.blnErrFlag = true;
                     }
                 }
                 if (strCheckName == "ALL" || strCheckName == "cboSoldDD")
                 {
                     if (cboSoldDD.SelectedIndex < 1)
                     {
                         this.errproSTCA.SetError(cboSoldDD, BraneNo.getErrorMessage("DayErr"));
                         cboSoldDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                         this.blnErrFlag = true;
                     }
                 }
                 if (strCheckName == "ALL" || strCheckName == "cboSoldYY")
                 {
                     if (cboSoldYY.SelectedIndex < 1)
                     {
                         this.errproSTCA.SetError(cboSoldYY, BraneNo.getErrorMessage("YearErr"));
                         cboSoldYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                         this.blnErrFlag = true;
                     }
                 }
                 if (strCheckName == "ALL")
                 {
                     //// check for acquired date
                     int intDay;
                     int intMon;
                     int intYr;
                     intDay = 0;
                     intYr = 0;
                     intMon = 0;
                     if (cboAcqDD.SelectedIndex > 0)
                     {
                         intDay = FormatInt(cboAcqDD.Value.ToString());
                     }
                     if (cboAcqMM.SelectedIndex > 0)
                     {
                         intMon = FormatInt(cboAcqMM.Value.ToString());
                     }
                     if (cboAcqYY.SelectedIndex > 0)
                     {
                         intYr = FormatInt(cboAcqYY.Value.ToString());
                     }
                     // A date is rejected when BraneNo.IsValidDate returns 0, with blank parts
                     // passed in as 0. The message goes on the year combo, YearErr if a year is
                     // chosen and DateErr if not, and all three combos of that date are coloured.
                     if (BraneNo.IsValidDate(intYr, intMon, intDay) == 0)
                     {
                         if (cboAcqYY.SelectedIndex > 0)
                         {
                             this.errproSTCA.SetError(cboAcqYY, BraneNo.getErrorMessage("YearErr"));
                         }
                         else
                         {
                             this.errproSTCA.SetError(cboAcqYY, BraneNo.getErrorMessage("DateErr"));
                         }
                         cboAcqDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                         cboAcqMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                         cboAcqYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                         this.blnErrFlag = true;
                     }

                     intDay = 0;
                     intMon = 0;
                     intYr = 0;
                     if (cboSoldDD.SelectedIndex > 0)
                     {
                         intDay = FormatInt(cboSoldDD.Value.ToString());
                     }
                     if (cboSoldMM.SelectedIndex > 0)
                     {
                         intMon = FormatInt(cboSoldMM.Value.ToString());
                     }
                     if (cboSoldYY.SelectedIndex > 0)
                     {
                         intYr = FormatInt(cboSoldYY.Value.ToString());
                     }
                     if (BraneNo.IsValidDate(intYr, intMon, intDay) == 0)
                     {
                         if (cboSoldYY.SelectedIndex > 0)
                         {
                             this.errproSTCA.SetError(cboSoldYY, BraneNo.getErrorMessage("YearErr"));
                         }
                         else
                         {
                             this.errproSTCA.SetError(cboSoldYY, BraneNo.getErrorMessage("DateErr"));
                         }
                         cboSoldDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                         cboSoldMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                         cboSoldYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                         this.blnErrFlag = true;
                     }
                     // Reparses both dates for the order check. A negative BraneNo.NumofDays
                     // result puts a message on both year combos and sets the flag, without
                     // changing their colour.
                     if (blnErrFlag == false)
                     {
                         intDay = 0;
                         intMon = 0;
                         intYr = 0;
                         if (cboAcqDD.SelectedIndex > 0)
                         {
                             intDay = FormatInt(cboAcqDD.Value.ToString());
                         }
                         if (cboAcqMM.SelectedIndex > 0)
                         {
                             intMon = FormatInt(cboAcqMM.Value.ToString());
                         }
                         if (cboAcqYY.SelectedIndex > 0)
                         {
                             intYr = FormatInt(cboAcqYY.Value.ToString());
                         }

                         int intSoldDay;
                         int intSoldMon;
                         int intSoldYr;
                         intSoldDay = 0;
                         intSoldMon = 0;
                         intSoldYr = 0;

                         if (cboSoldDD.SelectedIndex > 0)
                         {
                             intSoldDay = FormatInt(cboSoldDD.Value.ToString());
                         }
                         if (cboSoldMM.SelectedIndex > 0)
                         {
                             intSoldMon = FormatInt(cboSoldMM.Value.ToString());
                         }
                         if (cboSoldYY.SelectedIndex > 0)
                         {
                             intSoldYr = FormatInt(cboSoldYY.Value.ToString());
                         }

                         if (BraneNo.NumofDays(intMon, intDay, intYr, intSoldMon, intSoldDay, intSoldYr) < 0)
                         {
                             this.errproSTCA.SetError(cboAcqYY, "The given acquired date must be less than sold date");
                             this.errproSTCA.SetError(cboSoldYY, "The given acquired date must be less than sold date");
                             this.blnErrFlag = true;
                         }
                     }
                 }
             }

             //// Clear error highlights and messages of the date combos
             private void ClearAllErrorFlags()
             {
                 // Returns all six combos to white and removes their ErrorProvider messages.
                 // ValidateInputs calls it before every check, and cmdSCHDCancel_Click calls it on
                 // cancel.
                 cboAcqDD.Appearance.BackColor = Color.White;
                 this.errproSTCA.SetError(cboAcqDD, "");
                 cboAcqMM.Appearance.BackColor = Color.White;
                 this.errproSTCA.SetError(cboAcqMM, "");
                 cboAcqYY.Appearance.BackColor = Color.White;
                 this.errproSTCA.SetError(cboAcqYY, "");
                 cboSoldDD.Appearance.BackColor = Color.White;
                 this.errproSTCA.SetError(cboSoldDD, "");
                 cboSoldMM.Appearance.BackColor = Color.White;
                 this.errproSTCA.SetError(cboSoldMM, "");
                 cboSoldYY.Appearance.BackColor = Color.White;
                 this.errproSTCA.SetError(cboSoldYY, "");
             }
             #endregion
             #region "Utility Functions"
             private double FormatAmount(string strAmountVal)
             {
                 if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                 {
                     strAmountVal = "0";
                 }
                 double FormatAmount = 0;
                 if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                 {
                     FormatAmount = Convert.ToDouble(strAmountVal);
                     FormatAmount = Math.Round(FormatAmount);
                 }
                 return FormatAmount;
             }

             /// -----------------------------------------------------------------------------
             /// Function to round the value
             private double OLTRound(double dblDataVal)
             {
                 // NaN is replaced by 0. Halves round away from zero, so 2.5 gives 3 and -2.5
                 // gives -3, unlike the to-even rule in FormatAmount.
                 if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                 {
                     dblDataVal = 0;
                 }
                 return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
             }

             /// <summary>
             /// Same guards as FormatAmount, then Convert.ToInt32 with no rounding. "07" gives 7,
             /// "" or "NaN" gives 0, and a decimal string such as "7.5" throws FormatException.
             /// </summary>
             private int FormatInt(string strAmountVal)
             {
                 if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                 {
                     strAmountVal = "0";
                 }
                 int FormatInt = 0;
                 if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                 {
                     FormatInt = Convert.ToInt32(strAmountVal);
                 }
                 return FormatInt;
             }

             /// <summary>
             /// Its only action is moving a control named lblRefundMeterEvent, found on the
             /// ancestor seven Parent levels up, to (400, 23). This control must be nested exactly
             /// that deep and the ancestor must own that child. Otherwise a Parent or the lookup is
             /// null and the line throws NullReferenceException.
             /// </summary>
             private void CalculateRefundMeter()
             {
                 this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
             }

             //// Help file list for this screen
             public DataTable GetSTHelpInfo()
             {
                 // Public help list for this screen: one FileName column with a single row holding
                 // 309001018, the same value set in the input fields' Tag.
                 DataTable dtbl = new DataTable();
                 dtbl.Columns.Add("FileName");
                 dtbl.Rows.Add(309001018);
                 return dtbl;
             }


             //// Bug#51877: Delete option for CA Schedule D must function.
             //// Function to remove selected record when user clicks on Delete
             private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
             {
                 // If the panel is open, a confirmed delete only hides it and nothing is removed
                 // from storage. With exactly one grid row and the panel closed, that row's key is
                 // collected and deleted after confirmation. With no rows and the panel closed,
                 // nothing happens.
                 if (dgvCASchdeuleD.Rows.Count == 1 || gbxCAState.Visible == true)
                 {
                     talsaNorNew frmWarning = new talsaNorNew("Filewell Confirmation",
                     "Are you sure you want to delete this record?", 2);
                     frmWarning.ShowDialog();
                     if (BraneNo.gblnWarningConfirmInd == true)
                     {

                         StringCollection objStCollection = new StringCollection();
                         if (gbxCAState.Visible == true)
                         {
                             gbxCAState.Visible = false;
                         }
                         else
                         {
                             // This branch runs only when the grid has exactly one row, so the
                             // loop collects that single key.
                             for (int i = 0; i < dgvCASchdeuleD.Rows.Count; i++)
                             {
                                 objStCollection.Add(dgvCASchdeuleD.Rows[i].Cells["ID"].Value.ToString().Trim());
                             }
                             ActionOnDeleteRecord(objStCollection);
                         }
                     }
                 }
                 else if (dgvCASchdeuleD.Rows.Count > 1)
                 {
                     DataTable objTble = new DataTable("PickRecForDel");
                     objTble.Columns.Add("RecDesc");
                     objTble.Columns.Add("AddiInfo");
                     objTble.Columns.Add("UniqueID");

                     // The first table row carries the column header texts and an empty UniqueID,
                     // ahead of one row per grid record.
                     objTble.Rows.Add(dgvCASchdeuleD.Columns["Desc"].HeaderText,
                                      dgvCASchdeuleD.Columns["DateAcq"].HeaderText,"");
                     for (int i = 0; i < dgvCASchdeuleD.Rows.Count; i++)
                     {
                         objTble.Rows.Add(dgvCASchdeuleD["Desc", i].Value.ToString(),
                                          dgvCASchdeuleD["DateAcq", i].Value.ToString(),
                                          dgvCASchdeuleD["ID", i].Value.ToString());



                     }
                     frmMultiEntryDelete objMEnt = new frmMultiEntryDelete("CA", "CA Schedule D", false, objTble);
                     objMEnt.ShowDialog();
                     // Only the keys returned by frmMultiEntryDelete are deleted; an empty
                     // selection leaves storage untouched.
                     if (objMEnt.gstrcolSelectedRecID.Count > 0)
                     {
                         ActionOnDeleteRecord(objMEnt.gstrcolSelectedRecID);
                     }
                 }

             }

             /// <summary>
             /// Deletes each key in turn, then moves the refresh label and rebuilds the grid once.
             /// An empty collection does nothing and leaves mstrAction unchanged.
             /// </summary>
             private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
             {
                 if (strcolRecIDtoDel.Count > 0)
                 {
                     mstrAction = "Delete";
                     for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                     {

                         XMLFormConnect.XMLQuery("delete from ca_ccorp_schd_property where ca_ccorp_schd_propertyID='" +
                         strcolRecIDtoDel[i] + "'");
                     }

                     this.CalculateRefundMeter();
                     ReloadOutOfStateSummary();
                 }
             }
             //// Function to refresh page when user selects option
             private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
             {
                 // Reset only rebuilds the grid from storage; the panel and the summary fields are
                 // untouched.
                 ReloadOutOfStateSummary();
             }
             /// <summary>
             /// Takes the help key from the focused control's Tag when that control has a Name,
             /// otherwise from its parent's Tag. A key containing '#' becomes several FileName
             /// rows, so "a#b" gives rows "a" and "b". frmHelpShow then opens modally for "CA".
             /// </summary>
             private void OLTProcess_ContextMenu(object sender, EventArgs e)
             {
                 string strcntrlName;
                 strcntrlName = "";
                 if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
                 {
                     if (this.ActiveControl.Name != "")
                     {
                         strcntrlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                     }
                     else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                     {
                         strcntrlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                     }
                     if (strcntrlName != "")
                     {
                         DataTable dtbl = new DataTable();
                         dtbl.Columns.Add("FileName");
                         if (strcntrlName.IndexOf('#') != -1)
                         {
                             string[] htLines = strcntrlName.Split('#');
                             for (int rws = 0; rws < htLines.Length; rws++)
                             {
                                 dtbl.Rows.Add(htLines[rws]);
                             }
                         }
                         else
                         {
                             dtbl.Rows.Add(strcntrlName);
                         }
                         frmHelpShow objZaldaTiaHelp = new frmHelpShow("CA", dtbl);
                         objZaldaTiaHelp.ShowDialog();
                     }
                 }
             }
             /// <summary>
             /// Chooses the key the same way as OLTProcess_ContextMenu, but checks ActiveControl
             /// for null first and opens no dialog. It stores "SHOWHELP#" plus the key in
             /// BraneNo.gstrPRONextUserCtrlName, so Tag "309001018" gives "SHOWHELP#309001018". It
             /// then moves lblIntializeEvent on the seventh ancestor to (296, 23).
             /// </summary>
             private void ShowHelpOnIndex()
             {
                 string strcntrlName;
                 strcntrlName = "";
                 if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
                 {
                     if (this.ActiveControl.Name != "")
                     {
                         strcntrlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                     }
                     else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                     {
                         strcntrlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                     }
                     if (strcntrlName != "")
                     {
                         BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strcntrlName;
                         this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                     }
                 }
             }

             /// <summary>
             /// Presses the focused masked editor's button through its accessibility tree, using
             /// fixed child positions 0 then 3. It therefore depends on how UltraMaskedEdit orders
             /// its accessible parts. Only editors with exactly one right button qualify.
             /// </summary>
             private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
             {
                 if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                 {
                     UltraMaskedEdit s = (UltraMaskedEdit)this.ActiveControl;
                     if (s.ButtonsRight.Count == 1)
                     {
                         s.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                     }
                 }
             }

             /// <summary>
             /// Needs a tagged editor with one right button. Tag parts 2, 3 and 4 select
             /// ca_override rows by table, field and parent id, and only the first match is
             /// collected. After confirmation the collected row is deleted and the refresh label is
             /// moved. A tag without '#' collects nothing, so no question is asked.
             /// </summary>
             private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
             {
                 if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                 {
                     UltraMaskedEdit s = (UltraMaskedEdit)this.ActiveControl;
                     if (s.ButtonsRight.Count == 1)
                     {
                         string strFormName = "";
                         string strVariableName = "";
                         string strTableName = "";
                         string strTaxYear = "";
                         string str;

                         if (s.ButtonsRight[0].Tag != null)
                         {
                             str = s.ButtonsRight[0].Tag.ToString();
                             {
                                 DataTable objTble = new DataTable("RecForDel");
                                 objTble.Columns.Add("StOverrideID");
                                 if (str.IndexOf('#') != -1)
                                 {
                                     string[] htLines = str.Split('#');
                                     strFormName = htLines[0];
                                     strTableName = htLines[2];
                                     strVariableName = htLines[3];
                                     strTaxYear = htLines[4];
                                     DataTable dtbl;

                                     dtbl = XMLFormConnect.XMLQuery("select ca_overrideID from " + "ca_override where table_name='" + strTableName + "' & field_name='" + strVariableName + "' & parent_id='" + strTaxYear + "'");
                                     if (dtbl.Rows.Count > 0)
                                     {
                                         objTble.Rows.Add(dtbl.Rows[0]["ca_overrideID"].ToString());
                                     }
                                 }
                                 if (objTble.Rows.Count > 0)
                                 {
                                     NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation",
                                     "Are you sure you want to cancel the override entry for this line.?", 2);
                                     frmWarning.ShowDialog();
                                     if (BraneNo.gblnWarningConfirmInd == true)
                                     {
                                         for (int i = 0; i < objTble.Rows.Count; i++)
                                         {
                                             XMLFormConnect.XMLQuery("delete from ca_override where ca_overrideID='" +
                                             objTble.Rows[i]["StOverrideID"].ToString() + "'");
                                         }
                                         this.CalculateRefundMeter();
                                     }
                                 }
                             }
                         }
                     }
                 }
             }
             /// <summary>
             /// fnScratchPadValue ignores sender and works on the focused control, so the menu acts
             /// on whichever field had focus.
             /// </summary>
             private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
             {
                 fnScratchPadValue(sender, e);
             }
             private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
             {
                 // Save from the menu targets the panel when it is open and the summary lines
                 // otherwise.
                 if (gbxCAState.Visible) 
                     cmdSaveSchD_Click(sender, e);
                 else
                     cmdSave_Click(sender, e);
             }
             /// <summary>
             /// The Add and Edit menu entries behave like the buttons, including Edit's
             /// one-selected-row rule.
             /// </summary>
             private void OLTAddButton_ContextMenu(object sender, EventArgs e)
             {
                 cmdSCHDAdd_Click(sender, e);
             }

             private void OLTEditButton_ContextMenu(object sender, EventArgs e)
             {
                 cmdSCHDEdit_Click(sender, e);
             }
             /// <summary>
             /// Hides the panel and refocuses the grid. Unlike cmdSCHDCancel_Click, it leaves
             /// blnErrFlag and the error marks as they are.
             /// </summary>
             private void OLTCancleButton_ContextMenu(object sender, EventArgs e)
             {
                 if(gbxCAState.Visible==true)
                 {
                     this.gbxCAState.Visible = false;
                     this.dgvCASchdeuleD.Focus();
                 }
             }
             #endregion

             #region "Theming"
             //// Applying theme to controls dynamically.
             public void ApplyTheme()
             {
                 // With "DEFAULT" the designer appearance stays as set. Each of the three override
                 // fields must have a first right button, because its image and colour are set
                 // through index 0.
                 if (PribeNia.CurrentThemeColor != "DEFAULT")
                 {
                     ////// CA Schedule D
                     this.txtShortgainsSecB.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                     this.txtLongGainsSecB.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                     this.txtSchD1Gains.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                     lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                     lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                     lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                     lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                     dgvCASchdeuleD.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                     dgvCASchdeuleD.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                     this.ttmSTCA.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                     ////////// TextBox
                     this.txtUnusedGains.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                     this.txtUnusedGains.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                     this.txtShortgainsSecB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                     this.txtShortgainsSecB.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                     this.txtShortgainsSecB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                     this.txtLongGainsSecB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                     this.txtLongGainsSecB.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                     this.txtLongGainsSecB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                     this.txtSchD1Gains.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                     this.txtSchD1Gains.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                     this.txtSchD1Gains.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                     this.txtSalesPrice.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                     this.txtSalesPrice.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                     this.txtCostPrice.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                     this.txtCostPrice.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                     ////// Ultra TextEditors
                     this.txtDescOfProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;


                     ////// Ultra ComboEditors
                     this.cboAcqMM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                     this.cboAcqMM.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                     this.cboAcqMM.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                     this.cboAcqDD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                     this.cboAcqDD.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                     this.cboAcqDD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                     this.cboAcqYY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                     this.cboAcqYY.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                     this.cboAcqYY.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                     this.cboSoldMM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                     this.cboSoldMM.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                     this.cboSoldMM.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                     this.cboSoldDD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                     this.cboSoldDD.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                     this.cboSoldDD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                     this.cboSoldYY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                     this.cboSoldYY.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                     this.cboSoldYY.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                     ////// Labels
                     label23.BackColor = PribeNia.FromArgb_245_244_247;
                     label24.BackColor = PribeNia.FromArgb_245_244_247;
                     label26.BackColor = PribeNia.FromArgb_245_244_247;
                     label26.ForeColor = PribeNia.FromArgb_88_18_80;
                     label27.BackColor = PribeNia.FromArgb_245_244_247;
                     label28.BackColor = PribeNia.FromArgb_245_244_247;
                     label29.BackColor = PribeNia.FromArgb_245_244_247;
                     label29.ForeColor = PribeNia.FromArgb_88_18_80;
                     label31.BackColor = PribeNia.FromArgb_245_244_247;
                     label32.BackColor = PribeNia.FromArgb_245_244_247;
                     label33.BackColor = PribeNia.FromArgb_245_244_247;
                     label33.ForeColor = PribeNia.FromArgb_88_18_80;
                     label34.BackColor = PribeNia.FromArgb_245_244_247;
                     label35.BackColor = PribeNia.FromArgb_245_244_247;
                     label36.BackColor = PribeNia.FromArgb_245_244_247;
                     label36.ForeColor = PribeNia.FromArgb_88_18_80;

                     label3.BackColor = PribeNia.FromArgb_223_216_224;
                     label3.ForeColor = PribeNia.FromArgb_88_18_80;
                     lblSalesPrice.BackColor = PribeNia.FromArgb_245_244_247;
                     label25.BackColor = PribeNia.FromArgb_245_244_247;
                     lblCostPrice.BackColor = PribeNia.FromArgb_245_244_247;
                     label22.BackColor = PribeNia.FromArgb_245_244_247;
                     lblDescOfProp.BackColor = PribeNia.FromArgb_245_244_247;
                     lblDateAcq.BackColor = PribeNia.FromArgb_245_244_247;
                     lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                     label4.BackColor = PribeNia.FromArgb_245_244_247;
                     lblDateSold.BackColor = PribeNia.FromArgb_245_244_247;
                     label7.BackColor = PribeNia.FromArgb_245_244_247;
                     label5.BackColor = PribeNia.FromArgb_245_244_247;
                     this.BackColor = PribeNia.FromArgb_245_244_247;
                 }
             }
             #endregion


             #region " Windows Form Designer generated code "
             /// <summary>
             /// Disposes the components container, which owns errproSTCA and ttmSTCA, then hands
             /// the rest of disposal to the base class.
             /// </summary>
             protected override void Dispose(bool disposing)
             {
                 if (disposing && components != null)
                     components.Dispose();
                 base.Dispose(disposing);
             }

             //Required by the Windows Form Designer
             private System.ComponentModel.IContainer components;

             //NOTE: The following procedure is required by the Windows Form Designer
             //It can be modified using the Windows Form Designer.  
             //Do not modify it using the code editor.
             private void InitializeComponent()
             {
                 this.components = new System.ComponentModel.Container();
                 System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
                 System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
                 System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
                 System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
                 System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
                 System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
                 System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
                 Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
                 Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
                 Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                 Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
                 Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
                 Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Unused capital loss carryover from 2010", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                 Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
                 Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
                 Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
                 Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
                 Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Short-term capital gain from form FTB 3805E, line 26 or line 37", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                 Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
                 Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
                 Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
                 Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
                 Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Long-term capital gain from form FTB 3805E, line 26 or line 37 ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                 Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
                 Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
                 Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
                 Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
                 Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter gain from Schedule D-1, line 9 and/or any capital gain distributions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                 Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
                 Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
                 Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Sales Price.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                 Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
                 Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
                 Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Cost Price.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                 Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
                 Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Description of the Property.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                 Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
                 Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
                 Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
                 Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Acquired Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                 Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
                 Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
                 Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
                 Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Acquired Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                 Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
                 Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
                 Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
                 Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Acquired Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                 Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
                 Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
                 Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
                 Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Sold Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                 Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
                 Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
                 Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
                 Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Sold Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                 Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
                 Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
                 Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
                 Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Sold Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                 this.lblMainHead1 = new System.Windows.Forms.Label();
                 this.errproSTCA = new System.Windows.Forms.ErrorProvider(this.components);
                 this.lblMainHead = new System.Windows.Forms.Label();
                 this.dgvCASchdeuleD = new System.Windows.Forms.DataGridView();
                 this.Desc = new System.Windows.Forms.DataGridViewTextBoxColumn();
                 this.DateAcq = new System.Windows.Forms.DataGridViewTextBoxColumn();
                 this.DateSold = new System.Windows.Forms.DataGridViewTextBoxColumn();
                 this.GL = new System.Windows.Forms.DataGridViewTextBoxColumn();
                 this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
                 this.ttmSTCA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
                 this.txtUnusedGains = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
                 this.txtShortgainsSecB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
                 this.txtLongGainsSecB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
                 this.txtSchD1Gains = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
                 this.txtSalesPrice = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
                 this.txtCostPrice = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
                 this.txtDescOfProp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                 this.cboAcqMM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
                 this.cboAcqDD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
                 this.cboAcqYY = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
                 this.cboSoldMM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
                 this.cboSoldDD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
                 this.cboSoldYY = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
                 this.label23 = new System.Windows.Forms.Label();
                 this.label24 = new System.Windows.Forms.Label();
                 this.label26 = new System.Windows.Forms.Label();
                 this.label27 = new System.Windows.Forms.Label();
                 this.label28 = new System.Windows.Forms.Label();
                 this.label29 = new System.Windows.Forms.Label();
                 this.label31 = new System.Windows.Forms.Label();
                 this.label32 = new System.Windows.Forms.Label();
                 this.label33 = new System.Windows.Forms.Label();
                 this.label34 = new System.Windows.Forms.Label();
                 this.label35 = new System.Windows.Forms.Label();
                 this.label36 = new System.Windows.Forms.Label();
                 this.label3 = new System.Windows.Forms.Label();
                 this.lblSalesPrice = new System.Windows.Forms.Label();
                 this.label25 = new System.Windows.Forms.Label();
                 this.lblCostPrice = new System.Windows.Forms.Label();
                 this.label22 = new System.Windows.Forms.Label();
                 this.lblDescOfProp = new System.Windows.Forms.Label();
                 this.lblDateAcq = new System.Windows.Forms.Label();
                 this.lblZip = new System.Windows.Forms.Label();
                 this.label4 = new System.Windows.Forms.Label();
                 this.lblDateSold = new System.Windows.Forms.Label();
                 this.label7 = new System.Windows.Forms.Label();
                 this.label5 = new System.Windows.Forms.Label();
                 this.gbxCAState = new System.Windows.Forms.GroupBox();
                 ((System.ComponentModel.ISupportInitialize)(this.errproSTCA)).BeginInit();
                 ((System.ComponentModel.ISupportInitialize)(this.dgvCASchdeuleD)).BeginInit();
                 ((System.ComponentModel.ISupportInitialize)(this.txtDescOfProp)).BeginInit();
                 ((System.ComponentModel.ISupportInitialize)(this.cboAcqMM)).BeginInit();
                 ((System.ComponentModel.ISupportInitialize)(this.cboAcqDD)).BeginInit();
                 ((System.ComponentModel.ISupportInitialize)(this.cboAcqYY)).BeginInit();
                 ((System.ComponentModel.ISupportInitialize)(this.cboSoldMM)).BeginInit();
                 ((System.ComponentModel.ISupportInitialize)(this.cboSoldDD)).BeginInit();
                 ((System.ComponentModel.ISupportInitialize)(this.cboSoldYY)).BeginInit();
                 this.gbxCAState.SuspendLayout();
                 this.SuspendLayout();
                 // 
                 // lblMainHead1
                 // 
                 this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
                 this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                 this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
                 this.lblMainHead1.Location = new System.Drawing.Point(11, 31);
                 this.lblMainHead1.Name = "lblMainHead1";
                 this.lblMainHead1.Size = new System.Drawing.Size(600, 16);
                 this.lblMainHead1.TabIndex = 18;
                 this.lblMainHead1.Text = "Schedule - D  Capital Gain or Loss Summary";
                 this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                 // 
                 // errproSTCA
                 // 
                 this.errproSTCA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
                 this.errproSTCA.ContainerControl = this;
                 // 
                 // lblMainHead
                 // 
                 this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
                 this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                 this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
                 this.lblMainHead.Location = new System.Drawing.Point(6, 9);
                 this.lblMainHead.Name = "lblMainHead";
                 this.lblMainHead.Size = new System.Drawing.Size(605, 16);
                 this.lblMainHead.TabIndex = 19;
                 this.lblMainHead.Text = "CA Schedule D  -  California Capital Gains or Losses";
                 this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                 // 
                 // dgvCASchdeuleD
                 // 
                 this.dgvCASchdeuleD.AllowUserToAddRows = false;
                 this.dgvCASchdeuleD.AllowUserToDeleteRows = false;
                 this.dgvCASchdeuleD.AllowUserToResizeColumns = false;
                 this.dgvCASchdeuleD.AllowUserToResizeRows = false;
                 this.dgvCASchdeuleD.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
                 this.dgvCASchdeuleD.BackgroundColor = System.Drawing.Color.White;
                 this.dgvCASchdeuleD.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
                 this.dgvCASchdeuleD.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
                 dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                 dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
                 dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                 dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
                 dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                 this.dgvCASchdeuleD.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
                 this.dgvCASchdeuleD.ColumnHeadersHeight = 20;
                 this.dgvCASchdeuleD.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                 this.dgvCASchdeuleD.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                 this.Desc,
                 this.DateAcq,
                 this.DateSold,
                 this.GL,
                 this.ID});
                 this.dgvCASchdeuleD.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
                 this.dgvCASchdeuleD.EnableHeadersVisualStyles = false;
                 this.dgvCASchdeuleD.GridColor = System.Drawing.Color.LightGray;
                 this.dgvCASchdeuleD.Location = new System.Drawing.Point(16, 61);
                 this.dgvCASchdeuleD.MultiSelect = false;
                 this.dgvCASchdeuleD.Name = "dgvCASchdeuleD";
                 this.dgvCASchdeuleD.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
                 dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                 dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
                 dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                 dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
                 dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                 this.dgvCASchdeuleD.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
                 this.dgvCASchdeuleD.RowHeadersVisible = false;
                 this.dgvCASchdeuleD.RowHeadersWidth = 10;
                 this.dgvCASchdeuleD.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
                 dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
                 dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                 dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
                 dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
                 dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
                 this.dgvCASchdeuleD.RowsDefaultCellStyle = dataGridViewCellStyle3;
                 this.dgvCASchdeuleD.RowTemplate.Height = 18;
                 this.dgvCASchdeuleD.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
                 this.dgvCASchdeuleD.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                 this.dgvCASchdeuleD.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
                 this.dgvCASchdeuleD.Size = new System.Drawing.Size(576, 115);
                 this.dgvCASchdeuleD.TabIndex = 0;
                 // 
                 // Desc
                 // 
                 dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                 this.Desc.DefaultCellStyle = dataGridViewCellStyle4;
                 this.Desc.FillWeight = 265F;
                 this.Desc.HeaderText = "Description Of Property";
                 this.Desc.Name = "Desc";
                 this.Desc.ReadOnly = true;
                 this.Desc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
                 this.Desc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                 // 
                 // DateAcq
                 // 
                 dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                 this.DateAcq.DefaultCellStyle = dataGridViewCellStyle5;
                 this.DateAcq.HeaderText = "Date Acquired";
                 this.DateAcq.Name = "DateAcq";
                 this.DateAcq.ReadOnly = true;
                 this.DateAcq.Resizable = System.Windows.Forms.DataGridViewTriState.False;
                 this.DateAcq.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                 // 
                 // DateSold
                 // 
                 dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                 this.DateSold.DefaultCellStyle = dataGridViewCellStyle6;
                 this.DateSold.HeaderText = "Date Sold";
                 this.DateSold.Name = "DateSold";
                 this.DateSold.ReadOnly = true;
                 this.DateSold.Resizable = System.Windows.Forms.DataGridViewTriState.False;
                 this.DateSold.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                 // 
                 // GL
                 // 
                 dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                 this.GL.DefaultCellStyle = dataGridViewCellStyle7;
                 this.GL.HeaderText = "Gain or Loss";
                 this.GL.Name = "GL";
                 this.GL.ReadOnly = true;
                 this.GL.Resizable = System.Windows.Forms.DataGridViewTriState.False;
                 this.GL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                 // 
                 // ID
                 // 
                 this.ID.FillWeight = 5F;
                 this.ID.HeaderText = "SchD ID";
                 this.ID.Name = "ID";
                 this.ID.Visible = false;
                 // 
                 // ttmSTCA
                 // 
                 appearance1.BackColor = System.Drawing.Color.White;
                 appearance1.BackColor2 = System.Drawing.Color.FromArgb(245, 244, 247);
                 appearance1.BorderColor = System.Drawing.Color.Blue;
                 appearance1.ForeColor = System.Drawing.Color.Blue;
                 this.ttmSTCA.Appearance = appearance1;
                 this.ttmSTCA.AutoPopDelay = 3000;
                 // 
                 // txtUnusedGains
                 // 
                 appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                 appearance2.FontData.Name = "Verdana";
                 appearance2.FontData.SizeInPoints = 6.75F;
                 appearance2.ForeColor = System.Drawing.Color.Black;
                 appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
                 appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
                 this.txtUnusedGains.Appearance = appearance2;
                 this.txtUnusedGains.AutoSize = false;
                 this.txtUnusedGains.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                 appearance3.Image = ZendaZoResource.scratchpad;
                 editorButton1.Appearance = appearance3;
                 editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
                 editorButton1.Key = "SCRATCH";
                 editorButton1.Tag = "CA CCorp SchD#Unused capital loss carryover from 2013 attributable to the S corporation#ca_ccorp_sch_D#ca_unused_gains#1001";
                 this.txtUnusedGains.ButtonsRight.Add(editorButton1);
                 this.txtUnusedGains.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                 this.txtUnusedGains.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                 this.txtUnusedGains.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                 this.txtUnusedGains.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                 this.txtUnusedGains.InputMask = "{double:-11.2}";
                 this.txtUnusedGains.Location = new System.Drawing.Point(477, 267);
                 this.txtUnusedGains.Margin = new System.Windows.Forms.Padding(0);
                 appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                 appearance4.FontData.Name = "Verdana";
                 appearance4.FontData.SizeInPoints = 6.75F;
                 appearance4.ForeColor = System.Drawing.Color.Black;
                 appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
                 this.txtUnusedGains.MaskLiteralsAppearance = appearance4;
                 this.txtUnusedGains.Name = "txtUnusedGains";
                 this.txtUnusedGains.Nullable = false;
                 this.txtUnusedGains.NullText = "0.00";
                 this.txtUnusedGains.Padding = 0;
                 this.txtUnusedGains.PromptChar = ' ';
                 this.txtUnusedGains.RightToLeft = System.Windows.Forms.RightToLeft.No;
                 this.txtUnusedGains.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
                 this.txtUnusedGains.Size = new System.Drawing.Size(90, 15);
                 this.txtUnusedGains.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                 this.txtUnusedGains.TabIndex = 3;
                 this.txtUnusedGains.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                 this.txtUnusedGains.Tag = "309001018";
                 this.txtUnusedGains.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
                 ultraToolTipInfo1.ToolTipText = "Unused capital loss carryover from 2010";
                 this.ttmSTCA.SetUltraToolTip(this.txtUnusedGains, ultraToolTipInfo1);
                 // 
                 // txtShortgainsSecB
                 // 
                 appearance5.BackColor = System.Drawing.Color.White;
                 appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                 appearance5.FontData.Name = "Verdana";
                 appearance5.FontData.SizeInPoints = 6.75F;
                 appearance5.ForeColor = System.Drawing.Color.Black;
                 appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
                 appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
                 this.txtShortgainsSecB.Appearance = appearance5;
                 this.txtShortgainsSecB.AutoSize = false;
                 this.txtShortgainsSecB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                 appearance6.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
                 appearance6.Image = ZendaZoResource.ow;
                 editorButton2.Appearance = appearance6;
                 editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
                 editorButton2.Tag = "CA CCorp SchD#Short-term capital gain from form FTB 3805E, line 26 or line 37#ca_ccorp_sch_D#ca_short_3805E_gains_secB#1001";
                 this.txtShortgainsSecB.ButtonsRight.Add(editorButton2);
                 this.txtShortgainsSecB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                 this.txtShortgainsSecB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                 this.txtShortgainsSecB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                 this.txtShortgainsSecB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                 this.txtShortgainsSecB.InputMask = "{double:-11.2}";
                 this.txtShortgainsSecB.Location = new System.Drawing.Point(477, 246);
                 this.txtShortgainsSecB.Margin = new System.Windows.Forms.Padding(0);
                 appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                 appearance7.FontData.Name = "Verdana";
                 appearance7.FontData.SizeInPoints = 6.75F;
                 appearance7.ForeColor = System.Drawing.Color.Black;
                 appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
                 this.txtShortgainsSecB.MaskLiteralsAppearance = appearance7;
                 this.txtShortgainsSecB.Name = "txtShortgainsSecB";
                 this.txtShortgainsSecB.Nullable = false;
                 this.txtShortgainsSecB.NullText = "0.00";
                 this.txtShortgainsSecB.Padding = 0;
                 this.txtShortgainsSecB.PromptChar = ' ';
                 this.txtShortgainsSecB.ReadOnly = true;
                 this.txtShortgainsSecB.RightToLeft = System.Windows.Forms.RightToLeft.No;
                 this.txtShortgainsSecB.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
                 this.txtShortgainsSecB.Size = new System.Drawing.Size(90, 15);
                 this.txtShortgainsSecB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                 this.txtShortgainsSecB.TabIndex = 2;
                 this.txtShortgainsSecB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                 this.txtShortgainsSecB.Tag = "309001018";
                 this.txtShortgainsSecB.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
                 ultraToolTipInfo2.ToolTipText = "Short-term capital gain from form FTB 3805E, line 26 or line 37";
                 this.ttmSTCA.SetUltraToolTip(this.txtShortgainsSecB, ultraToolTipInfo2);
                 // 
                 // txtLongGainsSecB
                 // 
                 appearance8.BackColor = System.Drawing.Color.White;
                 appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                 appearance8.FontData.Name = "Verdana";
                 appearance8.FontData.SizeInPoints = 6.75F;
                 appearance8.ForeColor = System.Drawing.Color.Black;
                 appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
                 appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
                 this.txtLongGainsSecB.Appearance = appearance8;
                 this.txtLongGainsSecB.AutoSize = false;
                 this.txtLongGainsSecB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                 appearance9.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
                 appearance9.Image = ZendaZoResource.ow;
                 editorButton3.Appearance = appearance9;
                 editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
                 editorButton3.Tag = "CA CCorp SchD#Long-term capital gain from form FTB 3805E, line 26 or line 37 and federal Form 8824#ca_ccorp_sch_D#ca_long_3805E_gains_secB#1001";
                 this.txtLongGainsSecB.ButtonsRight.Add(editorButton3);
                 this.txtLongGainsSecB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                 this.txtLongGainsSecB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                 this.txtLongGainsSecB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                 this.txtLongGainsSecB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                 this.txtLongGainsSecB.InputMask = "{double:-11.2}";
                 this.txtLongGainsSecB.Location = new System.Drawing.Point(477, 311);
                 this.txtLongGainsSecB.Margin = new System.Windows.Forms.Padding(0);
                 appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                 appearance10.FontData.Name = "Verdana";
                 appearance10.FontData.SizeInPoints = 6.75F;
                 appearance10.ForeColor = System.Drawing.Color.Black;
                 appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
                 this.txtLongGainsSecB.MaskLiteralsAppearance = appearance10;
                 this.txtLongGainsSecB.Name = "txtLongGainsSecB";
                 this.txtLongGainsSecB.Nullable = false;
                 this.txtLongGainsSecB.NullText = "0.00";
                 this.txtLongGainsSecB.Padding = 0;
                 this.txtLongGainsSecB.PromptChar = ' ';
                 this.txtLongGainsSecB.ReadOnly = true;
                 this.txtLongGainsSecB.RightToLeft = System.Windows.Forms.RightToLeft.No;
                 this.txtLongGainsSecB.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
                 this.txtLongGainsSecB.Size = new System.Drawing.Size(90, 15);
                 this.txtLongGainsSecB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                 this.txtLongGainsSecB.TabIndex = 5;
                 this.txtLongGainsSecB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                 this.txtLongGainsSecB.Tag = "309001018";
                 this.txtLongGainsSecB.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
                 ultraToolTipInfo3.ToolTipText = "Long-term capital gain from form FTB 3805E, line 26 or line 37 ";
                 this.ttmSTCA.SetUltraToolTip(this.txtLongGainsSecB, ultraToolTipInfo3);
                 // 
                 // txtSchD1Gains
                 // 
                 appearance11.BackColor = System.Drawing.Color.White;
                 appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                 appearance11.FontData.Name = "Verdana";
                 appearance11.FontData.SizeInPoints = 6.75F;
                 appearance11.ForeColor = System.Drawing.Color.Black;
                 appearance11.TextHAlign = Infragistics.Win.HAlign.Right;
                 appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
                 this.txtSchD1Gains.Appearance = appearance11;
                 this.txtSchD1Gains.AutoSize = false;
                 this.txtSchD1Gains.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                 appearance12.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
                 appearance12.Image = ZendaZoResource.ow;
                 editorButton4.Appearance = appearance12;
                 editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
                 editorButton4.Tag = "CA CCorp SchD#Enter gain from Schedule D-1, line 9 and/or any capital gain distributions#ca_ccorp_sch_D#ca_schD1_gains#1001";
                 this.txtSchD1Gains.ButtonsRight.Add(editorButton4);
                 this.txtSchD1Gains.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                 this.txtSchD1Gains.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                 this.txtSchD1Gains.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                 this.txtSchD1Gains.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                 this.txtSchD1Gains.InputMask = "{double:-11.2}";
                 this.txtSchD1Gains.Location = new System.Drawing.Point(477, 290);
                 this.txtSchD1Gains.Margin = new System.Windows.Forms.Padding(0);
                 appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                 appearance13.FontData.Name = "Verdana";
                 appearance13.FontData.SizeInPoints = 6.75F;
                 appearance13.ForeColor = System.Drawing.Color.Black;
                 appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
                 this.txtSchD1Gains.MaskLiteralsAppearance = appearance13;
                 this.txtSchD1Gains.Name = "txtSchD1Gains";
                 this.txtSchD1Gains.Nullable = false;
                 this.txtSchD1Gains.NullText = "0.00";
                 this.txtSchD1Gains.Padding = 0;
                 this.txtSchD1Gains.PromptChar = ' ';
                 this.txtSchD1Gains.ReadOnly = true;
                 this.txtSchD1Gains.RightToLeft = System.Windows.Forms.RightToLeft.No;
                 this.txtSchD1Gains.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
                 this.txtSchD1Gains.Size = new System.Drawing.Size(90, 15);
                 this.txtSchD1Gains.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                 this.txtSchD1Gains.TabIndex = 4;
                 this.txtSchD1Gains.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                 this.txtSchD1Gains.Tag = "309001018";
                 this.txtSchD1Gains.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
                 ultraToolTipInfo4.ToolTipText = "Enter gain from Schedule D-1, line 9 and/or any capital gain distributions";
                 this.ttmSTCA.SetUltraToolTip(this.txtSchD1Gains, ultraToolTipInfo4);
                 // 
                 // txtSalesPrice
                 // 
                 appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                 appearance14.FontData.Name = "Verdana";
                 appearance14.FontData.SizeInPoints = 6.75F;
                 appearance14.ForeColor = System.Drawing.Color.Black;
                 appearance14.TextHAlign = Infragistics.Win.HAlign.Right;
                 appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
                 this.txtSalesPrice.Appearance = appearance14;
                 this.txtSalesPrice.AutoSize = false;
                 this.txtSalesPrice.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                 this.txtSalesPrice.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                 this.txtSalesPrice.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                 this.txtSalesPrice.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                 this.txtSalesPrice.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                 this.txtSalesPrice.InputMask = "{double:11.2}";
                 this.txtSalesPrice.Location = new System.Drawing.Point(466, 127);
                 this.txtSalesPrice.Margin = new System.Windows.Forms.Padding(0);
                 appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                 appearance15.FontData.Name = "Verdana";
                 appearance15.FontData.SizeInPoints = 6.75F;
                 appearance15.ForeColor = System.Drawing.Color.Black;
                 appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
                 this.txtSalesPrice.MaskLiteralsAppearance = appearance15;
                 this.txtSalesPrice.Name = "txtSalesPrice";
                 this.txtSalesPrice.Nullable = false;
                 this.txtSalesPrice.NullText = "0.00";
                 this.txtSalesPrice.Padding = 0;
                 this.txtSalesPrice.PromptChar = ' ';
                 this.txtSalesPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                 this.txtSalesPrice.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
                 this.txtSalesPrice.Size = new System.Drawing.Size(106, 15);
                 this.txtSalesPrice.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                 this.txtSalesPrice.TabIndex = 7;
                 this.txtSalesPrice.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                 this.txtSalesPrice.Tag = "309001018";
                 ultraToolTipInfo5.ToolTipText = "Enter the Sales Price.";
                 this.ttmSTCA.SetUltraToolTip(this.txtSalesPrice, ultraToolTipInfo5);
                 // 
                 // txtCostPrice
                 // 
                 appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                 appearance16.FontData.Name = "Verdana";
                 appearance16.FontData.SizeInPoints = 6.75F;
                 appearance16.ForeColor = System.Drawing.Color.Black;
                 appearance16.TextHAlign = Infragistics.Win.HAlign.Right;
                 appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
                 this.txtCostPrice.Appearance = appearance16;
                 this.txtCostPrice.AutoSize = false;
                 this.txtCostPrice.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                 this.txtCostPrice.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                 this.txtCostPrice.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                 this.txtCostPrice.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                 this.txtCostPrice.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                 this.txtCostPrice.InputMask = "{double:11.2}";
                 this.txtCostPrice.Location = new System.Drawing.Point(466, 151);
                 this.txtCostPrice.Margin = new System.Windows.Forms.Padding(0);
                 appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                 appearance17.FontData.Name = "Verdana";
                 appearance17.FontData.SizeInPoints = 6.75F;
                 appearance17.ForeColor = System.Drawing.Color.Black;
                 appearance17.TextVAlign = Infragistics.Win.VAlign.Bottom;
                 this.txtCostPrice.MaskLiteralsAppearance = appearance17;
                 this.txtCostPrice.Name = "txtCostPrice";
                 this.txtCostPrice.Nullable = false;
                 this.txtCostPrice.NullText = "0.00";
                 this.txtCostPrice.Padding = 0;
                 this.txtCostPrice.PromptChar = ' ';
                 this.txtCostPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                 this.txtCostPrice.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
                 this.txtCostPrice.Size = new System.Drawing.Size(106, 15);
                 this.txtCostPrice.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                 this.txtCostPrice.TabIndex = 8;
                 this.txtCostPrice.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                 this.txtCostPrice.Tag = "309001018";
                 ultraToolTipInfo6.ToolTipText = "Enter the Cost Price.";
                 this.ttmSTCA.SetUltraToolTip(this.txtCostPrice, ultraToolTipInfo6);
                 // 
                 // txtDescOfProp
                 // 
                 appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                 appearance18.FontData.Name = "Verdana";
                 appearance18.FontData.SizeInPoints = 6.75F;
                 appearance18.ForeColor = System.Drawing.Color.Black;
                 appearance18.TextVAlign = Infragistics.Win.VAlign.Bottom;
                 this.txtDescOfProp.Appearance = appearance18;
                 this.txtDescOfProp.AutoSize = false;
                 this.txtDescOfProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                 this.txtDescOfProp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                 this.txtDescOfProp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                 this.txtDescOfProp.Location = new System.Drawing.Point(383, 45);
                 this.txtDescOfProp.MaxLength = 100;
                 this.txtDescOfProp.Name = "txtDescOfProp";
                 this.txtDescOfProp.Size = new System.Drawing.Size(200, 15);
                 this.txtDescOfProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                 this.txtDescOfProp.TabIndex = 0;
                 this.txtDescOfProp.Tag = "309001018";
                 ultraToolTipInfo7.ToolTipText = "Enter the Description of the Property.";
                 this.ttmSTCA.SetUltraToolTip(this.txtDescOfProp, ultraToolTipInfo7);
                 // 
                 // cboAcqMM
                 // 
                 appearance19.BackColor = System.Drawing.Color.White;
                 appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                 appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
                 appearance19.FontData.Name = "Verdana";
                 appearance19.FontData.SizeInPoints = 8F;
                 this.cboAcqMM.Appearance = appearance19;
                 this.cboAcqMM.AutoSize = false;
                 this.cboAcqMM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                 appearance20.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
                 appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
                 appearance20.ForeColor = System.Drawing.Color.Black;
                 this.cboAcqMM.ButtonAppearance = appearance20;
                 this.cboAcqMM.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
                 this.cboAcqMM.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                 this.cboAcqMM.Location = new System.Drawing.Point(383, 69);
                 this.cboAcqMM.MaxDropDownItems = 5;
                 this.cboAcqMM.Name = "cboAcqMM";
                 appearance21.BorderColor = System.Drawing.Color.Silver;
                 appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
                 this.cboAcqMM.NullTextAppearance = appearance21;
                 this.cboAcqMM.Size = new System.Drawing.Size(45, 18);
                 this.cboAcqMM.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                 this.cboAcqMM.TabIndex = 1;
                 this.cboAcqMM.Tag = "309001018";
                 ultraToolTipInfo8.ToolTipText = "Select Acquired Month";
                 this.ttmSTCA.SetUltraToolTip(this.cboAcqMM, ultraToolTipInfo8);
                 // 
                 // cboAcqDD
                 // 
                 appearance22.BackColor = System.Drawing.Color.White;
                 appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                 appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
                 appearance22.FontData.Name = "Verdana";
                 appearance22.FontData.SizeInPoints = 8F;
                 this.cboAcqDD.Appearance = appearance22;
                 this.cboAcqDD.AutoSize = false;
                 this.cboAcqDD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                 appearance23.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
                 appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
                 appearance23.ForeColor = System.Drawing.Color.Black;
                 this.cboAcqDD.ButtonAppearance = appearance23;
                 this.cboAcqDD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
                 this.cboAcqDD.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                 this.cboAcqDD.Location = new System.Drawing.Point(442, 69);
                 this.cboAcqDD.MaxDropDownItems = 5;
                 this.cboAcqDD.Name = "cboAcqDD";
                 appearance24.BorderColor = System.Drawing.Color.Silver;
                 appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
                 this.cboAcqDD.NullTextAppearance = appearance24;
                 this.cboAcqDD.Size = new System.Drawing.Size(45, 18);
                 this.cboAcqDD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                 this.cboAcqDD.TabIndex = 2;
                 this.cboAcqDD.Tag = "309001018";
                 ultraToolTipInfo9.ToolTipText = "Select Acquired Date";
                 this.ttmSTCA.SetUltraToolTip(this.cboAcqDD, ultraToolTipInfo9);
                 // 
                 // cboAcqYY
                 // 
                 appearance25.BackColor = System.Drawing.Color.White;
                 appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                 appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
                 appearance25.FontData.Name = "Verdana";
                 appearance25.FontData.SizeInPoints = 8F;
                 this.cboAcqYY.Appearance = appearance25;
                 this.cboAcqYY.AutoSize = false;
                 this.cboAcqYY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                 appearance26.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
                 appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
                 appearance26.ForeColor = System.Drawing.Color.Black;
                 this.cboAcqYY.ButtonAppearance = appearance26;
                 this.cboAcqYY.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
                 this.cboAcqYY.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                 this.cboAcqYY.Location = new System.Drawing.Point(501, 69);
                 this.cboAcqYY.MaxDropDownItems = 5;
                 this.cboAcqYY.Name = "cboAcqYY";
                 appearance27.BorderColor = System.Drawing.Color.Silver;
                 appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
                 this.cboAcqYY.NullTextAppearance = appearance27;
                 this.cboAcqYY.Size = new System.Drawing.Size(65, 18);
                 this.cboAcqYY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                 this.cboAcqYY.TabIndex = 3;
                 this.cboAcqYY.Tag = "309001018";
                 ultraToolTipInfo10.ToolTipText = "Select Acquired Year";
                 this.ttmSTCA.SetUltraToolTip(this.cboAcqYY, ultraToolTipInfo10);
                 // 
                 // cboSoldMM
                 // 
                 appearance28.BackColor = System.Drawing.Color.White;
                 appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                 appearance28.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
                 appearance28.FontData.Name = "Verdana";
                 appearance28.FontData.SizeInPoints = 8F;
                 this.cboSoldMM.Appearance = appearance28;
                 this.cboSoldMM.AutoSize = false;
                 this.cboSoldMM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                 appearance29.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
                 appearance29.BorderAlpha = Infragistics.Win.Alpha.Transparent;
                 appearance29.ForeColor = System.Drawing.Color.Black;
                 this.cboSoldMM.ButtonAppearance = appearance29;
                 this.cboSoldMM.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
                 this.cboSoldMM.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                 this.cboSoldMM.Location = new System.Drawing.Point(383, 96);
                 this.cboSoldMM.MaxDropDownItems = 5;
                 this.cboSoldMM.Name = "cboSoldMM";
                 appearance30.BorderColor = System.Drawing.Color.Silver;
                 appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
                 this.cboSoldMM.NullTextAppearance = appearance30;
                 this.cboSoldMM.Size = new System.Drawing.Size(45, 18);
                 this.cboSoldMM.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                 this.cboSoldMM.TabIndex = 4;
                 this.cboSoldMM.Tag = "309001018";
                 ultraToolTipInfo11.ToolTipText = "Select Sold Month";
                 this.ttmSTCA.SetUltraToolTip(this.cboSoldMM, ultraToolTipInfo11);
                 // 
                 // cboSoldDD
                 // 
                 appearance31.BackColor = System.Drawing.Color.White;
                 appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                 appearance31.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
                 appearance31.FontData.Name = "Verdana";
                 appearance31.FontData.SizeInPoints = 8F;
                 this.cboSoldDD.Appearance = appearance31;
                 this.cboSoldDD.AutoSize = false;
                 this.cboSoldDD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                 appearance32.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
                 appearance32.BorderAlpha = Infragistics.Win.Alpha.Transparent;
                 appearance32.ForeColor = System.Drawing.Color.Black;
                 this.cboSoldDD.ButtonAppearance = appearance32;
                 this.cboSoldDD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
                 this.cboSoldDD.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                 this.cboSoldDD.Location = new System.Drawing.Point(442, 96);
                 this.cboSoldDD.MaxDropDownItems = 5;
                 this.cboSoldDD.Name = "cboSoldDD";
                 appearance33.BorderColor = System.Drawing.Color.Silver;
                 appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
                 this.cboSoldDD.NullTextAppearance = appearance33;
                 this.cboSoldDD.Size = new System.Drawing.Size(45, 18);
                 this.cboSoldDD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                 this.cboSoldDD.TabIndex = 5;
                 this.cboSoldDD.Tag = "309001018";
                 ultraToolTipInfo12.ToolTipText = "Select Sold Date";
                 this.ttmSTCA.SetUltraToolTip(this.cboSoldDD, ultraToolTipInfo12);
                 // 
                 // cboSoldYY
                 // 
                 appearance34.BackColor = System.Drawing.Color.White;
                 appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
                 appearance34.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
                 appearance34.FontData.Name = "Verdana";
                 appearance34.FontData.SizeInPoints = 8F;
                 this.cboSoldYY.Appearance = appearance34;
                 this.cboSoldYY.AutoSize = false;
                 this.cboSoldYY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                 appearance35.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
                 appearance35.BorderAlpha = Infragistics.Win.Alpha.Transparent;
                 appearance35.ForeColor = System.Drawing.Color.Black;
                 this.cboSoldYY.ButtonAppearance = appearance35;
                 this.cboSoldYY.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
                 this.cboSoldYY.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                 this.cboSoldYY.Location = new System.Drawing.Point(501, 96);
                 this.cboSoldYY.MaxDropDownItems = 5;
                 this.cboSoldYY.Name = "cboSoldYY";
                 appearance36.BorderColor = System.Drawing.Color.Silver;
                 appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
                 this.cboSoldYY.NullTextAppearance = appearance36;
                 this.cboSoldYY.Size = new System.Drawing.Size(65, 18);
                 this.cboSoldYY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                 this.cboSoldYY.TabIndex = 6;
                 this.cboSoldYY.Tag = "309001018";
                 ultraToolTipInfo13.ToolTipText = "Select Sold Year";
                 this.ttmSTCA.SetUltraToolTip(this.cboSoldYY, ultraToolTipInfo13);
                 // 
                 // label23
                 // 
                 this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                 this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                 this.label23.Location = new System.Drawing.Point(39, 310);
                 this.label23.Name = "label23";
                 this.label23.Size = new System.Drawing.Size(420, 15);
                 this.label23.TabIndex = 14;
                 this.label23.Text = "Long-term capital gain from form FTB 3805E, line 26 or line 37 ........................................";
                 this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                 // 
                 // label24
                 // 
                 this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                 this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                 this.label24.Location = new System.Drawing.Point(464, 310);
                 this.label24.Name = "label24";
                 this.label24.Size = new System.Drawing.Size(10, 14);
                 this.label24.TabIndex = 1149;
                 this.label24.Text = "$";
                 this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                 // 
                 // label26
                 // 
                 this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                 this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                 this.label26.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
                 this.label26.Location = new System.Drawing.Point(12, 310);
                 this.label26.Name = "label26";
                 this.label26.Size = new System.Drawing.Size(26, 14);
                 this.label26.TabIndex = 13;
                 this.label26.Text = "07";
                 this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                 // 
                 // label27
                 // 
                 this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                 this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                 this.label27.Location = new System.Drawing.Point(39, 289);
                 this.label27.Name = "label27";
                 this.label27.Size = new System.Drawing.Size(420, 15);
                 this.label27.TabIndex = 12;
                 this.label27.Text = "Enter gain from Schedule D-1, line 9 and/or any capital gain distributions........................";
                 this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                 // 
                 // label28
                 // 
                 this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                 this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                 this.label28.Location = new System.Drawing.Point(464, 289);
                 this.label28.Name = "label28";
                 this.label28.Size = new System.Drawing.Size(10, 14);
                 this.label28.TabIndex = 6;
                 this.label28.Text = "$";
                 this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                 // 
                 // label29
                 // 
                 this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                 this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                 this.label29.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
                 this.label29.Location = new System.Drawing.Point(12, 289);
                 this.label29.Name = "label29";
                 this.label29.Size = new System.Drawing.Size(26, 14);
                 this.label29.TabIndex = 11;
                 this.label29.Text = "06";
                 this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                 // 
                 // label31
                 // 
                 this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                 this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                 this.label31.Location = new System.Drawing.Point(39, 266);
                 this.label31.Name = "label31";
                 this.label31.Size = new System.Drawing.Size(420, 15);
                 this.label31.TabIndex = 10;
                 this.label31.Text = "Unused capital loss carryover from 2010..........................................................................";
                 this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                 // 
                 // label32
                 // 
                 this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                 this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                 this.label32.Location = new System.Drawing.Point(464, 266);
                 this.label32.Name = "label32";
                 this.label32.Size = new System.Drawing.Size(10, 14);
                 this.label32.TabIndex = 4;
                 this.label32.Text = "$";
                 this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                 // 
                 // label33
                 // 
                 this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                 this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                 this.label33.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
                 this.label33.Location = new System.Drawing.Point(12, 266);
                 this.label33.Name = "label33";
                 this.label33.Size = new System.Drawing.Size(26, 14);
                 this.label33.TabIndex = 9;
                 this.label33.Text = "03";
                 this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                 // 
                 // label34
                 // 
                 this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                 this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                 this.label34.Location = new System.Drawing.Point(39, 245);
                 this.label34.Name = "label34";
                 this.label34.Size = new System.Drawing.Size(420, 15);
                 this.label34.TabIndex = 8;
                 this.label34.Text = "Short-term capital gain from form FTB 3805E, line 26 or line 37........................................";
                 this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                 // 
                 // label35
                 // 
                 this.label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                 this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                 this.label35.Location = new System.Drawing.Point(464, 245);
                 this.label35.Name = "label35";
                 this.label35.Size = new System.Drawing.Size(10, 14);
                 this.label35.TabIndex = 2;
                 this.label35.Text = "$";
                 this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                 // 
                 // label36
                 // 
                 this.label36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                 this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                 this.label36.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
                 this.label36.Location = new System.Drawing.Point(12, 245);
                 this.label36.Name = "label36";
                 this.label36.Size = new System.Drawing.Size(26, 14);
                 this.label36.TabIndex = 7;
                 this.label36.Text = "02";
                 this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                 // 
                 // label3
                 // 
                 this.label3.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
                 this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                 this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
                 this.label3.Location = new System.Drawing.Point(5, 14);
                 this.label3.Name = "label3";
                 this.label3.Size = new System.Drawing.Size(593, 18);
                 this.label3.TabIndex = 1;
                 this.label3.Text = "CA Schedule D - Property Information.";
                 this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                 // 
                 // lblSalesPrice
                 // 
                 this.lblSalesPrice.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                 this.lblSalesPrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                 this.lblSalesPrice.Location = new System.Drawing.Point(34, 127);
                 this.lblSalesPrice.Name = "lblSalesPrice";
                 this.lblSalesPrice.Size = new System.Drawing.Size(410, 15);
                 this.lblSalesPrice.TabIndex = 0;
                 this.lblSalesPrice.Text = "Sales Price....................................................................................................................";
                 this.lblSalesPrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                 // 
                 // label25
                 // 
                 this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                 this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                 this.label25.Location = new System.Drawing.Point(449, 127);
                 this.label25.Name = "label25";
                 this.label25.Size = new System.Drawing.Size(10, 14);
                 this.label25.TabIndex = 9;
                 this.label25.Text = "$";
                 this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                 // 
                 // lblCostPrice
                 // 
                 this.lblCostPrice.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                 this.lblCostPrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                 this.lblCostPrice.Location = new System.Drawing.Point(34, 151);
                 this.lblCostPrice.Name = "lblCostPrice";
                 this.lblCostPrice.Size = new System.Drawing.Size(410, 15);
                 this.lblCostPrice.TabIndex = 19;
                 this.lblCostPrice.Text = "Cost Price......................................................................................................................";
                 this.lblCostPrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                 // 
                 // label22
                 // 
                 this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                 this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                 this.label22.Location = new System.Drawing.Point(449, 151);
                 this.label22.Name = "label22";
                 this.label22.Size = new System.Drawing.Size(10, 14);
                 this.label22.TabIndex = 8;
                 this.label22.Text = "$";
                 this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                 // 
                 // lblDescOfProp
                 // 
                 this.lblDescOfProp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                 this.lblDescOfProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                 this.lblDescOfProp.Location = new System.Drawing.Point(34, 44);
                 this.lblDescOfProp.Name = "lblDescOfProp";
                 this.lblDescOfProp.Size = new System.Drawing.Size(343, 15);
                 this.lblDescOfProp.TabIndex = 15;
                 this.lblDescOfProp.Text = "Description of property............................................................................";
                 this.lblDescOfProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                 // 
                 // lblDateAcq
                 // 
                 this.lblDateAcq.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                 this.lblDateAcq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                 this.lblDateAcq.Location = new System.Drawing.Point(34, 71);
                 this.lblDateAcq.Name = "lblDateAcq";
                 this.lblDateAcq.Size = new System.Drawing.Size(343, 15);
                 this.lblDateAcq.TabIndex = 16;
                 this.lblDateAcq.Text = "Date Acquired (MM/DD/YYYY)..............................................................";
                 this.lblDateAcq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                 // 
                 // lblZip
                 // 
                 this.lblZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                 this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                 this.lblZip.Location = new System.Drawing.Point(429, 71);
                 this.lblZip.Name = "lblZip";
                 this.lblZip.Size = new System.Drawing.Size(10, 12);
                 this.lblZip.TabIndex = 11;
                 this.lblZip.Text = "/";
                 this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                 // 
                 // label4
                 // 
                 this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                 this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                 this.label4.Location = new System.Drawing.Point(488, 71);
                 this.label4.Name = "label4";
                 this.label4.Size = new System.Drawing.Size(10, 12);
                 this.label4.TabIndex = 13;
                 this.label4.Text = "/";
                 this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                 // 
                 // lblDateSold
                 // 
                 this.lblDateSold.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                 this.lblDateSold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                 this.lblDateSold.Location = new System.Drawing.Point(34, 98);
                 this.lblDateSold.Name = "lblDateSold";
                 this.lblDateSold.Size = new System.Drawing.Size(343, 14);
                 this.lblDateSold.TabIndex = 17;
                 this.lblDateSold.Text = "Date Sold (MM/DD/YYYY).....................................................................";
                 this.lblDateSold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                 // 
                 // label7
                 // 
                 this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                 this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                 this.label7.Location = new System.Drawing.Point(429, 98);
                 this.label7.Name = "label7";
                 this.label7.Size = new System.Drawing.Size(10, 12);
                 this.label7.TabIndex = 10;
                 this.label7.Text = "/";
                 this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                 // 
                 // label5
                 // 
                 this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                 this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                 this.label5.Location = new System.Drawing.Point(488, 98);
                 this.label5.Name = "label5";
                 this.label5.Size = new System.Drawing.Size(10, 12);
                 this.label5.TabIndex = 14;
                 this.label5.Text = "/";
                 this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                 // 
                 // gbxCAState
                 // 
                 this.gbxCAState.Controls.Add(this.label5);
                 this.gbxCAState.Controls.Add(this.label7);
                 this.gbxCAState.Controls.Add(this.cboSoldYY);
                 this.gbxCAState.Controls.Add(this.cboSoldDD);
                 this.gbxCAState.Controls.Add(this.cboSoldMM);
                 this.gbxCAState.Controls.Add(this.lblDateSold);
                 this.gbxCAState.Controls.Add(this.label4);
                 this.gbxCAState.Controls.Add(this.lblZip);
                 this.gbxCAState.Controls.Add(this.cboAcqYY);
                 this.gbxCAState.Controls.Add(this.cboAcqDD);
                 this.gbxCAState.Controls.Add(this.cboAcqMM);
                 this.gbxCAState.Controls.Add(this.lblDateAcq);
                 this.gbxCAState.Controls.Add(this.txtDescOfProp);
                 this.gbxCAState.Controls.Add(this.lblDescOfProp);
                 this.gbxCAState.Controls.Add(this.label22);
                 this.gbxCAState.Controls.Add(this.txtCostPrice);
                 this.gbxCAState.Controls.Add(this.lblCostPrice);
                 this.gbxCAState.Controls.Add(this.label25);
                 this.gbxCAState.Controls.Add(this.txtSalesPrice);
                 this.gbxCAState.Controls.Add(this.lblSalesPrice);
                 this.gbxCAState.Controls.Add(this.label3);
                 this.gbxCAState.Location = new System.Drawing.Point(4, 224);
                 this.gbxCAState.Name = "gbxCAState";
                 this.gbxCAState.Size = new System.Drawing.Size(607, 242);
                 this.gbxCAState.TabIndex = 0;
                 this.gbxCAState.TabStop = false;
                 // 
                 // ZendaZoScheduleD
                 // 
                 this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                 this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                 this.AutoScroll = true;
                 this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                 this.Controls.Add(this.gbxCAState);
                 this.Controls.Add(this.txtLongGainsSecB);
                 this.Controls.Add(this.label23);
                 this.Controls.Add(this.label24);
                 this.Controls.Add(this.label26);
                 this.Controls.Add(this.label27);
                 this.Controls.Add(this.txtSchD1Gains);
                 this.Controls.Add(this.label28);
                 this.Controls.Add(this.label29);
                 this.Controls.Add(this.txtUnusedGains);
                 this.Controls.Add(this.label31);
                 this.Controls.Add(this.label32);
                 this.Controls.Add(this.label33);
                 this.Controls.Add(this.label34);
                 this.Controls.Add(this.txtShortgainsSecB);
                 this.Controls.Add(this.label35);
                 this.Controls.Add(this.label36);
                 this.Controls.Add(this.lblMainHead1);
                 this.Controls.Add(this.lblMainHead);
                 this.Controls.Add(this.dgvCASchdeuleD);
                 this.Name = "ZendaZoScheduleD";
                 this.Size = new System.Drawing.Size(625, 825);
                 ((System.ComponentModel.ISupportInitialize)(this.errproSTCA)).EndInit();
                 ((System.ComponentModel.ISupportInitialize)(this.dgvCASchdeuleD)).EndInit();
                 ((System.ComponentModel.ISupportInitialize)(this.txtDescOfProp)).EndInit();
                 ((System.ComponentModel.ISupportInitialize)(this.cboAcqMM)).EndInit();
                 ((System.ComponentModel.ISupportInitialize)(this.cboAcqDD)).EndInit();
                 ((System.ComponentModel.ISupportInitialize)(this.cboAcqYY)).EndInit();
                 ((System.ComponentModel.ISupportInitialize)(this.cboSoldMM)).EndInit();
                 ((System.ComponentModel.ISupportInitialize)(this.cboSoldDD)).EndInit();
                 ((System.ComponentModel.ISupportInitialize)(this.cboSoldYY)).EndInit();
                 this.gbxCAState.ResumeLayout(false);
                 this.ResumeLayout(false);
             }

             /// <summary>
             /// Tooltip manager for the fields. The constructor swaps txtUnusedGains' designer
             /// tooltip for one built from TaxYear, and ApplyTheme sets its second background
             /// colour.
             /// </summary>
             private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTCA;
             private System.Windows.Forms.Label lblMainHead1;
             /// <summary>
             /// Shows the messages ValidateInputs attaches to the date combos, with blinking turned
             /// off; ClearAllErrorFlags empties them.
             /// </summary>
             private System.Windows.Forms.ErrorProvider errproSTCA;
             private System.Windows.Forms.Label lblMainHead;
             /// <summary>
             /// Read-only summary grid filled only by ReloadOutOfStateSummary. Selection is
             /// full-row with MultiSelect off, so SelectedRows holds at most one row.
             /// </summary>
             private DataGridView dgvCASchdeuleD;
             ////Begin, added for Phase -2, Section D
             private DataGridViewTextBoxColumn Desc;
             /// <summary>
             /// DateAcq and DateSold show the month/day/year strings built in
             /// ReloadOutOfStateSummary, and GL shows the stored cap_gain_loss text.
             /// </summary>
             private DataGridViewTextBoxColumn DateAcq;
             private DataGridViewTextBoxColumn DateSold;
             private DataGridViewTextBoxColumn GL;
             /// <summary>
             /// Hidden column holding the row key. ShowSavedData, the Delete button and the menu
             /// delete all read it by the name "ID".
             /// </summary>
             private DataGridViewTextBoxColumn ID; 	
             ////End, added for Phase -2, Section D
             private UltraMaskedEdit txtLongGainsSecB;
             private Label label23;
             private Label label24;
             private Label label26;
             private Label label27;
             private UltraMaskedEdit txtSchD1Gains;
             private Label label28;
             private Label label29;
             /// <summary>
             /// The only editable summary amount and the only one VerifyAndSaveCustomerInfo writes.
             /// The constructor rebuilds its SCRATCH button Tag with TaxYear - 1.
             /// </summary>
             private UltraMaskedEdit txtUnusedGains;
             /// <summary>
             /// Its designer text is replaced in the constructor with wording built from TaxYear.
             /// </summary>
             private Label label31;
             private Label label32;
             private Label label33;
             private Label label34;
             /// <summary>
             /// Read-only like txtLongGainsSecB and txtSchD1Gains; LoadStoredValues styles each
             /// through BraneNo.changeApprIfOverride.
             /// </summary>
             private UltraMaskedEdit txtShortgainsSecB;
             private Label label35;
             private Label label36;
             /// <summary>
             /// Entry panel for one property row. It is hidden at start and again after a
             /// successful save, a cancel or the Delete button.
             /// </summary>
             private GroupBox gbxCAState;
             private Label label5;
             private Label label7;
             private UltraComboEditor cboSoldYY;
             private UltraComboEditor cboSoldDD;
             private UltraComboEditor cboSoldMM;
             private Label lblDateSold;
             private Label label4;
             private Label lblZip;
             /// <summary>
             /// The year combos hold int items from TaxYear + 1 down to 1890 after a blank, while
             /// the month and day combos hold zero-padded strings.
             /// </summary>
             private UltraComboEditor cboAcqYY;
             private UltraComboEditor cboAcqDD;
             private UltraComboEditor cboAcqMM;
             private Label lblDateAcq;
             /// <summary>
             /// Upper-case input capped at 100 characters. The save passes it through
             /// BraneNo.FixText before quoting it into the update.
             /// </summary>
             private UltraTextEditor txtDescOfProp;
             private Label lblDescOfProp;
             private Label label22;
             /// <summary>
             /// Its mask {double:11.2} has no leading minus, unlike the summary fields'
             /// {double:-11.2}. The raw text is stored as buy_price and, rounded, gives the cost
             /// side of the gain.
             /// </summary>
             private UltraMaskedEdit txtCostPrice;
             private Label lblCostPrice;
             private Label label25;
             /// <summary>
             /// Same mask as txtCostPrice. Its raw text is stored as sell_price and, rounded, gives
             /// the sales side of the gain.
             /// </summary>
             private UltraMaskedEdit txtSalesPrice;
             private Label lblSalesPrice;
             private Label label3;
             #endregion
         }

     }
