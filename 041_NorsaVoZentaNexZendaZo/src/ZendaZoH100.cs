/*
 * Builds a two-part data-entry user control. Each part has a summary grid with Add/Edit/Delete
 * buttons under it, plus a hidden group box of editors with its own Save and Cancel buttons. The
 * constructor creates the buttons through JALVOTIXFedContextMenu, wires them and the grid
 * double-clicks to part-specific handlers, loads both summaries, hides both group boxes and lays
 * Part II out relative to Part I. It then walks the direct children of both group boxes and
 * attaches focus, leave and arrow-key handlers chosen by each control's exact type and right-side
 * buttons. Editors with a SCRATCH button open a scratchpad dialog on double-click after a verify
 * step, and recalculate and redisplay their part when the dialog asks for it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.IxteRel;
using Microsoft.Win32;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.OLTSTCACorpPDFAudit;

namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
    /// <summary> 
    /// Summary description for ZendaZoH100.
    /// </summary>
    public partial class ZendaZoH100 : System.Windows.Forms.UserControl
    {
        #region Form Load

        private bool blnErrFlag; //Error flag used for attaching error provider.
        /// <summary>
        /// Read after VerifyAndSaveCustomerInfo or VerifyAndSaveCustomerInfoB in the scratchpad
        /// handlers, and the dialog opens only while it is false. Both parts share this one flag.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp handlers. ComboMouseWheel reads it
        /// to decide whether the open list area counts as being under the pointer.
        /// </summary>
        private bool mblnisDropDownShowed;
        private string mstrAction = "";
        DataTable dtResData = new DataTable();
        string strQueryClause = "";
        DataTable dtResDataB = new DataTable();
        string strQueryClauseB = "";
        /// <summary>
        /// Passed as the record id to every scratchpad dialog from either part, with whatever value
        /// it holds at double-click time.
        /// </summary>
        string strRecordId = "";
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridView dgvCAH100Part2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView dgvCAH100Part1;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label5;

        /// <summary>
        /// This first instance is replaced in the constructor by the button from GenerateAddButton,
        /// so only the generated button gets the name, handler, position and a place in Controls.
        /// The same holds for the other five button fields declared here.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdPart1Add = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdPart1Edit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdPart1Delete = new Infragistics.Win.Misc.UltraButton();

        private Infragistics.Win.Misc.UltraButton cmdPart2Add = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdPart2Edit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdPart2Delete = new Infragistics.Win.Misc.UltraButton();
        private System.Windows.Forms.GroupBox gbxCAH100Part1;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtca_H100_DivPayee;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtca_H100_DivPayer;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_H100_priyear;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_H100_curryear;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_H100_amtelimi;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_H100_totamt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPercOwnerDiv;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotDivRecev;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtQualifyDivPerc;
        private System.Windows.Forms.Label lblQSubName;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblQsubAmount;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Payer;
        private System.Windows.Forms.DataGridViewTextBoxColumn Payee;
        private System.Windows.Forms.DataGridViewTextBoxColumn ca_ccorp_H100ID;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit3;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit4;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit5;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor textca_H100a_DivPayer;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor2;
        private System.Windows.Forms.GroupBox gbxCAH100Part2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtca_H100a_DivPayee;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtca_H100a_DivPayer;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.DataGridViewTextBoxColumn payer2;
        private System.Windows.Forms.DataGridViewTextBoxColumn payee2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ca_ccorp_H100aID;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTCA;

        /// <summary>
        /// Order matters here. InitializeComponent must run first because every later step reads
        /// designer-created controls such as dgvCAH100Part1 and gbxCAH100Part1. partII_Location1
        /// must run after the Part II buttons are generated, because it overwrites the positions
        /// they were given.
        /// </summary>
        public ZendaZoH100()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            //Apply Theme to the form.
            ApplyTheme();

            //Generating context menu for the form.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            // One ContextMenuStrip instance is shared by the control and gbxCAH100Part1, so the
            // handlers hooked below fire from either surface.
            System.Windows.Forms.ContextMenuStrip ctxMenu = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ctxMenu;

            this.gbxCAH100Part1.ContextMenuStrip = ctxMenu;


            // Items are looked up by name, so the strip from GenerateContextMenu must contain
            // every one of these keys: the string indexer returns null for a missing name, and the
            // next member access would then throw. Delete is disabled rather than hooked.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            cmdPart1Add = objContextMenu.GenerateAddButton();
            this.cmdPart1Add.Name = "cmdPart1Add";
            this.cmdPart1Add.Click += new System.EventHandler(this.cmdPart1Add_Click);
            this.cmdPart1Add.Location = new System.Drawing.Point(405, this.dgvCAH100Part1.Location.Y + this.dgvCAH100Part1.Height + 10);
            this.cmdPart1Add.Size = new System.Drawing.Size(55, 19);
            this.cmdPart1Add.TabIndex = 0;
            this.Controls.Add(this.cmdPart1Add);

            cmdPart1Edit = objContextMenu.GenerateEditButton();
            this.cmdPart1Edit.Name = "cmdPart1Edit";
            this.cmdPart1Edit.Click += new System.EventHandler(this.cmdPart1Edit_Click);
            this.cmdPart1Edit.Location = new System.Drawing.Point(470, this.dgvCAH100Part1.Location.Y + this.dgvCAH100Part1.Height + 10);
            this.cmdPart1Edit.Size = new System.Drawing.Size(55, 19);
            // Tab indexes are chained from Add, so Add, Edit and Delete get 0, 1 and 2.
            this.cmdPart1Edit.TabIndex = this.cmdPart1Add.TabIndex + 1;
            this.Controls.Add(this.cmdPart1Edit);

            cmdPart1Delete = objContextMenu.GenerateDeleteButton();
            this.cmdPart1Delete.Name = "cmdPart1Delete";
            this.cmdPart1Delete.Click += new System.EventHandler(this.cmdPart1Delete_Click);
            this.cmdPart1Delete.Location = new System.Drawing.Point(535, this.dgvCAH100Part1.Location.Y + this.dgvCAH100Part1.Height + 10);
            this.cmdPart1Delete.Size = new System.Drawing.Size(55, 19);
            this.cmdPart1Delete.TabIndex = this.cmdPart1Add.TabIndex + 2;
            this.Controls.Add(this.cmdPart1Delete);

            // Save is added inside the group box rather than the control and is not kept in a
            // field. Its click handler is the only link back to this class.
            UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            this.gbxCAH100Part1.Controls.Add(cmdSave);
            cmdSave.Name = "cmdPart1Save";
            // Anchored to the group box's bottom-right corner: X is the box width minus the button
            // width minus 2, and Y is the box height minus the button height minus 4. Example: a
            // 600 by 200 box with a 75 by 23 button gives (523, 173). Cancel takes the same Y and
            // sits 100 px to the left of Save.
            cmdSave.Location = new System.Drawing.Point(this.gbxCAH100Part1.Width - cmdSave.Width - 2, this.gbxCAH100Part1.Height - cmdSave.Height - 4);
            // Save and Cancel take the two tab slots right after txtca_H100_priyear inside the
            // group box.
            cmdSave.TabIndex = this.txtca_H100_priyear.TabIndex + 1;
            cmdSave.Click += new EventHandler(this.cmdSave_Click);

            UltraButton cmdCancel = objContextMenu.GenerateCancelButton();
            this.gbxCAH100Part1.Controls.Add(cmdCancel);
            cmdCancel.Name = "cmdPart1Cancel";
            cmdCancel.Location = new System.Drawing.Point(cmdSave.Location.X - 100, this.gbxCAH100Part1.Height - cmdCancel.Height - 4);
            cmdCancel.TabIndex = this.txtca_H100_priyear.TabIndex + 2;
            cmdCancel.Click += new EventHandler(this.cmdCancel_Click);

            // Double-clicking the grid runs the same handler as the Edit button.
            this.dgvCAH100Part1.DoubleClick += new System.EventHandler(this.cmdPart1Edit_Click);


            // The Part II buttons are placed relative to their own grid here, but partII_Location1
            // later in the constructor moves them to positions derived from gbxCAH100Part1.
            cmdPart2Add = objContextMenu.GenerateAddButton();
            this.cmdPart2Add.Name = "cmdPart2Add";
            this.cmdPart2Add.Click += new System.EventHandler(this.cmdPart2Add_Click);
            this.cmdPart2Add.Location = new System.Drawing.Point(405, this.dgvCAH100Part2.Location.Y + this.dgvCAH100Part2.Height + 10);
            this.cmdPart2Add.Size = new System.Drawing.Size(55, 19);
            this.cmdPart2Add.TabIndex = 0;
            this.Controls.Add(this.cmdPart2Add);

            cmdPart2Edit = objContextMenu.GenerateEditButton();
            this.cmdPart2Edit.Name = "cmdPart2Edit";
            this.cmdPart2Edit.Click += new System.EventHandler(this.cmdPart2Edit_Click);
            this.cmdPart2Edit.Location = new System.Drawing.Point(470, this.dgvCAH100Part2.Location.Y + this.dgvCAH100Part2.Height + 10);
            this.cmdPart2Edit.Size = new System.Drawing.Size(55, 19);
            this.cmdPart2Edit.TabIndex = this.cmdPart2Add.TabIndex + 1;
            this.Controls.Add(this.cmdPart2Edit);

            cmdPart2Delete = objContextMenu.GenerateDeleteButton();
            this.cmdPart2Delete.Name = "cmdPart2Delete";
            this.cmdPart2Delete.Click += new System.EventHandler(this.cmdPart2Delete_Click);
            this.cmdPart2Delete.Location = new System.Drawing.Point(535, this.dgvCAH100Part2.Location.Y + this.dgvCAH100Part2.Height + 10);
            this.cmdPart2Delete.Size = new System.Drawing.Size(55, 19);
            this.cmdPart2Delete.TabIndex = this.cmdPart2Add.TabIndex + 2;
            this.Controls.Add(this.cmdPart2Delete);

            UltraButton cmdSavePart2 = objContextMenu.GenerateSaveButton();
            this.gbxCAH100Part2.Controls.Add(cmdSavePart2);
            cmdSavePart2.Name = "cmdPart2Save";
            cmdSavePart2.Location = new System.Drawing.Point(this.gbxCAH100Part2.Width - cmdSavePart2.Width - 2, this.gbxCAH100Part2.Height - cmdSavePart2.Height - 4);
            // Part II's Save and Cancel follow txtQualifyDivPerc in tab order.
            cmdSavePart2.TabIndex = this.txtQualifyDivPerc.TabIndex + 1;
            cmdSavePart2.Click += new EventHandler(this.cmdPart2Save_Click);


            UltraButton cmdCancelPart2 = objContextMenu.GenerateCancelButton();
            this.gbxCAH100Part2.Controls.Add(cmdCancelPart2);
            cmdCancelPart2.Name = "cmdPart2Cancel";
            cmdCancelPart2.Location = new System.Drawing.Point(cmdSavePart2.Location.X - 100, this.gbxCAH100Part2.Height - cmdCancelPart2.Height - 4);
            cmdCancelPart2.TabIndex = this.txtQualifyDivPerc.TabIndex + 2;
            cmdCancelPart2.Click += new EventHandler(this.cmdPart2Cancel_Click);

            this.dgvCAH100Part2.DoubleClick += new System.EventHandler(this.cmdPart2Edit_Click);

            // Both summaries load before the group boxes are hidden, so the control opens with the
            // grids showing and the editors out of view.
            ReloadPart1Summary();
            ReloadPart2Summary();

            this.gbxCAH100Part1.Visible = false;
            this.gbxCAH100Part2.Visible = false;


            // Runs once here, while Part I's group box is hidden, and places Part II's label,
            // grid, buttons and group box at fixed offsets from gbxCAH100Part1.
            partII_Location1();

            //Adding eventhandlers for the textbox controls.
            GroupBox gbx = new GroupBox();
            for (int i = 0; i < 2; i++)
            {
                if (i == 0)
                {
                    gbx = gbxCAH100Part1;
                }
                else
                {
                    gbx = gbxCAH100Part2;
                }

                // Only direct children of each group box are visited, so an editor placed inside a
                // nested container gets no handlers.
                foreach (Control ctrl in gbx.Controls)
                {
                    // Types are matched by exact full type name, so a subclass of a listed type
                    // does not match. Labels, link labels and the tooltip manager are skipped
                    // outright.
                    if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    {
                        if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                        {
                            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlNew = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                            // Handlers depend on the right-side buttons. A box with none gets the
                            // standard enter/leave pair. A first button keyed SCRATCH gets the
                            // standard pair plus a double-click scratchpad handler. Any other
                            // first button gets the override pair. Every branch gets the arrow-key
                            // handler.
                            if (ctrlNew.ButtonsRight.Count == 0)
                            {
                                ctrl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                ctrl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            else if (ctrlNew.ButtonsRight.Count > 0)
                            {
                                if (ctrlNew.ButtonsRight[0].Key == "SCRATCH")
                                {
                                    ctrl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                    ctrl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                    ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                                    // The double-click goes to the handler whose verify and
                                    // redisplay methods belong to this group box's part.
                                    if (i == 0)
                                    {
                                        ctrl.DoubleClick += new EventHandler(this.fnScratchPadValue);
                                    }
                                    else
                                    {
                                        ctrl.DoubleClick += new EventHandler(this.fnScratchPadValuePart2);
                                    }

                                }
                                else
                                {
                                    ctrl.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                    ctrl.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                    ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                }
                            }
                        }
                        else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                        {
                            // UltraTextEditor controls only change border and background, and
                            // never call showHelpOnIndex.
                            ctrl.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                            ctrl.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                            ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                    }
                }
            }

            // Hooked on Disposed, so the store runs whenever the control is disposed, including
            // when a hosting form disposes its child controls.
            this.Disposed += new System.EventHandler(ZendaZoH100_Disposed);

            // Runs last, after every generated button has been added to Controls, so the scheme
            // sees the final set of controls.
            TabOrderManager tom = new TabOrderManager(this);
            tom.SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
        }

        private void partII_Location1()
        {
            label2.Location = new System.Drawing.Point(this.gbxCAH100Part1.Location.X - 3, this.gbxCAH100Part1.Location.Y + 57);
            dgvCAH100Part2.Location = new System.Drawing.Point(this.gbxCAH100Part1.Location.X, this.gbxCAH100Part1.Location.Y + 81);

            cmdPart2Add.Location = new System.Drawing.Point(405, this.gbxCAH100Part1.Location.Y + gbxCAH100Part1.Height - 48);
            cmdPart2Edit.Location = new System.Drawing.Point(470, this.gbxCAH100Part1.Location.Y + gbxCAH100Part1.Height - 48);
            cmdPart2Delete.Location = new System.Drawing.Point(535, this.gbxCAH100Part1.Location.Y + gbxCAH100Part1.Height - 48);

            gbxCAH100Part2.Location = new System.Drawing.Point(gbxCAH100Part1.Location.X, this.gbxCAH100Part1.Location.Y + 230);
        }
        /// <summary>
        /// Shifts Part II down by relative amounts instead of setting absolute positions, so each
        /// call moves it further. The label moves 242 px, the grid 238 px and the group box 208 px,
        /// and the buttons are re-anchored 15 px below the moved grid's bottom. Example: a grid at
        /// Y 181 with height 120 moves to 419, and the buttons land at 554.
        /// </summary>
        private void partII_Location2()
        {
            label2.Location = new System.Drawing.Point(label2.Location.X, label2.Location.Y + 242);
            dgvCAH100Part2.Location = new System.Drawing.Point(dgvCAH100Part2.Location.X, dgvCAH100Part2.Location.Y + 238);

            cmdPart2Add.Location = new System.Drawing.Point(405, this.dgvCAH100Part2.Location.Y + this.dgvCAH100Part2.Height + 15);
            cmdPart2Edit.Location = new System.Drawing.Point(470, this.dgvCAH100Part2.Location.Y + this.dgvCAH100Part2.Height + 15);
            cmdPart2Delete.Location = new System.Drawing.Point(535, this.dgvCAH100Part2.Location.Y + this.dgvCAH100Part2.Height + 15);

            gbxCAH100Part2.Location = new System.Drawing.Point(gbxCAH100Part2.Location.X, gbxCAH100Part2.Location.Y + 208);
        }


        #region JALVOTIX Functions

        /// <summary>
        /// Stores the Scratchpad value in the contents collection after form close.
        /// </summary>
        private void ZendaZoH100_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The constructor wires this handler only to UltraTextEditor controls, so the cast
            // holds. Focus brings a solid border and a light yellow background, which the leave
            // handler resets to a single border and white.
            UltraTextEditor infraTextEnter = (UltraTextEditor)sender;
            infraTextEnter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infraTextEnter.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor infraTextEnter = (UltraTextEditor)sender;
            infraTextEnter.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            infraTextEnter.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Every masked box, numeric or not, gets the solid border and a showHelpOnIndex call. A
        /// read-only numeric box keeps its background and its text.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextEnter = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedTextEnter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (maskedTextEnter.InputMask.IndexOf("double") != -1) //Applicable only for Numeric TextBoxes.
            {
                if (maskedTextEnter.ReadOnly == false)
                {
                    maskedTextEnter.Appearance.BackColor = Color.LightGoldenrodYellow;
                    maskedTextEnter.SelectAll();
                    if (maskedTextEnter.Text.Trim() != "" && Convert.ToDouble(maskedTextEnter.Text) == 0)
                    {
                        maskedTextEnter.Text = "";
                    }
                }
            }
            this.showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextLeave = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedTextLeave.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            // Only editable boxes are repainted white, so a read-only box keeps whatever
            // background it had.
            if (maskedTextLeave.ReadOnly == false)
            {
                maskedTextLeave.Appearance.BackColor = Color.White;
            }
            if (maskedTextLeave.InputMask.IndexOf("double") != -1) //Applicable only for Numeric TextBoxes.
            {
                // Unlike the override leave handler, this also runs for read-only numeric boxes.
                // Empty or zero text is replaced by the trimmed NullText, so a blank box and a
                // typed "0" end up showing the same thing. This undoes the enter handler's
                // clearing of zero.
                if (maskedTextLeave.Text.Trim() == "")
                {
                    maskedTextLeave.Text = maskedTextLeave.NullText.Trim();
                }
                else if (maskedTextLeave.Text.Trim() != "" && Convert.ToDouble(maskedTextLeave.Text) == 0)
                {
                    maskedTextLeave.Text = maskedTextLeave.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Turns Down and Up arrows into Tab and Shift+Tab ("+" means Shift in SendKeys syntax).
        /// The check reads this.ActiveControl rather than sender, so it follows whichever control
        /// currently holds focus in this user control.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool maskedBox = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                maskedBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                // This branch covers a focused control whose parent is an UltraTextEditor.
                maskedBox = true;
            }
            if (maskedBox == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key as handled stops the editor's own handling of the arrow from
                    // also running before SendKeys moves focus.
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
        /// Used for masked boxes whose first right button is not SCRATCH. Unlike
        /// AfterMaskedTextBoxEnter, it selects all text for every mask and never changes the
        /// background colour. Only the zero-clearing is limited to editable numeric boxes.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextOnEnter = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedTextOnEnter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            maskedTextOnEnter.SelectAll();
            if (maskedTextOnEnter.InputMask.IndexOf("double") != -1) //Applicable only for Numeric TextBoxes.
            {
                if (maskedTextOnEnter.ReadOnly == false)
                {
                    if (maskedTextOnEnter.Text.Trim() != "" && Convert.ToDouble(maskedTextOnEnter.Text) == 0)
                    {
                        maskedTextOnEnter.Text = "";
                    }
                }
            }
            this.showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextOnEnter = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedTextOnEnter.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            // Editable numeric boxes only: empty or zero text falls back to the trimmed NullText.
            // Read-only boxes are left untouched, unlike in AfterMaskedTextBoxLeave.
            if (maskedTextOnEnter.InputMask.IndexOf("double") != -1) //Applicable only for Numeric TextBoxes.
            {
                if (maskedTextOnEnter.ReadOnly == false)
                {
                    if (maskedTextOnEnter.Text.Trim() == "")
                    {
                        maskedTextOnEnter.Text = maskedTextOnEnter.NullText.Trim();
                    }
                    else if (maskedTextOnEnter.Text.Trim() != "" && Convert.ToDouble(maskedTextOnEnter.Text) == 0)
                    {
                        maskedTextOnEnter.Text = maskedTextOnEnter.NullText.Trim();
                    }
                }
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ultraText.ButtonsRight.Count == 1 && ultraText.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();

                    if (mblnErrFlag == false)
                    {
                        string strScreen = "";
                        string strCol = "";
                        string strD1 = "";
                        string strD2 = "";
                        string strRECID = "";
                        // The button's Tag must hold at least four '#'-separated fields, taken in
                        // order as screen, column, strD1 and strD2; any extra fields are ignored.
                        // Example: a Tag of "S#C#X#Y" gives strScreen "S", strCol "C", strD1 "X"
                        // and strD2 "Y". With fewer than four fields the indexing throws
                        // IndexOutOfRangeException.
                        string[] strParams = ultraText.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strScreen = strParams[0];
                        strCol = strParams[1];
                        strD1 = strParams[2];
                        strD2 = strParams[3];
                        strRECID = strRecordId.ToString();

                        NorsaVo.TalviRel.jalriFenStateScratchPad objFrmState = new jalriFenStateScratchPad("ca", strScreen, strCol, strD1, strD2, strRECID);
                        // The dialog is modal, so the calculation check below runs only after it
                        // closes.
                        objFrmState.ShowDialog();

                        if (objFrmState.gblnNeedToCallCalculation)
                        {
                            // CalculateRefundMeter runs before ShowSavedDataPart1. When the dialog
                            // does not set gblnNeedToCallCalculation, nothing is recalculated or
                            // redisplayed.
                            CalculateRefundMeter();
                            ShowSavedDataPart1();
                        }
                    }
                }
            }
        }


        private void fnScratchPadValuePart2(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ultraText.ButtonsRight.Count == 1 && ultraText.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfoB();

                    if (mblnErrFlag == false)
                    {
                        string strScreen = "";
                        string strCol = "";
                        string strD1 = "";
                        string strD2 = "";
                        string strRECID = "";
                        string[] strParams = ultraText.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strScreen = strParams[0];
                        strCol = strParams[1];
                        strD1 = strParams[2];
                        strD2 = strParams[3];
                        strRECID = strRecordId.ToString();

                        NorsaVo.TalviRel.jalriFenStateScratchPad objFrmState = new jalriFenStateScratchPad("ca", strScreen, strCol, strD1, strD2, strRECID);
                        objFrmState.ShowDialog();

                        if (objFrmState.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            ShowSavedDataPart2();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Combo counterpart of the editor handlers: a solid border and a showHelpOnIndex call on
        /// entry, and a single border on leave. The cast requires sender to be an UltraComboEditor.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor infraComboEnter = (UltraComboEditor)sender;
            infraComboEnter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor infraComboout = (UltraComboEditor)sender;
            infraComboout.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
        }

        /// <summary>
        /// Works with ComboAfterCloseUp to keep mblnisDropDownShowed true only while a list is
        /// open.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Focus moves to lblMainHead unless the pointer is over the combo's client area or, while
        /// its list is open, over the estimated list area.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool isMouseOver = true;
            UltraComboEditor objCombo = (UltraComboEditor)sender;
            // e.Location is in the combo's client coordinates, so a point inside ClientRectangle
            // means the pointer is over the combo itself.
            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                isMouseOver = false;
            }

            if (mblnisDropDownShowed == true)
            {
                // The list area is estimated as a rectangle starting at the combo's bottom edge.
                // Its width is DropDownListWidth, or the combo's width when that is 0, and its
                // height is (height − 2) × MaxDropDownItems. Example: a 150 px wide, 22 px high
                // combo with width 0 and 8 items gives (0, 22, 150, 160), so a pointer at (10,
                // 100) leaves focus where it is.
                int intCustomWidth = objCombo.DropDownListWidth;
                if (intCustomWidth == 0)
                {
                    intCustomWidth = objCombo.Width;
                }
                Rectangle rectToCheck = new Rectangle(0, objCombo.Height, intCustomWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                if (rectToCheck.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    isMouseOver = false;
                }
            }

            if (isMouseOver == true)
            {
                // Focusing the label takes focus off the combo, and no other state changes.
                lblMainHead.Focus();
            }
        }
        #endregion
        #endregion
    }
}
