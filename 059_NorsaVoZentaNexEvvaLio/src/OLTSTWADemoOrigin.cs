/*
 * Hosts a screen for the origin records of up to five people, one per who-code (P, S, C1, C2, C3),
 * kept in the wa_form14_origin table through XMLFormConnect.XMLQuery. At start-up a grid lists the
 * stored records and the edit panel gbxWAState stays hidden. Add, Edit or a double-click sets
 * mstrAction and mstrRecordId and shows the panel. Save writes the panel's Yes/No choices and two
 * descriptions back as one update, then reloads the grid. Delete, Cancel and Reset also end in
 * ReloadOrgSummary, which clears mstrAction and hides the panel again. Recalculation and help are
 * requested by moving named labels on an ancestor control seven Parent levels up.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.WA;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.WA
{
    /// <summary>
    /// User control holding a summary grid (dgvWAOrigin) and an edit panel (gbxWAState). Its
    /// private fields mstrAction, mstrRecordId, dtResData and blnErrFlag carry state between the
    /// button, menu and save handlers.
    /// </summary>
    public class OLTSTWADemoOrigin : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Shared result table that ReloadOrgSummary, VerifyAndSaveCustomerInfo and
        /// LoadStoredValues each overwrite with their latest query result; nothing is kept in it
        /// between calls.
        /// </summary>
        private System.Data.DataTable dtResData = null;
        private System.Windows.Forms.GroupBox gbxDEMOORIGIN;
        private System.Windows.Forms.GroupBox gbxWAState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaOthrHispanicDesc;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWA;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaIndigenousDesc;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWaNotToSayInd;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWaOthrHispanicInd;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWaIndigenousInd;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWaSouthAmrcaInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWaCariIslandInd;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWaCentralAmrcaInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWaMexicanInd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWaOriginWhoseInd;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.DataGridView dgvWAOrigin;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTWA;
        /// <summary>
        /// Error state set by ValidateInputs; save, scratch pad and override paths go on only while
        /// it is false.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// True between a combo's drop-down and close-up, so ComboMouseWheel can count the open
        /// list area as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// These starting instances are replaced in the constructor by the buttons that
        /// JALVOTIXFedContextMenu generates; only the replacements are placed on the form and
        /// wired.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdOrgAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdOrgEdit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdOrgDelete = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWaNotHispanicInd;
        private System.Windows.Forms.DataGridViewTextBoxColumn WAType;
        private System.Windows.Forms.DataGridViewTextBoxColumn waform14originID;
        /// <summary>
        /// Current mode: "" (summary only), "Add", "Edit" or "Delete". VerifyAndSaveCustomerInfo
        /// looks up or inserts a record only while this is "Add", then switches it to "Edit".
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// ID of the record the panel edits; it feeds the update's where clause, LoadStoredValues
        /// and the scratch pad dialog. Add mode does not clear it; the Add branch of the save sets
        /// it.
        /// </summary>
        private string mstrRecordId = "";
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the designer controls, applies the theme, attaches the shared context menu,
        /// creates the Save/Cancel and Add/Edit/Delete buttons, fills the grid and wires focus
        /// styling for the panel's editors.
        /// </summary>
        public OLTSTWADemoOrigin()
        {
            // InitializeComponent must run first, because ApplyTheme and the button placement
            // below read controls and sizes that it creates.
            InitializeComponent();
            ApplyTheme();
            // oltcontextmenu starts
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            // The generated menu supplies items by fixed key names; each lookup below returns null
            // if a key is missing, and the += would then throw.
            ContextMenuStrip cms = jalvotixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            // oltcontextmenu ends
            Infragistics.Win.Misc.UltraButton ultSave1 = jalvotixContextMenu.GenerateSaveButton();
            // GenerateSaveButton is used for both buttons; this first one is renamed and
            // relabelled as Cancel and wired to cmdCancel_Click.
            ultSave1.Click += new EventHandler(cmdCancel_Click);
            ultSave1.Name = "cmdCancel";
            // Bottom-right corner of the 605x471 panel, 15 px in from each edge: X = 605 - width -
            // 15, Y = 471 - height - 15.
            ultSave1.Location = new Point(gbxWAState.Width - ultSave1.Width - 15, gbxWAState.Height - ultSave1.Height - 15);
            ultSave1.Text = "Cancel";
            // rdoWaNotToSayInd has TabIndex 11, so Save gets 12 and Cancel 13, which puts both
            // after the last option set in tab order.
            ultSave1.TabIndex = rdoWaNotToSayInd.TabIndex + 2;
            gbxWAState.Controls.Add(ultSave1);

            // Buton Save - Start
            Infragistics.Win.Misc.UltraButton ultSave = jalvotixContextMenu.GenerateSaveButton();
            gbxWAState.Controls.Add(ultSave);
            ultSave.Name = "cmdSave";
            // Save sits 20 px left of Cancel on the same row, so Cancel's location must be set
            // before this line.
            ultSave.Location = new Point(ultSave1.Location.X - ultSave.Width - 20, ultSave1.Location.Y);
            ultSave.TabIndex = rdoWaNotToSayInd.TabIndex + 1;
            ultSave.Click += new EventHandler(cmdSave_Click);
            // Buton Save - End

            // Button Delete - Start
            cmdOrgDelete = jalvotixContextMenu.GenerateDeleteButton();
            cmdOrgDelete.Click += new EventHandler(cmdOrgDelete_Click);
            cmdOrgDelete.Name = "cmdOrgDelete";
            cmdOrgDelete.Size = new Size(55, 19);
            cmdOrgDelete.Location = new Point(dgvWAOrigin.Location.X + dgvWAOrigin.Width + 10, dgvWAOrigin.Location.Y + dgvWAOrigin.Height - 19);
            // The grid's TabIndex is 1, giving Add 2, Edit 3 and Delete 4.
            cmdOrgDelete.TabIndex = dgvWAOrigin.TabIndex + 3;
            gbxDEMOORIGIN.Controls.Add(cmdOrgDelete);
            // Button Delete - End

            // Button Edit - Start
            cmdOrgEdit = jalvotixContextMenu.GenerateEditButton();
            cmdOrgEdit.Click += new EventHandler(cmdOrgEdit_Click);
            cmdOrgEdit.Name = "cmdOrgEdit";
            cmdOrgEdit.Size = new Size(55, 19);
            cmdOrgEdit.Location = new Point(dgvWAOrigin.Location.X + dgvWAOrigin.Width + 10, cmdOrgDelete.Location.Y - 27);
            cmdOrgEdit.TabIndex = dgvWAOrigin.TabIndex + 2;
            gbxDEMOORIGIN.Controls.Add(cmdOrgEdit);
            // Button Edit - End

            // Button Add - Start
            cmdOrgAdd = jalvotixContextMenu.GenerateAddButton();
            cmdOrgAdd.Click += new EventHandler(cmdOrgAdd_Click);
            cmdOrgAdd.Name = "cmdOrgAdd";
            cmdOrgAdd.Size = new Size(55, 19);
            cmdOrgAdd.Location = new Point(dgvWAOrigin.Location.X + dgvWAOrigin.Width + 10, cmdOrgEdit.Location.Y - 27);
            cmdOrgAdd.TabIndex = dgvWAOrigin.TabIndex + 1;
            gbxDEMOORIGIN.Controls.Add(cmdOrgAdd);
            // Button Add - End

            // Event Handler
            // Enter and Leave
            ReloadOrgSummary();
            gbxWAState.Visible = false;
            // Only direct children of gbxWAState are visited, and type names must match exactly,
            // so subclasses of these editor types get no handlers. Option sets and the generated
            // buttons fall through every branch.
            foreach (Control ctl in gbxWAState.Controls)
            {
                // Display-only controls get no handlers.
                if (ctl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {

                }
                else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ult = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctl;
                    // Masked edits without right-side buttons get highlight, zero clearing and
                    // arrow-key navigation.
                    if (ult.ButtonsRight.Count == 0)
                    {
                        ult.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                        ult.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                        ult.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else if (ult.ButtonsRight.Count > 0)
                    {
                        // Only the first right-side button's key is checked; a scratch pad box
                        // also opens the scratch pad on double-click.
                        if (ult.ButtonsRight[0].Key == "SCRATCH")
                        {
                            ult.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            ult.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            ult.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            ult.DoubleClick += new System.EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            ult.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);	// If text box has Override..Show/Clean No Explanation/Previous Year button only, AfterMaskedOverRideEnter is calling
                            ult.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                }
                else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Hooked up for the two description boxes, the only UltraTextEditor children
                    // in the designer layout.
                    ctl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                    ctl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                    ctl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                }
            }

            // if user close this user control, then keep the user entered values in file.
            this.Disposed += new EventHandler(this.OLTSTWA_Disposed);
            // A double-click opens the selected row for editing, the same as the Edit button but
            // without its warning.
            dgvWAOrigin.DoubleClick += new EventHandler(dgvWAOrigin_DoubleClick);
        }

        /// <summary>
        /// Paired with AfterInfraTextBoxLeave: focus gives a raised border and pale yellow
        /// background, and leaving restores the inset border and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            ctl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            ctl.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            if (ctl.InputMask.IndexOf("double") != -1)
            {
                if (!ctl.ReadOnly)
                {
                    ctl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    ctl.SelectAll();
                    if (ctl.Text.Trim() != "")
                    {
                        double dblAmount1 = Convert.ToDouble(ctl.Text);
                        if (dblAmount1 == 0)
                        {
                            ctl.Text = "";
                        }
                    }
                }
            }
            // Help is requested for every masked box, whatever its mask.
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the Enter styling. For "double" masks, an empty box or one that parses to 0 is
        /// set to its trimmed NullText, so a cleared amount and a zero amount look the same.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!ctl.ReadOnly)
                ctl.Appearance.BackColor = System.Drawing.Color.White;

            if (ctl.InputMask.IndexOf("double") != -1)
            {
                if (ctl.Text.Trim() == "")
                {
                    ctl.Text = ctl.NullText.Trim();
                }
                else if (ctl.Text.Trim() != "")
                {
                    double dblAmount1 = Convert.ToDouble(ctl.Text);
                    if (dblAmount1 == 0)
                    {
                        ctl.Text = ctl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab through SendKeys. The check uses
        /// ActiveControl, not sender, and also accepts a control whose parent is an
        /// UltraTextEditor, which covers focus resting on the editor's inner text box.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            bool blnMaskedTextBoxFlag = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMaskedTextBoxFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMaskedTextBoxFlag = true;
            }
            if (blnMaskedTextBoxFlag)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from also acting on the arrow.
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
        /// Variant for boxes with override buttons. The text is selected whatever the mask, no
        /// background colour is set, and zero clearing is as in AfterMaskedTextBoxEnter.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            ctl.SelectAll();
            if (ctl.InputMask.IndexOf("double") != -1)
            {
                if (!ctl.ReadOnly)
                {
                    if (ctl.Text.Trim() != "")
                    {
                        double dblAmount1 = Convert.ToDouble(ctl.Text);
                        if (dblAmount1 == 0)
                        {
                            ctl.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the inset border. Empty or zero "double" values revert to NullText only when
        /// the box is editable; the background is not touched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (ctl.InputMask.IndexOf("double") != -1)
            {
                if (!ctl.ReadOnly)
                {
                    if (ctl.Text.Trim() == "")
                    {
                        ctl.Text = ctl.NullText.Trim();
                    }
                    else if (ctl.Text.Trim() != "")
                    {
                        double dblCheckZero = Convert.ToDouble(ctl.Text);
                        if (dblCheckZero == 0)
                        {
                            ctl.Text = ctl.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked edit when its only right-side button is
        /// keyed "SCRATCH". The panel is saved first so the record and mstrRecordId exist, and a
        /// failed validation stops here.
        /// </summary>
        private void fnScratchPadValue(Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultOne = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ultOne.ButtonsRight.Count == 1 && ultOne.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string strNodeLevel = "";
                        string strElrevanFlag = "";
                        string strWhoseFlag = "";
                        string strWhatInst = "";
                        // The button Tag must hold at least four '#'-separated parts; for example
                        // "a#b#c#d" gives node level a, flag b, whose flag c and instance d. Fewer
                        // parts make the index reads below throw.
                        string[] strTagValues = ultOne.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                        strNodeLevel = strTagValues[0];
                        strElrevanFlag = strTagValues[1];
                        strWhoseFlag = strTagValues[2];
                        strWhatInst = strTagValues[3];
                        string strFormRecID = mstrRecordId;
                        NorsaVo.TalviRel.jalriFenStateScratchPad frmSW = new NorsaVo.TalviRel.jalriFenStateScratchPad("WA", strNodeLevel, strElrevanFlag, strWhoseFlag, strWhatInst, strFormRecID);
                        frmSW.ShowDialog();

                        // The dialog reports whether values changed; only then are the refund
                        // meter and the panel values refreshed from storage.
                        if (frmSW.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Focus styling for combo editors: a raised border on enter and inset on leave; entering
        /// also requests help for the focused control.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }

        /// <summary>
        /// ComboAfterDropDown and ComboAfterCloseUp keep mblnisDropDownShowed in step with the
        /// list's open state.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns while the pointer is outside both the
        /// combo and, if it is open, an estimate of its list. This takes focus off the combo. The
        /// list is taken to start at the combo's bottom edge with rows of combo height minus 2.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool flag;

            flag = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor oComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if ((oComboBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))))
            {
                flag = false;
            }
            if ((mblnisDropDownShowed))
            {
                int itemHeight = 0;
                int width = 0;
                Rectangle dropDownRectangle;

                width = oComboBox.DropDownListWidth;
                if (width == 0)
                    width = oComboBox.Width;

                itemHeight = oComboBox.Height - 2;

                // Example: height 20, MaxDropDownItems 8 and DropDownListWidth 0 give a rectangle
                // at y 20 that is combo Width wide and 18*8 = 144 tall. e.Location is in the
                // combo's client coordinates, which is why both rectangles start at its origin.
                dropDownRectangle = new Rectangle(0, oComboBox.Height, width, itemHeight * oComboBox.MaxDropDownItems);
                if ((dropDownRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))))
                {
                    flag = false;
                }
            }
            if ((flag))
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Runs on every disposal, including the this.Dispose() calls in the save and load error
        /// paths, so stored memory content is written out then as well.
        /// </summary>
        private void OLTSTWA_Disposed(System.Object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Clears the inputs through the shared OLTSTWAFrmFunction helper, then reloads, which also
        /// hides the panel and resets mstrAction.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            WA.OLTSTWAFrmFunction.ClearInputScreen(this);
            ReloadOrgSummary();
        }

        /// <summary>
        /// With one grid row or the panel open, a confirmation is asked and the deletion is direct.
        /// With several rows and the panel hidden, a picker dialog chooses the records. With no
        /// rows and the panel hidden, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            if (dgvWAOrigin.Rows.Count == 1 || gbxWAState.Visible)
            {
                NorsaVo.TalviRel.talsaNorNew fJALVOTIXWarningNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                fJALVOTIXWarningNew.ShowDialog();
                // BraneNo.gblnWarningConfirmInd is the shared answer the confirmation dialog
                // leaves behind; it is read right after ShowDialog returns.
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strCollRecIDtoDel = new StringCollection();
                    if (gbxWAState.Visible)
                    {
                        // The ID is taken from grid row 0, not from mstrRecordId.
                        strCollRecIDtoDel.Add(dgvWAOrigin.Rows[0].Cells["waform14originID"].Value.ToString().Trim());
                        ActionOnDeleteRecord(strCollRecIDtoDel);
                        gbxWAState.Visible = false;
                    }
                    else
                    {
                        for (int intUDTNo = 0; intUDTNo < dgvWAOrigin.Rows.Count; intUDTNo++)
                        {
                            strCollRecIDtoDel.Add(dgvWAOrigin.Rows[intUDTNo].Cells["waform14originID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strCollRecIDtoDel);
                    }
                }
            }
            else if (dgvWAOrigin.Rows.Count > 1)
            {
                // The picker table's first row carries the grid header ("Type"). Each later row
                // puts the person label in RecDesc and the record ID in AddiInfo; UniqueID is left
                // empty.
                System.Data.DataTable dtMultiEntryRecords = new System.Data.DataTable("PickRecForDel");
                dtMultiEntryRecords.Columns.Add("RecDesc");
                dtMultiEntryRecords.Columns.Add("AddiInfo");
                dtMultiEntryRecords.Columns.Add("UniqueID");
                dtMultiEntryRecords.Rows.Add(new object[] { dgvWAOrigin.Columns["WAType"].HeaderText, "" });
                for (int intColl = 0; intColl < dgvWAOrigin.Rows.Count; intColl++)
                {
                    dtMultiEntryRecords.Rows.Add(new object[] { dgvWAOrigin["WAType", intColl].Value.ToString(), dgvWAOrigin["waform14originID", intColl].Value.ToString() });
                }

                NorsaVo.TalviRel.frmMultiEntryDelete fJALVOTIXMultiEntryDelete = new frmMultiEntryDelete("WA", "Demo Origin", false, dtMultiEntryRecords);
                fJALVOTIXMultiEntryDelete.ShowDialog();
                // The dialog returns the chosen record IDs in gstrcolSelectedRecID; an empty
                // choice deletes nothing.
                if (fJALVOTIXMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(fJALVOTIXMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Sends one delete query per ID, then requests recalculation once and reloads the grid. An
        /// empty collection does nothing. The reload resets mstrAction, so "Delete" lasts only for
        /// the duration of this call.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "Delete";
                for (int intDelEntry = 0; intDelEntry < strcolRecIDtoDel.Count; intDelEntry++)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wa_form14_origin where wa_form14_originID='" + strcolRecIDtoDel[intDelEntry] + "'");
                }
                CalculateRefundMeter();
                ReloadOrgSummary();
            }
        }

        /// <summary>
        /// Opens an empty panel in Add mode: Reset is enabled and Delete disabled in the menu, and
        /// ResetAllValues restores the designer defaults (all No, Primary). The record ID is fixed
        /// only at save time.
        /// </summary>
        private void cmdOrgAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "Add";
            gbxWAState.Visible = true;
            cmdOrgAdd.Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ResetAllValues();
            ClearAllErrorFlags();
            ClearInputScreen();
        }

        /// <summary>
        /// Needs exactly one selected row; the grid has MultiSelect off, so the count is 0 or 1.
        /// With rows but no selection a warning is shown; with an empty grid nothing happens.
        /// </summary>
        private void cmdOrgEdit_Click(object sender, EventArgs e)
        {
            if (dgvWAOrigin.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                // The hidden waform14originID column holds the record key that LoadStoredValues
                // queries by.
                mstrRecordId = dgvWAOrigin.SelectedRows[0].Cells["waform14originID"].Value.ToString().Trim();
                gbxWAState.Visible = true;
                cmdOrgAdd.Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                LoadStoredValues();
            }
            else if (dgvWAOrigin.Rows.Count >= 1)
            {
                NorsaVo.TalviRel.talsaNorNew fwarnnew;
                fwarnnew = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from WA DEMO INFO ORIGIN", 1);
                fwarnnew.ShowDialog();
            }
        }

        private void dgvWAOrigin_DoubleClick(object sender, EventArgs e)
        {
            if (dgvWAOrigin.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                mstrRecordId = dgvWAOrigin.SelectedRows[0].Cells["waform14originID"].Value.ToString().Trim();
                gbxWAState.Visible = true;
                cmdOrgAdd.Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                LoadStoredValues();
            }
        }

        /// <summary>
        /// The panel is hidden and Add enabled before any check, so even a declined or warned
        /// delete closes the panel without saving. The delete is followed by a reload and then the
        /// meter request, the reverse of ActionOnDeleteRecord.
        /// </summary>
        private void cmdOrgDelete_Click(object sender, EventArgs e)
        {
            gbxWAState.Visible = false;
            cmdOrgAdd.Enabled = true;
            if (dgvWAOrigin.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew jalvotixWarning;
                jalvotixWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                jalvotixWarning.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wa_form14_origin where wa_form14_originID=" + dgvWAOrigin.SelectedRows[0].Cells["waform14originID"].Value.ToString());
                    ReloadOrgSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew fwarnnew;
                fwarnnew = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from WA Demo Origin", 1);
                fwarnnew.ShowDialog();
            }
        }

        /// <summary>
        /// Discards unsaved panel input by reloading, which hides the panel and clears mstrAction.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadOrgSummary();
        }

        /// <summary>
        /// Returns the screen to its summary state and rebuilds the grid from storage. Each stored
        /// who-code is mapped to a label (P to Primary, S to Spouse, C1..C3 to Child 1..3); any
        /// other code gives an empty Type cell but still adds a row.
        /// </summary>
        private void ReloadOrgSummary()
        {
            mstrAction = "";
            gbxWAState.Visible = false;
            cmdOrgAdd.Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ClearAllErrorFlags();
            dgvWAOrigin.Rows.Clear();
            dtResData = XMLFormConnect.XMLQuery("select wa_form14_originID,wa_origin_whose_ind from wa_form14_origin");
            for (int intCount = 0; intCount < dtResData.Rows.Count; intCount++)
            {
                string strNameType = "";
                if (dtResData.Rows[intCount]["wa_origin_whose_ind"].ToString() == "P")
                {
                    strNameType = "Primary";
                }
                else if (dtResData.Rows[intCount]["wa_origin_whose_ind"].ToString() == "S")
                {
                    strNameType = "Spouse";
                }
                else if (dtResData.Rows[intCount]["wa_origin_whose_ind"].ToString() == "C1")
                {
                    strNameType = "Child 1";
                }
                else if (dtResData.Rows[intCount]["wa_origin_whose_ind"].ToString() == "C2")
                {
                    strNameType = "Child 2";
                }
                else if (dtResData.Rows[intCount]["wa_origin_whose_ind"].ToString() == "C3")
                {
                    strNameType = "Child 3";
                }
                dgvWAOrigin.Rows.Add(new object[] { strNameType, dtResData.Rows[intCount]["wa_form14_originID"].ToString() });
            }
            // Without this, the grid would show its first row as selected after filling, and Edit
            // or Delete would act on it without the user picking it.
            dgvWAOrigin.ClearSelection();
            // One record is allowed per who-code, five in all. For example, codes P, S and C1 give
            // three rows and Add stays enabled; five rows disable it.
            if (dtResData.Rows.Count >= 5)
            {
                cmdOrgAdd.Enabled = false;
            }
            else
            {
                cmdOrgAdd.Enabled = true;
            }
        }

        /// <summary>
        /// Reloads and requests recalculation only when the save passed validation; otherwise the
        /// panel stays open with the user's input.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                ReloadOrgSummary();
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Validates, then writes the panel to storage. In Add mode it first finds or creates the
        /// record for the chosen who-code. BraneNo.gstrRegionName is set so an error report names
        /// this step.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTWAUpdate";
                try
                {
                    string strQry;
                    if (mstrAction == "Add")
                    {
                        string strWhoseInd = "";
                        // Option index to who-code: 0 P, 1 S, 2 C1, 3 C2, 4 C3. With no option
                        // checked the code stays "" and the lookup below searches for an empty
                        // who-code.
                        if (rdoWaOriginWhoseInd.CheckedIndex == 0)
                        {
                            strWhoseInd = "P";
                        }
                        else if (rdoWaOriginWhoseInd.CheckedIndex == 1)
                        {
                            strWhoseInd = "S";
                        }
                        else if (rdoWaOriginWhoseInd.CheckedIndex == 2)
                        {
                            strWhoseInd = "C1";
                        }
                        else if (rdoWaOriginWhoseInd.CheckedIndex == 3)
                        {
                            strWhoseInd = "C2";
                        }
                        else if (rdoWaOriginWhoseInd.CheckedIndex == 4)
                        {
                            strWhoseInd = "C3";
                        }
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("Select wa_form14_originID from wa_form14_origin where wa_origin_whose_ind ='" + strWhoseInd + "'");
                        // If a record for this person already exists, it is reused and updated
                        // rather than duplicated. For example, adding Spouse twice edits the one
                        // Spouse row.
                        if (dtResData.Rows.Count == 0)
                        {
                            // The bare insert is expected to return the new row; its
                            // wa_form14_originID becomes mstrRecordId. If no row comes back,
                            // mstrRecordId keeps its earlier value.
                            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into wa_form14_origin");
                            if (dtResData.Rows.Count > 0)
                            {
                                mstrRecordId = dtResData.Rows[0]["wa_form14_originID"].ToString().Trim();
                            }
                        }
                        else
                        {
                            mstrRecordId = dtResData.Rows[0]["wa_form14_originID"].ToString().Trim();
                        }
                        // Switching to Edit makes any later save of the same panel, such as one
                        // from the scratch pad, update this record instead of searching again.
                        mstrAction = "Edit";
                    }
                    strQry = "update wa_form14_origin set ";
                    // For Radio Button Only and False = 0
                    if (rdoWaNotHispanicInd.CheckedIndex == 0) { strQry = strQry + " wa_not_hispanic_ind='1'"; } else { strQry = strQry + " wa_not_hispanic_ind='0'"; }
                    // Index 0 is the Yes item, so each indicator is stored as '1' for Yes and '0'
                    // otherwise. For example, Mexican Yes with all else No gives
                    // wa_mexican_ind='1' and '0' for the other seven flags.
                    if (rdoWaMexicanInd.CheckedIndex == 0) { strQry = strQry + ",wa_mexican_ind='1'"; } else { strQry = strQry + ",wa_mexican_ind='0'"; }
                    if (rdoWaCentralAmrcaInd.CheckedIndex == 0) { strQry = strQry + ",wa_central_amrca_ind='1'"; } else { strQry = strQry + ",wa_central_amrca_ind='0'"; }
                    if (rdoWaCariIslandInd.CheckedIndex == 0) { strQry = strQry + ",wa_cari_island_ind='1'"; } else { strQry = strQry + ",wa_cari_island_ind='0'"; }
                    if (rdoWaSouthAmrcaInd.CheckedIndex == 0) { strQry = strQry + ",wa_south_amrca_ind='1'"; } else { strQry = strQry + ",wa_south_amrca_ind='0'"; }
                    if (rdoWaIndigenousInd.CheckedIndex == 0) { strQry = strQry + ",wa_indigenous_ind='1'"; } else { strQry = strQry + ",wa_indigenous_ind='0'"; }
                    if (rdoWaOthrHispanicInd.CheckedIndex == 0) { strQry = strQry + ",wa_othr_hispanic_ind='1'"; } else { strQry = strQry + ",wa_othr_hispanic_ind='0'"; }
                    if (rdoWaNotToSayInd.CheckedIndex == 0) { strQry = strQry + ",wa_not_to_say_ind='1'"; } else { strQry = strQry + ",wa_not_to_say_ind='0'"; }
                    // When no who option is checked, this column is left out of the update and
                    // keeps its stored value.
                    if (rdoWaOriginWhoseInd.CheckedIndex == 0) { strQry = strQry + ",wa_origin_whose_ind='P'"; }
                    else if (rdoWaOriginWhoseInd.CheckedIndex == 1) { strQry = strQry + ",wa_origin_whose_ind='S'"; }
                    else if (rdoWaOriginWhoseInd.CheckedIndex == 2) { strQry = strQry + ",wa_origin_whose_ind='C1'"; }
                    else if (rdoWaOriginWhoseInd.CheckedIndex == 3) { strQry = strQry + ",wa_origin_whose_ind='C2'"; }
                    else if (rdoWaOriginWhoseInd.CheckedIndex == 4) { strQry = strQry + ",wa_origin_whose_ind='C3'"; }

                    // For Text Box Only
                    strQry = strQry + ",wa_indigenous_desc='" + QuoteSqlText(txtWaIndigenousDesc.Text) + "'";
                    strQry = strQry + ",wa_othr_hispanic_desc='" + QuoteSqlText(txtWaOthrHispanicDesc.Text) + "'";
                    // The update touches only the row whose key equals mstrRecordId.
                    strQry = strQry + " where wa_form14_originID='" + mstrRecordId + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
                }
                catch (Exception Ex)
                {
                    // Any failure opens the error-report dialog with the control name, region
                    // name, file name and message, then disposes this control.
                    NorsaVo.TalviRel.draveLia fJALVOTIXSendErrorReport;
                    fJALVOTIXSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
                    fJALVOTIXSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Makes free text fit inside single quotes: null becomes "", and each ' is doubled, so
        /// O'NEIL becomes O''NEIL.
        /// </summary>
        private static string QuoteSqlText(string strValue)
        {
            return (strValue ?? "").Replace("'", "''");
        }

        /// <summary>
        /// Resets blnErrFlag to false and clears error flags. The name passed in does not change
        /// the outcome, so every caller that tests blnErrFlag right after it goes on.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();
        }

        /// <summary>
        /// After the shared clear, this puts back the designer defaults: index 1 (No) on all eight
        /// Yes/No sets, blank descriptions, and Primary as the person.
        /// </summary>
        private void ResetAllValues()
        {
            OLTSTWAFrmFunction.ClearInputScreen(this);
            rdoWaNotHispanicInd.CheckedIndex = 1;
            rdoWaMexicanInd.CheckedIndex = 1;
            rdoWaCentralAmrcaInd.CheckedIndex = 1;
            rdoWaCariIslandInd.CheckedIndex = 1;
            rdoWaSouthAmrcaInd.CheckedIndex = 1;
            rdoWaIndigenousInd.CheckedIndex = 1;
            txtWaIndigenousDesc.Text = "";
            rdoWaOthrHispanicInd.CheckedIndex = 1;
            txtWaOthrHispanicDesc.Text = "";
            rdoWaNotToSayInd.CheckedIndex = 1;
            rdoWaOriginWhoseInd.CheckedIndex = 0;
        }

        /// <summary>
        /// Called on reload, add, validation and ClearInputScreen; its body is empty, so errproSTWA
        /// is not changed by these calls.
        /// </summary>
        private void ClearAllErrorFlags()
        {
        }

        /// <summary>
        /// Returns a new one-row table each call, describing the form document tied to this screen,
        /// in the column order the comment below gives.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFInfo = new DataTable();
            dtPDFInfo.Columns.Add("DisplayText");
            dtPDFInfo.Columns.Add("PdfKey");
            dtPDFInfo.Columns.Add("TargetLink");
            dtPDFInfo.Columns.Add("PubInsInd");
            //key,label,hyperlink/FormName,InstructIsPresent(0/1)
            dtPDFInfo.Rows.Add(new object[] { "WA WFTC", "WADEMOORIGIN", "wa_wftc_form14.pdf", "0" });
            return dtPDFInfo;
        }

        /// <summary>
        /// Returns a new table of four help file number parts, one per row.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new System.Data.DataTable();
            dtHelp.Columns.Add("FileName");
            //Filename contains only the number part, because the alpha part is decided by the parent module
            dtHelp.Rows.Add(new object[] { "2801231" });
            dtHelp.Rows.Add(new object[] { "2801232" });
            dtHelp.Rows.Add(new object[] { "2801233" });
            dtHelp.Rows.Add(new object[] { "2801234" });
            return dtHelp;
        }

        /// <summary>
        /// Finds a help key for the focused control and publishes it as "SHOWHELP#" + key in
        /// BraneNo.gstrPRONextUserCtrlName. A named control uses its own Tag and an unnamed one
        /// uses its parent's Tag, so a named control without a Tag gives an empty key and no help.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strKeyName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strKeyName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strKeyName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strKeyName != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strKeyName;
                    // Requires the control to sit exactly seven levels below a parent that has a
                    // child named lblIntializeEvent; the key is set before the label moves to
                    // (296,23).
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same key lookup as showHelpOnIndex, but opens the help window directly. A key
        /// holding '#' is split into one row per part; for example "A#B" gives rows A and B.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string strKeyName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strKeyName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strKeyName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strKeyName != "")
                {
                    System.Data.DataTable dtWAHelpInfo = new System.Data.DataTable();
                    dtWAHelpInfo.Columns.Add("FileName");
                    if (strKeyName.IndexOf('#') != -1)
                    {
                        string[] strMultpleKey = strKeyName.Split(new Char[] { '#' });
                        for (int i = 0; i < strMultpleKey.Length; i++)
                        {
                            dtWAHelpInfo.Rows.Add(new object[] { strMultpleKey[i] });
                        }
                    }
                    else
                        dtWAHelpInfo.Rows.Add(new object[] { strKeyName });

                    NorsaVo.TalviRel.frmHelpShow fJALVOTIXHelpShow = new NorsaVo.TalviRel.frmHelpShow("WA", dtWAHelpInfo);
                    fJALVOTIXHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Saves the panel. If that passes, it recalculates and reloads unless
        /// BraneNo.gblnCanBypassWarn is set. The flag is cleared afterwards, so a bypass applies to
        /// one click only.
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Requests recalculation by moving lblRefundMeterEvent, on the control seven Parent levels
        /// up, to (400,23); it needs that ancestor chain to exist.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Fills the panel from the record keyed by mstrRecordId. A stored '1' selects Yes (index
        /// 0) and any other value selects No. An unknown who-code or a missing record leaves the
        /// current selection in place.
        /// </summary>
        private void LoadStoredValues()
        {

            ClearInputScreen();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTWARetrive";
            try
            {
                string strQry = "select ";
                strQry = strQry + "wa_not_hispanic_ind, wa_mexican_ind, wa_central_amrca_ind, wa_cari_island_ind, wa_south_amrca_ind, wa_indigenous_ind, wa_indigenous_desc, wa_othr_hispanic_ind,";
                strQry = strQry + "wa_othr_hispanic_desc, wa_not_to_say_ind, wa_origin_whose_ind";
                strQry = strQry + " from wa_form14_origin where wa_form14_originID='" + mstrRecordId + "'";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
                // When no row matches, every control keeps what it showed before.
                if (dtResData.Rows.Count > 0)
                {
                    // Load Radio Button value
                    if (dtResData.Rows[0]["wa_origin_whose_ind"].ToString() == "P")
                    {
                        rdoWaOriginWhoseInd.CheckedIndex = 0;
                    }
                    else if (dtResData.Rows[0]["wa_origin_whose_ind"].ToString() == "S")
                    {
                        rdoWaOriginWhoseInd.CheckedIndex = 1;
                    }
                    else if (dtResData.Rows[0]["wa_origin_whose_ind"].ToString() == "C1")
                    {
                        rdoWaOriginWhoseInd.CheckedIndex = 2;
                    }
                    else if (dtResData.Rows[0]["wa_origin_whose_ind"].ToString() == "C2")
                    {
                        rdoWaOriginWhoseInd.CheckedIndex = 3;
                    }
                    else if (dtResData.Rows[0]["wa_origin_whose_ind"].ToString() == "C3")
                    {
                        rdoWaOriginWhoseInd.CheckedIndex = 4;
                    }
                    if (dtResData.Rows[0]["wa_not_hispanic_ind"].ToString() == "1")
                    {
                        rdoWaNotHispanicInd.CheckedIndex = 0;
                    }
                    else { rdoWaNotHispanicInd.CheckedIndex = 1; }
                    if (dtResData.Rows[0]["wa_mexican_ind"].ToString() == "1")
                    {
                        rdoWaMexicanInd.CheckedIndex = 0;
                    }
                    else { rdoWaMexicanInd.CheckedIndex = 1; }
                    if (dtResData.Rows[0]["wa_central_amrca_ind"].ToString() == "1")
                    {
                        rdoWaCentralAmrcaInd.CheckedIndex = 0;
                    }
                    else { rdoWaCentralAmrcaInd.CheckedIndex = 1; }
                    if (dtResData.Rows[0]["wa_cari_island_ind"].ToString() == "1")
                    {
                        rdoWaCariIslandInd.CheckedIndex = 0;
                    }
                    else { rdoWaCariIslandInd.CheckedIndex = 1; }
                    if (dtResData.Rows[0]["wa_south_amrca_ind"].ToString() == "1")
                    {
                        rdoWaSouthAmrcaInd.CheckedIndex = 0;
                    }
                    else { rdoWaSouthAmrcaInd.CheckedIndex = 1; }
                    if (dtResData.Rows[0]["wa_indigenous_ind"].ToString() == "1")
                    {
                        rdoWaIndigenousInd.CheckedIndex = 0;
                    }
                    else { rdoWaIndigenousInd.CheckedIndex = 1; }
                    if (dtResData.Rows[0]["wa_othr_hispanic_ind"].ToString() == "1")
                    {
                        rdoWaOthrHispanicInd.CheckedIndex = 0;
                    }
                    else { rdoWaOthrHispanicInd.CheckedIndex = 1; }
                    if (dtResData.Rows[0]["wa_not_to_say_ind"].ToString() == "1")
                    {
                        rdoWaNotToSayInd.CheckedIndex = 0;
                    }
                    else { rdoWaNotToSayInd.CheckedIndex = 1; }
                    // Load Text Box Only
                    txtWaOthrHispanicDesc.Text = dtResData.Rows[0]["wa_othr_hispanic_desc"].ToString();
                    txtWaIndigenousDesc.Text = dtResData.Rows[0]["wa_indigenous_desc"].ToString();
                }
            }
            catch (Exception Ex)
            {
                NorsaVo.TalviRel.draveLia fJALVOTIXSendErrorReport;
                fJALVOTIXSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
                fJALVOTIXSendErrorReport.ShowDialog();
                this.Dispose();
            }

            //Set Over Ride if any for textbox There only
            foreach (Control oCtl in gbxWAState.Controls)
            {
                if (oCtl.GetType().ToString().Equals("System.Windows.Forms.Label") || oCtl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || oCtl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || oCtl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") || oCtl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") || oCtl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {	//These are not the controls with Override
                }
                else if (oCtl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultCtl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)oCtl;
                    if (ultCtl.ButtonsRight.Count > 0)
                    {
                        if (ultCtl.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(ultCtl.ButtonsRight[0].Tag) != "")
                        {
                            string[] strScratchPadVal = ultCtl.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                            // Needs at least five '#'-separated parts, one more than
                            // fnScratchPadValue reads. Parts 2 and 3 and the record ID choose the
                            // appearance change.
                            if (strScratchPadVal.Length > 4)
                                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("WA", strScratchPadVal[2], strScratchPadVal[3], mstrRecordId, ultCtl);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The screen's own clear only resets error flags; the field values are cleared by
        /// OLTSTWAFrmFunction.ClearInputScreen and ResetAllValues.
        /// </summary>
        private void ClearInputScreen()
        {
            ClearAllErrorFlags();
        }

        /// <summary>
        /// Takes a control name and performs no work.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
        }

        /// <summary>
        /// Restores the inset white look like AfterInfraTextBoxLeave, then re-validates unless an
        /// error is already flagged.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            ctl.Appearance.BackColor = System.Drawing.Color.White;
            if (!blnErrFlag)
            {
                ValidateInputs(ctl.Name);
            }
        }

        /// <summary>
        /// Combo version: restores the inset border and re-validates under the same rule.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!blnErrFlag)
            {
                ValidateInputs(ctl.Name);
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = System.Math.Round(dblAmount);
            }
            return dblAmount;
        }

        // oltcontextmenu function - start
        private void JALVOTIXAddButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // Follows the button's enabled state, so the menu cannot add past five records or
            // while the panel is open.
            if (cmdOrgAdd.Enabled)
            {
                cmdOrgAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // Not gated here; cmdOrgEdit_Click itself warns when no row is selected.
            cmdOrgEdit_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // Save and Cancel from the menu act only while the edit panel is shown.
            if (gbxWAState.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(Object sender, System.EventArgs e)
        {
            if (gbxWAState.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(Object sender, System.EventArgs e)
        {
            // Works only when the focused control is a masked edit with a single "SCRATCH" button;
            // otherwise fnScratchPadValue does nothing.
            fnScratchPadValue(sender, e);
        }
        // oltcontextmenu function - end

        public void ApplyTheme()
        {
            // With any theme other than "DEFAULT", the designer colours of the labels, grid header
            // and selection, description borders and the control background are replaced; the
            // DEFAULT theme keeps the designer values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtWaOthrHispanicDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWaIndigenousDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.dgvWAOrigin.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvWAOrigin.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #region Component_Designer_generated_code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Standard pattern: owned components are released only on an explicit dispose, then
            // the base class finishes cleanup.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If yes Describe", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If yes Describe", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Prefer not to say", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Another Hispanic, Latino, or Spanish origin", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Indigenous", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("South American", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Caribbean Islands", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Central American", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Mexican, Mexican American, Chicano", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("No, not of Hispanic, Latino, or Spanish origin", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select to Whom it concern", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxDEMOORIGIN = new System.Windows.Forms.GroupBox();
            this.gbxWAState = new System.Windows.Forms.GroupBox();
            this.txtWaOthrHispanicDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtWaIndigenousDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.rdoWaNotToSayInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label8 = new System.Windows.Forms.Label();
            this.rdoWaOthrHispanicInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.rdoWaIndigenousInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label7 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.rdoWaSouthAmrcaInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoWaCariIslandInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoWaCentralAmrcaInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoWaMexicanInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.rdoWaNotHispanicInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoWaOriginWhoseInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label11 = new System.Windows.Forms.Label();
            this.dgvWAOrigin = new System.Windows.Forms.DataGridView();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTWA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTWA = new System.Windows.Forms.ErrorProvider(this.components);
            this.WAType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.waform14originID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxDEMOORIGIN.SuspendLayout();
            this.gbxWAState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaOthrHispanicDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaIndigenousDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaNotToSayInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaOthrHispanicInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaIndigenousInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaSouthAmrcaInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaCariIslandInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaCentralAmrcaInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaMexicanInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaNotHispanicInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaOriginWhoseInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWAOrigin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWA)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxDEMOORIGIN
            // 
            this.gbxDEMOORIGIN.Controls.Add(this.gbxWAState);
            this.gbxDEMOORIGIN.Controls.Add(this.dgvWAOrigin);
            this.gbxDEMOORIGIN.Controls.Add(this.lblMainHead);
            this.gbxDEMOORIGIN.Location = new System.Drawing.Point(5, 0);
            this.gbxDEMOORIGIN.Name = "gbxDEMOORIGIN";
            this.gbxDEMOORIGIN.Size = new System.Drawing.Size(615, 678);
            this.gbxDEMOORIGIN.TabIndex = 0;
            this.gbxDEMOORIGIN.TabStop = false;
            // 
            // gbxWAState
            // 
            this.gbxWAState.Controls.Add(this.txtWaOthrHispanicDesc);
            this.gbxWAState.Controls.Add(this.txtWaIndigenousDesc);
            this.gbxWAState.Controls.Add(this.label4);
            this.gbxWAState.Controls.Add(this.rdoWaNotToSayInd);
            this.gbxWAState.Controls.Add(this.label8);
            this.gbxWAState.Controls.Add(this.rdoWaOthrHispanicInd);
            this.gbxWAState.Controls.Add(this.label9);
            this.gbxWAState.Controls.Add(this.label6);
            this.gbxWAState.Controls.Add(this.rdoWaIndigenousInd);
            this.gbxWAState.Controls.Add(this.label7);
            this.gbxWAState.Controls.Add(this.label10);
            this.gbxWAState.Controls.Add(this.rdoWaSouthAmrcaInd);
            this.gbxWAState.Controls.Add(this.rdoWaCariIslandInd);
            this.gbxWAState.Controls.Add(this.label5);
            this.gbxWAState.Controls.Add(this.label2);
            this.gbxWAState.Controls.Add(this.rdoWaCentralAmrcaInd);
            this.gbxWAState.Controls.Add(this.rdoWaMexicanInd);
            this.gbxWAState.Controls.Add(this.label3);
            this.gbxWAState.Controls.Add(this.label1);
            this.gbxWAState.Controls.Add(this.label12);
            this.gbxWAState.Controls.Add(this.rdoWaNotHispanicInd);
            this.gbxWAState.Controls.Add(this.rdoWaOriginWhoseInd);
            this.gbxWAState.Controls.Add(this.label11);
            this.gbxWAState.Location = new System.Drawing.Point(5, 180);
            this.gbxWAState.Name = "gbxWAState";
            this.gbxWAState.Size = new System.Drawing.Size(605, 471);
            this.gbxWAState.TabIndex = 5;
            this.gbxWAState.TabStop = false;
            // 
            // txtWaOthrHispanicDesc
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWaOthrHispanicDesc.Appearance = appearance1;
            this.txtWaOthrHispanicDesc.AutoSize = false;
            this.txtWaOthrHispanicDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtWaOthrHispanicDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWaOthrHispanicDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWaOthrHispanicDesc.Location = new System.Drawing.Point(415, 326);
            this.txtWaOthrHispanicDesc.MaxLength = 50;
            this.txtWaOthrHispanicDesc.Name = "txtWaOthrHispanicDesc";
            this.txtWaOthrHispanicDesc.Size = new System.Drawing.Size(107, 15);
            this.txtWaOthrHispanicDesc.TabIndex = 10;
            ultraToolTipInfo1.ToolTipText = "If yes Describe";
            this.ttmSTWA.SetUltraToolTip(this.txtWaOthrHispanicDesc, ultraToolTipInfo1);
            this.txtWaOthrHispanicDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWaIndigenousDesc
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWaIndigenousDesc.Appearance = appearance2;
            this.txtWaIndigenousDesc.AutoSize = false;
            this.txtWaIndigenousDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtWaIndigenousDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWaIndigenousDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWaIndigenousDesc.Location = new System.Drawing.Point(415, 280);
            this.txtWaIndigenousDesc.MaxLength = 50;
            this.txtWaIndigenousDesc.Name = "txtWaIndigenousDesc";
            this.txtWaIndigenousDesc.Size = new System.Drawing.Size(107, 15);
            this.txtWaIndigenousDesc.TabIndex = 8;
            ultraToolTipInfo2.ToolTipText = "If yes Describe";
            this.ttmSTWA.SetUltraToolTip(this.txtWaIndigenousDesc, ultraToolTipInfo2);
            this.txtWaIndigenousDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(24, 326);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(359, 15);
            this.label4.TabIndex = 62;
            this.label4.Text = "If yes Describe..............................................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWaNotToSayInd
            // 
            this.rdoWaNotToSayInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWaNotToSayInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoWaNotToSayInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoWaNotToSayInd.ItemSpacingVertical = 5;
            this.rdoWaNotToSayInd.Location = new System.Drawing.Point(415, 349);
            this.rdoWaNotToSayInd.Name = "rdoWaNotToSayInd";
            this.rdoWaNotToSayInd.Size = new System.Drawing.Size(105, 18);
            this.rdoWaNotToSayInd.TabIndex = 11;
            this.rdoWaNotToSayInd.Tag = "";
            this.rdoWaNotToSayInd.Text = " No";
            ultraToolTipInfo3.ToolTipText = "Prefer not to say";
            this.ttmSTWA.SetUltraToolTip(this.rdoWaNotToSayInd, ultraToolTipInfo3);
            this.rdoWaNotToSayInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(24, 349);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(359, 15);
            this.label8.TabIndex = 61;
            this.label8.Text = "Prefer not to say...........................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWaOthrHispanicInd
            // 
            this.rdoWaOthrHispanicInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWaOthrHispanicInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoWaOthrHispanicInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoWaOthrHispanicInd.ItemSpacingVertical = 5;
            this.rdoWaOthrHispanicInd.Location = new System.Drawing.Point(415, 303);
            this.rdoWaOthrHispanicInd.Name = "rdoWaOthrHispanicInd";
            this.rdoWaOthrHispanicInd.Size = new System.Drawing.Size(105, 18);
            this.rdoWaOthrHispanicInd.TabIndex = 9;
            this.rdoWaOthrHispanicInd.Tag = "";
            this.rdoWaOthrHispanicInd.Text = " No";
            ultraToolTipInfo4.ToolTipText = "Another Hispanic, Latino, or Spanish origin";
            this.ttmSTWA.SetUltraToolTip(this.rdoWaOthrHispanicInd, ultraToolTipInfo4);
            this.rdoWaOthrHispanicInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(24, 303);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(359, 15);
            this.label9.TabIndex = 59;
            this.label9.Text = "Another Hispanic, Latino, or Spanish origin..................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(24, 280);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(359, 15);
            this.label6.TabIndex = 56;
            this.label6.Text = "If yes Describe..............................................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWaIndigenousInd
            // 
            this.rdoWaIndigenousInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWaIndigenousInd.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoWaIndigenousInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoWaIndigenousInd.ItemSpacingVertical = 5;
            this.rdoWaIndigenousInd.Location = new System.Drawing.Point(415, 257);
            this.rdoWaIndigenousInd.Name = "rdoWaIndigenousInd";
            this.rdoWaIndigenousInd.Size = new System.Drawing.Size(105, 18);
            this.rdoWaIndigenousInd.TabIndex = 7;
            this.rdoWaIndigenousInd.Tag = "";
            this.rdoWaIndigenousInd.Text = " No";
            ultraToolTipInfo5.ToolTipText = "Indigenous";
            this.ttmSTWA.SetUltraToolTip(this.rdoWaIndigenousInd, ultraToolTipInfo5);
            this.rdoWaIndigenousInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(24, 257);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(359, 15);
            this.label7.TabIndex = 55;
            this.label7.Text = "Indigenous....................................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(24, 234);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(359, 15);
            this.label10.TabIndex = 52;
            this.label10.Text = "South American............................................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWaSouthAmrcaInd
            // 
            this.rdoWaSouthAmrcaInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWaSouthAmrcaInd.CheckedIndex = 1;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Yes";
            valueListItem8.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = " No";
            this.rdoWaSouthAmrcaInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoWaSouthAmrcaInd.ItemSpacingVertical = 5;
            this.rdoWaSouthAmrcaInd.Location = new System.Drawing.Point(415, 234);
            this.rdoWaSouthAmrcaInd.Name = "rdoWaSouthAmrcaInd";
            this.rdoWaSouthAmrcaInd.Size = new System.Drawing.Size(105, 18);
            this.rdoWaSouthAmrcaInd.TabIndex = 6;
            this.rdoWaSouthAmrcaInd.Tag = "";
            this.rdoWaSouthAmrcaInd.Text = " No";
            ultraToolTipInfo6.ToolTipText = "South American";
            this.ttmSTWA.SetUltraToolTip(this.rdoWaSouthAmrcaInd, ultraToolTipInfo6);
            this.rdoWaSouthAmrcaInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoWaCariIslandInd
            // 
            this.rdoWaCariIslandInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWaCariIslandInd.CheckedIndex = 1;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = " Yes";
            valueListItem10.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = " No";
            this.rdoWaCariIslandInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoWaCariIslandInd.ItemSpacingVertical = 5;
            this.rdoWaCariIslandInd.Location = new System.Drawing.Point(415, 211);
            this.rdoWaCariIslandInd.Name = "rdoWaCariIslandInd";
            this.rdoWaCariIslandInd.Size = new System.Drawing.Size(105, 18);
            this.rdoWaCariIslandInd.TabIndex = 5;
            this.rdoWaCariIslandInd.Tag = "";
            this.rdoWaCariIslandInd.Text = " No";
            ultraToolTipInfo7.ToolTipText = "Caribbean Islands";
            this.ttmSTWA.SetUltraToolTip(this.rdoWaCariIslandInd, ultraToolTipInfo7);
            this.rdoWaCariIslandInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(24, 211);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(359, 15);
            this.label5.TabIndex = 51;
            this.label5.Text = "Caribbean Islands.........................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(24, 188);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(359, 15);
            this.label2.TabIndex = 48;
            this.label2.Text = "Central American..........................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWaCentralAmrcaInd
            // 
            this.rdoWaCentralAmrcaInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWaCentralAmrcaInd.CheckedIndex = 1;
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = " Yes";
            valueListItem12.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem12.DataValue = "0";
            valueListItem12.DisplayText = " No";
            this.rdoWaCentralAmrcaInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.rdoWaCentralAmrcaInd.ItemSpacingVertical = 5;
            this.rdoWaCentralAmrcaInd.Location = new System.Drawing.Point(415, 188);
            this.rdoWaCentralAmrcaInd.Name = "rdoWaCentralAmrcaInd";
            this.rdoWaCentralAmrcaInd.Size = new System.Drawing.Size(105, 21);
            this.rdoWaCentralAmrcaInd.TabIndex = 4;
            this.rdoWaCentralAmrcaInd.Tag = "";
            this.rdoWaCentralAmrcaInd.Text = " No";
            ultraToolTipInfo8.ToolTipText = "Central American";
            this.ttmSTWA.SetUltraToolTip(this.rdoWaCentralAmrcaInd, ultraToolTipInfo8);
            this.rdoWaCentralAmrcaInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoWaMexicanInd
            // 
            this.rdoWaMexicanInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWaMexicanInd.CheckedIndex = 1;
            valueListItem13.DataValue = "1";
            valueListItem13.DisplayText = " Yes";
            valueListItem14.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem14.DataValue = "0";
            valueListItem14.DisplayText = " No";
            this.rdoWaMexicanInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
            this.rdoWaMexicanInd.ItemSpacingVertical = 5;
            this.rdoWaMexicanInd.Location = new System.Drawing.Point(415, 165);
            this.rdoWaMexicanInd.Name = "rdoWaMexicanInd";
            this.rdoWaMexicanInd.Size = new System.Drawing.Size(105, 18);
            this.rdoWaMexicanInd.TabIndex = 3;
            this.rdoWaMexicanInd.Tag = "";
            this.rdoWaMexicanInd.Text = " No";
            ultraToolTipInfo9.ToolTipText = "Mexican, Mexican American, Chicano";
            this.ttmSTWA.SetUltraToolTip(this.rdoWaMexicanInd, ultraToolTipInfo9);
            this.rdoWaMexicanInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(24, 165);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(359, 15);
            this.label3.TabIndex = 47;
            this.label3.Text = "Mexican, Mexican American, Chicano..........................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(598, 15);
            this.label1.TabIndex = 7;
            this.label1.Text = "Are you of Hispanic, Latino, or Spanish origin? Please select all options that ap" +
                "ply ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(24, 142);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(359, 15);
            this.label12.TabIndex = 44;
            this.label12.Text = "No, not of Hispanic, Latino, or Spanish origin...............................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWaNotHispanicInd
            // 
            this.rdoWaNotHispanicInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWaNotHispanicInd.CheckedIndex = 1;
            valueListItem15.DataValue = "1";
            valueListItem15.DisplayText = " Yes";
            valueListItem16.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem16.DataValue = "0";
            valueListItem16.DisplayText = " No";
            this.rdoWaNotHispanicInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem15,
            valueListItem16});
            this.rdoWaNotHispanicInd.ItemSpacingVertical = 5;
            this.rdoWaNotHispanicInd.Location = new System.Drawing.Point(415, 142);
            this.rdoWaNotHispanicInd.Name = "rdoWaNotHispanicInd";
            this.rdoWaNotHispanicInd.Size = new System.Drawing.Size(105, 18);
            this.rdoWaNotHispanicInd.TabIndex = 2;
            this.rdoWaNotHispanicInd.Tag = "";
            this.rdoWaNotHispanicInd.Text = " No";
            ultraToolTipInfo10.ToolTipText = "No, not of Hispanic, Latino, or Spanish origin";
            this.ttmSTWA.SetUltraToolTip(this.rdoWaNotHispanicInd, ultraToolTipInfo10);
            this.rdoWaNotHispanicInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoWaOriginWhoseInd
            // 
            this.rdoWaOriginWhoseInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWaOriginWhoseInd.CheckedIndex = 0;
            valueListItem17.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem17.DataValue = "P";
            valueListItem17.DisplayText = "Primary";
            valueListItem18.DataValue = "S";
            valueListItem18.DisplayText = "Spouse";
            valueListItem19.DataValue = "C1";
            valueListItem19.DisplayText = "Child 1";
            valueListItem20.DataValue = "C2";
            valueListItem20.DisplayText = "Child 2";
            valueListItem21.DataValue = "C3";
            valueListItem21.DisplayText = "Child 3";
            this.rdoWaOriginWhoseInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21});
            this.rdoWaOriginWhoseInd.ItemSpacingVertical = 5;
            this.rdoWaOriginWhoseInd.Location = new System.Drawing.Point(415, 33);
            this.rdoWaOriginWhoseInd.Name = "rdoWaOriginWhoseInd";
            this.rdoWaOriginWhoseInd.Size = new System.Drawing.Size(69, 101);
            this.rdoWaOriginWhoseInd.TabIndex = 1;
            this.rdoWaOriginWhoseInd.Tag = "";
            this.rdoWaOriginWhoseInd.Text = "Primary";
            ultraToolTipInfo11.ToolTipText = "Select to Whom it concern";
            this.ttmSTWA.SetUltraToolTip(this.rdoWaOriginWhoseInd, ultraToolTipInfo11);
            this.rdoWaOriginWhoseInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(24, 33);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(359, 15);
            this.label11.TabIndex = 43;
            this.label11.Text = "Select to whom it concern............................................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvWAOrigin
            // 
            this.dgvWAOrigin.AllowUserToAddRows = false;
            this.dgvWAOrigin.AllowUserToDeleteRows = false;
            this.dgvWAOrigin.AllowUserToResizeColumns = false;
            this.dgvWAOrigin.AllowUserToResizeRows = false;
            this.dgvWAOrigin.BackgroundColor = System.Drawing.Color.White;
            this.dgvWAOrigin.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWAOrigin.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWAOrigin.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvWAOrigin.ColumnHeadersHeight = 20;
            this.dgvWAOrigin.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWAOrigin.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.WAType,
            this.waform14originID});
            this.dgvWAOrigin.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWAOrigin.EnableHeadersVisualStyles = false;
            this.dgvWAOrigin.GridColor = System.Drawing.Color.LightGray;
            this.dgvWAOrigin.Location = new System.Drawing.Point(10, 35);
            this.dgvWAOrigin.MultiSelect = false;
            this.dgvWAOrigin.Name = "dgvWAOrigin";
            this.dgvWAOrigin.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWAOrigin.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvWAOrigin.RowHeadersVisible = false;
            this.dgvWAOrigin.RowHeadersWidth = 10;
            this.dgvWAOrigin.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWAOrigin.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvWAOrigin.RowTemplate.Height = 18;
            this.dgvWAOrigin.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWAOrigin.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWAOrigin.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWAOrigin.Size = new System.Drawing.Size(453, 114);
            this.dgvWAOrigin.TabIndex = 1;
            this.dgvWAOrigin.TabStop = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 8;
            this.lblMainHead.Text = "Demographic information - origin";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTWA
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance3.BorderColor = System.Drawing.Color.Blue;
            appearance3.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWA.Appearance = appearance3;
            this.ttmSTWA.AutoPopDelay = 3000;
            this.ttmSTWA.ContainingControl = this;
            // 
            // errproSTWA
            // 
            this.errproSTWA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWA.ContainerControl = this;
            // 
            // WAType
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.WAType.DefaultCellStyle = dataGridViewCellStyle4;
            this.WAType.FillWeight = 575F;
            this.WAType.HeaderText = "Type";
            this.WAType.Name = "WAType";
            this.WAType.ReadOnly = true;
            this.WAType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.WAType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.WAType.Width = 450;
            // 
            // waform14originID
            // 
            this.waform14originID.FillWeight = 5F;
            this.waform14originID.HeaderText = "waform14originID";
            this.waform14originID.Name = "waform14originID";
            this.waform14originID.Visible = false;
            this.waform14originID.Width = 5;
            // 
            // OLTSTWADemoOrigin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxDEMOORIGIN);
            this.Name = "OLTSTWADemoOrigin";
            this.Size = new System.Drawing.Size(625, 693);
            this.gbxDEMOORIGIN.ResumeLayout(false);
            this.gbxWAState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtWaOthrHispanicDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaIndigenousDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaNotToSayInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaOthrHispanicInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaIndigenousInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaSouthAmrcaInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaCariIslandInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaCentralAmrcaInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaMexicanInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaNotHispanicInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaOriginWhoseInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWAOrigin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWA)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
