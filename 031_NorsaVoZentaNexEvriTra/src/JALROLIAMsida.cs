/*
 * Builds an entry screen that pairs a summary grid with a hidden add/edit group box of masked,
 * text and combo editors, plus two address panels that swap places depending on a checkbox. The
 * constructor first calls SwitchToCorForm; when the global OLTSTIN.intInRNRInd flag is 1, the
 * entry UI is hidden and only a message group box with a link label is left working. Otherwise the
 * constructor wires context-menu items and builds the grid's Add/Edit/Delete buttons and the box's
 * Save/Cancel buttons. It then loads the summary and attaches focus handlers to every editable
 * child. Those handlers share one pattern: on entering an editor it is highlighted and a zero
 * amount is blanked, and on leaving it the look is restored and an empty amount gets the editor's
 * NullText back. Leaving the zip field looks up city and state, and disposing the control stores
 * the in-memory form content to file.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;


using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIAMsida : System.Windows.Forms.UserControl
        {
        private System.Data.DataTable dtResData1;
        private System.Data.DataTable dtResData;
        private System.Windows.Forms.ErrorProvider errproSTIN;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridView dgvINMSIDA;
        private System.Windows.Forms.Label lblElrevanClaimed;
        private System.Windows.Forms.GroupBox gbxINState;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        private System.Windows.Forms.Label lblinmsidisurfein;
        private System.Windows.Forms.Label lblinmsidstincSD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtinmsidstinc;
        private System.Windows.Forms.Label lblinmsidstinc;
        private System.Windows.Forms.Label lblMainHead1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtinmsidisurname;
        private System.Windows.Forms.Label lblinmsidisurname;
        private System.Windows.Forms.Label lblinmsidsttaxwthSD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtinmsidsttaxwth;
        private System.Windows.Forms.Label lblinmsidsttaxwth;
        private System.Windows.Forms.Label lblinmsidstid;
        private System.Windows.Forms.Label lblinmsidlocincSD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtinmsidlocinc;
        private System.Windows.Forms.Label lblinmsidlocinc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboinmsidctycd;
        private System.Windows.Forms.Label lblinmsidctycd;
        private System.Windows.Forms.Label lblinmsidloctaxwthSD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtinmsidloctaxwth;
        private System.Windows.Forms.Label lblinmsidloctaxwth;
        private System.Windows.Forms.Label lblinmsidstincLn;
        private System.Windows.Forms.Label lblinmsidloctaxwthLn;
        private System.Windows.Forms.Label lblinmsidctycdLn;
        private System.Windows.Forms.Label lblinmsidlocincLn;
        private System.Windows.Forms.Label lblinmsidstidLn;
        private System.Windows.Forms.Label lblinmsidsttaxwthLn;
        private System.Windows.Forms.Panel pnlUSAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtinmsidisuraddr2;
        private System.Windows.Forms.Label lblinmsidisuraddr2;
        private System.Windows.Forms.Label lblinmsidisurcity;
        private System.Windows.Forms.Label lblinmsidisurst;
        private System.Windows.Forms.Label lblinmsidisurzip;
        private System.Windows.Forms.Label lblinmsidisuraddr1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtinmsidisuraddr1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtinmsidisurcity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboinmsidisurst;
        private System.Windows.Forms.Panel pnlForignAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtinmsidisurfaddr2;
        private System.Windows.Forms.Label lblinmsidisurfaddr2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtinmsidisurfzip;
        private System.Windows.Forms.Label lblinmsidisurfrgcty;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboinmsidisurfrgcty;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtinmsidisurfst;
        private System.Windows.Forms.Label lblinmsidisurfst;
        private System.Windows.Forms.Label lblinmsidisurfzip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtinmsidisurafddr1;
        private System.Windows.Forms.Label lblinmsidisurafddr1;
        private System.Windows.Forms.Label lblinmsidisurfcity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtinmsidisurfcity;
        private System.Windows.Forms.CheckBox chkinmsidisuraddind;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtinmsidisurzipExt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtinmsidisurfein;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtinmsidstid;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtinmsidisurzip;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.LinkLabel llblIT40RNR;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.CheckBox chkinmsidvoidind;
        private System.Windows.Forms.CheckBox chkinmsidcorrectind;
        private System.Windows.Forms.DataGridViewTextBoxColumn INIDnumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn Indianacounty;
        private System.Windows.Forms.DataGridViewTextBoxColumn StateIncome;
        private System.Windows.Forms.DataGridViewTextBoxColumn Stinctaxwhld;
        private System.Windows.Forms.DataGridViewTextBoxColumn inmsidID;
        /// <summary>
        /// Action and edit-id state for the add/edit cycle, both starting as empty strings.
        /// </summary>
        private string mstrAction = "";
        private string mstrEditID = "";
        /// <summary>
        /// Read by LinkLabelClickEvent after VerifyAndSaveCustomerInfo runs; the link only
        /// navigates while this is false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// When true, the ...LeaveVerify handlers restore the editor's look but skip
        /// ValidateInputs.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true only when SwitchToCorForm fails, after which its catch block shows the error
        /// dialog and closes the parent form.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private string strQueryClause = "";
        private string strstatefilingind = "";
        private IContainer components;
        public JALROLIAMsida()
            {
            // InitializeComponent must come first, because every later step reads or moves
            // designer-created controls.
            InitializeComponent();
            ApplyTheme();
            // Set before SwitchToCorForm, because its error path passes BraneNo.gstrControlName to
            // the error dialog.
            BraneNo.gstrControlName = this.Name;
            SwitchToCorForm();
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenuStrip = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenuStrip;
            // SwitchToCorForm has already run here, so this visibility reflects the override flag.
            // Everything in this branch, including the Disposed handler that saves form content,
            // is wired only when the message box is hidden.
            if (gbxFormOverrideMsg.Visible == false)
                {
                // Menu items are looked up by name, so GenerateContextMenu must produce items with
                // exactly these names. A missing name gives a null item, and the Click hookup then
                // throws.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                //Adding UitraButtons
                Infragistics.Win.Misc.UltraButton cmdSubAdd = objContextMenu.GenerateAddButton();
                cmdSubAdd.Click += new EventHandler(cmdSubAdd_Click);
                cmdSubAdd.Name = "cmdSubAdd";
                // The three grid buttons share one row 10 px below lblElrevanClaimed. They are 55
                // px wide at x = 408, 469 and 530, which leaves a 6 px gap between each pair.
                cmdSubAdd.Location = new System.Drawing.Point(408, lblElrevanClaimed.Location.Y + lblElrevanClaimed.Height + 10);
                cmdSubAdd.Size = new System.Drawing.Size(55, 19);
                // Tab order continues straight from the grid: Add, Edit and Delete take the grid's
                // TabIndex + 1, + 2 and + 3.
                cmdSubAdd.TabIndex = dgvINMSIDA.TabIndex + 1;
                this.Controls.Add(cmdSubAdd);


                Infragistics.Win.Misc.UltraButton cmdSubEdit = objContextMenu.GenerateEditButton();
                cmdSubEdit.Click += new EventHandler(cmdSubEdit_Click);
                cmdSubEdit.Name = "cmdSubEdit";
                cmdSubEdit.Location = new System.Drawing.Point(469, lblElrevanClaimed.Location.Y + lblElrevanClaimed.Height + 10);
                cmdSubEdit.Size = new System.Drawing.Size(55, 19);
                cmdSubEdit.TabIndex = dgvINMSIDA.TabIndex + 2;
                this.Controls.Add(cmdSubEdit);


                Infragistics.Win.Misc.UltraButton cmdSubDelete = objContextMenu.GenerateDeleteButton();
                cmdSubDelete.Click += new EventHandler(cmdSubDelete_Click);
                cmdSubDelete.Name = "cmdSubDelete";
                cmdSubDelete.Location = new System.Drawing.Point(530, lblElrevanClaimed.Location.Y + lblElrevanClaimed.Height + 10);
                cmdSubDelete.Size = new System.Drawing.Size(55, 19);
                cmdSubDelete.TabIndex = dgvINMSIDA.TabIndex + 3;
                this.Controls.Add(cmdSubDelete);

                //Add Save and Cancel buttons to the Add Edit panel region
                Infragistics.Win.Misc.UltraButton cmdCancel = objContextMenu.GenerateSaveButton();
                // The Cancel button is created by GenerateSaveButton and only relabelled below, so
                // it shares the Save button's look.
                cmdCancel.Click += new EventHandler(cmdCancel_Click);
                cmdCancel.Name = "cmdCancel";
                // Anchors Cancel 15 px inside the group box's bottom-right corner. For example, a
                // 600 x 300 box and a 75 x 23 button give (600 - 75 - 15, 300 - 23 - 15) = (510,
                // 262).
                cmdCancel.Location = new System.Drawing.Point(gbxINState.Width - cmdCancel.Width - 15, gbxINState.Height - cmdCancel.Height - 15);
                cmdCancel.Text = "Cancel";
                cmdCancel.TabIndex = txtinmsidloctaxwth.TabIndex + 2;
                gbxINState.Controls.Add(cmdCancel);


                Infragistics.Win.Misc.UltraButton cmdSave = objContextMenu.GenerateSaveButton();
                cmdSave.Click += new EventHandler(cmdSave_Click);
                cmdSave.Name = "cmdSave";
                // Save sits on Cancel's row, 20 px to its left. Its TabIndex is one lower than
                // Cancel's, so Tab reaches Save first after the last amount field.
                cmdSave.Location = new System.Drawing.Point((cmdCancel.Location.X - cmdSave.Width) - 20, cmdCancel.Location.Y);
                cmdSave.TabIndex = txtinmsidloctaxwth.TabIndex + 1;
                gbxINState.Controls.Add(cmdSave);

                // Controls are initialised and the summary loaded while the group box exists but
                // before it is hidden; the box stays hidden until an add or edit brings it back.
                IntializeControls();

                ReloadINMsidaSummary();
                gbxINState.Visible = false;

                // Only direct children of the group box are visited, which is why the two address
                // panels get their own loops below. Types are matched by full name string, so a
                // subclass of any of these editors would get no handlers.
                foreach (Control O in gbxINState.Controls)
                    {
                    if (!(O.GetType().ToString().Equals("System.Windows.Forms.Label") || O.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || O.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || O.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                        {
                        if (O.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                            {
                            //checks if the item have buttons on it by checking the ButtonsRight.Count==0

                            UltraMaskedEdit objMe = (UltraMaskedEdit)O;
                            // Masked editors that carry right-side buttons are left out, so they
                            // get neither the highlight nor the zero-to-blank handling.
                            if (objMe.ButtonsRight.Count == 0)
                                {
                                objMe.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                objMe.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                objMe.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                }
                            }

                        else if (O.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                            {
                            O.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                            O.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                            O.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }

                        else if (O.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                            {
                            UltraComboEditor objItem = (UltraComboEditor)O;
                            // Combos get enter/leave, wheel and drop-down handlers but no KeyDown
                            // handler, so ChangeTabNavOnKeyUpDown never sees keys pressed in a
                            // combo.
                            objItem.Enter += new System.EventHandler(AfterInfraComboEnter);
                            objItem.Leave += new System.EventHandler(AfterInfraComboLeave);
                            objItem.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                            objItem.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                            objItem.AfterDropDown += new EventHandler(ComboAfterDropDown);
                            }
                        }

                    }

                // The same wiring is repeated for the US address panel, whose editors are not
                // direct children of the group box.
                foreach (Control O in pnlUSAddress.Controls)
                    {
                    if (!(O.GetType().ToString().Equals("System.Windows.Forms.Label") || O.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || O.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || O.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                        {
                        if (O.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                            {
                            //checks if the item have buttons on it by checking the ButtonsRight.Count==0

                            UltraMaskedEdit objMe = (UltraMaskedEdit)O;
                            if (objMe.ButtonsRight.Count == 0)
                                {
                                objMe.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                objMe.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                objMe.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                }
                            }

                        else if (O.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                            {
                            O.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                            O.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                            O.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }

                        else if (O.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                            {
                            UltraComboEditor objItem = (UltraComboEditor)O;
                            objItem.Enter += new System.EventHandler(AfterInfraComboEnter);
                            objItem.Leave += new System.EventHandler(AfterInfraComboLeave);
                            objItem.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                            objItem.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                            objItem.AfterDropDown += new EventHandler(ComboAfterDropDown);
                            }
                        }

                    }
                // The same wiring again, this time for the foreign address panel.
                foreach (Control O in pnlForignAddress.Controls)
                    {
                    if (!(O.GetType().ToString().Equals("System.Windows.Forms.Label") || O.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || O.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || O.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                        {
                        if (O.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                            {
                            //checks if the item have buttons on it by checking the ButtonsRight.Count==0

                            UltraMaskedEdit objMe = (UltraMaskedEdit)O;
                            if (objMe.ButtonsRight.Count == 0)
                                {
                                objMe.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                objMe.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                objMe.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                }
                            }

                        else if (O.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                            {
                            O.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                            O.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                            O.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }

                        else if (O.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                            {
                            UltraComboEditor objItem = (UltraComboEditor)O;
                            objItem.Enter += new System.EventHandler(AfterInfraComboEnter);
                            objItem.Leave += new System.EventHandler(AfterInfraComboLeave);
                            objItem.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                            objItem.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                            objItem.AfterDropDown += new EventHandler(ComboAfterDropDown);
                            }
                        }

                    }
                this.Disposed += new EventHandler(JALROLIAmsida_Disposed);
                dgvINMSIDA.DoubleClick += new EventHandler(dgvINMsida_DoubleClick);
                chkinmsidisuraddind.CheckedChanged += new EventHandler(chkinmsidisuraddind_CheckedChanged);
                // Runs once at start so that panel visibility matches the checkbox's initial
                // state; the panel that ends up hidden also has its fields cleared.
                fnInMsidAddressChange();
                }
            else if (gbxFormOverrideMsg.Visible == true)
                {
                //link label 
                llblIT40RNR.TabStop = false;
                // This branch runs only in override mode. The link is the sole wired action there,
                // and it is kept out of the tab order.
                llblIT40RNR.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                }

            }

        ////link label click event
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
            {
            // In override mode nothing is saved, so mblnErrFlag keeps whatever value it last had,
            // which is false unless something else set it.
            if (gbxFormOverrideMsg.Visible != true)
                {
                VerifyAndSaveCustomerInfo();
                }
            if (mblnErrFlag == false)
                {

                LinkLabel curLink = (LinkLabel)sender;
                // Tag must be non-null here; a blank Tag makes the click do nothing.
                if (curLink.Tag.ToString().Trim() != "")
                    {
                    // The next control is named by the upper-cased, trimmed Tag, so a Tag of " abc
                    // " gives "LINKCTRL#ABC". Disposing this control hands control to whatever
                    // reads that global.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + curLink.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                    }

                }
            }

        private void SwitchToCorForm()
            {
            try
                {
                // The switch is driven only by this global flag, and no value other than 1 changes
                // the layout.
                if (OLTSTIN.intInRNRInd == 1)
                    {
                    gbxINState.Visible = false;
                    gbxINState.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    // The message box is moved to the top-left corner and brought to the front, so
                    // it covers the area left by the hidden grid and entry box.
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                    // invisbleButtons is given the whole control, so buttons anywhere under it are
                    // hidden along with the named labels and grid.
                    invisbleButtons(this);
                    lblTotal.Visible = false;
                    lblElrevanClaimed.Visible = false;
                    dgvINMSIDA.Visible = false;
                    lblMainHead.Visible = false;
                    }

                }
            catch (Exception ex)
                {
                /******Stop the functionality*********/
                mblnIsExceptionThrown = true;
                // Any failure here is reported, and then the whole parent form, when there is
                // one, is closed rather than left half-built.
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
                }
            }

        //for Masked Textbox
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
            {

            // The sender is cast directly, so this handler must only be attached to
            // UltraMaskedEdit controls.
            UltraMaskedEdit objCalSender = (UltraMaskedEdit)sender;
            objCalSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objCalSender.Appearance.BackColor = Color.White;
            // Amount handling applies only to masks whose text contains "double".
            if (objCalSender.InputMask.IndexOf("double") != -1)
                {
                if (objCalSender.Text.Trim() == "")
                    {
                    objCalSender.Text = objCalSender.NullText.Trim();
                    }

                else if (objCalSender.Text.Trim() != "")
                    {
                    double doblValue = Convert.ToDouble(objCalSender.Text);
                    if (doblValue == 0.0)
                        {
                        objCalSender.Text = objCalSender.NullText.Trim();
                        }
                    }
                }
            if (mblnIsBlockValidation == false)
                {
                // The control's Name tells ValidateInputs which field to check, so renaming a
                // control changes which rule applies.
                ValidateInputs(objCalSender.Name);
                }
            }

        //for Infragistics Text box
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
            {
            // Only undoes the highlight from AfterInfraTextBoxEnter; plain text editors get no
            // validation on leave.
            UltraTextEditor objDspl = (UltraTextEditor)sender;
            objDspl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objDspl.Appearance.BackColor = Color.White;

            }

        private void JALROLIAmsida_Disposed(object sender, EventArgs e)
            {
            // This runs on every dispose of the control, including the one triggered by the link
            // label, but only when the constructor took the non-override branch.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
            }

        private void chkinmsidisuraddind_CheckedChanged(object sender, EventArgs e)
            {
            fnInMsidAddressChange();
            }
        private void fnInMsidAddressChange()
            {

            // Checked means the foreign address is used: that panel is shown, and the main US
            // address fields are blanked so stale US values are not kept alongside a foreign
            // address.
            if (chkinmsidisuraddind.Checked)
                {
                pnlForignAddress.Visible = true;
                pnlUSAddress.Visible = false;
                //clear the US addresses
                txtinmsidisuraddr1.Text = "";
                txtinmsidisurcity.Text = "";
                cboinmsidisurst.Value = "";
                txtinmsidisurzip.Text = "";
                }
            else
                {
                //USA ind 
                pnlUSAddress.Visible = true;
                pnlForignAddress.Visible = false;
                //clear out foriegn region
                txtinmsidisurafddr1.Text = "";
                txtinmsidisurfaddr2.Text = "";
                txtinmsidisurfcity.Text = "";
                txtinmsidisurfst.Text = "";
                txtinmsidisurfzip.Text = "";
                cboinmsidisurfrgcty.Value = "";

                }
            // Clears error-provider messages after the swap, so errors from fields that are now
            // hidden or blank do not remain.
            ResetAllErrProMsgs();
            }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
            {

            UltraMaskedEdit objCalSender = (UltraMaskedEdit)sender;
            objCalSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            // Every entered editor gets the same inset border and pale yellow back colour; the
            // matching leave handlers turn it back to solid and white.
            objCalSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            // select all the Text on Enter
            objCalSender.SelectAll();
            if (objCalSender.InputMask.IndexOf("double") != -1)
                {
                if (objCalSender.Text.Trim() != "")
                    {
                    double doblValue = Convert.ToDouble(objCalSender.Text);
                    if (doblValue == 0.0)
                        {
                        objCalSender.Text = "";
                        }
                    }
                }
            // Each enter handler ends with showHelpOnIndex, so help follows the focused field.
            showHelpOnIndex();
            }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
            {
            UltraTextEditor objDspl = (UltraTextEditor)sender;
            objDspl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            objDspl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
            }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
            {
            // Cast to a plain WinForms TextBox, so this handler only suits standard text boxes.
            TextBox objDspl = (TextBox)sender;
            objDspl.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
            }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
            {

            UltraMaskedEdit objCalSender = (UltraMaskedEdit)sender;
            objCalSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objCalSender.Appearance.BackColor = Color.White;
            // Same amount normalisation as AfterMaskedTextBoxLeaveVerify, but without a
            // ValidateInputs call.
            if (objCalSender.InputMask.IndexOf("double") != -1)
                {
                if (objCalSender.Text.Trim() == "")
                    {
                    objCalSender.Text = objCalSender.NullText.Trim();
                    }

                else if (objCalSender.Text.Trim() != "")
                    {
                    double doblValue = Convert.ToDouble(objCalSender.Text);
                    if (doblValue == 0.0)
                        {
                        objCalSender.Text = objCalSender.NullText.Trim();
                        }
                    }
                }
            // The zip field is recognised by its Name string; renaming the control would stop the
            // city/state lookup.
            if (objCalSender.Name == "txtinmsidisurzip")
                {
                AutoPullStateAndCity(objCalSender.Name);
                }
            }
        private void AutoPullStateAndCity()
            {
            // This overload looks up only a five-character zip that BraneNo.IsNumeric reports as
            // 1, and it always takes the first returned row for both city and state.
            if (txtinmsidisurzip.Text != "" && txtinmsidisurzip.Text.Length == 5 && BraneNo.IsNumeric(txtinmsidisurzip.Text.Trim()) == 1)
                {
                DataTable objItems = BraneNo.AutoPopulateByZipCode(txtinmsidisurzip.Text.Trim());
                if (objItems.Rows.Count > 0)
                    {
                    //display the city name with one row
                    txtinmsidisurcity.Text = objItems.Rows[0]["city"].ToString();
                    txtinmsidisurcity.Appearance.BackColor = Color.White;
                    errproSTIN.SetError(txtinmsidisurcity, "");
                    cboinmsidisurst.Text = objItems.Rows[0]["state"].ToString();
                    // This sets BackColor on the combo itself, whereas the string overload sets
                    // Appearance.BackColor.
                    cboinmsidisurst.BackColor = Color.White;
                    errproSTIN.SetError(cboinmsidisurst, "");
                    }
                }
            }
        private void AutoPullStateAndCity(string p)
            {
            ////call the autopoputate metod to get the details
            DataTable objItems = BraneNo.AutoPopulateByZipCode(txtinmsidisurzip.Text.Trim());
            if (p == "txtinmsidisurzip")
                {
                // No rows leaves city and state as they were.
                if (objItems.Rows.Count > 0)
                    {
                    txtinmsidisurcity.Appearance.BackColor = Color.White;
                    errproSTIN.SetError(txtinmsidisurcity, "");
                    // The state always comes from the first row, even when several rows come back.
                    cboinmsidisurst.Text = objItems.Rows[0]["state"].ToString();
                    cboinmsidisurst.Appearance.BackColor = Color.White;
                    errproSTIN.SetError(cboinmsidisurst, "");
                    // With more than one row, for example two cities sharing a zip, the user picks
                    // one in a dialog. An empty ZipValue from that dialog keeps the city already
                    // typed, and a single row sets the city directly.
                    if(objItems.Rows.Count>1)
                    {
                        elraLin objCityStZ = new elraLin(objItems, txtinmsidisurzip.Text.ToString(), txtinmsidisurcity.Text.Trim());
                        objCityStZ.ShowDialog();
                        if (objCityStZ.ZipValue != "")
                        {
                            txtinmsidisurcity.Text = objCityStZ.ZipValue.ToString();
                        }
                    }else
                    txtinmsidisurcity.Text = objItems.Rows[0]["city"].ToString();
                    }
                }
            }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
            {
            UltraTextEditor objDspl = (UltraTextEditor)sender;
            objDspl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objDspl.Appearance.BackColor = Color.White;
            // Same look restoration as AfterInfraTextBoxLeave, followed by field validation unless
            // validation is blocked.
            if (!mblnIsBlockValidation)
                {
                ValidateInputs(objDspl.Name);
                }


            }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
            {

            TextBox objDspl = (TextBox)sender;

            // Plain TextBox has no Infragistics border style, so only the back colour is restored.
            objDspl.BackColor = Color.White;
            }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
            {
            TextBox objDspl = (TextBox)sender;

            objDspl.BackColor = Color.White;
            // Same validation gate as the other ...LeaveVerify handlers, applied to plain text
            // boxes.
            if (mblnIsBlockValidation == false)
                {
                ValidateInputs(objDspl.Name);
                }
            }

        private void AfterInfraComboLeave(object sender, EventArgs e)
            {
            UltraComboEditor objCombo = (UltraComboEditor)sender;
            // Only the border is reset on leaving a combo; its back colour is not touched here.
            objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            }
    }//Class
    }        
