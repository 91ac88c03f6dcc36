/*
 * Builds a WinForms entry screen with amount fields, two name-and-address blocks, an identifying
 * number and an entity grid. The constructor attaches the shared context menu, adds a save button
 * and Add/Edit/Delete grid buttons, and hooks enter, leave, key and double-click handlers to the
 * inputs. It then calls IntializeControls, which puts the tax year into labels and tooltips and
 * fills both state combos, and then LoadStoredValues. ClearInputScreen blanks every input and ends
 * with ResetAllErrProMsgs, which clears error marks and sets the validation flags. The control
 * name and tax year come from the static BraneNo class.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleED : UserControl
    {
        #region Controls
        private System.Windows.Forms.GroupBox gbxInputs;
        private UltraToolTipManager ttmSTWI;
        private System.Windows.Forms.Label lblWiSchecPassOthentLineNo;
        private System.Windows.Forms.Label lblWiSchecPassOthent;
        private System.Windows.Forms.Label label21;
        private UltraMaskedEdit txtWiSchecPass;
        private System.Windows.Forms.Label lblWiSchecPassLineNo;
        private System.Windows.Forms.Label lblWiSchecPass;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTWI;
        private System.Windows.Forms.Label label1;
        private UltraMaskedEdit txtWiSchEDUnusedEcoDev;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblWiSchrtElrevanTot1;
        private System.Windows.Forms.Label lblTotalDesc1;
        private System.Windows.Forms.DataGridView dgvWISchEntiytDet;
        private System.Windows.Forms.Label label4;
        private UltraMaskedEdit txtwischEDtransfrmamt;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private UltraMaskedEdit txtwischEDtranstoamt;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label10;
        private UltraMaskedEdit txtWiPersonZip;
        private System.Windows.Forms.Label label16;
        private UltraComboEditor cboWiPersonState;
        private System.Windows.Forms.Label label15;
        private UltraTextEditor txtWiPersonCity;
        private System.Windows.Forms.Label label14;
        private UltraTextEditor txtWiPersonAddrs;
        private System.Windows.Forms.Label label13;
        private UltraTextEditor txtWiPersonFname;
        private System.Windows.Forms.Label label12;
        private UltraTextEditor txtWiPersonLname;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label17;
        private UltraTextEditor txtWiRecipientLname;
        private System.Windows.Forms.Label label18;
        private UltraMaskedEdit txtWiRecipientZip;
        private System.Windows.Forms.Label label19;
        private UltraComboEditor cboWiRecipientState;
        private System.Windows.Forms.Label label20;
        private UltraTextEditor txtWiRepcity;
        private System.Windows.Forms.Label label22;
        private UltraTextEditor txtWiRecipientAddrs;
        private System.Windows.Forms.Label label23;
        private UltraTextEditor txtWiRecipientFname;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private UltraMaskedEdit txtWiTransferElrevan;
        private UltraMaskedEdit txtWIidentifynum;
        private System.Windows.Forms.Label lblGaNumHospiBed;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_entity_detID;
        private System.Windows.Forms.DataGridViewTextBoxColumn sno;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_entityname;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_fein;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_amount;
        #endregion
        #region Private Initializations
        private UltraButton cmdSave = new UltraButton();
        /// <summary>
        /// Error flag, set back to false whenever ResetAllErrProMsgs clears the error marks.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Validation-block flag, set to true by ResetAllErrProMsgs, so it is still true after
        /// ClearInputScreen runs.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private string strSqlQuery = "";
        private string strQueryClause = "";
        private bool mblnisDropDownShowed = false;
        private bool mblnisScratchPad = false;
        /// <summary>
        /// Table created once with the control and kept in the field for its whole lifetime.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Running double total, starting at 0.0.
        /// </summary>
        private double dblWiSchrtElrevanTot = 0.0;
        /// <summary>
        /// Placeholder instances; the constructor replaces all three grid buttons with buttons from
        /// the context-menu factory before adding them to the group box.
        /// </summary>
        private UltraButton cmdWIEntAdd = new UltraButton();
        private UltraButton cmdWIEntEdit = new UltraButton();
        private UltraButton cmdWIEntDelete = new UltraButton();
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region CONSTRUCTOR
        public RALDEREXScheduleED()
        {
            // InitializeComponent must run first, because every later step reads designer-created
            // controls such as gbxInputs, dgvWISchEntiytDet and the input fields.
            InitializeComponent();
            this.ApplyTheme();
            // Stores this control's name in static shared state, so the value seen elsewhere is
            // that of the last screen constructed.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu oltpdfCntxtMenu = new JALVOTIXFedContextMenu();
            //---------------------------------------------------------
            // START Adding right mouse click menu
            //---------------------------------------------------------	
            ContextMenuStrip cntxt = oltpdfCntxtMenu.GenerateContextMenu();
            // The menu comes from a shared factory, and its items are looked up below by key.
            this.ContextMenuStrip = cntxt;
            // The string indexer of ToolStripItemCollection returns null for a missing key, so the
            // reset, delete, help and save items must exist in the generated menu, or attaching
            // Click throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            // The scratch-pad item is checked with ContainsKey first, so a menu without it is
            // accepted and no handler is attached.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            //---------------------------------------------------------
            // STOP Adding right mouse click menu
            //--------------------------------------------------------- 
            //---------------------------------------------------------
            // INSERT JALVOTIX Save BUTTON
            //---------------------------------------------------------
            UltraButton btnSave = oltpdfCntxtMenu.GenerateSaveButton();
            // Puts the save button in the bottom-right corner of the group box, 15 pixels in from
            // the right and bottom edges; for example, a 600x400 box and a 75x23 button give (510,
            // 362).
            btnSave.Location = new System.Drawing.Point(gbxInputs.Width - btnSave.Width - 15, gbxInputs.Height - btnSave.Height - 15);
            btnSave.Name = "cmdSave";
            btnSave.Click += new EventHandler(this.cmdSave_Click);
            // Sets the save button's tab position directly after the last amount field,
            // txtWiTransferElrevan.
            btnSave.TabIndex = txtWiTransferElrevan.TabIndex + 1;
            this.gbxInputs.Controls.Add(btnSave);
            //---------------------------------------------------------
            // Insert button for grid
            //---------------------------------------------------------
            cmdWIEntAdd = oltpdfCntxtMenu.GenerateAddButton();
            // These fixed points are temporary; the grid-based layout further down sets the final
            // position of all three buttons.
            cmdWIEntAdd.Location = new System.Drawing.Point(495, 138);
            cmdWIEntAdd.Click += new EventHandler(cmdWIIntAdd_Click);
            // Tab indexes are offset from the grid's tab index (+2, +3, +4), so tabbing moves from
            // the grid to Add, Edit and Delete in that order.
            cmdWIEntAdd.TabIndex = this.dgvWISchEntiytDet.TabIndex + 2;
            this.gbxInputs.Controls.Add(cmdWIEntAdd);
            cmdWIEntEdit = oltpdfCntxtMenu.GenerateEditButton();
            cmdWIEntEdit.Location = new System.Drawing.Point(495, 163);
            cmdWIEntEdit.Click += new EventHandler(cmdWIIntEdit_Click);
            cmdWIEntEdit.TabIndex = this.dgvWISchEntiytDet.TabIndex + 3;
            this.gbxInputs.Controls.Add(cmdWIEntEdit);
            cmdWIEntDelete = oltpdfCntxtMenu.GenerateDeleteButton();
            cmdWIEntDelete.Location = new System.Drawing.Point(495, 188);
            cmdWIEntDelete.Click += new EventHandler(cmdWIIntDelete_Click);
            cmdWIEntDelete.TabIndex = this.dgvWISchEntiytDet.TabIndex + 4;
            this.gbxInputs.Controls.Add(cmdWIEntDelete);
            // Places the buttons in a column 20 pixels to the right of the grid's right edge.
            int x = dgvWISchEntiytDet.Location.X + dgvWISchEntiytDet.Width + 20;
            // Vertical space left over after stacking the three buttons against the grid's height;
            // it can be negative if the grid is shorter than the buttons.
            int y = dgvWISchEntiytDet.Height - cmdWIEntAdd.Height - cmdWIEntEdit.Height - cmdWIEntDelete.Height;
            // Splits the leftover space into four equal gaps: above Add, between each pair of
            // buttons, and below Delete; integer division drops the remainder.
            int skip = y / 4;
            // Worked example: grid at Y=50 with height 100 and three 23-pixel buttons gives y=31
            // and skip=7, so Add goes at 57, Edit at 87 and Delete at 117.
            y = dgvWISchEntiytDet.Location.Y;
            y = y + skip;
            cmdWIEntAdd.Location = new System.Drawing.Point(x, y);
            y = y + cmdWIEntAdd.Height + skip;
            cmdWIEntEdit.Location = new System.Drawing.Point(x, y);
            y = y + cmdWIEntEdit.Height + skip;
            cmdWIEntDelete.Location = new System.Drawing.Point(x, y);
            // Labels are rewritten and the state combos filled here, before LoadStoredValues runs.
            IntializeControls();
            LoadStoredValues();
            // Registers the dispose handler so it runs when the control is disposed.
            this.Disposed +=new EventHandler(this.RALDEREXScheduleED_Disposed);
            #region Mouse Double Clicks
            // Double-clicking the grid calls the same handler as the Edit button.
            dgvWISchEntiytDet.DoubleClick += new EventHandler(cmdWIIntEdit_Click);
            //---------------------------------------------------------
            // SCRATCH PAD EENABLEMENT
            //---------------------------------------------------------                                        
            txtWiSchecPass.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtWiSchEDUnusedEcoDev.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtwischEDtransfrmamt.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtwischEDtranstoamt.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtWiTransferElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            #endregion
            #region Event Handlers
            //--------------------------------------------------------------
            // ATTACH EVENT HANDLERS FOR VALIDATIONS
            //--------------------------------------------------------------

            txtWiSchecPass.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiSchecPass.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiSchecPass.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
           
            txtWiSchEDUnusedEcoDev.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiSchEDUnusedEcoDev.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiSchEDUnusedEcoDev.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            txtwischEDtranstoamt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtwischEDtranstoamt.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtwischEDtranstoamt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            txtwischEDtransfrmamt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtwischEDtransfrmamt.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtwischEDtransfrmamt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWiTransferElrevan.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiTransferElrevan.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiTransferElrevan.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            //Person Info
            txtWiPersonFname.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtWiPersonFname.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtWiPersonFname.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            txtWiPersonLname.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtWiPersonLname.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtWiPersonLname.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            txtWiPersonAddrs.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtWiPersonAddrs.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtWiPersonAddrs.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            txtWiPersonCity.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtWiPersonCity.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtWiPersonCity.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            // State combos get the combo enter/leave handlers and mouse-wheel, drop-down and
            // close-up handlers, but no KeyDown navigation handler.
            cboWiPersonState.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboWiPersonState.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            cboWiPersonState.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboWiPersonState.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboWiPersonState.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            txtWiPersonZip.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiPersonZip.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiPersonZip.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWiRecipientFname.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtWiRecipientFname.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtWiRecipientFname.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            txtWiRecipientLname.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtWiRecipientLname.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtWiRecipientLname.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            txtWiRecipientAddrs.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtWiRecipientAddrs.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtWiRecipientAddrs.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWiRepcity.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtWiRepcity.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtWiRepcity.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Same combo wiring as the person state combo.
            cboWiRecipientState.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboWiRecipientState.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            cboWiRecipientState.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboWiRecipientState.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboWiRecipientState.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            txtWiRecipientZip.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiRecipientZip.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiRecipientZip.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The identifying number is a masked field and is wired like the amount fields, but
            // without a scratch-pad double-click.
            txtWIidentifynum.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtWIidentifynum.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWIidentifynum.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            #endregion
        }
        #endregion
        #region PUBLIC CALLABLES
        private void IntializeControls()
        {
            // Swaps the $taxyear placeholder in label27 for the current tax year from BraneNo.
            label27.Text = label27.Text.Replace("$taxyear", Convert.ToString(BraneNo.TaxYear));
            // Replace swaps every "0" character in the label text, not only the first one; for
            // example, "Year 0" with tax year 2023 becomes "Year 2023". The same applies to label8
            // below.
            label5.Text = label5.Text.Replace("0", Convert.ToString(BraneNo.TaxYear));
            label8.Text = label8.Text.Replace("0", Convert.ToString(BraneNo.TaxYear));

            // Tooltips are built from label5 and label8 after those labels get the tax year, so
            // the year shows in the tooltip text.
            ttmSTWI.SetUltraToolTip(txtwischEDtransfrmamt, ZentaNexCommonCode.fnStateTooltipTxt(label5.Text));
            ttmSTWI.SetUltraToolTip(txtwischEDtranstoamt, ZentaNexCommonCode.fnStateTooltipTxt(label8.Text));
            // Registers scratch-pad settings for the from and to amount fields. Each call passes
            // the screen title, the table and column names, the label text with periods removed,
            // and the same fixed code.
            GenerateWorkPad(txtwischEDtransfrmamt, "WI Schedule ED", "wi_scheduleED", "wi_schED_trans_frm_elrevan", label5.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtwischEDtranstoamt, "WI Schedule ED", "wi_scheduleED", "wi_schED_trans_to_elrevan", label8.Text.Replace(".", ""), "1001");
            // The state_abbr column of each returned row is uppercased and added, in row order, to
            // the person state combo.
            DataTable stRes = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < stRes.Rows.Count; i++)
            {
                cboWiPersonState.Items.Add(stRes.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            // The same query is run again and its rows fill the recipient state combo, so both
            // combos get the same list. Items are only appended, so a second call would duplicate
            // them.
            stRes = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < stRes.Rows.Count; i++)
            {
                cboWiRecipientState.Items.Add(stRes.Rows[i]["state_abbr"].ToString().ToUpper());
            }
        }

        /// <summary>
        /// Clear and set back to preceding state.
        /// </summary>
        private void ClearInputScreen()
        {
            // Each input is reset to its own NullText rather than to an empty string, so every
            // field shows its placeholder.
            txtWiSchecPass.Text = txtWiSchecPass.NullText;
            txtWiSchEDUnusedEcoDev.Text = txtWiSchEDUnusedEcoDev.NullText;
            txtwischEDtranstoamt.Text = txtwischEDtranstoamt.NullText;
            txtwischEDtransfrmamt.Text = txtwischEDtransfrmamt.NullText;
            txtWiTransferElrevan.Text = txtWiTransferElrevan.NullText;
            txtWiPersonFname.Text = txtWiPersonFname.NullText;
            txtWiPersonLname.Text = txtWiPersonLname.NullText;
            txtWiPersonAddrs.Text = txtWiPersonAddrs.NullText;
            txtWiPersonCity.Text = txtWiPersonCity.NullText;
            // Combos are reset through Text only; their item lists stay as they are.
            cboWiPersonState.Text = cboWiPersonState.NullText;
            txtWiPersonZip.Text = txtWiPersonZip.NullText;
            txtWiRecipientFname.Text = txtWiRecipientFname.NullText;
            txtWiRecipientLname.Text = txtWiRecipientLname.NullText;
            txtWiRecipientAddrs.Text = txtWiRecipientAddrs.NullText;
            txtWiRepcity.Text = txtWiRepcity.NullText;
            cboWiRecipientState.Text = cboWiRecipientState.NullText;
            txtWiRecipientZip.Text = txtWiRecipientZip.NullText;
            // The grid rows and the labels changed during setup are not touched here.
            txtWIidentifynum.Text = txtWIidentifynum.NullText;
            // Error clearing runs last, after all text has been reset, and leaves
            // mblnIsBlockValidation set to true.
            ResetAllErrProMsgs();
        }
        #endregion
        #region PRIVATE/INTERNAL CALLABLES
        /// <summary>
        /// Remove all the error provider graphic marks.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clears the error state before the marks are removed, so nothing still reports an
            // error after the reset.
            mblnErrFlag = false;
            // Set to true here and not set back to false in this method.
            mblnIsBlockValidation = true;
            //--------------------------------------------------------------
            // RESETTING PI INFORMATION
            //--------------------------------------------------------------
            
            txtWiPersonFname.Appearance.BackColor = System.Drawing.Color.White;
            // ErrorProvider.SetError with an empty string removes the error icon and its message
            // for that control; together with the white background this undoes one field's error
            // display.
            errproSTWI.SetError(txtWiPersonFname, "");
            txtWiPersonLname.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiPersonLname, "");
            txtWiPersonAddrs.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiPersonAddrs, "");
            txtWiPersonCity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiPersonCity, "");
            // The state combos are reset the same way as the text fields, through their Appearance
            // background and the shared error provider.
            cboWiPersonState.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWiPersonState, "");
            txtWiPersonZip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiPersonZip, "");
            txtWiRecipientFname.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiRecipientFname, "");
            txtWiRecipientLname.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiRecipientLname, "");
            txtWiRecipientAddrs.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiRecipientAddrs, "");
            txtWiRepcity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiRepcity, "");
            cboWiRecipientState.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(cboWiRecipientState, "");
            txtWiRecipientZip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWiRecipientZip, "");
            // Only the thirteen name, address, zip and identifying-number controls are reset here;
            // the five amount fields keep any background colour or error icon they already have.
            txtWIidentifynum.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWI.SetError(txtWIidentifynum, "");
        }
        #endregion
    }
}
