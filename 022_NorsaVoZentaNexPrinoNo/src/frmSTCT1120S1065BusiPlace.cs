/*
 * Builds the place-of-business dialog and wires it up. The constructor records the action and
 * record ID, fills the state list before loading stored values so a saved state can be selected,
 * then adds the shared context menu, save and escape buttons. Each field's Enter, Leave and
 * KeyDown events are hooked to the shared handlers. Validation stays blocked until setup finishes.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ZentaNex.PrinoNo
{
    public partial class frmSTCT1120S1065BusiPlace : Form
    {
        /// <summary>
        /// "ADD" or "EDIT", compared case-insensitively; any other value loads nothing and saves
        /// without inserting a row.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the ct_scorp_place_busi row; replaced by the new row's ID after an insert in ADD
        /// mode.
        /// </summary>
        string mstrRecordID = "";
        string strQueryClause = "";
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Result of the latest ValidateInputs call, read by the save and closing handlers.
        /// </summary>
        bool blnErrFlag;
        bool blnIsSaveClicked;
        /// <summary>
        /// True only while the constructor runs, so Leave handlers skip validation during setup.
        /// </summary>
        bool mblnIsBlockValidation;
        bool mblnisDropDownShowed;

        public frmSTCT1120S1065BusiPlace(string Action,string RecordID,string HeaderText)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // Set before any values are loaded and cleared only at the end of the constructor.
            mblnIsBlockValidation = true;
            mstrAction = Action;
            mstrRecordID = RecordID;
            // Must run before LoadStoredValues, because the stored state can only be selected once
            // the combo holds the abbreviations.
            IntializeControls();
            LoadStoredValues();

            JALVOTIXFedContextMenu fedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMen = fedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMen;

            // Places the save button 25 pixels below the Activity box: 165 + 15 + 25 = 205.
            int cmdsaveLocation = txtCTBusiActivity.Location.Y + txtCTBusiActivity.Height + 25;   
          
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The button built by GenerateSaveButton replaces the one created with the field, and
            // it is that new button that gets the click handler and is added to the form.
            cmdSave = fedContextMenu.GenerateSaveButton();
            this.cmdSave.Location = new Point(490, cmdsaveLocation);
            // Activity has TabIndex 8, so Save follows it at 9 in the tab order.
            this.cmdSave.TabIndex = this.txtCTBusiActivity.TabIndex + 1;
            this.cmdSave.Click += new EventHandler(this.cmdSave_Click);
            this.Controls.Add(cmdSave);

            Button cmdEscape = fedContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new EventHandler(this.EscapeKeyPress);
            // As CancelButton, pressing Esc clicks this button and so reaches EscapeKeyPress.
            this.CancelButton = cmdEscape;

            txtCTBusiAddress.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtCTBusiAddress.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtCTBusiAddress.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCTBusiAddress2.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtCTBusiAddress2.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtCTBusiAddress2.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCTBusiCity.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtCTBusiCity.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtCTBusiCity.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCTBusiZip.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtCTBusiZip.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtCTBusiZip.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCTBusiZipext.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtCTBusiZipext.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtCTBusiZipext.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            cboCTBusiState.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboCTBusiState.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            cboCTBusiState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboCTBusiState.AfterCloseUp+=new EventHandler(ComboAfterCloseUp);
            cboCTBusiState.AfterDropDown+=new EventHandler(ComboAfterDropDown);

            txtCTBusiDesc.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtCTBusiDesc.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtCTBusiDesc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCTBusiActivity.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtCTBusiActivity.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtCTBusiActivity.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSTCT1120S1065BusiPlace_FormClosing);
           
            mblnIsBlockValidation = false;
        }
    }
}
