/*
 * A user control for Form 4587 that edits the single row of mi_scorp_4587 through masked amount
 * fields, two two-digit code fields and a checkbox, and lists mi_scorp_4587_assets rows in a grid
 * that is edited through a separate dialog. Saving always follows the same path: ValidateInputs,
 * then VerifyAndSaveCustomerInfo builds an UPDATE from the field text and sends it through
 * XMLFormConnect.XMLQuery, then CalculateRefundMeter signals the host. LoadStoredValues then
 * refills the fields and the grid. Two flags, mblnErrFlag and mblnIsExceptionThrown, are shared by
 * every action that saves before leaving or opening a dialog, and each such action continues only
 * when both are false. Help, navigation and recalculation requests go out through BraneNo globals
 * and by moving labels on an ancestor control.
 */
using System;
using System.Windows.Forms;
using System.Text;
using System.Data;
namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4587 : UserControl
    {
        #region Private Data/Event Members
        /// <summary>
        /// Set by ValidateInputs when a battery credit code is invalid and cleared by
        /// ResetAllErrProMsgs. Callers check it right after VerifyAndSaveCustomerInfo to decide
        /// whether to navigate, open a dialog or reload.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set to true in each catch block that shows the error popup and disposes the control.
        /// Nothing in this class sets it back to false, so after one failure every action gated on
        /// it is skipped for the rest of the control's life.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Shared by VerifyAndSaveCustomerInfo and LoadStoredValues. Each of them empties it with
        /// Remove before appending, so one query never picks up text left over from the other.
        /// </summary>
        StringBuilder objStringBuilder = new StringBuilder();
        #endregion

        #region Constructor
        /// <summary>
        /// The construction order matters. The designer controls and the theme come first. Next
        /// come the dynamic buttons and menu wiring, then the data load, and finally the field
        /// event handlers and tooltips.
        /// </summary>
        public OLTSTMIForm4587()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it writes into the Appearance objects and
            // labels that InitializeComponent creates.
            ApplyTheme();
            // Stores this control's name globally. The error popups built in the catch blocks read
            // it back from BraneNo.gstrControlName.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            // The Items["..."] lookups further down expect the generated menu to contain items
            // with exactly those names. If a name is absent, the lookup yields null and attaching
            // the handler throws.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu JALVOTIXContxMesu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip conTextMenuStripMain = JALVOTIXContxMesu.GenerateContextMenu();
            this.ContextMenuStrip = conTextMenuStripMain;

            Infragistics.Win.Misc.UltraButton Btn = JALVOTIXContxMesu.GenerateAddButton();
            Btn.Click += new System.EventHandler(cmdAdd_Click);
            Btn.Name = "cmdAdd";
            // Puts the Add button level with the top of the grid. With the grid at Y 178, Add
            // lands at Y 179, Edit at 206 and Delete at 233, because each is 27 pixels below the
            // previous one. Their tab indexes follow on from the grid's 9, giving 10, 11 and 12.
            Btn.Location = new System.Drawing.Point(515, dgvForm4587.Location.Y + 1); //easier to control the dgvForm4587 and button same row
            Btn.Size = new System.Drawing.Size(55, 19);
            Btn.TabIndex = dgvForm4587.TabIndex + 1;
            gbxStateMain.Controls.Add(Btn);

            Infragistics.Win.Misc.UltraButton EditButton = JALVOTIXContxMesu.GenerateEditButton();
            EditButton.Click += new System.EventHandler(cmdEdit_Click);
            EditButton.Name = "cmdEdit";
            // Stacked 27 pixels below Add so that the three grid buttons form a column to the
            // right of the grid.
            EditButton.Location = new System.Drawing.Point(515, Btn.Location.Y + 27);
            EditButton.Size = new System.Drawing.Size(55, 19);
            EditButton.TabIndex = Btn.TabIndex + 1;
            gbxStateMain.Controls.Add(EditButton);

            Infragistics.Win.Misc.UltraButton DeleteButton = JALVOTIXContxMesu.GenerateDeleteButton();
            DeleteButton.Click += new System.EventHandler(cmdDelete_Click);
            DeleteButton.Name = "cmdDelete";
            // Last of the three grid buttons. Its tab index continues the chain from Edit.
            DeleteButton.Location = new System.Drawing.Point(515, EditButton.Location.Y + 27);
            DeleteButton.Size = new System.Drawing.Size(55, 19);
            DeleteButton.TabIndex = EditButton.TabIndex + 1;
            gbxStateMain.Controls.Add(DeleteButton);
            
            // Each context menu item forwards to the same handler as the matching button or
            // keystroke. The reset, delete-screen and override items have their own methods
            // further down.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = JALVOTIXContxMesu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places Save 15 pixels in from the bottom-right corner of the 615x531 group box. For
            // a button of width w and height h, that puts it at (600 - w, 516 - h).
            cmdSave.Location = new System.Drawing.Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            // Puts Save after the second battery code box (tab index 18) in the tab order.
            cmdSave.TabIndex = txtMi4587RecapSecBatteryCre.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdSave);
            
            // Must run after the Add button exists. LoadStoredValues calls ReloadForm4587Info,
            // which looks up gbxStateMain.Controls["cmdAdd"] and would get null without it.
            LoadStoredValues();

            // Takes the Form 4584 link out of the tab order, so Tab and the arrow-key navigation
            // move only between the input fields.
            llblF4584.TabStop = false;
            // The Brownfield field is read-only in the designer and uses the override variants of
            // the focus handlers. Those variants never recolour the background, and the field's
            // one editor button opens the override dialog rather than the scratch pad.
            txtMi4587BrwnRedevCrd.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMi4587BrwnRedevCrd.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMi4587BrwnRedevCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The seven editable amount fields share one trio of Enter, Leave and KeyDown
            // handlers. The two "##" battery code fields get none of them.
            txtMi4587RecapMi.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4587RecapMi.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4587RecapMi.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4587AnchorTax.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4587AnchorTax.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4587AnchorTax.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4587AnchorPay.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4587AnchorPay.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4587AnchorPay.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4587MegaFedCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4587MegaFedCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4587MegaFedCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtMi4587PhotoTechCrd.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4587PhotoTechCrd.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4587PhotoTechCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4587RecapHouse.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4587RecapHouse.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4587RecapHouse.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMi4587TotRecapMEGAbattery.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4587TotRecapMEGAbattery.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4587TotRecapMEGAbattery.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            // The link saves first through LinkLabelClickEvent and only then asks for navigation
            // to the form named in its Tag.
            llblF4584.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);


            // Only the Brownfield field reacts to an editor button click here. The scratch-pad
            // fields open their dialog on double-click through fnScratchPadValue instead.
            txtMi4587BrwnRedevCrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            
            txtMi4587RecapMi.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMi4587AnchorTax.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMi4587AnchorPay.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMi4587MegaFedCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMi4587RecapHouse.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMi4587TotRecapMEGAbattery.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMi4587PhotoTechCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            
            // Double-clicking the grid opens the selected asset for editing, exactly as the Edit
            // button does.
            dgvForm4587.DoubleClick += new System.EventHandler(dgvForm4587_DoubleClick);

            // Runs last, after the dynamic buttons are added. Tooltip only touches masked edits
            // and text editors, so the buttons keep their own settings.
            Tooltip();
        }
        #endregion

        #region Tooltip
        /// <summary>
        /// Replaces the designer tooltip of each masked edit or text editor named "txt..." with one
        /// built from its paired label. For example, txtMi4587RecapMi loses "txt" to become
        /// "Mi4587RecapMi", and the label looked up is lblMi4587RecapMi. The text then passes
        /// through ZentaNexCommonCode.fnStateTooltipTxt. Fields without a label of that name, such
        /// as the battery code boxes whose labels are named differently, keep their designer
        /// tooltip.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctr in gbxStateMain.Controls)
            {                
                // This branch does nothing. It only keeps labels and link labels away from the
                // editor test below. The editor test compares exact type names, so subclasses of
                // the Infragistics editors are not matched.
                if ((ctr.GetType()) == typeof(System.Windows.Forms.Label) || 
                    (ctr.GetType()) == typeof(System.Windows.Forms.LinkLabel) ||
                    (ctr.GetType()) == typeof(System.Windows.Forms.ErrorProvider) || 
                    (ctr.GetType()) == typeof(Infragistics.Win.UltraWinToolTip.UltraToolTipManager)
                   )
                { }
                else if ((ctr.GetType().ToString()).Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                         (ctr.GetType().ToString()).Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    string strControlText = "";
                    string strlblCtlName = "";

                    if (ctr.Name.StartsWith("txt"))
                    {
                        // Strips the three-character "txt" prefix so that "lbl" can take its
                        // place.
                        strControlText = ctr.Name.Remove(0, 3);
                        strlblCtlName = "lbl" + strControlText;
                        // The keyed lookup returns null when no control has that name, which is
                        // why the result is checked before use.
                        Label ctlLabel = (Label)gbxStateMain.Controls[strlblCtlName];
                        if (ctlLabel != null)
                            ttmSTMI.SetUltraToolTip(ctr, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(ctlLabel.Text.ToString()));
                    }
                }
            }
        }
        #endregion

        #region LinkLabelClickEvent
        /// <summary>
        /// Saves the screen first and leaves only when the save neither failed validation nor
        /// threw. The navigation request is written to a global, for example "LINKCTRL#4584" for
        /// llblF4584, and the control then disposes itself.
        /// </summary>
        private void LinkLabelClickEvent(Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LinkLabel llb = (LinkLabel)sender;
                // A blank Tag means there is no target, so nothing is requested and the control
                // stays open.
                if (llb.Tag.ToString().Trim() != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llb.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region InfraTextBox
        /// <summary>
        /// Gives an UltraTextEditor an inset border and a light yellow background while it has
        /// focus. AfterInfraTextBoxLeave puts back the solid border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = System.Drawing.Color.White;
        }
        #endregion

        #region After Masked
        /// <summary>
        /// The border change applies to every sender. Highlighting, select-all and zero clearing
        /// apply only to editable fields whose mask contains "double". A stored " 0.00" converts to
        /// 0 and is blanked, so the user types into an empty field instead of editing around the
        /// zero. A non-zero amount stays selected, so typing replaces it.
        /// </summary>
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;            
            mtxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (mtxt.InputMask.IndexOf("double") != -1)
                if (!mtxt.ReadOnly)
                {                    
                    mtxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    mtxt.SelectAll();
                    if (mtxt.Text.Trim() != "")
                    {
                        // Parses the field text as a double. The field keeps its designer text
                        // mode, so the value compared with zero is the plain number the user sees.
                        double dblAmount = Convert.ToDouble(mtxt.Text);
                        if (dblAmount == 0)
                        {
                            mtxt.Text = "";
                        }
                    }
                }
            // Requests help for whichever control now has focus, and does so on every entry,
            // including read-only fields.
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the Enter styling and puts the zero display back. For a "double" mask, a blank
        /// value or one that parses to 0 becomes NullText trimmed, so " 0.00" turns into "0.00".
        /// This normalisation runs even when the field is read-only. Only the background reset
        /// depends on ReadOnly.
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only fields keep whatever background they currently have. Only editable fields
            // are reset to white.
            if (!mtxt.ReadOnly)
                mtxt.Appearance.BackColor = System.Drawing.Color.White;          

            if (mtxt.InputMask.IndexOf("double") != -1)
            {
                    if (mtxt.Text.Trim() == "")
                    {
                        // Trimmed NullText is "0.00", so clearing a field and leaving it saves
                        // "0.00" rather than an empty string.
                        mtxt.Text = mtxt.NullText.Trim();
                    }
                    else if (mtxt.Text.Trim() != "")
                    {
                        double dblAmount = Convert.ToDouble(mtxt.Text);
                        if (dblAmount == 0)
                        {
                            mtxt.Text = mtxt.NullText.Trim();
                        }
                    }
            }
        }

        /// <summary>
        /// Makes Down behave like Tab and Up like Shift+Tab while focus is in an editor. The check
        /// uses ActiveControl rather than sender, and it also accepts the inner edit box whose
        /// parent is an UltraTextEditor. Setting Handled keeps the editor from acting on the arrow
        /// itself, and SendKeys queues the tab keystroke to the focused window.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnCtrlCheck = false;
            // Matches type names by suffix, so any type whose name ends in UltraMaskedEdit or
            // UltraTextEditor qualifies.
            if ((this.ActiveControl.GetType().Name).EndsWith("UltraMaskedEdit") || (this.ActiveControl.GetType().Name).EndsWith("UltraTextEditor"))
            {
                blnCtrlCheck = true;
            }
            else if ((this.ActiveControl.Parent.GetType().Name).EndsWith("UltraTextEditor"))
            {
                blnCtrlCheck = true;
            }

            if (blnCtrlCheck)
            {
                // Keys other than Up and Down pass through untouched, including Left, Right and
                // Enter.
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion

        #region After Masked Type One
        /// <summary>
        /// Same as AfterMaskedTextBoxEnter but for override-capable fields: it always selects all
        /// and never changes the background colour. Brownfield, its only user, is read-only, so the
        /// zero-clearing branch does not run for it. Only the border and the help request change.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            mtxt.SelectAll();
            if (mtxt.InputMask.IndexOf("double") != -1)
                if (!mtxt.ReadOnly)
                    if (mtxt.Text.Trim() != "")
                    {
                        double dblAmount = Convert.ToDouble(mtxt.Text);
                        if (dblAmount == 0)
                        {
                            mtxt.Text = "";
                        }
                    }
            showHelpOnIndex();
        }

        /// <summary>
        /// The zero normalisation here is guarded by ReadOnly, unlike AfterMaskedTextBoxLeave. A
        /// read-only override field therefore keeps whatever text LoadStoredValues put in it.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mtxt.InputMask.IndexOf("double") != -1)
            {
                if (!mtxt.ReadOnly)
                {
                    if (mtxt.Text.Trim() == "")
                    {
                        mtxt.Text = mtxt.NullText.Trim();
                    }
                    else if (mtxt.Text.Trim() != "")
                    {
                        double dblAmount = Convert.ToDouble(mtxt.Text);
                        if (dblAmount == 0)
                        {
                            mtxt.Text = mtxt.NullText.Trim();
                        }
                    }
                }
            }
        }
        #endregion

        #region ScratchPad
        /// <summary>
        /// Works on ActiveControl, not sender, which is why the context menu item can reuse it. It
        /// proceeds only when the focused field has exactly one right button keyed "SCRATCH". The
        /// screen is saved first, so the scratch pad sees the current values.
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            if ((this.ActiveControl.GetType().Name).EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objTxtBox.ButtonsRight.Count == 1 && objTxtBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strFormname = "";
                        string strDescription = "";
                        string strFieldname = "";
                        string strTablename = "";
                        string strParentId = "";

                        // The button Tag holds five '#'-separated parts: form name, description,
                        // table, field and parent id. txtMi4587RecapHouse, for example, gives "MI
                        // 4587", its description, "mi_scorp_4587", "mi_4587_recap_house" and
                        // "1001". A Tag with fewer than five parts makes the indexing throw.
                        string[] strSpValue = objTxtBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormname = strSpValue[0];
                        strDescription = strSpValue[1];
                        strTablename = strSpValue[2];
                        strFieldname = strSpValue[3];
                        strParentId = strSpValue[4];
                        NorsaVo.TalviRel.jalriFenStateScratchPad strFrmSp = new NorsaVo.TalviRel.jalriFenStateScratchPad("mi", strFormname, strDescription, strTablename, strFieldname, strParentId);
                        strFrmSp.ShowDialog();
                        // The dialog reports through this flag whether the field needs a refresh.
                        // Recalculation and a full reload happen only in that case, and the reload
                        // shows the total written back by the scratch pad.
                        if (strFrmSp.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion

        #region cmdAdd_Click
        /// <summary>
        /// Adds an asset through frmOLTSTMIF4587Assets in "Add" mode with id "0". The global calc
        /// flag is cleared before the dialog, read after it to decide on recalculation, and cleared
        /// again afterwards. Adding an asset therefore recalculates only when the dialog has set
        /// the flag.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Prevents a second Add while the modal dialog is open, for example from the context
            // menu, which checks Enabled. ReloadForm4587Info turns the button back on.
            gbxStateMain.Controls["cmdAdd"].Enabled = false;
            frmOLTSTMIF4587Assets frmstassetinfo = new frmOLTSTMIF4587Assets("Add", "0");
            frmstassetinfo.ShowDialog();
            // Refreshes the grid unconditionally, whether or not the dialog saved anything.
            ReloadForm4587Info();
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            // Reset so that the next reader of this shared global starts from false.
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        #endregion

        #region cmdEdit_Click
        /// <summary>
        /// Acts only when exactly one row is selected. MultiSelect is off with full-row selection,
        /// so that means any selected row. The hidden Part11ID cell supplies the asset id. With no
        /// selection it does nothing silently, whereas Delete shows a warning.
        /// </summary>
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            if (dgvForm4587.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmOLTSTMIF4587Assets frmstassetinfo = new frmOLTSTMIF4587Assets("Edit", dgvForm4587.SelectedRows[0].Cells["Part11ID"].Value.ToString());
                frmstassetinfo.ShowDialog();
                ReloadForm4587Info();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        #endregion
        #region dgvForm4587_DoubleClick
        /// <summary>
        /// Repeats the cmdEdit_Click sequence step for step, so a change to one should be mirrored
        /// in the other.
        /// </summary>
        void dgvForm4587_DoubleClick(object sender, EventArgs e)
        {
            if (dgvForm4587.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmOLTSTMIF4587Assets frmstassetinfo = new frmOLTSTMIF4587Assets("Edit", dgvForm4587.SelectedRows[0].Cells["Part11ID"].Value.ToString());
                frmstassetinfo.ShowDialog();
                ReloadForm4587Info();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        #endregion
        #region cmdDelete_Click
        /// <summary>
        /// Deletes the selected asset after a confirmation, using dialog style 2, whose answer
        /// comes back in BraneNo.gblnWarningConfirmInd. The asset row and its scratch-pad rows are
        /// removed by id from the Part11ID cell. The grid reload and recalculation then run
        /// unconditionally, unlike Add and Edit, which depend on the calc flag.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (dgvForm4587.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew frmwarn = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?",2);
                frmwarn.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    // The asset id is read from the hidden column and placed directly into the
                    // statement text.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_scorp_4587_assets where mi_scorp_4587_assetsID=" + dgvForm4587.SelectedRows[0].Cells["Part11ID"].Value.ToString());

                    // Also removes scratch-pad entries tied to this asset. They are matched by
                    // table name and by parent_id equal to the asset id.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_4587_assets' & parent_id='" + dgvForm4587.SelectedRows[0].Cells["Part11ID"].Value.ToString() + "'");

                    ReloadForm4587Info();
                    CalculateRefundMeter();
                }
            }
            else
            {
                // Reached when no row is selected, for example when the grid is empty.
                NorsaVo.TalviRel.talsaNorNew frmwarn = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record",1);
                frmwarn.ShowDialog();
            }
        }
        #endregion
        #region ReloadForm4587Info
        /// <summary>
        /// Rebuilds the grid from every mi_scorp_4587_assets row and re-enables Add. The region
        /// name is set first so that a failure popup names this step. Each amount is passed through
        /// FormatAmount, turned back into a string and passed through it again, so the cell holds a
        /// double. The column format "C2" then shows it as currency, so "1500" is displayed with
        /// two decimals and the culture's currency symbol.
        /// </summary>
        private void ReloadForm4587Info()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTMIC8000ITCP11";
            try
            {
                dgvForm4587.Rows.Clear();
                gbxStateMain.Controls["cmdAdd"].Enabled = true;

                DataTable dtFormInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mi_scorp_4587_assetsID,mi_4587_description,mi_4587_gross_sale,mi_4587_gain_loss from mi_scorp_4587_assets");
                for (int iIndex = 0; iIndex < dtFormInfo.Rows.Count; ++iIndex)
                {
                    double dblgrssale = NorsaVo.TalviRel.BraneNo.FormatAmount(dtFormInfo.Rows[iIndex]["mi_4587_gross_sale"].ToString());
                    double dblgainloss = NorsaVo.TalviRel.BraneNo.FormatAmount(dtFormInfo.Rows[iIndex]["mi_4587_gain_loss"].ToString());
                    // Row values must follow the column order Description, Gross Sales Price, Gain
                    // or (Loss), Part11ID. The last column is hidden and is the id that Edit and
                    // Delete read.
                    dgvForm4587.Rows.Add(dtFormInfo.Rows[iIndex]["mi_4587_description"].ToString(), NorsaVo.TalviRel.BraneNo.FormatAmount(dblgrssale.ToString()), NorsaVo.TalviRel.BraneNo.FormatAmount(dblgainloss.ToString()), dtFormInfo.Rows[iIndex]["mi_scorp_4587_assetsID"].ToString());
                }

                // The grid is 76 pixels tall, with a 20-pixel header and 18-pixel rows, so 20 + 3
                // × 18 = 74 fits exactly three rows. From the fourth row on, the vertical scroll
                // bar appears, and the last column shrinks from 125 to 105 to make room for it.
                if (dtFormInfo.Rows.Count > 3)
                    P11Amount1.Width = 105;
                else
                    P11Amount1.Width = 125;
            }
            catch (Exception ex)
            {
                // On failure it records the exception, shows the popup with control name, region,
                // file name and message, and disposes this control. Later actions gated on
                // mblnIsExceptionThrown are then skipped.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia errorpopup = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                            NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                            NorsaVo.TalviRel.XMLConnect.gstrFileName, 
                                            ex.Message.ToString());
                errorpopup.ShowDialog();
                this.Dispose();
            }
        }
        #endregion

        #region cmdSave_Click
        /// <summary>
        /// Saves, and on success reloads so the fields show the stored values in their formatted
        /// form.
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

        #region VerifyAndSaveCustomerInfo
        /// <summary>
        /// Writes the current field values into mi_scorp_4587. It proceeds when validation passed,
        /// or when the user chose to continue despite errors, because that path clears mblnErrFlag
        /// through ResetAllErrProMsgs. The UPDATE has no WHERE clause, so it applies to every row
        /// of the table. Brownfield is not written here. It changes only through the override
        /// dialog.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    // Empties the shared builder before building a new statement.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update mi_scorp_4587 set ");
                    // Each value is the field's text placed between single quotes exactly as it
                    // stands. An amount left at its zero display therefore goes in as "0.00" or "
                    // 0.00".
                    objStringBuilder.Append("mi_4587_recap_mi='" + txtMi4587RecapMi.Text + "'");
                    objStringBuilder.Append(",mi_4587_anchor_tax='" + txtMi4587AnchorTax.Text + "'");
                    objStringBuilder.Append(",mi_4587_anchor_pay='" + txtMi4587AnchorPay.Text + "'");
                    objStringBuilder.Append(",mi_4587_mega_fed_crd='" + txtMi4587MegaFedCrd.Text + "'");
                    objStringBuilder.Append(",mi_4587_recap_house='" + txtMi4587RecapHouse.Text + "'");
                    objStringBuilder.Append(",mi_4587_photo_tech_crd='" + txtMi4587PhotoTechCrd.Text + "'");
                    objStringBuilder.Append(",mi_4587_tot_recap_bat='" + txtMi4587TotRecapMEGAbattery.Text + "'");
                    objStringBuilder.Append(",mi_4587_recap_bat_cre='" + txtMi4587RecapBatteryCre.Text + "'");
                    objStringBuilder.Append(",mi_4587_recap_sec_bat_cre='" + txtMi4587RecapSecBatteryCre.Text + "'");
                    // The checkbox is stored as the text '1' or '0'. LoadStoredValues checks only
                    // for "1", so any other stored value shows as unchecked.
                    if (chkMi4587TaxableStInd.Checked)
                        objStringBuilder.Append(",mi_4587_taxable_st_ind='1'");
                    else
                        objStringBuilder.Append(",mi_4587_taxable_st_ind='0'");

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(objStringBuilder.ToString());
                    // Signals recalculation after every successful write, including saves made
                    // only to allow navigation or open a dialog.
                    CalculateRefundMeter();

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia errorpopup = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                NorsaVo.TalviRel.XMLConnect.gstrFileName,
                                                ex.Message.ToString());
                    errorpopup.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region ValidateInputs
        /// <summary>
        /// Clears the previous error marks, then checks the two battery code fields. A code that
        /// FormatAmount reads as above zero must be exactly two characters once trimmed. "5" gives
        /// 5 &gt; 0 with length 1 and fails, "05" passes, and "" or "00" gives 0 and is not checked
        /// at all. strCheckName only decides whether the error list is shown.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            mblnErrFlag = false;
            if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtMi4587RecapBatteryCre.Text) > 0.00)
            {
                if (!(txtMi4587RecapBatteryCre.Text.Trim().Length == 2))
                {
                    dtErrMsg.Rows.Add("Please Enter the correct Battery Credit code.", "NC");
                    // Attaches the message just added, the last row of dtErrMsg, to the field's
                    // error icon. The background is also turned to the error colour.
                    errproMISCorp.SetError(this.txtMi4587RecapBatteryCre, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMi4587RecapBatteryCre.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtMi4587RecapSecBatteryCre.Text) > 0.00)
            {
                if (!(txtMi4587RecapSecBatteryCre.Text.Trim().Length == 2))
                {
                    dtErrMsg.Rows.Add("Please Enter the correct Second Battery Credit code.", "NC");
                    errproMISCorp.SetError(this.txtMi4587RecapSecBatteryCre, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMi4587RecapSecBatteryCre.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Shows the collected errors only for the "ALL" check. If the user chooses to
            // continue, ResetAllErrProMsgs clears both the marks and mblnErrFlag, which lets the
            // save go ahead.
            if (mblnErrFlag && dtErrMsg.Rows.Count > 0 && strCheckName=="ALL")
            {
                NorsaVo.TalviRel.valvaNix frmErrMsg = new NorsaVo.TalviRel.valvaNix("MI", "Form 4587", dtErrMsg);
                frmErrMsg.ShowDialog();
                if (frmErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region GetSTRelatedPDFS
        /// <summary>
        /// Returns a fixed table of five related forms for a caller of this control. Each row holds
        /// the display text, a key, a PDF file name and a "0" indicator, in that column order.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtRePDF = new DataTable();

            dtRePDF.Columns.Add("DisplayText");
            dtRePDF.Columns.Add("PdfKey");
            dtRePDF.Columns.Add("TargetLink");
            dtRePDF.Columns.Add("PubInsInd");

            dtRePDF.Rows.Add("Form 4567", "MISC4567", "mi_mbt_4567.pdf", "0");
            dtRePDF.Rows.Add("Form 4584", "MISC4584", "mi_mbt_4584.pdf", "0");
            dtRePDF.Rows.Add("Form 4587", "MISC4587", "mi_mbt_4587.pdf", "0");
            dtRePDF.Rows.Add("Form 4588", "MISC4588", "mi_mbt_4588.pdf", "0");
            dtRePDF.Rows.Add("Form 4590", "MISC4590", "mi_mbt_4590.pdf", "0");
            return dtRePDF;
        }
        #endregion

        #region GetSTHelpInfo
        /// <summary>
        /// Returns a fixed list of thirteen help file names. Several of them equal the Tag values
        /// of this screen's fields, such as "205001276" on txtMi4587RecapMi, and showHelpOnIndex
        /// sends those same values.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();

            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("205001275");
            dtHelp.Rows.Add("205001276");
            dtHelp.Rows.Add("205001277");
            dtHelp.Rows.Add("205001465");
            dtHelp.Rows.Add("205001278");
            dtHelp.Rows.Add("205001279");
            dtHelp.Rows.Add("205001280");
            dtHelp.Rows.Add("205001281");
            dtHelp.Rows.Add("205001282");
            dtHelp.Rows.Add("205001283");
            dtHelp.Rows.Add("205001284");
            dtHelp.Rows.Add("205001285");
            dtHelp.Rows.Add("205001286");
            return dtHelp;
        }

        #endregion

        #region others new methods
        /// <summary>
        /// Chooses the help key for the focused control. It uses the control's own Tag when the
        /// control has a Name. When the Name is empty, as with an editor's inner edit box, it uses
        /// the parent's Tag instead. Convert.ToString turns a null Tag into "", so a named control
        /// without a Tag sends nothing. The "205001276 " Tag on txtMi4587RecapMi is trimmed and
        /// sent as "SHOWHELP#205001276".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strControlTag = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strControlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strControlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strControlTag != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlTag;
                    // The request is handed over by moving a label named lblIntializeEvent, found
                    // seven Parent levels up, to (296, 23). This requires the control to be hosted
                    // exactly that deep, and that ancestor must hold a control with that name.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// No calculation happens here. It only moves lblRefundMeterEvent on the seventh ancestor
        /// to (400, 23), so it has the same hosting requirement as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        //mi_4587_brwn_redev_crd
        #region OverrideButtonClick
        private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saves first, then opens frmOLTSTMIOverride for the field whose button was clicked,
            // using the five '#'-separated parts of that button's Tag. For Brownfield these are
            // "Form 4587", the description, "mi_scorp_4587", "mi_4587_brwn_redev_crd" and "1001".
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strFormname = "";
                string strDescription = "";
                string strFieldname = "";
                string strTablename = "";
                string strParentId = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUTxtEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] strSpValue = objUTxtEdit.ButtonsRight[0].Tag.ToString().Split('#');
                strFormname = strSpValue[0];
                strDescription = strSpValue[1];
                strTablename = strSpValue[2];
                strFieldname = strSpValue[3];
                strParentId = strSpValue[4];
                // Cleared before the dialog so that its value afterwards reflects only this
                // dialog. If it is still false when the dialog closes, the override is treated as
                // changed, and recalculation plus a reload follow.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmOLTSTMIOverride frmST = new frmOLTSTMIOverride(strFormname, strDescription, strTablename, strFieldname, strParentId,false);
                frmST.ShowDialog();
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset so this shared global does not carry over to the next caller.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region LoadStoredValues
        /// <summary>
        /// Clears the fields first, so that when mi_scorp_4587 has no row every field keeps its
        /// default, "0.00" for amounts and empty for codes. Otherwise only the first row is used.
        /// The grid reload and the appearance updates run after the try block whether or not the
        /// read succeeded.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select mi_4587_recap_mi,mi_4587_tot_recap_bat,mi_4587_recap_bat_cre,");
                objStringBuilder.Append("mi_4587_anchor_tax,mi_4587_anchor_pay,mi_4587_mega_fed_crd,mi_4587_photo_tech_crd,mi_4587_recap_sec_bat_cre,");
                objStringBuilder.Append("mi_4587_brwn_redev_crd,mi_4587_recap_house,mi_4587_taxable_st_ind");
                objStringBuilder.Append(" from mi_scorp_4587");
                DataTable dtFormInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(objStringBuilder.ToString());
                if (dtFormInfo.Rows.Count > 0)
                {

                    // Amounts pass through InputFieldFmtAmount before being put into the masked
                    // fields.
                    txtMi4587BrwnRedevCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtFormInfo.Rows[0]["mi_4587_brwn_redev_crd"].ToString().Trim());
                    txtMi4587RecapMi.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtFormInfo.Rows[0]["mi_4587_recap_mi"].ToString().Trim());
                    txtMi4587AnchorTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtFormInfo.Rows[0]["mi_4587_anchor_tax"].ToString().Trim());
                    txtMi4587AnchorPay.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtFormInfo.Rows[0]["mi_4587_anchor_pay"].ToString().Trim());
                    txtMi4587MegaFedCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtFormInfo.Rows[0]["mi_4587_mega_fed_crd"].ToString().Trim());
                    txtMi4587RecapHouse.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtFormInfo.Rows[0]["mi_4587_recap_house"].ToString().Trim());
                    txtMi4587TotRecapMEGAbattery.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtFormInfo.Rows[0]["mi_4587_tot_recap_bat"].ToString().Trim());
                    // The two battery codes are shown as stored, only trimmed, with no amount
                    // formatting.
                    txtMi4587RecapBatteryCre.Text = dtFormInfo.Rows[0]["mi_4587_recap_bat_cre"].ToString().Trim();
                    txtMi4587RecapSecBatteryCre.Text = dtFormInfo.Rows[0]["mi_4587_recap_sec_bat_cre"].ToString().Trim();
                    txtMi4587PhotoTechCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtFormInfo.Rows[0]["mi_4587_photo_tech_crd"].ToString().Trim());
                    // Only the exact text "1" checks the box. Anything else, including an empty
                    // value, leaves it unchecked.
                    chkMi4587TaxableStInd.Checked = (dtFormInfo.Rows[0]["mi_4587_taxable_st_ind"].ToString().Trim() == "1") ? true : false;

                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia errorpopup = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                            NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                            NorsaVo.TalviRel.XMLConnect.gstrFileName, 
                                            ex.Message.ToString());
                errorpopup.ShowDialog();
                this.Dispose();
            }
            ReloadForm4587Info();

            // Brownfield gets the override check and the other seven amounts get the scratch-pad
            // check. Each call uses the same table, field and parent id strings as that field's
            // editor button Tag.
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("mi", "mi_scorp_4587", "mi_4587_brwn_redev_crd", "1001", txtMi4587BrwnRedevCrd);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4587", "mi_4587_recap_mi", "1001", txtMi4587RecapMi);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4587", "mi_4587_anchor_tax", "1001", txtMi4587AnchorTax);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4587", "mi_4587_anchor_pay", "1001", txtMi4587AnchorPay);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4587", "mi_4587_mega_fed_crd", "1001", txtMi4587MegaFedCrd);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4587", "mi_4587_recap_house", "1001", txtMi4587RecapHouse);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4587", "mi_4587_tot_recap_bat", "1001", txtMi4587TotRecapMEGAbattery);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4587", "mi_4587_photo_tech_crd", "1001", txtMi4587PhotoTechCrd);
        }
        #endregion

        #region ClearInputScreen
        /// <summary>
        /// Puts every field back to its NullText, which is " 0.00" for the amount fields and "" for
        /// the two code fields. It also unchecks the checkbox.
        /// </summary>
        private void ClearInputScreen()
        {
            txtMi4587BrwnRedevCrd.Text = txtMi4587BrwnRedevCrd.NullText;
            txtMi4587RecapMi.Text = txtMi4587RecapMi.NullText;
            txtMi4587AnchorTax.Text = txtMi4587AnchorTax.NullText;
            txtMi4587AnchorPay.Text = txtMi4587AnchorPay.NullText;
            txtMi4587MegaFedCrd.Text = txtMi4587MegaFedCrd.NullText;
            txtMi4587RecapHouse.Text = txtMi4587RecapHouse.NullText;
            txtMi4587TotRecapMEGAbattery.Text = txtMi4587TotRecapMEGAbattery.NullText;
            txtMi4587RecapBatteryCre.Text = txtMi4587RecapBatteryCre.NullText;
            txtMi4587RecapSecBatteryCre.Text = txtMi4587RecapSecBatteryCre.NullText;
            txtMi4587PhotoTechCrd.Text = txtMi4587PhotoTechCrd.NullText;
            chkMi4587TaxableStInd.Checked = false;
        }
        #endregion     

        #region ResetAllErrProMsgs
        /// <summary>
        /// Clears mblnErrFlag as well as the visual marks. Calling it after ValidateInputs is what
        /// lets VerifyAndSaveCustomerInfo go ahead when the user accepts the errors.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtMi4587RecapBatteryCre.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(this.txtMi4587RecapBatteryCre, "");
            txtMi4587RecapSecBatteryCre.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(this.txtMi4587RecapSecBatteryCre, "");
        }
        #endregion

        #region Context menu
        /// <summary>
        /// Uses the same Tag choice as showHelpOnIndex but opens the help window directly. A Tag
        /// containing '#' is split into one help file name per part, so "a#b" gives two rows. The
        /// Tag values set on this screen's fields contain no '#', so each gives a single row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strControlTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strControlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strControlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strControlTag != "")
                {
                    DataTable FormatedtHelp = new DataTable();
                    FormatedtHelp.Columns.Add("FileName");
                    if (strControlTag.IndexOf('#') != -1)
                    {
                        string[] strSpValue = strControlTag.Split('#');
                        for (int i = 0; i < strSpValue.Length; i++)
                        {
                            FormatedtHelp.Rows.Add(strSpValue[i]);
                        }
                    }
                    else
                    {
                        FormatedtHelp.Rows.Add(strControlTag);
                    }

                    NorsaVo.TalviRel.frmHelpShow objfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("MI", FormatedtHelp);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Reloads from storage and throws away any unsaved edits on the screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// After confirmation, removes all data behind this screen: every row of both form tables,
        /// the overrides for mi_scorp_4587 and the scratch-pad rows of both tables. The reload that
        /// follows finds no row, so the fields show their defaults.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew frmwarn = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?",2);
            frmwarn.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_scorp_4587");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_scorp_4587_assets");

                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_override where table_name='mi_scorp_4587'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_4587'"); 
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_4587_assets'");
                
                CalculateRefundMeter();
                LoadStoredValues();
            }

        }
        /// <summary>
        /// Acts on the focused masked edit when it has exactly one right button. It invokes the
        /// default action of accessible child 3 inside accessible child 0 of that control, so it
        /// depends on the editor's accessibility tree keeping that layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(Object sender, EventArgs e)
        {
            if ((this.ActiveControl.GetType().Name).EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objTxtBox.ButtonsRight.Count == 1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();                    
                }
            }
        }
        /// <summary>
        /// Cancels a stored override for the focused field. The field's button Tag supplies the
        /// table, field and parent id. Only the first matching mi_override row is collected, so at
        /// most one id is deleted. A Tag without '#' collects nothing, and no confirmation is
        /// shown.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(Object sender, EventArgs e)
        {
            if ((this.ActiveControl.GetType().Name).EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objTxtBox.ButtonsRight.Count == 1)
                {
                    string strFormname = "";
                    string strDescription = "";
                    string strFieldname = "";
                    string strTablename = "";
                    string strParentId = "";
                    if (objTxtBox.ButtonsRight[0].Tag != null)
                    {
                        string strTag = objTxtBox.ButtonsRight[0].Tag.ToString();
                        DataTable dtOverId = new DataTable("RecForDel");
                        dtOverId.Columns.Add("StOverrideID");

                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strSpValue = strTag.Split('#');
                            strFormname = strSpValue[0];
                            strDescription = strSpValue[1];
                            strTablename = strSpValue[2];
                            strFieldname = strSpValue[3];
                            strParentId = strSpValue[4];

                            // The tag parts are placed into the query text, and the conditions are
                            // joined in the form XMLQuery accepts in this codebase.
                            DataTable dtOside = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mi_overrideID from mi_override where table_name='" + strTablename + "' & field_name='" + strFieldname + "' & parent_id='" + strParentId+"'");
                            if (dtOside.Rows.Count > 0)
                            {
                                dtOverId.Rows.Add(dtOside.Rows[0]["mi_overrideID"].ToString());
                            }
                        }

                        if (dtOverId.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew frmwarn = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?",2);
                            frmwarn.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtOverId.Rows.Count; ++i)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_override where mi_overrideID='" + dtOverId.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }

                        }
                    }
                }
                
            }
        }
        /// <summary>
        /// Honors the Add button's disabled state, so the menu cannot open a second Add dialog
        /// while one is still open.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(Object sender, EventArgs e)
        {
            if (gbxStateMain.Controls["cmdAdd"].Enabled)
            {
                this.cmdAdd_Click(sender, e);
            }
        }
        /// <summary>
        /// Forwards to the Edit button handler, which needs exactly one selected grid row.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(Object sender, EventArgs e)
        {
            this.cmdEdit_Click(sender, e);
        }      
        /// <summary>
        /// Forwards to Save, so validation, the write and the reload run exactly as for the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Works from the menu because fnScratchPadValue reads ActiveControl and ignores the menu
        /// item passed as sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }
        #endregion

        #region colourChanging
        /// <summary>
        /// Applies only when the current theme is not "DEFAULT". In that case it overwrites the
        /// designer colours with PribeNia values whose names repeat the designer's RGB triples,
        /// such as FromArgb_103_113_156 for the field borders. It also swaps the Brownfield button
        /// image. Under "DEFAULT" the designer settings stay in place.
        /// </summary>
        public void ApplyTheme()
        {

            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Brownfield's single right button is index 0. If a second button were added
                // before it, this line would recolour the wrong one.
                this.txtMi4587BrwnRedevCrd.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                //section Heading
                //section 1
                this.txtMi4587RecapHouse.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4587RecapHouse.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtMi4587MegaFedCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4587MegaFedCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtMi4587RecapMi.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4587RecapMi.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtMi4587BrwnRedevCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4587BrwnRedevCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtMi4587PhotoTechCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4587PhotoTechCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtMi4587AnchorPay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4587AnchorPay.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtMi4587AnchorTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4587AnchorTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtMi4587TotRecapMEGAbattery.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4587TotRecapMEGAbattery.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // The grid header background and the selected-row text colour are the only grid
                // styles themed here.
                this.dgvForm4587.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvForm4587.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                //section 2
                this.txtMi4587RecapSecBatteryCre.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4587RecapSecBatteryCre.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtMi4587RecapBatteryCre.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4587RecapBatteryCre.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                

                // The labels get the panel background. Line-number labels such as label35 ("12a")
                // also get the heading foreground colour, while "$" labels keep their own text
                // colour.
                this.lblMi4587TotRecapMEGAbattery.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblMi4587RecapBatteryCre.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label41.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblMi4587RecapSecBatteryCre.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label44.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label33.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMi4587AnchorPay.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMi4587AnchorTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMi4587RecapHouse.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label37.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMi4587BrwnRedevCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label47.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMi4587MegaFedCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMi4587PhotoTechCrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label29.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMi4587RecapMi.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The control's own background is set last so it matches the label backgrounds set
                // above.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion
        #endregion
    }
}
