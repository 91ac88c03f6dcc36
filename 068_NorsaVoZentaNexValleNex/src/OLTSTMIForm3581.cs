/*
 * A WinForms user control that edits one stored record of seven credit amounts and percentages,
 * plus a grid of project rows. It reads and writes the mi_scorp_3581 tables through
 * XMLFormConnect.XMLQuery. The constructor builds the layout, wires the context menu, the buttons
 * made in code and the field handlers, then loads stored values. Loading clears the fields, fills
 * them from row 0, marks the fields backed by a scratchpad and refills the grid. Saving validates
 * first and writes only when neither percentage is above 100. After a data change the control
 * signals its host by moving labels that belong to a distant ancestor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.ValleNex
{
    /// <summary>
    /// The control must sit exactly seven parents below a container that holds controls named
    /// lblRefundMeterEvent and lblIntializeEvent. CalculateRefundMeter and showHelpOnIndex reach
    /// those labels through Parent seven times. With a shallower nesting, or without those labels,
    /// both calls throw NullReferenceException.
    /// </summary>
    public class OLTSTMIForm3581 : UserControl
    {
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.DataGridView dgvState;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi3581AssignCrd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMi3581AssignCrd;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi3581CarryCrd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMi3581CarryCrd;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Panel panl2MiBusTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi3581SplCrdCeil;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblMi3581SplCrdCeil;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi3581SplCrdPerc;
        private System.Windows.Forms.Label lblMi3581SplCrdPerc;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi3581EnhanCrdCeil;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblMi3581EnhanCrdCeil;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi3581EnhanCrdPerc;
        private System.Windows.Forms.Label lblMi3581EnhanCrdPerc;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Panel pnl3FidFilers;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi3581CrdfrmCertf;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblMi3581CrdfrmCertf;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ErrorProvider errproMISCorp;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProjNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn QualExp;
        private System.Windows.Forms.DataGridViewTextBoxColumn Part1ID;
        /// <summary>
        /// ValidateInputs sets this flag. VerifyAndSaveCustomerInfo, cmdSave_Click and
        /// fnScratchPadValue read it afterwards to decide whether to go on. It is public, so the
        /// host can also see the result of the last validation.
        /// </summary>
        public Boolean mblnErrFlag = false;
        /// <summary>
        /// ResetAllErrProMsgs sets this to true on every validation pass, and no code in this class
        /// reads it.
        /// </summary>
        public Boolean mblnIsBlockValidation = false;
        /// <summary>
        /// Every catch block in this class sets this flag and nothing resets it. After any load,
        /// reload or save error, cmdSave_Click stops triggering the refund meter for the rest of
        /// this control's life.
        /// </summary>
        private Boolean mblnIsExceptionThrown = false;
        /// <summary>
        /// LoadStoredValues and VerifyAndSaveCustomerInfo share this builder. Each one empties it
        /// with Remove(0, Length) before appending, so text from the previous query never ends up
        /// in the next one.
        /// </summary>
        private StringBuilder objStringBuilder = new StringBuilder();
        /// <summary>
        /// Holds the tooltip manager and the error provider created in InitializeComponent, and
        /// Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first, because every later step reads controls it creates.
        /// ApplyTheme then recolours those controls before anything else touches them.
        /// </summary>
        public OLTSTMIForm3581()
        {
            InitializeComponent();
            ApplyTheme();

            //Context Menu
            BraneNo.gstrControlName = this.Name;
            // The menu items are looked up by name. If the generated menu lacks one of these keys,
            // the indexer returns null and the following += throws.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip addRemContextMenuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = addRemContextMenuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            //add, edit, delete, save buttons
            Infragistics.Win.Misc.UltraButton btnAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            // The grid spans x = 30 to 505 (475 px wide), so Add, Edit and Delete sit in a column
            // at x = 515, 27 px apart (y = 76, 103 and 130). Their TabIndex values run 1, 2, 3 in
            // the same order.
            btnAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            btnAdd.Name = "cmdAdd";
            btnAdd.Location = new Point(515, 76);
            btnAdd.Size = new System.Drawing.Size(55, 19);
            btnAdd.TabIndex = 1;
            gbxStateMain.Controls.Add(btnAdd);

            Infragistics.Win.Misc.UltraButton btnEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            btnEdit.Click += new System.EventHandler(this.cmdEdit_Click);
            btnEdit.Name = "cmdEdit";
            btnEdit.Location = new Point(515, 103);
            btnEdit.Size = new System.Drawing.Size(55, 19);
            btnEdit.TabIndex = btnAdd.TabIndex + 1;
            gbxStateMain.Controls.Add(btnEdit);

            Infragistics.Win.Misc.UltraButton btnDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            btnDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            btnDelete.Name = "cmdDelete";
            btnDelete.Location = new Point(515, 130);
            btnDelete.Size = new System.Drawing.Size(55, 19);
            btnDelete.TabIndex = btnEdit.TabIndex + 1;
            gbxStateMain.Controls.Add(btnDelete); 

            Infragistics.Win.Misc.UltraButton btnSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            btnSave.Click += new System.EventHandler(this.cmdSave_Click);
            btnSave.Name = "cmdSave";
            // Anchors Save to the group box's bottom-right corner with a 15 px margin. The box is
            // 635×537, so a button w by h lands at (620 − w, 522 − h). It relies on the size
            // GenerateSaveButton gives the button, because no size is set here.
            btnSave.Location = new Point(gbxStateMain.Width - btnSave.Width-15, gbxStateMain.Height - btnSave.Height-15);
            // txtMi3581AssignCrd has TabIndex 9, so Save gets 10 within the group box's own tab
            // order.
            btnSave.TabIndex = this.txtMi3581AssignCrd.TabIndex + 1;
            gbxStateMain.Controls.Add(btnSave);

            // Product form type 1041 enables only the Part 3 panel. 1120, 1120S and 1065 enable
            // only the Part 2 panel. Any other value leaves both panels enabled, as the designer
            // set them.
            if (BraneNo.gstrProductFormType == "1041")
            {
                pnl3FidFilers.Enabled = true;
                panl2MiBusTax.Enabled = false;
            }
            else if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S"
                   || BraneNo.gstrProductFormType == "1065")
            {
                pnl3FidFilers.Enabled = false;
                panl2MiBusTax.Enabled = true;
            }

            // Replaces the label text loaded from the resources with one built from
            // BraneNo.TaxYear minus one. The trailing dots pad the label so the leader runs up to
            // the $ field. Tooltip later derives its text from this label, so this step must come
            // before Tooltip runs.
            this.lblMi3581CarryCrd.Text = "Carry forward Historic Preservation Tax Credit from " + (BraneNo.TaxYear - 1).ToString()
                + " (individual income tax and fiduciary filers only)..................................................................................................................................";

            //Tool tip text
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo mi3581CarryCrd = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            // Uses the same year-based text as the label, without the dot leader. The next
            // statement rewrites the scratch button's Tag in the five-part '#' form that
            // fnScratchPadValue splits, so the dialog caption matches this year.
            mi3581CarryCrd.ToolTipText = "Carry forward Historic Preservation Tax Credit from " + (BraneNo.TaxYear - 1).ToString();
            ttmSTMI.SetUltraToolTip(this.txtMi3581CarryCrd, mi3581CarryCrd);

            //set scratch pad value for up and down key
            ((EditorButton)(this.txtMi3581CarryCrd.ButtonsRight[0])).Tag = "MI 3581#Carry forward Historic Preservation Tax Credit from " + (BraneNo.TaxYear - 1).ToString() + "#mi_scorp_3581#mi_3581_prevyr_cary_crd#1001";

            //Move to next controls on up and down keys
            this.txtMi3581CrdfrmCertf.Enter += AfterMaskedTextBoxEnter;
            this.txtMi3581CrdfrmCertf.Leave += AfterMaskedTextBoxLeave;
            this.txtMi3581CrdfrmCertf.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMi3581AssignCrd.Enter += AfterMaskedTextBoxEnter;
            this.txtMi3581AssignCrd.Leave += AfterMaskedTextBoxLeave;
            this.txtMi3581AssignCrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMi3581CarryCrd.Enter += AfterMaskedTextBoxEnter;
            this.txtMi3581CarryCrd.Leave += AfterMaskedTextBoxLeave;
            this.txtMi3581CarryCrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMi3581EnhanCrdPerc.Enter += AfterMaskedTextBoxEnter;
            this.txtMi3581EnhanCrdPerc.Leave += AfterMaskedTextBoxLeave;
            this.txtMi3581EnhanCrdPerc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMi3581EnhanCrdCeil.Enter += AfterMaskedTextBoxEnter;
            this.txtMi3581EnhanCrdCeil.Leave += AfterMaskedTextBoxLeave;
            this.txtMi3581EnhanCrdCeil.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMi3581SplCrdPerc.Enter += AfterMaskedTextBoxEnter;
            this.txtMi3581SplCrdPerc.Leave += AfterMaskedTextBoxLeave;
            this.txtMi3581SplCrdPerc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMi3581SplCrdCeil.Enter += AfterMaskedTextBoxEnter;
            this.txtMi3581SplCrdCeil.Leave += AfterMaskedTextBoxLeave;
            this.txtMi3581SplCrdCeil.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            //for grid enable
            dgvState.DoubleClick += new System.EventHandler(dgvState_DoubleClick);
            //setting scratchpad value for corresponding field
            this.txtMi3581CrdfrmCertf.DoubleClick += fnScratchPadValue;
            // Only the five amount fields subscribe to the scratchpad, because the two percentage
            // fields have no SCRATCH button and fnScratchPadValue would ignore them anyway.
            this.txtMi3581AssignCrd.DoubleClick += fnScratchPadValue;
            this.txtMi3581CarryCrd.DoubleClick += fnScratchPadValue;
            this.txtMi3581EnhanCrdCeil.DoubleClick += fnScratchPadValue;
            this.txtMi3581SplCrdCeil.DoubleClick += fnScratchPadValue;

            // LoadStoredValues fills the fields and the grid. Tooltip runs last so it reads label
            // texts that are already final.
            LoadStoredValues();
            Tooltip();
        }

        #region TOOL TIP MESSAGE FOR STATE FORMS
        /// <summary>
        /// Visits only the direct children of gbxStateMain, so of the editors only
        /// txtMi3581CrdfrmCertf is reached. The editors inside the two panels keep the tooltips set
        /// in the designer and the constructor. For each editor whose name starts with "txt", it
        /// pairs the editor with the label named "lbl" plus the rest of the name.
        /// </summary>
        private void Tooltip()
        {
            for (int intCnt1 = 0; intCnt1 < gbxStateMain.Controls.Count; intCnt1++)
            {
                // Matches exact full type names, so a control of a derived type falls into neither
                // branch and is skipped. Labels, link labels and the tooltip and error components
                // are skipped on purpose through the empty first branch.
                if ((gbxStateMain.Controls[intCnt1].GetType().ToString().Equals("System.Windows.Forms.Label")) ||
                    (gbxStateMain.Controls[intCnt1].GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) ||
                    (gbxStateMain.Controls[intCnt1].GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) ||
                    (gbxStateMain.Controls[intCnt1].GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                { }
                else if (gbxStateMain.Controls[intCnt1].GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")
                    || gbxStateMain.Controls[intCnt1].GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    String strTxtEdtControlText = "";
                    String strControlText = "";

                    if (gbxStateMain.Controls[intCnt1].Name.StartsWith("txt"))
                    {
                        // For example, "txtMi3581CrdfrmCertf" with its first three characters
                        // removed gives "Mi3581CrdfrmCertf", which is then looked up as
                        // "lblMi3581CrdfrmCertf".
                        strTxtEdtControlText = gbxStateMain.Controls[intCnt1].Name.Remove(0, 3);
                        strControlText = "lbl" + strTxtEdtControlText;

                        // Controls[string] searches only this collection and returns null when no
                        // control has that name. The null check that follows then skips the
                        // editor, and the cast of null does not throw.
                        Label objLbl = (Label)gbxStateMain.Controls[strControlText];

                        if (objLbl != null)
                            ttmSTMI.SetUltraToolTip(gbxStateMain.Controls[intCnt1], ZentaNexCommonCode.fnStateTooltipTxt(objLbl.Text.ToString()));
                    }
                }
            }
        }
        #endregion

        #region FUNCTIONS FOR HIGHLIGHT INFRAGESTICS TEXTBOX GOTFOCUS AND LOSTFOCUS EVENTS
        //functions for highlight textbox gotfocus and lostfocus events
        //Infragestics textbox
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Focus highlight for plain text editors: an inset border and a pale yellow
            // background, which AfterInfraTextBoxLeave reverts to a solid border and white.
            UltraTextEditor objUTxt = (UltraTextEditor)sender;
            objUTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            objUTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor objUTxt = (UltraTextEditor)sender;
            objUTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objUTxt.Appearance.BackColor = Color.White;
        }

        //functions for highlight textbox gotfocus and lostfocus events
        //Infragestics masked textbox
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // The border changes for every masked field. Only editable fields with a double mask
            // are highlighted and fully selected, and a zero value is blanked so typing starts
            // clean. For example, " 0.00" converts to 0 and the field becomes empty.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMasketTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            UltraMasketTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (UltraMasketTextBox.InputMask.IndexOf("double") != -1 && UltraMasketTextBox.ReadOnly == false)
            {
                UltraMasketTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                UltraMasketTextBox.SelectAll();
                if (UltraMasketTextBox.Text.Trim() != "")
                {
                    Double intVal = Convert.ToDouble(UltraMasketTextBox.Text);
                    if (intVal == 0)
                    {
                        UltraMasketTextBox.Text = "";
                    }
                }
            }
            // Runs for every masked field on each focus change, whether or not the field holds a
            // double, so the host's help page follows the cursor.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            // This undoes AfterMaskedTextBoxEnter. The background is reset only for editable
            // fields, but the zero handling below runs even for read-only fields. An empty or zero
            // double is put back to the trimmed NullText, so " 0.00" shows as "0.00" and "
            // 000.0000" as "000.0000" while the field is not focused.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMasketTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            UltraMasketTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (UltraMasketTextBox.ReadOnly == false)
                UltraMasketTextBox.Appearance.BackColor = Color.White;

            if (UltraMasketTextBox.InputMask.IndexOf("double") != -1)
            {
                if (UltraMasketTextBox.Text.Trim() == "")
                {
                    UltraMasketTextBox.Text = UltraMasketTextBox.NullText.Trim();
                }
                else if (UltraMasketTextBox.Text.Trim() != "")
                {
                    Double intVal = Convert.ToDouble(UltraMasketTextBox.Text);
                    if (intVal == 0)
                    {
                        UltraMasketTextBox.Text = UltraMasketTextBox.NullText.Trim();
                    }
                }
            }
        }

        //Moving to next control when pressing the up or down key
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // The focused control counts if it is one of the two editor types or sits inside an
            // UltraTextEditor. For such controls, Down sends Tab and Up sends Shift+Tab
            // ("+{Tab}"). Setting e.Handled first stops the editor from also moving its caret.
            Boolean blnControl = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnControl = true;
            }
            else if ((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnControl = true;
            }
            if (blnControl == true)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    e.Handled = true;
                    if ((e.KeyCode == Keys.Down))
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                }
            }
        }

        //functions for highlight masked control gotfocus and lostfocus events
        //for override this funtion we using any name of function
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            // A variant of AfterMaskedTextBoxEnter. It selects all text whatever the mask, and it
            // never changes the background colour.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMasketTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            UltraMasketTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            UltraMasketTextBox.SelectAll();
            if (UltraMasketTextBox.InputMask.IndexOf("double") != -1 && UltraMasketTextBox.ReadOnly == false)
            {
                if (UltraMasketTextBox.Text.Trim() != "")
                {
                    Double intVal = Convert.ToDouble(UltraMasketTextBox.Text);
                    if (intVal == 0)
                    {
                        UltraMasketTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        //for override this funtion we using any name of function
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            // A variant of AfterMaskedTextBoxLeave. It leaves the background alone and resets
            // empty or zero values only in editable fields.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMasketTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            UltraMasketTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (UltraMasketTextBox.InputMask.IndexOf("double") != -1 && UltraMasketTextBox.ReadOnly == false)
            {
                if (UltraMasketTextBox.Text.Trim() == "")
                {
                    UltraMasketTextBox.Text = UltraMasketTextBox.NullText.Trim();
                }
                else if (UltraMasketTextBox.Text.Trim() != "")
                {
                    Double intVal = Convert.ToDouble(UltraMasketTextBox.Text);
                    if (intVal == 0)
                    {
                        UltraMasketTextBox.Text = UltraMasketTextBox.NullText.Trim();
                    }
                }
            }
        }
        #endregion

        #region scratch method
        //Opens the scratch pad for the active field
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Works on ActiveControl rather than sender, so the context-menu route and the
            // double-click route both act on the focused field. It needs exactly one right-side
            // button keyed "SCRATCH", whose Tag holds five '#'-separated parts. A Tag with fewer
            // parts throws IndexOutOfRangeException.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMasketTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (UltraMasketTextBox.ButtonsRight.Count == 1 && ((Infragistics.Win.UltraWinEditors.EditorButton)(UltraMasketTextBox.ButtonsRight[0])).Key == "SCRATCH")
                {
                    // Saves the current field values before the dialog opens. If validation fails,
                    // for example a percentage of 150, mblnErrFlag stays set and the scratchpad
                    // does not open.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        String strScreen = "";
                        String strFormNumber = "";
                        String strPartName = "";
                        String strPartNumber = "";
                        String strChildNumber = "";
                        // For example, "MI 3581#Enter assigned
                        // credit#mi_scorp_3581#mi_3581_assign_crd#1001" gives the screen "MI
                        // 3581", then "Enter assigned credit", "mi_scorp_3581",
                        // "mi_3581_assign_crd" and "1001", in the order of the five variables.
                        String[] arrStrParts = ((EditorButton)(UltraMasketTextBox.ButtonsRight[0])).Tag.ToString().Split(new Char[] { '#' });
                        strScreen = arrStrParts[0];
                        strFormNumber = arrStrParts[1];
                        strPartName = arrStrParts[2];
                        strPartNumber = arrStrParts[3];
                        strChildNumber = arrStrParts[4];

                        jalriFenStateScratchPad jalriFenStateScratchPad = new jalriFenStateScratchPad("mi", strScreen, strFormNumber, strPartName, strPartNumber, strChildNumber);
                        jalriFenStateScratchPad.ShowDialog();
                        // Only when the dialog reports a change does the control trigger the
                        // refund meter and reload the fields, so they show what is now stored.
                        if (jalriFenStateScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion

        #region To Add /Edit /Delete / Grid DoubleClick Method
        /// <summary>
        /// The global flag is cleared before the dialog opens and read after it closes, so only a
        /// change made in this dialog can trigger the refund meter. It is cleared again afterwards
        /// so a true value does not carry into the next caller. The grid is reloaded whether or not
        /// anything changed.
        /// </summary>
        private void cmdAdd_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmOLTSTMIF3581ProjectInfo projectInfo = new frmOLTSTMIF3581ProjectInfo("Add", "0");
            projectInfo.ShowDialog();
            ReloadSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdEdit_Click(object sender, System.EventArgs e)
        {
            // MultiSelect is off, so at most one row is selected. When none is selected, Edit does
            // nothing and shows no warning, unlike Delete.
            if (dgvState.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The hidden Part1ID column holds each row's mi_scorp_3581_projectsID, which
                // ReloadSummary put in the third cell. The dialog receives it as text.
                frmOLTSTMIF3581ProjectInfo projectInfo = new frmOLTSTMIF3581ProjectInfo("Edit", dgvState.SelectedRows[0].Cells["Part1ID"].Value.ToString());
                projectInfo.ShowDialog();
                ReloadSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Double-clicking a row follows the same steps as cmdEdit_Click, including the flag
        /// handling around the dialog.
        /// </summary>
        private void dgvState_DoubleClick(object sender, EventArgs e)
        {
            if (dgvState.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmOLTSTMIF3581ProjectInfo projectInfo = new frmOLTSTMIF3581ProjectInfo("Edit", dgvState.SelectedRows[0].Cells["Part1ID"].Value.ToString());
                projectInfo.ShowDialog();
                ReloadSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void cmdDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvState.SelectedRows.Count == 1)
            {
                // talsaNorNew is a confirmation dialog, and BraneNo.gblnWarningConfirmInd tells
                // whether the user agreed. Only then are the project row and its scratchpad rows
                // removed, and then the grid is refreshed and the refund meter is triggered
                // without condition.
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from mi_scorp_3581_projects where mi_scorp_3581_projectsID=" + dgvState.SelectedRows[0].Cells["Part1ID"].Value.ToString() + "");
                    XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_3581_projects' & parent_id='" + dgvState.SelectedRows[0].Cells["Part1ID"].Value.ToString() + "'");
                    ReloadSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                // Reached when no row is selected, because MultiSelect rules out more than one.
                talsaNorNew objtalsaNorNew = new talsaNorNew("Warning", "Please select any one of the record", 1);
                objtalsaNorNew.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the grid from scratch. Cell order must match the columns ProjNum, QualExp and
        /// Part1ID. gstrRegionName is set first so an error dialog names this step.
        /// </summary>
        private void ReloadSummary()
        {
            BraneNo.gstrRegionName = "OLTMIReload";
            try
            {
                dgvState.Rows.Clear();
                DataTable tempTable = XMLFormConnect.XMLQuery("select mi_scorp_3581_projectsID,mi_3581_proj_number,mi_3581_qual_exp" +
                                 " from mi_scorp_3581_projects");
                for (int introw = 0; introw < tempTable.Rows.Count; introw++)
                {
                    String strprojNum = tempTable.Rows[introw]["mi_3581_proj_number"].ToString().Trim();
                    Double intqualexp = BraneNo.FormatAmount(tempTable.Rows[introw]["mi_3581_qual_exp"].ToString());
                    dgvState.Rows.Add(new object[] { strprojNum, BraneNo.FormatAmount(intqualexp.ToString()), tempTable.Rows[introw]["mi_scorp_3581_projectsID"].ToString() });
                }
                // The grid is 94 px high, with a 20 px header and 18 px rows, so (94 − 20) / 18
                // gives four whole rows. A fifth row brings the vertical scrollbar, so QualExp
                // shrinks from 252 to 232 px. With 223 + 252 = 475 the two columns exactly fill
                // the grid's width.
                if (tempTable.Rows.Count > 4)
                    QualExp.Width = 232;
                else
                    QualExp.Width = 252;
            }
            catch (Exception ex)
            {
                // Every error path in this class follows the same pattern: set the sticky
                // exception flag, show draveLia with the control name, region, file name and
                // message, then dispose this control.
                mblnIsExceptionThrown = true;
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();
                this.Dispose();
            }
        }
        #endregion

        //Function is used to save the customer information to database
        //Parameters : None
        //Returns : None
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Validation and saving happen first. The refund meter is triggered only if this save
            // passed validation and no exception has occurred since the control was created.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
            }
        }

        //Function is used to verify all the fields and saving to database
        //Parameters : None
        //Returns : None
        private void VerifyAndSaveCustomerInfo()
        {
            // Writes only after ValidateInputs("ALL") passes. The update has no WHERE clause,
            // which matches LoadStoredValues treating the table as a single record read from row
            // 0. Each column gets the raw text of its field, quoted.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update mi_scorp_3581 set ");
                    objStringBuilder.Append("mi_3581_basic_crd_ceil='" + this.txtMi3581CrdfrmCertf.Text + "'");
                    objStringBuilder.Append(",mi_3581_assign_crd='" + this.txtMi3581AssignCrd.Text + "'");
                    objStringBuilder.Append(",mi_3581_prevyr_cary_crd='" + this.txtMi3581CarryCrd.Text + "'");
                    objStringBuilder.Append(",mi_3581_enhan_crd_perc='" + this.txtMi3581EnhanCrdPerc.Text + "'");
                    objStringBuilder.Append(",mi_3581_enhan_crd_ceil='" + this.txtMi3581EnhanCrdCeil.Text + "'");
                    objStringBuilder.Append(",mi_3581_spl_crd_perc='" + this.txtMi3581SplCrdPerc.Text + "'");
                    objStringBuilder.Append(",mi_3581_spl_crd_ceil='" + this.txtMi3581SplCrdCeil.Text + "'");
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmError.ShowDialog();
                    this.Dispose();
                }
            }
        }

        //Functions is used for validate the given inputs
        //Parameters : strCheckName
        //Returns : None
        private void ValidateInputs(String strCheckName)
        {
            // strCheckName "ALL" runs both checks, and a field name runs only that field's check.
            // The limit is strict: 100 passes while 100.0001 fails, and a failing field gets the
            // error colour and an ErrorProvider message.
            mblnErrFlag = false;
            DataTable dtbError = new DataTable();
            dtbError.Columns.Add("ErrMessage");
            dtbError.Columns.Add("ErrType");

            // Clears the marks left by the last pass before checking, so a corrected field loses
            // its red colour even when the other field still fails.
            ResetAllErrProMsgs();

            if (strCheckName == "ALL" || strCheckName == "txtMi3581EnhanCrdPerc")
            {
                if (BraneNo.FormatDouble(this.txtMi3581EnhanCrdPerc.Text) > 100)
                {
                    dtbError.Rows.Add("Please check enchanced credit percentage", "NC");
                    errproMISCorp.SetError(this.txtMi3581EnhanCrdPerc, "Please check enchanced credit percentage");
                    this.txtMi3581EnhanCrdPerc.Appearance.BackColor = BraneNo.JALVOTIXErrColor; ;
                    mblnErrFlag = true; 
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtMi3581SplCrdPerc")
            {
                if (BraneNo.FormatDouble(this.txtMi3581SplCrdPerc.Text) > 100)
                {
                    dtbError.Rows.Add("Please check special credit percentage", "NC");
                    errproMISCorp.SetError(this.txtMi3581SplCrdPerc, "Please check special credit percentage");
                    this.txtMi3581SplCrdPerc.Appearance.BackColor = BraneNo.JALVOTIXErrColor; ;
                    mblnErrFlag = true; 
                }
            }
        }

        //Function is used for get the ST releated PDF
        //Parameters : None
        //Returns : DataTable
        public DataTable GetSTRelatedPDFS()
        {
            // Returns one row with a display text, a key, a PDF file name and an indicator of "0",
            // in the four named columns.
            DataTable objDataTable = new DataTable();
            objDataTable.Columns.Add("DisplayText");
            objDataTable.Columns.Add("PdfKey");
            objDataTable.Columns.Add("TargetLink");
            objDataTable.Columns.Add("PubInsInd");
            objDataTable.Rows.Add("Form 3581", "MISC3581", "mi_mbt_3581.pdf", "0");
            return objDataTable;
        }

        //Function is used for get the ST help info
        //Parameters : None
        //Returns : DataTable
        public DataTable GetSTHelpInfo()
        {
            // Lists the eight help names in the same order as the Tag values of the grid (…081),
            // txtMi3581CrdfrmCertf (…082) and the six fields that follow, which end with
            // txtMi3581CarryCrd (…088).
            DataTable objDataTable = new DataTable();
            objDataTable.Columns.Add("FileName");
            objDataTable.Rows.Add("201001081");
            objDataTable.Rows.Add("201001082");
            objDataTable.Rows.Add("201001083");
            objDataTable.Rows.Add("201001084");
            objDataTable.Rows.Add("201001085");
            objDataTable.Rows.Add("201001086");
            objDataTable.Rows.Add("201001087");
            objDataTable.Rows.Add("201001088");
            return objDataTable;
        }

        //Function is used to trigger the refund meter calculation
        //Parameters : None
        //Returns : None
        private void CalculateRefundMeter()
        {
            // Moving the ancestor's lblRefundMeterEvent to (400, 23) raises that label's
            // location-change events, which is the only signal sent. Setting a point equal to the
            // current one raises no event in WinForms. So the signal works only if the label sits
            // somewhere else before this call.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        //Function is used to load the stored values
        //Parameters : None
        //Returns : None
        private void LoadStoredValues()
        {
            // Clearing first means that when the table has no row, every field shows its NullText.
            // The marking calls and ReloadSummary sit outside the try, so they still run after a
            // failed query.
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select mi_3581_basic_crd_ceil,mi_3581_assign_crd,mi_3581_prevyr_cary_crd,");
                objStringBuilder.Append("mi_3581_enhan_crd_perc,mi_3581_enhan_crd_ceil,mi_3581_spl_crd_perc,mi_3581_spl_crd_ceil");
                objStringBuilder.Append(" from mi_scorp_3581");

                DataTable tempTable = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                if (tempTable.Rows.Count > 0)
                {
                    // Only row 0 is read. The amounts go through InputFieldFmtAmount, while the
                    // two percentages go through FormatDouble and then plain ToString.
                    this.txtMi3581CrdfrmCertf.Text = BraneNo.InputFieldFmtAmount(tempTable.Rows[0]["mi_3581_basic_crd_ceil"].ToString().Trim());
                    this.txtMi3581AssignCrd.Text = BraneNo.InputFieldFmtAmount(tempTable.Rows[0]["mi_3581_assign_crd"].ToString().Trim());
                    this.txtMi3581CarryCrd.Text = BraneNo.InputFieldFmtAmount(tempTable.Rows[0]["mi_3581_prevyr_cary_crd"].ToString().Trim());
                    this.txtMi3581EnhanCrdPerc.Text = BraneNo.FormatDouble(tempTable.Rows[0]["mi_3581_enhan_crd_perc"].ToString().Trim()).ToString();
                    this.txtMi3581EnhanCrdCeil.Text = BraneNo.InputFieldFmtAmount(tempTable.Rows[0]["mi_3581_enhan_crd_ceil"].ToString().Trim());
                    this.txtMi3581SplCrdPerc.Text = BraneNo.FormatDouble(tempTable.Rows[0]["mi_3581_spl_crd_perc"].ToString().Trim()).ToString();
                    this.txtMi3581SplCrdCeil.Text = BraneNo.InputFieldFmtAmount(tempTable.Rows[0]["mi_3581_spl_crd_ceil"].ToString().Trim());
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();
                this.Dispose();
            }
            // Only the five fields with a scratch button are passed, each with its own column
            // name. The percentage fields are never marked.
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_3581", "mi_3581_basic_crd_ceil", "1001", txtMi3581CrdfrmCertf);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_3581", "mi_3581_assign_crd", "1001", txtMi3581AssignCrd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_3581", "mi_3581_prevyr_cary_crd", "1001", txtMi3581CarryCrd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_3581", "mi_3581_enhan_crd_ceil", "1001", txtMi3581EnhanCrdCeil);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_3581", "mi_3581_spl_crd_ceil", "1001", txtMi3581SplCrdCeil);
            
            ReloadSummary();
        }

        //Function is used for clears the input screen
        //Parameters : None
        //Returns : None
        private void ClearInputScreen()
        {
            // Puts " 0.00" in the amount fields and " 000.0000" in the two percentage fields, the
            // NullText values the designer set.
            this.txtMi3581CrdfrmCertf.Text = this.txtMi3581CrdfrmCertf.NullText;
            this.txtMi3581AssignCrd.Text = this.txtMi3581AssignCrd.NullText;
            this.txtMi3581CarryCrd.Text = this.txtMi3581CarryCrd.NullText;
            this.txtMi3581EnhanCrdPerc.Text = this.txtMi3581EnhanCrdPerc.NullText;
            this.txtMi3581EnhanCrdCeil.Text = this.txtMi3581EnhanCrdCeil.NullText;
            this.txtMi3581SplCrdPerc.Text = this.txtMi3581SplCrdPerc.NullText;
            this.txtMi3581SplCrdCeil.Text = this.txtMi3581SplCrdCeil.NullText;
        }

        //Function is used for set the default colors for controls
        //Parameters : None
        //Returns : None
        private void ResetAllErrProMsgs()
        {
            // Only the two percentage fields are reset because they are the only fields
            // ValidateInputs marks. Passing "" to SetError removes the ErrorProvider icon.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            this.txtMi3581EnhanCrdPerc.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(this.txtMi3581EnhanCrdPerc, "");
            this.txtMi3581SplCrdPerc.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(this.txtMi3581SplCrdPerc, "");
        }
        #region
        //Function is used for Context Menu Help
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // Uses the Tag of the focused control when that control has a name, and otherwise the
            // Tag of its parent. A named control with a null Tag gives "" through
            // Convert.ToString, so no help appears. A Tag such as "a#b" becomes two FileName rows;
            // a Tag without '#' becomes one.
            string strHelpCtrlName = "";
            //checking parent tag value if child controls dont have any values
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    strHelpCtrlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpCtrlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpCtrlName != "")
                {
                    DataTable tempTable = new DataTable();
                    tempTable.Columns.Add("FileName");

                    frmHelpShow jalriFenHelpShow;
                    if (strHelpCtrlName.IndexOf('#') != -1)
                    {
                        string[] strHelp = strHelpCtrlName.Split('#');
                        for (int i = 0; i < strHelp.Length; i++)
                        {
                            tempTable.Rows.Add(strHelp[i]);
                        }
                    }
                    else
                        tempTable.Rows.Add(strHelpCtrlName);

                    jalriFenHelpShow = new frmHelpShow("MI", tempTable);
                    jalriFenHelpShow.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Reloads from storage and discards any unsaved edits in the fields.
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // After confirmation, deletes the main record, every project row and the scratchpad
            // rows of both tables. The refund meter is signalled before the reload refills the
            // now-empty screen.
            talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            objtalsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from mi_scorp_3581");
                XMLFormConnect.XMLQuery("delete from mi_scorp_3581_projects");
                XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_3581'");
                XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_3581_projects'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // Runs the same validation, save and refund-meter steps as the Save button.
            this.cmdSave_Click(sender, e);
        }

        private void JALVOTIXAddButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // Finds the Add button by the name the constructor gave it. Unlike the Edit entry,
            // this one respects the button's Enabled state.
            if (this.gbxStateMain.Controls["cmdAdd"].Enabled == true)
            {
                cmdAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(Object sender, System.EventArgs e)
        {
            this.cmdEdit_Click(sender, e);
        }

        #endregion

        //Function to show the Help on index page loading based on active control
        //Parameters : None
        //Returns : None
        private void showHelpOnIndex()
        {
            // Resolves the help name the same way as JALVOTIXHelp_ContextMenu. Instead of opening
            // a dialog, it stores "SHOWHELP#" plus that name in a global, for example
            // "SHOWHELP#201001087" for txtMi3581AssignCrd. It then moves the ancestor's
            // lblIntializeEvent to (296, 23) as the signal.
            string strHelpCtrlName = "";
            //checking parent tag value if child controls dont have any values
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    strHelpCtrlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpCtrlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpCtrlName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpCtrlName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);

                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // Passes its own sender along. fnScratchPadValue ignores the sender and acts on the
            // focused field, so the menu entry works for whichever amount field has focus.
            fnScratchPadValue(sender, e);
        }

        #region FUNCTION FOR COLORS

        //Function is used for apply the selected theme colors or default to the current control
        //Parameters : None
        //Returns : None
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the designer colours of the fields, labels,
            // grid header and background with PribeNia's colours. With "DEFAULT" nothing changes,
            // so the designer colours stay. Only the constructor calls this, once.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //txtMi3581CrdfrmCertf
                this.txtMi3581CrdfrmCertf.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi3581CrdfrmCertf.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi3581CrdfrmCertf.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label23.BackColor = PribeNia.FromArgb_223_216_224;
                this.label22.BackColor = PribeNia.FromArgb_223_216_224;
                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = PribeNia.FromArgb_223_216_224;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                //txtMi3581SplCrdCeil
                this.txtMi3581SplCrdCeil.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi3581SplCrdCeil.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi3581SplCrdCeil.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                //txtMi3581SplCrdPerc
                this.txtMi3581SplCrdPerc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi3581SplCrdPerc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMi3581SplCrdPerc.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                //txtMi3581EnhanCrdCeil
                this.txtMi3581EnhanCrdCeil.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi3581EnhanCrdCeil.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi3581EnhanCrdCeil.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                //txtMi3581EnhanCrdPerc
                this.txtMi3581EnhanCrdPerc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi3581EnhanCrdPerc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMi3581EnhanCrdPerc.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                //txtMi3581CarryCrd
                this.txtMi3581CarryCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi3581CarryCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi3581CarryCrd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                //txtMi3581AssignCrd
                this.txtMi3581AssignCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi3581AssignCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi3581AssignCrd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                //dgvState
                this.dgvState.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvState.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label4.BackColor = PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the components container, which holds the tooltip manager and the error
            // provider, only on an explicit dispose. The base class then disposes the child
            // controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Credit ceiling from Certificate of Completion", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Credit ceiling from Certificate of Completion", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Percentage from Certificate of Completion", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Credit ceiling from Certificate of Completion", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Percentage from Certificate of Completion", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTMIForm3581));
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter assigned credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtMi3581CrdfrmCertf = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.lblMi3581CrdfrmCertf = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.panl2MiBusTax = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtMi3581SplCrdCeil = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.lblMi3581SplCrdCeil = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtMi3581SplCrdPerc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMi3581SplCrdPerc = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtMi3581EnhanCrdCeil = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.lblMi3581EnhanCrdCeil = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtMi3581EnhanCrdPerc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMi3581EnhanCrdPerc = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.pnl3FidFilers = new System.Windows.Forms.Panel();
            this.txtMi3581CarryCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMi3581CarryCrd = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtMi3581AssignCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMi3581AssignCrd = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.dgvState = new System.Windows.Forms.DataGridView();
            this.ProjNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QualExp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Part1ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label4 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproMISCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            this.panl2MiBusTax.SuspendLayout();
            this.pnl3FidFilers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtMi3581CrdfrmCertf);
            this.gbxStateMain.Controls.Add(this.label15);
            this.gbxStateMain.Controls.Add(this.lblMi3581CrdfrmCertf);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.label23);
            this.gbxStateMain.Controls.Add(this.label22);
            this.gbxStateMain.Controls.Add(this.label21);
            this.gbxStateMain.Controls.Add(this.panl2MiBusTax);
            this.gbxStateMain.Controls.Add(this.pnl3FidFilers);
            this.gbxStateMain.Controls.Add(this.dgvState);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(635, 537);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // txtMi3581CrdfrmCertf
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtMi3581CrdfrmCertf.Appearance = appearance22;
            this.txtMi3581CrdfrmCertf.AutoSize = false;
            this.txtMi3581CrdfrmCertf.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton5.Appearance = appearance23;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "MI 3581#Enter the Credit ceiling from Certificate of Completion#mi_scorp_3581#mi_3581_ba" +
                "sic_crd_ceil#1001";
            this.txtMi3581CrdfrmCertf.ButtonsRight.Add(editorButton5);
            this.txtMi3581CrdfrmCertf.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi3581CrdfrmCertf.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi3581CrdfrmCertf.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi3581CrdfrmCertf.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi3581CrdfrmCertf.InputMask = "{double:11.2}";
            this.txtMi3581CrdfrmCertf.Location = new System.Drawing.Point(485, 163);
            this.txtMi3581CrdfrmCertf.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtMi3581CrdfrmCertf.MaskLiteralsAppearance = appearance25;
            this.txtMi3581CrdfrmCertf.Name = "txtMi3581CrdfrmCertf";
            this.txtMi3581CrdfrmCertf.NonAutoSizeHeight = 0;
            this.txtMi3581CrdfrmCertf.Nullable = false;
            this.txtMi3581CrdfrmCertf.NullText = " 0.00";
            this.txtMi3581CrdfrmCertf.Padding = 0;
            this.txtMi3581CrdfrmCertf.PromptChar = ' ';
            this.txtMi3581CrdfrmCertf.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi3581CrdfrmCertf.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMi3581CrdfrmCertf.Size = new System.Drawing.Size(106, 15);
            this.txtMi3581CrdfrmCertf.TabIndex = 4;
            this.txtMi3581CrdfrmCertf.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi3581CrdfrmCertf.Tag = "201001082";
            ultraToolTipInfo1.ToolTipText = "Enter Credit ceiling from Certificate of Completion";
            this.ttmSTMI.SetUltraToolTip(this.txtMi3581CrdfrmCertf, ultraToolTipInfo1);
            this.txtMi3581CrdfrmCertf.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(472, 163);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 1854;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi3581CrdfrmCertf
            // 
            this.lblMi3581CrdfrmCertf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi3581CrdfrmCertf.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi3581CrdfrmCertf.Location = new System.Drawing.Point(28, 163);
            this.lblMi3581CrdfrmCertf.Name = "lblMi3581CrdfrmCertf";
            this.lblMi3581CrdfrmCertf.Size = new System.Drawing.Size(445, 14);
            this.lblMi3581CrdfrmCertf.TabIndex = 1853;
            this.lblMi3581CrdfrmCertf.Text = "Credit ceiling from Certificate of Completion...............................................................................";
            this.lblMi3581CrdfrmCertf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(11, 163);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(19, 15);
            this.label9.TabIndex = 1852;
            this.label9.Text = "4c";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.Red;
            this.label23.Location = new System.Drawing.Point(5, 191);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(600, 15);
            this.label23.TabIndex = 1850;
            this.label23.Text = "Individual Income Tax and Fiduciary Filers: Skip to Part 3.\r\n";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(5, 360);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(600, 15);
            this.label22.TabIndex = 1849;
            this.label22.Text = "Part 3 Fiduciary Filers Only\r\n\r\n";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(5, 214);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(600, 15);
            this.label21.TabIndex = 1848;
            this.label21.Text = " Part 2 Michigan Business Tax Filers Only\r\n";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panl2MiBusTax
            // 
            this.panl2MiBusTax.Controls.Add(this.label7);
            this.panl2MiBusTax.Controls.Add(this.label14);
            this.panl2MiBusTax.Controls.Add(this.txtMi3581SplCrdCeil);
            this.panl2MiBusTax.Controls.Add(this.label18);
            this.panl2MiBusTax.Controls.Add(this.lblMi3581SplCrdCeil);
            this.panl2MiBusTax.Controls.Add(this.label20);
            this.panl2MiBusTax.Controls.Add(this.txtMi3581SplCrdPerc);
            this.panl2MiBusTax.Controls.Add(this.lblMi3581SplCrdPerc);
            this.panl2MiBusTax.Controls.Add(this.label10);
            this.panl2MiBusTax.Controls.Add(this.txtMi3581EnhanCrdCeil);
            this.panl2MiBusTax.Controls.Add(this.label11);
            this.panl2MiBusTax.Controls.Add(this.lblMi3581EnhanCrdCeil);
            this.panl2MiBusTax.Controls.Add(this.label13);
            this.panl2MiBusTax.Controls.Add(this.txtMi3581EnhanCrdPerc);
            this.panl2MiBusTax.Controls.Add(this.lblMi3581EnhanCrdPerc);
            this.panl2MiBusTax.Controls.Add(this.label17);
            this.panl2MiBusTax.Location = new System.Drawing.Point(8, 236);
            this.panl2MiBusTax.Name = "panl2MiBusTax";
            this.panl2MiBusTax.Size = new System.Drawing.Size(612, 116);
            this.panl2MiBusTax.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(587, 60);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(16, 14);
            this.label7.TabIndex = 1851;
            this.label7.Text = "%";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(587, 10);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(22, 14);
            this.label14.TabIndex = 1850;
            this.label14.Text = "%";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi3581SplCrdCeil
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtMi3581SplCrdCeil.Appearance = appearance17;
            this.txtMi3581SplCrdCeil.AutoSize = false;
            this.txtMi3581SplCrdCeil.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance46.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton9.Appearance = appearance46;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "MI 3581#Credit ceiling from Certificate of Completion#mi_scorp_3581#mi_3581_spl_crd_ce" +
                "il#1001";
            this.txtMi3581SplCrdCeil.ButtonsRight.Add(editorButton9);
            this.txtMi3581SplCrdCeil.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi3581SplCrdCeil.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi3581SplCrdCeil.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi3581SplCrdCeil.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi3581SplCrdCeil.InputMask = "{double:11.2}";
            this.txtMi3581SplCrdCeil.Location = new System.Drawing.Point(477, 87);
            this.txtMi3581SplCrdCeil.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtMi3581SplCrdCeil.MaskLiteralsAppearance = appearance20;
            this.txtMi3581SplCrdCeil.Name = "txtMi3581SplCrdCeil";
            this.txtMi3581SplCrdCeil.NonAutoSizeHeight = 0;
            this.txtMi3581SplCrdCeil.Nullable = false;
            this.txtMi3581SplCrdCeil.NullText = " 0.00";
            this.txtMi3581SplCrdCeil.Padding = 0;
            this.txtMi3581SplCrdCeil.PromptChar = ' ';
            this.txtMi3581SplCrdCeil.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi3581SplCrdCeil.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMi3581SplCrdCeil.Size = new System.Drawing.Size(106, 15);
            this.txtMi3581SplCrdCeil.TabIndex = 8;
            this.txtMi3581SplCrdCeil.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi3581SplCrdCeil.Tag = "201001086";
            ultraToolTipInfo2.ToolTipText = "Enter Credit ceiling from Certificate of Completion";
            this.ttmSTMI.SetUltraToolTip(this.txtMi3581SplCrdCeil, ultraToolTipInfo2);
            this.txtMi3581SplCrdCeil.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(464, 87);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 1849;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi3581SplCrdCeil
            // 
            this.lblMi3581SplCrdCeil.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi3581SplCrdCeil.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi3581SplCrdCeil.Location = new System.Drawing.Point(19, 88);
            this.lblMi3581SplCrdCeil.Name = "lblMi3581SplCrdCeil";
            this.lblMi3581SplCrdCeil.Size = new System.Drawing.Size(445, 14);
            this.lblMi3581SplCrdCeil.TabIndex = 1848;
            this.lblMi3581SplCrdCeil.Text = "Credit ceiling from Certificate of Completion...............................................................................\r\n";
            this.lblMi3581SplCrdCeil.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(2, 88);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(19, 15);
            this.label20.TabIndex = 1847;
            this.label20.Text = "6c";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi3581SplCrdPerc
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.txtMi3581SplCrdPerc.Appearance = appearance34;
            this.txtMi3581SplCrdPerc.AutoSize = false;
            this.txtMi3581SplCrdPerc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi3581SplCrdPerc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi3581SplCrdPerc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi3581SplCrdPerc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi3581SplCrdPerc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi3581SplCrdPerc.InputMask = "{double:3.4}";
            this.txtMi3581SplCrdPerc.Location = new System.Drawing.Point(477, 59);
            this.txtMi3581SplCrdPerc.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtMi3581SplCrdPerc.MaskLiteralsAppearance = appearance35;
            this.txtMi3581SplCrdPerc.Name = "txtMi3581SplCrdPerc";
            this.txtMi3581SplCrdPerc.NonAutoSizeHeight = 0;
            this.txtMi3581SplCrdPerc.Nullable = false;
            this.txtMi3581SplCrdPerc.NullText = " 000.0000";
            this.txtMi3581SplCrdPerc.Padding = 0;
            this.txtMi3581SplCrdPerc.PromptChar = ' ';
            this.txtMi3581SplCrdPerc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi3581SplCrdPerc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMi3581SplCrdPerc.Size = new System.Drawing.Size(106, 15);
            this.txtMi3581SplCrdPerc.TabIndex = 7;
            this.txtMi3581SplCrdPerc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi3581SplCrdPerc.Tag = "201001085";
            ultraToolTipInfo3.ToolTipText = "Enter Percentage from Certificate of Completion";
            this.ttmSTMI.SetUltraToolTip(this.txtMi3581SplCrdPerc, ultraToolTipInfo3);
            this.txtMi3581SplCrdPerc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi3581SplCrdPerc
            // 
            this.lblMi3581SplCrdPerc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi3581SplCrdPerc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi3581SplCrdPerc.Location = new System.Drawing.Point(19, 61);
            this.lblMi3581SplCrdPerc.Name = "lblMi3581SplCrdPerc";
            this.lblMi3581SplCrdPerc.Size = new System.Drawing.Size(445, 14);
            this.lblMi3581SplCrdPerc.TabIndex = 1844;
            this.lblMi3581SplCrdPerc.Text = "Percentage from Certificate of Completion.................................................................................\r\n";
            this.lblMi3581SplCrdPerc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(2, 61);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(19, 15);
            this.label10.TabIndex = 1843;
            this.label10.Text = "6a";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi3581EnhanCrdCeil
            // 
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Bottom";
            this.txtMi3581EnhanCrdCeil.Appearance = appearance38;
            this.txtMi3581EnhanCrdCeil.AutoSize = false;
            this.txtMi3581EnhanCrdCeil.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance43.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton7.Appearance = appearance43;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "MI 3581#Credit ceiling from Certificate of Completion#mi_scorp_3581#mi_3581_enhan_crd" +
                "_ceil#1001";
            this.txtMi3581EnhanCrdCeil.ButtonsRight.Add(editorButton7);
            this.txtMi3581EnhanCrdCeil.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi3581EnhanCrdCeil.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi3581EnhanCrdCeil.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi3581EnhanCrdCeil.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi3581EnhanCrdCeil.InputMask = "{double:11.2}";
            this.txtMi3581EnhanCrdCeil.Location = new System.Drawing.Point(477, 35);
            this.txtMi3581EnhanCrdCeil.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtMi3581EnhanCrdCeil.MaskLiteralsAppearance = appearance41;
            this.txtMi3581EnhanCrdCeil.Name = "txtMi3581EnhanCrdCeil";
            this.txtMi3581EnhanCrdCeil.NonAutoSizeHeight = 0;
            this.txtMi3581EnhanCrdCeil.Nullable = false;
            this.txtMi3581EnhanCrdCeil.NullText = " 0.00";
            this.txtMi3581EnhanCrdCeil.Padding = 0;
            this.txtMi3581EnhanCrdCeil.PromptChar = ' ';
            this.txtMi3581EnhanCrdCeil.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi3581EnhanCrdCeil.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMi3581EnhanCrdCeil.Size = new System.Drawing.Size(106, 15);
            this.txtMi3581EnhanCrdCeil.TabIndex = 6;
            this.txtMi3581EnhanCrdCeil.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi3581EnhanCrdCeil.Tag = "201001084";
            ultraToolTipInfo4.ToolTipText = "Enter Credit ceiling from Certificate of Completion";
            this.ttmSTMI.SetUltraToolTip(this.txtMi3581EnhanCrdCeil, ultraToolTipInfo4);
            this.txtMi3581EnhanCrdCeil.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(464, 35);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 1841;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi3581EnhanCrdCeil
            // 
            this.lblMi3581EnhanCrdCeil.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi3581EnhanCrdCeil.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi3581EnhanCrdCeil.Location = new System.Drawing.Point(19, 36);
            this.lblMi3581EnhanCrdCeil.Name = "lblMi3581EnhanCrdCeil";
            this.lblMi3581EnhanCrdCeil.Size = new System.Drawing.Size(445, 14);
            this.lblMi3581EnhanCrdCeil.TabIndex = 1840;
            this.lblMi3581EnhanCrdCeil.Text = "Credit ceiling from Certificate of Completion...............................................................................";
            this.lblMi3581EnhanCrdCeil.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(2, 36);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(19, 15);
            this.label13.TabIndex = 1839;
            this.label13.Text = "5c";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi3581EnhanCrdPerc
            // 
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Bottom";
            this.txtMi3581EnhanCrdPerc.Appearance = appearance45;
            this.txtMi3581EnhanCrdPerc.AutoSize = false;
            this.txtMi3581EnhanCrdPerc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi3581EnhanCrdPerc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi3581EnhanCrdPerc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi3581EnhanCrdPerc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi3581EnhanCrdPerc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi3581EnhanCrdPerc.InputMask = "{double:3.4}";
            this.txtMi3581EnhanCrdPerc.Location = new System.Drawing.Point(477, 9);
            this.txtMi3581EnhanCrdPerc.Margin = new System.Windows.Forms.Padding(0);
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlignAsString = "Bottom";
            this.txtMi3581EnhanCrdPerc.MaskLiteralsAppearance = appearance47;
            this.txtMi3581EnhanCrdPerc.Name = "txtMi3581EnhanCrdPerc";
            this.txtMi3581EnhanCrdPerc.NonAutoSizeHeight = 0;
            this.txtMi3581EnhanCrdPerc.Nullable = false;
            this.txtMi3581EnhanCrdPerc.NullText = " 000.0000";
            this.txtMi3581EnhanCrdPerc.Padding = 0;
            this.txtMi3581EnhanCrdPerc.PromptChar = ' ';
            this.txtMi3581EnhanCrdPerc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi3581EnhanCrdPerc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMi3581EnhanCrdPerc.Size = new System.Drawing.Size(106, 15);
            this.txtMi3581EnhanCrdPerc.TabIndex = 5;
            this.txtMi3581EnhanCrdPerc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi3581EnhanCrdPerc.Tag = "201001083";
            ultraToolTipInfo5.ToolTipText = "Enter Percentage from Certificate of Completion";
            this.ttmSTMI.SetUltraToolTip(this.txtMi3581EnhanCrdPerc, ultraToolTipInfo5);
            this.txtMi3581EnhanCrdPerc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi3581EnhanCrdPerc
            // 
            this.lblMi3581EnhanCrdPerc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi3581EnhanCrdPerc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi3581EnhanCrdPerc.Location = new System.Drawing.Point(19, 10);
            this.lblMi3581EnhanCrdPerc.Name = "lblMi3581EnhanCrdPerc";
            this.lblMi3581EnhanCrdPerc.Size = new System.Drawing.Size(445, 14);
            this.lblMi3581EnhanCrdPerc.TabIndex = 1836;
            this.lblMi3581EnhanCrdPerc.Text = "Percentage from Certificate of Completion.................................................................................";
            this.lblMi3581EnhanCrdPerc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(2, 10);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(19, 15);
            this.label17.TabIndex = 1835;
            this.label17.Text = "5a";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl3FidFilers
            // 
            this.pnl3FidFilers.Controls.Add(this.txtMi3581CarryCrd);
            this.pnl3FidFilers.Controls.Add(this.label2);
            this.pnl3FidFilers.Controls.Add(this.lblMi3581CarryCrd);
            this.pnl3FidFilers.Controls.Add(this.label6);
            this.pnl3FidFilers.Controls.Add(this.txtMi3581AssignCrd);
            this.pnl3FidFilers.Controls.Add(this.label1);
            this.pnl3FidFilers.Controls.Add(this.lblMi3581AssignCrd);
            this.pnl3FidFilers.Controls.Add(this.label3);
            this.pnl3FidFilers.Location = new System.Drawing.Point(9, 383);
            this.pnl3FidFilers.Name = "pnl3FidFilers";
            this.pnl3FidFilers.Size = new System.Drawing.Size(612, 78);
            this.pnl3FidFilers.TabIndex = 9;
            // 
            // txtMi3581CarryCrd
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtMi3581CarryCrd.Appearance = appearance28;
            this.txtMi3581CarryCrd.AutoSize = false;
            this.txtMi3581CarryCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton6.Appearance = appearance29;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "MI 3581#Carry forward Historic Preservation Tax Credit from 2010#mi_scorp_3581#mi_3581" +
                "_prevyr_cary_crd#1001";
            this.txtMi3581CarryCrd.ButtonsRight.Add(editorButton6);
            this.txtMi3581CarryCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi3581CarryCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi3581CarryCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi3581CarryCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi3581CarryCrd.InputMask = "{double:11.2}";
            this.txtMi3581CarryCrd.Location = new System.Drawing.Point(476, 51);
            this.txtMi3581CarryCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtMi3581CarryCrd.MaskLiteralsAppearance = appearance31;
            this.txtMi3581CarryCrd.Name = "txtMi3581CarryCrd";
            this.txtMi3581CarryCrd.NonAutoSizeHeight = 0;
            this.txtMi3581CarryCrd.Nullable = false;
            this.txtMi3581CarryCrd.NullText = " 0.00";
            this.txtMi3581CarryCrd.Padding = 0;
            this.txtMi3581CarryCrd.PromptChar = ' ';
            this.txtMi3581CarryCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi3581CarryCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMi3581CarryCrd.Size = new System.Drawing.Size(106, 15);
            this.txtMi3581CarryCrd.TabIndex = 10;
            this.txtMi3581CarryCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi3581CarryCrd.Tag = "201001088";
            this.txtMi3581CarryCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(463, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1845;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi3581CarryCrd
            // 
            this.lblMi3581CarryCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi3581CarryCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi3581CarryCrd.Location = new System.Drawing.Point(19, 35);
            this.lblMi3581CarryCrd.Name = "lblMi3581CarryCrd";
            this.lblMi3581CarryCrd.Size = new System.Drawing.Size(445, 31);
            this.lblMi3581CarryCrd.TabIndex = 1844;
            this.lblMi3581CarryCrd.Text = resources.GetString("lblMi3581CarryCrd.Text");
            this.lblMi3581CarryCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(2, 35);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(19, 15);
            this.label6.TabIndex = 1843;
            this.label6.Text = "8";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi3581AssignCrd
            // 
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Bottom";
            this.txtMi3581AssignCrd.Appearance = appearance40;
            this.txtMi3581AssignCrd.AutoSize = false;
            this.txtMi3581AssignCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance49.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton8.Appearance = appearance49;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "MI 3581#Enter assigned credit#mi_scorp_3581#mi_3581_assign_crd#1001";
            this.txtMi3581AssignCrd.ButtonsRight.Add(editorButton8);
            this.txtMi3581AssignCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi3581AssignCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi3581AssignCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi3581AssignCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi3581AssignCrd.InputMask = "{double:11.2}";
            this.txtMi3581AssignCrd.Location = new System.Drawing.Point(476, 10);
            this.txtMi3581AssignCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtMi3581AssignCrd.MaskLiteralsAppearance = appearance32;
            this.txtMi3581AssignCrd.Name = "txtMi3581AssignCrd";
            this.txtMi3581AssignCrd.NonAutoSizeHeight = 0;
            this.txtMi3581AssignCrd.Nullable = false;
            this.txtMi3581AssignCrd.NullText = " 0.00";
            this.txtMi3581AssignCrd.Padding = 0;
            this.txtMi3581AssignCrd.PromptChar = ' ';
            this.txtMi3581AssignCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi3581AssignCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMi3581AssignCrd.Size = new System.Drawing.Size(106, 15);
            this.txtMi3581AssignCrd.TabIndex = 9;
            this.txtMi3581AssignCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi3581AssignCrd.Tag = "201001087";
            ultraToolTipInfo6.ToolTipText = "Enter assigned credit";
            this.ttmSTMI.SetUltraToolTip(this.txtMi3581AssignCrd, ultraToolTipInfo6);
            this.txtMi3581AssignCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(463, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1841;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi3581AssignCrd
            // 
            this.lblMi3581AssignCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi3581AssignCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi3581AssignCrd.Location = new System.Drawing.Point(19, 10);
            this.lblMi3581AssignCrd.Name = "lblMi3581AssignCrd";
            this.lblMi3581AssignCrd.Size = new System.Drawing.Size(445, 14);
            this.lblMi3581AssignCrd.TabIndex = 1840;
            this.lblMi3581AssignCrd.Text = "Enter assigned credit ................................................................................................................";
            this.lblMi3581AssignCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(2, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(19, 15);
            this.label3.TabIndex = 1839;
            this.label3.Text = "7";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvState
            // 
            this.dgvState.AllowUserToAddRows = false;
            this.dgvState.AllowUserToDeleteRows = false;
            this.dgvState.AllowUserToResizeColumns = false;
            this.dgvState.AllowUserToResizeRows = false;
            this.dgvState.BackgroundColor = System.Drawing.Color.White;
            this.dgvState.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvState.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvState.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvState.ColumnHeadersHeight = 20;
            this.dgvState.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvState.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ProjNum,
            this.QualExp,
            this.Part1ID});
            this.dgvState.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvState.EnableHeadersVisualStyles = false;
            this.dgvState.GridColor = System.Drawing.Color.LightGray;
            this.dgvState.Location = new System.Drawing.Point(30, 56);
            this.dgvState.MultiSelect = false;
            this.dgvState.Name = "dgvState";
            this.dgvState.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvState.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvState.RowHeadersVisible = false;
            this.dgvState.RowHeadersWidth = 10;
            this.dgvState.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvState.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvState.RowTemplate.Height = 18;
            this.dgvState.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvState.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvState.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvState.Size = new System.Drawing.Size(475, 94);
            this.dgvState.StandardTab = true;
            this.dgvState.TabIndex = 0;
            this.dgvState.Tag = "201001081";
            // 
            // ProjNum
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.ProjNum.DefaultCellStyle = dataGridViewCellStyle4;
            this.ProjNum.FillWeight = 223F;
            this.ProjNum.HeaderText = "Project Number";
            this.ProjNum.Name = "ProjNum";
            this.ProjNum.ReadOnly = true;
            this.ProjNum.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ProjNum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ProjNum.Width = 223;
            // 
            // QualExp
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.QualExp.DefaultCellStyle = dataGridViewCellStyle5;
            this.QualExp.FillWeight = 252F;
            this.QualExp.HeaderText = "Qualified Expenditures";
            this.QualExp.Name = "QualExp";
            this.QualExp.ReadOnly = true;
            this.QualExp.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.QualExp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.QualExp.Width = 252;
            // 
            // Part1ID
            // 
            this.Part1ID.FillWeight = 5F;
            this.Part1ID.HeaderText = "Add ID";
            this.Part1ID.Name = "Part1ID";
            this.Part1ID.Visible = false;
            this.Part1ID.Width = 5;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 32);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(600, 15);
            this.label4.TabIndex = 1814;
            this.label4.Text = "Part 1-1 to 3 - Project Information";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1536;
            this.lblMainHead.Text = "Historic Preservation Tax Credit                                                                                                                          Form 3581";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTMI
            // 
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance36.BorderColor = System.Drawing.Color.Blue;
            appearance36.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMI.Appearance = appearance36;
            this.ttmSTMI.AutoPopDelay = 3000;
            this.ttmSTMI.ContainingControl = this;
            // 
            // errproMISCorp
            // 
            this.errproMISCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMISCorp.ContainerControl = this;
            // 
            // OLTSTMIForm3581
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "OLTSTMIForm3581";
            this.Size = new System.Drawing.Size(662, 647);
            this.gbxStateMain.ResumeLayout(false);
            this.panl2MiBusTax.ResumeLayout(false);
            this.pnl3FidFilers.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
