/*
 * Builds a data-entry panel inside the gbxIT612 group box and keeps its stored values in step with
 * the user's edits. The constructor fills the day, month and year combos and gets a context menu
 * and the Add, Edit, Delete and Save buttons from JALVOTIXFedContextMenu. It then attaches focus
 * and key handlers to each masked editor according to its read-only state and right-side button,
 * and last loads stored values and both schedule summaries. Save and scratch-pad actions call
 * VerifyAndSaveCustomerInfo first and go on to CalculateRefundMeter and LoadStoredValues only when
 * mblnErrFlag (and, for Save, mblnIsExceptionThrown) stays false. ComboAfterDropDown and
 * ComboAfterCloseUp set mblnisDropDownShowed, which ComboMouseWheel reads; disposal writes memory
 * content to file.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenIT612 : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.GroupBox gbxIT612;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblMainHead2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblZip;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel612ExeBroYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel612ExeBroDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel612ExeBroMon;
        private System.Windows.Forms.Label lblFrom;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel612SiteName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel612CocYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel612CocDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel612CocMon;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel612DecReg;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel612County;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel612Muni;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoValviRel612DecEnvZon;
        private System.Windows.Forms.Label lblLivingQuaInd;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel612EmpDec;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel612EmpSep;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel612EmpJun;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel612EmpMar;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel612EliReaPro;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel612RecRemCrdt;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel612ShaCrdPart;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.DataGridView dgvIT612SchB;
        /// <summary>
        /// The constructor replaces this instance with the button returned by GenerateAddButton,
        /// and the Click handler, position and tab index are set on that replacement; Edit and
        /// Delete below follow the same pattern.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSchBAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSchBEdit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSchBDel = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel612ScorShaCrdt;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel612ParShaCrdt;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel612BenShaCrdt;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntityName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SchBID;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.CheckBox chkValviRel612BroOppAre;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label86;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel612QuaSitYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel612QuaSitDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel612QuaSitMon;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel612DerSiNum;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label50;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel612RecapCrdt;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.DataGridView dgvNYSchF;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.Panel panSchH;
        private System.Windows.Forms.DataGridViewTextBoxColumn F612SchFId;
        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo in cmdSave_Click and fnScratchPadValue;
        /// recalculation and reload run only while it is false.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// When true, AfterInfraComboLeaveVerify still resets the border but skips ValidateInputs.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set true by ComboAfterDropDown and false by ComboAfterCloseUp; ComboMouseWheel reads it
        /// to decide whether the open list area also counts as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Starts false; cmdSave_Click needs it still false, together with mblnErrFlag, before it
        /// recalculates.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        /// <summary>
        /// Order matters: designer controls must exist before the combos and buttons are touched,
        /// and the handlers must be attached before LoadStoredValues and the summary reloads fill
        /// the fields.
        /// </summary>
        public SYRONOGenIT612()
        {
            //This call is required by the Windows.Forms Designer.
            InitializeComponent();

            ApplyTheme();
            // Records this control's Name in BraneNo.gstrControlName, a member reached through the
            // type, so it holds the name of the most recently constructed instance.
            BraneNo.gstrControlName = this.Name;
            // Each date combo gets an empty first entry, so index 0 stands for an unset day, month
            // or year part.
            cboValviRel612ExeBroMon.Items.Add("");
            cboValviRel612ExeBroYear.Items.Add("");
            cboValviRel612ExeBroDay.Items.Add("");
            cboValviRel612CocMon.Items.Add("");
            cboValviRel612CocDay.Items.Add("");
            cboValviRel612CocYear.Items.Add("");
            cboValviRel612QuaSitMon.Items.Add("");
            cboValviRel612QuaSitDay.Items.Add("");
            cboValviRel612QuaSitYear.Items.Add("");
            // Months 1 to 12 are added as two-digit strings; the "0#" format pads single digits,
            // so 7 becomes "07" and 12 stays "12".
            for (int i = 1; i < 13; i++)
            {
                cboValviRel612ExeBroMon.Items.Add(i.ToString("0#"));
                cboValviRel612CocMon.Items.Add(i.ToString("0#"));
                cboValviRel612QuaSitMon.Items.Add(i.ToString("0#"));
            }

            // Years count down from BraneNo.TaxYear for 25 entries, so a tax year T gives T, T-1,
            // ... T-24. They are added as int values, unlike the string months and days.
            for (int i = BraneNo.TaxYear; i >= BraneNo.TaxYear - 24; i--)
            {
                cboValviRel612ExeBroYear.Items.Add(i);
                cboValviRel612CocYear.Items.Add(i);
                cboValviRel612QuaSitYear.Items.Add(i);
            }

            // Days 1 to 31 are offered for every month, padded the same way as months; the combos
            // do not limit the day to the chosen month.
            for (int i = 1; i < 32; i++)
            {
                cboValviRel612ExeBroDay.Items.Add(i.ToString("0#"));
                cboValviRel612CocDay.Items.Add(i.ToString("0#"));
                cboValviRel612QuaSitDay.Items.Add(i.ToString("0#"));
            }

            // For the "1041" form type the whole panSchH panel is disabled, and further down the
            // Schedule B buttons are disabled as well.
            if (BraneNo.gstrProductFormType == "1041")
            {
                panSchH.Enabled = false;
            }

            // The same builder object supplies the context menu and every Add, Edit, Delete and
            // Save button, so their look comes from it and only position, size, name and tab order
            // are set here.
            JALVOTIXFedContextMenu tst1041Menu = new JALVOTIXFedContextMenu();

            ContextMenuStrip contextMenu = tst1041Menu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenu;

            // Items are looked up by key; if the generated menu lacks one of these keys the
            // indexer returns null and attaching Click throws, so the keys must match what
            // GenerateContextMenu produces.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);

            cmdSchBAdd = tst1041Menu.GenerateAddButton();
            cmdSchBAdd.Click += new System.EventHandler(this.cmdSchBAdd_Click);
            // All action buttons sit at x 490. Schedule B buttons line up with the grid's top and
            // step down 27 pixels each; at 19 pixels tall that leaves an 8-pixel gap between them.
            cmdSchBAdd.Location = new System.Drawing.Point(490, this.dgvIT612SchB.Location.Y);
            cmdSchBAdd.Name = "cmdSchBAdd";
            cmdSchBAdd.Size = new System.Drawing.Size(55, 19);
            // The tab order continues from txtValviRel612RecRemCrdt into Add, Edit and Delete at +1,
            // +2 and +3.
            cmdSchBAdd.TabIndex = this.txtValviRel612RecRemCrdt.TabIndex + 1;
            gbxIT612.Controls.Add(cmdSchBAdd);


            cmdSchBEdit = tst1041Menu.GenerateEditButton();
            cmdSchBEdit.Click += new System.EventHandler(this.cmdSchBEdit_Click);
            cmdSchBEdit.Location = new System.Drawing.Point(490, this.dgvIT612SchB.Location.Y + 27);
            cmdSchBEdit.Name = "cmdSchBEdit";
            cmdSchBEdit.Size = new System.Drawing.Size(55, 19);
            cmdSchBEdit.TabIndex = this.txtValviRel612RecRemCrdt.TabIndex + 2;
            gbxIT612.Controls.Add(cmdSchBEdit);


            cmdSchBDel = tst1041Menu.GenerateDeleteButton();
            cmdSchBDel.Click += new System.EventHandler(this.cmdSchBDel_Click);
            cmdSchBDel.Location = new System.Drawing.Point(490, this.dgvIT612SchB.Location.Y + 54);
            cmdSchBDel.Name = "cmdSchBDel";
            cmdSchBDel.Size = new System.Drawing.Size(55, 19);
            cmdSchBDel.TabIndex = this.txtValviRel612RecRemCrdt.TabIndex + 3;
            gbxIT612.Controls.Add(cmdSchBDel);

            // The Schedule F buttons are kept only in locals, so after construction they are
            // reachable only through gbxIT612.Controls by their Name.
            Infragistics.Win.Misc.UltraButton cmdSchFAdd = new Infragistics.Win.Misc.UltraButton();
            cmdSchFAdd = tst1041Menu.GenerateAddButton();
            cmdSchFAdd.Click += new System.EventHandler(this.cmdSchFAdd_Click);
            cmdSchFAdd.Name = "cmdSchFAdd";
            // Placed one pixel below the Schedule F grid's top; Edit and Delete are then
            // positioned from the previous button rather than from the grid.
            cmdSchFAdd.Location = new System.Drawing.Point(490, dgvNYSchF.Location.Y+1);
            cmdSchFAdd.Size = new System.Drawing.Size(55, 19);
            // Tab order continues after txtValviRel612ShaCrdPart, with Edit and Delete each one
            // higher than the button before.
            cmdSchFAdd.TabIndex = this.txtValviRel612ShaCrdPart.TabIndex + 1;
            gbxIT612.Controls.Add(cmdSchFAdd);


            Infragistics.Win.Misc.UltraButton cmdSchFEdit;
            cmdSchFEdit = tst1041Menu.GenerateEditButton();
            cmdSchFEdit.Click += new System.EventHandler(this.cmdSchFEdit_Click);
            cmdSchFEdit.Name = "cmdSchFEdit";
            cmdSchFEdit.Location = new System.Drawing.Point(490, cmdSchFAdd.Location.Y + 27);
            cmdSchFEdit.Size = new System.Drawing.Size(55, 19);
            cmdSchFEdit.TabIndex = cmdSchFAdd.TabIndex + 1;
            gbxIT612.Controls.Add(cmdSchFEdit);


            Infragistics.Win.Misc.UltraButton cmdSchFDelete;
            cmdSchFDelete = tst1041Menu.GenerateDeleteButton();
            cmdSchFDelete.Click += new System.EventHandler(this.cmdSchFDelete_Click);
            cmdSchFDelete.Name = "cmdSchFDelete";
            cmdSchFDelete.Location = new System.Drawing.Point(490, cmdSchFEdit.Location.Y + 27);
            cmdSchFDelete.Size = new System.Drawing.Size(55, 19);
            cmdSchFDelete.TabIndex = cmdSchFEdit.TabIndex + 1;
            gbxIT612.Controls.Add(cmdSchFDelete);

            Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
            cmdSave = tst1041Menu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Puts Save in the group box's bottom-right corner with a 15-pixel margin, using the
            // size the generator gave the button. For example, a 600 by 400 box and a 75 by 23
            // button give location (510, 362).
            cmdSave.Location = new System.Drawing.Point(gbxIT612.Width - cmdSave.Width - 15, gbxIT612.Height - cmdSave.Height - 15);
            // Save takes the tab slot four past txtValviRel612ScorShaCrdt.
            cmdSave.TabIndex = txtValviRel612ScorShaCrdt.TabIndex + 4;
            gbxIT612.Controls.Add(cmdSave);

            // Only direct children of gbxIT612 are visited, including the buttons just added;
            // controls nested deeper, such as those inside panSchH, get no handlers here.
            foreach (Control ctrl in gbxIT612.Controls)
            {
                // Types are matched by exact full-name string, so subclasses are not recognised;
                // in effect only controls whose type is exactly UltraMaskedEdit receive handlers.
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UMT = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                        // Editors with no right-side button: editable ones get highlight, leave
                        // and arrow-key navigation, while read-only ones are blended into the
                        // group box with no border and get no handlers.
                        if (UMT.ButtonsRight.Count == 0)
                        {
                            if (!UMT.ReadOnly)
                            {
                                ctrl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                ctrl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }

                            if (UMT.ReadOnly)
                            {
                                UMT.Appearance.BackColor = gbxIT612.BackColor;
                                UMT.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else if (UMT.ButtonsRight.Count > 0)
                        {
                            // Only the first right-side button's Key is checked. "SCRATCH" editors
                            // get the normal handlers plus a double-click that opens the scratch
                            // pad; any other key gets the override handlers, which do not include
                            // arrow-key navigation.
                            if (UMT.ButtonsRight[0].Key == "SCRATCH")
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
                            }
                        }

                    }
                }
            }

            // Makes disposal flush XMLFormConnect's memory content to file.
            this.Disposed += new EventHandler(SYRONO612_Disposed);
            if (BraneNo.gstrProductFormType == "1041")
            {
                cmdSchBAdd.Enabled = false;
                cmdSchBDel.Enabled = false;
                cmdSchBEdit.Enabled = false;
                // The delete query runs before LoadStoredValues and the summary reloads below.
                XMLFormConnect.XMLQuery("delete from ny_buss_it612_schd");
            }

            dgvIT612SchB.DoubleClick += new EventHandler(dgvIT612SchB_DoubleClick);
            dgvNYSchF.DoubleClick += new EventHandler(dgvNYSchF_DoubleClick);
            // Values and summaries are loaded last, after every handler and button is in place.
            LoadStoredValues();
            ReloadSchBSummary();
            ReloadSchFSummary();
        }

        /// <summary>
        /// Calls XMLFormConnect.StoreMemoryContentToFile whenever the control is disposed.
        /// </summary>
        private void SYRONO612_Disposed(Object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Paired with AfterInfraTextBoxLeave: entering raises the border, tints the background and
        /// refreshes help; leaving restores a dashed border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor mytxtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            mytxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            mytxtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor mytxtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            mytxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            mytxtbox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Highlighting, select-all and clearing a zero apply only to editable editors whose
        /// InputMask contains "double"; the border change and help refresh apply to all.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mytxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mytxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if ((mytxtbox.InputMask.IndexOf("double") != -1) && (!mytxtbox.ReadOnly))
            {
                mytxtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
                mytxtbox.SelectAll();
                if (mytxtbox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(mytxtbox.Text) == 0)
                    {
                        mytxtbox.Text = "";
                    }
                }
            }
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Leaving an editor with a "double" mask turns empty text or any value equal to zero back
        /// into the trimmed NullText. Unlike entry, this also happens for read-only editors.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mytxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mytxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!mytxtbox.ReadOnly)
            {
                mytxtbox.Appearance.BackColor = Color.White;
            }
            if (mytxtbox.InputMask.IndexOf("double") != -1)
            {
                if (mytxtbox.Text.Trim() == "")
                {
                    mytxtbox.Text = ((mytxtbox).NullText.Trim());
                }
                else
                {
                    if (mytxtbox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(mytxtbox.Text) == 0)
                        {
                            mytxtbox.Text = ((mytxtbox).NullText.Trim());
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Makes Down act as Tab and Up as Shift+Tab ("+" is the SendKeys Shift prefix). The test
        /// covers both the editor itself and an inner control whose parent is an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool _blnDoJob = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                _blnDoJob = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                _blnDoJob = true;
            }

            if (_blnDoJob)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marking the key handled keeps the editor from also processing the arrow
                    // before the synthetic Tab moves focus.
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
        /// For override editors the text is selected whatever the mask or read-only state, and the
        /// background colour is left unchanged; only editable "double" editors have a zero cleared.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mytxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mytxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            mytxtbox.SelectAll();
            if ((mytxtbox.InputMask.IndexOf("double") != -1) && (!mytxtbox.ReadOnly))
            {
                if (mytxtbox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(mytxtbox.Text) == 0)
                    {
                        mytxtbox.Text = "";
                    }
                }
            }
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, the reset to NullText here happens only for editable
        /// "double" editors and the background is not touched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mytxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mytxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if ((mytxtbox.InputMask.IndexOf("double") != -1) && (!mytxtbox.ReadOnly))
            {
                if (mytxtbox.Text.Trim() == "")
                {
                    mytxtbox.Text = ((mytxtbox).NullText.Trim());
                }
                else
                {
                    if (mytxtbox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(mytxtbox.Text) == 0)
                        {
                            mytxtbox.Text = ((mytxtbox).NullText.Trim());
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works on ActiveControl rather than on sender, and opens the scratch pad only when the
        /// editor has exactly one right-side button keyed "SCRATCH", so an editor wired with more
        /// buttons does nothing here.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UMT = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (UMT.ButtonsRight.Count == 1)
                {
                    if (UMT.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Current input is verified and saved first; if that sets mblnErrFlag the
                        // scratch pad does not open.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string _strFormName = "";
                            string _strFieldName = "";
                            string _strTableName = "";
                            string _strLobName = "";
                            string _strModelName = "";
                            // The button Tag must hold at least five '#'-separated parts, used in
                            // order as form, field, table, lob and model names. For example
                            // "A#B#C#D#E" gives five; fewer parts throw on indexing, and extra
                            // parts are ignored.
                            string[] _arrTmpStringArray = UMT.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                            _strFormName = _arrTmpStringArray[0];
                            _strFieldName = _arrTmpStringArray[1];
                            _strTableName = _arrTmpStringArray[2];
                            _strLobName = _arrTmpStringArray[3];
                            _strModelName = _arrTmpStringArray[4];

                            jalriFenStateScratchPad frmScratchpad = new jalriFenStateScratchPad("ny", _strFormName, _strFieldName, _strTableName, _strLobName, _strModelName);
                            // Shown modally, so the flag below is read only after the dialog
                            // closes.
                            frmScratchpad.ShowDialog();
                            if (frmScratchpad.gblnNeedToCallCalculation)
                            {
                                // Recalculation runs before the reload so the reloaded fields show
                                // the new results.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Combo counterpart of the text-box enter handler: raised border and help refresh, with no
        /// colour change; AfterInfraComboLeave restores the dashed border.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor mytxtbox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            mytxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            this.showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor mytxtbox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            mytxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Besides resetting the border, passes the combo's Name to ValidateInputs unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor mytxtbox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            mytxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(mytxtbox.Name);
            }
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// A wheel turn whose point lies outside the combo, and outside its open list, moves focus
        /// off the combo to rdoValviRel612DecEnvZon.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool _blnMoveFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // e.Location is in the combo's client coordinates, and a 1 by 1 rectangle makes
            // Contains act as a point test.
            if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                _blnMoveFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int dropDownWidth = combo.DropDownListWidth;
                if (dropDownWidth == 0) dropDownWidth = combo.Width;
                // The open list is taken to sit directly below the combo, as wide as
                // DropDownListWidth (or the combo when that is 0) and (Height - 2) pixels per
                // visible item. For example, a 21-pixel combo showing 8 items gives a
                // 152-pixel-tall area starting at y 21.
                Rectangle myDDRect = new Rectangle(0, combo.Height, dropDownWidth, (combo.Height - 2) * combo.MaxDropDownItems);

                if (myDDRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    _blnMoveFocus = false;
                }
            }
            if (_blnMoveFocus)
            {
                this.rdoValviRel612DecEnvZon.Focus();
            }
        }

        /// <summary>
        /// The same verify, calculate, reload order as the scratch pad, with the added condition
        /// that mblnIsExceptionThrown is false.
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


    }
}
