/*
 * A WinForms user control for a business general-information screen: name, DBA, address, FEIN,
 * several month/day/year combo dates, return-type option sets and flag checkboxes inside the
 * gbxMISC group box. The constructor builds the designer controls, adds a shared context menu and
 * a save button, and loads stored values and then federal values. Only after that does it wire
 * focus, mouse-wheel, drop-down and key handlers to each editor. The MBT and IXRERIA return
 * checkboxes share one handler that unchecks the partner, swaps which return-type option set is
 * enabled and ties the amended flag to the IXRERIA return type. Saving verifies first, and only on
 * success recalculates the refund meter and reloads both value sets.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIBusinessGeneralInfo : System.Windows.Forms.UserControl
    {
        #region "Controls"
        private Label lblMainHead;
        private GroupBox gbxMISC;
        private Label lblTYbegin;
        private Label lblTYending;
        private UltraTextEditor txtMiScPrinBusiAct;
        private Label lblMiScPrinBusiAct;
        private Label lblBussStartDate;
        private Label lblDiscontinueDate;
        private CheckBox chkMiScTaxDeclareInd;
        private UltraComboEditor cboMiScEffYear;
        private UltraComboEditor cboMiScEffDay;
        private UltraComboEditor cboMiScEffMonth;
        private UltraComboEditor cboMiScBusiStartYear;
        private UltraComboEditor cboMiScBusiStartDay;
        private UltraComboEditor cboMiScBusiStartMonth;
        private ErrorProvider errproMISCorp;
        private UltraToolTipManager ttmSTMI;
        private Label label21;
        private Label label20;
        private Label label19;
        private Label label5;
        private Label lblScorpCity;
        private Label lblScorpState;
        private Label lblScorpZip;
        private UltraComboEditor cboScorpState;
        private UltraTextEditor txtScorpCity;
        private UltraTextEditor txtScorpStaddr;
        private Label lblScorpStaddr;
        private UltraTextEditor txtMiScBusiName;
        private Label lblMiScBusiName;
        private Label label4;
        private Label label23;
        private Label label24;
        private Label label26;
        private UltraComboEditor cboBeginYear;
        private UltraComboEditor cboBeginDay;
        private UltraComboEditor cboBeginMonth;
        private UltraComboEditor cboEndYear;
        private UltraComboEditor cboEndDay;
        private UltraComboEditor cboEndMonth;
        private Label lblMiScCountryCode;
        private UltraComboEditor cboMiScCountryCode;
        private UltraTextEditor txtMiScDba;
        private Label lblMiScDba;
        private Label lblMiScFedEin;
        private CheckBox chkMiScSalesReceiptInd;
        private CheckBox chkMiScUnitaryBusiInd;
        private CheckBox chkMiScUgbMemberInd;
        private CheckBox chkMiScForeignInsurInd;
        private Label label25;
        private Label lblMiScStateIncorp;
        private UltraComboEditor cboMiScStateIncorp;
        private UltraOptionSet rdoMiScReturnType;
        private Label lblmbtreturn;
        private CheckBox chkMiScAmendedInd;
        private UltraMaskedEdit txtScorpZip;
        private UltraMaskedEdit txtMiScFedEin;
        private UltraOptionSet rdoMiIXRERIAReturnType;
        private Label lblcitreturn;
        private CheckBox chkMicitReturn;
        private Label lblmbtcit;
        private CheckBox chkMimbtReturn;
        private GroupBox gbxTYendAffGrpYY;
        private Label label2;
        private Label label3;
        private UltraComboEditor cboMiTyEndAffGrpYY;
        private UltraComboEditor cboMiTyEndAffGrpDD;
        private UltraComboEditor cboMiTyEndAffGrpMM;
        private Label lblTYendAffGrp;
        private CheckBox chkMiScNewaddInd;
        private IContainer components = null;
        #endregion
        #region "Variable declarations"
        StringBuilder objStringBuilder = new StringBuilder();
        #region "Validation Arguments"
        /// <summary>
        /// Variable to check for controls passing the ValidateControl method without any error.
        /// If all the control Pass then this will contain 'False' else 'True'.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Variable to bypass the validaion of the controls.
        /// If this is set to 'true' then the validation of the controls are skipped(in all views).
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Variable to skip the validations of the controls, when an Exception is Thrown during
        /// the Code execution. 
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        #endregion
        #region "Combo controls Events arguments"
        /// <summary>
        /// Variable to skip the AfterCloseup event of the combo.
        /// </summary>
        /// 
        private bool mblnisDropDownShowed = false;
        #endregion
        #region "Febitan address variables"
        /// <summary>
        /// to temparilt stored the fed address
        /// </summary>
        private string strmifedaddress = "";
        /// <summary>
        /// to temparilt stored the fed city
        /// </summary>
        private string strmifedcity = "";
        /// <summary>
        /// to temparilt stored the fed state
        /// </summary>
        private string strmifedstate = "";
        /// <summary>
        /// to temparilt stored the fed zip
        /// </summary>
        private string strmifedzip = "";
        #endregion
        #endregion
        #region "Initialization"
        /// <summary>
        /// This procedure initializes the created control
        /// </summary>
        public OLTSTMIBusinessGeneralInfo()
        {
            // InitializeComponent must run first, because every later step reads designer-created
            // controls such as gbxMISC and chkMiScAmendedInd and would hit null fields otherwise.
            InitializeComponent();
            ApplyTheme();

            // Records this control's Name in BraneNo.gstrControlName before the shared
            // context-menu helper is created.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu ucFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contMenus = ucFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contMenus;
            // The menu items are looked up by key, and ToolStripItemCollection returns null for a
            // missing key, so a generated menu without these exact item names would fail here with
            // a NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The delete item is kept in the menu but disabled for this screen; reset, help and
            // save are the only items given handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            //Save button
            UltraButton ucSave = ucFedContextMenu.GenerateSaveButton();
            // The save button goes to the bottom-right corner of the group box with a 15-pixel
            // margin. For example, a 600-wide group box and a 75-wide button give x = 600 - 75 -
            // 15 = 510. The position uses the sizes at this moment only.
            ucSave.Location = new Point(gbxMISC.Width - ucSave.Width - 15, gbxMISC.Height - ucSave.Height - 15);
            ucSave.Name = "cmdSave";
            ucSave.Click += new EventHandler(cmdSave_Click);
            // A TabIndex one past the amended checkbox puts the save button after it in the tab
            // order within gbxMISC.
            ucSave.TabIndex = chkMiScAmendedInd.TabIndex + 1; //typically the last
            gbxMISC.Controls.Add(ucSave);


            // Controls are set up, then stored values load, then federal values load, and only
            // then are handlers attached. Setting the two return checkboxes while loading
            // therefore does not run fnCheckMBTCIT or the other handlers wired below.
            IntializeControls();
            LoadStoredValues();
            LoadFedValues();

            #region Event Handlers - Cannot be defined via Designer and have to be added manually
            #region Infragistics Combo Box
            //Events added for Date fields
            cboBeginMonth.Enter += new EventHandler(AfterInfraComboLeave);
            cboBeginMonth.Leave += new EventHandler(AfterInfraComboLeave);
            cboBeginMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboBeginMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboBeginMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboBeginDay.Enter += new EventHandler(AfterInfraComboLeave);
            cboBeginDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboBeginDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboBeginDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboBeginDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboBeginYear.Enter += new EventHandler(AfterInfraComboLeave);
            cboBeginYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboBeginYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboBeginYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboBeginYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboEndMonth.Enter += new EventHandler(AfterInfraComboLeave);
            cboEndMonth.Leave += new EventHandler(AfterInfraComboLeave);
            cboEndMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboEndMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboEndMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboEndDay.Enter += new EventHandler(AfterInfraComboLeave);
            cboEndDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboEndDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboEndDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboEndDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboEndYear.Enter += new EventHandler(AfterInfraComboLeave);
            cboEndYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboEndYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboEndYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboEndYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboMiScBusiStartMonth.Enter += new EventHandler(AfterInfraComboLeave);
            cboMiScBusiStartMonth.Leave += new EventHandler(AfterInfraComboLeave);
            cboMiScBusiStartMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMiScBusiStartMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMiScBusiStartMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboMiScBusiStartDay.Enter += new EventHandler(AfterInfraComboLeave);
            cboMiScBusiStartDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboMiScBusiStartDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMiScBusiStartDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMiScBusiStartDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboMiScBusiStartYear.Enter += new EventHandler(AfterInfraComboLeave);
            cboMiScBusiStartYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboMiScBusiStartYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMiScBusiStartYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMiScBusiStartYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboMiScEffMonth.Enter += new EventHandler(AfterInfraComboLeave);
            cboMiScEffMonth.Leave += new EventHandler(AfterInfraComboLeave);
            cboMiScEffMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMiScEffMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMiScEffMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboMiScEffDay.Enter += new EventHandler(AfterInfraComboLeave);
            cboMiScEffDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboMiScEffDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMiScEffDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMiScEffDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboMiScEffYear.Enter += new EventHandler(AfterInfraComboLeave);
            cboMiScEffYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboMiScEffYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMiScEffYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMiScEffYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            //Events added for other fields
            cboMiScCountryCode.Enter += new EventHandler(AfterInfraComboLeave);
            cboMiScCountryCode.Leave += new EventHandler(AfterInfraComboLeave);
            cboMiScCountryCode.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMiScCountryCode.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMiScCountryCode.AfterDropDown += new EventHandler(ComboAfterDropDown);
            // The two state combos are the only combos here whose Enter event uses
            // AfterInfraComboEnter rather than the leave handler.
            cboScorpState.Enter += new EventHandler(AfterInfraComboEnter);
            cboScorpState.Leave += new EventHandler(AfterInfraComboLeave);
            cboScorpState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboScorpState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboScorpState.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboMiScStateIncorp.Enter += new EventHandler(AfterInfraComboEnter);
            cboMiScStateIncorp.Leave += new EventHandler(AfterInfraComboLeave);
            cboMiScStateIncorp.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMiScStateIncorp.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMiScStateIncorp.AfterDropDown += new EventHandler(ComboAfterDropDown);
            #endregion
            // The affiliated-group year-end combos sit in gbxTYendAffGrpYY, whose visibility
            // rdoMiIXRERIAReturnType_ValueChanged switches. They are wired the same way even while
            // hidden.
            cboMiTyEndAffGrpMM.Enter += new EventHandler(AfterInfraComboLeave);
            cboMiTyEndAffGrpMM.Leave += new EventHandler(AfterInfraComboLeave);
            cboMiTyEndAffGrpMM.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMiTyEndAffGrpMM.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMiTyEndAffGrpMM.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboMiTyEndAffGrpDD.Enter += new EventHandler(AfterInfraComboLeave);
            cboMiTyEndAffGrpDD.Leave += new EventHandler(AfterInfraComboLeave);
            cboMiTyEndAffGrpDD.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMiTyEndAffGrpDD.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMiTyEndAffGrpDD.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboMiTyEndAffGrpYY.Enter += new EventHandler(AfterInfraComboLeave);
            cboMiTyEndAffGrpYY.Leave += new EventHandler(AfterInfraComboLeave);
            cboMiTyEndAffGrpYY.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMiTyEndAffGrpYY.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMiTyEndAffGrpYY.AfterDropDown += new EventHandler(ComboAfterDropDown);
            #region Infragistics TextBOx or MaskTextBox
            // Plain text editors get matching enter/leave handlers, and KeyDown routes arrow keys
            // through ChangeTabNavOnKeyUpDown for keyboard navigation between fields.
            txtMiScBusiName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMiScBusiName.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtMiScBusiName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMiScDba.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMiScDba.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtMiScDba.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtScorpStaddr.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtScorpStaddr.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtScorpStaddr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtScorpCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtScorpCity.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtScorpCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The ZIP masked editor uses the masked-text enter handler and a leave handler that
            // skips validation, unlike the FEIN editor below.
            txtScorpZip.Enter += new EventHandler(MaskedTextEnterEvent);
            txtScorpZip.Leave += new EventHandler(MaskedTextLeaveWithoutValidationEvent);
            txtScorpZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMiScPrinBusiAct.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMiScPrinBusiAct.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtMiScPrinBusiAct.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The FEIN masked editor uses its own masked enter/leave pair, which differs from the
            // ZIP field's handlers.
            txtMiScFedEin.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMiScFedEin.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMiScFedEin.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            #endregion

            // events define for mbt and ixreria wihch work interchangably
            this.chkMimbtReturn.CheckedChanged += new System.EventHandler(this.fnCheckMBTCIT);
            this.chkMicitReturn.CheckedChanged += new System.EventHandler(this.fnCheckMBTCIT);

            // Hooking Disposed here makes the control write memory content to file when it is
            // disposed.
            this.Disposed += new EventHandler(RenmeNixGeneralInfo_Disposed);
            #endregion
            // Tooltips are set last, once every label and editor exists inside gbxMISC.
            Tooltip();

        }
        #endregion
        /// <summary>
        /// Tooltip function
        /// </summary>
        private void Tooltip()
        {
            // Only direct children of gbxMISC are visited, so editors inside a nested group box
            // such as gbxTYendAffGrpYY get no tooltip from this loop.
            foreach (Control con in gbxMISC.Controls)
            {
                // Types are compared by exact full-name strings, so a subclass of any listed type
                // would not match and would fall through to the next check.
                if (con.GetType().ToString().Equals("System.Windows.Forms.Label") || con.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    con.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || con.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }
                // Only Infragistics masked editors and text editors get tooltips; combos,
                // checkboxes and option sets are passed over.
                if (con.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || con.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    string controlName = "";
                    string controlNamewithlabel = "";
                    if (con.Name.StartsWith("txt"))
                    {
                        // The label name comes from the editor name: "txtScorpCity" loses its
                        // first three characters to become "ScorpCity", and the matching label is
                        // "lblScorpCity". Editors whose names do not start with "txt" are skipped.
                        controlName = con.Name.Remove(0, 3);
                        controlNamewithlabel = "lbl" + controlName;
                        // The Controls indexer returns null when no child has that name, and the
                        // null check skips such editors. A child with that name that is not a
                        // Label would make the cast throw.
                        Label labelName = (Label)gbxMISC.Controls[controlNamewithlabel];
                        if (labelName != null)
                            ttmSTMI.SetUltraToolTip(con, ZentaNexCommonCode.fnStateTooltipTxt(labelName.Text.ToString()));

                    }

                }
            }

        }

        /// <summary>
        /// function defining for MBT and IXRERIA return 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnCheckMBTCIT(object sender, EventArgs e)
        {
            // The cast assumes the sender is a CheckBox; the handler is wired only to
            // chkMimbtReturn and chkMicitReturn.
            CheckBox tchk = (CheckBox)sender;
            string ct = tchk.Name;
            // The partner name is built by swapping the suffix. "chkMimbtReturn" keeps an empty
            // prefix and becomes "chkMicitReturn". A name ending in neither suffix leaves ct equal
            // to the sender's own name.
            if (ct.EndsWith("chkMimbtReturn"))
            {
                ct = ct.Substring(0, ct.Length - ("chkMimbtReturn").Length);
                ct += "chkMicitReturn";
            }
            else if (ct.EndsWith("chkMicitReturn"))
            {
                ct = ct.Substring(0, ct.Length - ("chkMicitReturn").Length);
                ct += "chkMimbtReturn";
            }
            // Unchecking a partner that was checked raises its CheckedChanged, which re-enters
            // this handler for the partner before the rest of this call runs.
            if (tchk.Checked)
            {
                // The partner is looked up as a child of gbxMISC under the form's controls, so
                // both checkboxes must stay inside that group box.
                CheckBox tchk1 = (CheckBox)this.Controls["gbxMISC"].Controls[ct];
                tchk1.Checked = false;
            }
            // Here ct holds the partner's name. If the partner is the MBT box, the sender was IXRERIA,
            // so the IXRERIA return-type options are enabled and the MBT ones are disabled. The
            // reverse holds for the other branch. This block runs whether the sender was checked
            // or unchecked. When the nested call returns, the outer call runs this block
            // afterwards, so its enable states are the ones that remain.
            if (ct.EndsWith("chkMimbtReturn"))
            {
                this.rdoMiScReturnType.Enabled = false;
                this.lblmbtreturn.Enabled = false;
                this.rdoMiIXRERIAReturnType.Enabled = true;
                this.lblcitreturn.Enabled = true;
            }
            else if (ct.EndsWith("chkMicitReturn"))
            {
                this.rdoMiIXRERIAReturnType.Enabled = false;
                this.lblcitreturn.Enabled = false;
                this.rdoMiScReturnType.Enabled = true;
                this.lblmbtreturn.Enabled = true;
            }   

            // The amended flag follows the IXRERIA return type only while IXRERIA is checked. Index 0 or 2
            // clears and locks it, and index 1 or 3 forces it on. Any other index leaves it as it
            // is.
            if (this.chkMicitReturn.Checked)
            {
                if (this.rdoMiIXRERIAReturnType.CheckedIndex == 0 || this.rdoMiIXRERIAReturnType.CheckedIndex == 2)
                {
                    this.chkMiScAmendedInd.Checked = false;
                    this.chkMiScAmendedInd.Enabled = false;

                }
                else if (this.rdoMiIXRERIAReturnType.CheckedIndex == 1 || this.rdoMiIXRERIAReturnType.CheckedIndex == 3)
                {
                    this.chkMiScAmendedInd.Checked = true;
                    this.chkMiScAmendedInd.Enabled = true;
                }
            }
            else
            {
                // When IXRERIA is not checked, the amended box is unlocked but its checked state
                // is left as it was.
                this.chkMiScAmendedInd.Enabled = true;
            }

        }

        /// <summary>
        /// function defining radio button value changed event ixreria and amended check box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdoMiIXRERIAReturnType_ValueChanged(object sender, EventArgs e)
        {


            // The same amended rule is applied here when the IXRERIA return type changes, so it holds
            // no matter which control the preparer changes last.
            if (this.rdoMiIXRERIAReturnType.CheckedIndex == 0 || this.rdoMiIXRERIAReturnType.CheckedIndex == 2)
            {
                // Unlike fnCheckMBTCIT, this handler does not test whether the IXRERIA box is
                // checked, so changing the index applies the amended rule even when MBT is the
                // chosen return.
                this.chkMiScAmendedInd.Checked = false;
                this.chkMiScAmendedInd.Enabled = false;

            }
            else if (this.rdoMiIXRERIAReturnType.CheckedIndex == 1 || this.rdoMiIXRERIAReturnType.CheckedIndex == 3)
            {
                this.chkMiScAmendedInd.Checked = true;
                this.chkMiScAmendedInd.Enabled = true;
            }
            // The affiliated-group tax-year-end date is shown only for IXRERIA return type 0 or 1. It
            // is hidden for every other index, including when nothing is selected.
            if (this.rdoMiIXRERIAReturnType.CheckedIndex == 0 || this.rdoMiIXRERIAReturnType.CheckedIndex == 1)
            {
                // Showing or hiding the group box also shows or hides its three year-end combos,
                // since they are its children.
                this.gbxTYendAffGrpYY.Visible = true;
            }
            else
            {
                this.gbxTYendAffGrpYY.Visible = false;
            }
        }

        #region Screen Events

        /// <summary>
        /// This event is called when the screen is deleted(i.e popped off by the workbench).
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RenmeNixGeneralInfo_Disposed(object sender, EventArgs e)
        {
            // Disposal is the point where XMLFormConnect writes the in-memory content to file, so
            // data entered on this screen is persisted when the screen is removed.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Verification runs first. The two flags it leaves behind decide whether the follow-up
            // steps run.
            VerifyAndSaveCustomerInfo();
            // The refresh runs only when no control failed validation and no exception was
            // flagged. Otherwise the screen keeps the values the preparer entered, so errors can
            // be corrected.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            { 
                // The refund meter is recalculated before the reload, and the stored values are
                // reloaded before the federal values, the same order the constructor uses.
                CalculateRefundMeter();
                //Load the latest Indivudual Info Details
                LoadStoredValues();
                //Load the latest Fed Details
                LoadFedValues();
            }
        }
    }
}
