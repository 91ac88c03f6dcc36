/*
 * Provides a WinForms user control for editing one set of IT 613 values kept in the ny_it_613
 * table. The constructor fills the date combos, loads stored values and two grid summaries,
 * attaches a context menu, creates add, edit and delete buttons for two grids plus a save button,
 * and wires focus and key handlers onto masked-edit fields in gbxNY613. Saving goes through
 * VerifyAndSaveCustomerInfo, which validates, sends an UPDATE string through
 * XMLFormConnect.XMLQuery and sets a credit indicator. The save button then recalculates and
 * reloads when no error flag is set. Disposing the control calls
 * XMLFormConnect.StoreMemoryContentToFile.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenIT613 : System.Windows.Forms.UserControl
    {
        #region "ContextMenu Added"
        
        /// <summary>
        /// Read right after ValidateInputs("ALL") in VerifyAndSaveCustomerInfo, and again by the
        /// save and scratch-pad handlers after that call; while true, no update is sent and no
        /// recalculation runs.
        /// </summary>
        bool mblnErrFlag;
        bool mblnIsBlockValidation;
        /// <summary>
        /// Set true by ComboAfterDropDown and false by ComboAfterCloseUp, so ComboMouseWheel can
        /// tell whether a combo's list is open.
        /// </summary>
        bool mblnisDropDownShowed;
        /// <summary>
        /// Set true in the catch block of VerifyAndSaveCustomerInfo and not reset anywhere in this
        /// class, so after one failed update cmdSave_Click skips the recalculation for the rest of
        /// this instance's life.
        /// </summary>
        bool mblnIsExceptionThrown;

        System.ComponentModel.IContainer components;
        /// <summary>
        /// Group box that receives the runtime-created buttons; its direct children are scanned in
        /// the constructor to attach masked-edit handlers.
        /// </summary>
        System.Windows.Forms.GroupBox gbxNY613;
        System.Windows.Forms.Label lblMainHead;
        System.Windows.Forms.Label lblMainHead2;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel613DerSiNum;
        System.Windows.Forms.Label label10;
        System.Windows.Forms.Label label8;
        System.Windows.Forms.Label label9;
        /// <summary>
        /// Month, day and year combos whose values are joined into ny_it613_coc_dt; the column is
        /// written only when the month combo has text.
        /// </summary>
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel613CocYear;
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel613CocDay;
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel613CocMon;
        System.Windows.Forms.Label label7;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel613DecReg;
        System.Windows.Forms.Label label6;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel613County;
        System.Windows.Forms.Label label5;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel613Muni;
        System.Windows.Forms.Label label4;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel613SiteName;
        System.Windows.Forms.Label label3;
        System.Windows.Forms.Label label25;
        System.Windows.Forms.Label label2;
        System.Windows.Forms.Label label34;
        System.Windows.Forms.Label label1;
        System.Windows.Forms.Label lblZip;
        /// <summary>
        /// Year, day and month combos for ny_it613_bca_exec_dt, joined in month, day, year order
        /// when saved.
        /// </summary>
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel613execYear;
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel613execDate;
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel613execMon;
        System.Windows.Forms.Label lblFrom;
        System.Windows.Forms.CheckBox chkValviRel613BroOppAre;
        System.Windows.Forms.Label label13;
        System.Windows.Forms.Label label45;
        System.Windows.Forms.Label label27;
        System.Windows.Forms.Label label26;
        System.Windows.Forms.Label label23;
        System.Windows.Forms.Label label11;
        /// <summary>
        /// Saved as ny_it613_premium_paid; its TabIndex is the base for the three buttons placed
        /// beside dgvNY613SchC.
        /// </summary>
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel613Qualienv;
        System.Windows.Forms.Label label12;
        /// <summary>
        /// Grid with add, edit and delete buttons aligned to its top edge; double-clicking it is
        /// routed to dgvNY613SchC_DoubleClick.
        /// </summary>
        System.Windows.Forms.DataGridView dgvNY613SchC;
        System.Windows.Forms.Label label21;
        /// <summary>
        /// Saved as ny_it613_share_scorp; its TabIndex is the base for the three buttons placed
        /// beside dgvNY613SchE.
        /// </summary>
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel613Shareofscorp;
        System.Windows.Forms.Label label18;
        System.Windows.Forms.Label label19;
        System.Windows.Forms.Label label20;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel613Shareofpartnr;
        System.Windows.Forms.Label label15;
        System.Windows.Forms.Label label16;
        System.Windows.Forms.Label label17;
        /// <summary>
        /// Grid with its own add, edit and delete buttons aligned to its top edge; double-clicking
        /// it is routed to dgvNY613SchE_DoubleClick.
        /// </summary>
        System.Windows.Forms.DataGridView dgvNY613SchE;
        /// <summary>
        /// Saved as ny_it613_shr_recap_env; the save button's TabIndex is this field's TabIndex
        /// plus 4.
        /// </summary>
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel613Shrofrecap;
        System.Windows.Forms.Label label24;
        System.Windows.Forms.Label label28;
        System.Windows.Forms.Label label29;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel613recapenv;
        System.Windows.Forms.Label label30;
        System.Windows.Forms.Label label31;
        System.Windows.Forms.Label label32;
        System.Windows.Forms.Label label22;
        System.Windows.Forms.Label label33;
        System.Windows.Forms.DataGridViewTextBoxColumn EntityName;
        System.Windows.Forms.DataGridViewTextBoxColumn Type;
        System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        System.Windows.Forms.DataGridViewTextBoxColumn F613SchCId;
        System.Windows.Forms.ErrorProvider errproSTNY;
        Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        System.Windows.Forms.DataGridViewTextBoxColumn F613SchEId;
		
		/// <summary>
		/// These initial instances are replaced in the constructor by buttons from
		/// JALVOTIXFedContextMenu, so only the generated buttons end up on screen.
		/// </summary>
		Infragistics.Win.Misc.UltraButton cmdSchCAdd = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdSchCEdit = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdSchCDel = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdSchEAdd = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdSchEEdit = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdSchEDel = new Infragistics.Win.Misc.UltraButton();
		
		public SYRONOGenIT613()
        {
            // Must run first, because the combos, grids and group box used below are created by
            // the designer code.
            InitializeComponent();
            ApplyTheme();

            // Shared name later passed to draveLia when the update in VerifyAndSaveCustomerInfo
            // throws.
            BraneNo.gstrControlName = this.Name;

            // A blank first item lets a date stay empty; VerifyAndSaveCustomerInfo writes a date
            // column only when its month combo has text.
            cboValviRel613execMon.Items.Add("");
            cboValviRel613execDate.Items.Add("");
            cboValviRel613execYear.Items.Add("");
            cboValviRel613CocMon.Items.Add("");
            cboValviRel613CocDay.Items.Add("");
            cboValviRel613CocYear.Items.Add("");
            // Months 1 to 12 are formatted with "0#", so 3 becomes "03" and the month part of a
            // saved date is two characters.
            for (int i = 1; i < 13; i++)
            {
                cboValviRel613execMon.Items.Add(i.ToString("0#"));
                cboValviRel613CocMon.Items.Add(i.ToString("0#"));
            }

            // Years run downward from BraneNo.TaxYear for 16 entries: TaxYear N gives N, N-1, ...
            // N-15. They are added as integers, so Value.ToString() yields them unpadded.
            for (int i = BraneNo.TaxYear; i >= BraneNo.TaxYear - 15; i--)
            {
                cboValviRel613execYear.Items.Add(i);
                cboValviRel613CocYear.Items.Add(i);
            }

            // Days 1 to 31 are offered for every month; nothing here checks the day against the
            // chosen month.
            for (int i = 1; i < 32; i++)
            {
                cboValviRel613execDate.Items.Add(i.ToString("0#"));
                cboValviRel613CocDay.Items.Add(i.ToString("0#"));
            }
            LoadStoredValues();

            Reload613SchCSummary();
            Reload613SchESummary();


            // The generated menu must contain all seven item names looked up below; the string
            // indexer returns null for an unknown name, and attaching Click to it would throw.
            JALVOTIXFedContextMenu clsFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip conMenu = clsFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = conMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
			
			
            //// Schedule C
            cmdSchCAdd = clsFedContextMenu.GenerateAddButton();
            cmdSchCAdd.Click += new System.EventHandler(this.cmdSchCAdd_Click);
            // Buttons share x 524 and stack at 27-pixel steps from the grid's top: Add at the
            // grid's Y, Edit at Y+27, Delete at Y+54.
            cmdSchCAdd.Location = new Point(524, dgvNY613SchC.Location.Y);
            cmdSchCAdd.Name = "cmdSchCAdd";
            cmdSchCAdd.Size = new System.Drawing.Size(55, 19);
            // TabIndex values 1, 2 and 3 past the premium field put the three buttons right after
            // it in tab order.
            cmdSchCAdd.TabIndex = txtValviRel613Qualienv.TabIndex + 1;
            // Added to gbxNY613 before the handler loop below; as buttons they do not match the
            // masked-edit type check, so they get no focus handlers.
            this.gbxNY613.Controls.Add(cmdSchCAdd);

            cmdSchCEdit = clsFedContextMenu.GenerateEditButton();
            cmdSchCEdit.Click += new System.EventHandler(this.cmdSchCEdit_Click);
            cmdSchCEdit.Location = new Point(524, dgvNY613SchC.Location.Y + 27);
            cmdSchCEdit.Name = "cmdSchCEdit";
            cmdSchCEdit.Size = new System.Drawing.Size(55, 19);
            cmdSchCEdit.TabIndex = txtValviRel613Qualienv.TabIndex + 2;
            this.gbxNY613.Controls.Add(cmdSchCEdit);

            cmdSchCDel = clsFedContextMenu.GenerateDeleteButton();
            cmdSchCDel.Click += new System.EventHandler(this.cmdSchCDel_Click);
            cmdSchCDel.Location = new Point(524, dgvNY613SchC.Location.Y + 54);
            cmdSchCDel.Name = "cmdSchCDel";
            cmdSchCDel.Size = new System.Drawing.Size(55, 19);
            cmdSchCDel.TabIndex = txtValviRel613Qualienv.TabIndex + 3;
            this.gbxNY613.Controls.Add(cmdSchCDel);
            //// End - Schedule C

            //// Schedule E
            cmdSchEAdd = clsFedContextMenu.GenerateAddButton();
            cmdSchEAdd.Click += new System.EventHandler(this.cmdSchEAdd_Click);
            // Same 27-pixel stacking as the first grid's buttons, measured from dgvNY613SchE's
            // top.
            cmdSchEAdd.Location = new Point(524, dgvNY613SchE.Location.Y);
            cmdSchEAdd.Name = "cmdSchEAdd";
            cmdSchEAdd.Size = new System.Drawing.Size(55, 19);
            // Tab order follows txtValviRel613Shareofscorp, at offsets 1 to 3.
            cmdSchEAdd.TabIndex = txtValviRel613Shareofscorp.TabIndex + 1;
            this.gbxNY613.Controls.Add(cmdSchEAdd);

            cmdSchEEdit = clsFedContextMenu.GenerateEditButton();
            cmdSchEEdit.Click += new System.EventHandler(this.cmdSchEEdit_Click);
            cmdSchEEdit.Location = new Point(524, dgvNY613SchE.Location.Y + 27);
            cmdSchEEdit.Name = "cmdSchEEdit";
            cmdSchEEdit.Size = new System.Drawing.Size(55, 19);
            cmdSchEEdit.TabIndex = txtValviRel613Shareofscorp.TabIndex + 2;
            this.gbxNY613.Controls.Add(cmdSchEEdit);

            cmdSchEDel = clsFedContextMenu.GenerateDeleteButton();
            cmdSchEDel.Click += new System.EventHandler(this.cmdSchEDel_Click);
            cmdSchEDel.Location = new Point(524, dgvNY613SchE.Location.Y + 54);
            cmdSchEDel.Name = "cmdSchEDel";
            cmdSchEDel.Size = new System.Drawing.Size(55, 19);
            cmdSchEDel.TabIndex = txtValviRel613Shareofscorp.TabIndex + 3;
            this.gbxNY613.Controls.Add(cmdSchEDel);
            //// End - Schedule E


            Infragistics.Win.Misc.UltraButton cmdNewButton = new Infragistics.Win.Misc.UltraButton();
            // The instance created on the line above is discarded; the save button comes from
            // GenerateSaveButton.
            cmdNewButton = clsFedContextMenu.GenerateSaveButton();
            cmdNewButton.Click += new System.EventHandler(this.cmdSave_Click);
            cmdNewButton.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's bottom-right corner, using
            // current sizes: a 600 by 400 box and a 75 by 23 button give (510, 362).
            cmdNewButton.Location = new Point(this.gbxNY613.Width - cmdNewButton.Width - 15,
                                                        this.gbxNY613.Height - cmdNewButton.Height - 15);
            cmdNewButton.TabIndex = txtValviRel613Shrofrecap.TabIndex + 4;
            this.gbxNY613.Controls.Add(cmdNewButton);


            // Set Enter and Leave handlers for each masked field on screen
            foreach (Control cntrl in gbxNY613.Controls)
            {

                // Types are matched by exact full-name string, so a subclass of a listed type
                // would not match. Only direct children of gbxNY613 are visited.
                if (!cntrl.GetType().ToString().Equals("System.Windows.Forms.Label") && //check if not label
                    !cntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && //check if not linklabel
                    !cntrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && //check if not errorprovider
                    !cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) //check if not UltraToolTipManager
                {

                    // Only UltraMaskedEdit controls receive handlers; text editors and combos pass
                    // through this loop untouched.
                    if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {

                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedEdit;
                        txtMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)cntrl;
                        // With no right-side buttons, editable fields get focus styling and
                        // arrow-key navigation, while read-only ones take the group box colour and
                        // lose their border to look like plain text.
                        if (txtMaskedEdit.ButtonsRight.Count == 0)
                        {
                            if (txtMaskedEdit.ReadOnly == false)
                            {
                                txtMaskedEdit.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                txtMaskedEdit.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                txtMaskedEdit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            if (txtMaskedEdit.ReadOnly == true)
                            {
                                txtMaskedEdit.Appearance.BackColor = this.gbxNY613.BackColor;
                                txtMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else if (txtMaskedEdit.ButtonsRight.Count > 0)
                        {
                            // A field whose first right button is keyed "SCRATCH" gets the normal
                            // handlers plus double-click to open the scratch pad, whether or not
                            // it is read-only. Any other right button marks an override field with
                            // its own enter and leave handlers.
                            if(txtMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                            {
                                txtMaskedEdit.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                txtMaskedEdit.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                txtMaskedEdit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown); 
                                txtMaskedEdit.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                txtMaskedEdit.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                txtMaskedEdit.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                            
                        }
                    }
                }
            }
            // Disposal persists stored content; the two grid double-click handlers are attached
            // after all buttons exist.
            this.Disposed += new EventHandler(SYRONOGenIT613_Disposed);
            this.dgvNY613SchC.DoubleClick += new EventHandler(dgvNY613SchC_DoubleClick);
            this.dgvNY613SchE.DoubleClick += new EventHandler(dgvNY613SchE_DoubleClick);
        }

        private void SYRONOGenIT613_Disposed(object sender, EventArgs e)
        {
            // Also runs when the catch block in VerifyAndSaveCustomerInfo disposes the control
            // after a failed update.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region "Event Handlers"

        /// <summary>
        /// Shows focus with a dotted border and light yellow background, then calls showHelpOnIndex
        /// for the newly focused field.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtUltraEditor;
            txtUltraEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            txtUltraEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtUltraEditor.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the inset border and white background whatever the field's state.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtUltraEditor;
            txtUltraEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            txtUltraEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtUltraEditor.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedEdit;
            txtMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;


            txtMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            if (txtMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedEdit.ReadOnly == false)
                {
                    txtMaskedEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    txtMaskedEdit.SelectAll();
                    if (txtMaskedEdit.Text.Trim() != "" && Convert.ToDouble(txtMaskedEdit.Text) == 0)
                    {
                        txtMaskedEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Editable fields go back to white. For "double" masks, empty or zero text is replaced
        /// with the trimmed NullText, so an unused amount shows its null text rather than a typed
        /// zero.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedEdit;
            txtMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (txtMaskedEdit.ReadOnly == false)
            {
                txtMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (txtMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedEdit.Text.Trim() == "")
                {
                    txtMaskedEdit.Text = txtMaskedEdit.NullText.Trim();
                }
                else if (txtMaskedEdit.Text.Trim() != "" && Convert.ToDouble(txtMaskedEdit.Text) == 0)
                {
                    txtMaskedEdit.Text = txtMaskedEdit.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Turns Down and Up arrows into Tab and Shift+Tab through SendKeys, so arrows move between
        /// fields. It tests the control's ActiveControl rather than the sender, and also accepts
        /// focus on a child inside an UltraTextEditor. Setting Handled stops the editor from also
        /// acting on the arrow.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnMakeThisTrue = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMakeThisTrue = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMakeThisTrue = true;
            }

            if (blnMakeThisTrue == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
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
        /// Override fields select all text on entry without the yellow background; a zero in an
        /// editable "double" field is cleared as in AfterMaskedTextBoxEnter.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedEdit;
            txtMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtMaskedEdit.SelectAll();
            if (txtMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedEdit.ReadOnly == false)
                {
                    if (txtMaskedEdit.Text.Trim() != "" && Convert.ToDouble(txtMaskedEdit.Text) == 0)
                    {
                        txtMaskedEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Puts the trimmed NullText back into an empty or zero "double" field, but only when the
        /// field is editable; read-only override fields keep their text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedEdit;
            txtMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (txtMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedEdit.ReadOnly == false)
                {
                    if (txtMaskedEdit.Text.Trim() == "")
                    {
                        txtMaskedEdit.Text = txtMaskedEdit.NullText.Trim();
                    }
                    else if (txtMaskedEdit.Text.Trim() != "" && Convert.ToDouble(txtMaskedEdit.Text) == 0)
                    {
                        txtMaskedEdit.Text = txtMaskedEdit.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Acts on ActiveControl, not the sender, and requires exactly one right button keyed
        /// "SCRATCH". The screen is saved first, and a validation error stops the scratch pad from
        /// opening.
        /// </summary>
        private void fnScratchPadValue(object sender,EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUltraControl;
                txtUltraControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if(txtUltraControl.ButtonsRight.Count == 1 && txtUltraControl.ButtonsRight[0].Key=="SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strAuthCode = "";
                        string strStateCode = "";
                        string strModelCode = "";
                        string strFormDescription = "";
                        string strStateReportPDF = "";
                        // The button Tag must hold at least five '#'-separated parts, read as
                        // auth, state, model, description and PDF in that order; fewer parts throw
                        // IndexOutOfRangeException.
                        string[] strTags = txtUltraControl.ButtonsRight[0].Tag.ToString().Split('#');

                        strAuthCode = strTags[0];
                        strStateCode = strTags[1];
                        strModelCode = strTags[2];
                        strFormDescription = strTags[3];
                        strStateReportPDF = strTags[4];
                        jalriFenStateScratchPad fScratch = new jalriFenStateScratchPad("ny", strAuthCode, strStateCode, strModelCode, strFormDescription, strStateReportPDF);
                        // Modal; the screen is recalculated and reloaded only if the scratch pad
                        // reports that a calculation is needed.
                        fScratch.ShowDialog();
                        if (fScratch.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }

            }
        }
        /// <summary>
        /// Combos show focus only with a dotted border, with no background change, then
        /// showHelpOnIndex runs.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtComboEdit;
            txtComboEdit = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            txtComboEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtComboEdit;
            txtComboEdit = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            txtComboEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }
        /// <summary>
        /// Does the same as AfterInfraComboLeave: it only restores the inset border.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtComboEdit;
            txtComboEdit = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            txtComboEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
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
        /// Runs only when the wheel event's point lies inside the combo's client area and its list
        /// is open. The assumed list area sits just below the combo: width is DropDownListWidth, or
        /// the control width when that is 0, and height is (Height - 2) * MaxDropDownItems, so
        /// Height 21 with 8 items gives 152.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtCtrl;
            txtCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (txtCtrl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                if (mblnisDropDownShowed == true)
                {
                    int intDrodownWidth = txtCtrl.DropDownListWidth;
                    if (intDrodownWidth == 0)
                    {
                        intDrodownWidth = txtCtrl.Width;
                    }
                    Rectangle DropDownRect = new Rectangle(0,
                            txtCtrl.Height,
                            intDrodownWidth,
                            (txtCtrl.Height - 2) * (txtCtrl.MaxDropDownItems));

                    if (DropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    {
                    }
                }
            }
        }

        /// <summary>
        /// CalculateRefundMeter and LoadStoredValues run only when validation passed and no update
        /// has thrown during this control's lifetime.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion

        #region "Specific Functions"

        /// <summary>
        /// ValidateInputs("ALL") runs before anything is written, and the update is built only when
        /// mblnErrFlag is false after it.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                // Region name used to label the error report if the update below throws.
                BraneNo.gstrRegionName = "SYRONO613Update";
                try
                {
                    string strSQLCmd = null;

                    // The UPDATE has no WHERE clause, so it applies to every row of ny_it_613.
                    strSQLCmd = "update ny_it_613 set ";
                    if (cboValviRel613execMon.Text.Length > 0)
                    {
                        // Month, day and year values are concatenated with no separator, giving
                        // two-digit month, two-digit day, then the year. Only the month combo's
                        // text decides whether the column is written.
                        strSQLCmd = strSQLCmd + "ny_it613_bca_exec_dt='" + cboValviRel613execMon.Value.ToString() + cboValviRel613execDate.Value.ToString() + cboValviRel613execYear.Value.ToString() + "'";
                    }
                    // The comma before the site name is added only when the date was written, so
                    // the SET list stays valid with or without the exec date.
                    strSQLCmd = strSQLCmd + (cboValviRel613execMon.Text.Length > 0 ? "," : "") + "ny_it613_site_name='" + BraneNo.FixText(txtValviRel613SiteName.Text) + "'";
                    strSQLCmd = strSQLCmd + ",ny_it613_mncp_name='" + BraneNo.FixText(txtValviRel613Muni.Text) + "'";
                    strSQLCmd = strSQLCmd + ",ny_it613_country_name='" + BraneNo.FixText(txtValviRel613County.Text) + "'";
                    strSQLCmd = strSQLCmd + ",ny_it613_dec_rgn='" + BraneNo.FixText(txtValviRel613DecReg.Text) + "'";
                    strSQLCmd = strSQLCmd + ",ny_it613_site_num='" + BraneNo.FixText(txtValviRel613DerSiNum.Text) + "'";
                    if (cboValviRel613CocMon.Text.Length > 0)
                    {
                        strSQLCmd = strSQLCmd + ",ny_it613_coc_dt='" + cboValviRel613CocMon.Value.ToString() + cboValviRel613CocDay.Value.ToString() + cboValviRel613CocYear.Value.ToString() + "'";
                    }
                    // Convert.ToInt16 of the checkbox state gives 1 or 0, written as a quoted
                    // value.
                    strSQLCmd = strSQLCmd + ",ny_it613_op_area_ind='" + Convert.ToInt16(chkValviRel613BroOppAre.Checked) + "'";
                    // The masked-edit amounts are written from their Text as shown, without
                    // BraneNo.FixText, unlike the text fields above.
                    strSQLCmd = strSQLCmd + ",ny_it613_premium_paid='" + txtValviRel613Qualienv.Text + "'";
                    strSQLCmd = strSQLCmd + ",ny_it613_share_partnr='" + txtValviRel613Shareofpartnr.Text + "'";
                    strSQLCmd = strSQLCmd + ",ny_it613_share_scorp='" + txtValviRel613Shareofscorp.Text + "'";
                    strSQLCmd = strSQLCmd + ",ny_it613_recap_insur='" + txtValviRel613recapenv.Text + "'";
                    strSQLCmd = strSQLCmd + ",ny_it613_shr_recap_env='" + txtValviRel613Shrofrecap.Text + "'";
                    XMLFormConnect.XMLQuery(strSQLCmd);
					
					// Runs only when the main update did not throw, setting it613_credit_ind to 1
					// on every row of ny_oth_credit_ind.
					XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " +
                        "it613_credit_ind=1");
                }
                catch (Exception ex)
                {
                    // Records the failure so cmdSave_Click skips recalculation, shows draveLia
                    // with the control, region and file names and the message, then disposes the
                    // control, which triggers StoreMemoryContentToFile.
                    mblnIsExceptionThrown = true;
                    draveLia fError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    fError.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #region "PDF Grid Part"


        /// <summary>
        /// Builds a one-row table of four string columns for this form's PDF entry; PubInsInd is
        /// the string "0", not a number.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPdf = new DataTable();

            //INIT TABLE
            dtPdf.Columns.Add("DisplayText");
            dtPdf.Columns.Add("PdfKey");
            dtPdf.Columns.Add("TargetLink");

            dtPdf.Columns.Add("PubInsInd");

            dtPdf.Rows.Add("NY IT 613", "IT613", "ny_it613.pdf", "0");

            return dtPdf;
        }
        #endregion


        #region "Help Info for this Form"

        /// <summary>
        /// Returns a one-column table whose single row holds this form's help file name.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();

            //INIT TABLE
            dtHelpInfo.Columns.Add("FileName");

            dtHelpInfo.Rows.Add("1501241");

            return dtHelpInfo;
        }



        #endregion

        #endregion
    }
}
