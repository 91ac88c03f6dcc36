/*
 * Shows a small fixed dialog that collects a business income amount and an allocation or
 * apportionment percentage, and stores them in one of two tables picked by the identifier passed
 * to the constructor: "CT604CP" uses ny_ct604_wkshtA and "CT638" uses ny_ct638, with relabelled
 * text. Any other identifier loads and saves nothing. Saving runs cmdSave_Click, then
 * VerifyAndSaveCustomerInfo, then ValidateInputs, then an update query, then a flush to file and
 * Close. The scratch pad and override paths save first in the same way, open their own dialog, and
 * then reload through LoadStoredValues. mblnErrFlag gates every one of these follow-up steps, and
 * blnIsSaveClicked tells the closing handler whether the save path closed the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class frmSYRONOGenCT604Wksht : Form
    {
		//'Overview: 	This form is used to get input for the CT 604 CP Worksheet information
		//'Assumptions:	N/A
		//'Tax Rules: 	CT 604 CP Instructions
        private bool mblnErrFlag;
        /// <summary>
        /// Set only after a successful save, just before Close, so that
        /// frmSYRONOCT604Wksht_FormClosing skips its cancel-path handling.
        /// </summary>
        private bool blnIsSaveClicked;
        /// <summary>
        /// Public flag for the caller; the escape path clears it before disposing the form.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// Holds the constructor's FormIdentifier. LoadStoredValues and VerifyAndSaveCustomerInfo
        /// compare it with "CT604CP" and "CT638" to choose the table and columns.
        /// </summary>
        private string mstrFormIdentifier = "";
        /// <summary>
        /// Replaced by each query in LoadStoredValues; only its first row is read.
        /// </summary>
        private DataTable dtResData = new DataTable();

        /// <summary>
        /// Builds the controls and applies the theme, relabels for CT638, loads the stored values,
        /// and then wires events, the generated context menu and the Save and escape buttons.
        /// </summary>
        public frmSYRONOGenCT604Wksht(string FormIdentifier, string HeaderText)
        {
            InitializeComponent();
            // ApplyTheme touches controls created by InitializeComponent, so it must come after
            // it.
            this.ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            // This must be set before LoadStoredValues below, because that method picks its query
            // from this field.
            mstrFormIdentifier = FormIdentifier;
            // For CT638 the same two editors are reused. The label text, the headings and the
            // editor-button tags are rewritten so that later scratch pad, override and help calls
            // point at the ny_ct638 table and columns instead of the worksheet ones.
            if (FormIdentifier == "CT638")
            {
                label28.Visible = true;
                lblIncomeJuri.Visible = true;
                label6.Visible = true;
                txtNYBusiInc.Visible = true;
                label8.Visible = true;
                label3.Visible = true;
                label4.Visible = true;
                txtNYBusiAllocPer.Visible = true;
                lblIncomeJuri.Text = "Enter your pro rata share of START-UP NY partnership income included in business income before apportionment on your New York State franchise tax return ...............................................................................";
                label3.Text = "Enter your business apportionment percentage as calculated on your New York State franchise tax return ......";
                lblMainHead.Text = "Worksheet to allocate your pro rata share of the START-UP NY partnership income to New York State";
                this.Text = "CT 638 Worksheet Information";
                // Tags keep the '#'-separated five-part layout that fnScratchPadValue and
                // JALVOTIXUndoOverride_ContextMenu split by position: form title, prompt text,
                // table, field and the value 1001.
                txtNYBusiInc.ButtonsRight[0].Tag = "NY CT 638#Enter your pro rata share of START-UP NY partnership income included in business income before apportionment on your New York State franchise tax return#ny_ct638#ny_ct638_bus_inc_bfr#1001";
                txtNYBusiAllocPer.ButtonsRight[0].Tag = "NY CT 638#Enter your business apportionment percentage as calculated on your New York State franchise tax return#ny_ct638#ny_ct638_bus_apr_per#1001";
            }

            // Values are loaded before the event handlers are attached below, so filling the
            // editors here does not run any of those handlers.
            LoadStoredValues();

            // Double-click opens the scratch pad. fnScratchPadValue works from ActiveControl
            // rather than sender, so the editor that has focus is the one used.
            txtNYBusiInc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNYBusiAllocPer.DoubleClick += new EventHandler(fnScratchPadValue);
            this.FormClosing += new FormClosingEventHandler(this.frmSYRONOCT604Wksht_FormClosing);
            // The menu items are looked up by key name. If the generated menu lacks any of these
            // keys, the indexer returns null and the next statement throws.
            JALVOTIXFedContextMenu ofedcmnu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxtMenuStrip = ofedcmnu.GenerateContextMenu();
            this.ContextMenuStrip = ctxtMenuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is turned off because this screen has no delete action wired.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            Infragistics.Win.Misc.UltraButton cmdSaveSubInfo = ofedcmnu.GenerateSaveButton();
            cmdSaveSubInfo.Name = "cmdSave";
            cmdSaveSubInfo.Location = new Point(600, 170);
            // txtNYBusiAllocPer has TabIndex 1, so the generated Save button gets 2 and is reached
            // by tabbing after the percentage field.
            cmdSaveSubInfo.TabIndex = txtNYBusiAllocPer.TabIndex + 1;
            cmdSaveSubInfo.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSaveSubInfo);
            Button cmdEscape = ofedcmnu.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            // Making the escape button the CancelButton lets the Esc key trigger EscapeKeyPress as
            // well as a click.
            this.CancelButton = cmdEscape;
        }

        /// <summary>
        /// Leaves without saving. It clears gblnNeedToCallCalculation so the caller can tell that
        /// nothing changed, and then disposes the form.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            gblnNeedToCallCalculation = false;
            this.Dispose();
        }

        /// <summary>
        /// Runs only when the form is closed other than by a successful save. It brackets Dispose
        /// with BraneNo.gblnIsReturnClosing set to true and then reset, cancels the close while
        /// mblnErrFlag is set, and resets gblnCanBypassWarn for the next dialog.
        /// </summary>
        private void frmSYRONOCT604Wksht_FormClosing(System.Object sender, FormClosingEventArgs e)
        {
            //-----------------------------------
            //'Overview: 	This is used to close the form
            //'Assumptions:	N/A
            //'Tax Rules: 	
            //'---------------------------------------
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Saves the current inputs first so that the override dialog works on stored values. It
        /// then splits the sender's first right-button tag on '#' into five parts, opens
        /// frmSYRONOOverride, and reloads unless that dialog set BraneNo.gblnCanBypassWarn.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            //-----------------------------------
            //'Overview: 	This is used to call override screen if the user clicks Override button
            //'---------------------------------------
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strFormName = "";
                string strTabName = "";
                string strControlName = "";
                string strParentID = "";
                string strEditorButtonTag = "";
                // The tag must hold at least five '#'-separated parts, or the index reads below
                // throw IndexOutOfRangeException.
                string[] InputTags = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strFormName = InputTags[0];
                strControlName = InputTags[1];
                strTabName = InputTags[2];
                strParentID = InputTags[3];
                strEditorButtonTag = InputTags[4];
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride dlgOverRide = new frmSYRONOOverride(strFormName, strControlName, strTabName, strParentID, strEditorButtonTag);
                dlgOverRide.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    LoadStoredValues();
                }
            // Reset whether or not the dialog set it, so a later dialog starts with the flag
            // false.
            BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Cast to UltraTextEditor; an editor of another type passed as sender makes this cast
        /// throw InvalidCastException.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            //-----------------------------------
            //'Overview: 	This is used for highlighting the controls at the time of gaining focus
            //'---------------------------------------
            Infragistics.Win.UltraWinEditors.UltraTextEditor sen = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)sen).BorderStyle = Infragistics.Win.UIElementBorderStyle.Double;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)sen).Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            //-----------------------------------
            //'Overview: 	This is used for highlighting the controls at the time of lost focus
            //'---------------------------------------
            Infragistics.Win.UltraWinEditors.UltraTextEditor sen = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)sen).BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)sen).Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Applies to numeric masks only, meaning those whose InputMask contains "double". On
        /// focus, an editable field is highlighted and its text selected, and a zero value is
        /// blanked so typing starts fresh. For example, "0.00" converts to 0 and becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            //-----------------------------------
            //'Overview: 	This is used for highlighting the controls at the time of gaining focus
            //'---------------------------------------
            UltraMaskedEdit sen = ((UltraMaskedEdit)sender);
            sen.BorderStyle = Infragistics.Win.UIElementBorderStyle.Double;
            if ((sen.InputMask.IndexOf("double") != -1))
            {
                if (!sen.ReadOnly)
                {
                    sen.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    sen.SelectAll();
                    if ((sen.Text.Trim() != "") && (Convert.ToDouble(sen.Text) == 0))
                    {
                        sen.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Undoes the enter highlight. For numeric masks, a blank or zero value is put back to the
        /// trimmed NullText, so " 0.00" on txtNYInvestAllocPer is restored as "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            //-----------------------------------
            //'Overview: 	This is used for highlighting the controls at the time of lost focus
            //'---------------------------------------
            UltraMaskedEdit sen = ((UltraMaskedEdit)sender);
            sen.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            // Read-only editors keep whatever back colour they already have.
            if ((!sen.ReadOnly))
            {
                sen.Appearance.BackColor = System.Drawing.Color.White;
            }
            if ((sen.InputMask.IndexOf("double") != -1))
            {
                if (sen.Text.Trim() == "")
                {
                    sen.Text = sen.NullText.Trim();
                }
                else if ((sen.Text.Trim() != "") && (Convert.ToDouble(sen.Text) == 0))
                {
                    sen.Text = sen.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Turns Up and Down arrows into Shift+Tab and Tab while an Infragistics editor, or a child
        /// inside an UltraTextEditor, has focus. Marking the key handled stops the editor from
        /// acting on the arrow itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnEditable = false;
            // The match is on the type name suffix, so subclasses whose names end the same way
            // also qualify.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnEditable = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnEditable = true;
            }

            if (blnEditable)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" means Shift, so this moves focus backward.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, except that the text is selected even on read-only
        /// editors and the back colour is left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            //-----------------------------------
            //'Overview: 	This is used for highlighting the controls at the time of gaining focus and clearing the zeros 
            //'---------------------------------------
            UltraMaskedEdit sen = ((UltraMaskedEdit)sender);
            sen.BorderStyle = Infragistics.Win.UIElementBorderStyle.Double;
            sen.SelectAll();
            if ((sen.InputMask.IndexOf("double") != -1))
            {
                if (!sen.ReadOnly && sen.Text.Trim() != "")
                {
                    if (Convert.ToDouble(sen.Text) == 0)
                    {
                        sen.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Restores blank or zero numeric values to the trimmed NullText, like
        /// AfterMaskedTextBoxLeave, but only on editable fields, and it never changes the back
        /// colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            //-----------------------------------
            //'Overview: 	This is used for highlighting the controls at the time of lost focus
            //'---------------------------------------
            UltraMaskedEdit sen = ((UltraMaskedEdit)sender);
            sen.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if ((sen.InputMask.IndexOf("double") != -1))
            {
                if (!sen.ReadOnly)
                {
                    if (sen.Text.Trim() == "")
                    {
                        sen.Text = sen.NullText.Trim();
                    }
                    else if (Convert.ToDouble(sen.Text) == 0)
                    {
                        sen.Text = sen.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the state scratch pad for the focused masked editor, but only if that editor has
        /// exactly one right button and its key is "SCRATCH". txtNYInvestAllocPer's button has no
        /// key, so it is excluded.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            //-----------------------------------
            //'Overview: 	This is used for showing the scratch pad form 
            //'-------------
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultmedit = ((UltraMaskedEdit)(this.ActiveControl));
                // Working from ActiveControl lets JALVOTIXScratchpad_ContextMenu reuse this
                // handler even though its sender is a menu item.
                if ((ultmedit.ButtonsRight.Count == 1) && (ultmedit.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // Current inputs are saved before the scratch pad opens so it reads up-to-date
                    // stored values.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strFormName = "";
                        string strTabName = "";
                        string strControlName = "";
                        string strParentID = "";
                        string strEditorButtonTag = "";
                        // For example, "NY CT 638#Enter ...#ny_ct638#ny_ct638_bus_apr_per#1001"
                        // gives "NY CT 638", the prompt, "ny_ct638", "ny_ct638_bus_apr_per" and
                        // "1001". The third and fourth parts are passed on as strTabName and
                        // strParentID.
                        string[] InputTags = ultmedit.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = InputTags[0];
                        strControlName = InputTags[1];
                        strTabName = InputTags[2];
                        strParentID = InputTags[3];
                        strEditorButtonTag = InputTags[4];

                        jalriFenStateScratchPad dlgScratchPad = new jalriFenStateScratchPad("ny", strFormName, strControlName, strTabName, strParentID, strEditorButtonTag);
                        dlgScratchPad.ShowDialog();
                        // Only reloads when the scratch pad reports a change; otherwise the
                        // editors keep their current text.
                        if (dlgScratchPad.gblnNeedToCallCalculation)
                        {

                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The save pipeline. It validates and writes to the table, and only if mblnErrFlag stays
        /// false does it mark the save, flush in-memory content to file and close. Setting
        /// blnIsSaveClicked before Close matters because the closing handler checks it.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            //-----------------------------------
            //'Overview: 	This is used to verify and save all the inputs that user entered 
            //'---------------------------------------
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                blnIsSaveClicked = true;
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Runs ValidateInputs and then writes both editor texts into the table chosen by
        /// mstrFormIdentifier. The update has no WHERE clause, so it applies to every row of that
        /// table.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //-----------------------------------
            //'Overview: 	This is used to verify and save the inputs to the database
            //'Assumptions:	All inputs must be valid
            //'---------------------------------------
            //'Call controls validity function
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Set before the write is attempted, and left set even if the query then throws.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                //'Save the input to the database with error handling
                BraneNo.gstrRegionName = "SYRONOCT604wkshtA";
                try
                {
                    if (mstrFormIdentifier == "CT604CP")
                    {
                        // The raw editor Text is written as-is, for example '1234.00'. DataMode is
                        // Raw, so no mask literals are included.
                        XMLFormConnect.XMLQuery("update ny_ct604_wkshtA set" + " ny_wktA_busi_inc='" + txtNYBusiInc.Text + "'" + ",ny_wktA_busi_Per='" + txtNYBusiAllocPer.Text + "'");
                    }
                    else if (mstrFormIdentifier == "CT638")
                    {
                        XMLFormConnect.XMLQuery("update ny_ct638 set" + " ny_ct638_bus_inc_bfr='" + txtNYBusiInc.Text + "'" + ",ny_ct638_bus_apr_per='" + txtNYBusiAllocPer.Text + "'");
                    }
                }
                catch (Exception e)
                {
                    // On a failed write, an error report is shown with the control name, region
                    // name and data file name, and the form is then disposed. mblnErrFlag is not
                    // changed here, so callers continue as if the save succeeded.
                    draveLia dlgErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                    dlgErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// The strCheckName argument is not read; the only effect is to clear mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //-----------------------------------
            //'Overview: 	This is used to verify and save the inputs to the database
            //'Assumptions:	All inputs must be valid
            //'Inputs: 		The name of the checked fields
            //'Returns: 	mblnErrFlag indicating that the program can or cannot continue
            //'---------------------------------------
            mblnErrFlag = false;
        }

        /// <summary>
        /// Fills the two visible editors from the first row of the chosen table. It then calls
        /// BraneNo.changeApprIfScracthPad for each editor with the same table, field and 1001 used
        /// in that editor's button tag.
        /// </summary>
        private void LoadStoredValues()
        {
            //-----------------------------------
            //'Overview: 	This is used to load the values if any value is saved to the database
            //'Assumptions:	N/A
            //'--------------
            BraneNo.gstrRegionName = "RALVILIXRetrive";

            try
            {
                string stSelectQry = "";
                if (mstrFormIdentifier == "CT604CP")
                {
                    // Four columns are selected but only the two business columns are copied into
                    // editors.
                    stSelectQry = "SELECT ny_wktA_busi_inc,ny_wktA_busi_Per,ny_wktA_invest_inc,ny_wktA_invest_per FROM ny_ct604_wkshtA";
                    dtResData = XMLFormConnect.XMLQuery(stSelectQry);
                    // With no rows the editors keep their current text, so a reset does not blank
                    // unsaved edits when nothing is stored.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtNYBusiInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_wktA_busi_inc"].ToString());
                        // The percentage goes through FormatDouble and then ToString, while the
                        // amount uses InputFieldFmtAmount, so the two fields can be formatted
                        // differently.
                        txtNYBusiAllocPer.Text = BraneNo.FormatDouble(dtResData.Rows[0]["ny_wktA_busi_Per"].ToString()).ToString();
                    }
                }
                else if (mstrFormIdentifier == "CT638")
                {
                    stSelectQry = "SELECT ny_ct638_bus_inc_bfr,ny_ct638_bus_apr_per FROM ny_ct638";
                    dtResData = XMLFormConnect.XMLQuery(stSelectQry);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtNYBusiInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_ct638_bus_inc_bfr"].ToString());
                        txtNYBusiAllocPer.Text = BraneNo.FormatDouble(dtResData.Rows[0]["ny_ct638_bus_apr_per"].ToString()).ToString();
                    }
                }
                if (mstrFormIdentifier == "CT604CP")
                {
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct604_wkshtA", "ny_wktA_busi_inc", "1001", txtNYBusiInc);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct604_wkshtA", "ny_wktA_busi_Per", "1001", txtNYBusiAllocPer);
                }
                else if (mstrFormIdentifier == "CT638")
                {
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct638", "ny_ct638_bus_inc_bfr", "1001", txtNYBusiInc);
                    BraneNo.changeApprIfScracthPad("ny", "ny_ct638", "ny_ct638_bus_apr_per", "1001", txtNYBusiAllocPer);
                }
            }
            catch (Exception e)
            {
                // A load failure is reported the same way as a save failure, under the region name
                // "RALVILIXRetrive", and the form is then disposed.
                draveLia dlgErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                dlgErrorReport.ShowDialog();
                this.Dispose();
            }
        }

        private void ClearInputScreen()
        {
        }
        //'Clean the error and prompt messages 
        private void ResetAllErrProMsgs()
        {
        }
        /// <summary>
        /// Opens help for the focused control. The file list comes from the control's Tag, or from
        /// its parent's Tag when the control has no name or no tag. A '#'-separated Tag becomes one
        /// row per part, and a plain Tag such as "310001282" becomes a single row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            //Load all the required help files to the data table.
            string strFileName = "";
            // This guard passes if either Tag is non-null, so the else-branch below can still read
            // a null parent Tag when the control is unnamed.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strFileName != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strsplitFile = strFileName.Split('#');
                        for (int inti = 0; inti < strsplitFile.Length; inti++)
                        {
                            dtbl.Rows.Add(strsplitFile[inti]);
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(strFileName);
                    }
                    NorsaVo.TalviRel.frmHelpShow dlgExpenseHelp = new NorsaVo.TalviRel.frmHelpShow("NY", dtbl);
                    dlgExpenseHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloads stored values over whatever the user typed; rows that do not exist leave the
        /// fields unchanged.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            //-----------------------------------
            //'Overview: 	This is used for Resetting the values in the Screen with the context menu item
            //'---------------------------------------
            LoadStoredValues();
        }

        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Invokes the default action of the fourth child under the editor's first accessible
        /// child. This depends on the Infragistics accessibility tree layout, so a change in the
        /// editor's element structure moves what index 3 reaches.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultmedit = ((UltraMaskedEdit)(this.ActiveControl));
                if ((ultmedit.ButtonsRight.Count == 1))
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the stored override for the focused editor after confirmation. It reads the
        /// table, field and parent id from tag parts 2 to 4, looks up the first matching
        /// ny_overrideID, deletes it, triggers the refund meter and reloads the values.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultmedit = ((UltraMaskedEdit)(this.ActiveControl));
                if ((ultmedit.ButtonsRight.Count == 1))
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    //Get override information associated with the current control and delete from override table.
                    if (ultmedit.ButtonsRight[0].Tag != null)
                    {
                        string strValue = ultmedit.ButtonsRight[0].Tag.ToString();
                        DataTable dtboverride = new DataTable("RecForDel");
                        dtboverride.Columns.Add("StOverrideID");

                        if (strValue.IndexOf('#') != -1)
                        {
                            //Tag Value: "NY Form IT151#Ny_It151_caution_box11b#ny_it151#ny_it151_lsm_box1#118"
                            string[] strSplitTag = strValue.Split('#');
                            strTableName = strSplitTag[2];
                            strFieldName = strSplitTag[3];
                            strParentID = strSplitTag[4];
                            // Only the first matching override id is collected, so at most one row
                            // is deleted.
                            DataTable dtboverrideinfo = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtboverrideinfo.Rows.Count > 0)
                            {
                                dtboverride.Rows.Add(dtboverrideinfo.Rows[0]["ny_overrideID"].ToString());
                            }
                        }
                        if (dtboverride.Rows.Count > 0)
                        {
                            talsaNorNew dlgWarningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            dlgWarningNew.ShowDialog();
                            // BraneNo.gblnWarningConfirmInd is read after the confirmation dialog
                            // closes.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intIndex = 0; intIndex < dtboverride.Rows.Count; intIndex++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtboverride.Rows[intIndex]["StOverrideID"].ToString() + "'");
                                }
                                //Calucate the Refund Meter.
                                CalculateRefundMeter();
                                //Load Stored Values
                                LoadStoredValues();
                                //End of loading the stored Values
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Requires the form to sit seven containers deep in a host whose controls include one
        /// named "lblRefundMeterEvent". The value (400, 23) is written to that control's Location.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //'The below statement forces the form to load Refund Meter to be shown in the label and do the calculation.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private double FormatAmount(string strAmountVal)
        {
            if (((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN")))
            {
                strAmountVal = "0";
            }
            double dblFormatAmount = 0.0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFormatAmount = Convert.ToDouble(strAmountVal);
                dblFormatAmount = Math.Round(dblFormatAmount, 0);
            }
            return dblFormatAmount;
        }
        /// <summary>
        /// Only for a non-default theme: it replaces the designer's fixed colours on the labels,
        /// editors and form with PribeNia's colours, and the override button image with
        /// PribeNia.ow.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Indexes ButtonsRight[0]; this relies on the button the designer adds to
                // txtNYInvestAllocPer.
                txtNYInvestAllocPer.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                lblIncomeJuri.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNYBusiInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNYBusiInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNYInvestInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNYInvestInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                txtNYInvestAllocPer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNYInvestAllocPer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNYBusiAllocPer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNYBusiAllocPer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }
    }
}
