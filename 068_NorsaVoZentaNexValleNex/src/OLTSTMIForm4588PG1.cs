/*
 * Provides one page of a state tax form as a WinForms user control that shows sixteen masked-edit
 * amount fields, writes edited values to the form's XML-backed store and recalculates. The
 * constructor builds the context menu and a save button, then attaches shared focus, arrow-key,
 * double-click and link handlers to the fields. Saving, link navigation and the scratch pad all go
 * through VerifyAndSaveCustomerInfo first and act only if the two status flags stay false
 * afterwards. A failed save shows an error dialog and disposes the control, and the Disposed
 * handler then writes the in-memory store to its file.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4588PG1 : UserControl
    {
        #region Controls
        /// <summary>
        /// Group box that holds every field, label, link label and the runtime-added save button;
        /// the tooltip and save-button code look up controls only inside it.
        /// </summary>
        private GroupBox gbxStateMain;
        private LinkLabel llblF4596;
        /// <summary>
        /// Tooltip manager that Tooltip() uses to attach each field's hint, taken from the text of
        /// its matching label.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
        private UltraMaskedEdit txtMi4588GrPreNotTake;
        private UltraMaskedEdit txtMi4588GrGrossDirPre;
        private UltraMaskedEdit txtMi4588CrdMiscCrd;
        private Label label28;
        private Label label1;
        private Label lblMi4588GrPreNotTake;
        private Label label6;
        private Label label9;
        private Label lblMi4588GrGrossDirPre;
        private Label label15;
        private Label label21;
        private Label lblMi4588CrdMiscCrd;
        private Label label24;
        private Label lblMainHead;
        private UltraMaskedEdit txtMi4588DisGrDirPre;
        private UltraMaskedEdit txtMi4588DisInsuraPre;
        private Label label16;
        private Label label17;
        private Label lblMi4588DisGrDirPre;
        private Label label19;
        private Label label20;
        private Label lblMi4588DisInsuraPre;
        private Label label23;
        private UltraMaskedEdit txtMi4588GrReinsurance;
        private Label label11;
        private Label lblMi4588GrReinsurance;
        private Label label14;
        private UltraMaskedEdit txtMi4588GrReceiSales;
        private UltraMaskedEdit txtMi4588GrReturnPre;
        private Label label2;
        private Label lblMi4588GrReceiSales;
        private Label label5;
        private Label label7;
        private Label lblMi4588GrReturnPre;
        private Label label10;
        private UltraMaskedEdit txtMi4588CrdLifeHealth;
        private Label label25;
        private Label lblMi4588CrdLifeHealth;
        private Label label27;
        private UltraMaskedEdit txtMi4588CrdPropCasulty;
        private UltraMaskedEdit txtMi4588CrdAutomobile;
        private Label label29;
        private Label lblMi4588CrdPropCasulty;
        private Label label31;
        private Label label32;
        private Label lblMi4588CrdAutomobile;
        private Label label34;
        private UltraMaskedEdit txtMi4588CrdBasicProp;
        private UltraMaskedEdit txtMi4588CrdWorkComp;
        private Label label35;
        private Label label36;
        private Label lblMi4588CrdBasicProp;
        private Label label38;
        private Label label39;
        private Label lblMi4588CrdWorkComp;
        private Label label41;
        private LinkLabel llblF4587;
        private UltraMaskedEdit txtMi4588CrdRecapCrd;
        private Label label42;
        private Label lblMi4588CrdRecapCrd;
        private Label label44;
        private UltraMaskedEdit txtMi4588CrdMiExamFee;
        private Label label45;
        private Label lblMi4588CrdMiExamFee;
        private Label label47;
        private LinkLabel llblF4974;
        private UltraMaskedEdit txtMi4588CorpIncTaxadj;
        private Label label48;
        private Label label50;
        private Label lblMi4588CorpIncTaxadj;
        #endregion
        #region GlobalVariables
        /// <summary>
        /// Checked by VerifyAndSaveCustomerInfo before it writes anything and by every caller after
        /// a save; while it is true, saving and all follow-up actions are skipped.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set only when the update query or recalculation throws; callers test it so they never
        /// navigate, reload or open the scratch pad after a failed save.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Reused buffer for the update statement; it is emptied at the start of each save so text
        /// from an earlier save cannot carry over.
        /// </summary>
        StringBuilder objStringBuilder = new StringBuilder();      
        #endregion
        private System.ComponentModel.IContainer components = null;
        public OLTSTMIForm4588PG1()
        {
            // Must run first, since every later step reads designer-created controls such as
            // gbxStateMain and the text boxes.
            InitializeComponent();
            ApplyTheme();
           // Publishes this control's name globally; the error dialog in VerifyAndSaveCustomerInfo
           // reads it back to report where a failure happened.
           BraneNo.gstrControlName = this.Name;
            LoadStoredValues();
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip mnuContext = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = mnuContext;
            // Menu items are found by key, so these keys must match the ones the shared menu
            // generator gives its items, or the indexer returns no item.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Deleting is turned off for this page, while the other items get handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            Infragistics.Win.Misc.UltraButton cmdButton = objContextMenu.GenerateSaveButton();
            cmdButton.Click += new EventHandler(cmdSave_Click);
            cmdButton.Name = "cmdSave";
            // Places the save button 15 pixels in from the lower-right corner of the group box;
            // this depends on the box size that InitializeComponent has already set.
            cmdButton.Location = new Point(gbxStateMain.Width - cmdButton.Width - 15, gbxStateMain.Height - cmdButton.Height - 15);
            // Puts the save button next in tab order after the corporate income tax adjustment
            // field, so tabbing past that field reaches it.
            cmdButton.TabIndex = txtMi4588CorpIncTaxadj.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdButton);
           // Keeps the link labels out of the tab order, so Tab and the arrow-key navigation below
           // move only between fields and the save button.
           llblF4587.TabStop = false;
           llblF4596.TabStop = false;
            llblF4974.TabStop = false;
            #region EventItemized
            // Thirteen plain entry fields share these handlers: highlight and zero-blanking on
            // enter, restore on leave, and Up/Down arrows acting as Shift+Tab/Tab.
            this.txtMi4588GrGrossDirPre.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4588GrGrossDirPre.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4588GrGrossDirPre.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMi4588GrPreNotTake.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4588GrPreNotTake.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4588GrPreNotTake.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            
            this.txtMi4588GrReturnPre.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4588GrReturnPre.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4588GrReturnPre.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            
            this.txtMi4588GrReceiSales.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4588GrReceiSales.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4588GrReceiSales.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            
            this.txtMi4588GrReinsurance.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4588GrReinsurance.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4588GrReinsurance.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            
            this.txtMi4588DisInsuraPre.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4588DisInsuraPre.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4588DisInsuraPre.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            
            this.txtMi4588DisGrDirPre.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4588DisGrDirPre.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4588DisGrDirPre.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            
            this.txtMi4588CrdWorkComp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4588CrdWorkComp.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4588CrdWorkComp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            
            this.txtMi4588CrdBasicProp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4588CrdBasicProp.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4588CrdBasicProp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            
            this.txtMi4588CrdAutomobile.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4588CrdAutomobile.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4588CrdAutomobile.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            
            this.txtMi4588CrdPropCasulty.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4588CrdPropCasulty.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4588CrdPropCasulty.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            
            this.txtMi4588CrdLifeHealth.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4588CrdLifeHealth.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4588CrdLifeHealth.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            
            this.txtMi4588CrdMiExamFee.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtMi4588CrdMiExamFee.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtMi4588CrdMiExamFee.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            
            // Each of the three fields given override handlers uses the override enter/leave pair,
            // which blanks and restores zeros only when the field is editable and leaves the
            // background color alone.
            this.txtMi4588CrdMiscCrd.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMi4588CrdMiscCrd.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMi4588CrdMiscCrd.KeyDown+=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            
            this.txtMi4588CrdRecapCrd.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMi4588CrdRecapCrd.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMi4588CrdRecapCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            
            this.txtMi4588CorpIncTaxadj.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtMi4588CorpIncTaxadj.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtMi4588CorpIncTaxadj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            #endregion
            // All three links share one handler, which uses each link's Tag to pick where to go.
            llblF4587.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblF4596.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblF4974.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            #region EventOverRideButton
            // Clicking the editor button on any of the three override fields goes to the shared
            // override handler.
            txtMi4588CrdMiscCrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4588CrdRecapCrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4588CorpIncTaxadj.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            #endregion
            #region ScratchPad Evet
            // Double-click opens the scratch pad for each of the thirteen plain fields;
            // fnScratchPadValue also requires the field to carry a single "SCRATCH" button.
            this.txtMi4588GrReturnPre.DoubleClick+=new EventHandler(fnScratchPadValue);
            this.txtMi4588GrGrossDirPre.DoubleClick+=new EventHandler(fnScratchPadValue);
            this.txtMi4588GrPreNotTake.DoubleClick+=new EventHandler(fnScratchPadValue);
            this.txtMi4588GrReceiSales.DoubleClick+=new EventHandler(fnScratchPadValue);
            this.txtMi4588GrReinsurance.DoubleClick+=new EventHandler(fnScratchPadValue);
            this.txtMi4588DisInsuraPre.DoubleClick+=new EventHandler(fnScratchPadValue);
            this.txtMi4588DisGrDirPre.DoubleClick+=new EventHandler(fnScratchPadValue);
            this.txtMi4588CrdWorkComp.DoubleClick+=new EventHandler(fnScratchPadValue);
            this.txtMi4588CrdBasicProp.DoubleClick+=new EventHandler(fnScratchPadValue);
            this.txtMi4588CrdAutomobile.DoubleClick+=new EventHandler(fnScratchPadValue);
            this.txtMi4588CrdPropCasulty.DoubleClick+=new EventHandler(fnScratchPadValue);
            this.txtMi4588CrdLifeHealth.DoubleClick+=new EventHandler(fnScratchPadValue);
            this.txtMi4588CrdMiExamFee.DoubleClick += new EventHandler(fnScratchPadValue);
            #endregion
           // Persists the in-memory store to file whenever the control is disposed, including
           // after link navigation or a failed save.
           this.Disposed += new EventHandler(RenmeNixF4567PG1_Disposed);
           // Runs after the save button is added; that button is not one of the editor types
           // Tooltip looks for, so it gets no hint.
           Tooltip();
        }
        #region Tooltip
        /// <summary>
        /// Gives each editor a tooltip built from its label by name: the "txt" prefix is swapped
        /// for "lbl", so txtMi4588CrdWorkComp takes its text from lblMi4588CrdWorkComp. Editors
        /// with no matching label, or whose name does not start with "txt", get no tooltip.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctr in gbxStateMain.Controls)
            {
                // Compares full type names exactly, so a control is matched only if its runtime
                // type is one of the listed classes and not a subclass of one.
                if (ctr.GetType().ToString().Equals("System.Windows.Forms.Label") || ctr.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctr.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    continue;
                else if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    string txt = string.Empty;
                    string lblap = string.Empty;
                    if (ctr.Name.StartsWith("txt"))
                    {
                        txt = ctr.Name.Remove(0, 3);
                        lblap = "lbl" + txt;
                        // The string indexer returns null when no control has that name, and the
                        // null check below then skips the field.
                        Label lbl = (Label)gbxStateMain.Controls[lblap];
                        if (lbl != null)
                            ttmSTMI.SetUltraToolTip(ctr, ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));                     
                    }                  
                }
            }
        }
        #endregion
        #region LinkLabelClickEvent
        /// <summary>
        /// Saves the page first and leaves only if the save succeeded, so typed values are not
        /// lost. For a Tag of " f4596 " the next control name becomes "LINKCTRL#F4596"; an empty
        /// Tag leaves the user on this page.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LinkLabel objlnklbl = (LinkLabel)sender;
                if (objlnklbl.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objlnklbl.Tag.ToString().ToUpper().Trim();
                    // Disposing ends this page, and the Disposed handler writes the store to file
                    // before the next control named in the global is shown.
                    Dispose();
                }
            }
        }
        #endregion
        #region TextBoxEvents
        
        /// <summary>
        /// Highlight handlers for plain text editors; they are attached to no control here.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtEditor = (UltraTextEditor)sender;
            txtEditor.BorderStyle = UIElementBorderStyle.Etched;
            txtEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtEditor = (UltraTextEditor)sender;
            txtEditor.BorderStyle = UIElementBorderStyle.Solid;
            txtEditor.Appearance.BackColor = Color.White;
        }	
        /// <summary>
        /// Applies only to editable fields whose mask contains "double". It selects the text and
        /// blanks a zero value such as "0.00" so the user can type straight away. Help for the
        /// focused field is shown in every case.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtEditor = (UltraMaskedEdit)sender;
            txtEditor.BorderStyle = UIElementBorderStyle.Etched;
            if (txtEditor.InputMask.IndexOf("double") != -1 && !txtEditor.ReadOnly)
            {
                txtEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtEditor.SelectAll();
                if (txtEditor.Text.Trim() != "")
                {
                    // The text is parsed only to test for zero; any non-zero value, such as
                    // "12.50", stays as it is.
                    double dblResult = Convert.ToDouble(txtEditor.Text);
                    if (dblResult == 0)
                    {
                        txtEditor.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Undoes the enter styling. An empty or zero double field is set back to its trimmed
        /// NullText, so a cleared field shows the same default it had before editing. Unlike the
        /// override version, this reset runs for read-only fields too.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtEditor = (UltraMaskedEdit)sender;
            txtEditor.BorderStyle = UIElementBorderStyle.Solid;
            // Read-only fields keep the background their own styling gives them instead of being
            // forced to white.
            if (!txtEditor.ReadOnly)
                txtEditor.Appearance.BackColor = Color.White;
            if (txtEditor.InputMask.IndexOf("double") != -1 )
             {
                if (txtEditor.Text.Trim() == "")
                {
                    txtEditor.Text = txtEditor.NullText.Trim();
                }
                else if (txtEditor.Text.Trim() != "")
                {
                    double dblResult = Convert.ToDouble(txtEditor.Text);
                    if (dblResult == 0)
                    {
                        txtEditor.Text = txtEditor.NullText.Trim();
                    }
                }
            }
          
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab ("+" means Shift in SendKeys), so arrows move
        /// between fields in tab order.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnVal = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
               || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnVal = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnVal = true;
            }
            if (blnVal)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marks the key handled so the editor does not also act on the arrow itself.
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
        /// Override-field version of the enter handler: selection happens even for read-only
        /// fields, no background color is set, and a zero is blanked only in editable double
        /// fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtEditor = (UltraMaskedEdit)sender;
            txtEditor.BorderStyle = UIElementBorderStyle.Etched;
            txtEditor.SelectAll();
            if (txtEditor.InputMask.IndexOf("double") != -1 && !txtEditor.ReadOnly)
            {
                if (txtEditor.Text.Trim() != "")
                {
                    double dblResult = Convert.ToDouble(txtEditor.Text);
                    if (dblResult == 0)
                    {
                        txtEditor.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Override-field version of the leave handler: blank or zero text is set back to NullText
        /// only for editable double fields, and read-only fields keep their text unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtEditor = (UltraMaskedEdit)sender;
            txtEditor.BorderStyle = UIElementBorderStyle.Solid;
            if (txtEditor.InputMask.IndexOf("double") != -1 && !txtEditor.ReadOnly)
            {
                if (txtEditor.Text.Trim() == "")
                {
                    txtEditor.Text = txtEditor.NullText.Trim();
                }
                else if (txtEditor.Text.Trim() != "")
                {
                    double dblResult = Convert.ToDouble(txtEditor.Text);
                    if (dblResult == 0)
                    {
                        txtEditor.Text = txtEditor.NullText.Trim();
                    }
                }
            }
        }
        #endregion
        #region ScratchPad
        /// <summary>
        /// Opens the scratch pad for the focused field. It reads ActiveControl rather than sender
        /// and acts only when that editor has exactly one right-side button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtEditor = (UltraMaskedEdit)this.ActiveControl;
                if (txtEditor.ButtonsRight.Count == 1 && txtEditor.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves current values first so the scratch pad and later recalculation start
                    // from what the user typed; a failed save skips the dialog.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strFormCode = "";
                        string strStoreProc = "";
                        string strScratchPadTableName = "";
                        string strFormPageNumber = "";
                        string strFormType = "";
                        // The button Tag must hold at least five '#'-separated parts, in order:
                        // form code, stored procedure, scratch pad table name, form page number
                        // and form type.
                        string[] strTagList = txtEditor.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormCode = strTagList[0];
                        strStoreProc = strTagList[1];
                        strScratchPadTableName = strTagList[2];
                        strFormPageNumber = strTagList[3];
                        strFormType = strTagList[4];
                        jalriFenStateScratchPad objfrmJALVOTIXScratchpad = new jalriFenStateScratchPad("mi", strFormCode, strStoreProc, strScratchPadTableName, strFormPageNumber, strFormType);
                        objfrmJALVOTIXScratchpad.ShowDialog();
                        // Only when the dialog reports that a recalculation is needed are totals
                        // recalculated and fields reloaded, so they show the values the scratch
                        // pad produced.
                        if (objfrmJALVOTIXScratchpad.gblnNeedToCallCalculation)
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
        /// Handler attached to this control's Disposed event; it flushes the in-memory store to its
        /// file each time the page is closed.
        /// </summary>
        private void RenmeNixF4567PG1_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        #region ButtonEvents
        /// <summary>
        /// Save writes the fields and recalculates, then reloads the stored values so fields show
        /// the results; after a failed save nothing is reloaded.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        #endregion
        #region SaveToSnapShot
        /// <summary>
        /// Writes the editable amounts into the form's table through an update query, then
        /// recalculates. Nothing is written while mblnErrFlag is set. On any exception it sets
        /// mblnIsExceptionThrown, shows the error dialog and disposes the control, so callers must
        /// check both flags before continuing.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!mblnErrFlag)
            {
                // Names the region that the error dialog reports if this save fails.
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    // Only the thirteen plain fields are written by this statement; the three
                    // override fields are not part of it.
                    objStringBuilder.Append("update mi_scorp_4588 set ");                  
                    // Each value is the field's displayed text in quotes, so a field reset on
                    // leave is stored as its NullText.
                    objStringBuilder.Append("mi_4588_gr_gross_dir_pre='" + txtMi4588GrGrossDirPre.Text + "'");
                    objStringBuilder.Append(",mi_4588_gr_pre_not_take='" + txtMi4588GrPreNotTake.Text + "'");
                    objStringBuilder.Append(",mi_4588_gr_return_pre='" + txtMi4588GrReturnPre.Text + "'");
                    objStringBuilder.Append(",mi_4588_gr_recei_sales='" + txtMi4588GrReceiSales.Text + "'");
                    objStringBuilder.Append(",mi_4588_gr_reinsurance='" + txtMi4588GrReinsurance.Text + "'");
                    objStringBuilder.Append(",mi_4588_dis_insura_pre='" + txtMi4588DisInsuraPre.Text + "'");
                    objStringBuilder.Append(",mi_4588_dis_gr_dir_pre='" + txtMi4588DisGrDirPre.Text + "'");
                    objStringBuilder.Append(",mi_4588_crd_work_comp='" + txtMi4588CrdWorkComp.Text + "'");
                    objStringBuilder.Append(",mi_4588_crd_basic_prop='" + txtMi4588CrdBasicProp.Text + "'");
                    objStringBuilder.Append(",mi_4588_crd_automobile='" + txtMi4588CrdAutomobile.Text + "'");
                    objStringBuilder.Append(",mi_4588_crd_prop_casulty='" + txtMi4588CrdPropCasulty.Text + "'");
                    objStringBuilder.Append(",mi_4588_crd_life_health='" + txtMi4588CrdLifeHealth.Text + "'");
                    objStringBuilder.Append(",mi_4588_crd_mi_exam_fee='" + txtMi4588CrdMiExamFee.Text + "'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                   // Runs after the update so the calculation reads the values just written; if
                   // the query throws, no calculation runs.
                   CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    // Closes the page after the error dialog, which also fires the Disposed
                    // handler that flushes the store.
                    this.Dispose();
                }
            }
        }   
       #endregion
       #region GetSTRelatedPDFS
        /// <summary>
        /// Builds the list of form PDFs related to this page: three rows with four string columns,
        /// display text, key, file name and a flag that is "0" for every row.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");

            dtbl.Rows.Add("Form 4587", "MISC4587", "mi_mbt_4587.pdf", "0");
            dtbl.Rows.Add("Form 4588", "MISC4588", "mi_mbt_4588.pdf", "0");
            dtbl.Rows.Add("Form 4596", "MISC4596", "mi_mbt_4596.pdf", "0");

            return dtbl;
        }
       #endregion
    }
}
