/*
 * Drives the data-entry screen for one Form 8805 record, from preparing and loading it through
 * validating and saving it. PrepareForm either hands the tab pages to the print handler or, on the
 * data-entry path, checks whether "F8805" is among the active forms and enables or locks the
 * inputs to match. Saved values come from one delimited row, which SetFormControlsVale splits by
 * position into the controls. ShowHideAddressPanels then shows the US or foreign address panel for
 * the partner and for the partnership, and clears the partnership fields when they do not apply.
 * OnFormValidate and OnFormClosing both rely on FinalValidate, which checks the fields in a fixed
 * order and stops at the first failure, showing one message through errproF8805.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Linq;
namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// Prepares the DE Screen for forms 8805. This class derives from the NorriLor class.
    /// </summary>
    /// <remarks>
    /// This class sets up the controls for forms 8805.The form number is 8805 and paycode name(screen id) is OLT-F8805. 
    /// This module calls the functions of parent class using the base keyword and sets properties that are specific to 8805.
    /// </remarks>
    public partial class CalraNiaPayF8805 : NorriLor
    {
        /// <summary>
        /// Container created by InitializeComponent; errproF8805 and ttmPShip are constructed with
        /// it, so their lifetime is tied to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblF8938InfoSummHead;
        /// <summary>
        /// Summary grid with three columns: partner name, total tax credit formatted "C2" with
        /// "0.00" for null, and a hidden F8805ID column. Rows cannot be added, deleted or resized
        /// by the user.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvF8805Summary;
        private System.Windows.Forms.DataGridViewTextBoxColumn F8805PartnerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn F8805TotalTaxCredit;
        private System.Windows.Forms.DataGridViewTextBoxColumn F8805ID;
        private System.Windows.Forms.GroupBox gbxF8805Inputs;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblForm5471DastmOrgInd;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        /// <summary>
        /// Amount entry with mask {double:11.2}, non-nullable with "0.00" as its null text.
        /// FinalValidate checks its sign against chkF8805ECTIExmptInd. On save-and-exit a trailing
        /// "." is trimmed.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8805ECTILine9;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        /// <summary>
        /// Amount entry with the same {double:11.2} mask. It is filled from field 4 of the saved
        /// row.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8805PshipECTIAlloc;
        /// <summary>
        /// Amount entry with the same {double:11.2} mask. It is filled from field 5 of the saved
        /// row.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8805TotTaxCdtSec1446;
        private System.Windows.Forms.Label lblLin8b;
        private System.Windows.Forms.Label lblLin8a;
        private System.Windows.Forms.Label lblLin10;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblLin9;
        private System.Windows.Forms.Label lblAmountofPay;
        private System.Windows.Forms.Label lblDollar18;
        /// <summary>
        /// When checked, and chkF8805IntPshipInd is clear, FinalValidate rejects a positive ECTI
        /// amount in txtF8805ECTILine9. It is loaded from field 6, where "1" means checked.
        /// </summary>
        private System.Windows.Forms.CheckBox chkF8805ECTIExmptInd;
        /// <summary>
        /// When checked, FinalValidate skips the ECTI, partner type, country code, partnership and
        /// partner address checks and clears their error notes. It is loaded from field 15.
        /// </summary>
        private System.Windows.Forms.CheckBox chkF8805IntPshipInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8805WithAgntName;
        private System.Windows.Forms.Label lblLine7;
        private System.Windows.Forms.Label lblLine6;
        /// <summary>
        /// Gates the withholding agent checks in FinalValidate, and its state is copied to the
        /// Enabled state of txtF8805WithAgntEin and its two labels when the row is loaded.
        /// </summary>
        private System.Windows.Forms.CheckBox chkWithholdAgentInd;
        private System.Windows.Forms.Label lblParentiName;
        /// <summary>
        /// Masked "##-#######". When the country combo reads "Select" and this is blank, validation
        /// and save-and-exit fill it from the Refresh data request.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8805WithAgntEin;
        private System.Windows.Forms.Label lblParentEIN;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblLin4;
        /// <summary>
        /// Country code combo. A saved value is assigned only when it matches an existing item
        /// exactly, and FinalValidate requires non-blank text unless chkF8805IntPshipInd is
        /// checked.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8805CntryCode;
        private System.Windows.Forms.Label lblTaxYrEnd;
        private System.Windows.Forms.Label label19;
        /// <summary>
        /// Holds a single "INDIVIDUAL" item and starts disabled. Once loading leaves it with any
        /// text, it is disabled again.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8805TypeOfPartner;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblLin2;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8805AccNum;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblHR;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl8886Info;
        private System.Windows.Forms.Label lblQ1099PayerName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8805PartnerName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8805PartnerSsn;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Chooses which partner address panel ShowHideAddressPanels shows, and which address
        /// fields FinalValidate requires. It is loaded from field 56.
        /// </summary>
        private System.Windows.Forms.CheckBox chkF8805PartnFrgnAddInd;
        /// <summary>
        /// Chooses the partnership address panel, but only while optF8805PshipNo is checked.
        /// Otherwise ShowHideAddressPanels clears and disables it.
        /// </summary>
        private System.Windows.Forms.CheckBox chkF8805PshipFrgnAddInd;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8805PshipEin;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8805PshipName;
        /// <summary>
        /// Shares location (11,133) with pnlPartnerUSAddr, so only their Visible flags decide which
        /// one the user sees.
        /// </summary>
        private System.Windows.Forms.Panel pnlPartnerFrgnAddr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8805PartnFrgnCountry;
        private System.Windows.Forms.Label lblQ1099PayerFrgnState;
        private System.Windows.Forms.Label lblQ1099PayerFrgnCountry;
        private System.Windows.Forms.Label lblQ1099PayerFrgnZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8805PartnFrgnState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8805PartnFrgnCity;
        private System.Windows.Forms.Label lblQ1099PayerFrgnCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8805PartnFrgnZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8805PartnFrgnAddress;
        private System.Windows.Forms.Label lblQ1099PayerFrgnAddress;
        /// <summary>
        /// Shares location (323,133) with pnlPshipFrgnAddr. ShowHideAddressPanels keeps exactly one
        /// of the two visible when optF8805PshipNo is checked.
        /// </summary>
        private System.Windows.Forms.Panel pnlPshipUSAddr;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8805PshipZipExt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8805PshipZip;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8805PshipState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8805PshipCity;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtf8805PshipAddress;
        /// <summary>
        /// Foreign partnership address panel. It overlaps pnlPshipUSAddr.
        /// </summary>
        private System.Windows.Forms.Panel pnlPshipFrgnAddr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8805PshipFrgnCountry;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8805PshipFrgnState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8805PshipFrgnCity;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8805PshipFrgnZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8805PshipFrgnAddress;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// US partner address panel. When it is visible, FinalValidate requires its address, state,
        /// city and a ZIP accepted by CheckForValidZip.
        /// </summary>
        private System.Windows.Forms.Panel pnlPartnerUSAddr;
        private System.Windows.Forms.Label lblQ1099PayerState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8805PartnZipExt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8805PartnZip;
        private System.Windows.Forms.Label lblQ1099PayerZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8805PartnState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8805PartnCity;
        private System.Windows.Forms.Label lblQ1099PayerCity;
        private System.Windows.Forms.Label lblQ1099PayerAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtf8805PartnAddress;
        /// <summary>
        /// Never blinks. FinalValidate clears it at the start, so at most one field error shows
        /// after a run.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproF8805;
        /// <summary>
        /// Tooltip manager for the input controls. PrepareForm sets its AutoPopDelay to 3000 ms
        /// again, the same value InitializeComponent assigns.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmPShip;
        private System.Windows.Forms.Label lblTotTaxCredit;
        private System.Windows.Forms.Label lblTotalDesc;
        /// <summary>
        /// Hidden by default. PrepareForm shows it when the active forms list has no "F8805" entry.
        /// </summary>
        private System.Windows.Forms.Label lbl8805InEligible;
        /// <summary>
        /// Holds the links to related forms. PrepareForm passes it to SetActiveFormsLinks, and
        /// OnLoad clears its caption.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxOthReportForms;
        private System.Windows.Forms.LinkLabel llbl1040Pg2;
        private System.Windows.Forms.Label lblOthRltdHead;

        /// <summary>
        /// This constructor initializes a new instance CalraNiaPayF8805
        /// </summary>
        /// <param name="frmName">Name of the form</param>
        /// <param name="frmStnd">Standard form code</param>
        /// <param name="frmPayCode">Paycode for that form</param>
        /// <param name="frmPayDesc">Paycode description for that form</param>
        /// <param name="pstartingPoint">Starting coordinates for the form</param>
        public CalraNiaPayF8805(string frmName, string frmStnd, string frmPayCode, string frmPayDesc, int pstartingPoint)
            : base(frmName, frmStnd, frmPayCode, frmPayDesc, pstartingPoint)
        {
            // Runs after the base constructor has stored the form name, codes and starting point,
            // so every control exists before any DE callback reaches PrepareForm or OnLoad.
            InitializeComponent();
        }
        /// <summary>
        /// This method will be called by all the forms when DE allows to edit the screen.
        /// This method is responsible for preparing the form
        /// </summary>
        public override void PrepareForm()
        {
            // Any exception here is reported through OnDisplayAlerts under the name "PrepareForm"
            // rather than thrown to DE, so a partial setup can remain on screen.
            try
            {
                // A non-empty PrinterSetupVersion selects the print path: the tab pages go to the
                // 8805 print handler, and none of the data-entry setup below runs.
                if (this.constMain.FormsPayHandler.UserData.PrinterSetupVersion != string.Empty)
                {
                    OLTPrint.OLTPrintForms.CalraNiaPrintFrmHandler.OLT8805FrmHandler(this.constMain.DataDynamicsActions, this.FormCode.ToString(), this.P8805TabPages, this.constMain.FormsPayHandler.UsrCtrlNav, true);

                }
                else
                {

                    // Narrows the tab pages by 120 pixels, keeping the height; for example, a
                    // width of 930 becomes 810. The width is reduced again on each call of this
                    // branch.
                    this.P8805TabPages.Size = new Size(this.P8805TabPages.Size.Width - 120, this.P8805TabPages.Size.Height);

                    // Related-form links are built only when at least one active form exists. A
                    // null or empty list leaves gbxOthReportForms as designed.
                    if (this.constMain.FormsPayHandler.ActiveFormsList != null && this.constMain.FormsPayHandler.ActiveFormsList.Count > 0)
                    {
                        this.SetActiveFormsLinks(this.gbxOthReportForms);
                    }
                    // The inputs are locked only when the list exists and holds no entry keyed
                    // "F8805". A null list fails the first test, so the else branch runs and the
                    // form is treated as eligible.
                    if (this.constMain.FormsPayHandler.ActiveFormsList != null && this.constMain.FormsPayHandler.ActiveFormsList.Where(sch => sch.Key == "F8805").Count() <= 0)
                    {
                        this.lbl8805InEligible.Visible = true;
                        this.gbxF8805Inputs.Enabled = false;
                    }
                    else
                    {
                        this.lbl8805InEligible.Visible = false;
                        this.gbxF8805Inputs.Enabled = true;
                        // Both combo lists are filled before SetFormControlsVale runs, because it
                        // assigns saved country and partner type values only when FindStringExact
                        // locates them in the list.
                        this.LoadForm8805CntryCodes();
                        this.setPayerState_DropD();
                        // Saved values are loaded only when the IsExists request converts to true.
                        // A new record keeps the designer defaults.
                        if (Convert.ToBoolean(this.constMain.DataDynamicsActions.GetFormData(DDDataHandler.DataActionRequest.IsExists)))
                        {
                            this.SetFormControlsVale();

                        }
                        // Called on both the new-record and saved-record paths, after any saved
                        // values are in place.
                        this.SetEINUI();

                    }
                       // Sits outside the eligibility test, so the delay is set whether the inputs
                       // are enabled or locked.
                       this.ttmPShip.AutoPopDelay = 3000;
                }
            }
            catch (Exception ex)
            {
                // Reports only the exception message, tagged with this form's name and code.
                this.constMain.OnDisplayAlerts("PrepareForm", this.Name, this.FormCode, ex.Message.ToString());
            }
        }
        /// <summary>
        /// This method will be called for forms loaded for first time. 
        /// This method is responsible for preparing the form by doing necessary settings.
        /// </summary>
        /// <remarks>
        /// Typically this method will be called from <see cref="OLTAppsMain.PrepareDEForm"/> method of DE.
        /// 
        /// Methods like AttachMouseClickEvent are called to bind default events to the controls.
        /// </remarks>
        public override void OnLoad()
        {
            // The base OnLoad runs first, so its default setup is in place before the click
            // handlers below are attached.
            base.OnLoad();
            //Attaching events to the controls

            this.constMain.DataDynamicsActions.AttachMouseClickEvent(this.optF8805PshipNo);
            this.constMain.DataDynamicsActions.AttachMouseClickEvent(this.optF8805PshipYes);
            this.constMain.DataDynamicsActions.AttachMouseClickEvent(this.chkF8805PartnFrgnAddInd);
            this.constMain.DataDynamicsActions.AttachMouseClickEvent(this.chkF8805PshipFrgnAddInd);
            this.constMain.DataDynamicsActions.AttachMouseClickEvent(this.chkF8805IntPshipInd);
            this.constMain.DataDynamicsActions.AttachMouseClickEvent(this.chkWithholdAgentInd);

            // Clears the group box caption so only the "Reportable To" heading label shows above
            // the links.
            gbxOthReportForms.Text = "";


        }

        /// <summary>
        /// An event handler that handles events of DEConstants class.
        /// </summary>
        /// <remarks>
        /// This method handles DE CallExecute event.
        /// This event gets called by DE when DE wants to execute the method defined in the event.
        /// This method provides facility to handle more than one method call based on the particular method defined in CallExecute event.
        /// 
        /// CallExecute event gets fired when preparer procedure gets called. 
        /// This modules utilize capability and calls the method SetFormControlsVale to set the controls to the saved values from database.
        /// 
        /// To handle method calls from other events raised by DE the user is suggested to use switch case statement and apply method calls 
        /// to default case.
        /// </remarks>
        /// <param name="sender">The object where the event handler is attached</param>
        /// <param name="e">This parameter contains reminder string that allows user to pass more than one method</param>
        public override void OnCallExecute(object sender, OLTAppsFormInterfaceArgs e)
        {
            try
            {
                base.OnCallExecute(sender, e);
                // Skips all work once the control is disposed, because both paths below write to
                // child controls.
                if (this.IsDisposed == false)
                {
                    // "SHOWHIDEPANELS" only re-applies the panel visibility. Any other reminder
                    // string, including an empty one, reloads every control from the stored row.
                    switch (e.ReminderString)
                    {
                        case "SHOWHIDEPANELS":
                            ShowHideAddressPanels();
                            break;
                        default:
                            SetFormControlsVale();
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                this.constMain.OnDisplayAlerts("OnExecute", this.Name, this.FormCode, ex.Message.ToString());
            }
        }

        /// <summary>
        /// This method is used to validate the tax data entered by the user.
        /// </summary>
        /// <remarks>
        /// This method validates the tax data which is entered in the form. 
        /// Typically, this method will be called when preparer procedure is invoked by corresponding button event handler or menu event handler.
        /// 
        /// To validate a particular control for a specific criteria the user has to check for the control criteria and apply 
        /// <see cref="TalviRel.OLTRtnMessages"/>
        /// in IsValid property. If the information provided by the user fails business logic then user has to set CancelForm to true and/or 
        /// MoveFocusTo to specify focus needs to be set to a control which will be greyed out.
        /// </remarks>
        /// 
        /// <param name="sender">The object where the event handler is attached.</param>
        /// <param name="e">This parameter contains MoveFocusTo , Cancel procedure and IsValid reference which are useful for validation purpose.</param>

        public override void OnFormValidate(object sender, OLTAppsFormInterfaceArgs e)
        {
            // The base validation runs first. The checks below can then overwrite e.MoveFocusTo,
            // e.Cancel and e.IsValid.
            base.OnFormValidate(sender, e);
            if (this.IsDisposed == false)
            {
                // The comparison with "Select" ignores case. Only then, and only when the agent
                // EIN is blank, is the EIN taken from the Refresh request. GetFormData is called
                // twice, once to test for null and once to read the value.
                if (string.Compare(this.cboF8805CntryCode.Text.Trim(), "Select", true) == 0 && this.txtF8805WithAgntEin.Text.Trim() == string.Empty)
                {
                    if (this.constMain.DataDynamicsActions.GetFormData(DDDataHandler.DataActionRequest.Refresh) != null)
                    {
                        this.txtF8805WithAgntEin.Text = this.constMain.DataDynamicsActions.GetFormData(DDDataHandler.DataActionRequest.Refresh).ToString();                     
                    }
                }
                // If any of these conditions holds, focus returns to the control without setting
                // e.Cancel or e.IsValid, and FinalValidate is not run on this pass. The panel
                // tests are true when a combo belongs to a panel that is currently hidden.
                if ((this.txtF8805AccNum.Text == string.Empty && this.constMain.ValidationHandler.CheckBadChar(this.txtF8805AccNum.Text)) ||
                    (this.txtF8805PartnerName.Text == string.Empty && this.constMain.ValidationHandler.CheckBadChar(this.txtF8805PartnerName.Text)) ||
                    (this.txtF8805PartnerSsn.Text == string.Empty && this.constMain.ValidationHandler.CheckBadChar(this.txtF8805PartnerSsn.Text)) ||
                    (this.txtF8805PshipName.Text == string.Empty && this.constMain.ValidationHandler.CheckBadChar(this.txtF8805PshipName.Text)) ||
                    (this.txtF8805PshipEin.Text == string.Empty && this.constMain.ValidationHandler.CheckBadChar(this.txtF8805PshipEin.Text)) ||
                    (this.txtF8805WithAgntName.Text == string.Empty && this.constMain.ValidationHandler.CheckBadChar(this.txtF8805WithAgntName.Text)) ||
                    (this.txtF8805WithAgntEin.Text == string.Empty && this.constMain.ValidationHandler.CheckBadChar(this.txtF8805WithAgntEin.Text)) ||
                    (this.cboF8805TypeOfPartner.Text == string.Empty && this.constMain.ValidationHandler.CheckBadChar(this.cboF8805TypeOfPartner.Text)) ||
                    (this.cboF8805CntryCode.Text == string.Empty && this.constMain.ValidationHandler.CheckBadChar(this.cboF8805CntryCode.Text)) ||
                    this.cboF8805PartnFrgnCountry.IsChildOf(pnlPartnerFrgnAddr) && this.pnlPartnerFrgnAddr.Visible == false ||
                    this.cboF8805PartnState.IsChildOf(pnlPartnerUSAddr) && this.pnlPartnerUSAddr.Visible == false ||
                    this.cboF8805PshipFrgnCountry.IsChildOf(pnlPshipFrgnAddr) && this.pnlPshipFrgnAddr.Visible == false ||
                    this.cboF8805PshipState.IsChildOf(pnlPshipUSAddr) && this.pnlPshipUSAddr.Visible == false)
                {
                    // Keeps focus on the current control. The outcome of validation is left to the
                    // base call.
                    e.MoveFocusTo = OLTAppsCommon.MoveFocusTo.ThisControl;
                }
                else if (!this.FinalValidate())
                {
                    // A FinalValidate failure cancels the procedure and reports an error. The
                    // message that FinalValidate placed on errproF8805 stays visible beside the
                    // field.
                    e.Cancel = true;
                    e.IsValid = OLTRtnMessages.Error;
                    e.MoveFocusTo = OLTAppsCommon.MoveFocusTo.ThisControl;
                }
                else
                {
                    // On save-and-exit, errors are cleared. A trailing decimal point is then
                    // trimmed from each amount field, so a value such as "0." is stored as "0".
                    if (Convert.ToBoolean(this.constMain.DataDynamicsActions.GetFormData(DDDataHandler.DataActionRequest.SaveAndExit)))
                    {
                        this.errproF8805.Clear();
                        this.txtF8805ECTILine9.Text = this.txtF8805ECTILine9.Text.TrimEnd(Convert.ToChar("."));
                        this.txtF8805PshipECTIAlloc.Text = this.txtF8805PshipECTIAlloc.Text.TrimEnd(Convert.ToChar("."));
                    }                   
                    // After a successful validation every input, including both address panels and
                    // all four address combos, is disabled through EnableControlField. This
                    // happens whether or not the request was save-and-exit.
                    this.constMain.DataDynamicsActions.EnableControlField(this.chkF8805ECTIExmptInd, false);
                    this.constMain.DataDynamicsActions.EnableControlField(this.txtF8805ECTILine9, false);
                    this.constMain.DataDynamicsActions.EnableControlField(this.chkWithholdAgentInd, false);
                    this.constMain.DataDynamicsActions.EnableControlField(this.txtF8805WithAgntName, false);
                    this.constMain.DataDynamicsActions.EnableControlField(this.txtF8805WithAgntEin, false);
                    this.constMain.DataDynamicsActions.EnableControlField(this.chkF8805IntPshipInd, false);
                    this.constMain.DataDynamicsActions.EnableControlField(this.txtF8805PartnerSsn, false);
                    this.constMain.DataDynamicsActions.EnableControlField(this.txtF8805PartnerName, false);
                    this.constMain.DataDynamicsActions.EnableControlField(this.txtF8805AccNum, false);
                    this.constMain.DataDynamicsActions.EnableControlField(this.chkF8805PartnFrgnAddInd, false);
                    this.constMain.DataDynamicsActions.EnableControlField(this.pnlPartnerFrgnAddr, false);
                    this.constMain.DataDynamicsActions.EnableControlField(this.pnlPartnerUSAddr, false);
                    this.constMain.DataDynamicsActions.EnableControlField(this.txtF8805PshipName, false);
                    this.constMain.DataDynamicsActions.EnableControlField(this.txtF8805PshipEin, false);
                    this.constMain.DataDynamicsActions.EnableControlField(this.chkF8805PshipFrgnAddInd, false);
                    this.constMain.DataDynamicsActions.EnableControlField(this.pnlPshipFrgnAddr, false);
                    this.constMain.DataDynamicsActions.EnableControlField(this.pnlPshipUSAddr, false);
                    this.constMain.DataDynamicsActions.EnableControlField(this.cboF8805PartnFrgnCountry, false);
                    this.constMain.DataDynamicsActions.EnableControlField(this.cboF8805PartnState, false);
                    this.constMain.DataDynamicsActions.EnableControlField(this.cboF8805PshipFrgnCountry, false);
                    this.constMain.DataDynamicsActions.EnableControlField(this.cboF8805PshipState, false);
                    this.constMain.DataDynamicsActions.EnableControlField(this.cboF8805TypeOfPartner, false);
                    this.constMain.DataDynamicsActions.EnableControlField(this.cboF8805CntryCode, false);
                }
            }
        }

        ///<summary>
        ///This method is an event handler for when the user tries to exit the de screen
        ///</summary>
        ///<param name="sender"></param>
        ///<param name="e"></param>
        /// <remarks>
        /// Check If SaveandExit is triggered program will check the fields and if error return back to screen
        /// </remarks>
        public override void OnFormClosing(object sender, OLTAppsFormInterfaceArgs e)
        {
            // Only the exact reminder string "SaveandExit" triggers these checks. For any other
            // closing request e.Cancel is left as it arrived.
            if (e.ReminderString == "SaveandExit")
            {
                // Repeats the EIN fill used in OnFormValidate, so a closing that skips validation
                // still gets the EIN before FinalValidate reads it.
                if (string.Compare(this.cboF8805CntryCode.Text.Trim(), "Select", true) == 0 && this.txtF8805WithAgntEin.Text.Trim() == string.Empty)
                {
                    if (this.constMain.DataDynamicsActions.GetFormData(DDDataHandler.DataActionRequest.Refresh) != null)
                    {
                        this.txtF8805WithAgntEin.Text = this.constMain.DataDynamicsActions.GetFormData(DDDataHandler.DataActionRequest.Refresh).ToString();
                    }
                }

                // Cancels the close when FinalValidate fails, and clears e.Cancel otherwise. This
                // overrides any value set earlier in the chain.
                if (this.FinalValidate() == false)
                {
                    e.Cancel = true;
                }
                else
                {
                    e.Cancel = false;
                }
            }
        }


        
        #region Private methods
        /// <summary>
        /// This method is used to initialize the control values from database and assigning the data captured by the user at the time of call execute
        /// </summary>
        /// <remarks>This method is called from OnCallExecute method
        /// This method initializes the control values from database and assigns these values to the corresponding  form controls. .
        /// 
        /// All data columns are retrieved from preparer form tables using <see cref="DDDataHandler.DataActionRequest.Select"/> complete row by calling the method GetFormData(DDDataHandler.DataActionRequest) 
        /// of DDDataHandler class object with other arguments such as ControlArray ,ControlIndex and ControlField to achieve the corresponding values.
        /// For example ,to assign saved F8805PartnerSsn ,F8805EinNo ,F8805ECTIlin9,F8805ToTaxCrdSec146 values 
        /// </remarks>
        /// <example>
        /// The following code explains how to initalize and assign Control Field values.
        /// <code>
        /// string[] mthresult = this.constMain.DataDynamicsActions.GetFormData(DDDataHandler.DataActionRequest.Select, "").ToString().Split(Convert.ToChar(OLTConstant.vFld));
        /// if ((mthresult.Length) > 0)
        /// {
        /// this.txtF8805PshipEin.Text = mthresult[3].ToString().Trim();
        /// this.txtF8805PartnerSsn.Text = mthresult[13].ToString().Trim();
        /// this.txtF8805ECTILine9.Text = mthresult[7].ToString().Trim();
        /// this.txtF8805TotTaxCdtSec1446.Text = mthresult[8].ToString().Trim();
        /// }
        /// </code>
        /// </example>
        private void SetFormControlsVale()
        {
            // Both shared hold collections on FormsFedHandler are emptied before loading. Values
            // left over from an earlier form do not survive into this one.
            this.constMain.FormsPayHandler.FormsFedHandler.HoldFedFormValues.Clear();
            this.constMain.FormsPayHandler.FormsFedHandler.HoldFedFormValues_getparentcontrol.Clear();
            // Fetches the whole saved row as one string and splits it on the OLTConstant.vFld
            // character. Each control below reads a fixed position in the result.
            string[] mthresult = this.constMain.DataDynamicsActions.GetFormData(DDDataHandler.DataActionRequest.Select, "").ToString().Split(Convert.ToChar(OLTConstant.vFld));
            // The highest index read is 61, so at least 62 fields are needed. A shorter row leaves
            // every control unchanged and skips the panel refresh.
            if ((mthresult.Length) > 61)
            {
                this.txtF8805PshipName.Text = mthresult[2].ToString().Trim();
                this.txtF8805PshipEin.Text = mthresult[3].ToString().Trim();

                this.cboF8805PshipFrgnCountry.Text = mthresult[16].ToString().Trim();
                this.txtF8805PshipFrgnZip.Text = mthresult[43].ToString().Trim();
                this.txtF8805AccNum.Text = mthresult[44].ToString().Trim();
                this.txtF8805PartnerName.Text = mthresult[45].ToString().Trim();

                this.txtF8805PshipFrgnCity.Text = mthresult[47].ToString().Trim();
                this.txtf8805PshipAddress.Text = mthresult[48].ToString().Trim();

                this.txtf8805PartnAddress.Text = mthresult[51].ToString().Trim();
                this.txtF8805PartnCity.Text = mthresult[52].ToString().Trim();
                this.cboF8805PartnState.Text = mthresult[53].ToString().Trim();
                this.txtF8805PartnZip.Text = mthresult[54].ToString().Trim();
                this.txtF8805PartnZipExt.Text = mthresult[55].ToString().Trim();
                // Flag fields hold "1" for true. Any other text, including empty, leaves the box
                // unchecked.
                this.chkF8805PartnFrgnAddInd.Checked = mthresult[56].ToString().Trim() == "1" ? true : false;
                this.cboF8805PartnFrgnCountry.Text = mthresult[57].ToString().Trim();
                this.txtF8805PartnFrgnState.Text = mthresult[58].ToString().Trim();
                this.txtF8805PartnFrgnCity.Text = mthresult[59].ToString().Trim();
                this.txtF8805PartnFrgnZip.Text = mthresult[60].ToString().Trim();
                this.txtF8805PartnFrgnAddress.Text = mthresult[61].ToString().Trim();
                this.txtF8805PartnerSsn.Text = mthresult[13].ToString().Trim();
                this.txtF8805PshipECTIAlloc.Text = mthresult[4].ToString().Trim();
                this.txtF8805TotTaxCdtSec1446.Text = mthresult[5].ToString().Trim();
                // The country code is taken from field 59 only when the combo already holds that
                // exact item. Otherwise the combo keeps its current text.
                if (this.cboF8805CntryCode.FindStringExact(mthresult[59].ToString().Trim()) != -1)
                {
                    this.cboF8805CntryCode.Text = mthresult[59].ToString().Trim();
                }
                this.txtF8805ECTILine9.Text = mthresult[7].ToString().Trim();
                this.chkWithholdAgentInd.Checked = string.Compare(mthresult[47].ToString().Trim(), "1", true) == 0 ? false : true;
                // A chained assignment: both labels and the EIN box get the Enabled value of the
                // check box just set.
                this.lblLine7.Enabled = this.lblParentEIN.Enabled = this.txtF8805WithAgntEin.Enabled = this.chkWithholdAgentInd.Checked;
                if (this.chkWithholdAgentInd.Checked)
                {
                    // The agent EIN is read from field 46 only when the box is checked. When it is
                    // unchecked, the EIN text already in the control is kept.
                    this.txtF8805WithAgntEin.Text = mthresult[46].ToString().Trim();
                }
                // A partner type is assigned only if it matches a list item, and the combo is then
                // locked whenever it has any text.
                if (this.cboF8805TypeOfPartner.FindStringExact(mthresult[50].ToString().Trim()) != -1)
                {
                    this.cboF8805TypeOfPartner.Text = mthresult[50].ToString().Trim();
                }
                if (this.cboF8805TypeOfPartner.Text != string.Empty)
                {
                    this.cboF8805TypeOfPartner.Enabled = false;
                }
                this.chkF8805IntPshipInd.Checked = string.Compare(mthresult[15].ToString().Trim(), "1", true) == 0 ? true : false;
                this.chkF8805ECTIExmptInd.Checked = string.Compare(mthresult[6].ToString().Trim(), "1", true) == 0 ? true : false;
                // Field 14 sets optF8805PshipNo and chkF8805PshipFrgnAddInd to the same value, and
                // optF8805PshipYes always gets the opposite.
                this.optF8805PshipNo.Checked = this.chkF8805PshipFrgnAddInd.Checked = string.Compare(mthresult[14].ToString().Trim(), "1", true) == 0 ? true : false;
                this.optF8805PshipYes.Checked = !(this.optF8805PshipNo.Checked);
                // Runs last so the panels match the flags just loaded. When optF8805PshipNo ends
                // up unchecked, this call blanks the partnership name, EIN and address values
                // assigned above.
                this.ShowHideAddressPanels();
            }
        }
        /// <summary>
        /// This method is used to set default controls state
        /// </summary>
        private void SetDefaultCtrlState()
        {
            // A single chained assignment: false flows right to left, disabling the agent EIN box
            // and its two labels and unchecking all three check boxes.
            this.lblLine7.Enabled = this.lblParentEIN.Enabled = this.txtF8805WithAgntEin.Enabled = this.chkF8805ECTIExmptInd.Checked = this.chkF8805IntPshipInd.Checked = this.chkWithholdAgentInd.Checked = false;
        }
        /// <summary>
        /// This method is used to validate EIN No's
        /// </summary>
        public bool ValidateEINNos(OLTControls.OLTMaskedEdit pMaskType, System.EventArgs e, Infragistics.Win.UIElement UIElement)
        {
            try
            {
                // When text is selected, the selection is overwritten with the same number of
                // spaces and the method returns true without checking the number.
                if (pMaskType != null && pMaskType.SelectionLength > 0)
                {
                    pMaskType.SelectedText = c_String.GetSpaces(pMaskType.SelectionLength);
                }
                else if (pMaskType.Text.Trim() != string.Empty)
                {
                    c_Int32 _eintyp = new c_Int32();
                    // Dashes are removed before the type check; for example, "12-3456789" is
                    // passed as "123456789".
                    _eintyp = this.constMain.ValidationHandler.CheckIEINType(pMaskType.Text.Trim().Replace("-", ""));
                    // Result codes at or above ErrorMessages.MIN_SSN_ITIN count as errors. The
                    // code is shown through OnVERPMessages at the given UI element, and the method
                    // returns false.
                    if (_eintyp >= ErrorMessages.MIN_SSN_ITIN)
                    {
                        this.constMain.OnVERPMessages((long)(_eintyp), UIElement);
                        return false;
                    }
                }
                // An empty field with no selection also returns true.
                return true;
            }
            catch (Exception ex)
            {
                // An exception is reported through OnDisplayAlerts and counts as a failed
                // validation.
                this.constMain.OnDisplayAlerts("ValidateEINNos", this.Name, this.FormCode, ex.Message.ToString());
                return false;
            }
        }
        /// <summary>
        /// This method is used to show/Hide frgn/US Address
        /// </summary>
        private void ShowHideAddressPanels()
        {
            // The partner panels depend only on the foreign address box. Exactly one of the two is
            // visible after this step.
            if (this.chkF8805PartnFrgnAddInd.Checked)
            {
                this.pnlPartnerUSAddr.Visible = false;
                this.pnlPartnerFrgnAddr.Visible = true;
            }
            else
            {
                this.pnlPartnerUSAddr.Visible = true;
                this.pnlPartnerFrgnAddr.Visible = false;
            }
            // The partnership panels switch only while optF8805PshipNo is checked. SetEINUI runs
            // in both branches, before the panels or fields change.
            if (this.optF8805PshipNo.Checked)
            {
                this.SetEINUI();
                if (this.chkF8805PshipFrgnAddInd.Checked)
                {
                    this.pnlPshipUSAddr.Visible = false;
                    this.pnlPshipFrgnAddr.Visible = true;
                }
                else
                {
                    this.pnlPshipUSAddr.Visible = true;
                    this.pnlPshipFrgnAddr.Visible = false;
                }
                this.chkF8805PshipFrgnAddInd.Enabled = true;
            }
            else
            {
                this.SetEINUI();
                this.chkF8805PshipFrgnAddInd.Enabled = false;
                this.chkF8805PshipFrgnAddInd.Checked = false;
                // With optF8805PshipNo unchecked, every partnership name, EIN and address field is
                // blanked, and the foreign box is cleared and disabled. Values entered there are
                // lost the next time this runs.
                this.txtF8805PshipName.Text = string.Empty;
                this.txtF8805PshipEin.Text = string.Empty;
                this.cboF8805PshipState.Text = string.Empty;
                this.txtf8805PshipAddress.Text = string.Empty;
                this.txtF8805PshipCity.Text = string.Empty;
                this.txtF8805PshipZip.Text = string.Empty;
                this.txtF8805PshipZipExt.Text = string.Empty;
                this.txtF8805PshipFrgnAddress.Text = string.Empty;
                this.txtF8805PshipFrgnCity.Text = string.Empty;
                this.txtF8805PshipFrgnState.Text = string.Empty;
                this.txtF8805PshipFrgnZip.Text = string.Empty;
                this.cboF8805PshipFrgnCountry.Text = string.Empty;
            }
        }
        ///<summary>
        /// To Checks if any mandatory fields that needs to validates before saveandexit
        ///</summary>
        public bool FinalValidate()
        {
            // Clears all earlier messages, so after any return at most one field shows an error.
            this.errproF8805.Clear();

            // Checks run in a fixed order and return at the first failure. A blank partner name
            // hides every later problem until it is filled.
            if (this.txtF8805PartnerName.Text.Trim() == string.Empty)
            {
                this.errproF8805.SetError(this.cboF8805PartnerNameNote, "Enter the partner name");
                return false;
            }
            else
            {
                this.errproF8805.SetError(this.cboF8805PartnerNameNote, "");
            }

            if (this.txtF8805AccNum.Text.Trim() == string.Empty)
            {
                this.errproF8805.SetError(this.AccountNumberNote, "Enter the account number");
                return false;
            }
            else
            {
                this.errproF8805.SetError(this.AccountNumberNote, "");
            }

            // The whole block below applies only when chkF8805IntPshipInd is clear. When it is
            // checked, the else branch clears five notes instead.
            if (this.chkF8805IntPshipInd.Checked == false )
            {
                if (this.chkF8805ECTIExmptInd.Checked)
                {
                    // With the exempt box checked, an ECTI amount that IsPositiveAmount accepts
                    // fails. Without it, the next branch fails an amount that IsNegativeAmount
                    // accepts.
                    if (this.IsPositiveAmount(this.txtF8805ECTILine9.Text.Trim() ))
                    {
                        this.errproF8805.SetError(this.ECTIOfPartnNote, "Amount must be zero when the ECTI Exempt indicator is checked");
                        return false;
                    }
                    else
                    {
                        this.errproF8805.SetError(this.ECTIOfPartnNote, "");
                    }
                }
                else
                {
                    if (this.IsNegativeAmount(this.txtF8805ECTILine9.Text.Trim()))
                    {
                        this.errproF8805.SetError(this.ECTIOfPartnNote, "The Amount Cannot Be Negative");
                        return false;
                    }
                    else
                    {
                        this.errproF8805.SetError(this.ECTIOfPartnNote, "");
                    }
                }
                // Partner type and country code are tested only for blank text after trimming. A
                // value typed into the combo that is not in its list passes here.
                if (this.cboF8805TypeOfPartner.Text.Trim() == string.Empty)
                {
                    this.errproF8805.SetError(this.cboF8805TypeOfPartnerNote, "Enter partner type");
                    return false;
                }
                else
                {
                    this.errproF8805.SetError(this.cboF8805TypeOfPartnerNote, "");
                }
                if (this.cboF8805CntryCode.Text.Trim() == string.Empty)
                {
                    this.errproF8805.SetError(this.cboF8805CntryCodeNote, "Select a country code");
                    return false;
                }
                else
                {
                    this.errproF8805.SetError(this.cboF8805CntryCodeNote, "");
                }
                // The partnership name and EIN are required only while optF8805PshipNo is checked,
                // which matches the fields ShowHideAddressPanels keeps.
                if (this.optF8805PshipNo.Checked)
                {
                    if (this.txtF8805PshipName.Text.Trim() == string.Empty)
                    {
                        this.errproF8805.SetError(this.cboF8805PshipNameNote, "Enter the partnership name");
                        return false;
                    }
                    else
                    {
                        this.errproF8805.SetError(this.cboF8805PshipNameNote, "");
                    }

                    // Dashes are stripped before the blank test, so a mask showing only its
                    // literal "-" still counts as empty.
                    string PshipEin = this.txtF8805PshipEin.Text.Trim().Replace("-", "");
                    if (PshipEin == string.Empty)
                    {
                        this.errproF8805.SetError(this.cboF8805PshipEINNote, "Enter the partnership EIN number");
                        return false;
                    }
                    else
                    {
                        this.errproF8805.SetError(this.cboF8805PshipEINNote, "");
                    }
                    // EIN validation
                    string strMessages = string.Empty;
                    // CheckEINPIN reports problems by writing to strMessages. Any non-empty text
                    // fails, and that text is shown as the error.
                    this.constMain.ValidationHandler.CheckEINPIN(this.txtF8805PshipEin, ref strMessages);
                    if (strMessages != string.Empty)
                    {
                        this.errproF8805.SetError(this.cboF8805PshipEINNote, strMessages);
                        return false;                        
                    }
                    else
                    {
                        this.errproF8805.SetError(this.cboF8805PshipEINNote, "");

                    }
                }
                // The required partner address fields follow the foreign address box: street and
                // country for a foreign address; street, state, city and ZIP for a US one.
                if (this.chkF8805PartnFrgnAddInd.Checked)
                {
                    if (this.txtF8805PartnFrgnAddress.Text.Trim() == string.Empty)
                    {
                        this.errproF8805.SetError(this.cboF8805PartnFrgnAddressNote, "Enter  foreign address");
                        return false;
                    }
                    else
                    {
                        this.errproF8805.SetError(this.cboF8805PartnFrgnAddressNote, "");
                    }
                    
                    if (this.cboF8805PartnFrgnCountry.Text.Trim() == string.Empty)
                    {
                        this.errproF8805.SetError(this.cboF8805PartnFrgnCountryNote, "Select a country code");
                        return false;
                    }
                    else
                    {
                        this.errproF8805.SetError(this.cboF8805PartnFrgnCountryNote, "");
                    }
                }
                else
                {
                    if (this.txtf8805PartnAddress.Text.Trim() == string.Empty)
                    {
                        this.errproF8805.SetError(this.txtf8805PartnAddressNote, "Enter the partner address");
                        return false;
                    }
                    else
                    {
                        this.errproF8805.SetError(this.txtf8805PartnAddressNote, "");
                    }
                    if (this.cboF8805PartnState.Text.Trim() == string.Empty)
                    {
                        this.errproF8805.SetError(this.cboF8805PartnStateNote, "Select the state abbreviation for the partner"); 
                        return false;
                    }
                    else
                    {
                        this.errproF8805.SetError(this.cboF8805PartnStateNote, "");
                    }
                    if (this.txtF8805PartnCity.Text.Trim() == string.Empty)
                    {
                        this.errproF8805.SetError(this.txtF8805PartnCityNote, "Enter the partner city"); 
                        return false;
                    }
                    else
                    {
                        this.errproF8805.SetError(this.txtF8805PartnCityNote, "");
                    }
                    if (this.txtF8805PartnZip.Text.Trim() == string.Empty)
                    {
                        this.errproF8805.SetError(this.txtF8805PartnZipNote, "Enter the zip code for the partner");
                        return false;
                    }
                    else
                    {
                        this.errproF8805.SetError(this.txtF8805PartnZipNote, "");
                    }

                    // A non-blank ZIP must also pass CheckForValidZip with its second argument
                    // false. On failure the message is "Zip code must be 5 digits".
                    if (this.constMain.ValidationHandler.CheckForValidZip(this.txtF8805PartnZip.Text.Trim(), false) == false)
                    {
                        this.errproF8805.SetError(this.txtF8805PartnZipNote, "Zip code must be 5 digits");
                        return false;
                    }
                    else
                    {
                        // After a passing ZIP, the note is cleared only when the text has at least
                        // 5 characters.
                        if (this.txtF8805PartnZip.Text.Length >= 5)
                        {
                            this.errproF8805.SetError(this.txtF8805PartnZipNote, "");
                        }
                    }

                }
            }
            else
            {
                // When the owns-interest box is checked, these five notes are blanked so no
                // earlier message stays on those fields.
                this.errproF8805.SetError(this.cboF8805TypeOfPartnerNote, "");
                this.errproF8805.SetError(this.cboF8805CntryCodeNote, "");
                this.errproF8805.SetError(this.cboF8805PshipNameNote, "");
                this.errproF8805.SetError(this.cboF8805PshipEINNote, "");
                this.errproF8805.SetError(this.ECTIOfPartnNote, "");
            }
            // The agent name and EIN are required only when chkWithholdAgentInd is checked.
            // Otherwise both notes are cleared.
            if (this.chkWithholdAgentInd.Checked)
            {
                if (this.txtF8805WithAgntName.Text.Trim() == string.Empty)
                {
                    this.errproF8805.SetError(this.cboF8805WithAgntNameNote, "Enter the withholding agent name");
                        return false;
                }
                else
                {
                    this.errproF8805.SetError(this.cboF8805WithAgntNameNote, "");
                }

                // The same dash-stripped blank test as for the partnership EIN. The format check
                // below runs only when the value is not blank.
                string WithAgntEin = this.txtF8805WithAgntEin.Text.Trim().Replace("-", "");
                if (WithAgntEin == string.Empty)
                {
                    this.errproF8805.SetError(this.txtF8805WithAgntEINNote, "Enter the withholding agent EIN number");
                        return false;
                }
                else
                {
                    this.errproF8805.SetError(this.txtF8805WithAgntEINNote, "");
                    
                        // EIN validation
                        string strMessages = string.Empty;
                        // A non-empty strMessages from CheckEINPIN fails the agent EIN with that
                        // message.
                        this.constMain.ValidationHandler.CheckEINPIN(this.txtF8805WithAgntEin, ref strMessages);
                        if (strMessages != string.Empty)
                        {
                            this.errproF8805.SetError(this.txtF8805WithAgntEINNote, strMessages);
                            return false;
                        }
                        else
                        {
                            this.errproF8805.SetError(this.txtF8805WithAgntEINNote, "");
                        }
                }
            }
            else
            {
                this.errproF8805.SetError(this.cboF8805WithAgntNameNote, "");
                this.errproF8805.SetError(this.txtF8805WithAgntEINNote, "");
            }

            // With partnership data on, a partnership name and EIN that both equal the agent's,
            // after trimming, fail with Constants.InvalidEIN. For example, "ABC LLC"/"12-3456789"
            // on both sides is rejected, while a different EIN on either side passes.
            if (this.optF8805PshipNo.Checked && this.txtF8805PshipName.Text.Trim() == this.txtF8805WithAgntName.Text.Trim() && this.txtF8805PshipEin.Text.Trim() == this.txtF8805WithAgntEin.Text.Trim())
            {
                this.errproF8805.SetError(this.txtF8805WithAgntEINNote, Constants.InvalidEIN);
                return false;
            }

            // Reached only when every applicable check passed. Each note touched along the way has
            // been set to "".
            return true;
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Builds the layout. Each pair of US and foreign address panels shares one location, so
        /// visibility alone selects which is seen. The amount boxes use the {double:11.2} mask with
        /// "0.00" as null text, the EIN boxes use "##-#######", and the partner type combo starts
        /// disabled with only "INDIVIDUAL". SuspendLayout and BeginInit are paired with
        /// ResumeLayout and EndInit at the end, so layout runs once after all properties are set.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of ECTI on line 9 to be included in the beneficiary's gross income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Partnership’s ECTI allocable to partner for the tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Total tax credit allowed to partner under section 1446", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if partnership's income from  is exempt from U.S. tax for the partner", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if partnership owns an interest in one or more partnership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("nter the Name of the withholding agent", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if partnership is also the withholding agent", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the employer identification number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("select the country code of the partner", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("select the type of partner", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the account number assigned by the partnership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name of the Foreign partner", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the identification number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the  employer identification number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name of the patnership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the country of foreign partner", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the state of foreign partner", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the city of foreign partner", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the zipcode of foreign partner", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Address of foreign partner", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the zipcode extension of partnership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the zipcode of partnership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the state of partnership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the city of partnership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Address of partnership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the country of partnership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the state of partnership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the city of partnership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the zipcode of partnership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Address of partnership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Zipcode extension of foreign partner", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the zipcode of foreign partner", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the state of foreign partner", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the city of foreign partner", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Address of foreign partner", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            this.lblF8938InfoSummHead = new System.Windows.Forms.Label();
            this.dgvF8805Summary = new System.Windows.Forms.DataGridView();
            this.F8805PartnerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F8805TotalTaxCredit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F8805ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxF8805Inputs = new System.Windows.Forms.GroupBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.lblForm5471DastmOrgInd = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtF8805ECTILine9 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtF8805PshipECTIAlloc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF8805TotTaxCdtSec1446 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblLin8b = new System.Windows.Forms.Label();
            this.lblLin8a = new System.Windows.Forms.Label();
            this.lblLin10 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lblLin9 = new System.Windows.Forms.Label();
            this.lblAmountofPay = new System.Windows.Forms.Label();
            this.lblDollar18 = new System.Windows.Forms.Label();
            this.chkF8805ECTIExmptInd = new System.Windows.Forms.CheckBox();
            this.chkF8805IntPshipInd = new System.Windows.Forms.CheckBox();
            this.txtF8805WithAgntName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblLine7 = new System.Windows.Forms.Label();
            this.lblLine6 = new System.Windows.Forms.Label();
            this.chkWithholdAgentInd = new System.Windows.Forms.CheckBox();
            this.lblParentiName = new System.Windows.Forms.Label();
            this.txtF8805WithAgntEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblParentEIN = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblLin4 = new System.Windows.Forms.Label();
            this.cboF8805CntryCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblTaxYrEnd = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.cboF8805TypeOfPartner = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblLin2 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtF8805AccNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.lblHR = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl8886Info = new System.Windows.Forms.Label();
            this.lblQ1099PayerName = new System.Windows.Forms.Label();
            this.txtF8805PartnerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF8805PartnerSsn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.chkF8805PartnFrgnAddInd = new System.Windows.Forms.CheckBox();
            this.chkF8805PshipFrgnAddInd = new System.Windows.Forms.CheckBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtF8805PshipEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.txtF8805PshipName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pnlPartnerFrgnAddr = new System.Windows.Forms.Panel();
            this.cboF8805PartnFrgnCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblQ1099PayerFrgnState = new System.Windows.Forms.Label();
            this.lblQ1099PayerFrgnCountry = new System.Windows.Forms.Label();
            this.lblQ1099PayerFrgnZip = new System.Windows.Forms.Label();
            this.txtF8805PartnFrgnState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF8805PartnFrgnCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblQ1099PayerFrgnCity = new System.Windows.Forms.Label();
            this.txtF8805PartnFrgnZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF8805PartnFrgnAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblQ1099PayerFrgnAddress = new System.Windows.Forms.Label();
            this.pnlPshipUSAddr = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.txtF8805PshipZipExt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF8805PshipZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label10 = new System.Windows.Forms.Label();
            this.cboF8805PshipState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF8805PshipCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtf8805PshipAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pnlPshipFrgnAddr = new System.Windows.Forms.Panel();
            this.cboF8805PshipFrgnCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtF8805PshipFrgnState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF8805PshipFrgnCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.txtF8805PshipFrgnZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF8805PshipFrgnAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.pnlPartnerUSAddr = new System.Windows.Forms.Panel();
            this.lblQ1099PayerState = new System.Windows.Forms.Label();
            this.txtF8805PartnZipExt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF8805PartnZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblQ1099PayerZip = new System.Windows.Forms.Label();
            this.cboF8805PartnState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF8805PartnCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblQ1099PayerCity = new System.Windows.Forms.Label();
            this.lblQ1099PayerAddress = new System.Windows.Forms.Label();
            this.txtf8805PartnAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errproF8805 = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmPShip = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblTotTaxCredit = new System.Windows.Forms.Label();
            this.lblTotalDesc = new System.Windows.Forms.Label();
            this.lbl8805InEligible = new System.Windows.Forms.Label();
            this.gbxOthReportForms = new System.Windows.Forms.GroupBox();
            this.llbl1040Pg2 = new System.Windows.Forms.LinkLabel();
            this.lblOthRltdHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF8805Summary)).BeginInit();
            this.gbxF8805Inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8805WithAgntName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8805CntryCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8805TypeOfPartner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8805AccNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8805PartnerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8805PshipName)).BeginInit();
            this.pnlPartnerFrgnAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8805PartnFrgnCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8805PartnFrgnState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8805PartnFrgnCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8805PartnFrgnZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8805PartnFrgnAddress)).BeginInit();
            this.pnlPshipUSAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8805PshipZipExt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8805PshipZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8805PshipState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8805PshipCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtf8805PshipAddress)).BeginInit();
            this.pnlPshipFrgnAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8805PshipFrgnCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8805PshipFrgnState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8805PshipFrgnCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8805PshipFrgnZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8805PshipFrgnAddress)).BeginInit();
            this.pnlPartnerUSAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8805PartnZipExt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8805PartnZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8805PartnState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8805PartnCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtf8805PartnAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF8805)).BeginInit();
            this.gbxOthReportForms.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblF8938InfoSummHead
            // 
            this.lblF8938InfoSummHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblF8938InfoSummHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8938InfoSummHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblF8938InfoSummHead.Location = new System.Drawing.Point(10, 15);
            this.lblF8938InfoSummHead.Name = "lblF8938InfoSummHead";
            this.lblF8938InfoSummHead.Size = new System.Drawing.Size(623, 16);
            this.lblF8938InfoSummHead.TabIndex = 1265;
            this.lblF8938InfoSummHead.Text = "Foreign Partner's Information Statement of Section 1446 Withholding Tax                                              Form 8805\r\n";
            this.lblF8938InfoSummHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvF8805Summary
            // 
            this.dgvF8805Summary.AllowUserToAddRows = false;
            this.dgvF8805Summary.AllowUserToDeleteRows = false;
            this.dgvF8805Summary.AllowUserToResizeColumns = false;
            this.dgvF8805Summary.AllowUserToResizeRows = false;
            this.dgvF8805Summary.BackgroundColor = System.Drawing.Color.White;
            this.dgvF8805Summary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvF8805Summary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            this.dgvF8805Summary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvF8805Summary.ColumnHeadersHeight = 20;
            this.dgvF8805Summary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvF8805Summary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F8805PartnerName,
            this.F8805TotalTaxCredit,
            this.F8805ID});
            this.dgvF8805Summary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvF8805Summary.EnableHeadersVisualStyles = false;
            this.dgvF8805Summary.GridColor = System.Drawing.Color.LightGray;
            this.dgvF8805Summary.Location = new System.Drawing.Point(8, 44);
            this.dgvF8805Summary.MultiSelect = false;
            this.dgvF8805Summary.Name = "dgvF8805Summary";
            this.dgvF8805Summary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF8805Summary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvF8805Summary.RowHeadersVisible = false;
            this.dgvF8805Summary.RowHeadersWidth = 10;
            this.dgvF8805Summary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvF8805Summary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvF8805Summary.RowTemplate.Height = 18;
            this.dgvF8805Summary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF8805Summary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvF8805Summary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvF8805Summary.Size = new System.Drawing.Size(625, 130);
            this.dgvF8805Summary.StandardTab = true;
            this.dgvF8805Summary.TabIndex = 1264;
            // 
            // F8805PartnerName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.F8805PartnerName.DefaultCellStyle = dataGridViewCellStyle4;
            this.F8805PartnerName.FillWeight = 200F;
            this.F8805PartnerName.HeaderText = "Foreign Partner's Name";
            this.F8805PartnerName.Name = "F8805PartnerName";
            this.F8805PartnerName.ReadOnly = true;
            this.F8805PartnerName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.F8805PartnerName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.F8805PartnerName.Width = 425;
            // 
            // F8805TotalTaxCredit
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.F8805TotalTaxCredit.DefaultCellStyle = dataGridViewCellStyle5;
            this.F8805TotalTaxCredit.HeaderText = "Total Tax Credit Allowed";
            this.F8805TotalTaxCredit.Name = "F8805TotalTaxCredit";
            this.F8805TotalTaxCredit.ReadOnly = true;
            this.F8805TotalTaxCredit.Width = 200;
            // 
            // F8805ID
            // 
            this.F8805ID.HeaderText = "F8805ID";
            this.F8805ID.Name = "F8805ID";
            this.F8805ID.Visible = false;
            // 
            // gbxF8805Inputs
            // 
            this.gbxF8805Inputs.Controls.Add(this.label31);
            this.gbxF8805Inputs.Controls.Add(this.label30);
            this.gbxF8805Inputs.Controls.Add(this.label29);
            this.gbxF8805Inputs.Controls.Add(this.label28);
            this.gbxF8805Inputs.Controls.Add(this.lblForm5471DastmOrgInd);
            this.gbxF8805Inputs.Controls.Add(this.label27);
            this.gbxF8805Inputs.Controls.Add(this.label26);
            this.gbxF8805Inputs.Controls.Add(this.txtF8805ECTILine9);
            this.gbxF8805Inputs.Controls.Add(this.label23);
            this.gbxF8805Inputs.Controls.Add(this.label24);
            this.gbxF8805Inputs.Controls.Add(this.label25);
            this.gbxF8805Inputs.Controls.Add(this.txtF8805PshipECTIAlloc);
            this.gbxF8805Inputs.Controls.Add(this.txtF8805TotTaxCdtSec1446);
            this.gbxF8805Inputs.Controls.Add(this.lblLin8b);
            this.gbxF8805Inputs.Controls.Add(this.lblLin8a);
            this.gbxF8805Inputs.Controls.Add(this.lblLin10);
            this.gbxF8805Inputs.Controls.Add(this.label21);
            this.gbxF8805Inputs.Controls.Add(this.label22);
            this.gbxF8805Inputs.Controls.Add(this.lblLin9);
            this.gbxF8805Inputs.Controls.Add(this.lblAmountofPay);
            this.gbxF8805Inputs.Controls.Add(this.lblDollar18);
            this.gbxF8805Inputs.Controls.Add(this.chkF8805ECTIExmptInd);
            this.gbxF8805Inputs.Controls.Add(this.chkF8805IntPshipInd);
            this.gbxF8805Inputs.Controls.Add(this.txtF8805WithAgntName);
            this.gbxF8805Inputs.Controls.Add(this.lblLine7);
            this.gbxF8805Inputs.Controls.Add(this.lblLine6);
            this.gbxF8805Inputs.Controls.Add(this.chkWithholdAgentInd);
            this.gbxF8805Inputs.Controls.Add(this.lblParentiName);
            this.gbxF8805Inputs.Controls.Add(this.txtF8805WithAgntEin);
            this.gbxF8805Inputs.Controls.Add(this.lblParentEIN);
            this.gbxF8805Inputs.Controls.Add(this.label20);
            this.gbxF8805Inputs.Controls.Add(this.lblLin4);
            this.gbxF8805Inputs.Controls.Add(this.cboF8805CntryCode);
            this.gbxF8805Inputs.Controls.Add(this.lblTaxYrEnd);
            this.gbxF8805Inputs.Controls.Add(this.label19);
            this.gbxF8805Inputs.Controls.Add(this.cboF8805TypeOfPartner);
            this.gbxF8805Inputs.Controls.Add(this.label17);
            this.gbxF8805Inputs.Controls.Add(this.label18);
            this.gbxF8805Inputs.Controls.Add(this.label16);
            this.gbxF8805Inputs.Controls.Add(this.lblLin2);
            this.gbxF8805Inputs.Controls.Add(this.label15);
            this.gbxF8805Inputs.Controls.Add(this.txtF8805AccNum);
            this.gbxF8805Inputs.Controls.Add(this.label2);
            this.gbxF8805Inputs.Controls.Add(this.lblHR);
            this.gbxF8805Inputs.Controls.Add(this.label3);
            this.gbxF8805Inputs.Controls.Add(this.lbl8886Info);
            this.gbxF8805Inputs.Controls.Add(this.lblQ1099PayerName);
            this.gbxF8805Inputs.Controls.Add(this.txtF8805PartnerName);
            this.gbxF8805Inputs.Controls.Add(this.txtF8805PartnerSsn);
            this.gbxF8805Inputs.Controls.Add(this.label1);
            this.gbxF8805Inputs.Controls.Add(this.chkF8805PartnFrgnAddInd);
            this.gbxF8805Inputs.Controls.Add(this.chkF8805PshipFrgnAddInd);
            this.gbxF8805Inputs.Controls.Add(this.label14);
            this.gbxF8805Inputs.Controls.Add(this.txtF8805PshipEin);
            this.gbxF8805Inputs.Controls.Add(this.label13);
            this.gbxF8805Inputs.Controls.Add(this.txtF8805PshipName);
            this.gbxF8805Inputs.Controls.Add(this.pnlPshipFrgnAddr);
            this.gbxF8805Inputs.Controls.Add(this.pnlPartnerFrgnAddr);
            this.gbxF8805Inputs.Controls.Add(this.pnlPartnerUSAddr);
            this.gbxF8805Inputs.Controls.Add(this.pnlPshipUSAddr);
            this.gbxF8805Inputs.Location = new System.Drawing.Point(8, 238);
            this.gbxF8805Inputs.Name = "gbxF8805Inputs";
            this.gbxF8805Inputs.Size = new System.Drawing.Size(625, 616);
            this.gbxF8805Inputs.TabIndex = 1266;
            this.gbxF8805Inputs.TabStop = false;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label31.Location = new System.Drawing.Point(315, 76);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(20, 14);
            this.label31.TabIndex = 5555656;
            this.label31.Text = "5b";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label30.Location = new System.Drawing.Point(1, 73);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(20, 14);
            this.label30.TabIndex = 5555655;
            this.label30.Text = "1b";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label29.ForeColor = System.Drawing.Color.LightGray;
            this.label29.Location = new System.Drawing.Point(2, 427);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(620, 1);
            this.label29.TabIndex = 5555654;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label28.Location = new System.Drawing.Point(4, 491);
            this.label28.Name = "label28";
            this.label28.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label28.Size = new System.Drawing.Size(616, 16);
            this.label28.TabIndex = 5555653;
            this.label28.Text = "Schedule  T - Beneficiary Information";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForm5471DastmOrgInd
            // 
            this.lblForm5471DastmOrgInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblForm5471DastmOrgInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForm5471DastmOrgInd.Location = new System.Drawing.Point(41, 387);
            this.lblForm5471DastmOrgInd.Name = "lblForm5471DastmOrgInd";
            this.lblForm5471DastmOrgInd.Size = new System.Drawing.Size(549, 39);
            this.lblForm5471DastmOrgInd.TabIndex = 5555652;
            this.lblForm5471DastmOrgInd.Text = "Check here if any of the partnership's effectively connected taxable income (ECTI) is exempt from U.S. tax for the partner identified on line 1a.";
            this.lblForm5471DastmOrgInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label27.Location = new System.Drawing.Point(315, 51);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(19, 14);
            this.label27.TabIndex = 5555651;
            this.label27.Text = "5a";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label26.Location = new System.Drawing.Point(1, 41);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(19, 14);
            this.label26.TabIndex = 5555618;
            this.label26.Text = "1a";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8805ECTILine9
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8805ECTILine9.Appearance = appearance1;
            this.txtF8805ECTILine9.AutoSize = false;
            this.txtF8805ECTILine9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = BelsaVia.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form 8805#Line12 Amount of ECTI on line 9 to be included in the beneficiary's gross income#form_8805#f8805_ECTI_line9#1001";
            this.txtF8805ECTILine9.ButtonsRight.Add(editorButton1);
            this.txtF8805ECTILine9.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8805ECTILine9.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8805ECTILine9.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF8805ECTILine9.InputMask = "{double:11.2}";
            this.txtF8805ECTILine9.Location = new System.Drawing.Point(459, 518);
            this.txtF8805ECTILine9.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8805ECTILine9.MaskLiteralsAppearance = appearance3;
            this.txtF8805ECTILine9.Name = "txtF8805ECTILine9";
            this.txtF8805ECTILine9.Nullable = false;
            this.txtF8805ECTILine9.NullText = "0.00";
            this.txtF8805ECTILine9.Padding = 0;
            this.txtF8805ECTILine9.PromptChar = ' ';
            this.txtF8805ECTILine9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8805ECTILine9.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8805ECTILine9.Size = new System.Drawing.Size(102, 15);
            this.txtF8805ECTILine9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8805ECTILine9.TabIndex = 22;
            this.txtF8805ECTILine9.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8805ECTILine9.Tag = "FAQFDF8805LN12";
            ultraToolTipInfo1.ToolTipText = "Enter the amount of ECTI on line 9 to be included in the beneficiary's gross income";
            this.ttmPShip.SetUltraToolTip(this.txtF8805ECTILine9, ultraToolTipInfo1);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label23.Location = new System.Drawing.Point(4, 518);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(19, 14);
            this.label23.TabIndex = 5555649;
            this.label23.Text = "12";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label24.Location = new System.Drawing.Point(25, 518);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(414, 13);
            this.label24.TabIndex = 5555648;
            this.label24.Text = "Amount of ECTI on line 9 to be included in the beneficiary's gross income.....................";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(441, 517);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 5555647;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8805PshipECTIAlloc
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8805PshipECTIAlloc.Appearance = appearance4;
            this.txtF8805PshipECTIAlloc.AutoSize = false;
            this.txtF8805PshipECTIAlloc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = BelsaVia.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Form 8805#Line9 Partnership's ECTI allocable to partner for the tax year#form_8805#f8805_pship_ECTI_alloc#1001";
            this.txtF8805PshipECTIAlloc.ButtonsRight.Add(editorButton2);
            this.txtF8805PshipECTIAlloc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8805PshipECTIAlloc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8805PshipECTIAlloc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF8805PshipECTIAlloc.InputMask = "{double:11.2}";
            this.txtF8805PshipECTIAlloc.Location = new System.Drawing.Point(459, 437);
            this.txtF8805PshipECTIAlloc.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8805PshipECTIAlloc.MaskLiteralsAppearance = appearance6;
            this.txtF8805PshipECTIAlloc.Name = "txtF8805PshipECTIAlloc";
            this.txtF8805PshipECTIAlloc.Nullable = false;
            this.txtF8805PshipECTIAlloc.NullText = "0.00";
            this.txtF8805PshipECTIAlloc.Padding = 0;
            this.txtF8805PshipECTIAlloc.PromptChar = ' ';
            this.txtF8805PshipECTIAlloc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8805PshipECTIAlloc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8805PshipECTIAlloc.Size = new System.Drawing.Size(102, 15);
            this.txtF8805PshipECTIAlloc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8805PshipECTIAlloc.TabIndex = 20;
            this.txtF8805PshipECTIAlloc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8805PshipECTIAlloc.Tag = "FAQFDF8805LN9";
            ultraToolTipInfo2.ToolTipText = "Enter the Partnership’s ECTI allocable to partner for the tax year";
            this.ttmPShip.SetUltraToolTip(this.txtF8805PshipECTIAlloc, ultraToolTipInfo2);
            // 
            // txtF8805TotTaxCdtSec1446
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8805TotTaxCdtSec1446.Appearance = appearance7;
            this.txtF8805TotTaxCdtSec1446.AutoSize = false;
            this.txtF8805TotTaxCdtSec1446.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = BelsaVia.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Form 8805#Line10 Total tax credit allowed to partner under section 1446#form_8805#f8805_tot_tax_cdt_sec1446#1001";
            this.txtF8805TotTaxCdtSec1446.ButtonsRight.Add(editorButton3);
            this.txtF8805TotTaxCdtSec1446.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8805TotTaxCdtSec1446.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8805TotTaxCdtSec1446.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF8805TotTaxCdtSec1446.InputMask = "{double:11.2}";
            this.txtF8805TotTaxCdtSec1446.Location = new System.Drawing.Point(459, 465);
            this.txtF8805TotTaxCdtSec1446.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8805TotTaxCdtSec1446.MaskLiteralsAppearance = appearance9;
            this.txtF8805TotTaxCdtSec1446.Name = "txtF8805TotTaxCdtSec1446";
            this.txtF8805TotTaxCdtSec1446.Nullable = false;
            this.txtF8805TotTaxCdtSec1446.NullText = "0.00";
            this.txtF8805TotTaxCdtSec1446.Padding = 0;
            this.txtF8805TotTaxCdtSec1446.PromptChar = ' ';
            this.txtF8805TotTaxCdtSec1446.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8805TotTaxCdtSec1446.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8805TotTaxCdtSec1446.Size = new System.Drawing.Size(102, 15);
            this.txtF8805TotTaxCdtSec1446.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8805TotTaxCdtSec1446.TabIndex = 21;
            this.txtF8805TotTaxCdtSec1446.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8805TotTaxCdtSec1446.Tag = "FAQFDF8805LN10";
            ultraToolTipInfo3.ToolTipText = "Enter the Total tax credit allowed to partner under section 1446";
            this.ttmPShip.SetUltraToolTip(this.txtF8805TotTaxCdtSec1446, ultraToolTipInfo3);
            // 
            // lblLin8b
            // 
            this.lblLin8b.AutoSize = true;
            this.lblLin8b.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLin8b.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLin8b.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblLin8b.Location = new System.Drawing.Point(8, 394);
            this.lblLin8b.Name = "lblLin8b";
            this.lblLin8b.Size = new System.Drawing.Size(14, 14);
            this.lblLin8b.TabIndex = 5555644;
            this.lblLin8b.Text = "b";
            this.lblLin8b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLin8a
            // 
            this.lblLin8a.AutoSize = true;
            this.lblLin8a.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLin8a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLin8a.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblLin8a.Location = new System.Drawing.Point(4, 371);
            this.lblLin8a.Name = "lblLin8a";
            this.lblLin8a.Size = new System.Drawing.Size(19, 14);
            this.lblLin8a.TabIndex = 5555643;
            this.lblLin8a.Text = "8a";
            this.lblLin8a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLin10
            // 
            this.lblLin10.AutoSize = true;
            this.lblLin10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLin10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLin10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblLin10.Location = new System.Drawing.Point(4, 465);
            this.lblLin10.Name = "lblLin10";
            this.lblLin10.Size = new System.Drawing.Size(19, 14);
            this.lblLin10.TabIndex = 5555642;
            this.lblLin10.Text = "10";
            this.lblLin10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label21.Location = new System.Drawing.Point(25, 465);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(414, 13);
            this.label21.TabIndex = 5555641;
            this.label21.Text = "Total tax credit allowed to partner under section 1446....................................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(441, 464);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 5555638;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLin9
            // 
            this.lblLin9.AutoSize = true;
            this.lblLin9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLin9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLin9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblLin9.Location = new System.Drawing.Point(4, 438);
            this.lblLin9.Name = "lblLin9";
            this.lblLin9.Size = new System.Drawing.Size(13, 14);
            this.lblLin9.TabIndex = 5555640;
            this.lblLin9.Text = "9";
            this.lblLin9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmountofPay
            // 
            this.lblAmountofPay.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAmountofPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAmountofPay.Location = new System.Drawing.Point(25, 438);
            this.lblAmountofPay.Name = "lblAmountofPay";
            this.lblAmountofPay.Size = new System.Drawing.Size(414, 13);
            this.lblAmountofPay.TabIndex = 5555639;
            this.lblAmountofPay.Text = "Partnership's ECTI allocable to partner for the tax year...................................................";
            this.lblAmountofPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar18
            // 
            this.lblDollar18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDollar18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar18.Location = new System.Drawing.Point(441, 437);
            this.lblDollar18.Name = "lblDollar18";
            this.lblDollar18.Size = new System.Drawing.Size(10, 14);
            this.lblDollar18.TabIndex = 5555637;
            this.lblDollar18.Text = "$";
            this.lblDollar18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF8805ECTIExmptInd
            // 
            this.chkF8805ECTIExmptInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.chkF8805ECTIExmptInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8805ECTIExmptInd.Location = new System.Drawing.Point(25, 388);
            this.chkF8805ECTIExmptInd.Name = "chkF8805ECTIExmptInd";
            this.chkF8805ECTIExmptInd.Size = new System.Drawing.Size(16, 26);
            this.chkF8805ECTIExmptInd.TabIndex = 19;
            this.chkF8805ECTIExmptInd.Tag = "FAQFDF8805LN8B";
            this.chkF8805ECTIExmptInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo4.ToolTipText = "Check if partnership's income from  is exempt from U.S. tax for the partner";
            this.ttmPShip.SetUltraToolTip(this.chkF8805ECTIExmptInd, ultraToolTipInfo4);
            this.chkF8805ECTIExmptInd.UseVisualStyleBackColor = false;
            // 
            // chkF8805IntPshipInd
            // 
            this.chkF8805IntPshipInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.chkF8805IntPshipInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8805IntPshipInd.Location = new System.Drawing.Point(25, 368);
            this.chkF8805IntPshipInd.Name = "chkF8805IntPshipInd";
            this.chkF8805IntPshipInd.Size = new System.Drawing.Size(551, 20);
            this.chkF8805IntPshipInd.TabIndex = 18;
            this.chkF8805IntPshipInd.Tag = "";
            this.chkF8805IntPshipInd.Text = "Check here if the partnership identified on line 5a owns an interest in one or more partnerships.";
            this.chkF8805IntPshipInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo5.ToolTipText = "Check if partnership owns an interest in one or more partnership";
            this.ttmPShip.SetUltraToolTip(this.chkF8805IntPshipInd, ultraToolTipInfo5);
            this.chkF8805IntPshipInd.UseVisualStyleBackColor = false;
            // 
            // txtF8805WithAgntName
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8805WithAgntName.Appearance = appearance10;
            this.txtF8805WithAgntName.AutoSize = false;
            this.txtF8805WithAgntName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8805WithAgntName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8805WithAgntName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8805WithAgntName.Location = new System.Drawing.Point(482, 280);
            this.txtF8805WithAgntName.MaxLength = 35;
            this.txtF8805WithAgntName.Name = "txtF8805WithAgntName";
            this.txtF8805WithAgntName.Size = new System.Drawing.Size(117, 15);
            this.txtF8805WithAgntName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8805WithAgntName.TabIndex = 16;
            ultraToolTipInfo6.ToolTipText = "Enter the Name of the withholding agent";
            this.ttmPShip.SetUltraToolTip(this.txtF8805WithAgntName, ultraToolTipInfo6);
            // 
            // lblLine7
            // 
            this.lblLine7.AutoSize = true;
            this.lblLine7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblLine7.Location = new System.Drawing.Point(315, 310);
            this.lblLine7.Name = "lblLine7";
            this.lblLine7.Size = new System.Drawing.Size(13, 14);
            this.lblLine7.TabIndex = 5555633;
            this.lblLine7.Text = "7";
            this.lblLine7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine6
            // 
            this.lblLine6.AutoSize = true;
            this.lblLine6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblLine6.Location = new System.Drawing.Point(316, 257);
            this.lblLine6.Name = "lblLine6";
            this.lblLine6.Size = new System.Drawing.Size(13, 14);
            this.lblLine6.TabIndex = 5555632;
            this.lblLine6.Text = "6";
            this.lblLine6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkWithholdAgentInd
            // 
            this.chkWithholdAgentInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.chkWithholdAgentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWithholdAgentInd.Location = new System.Drawing.Point(331, 253);
            this.chkWithholdAgentInd.Name = "chkWithholdAgentInd";
            this.chkWithholdAgentInd.Size = new System.Drawing.Size(292, 22);
            this.chkWithholdAgentInd.TabIndex = 15;
            this.chkWithholdAgentInd.Tag = "";
            this.chkWithholdAgentInd.Text = "Check if partnership is also the withholding agent";
            this.chkWithholdAgentInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo7.ToolTipText = "Check if partnership is also the withholding agent";
            this.ttmPShip.SetUltraToolTip(this.chkWithholdAgentInd, ultraToolTipInfo7);
            this.chkWithholdAgentInd.UseVisualStyleBackColor = false;
            // 
            // lblParentiName
            // 
            this.lblParentiName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblParentiName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblParentiName.Location = new System.Drawing.Point(329, 281);
            this.lblParentiName.Name = "lblParentiName";
            this.lblParentiName.Size = new System.Drawing.Size(146, 15);
            this.lblParentiName.TabIndex = 5555631;
            this.lblParentiName.Text = "Withholding agent's name.....";
            this.lblParentiName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8805WithAgntEin
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8805WithAgntEin.Appearance = appearance11;
            this.txtF8805WithAgntEin.AutoSize = false;
            this.txtF8805WithAgntEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8805WithAgntEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8805WithAgntEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8805WithAgntEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF8805WithAgntEin.InputMask = "##-#######";
            this.txtF8805WithAgntEin.Location = new System.Drawing.Point(482, 332);
            this.txtF8805WithAgntEin.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8805WithAgntEin.MaskLiteralsAppearance = appearance12;
            this.txtF8805WithAgntEin.Name = "txtF8805WithAgntEin";
            this.txtF8805WithAgntEin.NullText = "";
            this.txtF8805WithAgntEin.Padding = 0;
            this.txtF8805WithAgntEin.PromptChar = ' ';
            this.txtF8805WithAgntEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8805WithAgntEin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8805WithAgntEin.Size = new System.Drawing.Size(117, 16);
            this.txtF8805WithAgntEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8805WithAgntEin.TabIndex = 17;
            this.txtF8805WithAgntEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo8.ToolTipText = "Enter the employer identification number";
            this.ttmPShip.SetUltraToolTip(this.txtF8805WithAgntEin, ultraToolTipInfo8);
            // 
            // lblParentEIN
            // 
            this.lblParentEIN.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblParentEIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblParentEIN.Location = new System.Drawing.Point(328, 311);
            this.lblParentEIN.Name = "lblParentEIN";
            this.lblParentEIN.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblParentEIN.Size = new System.Drawing.Size(151, 39);
            this.lblParentEIN.TabIndex = 5555630;
            this.lblParentEIN.Text = "Withholding agent's U.S. employer identification number.................................";
            this.lblParentEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label20.ForeColor = System.Drawing.Color.LightGray;
            this.label20.Location = new System.Drawing.Point(2, 360);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(620, 1);
            this.label20.TabIndex = 5555626;
            // 
            // lblLin4
            // 
            this.lblLin4.AutoSize = true;
            this.lblLin4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLin4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLin4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblLin4.Location = new System.Drawing.Point(4, 336);
            this.lblLin4.Name = "lblLin4";
            this.lblLin4.Size = new System.Drawing.Size(13, 14);
            this.lblLin4.TabIndex = 5555625;
            this.lblLin4.Text = "4";
            this.lblLin4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF8805CntryCode
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboF8805CntryCode.Appearance = appearance13;
            this.cboF8805CntryCode.AutoSize = false;
            this.cboF8805CntryCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboF8805CntryCode.ButtonAppearance = appearance14;
            this.cboF8805CntryCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF8805CntryCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF8805CntryCode.Location = new System.Drawing.Point(146, 332);
            this.cboF8805CntryCode.MaxDropDownItems = 5;
            this.cboF8805CntryCode.Name = "cboF8805CntryCode";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8805CntryCode.NullTextAppearance = appearance15;
            this.cboF8805CntryCode.Size = new System.Drawing.Size(143, 18);
            this.cboF8805CntryCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboF8805CntryCode.TabIndex = 14;
            this.cboF8805CntryCode.Tag = "FAQFDF8805LN4";
            ultraToolTipInfo9.ToolTipText = "select the country code of the partner";
            this.ttmPShip.SetUltraToolTip(this.cboF8805CntryCode, ultraToolTipInfo9);
            // 
            // lblTaxYrEnd
            // 
            this.lblTaxYrEnd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTaxYrEnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxYrEnd.Location = new System.Drawing.Point(18, 335);
            this.lblTaxYrEnd.Name = "lblTaxYrEnd";
            this.lblTaxYrEnd.Size = new System.Drawing.Size(133, 15);
            this.lblTaxYrEnd.TabIndex = 5555624;
            this.lblTaxYrEnd.Text = "Country code..................";
            this.lblTaxYrEnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label19.ForeColor = System.Drawing.Color.LightGray;
            this.label19.Location = new System.Drawing.Point(1, 325);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(313, 1);
            this.label19.TabIndex = 5555622;
            // 
            // cboF8805TypeOfPartner
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboF8805TypeOfPartner.Appearance = appearance16;
            this.cboF8805TypeOfPartner.AutoSize = false;
            this.cboF8805TypeOfPartner.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboF8805TypeOfPartner.ButtonAppearance = appearance17;
            this.cboF8805TypeOfPartner.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF8805TypeOfPartner.Enabled = false;
            this.cboF8805TypeOfPartner.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "INDIVIDUAL";
            valueListItem1.DisplayText = "INDIVIDUAL";
            this.cboF8805TypeOfPartner.Items.Add(valueListItem1);
            this.cboF8805TypeOfPartner.Location = new System.Drawing.Point(146, 296);
            this.cboF8805TypeOfPartner.MaxDropDownItems = 5;
            this.cboF8805TypeOfPartner.Name = "cboF8805TypeOfPartner";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8805TypeOfPartner.NullTextAppearance = appearance18;
            this.cboF8805TypeOfPartner.Size = new System.Drawing.Size(143, 18);
            this.cboF8805TypeOfPartner.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboF8805TypeOfPartner.TabIndex = 13;
            this.cboF8805TypeOfPartner.Tag = "";
            ultraToolTipInfo10.ToolTipText = "select the type of partner";
            this.ttmPShip.SetUltraToolTip(this.cboF8805TypeOfPartner, ultraToolTipInfo10);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.Location = new System.Drawing.Point(4, 300);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(13, 14);
            this.label17.TabIndex = 5555620;
            this.label17.Text = "3";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(17, 299);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(134, 15);
            this.label18.TabIndex = 5555619;
            this.label18.Text = "Type of partner................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label16.ForeColor = System.Drawing.Color.LightGray;
            this.label16.Location = new System.Drawing.Point(2, 286);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(313, 1);
            this.label16.TabIndex = 5555618;
            // 
            // lblLin2
            // 
            this.lblLin2.AutoSize = true;
            this.lblLin2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLin2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLin2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblLin2.Location = new System.Drawing.Point(5, 256);
            this.lblLin2.Name = "lblLin2";
            this.lblLin2.Size = new System.Drawing.Size(13, 14);
            this.lblLin2.TabIndex = 5555617;
            this.lblLin2.Text = "2";
            this.lblLin2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(18, 253);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(126, 31);
            this.label15.TabIndex = 5555616;
            this.label15.Text = "Account Number assigned by partnership..";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8805AccNum
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8805AccNum.Appearance = appearance19;
            this.txtF8805AccNum.AutoSize = false;
            this.txtF8805AccNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8805AccNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8805AccNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8805AccNum.Location = new System.Drawing.Point(146, 262);
            this.txtF8805AccNum.MaxLength = 35;
            this.txtF8805AccNum.Name = "txtF8805AccNum";
            this.txtF8805AccNum.Size = new System.Drawing.Size(143, 18);
            this.txtF8805AccNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8805AccNum.TabIndex = 12;
            this.txtF8805AccNum.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Enter the account number assigned by the partnership";
            this.ttmPShip.SetUltraToolTip(this.txtF8805AccNum, ultraToolTipInfo11);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.ForeColor = System.Drawing.Color.LightGray;
            this.label2.Location = new System.Drawing.Point(1, 249);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(620, 1);
            this.label2.TabIndex = 836;
            // 
            // lblHR
            // 
            this.lblHR.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHR.ForeColor = System.Drawing.Color.LightGray;
            this.lblHR.Location = new System.Drawing.Point(314, 36);
            this.lblHR.Name = "lblHR";
            this.lblHR.Size = new System.Drawing.Size(1, 325);
            this.lblHR.TabIndex = 835;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.ForeColor = System.Drawing.Color.LightGray;
            this.label3.Location = new System.Drawing.Point(2, 35);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(620, 1);
            this.label3.TabIndex = 834;
            // 
            // lbl8886Info
            // 
            this.lbl8886Info.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lbl8886Info.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl8886Info.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lbl8886Info.Location = new System.Drawing.Point(5, 12);
            this.lbl8886Info.Name = "lbl8886Info";
            this.lbl8886Info.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl8886Info.Size = new System.Drawing.Size(616, 16);
            this.lbl8886Info.TabIndex = 1;
            this.lbl8886Info.Text = "Foreign Partner's Information Statement of Section 1446 Withholding Tax                                            Form 8805";
            this.lbl8886Info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQ1099PayerName
            // 
            this.lblQ1099PayerName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblQ1099PayerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQ1099PayerName.Location = new System.Drawing.Point(20, 42);
            this.lblQ1099PayerName.Name = "lblQ1099PayerName";
            this.lblQ1099PayerName.Size = new System.Drawing.Size(105, 27);
            this.lblQ1099PayerName.TabIndex = 633;
            this.lblQ1099PayerName.Text = "Foreign partner's name.........................";
            this.lblQ1099PayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8805PartnerName
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8805PartnerName.Appearance = appearance20;
            this.txtF8805PartnerName.AutoSize = false;
            this.txtF8805PartnerName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8805PartnerName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8805PartnerName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8805PartnerName.Location = new System.Drawing.Point(136, 52);
            this.txtF8805PartnerName.MaxLength = 35;
            this.txtF8805PartnerName.Name = "txtF8805PartnerName";
            this.txtF8805PartnerName.Size = new System.Drawing.Size(146, 15);
            this.txtF8805PartnerName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8805PartnerName.TabIndex = 4;
            ultraToolTipInfo12.ToolTipText = "Enter the Name of the Foreign partner";
            this.ttmPShip.SetUltraToolTip(this.txtF8805PartnerName, ultraToolTipInfo12);
            // 
            // txtF8805PartnerSsn
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8805PartnerSsn.Appearance = appearance21;
            this.txtF8805PartnerSsn.AutoSize = false;
            this.txtF8805PartnerSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8805PartnerSsn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8805PartnerSsn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8805PartnerSsn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF8805PartnerSsn.InputMask = "###-##-####";
            this.txtF8805PartnerSsn.Location = new System.Drawing.Point(136, 84);
            this.txtF8805PartnerSsn.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8805PartnerSsn.MaskLiteralsAppearance = appearance22;
            this.txtF8805PartnerSsn.Name = "txtF8805PartnerSsn";
            this.txtF8805PartnerSsn.NullText = "";
            this.txtF8805PartnerSsn.Padding = 0;
            this.txtF8805PartnerSsn.PromptChar = ' ';
            this.txtF8805PartnerSsn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8805PartnerSsn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8805PartnerSsn.Size = new System.Drawing.Size(112, 15);
            this.txtF8805PartnerSsn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8805PartnerSsn.TabIndex = 5;
            this.txtF8805PartnerSsn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8805PartnerSsn.Tag = "FAQFDF8805LN1B";
            ultraToolTipInfo13.ToolTipText = "Enter the identification number";
            this.ttmPShip.SetUltraToolTip(this.txtF8805PartnerSsn, ultraToolTipInfo13);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(18, 74);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(105, 27);
            this.label1.TabIndex = 635;
            this.label1.Text = "U.S. identifying number........................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF8805PartnFrgnAddInd
            // 
            this.chkF8805PartnFrgnAddInd.AutoSize = true;
            this.chkF8805PartnFrgnAddInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.chkF8805PartnFrgnAddInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8805PartnFrgnAddInd.Location = new System.Drawing.Point(21, 110);
            this.chkF8805PartnFrgnAddInd.Name = "chkF8805PartnFrgnAddInd";
            this.chkF8805PartnFrgnAddInd.Size = new System.Drawing.Size(165, 17);
            this.chkF8805PartnFrgnAddInd.TabIndex = 6;
            this.chkF8805PartnFrgnAddInd.Tag = "";
            this.chkF8805PartnFrgnAddInd.Text = "Check here if foreign Address";
            this.chkF8805PartnFrgnAddInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkF8805PartnFrgnAddInd.UseVisualStyleBackColor = false;
            // 
            // chkF8805PshipFrgnAddInd
            // 
            this.chkF8805PshipFrgnAddInd.AutoSize = true;
            this.chkF8805PshipFrgnAddInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.chkF8805PshipFrgnAddInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8805PshipFrgnAddInd.Location = new System.Drawing.Point(333, 110);
            this.chkF8805PshipFrgnAddInd.Name = "chkF8805PshipFrgnAddInd";
            this.chkF8805PshipFrgnAddInd.Size = new System.Drawing.Size(165, 17);
            this.chkF8805PshipFrgnAddInd.TabIndex = 10;
            this.chkF8805PshipFrgnAddInd.Tag = "";
            this.chkF8805PshipFrgnAddInd.Text = "Check here if foreign Address";
            this.chkF8805PshipFrgnAddInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkF8805PshipFrgnAddInd.UseVisualStyleBackColor = false;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(331, 48);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(120, 21);
            this.label14.TabIndex = 634;
            this.label14.Text = "Name of partnership......";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8805PshipEin
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8805PshipEin.Appearance = appearance23;
            this.txtF8805PshipEin.AutoSize = false;
            this.txtF8805PshipEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8805PshipEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8805PshipEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8805PshipEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtF8805PshipEin.InputMask = "##-#######";
            this.txtF8805PshipEin.Location = new System.Drawing.Point(455, 80);
            this.txtF8805PshipEin.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8805PshipEin.MaskLiteralsAppearance = appearance24;
            this.txtF8805PshipEin.Name = "txtF8805PshipEin";
            this.txtF8805PshipEin.NullText = "";
            this.txtF8805PshipEin.Padding = 0;
            this.txtF8805PshipEin.PromptChar = ' ';
            this.txtF8805PshipEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8805PshipEin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8805PshipEin.Size = new System.Drawing.Size(112, 15);
            this.txtF8805PshipEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8805PshipEin.TabIndex = 9;
            this.txtF8805PshipEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo14.ToolTipText = "Enter the  employer identification number";
            this.ttmPShip.SetUltraToolTip(this.txtF8805PshipEin, ultraToolTipInfo14);
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(331, 76);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(117, 15);
            this.label13.TabIndex = 842;
            this.label13.Text = "U.S. EIN......................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8805PshipName
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8805PshipName.Appearance = appearance25;
            this.txtF8805PshipName.AutoSize = false;
            this.txtF8805PshipName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8805PshipName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8805PshipName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8805PshipName.Location = new System.Drawing.Point(455, 54);
            this.txtF8805PshipName.MaxLength = 35;
            this.txtF8805PshipName.Name = "txtF8805PshipName";
            this.txtF8805PshipName.Size = new System.Drawing.Size(146, 15);
            this.txtF8805PshipName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8805PshipName.TabIndex = 8;
            ultraToolTipInfo15.ToolTipText = "Enter the Name of the patnership";
            this.ttmPShip.SetUltraToolTip(this.txtF8805PshipName, ultraToolTipInfo15);
            // 
            // pnlPartnerFrgnAddr
            // 
            this.pnlPartnerFrgnAddr.Controls.Add(this.cboF8805PartnFrgnCountry);
            this.pnlPartnerFrgnAddr.Controls.Add(this.lblQ1099PayerFrgnState);
            this.pnlPartnerFrgnAddr.Controls.Add(this.lblQ1099PayerFrgnCountry);
            this.pnlPartnerFrgnAddr.Controls.Add(this.lblQ1099PayerFrgnZip);
            this.pnlPartnerFrgnAddr.Controls.Add(this.txtF8805PartnFrgnState);
            this.pnlPartnerFrgnAddr.Controls.Add(this.txtF8805PartnFrgnCity);
            this.pnlPartnerFrgnAddr.Controls.Add(this.lblQ1099PayerFrgnCity);
            this.pnlPartnerFrgnAddr.Controls.Add(this.txtF8805PartnFrgnZip);
            this.pnlPartnerFrgnAddr.Controls.Add(this.txtF8805PartnFrgnAddress);
            this.pnlPartnerFrgnAddr.Controls.Add(this.lblQ1099PayerFrgnAddress);
            this.pnlPartnerFrgnAddr.Location = new System.Drawing.Point(11, 133);
            this.pnlPartnerFrgnAddr.Name = "pnlPartnerFrgnAddr";
            this.pnlPartnerFrgnAddr.Size = new System.Drawing.Size(294, 113);
            this.pnlPartnerFrgnAddr.TabIndex = 7;
            // 
            // cboF8805PartnFrgnCountry
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 8F;
            this.cboF8805PartnFrgnCountry.Appearance = appearance26;
            this.cboF8805PartnFrgnCountry.AutoSize = false;
            this.cboF8805PartnFrgnCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.cboF8805PartnFrgnCountry.ButtonAppearance = appearance27;
            this.cboF8805PartnFrgnCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF8805PartnFrgnCountry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF8805PartnFrgnCountry.Location = new System.Drawing.Point(124, 69);
            this.cboF8805PartnFrgnCountry.MaxDropDownItems = 5;
            this.cboF8805PartnFrgnCountry.Name = "cboF8805PartnFrgnCountry";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8805PartnFrgnCountry.NullTextAppearance = appearance28;
            this.cboF8805PartnFrgnCountry.Size = new System.Drawing.Size(146, 15);
            this.cboF8805PartnFrgnCountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboF8805PartnFrgnCountry.TabIndex = 3;
            this.cboF8805PartnFrgnCountry.Tag = "";
            ultraToolTipInfo16.ToolTipText = "Enter the country of foreign partner";
            this.ttmPShip.SetUltraToolTip(this.cboF8805PartnFrgnCountry, ultraToolTipInfo16);
            // 
            // lblQ1099PayerFrgnState
            // 
            this.lblQ1099PayerFrgnState.AutoSize = true;
            this.lblQ1099PayerFrgnState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblQ1099PayerFrgnState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQ1099PayerFrgnState.Location = new System.Drawing.Point(5, 47);
            this.lblQ1099PayerFrgnState.Name = "lblQ1099PayerFrgnState";
            this.lblQ1099PayerFrgnState.Size = new System.Drawing.Size(115, 13);
            this.lblQ1099PayerFrgnState.TabIndex = 502;
            this.lblQ1099PayerFrgnState.Text = "Foreign State...............";
            this.lblQ1099PayerFrgnState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQ1099PayerFrgnCountry
            // 
            this.lblQ1099PayerFrgnCountry.AutoSize = true;
            this.lblQ1099PayerFrgnCountry.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblQ1099PayerFrgnCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQ1099PayerFrgnCountry.Location = new System.Drawing.Point(5, 69);
            this.lblQ1099PayerFrgnCountry.Name = "lblQ1099PayerFrgnCountry";
            this.lblQ1099PayerFrgnCountry.Size = new System.Drawing.Size(114, 13);
            this.lblQ1099PayerFrgnCountry.TabIndex = 503;
            this.lblQ1099PayerFrgnCountry.Text = "Foreign Country...........";
            this.lblQ1099PayerFrgnCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQ1099PayerFrgnZip
            // 
            this.lblQ1099PayerFrgnZip.AutoSize = true;
            this.lblQ1099PayerFrgnZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblQ1099PayerFrgnZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQ1099PayerFrgnZip.Location = new System.Drawing.Point(5, 91);
            this.lblQ1099PayerFrgnZip.Name = "lblQ1099PayerFrgnZip";
            this.lblQ1099PayerFrgnZip.Size = new System.Drawing.Size(115, 13);
            this.lblQ1099PayerFrgnZip.TabIndex = 504;
            this.lblQ1099PayerFrgnZip.Text = "Foreign Zip Code.........";
            this.lblQ1099PayerFrgnZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8805PartnFrgnState
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8805PartnFrgnState.Appearance = appearance29;
            this.txtF8805PartnFrgnState.AutoSize = false;
            this.txtF8805PartnFrgnState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8805PartnFrgnState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8805PartnFrgnState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8805PartnFrgnState.Location = new System.Drawing.Point(124, 48);
            this.txtF8805PartnFrgnState.MaxLength = 17;
            this.txtF8805PartnFrgnState.Name = "txtF8805PartnFrgnState";
            this.txtF8805PartnFrgnState.Size = new System.Drawing.Size(146, 15);
            this.txtF8805PartnFrgnState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8805PartnFrgnState.TabIndex = 2;
            this.txtF8805PartnFrgnState.Tag = "";
            ultraToolTipInfo17.ToolTipText = "Enter the state of foreign partner";
            this.ttmPShip.SetUltraToolTip(this.txtF8805PartnFrgnState, ultraToolTipInfo17);
            // 
            // txtF8805PartnFrgnCity
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8805PartnFrgnCity.Appearance = appearance30;
            this.txtF8805PartnFrgnCity.AutoSize = false;
            this.txtF8805PartnFrgnCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8805PartnFrgnCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8805PartnFrgnCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8805PartnFrgnCity.Location = new System.Drawing.Point(124, 27);
            this.txtF8805PartnFrgnCity.MaxLength = 50;
            this.txtF8805PartnFrgnCity.Name = "txtF8805PartnFrgnCity";
            this.txtF8805PartnFrgnCity.Size = new System.Drawing.Size(146, 15);
            this.txtF8805PartnFrgnCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8805PartnFrgnCity.TabIndex = 1;
            this.txtF8805PartnFrgnCity.Tag = "";
            ultraToolTipInfo18.ToolTipText = "Enter the city of foreign partner";
            this.ttmPShip.SetUltraToolTip(this.txtF8805PartnFrgnCity, ultraToolTipInfo18);
            // 
            // lblQ1099PayerFrgnCity
            // 
            this.lblQ1099PayerFrgnCity.AutoSize = true;
            this.lblQ1099PayerFrgnCity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblQ1099PayerFrgnCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQ1099PayerFrgnCity.Location = new System.Drawing.Point(5, 26);
            this.lblQ1099PayerFrgnCity.Name = "lblQ1099PayerFrgnCity";
            this.lblQ1099PayerFrgnCity.Size = new System.Drawing.Size(116, 13);
            this.lblQ1099PayerFrgnCity.TabIndex = 542;
            this.lblQ1099PayerFrgnCity.Text = "Foreign City..................";
            this.lblQ1099PayerFrgnCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8805PartnFrgnZip
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8805PartnFrgnZip.Appearance = appearance31;
            this.txtF8805PartnFrgnZip.AutoSize = false;
            this.txtF8805PartnFrgnZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8805PartnFrgnZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8805PartnFrgnZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8805PartnFrgnZip.Location = new System.Drawing.Point(124, 91);
            this.txtF8805PartnFrgnZip.MaxLength = 16;
            this.txtF8805PartnFrgnZip.Name = "txtF8805PartnFrgnZip";
            this.txtF8805PartnFrgnZip.Size = new System.Drawing.Size(146, 15);
            this.txtF8805PartnFrgnZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8805PartnFrgnZip.TabIndex = 4;
            this.txtF8805PartnFrgnZip.Tag = "";
            ultraToolTipInfo19.ToolTipText = "Enter the zipcode of foreign partner";
            this.ttmPShip.SetUltraToolTip(this.txtF8805PartnFrgnZip, ultraToolTipInfo19);
            // 
            // txtF8805PartnFrgnAddress
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8805PartnFrgnAddress.Appearance = appearance32;
            this.txtF8805PartnFrgnAddress.AutoSize = false;
            this.txtF8805PartnFrgnAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8805PartnFrgnAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8805PartnFrgnAddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8805PartnFrgnAddress.Location = new System.Drawing.Point(124, 6);
            this.txtF8805PartnFrgnAddress.MaxLength = 70;
            this.txtF8805PartnFrgnAddress.Name = "txtF8805PartnFrgnAddress";
            this.txtF8805PartnFrgnAddress.Size = new System.Drawing.Size(146, 15);
            this.txtF8805PartnFrgnAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8805PartnFrgnAddress.TabIndex = 0;
            this.txtF8805PartnFrgnAddress.Tag = "";
            ultraToolTipInfo20.ToolTipText = "Enter the Address of foreign partner";
            this.ttmPShip.SetUltraToolTip(this.txtF8805PartnFrgnAddress, ultraToolTipInfo20);
            // 
            // lblQ1099PayerFrgnAddress
            // 
            this.lblQ1099PayerFrgnAddress.AutoSize = true;
            this.lblQ1099PayerFrgnAddress.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblQ1099PayerFrgnAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQ1099PayerFrgnAddress.Location = new System.Drawing.Point(5, 6);
            this.lblQ1099PayerFrgnAddress.Name = "lblQ1099PayerFrgnAddress";
            this.lblQ1099PayerFrgnAddress.Size = new System.Drawing.Size(115, 13);
            this.lblQ1099PayerFrgnAddress.TabIndex = 540;
            this.lblQ1099PayerFrgnAddress.Text = "Street Address.............";
            this.lblQ1099PayerFrgnAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPshipUSAddr
            // 
            this.pnlPshipUSAddr.Controls.Add(this.label9);
            this.pnlPshipUSAddr.Controls.Add(this.txtF8805PshipZipExt);
            this.pnlPshipUSAddr.Controls.Add(this.txtF8805PshipZip);
            this.pnlPshipUSAddr.Controls.Add(this.label10);
            this.pnlPshipUSAddr.Controls.Add(this.cboF8805PshipState);
            this.pnlPshipUSAddr.Controls.Add(this.txtF8805PshipCity);
            this.pnlPshipUSAddr.Controls.Add(this.label11);
            this.pnlPshipUSAddr.Controls.Add(this.label12);
            this.pnlPshipUSAddr.Controls.Add(this.txtf8805PshipAddress);
            this.pnlPshipUSAddr.Location = new System.Drawing.Point(323, 133);
            this.pnlPshipUSAddr.Name = "pnlPshipUSAddr";
            this.pnlPshipUSAddr.Size = new System.Drawing.Size(294, 113);
            this.pnlPshipUSAddr.TabIndex = 11;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(5, 61);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(105, 15);
            this.label9.TabIndex = 829;
            this.label9.Text = "State .......................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8805PshipZipExt
            // 
            appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8805PshipZipExt.Appearance = appearance33;
            this.txtF8805PshipZipExt.AutoSize = false;
            this.txtF8805PshipZipExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8805PshipZipExt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8805PshipZipExt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8805PshipZipExt.Location = new System.Drawing.Point(188, 89);
            this.txtF8805PshipZipExt.MaxLength = 4;
            this.txtF8805PshipZipExt.Name = "txtF8805PshipZipExt";
            this.txtF8805PshipZipExt.Size = new System.Drawing.Size(46, 15);
            this.txtF8805PshipZipExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8805PshipZipExt.TabIndex = 4;
            ultraToolTipInfo21.ToolTipText = "Enter the zipcode extension of partnership";
            this.ttmPShip.SetUltraToolTip(this.txtF8805PshipZipExt, ultraToolTipInfo21);
            // 
            // txtF8805PshipZip
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8805PshipZip.Appearance = appearance34;
            this.txtF8805PshipZip.AutoSize = false;
            this.txtF8805PshipZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8805PshipZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8805PshipZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8805PshipZip.Location = new System.Drawing.Point(125, 89);
            this.txtF8805PshipZip.MaxLength = 5;
            this.txtF8805PshipZip.Name = "txtF8805PshipZip";
            this.txtF8805PshipZip.Size = new System.Drawing.Size(54, 15);
            this.txtF8805PshipZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8805PshipZip.TabIndex = 1;
            ultraToolTipInfo22.ToolTipText = "Enter the zipcode of partnership";
            this.ttmPShip.SetUltraToolTip(this.txtF8805PshipZip, ultraToolTipInfo22);
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(5, 88);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(105, 15);
            this.label10.TabIndex = 828;
            this.label10.Text = "Zip Code..................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF8805PshipState
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 8F;
            this.cboF8805PshipState.Appearance = appearance35;
            this.cboF8805PshipState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8805PshipState.AutoSize = false;
            this.cboF8805PshipState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance36.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance36.ForeColor = System.Drawing.Color.Black;
            this.cboF8805PshipState.ButtonAppearance = appearance36;
            this.cboF8805PshipState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF8805PshipState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF8805PshipState.Location = new System.Drawing.Point(125, 60);
            this.cboF8805PshipState.MaxDropDownItems = 5;
            this.cboF8805PshipState.Name = "cboF8805PshipState";
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8805PshipState.NullTextAppearance = appearance37;
            this.cboF8805PshipState.Size = new System.Drawing.Size(43, 16);
            this.cboF8805PshipState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboF8805PshipState.TabIndex = 3;
            ultraToolTipInfo23.ToolTipText = "Enter the state of partnership";
            this.ttmPShip.SetUltraToolTip(this.cboF8805PshipState, ultraToolTipInfo23);
            // 
            // txtF8805PshipCity
            // 
            appearance38.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8805PshipCity.Appearance = appearance38;
            this.txtF8805PshipCity.AutoSize = false;
            this.txtF8805PshipCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8805PshipCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8805PshipCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8805PshipCity.Location = new System.Drawing.Point(125, 34);
            this.txtF8805PshipCity.MaxLength = 22;
            this.txtF8805PshipCity.Name = "txtF8805PshipCity";
            this.txtF8805PshipCity.Size = new System.Drawing.Size(145, 15);
            this.txtF8805PshipCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8805PshipCity.TabIndex = 2;
            ultraToolTipInfo24.ToolTipText = "Enter the city of partnership";
            this.ttmPShip.SetUltraToolTip(this.txtF8805PshipCity, ultraToolTipInfo24);
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(5, 34);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(105, 15);
            this.label11.TabIndex = 827;
            this.label11.Text = "City ..........................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(5, 6);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(105, 15);
            this.label12.TabIndex = 826;
            this.label12.Text = "Address ...................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtf8805PshipAddress
            // 
            appearance39.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtf8805PshipAddress.Appearance = appearance39;
            this.txtf8805PshipAddress.AutoSize = false;
            this.txtf8805PshipAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtf8805PshipAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtf8805PshipAddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtf8805PshipAddress.Location = new System.Drawing.Point(125, 6);
            this.txtf8805PshipAddress.MaxLength = 70;
            this.txtf8805PshipAddress.Name = "txtf8805PshipAddress";
            this.txtf8805PshipAddress.Size = new System.Drawing.Size(146, 15);
            this.txtf8805PshipAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtf8805PshipAddress.TabIndex = 0;
            ultraToolTipInfo25.ToolTipText = "Enter the Address of partnership";
            this.ttmPShip.SetUltraToolTip(this.txtf8805PshipAddress, ultraToolTipInfo25);
            // 
            // pnlPshipFrgnAddr
            // 
            this.pnlPshipFrgnAddr.Controls.Add(this.cboF8805PshipFrgnCountry);
            this.pnlPshipFrgnAddr.Controls.Add(this.label4);
            this.pnlPshipFrgnAddr.Controls.Add(this.label5);
            this.pnlPshipFrgnAddr.Controls.Add(this.label6);
            this.pnlPshipFrgnAddr.Controls.Add(this.txtF8805PshipFrgnState);
            this.pnlPshipFrgnAddr.Controls.Add(this.txtF8805PshipFrgnCity);
            this.pnlPshipFrgnAddr.Controls.Add(this.label7);
            this.pnlPshipFrgnAddr.Controls.Add(this.txtF8805PshipFrgnZip);
            this.pnlPshipFrgnAddr.Controls.Add(this.txtF8805PshipFrgnAddress);
            this.pnlPshipFrgnAddr.Controls.Add(this.label8);
            this.pnlPshipFrgnAddr.Location = new System.Drawing.Point(323, 133);
            this.pnlPshipFrgnAddr.Name = "pnlPshipFrgnAddr";
            this.pnlPshipFrgnAddr.Size = new System.Drawing.Size(294, 113);
            this.pnlPshipFrgnAddr.TabIndex = 11;
            // 
            // cboF8805PshipFrgnCountry
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance40.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 8F;
            this.cboF8805PshipFrgnCountry.Appearance = appearance40;
            this.cboF8805PshipFrgnCountry.AutoSize = false;
            this.cboF8805PshipFrgnCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance41.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance41.ForeColor = System.Drawing.Color.Black;
            this.cboF8805PshipFrgnCountry.ButtonAppearance = appearance41;
            this.cboF8805PshipFrgnCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF8805PshipFrgnCountry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF8805PshipFrgnCountry.Location = new System.Drawing.Point(124, 69);
            this.cboF8805PshipFrgnCountry.MaxDropDownItems = 5;
            this.cboF8805PshipFrgnCountry.Name = "cboF8805PshipFrgnCountry";
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8805PshipFrgnCountry.NullTextAppearance = appearance42;
            this.cboF8805PshipFrgnCountry.Size = new System.Drawing.Size(146, 15);
            this.cboF8805PshipFrgnCountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboF8805PshipFrgnCountry.TabIndex = 3;
            this.cboF8805PshipFrgnCountry.Tag = "";
            ultraToolTipInfo26.ToolTipText = "Enter the country of partnership";
            this.ttmPShip.SetUltraToolTip(this.cboF8805PshipFrgnCountry, ultraToolTipInfo26);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(5, 47);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(115, 13);
            this.label4.TabIndex = 502;
            this.label4.Text = "Foreign State...............";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(5, 69);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(114, 13);
            this.label5.TabIndex = 503;
            this.label5.Text = "Foreign Country...........";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(5, 91);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(115, 13);
            this.label6.TabIndex = 504;
            this.label6.Text = "Foreign Zip Code.........";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8805PshipFrgnState
            // 
            appearance43.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8805PshipFrgnState.Appearance = appearance43;
            this.txtF8805PshipFrgnState.AutoSize = false;
            this.txtF8805PshipFrgnState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8805PshipFrgnState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8805PshipFrgnState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8805PshipFrgnState.Location = new System.Drawing.Point(124, 48);
            this.txtF8805PshipFrgnState.MaxLength = 17;
            this.txtF8805PshipFrgnState.Name = "txtF8805PshipFrgnState";
            this.txtF8805PshipFrgnState.Size = new System.Drawing.Size(146, 15);
            this.txtF8805PshipFrgnState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8805PshipFrgnState.TabIndex = 2;
            this.txtF8805PshipFrgnState.Tag = "";
            ultraToolTipInfo27.ToolTipText = "Enter the state of partnership";
            this.ttmPShip.SetUltraToolTip(this.txtF8805PshipFrgnState, ultraToolTipInfo27);
            // 
            // txtF8805PshipFrgnCity
            // 
            appearance44.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8805PshipFrgnCity.Appearance = appearance44;
            this.txtF8805PshipFrgnCity.AutoSize = false;
            this.txtF8805PshipFrgnCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8805PshipFrgnCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8805PshipFrgnCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8805PshipFrgnCity.Location = new System.Drawing.Point(124, 27);
            this.txtF8805PshipFrgnCity.MaxLength = 50;
            this.txtF8805PshipFrgnCity.Name = "txtF8805PshipFrgnCity";
            this.txtF8805PshipFrgnCity.Size = new System.Drawing.Size(146, 15);
            this.txtF8805PshipFrgnCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8805PshipFrgnCity.TabIndex = 1;
            this.txtF8805PshipFrgnCity.Tag = "";
            ultraToolTipInfo28.ToolTipText = "Enter the city of partnership";
            this.ttmPShip.SetUltraToolTip(this.txtF8805PshipFrgnCity, ultraToolTipInfo28);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(5, 26);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(116, 13);
            this.label7.TabIndex = 542;
            this.label7.Text = "Foreign City..................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8805PshipFrgnZip
            // 
            appearance45.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8805PshipFrgnZip.Appearance = appearance45;
            this.txtF8805PshipFrgnZip.AutoSize = false;
            this.txtF8805PshipFrgnZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8805PshipFrgnZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8805PshipFrgnZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8805PshipFrgnZip.Location = new System.Drawing.Point(124, 91);
            this.txtF8805PshipFrgnZip.MaxLength = 16;
            this.txtF8805PshipFrgnZip.Name = "txtF8805PshipFrgnZip";
            this.txtF8805PshipFrgnZip.Size = new System.Drawing.Size(146, 15);
            this.txtF8805PshipFrgnZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8805PshipFrgnZip.TabIndex = 4;
            this.txtF8805PshipFrgnZip.Tag = "";
            ultraToolTipInfo29.ToolTipText = "Enter the zipcode of partnership";
            this.ttmPShip.SetUltraToolTip(this.txtF8805PshipFrgnZip, ultraToolTipInfo29);
            // 
            // txtF8805PshipFrgnAddress
            // 
            appearance46.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8805PshipFrgnAddress.Appearance = appearance46;
            this.txtF8805PshipFrgnAddress.AutoSize = false;
            this.txtF8805PshipFrgnAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8805PshipFrgnAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8805PshipFrgnAddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8805PshipFrgnAddress.Location = new System.Drawing.Point(124, 6);
            this.txtF8805PshipFrgnAddress.MaxLength = 70;
            this.txtF8805PshipFrgnAddress.Name = "txtF8805PshipFrgnAddress";
            this.txtF8805PshipFrgnAddress.Size = new System.Drawing.Size(146, 15);
            this.txtF8805PshipFrgnAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8805PshipFrgnAddress.TabIndex = 0;
            this.txtF8805PshipFrgnAddress.Tag = "";
            ultraToolTipInfo30.ToolTipText = "Enter the Address of partnership";
            this.ttmPShip.SetUltraToolTip(this.txtF8805PshipFrgnAddress, ultraToolTipInfo30);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(5, 6);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(115, 13);
            this.label8.TabIndex = 540;
            this.label8.Text = "Street Address.............";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPartnerUSAddr
            // 
            this.pnlPartnerUSAddr.Controls.Add(this.lblQ1099PayerState);
            this.pnlPartnerUSAddr.Controls.Add(this.txtF8805PartnZipExt);
            this.pnlPartnerUSAddr.Controls.Add(this.txtF8805PartnZip);
            this.pnlPartnerUSAddr.Controls.Add(this.lblQ1099PayerZip);
            this.pnlPartnerUSAddr.Controls.Add(this.cboF8805PartnState);
            this.pnlPartnerUSAddr.Controls.Add(this.txtF8805PartnCity);
            this.pnlPartnerUSAddr.Controls.Add(this.lblQ1099PayerCity);
            this.pnlPartnerUSAddr.Controls.Add(this.lblQ1099PayerAddress);
            this.pnlPartnerUSAddr.Controls.Add(this.txtf8805PartnAddress);
            this.pnlPartnerUSAddr.Location = new System.Drawing.Point(11, 133);
            this.pnlPartnerUSAddr.Name = "pnlPartnerUSAddr";
            this.pnlPartnerUSAddr.Size = new System.Drawing.Size(294, 113);
            this.pnlPartnerUSAddr.TabIndex = 7;
            // 
            // lblQ1099PayerState
            // 
            this.lblQ1099PayerState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblQ1099PayerState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQ1099PayerState.Location = new System.Drawing.Point(5, 63);
            this.lblQ1099PayerState.Name = "lblQ1099PayerState";
            this.lblQ1099PayerState.Size = new System.Drawing.Size(105, 15);
            this.lblQ1099PayerState.TabIndex = 829;
            this.lblQ1099PayerState.Text = "State .......................";
            this.lblQ1099PayerState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8805PartnZipExt
            // 
            appearance47.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8805PartnZipExt.Appearance = appearance47;
            this.txtF8805PartnZipExt.AutoSize = false;
            this.txtF8805PartnZipExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8805PartnZipExt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8805PartnZipExt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8805PartnZipExt.Location = new System.Drawing.Point(188, 91);
            this.txtF8805PartnZipExt.MaxLength = 4;
            this.txtF8805PartnZipExt.Name = "txtF8805PartnZipExt";
            this.txtF8805PartnZipExt.Size = new System.Drawing.Size(46, 15);
            this.txtF8805PartnZipExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8805PartnZipExt.TabIndex = 4;
            ultraToolTipInfo31.ToolTipText = "Enter the Zipcode extension of foreign partner";
            this.ttmPShip.SetUltraToolTip(this.txtF8805PartnZipExt, ultraToolTipInfo31);
            // 
            // txtF8805PartnZip
            // 
            appearance48.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8805PartnZip.Appearance = appearance48;
            this.txtF8805PartnZip.AutoSize = false;
            this.txtF8805PartnZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8805PartnZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8805PartnZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8805PartnZip.Location = new System.Drawing.Point(125, 91);
            this.txtF8805PartnZip.MaxLength = 5;
            this.txtF8805PartnZip.Name = "txtF8805PartnZip";
            this.txtF8805PartnZip.Size = new System.Drawing.Size(54, 15);
            this.txtF8805PartnZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8805PartnZip.TabIndex = 1;
            ultraToolTipInfo32.ToolTipText = "Enter the zipcode of foreign partner";
            this.ttmPShip.SetUltraToolTip(this.txtF8805PartnZip, ultraToolTipInfo32);
            // 
            // lblQ1099PayerZip
            // 
            this.lblQ1099PayerZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblQ1099PayerZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQ1099PayerZip.Location = new System.Drawing.Point(5, 90);
            this.lblQ1099PayerZip.Name = "lblQ1099PayerZip";
            this.lblQ1099PayerZip.Size = new System.Drawing.Size(105, 15);
            this.lblQ1099PayerZip.TabIndex = 828;
            this.lblQ1099PayerZip.Text = "Zip Code..................";
            this.lblQ1099PayerZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF8805PartnState
            // 
            appearance49.BackColor = System.Drawing.Color.White;
            appearance49.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance49.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 8F;
            this.cboF8805PartnState.Appearance = appearance49;
            this.cboF8805PartnState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8805PartnState.AutoSize = false;
            this.cboF8805PartnState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance50.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance50.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance50.ForeColor = System.Drawing.Color.Black;
            this.cboF8805PartnState.ButtonAppearance = appearance50;
            this.cboF8805PartnState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF8805PartnState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF8805PartnState.Location = new System.Drawing.Point(125, 62);
            this.cboF8805PartnState.MaxDropDownItems = 5;
            this.cboF8805PartnState.Name = "cboF8805PartnState";
            appearance51.BorderColor = System.Drawing.Color.Silver;
            appearance51.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8805PartnState.NullTextAppearance = appearance51;
            this.cboF8805PartnState.Size = new System.Drawing.Size(43, 16);
            this.cboF8805PartnState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboF8805PartnState.TabIndex = 3;
            ultraToolTipInfo33.ToolTipText = "Enter the state of foreign partner";
            this.ttmPShip.SetUltraToolTip(this.cboF8805PartnState, ultraToolTipInfo33);
            // 
            // txtF8805PartnCity
            // 
            appearance52.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF8805PartnCity.Appearance = appearance52;
            this.txtF8805PartnCity.AutoSize = false;
            this.txtF8805PartnCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8805PartnCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8805PartnCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8805PartnCity.Location = new System.Drawing.Point(125, 33);
            this.txtF8805PartnCity.MaxLength = 22;
            this.txtF8805PartnCity.Name = "txtF8805PartnCity";
            this.txtF8805PartnCity.Size = new System.Drawing.Size(145, 15);
            this.txtF8805PartnCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8805PartnCity.TabIndex = 2;
            ultraToolTipInfo34.ToolTipText = "Enter the city of foreign partner";
            this.ttmPShip.SetUltraToolTip(this.txtF8805PartnCity, ultraToolTipInfo34);
            // 
            // lblQ1099PayerCity
            // 
            this.lblQ1099PayerCity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblQ1099PayerCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQ1099PayerCity.Location = new System.Drawing.Point(5, 33);
            this.lblQ1099PayerCity.Name = "lblQ1099PayerCity";
            this.lblQ1099PayerCity.Size = new System.Drawing.Size(105, 15);
            this.lblQ1099PayerCity.TabIndex = 827;
            this.lblQ1099PayerCity.Text = "City ..........................";
            this.lblQ1099PayerCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQ1099PayerAddress
            // 
            this.lblQ1099PayerAddress.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblQ1099PayerAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQ1099PayerAddress.Location = new System.Drawing.Point(5, 6);
            this.lblQ1099PayerAddress.Name = "lblQ1099PayerAddress";
            this.lblQ1099PayerAddress.Size = new System.Drawing.Size(105, 15);
            this.lblQ1099PayerAddress.TabIndex = 826;
            this.lblQ1099PayerAddress.Text = "Address ...................";
            this.lblQ1099PayerAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtf8805PartnAddress
            // 
            appearance53.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtf8805PartnAddress.Appearance = appearance53;
            this.txtf8805PartnAddress.AutoSize = false;
            this.txtf8805PartnAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtf8805PartnAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtf8805PartnAddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtf8805PartnAddress.Location = new System.Drawing.Point(125, 6);
            this.txtf8805PartnAddress.MaxLength = 70;
            this.txtf8805PartnAddress.Name = "txtf8805PartnAddress";
            this.txtf8805PartnAddress.Size = new System.Drawing.Size(146, 15);
            this.txtf8805PartnAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtf8805PartnAddress.TabIndex = 0;
            ultraToolTipInfo35.ToolTipText = "Enter the Address of foreign partner";
            this.ttmPShip.SetUltraToolTip(this.txtf8805PartnAddress, ultraToolTipInfo35);
            // 
            // errproF8805
            // 
            this.errproF8805.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproF8805.ContainerControl = this;
            // 
            // ttmPShip
            // 
            appearance54.BackColor = System.Drawing.Color.White;
            appearance54.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance54.BorderColor = System.Drawing.Color.Blue;
            appearance54.ForeColor = System.Drawing.Color.Blue;
            this.ttmPShip.Appearance = appearance54;
            this.ttmPShip.AutoPopDelay = 3000;
            // 
            // lblTotTaxCredit
            // 
            this.lblTotTaxCredit.BackColor = System.Drawing.Color.Transparent;
            this.lblTotTaxCredit.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotTaxCredit.Location = new System.Drawing.Point(540, 176);
            this.lblTotTaxCredit.Name = "lblTotTaxCredit";
            this.lblTotTaxCredit.Size = new System.Drawing.Size(91, 14);
            this.lblTotTaxCredit.TabIndex = 1268;
            this.lblTotTaxCredit.Text = "$ 0.00";
            this.lblTotTaxCredit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalDesc
            // 
            this.lblTotalDesc.AutoSize = true;
            this.lblTotalDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDesc.Location = new System.Drawing.Point(393, 176);
            this.lblTotalDesc.Name = "lblTotalDesc";
            this.lblTotalDesc.Size = new System.Drawing.Size(132, 12);
            this.lblTotalDesc.TabIndex = 1267;
            this.lblTotalDesc.Text = "Total Amounts...........";
            this.lblTotalDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl8805InEligible
            // 
            this.lbl8805InEligible.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl8805InEligible.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl8805InEligible.ForeColor = System.Drawing.Color.Red;
            this.lbl8805InEligible.Location = new System.Drawing.Point(4, 847);
            this.lbl8805InEligible.Name = "lbl8805InEligible";
            this.lbl8805InEligible.Size = new System.Drawing.Size(651, 14);
            this.lbl8805InEligible.TabIndex = 5123228;
            this.lbl8805InEligible.Text = "Form 8805 is not applicable for 1040 filers.";
            this.lbl8805InEligible.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl8805InEligible.Visible = false;
            // 
            // gbxOthReportForms
            // 
            this.gbxOthReportForms.Controls.Add(this.llbl1040Pg2);
            this.gbxOthReportForms.Controls.Add(this.lblOthRltdHead);
            this.gbxOthReportForms.Location = new System.Drawing.Point(682, 9);
            this.gbxOthReportForms.Name = "gbxOthReportForms";
            this.gbxOthReportForms.Size = new System.Drawing.Size(110, 69);
            this.gbxOthReportForms.TabIndex = 5123229;
            this.gbxOthReportForms.TabStop = false;
            // 
            // llbl1040Pg2
            // 
            this.llbl1040Pg2.AutoSize = true;
            this.llbl1040Pg2.Location = new System.Drawing.Point(16, 36);
            this.llbl1040Pg2.Name = "llbl1040Pg2";
            this.llbl1040Pg2.Size = new System.Drawing.Size(87, 13);
            this.llbl1040Pg2.TabIndex = 1015;
            this.llbl1040Pg2.TabStop = true;
            this.llbl1040Pg2.Tag = "1040NRPG2";
            this.llbl1040Pg2.Text = "1040 NR Page 2";
            // 
            // lblOthRltdHead
            // 
            this.lblOthRltdHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblOthRltdHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthRltdHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOthRltdHead.Location = new System.Drawing.Point(6, 10);
            this.lblOthRltdHead.Name = "lblOthRltdHead";
            this.lblOthRltdHead.Size = new System.Drawing.Size(100, 16);
            this.lblOthRltdHead.TabIndex = 498;
            this.lblOthRltdHead.Text = "Reportable To";
            this.lblOthRltdHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CalraNiaPayF8805
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxOthReportForms);
            this.Controls.Add(this.lbl8805InEligible);
            this.Controls.Add(this.lblTotTaxCredit);
            this.Controls.Add(this.lblTotalDesc);
            this.Controls.Add(this.gbxF8805Inputs);
            this.Controls.Add(this.lblF8938InfoSummHead);
            this.Controls.Add(this.dgvF8805Summary);
            this.Name = "CalraNiaPayF8805";
            this.Size = new System.Drawing.Size(813, 882);
            this.Controls.SetChildIndex(this.dgvF8805Summary, 0);
            this.Controls.SetChildIndex(this.lblF8938InfoSummHead, 0);
            this.Controls.SetChildIndex(this.gbxF8805Inputs, 0);
            this.Controls.SetChildIndex(this.lblTotalDesc, 0);
            this.Controls.SetChildIndex(this.lblTotTaxCredit, 0);
            this.Controls.SetChildIndex(this.lbl8805InEligible, 0);
            this.Controls.SetChildIndex(this.gbxOthReportForms, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvF8805Summary)).EndInit();
            this.gbxF8805Inputs.ResumeLayout(false);
            this.gbxF8805Inputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8805WithAgntName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8805CntryCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8805TypeOfPartner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8805AccNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8805PartnerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8805PshipName)).EndInit();
            this.pnlPartnerFrgnAddr.ResumeLayout(false);
            this.pnlPartnerFrgnAddr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8805PartnFrgnCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8805PartnFrgnState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8805PartnFrgnCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8805PartnFrgnZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8805PartnFrgnAddress)).EndInit();
            this.pnlPshipUSAddr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtF8805PshipZipExt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8805PshipZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8805PshipState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8805PshipCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtf8805PshipAddress)).EndInit();
            this.pnlPshipFrgnAddr.ResumeLayout(false);
            this.pnlPshipFrgnAddr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8805PshipFrgnCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8805PshipFrgnState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8805PshipFrgnCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8805PshipFrgnZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8805PshipFrgnAddress)).EndInit();
            this.pnlPartnerUSAddr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtF8805PartnZipExt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8805PartnZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8805PartnState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8805PartnCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtf8805PartnAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF8805)).EndInit();
            this.gbxOthReportForms.ResumeLayout(false);
            this.gbxOthReportForms.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
