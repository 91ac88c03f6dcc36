/*
 * Implements an input screen for the F982 values, built from a check box group, money fields,
 * option sets, date and state combo boxes and two description boxes inside gbxF982Inputs. The
 * constructor builds the controls, wires the shared context menu items and a generated
 * save-and-continue button, and fills the combo lists with IntializeControls. It then calls
 * LoadStoredValues and attaches the event handlers that keep inputs enabled or disabled to match
 * the check boxes and option sets. ClearInputScreen puts every input back to its default and then
 * calls ResetAllErrProMsgs, which clears the error flag and the error marks. The Save menu item
 * reuses the save-and-continue click handler.
 */
using Infragistics.Win.Misc;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Resources;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedMiscF982 : NorsaVo.TalviRel.NorriLor
    {
        /// <summary>
        /// Cleared by ResetAllErrProMsgs. Nothing shown here sets it to true.
        /// </summary>
        bool mblnErrFlag = false;
        string mstrAction;
        int mintRecordID;
        Boolean mblnIsExceptionThrown = false;
        Boolean mblnisScratchPad = false;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxF982Inputs;
        private System.Windows.Forms.Label lblF982InfoHead;
        private System.Windows.Forms.Label lblF982GenInfo;
        private System.Windows.Forms.CheckBox chkIndebtedIntitle11;
        private System.Windows.Forms.CheckBox chkPrinceresiIndebtInd;
        private System.Windows.Forms.CheckBox chkQualifiedRealProperty;
        private System.Windows.Forms.CheckBox chkQualifiedFarmIndebted;
        private System.Windows.Forms.CheckBox chkIndebtedExtentInsolve;
        private System.Windows.Forms.Label lblWhoseF8833;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotElrevanIndebted;
        private System.Windows.Forms.Label lblTotElrevanIndebted;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblTreatAllpropDepri;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoTreatAllpropDepri;
        private System.Windows.Forms.ErrorProvider errproMiscSec;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm982;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.CheckBox chkQualifiedIndivHurrican;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNotkeptOwnershipMortgage;
        private System.Windows.Forms.Label lblNotkeptOwnershipMortgage;
        private System.Windows.Forms.Panel pnlFormF982;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtPart3TransdescSec1081;
        private System.Windows.Forms.Label lblPart3TransdescSec1081;
        private System.Windows.Forms.Label lblStateOfInc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboStateOfInc;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label40;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEndYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEndDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEndMonth;
        private System.Windows.Forms.Label lblDisposeDate;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label lblDOBSlash1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBeginYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBeginDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBeginMonth;
        private System.Windows.Forms.Label lblBondIssueDate;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtElrevanExcluSect1081B;
        private System.Windows.Forms.Label lblElrevanExcluSect1081B;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label lblForeginTaxcdtCarryover;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtForeginTaxcdtCarryover;
        private System.Windows.Forms.Label lblPassActivityLoss;
        private System.Windows.Forms.Label label41;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPassActivityLoss;
        private System.Windows.Forms.Label lblOtherPropUsedHeld;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherPropUsedHeld;
        private System.Windows.Forms.Label lblLandUsedHeld;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLandUsedHeld;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblReduceBasis;
        private System.Windows.Forms.Label lblF982ResPrincElrevan;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtPart2TransDecript;
        private System.Windows.Forms.Label lblPart2TransDecript;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeprPropertyUsedHeld;
        private System.Windows.Forms.Label lblDeprPropertyUsedHeld;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF982ResPrincElrevan;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtReduceBasis;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNetCapitalLoss;
        private System.Windows.Forms.Label lblNetCapitalLoss;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMinimumTaxCredit;
        private System.Windows.Forms.Label lblMinimumTaxCredit;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGeneralBussCredit;
        private System.Windows.Forms.Label lblGeneralBussCredit;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNetOperatingLoss;
        private System.Windows.Forms.Label lblNetOperatingLoss;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAmntUnderSectB108;
        private System.Windows.Forms.Label lblAmntUnderSectB108;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDiscQualRealProp;
        private System.Windows.Forms.Label lblDiscQualRealProp;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel pnlPart3;
        private System.Windows.Forms.CheckBox chkAllowInsolvencyInd;
        private System.Windows.Forms.Label lblOverrideChkInfo;
        private System.Windows.Forms.RichTextBox rtxC99Warning;
        private System.Windows.Forms.DataGridView dgvF982Summary;
        private System.Windows.Forms.DataGridViewTextBoxColumn Attribute;
        private System.Windows.Forms.DataGridViewTextBoxColumn form_982ID;
        private System.Windows.Forms.LinkLabel llblInsolveWksht;

        /// <summary>
        /// The order of steps matters. Controls must exist before the menu, button and handlers use
        /// them. Combo lists are filled before stored values load. The check box pass runs once by
        /// hand after loading.
        /// </summary>
        public JALVOTIXFedMiscF982()
            : base()
        {
            // Every control field used below is created here, so this call must come first.
            InitializeComponent();
            ApplyTheme();



            // Builds tempPreContextMenu, so it has to run before the menu is assigned to this
            // control.
            JALVOTIXPreDefinedContextMenu();
            // Writes this control's Name into the shared BraneNo state.
            BraneNo.gstrControlName = this.Name;

            this.ContextMenuStrip = tempPreContextMenu;
            // ToolStripItemCollection's string indexer returns null for a missing key. Each
            // ContainsKey guard lets a menu without that item skip the hookup instead of throwing.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }

            // The button comes from the context menu helper rather than the designer, so it is
            // positioned and added to the group box by hand.
            UltraButton cmdJALVOTIXSaveandContinue = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Placing the button right after txtPart3TransdescSec1081 in the tab order makes Tab
            // move from that description box to the button.
            cmdJALVOTIXSaveandContinue.TabIndex = txtPart3TransdescSec1081.TabIndex + 1;
            cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            // This anchors the button 15 pixels in from the group box's bottom-right corner. For
            // example, a 800x600 box and a 100x30 button give a location of (685, 555). Because it
            // is computed once, later resizing of the box does not move the button.
            cmdJALVOTIXSaveandContinue.Location = new Point((gbxF982Inputs.Width - cmdJALVOTIXSaveandContinue.Width) - 15, (gbxF982Inputs.Height - cmdJALVOTIXSaveandContinue.Height) - 15);
            gbxF982Inputs.Controls.Add(cmdJALVOTIXSaveandContinue);

            // The state, month, day and year lists are filled here, before LoadStoredValues runs,
            // so the lists already exist when stored values are loaded into the form.
            IntializeControls();
            LoadStoredValues();

            // A click on the group box's own surface goes to gbxF982Inputs_Click.
            gbxF982Inputs.Click += new EventHandler(gbxF982Inputs_Click);

            // All fifteen money fields share one double-click handler. fnScratchPadValue receives
            // the clicked field as sender.
            txtTotElrevanIndebted.DoubleClick += new EventHandler(fnScratchPadValue);
            txtDiscQualRealProp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtAmntUnderSectB108.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNetOperatingLoss.DoubleClick += new EventHandler(fnScratchPadValue);
            txtGeneralBussCredit.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMinimumTaxCredit.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNetCapitalLoss.DoubleClick += new EventHandler(fnScratchPadValue);
            txtReduceBasis.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF982ResPrincElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtDeprPropertyUsedHeld.DoubleClick += new EventHandler(fnScratchPadValue);
            txtLandUsedHeld.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOtherPropUsedHeld.DoubleClick += new EventHandler(fnScratchPadValue);
            txtPassActivityLoss.DoubleClick += new EventHandler(fnScratchPadValue);
            txtForeginTaxcdtCarryover.DoubleClick += new EventHandler(fnScratchPadValue);
            txtElrevanExcluSect1081B.DoubleClick += new EventHandler(fnScratchPadValue);

            llblInsolveWksht.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);

            // All six check boxes share one handler, so a change to any of them reruns the same
            // enable logic over the whole set.
            chkIndebtedIntitle11.CheckedChanged += new EventHandler(CheckToEnableInputs);
            chkIndebtedExtentInsolve.CheckedChanged += new EventHandler(CheckToEnableInputs);
            chkQualifiedFarmIndebted.CheckedChanged += new EventHandler(CheckToEnableInputs);
            chkQualifiedRealProperty.CheckedChanged += new EventHandler(CheckToEnableInputs);
            chkPrinceresiIndebtInd.CheckedChanged += new EventHandler(CheckToEnableInputs);
            chkQualifiedIndivHurrican.CheckedChanged += new EventHandler(CheckToEnableInputs);
            // This runs CheckToEnableInputs once with a dummy sender and empty args. That makes
            // the enabled state match the values just loaded, because loading happens before the
            // handlers above were attached.
            CheckToEnableInputs(new object(), new EventArgs());

            // Both option sets route to the same handler, so a change in either reruns
            // EnableDisableInputPanel.
            rdoNotkeptOwnershipMortgage.ValueChanged += new EventHandler(rdoNotkeptOwnershipMortgage_ValueChanged);
            rdoTreatAllpropDepri.ValueChanged += new EventHandler(rdoNotkeptOwnershipMortgage_ValueChanged);

            // This is called last, after stored values are loaded and the first enable pass has
            // run.
            SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Ignores sender and args. It is shared by rdoNotkeptOwnershipMortgage and
        /// rdoTreatAllpropDepri.
        /// </summary>
        private void rdoNotkeptOwnershipMortgage_ValueChanged(object sender, EventArgs e)
        {
            EnableDisableInputPanel();
        }

        /// <summary>
        /// Runs once from the constructor. Every combo gets a blank first item, so "" can be used
        /// as the "not chosen" value that ClearInputScreen sets.
        /// </summary>
        private void IntializeControls()
        {
            // Disable part 3 input for 1065
            if (BraneNo.gstrProductFormType == "1065")
            {
                // With product form type "1065", every control inside pnlPart3 is disabled. Any
                // other type enables the panel.
                pnlPart3.Enabled = false;
            }
            else
            {
                pnlPart3.Enabled = true;
            }

            //Initialize combo box
            cboStateOfInc.Items.Add("");
            // The state list comes from the ref_state_zip data through XMLConnect.XMLQuery. It is
            // added after the blank entry, in the order the query returns.
            DataTable dtStates = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int intState = 0; intState < dtStates.Rows.Count; intState++)
            {
                // Each abbreviation is upper-cased as it is added, so the list is uppercase
                // whatever case the source data uses.
                cboStateOfInc.Items.Add(dtStates.Rows[intState]["state_abbr"].ToString().ToUpper());
            }

            cboBeginMonth.Items.Add("");
            cboBeginDay.Items.Add("");
            cboBeginYear.Items.Add("");
            cboEndMonth.Items.Add("");
            cboEndDay.Items.Add("");
            cboEndYear.Items.Add("");

            for (int intMonth = 1; intMonth <= 12; intMonth++)
            {
                // The "0#" format pads to two digits. For example, 3 becomes "03" and 12 stays
                // "12", so month and day items always have two characters.
                cboBeginMonth.Items.Add(intMonth.ToString("0#"));
                cboEndMonth.Items.Add(intMonth.ToString("0#"));
            }

            // Days 1 to 31 are offered for every month. These lists do not limit the day to the
            // chosen month's length.
            for (int intDay = 1; intDay <= 31; intDay++)
            {
                cboBeginDay.Items.Add(intDay.ToString("0#"));
                cboEndDay.Items.Add(intDay.ToString("0#"));
            }

            // For 1065 only, one year past TaxYear goes in right after the blank entry, so it
            // appears at the top of both year lists.
            if (BraneNo.gstrProductFormType == "1065")
            {
                cboBeginYear.Items.Add((BraneNo.TaxYear + 1).ToString());
                cboEndYear.Items.Add((BraneNo.TaxYear + 1).ToString());
            }

            // Years are added newest first, down to 1890 inclusive. With TaxYear N on a 1065
            // product, the list reads blank, N+1, N, N-1 and so on down to 1890. Other product
            // types start at N.
            for (int intYear = BraneNo.TaxYear; intYear >= 1890; intYear--)
            {
                cboBeginYear.Items.Add(intYear.ToString());
                cboEndYear.Items.Add(intYear.ToString());
            }
        }

        /// <summary>
        /// Restores the defaults: every box unchecked, every money field "0.00" and editable, both
        /// option sets on their second option, description boxes empty, and all combos on the blank
        /// item.
        /// </summary>
        private void ClearInputScreen()
        {
            // Unchecking a box that was checked raises CheckedChanged. CheckToEnableInputs can
            // therefore run during these lines, before the text and ReadOnly resets below.
            chkIndebtedIntitle11.Checked = false;
            chkPrinceresiIndebtInd.Checked = false;
            chkQualifiedRealProperty.Checked = false;
            chkQualifiedFarmIndebted.Checked = false;
            chkIndebtedExtentInsolve.Checked = false;
            chkQualifiedIndivHurrican.Checked = false;

            // "0.00" is the reset value for every amount field, not an empty string.
            txtTotElrevanIndebted.Text = "0.00";
            txtDiscQualRealProp.Text = "0.00";
            txtGeneralBussCredit.Text = "0.00";
            txtNetOperatingLoss.Text = "0.00";
            txtAmntUnderSectB108.Text = "0.00";
            txtF982ResPrincElrevan.Text = "0.00";
            txtReduceBasis.Text = "0.00";
            txtNetCapitalLoss.Text = "0.00";
            txtMinimumTaxCredit.Text = "0.00";
            txtDeprPropertyUsedHeld.Text = "0.00";
            txtOtherPropUsedHeld.Text = "0.00";
            txtLandUsedHeld.Text = "0.00";
            txtForeginTaxcdtCarryover.Text = "0.00";
            txtPassActivityLoss.Text = "0.00";
            txtElrevanExcluSect1081B.Text = "0.00";

            // This sets the control's BackColor. ResetAllErrProMsgs also sets Appearance.BackColor
            // on some of these fields.
            txtTotElrevanIndebted.BackColor = Color.White;
            txtDiscQualRealProp.BackColor = Color.White;
            txtGeneralBussCredit.BackColor = Color.White;
            txtNetOperatingLoss.BackColor = Color.White;
            txtAmntUnderSectB108.BackColor = Color.White;
            txtF982ResPrincElrevan.BackColor = Color.White;
            txtReduceBasis.BackColor = Color.White;
            txtNetCapitalLoss.BackColor = Color.White;
            txtMinimumTaxCredit.BackColor = Color.White;
            txtDeprPropertyUsedHeld.BackColor = Color.White;
            txtOtherPropUsedHeld.BackColor = Color.White;
            txtLandUsedHeld.BackColor = Color.White;
            txtForeginTaxcdtCarryover.BackColor = Color.White;
            txtPassActivityLoss.BackColor = Color.White;
            txtElrevanExcluSect1081B.BackColor = Color.White;


            // All fifteen money fields become editable again, whatever an earlier enable pass had
            // set.
            txtTotElrevanIndebted.ReadOnly = false;
            txtDiscQualRealProp.ReadOnly = false;
            txtGeneralBussCredit.ReadOnly = false;
            txtNetOperatingLoss.ReadOnly = false;
            txtAmntUnderSectB108.ReadOnly = false;
            txtF982ResPrincElrevan.ReadOnly = false;
            txtReduceBasis.ReadOnly = false;
            txtNetCapitalLoss.ReadOnly = false;
            txtMinimumTaxCredit.ReadOnly = false;
            txtDeprPropertyUsedHeld.ReadOnly = false;
            txtOtherPropUsedHeld.ReadOnly = false;
            txtLandUsedHeld.ReadOnly = false;
            txtForeginTaxcdtCarryover.ReadOnly = false;
            txtPassActivityLoss.ReadOnly = false;
            txtElrevanExcluSect1081B.ReadOnly = false;

            // Index 1 is the second option in each set. If the selection changes, ValueChanged
            // runs EnableDisableInputPanel.
            rdoTreatAllpropDepri.CheckedIndex = 1;
            rdoNotkeptOwnershipMortgage.CheckedIndex = 1;
            txtPart2TransDecript.Text = "";
            txtPart3TransdescSec1081.Text = "";
            // "" matches the blank first item that IntializeControls adds to every combo.
            cboEndYear.Value = "";
            cboEndDay.Value = "";
            cboEndMonth.Value = "";
            cboBeginYear.Value = "";
            cboBeginDay.Value = "";
            cboBeginMonth.Value = "";
            cboStateOfInc.Value = "";

            // Error marks are cleared last, after the values have been reset.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and removes error icons and highlights from a subset of inputs.
        /// These are four money fields, both description boxes, the six date combos and the state
        /// combo. Other money fields are not touched here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // mblnIsBlockValidation is declared outside this file. Here it is set to true whenever
            // the error marks are reset.
            mblnIsBlockValidation = true;

            txtDiscQualRealProp.Appearance.BackColor = Color.White;
            // Passing an empty string to ErrorProvider.SetError removes the error icon for that
            // control.
            errproMiscSec.SetError(txtDiscQualRealProp, "");

            txtAmntUnderSectB108.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtAmntUnderSectB108, "");

            txtF982ResPrincElrevan.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtF982ResPrincElrevan, "");

            txtReduceBasis.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtReduceBasis, "");

            // The description boxes are plain TextBox controls, so BackColor is set directly. The
            // Infragistics editors use Appearance.BackColor.
            txtPart2TransDecript.BackColor = Color.White;
            errproMiscSec.SetError(txtPart2TransDecript, "");

            txtPart3TransdescSec1081.BackColor = Color.White;
            errproMiscSec.SetError(txtPart3TransdescSec1081, "");

            cboEndYear.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(cboEndYear, "");

            cboEndDay.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(cboEndDay, "");

            cboEndMonth.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(cboEndMonth, "");

            cboBeginYear.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(cboBeginYear, "");

            cboBeginDay.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(cboBeginDay, "");

            cboBeginMonth.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(cboBeginMonth, "");

            cboStateOfInc.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(cboStateOfInc, "");

        }

        /// <summary>
        /// Does nothing while gbxF982Inputs is hidden. Otherwise it passes the menu item's sender
        /// and args straight to the save-and-continue click handler.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxF982Inputs.Visible)
            {
                cmdJALVOTIXSaveandContinue_Click(sender, e);
            }
        }

    }
}
