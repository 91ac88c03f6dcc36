/*
 * Runs one estimated-tax data-entry page as a WinForms user control over the shared RepeatingData
 * table, whose rows are looked up by their FR_RepeatingID value. The constructor wires the
 * page-level text, combo, check, key, tag and focus handlers and sets the tab highlight. Load
 * creates the error providers and binds the combo boxes and controls. It then runs several
 * handlers with null arguments so their side effects apply to the loaded data, blanks zero-valued
 * amount boxes and decides which sibling tabs stay visible. The handlers set or clear warnings
 * through the shared df_Base provider, and most of them end by forwarding to
 * PageSpecificControlHandlers.CM_TextChanged. Most methods catch every exception and only log it
 * through ExceptionLogger, so a failing step stops its own method but not the page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.EvlaVia
{
    public partial class OLTFedTSF1040ES : UserControl
    {
        #region | Constructors |
        /// <summary>
        /// Builds the control and attaches its event wiring; nothing here reads RepeatingData, so
        /// data-dependent work is left to the Load handler.
        /// </summary>
        public OLTFedTSF1040ES()
        {
            try
            {
                // Must run first, because every step below reads Name, the tab control or child
                // controls that the designer code creates.
                InitializeComponent();

                // Keeps the section name for later use: the tab lookup just below, the current-tab
                // test in ManageTabVisibility and the section test in BindComboBoxes all compare
                // against it.
                objSectioNName = this.Name.ToString();
                // The generic value-change wiring is attached before the page-specific hooks
                // below, so the whole control tree already carries it when those hooks are added.
                OLTFunctions.AddControlValueChangeEventHandler(this);


                //KeyPress and KeyDown Events are handled in GlobalEvents(). Avoided Handling for each control to improve performance

                //TextChanged Event is handled for Textbox using df_Base.TextChanged_Leave(). 
                //BECAUSE THIS EVENT LOSES LAST CHARACTER WHEN PRESSED & RELEASED WITHIN DECIMAL KEYPRESS & KEYDOWN EVENT SEQUENCE HANDLERS USED SPECIFIC CONTROLS
                OnControlTextChanged(this);

                //TextChanged Event is handled for Combobox using this.CMB_ValueChange(null, null)
                OnComboSelectedValueChanged(this);

                //CheckedChanged Event is handled for Radiobutton & CheckBox using this.ControlCheckChange(null,null)
                OnControlCheckChanged(this);

                //KeyPress event is handled to avoid leading zeros, allow decimals (0-9 & .) only without multiple decimals
                OnControlKeyPress(this);

                //KeyDown event is handled for Textbox with a single decimal for Focus change to next textbox when press Enter key 
                OnControlKeyDown(this);

                //Tagchanged Event is Handled to handle null strings while the control is initializing
                OnControlTagChanged(this);

                //TextChanged Event is handled to display grayed value in the textbox
                OnControlGetFocus(this);

                // The tab collection is indexed by key, so the active-tab highlight works only
                // when a tab's key equals this control's Name; it is applied only in DataEntry
                // mode.
                if (moduleLevel == enumModule.DataEntry)
                    tabPgFedForms.UltraTab = tabPgFedForms.Tabs[objSectioNName]; // Highlight the Active Tab

                // Highlight the Tabs if it contains messages
                if (moduleLevel != enumModule.Messages)
                    SetActiveTabColor(moduleLevel == enumModule.DataEntry);
            }
            catch (Exception Ex)
            {
                // Any failure in the wiring above is logged and swallowed, so the control is still
                // constructed, but the wiring steps after the one that failed are skipped.
                ExceptionLogger.LogError(Ex, CommonFunctions.DebuggingMethodName(), moduleLevel.ToString(), TalviRel.InstallationSettings.enmPlatform, CommonFunctions.ConvenientPCDetails());
            }
            finally { }
        }
        #endregion

        #region | Properties |

        /// <summary>
        /// Public flag that the code shown here never reads or writes; other code may set it.
        /// </summary>
        public bool Ischange = false;
        /// <summary>
        /// Text-box error provider shared by every validation in this control. It starts null and
        /// is created in Load. Each method that uses it checks for null first and creates one if
        /// needed, so a handler that fires before Load still has a provider.
        /// </summary>
        JALVOTIXTextControl.JALVOTIXTxtBox.OLTTxtBoxBaseErrorProvider df_Base = null;
        /// <summary>
        /// Label counterpart of df_Base; it is created in Load and not used again in the code shown
        /// here.
        /// </summary>
        JALVOTIXTextControl.OLTLabel.OLTLabelBaseErrorProvider df_LabelBase = null;

        string PHCfederalspouse = "";

        Environment.SpecialFolder SFolder = Environment.SpecialFolder.CommonApplicationData;
        /// <summary>
        /// Becomes true only as the last step of a Load that ran without an exception. If any
        /// earlier step throws, the catch block skips the assignment and the flag stays false.
        /// </summary>
        public bool Fed_readXMLStatus = false;
        /// <summary>
        /// Spouse value copied from the repeating rows during Load; it stays an empty string when
        /// neither source row has a value.
        /// </summary>
        string spousedob1040E1 = "";

        string intX = null;
        string strBtnValue = null;
        int intErrorFlag = 0;
        #endregion

        #region | Methods |

        // Load event handler of Tax Edit Form
        public void OLTFedTSF1040ES_Load(object sender, EventArgs e)
        {
            // Every step below runs in sequence inside one try block, so an exception in any of
            // them skips all the later ones, including the Fed_readXMLStatus flag.
            try
            {

                // Handled mouse wheel event to manage the Scrolling (Since AutoscrollMinSize property does not affect(be visible) in WheelHadler)
                this.MouseEnter += OLTFedControlEventMethods.OnMouseEnterMouseWheel;
                // Enter and leave are paired, so wheel handling is active only while the pointer
                // is over this control.
                this.MouseLeave += OLTFedControlEventMethods.OnMouseLeaveMouseWheel;

                // Creates fresh providers on every Load, which replaces any provider a handler may
                // have created earlier.
                df_Base = new JALVOTIXTextControl.JALVOTIXTxtBox.OLTTxtBoxBaseErrorProvider();
                df_LabelBase = new JALVOTIXTextControl.OLTLabel.OLTLabelBaseErrorProvider();

                // Data sources are set before InitializeComboBoxValues so that the initializer
                // works on the lists that BindComboBoxes has just assigned.
                BindComboBoxes();
                OLTFunctions.InitializeComboBoxValues(this.Name.ToString(), cboWhose1040ES, RepeatingData);

                #region  OLTPR00001984 Multiple Spouses
                // Prefers the value in row 99007 and falls back to row 99023 only when the first
                // row is missing or its value is empty. When both are missing or empty,
                // spousedob1040E1 keeps its initial empty string.
                if (RepeatingData.FindRowByValues("FR_RepeatingID", "99007") != null && !string.IsNullOrEmpty(RepeatingData.FindRowByValues("FR_RepeatingID", "99007")["FF_M99007"].ToString()))
                {
                    string strDate = RepeatingData.FindRowByValues("FR_RepeatingID", "99007")["FF_M99007"].ToString();
                    spousedob1040E1 = strDate;
                }
                else if (RepeatingData.FindRowByValues("FR_RepeatingID", "99023") != null && !string.IsNullOrEmpty(RepeatingData.FindRowByValues("FR_RepeatingID", "99023")["FF_M99023"].ToString()))
                {
                    string strDate = RepeatingData.FindRowByValues("FR_RepeatingID", "99023")["FF_M99023"].ToString();
                    spousedob1040E1 = strDate;
                } 
                #endregion

                // These three calls run in a fixed order. The value-change handler first sets the
                // exemption radio and rewrites rows for the current combo value. The controls are
                // then bound, and the commit handler binds them a second time after it defaults
                // the filing-status selection.
                cboWhose1040ES_ValueChanged(null, null);
                BindDataToControls();
                cboWhose1040ES_SelectionChangeCommitted(null, null);


                // Runs after binding, because it clears the "0" values that binding has just put
                // into the amount and number boxes.
                FedTax907FillBlankDollarFields();

                ManageTabVisibility();

                // common method to show the messages fields & to attach its event page specific
                DisplayMessages();

                // Replays the page's custom validations against the now-bound values, so warnings
                // for the loaded data show without any user edit.
                FedTax907_TextChange();

                // Scroll to active field
                SetScrollPosition();

                // Set only after every step above has succeeded; see the field's comment.
                Fed_readXMLStatus = true;
                // Workaround to set focus back to 'Whose 1040ES?' dropdown
                ActiveControl = null;
            }
            catch (Exception Ex)
            {
                ExceptionLogger.LogError(Ex, CommonFunctions.DebuggingMethodName(), moduleLevel.ToString(), TalviRel.InstallationSettings.enmPlatform, CommonFunctions.ConvenientPCDetails());
            }
            finally { }
        }

        /// <summary>
        /// The walk goes exactly three levels deep: a GroupBox on this control, then a Panel inside
        /// it, then a text box inside that panel. Text boxes placed directly in the group box, or
        /// nested deeper, are not touched. The type check needs the exact JALVOTIXTxtBox type, so
        /// subclasses are skipped. For Amount and Number boxes, both "0" and "" end up as "".
        /// Running the method twice gives the same result.
        /// </summary>
        public void FedTax907FillBlankDollarFields()
        {
            try
            {
                // Only direct children of this control are examined here; the two loops below go
                // down to group-box panels and their text boxes.
                foreach (Control c in this.Controls)
                {
                    if (c is GroupBox)
                    {
                        if (c is GroupBox)
                        {
                            foreach (Control c2 in c.Controls)
                            {
                                if (c2 is Panel)
                                {
                                    foreach (Control c3 in c2.Controls)
                                    {
                                        if (c3 is JALVOTIXTextControl.JALVOTIXTxtBox)
                                        {
                                            if (ReferenceEquals(c3.GetType(), typeof(JALVOTIXTextControl.JALVOTIXTxtBox)))
                                            {
                                                if (((JALVOTIXTextControl.JALVOTIXTxtBox)c3).JALVOTIXTextBoxType == JALVOTIXTextControl.TextBoxType.Amount)
                                                {
                                                    if (((JALVOTIXTextControl.JALVOTIXTxtBox)c3).JALVOTIXText == "0" || ((JALVOTIXTextControl.JALVOTIXTxtBox)c3).JALVOTIXText == "")
                                                    {
                                                        ((JALVOTIXTextControl.JALVOTIXTxtBox)c3).JALVOTIXText = "";
                                                    }
                                                }
                                                if (((JALVOTIXTextControl.JALVOTIXTxtBox)c3).JALVOTIXTextBoxType == JALVOTIXTextControl.TextBoxType.Number)
                                                {
                                                    if (((JALVOTIXTextControl.JALVOTIXTxtBox)c3).JALVOTIXText == "0" || ((JALVOTIXTextControl.JALVOTIXTxtBox)c3).JALVOTIXText == "")
                                                    {
                                                        ((JALVOTIXTextControl.JALVOTIXTxtBox)c3).JALVOTIXText = "";
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception Ex)
            {
                ExceptionLogger.LogError(Ex, CommonFunctions.DebuggingMethodName(), moduleLevel.ToString(), TalviRel.InstallationSettings.enmPlatform, CommonFunctions.ConvenientPCDetails());
            }
            finally { }
        }

        /// <summary>
        /// Replays the page validations after load. It does nothing in Messages mode. In DataEntry
        /// mode it loops over text boxes, and in DataEntry and Reports modes it runs the
        /// linked-value, total-credit and exemption checks.
        /// </summary>
        public void FedTax907_TextChange()
        {
            try
            {
                if (!moduleLevel.Equals(enumModule.Messages))
                {

                    // This loop looks only at this control's direct children, so text boxes nested
                    // inside group boxes or panels never reach the name tests below.
                    if (moduleLevel == enumModule.DataEntry)
                    {
                        // Loop for handling IE0,IV0,....event
                        foreach (Control control in this.Controls)
                        {
                            if (control is JALVOTIXTextControl.JALVOTIXTxtBox)
                            {
                                // Only boxes whose ErrProvider flag is already true are processed;
                                // SetControlErrorCaptions is one place that sets this flag.
                                if (((JALVOTIXTextControl.JALVOTIXTxtBox)control).ErrProvider)
                                {
                                    if (df_Base == null)
                                        df_Base = new JALVOTIXTextControl.JALVOTIXTxtBox.OLTTxtBoxBaseErrorProvider();

                                    if (control.Name == "txtTotCredit")
                                    {
                                        // CalculateTotalCredit returns txtTotCredit.Text on every
                                        // path, so the value written back here is the text the box
                                        // already holds.
                                        control.Text = CalculateTotalCredit();
                                    }

                                    // Added for calling some custom validation in the load even itself, to higlight the error tooltip
                                    if (control.Name == "txtEstNoofexempt")
                                    {
                                        // In DataEntry mode this handler, like the one below, can
                                        // run both here and again in the block after the loop.
                                        txtEstNoofexempt_TextChanged(null, null);
                                    }

                                    // Added for calling some custom validation in the load even itself, to higlight the error tooltip
                                    if (control.Name == "txtMediCasualtyPart")
                                    {
                                        txtMediCasualtyPart_TextChanged(null, null);
                                    }
                                }
                            }
                        }
                    }


                    if (moduleLevel == enumModule.DataEntry || moduleLevel == enumModule.Reports)
                    {
                        // When ValidateLinkedValues returns true for the four listed fields, the
                        // fourth-quarter box is given an empty error-level message;
                        // txtEst4ThQuarterElrevan_TextChanged uses the same test.
                        if (PageSpecificControlHandlers.ValidateLinkedValues("xp01est,xp01est2,xp01est3,xp01est4", RepeatingData, txtEst4ThQuarterElrevan))
                        {
                            if (df_Base == null)
                                df_Base = new JALVOTIXTextControl.JALVOTIXTxtBox.OLTTxtBoxBaseErrorProvider();
                            df_Base.SetValidationTextChanged(txtEst4ThQuarterElrevan, "", "e");
                        }

                        // The empty error-level call on txtTotCredit is made only while
                        // errproTaxSec reports no error text for that box.
                        if (this.errproTaxSec.GetError(txtTotCredit) == "")
                        {
                            if (df_Base == null)
                                df_Base = new JALVOTIXTextControl.JALVOTIXTxtBox.OLTTxtBoxBaseErrorProvider();
                            df_Base.SetValidationTextChanged(txtTotCredit, "", "e");
                        }

                        // Added for calling some custom validation in the load even itself, to higlight the error tooltip
                        txtEstNoofexempt_TextChanged(null, null);

                        // Added for calling some custom validation in the load even itself, to higlight the error tooltip
                        txtMediCasualtyPart_TextChanged(null, null);
                    }
                }
            }
            catch (Exception Ex)
            {
                ExceptionLogger.LogError(Ex, CommonFunctions.DebuggingMethodName(), moduleLevel.ToString(), TalviRel.InstallationSettings.enmPlatform, CommonFunctions.ConvenientPCDetails());
            }
            finally { }
        }

        /// <summary>
        /// Scrolls the page so that a text box requested through the static
        /// OLTBasePage.objControlToFocus comes into view, then clears the request.
        /// </summary>
        private void SetScrollPosition()
        {
            try
            {
                // The request is read from a static field, so it may have been set by another page
                // before this control loaded.
                if (OLTBasePage.objControlToFocus != null)
                {
                    if (OLTBasePage.objControlToFocus is JALVOTIXTextControl.JALVOTIXTxtBox)
                    {
                        // Only text-box targets are handled; any other kind of control stays in
                        // objControlToFocus and is not cleared.
                        JALVOTIXTextControl.JALVOTIXTxtBox CurrentCntrl = (JALVOTIXTextControl.JALVOTIXTxtBox)(OLTBasePage.objControlToFocus);

                        // Assumes the layout text box, then Panel, then GroupBox. Any other parent
                        // type makes a cast throw, the exception is logged, and the request stays
                        // set.
                        Panel ParentPanel = ((Panel)CurrentCntrl.Parent);
                        GroupBox ParentGroup = ((GroupBox)ParentPanel.Parent);

                        // Scrolls only when the panel is not already visible inside gbxForm1040ES.
                        if (!TalviRel.BaseFunctions.IsControlVisible(gbxForm1040ES, ParentPanel))
                        {
                            // When gbxForm1040ES itself is out of view, the parent group's Y
                            // offset is added as well. For example, with form group at Y 400,
                            // parent group at Y 50 and panel at Y 120, the target is 570;
                            // otherwise it is 400 + 120 = 520.
                            if (!TalviRel.BaseFunctions.IsControlVisible(this, gbxForm1040ES))
                                this.AutoScrollPosition = new System.Drawing.Point(0, gbxForm1040ES.Location.Y + ParentGroup.Location.Y + ParentPanel.Location.Y);
                            else
                                this.AutoScrollPosition = new System.Drawing.Point(0, gbxForm1040ES.Location.Y + ParentPanel.Location.Y);
                        }

                        // Clearing the request stops a later load from scrolling to the same field
                        // again.
                        OLTBasePage.objControlToFocus = null;
                    }
                }
            }
            catch (Exception Ex)
            {
                ExceptionLogger.LogError(Ex, CommonFunctions.DebuggingMethodName(), moduleLevel.ToString(), TalviRel.InstallationSettings.enmPlatform, CommonFunctions.ConvenientPCDetails());
            }
            finally { }
        }

        #region Errorcode and  Error Caption Methods

        //Set Field Level Error Codes on failed controls
        public void SetControlErrorCodes(Control myControl)
        {
            // Only JALVOTIXTxtBox controls get a code. The dictionary indexer throws
            // KeyNotFoundException when the box name is not a key, and with no try block here that
            // exception reaches the caller.
            if (myControl is JALVOTIXTxtBox)
            {
                if (df_Base == null)
                    df_Base = new JALVOTIXTxtBox.OLTTxtBoxBaseErrorProvider();

                ((JALVOTIXTxtBox)myControl).ErrCode = EvlaVia.dictFieldErrorCodes[((JALVOTIXTxtBox)myControl).Name];
            }
        }

        //Set Field Level Error CAptions to all failed controls
        public void SetControlErrorCaptions(Control myControl)
        {
            // Turns on ErrProvider and sets the tooltip from dictFieldErrors by the box name. A
            // name missing from the dictionary throws to the caller, and ErrProvider has already
            // been set to true by then.
            if (myControl is JALVOTIXTxtBox)
            {
                if (df_Base == null)
                    df_Base = new JALVOTIXTxtBox.OLTTxtBoxBaseErrorProvider();

                ((JALVOTIXTxtBox)myControl).ErrProvider = true;
                ((JALVOTIXTxtBox)myControl).Tooltip = EvlaVia.dictFieldErrors[((JALVOTIXTxtBox)myControl).Name];

            }
        }

        #endregion


        /// <summary>
        /// Whole-dollar check for the spouse amount box; the primary box below uses the same logic.
        /// </summary>
        public void txtConservReservElrevanSp_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // The check runs only in DataEntry mode, but the forward to CM_TextChanged at the
                // end runs in every mode.
                if (moduleLevel.Equals(enumModule.DataEntry))
                {
                    if (!string.IsNullOrEmpty(txtConservReservElrevanSp.Text))
                    {
                        if (df_Base == null)
                            df_Base = new JALVOTIXTxtBox.OLTTxtBoxBaseErrorProvider();

                        // Warns when the whole-number value is not a multiple of 100. For example,
                        // "12345" gives 45 and gets a warning, while "12300" gives 0 and does not.
                        // No branch clears the warning here. Text that Convert.ToInt64 cannot
                        // parse throws, the exception is logged, and the forward below is skipped.
                        if (Convert.ToInt64(txtConservReservElrevanSp.Text) % 100 != 0)
                            df_Base.SetValidation(txtConservReservElrevanSp, "Enter tax amount in whole dollars.", "w");
                    }
                }
                // Forwards every change to the control manager whether or not a warning was set.
                PageSpecificControlHandlers.CM_TextChanged(sender, e);
            }
            catch (Exception ex)
            {
                ExceptionLogger.LogError(ex, CommonFunctions.DebuggingMethodName(), moduleLevel.ToString(), TalviRel.InstallationSettings.enmPlatform, CommonFunctions.ConvenientPCDetails());
            }
            finally { }
        }

        public void txtConservReservElrevanPri_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (moduleLevel.Equals(enumModule.DataEntry))
                {
                    if (!string.IsNullOrEmpty(txtConservReservElrevanPri.Text))
                    {
                        if (df_Base == null)
                            df_Base = new JALVOTIXTxtBox.OLTTxtBoxBaseErrorProvider();

                        // Same rule as the spouse box: any remainder after dividing by 100
                        // produces the "whole dollars" warning, and a non-numeric value skips the
                        // forward below.
                        if (Convert.ToInt64(txtConservReservElrevanPri.Text) % 100 != 0)
                            df_Base.SetValidation(txtConservReservElrevanPri, "Enter tax amount in whole dollars.", "w");
                    }
                }
                PageSpecificControlHandlers.CM_TextChanged(sender, e);
            }
            catch (Exception ex)
            {
                ExceptionLogger.LogError(ex, CommonFunctions.DebuggingMethodName(), moduleLevel.ToString(), TalviRel.InstallationSettings.enmPlatform, CommonFunctions.ConvenientPCDetails());
            }
            finally { }
        }

        /// <summary>
        /// To Call the Control Manager event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void txtEst4ThQuarterElrevan_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Uses the same linked-field test as FedTax907_TextChange, so typing and page load
                // treat the fourth-quarter box the same way.
                if (PageSpecificControlHandlers.ValidateLinkedValues("xp01est,xp01est2,xp01est3,xp01est4", RepeatingData, txtEst4ThQuarterElrevan))
                {
                    if (df_Base == null)
                        df_Base = new JALVOTIXTxtBox.OLTTxtBoxBaseErrorProvider();

                    df_Base.SetValidationTextChanged(txtEst4ThQuarterElrevan, "", "e");
                }

                // The control manager is called on every change, whatever the linked-field test
                // returned.
                PageSpecificControlHandlers.CM_TextChanged(sender, e);

            }
            catch (Exception Ex)
            {
                ExceptionLogger.LogError(Ex, CommonFunctions.DebuggingMethodName(), moduleLevel.ToString(), TalviRel.InstallationSettings.enmPlatform, CommonFunctions.ConvenientPCDetails());
            }
            finally { }
        }

        /// <summary>
        /// To Call the Control Manager event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        public void txttaxwithheld_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Only forwards to the control manager, with no page-specific rule.
                PageSpecificControlHandlers.CM_TextChanged(sender, e);
            }
            catch (Exception Ex)
            {
                ExceptionLogger.LogError(Ex, CommonFunctions.DebuggingMethodName(), moduleLevel.ToString(), TalviRel.InstallationSettings.enmPlatform, CommonFunctions.ConvenientPCDetails());
            }
            finally { }
        }

        /// <summary>
        /// To Call the Control Manager event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void txtTotCredit_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // For combo value "J", the box text is replaced with the computed value stored in
                // row 99025, passed through ToDecimalSafe and then back to a string. If row 99025
                // is missing, indexing it throws, and the exception is logged.
                if (cboWhose1040ES.Value != null && cboWhose1040ES.Value.ToString().Equals("J"))
                {
                    string strTotEst1040ESTaxCredit = TalviRel.BaseFunctions.GetString(RepeatingData.FindRowByValues("FR_RepeatingID", "99025")["FN_M99025_FF_DlineNoComputed"]);
                    // Setting Text from inside this box's own TextChanged handler can raise the
                    // event again; on that pass the stored value is written once more.
                    txtTotCredit.Text = TalviRel.BaseFunctions.GetString(TalviRel.BaseFunctions.ToDecimalSafe(strTotEst1040ESTaxCredit));

                }

                if (df_Base == null)
                    df_Base = new JALVOTIXTxtBox.OLTTxtBoxBaseErrorProvider();
                df_Base = new JALVOTIXTxtBox.OLTTxtBoxBaseErrorProvider();

                // Forwards to the control manager after any "J" replacement, so the manager sees
                // the replaced value.
                PageSpecificControlHandlers.CM_TextChanged(sender, e);

            }
            catch (Exception Ex)
            {
                ExceptionLogger.LogError(Ex, CommonFunctions.DebuggingMethodName(), moduleLevel.ToString(), TalviRel.InstallationSettings.enmPlatform, CommonFunctions.ConvenientPCDetails());
            }
            finally { }
        }

        /// <summary>
        /// Only ensures a provider exists and forwards to the control manager.
        /// </summary>
        public void txtAddiTaxAmount_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (df_Base == null)
                    df_Base = new JALVOTIXTxtBox.OLTTxtBoxBaseErrorProvider();
                df_Base = new JALVOTIXTxtBox.OLTTxtBoxBaseErrorProvider();

                PageSpecificControlHandlers.CM_TextChanged(sender, e);
            }
            catch (Exception Ex)
            {
                ExceptionLogger.LogError(Ex, CommonFunctions.DebuggingMethodName(), moduleLevel.ToString(), TalviRel.InstallationSettings.enmPlatform, CommonFunctions.ConvenientPCDetails());
            }
            finally { }
        }

        /// <summary>
        /// To calculate the total credit 
        /// </summary>
        /// <returns></returns>
        public string CalculateTotalCredit()
        {

            // Starts from the box's current text, and every return path hands back this same
            // string.
            string rstr_Calc = txtTotCredit.Text;

            try
            {
                if (this.cboWhose1040ES.Value != null)
                {

                    // For combo value "J" only a provider is ensured before returning; any other
                    // value, and a null combo value, reach the final return unchanged.
                    if (cboWhose1040ES.Value.ToString().Equals("J")) // MFJ
                    {
                        // Joint Selected
                        if (df_Base == null)
                            df_Base = new JALVOTIXTxtBox.OLTTxtBoxBaseErrorProvider();

                        return rstr_Calc;
                    }
                }
            }
            catch (Exception Ex)
            {
                ExceptionLogger.LogError(Ex, CommonFunctions.DebuggingMethodName(), moduleLevel.ToString(), TalviRel.InstallationSettings.enmPlatform, CommonFunctions.ConvenientPCDetails());
            }
            finally { }

            // Also reached after a logged exception, so the caller always gets a string back.
            return rstr_Calc;
        }

        /// <summary>
        /// To call the cboWhose1040ES value changed event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void cboWhose1040ES_ValueChanged(object sender, EventArgs e)
        {
            // Reacts to the "whose" combo. For each of "J", "P" and "S" it sets the exemption
            // radio to "N" and rewrites rows of RepeatingData. Any other value, or a null value,
            // changes nothing, and every case ends with the control-manager forward.
            try
            {
                if (cboWhose1040ES.Value != null)
                {
                    if (df_Base == null)
                        df_Base = new JALVOTIXTxtBox.OLTTxtBoxBaseErrorProvider();

                    if (this.cboWhose1040ES.Value.ToString().Equals("J")) // MFJ
                    {

                        rdoF1040EsExemptInd.Value = "N";

                        // Only "J" stores the current total-credit text into row 99025 before the
                        // row rewrites. This throws if row 99025 is missing, and the exception
                        // then skips the rest, including the final forward.
                        RepeatingData.FindRowByValues("FR_RepeatingID", "99025")["FF_M99025"] = txtTotCredit.Text;
                        // Joint Selected

                        if (string.IsNullOrEmpty(RepeatingData.FindRowByValues("FR_RepeatingID", "99026")["FF_M99026"].ToString()))
                        {

                            var key = 1;
                            // The scan reads RepeatingData.Rows.Count on each pass, and the loop
                            // ends at the first row it reaches after the guard value becomes
                            // non-empty.
                            for (int i = 0; i < RepeatingData.Rows.Count; i++)
                            {
                                if (RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99026")
                                    continue;
                                else if (string.IsNullOrEmpty(RepeatingData.FindRowByValues("FR_RepeatingID", "99026")["FF_M99026"].ToString()))
                                {
                                    // Get error field
                                    var existingValueStr = RepeatingData.Rows[i]["FF_Altfieldname"].ToString();
                                    // Builds the replacement name from a counter that starts at 1,
                                    // so the first row processed gets "xp01est1", the next
                                    // "xp01est2", and so on.
                                    var newValueStr = "xp01est" + key.ToString();
                                    RepeatingData.Rows[i]["FF_Altfieldname"] = existingValueStr.Replace(existingValueStr, newValueStr);
                                    //Get form values
                                    var existingDLine27a = RepeatingData.Rows[i]["FF_Dline27a"].ToString();
                                    var newDLine27a = RepeatingData.Rows[i]["FF_Dline27c"].ToString();
                                    RepeatingData.Rows[i]["FF_Dline27a"] = existingDLine27a.Replace(newDLine27a, existingDLine27a);
                                    //Delete the record under 99026
                                    RepeatingData.Rows[i].Delete();

                                    key++;
                                    // Restarts the scan after a deletion. Because the for
                                    // statement increments i before the next test, the next row
                                    // examined is at index 1.
                                    i = 0;
                                }
                                else
                                    break;
                            }
                        }

                        // This block and the 99023 block below are joined by else: the 99023 block
                        // runs only when row 99007 already has a value.
                        if (string.IsNullOrEmpty(RepeatingData.FindRowByValues("FR_RepeatingID", "99007")["FF_M99007"].ToString()))
                        {

                            var key = 1;
                            for (int i = 0; i < RepeatingData.Rows.Count; i++)
                            {
                                if (RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99007" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99008" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99009" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99010" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99017" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99018" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99019" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99020" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99021" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99022" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99111" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99112" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99113" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99114" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99115" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99116" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99117" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99118" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99119" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99120" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99231" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99232" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99233" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99234" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99235" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99236" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99237" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99238" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99239" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99240")
                                    continue;
                                else if (string.IsNullOrEmpty(RepeatingData.FindRowByValues("FR_RepeatingID", "99007")["FF_M99007"].ToString()))
                                {
                                    // Get error field
                                    var existingValueStr = RepeatingData.Rows[i]["FF_Altfieldname"].ToString();
                                    var newValueStr = "xp01est" + key.ToString();
                                    RepeatingData.Rows[i]["FF_Altfieldname"] = existingValueStr.Replace(existingValueStr, newValueStr);
                                    //Get form values
                                    var existingDLine27a = RepeatingData.Rows[i]["FF_Dline27a"].ToString();
                                    var newDLine27a = RepeatingData.Rows[i]["FF_Dline27c"].ToString();
                                    RepeatingData.Rows[i]["FF_Dline27a"] = existingDLine27a.Replace(newDLine27a, existingDLine27a);
                                    //Delete the record
                                    RepeatingData.Rows[i].Delete();

                                    key++;
                                    i = 0;
                                }
                                else
                                    break;
                            }

                        }
                        else if (string.IsNullOrEmpty(RepeatingData.FindRowByValues("FR_RepeatingID", "99023")["FF_M99023"].ToString()))
                        {

                            // Guarded by row 99023. It skips the 99023 to 99032, 99061 to 99070,
                            // 99171 to 99180 and 99281 to 99290 rows, which are the same groups
                            // the "P" and "S" branches use, with 99023 and 99024 added.
                            var key = 1;
                            for (int i = 0; i < RepeatingData.Rows.Count; i++)
                            {
                                if (RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99023" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99024" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99025" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99026" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99027" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99028" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99029" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99030" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99031" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99032" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99061" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99062" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99063" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99064" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99065" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99066" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99067" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99068" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99069" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99070" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99171" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99172" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99173" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99174" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99175" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99176" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99177" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99178" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99179" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99180" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99281" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99282" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99283" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99284" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99285" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99286" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99287" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99288" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99289" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99290")
                                    continue;
                                else if (string.IsNullOrEmpty(RepeatingData.FindRowByValues("FR_RepeatingID", "99023")["FF_M99023"].ToString()))
                                {
                                    // Get error field
                                    var existingValueStr = RepeatingData.Rows[i]["FF_Altfieldname"].ToString();
                                    var newValueStr = "xp01est" + key.ToString();
                                    RepeatingData.Rows[i]["FF_Altfieldname"] = existingValueStr.Replace(existingValueStr, newValueStr);
                                    //Get form values
                                    var existingDLine27a = RepeatingData.Rows[i]["FF_Dline27a"].ToString();
                                    var newDLine27a = RepeatingData.Rows[i]["FF_Dline27c"].ToString();
                                    RepeatingData.Rows[i]["FF_Dline27a"] = existingDLine27a.Replace(newDLine27a, existingDLine27a);
                                    //Delete the record
                                    RepeatingData.Rows[i].Delete();

                                    key++;
                                    i = 0;
                                }
                                else
                                    break;
                            }

                        }

                    }
                    else if (this.cboWhose1040ES.Value.ToString().Equals("P")) //FS
                    {

                        // Filing-status case "P" also defaults the radio to "N". Unlike "J", it
                        // runs the 99007 and 99023 blocks independently, so either one or both can
                        // run.
                        rdoF1040EsExemptInd.Value = "N";

                        // Uses the same 99007-group skip list as the "J" branch.
                        if (string.IsNullOrEmpty(RepeatingData.FindRowByValues("FR_RepeatingID", "99007")["FF_M99007"].ToString()))
                        {

                            var key = 1;
                            for (int i = 0; i < RepeatingData.Rows.Count; i++)
                            {
                                if (RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99007" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99008" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99009" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99010" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99017" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99018" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99019" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99020" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99021" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99022" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99111" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99112" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99113" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99114" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99115" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99116" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99117" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99118" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99119" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99120" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99231" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99232" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99233" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99234" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99235" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99236" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99237" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99238" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99239" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99240")
                                    continue;
                                else if (string.IsNullOrEmpty(RepeatingData.FindRowByValues("FR_RepeatingID", "99007")["FF_M99007"].ToString()))
                                {
                                    // Get error field
                                    var existingValueStr = RepeatingData.Rows[i]["FF_Altfieldname"].ToString();
                                    var newValueStr = "xp01est" + key.ToString();
                                    RepeatingData.Rows[i]["FF_Altfieldname"] = existingValueStr.Replace(existingValueStr, newValueStr);
                                    //Get form values
                                    var existingDLine27a = RepeatingData.Rows[i]["FF_Dline27a"].ToString();
                                    var newDLine27a = RepeatingData.Rows[i]["FF_Dline27c"].ToString();
                                    RepeatingData.Rows[i]["FF_Dline27a"] = existingDLine27a.Replace(newDLine27a, existingDLine27a);
                                    //Delete the record
                                    RepeatingData.Rows[i].Delete();

                                    key++;
                                    i = 0;
                                }
                                else
                                    break;
                            }

                        }


                        if (string.IsNullOrEmpty(RepeatingData.FindRowByValues("FR_RepeatingID", "99023")["FF_M99023"].ToString()))
                        {

                            var key = 1;
                            for (int i = 0; i < RepeatingData.Rows.Count; i++)
                            {
                                // This list starts at 99025, so rows 99023 and 99024 are not
                                // skipped here as they are in the "J" branch.
                                if (RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99025" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99026" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99027" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99028" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99029" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99030" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99031" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99032" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99061" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99062" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99063" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99064" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99065" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99066" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99067" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99068" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99069" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99070" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99171" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99172" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99173" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99174" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99175" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99176" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99177" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99178" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99179" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99180" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99281" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99282" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99283" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99284" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99285" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99286" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99287" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99288" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99289" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99290")
                                    continue;
                                else if (string.IsNullOrEmpty(RepeatingData.FindRowByValues("FR_RepeatingID", "99023")["FF_M99023"].ToString()))
                                {
                                    // Get error field
                                    var existingValueStr = RepeatingData.Rows[i]["FF_Altfieldname"].ToString();
                                    var newValueStr = "xp01est" + key.ToString();
                                    RepeatingData.Rows[i]["FF_Altfieldname"] = existingValueStr.Replace(existingValueStr, newValueStr);
                                    //Get form values
                                    var existingDLine27a = RepeatingData.Rows[i]["FF_Dline27a"].ToString();
                                    var newDLine27a = RepeatingData.Rows[i]["FF_Dline27c"].ToString();
                                    RepeatingData.Rows[i]["FF_Dline27a"] = existingDLine27a.Replace(newDLine27a, existingDLine27a);
                                    //Delete the record
                                    RepeatingData.Rows[i].Delete();

                                    key++;
                                    i = 0;
                                }
                                else
                                    break;
                            }

                        }

                    }
                    else if (this.cboWhose1040ES.Value.ToString().Equals("S")) //MFS
                    {

                        // Case "S" runs three independent blocks, guarded by 99026, 99007 and
                        // 99023 in that order.
                        rdoF1040EsExemptInd.Value = "N";

                        if (string.IsNullOrEmpty(RepeatingData.FindRowByValues("FR_RepeatingID", "99026")["FF_M99026"].ToString()))
                        {

                            var key = 1;
                            for (int i = 0; i < RepeatingData.Rows.Count; i++)
                            {
                                if (RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99025" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99026" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99027" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99028" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99029" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99030" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99031" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99032" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99061" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99062" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99063" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99064" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99065" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99066" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99067" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99068" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99069" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99070" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99171" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99172" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99173" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99174" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99175" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99176" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99177" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99178" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99179" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99180" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99281" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99282" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99283" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99284" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99285" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99286" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99287" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99288" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99289" || RepeatingData.Rows[i]["FF_RepeatingID"].ToString() == "99290")
                                    continue;
                                else if (string.IsNullOrEmpty(RepeatingData.FindRowByValues("FR_RepeatingID", "99026")["FF_M99026"].ToString()))
                                {
                                    // Get error field
                                    var existingValueStr = RepeatingData.Rows[i]["FF_Altfieldname"].ToString();
                                    var newValueStr = "xp01est" + key.ToString();
                                    RepeatingData.Rows[i]["FF_Altfieldname"] = existingValueStr.Replace(existingValueStr, newValueStr);
                                    //Get form values
                                    var existingDLine27a = RepeatingData.Rows[i]["FF_Dline27a"].ToString();
                                    var newDLine27a = RepeatingData.Rows[i]["FF_Dline27c"].ToString();
                                    RepeatingData.Rows[i]["FF_Dline27a"] = existingDLine27a.Replace(newDLine27a, existingDLine27a);
                                    //Delete the record under 99026
                                    RepeatingData.Rows[i].Delete();

                                    key++;
                                    i = 0;
                                }
                                else
                                    break;
                            }

                        }

                        if (string.IsNullOrEmpty(RepeatingData.FindRowByValues("FR_RepeatingID", "99007")["FF_M99007"].ToString()))
                        {

                            var key = 1;
                            for (int i = 0; i < RepeatingData.Rows.Count; i++)
                            {
                                // The conditions use != joined by &&, so rows outside the 99007
                                // group are skipped and only rows inside that group are renamed
                                // and deleted. That is the reverse of the selection in the "J" and
                                // "P" branches.
                                if (RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99007" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99008" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99009" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99010" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99017" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99018" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99019" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99020" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99021" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99022" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99111" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99112" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99113" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99114" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99115" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99116" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99117" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99118" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99119" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99120" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99231" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99232" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99233" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99234" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99235" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99236" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99237" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99238" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99239" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99240")
                                    continue;
                                else if (string.IsNullOrEmpty(RepeatingData.FindRowByValues("FR_RepeatingID", "99007")["FF_M99007"].ToString()))
                                {
                                    // Get error field
                                    var existingValueStr = RepeatingData.Rows[i]["FF_Altfieldname"].ToString();
                                    var newValueStr = "xp01est" + key.ToString();
                                    RepeatingData.Rows[i]["FF_Altfieldname"] = existingValueStr.Replace(existingValueStr, newValueStr);
                                    //Get form values
                                    var existingDLine27a = RepeatingData.Rows[i]["FF_Dline27a"].ToString();
                                    var newDLine27a = RepeatingData.Rows[i]["FF_Dline27c"].ToString();
                                    RepeatingData.Rows[i]["FF_Dline27a"] = existingDLine27a.Replace(newDLine27a, existingDLine27a);
                                    //Delete the record
                                    RepeatingData.Rows[i].Delete();

                                    key++;
                                    i = 0;
                                }
                                else
                                    break;
                            }

                        }

                        // This guard is row 99023, but the membership test below uses the 99007
                        // group, so the same rows as the previous block are the ones selected.
                        if (string.IsNullOrEmpty(RepeatingData.FindRowByValues("FR_RepeatingID", "99023")["FF_M99023"].ToString()))
                        {

                            var key = 1;
                            for (int i = 0; i < RepeatingData.Rows.Count; i++)
                            {
                                if (RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99007" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99008" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99009" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99010" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99017" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99018" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99019" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99020" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99021" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99022" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99111" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99112" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99113" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99114" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99115" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99116" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99117" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99118" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99119" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99120" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99231" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99232" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99233" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99234" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99235" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99236" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99237" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99238" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99239" && RepeatingData.Rows[i]["FF_RepeatingID"].ToString() != "99240")
                                    continue;
                                else if (string.IsNullOrEmpty(RepeatingData.FindRowByValues("FR_RepeatingID", "99023")["FF_M99023"].ToString()))
                                {
                                    // Get error field
                                    var existingValueStr = RepeatingData.Rows[i]["FF_Altfieldname"].ToString();
                                    var newValueStr = "xp01est" + key.ToString();
                                    RepeatingData.Rows[i]["FF_Altfieldname"] = existingValueStr.Replace(existingValueStr, newValueStr);
                                    //Get form values
                                    var existingDLine27a = RepeatingData.Rows[i]["FF_Dline27a"].ToString();
                                    var newDLine27a = RepeatingData.Rows[i]["FF_Dline27c"].ToString();
                                    RepeatingData.Rows[i]["FF_Dline27a"] = existingDLine27a.Replace(newDLine27a, existingDLine27a);
                                    //Delete the record
                                    RepeatingData.Rows[i].Delete();

                                    key++;
                                    i = 0;
                                }
                                else
                                    break;
                            }

                        }

                    }
                }
                // Runs for every combo value, including null, unless an earlier step threw.
                PageSpecificControlHandlers.CM_TextChanged(sender, e);

            }
            catch (Exception Ex)
            {
                ExceptionLogger.LogError(Ex, CommonFunctions.DebuggingMethodName(), moduleLevel.ToString(), TalviRel.InstallationSettings.enmPlatform, CommonFunctions.ConvenientPCDetails());
            }
            finally { }
        }

        /// <summary>
        /// To Call the Control Manager event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void cboWhose1040ES_SelectionChangeCommitted(object sender, EventArgs e)
        {

            try
            {
                // SelectedIndex −1 means nothing is selected; the first item is forced so that
                // binding and the filing-status checks see a value.
                if (cboFilingstatus.SelectedIndex == -1)
                    cboFilingstatus.SelectedIndex = 0;
                // Rebinds on every commit, so control values are reloaded from the data after the
                // "whose" selection changes.
                BindDataToControls();
                PageSpecificControlHandlers.CM_TextChanged(sender, e);

            }
            catch (Exception Ex)
            {
                ExceptionLogger.LogError(Ex, CommonFunctions.DebuggingMethodName(), moduleLevel.ToString(), TalviRel.InstallationSettings.enmPlatform, CommonFunctions.ConvenientPCDetails());
            }
            finally { }

        }

        /// <summary>
        /// To Call the Control Manager event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void rdoNxtyrDeductionInd_ValueChanged(object sender, EventArgs e)
        {
            // There is no try block here, so an exception from these calls reaches the caller.
            // Outside DataEntry and Reports modes, and when the radio value is null, nothing
            // happens.
            if (moduleLevel.Equals(enumModule.DataEntry) || moduleLevel.Equals(enumModule.Reports))
            {
                // With "ID", the itemized-deduction check runs. BindItemDeduction itself calls the
                // exemption check and CM_TextChanged, so both run again on the lines after it.
                if (rdoNxtyrDeductionInd.Value != null && rdoNxtyrDeductionInd.Value.ToString().Equals("ID"))
                {
                    BindItemDeduction(RepeatingData);
                    // Added for calling some custom validation in the load even itself, to higlight the error tooltip
                    txtEstNoofexempt_TextChanged(null, null);

                    // added for calling some custom validation in the load even itself, to higlight the error tooltip
                    txtMediCasualtyPart_TextChanged(null, null);
                    PageSpecificControlHandlers.CM_TextChanged(sender, e);

                }
                else if (rdoNxtyrDeductionInd.Value != null && !rdoNxtyrDeductionInd.Value.ToString().Equals("ID"))
                {


                    // For any non-"ID" value only the exemption check is rerun, so an existing
                    // itemized-deduction warning is not touched on this path.
                    if (df_Base == null)
                        df_Base = new JALVOTIXTxtBox.OLTTxtBoxBaseErrorProvider();

                    // Added for calling some custom validation in the load even itself, to higlight the error tooltip
                    txtEstNoofexempt_TextChanged(null, null);
                    PageSpecificControlHandlers.CM_TextChanged(sender, e);
                }
            }

        }



        /// <summary>
        /// To Call the Control Manager event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void rdoOptMethodInd_ValueChanged(object sender, EventArgs e)
        {
            // The radio change is forwarded first, before any row edit below.
            PageSpecificControlHandlers.CM_TextChanged(sender, e);

            if (rdoOptMethodInd.Value != null)
            {
                // The values "1", "2" and "3" zero the stored credit. For example, with "2" and
                // FF_M99025 "1500", the field becomes 0 and the manager is notified again. With an
                // empty FF_M99025 nothing changes and there is no second call.
                if ((rdoOptMethodInd.Value.ToString() == "1") || (rdoOptMethodInd.Value.ToString() == "2") || (rdoOptMethodInd.Value.ToString() == "3"))
                {
                    if (!string.IsNullOrEmpty(RepeatingData.FindRowByValues("FR_RepeatingID", "99025")["FF_M99025"].ToString()))
                    {
                        RepeatingData.FindRowByValues("FR_RepeatingID", "99025")["FF_M99025"] = 0;
                        // Uses the adjusted-gross-income box as the sender, so the control manager
                        // handles this second call as a change to that box rather than to the
                        // radio.
                        PageSpecificControlHandlers.CM_TextChanged(txtTotAdjGrossInc, e);
                    }
                }

            }
        }

        /// <summary>
        /// To Call the Control Manager event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void rdoEstaxAllocTypeInd_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Object.Equals against "1" matches only when Value holds the string "1", whereas
                // the "0" test below converts with ToString first.
                if (rdoEstaxAllocTypeInd.Value != null && rdoEstaxAllocTypeInd.Value.Equals("1"))
                {
                    // The four quarter combos and their two label sets are shown together; any
                    // radio value other than "1" or "0" leaves their visibility as it is.
                    cboAlloc1StQuarterPerc.Visible = true;
                    cboAlloc2NdQuarterPerc.Visible = true;
                    cboAlloc3RdQuarterPerc.Visible = true;
                    cboAlloc4ThQuarterPerc.Visible = true;

                    lblPerCen1.Visible = true;
                    lblPerCen2.Visible = true;
                    lblPerCen3.Visible = true;
                    lblPerCen4.Visible = true;


                    lblAlloc1StQuarterPerc.Visible = true;
                    lblAlloc2NdQuarterPerc.Visible = true;
                    lblAlloc3RdQuarterPerc.Visible = true;
                    lblAlloc4ThQuarterPerc.Visible = true;
                }

                if (rdoEstaxAllocTypeInd.Value != null && rdoEstaxAllocTypeInd.Value.ToString().Equals("0"))
                {
                    cboAlloc1StQuarterPerc.Visible = false;
                    cboAlloc2NdQuarterPerc.Visible = false;
                    cboAlloc3RdQuarterPerc.Visible = false;
                    cboAlloc4ThQuarterPerc.Visible = false;

                    lblPerCen1.Visible = false;
                    lblPerCen2.Visible = false;
                    lblPerCen3.Visible = false;
                    lblPerCen4.Visible = false;


                    lblAlloc1StQuarterPerc.Visible = false;
                    lblAlloc2NdQuarterPerc.Visible = false;
                    lblAlloc3RdQuarterPerc.Visible = false;
                    lblAlloc4ThQuarterPerc.Visible = false;

                }

                PageSpecificControlHandlers.CM_TextChanged(sender, e);

            }
            catch (Exception Ex)
            {
                ExceptionLogger.LogError(Ex, CommonFunctions.DebuggingMethodName(), moduleLevel.ToString(), TalviRel.InstallationSettings.enmPlatform, CommonFunctions.ConvenientPCDetails());
            }
            finally { }
        }

        /// <summary>
        /// Sets or clears the exemption-count warning from the combo, the deduction radio, the
        /// income total and the count. Reports mode stops at the first warning; DataEntry mode runs
        /// every test.
        /// </summary>
        public void txtEstNoofexempt_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (df_Base == null)
                    df_Base = new JALVOTIXTxtBox.OLTTxtBoxBaseErrorProvider();

                // In Reports mode a warning is followed by return, which also skips the
                // CM_TextChanged forward at the end of the method.
                if (moduleLevel == enumModule.Reports)
                {
                    if (cboWhose1040ES.Value != null)
                    {
                        if (!cboWhose1040ES.Value.ToString().Equals(""))
                        {
                            if (rdoNxtyrDeductionInd.Value != null)
                            {
                                if (!rdoNxtyrDeductionInd.Value.ToString().Equals(""))
                                {

                                    if (!rdoNxtyrDeductionInd.Value.Equals("ID"))
                                    {

                                        // With empty income text no test runs and no branch clears
                                        // the box, so whatever the box showed before stays.
                                        if (!string.IsNullOrEmpty(txtTotAdjGrossInc.Text))
                                        {
                                            //MFJ
                                            if (cboFilingstatus.Value != null)
                                            {
                                                // The joint-filer tests run only for filing status
                                                // "joint". The else-if after this block belongs to
                                                // the null test on cboFilingstatus.Value, so its
                                                // single-filer test runs only when the filing status
                                                // is null.
                                                if (cboFilingstatus.Value.ToString() == "joint")
                                                {
                                                    // Example: "joint", "J", income 300000, count 3
                                                    // gives band16 and returns. With count 5, this test
                                                    // clears, and the next one gives QF15140001uq and
                                                    // returns.
                                                    if (cboWhose1040ES.Value.ToString().Equals("J") && TalviRel.BaseFunctions.ToDecimalSafe(txtTotAdjGrossInc.Text) <= 333900 && TalviRel.BaseFunctions.ToDecimalSafe(txtEstNoofexempt.Text) == 3)
                                                    {
                                                        df_Base.SetValidation(txtEstNoofexempt, getErrorDescriptionFromID("band16", "F105040EFED"), "w");
                                                        txtEstNoofexempt.ErrCode = "band16";
                                                        return;
                                                    }
                                                    else
                                                    {
                                                        df_Base.SetValidationTextChanged(txtEstNoofexempt, "", "w");
                                                    }

                                                    if (cboWhose1040ES.Value.ToString().Equals("J") && TalviRel.BaseFunctions.ToDecimalSafe(txtTotAdjGrossInc.Text) <= 333900 && TalviRel.BaseFunctions.ToDecimalSafe(txtEstNoofexempt.Text) > 4)
                                                    {
                                                        df_Base.SetValidation(txtEstNoofexempt, getErrorDescriptionFromID("QF15140001uq", "F105040EFED"), "w");
                                                        txtEstNoofexempt.ErrCode = "QF15140001uq";
                                                        return;
                                                    }
                                                    else
                                                    {
                                                        df_Base.SetValidationTextChanged(txtEstNoofexempt, "", "w");
                                                    }

                                                }
                                            }
                                            else if (TalviRel.BaseFunctions.ToDecimalSafe(txtTotAdjGrossInc.Text) <= 166950 && TalviRel.BaseFunctions.ToDecimalSafe(txtEstNoofexempt.Text) == 3)
                                            {
                                                df_Base.SetValidation(txtEstNoofexempt, getErrorDescriptionFromID("band17", "F105040EFED"), "w");
                                                txtEstNoofexempt.ErrCode = "band17";
                                                return;
                                            }
                                            else
                                            {
                                                df_Base.SetValidationTextChanged(txtEstNoofexempt, "", "w");
                                            }

                                            // Runs for any filing status that did not return
                                            // above. Example: status "single", income 150000,
                                            // count 5 gives QF151440021uq; with count 3 and a
                                            // non-null status no test fires, and the box is
                                            // cleared.
                                            if (TalviRel.BaseFunctions.ToDecimalSafe(txtTotAdjGrossInc.Text) <= 166950 && TalviRel.BaseFunctions.ToDecimalSafe(txtEstNoofexempt.Text) > 4)
                                            {
                                                df_Base.SetValidation(txtEstNoofexempt, getErrorDescriptionFromID("QF151440021uq", "F105040EFED"), "w");
                                                txtEstNoofexempt.ErrCode = "QF151440021uq";
                                                return;
                                            }
                                            else
                                            {
                                                df_Base.SetValidationTextChanged(txtEstNoofexempt, "", "w");
                                            }
                                        }
                                    }
                                    else
                                    {
                                        df_Base.SetValidationTextChanged(txtEstNoofexempt, "", "w");
                                    }
                                }
                                else
                                {
                                    df_Base.SetValidationTextChanged(txtEstNoofexempt, "", "w");
                                }
                            }
                            else
                            {
                                df_Base.SetValidationTextChanged(txtEstNoofexempt, "", "w");
                            }
                        }
                        else
                        {
                            df_Base.SetValidationTextChanged(txtEstNoofexempt, "", "w");
                        }
                    }
                    else
                    {
                        df_Base.SetValidationTextChanged(txtEstNoofexempt, "", "w");
                    }
                }

                // DataEntry mode applies all four tests in a row with no return, and the
                // single-filer tests do not look at the filing status.
                if (moduleLevel == enumModule.DataEntry)
                {

                    if (cboWhose1040ES.Value != null)
                    {

                        if (!cboWhose1040ES.Value.ToString().Equals("")) //marital status
                        {

                            if (rdoNxtyrDeductionInd.Value != null)
                            {

                                if (!rdoNxtyrDeductionInd.Value.ToString().Equals(""))  //itemze
                                {

                                    if (!rdoNxtyrDeductionInd.Value.ToString().Equals("ID"))
                                    {


                                        if (!string.IsNullOrEmpty(txtTotAdjGrossInc.Text)) //totalwages
                                        {
                                            //MFJ New for XP15
                                            if (cboWhose1040ES.Value.ToString().Equals("J") && TalviRel.BaseFunctions.ToDecimalSafe(txtTotAdjGrossInc.Text) <= 333900 && TalviRel.BaseFunctions.ToDecimalSafe(txtEstNoofexempt.Text) == 3)
                                            {
                                                df_Base.SetValidation(txtEstNoofexempt, getErrorDescriptionFromID("band16", "F105040EFED"), "w");
                                                txtEstNoofexempt.ErrCode = "band16";

                                            }
                                            else
                                            {
                                                df_Base.SetValidationTextChanged(txtEstNoofexempt, "", "w");
                                            }
                                            if (cboWhose1040ES.Value.ToString().Equals("J") && TalviRel.BaseFunctions.ToDecimalSafe(txtTotAdjGrossInc.Text) <= 333900 && TalviRel.BaseFunctions.ToDecimalSafe(txtEstNoofexempt.Text) > 4)
                                            {
                                                df_Base.SetValidation(txtEstNoofexempt, getErrorDescriptionFromID("QF15140001uq", "F105040EFED"), "w");
                                                txtEstNoofexempt.ErrCode = "QF15140001uq";

                                            }
                                            else
                                            {
                                                df_Base.SetValidationTextChanged(txtEstNoofexempt, "", "w");
                                            }
                                            //Single or any other Cases New for XP15
                                            if (TalviRel.BaseFunctions.ToDecimalSafe(txtTotAdjGrossInc.Text) <= 166950 && TalviRel.BaseFunctions.ToDecimalSafe(txtEstNoofexempt.Text) == 3)
                                            {
                                                df_Base.SetValidation(txtEstNoofexempt, getErrorDescriptionFromID("band17", "F105040EFED"), "w");
                                                txtEstNoofexempt.ErrCode = "band17";
                                            }
                                            else
                                            {
                                                df_Base.SetValidationTextChanged(txtEstNoofexempt, "", "w");
                                            }
                                            // ErrCode keeps the last code assigned. For example,
                                            // "J", income 150000, count 3 sets band16 and then
                                            // band17, so ErrCode ends as band17.
                                            if (TalviRel.BaseFunctions.ToDecimalSafe(txtTotAdjGrossInc.Text) <= 166950 && TalviRel.BaseFunctions.ToDecimalSafe(txtEstNoofexempt.Text) > 4)
                                            {
                                                df_Base.SetValidation(txtEstNoofexempt, getErrorDescriptionFromID("QF151440021uq", "F105040EFED"), "w");
                                                txtEstNoofexempt.ErrCode = "QF151440021uq";
                                            }
                                            else
                                            {
                                                df_Base.SetValidationTextChanged(txtEstNoofexempt, "", "w");
                                            }
                                        }
                                    }
                                    else
                                    {
                                        df_Base.SetValidationTextChanged(txtEstNoofexempt, "", "w");
                                    }
                                }
                                else
                                {
                                    df_Base.SetValidationTextChanged(txtEstNoofexempt, "", "w");
                                }
                            }
                            else //itemze
                            {
                                df_Base.SetValidationTextChanged(txtEstNoofexempt, "", "w");
                            }
                        }
                        else //marital status
                        {
                            df_Base.SetValidationTextChanged(txtEstNoofexempt, "", "w");
                        }
                    }
                    else //marital status
                    {
                        df_Base.SetValidationTextChanged(txtEstNoofexempt, "", "w");
                    }


                }
                // Reached from DataEntry mode and from the clearing paths; the Reports warnings
                // return before this line.
                PageSpecificControlHandlers.CM_TextChanged(sender, e);
            }
            catch (Exception ex)
            {
                ExceptionLogger.LogError(ex, CommonFunctions.DebuggingMethodName(), moduleLevel.ToString(), TalviRel.InstallationSettings.enmPlatform, CommonFunctions.ConvenientPCDetails());
            }
            finally { }

        }

        /// <summary>
        /// To Call the Control Manager event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// adjustments gross itemized deduction
        public void txtMediCasualtyPart_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (df_Base == null)
                    df_Base = new JALVOTIXTxtBox.OLTTxtBoxBaseErrorProvider();

                // The forward happens only when ToDecimalSafe gives a non-zero income, so with a
                // zero income total edits here never reach the control manager.
                if (TalviRel.BaseFunctions.ToDecimalSafe(txtTotAdjGrossInc.Text) != 0)
                {
                    PageSpecificControlHandlers.CM_TextChanged(sender, e);

                }
            }
            catch (Exception ex)
            {
                ExceptionLogger.LogError(ex, CommonFunctions.DebuggingMethodName(), moduleLevel.ToString(), TalviRel.InstallationSettings.enmPlatform, CommonFunctions.ConvenientPCDetails());
            }
            finally { }

        }

        /// <summary>
        /// to refocus on the current control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void PageSpecificValueSelectionChanged(object sender, EventArgs e)
        {
            // Only forwards to the extended value-changed handler; there is no page-specific
            // logic.
            PageSpecificControlHandlers.CMExt_ValueChanged(sender, e);
        }

        // Manage the Active Tab page visibility
        private void ManageTabVisibility()
        {

            // By default every other tab stays visible; only the platform conditions below can
            // turn this off.
            bool blnAllTabVisible = true;

            // && binds tighter than ||, so the test is XP01 with the 99111 flag true, or XP30 with
            // the first row's FF_isEITCNeedcompute true. Row 99111 is looked up only on XP01,
            // because the && short-circuits.
            if ((TalviRel.InstallationSettings.enmPlatform == enmPlatform.XP01) && (OLTPDFGeneration.clsOLTPDFGenerationBase.BooleanValue(RepeatingData.FindRowByValues("FR_RepeatingID", "99111")["FF_M99111"].ToString())) ||
                (TalviRel.InstallationSettings.enmPlatform == enmPlatform.XP30) && (OLTPDFGeneration.clsOLTPDFGenerationBase.BooleanValue(this.RepeatingData.Rows[0]["FF_isEITCNeedcompute"].ToString())))
            {
                // Check the Income Records (Hide Blank Tabs)
                blnAllTabVisible = (RepeatingData.Select("FF_DLineNumber IN ('f105040xp01linec41c2', 'f105040xp06linea13ck2adqfcalded1', 'f105040xp06linea13ck2adqfcalded1ec', 'f105040xp06linea13ck2adqfcalded2', 'f105040xp06linea13ck2adqfcalded2ec', 'f105040xp06linea13ck2adqfcalded3', 'f105040xp06linea13ck2adqfcalded3ec') AND FF_FormCode > 0").Length > 0);
            }


            // With a null ActiveTabs list no tab is changed at all.
            if (OLTFunctions.ActiveTabs != null)
            {
                foreach (Infragistics.Win.UltraWinTabControl.UltraTab Tab in tabPgFedForms.Tabs)
                {
                    // Tabs that are already hidden are left alone, so this method never makes a
                    // tab visible that was hidden before.
                    if (!Tab.Visible)
                        continue;

                    // Skip Active Tab
                    if (OLTFunctions.ActiveTabs.IndexOf(Tab.Key) == -1 && Tab.Key != objSectioNName) // Skip the Current Tab to prevent Green color

                    {
                        // Tabs listed in ActiveTabs, and the current section's own tab, are
                        // skipped, so only the remaining tabs are shown or hidden here.
                        if (!string.IsNullOrEmpty(strFedErrorTabs))
                        {
                            // This is a substring test on the error-tab string, so a key that
                            // appears inside another tab's key also counts as a match.
                            if ((strFedErrorTabs.Contains(Tab.Key)))
                            {
                                // Looks up the label by name; if the tab's control has no child
                                // with that name the lookup yields null, and with no try block
                                // here the exception reaches the caller.
                                Tab.Control.Controls["lblTabErrorsFound"].Visible = true;
                                // This changes the flag for the tabs that come later in the loop,
                                // so after the first error tab every later tab without errors is
                                // hidden. The result depends on the tab order.
                                blnAllTabVisible = false;

                            }
                            else
                                Tab.Visible = blnAllTabVisible;
                        }
                        else
                            Tab.Visible = blnAllTabVisible;
                    }
                }
            }
        }

        /// <summary>
        /// Warns on the itemized-deduction box when a fixed base plus the entered deduction exceeds
        /// the income total, then reruns the exemption check and notifies the control manager.
        /// </summary>
        private void BindItemDeduction(OLTDataTable repeatingData)
        {
            try
            {
                if (moduleLevel.Equals(enumModule.DataEntry) || moduleLevel.Equals(enumModule.Reports))
                {
                    if (df_Base == null)
                        df_Base = new JALVOTIXTxtBox.OLTTxtBoxBaseErrorProvider();

                    if (!string.IsNullOrEmpty(txtTotAdjGrossInc.Text))
                    {

                        // A null filing-status value makes this Equals call throw. The exception
                        // is logged, and the exemption check and manager call below are skipped.
                        if (!cboFilingstatus.Value.Equals("hoh"))
                        {
                            // Base 91700 applies to any status other than "hoh". Example: income
                            // 100000, deduction 10000 gives 101700 > 100000, so FE15050001S;
                            // deduction 5000 gives 96700, which clears it.
                            if (TalviRel.BaseFunctions.ToDecimalSafe(TalviRel.BaseFunctions.ToDecimalSafe(91700) + TalviRel.BaseFunctions.ToDecimalSafe(TalviRel.BaseFunctions.ToDecimalSafe(this.txtEstItemizedDed.Text))) > TalviRel.BaseFunctions.ToDecimalSafe(this.txtTotAdjGrossInc.Text) &&
                                    TalviRel.BaseFunctions.ToDecimalSafe(this.txtEstItemizedDed.Text) >= 0)
                            {
                                df_Base.SetValidation(txtEstItemizedDed, getErrorDescriptionFromID("FE15050001S", "F105040EFED"), "w");
                                txtEstItemizedDed.ErrCode = "FE15050001S";
                            }
                            else
                            {
                                df_Base.SetValidationTextChanged(txtEstItemizedDed, "", "w");
                            }
                        }
                        else
                        {
                            // For "hoh" the base is 125250. Example: income 130000, deduction 6000
                            // gives 131250 > 130000, so FE15050002S; deduction 4000 gives 129250,
                            // which clears it.
                            if (TalviRel.BaseFunctions.ToDecimalSafe(TalviRel.BaseFunctions.ToDecimalSafe(125250) + TalviRel.BaseFunctions.ToDecimalSafe(this.txtEstItemizedDed.Text)) > TalviRel.BaseFunctions.ToDecimalSafe(this.txtTotAdjGrossInc.Text) &&
                                    TalviRel.BaseFunctions.ToDecimalSafe(this.txtEstItemizedDed.Text) >= 0)
                            {
                                df_Base.SetValidation(txtEstItemizedDed, getErrorDescriptionFromID("FE15050002S", "F105040EFED"), "w");
                                txtEstItemizedDed.ErrCode = "FE15050002S";
                            }
                            else
                            {
                                df_Base.SetValidationTextChanged(txtEstItemizedDed, "", "w");
                            }
                        }
                    }

                    // Added for calling some custom validation in the load even itself, to higlight the error tooltip
                    txtEstNoofexempt_TextChanged(null, null);
                    // The manager is called with a null sender and EventArgs.Empty, so it runs
                    // without a specific source control.
                    PageSpecificControlHandlers.CM_TextChanged(null, EventArgs.Empty);

                }
            }
            catch (Exception ex)
            {
                ExceptionLogger.LogError(ex, CommonFunctions.DebuggingMethodName(), moduleLevel.ToString(), TalviRel.InstallationSettings.enmPlatform, CommonFunctions.ConvenientPCDetails());
            }
            finally { }
        }

        /// <summary>
        /// Common Method for Binding combobox datasource
        /// </summary>
        private void BindComboBoxes()
        {
            try
            {
                // Only the section named "F105040EFED" binds these lists; any other section leaves
                // the combos unchanged.
                if (objSectioNName == "F105040EFED")
                {
                    // Each quarter combo is checked against four rows in sequence, and every
                    // non-empty value overwrites the previous one, so the last non-empty value
                    // wins. For example, 99026 "A", 99036 "", 99046 "B" and 99054 "" leave the
                    // first-quarter source as "B".
                    string strAlloc1Value = RepeatingData.FindRowByValues("FR_RepeatingID", "99026")["FF_M99026"].ToString();
                    if (!string.IsNullOrEmpty(strAlloc1Value))
                        cboAlloc1StQuarterPerc.DataSource = strAlloc1Value;

                    string strAlloc1Value2 = RepeatingData.FindRowByValues("FR_RepeatingID", "99036")["FF_M99036"].ToString();
                    if (!string.IsNullOrEmpty(strAlloc1Value2))
                        cboAlloc1StQuarterPerc.DataSource = strAlloc1Value2;

                    string strAlloc12Value = RepeatingData.FindRowByValues("FR_RepeatingID", "99046")["FF_M99046"].ToString();
                    if (!string.IsNullOrEmpty(strAlloc12Value))
                        cboAlloc1StQuarterPerc.DataSource = strAlloc12Value;

                    string strAlloc12Value2 = RepeatingData.FindRowByValues("FR_RepeatingID", "99054")["FF_M99054"].ToString();
                    if (!string.IsNullOrEmpty(strAlloc12Value2))
                        cboAlloc1StQuarterPerc.DataSource = strAlloc12Value2;

                    string strAlloc13Value = RepeatingData.FindRowByValues("FR_RepeatingID", "99027")["FF_M99027"].ToString();
                    if (!string.IsNullOrEmpty(strAlloc13Value))
                        cboAlloc2NdQuarterPerc.DataSource = strAlloc13Value;

                    string strAlloc13Value2 = RepeatingData.FindRowByValues("FR_RepeatingID", "99037")["FF_M99037"].ToString();
                    if (!string.IsNullOrEmpty(strAlloc13Value2))
                        cboAlloc2NdQuarterPerc.DataSource = strAlloc13Value2;

                    string strAlloc13Value3 = RepeatingData.FindRowByValues("FR_RepeatingID", "99047")["FF_M99047"].ToString();
                    if (!string.IsNullOrEmpty(strAlloc13Value3))
                        cboAlloc2NdQuarterPerc.DataSource = strAlloc13Value3;

                    string strAlloc13Value4 = RepeatingData.FindRowByValues("FR_RepeatingID", "99055")["FF_M99055"].ToString();
                    if (!string.IsNullOrEmpty(strAlloc13Value4))
                        cboAlloc2NdQuarterPerc.DataSource = strAlloc13Value4;

                    string strAlloc14Value = RepeatingData.FindRowByValues("FR_RepeatingID", "99028")["FF_M99028"].ToString();
                    if (!string.IsNullOrEmpty(strAlloc14Value))
                        cboAlloc3RdQuarterPerc.DataSource = strAlloc14Value;

                    string strAlloc14Value2 = RepeatingData.FindRowByValues("FR_RepeatingID", "99038")["FF_M99038"].ToString();
                    if (!string.IsNullOrEmpty(strAlloc14Value2))
                        cboAlloc3RdQuarterPerc.DataSource = strAlloc14Value2;

                    string strAlloc14Value3 = RepeatingData.FindRowByValues("FR_RepeatingID", "99048")["FF_M99048"].ToString();
                    if (!string.IsNullOrEmpty(strAlloc14Value3))
                        cboAlloc3RdQuarterPerc.DataSource = strAlloc14Value3;

                    string strAlloc14Value4 = RepeatingData.FindRowByValues("FR_RepeatingID", "99056")["FF_M99056"].ToString();
                    if (!string.IsNullOrEmpty(strAlloc14Value4))
                        cboAlloc3RdQuarterPerc.DataSource = strAlloc14Value4;

                    string strAlloc2Value = RepeatingData.FindRowByValues("FR_RepeatingID", "99029")["FF_M99029"].ToString();
                    if (!string.IsNullOrEmpty(strAlloc2Value))
                        cboAlloc4ThQuarterPerc.DataSource = strAlloc2Value;

                    string strAlloc2Value2 = RepeatingData.FindRowByValues("FR_RepeatingID", "99039")["FF_M99039"].ToString();
                    if (!string.IsNullOrEmpty(strAlloc2Value2))
                        cboAlloc4ThQuarterPerc.DataSource = strAlloc2Value2;

                    string strAlloc2Value3 = RepeatingData.FindRowByValues("FR_RepeatingID", "99049")["FF_M99049"].ToString();
                    if (!string.IsNullOrEmpty(strAlloc2Value3))
                        cboAlloc4ThQuarterPerc.DataSource = strAlloc2Value3;

                    // The fourth quarter's last source is row 99257, not a row in the 99050s like
                    // the other quarters. A missing row makes its indexer throw, and the logged
                    // exception skips the remaining bindings.
                    string strAlloc2Value4 = RepeatingData.FindRowByValues("FR_RepeatingID", "99257")["FF_M99257"].ToString();
                    if (!string.IsNullOrEmpty(strAlloc2Value4))
                        cboAlloc4ThQuarterPerc.DataSource = strAlloc2Value4;
                }
            }
            catch (Exception ex)
            {
                ExceptionLogger.LogError(ex, CommonFunctions.DebuggingMethodName(), moduleLevel.ToString(), TalviRel.InstallationSettings.enmPlatform, CommonFunctions.ConvenientPCDetails());
            }
            finally { }
        }
        #endregion
    }
}
