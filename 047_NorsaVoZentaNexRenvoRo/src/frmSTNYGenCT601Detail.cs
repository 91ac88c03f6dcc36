/*
 * Edits one record made of a name and a masked number, for one of five form identifiers, and
 * writes it back through XMLFormConnect query strings. The constructor stores the identifier,
 * action and record ID, builds the context menu, save and escape buttons and the focus and
 * arrow-key handlers, then loads stored values when the action is EDIT. Saving runs
 * ValidateInputs("ALL"), inserts a row first for ADD and takes back its ID, then sends an update;
 * on success it writes memory content to file and closes. mblnErrFlag links validation to saving
 * and closing, blnIsSaveClicked tells a save-close from other closes, and BraneNo globals carry
 * the control and region names shown in the error dialog.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.RenvoRo
{
    /// <summary>
    /// Summary description for  CT601. ENTITY DETAILS
    /// </summary>
    public class frmSTNYGenCT601Detail : System.Windows.Forms.Form
    {
        /// <summary>
        /// Chosen by the caller: "601P1" to "601P4" select the ny_ct601_emp_details table with
        /// indicator 1 to 4, "621" selects ny_dtf621_emp_det, and any other value makes load and
        /// save do nothing.
        /// </summary>
        string mstrFormIdentifier = "";
        /// <summary>
        /// Compared upper-cased, so "add" and "Add" both count as ADD; only ADD inserts a new row
        /// and only EDIT loads stored values.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Row ID that the select and update queries filter on; for ADD it is replaced by the ID
        /// the insert returns, provided the insert returns a row.
        /// </summary>
        string mstrRecordID = "";
        string mstrHeaderText = "";
        /// <summary>
        /// Set by ValidateInputs and cleared by ResetAllErrProMsgs; while true it blocks the save
        /// and cancels a close that did not come from saving.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Result of the latest XMLFormConnect query, reused for the insert's ID read-back and for
        /// loading.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Rebuilt from scratch by each switch case before being sent.
        /// </summary>
        string strQueryClause = "";

        /// <summary>
        /// Set only after a successful save, just before Close, so FormClosing skips its
        /// dispose-and-reset branch for that close.
        /// </summary>
        bool blnIsSaveClicked;
        /// <summary>
        /// While false, its default value, leaving the masked field calls ValidateInputs with that
        /// field's name.
        /// </summary>
        bool mblnIsBlockValidation;
        /// <summary>
        /// Set in either catch block and not cleared in this class, so after a failed load or save
        /// cmdSave_Click no longer closes the form.
        /// </summary>
        bool mblnIsExceptionThrown;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEIN;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Shows the per-field error text; ValidateInputs sets it and ResetAllErrProMsgs clears it.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private System.Windows.Forms.Label lblDesc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEnityName;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The arguments are stored before LoadStoredValues runs at the end, because that call
        /// reads the action, form identifier and record ID.
        /// </summary>
        public frmSTNYGenCT601Detail(string FormIdentifier, string Action, string RecordID, string HeaderText)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            //Themes
            ApplyTheme();

            //Icon
            Icon = PribeNia.ShowIcon;

            // Global control name, later passed to the error dialog built in the catch blocks.
            BraneNo.gstrControlName = Name;

            //Formats the Masked Textboxes
            txtEIN.InputMask = "###-##-####";

            lblMainHead.Text = HeaderText;
            mstrHeaderText = HeaderText;
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;

            // The menu comes from a shared generator and its items are looked up by name below, so
            // each of those names must exist in the generated menu.
            JALVOTIXFedContextMenu oCtx = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctx = oCtx.GenerateContextMenu();
            ContextMenuStrip = ctx;

            //Attach an event for Reset, Delete
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete stays disabled on this form; only reset, help and save get handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            // The save button's tab index puts it right after the masked field.
            Infragistics.Win.Misc.UltraButton btnSave = oCtx.GenerateSaveButton();
            btnSave.Name = "cmdSave";
            btnSave.Location = new System.Drawing.Point(411, 97);
            btnSave.TabIndex = txtEIN.TabIndex + 1;
            btnSave.Click += new System.EventHandler(this.cmdSave_Click);
            Controls.Add(btnSave);

            //Wire All Events here
            txtEnityName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtEnityName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtEnityName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Both editors change border and back colour on focus; only the masked field also
            // validates when focus leaves it.
            txtEIN.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtEIN.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtEIN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Hook-up for pre-save validations
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSTNYEntityDetails_FormClosing);

            // The escape button disposes the form instead of saving; making it the CancelButton
            // lets the Esc key click it.
            Button btnEscape = oCtx.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(this.EscapeKeyPress);

            this.CancelButton = btnEscape;

            // Runs last so the controls exist and the fields above are already set.
            LoadStoredValues();
        }
        /// <summary>
        /// Disposes the form without running the save path, so typed values are dropped.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            Dispose();
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components holds the error provider and tooltip manager created in
                // InitializeComponent.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Social Security Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employee Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSTNYGenCT601Detail));
            this.txtEIN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblDesc = new System.Windows.Forms.Label();
            this.txtEnityName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnityName)).BeginInit();
            this.SuspendLayout();
            // 
            // txtEIN
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEIN.Appearance = appearance1;
            this.txtEIN.AutoSize = false;
            this.txtEIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            this.txtEIN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtEIN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtEIN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtEIN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtEIN.InputMask = "##-#######";
            this.txtEIN.Location = new System.Drawing.Point(280, 58);
            this.txtEIN.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEIN.MaskLiteralsAppearance = appearance3;
            this.txtEIN.Name = "txtEIN";
            this.txtEIN.NullText = "";
            this.txtEIN.Padding = ((int)(0));
            this.txtEIN.PromptChar = ' ';
            this.txtEIN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEIN.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtEIN.Size = new System.Drawing.Size(134, 15);
            this.txtEIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEIN.TabIndex = 1177;
            this.txtEIN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            ultraToolTipInfo3.ToolTipText = "Social Security Number";
            this.ttmSTNY.SetUltraToolTip(this.txtEIN, ultraToolTipInfo3);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(15, 57);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(245, 16);
            this.label1.TabIndex = 1180;
            this.label1.Text = "Social Security Number";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // lblDesc
            // 
            this.lblDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDesc.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDesc.Location = new System.Drawing.Point(15, 32);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(245, 16);
            this.lblDesc.TabIndex = 1179;
            this.lblDesc.Text = "Employee Name";
            this.lblDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEnityName
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEnityName.Appearance = appearance2;
            this.txtEnityName.AutoSize = false;
            this.txtEnityName.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            this.txtEnityName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEnityName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEnityName.Location = new System.Drawing.Point(280, 32);
            this.txtEnityName.MaxLength = 35;
            this.txtEnityName.Name = "txtEnityName";
            this.txtEnityName.Size = new System.Drawing.Size(214, 15);
            this.txtEnityName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEnityName.TabIndex = 1176;
            ultraToolTipInfo1.ToolTipText = "Employee Name";
            this.ttmSTNY.SetUltraToolTip(this.txtEnityName, ultraToolTipInfo1);
            // 
            // ttmSTNY
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance5.BorderColor = System.Drawing.Color.Blue;
            appearance5.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance5;
            this.ttmSTNY.AutoPopDelay = 3000;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(8, 7);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(497, 16);
            this.lblMainHead.TabIndex = 1178;
            this.lblMainHead.Text = "Runtime";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTNYGenCT601Detail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(513, 128);
            this.Controls.Add(this.txtEIN);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblDesc);
            this.Controls.Add(this.txtEnityName);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTNYGenCT601Detail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Claim for EZ Wage Tax Credit";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnityName)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Runs for any close not made by a successful save: the global closing flag is raised
        /// while the form disposes, then cleared together with the bypass-warning flag.
        /// </summary>
        private void frmSTNYEntityDetails_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {

                //Put a closing indicator before disposing away
                BraneNo.gblnIsReturnClosing = true;

                Dispose();

                // A validation error still recorded in mblnErrFlag cancels this close.
                if (mblnErrFlag == true)
                {
                    e.Cancel = true;
                }

                BraneNo.gblnIsReturnClosing = false;

                BraneNo.gblnCanBypassWarn = false;   // to Disable Post Save Validation Warning

            }
        }
        /// <summary>
        /// Wired only to the masked field, so the cast holds; focus shows as a filled border and
        /// pale yellow background that the Leave handler puts back.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // change the settings for textbox control while in focus
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtB;
            txtB = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            txtB.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedFilled;
            txtB.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

        }
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            // revert the settings for textbox control while out of focus
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtB;
            txtB = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            txtB.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            txtB.Appearance.BackColor = System.Drawing.Color.White;

            // Only for masks containing "double": a blank or zero value is replaced by the trimmed
            // NullText.
            if (txtB.InputMask.IndexOf("double") != -1)
            {
                if (txtB.Text.Trim() == "")
                {
                    txtB.Text = txtB.NullText.Trim();
                }
                else if (txtB.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtB.Text) == 0)
                    {
                        txtB.Text = txtB.NullText.Trim();
                    }

                }
            }

            // Called with the control's name rather than "ALL", ValidateInputs runs no check and
            // only resets mblnErrFlag to false, so leaving the field clears an earlier error flag.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtB.Name);
            }
        }
        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab (the "+" prefix in SendKeys) so arrow keys
        /// move between editors; e.Handled keeps the arrow from reaching the editor itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnCanProceed = false;
            // Matched by type-name suffix: the focused control may be the editor itself or a child
            // whose parent is an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCanProceed = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCanProceed = true;
            }

            if (blnCanProceed)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down) //KeyDown
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up) //KeyUp
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// Wired only to the name editor; same focus styling as the masked field, but its Leave
        /// handler runs no validation.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // change the settings for textbox control while in focus
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtB;
            txtB = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            txtB.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedFilled;
            txtB.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            // revert the settings for textbox control while out of focus
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtB;
            txtB = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            txtB.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            txtB.Appearance.BackColor = System.Drawing.Color.White;

        }        
        /// <summary>
        /// The form closes only if validation left no error and no load or save threw; otherwise it
        /// stays open, or is already disposed by the catch block.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {

            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                blnIsSaveClicked = true;
                // Memory content is written to file before Close, and blnIsSaveClicked is set
                // first so FormClosing does not dispose and reset.
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                // Set before the try so the error dialog in the catch reports this region.
                BraneNo.gstrRegionName = "SYRONOUpdate";

                try
                {
                    switch (mstrFormIdentifier)
                    {
                        case "601P1":
                            // With an empty name nothing is inserted or updated, yet cmdSave_Click
                            // sees no error and still closes the form.
                            if (txtEnityName.Text.Length > 0)
                            {
                                // ADD inserts a bare row first and takes its generated ID from the
                                // first returned row as the target of the update below; if no row
                                // comes back, the ID passed to the constructor is used.
                                if (mstrAction.ToUpper() == "ADD")
                                {
                                    dtResData = XMLFormConnect.XMLQuery("insert into ny_ct601_emp_details");
                                    if (dtResData.Rows.Count > 0)
                                    {
                                        mstrRecordID = dtResData.Rows[0]["ny_ct601_emp_detailsID"].ToString().Trim();
                                    }
                                }

                                strQueryClause = "update ny_ct601_emp_details set ";
                                // The name passes through BraneNo.FixText before it is placed
                                // between single quotes.
                                strQueryClause += "ny_ct601_emp_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
                                // The constructor sets the mask "###-##-####", which is 11
                                // characters with its two hyphens; only a value whose trimmed text
                                // has that length is stored, and any other length stores an empty
                                // string.
                                if (txtEIN.Text.Trim().Length == 11)
                                {
                                    strQueryClause += ",ny_ct601_emp_ssn='" + txtEIN.Text + "'";
                                }
                                else
                                {
                                    strQueryClause += ",ny_ct601_emp_ssn=''";
                                }
                                // The indicator tells apart the four identifiers that share this
                                // table: 601P1 writes 1, 601P2 writes 2, and so on up to 4.
                                strQueryClause += ",ny_ct601_emp_ind='1'";
                                strQueryClause += " where ny_ct601_emp_detailsID='" + mstrRecordID + "'";
                                XMLFormConnect.XMLQuery(strQueryClause);

                            }
                            break;
                        case "601P2":
                            if (txtEnityName.Text.Length > 0)
                            {
                                if (mstrAction.ToUpper() == "ADD")
                                {
                                    dtResData = XMLFormConnect.XMLQuery("insert into ny_ct601_emp_details");

                                    if (dtResData.Rows.Count > 0)
                                    {
                                        mstrRecordID = dtResData.Rows[0]["ny_ct601_emp_detailsID"].ToString().Trim();
                                    }
                                }

                                strQueryClause = "update ny_ct601_emp_details set ";
                                strQueryClause += "ny_ct601_emp_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
                                if (txtEIN.Text.Trim().Length == 11)
                                {
                                    strQueryClause += ",ny_ct601_emp_ssn='" + txtEIN.Text + "'";
                                }
                                else
                                {
                                    strQueryClause += ",ny_ct601_emp_ssn=''";
                                }
                                strQueryClause += ",ny_ct601_emp_ind='2'";
                                strQueryClause += " where ny_ct601_emp_detailsID='" + mstrRecordID + "'";
                                XMLFormConnect.XMLQuery(strQueryClause);
                            }
                            break;
                        case "601P3":
                            if (txtEnityName.Text.Length > 0)
                            {
                                if (mstrAction.ToUpper() == "ADD")
                                {
                                    dtResData = XMLFormConnect.XMLQuery("insert into ny_ct601_emp_details");

                                    if (dtResData.Rows.Count > 0)
                                    {
                                        mstrRecordID = dtResData.Rows[0]["ny_ct601_emp_detailsID"].ToString().Trim();
                                    }
                                }

                                strQueryClause = "update ny_ct601_emp_details set ";
                                strQueryClause += "ny_ct601_emp_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
                                if (txtEIN.Text.Trim().Length == 11)
                                {
                                    strQueryClause += ",ny_ct601_emp_ssn='" + txtEIN.Text + "'";
                                }
                                else
                                {
                                    strQueryClause += ",ny_ct601_emp_ssn=''";
                                }
                                strQueryClause += ",ny_ct601_emp_ind='3'";
                                strQueryClause += " where ny_ct601_emp_detailsID='" + mstrRecordID + "'";
                                XMLFormConnect.XMLQuery(strQueryClause);
                            }

                            break;
                        case "601P4":
                            if (txtEnityName.Text.Length > 0)
                            {
                                if (mstrAction.ToUpper() == "ADD")
                                {
                                    dtResData = XMLFormConnect.XMLQuery("insert into ny_ct601_emp_details");

                                    if (dtResData.Rows.Count > 0)
                                    {
                                        mstrRecordID = dtResData.Rows[0]["ny_ct601_emp_detailsID"].ToString().Trim();
                                    }
                                }

                                strQueryClause = "update ny_ct601_emp_details set ";
                                strQueryClause += "ny_ct601_emp_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
                                if (txtEIN.Text.Trim().Length == 11)
                                {
                                    strQueryClause += ",ny_ct601_emp_ssn='" + txtEIN.Text + "'";
                                }
                                else
                                {
                                    strQueryClause += ",ny_ct601_emp_ssn=''";
                                }
                                strQueryClause += ",ny_ct601_emp_ind='4'";
                                strQueryClause += " where ny_ct601_emp_detailsID='" + mstrRecordID + "'";
                                XMLFormConnect.XMLQuery(strQueryClause);
                            }

                            break;
                        // Identifier 621 uses its own table and ID column and writes no indicator.
                        case "621":
                            if (txtEnityName.Text.Length > 0)
                            {
                                if (mstrAction.ToUpper() == "ADD")
                                {
                                    dtResData = XMLFormConnect.XMLQuery("insert into ny_dtf621_emp_det");

                                    if (dtResData.Rows.Count > 0)
                                    {
                                        mstrRecordID = dtResData.Rows[0]["ny_dtf621_emp_detID"].ToString().Trim();
                                    }
                                }

                                strQueryClause = "update ny_dtf621_emp_det set ";
                                strQueryClause += "ny_dtf621_emp_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
                                if (txtEIN.Text.Trim().Length == 11)
                                {
                                    strQueryClause += ",ny_dtf621_emp_ssn='" + txtEIN.Text + "'";
                                }
                                else
                                {
                                    strQueryClause += ",ny_dtf621_emp_ssn=''";
                                }
                                strQueryClause += " where ny_dtf621_emp_detID='" + mstrRecordID + "'";
                                XMLFormConnect.XMLQuery(strQueryClause);
                            }

                            break;
                    }
                }
                catch (Exception ex)
                {
                    // The form is disposed after the error dialog, and this flag keeps
                    // cmdSave_Click from writing to file and closing.
                    mblnIsExceptionThrown = true; //stop further functionality
                    draveLia oErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    oErr.ShowDialog();
                    Dispose();
                }

            }
        }
        /// <summary>
        /// Only "ALL" runs a check, and the single check is that the masked field is not empty; any
        /// other argument just clears mblnErrFlag. Errors are collected as message and type rows
        /// for the valvaNix dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrChk = new System.Data.DataTable();
            dtErrChk.Columns.Add("ErrMessage");
            dtErrChk.Columns.Add("ErrType");

            mblnErrFlag = false;

            if (strCheckName == "ALL")
            {

                // Social Security Number **********
                txtEIN.Appearance.BackColor = System.Drawing.Color.White;
                errproSTNY.SetError(txtEIN, "");

                // Only an empty value fails; a partly filled one passes here and is stored as
                // empty at save time by the length-11 test.
                if (txtEIN.Text.Length == 0)
                {
                    dtErrChk.Rows.Add(new object[] { "Please enter the EIN Number", "C" });
                    errproSTNY.SetError(txtEIN, "Please enter the EIN Number");
                    txtEIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            if (mblnErrFlag == true && dtErrChk.Rows.Count > 0)
            {

                if (strCheckName == "ALL")
                {
                    valvaNix oErr = new valvaNix("NY", "NY Emp.Info", dtErrChk);
                    oErr.ShowDialog();
                    // If the user chooses to continue, ResetAllErrProMsgs clears mblnErrFlag, so
                    // the save goes ahead with the field empty and an empty number is stored.
                    if (oErr.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }

            }

        }
        /// <summary>
        /// Only EDIT reads anything; for other actions the fields keep what they hold, and a
        /// missing row also leaves both fields unchanged.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                // Set before the try so a load failure is reported under this region name.
                BraneNo.gstrRegionName = "SYRONORetrive";

                try
                {
                    switch (mstrFormIdentifier)
                    {
                        case "601P1":
                            strQueryClause = "select ny_ct601_emp_name,ny_ct601_emp_ssn";
                            strQueryClause += " from ny_ct601_emp_details where ny_ct601_emp_detailsID='" + mstrRecordID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                            if (dtResData.Rows.Count > 0)
                            {
                                txtEnityName.Text = dtResData.Rows[0]["ny_ct601_emp_name"].ToString();
                                txtEIN.Text = dtResData.Rows[0]["ny_ct601_emp_ssn"].ToString();
                            }

                            break;

                        case "601P2":
                            strQueryClause = "select ny_ct601_emp_name,ny_ct601_emp_ssn";
                            strQueryClause += " from ny_ct601_emp_details where ny_ct601_emp_detailsID='" + mstrRecordID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                            if (dtResData.Rows.Count > 0)
                            {
                                txtEnityName.Text = dtResData.Rows[0]["ny_ct601_emp_name"].ToString();
                                txtEIN.Text = dtResData.Rows[0]["ny_ct601_emp_ssn"].ToString();
                            }
                            break;

                        case "601P3":
                            strQueryClause = "select ny_ct601_emp_name,ny_ct601_emp_ssn";
                            strQueryClause += " from ny_ct601_emp_details where ny_ct601_emp_detailsID='" + mstrRecordID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                            if (dtResData.Rows.Count > 0)
                            {
                                txtEnityName.Text = dtResData.Rows[0]["ny_ct601_emp_name"].ToString();
                                txtEIN.Text = dtResData.Rows[0]["ny_ct601_emp_ssn"].ToString();
                            }

                            break;
                        case "601P4":
                            strQueryClause = "select ny_ct601_emp_name,ny_ct601_emp_ssn";
                            strQueryClause += " from ny_ct601_emp_details where ny_ct601_emp_detailsID='" + mstrRecordID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                            if (dtResData.Rows.Count > 0)
                            {
                                txtEnityName.Text = dtResData.Rows[0]["ny_ct601_emp_name"].ToString();
                                txtEIN.Text = dtResData.Rows[0]["ny_ct601_emp_ssn"].ToString();
                            }
                            break;
                        case "621":
                            strQueryClause = "select ny_dtf621_emp_name,ny_dtf621_emp_ssn";
                            strQueryClause += " from ny_dtf621_emp_det where ny_dtf621_emp_detID='" + mstrRecordID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                            if (dtResData.Rows.Count > 0)
                            {
                                txtEnityName.Text = dtResData.Rows[0]["ny_dtf621_emp_name"].ToString();
                                txtEIN.Text = dtResData.Rows[0]["ny_dtf621_emp_ssn"].ToString();
                            }
                            break;
                    }
                }
                catch (Exception ex)
                {
                    // The flag set here also keeps a later save on this form from closing it.
                    mblnIsExceptionThrown = true; //stop further functionality
                    draveLia oErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    oErr.ShowDialog();
                    Dispose();
                }

            }
        }
        /// <summary>
        /// Blanks both fields to their NullText and clears all error state, unlike Reset, which
        /// reloads stored values.
        /// </summary>
        private void ClearInputScreen()
        {
            txtEIN.Text = txtEIN.NullText;
            txtEnityName.Text = txtEnityName.NullText;

            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clearing mblnErrFlag here is what lets a save proceed after the user continues past
        /// validation errors.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtEIN.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(txtEIN, "");

            txtEnityName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(txtEnityName, "");
        }
        /// <summary>
        /// Takes help file names from the active control's Tag, or from its parent's Tag when the
        /// control's own Tag is null.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string ctrlTag = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    ctrlTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    ctrlTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (ctrlTag != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");

                    // A '#'-separated Tag becomes one FileName row per part, so "a#b" gives rows
                    // "a" and "b"; a Tag without '#' gives a single row.
                    if (ctrlTag.IndexOf('#') != -1)
                    {
                        string[] strHelp;
                        strHelp = ctrlTag.Split('#');

                        for (int i = 0; i < strHelp.Length; i++)
                        {
                            dtHelp.Rows.Add(new object[] { strHelp[i] });
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(new object[] { ctrlTag });
                    }

                    frmHelpShow ohlp = new frmHelpShow("NY", dtHelp);
                    ohlp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Reset reloads from storage rather than clearing, so in EDIT mode it drops unsaved typing
        /// and in ADD mode it changes nothing.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// The menu's save item runs the same path as the save button, flags and closing included.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double dblVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblVal = Convert.ToDouble(strAmountVal); //Total
                dblVal = Math.Round(dblVal);
            }

            return dblVal;
        }

        /// <summary>
        /// Any theme other than "DEFAULT" replaces the designer colours of the labels, editor
        /// borders and form with the theme's values; it must follow InitializeComponent because it
        /// writes into the Appearance objects created there.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtEIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblDesc.BackColor = PribeNia.FromArgb_245_244_247;
                txtEnityName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; ;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                BackColor = PribeNia.FromArgb_245_244_247;
            }


        }


    }
}
