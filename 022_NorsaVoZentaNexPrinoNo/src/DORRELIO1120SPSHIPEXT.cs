/*
 * Builds and prepares a WinForms input screen for a Connecticut extension form: tax amounts, date
 * ranges, a reason, and bank and withdrawal-date details. The constructor first lets the designer
 * code create the controls. It then attaches the shared right-click menu and a Save button, and
 * calls IntializeControls to choose a layout and fill the date combos. Next it calls
 * LoadStoredValues, wires focus, key and wheel handlers, and attaches the radio-button
 * ValueChanged handlers last. IntializeControls reads indicator columns from two XML-backed
 * queries to decide which tax panel shows and which inputs are enabled. ClearInputScreen and
 * ResetAllErrProMsgs share the mblnErrFlag and mblnIsBlockValidation flags with the rest of the
 * partial class.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using System.Linq;
using System;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PrinoNo
{
    /// <summary>
    /// Used in 1120SP
    /// </summary>
    public partial class DORRELIO1120SPSHIPEXT : UserControl
    {
        #region Private Variables
        /// <summary>
        /// Cleared to false by ResetAllErrProMsgs.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set to true by ResetAllErrProMsgs each time the error display is cleared.
        /// </summary>
        private bool mblnIsBlockValidation;
        bool mblnIsExceptionThrown = false;
        /* DropDown indicator*/
        private bool mblnisDropDownShowed = false;
        private string strQueryClause = "";
        private string strQueryClause01 = "";
        private DataTable dtResDataExt;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtCt1120SextReason;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCt1120Sext7004Ind;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblExtIncomeTax;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCt1120SextCalInd;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTCT;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCT;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1120SextIncTax;
        private System.Windows.Forms.Panel pnl1120SExt;
        private System.Windows.Forms.Panel pnl1120SExtDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1120SextExdFrmday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1120SextExdFrmmon;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1120SextExdFrmyear;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1120SextToday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1120SextTomon;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1120SextToyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1120SextFrmday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1120SextFrmmon;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1120SextFrmyear;
        private System.Windows.Forms.Label lblExtIncomeTaxNo;
        private System.Windows.Forms.GroupBox gbxBankinfo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCorpEwday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCorpEwmonth;
        private System.Windows.Forms.Label label44;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCorpEwyear;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCTCorpRouNum;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCTCorpAccType;
        private System.Windows.Forms.Label label51;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCTCorpAccNum;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label lblMainHead4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCTCorpBankInfo;
        private System.Windows.Forms.Label lblCtCcorpBankInfoInd;
        private System.Windows.Forms.Label lblCT1120sextEsTyPyNo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCT1120sextEsTyPy;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblCT1120sextEsTyPy;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1120SextComIncTax;
        private System.Windows.Forms.Label label8;
        #endregion

        #region Event Handlers
        /// <summary>
        /// The order of steps matters here. InitializeComponent must run first because every later
        /// line touches designer-created controls such as gbxInputs and the combos.
        /// </summary>
        public DORRELIO1120SPSHIPEXT()
        {
            InitializeComponent();
            ApplyTheme();
            // Publishes this control's Name to a static field on BraneNo, which other code can
            // read.
            BraneNo.gstrControlName = this.Name;
            //CR26400 - Connecticut: Right-Click Menu Adjustments
            JALVOTIXFedContextMenu _FedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip FedContextMenu = _FedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = FedContextMenu;
            // The reset, delete, help and save entries are looked up by key with no check, so the
            // generated menu must contain them. Only the scratch pad entry is treated as optional
            // and is tested with ContainsKey first.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The Save button comes from the same helper that built the menu. It is placed and
            // added to gbxInputs by hand rather than in the designer.
            Infragistics.Win.Misc.UltraButton SaveButton = _FedContextMenu.GenerateSaveButton();
            // Anchors the button 15 pixels in from the bottom-right corner of gbxInputs, using the
            // group box size at construction time. For example, a 600x400 box and a 75x23 button
            // give a location of (510, 362).
            SaveButton.Location = new System.Drawing.Point(gbxInputs.Width - SaveButton.Width - 15, gbxInputs.Height - SaveButton.Height - 15);
            SaveButton.Name = "cmdSave";            
            SaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            // Puts Save right after txtCT1120sextEsTyPy in the tab order, so tabbing out of that
            // field lands on the button.
            SaveButton.TabIndex = txtCT1120sextEsTyPy.TabIndex + 1;
            gbxInputs.Controls.Add(SaveButton);

            // The combos receive their month, day and year items here, before LoadStoredValues is
            // called.
            IntializeControls();
            LoadStoredValues();
            // The masked amount editors share one set of Enter, Leave and KeyDown handlers, so the
            // same enter/leave checks and arrow-key navigation apply to each amount field.
            txtCt1120SextIncTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCt1120SextIncTax.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCt1120SextIncTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCT1120sextEsTyPy.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCT1120sextEsTyPy.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCT1120sextEsTyPy.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCt1120SextComIncTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCt1120SextComIncTax.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCt1120SextComIncTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Every date combo gets the same five handlers: focus enter and leave, mouse wheel,
            // and drop-down open and close. A new date combo needs all five wired to behave like
            // the others.
            cboCt1120SextExdFrmmon.Enter += new EventHandler(AfterInfraComboEnter);
            cboCt1120SextExdFrmmon.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboCt1120SextExdFrmmon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboCt1120SextExdFrmmon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboCt1120SextExdFrmmon.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboCt1120SextExdFrmday.Enter += new EventHandler(AfterInfraComboEnter);
            cboCt1120SextExdFrmday.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboCt1120SextExdFrmday.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboCt1120SextExdFrmday.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboCt1120SextExdFrmday.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboCt1120SextExdFrmyear.Enter += new EventHandler(AfterInfraComboEnter);
            cboCt1120SextExdFrmyear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboCt1120SextExdFrmyear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboCt1120SextExdFrmyear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboCt1120SextExdFrmyear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboCt1120SextFrmmon.Enter += new EventHandler(AfterInfraComboEnter);
            cboCt1120SextFrmmon.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboCt1120SextFrmmon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboCt1120SextFrmmon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboCt1120SextFrmmon.AfterDropDown += new EventHandler(ComboAfterDropDown);
            
            cboCt1120SextFrmday.Enter += new EventHandler(AfterInfraComboEnter);
            cboCt1120SextFrmday.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboCt1120SextFrmday.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboCt1120SextFrmday.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboCt1120SextFrmday.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboCt1120SextFrmyear.Enter += new EventHandler(AfterInfraComboEnter);
            cboCt1120SextFrmyear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboCt1120SextFrmyear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboCt1120SextFrmyear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboCt1120SextFrmyear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboCt1120SextTomon.Enter += new EventHandler(AfterInfraComboEnter);
            cboCt1120SextTomon.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboCt1120SextTomon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboCt1120SextTomon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboCt1120SextTomon.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboCt1120SextToday.Enter += new EventHandler(AfterInfraComboEnter);
            cboCt1120SextToday.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboCt1120SextToday.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboCt1120SextToday.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboCt1120SextToday.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboCt1120SextToyear.Enter += new EventHandler(AfterInfraComboEnter);
            cboCt1120SextToyear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboCt1120SextToyear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboCt1120SextToyear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboCt1120SextToyear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // txtCTCorpAccNum is a plain UltraTextEditor, so it uses the InfraTextBox handlers.
            // The routing number below is a masked editor and uses the masked handlers.
            txtCTCorpAccNum.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtCTCorpAccNum.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtCTCorpAccNum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCTCorpRouNum.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCTCorpRouNum.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCTCorpRouNum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            cboCorpEwday.Enter += new EventHandler(AfterInfraComboEnter);
            cboCorpEwday.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboCorpEwday.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboCorpEwday.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboCorpEwday.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboCorpEwmonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboCorpEwmonth.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboCorpEwmonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboCorpEwmonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboCorpEwmonth.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboCorpEwyear.Enter += new EventHandler(AfterInfraComboEnter);
            cboCorpEwyear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboCorpEwyear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboCorpEwyear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboCorpEwyear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // These ValueChanged handlers are attached only after LoadStoredValues has run, so
            // loading stored values does not trigger them.
            this.rdoCt1120SextCalInd.ValueChanged += new System.EventHandler(this.rdoCt1120SextCalInd_ValueChanged);
            this.rdoCt1120Sext7004Ind.ValueChanged += new System.EventHandler(this.rdoCt1120Sext7004Ind_ValueChanged);
            this.rdoCTCorpBankInfo.ValueChanged += new System.EventHandler(this.rdoCtCcorpBankInfo_ValueChanged);
        }
        /// <summary>
        /// The layout depends on ct_scorp_pet_ind from ct_scorp_1120s. If the query returns no
        /// rows, PetIndicator stays 0 and the second layout is used.
        /// </summary>
        private void IntializeControls()
        {
            int PetIndicator = 0;
            DataTable tblRowCount = XMLConnect.XMLQuery("select ct_scorp_pet_ind from ct_scorp_1120s");
            if (tblRowCount.Rows.Count > 0)
                PetIndicator = NorsaVo.TalviRel.BraneNo.FormatInt(tblRowCount.Rows[0]["ct_scorp_pet_ind"].ToString());

            // A value of exactly 1 shows panel1 with the composite income tax field. Any other
            // value, including 0 from a missing row, shows panel2. In each case panel2 is moved to
            // a fixed position that suits that layout.
            if (PetIndicator == 1)
            {
                panel1.Visible = true;
                panel2.Visible = false;
                panel2.Location = new Point(4, 272);
                // The label text is passed through JALVOTIXTaxYearLabel, and the result replaces
                // the designer text.
                this.label1.Text = BraneNo.JALVOTIXTaxYearLabel(this.label1.Text);

                // The tooltip text is built at run time so it can include BraneNo.TaxYear. It is
                // attached to txtCt1120SextComIncTax, the field shown in this layout.
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo SDItemTootTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Connecticut composite income tax liability for " + BraneNo.TaxYear + " You may estimate this amount." +
                                              "An amount must be entered on Line 3. If no tax is due, enter zero 0." +
                                              "Pay in full with this form",
                                              Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                this.ttmCT.SetUltraToolTip(this.txtCt1120SextComIncTax, SDItemTootTip);

            }
            else
            {
                panel1.Visible = false;
                panel2.Visible = true;
                panel2.Location = new Point(5, 220);
                this.lblExtIncomeTax.Text = BraneNo.JALVOTIXTaxYearLabel(this.lblExtIncomeTax.Text);

                // In this layout the tooltip goes on txtCt1120SextIncTax, the field inside the
                // visible panel2.
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo SDItemTootTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(NorsaVo.TalviRel.BraneNo.TaxYear + " Tax liability: You may estimate this amount." +
                                              "An amount must be entered on Line 3. If no tax is due, enter zero 0." +
                                              "Pay in full with this form",
                                              Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                this.ttmCT.SetUltraToolTip(this.txtCt1120SextIncTax, SDItemTootTip);

            }
                // The heading holds a "ProductName" placeholder, which is replaced by CT1065 when
                // the product form type is "1065" and by CT1120SI otherwise. If the placeholder is
                // absent, Replace leaves the text unchanged.
                if (BraneNo.gstrProductFormType == "1065")
                {
                    lblMainHead.Text = lblMainHead.Text.Replace("ProductName", "CT1065");
                }
                else
                    lblMainHead.Text = lblMainHead.Text.Replace("ProductName", "CT1120SI");
            
            //#1767
            cboCt1120SextExdFrmmon.Items.Add("");
            // Like the month combo just above, each date combo starts with an empty item so that a
            // blank date can be chosen. This item sits at index 0, ahead of the real values.
            cboCt1120SextExdFrmday.Items.Add("");
            cboCt1120SextExdFrmyear.Items.Add("");

            cboCt1120SextFrmmon.Items.Add("");
            cboCt1120SextFrmday.Items.Add("");
            cboCt1120SextFrmyear.Items.Add("");

            cboCt1120SextTomon.Items.Add("");
            cboCt1120SextToday.Items.Add("");
            cboCt1120SextToyear.Items.Add("");

            cboCorpEwmonth.Items.Add("");
            cboCorpEwday.Items.Add("");
            cboCorpEwyear.Items.Add("");


            // The month combos get "01" through "12". The "0#" format pads single digits, so 5
            // becomes "05" and 12 stays "12".
            for (int i = 1; i < 13; i++)
            {
                cboCt1120SextExdFrmmon.Items.Add(i.ToString("0#"));
                cboCt1120SextFrmmon.Items.Add(i.ToString("0#"));
                cboCt1120SextTomon.Items.Add(i.ToString("0#"));
                cboCorpEwmonth.Items.Add(i.ToString("0#"));

            }
            // The day combos list "01" through "31" for every month. No check for month length
            // happens here.
            for (int d = 1; d < 32; d++)
            {
                cboCt1120SextExdFrmday.Items.Add(d.ToString("0#"));
                cboCt1120SextFrmday.Items.Add(d.ToString("0#"));
                cboCt1120SextToday.Items.Add(d.ToString("0#"));
                cboCorpEwday.Items.Add(d.ToString("0#"));

            }

            // The extension-from and to year combos list three years in descending order, from
            // TaxYear + 2 down to TaxYear. For example, TaxYear Y gives Y+2, Y+1, Y. These items
            // are added as integers, while the month and day items are strings.
            for (int y = BraneNo.TaxYear+2; y >= BraneNo.TaxYear; y--)
            {
                cboCt1120SextExdFrmyear.Items.Add(y);
                cboCt1120SextToyear.Items.Add(y);
            }

            // The from-year combo offers only TaxYear. The withdrawal year combo offers only
            // TaxYear + 1, added as a string.
            cboCt1120SextFrmyear.Items.Add(BraneNo.TaxYear);
            cboCorpEwyear.Items.Add((BraneNo.TaxYear+1).ToString());

            // Runs last, after the combos are filled, so that enable states reflect the saved
            // indicators.
            EnableDisableGB();
        }

        /// <summary>
        /// Reads two indicators from ct_1120sext through XMLFormConnect, not the XMLConnect used
        /// for the layout choice. Each indicator falls back to 0 when its query returns no rows.
        /// </summary>
        private void EnableDisableGB()
        {
            int CalInd = 0;
            int Ext7005Ind = 0;
            // The two columns come from two separate queries on the same table, and each takes its
            // value from the first row only.
            DataTable tblRowCount = XMLFormConnect.XMLQuery("select ct_1120sext_cal_ind from ct_1120sext");
            if (tblRowCount.Rows.Count > 0)
                CalInd = NorsaVo.TalviRel.BraneNo.FormatInt(tblRowCount.Rows[0]["ct_1120sext_cal_ind"].ToString());

            tblRowCount = XMLFormConnect.XMLQuery("select ct_1120sext_7004_ind from ct_1120sext");
            if (tblRowCount.Rows.Count > 0)
                Ext7005Ind = NorsaVo.TalviRel.BraneNo.FormatInt(tblRowCount.Rows[0]["ct_1120sext_7004_ind"].ToString());

            // A calendar indicator of 0 disables the whole extension date panel. Any nonzero value
            // enables it.
            if (CalInd == 0)//#1359
            {
                pnl1120SExtDate.Enabled = false;
            }
            else
            {
                pnl1120SExtDate.Enabled = true;
            }
            //#1359
            if (Ext7005Ind == 1)
            {
                // When the 7004 indicator is exactly 1 the reason box is disabled. Any other
                // value, including 0 from a missing row, leaves it editable.
                txtCt1120SextReason.Enabled = false;//#1359
            }
            else
            {
                txtCt1120SextReason.Enabled = true;//#1359
            }
        }

        /// <summary>
        /// Returns the inputs to their empty state and then clears all error marks. Most date
        /// combos are reset by assigning their NullText, while the withdrawal-date combos are reset
        /// with SelectedIndex -1.
        /// </summary>
        private void ClearInputScreen()
        {
            cboCt1120SextExdFrmmon.Text = cboCt1120SextExdFrmmon.NullText;
            cboCt1120SextExdFrmday.Text = cboCt1120SextExdFrmday.NullText;
            cboCt1120SextExdFrmyear.Text = cboCt1120SextExdFrmyear.NullText;
            cboCt1120SextFrmmon.Text = cboCt1120SextFrmmon.NullText;
            cboCt1120SextFrmday.Text = cboCt1120SextFrmday.NullText;
            cboCt1120SextFrmyear.Text = cboCt1120SextFrmyear.NullText;
            cboCt1120SextTomon.Text = cboCt1120SextTomon.NullText;
            cboCt1120SextToday.Text = cboCt1120SextToday.NullText;
            cboCt1120SextToyear.Text = cboCt1120SextToyear.NullText;
            txtCt1120SextReason.Text = "";
            // Bank info goes back to its first option, while account type is set to -1 so that no
            // option is selected.
            rdoCTCorpBankInfo.CheckedIndex = 0;
            rdoCTCorpAccType.CheckedIndex = -1;
            txtCTCorpAccNum.Text = txtCTCorpAccNum.NullText;
            txtCTCorpRouNum.Text = txtCTCorpRouNum.NullText;
            cboCorpEwday.SelectedIndex = -1;
            cboCorpEwmonth.SelectedIndex = -1;
            cboCorpEwyear.SelectedIndex = -1;

            // Error marks are cleared after the values are reset, so stale error icons and colors
            // from earlier checks do not remain on the emptied inputs.
            this.ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears every error indication on the screen. For each input it restores the normal
        /// background and sets an empty error string, which removes the ErrorProvider icon for that
        /// control.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // Sets the block-validation flag at the same time the error flag is cleared, so both
            // flags change together whenever the display is reset.
            mblnIsBlockValidation = true;
            txtCt1120SextReason.BackColor = Color.White;
            errproSTCT.SetError(txtCt1120SextReason, "");
            cboCt1120SextExdFrmmon.Appearance.BackColor = Color.White;
            errproSTCT.SetError(cboCt1120SextExdFrmmon, "");
            cboCt1120SextExdFrmday.Appearance.BackColor = Color.White;
            errproSTCT.SetError(cboCt1120SextExdFrmday, "");
            cboCt1120SextExdFrmyear.Appearance.BackColor = Color.White;
            errproSTCT.SetError(cboCt1120SextExdFrmyear, "");
            cboCt1120SextFrmmon.Appearance.BackColor = Color.White;
            errproSTCT.SetError(cboCt1120SextFrmmon, "");
            cboCt1120SextFrmday.Appearance.BackColor = Color.White;
            errproSTCT.SetError(cboCt1120SextFrmday, "");
            cboCt1120SextFrmyear.Appearance.BackColor = Color.White;
            errproSTCT.SetError(cboCt1120SextFrmyear, "");
            cboCt1120SextTomon.Appearance.BackColor = Color.White;
            errproSTCT.SetError(cboCt1120SextTomon, "");
            cboCt1120SextToday.Appearance.BackColor = Color.White;
            errproSTCT.SetError(cboCt1120SextToday, "");
            cboCt1120SextToyear.Appearance.BackColor = Color.White;
            errproSTCT.SetError(cboCt1120SextToyear, "");
            // The option sets take the control's own BackColor rather than white, so they blend
            // with the surrounding form instead of looking like text fields.
            rdoCTCorpBankInfo.Appearance.BackColor = BackColor;
            errproSTCT.SetError(rdoCTCorpBankInfo, "");
            rdoCTCorpAccType.Appearance.BackColor = BackColor;
            errproSTCT.SetError(rdoCTCorpAccType, "");
            txtCTCorpRouNum.Appearance.BackColor = Color.White;
            errproSTCT.SetError(txtCTCorpRouNum, "");
            txtCTCorpAccNum.Appearance.BackColor = Color.White;
            errproSTCT.SetError(txtCTCorpAccNum, "");
            cboCorpEwday.Appearance.BackColor = Color.White;
            errproSTCT.SetError(cboCorpEwday, "");
            cboCorpEwmonth.Appearance.BackColor = Color.White;
            errproSTCT.SetError(cboCorpEwmonth, "");
            cboCorpEwyear.Appearance.BackColor = Color.White;
            errproSTCT.SetError(cboCorpEwyear, "");
        }
        #endregion
    }
}
