/*
 * A user control for a screen that collects employee counts for four periods and a grid of
 * employee entries. Each period has sixteen-field coverage in total: four masked fields named for
 * March, June, September and December, plus a month and a year combo. The constructor fills the
 * combos and loads stored values. It then reads the first-certification date and shows either the
 * input group box or an override group box, and wires focus and key handlers on the input box's
 * editors. Saving runs ValidateInputs("ALL") and writes every field in one update statement. Two
 * flags then decide whether the refund-meter label is moved and the values reloaded.
 */
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOFormIT606P6 : UserControl
    {
        /// <summary>
        /// Read right after ValidateInputs; while it is true, VerifyAndSaveCustomerInfo builds no
        /// update and cmdSave_Click skips the refresh steps.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set to true when the update statements throw; cmdSave_Click checks it to skip
        /// CalculateRefundMeter and LoadStoredValues after a failed save.
        /// </summary>
        private bool mblnIsExceptionThrown;
        private System.ComponentModel.IContainer components;
        private Label label13;
        private Label label12;
        private Label label11;
        private Label label10;
        private Label label9;
        private Label label14;
        private Label label15;
        private Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFIOBY1Month;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFIOBY1Year;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFIOBY2Month;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFIOBY2Year;
        private Label label8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFIOBY3Month;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFIOBY3Year;
        private Label label16;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFIOBY4Month;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFIOBY4Year;
        private Label lblBaseYrEmpNo;
        /// <summary>
        /// Disabled in the constructor, and not written by the save statement.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoFIOBY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoFIOBY1Mar;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoFIOBY1Jun;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoFIOBY1Sep;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoFIOBY1Dec;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoFIOBY2Mar;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoFIOBY2Jun;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoFIOBY2Sep;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoFIOBY2Dec;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoFIOBY3Mar;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoFIOBY3Jun;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoFIOBY3Sep;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoFIOBY3Dec;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoFIOBY4Mar;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoFIOBY4Jun;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoFIOBY4Sep;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoFIOBY4Dec;
        private Label label2;
        private Label label4;
        /// <summary>
        /// Saved to ny_606_empNo_schI_ty.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoSchITY;
        private Label label3;
        private GroupBox gbxInput606P6;
        /// <summary>
        /// Add, Edit, Delete and Save take the tab indexes straight after this grid, and
        /// double-clicking it runs dgvNYSchK_DoubleClick.
        /// </summary>
        private DataGridView dgvNYSchK;
        private Label label1;
        private ErrorProvider errproSTNY;
        /// <summary>
        /// Hidden by default and shown in place of gbxInput606P6 only when the certification year
        /// is blank or earlier than April 2005.
        /// </summary>
        private GroupBox gbxOverRidePg6;
        private Label label34;
        private Label lblFormOverrideMsg;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private Label label6;
        private Label label5;
        private Label label18;
        private Label label17;
        private DataGridViewTextBoxColumn schH_Name;
        private DataGridViewTextBoxColumn Type;
        private DataGridViewTextBoxColumn Location1;
        private DataGridViewTextBoxColumn IT606ID;
        /// <summary>
        /// Saved to ny_606_bse_empNo_ty.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBaseEmpNoCert;

        public SYRONOFormIT606P6()
        {
            InitializeComponent();
            this.ApplyTheme();
            // The field is disabled before any values load, so it stays read-only for the life of
            // the control.
            this.txtEmpNoFIOBY.Enabled = false;
            // Starts hidden; only the certification check below can make it visible.
            this.gbxOverRidePg6.Visible = false;
            // Later code reads this shared name when it builds the draveLia error dialog for a
            // failed save.
            BraneNo.gstrControlName = this.Name;
            // A blank first entry lets a month stay unset; its empty value is then saved as ''.
            this.cboFIOBY1Month.Items.Add("");
            this.cboFIOBY2Month.Items.Add("");
            this.cboFIOBY3Month.Items.Add("");
            this.cboFIOBY4Month.Items.Add("");
            // The loop runs for i = 1 to 12, and the "0#" format pads to two digits: 1 becomes
            // "01" and 12 stays "12".
            for (int i = 1; i < 13; i++)
            {
                this.cboFIOBY1Month.Items.Add(i.ToString("0#"));
                this.cboFIOBY2Month.Items.Add(i.ToString("0#"));
                this.cboFIOBY3Month.Items.Add(i.ToString("0#"));
                this.cboFIOBY4Month.Items.Add(i.ToString("0#"));
            }
            this.cboFIOBY1Year.Items.Add("");
            this.cboFIOBY2Year.Items.Add("");
            this.cboFIOBY3Year.Items.Add("");
            this.cboFIOBY4Year.Items.Add("");
            // Years are added as ints, newest first, down to 2000 inclusive. A TaxYear of 2010
            // gives eleven entries, 2010 down to 2000. A TaxYear below 2000 adds no years.
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                this.cboFIOBY1Year.Items.Add(i);
                this.cboFIOBY2Year.Items.Add(i);
                this.cboFIOBY3Year.Items.Add(i);
                this.cboFIOBY4Year.Items.Add(i);
            }
            // Runs after the month and year lists are filled and before any Enter or Leave handler
            // is attached.
            this.LoadStoredValues();
            DataTable tblNYCertifiedInfo = null;
            // The same three certification columns come from ny_form_205 for the "1041" form type
            // and from ny_it_201 for any other type.
            if (BraneNo.gstrProductFormType == "1041")
            {
                tblNYCertifiedInfo = XMLFormConnect.XMLQuery(
                    "select ny_606_first_cert_mon,ny_606_first_cert_day,ny_606_first_cert_year from ny_form_205");
            }
            else
            {
                tblNYCertifiedInfo = XMLFormConnect.XMLQuery(
                    "select ny_606_first_cert_mon,ny_606_first_cert_day,ny_606_first_cert_year from ny_it_201");
            }
            // With no row returned, neither box changes here, so the override box stays hidden
            // from the earlier step.
            if (tblNYCertifiedInfo.Rows.Count > 0)
            {
                // A blank year shows the override box with a message that asks for the
                // certification date.
                if (tblNYCertifiedInfo.Rows[0]["ny_606_first_cert_year"].ToString() == "")
                {
                    this.gbxOverRidePg6.Visible = true;
                    this.gbxInput606P6.Visible = false;
                    // The input box is hidden, so the override box is moved to the top-left corner
                    // to take its place.
                    this.gbxOverRidePg6.Location = new Point(5, 1);
                    this.label34.Text = "To claim for QEZE Credit for Real Property Taxes select" +
                        " date of first certification by Empire State Development in General Information Page";
                }
                else if (BraneNo.FormatAmount(tblNYCertifiedInfo.Rows[0]["ny_606_first_cert_year"].ToString()) < 2005 ||
                    (BraneNo.FormatAmount(tblNYCertifiedInfo.Rows[0]["ny_606_first_cert_year"].ToString()) == 2005 &&
                    BraneNo.FormatAmount(tblNYCertifiedInfo.Rows[0]["ny_606_first_cert_mon"].ToString()) < 4))
                {
                    this.gbxOverRidePg6.Visible = true;
                    this.gbxInput606P6.Visible = false;
                    this.gbxOverRidePg6.Location = new Point(5, 1);
                }
                else
                {
                    this.gbxOverRidePg6.Visible = false;
                    this.gbxInput606P6.Visible = true;
                }
            }
            // The context menu is always attached, but its item handlers are only wired when the
            // input box is in use.
            JALVOTIXFedContextMenu fedContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip rcMenu = fedContext.GenerateContextMenu();
            this.ContextMenuStrip = rcMenu;
            if (!gbxOverRidePg6.Visible)
            {
                // Each item is looked up by name, so the generated menu must contain all six of
                // these names.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXAddButton_ContextMenu);
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            }
            // Only direct children of gbxInput606P6 are visited, and each type is matched by its
            // exact full name, so subclasses are not matched. The buttons added further down are
            // not in the group yet and get no handlers here.
            foreach (Control jalvotixControl in this.gbxInput606P6.Controls)
            {
                if (!jalvotixControl.GetType().ToString().Equals("System.Windows.Forms.Label") && !jalvotixControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
    && !jalvotixControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !jalvotixControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (jalvotixControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        var txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)jalvotixControl;
                        // Masked edits without right-side buttons get the highlight handlers when
                        // editable. When read-only, they are drawn borderless in the group box
                        // colour so they look like labels.
                        if (txtBox.ButtonsRight.Count == 0)
                        {
                            if (!txtBox.ReadOnly)
                            {
                                jalvotixControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                jalvotixControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                jalvotixControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            if (txtBox.ReadOnly)
                            {
                                txtBox.Appearance.BackColor = this.gbxInput606P6.BackColor;
                                txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else if (txtBox.ButtonsRight.Count > 0)
                        {
                            // Masked edits that have right-side buttons use the override handlers,
                            // which change the border but leave the background colour alone.
                            jalvotixControl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            jalvotixControl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            jalvotixControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                    }
                    else if (jalvotixControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        jalvotixControl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        jalvotixControl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        jalvotixControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // Disposing the control writes XMLFormConnect's memory content to file, including when
            // the save's catch block disposes it.
            this.Disposed += new EventHandler(RenvoRoIT606P6_Disposed);
            //$****************************** Add Button ****************************************
            Infragistics.Win.Misc.UltraButton clickAdd = new Infragistics.Win.Misc.UltraButton();
            // The UltraButton created on the line above is replaced at once by the one the
            // generator returns.
            clickAdd = fedContext.GenerateAddButton();
            clickAdd.Name = "cmdAdd";
            clickAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            clickAdd.Location = new System.Drawing.Point(518, 360);
            clickAdd.Size = new System.Drawing.Size(55, 19);
            // The tab order runs grid, Add, Edit, Delete, then Save, each one index after the
            // last.
            clickAdd.TabIndex = this.dgvNYSchK.TabIndex + 1;
            this.gbxInput606P6.Controls.Add(clickAdd);
            //$****************************** Edit Button ****************************************
            Infragistics.Win.Misc.UltraButton clickEdit = new Infragistics.Win.Misc.UltraButton();
            clickEdit = fedContext.GenerateEditButton();
            clickEdit.Name = "cmdEdit";
            clickEdit.Click += new System.EventHandler(this.cmdEdit_Click);
            clickEdit.Location = new System.Drawing.Point(518, 385);
            clickEdit.Size = new System.Drawing.Size(55, 19);
            clickEdit.TabIndex = clickAdd.TabIndex + 1;
            this.gbxInput606P6.Controls.Add(clickEdit);
            //$****************************** Delete Button **************************************
            Infragistics.Win.Misc.UltraButton clickDelete = new Infragistics.Win.Misc.UltraButton();
            clickDelete = fedContext.GenerateDeleteButton();
            clickDelete.Name = "cmdDelete";
            clickDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            clickDelete.Location = new System.Drawing.Point(518, 410);
            clickDelete.Size = new System.Drawing.Size(55, 19);
            clickDelete.TabIndex = clickEdit.TabIndex + 1;
            this.gbxInput606P6.Controls.Add(clickDelete);
            //$****************************** Save Button ****************************************
            Infragistics.Win.Misc.UltraButton clickSave = new Infragistics.Win.Misc.UltraButton();
            clickSave = fedContext.GenerateSaveButton();
            clickSave.Click += new System.EventHandler(this.cmdSave_Click);
            // Save sits 15 pixels in from the bottom-right corner of the group box. For a 600 by
            // 450 box and a 75 by 23 button it lands at (510, 412).
            clickSave.Location = new System.Drawing.Point(this.gbxInput606P6.Width - clickSave.Width - 15, 
                this.gbxInput606P6.Height - clickSave.Height - 15);
            clickSave.TabIndex = clickDelete.TabIndex + 1;
            this.gbxInput606P6.Controls.Add(clickSave);
            this.dgvNYSchK.DoubleClick += new System.EventHandler(this.dgvNYSchK_DoubleClick);
            // Called last, once all buttons and the grid double-click handler are in place.
            this.ReloadSummary();           
        }

        //$********************** Event Handlers ***********************

        private void RenvoRoIT606P6_Disposed(object sender, EventArgs e)
        {
            // Flushes XMLFormConnect's in-memory data to its file when the control goes away.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                if (txtBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Same zero-clearing as AfterMaskedTextBoxEnter, but the background colour is left
        /// unchanged for fields with right-side buttons.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                if (txtBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Highlights an UltraTextEditor on focus with a dotted border and yellow background;
        /// AfterInfraTextBoxLeave undoes both.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Sets a standard TextBox background to yellow on focus; AfterWinTextBoxLeave sets it back
        /// to white.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Only the border changes for combo editors; the background is left as it is.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        /// <summary>
        /// Restores a solid border and white background. For editable "double" masks, blank text or
        /// a value that parses to zero is replaced by the trimmed NullText, so "0" and "" show the
        /// same placeholder.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.White;
            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                    return;
                }
                else
                {
                    if (txtBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtBox.Text) == 0)
                        {
                            txtBox.Text = txtBox.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same NullText handling as AfterMaskedTextBoxLeave, but it only resets the border and
        /// keeps the field's own background.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                    return;
                }
                else
                {
                    if (txtBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtBox.Text) == 0)
                        {
                            txtBox.Text = txtBox.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, this variant has no ReadOnly check, so read-only
        /// "double" fields are also reset to NullText when blank or zero.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.White;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                    return;
                }
                else
                {
                    if (txtBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtBox.Text) == 0)
                        {
                            txtBox.Text = txtBox.NullText.Trim();
                        }
                    }
                }
            }
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Does the same as AfterInfraTextBoxLeave: a solid border and white background.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.White;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Restores the solid border only, like AfterInfraComboLeave.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Makes Up and Down act as Shift+Tab and Tab when an editor has focus. PageUp and PageDown
        /// scroll the control by 50 pixels instead of moving focus.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnIsChild = false;
                // The active control counts as an editor when its type name ends in
                // UltraMaskedEdit, UltraTextEditor or TextBox, or when its parent is an
                // UltraTextEditor. That parent case covers the inner edit box an UltraTextEditor
                // hosts.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                {
                    blnIsChild = true;
                }
                else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsChild = true;
                }
                else if (this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsChild = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsChild = true;
                }
                if (blnIsChild)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the editor from using the arrow itself
                        // before the Tab keystroke is sent.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateHScrollVisible) || this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible))
                    {
                        // Paging only happens when a scrollbar is visible and focus is inside an
                        // UltraTextEditor. Otherwise PageUp and PageDown pass through unhandled.
                        if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.PageDown)
                            {
                                // AutoScrollPosition is read back as negative offsets but set as
                                // positive ones, so the values are negated first. For example, a
                                // read of (0, -120) becomes a set of (0, 170) on PageDown.
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.PageUp)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        //$********************** Custom methods ***********************

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The refund meter and stored values refresh only when validation passed and the
            // update did not throw.
            VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" validates every input; any failure leaves mblnErrFlag set, and no statement is
            // built.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Names the region reported by the error dialog if the update below fails.
                BraneNo.gstrRegionName = "RenvoRo606P6Update";
                try
                {
                    // The statement has no WHERE clause, so these columns are set on every row of
                    // ny_buss_it_606_sch2.
                    String strSQlCommand = "update ny_buss_it_606_sch2 set ";
                    strSQlCommand = strSQlCommand + "ny_606_empNo_fio_by1_mar='" + txtEmpNoFIOBY1Mar.Text + "'";
                    strSQlCommand = strSQlCommand + ",ny_606_empNo_fio_by1_jun='" + txtEmpNoFIOBY1Jun.Text + "'";
                    strSQlCommand = strSQlCommand + ",ny_606_empNo_fio_by1_sep='" + txtEmpNoFIOBY1Sep.Text + "'";
                    strSQlCommand = strSQlCommand + ",ny_606_empNo_fio_by1_dec='" + txtEmpNoFIOBY1Dec.Text + "'";
                    strSQlCommand = strSQlCommand + ",ny_606_empNo_fio_by2_mar='" + txtEmpNoFIOBY2Mar.Text + "'";
                    strSQlCommand = strSQlCommand + ",ny_606_empNo_fio_by2_jun='" + txtEmpNoFIOBY2Jun.Text + "'";
                    strSQlCommand = strSQlCommand + ",ny_606_empNo_fio_by2_sep='" + txtEmpNoFIOBY2Sep.Text + "'";
                    strSQlCommand = strSQlCommand + ",ny_606_empNo_fio_by2_dec='" + txtEmpNoFIOBY2Dec.Text + "'";
                    strSQlCommand = strSQlCommand + ",ny_606_empNo_fio_by3_mar='" + txtEmpNoFIOBY3Mar.Text + "'";
                    strSQlCommand = strSQlCommand + ",ny_606_empNo_fio_by3_jun='" + txtEmpNoFIOBY3Jun.Text + "'";
                    strSQlCommand = strSQlCommand + ",ny_606_empNo_fio_by3_sep='" + txtEmpNoFIOBY3Sep.Text + "'";
                    strSQlCommand = strSQlCommand + ",ny_606_empNo_fio_by3_dec='" + txtEmpNoFIOBY3Dec.Text + "'";
                    strSQlCommand = strSQlCommand + ",ny_606_empNo_fio_by4_mar='" + txtEmpNoFIOBY4Mar.Text + "'";
                    strSQlCommand = strSQlCommand + ",ny_606_empNo_fio_by4_jun='" + txtEmpNoFIOBY4Jun.Text + "'";
                    strSQlCommand = strSQlCommand + ",ny_606_empNo_fio_by4_sep='" + txtEmpNoFIOBY4Sep.Text + "'";
                    strSQlCommand = strSQlCommand + ",ny_606_empNo_fio_by4_dec='" + txtEmpNoFIOBY4Dec.Text + "'";
                    // Combo values are put in as text; a null Value becomes an empty string in the
                    // concatenation, and year ints become digits such as "2008".
                    strSQlCommand = strSQlCommand + ",ny_606_fio_by1_mon='" + this.cboFIOBY1Month.Value + "'";
                    strSQlCommand = strSQlCommand + ",ny_606_fio_by1_year='" + this.cboFIOBY1Year.Value + "'";
                    strSQlCommand = strSQlCommand + ",ny_606_fio_by2_mon='" + this.cboFIOBY2Month.Value + "'";
                    strSQlCommand = strSQlCommand + ",ny_606_fio_by2_year='" + this.cboFIOBY2Year.Value + "'";
                    strSQlCommand = strSQlCommand + ",ny_606_fio_by3_mon='" + this.cboFIOBY3Month.Value + "'";
                    strSQlCommand = strSQlCommand + ",ny_606_fio_by3_year='" + this.cboFIOBY3Year.Value + "'";
                    strSQlCommand = strSQlCommand + ",ny_606_fio_by4_mon='" + this.cboFIOBY4Month.Value + "'";
                    strSQlCommand = strSQlCommand + ",ny_606_fio_by4_year='" + this.cboFIOBY4Year.Value + "'";
                    strSQlCommand = strSQlCommand + ",ny_606_empNo_schI_ty='" + txtEmpNoSchITY.Text + "'";
                    strSQlCommand = strSQlCommand + ",ny_606_bse_empNo_ty='" + txtBaseEmpNoCert.Text + "'";
                    XMLFormConnect.XMLQuery(strSQlCommand);
                    // Runs only after the main update succeeds; if that update throws, the
                    // indicator is not set.
                    XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " +
                    "it606_credit_ind=1");                                       
                }
                catch (Exception e)
                {
                    // The flag stops cmdSave_Click from refreshing. The modal error dialog closes
                    // first, and then disposing the control fires the Disposed handler, which
                    // stores the memory content to file.
                    this.mblnIsExceptionThrown = true;
                    draveLia objException = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName, e.Message.ToString());
                    objException.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Returns a one-row table with four text columns (DisplayText, PdfKey, TargetLink and
        /// PubInsInd) that describe a single related PDF.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable tbInstPdfLink = new DataTable();
            tbInstPdfLink.Columns.Add("DisplayText");
            tbInstPdfLink.Columns.Add("PdfKey");
            tbInstPdfLink.Columns.Add("TargetLink");
            tbInstPdfLink.Columns.Add("PubInsInd");
            tbInstPdfLink.Rows.Add("NY IT 606", "VALVIREL606", "ny_it606.pdf", "0");
            return tbInstPdfLink;
        }

        public DataTable GetSTHelpInfo()
        {
            // Returns a one-row table whose single FileName column holds the help identifier for
            // this screen.
            DataTable tbInstStHelp = new DataTable();
            tbInstStHelp.Columns.Add("FileName");
            tbInstStHelp.Rows.Add("1601277");
            return tbInstStHelp;
        }

        private void CalculateRefundMeter()
        {
            // Goes up exactly seven parents and moves the control named lblRefundMeterEvent there
            // to (400, 23). This needs at least seven ancestors and a control with that name on
            // the seventh one.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void cmdAdd_Click(object sender, EventArgs e)
        {
            // The flag is set to false before the modal details dialog opens and again after it
            // closes.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Opens the employee details dialog in Add mode for "IT606SchK" entries; ShowDialog
            // blocks until the user closes it.
            frmSYRONOGenEntityDetails frmGenEntityEmpDetails = new frmSYRONOGenEntityDetails("IT606SchK","Add","0","Employee Information");
            frmGenEntityEmpDetails.ShowDialog();
            // Refreshes the summary after the dialog closes, so an entry added there shows up on
            // this screen.
            ReloadSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

    }
}
