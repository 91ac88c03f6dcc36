using System;
using System.Data;
using System.Drawing;

using System.Windows.Forms;
using System.ComponentModel;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
    public class OLTSTORStateBankingBlock : System.Windows.Forms.UserControl
    {
        #region "Variable_Declaration"
        /// <summary>
        /// Set true by ValidateInputs for any failed check, and cleared at its start and by
        /// ResetAllErrProMsgs. VerifyAndSaveCustomerInfo, cmdSave_Click, LinkLabelClickEvent and
        /// fnScratchPadValue read it to decide whether to go on.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// True between a list's drop-down and close-up events; ComboMouseWheel reads it to also
        /// test the pointer against the open list's area.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// The LeaveVerify handlers run ValidateInputs only while this is false. ResetAllErrProMsgs
        /// sets it true, so every validation pass ends blocked unless it was a full ALL pass that
        /// found errors. That pass sets it false, the next field leave runs one check, and that
        /// check blocks again through its own ResetAllErrProMsgs call.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by each catch block in this class before its error dialog and Dispose; cmdSave_Click
        /// skips reloading values once it is set.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        /// <summary>
        /// Holds the last query result: the total columns in the constructor, and later the stored
        /// bank row in LoadStoredValues, which overwrites it.
        /// </summary>
        private System.Data.DataTable dtResData;
        private System.Data.DataTable dtResData1;

        /// <summary>
        /// Total from the tot_elrevan column of or_form_LTD or or_form_TM, used for the ORLTDP and
        /// ORTMP codes; the constructor and LoadStoredValues offer the payment date only when it is
        /// above zero.
        /// </summary>
        private double dblOrTotpay = 0.00;
        /// <summary>
        /// Same as dblOrTotpay but from the _sp column, used for the ORLTDS and ORTMS codes.
        /// </summary>
        private double dblOrTotpaysp = 0.00;

        /// <summary>
        /// State key used by LoadStoredValues and the delete query; the save query writes the
        /// literal 'OR' instead, so the two must agree for the same row to be read and written.
        /// </summary>
        private String stBankState = "";

        /// <summary>
        /// Values from or_form_LTD that SwitchToCorForm reads to decide whether banking entry is
        /// allowed; they stay 0.00 when the table has no row.
        /// </summary>
        private double or_form_LTD_tot_elrevan = 0.00;
        private double or_form_LTD_refund = 0.00;
        private double or_form_LTD_tot_elrevan_sp = 0.00;
        private double or_form_LTD_refund_sp = 0.00;

        /// <summary>
        /// The same four values from or_form_TM, also read only in SwitchToCorForm.
        /// </summary>
        private double or_form_TM_tot_elrevan = 0.00;
        private double or_form_TM_refund = 0.00;
        private double or_form_TM_tot_elrevan_sp = 0.00;
        private double or_form_TM_refund_sp = 0.00;
        /// <summary>
        /// Filing status text from ind_filing_status. SwitchToCorForm compares it with the exact
        /// lowercase word single, and it stays empty when no row exists.
        /// </summary>
        private String mstrFilingStatus = "";

        #endregion
        #region "Controls_Declaration"

        /// <summary>
        /// Group holding every entry control; SwitchToCorForm hides it, and the constructor adds
        /// the save button into it.
        /// </summary>
        private Infragistics.Win.Misc.UltraGroupBox gbxOR40;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        /// <summary>
        /// Holds two items: Checking (value C) at index 0 and Savings (value S) at index 1. The
        /// code works with the index, not the value.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType;
        private System.Windows.Forms.Label lblAccountType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNumber;
        private System.Windows.Forms.Label lblAccountno;
        private System.Windows.Forms.Label lblRoutingno;
        private System.Windows.Forms.Label lblMainHead2;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Shows each field's validation message; ValidateInputs also reads messages back through
        /// GetError to decide which follow-up checks to run.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTIN;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblday;
        private System.Windows.Forms.Label lblmon;
        /// <summary>
        /// Year, day and month lists. IntializeControls puts a blank item at index 0, which
        /// ValidateInputs treats as no selection.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBankYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBankDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBankMonth;
        /// <summary>
        /// The designer leaves this hidden below the entry group. SwitchToCorForm shows it at (5,
        /// 1) when banking entry is not allowed, and the constructor reads its Visible value to
        /// skip setup.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        /// <summary>
        /// Shown in place of the date lists when April 15 of TaxYear + 1 counts as past.
        /// </summary>
        private System.Windows.Forms.Label lbloverduedate;
        /// <summary>
        /// Second copies of the routing and account numbers; ValidateInputs requires each to match
        /// its first copy after trimming.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNumberRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumberRetype;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label73;

        #endregion

        /// <summary>
        /// The setup order matters. InitializeComponent creates the controls, ApplyTheme recolours
        /// them, and SwitchToCorForm may hide the entry group. Everything after that runs only when
        /// the entry group was not hidden.
        /// </summary>
        public OLTSTORStateBankingBlock()
        {
            /* This call is required by the Windows.Forms Designer. */
            InitializeComponent();
            ApplyTheme();
            // Kept in a global so the draveLia error dialogs in this class can name the control.
            BraneNo.gstrControlName = this.Name;
            
            stBankState = "OR";

            // Must run before the Visible test below, because it is the only step that can make
            // gbxFormOverrideMsg visible.
            SwitchToCorForm();

            // The shared generator builds both the menu and the save button; the item names looked
            // up below must match the items it creates.
            TalviRel.JALVOTIXFedContextMenu ctxtMenu = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip mynew = ctxtMenu.GenerateContextMenu();
            ContextMenuStrip = mynew;

            if (gbxFormOverrideMsg.Visible == false)
            {
                // Fills the date lists before LoadStoredValues tries to set their values.
                IntializeControls();

                // Substring(7) drops the first seven characters of the global form type to leave
                // the form code that every branch in this class compares against.
                if (BraneNo.gstrStateFormType.Substring(7) == "ORLTDP" || BraneNo.gstrStateFormType.Substring(7) == "ORLTDS")
                {
                    // Reads both totals, but only dblOrTotpay matters for ORLTDP and only
                    // dblOrTotpaysp for ORLTDS. With no row, both stay 0.00 and the date row is
                    // hidden.
                    dtResData = XMLFormConnect.XMLQuery("select or_form_LTD_tot_elrevan,or_form_LTD_tot_elrevan_sp from or_form_LTD");

                    if (dtResData.Rows.Count > 0)
                    {
                        dblOrTotpay = BraneNo.FormatAmount(dtResData.Rows[0]["or_form_LTD_tot_elrevan"].ToString().Trim());
                        dblOrTotpaysp = BraneNo.FormatAmount(dtResData.Rows[0]["or_form_LTD_tot_elrevan_sp"].ToString().Trim());
                    }
                }
                else if (BraneNo.gstrStateFormType.Substring(7) == "ORTMP" || BraneNo.gstrStateFormType.Substring(7) == "ORTMS")
                {
                    // The same read from or_form_TM for the TM codes; any other code leaves both
                    // totals at 0.00.
                    dtResData = XMLFormConnect.XMLQuery("select or_form_TM_tot_elrevan,or_form_TM_tot_elrevan_sp from or_form_TM");

                    if (dtResData.Rows.Count > 0)
                    {
                        dblOrTotpay = BraneNo.FormatAmount(dtResData.Rows[0]["or_form_TM_tot_elrevan"].ToString());
                        dblOrTotpaysp = BraneNo.FormatAmount(dtResData.Rows[0]["or_form_TM_tot_elrevan_sp"].ToString().Trim());
                    }
                }
              
                // Runs after the totals are read, because it uses dblOrTotpay and dblOrTotpaysp to
                // decide what to do with the date lists.
                LoadStoredValues();

                // Days from today to April 15 of TaxYear + 1. The code treats a negative result as
                // that deadline having passed, matching how ValidateInputs treats a negative count
                // as a past date.
                int i = BraneNo.NumofDays(DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Year, 4, 15, BraneNo.TaxYear + 1);

                // && binds tighter than ||, so this reads as (ORLTDP or ORTMP with dblOrTotpay >
                // 0) or (ORLTDS or ORTMS with dblOrTotpaysp > 0). For example, ORTMS with
                // dblOrTotpaysp 150.00 passes even when dblOrTotpay is 0, while ORTMP with
                // dblOrTotpay 0 fails.
                if (((BraneNo.gstrStateFormType.Substring(7) == "ORLTDP") || (BraneNo.gstrStateFormType.Substring(7) == "ORTMP")) && (dblOrTotpay > 0) || ((((BraneNo.gstrStateFormType.Substring(7) == "ORLTDS") || (BraneNo.gstrStateFormType.Substring(7) == "ORTMS"))) && dblOrTotpaysp > 0))
                {
                    if (i >= 0)
                    {
                        // Before the deadline the user picks a date, and VerifyAndSaveCustomerInfo
                        // saves it.
                        cboBankMonth.Enabled = true;
                        cboBankDay.Enabled = true;
                        cboBankYear.Enabled = true;
                    }
                    else
                    {
                        // After the deadline the lists and separators are hidden and the notice is
                        // shown; saving then stores today's date instead.
                        cboBankMonth.Visible = false;
                        cboBankDay.Visible = false;
                        cboBankYear.Visible = false;

                        lblday.Visible = false;
                        lblmon.Visible = false;
                        lbloverduedate.Visible = true;
                    }
                }
                else
                {
                    // No amount for this code, so the whole payment date row, label included, is
                    // hidden. ValidateInputs then skips the date checks because cboBankDay is not
                    // visible.
                    label1.Visible = false;
                    cboBankMonth.Visible = false;
                    cboBankDay.Visible = false;
                    cboBankYear.Visible = false;
                    lblmon.Visible = false;
                    lblday.Visible = false;
                    lbloverduedate.Visible = false;
                }

                // These handlers are attached only when the entry group is shown, so on a refused
                // screen the menu items do nothing here.
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

                // The generated button gets the save handler and sits 20 pixels from the group's
                // right edge and 15 from its bottom. In the 618 by 325 group, a 75 by 23 button
                // lands at (523, 287).
                Infragistics.Win.Misc.UltraButton cmdUpdate = ctxtMenu.GenerateSaveButton();

                cmdUpdate.Click += new EventHandler(cmdSave_Click);
                cmdUpdate.Name = "cmdSave";
                cmdUpdate.Location = new System.Drawing.Point(gbxOR40.Width - cmdUpdate.Width - 20, gbxOR40.Height - cmdUpdate.Height - 15);
                // Places the button right after the year list in tab order.
                cmdUpdate.TabIndex = cboBankYear.TabIndex + 1;

                gbxOR40.Controls.Add(cmdUpdate);

                // Only the two main number boxes get these handlers here. The retype boxes and the
                // lists have none attached in this class, so they get no highlight, help or
                // arrow-key navigation.
                txtAccountNumber.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                txtAccountNumber.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                txtAccountNumber.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtRoutingNumber.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                txtRoutingNumber.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                txtRoutingNumber.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            }
        }

        /// <summary>
        /// Empties the account number, routing number and account type and clears their error
        /// marks; the retype boxes, the date lists and the stored row stay as they are.
        /// </summary>
        private void llblRemoveBandDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            txtAccountNumber.Text = "";
            txtRoutingNumber.Text = "";
            rdoAccountType.CheckedIndex = -1;

            txtRoutingNumber.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtRoutingNumber, "");

            txtAccountNumber.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtAccountNumber, "");
        }

        /// <summary>
        /// Saves first and follows the link only when mblnErrFlag is false afterwards, which
        /// includes the case where the user chose to continue past the error list. The link's Tag,
        /// upper-cased and trimmed, goes into the global next-control name with a LINKCTRL# prefix,
        /// and then the control disposes itself. An empty Tag still saves but stays on this screen.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                LinkLabel myllbl = (LinkLabel)sender;

                if (myllbl.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + myllbl.Tag.ToString().ToUpper().Trim();
                    Dispose();

                }
            }

        }

        //This function only for Textboxes only than MaskedEdit special box.
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit mytxt = (UltraMaskedEdit)sender;

            mytxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;

            //Change the color of the box if its amount field.
            if ((mytxt.InputMask.IndexOf("double") != -1) && mytxt.ReadOnly == false)
            {
                mytxt.Appearance.BackColor = Color.LightGoldenrodYellow;
                mytxt.SelectAll();

                if (mytxt.Text.Trim() != "")
                {
                    double dbl = Convert.ToDouble(mytxt.Text);
                    if (dbl == 0)
                    {
                        mytxt.Text = "";
                    }
                }
            }

            // Help is raised on every entry, whether or not the field holds an amount.
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Infragistics text editors get a raised border and the highlight colour;
            // AfterInfraTextBoxLeave undoes both.
            UltraTextEditor mytxt = (UltraTextEditor)sender;
            mytxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            mytxt.Appearance.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            // Plain TextBox version: only the background changes, since this control has no
            // Infragistics border style.
            TextBox mytxt = (TextBox)sender;
            mytxt.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        //This function only for Textboxes only than MaskedEdit special box.
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            // Restores the border, and restores the white background only for editable boxes so
            // read-only ones keep their colour. For amount fields an empty or zero text becomes
            // NullText, so 0 and blank both show the same placeholder.
            UltraMaskedEdit mytxt = (UltraMaskedEdit)sender;

            mytxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if (mytxt.ReadOnly == false)
                mytxt.Appearance.BackColor = Color.White;

            //Change the color of the box if its amount field.
            if (mytxt.InputMask.IndexOf("double") != -1)
            {
                if (mytxt.Text.Trim() == "")
                {
                    mytxt.Text = mytxt.NullText.Trim();
                }
                else if (mytxt.Text.Trim() != "")
                {
                    double dbl = Convert.ToDouble(mytxt.Text);
                    if (dbl == 0)
                    {
                        mytxt.Text = mytxt.NullText.Trim();
                    }
                }
            }
        }

        //This function only for Textboxes only than MaskedEdit special box.
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // Works like AfterMaskedTextBoxLeave but always whitens the background and then
            // validates. ValidateInputs checks every field whatever name it receives; the name
            // only decides whether a summary dialog appears, and any value other than ALL shows
            // none.
            UltraMaskedEdit mytxt = (UltraMaskedEdit)sender;

            mytxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            mytxt.Appearance.BackColor = Color.White;

            //Change the color of the box if its amount field.
            if (mytxt.InputMask.IndexOf("double") != -1)
            {
                if (mytxt.Text.Trim() == "")
                {
                    mytxt.Text = mytxt.NullText.Trim();
                }
                else if (mytxt.Text.Trim() != "")
                {
                    double dbl = Convert.ToDouble(mytxt.Text);
                    if (dbl == 0)
                    {
                        mytxt.Text = mytxt.NullText.Trim();
                    }
                }
            }

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(mytxt.Name);
            }
        }

        //This function only for Textboxes only than MaskedEdit special box.
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            // Undoes the enter highlight without validating.
            UltraTextEditor mytxt = (UltraTextEditor)sender;
            mytxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            mytxt.Appearance.BackColor = Color.White;
        }

        //This function only for Textboxes only than MaskedEdit special box.
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // Undoes the highlight, then validates only while mblnIsBlockValidation is false,
            // which happens only after a full save-time validation found errors.
            UltraTextEditor mytxt = (UltraTextEditor)sender;
            mytxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            mytxt.Appearance.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(mytxt.Name);
            }
        }

        //This function only for Textboxes only than MaskedEdit special box.
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            // Only the background is reset; no validation runs.
            TextBox mytxt = (TextBox)sender;
            mytxt.BackColor = Color.White;
        }

        //This function only for Textboxes only than MaskedEdit special box.
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // The plain TextBox counterpart of AfterInfraTextBoxLeaveVerify, following the same
            // blocking rule.
            TextBox mytxt = (TextBox)sender;
            mytxt.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(mytxt.Name);
            }
        }

        //This function only for Combobox only than.
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            // Resets the raised border set by AfterInfraComboEnter.
            UltraComboEditor mytxt = (UltraComboEditor)sender;

            mytxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab when the focused control is a masked or text
        /// editor, or sits directly inside a text editor. Handled is set so the arrow has no other
        /// effect, and SendKeys sends the keystroke to the active window, moving focus in tab
        /// order. Other keys and other focused controls pass through unchanged.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnChgTab = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChgTab = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChgTab = true;
            }
            if (blnChgTab == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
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
            }
        }

        //This function only for Textboxes only than MaskedEdit special box.
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            // Override variant: selects all the text and blanks a zero amount, but leaves the
            // background colour alone.
            UltraMaskedEdit mytxt = (UltraMaskedEdit)sender;

            mytxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            mytxt.SelectAll();

            //Change the color of the box if its amount field.
            if (mytxt.InputMask.IndexOf("double") != -1 && mytxt.ReadOnly == false)
            {
                if (mytxt.Text.Trim() != "")
                {
                    double dbl = Convert.ToDouble(mytxt.Text);
                    if (dbl == 0)
                    {
                        mytxt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            // Restores the border and turns an empty or zero value in an editable amount field
            // into NullText; the background is left as it is.
            UltraMaskedEdit mytxt = (UltraMaskedEdit)sender;

            mytxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            //Change the color of the box if its amount field.
            if ((mytxt.InputMask.IndexOf("double") != -1) && mytxt.ReadOnly == false)
            {
                if (mytxt.Text.Trim() == "")
                {
                    mytxt.Text = mytxt.NullText.Trim();
                }
                else if (mytxt.Text.Trim() != "")
                {
                    double dbl = Convert.ToDouble(mytxt.Text);
                    if (dbl == 0)
                    {
                        mytxt.Text = mytxt.NullText.Trim();
                    }
                }
            }
        }

        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Acts only when the focused control is a masked editor whose single right button is
            // keyed SCRATCH. It saves first, then splits the button Tag on # into table, line,
            // form, form type and state, so the Tag needs at least five parts or the indexing
            // fails. After the scratch-pad dialog closes, it refreshes the meter and reloads
            // values only if the dialog set gblnNeedToCallCalculation.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctrl = (UltraMaskedEdit)this.ActiveControl;

                if (ctrl.ButtonsRight.Count == 1 && ctrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();

                    if (mblnErrFlag == false)
                    {
                        string strtable = "";
                        string strline = "";
                        string strform = "";
                        string strformtype = "";
                        string strstate = "";

                        string[] mystr = ctrl.ButtonsRight[0].Tag.ToString().Split('#');

                        strtable = mystr[0];
                        strline = mystr[1];
                        strform = mystr[2];
                        strformtype = mystr[3];
                        strstate = mystr[4];

                        TalviRel.jalriFenStateScratchPad myfrm = new TalviRel.jalriFenStateScratchPad("or", strtable, strline, strform, strformtype, strstate);
                        myfrm.ShowDialog();

                        if (myfrm.gblnNeedToCallCalculation == true)
                        {
                            // Refreshes before reloading, the same order used after delete and
                            // undo override.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        //This function only for Combobox only than.
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            // Raises the list border and raises help for the focused control.
            UltraComboEditor mytxt = (UltraComboEditor)sender;
            mytxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;

            showHelpOnIndex();
        }

        //This function only for Combobox only than.
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            // Restores the border and validates under the same blocking rule as the text editors.
            UltraComboEditor mytxt = (UltraComboEditor)sender;

            mytxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(mytxt.Name);
            }
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // Cleared again by ComboAfterCloseUp.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Tests the wheel event position against the list's own client area and, while the
            // drop-down is open, against an estimated rectangle below it; isInsideCombo is cleared
            // when the point falls in either area.
            bool isInsideCombo = true;

            UltraComboEditor ctrl = (UltraComboEditor)sender;

            if (ctrl.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))) == true)
            {
                isInsideCombo = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int w = ctrl.DropDownListWidth;

                // A DropDownListWidth of 0 is replaced by the editor's own width.
                if (w == 0) w = ctrl.Width;
                // The drop-down area is estimated to start under the editor, with one row per
                // visible item, each Height - 2 tall. For the 18-pixel lists with MaxDropDownItems
                // 5 that gives 16 × 5 = 80 pixels, and 62 pixels of width for the year list.
                Rectangle DropDownRect = new System.Drawing.Rectangle(0, ctrl.Height, w, ((ctrl.Height - 2) * ctrl.MaxDropDownItems));
                if (DropDownRect.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))) == true)
                {
                    isInsideCombo = false;
                }

            }
        }

        private void JALROLIAIt40_Disposed(object sender, System.EventArgs e)
        {
            // Writes the in-memory XML form data to its file.
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        #region "Validations"

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Reloads from the store only after a save that set no error and raised no exception,
            // so the screen shows the saved, formatted values.
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // Validates everything, then writes this screen's row in state_bank_info. The region
            // name is set first so that a failure dialog reports where the failure happened.
            ValidateInputs("ALL");

            // mblnErrFlag is false either when every check passed or when the user chose to
            // continue past the error list, because that path clears the flag.
            if (mblnErrFlag == false)
            {
                TalviRel.BraneNo.gstrRegionName = "OLTSTORUpdate";

                try
                {
                    // Both numbers go through Formatdescription, and the formatted text is written
                    // back to the boxes before it is built into the query.
                    txtRoutingNumber.Text = BraneNo.Formatdescription(txtRoutingNumber.Text);
                    txtAccountNumber.Text = BraneNo.Formatdescription(txtAccountNumber.Text);

                    // Looks up the row for OR and this form code; when none exists, one is created
                    // so the update below has a row to change.
                    var dt = XMLFormConnect.XMLQuery("select state_bank_infoID from state_bank_info where state='OR' and formtype='" + TalviRel.BraneNo.gstrStateFormType.Substring(7) + "'");

                    if (dt.Rows.Count == 0)
                    {
                        var dt1 = XMLFormConnect.XMLQuery("insert into state_bank_info where state='OR' & formtype='" + TalviRel.BraneNo.gstrStateFormType.Substring(7) + "'");
                    }

                    string strsql;
                    int i;
                    strsql = "";
                    strsql = "update state_bank_info set ";
                    strsql = strsql + "account_nbr='" + txtAccountNumber.Text + "'";
                    strsql = strsql + ",routing_nbr='" + txtRoutingNumber.Text + "'";
                    // bank_info_ind is set to 1 on every save; the delete handler blanks the other
                    // columns but leaves this one.
                    strsql += ",bank_info_ind='1'";

                    // Index 0 gives C and index 1 gives S. With no selection, account_type is left
                    // out of the update and keeps its stored value.
                    if (rdoAccountType.CheckedIndex == 0)
                        strsql += ",account_type='C'";
                    else if (rdoAccountType.CheckedIndex == 1)
                        strsql += ",account_type='S'";

                    // The same deadline test as in the constructor: before April 15 of TaxYear + 1
                    // the chosen date is saved, and after it today's date is saved.
                    i = BraneNo.NumofDays(DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Year, 4, 15, BraneNo.TaxYear + 1);

                    if (i >= 0)
                    {
                        // All three lists must be non-empty; otherwise the three date columns are
                        // blanked, so a partial date such as month 04 with no day is never stored.
                        if (cboBankMonth.Text.Trim() != "" & cboBankDay.Text.Trim() != "" & cboBankYear.Text.Trim() != "")
                        {
                            strsql = strsql + ",ew_month='" + cboBankMonth.Value.ToString().Trim() + "'";
                            strsql = strsql + ",ew_date='" + cboBankDay.Value.ToString().Trim() + "'";
                            strsql = strsql + ",ew_year='" + cboBankYear.Value.ToString().Trim() + "'";
                        }
                        else
                        {
                            strsql += ",ew_month=''";
                            strsql += ",ew_date=''";
                            strsql += ",ew_year=''";
                        }
                    }
                    else
                    {
                        // Month and day are zero-padded with the 0# format, so 7 becomes 07; the
                        // year is written as its plain number.
                        strsql = strsql + ",ew_month='" + DateTime.Now.Month.ToString("0#") + "'";
                        strsql = strsql + ",ew_date='" + DateTime.Now.Day.ToString("0#") + "'";
                        strsql = strsql + ",ew_year='" + DateTime.Now.Year + "'";
                    }

                    strsql = strsql + " where state='OR' & formtype='" + TalviRel.BraneNo.gstrStateFormType.Substring(7) + "'";

                    // Runs the update; CalculateRefundMeter then asks the host to recalculate.
                    XMLFormConnect.XMLQuery(strsql);

                    CalculateRefundMeter();
                }
                catch (Exception exp)
                {
                    // A failure in formatting or in any query sets the exception flag, shows
                    // draveLia with the control, region and file names, and disposes this control.
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia myDraveLia = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, exp.Message.ToString());
                    myDraveLia.ShowDialog();
                    Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // Checks every field on each call and collects the messages in a two-column table
            // (ErrMessage, and ErrType, which is always C here). Each bad field is marked with the
            // error provider and BraneNo.JALVOTIXErrColor. ResetAllErrProMsgs runs first, so no
            // mark from an earlier pass survives. The number checks run only when an account type
            // is chosen.
            mblnErrFlag = false;
            System.Data.DataTable myErrTable = new System.Data.DataTable();

            myErrTable.Columns.Add("ErrMessage");
            myErrTable.Columns.Add("ErrType");

            ResetAllErrProMsgs();

            if (rdoAccountType.CheckedIndex != -1)
            {
                // The routing checks run in order and stop at the first failure: length 9, then
                // all digits, then IsValidRTN. For example, 12345678 fails on length, 12345678A
                // fails as non-numeric, and a 9-digit number is passed on to IsValidRTN.
                if (txtRoutingNumber.Text.Trim().Length != 9)
                {
                    myErrTable.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                    errproSTIN.SetError(txtRoutingNumber, myErrTable.Rows[myErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (BraneNo.IsNumeric(txtRoutingNumber.Text.Trim()) == 0)
                {
                    myErrTable.Rows.Add("Your Routing number is an invalid one. Please enter a valid Routing Number", "C");
                    errproSTIN.SetError(txtRoutingNumber, myErrTable.Rows[myErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtRoutingNumber.Text.Trim().Length == 9)
                {
                    if (!(BraneNo.IsValidRTN(txtRoutingNumber.Text)))
                    {
                        myErrTable.Rows.Add("Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C");
                        errproSTIN.SetError(txtRoutingNumber, myErrTable.Rows[myErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The retype and same-as-account checks run only when the routing number has no
                // error from this pass. GetError reads back the message set just above, since
                // ResetAllErrProMsgs cleared any older ones.
                if (errproSTIN.GetError(txtRoutingNumber).Trim() == "")
                {
                    if (txtRoutingNumber.Text.Trim() != txtRoutingNumberRetype.Text.Trim())
                    {
                        myErrTable.Rows.Add("Re-entered Routing number is invalid. It must match with Routing number", "C");
                        errproSTIN.SetError(txtRoutingNumberRetype, myErrTable.Rows[myErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtAccountNumber.Text.Trim() == txtRoutingNumber.Text.Trim())
                    {
                        myErrTable.Rows.Add("Bank Routing Number cannot be the same as the Bank Account Number", "C");
                        errproSTIN.SetError(txtRoutingNumber, myErrTable.Rows[myErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // An empty account number is the only check on the account number itself; its
                // length is capped by the editor's MaxLength of 17.
                if (txtAccountNumber.Text.Trim().Length == 0)
                {
                    myErrTable.Rows.Add("Your account number is an invalid one. Please enter a valid account Number", "C");
                    errproSTIN.SetError(txtAccountNumber, myErrTable.Rows[myErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // The account retype is compared only when the account number has no error.
                if (errproSTIN.GetError(txtAccountNumber).Trim() == "")
                {
                    if (txtAccountNumber.Text.Trim() != txtAccountNumberRetype.Text.Trim())
                    {
                        myErrTable.Rows.Add("Re-entered account number is invalid. It must match with account number", "C");
                        errproSTIN.SetError(txtAccountNumberRetype, myErrTable.Rows[myErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAccountNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            else
            {
                // With no account type selected, this is the only bank error added; none of the
                // number fields is checked or marked.
                myErrTable.Rows.Add("Your account type is invalid.Please select your account type", "C");
                errproSTIN.SetError(rdoAccountType, myErrTable.Rows[myErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                rdoAccountType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            int dateday = 0;
            int datemonth = 0;
            int dateyear = 0;

            // Index 0 is the blank item, so a blank or unselected list leaves its part at 0, and
            // IsValidDate receives that 0.
            if (cboBankDay.SelectedIndex > 0)
                dateday = BraneNo.FormatInt(cboBankDay.Value.ToString());
            if (cboBankMonth.SelectedIndex > 0)
                datemonth = BraneNo.FormatInt(cboBankMonth.Value.ToString());
            if (cboBankYear.SelectedIndex > 0)
                dateyear = BraneNo.FormatInt(cboBankYear.Value.ToString());

            // The date checks run only when the day list is both enabled and visible, which the
            // constructor and LoadStoredValues decide from the amount and the deadline.
            if (cboBankDay.Enabled == true && cboBankDay.Visible == true)
            {
                // A result of 0 from IsValidDate marks the date invalid; the message goes on the
                // year list, and all three lists are coloured.
                if (BraneNo.IsValidDate(dateyear, datemonth, dateday) == 0)
                {
                    myErrTable.Rows.Add("Payment draft date is invalid", "C");
                    errproSTIN.SetError(cboBankYear, myErrTable.Rows[myErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboBankDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboBankMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboBankYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                //Requested payment date must not be after April 15 of the filing year
                if (((dateday > 15 && datemonth == 4) || (datemonth > 4)) && dateyear == BraneNo.TaxYear + 1)
                {
                    string strerrmsg = "Payment date should be on or before April 15," + (BraneNo.TaxYear + 1);
                    myErrTable.Rows.Add(strerrmsg, "C");
                    errproSTIN.SetError(cboBankYear, myErrTable.Rows[myErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboBankDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboBankMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboBankYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // The past-date check runs only for a valid date; a negative NumofDays from today
                // to the chosen date means the date lies before today.
                if (BraneNo.IsValidDate(dateyear, datemonth, dateday) != 0)
                {
                    if (BraneNo.NumofDays(DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Year, datemonth, dateday, dateyear) < 0)
                    {
                        string strerrmsg = "The given Payment draft date should not be a past date";
                        myErrTable.Rows.Add(strerrmsg, "C");
                        errproSTIN.SetError(cboBankYear, myErrTable.Rows[myErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboBankDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboBankMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboBankYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The summary dialog appears only for a full ALL pass with errors. Per-field checks
            // are unblocked first, so leaving a field afterwards validates again. If the user
            // chooses to continue, ResetAllErrProMsgs clears mblnErrFlag and every mark, and the
            // caller proceeds as though validation passed.
            if (mblnErrFlag == true && myErrTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                TalviRel.valvaNix myfrm1 = new TalviRel.valvaNix("OR", "OR Banking Information", myErrTable);
                myfrm1.ShowDialog();
                if (myfrm1.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        public System.Data.DataTable GetSTRelatedPDFS()
        {
            // Builds the PDF entries offered for this screen: two rows for the LTD or TM form,
            // then a banking row that is always added last. Any other form code gets only the
            // banking row, and PubInsInd is 0 on every row.
            System.Data.DataTable myTempTable = new System.Data.DataTable();
            myTempTable.Columns.Add("DisplayText");
            myTempTable.Columns.Add("PdfKey");
            myTempTable.Columns.Add("TargetLink");
            myTempTable.Columns.Add("PubInsInd");

            if (BraneNo.gstrStateFormType.Substring(7) == "ORLTDP" || BraneNo.gstrStateFormType.Substring(7) == "ORLTDS")
            {
                myTempTable.Rows.Add("OR FormLTD", "ORLTD", "or_ltd.pdf", "0");
                myTempTable.Rows.Add("OR FormLTD AP", "ORLTDAP", "or_ltd_ap.pdf", "0");
            }
            else if (BraneNo.gstrStateFormType.Substring(7) == "ORTMP" || BraneNo.gstrStateFormType.Substring(7) == "ORTMS")
            {
                myTempTable.Rows.Add("OR FormTM", "ORTM", "or_tm.pdf", "0");
                myTempTable.Rows.Add("OR FormTM AP", "ORTMAP", "or_tm_ap.pdf", "0");
            }

            myTempTable.Rows.Add("OR Banking Information", "ORETDBANK", "State_Blank.pdf", "0");

            return myTempTable;
        }

        private void SwitchToCorForm()
        {
            // Reads the LTD and TM totals and the filing status, then decides whether banking
            // entry is allowed for the current code. When it is not, the entry group is hidden and
            // sent back, the message group is moved to (5, 1) and brought forward, and this
            // control's top-level buttons are hidden. The constructor then reads the message
            // group's visibility to skip all further setup.
            try
            {
                // Both tables are read whatever the form code; missing rows leave the related
                // fields at 0.00.
                var dt = XMLFormConnect.XMLQuery("select or_form_LTD_tot_elrevan,or_form_LTD_refund,or_form_LTD_refund_sp,or_form_LTD_tot_elrevan_sp from or_form_LTD");

                if (dt.Rows.Count > 0)
                {
                    or_form_LTD_tot_elrevan = BraneNo.FormatAmount(dt.Rows[0]["or_form_LTD_tot_elrevan"].ToString());
                    or_form_LTD_refund = BraneNo.FormatAmount(dt.Rows[0]["or_form_LTD_refund"].ToString());
                    or_form_LTD_tot_elrevan_sp = BraneNo.FormatAmount(dt.Rows[0]["or_form_LTD_tot_elrevan_sp"].ToString());
                    or_form_LTD_refund_sp = BraneNo.FormatAmount(dt.Rows[0]["or_form_LTD_refund_sp"].ToString());
                }
                var dt1 = XMLFormConnect.XMLQuery("select or_form_TM_tot_elrevan,or_form_TM_refund,or_form_TM_refund_sp,or_form_TM_tot_elrevan_sp from or_form_TM");

                if (dt1.Rows.Count > 0)
                {
                    or_form_TM_tot_elrevan = BraneNo.FormatAmount(dt1.Rows[0]["or_form_TM_tot_elrevan"].ToString());
                    or_form_TM_refund = BraneNo.FormatAmount(dt1.Rows[0]["or_form_TM_refund"].ToString());
                    or_form_TM_tot_elrevan_sp = BraneNo.FormatAmount(dt1.Rows[0]["or_form_TM_tot_elrevan_sp"].ToString());
                    or_form_TM_refund_sp = BraneNo.FormatAmount(dt1.Rows[0]["or_form_TM_refund_sp"].ToString());
                }

                System.Data.DataTable myTempTable = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");

                if (myTempTable.Rows.Count > 0)
                {
                    mstrFilingStatus = myTempTable.Rows[0]["filing_status"].ToString().Trim();
                }

                // The first chain applies only to the ORTMS and ORLTDS codes: a single filing
                // status or a positive _sp refund brings up the not-eligible message. For example,
                // ORTMS with status single is refused even when all its totals are zero.
                if (TalviRel.BraneNo.gstrStateFormType.Substring(7) == "ORTMS")
                {
                    if ((mstrFilingStatus == "single") || (or_form_TM_refund_sp > 0))
                    {
                        lblWarning.Text = "You are not eligible to file banking information";
                        lblWarning.Visible = true;
                        gbxOR40.Visible = false;
                        gbxOR40.SendToBack();
                        gbxFormOverrideMsg.Visible = true;
                        gbxFormOverrideMsg.Location = new Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();
                        invisbleButtons(this);

                    }
                }
                else if (TalviRel.BraneNo.gstrStateFormType.Substring(7) == "ORLTDS")
                {
                    if ((mstrFilingStatus == "single") || (or_form_LTD_refund_sp > 0))
                    {
                        lblWarning.Text = "You are not eligible to file banking information";
                        lblWarning.Visible = true;
                        gbxOR40.Visible = false;
                        gbxOR40.SendToBack();
                        gbxFormOverrideMsg.Visible = true;
                        gbxFormOverrideMsg.Location = new Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();
                        invisbleButtons(this);
                    }
                }

                // The second chain runs after the first. For ORLTDP and ORTMP, a positive refund
                // brings up the not-eligible text, and a zero total together with a zero refund
                // keeps the designer's default warning text. For ORLTDS and ORTMS, refusal needs
                // both _sp values at zero. So ORLTDP with total 200.00 and refund 0 stays open.
                if (TalviRel.BraneNo.gstrStateFormType.Substring(7) == "ORLTDP")
                {
                    if ((or_form_LTD_refund > 0))
                    {
                        lblWarning.Text = "You are not eligible to file banking information";
                        gbxOR40.Visible = false;
                        gbxOR40.SendToBack();
                        gbxFormOverrideMsg.Visible = true;
                        gbxFormOverrideMsg.Location = new Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();
                        invisbleButtons(this);

                    }
                    else if ((or_form_LTD_tot_elrevan == 0) && (or_form_LTD_refund == 0))
                    {
                        // This branch sets no text, so the warning keeps the text the designer
                        // gave it.
                        lblWarning.Visible = true;
                        gbxOR40.Visible = false;
                        gbxOR40.SendToBack();
                        gbxFormOverrideMsg.Visible = true;
                        gbxFormOverrideMsg.Location = new Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();
                        invisbleButtons(this);
                    }
                }
                else if (TalviRel.BraneNo.gstrStateFormType.Substring(7) == "ORLTDS")
                {
                    if ((or_form_LTD_tot_elrevan_sp == 0) && (or_form_LTD_refund_sp == 0))
                    {
                        lblWarning.Visible = true;
                        gbxOR40.Visible = false;
                        gbxOR40.SendToBack();
                        gbxFormOverrideMsg.Visible = true;
                        gbxFormOverrideMsg.Location = new Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();
                        invisbleButtons(this);
                    }
                }
                else if (TalviRel.BraneNo.gstrStateFormType.Substring(7) == "ORTMP")
                {
                    if ((or_form_TM_refund > 0))
                    {
                        lblWarning.Text = "You are not eligible to file banking information";
                        gbxOR40.Visible = false;
                        gbxOR40.SendToBack();
                        gbxFormOverrideMsg.Visible = true;
                        gbxFormOverrideMsg.Location = new Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();
                        invisbleButtons(this);

                    }
                    else if ((or_form_TM_tot_elrevan == 0) && (or_form_TM_refund == 0))
                    {
                        lblWarning.Visible = true;
                        gbxOR40.Visible = false;
                        gbxOR40.SendToBack();
                        gbxFormOverrideMsg.Visible = true;
                        gbxFormOverrideMsg.Location = new Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();
                        invisbleButtons(this);
                    }
                }
                else if (TalviRel.BraneNo.gstrStateFormType.Substring(7) == "ORTMS")
                {
                    if ((or_form_TM_tot_elrevan_sp == 0) && (or_form_TM_refund_sp == 0))
                    {
                        lblWarning.Visible = true;
                        gbxOR40.Visible = false;
                        gbxOR40.SendToBack();
                        gbxFormOverrideMsg.Visible = true;
                        gbxFormOverrideMsg.Location = new Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();
                        invisbleButtons(this);
                    }
                }
            }
            catch (Exception exp)
            {
                // Any query or parse failure during setup shows draveLia and disposes the control;
                // the constructor then continues with its next step.
                mblnIsExceptionThrown = true;
                TalviRel.draveLia myDraveLia = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, exp.Message.ToString());
                myDraveLia.ShowDialog();
                Dispose();
            }
        }

        public System.Data.DataTable GetSTHelpInfo()
        {
            // Returns an empty table with only a FileName column.
            System.Data.DataTable myTempTable = new System.Data.DataTable();
            myTempTable.Columns.Add("FileName");

            return myTempTable;
        }

        private void showHelpOnIndex()
        {
            // Uses the focused control's Tag when that control has a non-empty Name, and its
            // parent's Tag otherwise. A non-empty value goes into the global next-control name as
            // SHOWHELP# followed by the tag, for example SHOWHELP#1001057 for the account number
            // box. A label on the ancestor seven Parent steps up is then moved to (296, 23); that
            // ancestor must contain a child named lblIntializeEvent, or the lookup returns null
            // and the assignment throws.
            string strQuestion = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strQuestion = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strQuestion = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strQuestion != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strQuestion;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // Requests recalculation the same way, by moving lblRefundMeterEvent on the ancestor
            // seven Parent steps up to (400, 23).
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void IntializeControls()
        {
            // Puts a blank item first in each date list, then adds months 01 to 04, days 01 to 31
            // and one year. The 0# format pads to two digits, so 3 becomes 03, matching the padded
            // text that VerifyAndSaveCustomerInfo stores.
            TalviRel.BraneNo.gstrRegionName = "OLTSTORPreRetrive";

            try
            {
                cboBankMonth.Items.Add("");
                cboBankDay.Items.Add("");
                cboBankYear.Items.Add("");
                for (int i = 1; i < 5; i++)
                {
                    cboBankMonth.Items.Add(i.ToString("0#"));
                }
                for (int i = 1; i < 32; i++)
                {
                    cboBankDay.Items.Add(i.ToString("0#"));
                }

                // The loop starts and ends at TaxYear + 1, so it adds exactly one year item,
                // stored as an integer rather than text.
                for (int i = (BraneNo.TaxYear + 1); i <= (BraneNo.TaxYear + 1); i++)
                {
                    cboBankYear.Items.Add(i);
                }


            }
            catch (Exception exp)
            {
                // A failure here follows the same dialog-and-dispose pattern as the other catch
                // blocks.
                mblnIsExceptionThrown = true;
                TalviRel.draveLia myDraveLia = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, exp.Message.ToString());
                myDraveLia.ShowDialog();
                Dispose();
            }
        }

        private void LoadStoredValues()
        {
            // Clears the screen, then fills it from the state_bank_info row for stBankState and
            // the current form code. The number boxes and their retype boxes both get the stored
            // values, so a reload passes the retype match. When no row exists, the screen stays
            // cleared and the date lists keep their current state.
            ClearInputScreen();
            TalviRel.BraneNo.gstrRegionName = "OLTSTORRetrive";

            try
            {
                String strstorquery2 = "select bank_info_ind,account_nbr,routing_nbr,account_type,ew_date,ew_month,ew_year";
                strstorquery2 = strstorquery2 + " from state_bank_info where state ='" + stBankState + "' and formtype = '" + TalviRel.BraneNo.gstrStateFormType.Substring(7) + "'";

                dtResData = XMLFormConnect.XMLQuery(strstorquery2);

                if (dtResData.Rows.Count > 0)
                {
                    txtAccountNumber.Text = dtResData.Rows[0]["account_nbr"].ToString().Trim();
                    txtAccountNumberRetype.Text = dtResData.Rows[0]["account_nbr"].ToString().Trim();
                    txtRoutingNumber.Text = dtResData.Rows[0]["routing_nbr"].ToString().Trim();
                    txtRoutingNumberRetype.Text = dtResData.Rows[0]["routing_nbr"].ToString().Trim();

                    // C selects Checking and S selects Savings; anything else, blank included,
                    // leaves no selection.
                    if (dtResData.Rows[0]["account_type"].ToString().Trim() == "C")
                        rdoAccountType.CheckedIndex = 0;
                    else if (dtResData.Rows[0]["account_type"].ToString().Trim() == "S")
                        rdoAccountType.CheckedIndex = 1;
                    else
                        rdoAccountType.CheckedIndex = -1;
                    
                    int currmon = DateTime.Now.Month;
                    int currday = DateTime.Now.Day;
                    int curryear = DateTime.Now.Year;
                    int taxyear = 0;
                    taxyear = BraneNo.TaxYear + 1;

                    int i = 0;
                    i = BraneNo.NumofDays(currmon, currday, curryear, 4, 15, taxyear);

                    // Applies the same amount and deadline rules as the constructor. Before the
                    // deadline the stored date goes back into the lists, after it the lists are
                    // hidden and the notice is shown, and with no amount the lists are disabled.
                    if (((BraneNo.gstrStateFormType.Substring(7) == "ORLTDP") || (BraneNo.gstrStateFormType.Substring(7) == "ORTMP")) && (dblOrTotpay > 0) || ((((BraneNo.gstrStateFormType.Substring(7) == "ORLTDS") || (BraneNo.gstrStateFormType.Substring(7) == "ORTMS"))) && dblOrTotpaysp > 0))
                    {
                        if (i >= 0)
                        {
                            // Stored month and day are text such as 04, matching the padded list
                            // items.
                            cboBankDay.Value = dtResData.Rows[0]["ew_date"].ToString();
                            cboBankMonth.Value = dtResData.Rows[0]["ew_month"].ToString();
                            cboBankYear.Value = dtResData.Rows[0]["ew_year"].ToString();
                        }
                        else
                        {
                            cboBankMonth.Visible = false;
                            cboBankDay.Visible = false;
                            cboBankYear.Visible = false;

                            lblday.Visible = false;
                            lblmon.Visible = false;
                            lbloverduedate.Visible = true;
                        }
                    }
                    else
                    {
                        cboBankMonth.Enabled = false;
                        cboBankDay.Enabled = false;
                        cboBankYear.Enabled = false;
                    }
                }
            }
            catch (Exception exp)
            {
                mblnIsExceptionThrown = true;
                TalviRel.draveLia myDraveLia = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, exp.Message.ToString());
                myDraveLia.ShowDialog();
                Dispose();
            }
        }

        private void ClearInputScreen()
        {
            // Sets the four number boxes to their NullText and clears the account type without
            // touching the date lists. The ResetAllErrProMsgs call also blocks per-field
            // validation again.
            txtAccountNumber.Text = txtAccountNumber.NullText;
            txtRoutingNumber.Text = txtRoutingNumber.NullText;
            txtRoutingNumberRetype.Text = txtRoutingNumberRetype.NullText;
            txtAccountNumberRetype.Text = txtAccountNumberRetype.NullText;
                    
            rdoAccountType.CheckedIndex = -1;

            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // Clears mblnErrFlag and blocks per-field validation, then removes every error message
            // and restores the colours: the account type gets the group's background, and every
            // other field gets white. ValidateInputs calls this first, so each pass starts clean.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            rdoAccountType.Appearance.BackColor = gbxOR40.BackColor;
            errproSTIN.SetError(rdoAccountType, "");

            txtRoutingNumber.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtRoutingNumber, "");

            txtAccountNumber.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtAccountNumber, "");

            txtRoutingNumberRetype.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtRoutingNumberRetype, "");

            txtAccountNumberRetype.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtAccountNumberRetype, "");

            cboBankMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(cboBankMonth, "");

            cboBankDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(cboBankDay, "");

            cboBankYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(cboBankYear, "");

        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // Finds the help key the same way as showHelpOnIndex but opens the help window
            // directly. A tag with # separators lists several keys, one row each: A#B gives rows A
            // and B, while a tag without # becomes a single row.
            string strQuestion = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strQuestion = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strQuestion = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strQuestion != "")
                {
                    System.Data.DataTable myTempTable = new System.Data.DataTable();
                    myTempTable.Columns.Add("FileName");

                    if (strQuestion.IndexOf('#') != -1)
                    {
                        string[] mystr = strQuestion.Split('#');

                        for (int i = 0; i < mystr.Length; i++)
                        {
                            myTempTable.Rows.Add(mystr[i]);
                        }
                    }
                    else
                        myTempTable.Rows.Add(strQuestion);

                    TalviRel.frmHelpShow myHelpScrn;

                    myHelpScrn = new TalviRel.frmHelpShow("OR", myTempTable);
                    myHelpScrn.ShowDialog();
                }
            }
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Once the confirmation dialog sets gblnWarningConfirmInd, blanks the account type,
            // number and date columns of this screen's row; the row itself and its bank_info_ind
            // stay. It then asks for recalculation and reloads, which shows the emptied fields.
            TalviRel.talsaNorNew myTalsaNor = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Oregon Banking information?", 2);
            myTalsaNor.ShowDialog();
            if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                String strupdBankinf = "update state_bank_info set ";
                strupdBankinf += "account_type=''";
                strupdBankinf += ",routing_nbr=''";
                strupdBankinf += ",account_nbr=''";
                strupdBankinf += ",ew_date=''";
                strupdBankinf += ",ew_month=''";
                strupdBankinf += ",ew_year=''";

                strupdBankinf = strupdBankinf + " where state = '" + stBankState + "' and formtype = '" + TalviRel.BraneNo.gstrStateFormType.Substring(7) + "'";

                TalviRel.XMLFormConnect.XMLQuery(strupdBankinf);

                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Discards unsaved edits by reloading the stored row.
            LoadStoredValues();
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // For a masked editor with exactly one right button, invokes the default accessible
            // action of the element reached through child index 0 and then child index 3 of its
            // accessibility tree. A different element layout in the editor would change which
            // element that is.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctrl = (UltraMaskedEdit)this.ActiveControl;

                if (ctrl.ButtonsRight.Count == 1)
                {
                    ctrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            // For a masked editor with one right button whose Tag contains #, uses the third,
            // fourth and fifth parts as table_name, field_name and parent_id to find an
            // in_override row, collecting only the first match. If one is found and the user
            // confirms, it is deleted, and recalculation and reload follow. A Tag without #, or
            // one with no matching row, does nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctrl = (UltraMaskedEdit)this.ActiveControl;

                if (ctrl.ButtonsRight.Count == 1)
                {
                    string strtable;
                    string strline;
                    string strform;
                    string strformtype;
                    string strstate;

                    strtable = "";
                    strline = "";
                    strform = "";
                    strformtype = "";
                    strstate = "";

                    if (ctrl.ButtonsRight[0].Tag != null)
                    {
                        System.Data.DataTable myTempTable = new System.Data.DataTable("RecForDel");

                        myTempTable.Columns.Add("StOverrideID");

                        if (ctrl.ButtonsRight[0].Tag.ToString().IndexOf("#") != -1)
                        {
                            string[] mystr = ctrl.ButtonsRight[0].Tag.ToString().Split('#');

                            strtable = mystr[0];
                            strline = mystr[1];
                            strform = mystr[2];
                            strformtype = mystr[3];
                            strstate = mystr[4];

                            System.Data.DataTable dt = TalviRel.XMLFormConnect.XMLQuery("select in_overrideID from in_override where table_name='" + strform + "' & field_name='" + strformtype + "' & parent_id='" + strstate + "'");

                            if (dt.Rows.Count > 0)
                            {
                                myTempTable.Rows.Add(dt.Rows[0]["in_overrideID"].ToString());
                            }
                        }

                        if (myTempTable.Rows.Count > 0)
                        {
                            TalviRel.talsaNorNew myTalsaNor = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            myTalsaNor.ShowDialog();
                            if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < myTempTable.Rows.Count; i++)
                                {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from in_override where in_overrideID='" + myTempTable.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Menu entry that follows the same path as the save button.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // Menu entry for the scratch pad; it acts on whichever control has focus.
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Hiding all the button all the wizard screen
        /// </summary>
        /// <param name="usrCntrl">Current Wizard Control</param>
        internal static void invisbleButtons(System.Windows.Forms.UserControl usrCntrl)
        {
            // Only direct children of the control are checked, so buttons inside group boxes, such
            // as the save button in gbxOR40, stay visible. The match uses the exact full type
            // name, so subclasses of UltraButton are not hidden.
            foreach (Control c in usrCntrl.Controls)
            {
                if (c.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    c.Visible = false;
                }
            }
        }

        public void ApplyTheme()
        {
            // Only a theme other than DEFAULT changes anything: it swaps the designer colours for
            // PribeNia theme colours, and DEFAULT keeps the designer's values.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtRoutingNumberRetype.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtAccountNumberRetype.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label70.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label73.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                cboBankYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboBankYear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboBankYear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                cboBankDay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboBankDay.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboBankDay.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                            
                cboBankMonth.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboBankMonth.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboBankMonth.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                lblAccountType.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtAccountNumber.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtRoutingNumber.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblAccountno.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblRoutingno.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                lblMainHead2.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lbloverduedate.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                
                lblWarning.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }

        }
        #region "Component Initilization"
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only a managed dispose releases the component container, which holds the tooltip
            // manager and the error provider.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("enter the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("entert the date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("enter the month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type of account ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bank routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            this.gbxOR40 = new Infragistics.Win.Misc.UltraGroupBox();
            this.txtRoutingNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAccountNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label70 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblday = new System.Windows.Forms.Label();
            this.lblmon = new System.Windows.Forms.Label();
            this.cboBankYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboBankDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboBankMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAccountType = new System.Windows.Forms.Label();
            this.txtAccountNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtRoutingNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAccountno = new System.Windows.Forms.Label();
            this.lblRoutingno = new System.Windows.Forms.Label();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.lbloverduedate = new System.Windows.Forms.Label();
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gbxOR40)).BeginInit();
            this.gbxOR40.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBankYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBankDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBankMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxOR40
            // 
            this.gbxOR40.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedFlat;
            this.gbxOR40.Controls.Add(this.txtRoutingNumberRetype);
            this.gbxOR40.Controls.Add(this.txtAccountNumberRetype);
            this.gbxOR40.Controls.Add(this.label70);
            this.gbxOR40.Controls.Add(this.label73);
            this.gbxOR40.Controls.Add(this.label1);
            this.gbxOR40.Controls.Add(this.lblday);
            this.gbxOR40.Controls.Add(this.lblmon);
            this.gbxOR40.Controls.Add(this.cboBankYear);
            this.gbxOR40.Controls.Add(this.cboBankDay);
            this.gbxOR40.Controls.Add(this.cboBankMonth);
            this.gbxOR40.Controls.Add(this.rdoAccountType);
            this.gbxOR40.Controls.Add(this.lblAccountType);
            this.gbxOR40.Controls.Add(this.txtAccountNumber);
            this.gbxOR40.Controls.Add(this.txtRoutingNumber);
            this.gbxOR40.Controls.Add(this.lblAccountno);
            this.gbxOR40.Controls.Add(this.lblRoutingno);
            this.gbxOR40.Controls.Add(this.lblMainHead2);
            this.gbxOR40.Controls.Add(this.lbloverduedate);
            this.gbxOR40.Location = new System.Drawing.Point(5, 3);
            this.gbxOR40.Name = "gbxOR40";
            this.gbxOR40.Size = new System.Drawing.Size(618, 325);
            this.gbxOR40.TabIndex = 0;
            // 
            // txtRoutingNumberRetype
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtRoutingNumberRetype.Appearance = appearance23;
            this.txtRoutingNumberRetype.AutoSize = false;
            this.txtRoutingNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtRoutingNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumberRetype.Location = new System.Drawing.Point(389, 106);
            this.txtRoutingNumberRetype.MaxLength = 9;
            this.txtRoutingNumberRetype.Name = "txtRoutingNumberRetype";
            this.txtRoutingNumberRetype.Size = new System.Drawing.Size(191, 15);
            this.txtRoutingNumberRetype.TabIndex = 4;
            this.txtRoutingNumberRetype.Tag = "FAQORBANKINFODE1";
            this.txtRoutingNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAccountNumberRetype
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtAccountNumberRetype.Appearance = appearance24;
            this.txtAccountNumberRetype.AutoSize = false;
            this.txtAccountNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtAccountNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumberRetype.Location = new System.Drawing.Point(388, 155);
            this.txtAccountNumberRetype.MaxLength = 17;
            this.txtAccountNumberRetype.Name = "txtAccountNumberRetype";
            this.txtAccountNumberRetype.Size = new System.Drawing.Size(191, 15);
            this.txtAccountNumberRetype.TabIndex = 6;
            this.txtAccountNumberRetype.Tag = "FAQORBANKINFODE1";
            this.txtAccountNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label70.Location = new System.Drawing.Point(12, 155);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(365, 15);
            this.label70.TabIndex = 8054;
            this.label70.Text = "Re-enter bank account number .....................................................................";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label73.Location = new System.Drawing.Point(12, 106);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(365, 15);
            this.label73.TabIndex = 8053;
            this.label73.Text = "Re-enter bank routing transit number .............................................................";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.Location = new System.Drawing.Point(12, 186);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(369, 15);
            this.label1.TabIndex = 1951;
            this.label1.Text = "Payment date...................................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblday
            // 
            this.lblday.AutoSize = true;
            this.lblday.Location = new System.Drawing.Point(493, 186);
            this.lblday.Name = "lblday";
            this.lblday.Size = new System.Drawing.Size(12, 13);
            this.lblday.TabIndex = 1950;
            this.lblday.Text = "/";
            // 
            // lblmon
            // 
            this.lblmon.AutoSize = true;
            this.lblmon.Location = new System.Drawing.Point(434, 186);
            this.lblmon.Name = "lblmon";
            this.lblmon.Size = new System.Drawing.Size(12, 13);
            this.lblmon.TabIndex = 1949;
            this.lblmon.Text = "/";
            // 
            // cboBankYear
            // 
            this.cboBankYear.AutoSize = false;
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.cboBankYear.Appearance = appearance25;
            this.cboBankYear.BackColor = System.Drawing.Color.White;
            this.cboBankYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance33.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance33.ForeColor = System.Drawing.Color.Black;
            this.cboBankYear.ButtonAppearance = appearance33;
            this.cboBankYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBankYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBankYear.Location = new System.Drawing.Point(505, 183);
            this.cboBankYear.MaxDropDownItems = 5;
            this.cboBankYear.Name = "cboBankYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBankYear.NullTextAppearance = appearance3;
            this.cboBankYear.Size = new System.Drawing.Size(62, 18);
            this.cboBankYear.TabIndex = 11;
            this.cboBankYear.Tag = "";
            ultraToolTipInfo1.ToolTipText = "enter the year";
            this.ttmSTIN.SetUltraToolTip(this.cboBankYear, ultraToolTipInfo1);
            this.cboBankYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboBankDay
            // 
            this.cboBankDay.AutoSize = false;
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboBankDay.Appearance = appearance7;
            this.cboBankDay.BackColor = System.Drawing.Color.White;
            this.cboBankDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance10.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboBankDay.ButtonAppearance = appearance10;
            this.cboBankDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBankDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBankDay.Location = new System.Drawing.Point(446, 183);
            this.cboBankDay.MaxDropDownItems = 5;
            this.cboBankDay.Name = "cboBankDay";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBankDay.NullTextAppearance = appearance11;
            this.cboBankDay.Size = new System.Drawing.Size(45, 18);
            this.cboBankDay.TabIndex = 10;
            this.cboBankDay.Tag = "";
            ultraToolTipInfo2.ToolTipText = "entert the date";
            this.ttmSTIN.SetUltraToolTip(this.cboBankDay, ultraToolTipInfo2);
            this.cboBankDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboBankMonth
            // 
            this.cboBankMonth.AutoSize = false;
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboBankMonth.Appearance = appearance14;
            this.cboBankMonth.BackColor = System.Drawing.Color.White;
            this.cboBankMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance15.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance15.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboBankMonth.ButtonAppearance = appearance15;
            this.cboBankMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBankMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBankMonth.Location = new System.Drawing.Point(389, 183);
            this.cboBankMonth.MaxDropDownItems = 5;
            this.cboBankMonth.Name = "cboBankMonth";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBankMonth.NullTextAppearance = appearance16;
            this.cboBankMonth.Size = new System.Drawing.Size(45, 18);
            this.cboBankMonth.TabIndex = 7;
            this.cboBankMonth.Tag = "";
            ultraToolTipInfo4.ToolTipText = "enter the month";
            this.ttmSTIN.SetUltraToolTip(this.cboBankMonth, ultraToolTipInfo4);
            this.cboBankMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "C";
            valueListItem1.DisplayText = "Checking";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Savings";
            this.rdoAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoAccountType.ItemSpacingHorizontal = 30;
            this.rdoAccountType.ItemSpacingVertical = 2;
            this.rdoAccountType.Location = new System.Drawing.Point(389, 39);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(184, 33);
            this.rdoAccountType.TabIndex = 2;
            this.rdoAccountType.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Type of account ";
            this.ttmSTIN.SetUltraToolTip(this.rdoAccountType, ultraToolTipInfo3);
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAccountType
            // 
            this.lblAccountType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAccountType.Location = new System.Drawing.Point(12, 39);
            this.lblAccountType.Name = "lblAccountType";
            this.lblAccountType.Size = new System.Drawing.Size(363, 15);
            this.lblAccountType.TabIndex = 1862;
            this.lblAccountType.Text = "Type of account ...........................................................................................";
            this.lblAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAccountNumber
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtAccountNumber.Appearance = appearance34;
            this.txtAccountNumber.AutoSize = false;
            this.txtAccountNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtAccountNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumber.Location = new System.Drawing.Point(388, 129);
            this.txtAccountNumber.MaxLength = 17;
            this.txtAccountNumber.Name = "txtAccountNumber";
            this.txtAccountNumber.Size = new System.Drawing.Size(191, 15);
            this.txtAccountNumber.TabIndex = 5;
            this.txtAccountNumber.Tag = "1001057";
            ultraToolTipInfo5.ToolTipText = "Bank account number";
            this.ttmSTIN.SetUltraToolTip(this.txtAccountNumber, ultraToolTipInfo5);
            this.txtAccountNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtRoutingNumber
            // 
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtRoutingNumber.Appearance = appearance35;
            this.txtRoutingNumber.AutoSize = false;
            this.txtRoutingNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtRoutingNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumber.Location = new System.Drawing.Point(389, 80);
            this.txtRoutingNumber.MaxLength = 9;
            this.txtRoutingNumber.Name = "txtRoutingNumber";
            this.txtRoutingNumber.Size = new System.Drawing.Size(191, 15);
            this.txtRoutingNumber.TabIndex = 3;
            this.txtRoutingNumber.Tag = "1001058";
            ultraToolTipInfo6.ToolTipText = "Bank routing transit number";
            this.ttmSTIN.SetUltraToolTip(this.txtRoutingNumber, ultraToolTipInfo6);
            this.txtRoutingNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAccountno
            // 
            this.lblAccountno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAccountno.Location = new System.Drawing.Point(12, 129);
            this.lblAccountno.Name = "lblAccountno";
            this.lblAccountno.Size = new System.Drawing.Size(368, 15);
            this.lblAccountno.TabIndex = 1861;
            this.lblAccountno.Text = "Bank account number ....................................................................................";
            this.lblAccountno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingno
            // 
            this.lblRoutingno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRoutingno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRoutingno.Location = new System.Drawing.Point(12, 78);
            this.lblRoutingno.Name = "lblRoutingno";
            this.lblRoutingno.Size = new System.Drawing.Size(368, 15);
            this.lblRoutingno.TabIndex = 1860;
            this.lblRoutingno.Text = "Bank routing transit number ............................................................................";
            this.lblRoutingno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead2.Location = new System.Drawing.Point(7, 9);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(600, 15);
            this.lblMainHead2.TabIndex = 1859;
            this.lblMainHead2.Text = "Banking Information";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbloverduedate
            // 
            this.lbloverduedate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbloverduedate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lbloverduedate.ForeColor = System.Drawing.Color.Red;
            this.lbloverduedate.Location = new System.Drawing.Point(387, 183);
            this.lbloverduedate.Name = "lbloverduedate";
            this.lbloverduedate.Size = new System.Drawing.Size(193, 89);
            this.lbloverduedate.TabIndex = 8050;
            this.lbloverduedate.Text = "When the return is transmitted to IRS after April 15, the Requested Payment Date w" +
                "ill be the current processing date.";
            this.lbloverduedate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbloverduedate.Visible = false;
            // 
            // ttmSTIN
            // 
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance36.BorderColor = System.Drawing.Color.Blue;
            appearance36.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = appearance36;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // errproSTIN
            // 
            this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 334);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(618, 148);
            this.gbxFormOverrideMsg.TabIndex = 8007;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(4, 13);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(603, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(15, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(563, 85);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You neither have Owe or Refund, So you can\'t eligible for banking information";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // OLTSTORStateBankingBlock
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxOR40);
            this.Name = "OLTSTORStateBankingBlock";
            this.Size = new System.Drawing.Size(630, 886);
            ((System.ComponentModel.ISupportInitialize)(this.gbxOR40)).EndInit();
            this.gbxOR40.ResumeLayout(false);
            this.gbxOR40.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBankYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBankDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBankMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        #endregion
    }
}
