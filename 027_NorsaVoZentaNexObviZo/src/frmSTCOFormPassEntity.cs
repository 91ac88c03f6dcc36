/*
 * Collects and stores one pass-through entity record (name, ownership percent, account number) for
 * the form type passed to the constructor. The constructor builds the controls, applies the theme,
 * keeps the action, record ID and form type, and loads the stored row when the action is EDIT. It
 * then wires a generic context menu, a Save button and an Escape button. Saving runs
 * ValidateInputs("ALL"), which sets the shared mblnErrFlag; only when that flag stays false does
 * VerifyAndSaveCustomerInfo insert a row (in ADD mode), update it from the controls, persist
 * memory to file and close. Focus handlers restyle the editors and swap a zero percentage between
 * blank and its null text.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO.IsolatedStorage;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObviZo
{
	/// <summary>
	/// Dialog-style form whose lifetime is driven by its own handlers: Save closes it, while Escape
	/// and errors dispose it.
	/// </summary>
	public class frmSTCOFormPassEntity : Form
	{
        #region FormDesigner
        /// <summary>
        /// Builds the group box, three editors, their labels, the error provider and the tooltip
        /// manager. Tab order runs name (1), ownership (2), account (3). The ownership mask
        /// "{double:3.4}" has three integer digits and four decimals, so its null text " 0.0000"
        /// fits the mask. Layout is suspended and the Infragistics editors are bracketed by
        /// BeginInit/EndInit, so properties apply as a batch.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Entity Account Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Percent of Ownership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Pass-Through Entity Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.gbxCR = new System.Windows.Forms.GroupBox();
            this.txtCoPassEntAcc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCoPassEntOwn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.lblCoSchdEzOwn = new System.Windows.Forms.Label();
            this.lblCoSchdEzAcc = new System.Windows.Forms.Label();
            this.txtCoPassEntName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCoSchdEzName = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errorProSTCO = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTCO = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxCR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCoPassEntAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCoPassEntName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTCO)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxCR
            // 
            this.gbxCR.Controls.Add(this.txtCoPassEntAcc);
            this.gbxCR.Controls.Add(this.txtCoPassEntOwn);
            this.gbxCR.Controls.Add(this.label22);
            this.gbxCR.Controls.Add(this.lblCoSchdEzOwn);
            this.gbxCR.Controls.Add(this.lblCoSchdEzAcc);
            this.gbxCR.Controls.Add(this.txtCoPassEntName);
            this.gbxCR.Controls.Add(this.lblCoSchdEzName);
            this.gbxCR.Controls.Add(this.lblMainHead);
            this.gbxCR.Location = new System.Drawing.Point(2, 0);
            this.gbxCR.Name = "gbxCR";
            this.gbxCR.Size = new System.Drawing.Size(585, 156);
            this.gbxCR.TabIndex = 1;
            this.gbxCR.TabStop = false;
            // 
            // txtCoPassEntAcc
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtCoPassEntAcc.Appearance = appearance1;
            this.txtCoPassEntAcc.AutoSize = false;
            this.txtCoPassEntAcc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCoPassEntAcc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCoPassEntAcc.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtCoPassEntAcc.Location = new System.Drawing.Point(374, 84);
            this.txtCoPassEntAcc.MaxLength = 10;
            this.txtCoPassEntAcc.Name = "txtCoPassEntAcc";
            this.txtCoPassEntAcc.Size = new System.Drawing.Size(91, 15);
            this.txtCoPassEntAcc.TabIndex = 3;
            this.txtCoPassEntAcc.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Entity Account Number";
            this.ttmSTCO.SetUltraToolTip(this.txtCoPassEntAcc, ultraToolTipInfo1);
            this.txtCoPassEntAcc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCoPassEntOwn
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtCoPassEntOwn.Appearance = appearance2;
            this.txtCoPassEntOwn.AutoSize = false;
            this.txtCoPassEntOwn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCoPassEntOwn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCoPassEntOwn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCoPassEntOwn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCoPassEntOwn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DefaultData;
            this.txtCoPassEntOwn.InputMask = "{double:3.4}";
            this.txtCoPassEntOwn.Location = new System.Drawing.Point(374, 61);
            this.txtCoPassEntOwn.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtCoPassEntOwn.MaskLiteralsAppearance = appearance3;
            this.txtCoPassEntOwn.Name = "txtCoPassEntOwn";
            this.txtCoPassEntOwn.NonAutoSizeHeight = 0;
            this.txtCoPassEntOwn.Nullable = false;
            this.txtCoPassEntOwn.NullText = " 0.0000";
            this.txtCoPassEntOwn.Padding = 0;
            this.txtCoPassEntOwn.PromptChar = ' ';
            this.txtCoPassEntOwn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCoPassEntOwn.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtCoPassEntOwn.Size = new System.Drawing.Size(85, 14);
            this.txtCoPassEntOwn.TabIndex = 2;
            this.txtCoPassEntOwn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCoPassEntOwn.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Percent of Ownership";
            this.ttmSTCO.SetUltraToolTip(this.txtCoPassEntOwn, ultraToolTipInfo2);
            this.txtCoPassEntOwn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label22.Location = new System.Drawing.Point(463, 61);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(15, 15);
            this.label22.TabIndex = 32468;
            this.label22.Text = "%";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCoSchdEzOwn
            // 
            this.lblCoSchdEzOwn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCoSchdEzOwn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCoSchdEzOwn.Location = new System.Drawing.Point(15, 61);
            this.lblCoSchdEzOwn.Name = "lblCoSchdEzOwn";
            this.lblCoSchdEzOwn.Size = new System.Drawing.Size(354, 15);
            this.lblCoSchdEzOwn.TabIndex = 32467;
            this.lblCoSchdEzOwn.Text = "Percent of Ownership ................................................................................";
            this.lblCoSchdEzOwn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCoSchdEzAcc
            // 
            this.lblCoSchdEzAcc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCoSchdEzAcc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCoSchdEzAcc.Location = new System.Drawing.Point(15, 84);
            this.lblCoSchdEzAcc.Name = "lblCoSchdEzAcc";
            this.lblCoSchdEzAcc.Size = new System.Drawing.Size(354, 15);
            this.lblCoSchdEzAcc.TabIndex = 32465;
            this.lblCoSchdEzAcc.Text = "Entity Account Number ..............................................................................";
            this.lblCoSchdEzAcc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCoPassEntName
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtCoPassEntName.Appearance = appearance7;
            this.txtCoPassEntName.AutoSize = false;
            this.txtCoPassEntName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCoPassEntName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCoPassEntName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtCoPassEntName.Location = new System.Drawing.Point(374, 38);
            this.txtCoPassEntName.MaxLength = 50;
            this.txtCoPassEntName.Name = "txtCoPassEntName";
            this.txtCoPassEntName.Size = new System.Drawing.Size(175, 15);
            this.txtCoPassEntName.TabIndex = 1;
            this.txtCoPassEntName.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Pass-Through Entity Name";
            this.ttmSTCO.SetUltraToolTip(this.txtCoPassEntName, ultraToolTipInfo3);
            this.txtCoPassEntName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCoSchdEzName
            // 
            this.lblCoSchdEzName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCoSchdEzName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCoSchdEzName.Location = new System.Drawing.Point(15, 38);
            this.lblCoSchdEzName.Name = "lblCoSchdEzName";
            this.lblCoSchdEzName.Size = new System.Drawing.Size(354, 15);
            this.lblCoSchdEzName.TabIndex = 32464;
            this.lblCoSchdEzName.Text = "Pass-Through Entity Name ........................................................................";
            this.lblCoSchdEzName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(575, 16);
            this.lblMainHead.TabIndex = 1152;
            this.lblMainHead.Text = "Pass-Through Entity Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errorProSTCO
            // 
            this.errorProSTCO.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProSTCO.ContainerControl = this;
            // 
            // ttmSTCO
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance9.BorderColor = System.Drawing.Color.Blue;
            appearance9.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTCO.Appearance = appearance9;
            this.ttmSTCO.AutoPopDelay = 3000;
            this.ttmSTCO.ContainingControl = this;
            // 
            // frmSTCOFormPassEntity
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(589, 156);
            this.Controls.Add(this.gbxCR);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmSTCOFormPassEntity";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Colorado State Pass-Through Entity";
            this.gbxCR.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCoPassEntAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCoPassEntName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTCO)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region Fields

        /// <summary>
        /// Container for every input; the constructor later adds the Save button here too, placing
        /// it relative to this box's size.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxCR;
        /// <summary>
        /// Account number editor, upper-cased and limited to 10 characters by the designer.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCoPassEntAcc;
        /// <summary>
        /// Ownership percentage editor; because its modes include literals, its Text carries the
        /// decimal point, e.g. " 25.5000".
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoPassEntOwn;
        /// <summary>
        /// Shows the "%" sign to the right of the ownership editor.
        /// </summary>
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblCoSchdEzOwn;
        private System.Windows.Forms.Label lblCoSchdEzAcc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCoPassEntName;
        private System.Windows.Forms.Label lblCoSchdEzName;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Marks invalid editors next to the field; ValidateInputs sets its messages and
        /// ResetAllErrProMsgs clears them.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProSTCO;
        /// <summary>
        /// Supplies the hover text for the three editors.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTCO;

        // MessageBox  error flag
        bool mblnErrFlag = false;

        //Save click flag (To allow formclosing only with save)
        private bool blnIsSaveClicked = false;

        //Action - Add or Edit
        private string mstrAction = "";

        // Store ID of the record to be edited
        private string mstrRecordID = "";

        //Business Location Form type
        private string mstrFormType = "";

        //Flag for Enabling or Disabling confirmation messages
        public bool foo = true;
        // SQL query string
        string strQueryClause = "";

        // Holds select.. results
        DataTable dtResData = new DataTable();

        // Block controls events when form is getting cleared or loaded
        bool mblnIsBlockValidation = false;
        //Holds table name string collection
        public StringCollection objFiledInCommonTable = new StringCollection();
        // Holds Resident Check Rows
        DataTable dtResidentchk = new DataTable();

        /// <summary>
        /// Owns the error provider and tooltip manager, which are created with it, so both are
        /// released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public frmSTCOFormPassEntity(string Action, string RecordID,string strCoFormType)
		{
			// Required for Windows Form Designer support
			InitializeComponent();

            //Apply Theme for this particular form.
            ApplyTheme();
            // Store Action information in a member variable
            mstrAction = Action;

            // Store the Record ID 
            mstrRecordID = RecordID;
            // Every query in this form filters on or writes co_form_type with this value. It is
            // set before LoadStoredValues below, which needs it together with the action and
            // record ID.
            mstrFormType = strCoFormType;
            // Set form icon
            this.Icon = PribeNia.ShowIcon;

            
                // Store Form Name to a member variable
                BraneNo.gstrControlName = Name;

            // Populate State tax return record
            LoadStoredValues();

            // Create context menu object
            JALVOTIXFedContextMenu objFEDContextMenu = new JALVOTIXFedContextMenu();
            // Menu items are fetched by name from this shared menu. A name that is not present
            // gives null, and the following += would throw.
            ContextMenuStrip CMSGeneric = objFEDContextMenu.GenerateContextMenu();

            // Assign generic context menu to the form
            ContextMenuStrip = CMSGeneric;

            // Attach event handlers to context menu items
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            // Delete is turned off because this form offers no delete path for the record.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            // Help is served by JALVOTIXProcess_ContextMenu, which reads help file names from the
            // focused control's Tag.
            CMSGeneric.Items["helpToolStripMenuItem"].Click += JALVOTIXProcess_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;

            // The button comes from the shared menu helper, so only its position, tab order and
            // click handler are set here.
            Infragistics.Win.Misc.UltraButton btnSave = objFEDContextMenu.GenerateSaveButton();
            // Anchors the button 15 px in from the group box's bottom-right corner. With the box
            // at 585 x 156, a button W wide lands at X = 570 - W.
            btnSave.Location = new Point(gbxCR.Width - btnSave.Width - 15, gbxCR.Height - btnSave.Height - 15);
            // Ownership has TabIndex 2, so the button gets 3.
            btnSave.TabIndex = this.txtCoPassEntOwn.TabIndex + 1;
            // The button and the context-menu Save item both end in cmdSave_Click.
            btnSave.Click += cmdSave_Click;

            // Added to the group box rather than the form, so its location is relative to gbxCR.
            gbxCR.Controls.Add(btnSave);

            // Only the plain Enter/Leave handlers are attached here, not the *Verify variants, so
            // leaving a field never runs ValidateInputs; validation happens on save.
            this.txtCoPassEntName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtCoPassEntName.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            this.txtCoPassEntName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The account editor gets the same highlight and arrow-key navigation as the name
            // editor.
            this.txtCoPassEntAcc.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtCoPassEntAcc.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            this.txtCoPassEntAcc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The ownership editor uses the masked variants, which also blank a zero value on
            // entry and restore the null text on exit.
            this.txtCoPassEntOwn.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCoPassEntOwn.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            // Up/Down move between the three editors through ChangeTabNavOnKeyUpDown.
            this.txtCoPassEntOwn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Closing without a save is routed through frmSTCOFormPassEntity_FormClosing.
            FormClosing += frmSTCOFormPassEntity_FormClosing;

            // The escape button comes from the shared helper and is added to the form's controls.
            Button btnESCForCont = objFEDContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnESCForCont);
            // The button's click disposes the form without saving.
            btnESCForCont.Click += EscapeKeyPress;
            // As CancelButton, pressing Esc anywhere on the form clicks this button.
            this.CancelButton = btnESCForCont;
        }
        #endregion

        /// <summary>
        /// Escape and the Esc key end up here.
        /// </summary>
        void EscapeKeyPress(object sender, EventArgs e)
        {
            // Tears the form down directly; nothing entered is validated or saved.
            this.Dispose();
        }
        /// <summary>
        /// Runs on every close. After a successful save blnIsSaveClicked is already true, so this
        /// whole block is skipped.
        /// </summary>
        void frmSTCOFormPassEntity_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any close other than Save enters this path.
            if (!blnIsSaveClicked)
            {
                // Raised around the Dispose call so global state shows a return-closing is in
                // progress, then cleared again below.
                BraneNo.gblnIsReturnClosing = true;

                // Close Form
                this.Dispose();

                // The close is vetoed only if an error from the last validation or save is still
                // flagged.
                if (mblnErrFlag)
                    e.Cancel = true;

                // Both globals are put back to false so later screens start from a neutral state.
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #region Load Methods

        /// <summary>
        /// Populate pass-through entity record to Screen
        /// </summary>
        void LoadStoredValues()
        {
            // Clear input screen controls
            ClearInputScreen();
            // If record exists
            if (mstrAction.ToUpper() == "EDIT")
            {
                // Set Form Region
                BraneNo.gstrRegionName = "GALRITORPassEntityRetrive";
                // Retrieve record and populate controls
                try
                {
                    // Reads the three stored columns for this record. In this form's query
                    // strings, conditions are joined with '&'.
                    strQueryClause = "select co_pass_entity_name ,co_pass_entity_own ,co_pass_entity_acc";
                    // The filter uses both the form type and the record ID, so a record stored
                    // under another form type is not loaded.
                    strQueryClause = strQueryClause + " from co_pass_entity where co_form_type='"+mstrFormType+"' & co_pass_entityID='" + mstrRecordID + "'";
                    // Only row 0 of the result is used.
                    DataTable dtPassEntityInfo = XMLFormConnect.XMLQuery(strQueryClause);
                    // When no row matches, the values set by ClearInputScreen stay on screen.
                    if (dtPassEntityInfo.Rows.Count > 0)
                    {
                        // The name is written to the editor exactly as stored.
                        txtCoPassEntName.Text = dtPassEntityInfo.Rows[0]["co_pass_entity_name"].ToString();
                        txtCoPassEntAcc.Text = dtPassEntityInfo.Rows[0]["co_pass_entity_acc"].ToString();
                        // The stored ownership text is put into the masked editor, which shows it
                        // through the {double:3.4} mask.
                        txtCoPassEntOwn.Text = dtPassEntityInfo.Rows[0]["co_pass_entity_own"].ToString();
                    }
                }
                // Catch Error
                catch (Exception ex)
                {
                    // The error dialog receives the form name, the region set above, the file name
                    // and the exception message, so the failing step can be identified.
                    draveLia ofrmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ofrmSendError.ShowDialog();
                    // While the constructor is running the form is not yet shown, so Visible is
                    // false and the form stays open with cleared fields. Once the form is shown,
                    // the same failure disposes it.
                    if (this.Visible)
                        this.Dispose();
                }
            }
        }
        #endregion

        #region Save and Validation Methods
        /// <summary>
        /// Save data to DB and close the form
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            //Verify and Save Customer Information
            VerifyAndSaveCustomerInfo();
            // VerifyAndSaveCustomerInfo leaves this flag false only when validation passed and
            // both queries ran without throwing.
            if (mblnErrFlag == false)
            {
                // Must be set before Close, so that FormClosing skips its dispose-and-reset
                // branch.
                blnIsSaveClicked = true;
                // Writes the in-memory data to file only after the update succeeded.
                XMLFormConnect.StoreMemoryContentToFile();
                // Close raises FormClosing, which now sees blnIsSaveClicked as true.
                this.Close();  

            }
        }

        /// <summary>
        /// Verify Fields and  Save Records
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            //check all inputs 
            ValidateInputs("ALL");

            // Save records only if data passes validation
            if (!mblnErrFlag)
            {
                // Raised only on the passing path, so a rejected save leaves this global
                // unchanged.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                //Update region gets update sql query
                BraneNo.gstrRegionName = "GALRITORUpdate";


                // Any failure in the insert or the update is caught below and disposes the form.
                try
                {

                    //if mode is add. create the record.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // In ADD mode the insert result is expected to carry the new row's
                        // co_pass_entityID in its first row.
                        DataTable dtAdd = XMLFormConnect.XMLQuery("insert into co_pass_entity where co_form_type='" + mstrFormType + "'");

                        // With an empty result, mstrRecordID keeps the value passed to the
                        // constructor, and the update below targets that ID.
                        if (dtAdd.Rows.Count > 0)
                        {

                            // Store record ID 
                            mstrRecordID = dtAdd.Rows[0]["co_pass_entityID"].ToString().Trim();
                        }

                        //After saving the information, change the mode to EDIT than ADD
                        mstrAction = "EDIT";
                    }

                    //Form update query
                    strQueryClause = "update co_pass_entity set ";
                    // Name and account pass through BraneNo.Formatdescription before being placed
                    // between quotes; ownership and form type are inserted as they are.
                    strQueryClause = strQueryClause + "co_pass_entity_name='" + BraneNo.Formatdescription(txtCoPassEntName.Text) + "'" ;
                    strQueryClause = strQueryClause + ",co_pass_entity_acc='" + BraneNo.Formatdescription(txtCoPassEntAcc.Text) + "'";
                    // The ownership text includes the decimal point because the editor's data mode
                    // includes literals.
                    strQueryClause = strQueryClause + ",co_pass_entity_own='" + txtCoPassEntOwn.Text + "'";
                    // The form type is written again so the row always carries the type this form
                    // was opened for.
                    strQueryClause = strQueryClause + ",co_form_type='" + mstrFormType + "'";
                    // After an ADD, this is the ID just returned by the insert; the action was
                    // also switched to EDIT, so a second save updates rather than inserts again.
                    strQueryClause = strQueryClause  +" where co_pass_entityID='" + mstrRecordID + "'";
                    // The update's result is not used.
                    XMLFormConnect.XMLQuery(strQueryClause);
                }

                catch (Exception err)
                {
                    // Setting the flag stops cmdSave_Click from persisting and closing.
                    mblnErrFlag = true;
                    draveLia ofrmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    ofrmSendError.ShowDialog();
                    // The form is disposed right after the error dialog.
                    this.Dispose();

                }

            }
        }


        /// <summary>
        /// Only "ALL" runs the field checks. Any other name, such as one passed by the *Verify
        /// leave handlers, just clears the flags and all error marks.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            //Table to display validation error messages
            DataTable dtSTCOErrMsgs = new DataTable();
            // Collects one row per failed check to pass to the error dialog.
            dtSTCOErrMsgs.Columns.Add("ErrMessage");
            // Every row added below uses type "C".
            dtSTCOErrMsgs.Columns.Add("ErrType");

            // reset flags and display controls
            ResetAllErrProMsgs();
            // The flag starts false here; each failed check below sets it, and save depends on it.
            mblnErrFlag = false;

            if (strCheckName == "ALL")
            {

                // The name fails when BraneNo.IsAlphaNumericsp returns 0 or when the trimmed text
                // is empty; e.g. "   " trims to length 0 and fails.
                if (BraneNo.IsAlphaNumericsp(txtCoPassEntName.Text.Trim()) == 0 || txtCoPassEntName.Text.Trim().Length < 1)
                {
                    dtSTCOErrMsgs.Rows.Add("Please Enter Name of Pass-Through Entity", "C");
                    // The mark shows the message of the row just added, which is the last row.
                    this.errorProSTCO.SetError(txtCoPassEntName, dtSTCOErrMsgs.Rows[dtSTCOErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    // The background is switched to the shared error color until
                    // ResetAllErrProMsgs sets it back to white.
                    this.txtCoPassEntName.Appearance.BackColor = BraneNo. JALVOTIXErrColor;

                        mblnErrFlag = true;
                }
                // Any non-blank account passes; the only length limit is the designer's MaxLength
                // of 10.
                if (txtCoPassEntAcc.Text == "" || txtCoPassEntAcc.Text.Trim().Length < 1)
                {
                    dtSTCOErrMsgs.Rows.Add("Please Enter Entity Account Number", "C");
                    this.errorProSTCO.SetError(txtCoPassEntAcc, dtSTCOErrMsgs.Rows[dtSTCOErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtCoPassEntAcc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
                // The masked text is parsed with BraneNo.FormatDouble, and both range checks use
                // this value.
                double dblCoPassEntOwn = BraneNo.FormatDouble(txtCoPassEntOwn.Text);
                // Values above 100 fail, e.g. 150.0000. Exactly 100 passes.
                if (dblCoPassEntOwn> 100)
                {
                    dtSTCOErrMsgs.Rows.Add("Percentage should be less than or equal to 100.", "C");
                    this.errorProSTCO.SetError(txtCoPassEntOwn, dtSTCOErrMsgs.Rows[dtSTCOErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtCoPassEntOwn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
                // Zero fails, including the null text " 0.0000", so the accepted range is above 0
                // and up to 100; 0.0001 passes. At most one of the two range checks can trip for a
                // given value.
                if (dblCoPassEntOwn <= 0)
                {
                    dtSTCOErrMsgs.Rows.Add("Percentage should not be less than or equal to 0.", "C");
                    this.errorProSTCO.SetError(txtCoPassEntOwn, dtSTCOErrMsgs.Rows[dtSTCOErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtCoPassEntOwn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
            }

            // The dialog is shown only for a full check that produced messages.
            if (mblnErrFlag && dtSTCOErrMsgs.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Re-enables field-level validation, which ResetAllErrProMsgs turned off at the
                // start of this method.
                mblnIsBlockValidation = false;
                // Passes the state code, the form label and the collected messages to the error
                // dialog.
                valvaNix ofrmErrorMessage = new valvaNix("CO", "Form DR1330", dtSTCOErrMsgs);
                ofrmErrorMessage.ShowDialog();

                // blnContinueWithErrors is a property defined in function ShowError 
                if (ofrmErrorMessage.mblnContinueWithErrors)
                {
                    // When the user chooses to continue, this reset also sets mblnErrFlag back to
                    // false. VerifyAndSaveCustomerInfo then goes on to save despite the failed
                    // checks.
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Recomputes the return through GALRITORAuditCalculations; it is called after override
        /// rows are deleted.
        /// </summary>
        void CalculateRefundMeter()
        {
           
            GALRITORAuditCalculations ofedtrnretUtilCalc = new GALRITORAuditCalculations();
            // Runs the calculation on a new instance; nothing is read back from it here.
            ofedtrnretUtilCalc.CalculateSTCOReturn();
        }
        /// <summary>
        /// Clear input controls
        /// </summary>
        void ClearInputScreen()
        {
            // Each editor is reset to its own NullText; for ownership that is " 0.0000".
            this.txtCoPassEntName.Text = this.txtCoPassEntName.NullText;
            this.txtCoPassEntAcc.Text = this.txtCoPassEntAcc.NullText;
            this.txtCoPassEntOwn.Text = this.txtCoPassEntOwn.NullText;

            // Also clears error marks and sets mblnIsBlockValidation, so resetting the screen does
            // not trigger field validation.
            ResetAllErrProMsgs();

        }

        /// <summary>
        /// Clears the error flag and every error mark, and blocks field-level validation until
        /// ValidateInputs clears the block again.
        /// </summary>
        void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // While this is true, the *Verify leave handlers skip ValidateInputs.
            mblnIsBlockValidation = true;


            this.txtCoPassEntName.Appearance.BackColor = System.Drawing.Color.White;
            // Passing an empty string to SetError removes the error icon for that control.
            this.errorProSTCO.SetError(txtCoPassEntName, "");

            this.txtCoPassEntAcc.Appearance.BackColor = System.Drawing.Color.White;
            this.errorProSTCO.SetError(txtCoPassEntAcc, "");

            this.txtCoPassEntOwn.Appearance.BackColor = System.Drawing.Color.White;
            // The three editors are all the fields this form validates, so all of them are reset
            // here.
            this.errorProSTCO.SetError(txtCoPassEntOwn, "");



        }

        #endregion

        #region HelpProcess/Reset Context Menu Methods
        /// <summary>
        /// Get help information for context menu and error messages
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            //DataTable to store help information
            DataTable dtHelpFileNames = new DataTable();
            //Column to store help file names
            dtHelpFileNames.Columns.Add("FileName");
            //Add help file name
            dtHelpFileNames.Rows.Add("1501114");
            //Return result
            return dtHelpFileNames;
        }
        #endregion

        #region Events

        /// <summary>
        /// This method is to make the background color of the mask text box control to be yellow when the cursor enters in to the control.
        /// <returns>Ultra Masked Edit Control Object</returns>
        /// </summary>       

        void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {

            //Get Ultra Masked Edit Control Object
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            //During control Enter event
            mask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            // Highlights the field being edited.
            mask.Appearance.BackColor = Color.LightGoldenrodYellow;
            // Selecting all the text lets typing replace the current value.
            mask.SelectAll();

            // Only editable double masks get the zero handling.
            if (mask.InputMask.IndexOf("double") != -1)
                if (mask.ReadOnly == false)
                {
                    if (mask.Text.Trim() != "")
                    {
                        // The text includes the decimal literal, e.g. " 0.0000" parses to 0.
                        double dblValue = Convert.ToDouble(mask.Text);

                        if (dblValue == 0)
                        {
                            // A zero value is blanked so the user starts from an empty field
                            // rather than typing into " 0.0000".
                            mask.Text = "";
                        }
                    }
                }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, except that the background color is left unchanged.
        /// </summary>
        void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {

            //Get Ultra Masked Edit Control Object
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            //During control Enter event
            mask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            // All text is selected so typing replaces it.
            mask.SelectAll();

            // The same zero-to-blank handling as the plain Enter handler applies here.
            if (mask.InputMask.IndexOf("double") != -1)
                if (mask.ReadOnly == false)
                {
                   if (mask.Text.Trim() != "")
                    {
                      // Parses the current text, literals included.
                      double dblValue = Convert.ToDouble(mask.Text);

                        if (dblValue == 0)
                        {
                            // Zero is cleared on entry, as in the plain variant.
                            mask.Text = "";
                        }
                    }
                }
        }
        /// <summary>
        /// This method is to make the background color of the Ultra Text Box control to be yellow when the cursor enters in to the control.<param></param>
        /// <returns>Ultra Text Box Control Object</returns>

        /// </summary>       

        void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {

            //Get Ultra Text Editor Control Object
            Infragistics.Win.UltraWinEditors.UltraTextEditor text = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            // The rounded border marks the focused text editor; the Leave handler puts back the
            // solid border.
            text.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            // Its counterpart, AfterInfraTextBoxLeave, restores white.
            text.Appearance.BackColor = Color.LightGoldenrodYellow;
        }


        /// <summary>
        /// This method is to make the background color of the windows text box control to be yellow when the cursor enters in to the control.
        /// <returns>Windows Text Box Control Object</returns>
        /// </summary>

        void AfterWinTextBoxEnter(object sender, EventArgs e)
        {

            //Get Windows Text Box Control Object
            TextBox text = (TextBox)sender;
            // Plain TextBox controls only get the color change.
            text.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// This method is to change the border of the infra combo box control when the cursor enters in to the control.
        /// <returns>Ultra Combo Editor Control Object</returns>
        /// </summary>
        void AfterInfraComboEnter(object sender, EventArgs e)
        {

            //Get Ultra Combo Editor Control Object
            Infragistics.Win.UltraWinEditors.UltraComboEditor ultCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // Combo editors only change their border.
            ultCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
        }

        /// <summary>
        /// This method is to make the background color of the mask text box control to be white when the cursor exits from the control.
        /// <returns>Ultra Masked Edit Control Object</returns>
        /// </summary>
        void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {

            //Get Ultra Masked Edit Control Object
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            //During control Leave event
            mask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Undoes the highlight from AfterMaskedTextBoxEnter.
            mask.Appearance.BackColor = Color.White;

            // Only editable double masks are normalized on exit.
            if (mask.InputMask.IndexOf("double") != -1)
                if (mask.ReadOnly == false)
                {
                    // Leaving the field empty puts back the trimmed null text, e.g. "0.0000".
                    if (mask.Text.Trim() == "")
                    {
                        // Trimming removes the leading space of " 0.0000".
                        mask.Text = mask.NullText.Trim();
                    }
                    else if (mask.Text.Trim() != "")
                    {
                        // Non-blank text is parsed to test for zero.
                        double dblValue = Convert.ToDouble(mask.Text);

                        if (dblValue == 0)

                        {
                            // A zero typed as "0" or "0.00" is normalized to the same null text;
                            // ValidateInputs later rejects it as not above 0.
                            mask.Text = mask.NullText.Trim();
                        }
                    }
                }
        }

        /// <summary>
        /// Same exit handling as AfterMaskedTextBoxLeave, except that the background color is left
        /// unchanged.
        /// </summary>
        void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {

            //Get Ultra Masked Edit Control Object
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            //During control Leave event
            mask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            // The same blank/zero normalization applies, only for editable double masks.
            if (mask.InputMask.IndexOf("double") != -1)
                if (mask.ReadOnly == false)
                {
                    if (mask.Text.Trim() == "")
                    {
                        // An empty field gets the trimmed null text.
                        mask.Text = mask.NullText.Trim();
                    }
                    else if (mask.Text.Trim() != "")
                    {
                        // Parses the text to detect zero.
                        double dblValue = Convert.ToDouble(mask.Text);

                        if (dblValue == 0)

                        {
                            // Zero is shown as the null text.
                            mask.Text = mask.NullText.Trim();
                        }
                    }
                }
        }

        /// <summary>
        /// Leave handler that also asks for validation once the value has been normalized.
        /// </summary>
        void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {

            //Get Ultra Masked Edit Control Object
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            //During control Leave event
            mask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Restores the normal look before normalizing.
            mask.Appearance.BackColor = Color.White;

            // Unlike AfterMaskedTextBoxLeave, there is no ReadOnly test here, so read-only double
            // masks are normalized too.
            if (mask.InputMask.IndexOf("double") != -1)
                {
                    // An empty field gets the trimmed null text.
                    if (mask.Text.Trim() == "")
                    {
                        // Same null-text restore as the other leave handlers.
                        mask.Text = mask.NullText.Trim();
                    }
                    else if (mask.Text.Trim() != "")
                    {
                        // Parses the text to detect zero.
                        double dblValue = Convert.ToDouble(mask.Text);

                        if (dblValue == 0)

                        {
                            // Zero becomes the null text.
                            mask.Text = mask.NullText.Trim();
                        }
                    }
                }
            // Skipped while loading or clearing, when mblnIsBlockValidation is true.
            if (mblnIsBlockValidation == false)
            {
                // Passes the control's name, which ValidateInputs treats like any non-"ALL" name:
                // it only clears the marks and the flag.
                ValidateInputs(mask.Name);
            }
        }

        /// <summary>
        /// This method is to make the background color of the Ultra Text Box control to be white when the cursor exits from the control.
        /// <returns>Ultra Text Box Control Object</returns>
        /// </summary>
        void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {

            //Get Ultra Text Editor Control Object
            Infragistics.Win.UltraWinEditors.UltraTextEditor text = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            // Restores the solid border set in the designer.
            text.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Clears the highlight set on entry.
            text.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Text-editor leave handler that also asks for validation.
        /// </summary>
        void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {

            //Get Ultra Text Editor Control Object
            Infragistics.Win.UltraWinEditors.UltraTextEditor text = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            //During control Leave event
            text.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Restores the normal look first.
            text.Appearance.BackColor = Color.White;

            
            // Respects the block set by ResetAllErrProMsgs.
            if (mblnIsBlockValidation == false)
            {
                // The name passed is not "ALL", so no field check runs.
                ValidateInputs(text.Name);
            }
        }
        /// <summary>
        /// This method is to make the background color of the windows text box control to be white when the cursor exits from the control.
        /// <returns>Windows Text Box Control Object</returns>
        /// </summary>
        void AfterWinTextBoxLeave(object sender, EventArgs e)
        {

            //Get Windows Text Box Control Object
            TextBox text = (TextBox)sender;
            // Only resets the background.
            text.BackColor = Color.White;
        }

        /// <summary>
        /// TextBox leave handler that also asks for validation.
        /// </summary>
        void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {

            //Get Windows Text Box Control Object
            TextBox text = (TextBox)sender;

            //During control Leave event
            text.BackColor = Color.White;
            // Respects the block set by ResetAllErrProMsgs.
            if (mblnIsBlockValidation == false)
            {
                // Passes the box's name, which clears marks rather than checking fields.
                ValidateInputs(text.Name);
            }
        }

        /// <summary>
        /// This method is to restore the border of the infra combo box control when the cursor exits from the control.
        /// <returns>Ultra Combo Editor Control Object</returns>
        /// </summary>
        void AfterInfraComboLeave(object sender, EventArgs e)
        {

            //Get Ultra Combo Editor Control Object
            Infragistics.Win.UltraWinEditors.UltraComboEditor ultCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // Puts back the solid border.
            ultCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Combo leave handler that also asks for validation.
        /// </summary>
        void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {

            //Get Ultra Combo Editor Control Object
            Infragistics.Win.UltraWinEditors.UltraComboEditor ultCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            //During leave event
            ultCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Respects the block set by ResetAllErrProMsgs.
            if (mblnIsBlockValidation == false)
            {
                // As with the other *Verify handlers, only flags and marks are reset.
                ValidateInputs(ultCombo.Name);
            }
        }
       

        /// <summary>
        /// Change tabbing navigation to up down navigation for txt edit boxes.
        /// <returns>The key event object arguments</returns>
        /// </summary>
        void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Handles Up, Down, PageDown (Next) and PageUp (Prior); all other keys are left alone.
            if (((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up)) || (e.KeyCode == Keys.Next) || (e.KeyCode == Keys.Prior))
            {
                // Set when focus is on an editable text control, whose type is found by its name
                // suffix.
                bool blnIsKeyNavigatedControl = false;
                // Checks the type name of the focused control itself.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    // The focused control is itself a text editor or text box.
                    blnIsKeyNavigatedControl = true;
                }
                    //for text box and should be text box inside textbox.
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    // Focus is on an inner box hosted by an UltraTextEditor, so its parent's type
                    // decides.
                    blnIsKeyNavigatedControl = true;
                }

                if (blnIsKeyNavigatedControl)
                {
                    // Arrow keys are turned into tab moves.
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the editor's own arrow behavior.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                            SendKeys.Send("{Tab}");
                        else if (e.KeyCode == Keys.Up)
                            SendKeys.Send("+{Tab}");
                    }
                    else
                    {
                        // Page keys scroll the form only when a scrollbar is visible and focus
                        // sits inside an UltraTextEditor.
                        if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back negative offsets but is set with
                                // positive ones, hence the negation. Scrolled 100 px down, it
                                // reads (0,-100), and this sets (0,150).
                                AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                                // Handled so the editor does not process PageDown itself.
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                // Moves 50 px up; if scrolled 30 px down, it reads (0,-30) and
                                // sets (0,-20).
                                AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                                // Handled so the editor does not process PageUp itself.
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region Context Menu Events


        /// <summary>
        /// Trigger the override button of the active masked editor
        /// </summary>
        void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when focus is on a masked editor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                // The focused control is cast so its right-side buttons can be inspected.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeMaskEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Requires exactly one right-side button. The action runs on the child at index 3
                // of the first accessible child, so the editor's element layout must match.
                if (activeMaskEditor.ButtonsRight.Count == 1)
                {
                    (activeMaskEditor.AccessibilityObject.GetChild(0).GetChild(3)).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Undo the override entry of the active masked editor
        /// </summary>
        void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when a masked editor has focus.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                // The focused control is cast so its right-side buttons can be read.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeMaskEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Requires exactly one right-side button, whose Tag holds the override key.
                if (activeMaskEditor.ButtonsRight.Count == 1)
                {


                    // These hold the parts of the button tag.
                    string rowNumber = "";
                    string frm_code = "";
                    string tablename = "";
                    string fieldname = "";
                    string parent_id = "";

                    // Without a tag there is nothing to look up, so nothing happens.
                    if (activeMaskEditor.ButtonsRight[0].Tag != null)
                    {
                        // The tag is read as a '#'-separated string.
                        string currentTag = activeMaskEditor.ButtonsRight[0].Tag.ToString();

                        // Collects the override IDs to delete.
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        // One column holding the override ID.
                        dtRecForDel.Columns.Add("StOverrideID");


                        // The tag must have '#'-separated parts: row, form code, table and field,
                        // in that order. A tag without '#' adds no rows, so no prompt appears.
                        if (currentTag.IndexOf('#') != -1) //code type
                        {
                            // Only the first four parts are read.
                            string[] tagItem = currentTag.Split('#');
                            rowNumber = tagItem[0];
                            frm_code = tagItem[1];
                            tablename = tagItem[2];
                            fieldname = tagItem[3];
                            // Overrides are keyed to the record currently on screen.
                            parent_id = mstrRecordID;
                            // Finds the override for this table, field and record.
                            DataTable dtOverRideIDs = XMLFormConnect.XMLQuery("select co_overrideID from co_override where table_name='" + tablename + "' & field_name='" + fieldname + "' & parent_id='" + parent_id + "'");
                            if (dtOverRideIDs.Rows.Count > 0)
                            {
                                // Only the first matching ID is queued.
                                dtRecForDel.Rows.Add(dtOverRideIDs.Rows[0]["co_overrideID"].ToString());
                            }
                        }
                        else
                        {

                        }

                        // The prompt appears only when an override was found.
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            // Asks for confirmation; the dialog reports the answer through
                            // BraneNo.gblnWarningConfirmInd.
                            talsaNorNew ofrmWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            ofrmWarn.ShowDialog();
                            // Deletion goes ahead only when the global confirmation flag is true.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Deletes every queued override ID.
                                for (int retLoop = 0; retLoop < dtRecForDel.Rows.Count; retLoop++)
                                {

                                    // Each delete targets a single override ID.
                                    XMLFormConnect.XMLQuery("delete from co_override where co_overrideID='" + dtRecForDel.Rows[retLoop]["StOverrideID"].ToString() + "'");

                                }
                                // The return is recalculated before the screen is reloaded, so the
                                // reload follows the recalculation.
                                CalculateRefundMeter();
                                // Repopulate controls
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Shows help file for currently selected control.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Stays empty unless a Tag is found.
            string currentTag = "";
            // Proceeds when either the focused control or its parent has a Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The branch is chosen by whether the control has a name, not by which Tag is set.
                // An unnamed inner box falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                    currentTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        currentTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();


                // An empty or whitespace tag shows no help.
                if (currentTag != "")
                {
                    // One row per help file name.
                    DataTable dtTemp = new DataTable();
                    // Column read by frmHelpShow.
                    dtTemp.Columns.Add("FileName");
                    // A tag containing '#' names several help files, e.g. "a#b" gives two rows.
                    if (currentTag.IndexOf('#') != -1)
                    {
                        string[] tagItem = currentTag.Split('#');
                        // Each part becomes its own row.
                        for (int i = 0; i < tagItem.Length; i++)
                        {
                            // Parts are added untrimmed.
                            dtTemp.Rows.Add(tagItem[i]);
                        }
                    }
                    else
                        dtTemp.Rows.Add(currentTag);

                    // The help viewer is opened modally for the "CO" state.
                    frmHelpShow ofrmHelpShow = new frmHelpShow("CO", dtTemp);
                    // Shown modally.
                    ofrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reset all input controls
        /// </summary>
        void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloads from storage, dropping unsaved edits; in ADD mode it only clears the fields.
            LoadStoredValues();
        }
        /// <summary>
        /// Handler attached to the Help menu item; same tag resolution as JALVOTIXHelp_ContextMenu.
        /// </summary>
        void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            // Stays empty unless a Tag is found.
            string currentTag = "";
            // Needs a focused control whose own Tag or whose parent's Tag is set.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own Tag; an unnamed one uses its parent's.
                if (this.ActiveControl.Name != "")
                    currentTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        currentTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();


                // Nothing is shown for an empty tag.
                if (currentTag != "")
                {
                    // One help file name per row.
                    DataTable dtTemp = new DataTable();
                    // The column frmHelpShow reads.
                    dtTemp.Columns.Add("FileName");
                    // Splits multi-file tags on '#'.
                    if (currentTag.IndexOf('#') != -1)
                    {
                        string[] tagItem = currentTag.Split('#');
                        // Every part is added as its own row.
                        for (int i = 0; i < tagItem.Length; i++)
                        {
                            // One row per part.
                            dtTemp.Rows.Add(tagItem[i]);
                        }
                    }
                    else
                        dtTemp.Rows.Add(currentTag);

                    // Shows the collected help files for "CO".
                    frmHelpShow ofrmHelpShow = new frmHelpShow("CO", dtTemp);
                    // Modal, like the other dialogs on this form.
                    ofrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Save data to DB and close the form
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu Save item follows the same validate, save and close path as the button.
            cmdSave_Click(sender, e);
        }
        #endregion


        /// <summary>
        /// Applies theme based on the user selection.
        /// </summary>
        public void ApplyTheme()
        {
            // Runs right after InitializeComponent, so the designer's Appearance objects already
            // exist. For the default theme the designer colors stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Borders of all three editors take PribeNia's theme border color.
                this.txtCoPassEntAcc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCoPassEntOwn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The mask literals have their own Appearance object, so they are themed
                // separately.
                this.txtCoPassEntOwn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Labels and the form share one background color.
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCoSchdEzOwn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCoSchdEzAcc.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtCoPassEntName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblCoSchdEzName.BackColor = PribeNia.FromArgb_245_244_247;
                // The header keeps its own background and text colors.
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The form background matches the labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// The standard Dispose override; it also runs when the handlers above call this.Dispose().
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed on an explicit dispose and when it exists.
            if (disposing && (components != null))
            {
                // Releases the error provider and the tooltip manager, which are both registered
                // with components.
                components.Dispose();
            }
            // The base class then disposes the controls and the window.
            base.Dispose(disposing);
        }

        
        
	}
}
