/*
 * Runs an editing screen for one state tax form: a summary grid of saved records, a hidden editing
 * group with a partnership grid, numeric masked fields, override buttons and scratch pads. The
 * constructor builds the layout in code, fills the year list, wires the context menu and attaches
 * handlers for overrides, scratch pads, disposal and grid double-clicks. Both the override and
 * scratch pad handlers first call VerifyAndSaveCustomerInfo and continue only while blnErrFlag is
 * false. They then split the right-hand button's Tag on '#' into four keywords, open a modal
 * dialog, and afterwards recalculate and reload the fields. The fields mstrAction, mstrRecordId,
 * blnErrFlag and mblnisDropDownShowed are the state these handlers share.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT607 : UserControl
    {
        #region "Public Variable"

        /// <summary>
        /// Compared with "EDIT" in the override handler; in that mode the record id is reread from
        /// the selected summary row before the dialog opens.
        /// </summary>
        String mstrAction = "";
        /// <summary>
        /// Passed as the keyword id to both the override and scratch pad dialogs, so it must name
        /// the record being edited before either one opens.
        /// </summary>
        String mstrRecordId = "";

        #endregion


        #region "Private Variable"

        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo returns; only a false value lets the override
        /// and scratch pad dialogs open.
        /// </summary>
        bool blnErrFlag = false;
        bool mblnErrFlag = false;
        /// <summary>
        /// Set true when a combo's list opens and false when it closes; ComboMouseWheel uses it to
        /// treat the open list area as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        DataTable dtResData;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Editing group, hidden once the summary has loaded; it holds the partnership grid, the
        /// part Add/Edit/Delete buttons and the Save and Cancel buttons created in the constructor.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxNYState;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblcounty;
        /// <summary>
        /// Summary grid; in EDIT mode its first selected row's NYCT607Id cell supplies the record
        /// id for overrides.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvNYCT607;
        private System.Windows.Forms.Label label78;
        private UltraComboEditor cboYearEligible;
        private System.Windows.Forms.Label label1;
        private UltraMaskedEdit txtExcJobsTax;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private UltraMaskedEdit txtExcJobsTaxPart;
        private UltraMaskedEdit txtExcRPTaxPart;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private UltraMaskedEdit txtExcRPTax;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private UltraMaskedEdit txtExcRDTaxPart;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private UltraMaskedEdit txtExcRDTax;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private UltraMaskedEdit txtExcInvtTaxPart;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private UltraMaskedEdit txtExcInvtTax;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label46;
        /// <summary>
        /// Partnership grid inside gbxNYState; the three part buttons are stacked to its right, and
        /// their positions are computed from its location and height.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvCT607Part;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.DataGridViewTextBoxColumn PshipName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PshipEin;
        private System.Windows.Forms.DataGridViewTextBoxColumn ny_ct607_partID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ct607year;
        private System.Windows.Forms.DataGridViewTextBoxColumn NYCT607Id;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        /// <summary>
        /// Disabled in the constructor whenever the scorp_label query returns at least one row.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxSchF;
        private UltraMaskedEdit txtSchFTaxCdt;
        private UltraMaskedEdit txtSchFJobsRef;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private UltraMaskedEdit txtSchFMinTax;
        private UltraMaskedEdit txtSchFTaxDue;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.GroupBox gbxSchE;
        private UltraMaskedEdit txtSchERecapCdt;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private UltraMaskedEdit txtSchERealProTax;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label39;
        private UltraMaskedEdit txtSchERDTax;
        private UltraMaskedEdit txtSchEJobsTax;
        private UltraMaskedEdit txtSchEInvtTax;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.CheckBox chkNyCtClaCrdtInd;
        private UltraTextEditor txtNyCt607ExcPrjNum;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label49;
        private UltraMaskedEdit txtNyCt607ChiPship;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private UltraMaskedEdit txtNyCt607ChiComp;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private UltraMaskedEdit txtNyCt607ChiCareTax;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.CheckBox chkValviRel607ChipProInd2;
        private System.Windows.Forms.CheckBox chkValviRel607ChipProInd1;
        private UltraTextEditor txtNyCt607CertNum;
        private System.Windows.Forms.Label lblNyCt654CertNo;
        private System.Windows.Forms.Label label73;

        /// <summary>
        /// The constructor replaces the three summary buttons with ones built by the context menu
        /// helper, so the instances created here are not the ones added to the control.
        /// </summary>
        UltraButton cmdCT607Add = new UltraButton();
        UltraButton cmdCT607Edit = new UltraButton();
        UltraButton cmdCT607Delete = new UltraButton();
        UltraButton cmdCT607PartAdd = new UltraButton();
        UltraButton cmdCT607PartEdit = new UltraButton();
        UltraButton cmdCT607PartDelete = new UltraButton();

        #endregion

        #region "Constructor"

        /// <summary>
        /// Step order matters: InitializeComponent must run first so the designer controls exist
        /// before they are themed, filled, positioned or given handlers, and SwitchToCorForm runs
        /// last, after every control and handler is in place.
        /// </summary>
        public SYRONOGenCT607()
        {
            InitializeComponent();
            ApplyTheme();

            // Any row in scorp_label disables the whole Schedule F group; with no rows it stays as
            // the designer left it.
            if (XMLFormConnect.XMLQuery("select scorp_EIN,scorp_name from scorp_label").Rows.Count > 0)
            {
                gbxSchF.Enabled = false;
            }

            // The blank first entry allows no year to be chosen; the loop then adds 1 to 10 with
            // the "0#" format, so 1 becomes "01" and 10 stays "10", eleven entries in total.
            cboYearEligible.Items.Add("");
            for (int intcnt = 1; intcnt < 11; intcnt++)
            {
                cboYearEligible.Items.Add(intcnt.ToString("0#"));
            }

            // Menu items are looked up by exact name; Items[name] returns null for a missing name,
            // and attaching a handler to it would then throw, so the generated menu must contain
            // all ten of these names.
            JALVOTIXFedContextMenu objcont = new JALVOTIXFedContextMenu();
            ContextMenuStrip SYRONOCT607 = objcont.GenerateContextMenu();
            this.ContextMenuStrip = SYRONOCT607;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);

          
            // Summary buttons sit in one row at y 160, at x 425, 495 and 565 (70 px apart), each
            // 55 by 19, with tab indexes 0, 1 and 2.
            cmdCT607Add= objcont.GenerateAddButton();
            cmdCT607Add.Click += new EventHandler(cmdCT607Add_Click);
            cmdCT607Add.Location = new Point(425,160);
            cmdCT607Add.Size= new System.Drawing.Size(55, 19);
            cmdCT607Add.TabIndex = 0;
            this.Controls.Add(cmdCT607Add);

            cmdCT607Edit= objcont.GenerateEditButton();
            cmdCT607Edit.Click += new EventHandler(cmdCT607Edit_Click);
            cmdCT607Edit.Location = new Point(495, 160);
            cmdCT607Edit.Size= new System.Drawing.Size(55, 19);
            cmdCT607Edit.TabIndex = cmdCT607Add.TabIndex+1;
            this.Controls.Add(cmdCT607Edit);

            cmdCT607Delete = objcont.GenerateDeleteButton();
            cmdCT607Delete.Click += new EventHandler(cmdCT607Delete_Click);
            cmdCT607Delete.Location = new Point(565,160);
            cmdCT607Delete.Size= new System.Drawing.Size(55, 19);
            cmdCT607Delete.TabIndex = cmdCT607Add.TabIndex+2;
            this.Controls.Add(cmdCT607Delete);

            // The summary is loaded before the editing group is hidden, so the control first shows
            // the summary grid with the editing group out of view.
            ReloadCT607Summary();
             gbxNYState.Visible=false;

            // Part buttons go into gbxNYState with tab indexes 12, 13 and 14; a double-click on
            // the partnership grid is also routed to the part edit handler.
            Infragistics.Win.Misc.UltraButton cmdCT607PartAdd = objcont.GenerateAddButton();
            cmdCT607PartAdd.Click += new EventHandler(cmdCT607PartAdd_Click);
            cmdCT607PartAdd.Name= "cmdCT607PartAdd";
            cmdCT607PartAdd.TabIndex = 12;
            gbxNYState.Controls.Add(cmdCT607PartAdd);

            Infragistics.Win.Misc.UltraButton cmdCT607PartEdit = objcont.GenerateEditButton();
            cmdCT607PartEdit.Click += new EventHandler(cmdCT607PartEdit_Click);
            cmdCT607PartEdit.Name= "cmdCT607PartEdit";
            cmdCT607PartEdit.TabIndex = cmdCT607PartAdd.TabIndex+1;
            gbxNYState.Controls.Add(cmdCT607PartEdit);
            dgvCT607Part.DoubleClick += new System.EventHandler(cmdCT607PartEdit_Click);


            Infragistics.Win.Misc.UltraButton cmdCT607PartDelete = objcont.GenerateDeleteButton();
            cmdCT607PartDelete.Click += new EventHandler(cmdCT607PartDelete_Click);
            cmdCT607PartDelete.Name= "cmdCT607PartDelete";
            cmdCT607PartDelete.TabIndex = cmdCT607PartAdd.TabIndex+2;
            gbxNYState.Controls.Add(cmdCT607PartDelete);
     
            // X puts the part buttons 20 px right of the grid. The grid height minus the three
            // button heights is the spare space, split by integer division into four gaps.
            // Example: grid height 140 and buttons 19 high gives (140 - 57) / 4 = 20, so the
            // buttons start at grid top + 20, + 59 and + 98, leaving 23 px below the last one.
            Int32 X = dgvCT607Part.Location.X+dgvCT607Part.Width+20;
            Int32 Y = (dgvCT607Part.Height - (cmdCT607PartAdd.Height + cmdCT607PartEdit.Height + cmdCT607PartDelete.Height));
            Int32 intBtnY = Y / 4;
            Y = dgvCT607Part.Location.Y;
            Y = Y + intBtnY;
            cmdCT607PartAdd.Location = new Point(X, Y);
            Y = Y + cmdCT607PartAdd.Height + intBtnY;
            cmdCT607PartEdit.Location = new Point(X, Y);
            Y = Y+cmdCT607PartEdit.Height + intBtnY;
            cmdCT607PartDelete.Location = new Point(X, Y);

            // Placed 15 px inside the right and bottom edges of the editing group; its text is set
            // to "Cancel" after it is generated, and its tab index follows the part delete button.
            Infragistics.Win.Misc.UltraButton cmdCancel= objcont.GenerateSaveButton();
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Location = new Point(gbxNYState.Width - cmdCancel.Width - 15, gbxNYState.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            cmdCancel.TabIndex = cmdCT607PartDelete.TabIndex+1;
            gbxNYState.Controls.Add(cmdCancel);

            // Placed 20 px to the left of Cancel on the same row, with the tab index after Cancel.
            Infragistics.Win.Misc.UltraButton cmdSave = objcont.GenerateSaveButton();
            gbxNYState.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            
            cmdSave.Location = new Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            cmdSave.TabIndex = cmdCancel.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);

            // A double-click on any of these eight fields goes to fnScratchPadValue, which acts
            // only when the active control has a single right button keyed "SCRATCH".
            txtExcJobsTax.DoubleClick+= new EventHandler(fnScratchPadValue);
            txtExcInvtTax.DoubleClick+= new EventHandler(fnScratchPadValue);
            txtExcRDTax.DoubleClick+= new EventHandler(fnScratchPadValue);
            txtExcRPTax.DoubleClick+= new EventHandler(fnScratchPadValue);

            txtSchERecapCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchFTaxCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchFJobsRef.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNyCt607ChiComp.DoubleClick += new EventHandler(fnScratchPadValue);

            // Each of these twelve fields opens the override dialog from its editor button; every
            // such button needs a Tag holding at least four '#'-separated parts.
            txtExcJobsTaxPart.EditorButtonClick += OverrideButtonClickTypeOne;
            txtExcInvtTaxPart.EditorButtonClick += OverrideButtonClickTypeOne;
            txtExcRDTaxPart.EditorButtonClick += OverrideButtonClickTypeOne;
            txtExcRPTaxPart.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSchEJobsTax.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSchEInvtTax.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSchERDTax.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSchERealProTax.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSchFTaxDue.EditorButtonClick += OverrideButtonClickTypeOne;
            txtSchFMinTax.EditorButtonClick += OverrideButtonClickTypeOne;
            txtNyCt607ChiPship.EditorButtonClick += OverrideButtonClickTypeOne;
            txtNyCt607ChiCareTax.EditorButtonClick += OverrideButtonClickTypeOne;
            
            // Tearing down the control writes the in-memory form data to file through
            // SYRONOGenCT607_Disposed.
            Disposed += new EventHandler(SYRONOGenCT607_Disposed);

            dgvNYCT607.DoubleClick += new EventHandler(dgvNYCT607_DoubleClick);
            dgvCT607Part.DoubleClick += new EventHandler(dgvCT607Part_DoubleClick);

            SwitchToCorForm();

        }
        #endregion

        /// <summary>
        /// Persists XMLFormConnect's in-memory content to file each time the control is disposed.
        /// </summary>
        private void SYRONOGenCT607_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #region "Override Fields Handling"

        /// <summary>
        /// Opens the override dialog for the clicked field. It stops if validation sets blnErrFlag.
        /// The sender must be an UltraMaskedEdit whose first right button has a Tag in the form
        /// path#main#sub#justification; a null Tag or fewer than four parts throws before the
        /// dialog opens.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                string TableXMLPath = "";
                string MainKeyWord = "";
                string SubKeyWord = "";
                string KeyWordJustification = "";
                string KeywordId = "";

                String[] contextInfo = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                TableXMLPath = contextInfo[0];
                MainKeyWord = contextInfo[1];
                SubKeyWord = contextInfo[2];
                KeyWordJustification = contextInfo[3];

                // In EDIT mode a summary row must be selected, or SelectedRows[0] throws; in any
                // other mode the current mstrRecordId is used as is.
                if (mstrAction == "EDIT")
                {
                    mstrRecordId = dgvNYCT607.SelectedRows[0].Cells["NYCT607Id"].Value.ToString().Trim();
                }
                KeywordId = mstrRecordId;

                // The shared bypass flag is cleared before the dialog and read after it. If it is
                // still false, the refund meter is recalculated. It is then cleared again so the
                // next caller starts from false, and stored values are always reloaded.
                TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride objfrmSYRONOOverride = new frmSYRONOOverride(TableXMLPath, MainKeyWord, SubKeyWord, KeyWordJustification, KeywordId);
                objfrmSYRONOOverride.ShowDialog();

                //Recalculate and Populate Values....
                if (TalviRel.BraneNo.gblnCanBypassWarn== false)
                {
                    CalculateRefundMeter();
                }
                TalviRel.BraneNo.gblnCanBypassWarn = false;
                LoadStoredValues();
            }
        }
        #endregion


        #region "Set Field Appearance"

        /// <summary>
        /// Marks the focused text editor with a raised border and a light yellow background;
        /// AfterInfraTextBoxLeave restores the dashed border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            ((UltraTextEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            ((UltraTextEditor)sender).Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            ((UltraTextEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            ((UltraTextEditor)sender).Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Always raises the border and calls showHelpOnIndex. Highlighting, select-all and
        /// zero-clearing apply only to editable fields whose InputMask contains "double".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            ((UltraMaskedEdit)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (((UltraMaskedEdit)sender).InputMask.IndexOf("double") != -1 && ((UltraMaskedEdit)sender).ReadOnly == false)
            {
                ((UltraMaskedEdit)sender).Appearance.BackColor = Color.LightGoldenrodYellow;
                ((UltraMaskedEdit)sender).SelectAll();
                if (((UltraMaskedEdit)sender).Text.Trim() != "" && Convert.ToDouble(((UltraMaskedEdit)sender).Text) == 0)
                {
                    ((UltraMaskedEdit)sender).Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// White is restored only on editable fields, so read-only fields keep their own
        /// background. For "double" masks, an empty or zero value, such as "" or "0", is replaced
        /// with the trimmed NullText, whether or not the field is read-only.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            ((UltraMaskedEdit)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (((UltraMaskedEdit)sender).ReadOnly == false)
            {
                ((UltraMaskedEdit)sender).Appearance.BackColor = Color.White;
            }
            if (((UltraMaskedEdit)sender).InputMask.IndexOf("double") != -1)
            {
                if (((UltraMaskedEdit)sender).Text.Trim() == "")
                {
                    ((UltraMaskedEdit)sender).Text = ((UltraMaskedEdit)sender).NullText.Trim();
                }
                else if (((UltraMaskedEdit)sender).Text.Trim() != "" && Convert.ToDouble(((UltraMaskedEdit)sender).Text) == 0)
                {
                    ((UltraMaskedEdit)sender).Text = ((UltraMaskedEdit)sender).NullText.Trim();
                }
            }
        }

        /// <summary>
        /// When the active control is a masked edit, a text editor, or a control inside a text
        /// editor, Down sends Tab and Up sends Shift+Tab ("+{Tab}"). Setting e.Handled stops the
        /// default arrow behaviour. The type checks compare type-name endings, so any type whose
        /// name ends the same way also matches.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool trigger = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                trigger = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                trigger = true;
            }

            if (trigger == true)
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
        /// Unlike AfterMaskedTextBoxEnter, this selects all text on every field and leaves the
        /// background colour alone; zero is still cleared only on editable "double" fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            ((UltraMaskedEdit)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            ((UltraMaskedEdit)sender).SelectAll();
            if (((UltraMaskedEdit)sender).InputMask.IndexOf("double") != -1 && ((UltraMaskedEdit)sender).ReadOnly == false)
            {
                if (((UltraMaskedEdit)sender).Text.Trim() != "" && Convert.ToDouble(((UltraMaskedEdit)sender).Text) == 0)
                {
                    ((UltraMaskedEdit)sender).Text = "";
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, an empty or zero value is swapped for NullText only on
        /// editable fields, and the background colour is left alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            ((UltraMaskedEdit)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (((UltraMaskedEdit)sender).InputMask.IndexOf("double") != -1 && ((UltraMaskedEdit)sender).ReadOnly == false)
            {
                if (((UltraMaskedEdit)sender).Text.Trim() == "")
                {
                    ((UltraMaskedEdit)sender).Text = ((UltraMaskedEdit)sender).NullText.Trim();
                }
                else if (((UltraMaskedEdit)sender).Text.Trim() != "" && Convert.ToDouble(((UltraMaskedEdit)sender).Text) == 0)
                {
                    ((UltraMaskedEdit)sender).Text = ((UltraMaskedEdit)sender).NullText.Trim();
                }
            }
        }

        #endregion


        #region "ScratchPad Functionality"

        /// <summary>
        /// Checks the form's active control rather than the sender, so the double-clicked field
        /// must also hold focus. The dialog opens only if that control has exactly one right button
        /// keyed "SCRATCH" and validation passes. The keyword id is mstrRecordId as it stands,
        /// without the EDIT-mode reread the override handler does. Recalculation and reload run
        /// only when the dialog reports that they are needed.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objActiveControl = (UltraMaskedEdit)this.ActiveControl;
                if (objActiveControl.ButtonsRight.Count == 1 && objActiveControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag == false)
                    {
                        string TableXMLPath = "";
                        string MainKeyword = "";
                        string Subkeyword = "";
                        string JustificationKeyword = "";
                        string ScratchPadKeywordId = "";

                        String[] contextInfo = objActiveControl.ButtonsRight[0].Tag.ToString().Split('#');
                        TableXMLPath = contextInfo[0];
                        MainKeyword = contextInfo[1];
                        Subkeyword = contextInfo[2];
                        JustificationKeyword = contextInfo[3];
                        ScratchPadKeywordId = mstrRecordId;

                        jalriFenStateScratchPad objfrmZentaNexScratchPad = new jalriFenStateScratchPad("ny", TableXMLPath, MainKeyword, Subkeyword, JustificationKeyword, ScratchPadKeywordId);
                        objfrmZentaNexScratchPad.ShowDialog();

                        //Recalculate and Populate Values....
                        if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }

                    }
                }
            }
        }

        #endregion

        #region "Combo Default Combo Handling"

        /// <summary>
        /// Raises the combo's border and shows help for it; AfterInfraComboLeave puts the dashed
        /// border back.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Paired with ComboAfterCloseUp to track whether a drop-down list is open for
        /// ComboMouseWheel.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead1 when the wheel turns with the pointer outside both the combo
        /// and its estimated open list. The list is taken to start just below the combo, with
        /// DropDownListWidth as its width (the combo width when that is 0) and (Height - 2) *
        /// MaxDropDownItems as its height. Example: height 21 and 8 items gives a 152 px tall area
        /// starting at y 21. e.Location is in the combo's client coordinates.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool lblnFlag = true;
            UltraComboEditor cb = (UltraComboEditor)sender;
            // Check if the mouse is over the combo itself.
            if (cb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                lblnFlag = false;
            // Check if the mouse is over the opened drop down.
            if (mblnisDropDownShowed)
            {
                int intDropWidth = cb.DropDownListWidth;
                if (intDropWidth == 0)
                {
                    intDropWidth = cb.Width;
                }
                int intDropHeight = (cb.Height - 2) * cb.MaxDropDownItems;
                Rectangle objRect = new Rectangle(0, cb.Height, intDropWidth, intDropHeight);

                if (objRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    lblnFlag = false;
            }
            // Set Focus to parent control if the mouse is outside the combo.
            if (lblnFlag)
                lblMainHead1.Focus();
        }


        #endregion

        #region "ContextMenu Event"
    
        #region ContextMenuStrip Events...

        /// <summary>
        /// Reset discards on-screen edits by reloading the stored values into the fields.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        #endregion

        #endregion
    }
}
