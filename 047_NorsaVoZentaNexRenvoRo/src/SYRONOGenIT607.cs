/*
 * Builds a Windows Forms user control for an IT-607 tax screen: a group box of masked numeric
 * fields, text fields and two grids, plus a generated context menu and generated Add, Edit, Delete
 * and Save buttons. The constructor lays out and wires everything, hooks focus, leave and
 * arrow-key handlers onto the group box's direct editable children, and ends by reloading the two
 * summaries. Focus handlers highlight numeric fields and turn a zero into blank on entry and back
 * into the null text on exit. Saving and the scratch pad share one path: VerifyAndSaveCustomerInfo
 * runs first, and mblnErrFlag (plus mblnIsExceptionThrown on save) decides whether
 * CalculateRefundMeter and LoadStoredValues follow.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenIT607 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo in both fnScratchPadValue and cmdSave_Click;
        /// while true, the scratch pad is not opened and the save path skips recalculation and
        /// reload. Nothing in this class sets it back to false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Checked only in cmdSave_Click, together with mblnErrFlag; the scratch-pad path ignores
        /// it.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxIT607;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel607JoTaCrdCom;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel607ReDeEsTr;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel607ReDeScorp;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel607ReDePart;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel607ReDeCrdCom;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel607InTaEsTr;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel607InTaScorp;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel607InTaPart;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel607InTaCrdCom;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel607JoTaEsTr;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel607JoTaScorp;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel607JoTaPart;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel607RePrEsTr;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel607RePrScorp;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel607RePrPart;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel607RePrCrdCom;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        /// <summary>
        /// Schedule B grid; its top edge sets the vertical position of the three Schedule B
        /// buttons, and double-clicking it calls dgvNYSchB_DoubleClick.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvNYSchB;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel607ScorShaReca;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel607ParShaRecap;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel607BenShaRecap;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel607IndParCrd;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel607YeEligi;
        /// <summary>
        /// Schedule C grid; its top edge positions the Schedule C buttons, and double-clicking it
        /// calls dgvNYSchC_DoubleClick.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvNYSchC;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
        private System.Windows.Forms.DataGridViewTextBoxColumn BeFiCrdtId;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntityName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn IT607SchBId;
        /// <summary>
        /// Panel that the constructor disables as a whole when the product form type is "1041".
        /// </summary>
        private System.Windows.Forms.Panel panSchE;
        private System.Windows.Forms.Label label71;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel607RecapCrdt;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label74;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel607ExcJobPjt;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel607TaxcrdTrust;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel607TaxcrdScorp;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel607TaxcrdPship;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label85;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel607TaxcrdComp;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label98;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoValviRel607GreChipPjt;
        private System.Windows.Forms.Label label99;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel607CertNum;
        private System.Windows.Forms.Label lblNyCt654CertNo;
        private System.Windows.Forms.Label label88;
        /// <summary>
        /// The constructor replaces each of these five initial instances with a button built by the
        /// context-menu helper before anything is added to the group box.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSchBAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSchBEdit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSchBDelete = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdNYAdd7 = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// Constructor for the NY IT-607 screen
        /// </summary>
        public SYRONOGenIT607()
        {
            // Required for Windows Form Designer support
            InitializeComponent();
            // Both calls come after InitializeComponent, so the designer controls already exist
            // when they run.
            ApplyTheme();
            LoadStoredValues();
            // The menu items are looked up by their string names. If the generated menu lacks any
            // of these nine names, the indexer yields null and attaching the handler throws, so
            // the names must match the helper's menu exactly.
            JALVOTIXFedContextMenu fedContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextmenustrip = fedContext.GenerateContextMenu();
            this.ContextMenuStrip = contextmenustrip;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            //Add Button for Schedule B
            this.cmdSchBAdd = fedContext.GenerateAddButton();
            this.cmdSchBAdd.Click += new System.EventHandler(this.cmdSchBAdd_Click);
            this.cmdSchBAdd.Name = "cmdSchBAdd";
            // The Schedule B buttons sit in a fixed column at x = 519, starting 5 px below the
            // grid's top.
            this.cmdSchBAdd.Location = new System.Drawing.Point(519, this.dgvNYSchB.Location.Y + 5);
            this.cmdSchBAdd.Size = new System.Drawing.Size(55, 19);
            this.cmdSchBAdd.TabIndex += this.txtValviRel607RePrEsTr.TabIndex + 1;
            gbxIT607.Controls.Add(this.cmdSchBAdd);

            //Edit Button for Schedule B
            this.cmdSchBEdit = fedContext.GenerateEditButton();
            this.cmdSchBEdit.Click += new System.EventHandler(this.cmdSchBEdit_Click);
            this.cmdSchBEdit.Name = "cmdSchBEdit";
            // The buttons are stacked 25 px apart and are 19 px tall, which leaves a 6 px gap. For
            // example, a grid at Y = 100 puts Add at 105, Edit at 130 and Delete at 155.
            this.cmdSchBEdit.Location = new System.Drawing.Point(519, this.cmdSchBAdd.Location.Y + 25);
            this.cmdSchBEdit.Size = new System.Drawing.Size(55, 19);
            // Edit and Delete take the second and third tab stops after txtValviRel607RePrEsTr. If
            // that field's TabIndex is 40, Edit gets 42 and Delete gets 43, so tabbing goes from
            // the field into the buttons.
            this.cmdSchBEdit.TabIndex = this.txtValviRel607RePrEsTr.TabIndex + 2;
            gbxIT607.Controls.Add(this.cmdSchBEdit);
     
            //Delete Button for Schedule B
            this.cmdSchBDelete = fedContext.GenerateDeleteButton();
            this.cmdSchBDelete.Click += new System.EventHandler(this.cmdSchBDelete_Click);
            this.cmdSchBDelete.Name = "cmdSchBDelete";
            this.cmdSchBDelete.Location = new System.Drawing.Point(519, this.cmdSchBEdit.Location.Y + 25);
            this.cmdSchBDelete.Size = new System.Drawing.Size(55, 19);
            this.cmdSchBDelete.TabIndex = this.txtValviRel607RePrEsTr.TabIndex + 3;
            gbxIT607.Controls.Add(this.cmdSchBDelete);


            //Add Button for NY Schedule C
            this.cmdNYAdd7 = fedContext.GenerateAddButton();
            this.cmdNYAdd7.Click += new System.EventHandler(this.cmdNYAdd7_Click);
            // The Schedule C Add button starts 10 px below its grid's top, and its tab stop comes
            // right after the Schedule B Delete button.
            this.cmdNYAdd7.Location = new System.Drawing.Point(519, this.dgvNYSchC.Location.Y + 10);
            this.cmdNYAdd7.Size = new System.Drawing.Size(55, 19);
            this.cmdNYAdd7.TabIndex = this.cmdSchBDelete.TabIndex + 1;
            gbxIT607.Controls.Add(this.cmdNYAdd7);

            //Edit Button for Schedule C
            Infragistics.Win.Misc.UltraButton cmdNYEdit7 = fedContext.GenerateEditButton();
            cmdNYEdit7.Click += new System.EventHandler(this.cmdNYEdit7_Click);
            cmdNYEdit7.Location = new System.Drawing.Point(519, this.cmdNYAdd7.Location.Y + 25);
            cmdNYEdit7.Size = new System.Drawing.Size(55, 19);
            cmdNYEdit7.TabIndex = this.cmdNYAdd7.TabIndex + 1;
            gbxIT607.Controls.Add(cmdNYEdit7);

            //Delete Button for Schedule C
            Infragistics.Win.Misc.UltraButton cmdNYDelete7 = fedContext.GenerateDeleteButton();
            cmdNYDelete7.Click += new System.EventHandler(this.cmdNYDelete7_Click);
            cmdNYDelete7.Location = new System.Drawing.Point(519, cmdNYEdit7.Location.Y + 25);
            cmdNYDelete7.Size = new System.Drawing.Size(55, 19);
            // Using Add + 2 here (Edit uses Add + 1) keeps the tab order Add, Edit, Delete.
            cmdNYDelete7.TabIndex = this.cmdNYAdd7.TabIndex + 2;
            gbxIT607.Controls.Add(cmdNYDelete7);


            //This is the Save Button on the screen
            cmdSave = fedContext.GenerateSaveButton();
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.cmdSave.Name = "cmdSave";
            // The position is computed once from the group box's size at this moment. It leaves 15
            // px to the right and below; with a width of 600 and a button width of 75, x = 510.
            this.cmdSave.Location = new System.Drawing.Point(this.gbxIT607.Width - cmdSave.Width - 15, this.gbxIT607.Height - cmdSave.Height - 15);
            gbxIT607.Controls.Add(this.cmdSave);

            //If this form is for the fiduciary, disable the Schedule B buttons, clear the Schedule B data and disable Schedule E
            if (BraneNo.gstrProductFormType == "1041")
            {
                this.cmdSchBAdd.Enabled = false;
                this.cmdSchBEdit.Enabled = false;
                this.cmdSchBDelete.Enabled = false;
                // This delete runs every time the control is built in "1041" mode, so any stored
                // Schedule B rows are removed whenever the screen opens for that form type.
                XMLFormConnect.XMLQuery("delete from ny_buss_it607_schb");
                panSchE.Enabled = false;
            }

            //Event handlers
            this.Disposed += new System.EventHandler(this.SYRONOIT607_Disposed);
            this.dgvNYSchB.DoubleClick += new System.EventHandler(this.dgvNYSchB_DoubleClick);
            this.dgvNYSchC.DoubleClick += new System.EventHandler(this.dgvNYSchC_DoubleClick);
            // Only direct children of gbxIT607 are visited. Controls nested inside panSchE or any
            // other container receive none of these handlers.
            foreach (Control c in gbxIT607.Controls)
            {
                // Types are matched by exact full-name string, so a subclass of any of these types
                // does not count as a match.
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") && !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Of all the control types on the screen, only UltraMaskedEdit and
                    // UltraTextEditor get handlers. The combo editor, option set and grids are
                    // skipped.
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit nybox = (UltraMaskedEdit)c;
                        // A masked box with no right-side buttons is a plain field. An editable
                        // one gets the highlight, blank-zero and arrow-navigation handlers; a
                        // read-only one instead takes the group box colour and a dotted border,
                        // and gets no handlers.
                        if (nybox.ButtonsRight.Count == 0)
                        {
                            if (!nybox.ReadOnly)
                            {
                                c.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                c.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                c.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            if (nybox.ReadOnly == true)
                            {
                                nybox.Appearance.BackColor = this.gbxIT607.BackColor;
                                nybox.BorderStyle = UIElementBorderStyle.Dotted;
                            }
                        }
                        else if (nybox.ButtonsRight.Count > 0)
                        {
                            // Only the first right-side button's key is checked. "SCRATCH" boxes
                            // behave like plain fields and also open the scratch pad on
                            // double-click. Any other key marks an override field, which gets the
                            // override focus handlers and no arrow-key navigation.
                            if (nybox.ButtonsRight[0].Key == "SCRATCH")
                            {
                                c.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                c.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                c.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                c.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                c.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                c.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Text editors get the highlight and arrow-key handlers, without any zero
                        // handling.
                        c.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        c.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        c.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // The summaries are reloaded last, once the buttons and handlers are in place.
            ReloadSchBSummary();
            ReloadEstateSummary();
        }

        /// <summary>
        /// Subroutine to store the memory content to file when the screen is disposed
        /// </summary>
        private void SYRONOIT607_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Subroutine to apply background color behind axis-specific information
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // The cast assumes the sender is an UltraTextEditor, which holds because the
            // constructor attaches this handler only to that type.
            UltraTextEditor currentControl = (UltraTextEditor)sender;
            currentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            currentControl.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Subroutine to remove background color behind axis-specific information
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            // Leaving always restores a solid border and a white background, whatever the editor
            // looked like before it was entered.
            UltraTextEditor currentControl = (UltraTextEditor)sender;
            currentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            currentControl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Subroutine to apply background color behind axis-specific information
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit currentControl = (UltraMaskedEdit)sender;
            currentControl.BorderStyle = UIElementBorderStyle.Inset;
            if (currentControl.InputMask.IndexOf("double") != -1 && currentControl.ReadOnly == false)
            {
                currentControl.Appearance.BackColor = Color.LightGoldenrodYellow;
                currentControl.SelectAll();
                if (currentControl.Text.Trim() != "" && Convert.ToDouble(currentControl.Text) == 0)
                {
                    currentControl.Text = "";
                }
            }
            // The help lookup runs for every masked box that has this handler, numeric or not.
            showHelpOnIndex();
        }

        /// <summary>
        /// Subroutine to remove background color behind axis-specific information
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            // Read-only boxes keep their existing back colour (the group box colour set in the
            // constructor). Only editable boxes are reset to white.
            UltraMaskedEdit currentControl = (UltraMaskedEdit)sender;
            currentControl.BorderStyle = UIElementBorderStyle.Solid;
            if (currentControl.ReadOnly == false)
            {
                currentControl.Appearance.BackColor = Color.White;
            }
            // For numeric masks, blank text and a zero value both end up as the trimmed NullText.
            // For example, leaving "0" shows the null text rather than a zero. This check does not
            // look at ReadOnly.
            if (currentControl.InputMask.IndexOf("double") != -1)
            {
                //Check if nothing is entered, set it back to null value
                if (currentControl.Text.Trim() == "")
                {
                    currentControl.Text = currentControl.NullText.Trim();
                }
                else
                {
                    //If the amount entered is zero, clear out the amount
                    if (currentControl.Text.Trim() != "" && Convert.ToDouble(currentControl.Text) == 0)
                    {
                        currentControl.Text = currentControl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Sub routine to handle the up/down arrow key events for navigation
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The test uses ActiveControl rather than sender. When focus is on an inner edit
            // control hosted by an UltraTextEditor, the parent check still treats it as a text
            // box.
            bool blnTextBox = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTextBox = true;
            }
            else
            {
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnTextBox = true;
                }
            }
            if (blnTextBox == true)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the key handled stops the editor's own arrow behaviour. Down then
                    // sends Tab and Up sends Shift+Tab, so arrows move through the tab order.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else
                    {
                        if (e.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subroutine to handle entering an override text box
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            // Unlike AfterMaskedTextBoxEnter, this selects all text for any override box and never
            // changes the background. It blanks a zero only in an editable numeric box.
            UltraMaskedEdit currentControl = (UltraMaskedEdit)sender;
            currentControl.BorderStyle = UIElementBorderStyle.Inset;
            currentControl.SelectAll();
            if (currentControl.InputMask.IndexOf("double") != -1 && currentControl.ReadOnly == false)
            {
                if (currentControl.Text.Trim() != "" && Convert.ToDouble(currentControl.Text) == 0)
                {
                    currentControl.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Subroutine to handle leaving an override text box
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            // Only editable numeric override boxes have blank or zero text restored to the null
            // text. Read-only override boxes keep their text as is, and the background is never
            // reset.
            UltraMaskedEdit currentControl = (UltraMaskedEdit)sender;
            currentControl.BorderStyle = UIElementBorderStyle.Solid;
            if (currentControl.InputMask.IndexOf("double") != -1 && currentControl.ReadOnly == false)
            {
                //Check if nothing is entered, set it back to null value
                if (currentControl.Text.Trim() == "")
                {
                    currentControl.Text = currentControl.NullText.Trim();
                }
                else
                {
                    //If the amount entered is zero, clear out the amount
                    if (currentControl.Text.Trim() != "" && Convert.ToDouble(currentControl.Text) == 0)
                    {
                        currentControl.Text = currentControl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Subroutine to open the scratch pad form
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // This works from ActiveControl, not the double-clicked sender. It acts only when that
            // control has exactly one right-side button and its key is "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit siebox = (UltraMaskedEdit)(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (siebox.ButtonsRight.Count == 1)
                {
                    if (siebox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Current values are verified and saved before the scratch pad opens. If
                        // mblnErrFlag is set afterwards, nothing else happens.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strSrcId = ""; ;
                            string strLn = "";
                            string strSrcScr = "";
                            string strLnFiller = "";
                            string strFormType = "";
                            // The button Tag is split on '#' and its first five parts become the
                            // scratch-pad arguments in order. A Tag with fewer than five parts
                            // throws an IndexOutOfRangeException, and a null Tag throws on
                            // ToString.
                            string[] passingVal = siebox.ButtonsRight[0].Tag.ToString().Split('#');
                            //Populate the parameter for displaying the right scratch pad
                            strSrcId = passingVal[0];
                            strLn = passingVal[1];
                            strSrcScr = passingVal[2];
                            strLnFiller = passingVal[3];
                            strFormType = passingVal[4];
                            // The first argument is the fixed value "ny", followed by the five Tag
                            // parts in the same order.
                            NorsaVo.TalviRel.jalriFenStateScratchPad frmScract = new NorsaVo.TalviRel.jalriFenStateScratchPad("ny",
                              strSrcId, strLn, strSrcScr, strLnFiller, strFormType);
                            // The dialog is modal. When it closes, its gblnNeedToCallCalculation
                            // flag decides whether to recalculate and reload the displayed values.
                            frmScract.ShowDialog();
                            if (frmScract.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subroutine to save the values
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Values are verified and saved first. CalculateRefundMeter and then LoadStoredValues
            // run only when neither flag is set. This method never resets either flag, so each
            // keeps whatever value it has after verification.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

    }
}
