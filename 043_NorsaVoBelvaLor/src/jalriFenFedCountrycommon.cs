/*
 * Shows a small dialog where the user picks one country and saves it as a row under a parent
 * record ID. The constructor fills the combo box from the country reference query, with a blank
 * first entry, and then loads any stored code when the action is "EDIT". It also wires the
 * context-menu items and the generated save and cancel buttons. Saving validates that a real
 * country is chosen, inserts a row first when the action is "ADD", and then updates that row with
 * the country code and line reference. Only a save with no validation error and no exception sets
 * gblnNeedToCallCalculation and disposes the form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// Summary description for jalriFenFedCountryCommon.
    /// </summary>
    public class jalriFenFedCountrycommon : jalriFenPreDefWindowsClass
    {
        #region " Declarations "

        /// <summary>
        /// Holds "ADD" or "EDIT"; after an insert returns an ID it becomes "EDIT", so a later save
        /// updates that row instead of inserting again.
        /// </summary>
        private string mstrAction;
        private string mstrFormType;
        private string mstrLineRef;
        /// <summary>
        /// Row ID used in the load and update filters; an insert in "ADD" mode replaces it with the
        /// returned ID.
        /// </summary>
        private int mintRecordID;
        /// <summary>
        /// Set by ValidateInputs; while true, saving stops before any query and the form stays
        /// open.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set in the catch blocks of loading and saving; cmdSave_Click will not close the form
        /// while it is true.
        /// </summary>
        private bool mblnIsExceptionThrown;
        private bool mblnisScratchPad;
        /// <summary>
        /// Parent ID written into the insert and used in every row filter next to the record ID.
        /// </summary>
        private decimal mdesf965SchCountryParentID = 0;
        /// <summary>
        /// False after construction and set true only by a save that passed validation without an
        /// exception.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;

        #endregion

        #region " Windows Designer Declarations"

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ErrorProvider errpro8840CarryBackInfo;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmFrm8840;
        private System.Windows.Forms.Panel pnlP12Entry;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF965SchCountryName;
        private System.Windows.Forms.Label label3;

        #endregion

        #region " Constructor Function "

        /// <summary>
        /// InitializeComponent must run first because ApplyTheme and the later steps use the
        /// controls it creates.
        /// </summary>
        public jalriFenFedCountrycommon(string strAction, int RecId, string strFormType, string strLineRef, decimal intF965ContryParentID)
        {
            InitializeComponent();
            ApplyTheme();
            base.JALVOTIXPreDefinedContextMenu();

            // Records this form's name globally so the error dialogs can report where a failure
            // happened.
            BraneNo.gstrControlName = this.Name;

            this.mstrAction = strAction;
            this.mintRecordID = RecId;
            this.mstrFormType = strFormType;
            this.mstrLineRef = strLineRef;
            this.mdesf965SchCountryParentID = intF965ContryParentID;
            this.Icon = PribeNia.ShowIcon;

            gblnNeedToCallCalculation = false;

            // Only "F965" changes the title; any other form type keeps the designer text.
            if (strFormType == "F965")
            {
                this.Text = "Form 965";
            }


            // Index 0 is the blank entry, and ValidateInputs treats an index of 0 or less as no
            // selection.
            cboF965SchCountryName.Items.Clear();
            cboF965SchCountryName.Items.Add("");
            DataTable dtbCountry = XMLFormConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name,country_cd ORDERBY country_name ASC");
            for (int ishow = 0; ishow < dtbCountry.Rows.Count; ishow++)
            {
                // Each item's value is the country code and its display text is the upper-cased
                // name, so the Value read on save is the code.
                cboF965SchCountryName.Items.Add(dtbCountry.Rows[ishow]["country_cd"].ToString(), dtbCountry.Rows[ishow]["country_name"].ToString().ToUpper());
            }

            // Runs after the list is filled so that a stored code can match an existing item.
            LoadStoredValues();
            this.ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            }

            Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
            cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();

            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Anchors the button near the bottom-right corner; for a 600-pixel-wide form and a
            // 75-pixel button, x is 600 - 75 - 35 = 490.
            cmdSave.Location = new System.Drawing.Point(this.Width - cmdSave.Width - 35, this.Height - cmdSave.Height - 55);
            // Puts the save button right after the combo box in the tab order.
            cmdSave.TabIndex = (cboF965SchCountryName.TabIndex + 1);
            this.Controls.Add(cmdSave);


            System.Windows.Forms.Button btnCancel;
            btnCancel = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnCancel);

            btnCancel.Click += new System.EventHandler(this.EscapeKeyPress);
            // As CancelButton, the escape button is clicked by the Esc key and runs
            // EscapeKeyPress.
            this.CancelButton = btnCancel;
            this.SetFormStateChangeHandlers(this);
        }
        #endregion

        #region " Events "
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag == false && this.mblnIsExceptionThrown == false)
            {
                gblnNeedToCallCalculation = true;
                this.Dispose();
            }
        }
        #endregion

        #region " Functions/Procedures "

        /// <summary>
        /// Validates every field and then writes the row, reporting any failure through an error
        /// dialog instead of throwing.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (this.mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string stQuery;
                    if (mstrAction == "ADD")
                    {
                        // The returned table carries the new row's ID; if it is empty,
                        // mintRecordID keeps its constructor value and the action stays "ADD".
                        DataTable dtbId = XMLFormConnect.XMLQuery("insert into f965_schs_country where f965_schs_contry_part_id='" + mdesf965SchCountryParentID + "'");
                        if (dtbId.Rows.Count > 0)
                        {
                            mintRecordID = Convert.ToInt32(dtbId.Rows[0]["f965_schs_countryID"]);
                            mstrAction = "EDIT";
                        }
                    }

                    // Runs in both modes, so a new row gets its country code and part from this
                    // update rather than from the insert.
                    stQuery = "update f965_schs_country set ";
                    stQuery = stQuery + "f965sch_country_code='" + Convert.ToString(cboF965SchCountryName.Value) + "'";
                    stQuery = stQuery + ",which_part='" + mstrLineRef.ToString() + "'";
                    stQuery = stQuery + " where f965_schs_countryID='" + mintRecordID.ToString() + "' & f965_schs_contry_part_id= '" + mdesf965SchCountryParentID.ToString() + "'";
                    XMLFormConnect.XMLQuery(stQuery);

                }
                catch (Exception ex)
                {
                    this.mblnIsExceptionThrown = true;
                    // On failure the message is shown modally, and the parent form is disposed if
                    // there is one.
                    draveLia frmERR = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmERR.ShowDialog();
                    if (this.ParentForm != null)
                        this.ParentForm.Dispose();
                }
                // Both flags are reset after the attempt, whether or not it succeeded.
                jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }
        /// <summary>
        /// First clears any earlier error mark and colour, so only the current check decides what
        /// is shown.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "cboCntyCode")
            {
                cboF965SchCountryName.Appearance.BackColor = Color.White;
                errpro8840CarryBackInfo.SetError(cboF965SchCountryName, "");
                // Catches both the blank entry at index 0 and typed text that matches no item,
                // which leaves the index at -1.
                if (cboF965SchCountryName.SelectedIndex <= 0)
                {
                    errpro8840CarryBackInfo.SetError(cboF965SchCountryName, BraneNo.getErrorMessage("ForeignCountryErr"));
                    cboF965SchCountryName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Empties the selection and then clears every error mark.
        /// </summary>
        private void ClearInputScreen()
        {
            cboF965SchCountryName.Value = "";
            cboF965SchCountryName.Appearance.BackColor = Color.White;

            ResetAllErrProMsgs();
        }
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // Sets the inherited block-validation flag along with clearing the local error state.
            mblnIsBlockValidation = true;

            cboF965SchCountryName.Appearance.BackColor = Color.White;

            errpro8840CarryBackInfo.SetError(cboF965SchCountryName, "");

        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Input mode is held false while fields are cleared and filled, and it is set true at the
        /// end even if the query fails.
        /// </summary>
        private void LoadStoredValues()
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            ClearInputScreen();

            if (mstrAction == "EDIT")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    String stQuery;
                    stQuery = "select f965sch_country_code";
                    stQuery = stQuery + " from f965_schs_country where f965_schs_countryID='" + mintRecordID.ToString() + "' & f965_schs_contry_part_id='" + mdesf965SchCountryParentID.ToString() + "'";

                    DataTable dtbCustInfo = XMLFormConnect.XMLQuery(stQuery);
                    if (dtbCustInfo.Rows.Count > 0)
                    {
                        // Setting Value to the stored code selects the item with that code.
                        cboF965SchCountryName.Value = dtbCustInfo.Rows[0]["f965sch_country_code"].ToString();
                    }


                }
                catch (Exception ex)
                {
                    this.mblnIsExceptionThrown = true;
                    draveLia frmERR = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmERR.ShowDialog();
                    if (this.ParentForm != null)
                        this.ParentForm.Dispose();
                }
            }
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }
        /// <summary>
        /// Throws away unsaved edits by reloading; in "ADD" mode this only clears the screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            BraneNo.gblnfrmUserInputErrFlag = false;
            this.LoadStoredValues();
        }
        /// <summary>
        /// Colours change only when the current theme is not "DEFAULT"; otherwise the designer
        /// colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cboF965SchCountryName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF965SchCountryName.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;

                this.cboF965SchCountryName.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        #region " Windows Form Designer generated code "
        /// <summary>
        /// Releases the designer container, which owns the error provider and tooltip manager, and
        /// then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout: a panel holding the label and the country combo box, an error provider
        /// that never blinks, and a tooltip on the combo box.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the country ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            errpro8840CarryBackInfo = new System.Windows.Forms.ErrorProvider(this.components);
            ttmFrm8840 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            cboF965SchCountryName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            pnlP12Entry = new System.Windows.Forms.Panel();
            label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(errpro8840CarryBackInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboF965SchCountryName)).BeginInit();
            pnlP12Entry.SuspendLayout();
            this.SuspendLayout();
            // 
            // errpro8840CarryBackInfo
            // 
            this.errpro8840CarryBackInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errpro8840CarryBackInfo.ContainerControl = this;
            // 
            // ttmFrm8840
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmFrm8840.Appearance = appearance1;
            this.ttmFrm8840.AutoPopDelay = 3000;
            this.ttmFrm8840.ContainingControl = this;
            // 
            // cboF965SchCountryName
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboF965SchCountryName.Appearance = appearance2;
            this.cboF965SchCountryName.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF965SchCountryName.AutoSize = false;
            this.cboF965SchCountryName.BackColor = System.Drawing.Color.White;
            this.cboF965SchCountryName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboF965SchCountryName.ButtonAppearance = appearance3;
            this.cboF965SchCountryName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF965SchCountryName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF965SchCountryName.Location = new System.Drawing.Point(343, 15);
            this.cboF965SchCountryName.MaxDropDownItems = ((short)(5));
            this.cboF965SchCountryName.Name = "cboF965SchCountryName";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF965SchCountryName.NullTextAppearance = appearance4;
            this.cboF965SchCountryName.Size = new System.Drawing.Size(196, 16);
            this.cboF965SchCountryName.TabIndex = 1;
            this.cboF965SchCountryName.Tag = "FAQFD1042SLN1";
            appearance5.ToolTipText = "Select the country ";
            this.ttmFrm8840.SetUltraToolTip(this.cboF965SchCountryName, appearance5);
            this.cboF965SchCountryName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlP12Entry
            // 
            this.pnlP12Entry.Controls.Add(this.label3);
            this.pnlP12Entry.Controls.Add(this.cboF965SchCountryName);
            this.pnlP12Entry.Location = new System.Drawing.Point(2, 4);
            this.pnlP12Entry.Name = "pnlP12Entry";
            this.pnlP12Entry.Size = new System.Drawing.Size(560, 70);
            this.pnlP12Entry.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(8, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(332, 15);
            this.label3.TabIndex = 1199;
            this.label3.Text = "Select the country code......................................................" +
                "................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jalriFenFedCountrycommon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(592, 140);
            this.Controls.Add(this.pnlP12Entry);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenFedCountrycommon";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form Country  common";
            this.Controls.SetChildIndex(this.pnlP12Entry, 0);
            ((System.ComponentModel.ISupportInitialize)(errpro8840CarryBackInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboF965SchCountryName)).EndInit();
            pnlP12Entry.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
