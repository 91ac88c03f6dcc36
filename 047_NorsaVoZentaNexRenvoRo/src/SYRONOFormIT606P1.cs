/*
 * Lets a user enter employee counts for each quarter of a tax year and of five base years, each
 * base year's month and year, two check-box indicators, two name fields and an ID field, and
 * writes them as one update to ny_buss_it_606_sch1 through XMLFormConnect. The constructor fills
 * the month and year combos and loads stored values. It then reads the first-certification date
 * from ny_form_205 or ny_it_201, depending on BraneNo.gstrProductFormType, to choose between
 * showing the input group or the override-message group. Next it wires focus and arrow-key
 * handlers to the editors in the input group and adds a save button. Saving runs cmdSave_Click,
 * then VerifyAndSaveCustomerInfo, then ValidateInputs; the recalculation and reload run only when
 * the shared error and exception flags are both still false. Disposing the control flushes
 * XMLFormConnect memory to file.
 */
#region "Namespaces"

using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOFormIT606P1 : UserControl
    {
        #region "Declarations"

        /// <summary>
        /// Read right after ValidateInputs("ALL") and again in cmdSave_Click; while true, neither
        /// the update queries nor the CalculateRefundMeter and LoadStoredValues follow-up run.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set only in the catch of VerifyAndSaveCustomerInfo. When true, cmdSave_Click skips the
        /// recalculation and reload, because the control has already been disposed by then.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private System.Windows.Forms.GroupBox gbxInput606P1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtQEZEEin;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNYEmpZoneName;
        /// <summary>
        /// Base-year quarterly count editors, BY1 to BY5 by March, June, September and December.
        /// Each Text is written unchanged into the matching ny_606_empNo_byN_mon column on save.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY5Dec;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY5Sep;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY5Jun;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY5Mar;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY4Dec;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY4Sep;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY4Jun;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY4Mar;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY3Dec;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY3Sep;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY3Jun;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY3Mar;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY2Dec;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY2Sep;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY2Jun;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY2Mar;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY1Dec;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY1Sep;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY1Jun;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY1Mar;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY;
        private System.Windows.Forms.Label lblBaseYrEmpNo;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblEmpNo;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblTaxYrEmpNo;
        private System.Windows.Forms.Label lblTYMar;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblSubHead2;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkQEZEFirstCertInd;
        private System.Windows.Forms.Label lblQEZEFirstCertInd;
        private System.Windows.Forms.CheckBox chkCEEInd;
        private System.Windows.Forms.Label lblCEEInd;
        private System.Windows.Forms.Label lblQEZEEIN;
        private System.Windows.Forms.Label lblNYEmpZoneName;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Tax-year quarterly count editors, saved to ny_606_empNo_ty_mar through
        /// ny_606_empNo_ty_dec.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoTYMar;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoTYJun;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoTYSep;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoTYDec;
        /// <summary>
        /// Disabled in the constructor together with txtEmpNoBY, so neither can take focus and
        /// their Enter and Leave handlers never fire.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoTY;
        /// <summary>
        /// Month and year pickers for base years 1 to 5. Each combo starts with an empty item so it
        /// can be left blank, and that blank is saved as ''.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBY1Year;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBY1Month;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBY2Year;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBY2Month;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBY3Year;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBY3Month;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBY4Year;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBY4Month;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBY5Year;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBY5Month;
        /// <summary>
        /// Shown instead of gbxInput606P1 when the certification year is empty or falls on or after
        /// April 2005; it is moved to (5, 1) so it takes the input group's place.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxOverRidePg1;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNYQEZEName;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label29;
        #endregion

        #region "UserControl Interface Related"
      
 

        public SYRONOFormIT606P1()
        {
            // Must run first: every control field used below is created here.
            InitializeComponent();

            ApplyTheme();


            // Defaults set before LoadStoredValues, so any stored values replace them.
            chkCEEInd.Checked = false;
            chkQEZEFirstCertInd.Checked = false;

            txtEmpNoTY.Enabled = false;
            txtEmpNoBY.Enabled = false;

            // Hidden by default; it stays hidden if the certification query returns no rows.
            gbxOverRidePg1.Visible = false;

            #region "Template Specific Code"

            // Kept in a shared field so the error report built in VerifyAndSaveCustomerInfo can
            // name this control.
            BraneNo.gstrControlName = this.Name;

            cboBY1Month.Items.Add("");
            cboBY2Month.Items.Add("");
            cboBY3Month.Items.Add("");
            cboBY4Month.Items.Add("");
            cboBY5Month.Items.Add("");

            // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12". The month
            // items are strings.
            for (int intMonth = 1; intMonth < 13; intMonth++)
            {
                cboBY1Month.Items.Add(intMonth.ToString("0#"));
                cboBY2Month.Items.Add(intMonth.ToString("0#"));
                cboBY3Month.Items.Add(intMonth.ToString("0#"));
                cboBY4Month.Items.Add(intMonth.ToString("0#"));
                cboBY5Month.Items.Add(intMonth.ToString("0#"));
            }

            cboBY1Year.Items.Add("");
            cboBY2Year.Items.Add("");
            cboBY3Year.Items.Add("");
            cboBY4Year.Items.Add("");
            cboBY5Year.Items.Add("");

            // Years run downward from BraneNo.TaxYear to 2000 inclusive. For example, a TaxYear of
            // 2010 adds 11 entries, 2010 down to 2000; if TaxYear is below 2000, only the blank
            // item exists. Years are added as ints, so a chosen year's Value is concatenated into
            // the update as plain digits.
            for (int intYear = BraneNo.TaxYear; intYear >= 2000; intYear--)
            {
                cboBY1Year.Items.Add(intYear);
                cboBY2Year.Items.Add(intYear);
                cboBY3Year.Items.Add(intYear);
                cboBY4Year.Items.Add(intYear);
                cboBY5Year.Items.Add(intYear);
            }

            #endregion
            #region "Load User Entered Data"
            // Fills the controls from stored data before the visibility decision and before any
            // Enter, Leave or KeyDown handler is attached.
            LoadStoredValues();
            #endregion

            #region "Determine Whether to Allow use Form"
            DataTable odt = null;

            // The certification date comes from ny_form_205 for product form type "1041" and from
            // ny_it_201 for all other types.
            if (BraneNo.gstrProductFormType == "1041")
                odt = XMLFormConnect.XMLQuery("select ny_606_first_cert_mon,ny_606_first_cert_day,ny_606_first_cert_year from ny_form_205");
            else
                odt = XMLFormConnect.XMLQuery("select ny_606_first_cert_mon,ny_606_first_cert_day,ny_606_first_cert_year from ny_it_201");

            // With no rows, neither branch runs: the override group stays hidden, the input group
            // keeps its designer visibility, and the context-menu handlers below are attached.
            if (odt.Rows.Count > 0)
            {
                // An empty year means no certification date was entered, so input is blocked and
                // label34 is replaced with a prompt asking for that date.
                if (odt.Rows[0]["ny_606_first_cert_year"].ToString() == "")
                {
                    gbxOverRidePg1.Visible = true;
                    gbxInput606P1.Visible = false;
                    gbxOverRidePg1.Location = new Point(5, 1);
                    label34.Text = "To Claim for QEZE Credit for Real Property Taxes select date of first certification by Empire State Development in General Information Page";
                }
                else if ((BraneNo.FormatAmount(odt.Rows[0]["ny_606_first_cert_year"].ToString()) < 2005) ||
                    (BraneNo.FormatAmount(odt.Rows[0]["ny_606_first_cert_year"].ToString()) == 2005 &&
                     BraneNo.FormatAmount(odt.Rows[0]["ny_606_first_cert_mon"].ToString()) < 4))
                {
                    gbxOverRidePg1.Visible = false;
                    gbxInput606P1.Visible = true;
                }
                else
                {
                    // Same switch as the empty-year case, but the message group is also shrunk to
                    // 617 by 100, and label34 keeps its designer text.
                    gbxOverRidePg1.Visible = true;
                    gbxInput606P1.Visible = false;
                    gbxOverRidePg1.Location = new Point(5, 1);
                    gbxOverRidePg1.Size = new System.Drawing.Size(617, 100);
                }
            }
            #endregion

            #region "Context Menu Related"

            // The shared context menu is built on every path, but its items get handlers only when
            // the input group is in use.
            JALVOTIXFedContextMenu objcontextMenu = new JALVOTIXFedContextMenu();

            ContextMenuStrip contextMenuStrip = objcontextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenuStrip;

            // In override mode the reset, delete, save and help items are left without the
            // handlers this constructor would attach.
            if (gbxOverRidePg1.Visible == false)
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            }

            #endregion

            #region "Assigning Events"

            // Visits only the direct children of gbxInput606P1. Type checks compare full type-name
            // strings, so only exact UltraMaskedEdit and UltraTextEditor instances get handlers;
            // check boxes and combos fall through untouched.
            foreach (Control ctl in this.gbxInput606P1.Controls)
            {
                if (!ctl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
               !ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
               !ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
               !ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
                    )
                {
                    if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctl;
                        // Editors with no right-side buttons use the plain highlight handlers;
                        // editors that have buttons use the override variants, which leave the
                        // background color alone.
                        if (txtMasked.ButtonsRight.Count == 0)
                        {
                            if (txtMasked.ReadOnly != true)
                            {
                                ctl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                ctl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                ctl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            // Read-only masked editors get no handlers and are restyled to blend
                            // into the group box.
                            if (txtMasked.ReadOnly == true)
                            {
                                txtMasked.Appearance.BackColor = gbxInput606P1.BackColor;
                                txtMasked.BorderStyle = UIElementBorderStyle.None;
                            }
                        }
                        else if (txtMasked.ButtonsRight.Count > 0)
                        {
                            // Button editors get handlers whether or not they are read-only.
                            ctl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            ctl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            ctl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                    }
                    else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ctl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            // Disposal, including the Dispose call in the save error path, persists
            // XMLFormConnect's in-memory content to file.
            this.Disposed += new EventHandler(RenvoRoIT606P1_Disposed);

           Infragistics.Win.Misc.UltraButton btnSave = new Infragistics.Win.Misc.UltraButton();

            // The button created on the line above is replaced by the one the context-menu helper
            // builds.
            btnSave = objcontextMenu.GenerateSaveButton();

            btnSave.Click += new System.EventHandler(cmdSave_Click);

            // Places the button 15 pixels in from the group box's bottom-right corner. For
            // example, a 620 by 400 group with a 75 by 23 button puts it at (530, 362).
            btnSave.Location = new System.Drawing.Point(gbxInput606P1.Width - btnSave.Width - 15, gbxInput606P1.Height - btnSave.Height - 15);

            // Tabbing moves from txtEmpNoBY to Save. The button is added after the event loop, so
            // it gets none of the editor handlers.
            btnSave.TabIndex = txtEmpNoBY.TabIndex + 1;
            gbxInput606P1.Controls.Add(btnSave);


            #endregion

           Tooltip();

        }

        private void RenvoRoIT606P1_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion
        #region "Control Events"
        /// <summary>
        /// On focus the editor is highlighted and its text selected. For editors whose InputMask
        /// contains "double" and that are not read-only, a value equal to zero, such as "0.00", is
        /// cleared so typing starts from empty.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objMaskedBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            objMaskedBox.SelectAll();

            if (objMaskedBox.InputMask.IndexOf("double") != -1)
                if (objMaskedBox.ReadOnly != true)
                    if (objMaskedBox.Text.Trim() != "")
                        if (System.Convert.ToDouble(objMaskedBox.Text) == 0)
                            objMaskedBox.Text = "";

        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, except that the background color is not changed.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objMaskedBox.SelectAll();

            if (objMaskedBox.InputMask.IndexOf("double") != -1)
                if (objMaskedBox.ReadOnly != true)
                    if (objMaskedBox.Text.Trim() != "")
                        if (System.Convert.ToDouble(objMaskedBox.Text) == 0)
                            objMaskedBox.Text = "";
        }
        /// <summary>
        /// Highlights the editor on focus; its text is left as is.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objInfraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objInfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objInfraTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox objWinTextBox = (TextBox)sender;
            objWinTextBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objInfraZipCode = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objInfraZipCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Restores the normal border and white background. For editable "double"-mask editors,
        /// both an empty value and a zero value are replaced by the trimmed NullText, which undoes
        /// the clearing done on Enter.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            objMaskedBox.Appearance.BackColor = System.Drawing.Color.White;

            if (objMaskedBox.InputMask.IndexOf("double") != -1)
                if (objMaskedBox.ReadOnly != true)
                {
                    if (objMaskedBox.Text.Trim() == "")
                        objMaskedBox.Text = objMaskedBox.NullText.Trim();
                    else
                        if (objMaskedBox.Text.Trim() != "")
                            if (System.Convert.ToDouble(objMaskedBox.Text) == 0)
                                objMaskedBox.Text = objMaskedBox.NullText.Trim();
                }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, except that the background color is left untouched,
        /// matching AfterMaskedOverRideTextBoxEnter.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;

            if (objMaskedBox.InputMask.IndexOf("double") != -1)
                if (objMaskedBox.ReadOnly != true)
                {
                    if (objMaskedBox.Text.Trim() == "")
                        objMaskedBox.Text = objMaskedBox.NullText.Trim();
                    else
                        if (objMaskedBox.Text.Trim() != "")
                            if (System.Convert.ToDouble(objMaskedBox.Text) == 0)
                                objMaskedBox.Text = objMaskedBox.NullText.Trim();
                }
        }
        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but the empty-or-zero to NullText rule also applies to
        /// read-only editors.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            objMaskedBox.Appearance.BackColor = System.Drawing.Color.White;

            if (objMaskedBox.InputMask.IndexOf("double") != -1)
            {
                if (objMaskedBox.Text.Trim() == "")
                    objMaskedBox.Text = objMaskedBox.NullText.Trim();
                else
                    if (objMaskedBox.Text.Trim() != "")
                        if (System.Convert.ToDouble(objMaskedBox.Text) == 0)
                            objMaskedBox.Text = objMaskedBox.NullText.Trim();
            }
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objInfraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objInfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            objInfraTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objInfraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objInfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            objInfraTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox objWinTextBox = (TextBox)sender;
            objWinTextBox.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox objWinTextBox = (TextBox)sender;
            objWinTextBox.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objInfraZipCode = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objInfraZipCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objInfraZipCode = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objInfraZipCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
        }

        /// <summary>
        /// Down and Up move focus as Tab and Shift+Tab; PageDown (Keys.Next) and PageUp
        /// (Keys.Prior) may scroll the control. Other keys pass through.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Down ||
                e.KeyCode == System.Windows.Forms.Keys.Up ||
                e.KeyCode == System.Windows.Forms.Keys.Next ||
                e.KeyCode == System.Windows.Forms.Keys.Prior)
            {
                Boolean booCntrlType = false;
                // Matching the end of the type name also covers any class whose name ends in
                // "TextBox". The parent check catches the inner edit box that an UltraTextEditor
                // hosts while it has focus.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                    this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    booCntrlType = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    booCntrlType = true;
                }


                if (booCntrlType)
                {
                    if (e.KeyCode == System.Windows.Forms.Keys.Down ||
                        e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        // Marked handled before the key is simulated, so the editor does not also
                        // act on the arrow key.
                        e.Handled = true;
                        if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        // Page keys scroll only when the focus is inside an UltraTextEditor and
                        // a scroll state bit is set. Otherwise the key is left to the control.
                        if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == System.Windows.Forms.Keys.Next)
                            {
                                // AutoScrollPosition reads back negative offsets but is set with
                                // positive ones, hence the negation. For example, if the view is
                                // scrolled 120 pixels down, Y reads -120 and PageDown sets it to
                                // 170; PageUp would set it to 70.
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (this.AutoScrollPosition.Y * -1) + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == System.Windows.Forms.Keys.Prior)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (this.AutoScrollPosition.Y * -1) - 50);
                                e.Handled = true;
                            }
                        }
                    }

                }

            }
        }


        /// <summary>
        /// Recalculates and reloads only when validation passed and the update raised no exception.
        /// </summary>
        private void cmdSave_Click(Object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();

            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Validates every field; the result comes back through mblnErrFlag.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                // This region name is passed to the error report if the update fails.
                BraneNo.gstrRegionName = "RenvoRo606P1Update";

                try
                {
                    // A single UPDATE with no WHERE clause, so it is applied to every row of
                    // ny_buss_it_606_sch1.
                    String sqlQuery = "update ny_buss_it_606_sch1 set ";

                    #region "Checkboxes and Datetimepickers"

                    // Check boxes are stored as 1 or 0.
                    if (chkCEEInd.Checked == true)
                        sqlQuery += "ny_606_cee_ind=1";
                    else
                        sqlQuery += "ny_606_cee_ind=0";

                    if (chkQEZEFirstCertInd.Checked)
                        sqlQuery += ",ny_606_qeze_ind=1";
                    else
                        sqlQuery += ",ny_606_qeze_ind=0";


                    // Only the two name fields pass through BraneNo.FixText; the ID and count
                    // editors are quoted as their raw Text.
                    sqlQuery += ",ny_606_ez_name='" + BraneNo.FixText(txtNYEmpZoneName.Text) + "'";

                    sqlQuery += ",ny_606_qeze_name='" + BraneNo.FixText(txtNYQEZEName.Text) + "'";

                    sqlQuery += ",ny_606_qeze_ein='" + txtQEZEEin.Text + "'";

                    sqlQuery += ",ny_606_empNo_ty_mar='" + txtEmpNoTYMar.Text + "'";
                    sqlQuery += ",ny_606_empNo_ty_jun='" + txtEmpNoTYJun.Text + "'";
                    sqlQuery += ",ny_606_empNo_ty_sep='" + txtEmpNoTYSep.Text + "'";
                    sqlQuery += ",ny_606_empNo_ty_dec='" + txtEmpNoTYDec.Text + "'";

                    sqlQuery += ",ny_606_empNo_by1_mar='" + txtEmpNoBY1Mar.Text + "'";
                    sqlQuery += ",ny_606_empNo_by1_jun='" + txtEmpNoBY1Jun.Text + "'";
                    sqlQuery += ",ny_606_empNo_by1_sep='" + txtEmpNoBY1Sep.Text + "'";
                    sqlQuery += ",ny_606_empNo_by1_dec='" + txtEmpNoBY1Dec.Text + "'";

                    sqlQuery += ",ny_606_empNo_by2_mar='" + txtEmpNoBY2Mar.Text + "'";
                    sqlQuery += ",ny_606_empNo_by2_jun='" + txtEmpNoBY2Jun.Text + "'";
                    sqlQuery += ",ny_606_empNo_by2_sep='" + txtEmpNoBY2Sep.Text + "'";
                    sqlQuery += ",ny_606_empNo_by2_dec='" + txtEmpNoBY2Dec.Text + "'";

                    sqlQuery += ",ny_606_empNo_by3_mar='" + txtEmpNoBY3Mar.Text + "'";
                    sqlQuery += ",ny_606_empNo_by3_jun='" + txtEmpNoBY3Jun.Text + "'";
                    sqlQuery += ",ny_606_empNo_by3_sep='" + txtEmpNoBY3Sep.Text + "'";
                    sqlQuery += ",ny_606_empNo_by3_dec='" + txtEmpNoBY3Dec.Text + "'";

                    sqlQuery += ",ny_606_empNo_by4_mar='" + txtEmpNoBY4Mar.Text + "'";
                    sqlQuery += ",ny_606_empNo_by4_jun='" + txtEmpNoBY4Jun.Text + "'";
                    sqlQuery += ",ny_606_empNo_by4_sep='" + txtEmpNoBY4Sep.Text + "'";
                    sqlQuery += ",ny_606_empNo_by4_dec='" + txtEmpNoBY4Dec.Text + "'";

                    sqlQuery += ",ny_606_empNo_by5_mar='" + txtEmpNoBY5Mar.Text + "'";
                    sqlQuery += ",ny_606_empNo_by5_jun='" + txtEmpNoBY5Jun.Text + "'";
                    sqlQuery += ",ny_606_empNo_by5_sep='" + txtEmpNoBY5Sep.Text + "'";
                    sqlQuery += ",ny_606_empNo_by5_dec='" + txtEmpNoBY5Dec.Text + "'";

                    // A combo whose Value is null or the blank item is written as ''. A year is
                    // written as its digits, for example '2008'.
                    sqlQuery += ",ny_606_by1_mon='" + cboBY1Month.Value + "'";
                    sqlQuery += ",ny_606_by1_year='" + cboBY1Year.Value + "'";

                    sqlQuery += ",ny_606_by2_mon='" + cboBY2Month.Value + "'";
                    sqlQuery += ",ny_606_by2_year='" + cboBY2Year.Value + "'";

                    sqlQuery += ",ny_606_by3_mon='" + cboBY3Month.Value + "'";
                    sqlQuery += ",ny_606_by3_year='" + cboBY3Year.Value + "'";

                    sqlQuery += ",ny_606_by4_mon='" + cboBY4Month.Value + "'";
                    sqlQuery += ",ny_606_by4_year='" + cboBY4Year.Value + "'";

                    sqlQuery += ",ny_606_by5_mon='" + cboBY5Month.Value + "'";
                    sqlQuery += ",ny_606_by5_year='" + cboBY5Year.Value + "'";

                    #endregion


                    // Runs after the whole statement is built. If it throws, the indicator update
                    // below is skipped.
                    XMLFormConnect.XMLQuery(sqlQuery);
                    // After the schedule row is saved, it606_credit_ind in ny_oth_credit_ind is
                    // set to 1.
                    XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " + "it606_credit_ind=1");
                }
                catch (Exception ex)
                {
                    // Records the failure, shows the error dialog modally, then disposes the
                    // control, which triggers the Disposed handler's store to file.
                    mblnIsExceptionThrown = true;
                    draveLia formJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    formJALVOTIXSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #endregion
        #region "Getter Methods"

        /// <summary>
        /// Returns a single-row table of link data with four string columns: display text, key,
        /// target file name and an indicator set to "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dlinks = new DataTable();

            dlinks.Columns.Add("DisplayText");
            dlinks.Columns.Add("PdfKey");
            dlinks.Columns.Add("TargetLink");
            dlinks.Columns.Add("PubInsInd");

            dlinks.Rows.Add("NY IT 606", "VALVIREL606", "ny_it606.pdf","0");

            return dlinks;

        }

        #endregion

    }
}
