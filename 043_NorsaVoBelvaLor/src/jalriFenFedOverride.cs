/*
 * Shows a borderless dialog for one field of one record, where the user can store a replacement
 * value for that field in the fed_override table or remove a stored one. A constructor first reads
 * the field's current value from its source table by parent ID. It then looks up a fed_override
 * row matching table, field and parent ID and, if one exists, loads its values into the controls
 * and keeps its row ID. The five-argument constructor treats the value as an amount, while the
 * six-argument one reads a whole number and keeps a format type that the save checks for "NUMBER".
 * The save button and the context menu's save item both end in VerifyAndSaveCustomerInfo, and a
 * save that raises no error sets gblnNeedToCallCalculation and disposes the dialog.
 */
#region Using Directives
	using NorsaVo.TalviRel;
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
#endregion

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// Dialog that lets the user override a computed value of a federal form line.
    /// </summary>
    public class jalriFenFedOverride : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true on an explicit Dispose call, so the component container is
            // released; on the false path only the base class cleans up.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private System.Windows.Forms.Panel pnlOverride;
        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and the check in
        /// Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// When ticked at save time, any stored override row is deleted instead of written, so the
        /// line falls back to its current value.
        /// </summary>
        private System.Windows.Forms.CheckBox chkComputedVal;
#endregion
        /// <summary>
        /// Only read in this class and starts false; both the save wrapper and the click handler
        /// proceed only while it stays false.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Private string for form name
        /// </summary>
        private string mstrFormName;
        /// <summary>
        /// Private string for line description
        /// </summary>
        private string mstrLineDesc;
        /// <summary>
        /// Private string for table name
        /// </summary>
        private string mstrTableName;
        /// <summary>
        /// Private string for field name
        /// </summary>
        private string mstrFieldName;
        /// <summary>
        /// Private string for parent id
        /// </summary>
        private string mstrParentIDVal;
        /// <summary>
        /// Private string for format type
        /// </summary>
        private string mstrFormatType;
        /// <summary>
        /// ID of the matching fed_override row; set by a constructor when a row exists and set
        /// again during save before it is used in the update's where clause.
        /// </summary>
        private decimal mdecChildRecordID;
        /// <summary>
        /// Only the five-argument constructor fills this and only the six-argument one fills
        /// intOriginalVal; the other stays 0 and is what the save writes as original_elrevan for
        /// the branch it takes.
        /// </summary>
        private double dblOriginalVal;
        private int intOriginalVal;
        /// <summary>
        /// Set only in the save's catch block and never cleared here, so after one failed save
        /// cmdSave_Click no longer closes the dialog.
        /// </summary>
        private bool mblnIsExceptionThrown;

        /// <summary>
        /// Amount variant: mstrFormatType stays "", so a save always takes the FormatAmount branch.
        /// </summary>
        public jalriFenFedOverride(string strFormName, string strLineDesc, string strTableName,
                                                            string strFieldName, string strParentIDVal)
        {
            mstrFormName = "";
            mstrLineDesc = "";
            mstrTableName = "";
            mstrFieldName = "";
            mstrParentIDVal = "";
            mstrFormatType = "";

            this.mstrFormName = strFormName;
            this.mstrLineDesc = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(strLineDesc);
            this.mstrTableName = strTableName;
            this.mstrFieldName = strFieldName;
            this.mstrParentIDVal = strParentIDVal;
            // Stays false unless cmdSave_Click finishes without an error, so a dialog closed any
            // other way reports no recalculation.
            this.gblnNeedToCallCalculation = false;

            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();
            // Must follow InitializeComponent because it restyles controls that call creates.
            ApplyTheme();

            JALVOTIXPreDefinedContextMenu();
            this.Icon = TalviRel.PribeNia.ShowIcon;
            // The error dialog shown by a failed save reads this global to name the window.
            BraneNo.gstrControlName = this.Name;
            // Input mode is off while the controls are filled from stored data and is switched
            // back on once loading ends.
            isfrmUserInputMode = false;
            // ToUpper makes the test case-insensitive: "Sch A" or "FORM 1040" is shown as given,
            // while "1040" becomes "Form 1040".
            if (mstrFormName.ToUpper().Contains("FORM"))
            {
                lblWarningHead.Text = mstrFormName;
            }
            else if (mstrFormName.ToUpper().Contains("SCH"))
            {
                lblWarningHead.Text = mstrFormName;
            }
            else
                lblWarningHead.Text = "Form " + mstrFormName;
            lblLineDesc.Text = this.mstrLineDesc;

            // The key column is the table name plus "ID", so for a table named T the filter is TID
            // equal to the parent ID. Only the first row is read; with no row the value stays 0
            // and the label shows "0".
            using (DataTable dt = XMLFormConnect.XMLQuery("select " + mstrFieldName +
                                                   " from " + mstrTableName +
                                                   " where " + mstrTableName + "ID='" + mstrParentIDVal + "'"))
            {
                if (dt.Rows.Count > 0)
                {
                    dblOriginalVal = BraneNo.FormatAmount(dt.Rows[0][mstrFieldName].ToString());
                }
            }
            lblOriginalVal.Text = dblOriginalVal.ToString();

            using (DataTable dt = XMLFormConnect.XMLQuery("select field_name,original_elrevan,override_elrevan,table_name,line_desc,parent_id,fed_overrideID" +
                                                   " from fed_override" +
                                                   " where table_name='" + mstrTableName + "'" +
                                                   " & field_name='" + mstrFieldName + "'" +
                                                   " & parent_id='" + mstrParentIDVal + "'"))
            {
                // When an override row already exists, its override_elrevan fills the edit box. Its
                // original_elrevan replaces the freshly read value in the label, so the label shows
                // the value stored with the override. The row ID is kept for the save.
                if (dt.Rows.Count > 0)
                {
                    txtOverride.Text = dt.Rows[0]["override_elrevan"].ToString();
                    lblOriginalVal.Text = dt.Rows[0]["original_elrevan"].ToString();
                    mdecChildRecordID = Convert.ToDecimal(dt.Rows[0]["fed_overrideID"]);
                }
            }

            isfrmUserInputMode = true;
            // Setting CancelButton makes the Escape key click cmdClose, which runs the same
            // EscapeKeyPress handler as a mouse click.
            CancelButton = cmdClose;
            // FormBorderStyle is None, so the header label is what the user drags to move the
            // window.
            lblWarningHead.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TitleBar_MouseUp); 
            lblWarningHead.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TitleBar_MouseMove);
            lblWarningHead.MouseDown += new System.Windows.Forms.MouseEventHandler(this.TitleBar_MouseDown);       
            cmdClose.Click += new System.EventHandler(this.EscapeKeyPress);
            this.ContextMenuStrip = tempPreContextMenu;
            // Each item is touched only if the shared menu has it; save runs the same path as the
            // button, while delete, reset, print and open-forms are disabled for this dialog.
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
            }

            if (this.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;
            }

            // The freshly created button is replaced at once by the generated one. At (375, 160)
            // it sits near the lower right of the 456 by 199 panel, and with txtOverride at tab
            // index 1 it gets 2.
            Infragistics.Win.Misc.UltraButton tempSaveButton = new Infragistics.Win.Misc.UltraButton();
            tempSaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            tempSaveButton.Click += new System.EventHandler(cmdSave_Click);
            tempSaveButton.Name = "cmdSave";
            tempSaveButton.Location = new System.Drawing.Point(375, 160);
            tempSaveButton.TabIndex = txtOverride.TabIndex + 1;
            tempSaveButton.BringToFront();
            pnlOverride.Controls.Add(tempSaveButton);
            // The check box runs from x 21 to 414 at y 162 and so covers the button's spot at x
            // 375; sending it back keeps the button on top.
            chkComputedVal.SendToBack();
            SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Whole-number variant: the value is read through FormatInt, and the stored format type
        /// decides the save branch.
        /// </summary>
        public jalriFenFedOverride(string strFormName, string strLineDesc, string strTableName,
                                                            string strFieldName, string strParentIDVal, string strFormatType)
        {
            mstrFormName = "";
            mstrLineDesc = "";
            mstrTableName = "";
            mstrFieldName = "";
            mstrParentIDVal = "";
            mstrFormatType = "";

            this.mstrFormName = strFormName;
            this.mstrLineDesc = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(strLineDesc);
            this.mstrTableName = strTableName;
            this.mstrFieldName = strFieldName;
            this.mstrParentIDVal = strParentIDVal;
            this.mstrFormatType = strFormatType;
            this.gblnNeedToCallCalculation = false;

            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();
            ApplyTheme();

            JALVOTIXPreDefinedContextMenu();
            this.Icon = TalviRel.PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            // The dollar signs are hidden and the designer's "{double:-11.2}" mask is replaced, so
            // the box takes up to nine digits with no decimals.
            lblDoll1.Visible = false;
            lblDoll2.Visible = false;
            this.txtOverride.InputMask = "nnnnnnnnn";
            isfrmUserInputMode = false;

            if (mstrFormName.ToUpper().Contains("FORM"))
            {
                lblWarningHead.Text = mstrFormName;
            }
            else if (mstrFormName.ToUpper().Contains("SCH"))
            {
                lblWarningHead.Text = mstrFormName;
            }
            else
                lblWarningHead.Text = "Form " + mstrFormName;
            lblLineDesc.Text = this.mstrLineDesc;

            using (DataTable dt = XMLFormConnect.XMLQuery("select " + mstrFieldName +
                                                   " from " + mstrTableName +
                                                   " where " + mstrTableName + "ID='" + mstrParentIDVal + "'"))
            {
                if (dt.Rows.Count > 0)
                {
                    // dblOriginalVal stays 0 in this variant, so only a "NUMBER" save writes the
                    // value read here as original_elrevan.
                    intOriginalVal = BraneNo.FormatInt(dt.Rows[0][mstrFieldName].ToString());
                }
            }
            lblOriginalVal.Text = intOriginalVal.ToString();

            using (DataTable dt = XMLFormConnect.XMLQuery("select field_name,original_elrevan,override_elrevan,table_name,line_desc,parent_id,fed_overrideID" +
                                                   " from fed_override" +
                                                   " where table_name='" + mstrTableName + "'" +
                                                   " & field_name='" + mstrFieldName + "'" +
                                                   " & parent_id='" + mstrParentIDVal + "'"))
            {
                if (dt.Rows.Count > 0)
                {
                    txtOverride.Text = dt.Rows[0]["override_elrevan"].ToString();
                    lblOriginalVal.Text = dt.Rows[0]["original_elrevan"].ToString();
                    mdecChildRecordID = Convert.ToDecimal(dt.Rows[0]["fed_overrideID"]);
                }
            }

            isfrmUserInputMode = true;
            CancelButton = cmdClose;
            lblWarningHead.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TitleBar_MouseUp);
            lblWarningHead.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TitleBar_MouseMove);
            lblWarningHead.MouseDown += new System.Windows.Forms.MouseEventHandler(this.TitleBar_MouseDown);
            cmdClose.Click += new System.EventHandler(this.EscapeKeyPress);
            // This constructor assigns the shared menu but attaches no handlers to its items and
            // disables none of them.
            this.ContextMenuStrip = tempPreContextMenu;
            Infragistics.Win.Misc.UltraButton tempSaveButton = new Infragistics.Win.Misc.UltraButton();
            tempSaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            tempSaveButton.Click += new System.EventHandler(cmdSave_Click);
            tempSaveButton.Name = "cmdSave";
            tempSaveButton.Location = new System.Drawing.Point(375, 160);
            tempSaveButton.TabIndex = txtOverride.TabIndex + 1;
            tempSaveButton.BringToFront();
            pnlOverride.Controls.Add(tempSaveButton);
            chkComputedVal.SendToBack();
            SetFormStateChangeHandlers(this);
        }

        #region TitleBar Procedures
        /// <summary>
        /// Sets state of the mouse if the mouse is down or up.
        /// </summary>
        /// <remarks>
        /// TitleBar OnMouseUp Procedure for calculating the window movement.
        /// </remarks>
        private void TitleBar_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Ends the drag so later mouse moves leave the window in place.
            isMouseDown = false;
        }

        /// <summary>
        /// Sets state of the mouse and moves the window when the mouse is held down and moves with it.
        /// </summary>
        /// <remarks>
        /// TitleBar OnMouseMove Procedure for calculating the window movement.
        /// </remarks>
        private void TitleBar_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (isMouseDown)
            {
                // e.X and e.Y are relative to the header label, which moves with the form: pressed
                // at x 50 and moved to x 60, Left grows by 10, and the cursor is then at 50 again,
                // ready for the next step.
                int tmpY = this.Top + (e.Y - yLast);
                int tmpX = this.Left + (e.X - xLast);
                this.Location = new System.Drawing.Point(tmpX, tmpY);
            }
        }

        /// <summary>
        /// Initializes move location and sets state of the mouse if the mouse is held down.
        /// </summary>
        /// <remarks>
        /// TitleBar OnMouseDown Procedure for calculating the window movement.
        /// </remarks>
        private void TitleBar_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Records where in the label the press happened; MouseMove measures each step from
            // this point.
            isMouseDown = true;
            xLast = e.X;
            yLast = e.Y;
        }
        #endregion
        /// <summary>
        /// Does special common processing when the window is closed.
        /// </summary>
        /// <remarks>
        /// It sets the JALVOTIX Object static bypass window clear to true, so when
        /// the window is closed, it does not display a set of clearing warnings.
        /// </remarks>
        public override void EscapeKeyPressExt(object sender, EventArgs e)
        {
            // Setting the static bypass flag before closing suppresses the clearing warnings
            // described above.
            BraneNo.gblnCanBypassWarn = true;
        }

        private Infragistics.Win.Misc.UltraLabel lblWarningHead;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblOriginalVal;
        private System.Windows.Forms.Label lblDoll1;
        private System.Windows.Forms.Label lblDoll2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOverride;
        private System.Windows.Forms.Label lblLineDesc;
        /// <summary>
        /// Drag state for the header label, shared by the three title-bar handlers.
        /// </summary>
        public bool isMouseDown;
        public int xLast;
        public int yLast;
        private Infragistics.Win.Misc.UltraButton cmdClose;

        /// <summary>
        /// Public so the caller can read it after the dialog closes and decide whether to
        /// recalculate.
        /// </summary>
        public bool gblnNeedToCallCalculation;

        #region Command Button Procedures
        /// <summary>
        /// Saves or updates changes made to a record.
        /// </summary> 
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // The dialog closes only when neither the error flag nor the exception flag is set
            // after the save attempt; on failure it stays open.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag && !this.mblnIsExceptionThrown)
            {
                gblnNeedToCallCalculation = true;
                // Dispose closes the dialog.
                this.Dispose();
            }
        }
        #endregion

        
        /// <summary>
        /// Extended Save/Update of the window...
        /// </summary>
        /// <remarks>
        /// Doing this in a "wrapper" allows you to call the update routines
        /// from not just the Save button, but also the Form Menu.
        /// </remarks>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                // Recorded first so the error dialog in the catch block can name the step that
                // failed.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The row is read again at save time rather than trusting the ID loaded by the
                    // constructor, so the insert-or-update choice reflects the table as it is now.
                    using (DataTable dt = XMLFormConnect.XMLQuery("select override_elrevan,original_elrevan,fed_overrideID from fed_override" +
                                       " where table_name='" + mstrTableName + "'" +
                                       " & field_name='" + mstrFieldName + "'" +
                                       " & parent_id='" + mstrParentIDVal + "'"))
                    {
                        // With the box ticked and no stored row, nothing is written.
                        if (chkComputedVal.Checked)
                        {
                            if (dt.Rows.Count > 0)
                            {
                                XMLFormConnect.XMLQuery("delete form fed_override where fed_overrideID='" + dt.Rows[0]["fed_overrideID"].ToString() + "'");
                            }
                        }
                        else
                        {
                            // With no stored row a new one is inserted and its ID taken from the
                            // first row of the result; otherwise the existing row's ID is reused.
                            if (dt.Rows.Count == 0)
                            {
                                DataTable dt1 = XMLFormConnect.XMLQuery("insert into fed_override");
                                if (dt1.Rows.Count > 0)
                                {
                                    mdecChildRecordID = Convert.ToDecimal(dt1.Rows[0]["fed_overrideID"]);
                                }
                            }
                            else
                            {
                                mdecChildRecordID = Convert.ToDecimal(dt.Rows[0]["fed_overrideID"]);
                            }

                            string strSQL = "";
                            // A NUMBER line saves the override through FormatInt and original_elrevan
                            // from intOriginalVal. Every other line saves through FormatAmount and
                            // dblOriginalVal. original_elrevan is always the value read from the
                            // source table when the dialog opened, not the text shown in
                            // lblOriginalVal.
                            if (mstrFormatType == "NUMBER")
                            {
                                // Every column is written, so a row just inserted by the step
                                // above is filled in full; form name and line description pass
                                // through Formatdescription first.
                                strSQL = "update fed_override set ";
                                strSQL = strSQL + "override_elrevan='" + BraneNo.FormatInt(txtOverride.Text).ToString() + "'";
                                strSQL = strSQL + ",original_elrevan='" + intOriginalVal + "'";
                                strSQL = strSQL + ",form_name='" + BraneNo.Formatdescription(mstrFormName) + "'";
                                strSQL = strSQL + ",table_name='" + mstrTableName + "'";
                                strSQL = strSQL + ",field_name='" + mstrFieldName + "'";
                                strSQL = strSQL + ",line_desc='" + BraneNo.Formatdescription(mstrLineDesc) + "'";
                                strSQL = strSQL + ",parent_id='" + mstrParentIDVal + "'";
                                strSQL = strSQL + " where fed_overrideID='" + mdecChildRecordID + "'";
                            }
                            else
                            {
                                strSQL = "update fed_override set ";
                                strSQL = strSQL + "override_elrevan='" + BraneNo.FormatAmount(txtOverride.Text).ToString() + "'";
                                strSQL = strSQL + ",original_elrevan='" + dblOriginalVal + "'";
                                strSQL = strSQL + ",form_name='" + BraneNo.Formatdescription(mstrFormName) + "'";
                                strSQL = strSQL + ",table_name='" + mstrTableName + "'";
                                strSQL = strSQL + ",field_name='" + mstrFieldName + "'";
                                strSQL = strSQL + ",line_desc='" + BraneNo.Formatdescription(mstrLineDesc) + "'";
                                strSQL = strSQL + ",parent_id='" + mstrParentIDVal + "'";
                                strSQL = strSQL + " where fed_overrideID='" + mdecChildRecordID + "'";
                            }
                            XMLFormConnect.XMLQuery(strSQL);
                        }
                    }
                }
                catch (Exception exp)
                {
                    // The flag keeps cmdSave_Click from closing the dialog; the error dialog is
                    // shown modally with the control name, region name and file name.
                    mblnIsExceptionThrown = true;
                    draveLia frmerr = new draveLia(BraneNo.gstrControlName,
                                       BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    frmerr.ShowDialog();
                    // A parent form, when there is one, is disposed after the error is shown.
                    if (this.ParentForm != null)
                        this.ParentForm.Dispose();
                }

                //
                // And reset this error flag level so that it doesn't lock up any further processing.
                isfrmUserInputMode = false;
                // Both resets run after success and failure alike, so a failed save does not leave
                // the global error flag set.
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// Routes the context menu's save item through the same close-on-success logic as the
        /// button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #region Color Change Code
        /// <summary>
        /// Public Routine to set the current color object of the window to any specified theme
        /// </summary>
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer's colors stay; any other theme swaps the
            // header images and the label, box and background colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
                lblWarningHead.Appearance.ImageBackground = PribeNia.busyhdr;
                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDoll1.BackColor = PribeNia.FromArgb_245_244_247;
                lblDoll2.BackColor = PribeNia.FromArgb_245_244_247;
                txtOverride.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOverride.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        } 
        #endregion

        /// <summary>
        /// Builds the fixed 456 by 199 layout. The override box starts with an amount mask that
        /// rejects blanks and shows "0" when empty, and the form has no border, so the header label
        /// serves as the title bar.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.pnlOverride = new System.Windows.Forms.Panel();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.lblWarningHead = new Infragistics.Win.Misc.UltraLabel();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblOriginalVal = new System.Windows.Forms.Label();
            this.lblDoll1 = new System.Windows.Forms.Label();
            this.lblDoll2 = new System.Windows.Forms.Label();
            this.txtOverride = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblLineDesc = new System.Windows.Forms.Label();
            this.chkComputedVal = new System.Windows.Forms.CheckBox();
            this.pnlOverride.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlOverride
            // 
            this.pnlOverride.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlOverride.Controls.Add(this.cmdClose);
            this.pnlOverride.Controls.Add(this.lblWarningHead);
            this.pnlOverride.Controls.Add(this.label5);
            this.pnlOverride.Controls.Add(this.label2);
            this.pnlOverride.Controls.Add(this.lblOriginalVal);
            this.pnlOverride.Controls.Add(this.lblDoll1);
            this.pnlOverride.Controls.Add(this.lblDoll2);
            this.pnlOverride.Controls.Add(this.txtOverride);
            this.pnlOverride.Controls.Add(this.lblLineDesc);
            this.pnlOverride.Controls.Add(this.chkComputedVal);
            this.pnlOverride.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlOverride.Location = new System.Drawing.Point(0, 0);
            this.pnlOverride.Name = "pnlOverride";
            this.pnlOverride.Size = new System.Drawing.Size(456, 199);
            this.pnlOverride.TabIndex = 0;
            // 
            // cmdClose
            // 
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8.25F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.Image = global::NorsaVo.BelvaLor.BelsaVia.closeblk;
            appearance1.ImageBackground = global::NorsaVo.BelvaLor.BelsaVia.busyhdr;
            this.cmdClose.Appearance = appearance1;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdClose.Location = new System.Drawing.Point(429, 5);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowFocusRect = false;
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new System.Drawing.Size(21, 18);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 1001;
            this.cmdClose.TabStop = false;
            // 
            // lblWarningHead
            // 
            appearance2.BorderColor = System.Drawing.Color.Gray;
            appearance2.FontData.BoldAsString = "True";
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.ImageBackground = global::NorsaVo.BelvaLor.BelsaVia.busyhdr;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.lblWarningHead.Appearance = appearance2;
            this.lblWarningHead.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblWarningHead.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblWarningHead.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarningHead.Location = new System.Drawing.Point(0, 0);
            this.lblWarningHead.Name = "lblWarningHead";
            this.lblWarningHead.Size = new System.Drawing.Size(454, 28);
            this.lblWarningHead.TabIndex = 1000;
            this.lblWarningHead.Text = " Warning Head - Load at Run Time";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(263, 91);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(117, 14);
            this.label5.TabIndex = 998;
            this.label5.Text = "Override Value";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(94, 91);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(126, 14);
            this.label2.TabIndex = 997;
            this.label2.Text = "Current Value";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOriginalVal
            // 
            this.lblOriginalVal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOriginalVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriginalVal.Location = new System.Drawing.Point(109, 119);
            this.lblOriginalVal.Name = "lblOriginalVal";
            this.lblOriginalVal.Size = new System.Drawing.Size(96, 15);
            this.lblOriginalVal.TabIndex = 996;
            this.lblOriginalVal.Text = "0";
            this.lblOriginalVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll1
            // 
            this.lblDoll1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll1.Location = new System.Drawing.Point(93, 119);
            this.lblDoll1.Name = "lblDoll1";
            this.lblDoll1.Size = new System.Drawing.Size(10, 14);
            this.lblDoll1.TabIndex = 995;
            this.lblDoll1.Text = "$";
            this.lblDoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll2
            // 
            this.lblDoll2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoll2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll2.Location = new System.Drawing.Point(258, 119);
            this.lblDoll2.Name = "lblDoll2";
            this.lblDoll2.Size = new System.Drawing.Size(10, 14);
            this.lblDoll2.TabIndex = 994;
            this.lblDoll2.Text = "$";
            this.lblDoll2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOverride
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOverride.Appearance = appearance3;
            this.txtOverride.AutoSize = false;
            this.txtOverride.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtOverride.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOverride.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOverride.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Standard;
            this.txtOverride.InputMask = "{double:-11.2}";
            this.txtOverride.Location = new System.Drawing.Point(271, 119);
            this.txtOverride.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOverride.MaskLiteralsAppearance = appearance4;
            this.txtOverride.Name = "txtOverride";
            this.txtOverride.Nullable = false;
            this.txtOverride.NullText = "0";
            this.txtOverride.Padding = 0;
            this.txtOverride.PromptChar = ' ';
            this.txtOverride.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOverride.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtOverride.Size = new System.Drawing.Size(100, 15);
            this.txtOverride.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOverride.TabIndex = 1;
            this.txtOverride.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOverride.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            // 
            // lblLineDesc
            // 
            this.lblLineDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLineDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineDesc.Location = new System.Drawing.Point(18, 33);
            this.lblLineDesc.Name = "lblLineDesc";
            this.lblLineDesc.Size = new System.Drawing.Size(399, 45);
            this.lblLineDesc.TabIndex = 993;
            this.lblLineDesc.Text = "Load at Run Time";
            this.lblLineDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkComputedVal
            // 
            this.chkComputedVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkComputedVal.Location = new System.Drawing.Point(21, 162);
            this.chkComputedVal.Name = "chkComputedVal";
            this.chkComputedVal.Size = new System.Drawing.Size(393, 17);
            this.chkComputedVal.TabIndex = 2;
            this.chkComputedVal.Text = "Check if you want to use current value.............................................";
            this.chkComputedVal.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkComputedVal.UseVisualStyleBackColor = true;
            // 
            // jalriFenFedOverride
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(456, 199);
            this.Controls.Add(this.pnlOverride);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenFedOverride";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Federal Override";
            this.pnlOverride.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
