/*
 * A dialog for adding or editing one Oregon refundable-credit row in or_refund_credits: the user
 * picks a "code-description" entry from a combo and types an amount. The constructor builds the
 * controls, context menu and save button, fills the combo from the reference table, and in EDIT
 * mode loads the stored row. Saving runs ValidateInputs("ALL") and, if no error flag is left set,
 * inserts a blank row when the action is ADD, switches to EDIT and then updates that row by its
 * ID. mblnErrFlag is the shared state that links validation to saving and to FormClosing, and
 * ResetAllErrProMsgs clears it at the start of every validation pass.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
    public class frmSTORRefMultipleEntry : Form
    {
        #region Fields

        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTOR;
        private UltraToolTipManager ttmSTOR;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrDesc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrElrevan;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;

        /// <summary>
        /// Set by any failed check in ValidateInputs and cleared only by ResetAllErrProMsgs; while
        /// true, cmdSave_Click does not close the form and FormClosing cancels the close.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set only after a successful save, so FormClosing skips its dispose-and-flag path when
        /// the form closes through cmdSave_Click.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Expected to be "ADD" or "EDIT" and compared after ToUpper. It becomes "EDIT" after the
        /// first insert, so a second save updates the same row instead of inserting another.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the row in or_refund_credits. For ADD it stays as passed in until the insert
        /// returns the new ID, and the scratch pad receives this value.
        /// </summary>
        private string mstrRecordID = "";
        private string mstrHeaderText = "";
        /// <summary>
        /// Set true by ResetAllErrProMsgs and false just before the ALL error dialog; while true,
        /// AfterInfraTextBoxLeaveVerify skips validation.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Tracks whether the combo list is open, between AfterDropDown and AfterCloseUp, so
        /// ComboMouseWheel can treat the list area as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Trimmed first row of ind_filing_status. Only the value "joint" selects the 360 cap in
        /// ValidateInputs; any other value selects 180.
        /// </summary>
        private string mstrFilingStatus="";
        private string strQueryClause = "";
        private string strOrCode = "";
        private string strOrDesc = "";
        private double dblstatefilingind = 0;
        private double or_fed_adincome = 0;
        /// <summary>
        /// Per-row match flag used while filling the combo; 1 means the reference code already
        /// exists in or_refund_credits.
        /// </summary>
        private int intInd = 0;
        private int intstatefilingind = 0;
        private int orpolitcontind = 0;
        private int intstpartyearresind = 0;
        /// <summary>
        /// Reused both for the row returned by the insert, which carries the new ID, and for the
        /// row read back by LoadStoredValues.
        /// </summary>
        private DataTable dtResData = new DataTable();
        
        /// <summary>
        /// Set by the catch blocks in VerifyAndSaveCustomerInfo and LoadStoredValues; nothing in
        /// this class clears it, so once set cmdSave_Click no longer closes the form.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        private UltraButton cmdSave = new UltraButton();
        private System.ComponentModel.IContainer components;
        #endregion

        #region Constructor

        /// <summary>
        /// Order matters here. InitializeComponent must create the controls before ApplyTheme
        /// recolours them and before the save button is sized against gbxStateMain.
        /// IntializeControls fills the combo before LoadStoredValues adds the stored row's entry
        /// back.
        /// </summary>
        public frmSTORRefMultipleEntry(string Action, string RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            mstrAction = Action;
            mstrRecordID = RecordID;

            //Generate DropDown for Controls
            JALVOTIXFedContextMenu JALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            // The generated menu is looked up by item name below, so each of these named items
            // must exist in it or the indexer returns null.
            ContextMenuStrip GeneratedContMenu = JALVOTIXFedContextMenu.GenerateContextMenu();
            ContextMenuStrip = GeneratedContMenu;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled because this dialog edits a single record and offers no delete.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);


            //Generate SaveButton
            UltraButton cmdGenSave = JALVOTIXFedContextMenu.GenerateSaveButton();
            
            cmdGenSave.Name = "cmdSave";
            // Places the button at the group box's bottom-right corner with a 15-pixel margin; in
            // the 545 by 278 box, a 75 by 23 button would land at (455, 240).
            cmdGenSave.Location = new System.Drawing.Point(gbxStateMain.Width - cmdGenSave.Width - 15, gbxStateMain.Height - cmdGenSave.Height - 15);
            // Puts the save button right after the amount field in tab order.
            cmdGenSave.TabIndex = txtOrElrevan.TabIndex + 1;
            cmdGenSave.Click += new EventHandler(this.cmdSave_Click);
            gbxStateMain.Controls.Add(cmdGenSave);
            cmdGenSave.BringToFront();

            // Filling the combo must precede LoadStoredValues, which selects an entry in it.
            IntializeControls();
            LoadStoredValues();

            //----------------------------------------add the events for all the control in the controls here--------------
            cboOrDesc.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboOrDesc.Leave += new EventHandler(this.AfterInfraComboLeave);
            // The wheel handler keeps scrolling outside the combo from changing the selected
            // description.
            cboOrDesc.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboOrDesc.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboOrDesc.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            

            txtOrElrevan.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtOrElrevan.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            // Only the amount editor gets arrow-key tabbing; the combo needs its arrow keys to
            // change the selection.
            txtOrElrevan.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            //----------------------------------------------------end here--------------------------------------------------

            this.FormClosing += new FormClosingEventHandler(this.frmSTOR529MultipleEntry_FormClosing);

            //Set Cancel button even though we use it for Escape keypress emulation on any control but especially over buttons
            Button button = JALVOTIXFedContextMenu.GenerateEscapeButton();
            // Added to the form only so it can serve as CancelButton; pressing Escape over any
            // control clicks it and runs EscapeKeyPress.
            this.Controls.Add(button);
            button.Click += EscapeKeyPress;
            this.CancelButton = button;
        }
        #endregion

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Acts only when the close did not come from a successful save. The global returning flag
        /// is raised around Dispose, the close is cancelled if a validation error is still flagged,
        /// and both globals are then cleared.
        /// </summary>
        private void frmSTOR529MultipleEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true)
                    e.Cancel = true;

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #region Data Initializing

        /// <summary>
        /// Reads the filing status and the two OR indicators, then fills the combo with reference
        /// codes other than 895 and 898, skipping any code already present in or_refund_credits.
        /// For example, if a stored row has code 896, the reference entry for 896 is not offered
        /// again.
        /// </summary>
        private void IntializeControls()
        {
            DataTable dtbl=new DataTable();
            DataTable loadTable = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (loadTable.Rows.Count > 0)
            {
                // Only the first row is used; an empty table leaves mstrFilingStatus as "", which
                // falls into the non-joint branch of the cap check.
                this.mstrFilingStatus = loadTable.Rows[0]["filing_status"].ToString().Trim();
           }
            loadTable = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OR'");
            if (loadTable.Rows.Count > 0)
            {
                intstatefilingind = BraneNo.FormatInt(loadTable.Rows[0]["state_filing_ind"].ToString());
            }

            loadTable = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'OR'");
           if(loadTable.Rows.Count>0)
           {
               intstpartyearresind =BraneNo.FormatInt(loadTable.Rows[0]["st_partyear_res_ind"].ToString());
           }

           //-----------------------Load combo Box In this Regio--------------
            DataTable loadTable1 = XMLFormConnect.XMLQuery("select or_refund_credit_code,or_refund_credit_desc from or_refund_credits");

            // The exclusion of codes 895 and 898 is part of this query text, which is passed as-is
            // to XMLFormConnect.
            dtbl = XMLFormConnect.XMLQuery("select or_refundable_code,or_refundable_desc from ref_or_refund_credit_stor distinct or_refundable_desc where or_refundable_code != '895' & or_refundable_code != '898'");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                // Reset for every reference row, otherwise one match would hide all later rows.
                intInd = 0;
                if (loadTable1.Rows.Count > 0)
                {
                    // Compares each reference code against every stored code, so the work grows
                    // with the product of the two row counts.
                    for (int j = 0; j < loadTable1.Rows.Count; j++)
                    {
                        if (dtbl.Rows[i]["or_refundable_code"].ToString() == loadTable1.Rows[j]["or_refund_credit_code"].ToString())
                            intInd = 1;
                    }
                }
                if (intInd == 0)
                    cboOrDesc.Items.Add(dtbl.Rows[i]["or_refundable_code"].ToString() + "-" + dtbl.Rows[i]["or_refundable_desc"].ToString());
        }
    }
    #endregion
        #region Regular Control Events

        #region Handling Keyboard and Mouse wheel effect on Individual Controls

        /// <summary>
        /// Highlights an UltraTextEditor on entry; the matching leave handler restores the flat
        /// border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor objText = (UltraTextEditor)sender;
            objText.BorderStyle = UIElementBorderStyle.Solid;
            objText.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor objText = (UltraTextEditor)sender;
            objText.BorderStyle = UIElementBorderStyle.Flat;
            objText.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Applies only to masks containing "double" that are editable: it highlights the field,
        /// selects all of it and blanks a zero value so typing starts fresh. For example, "0.00"
        /// becomes "" while a value of 12.50 stays selected.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objMaskText = (UltraMaskedEdit)sender;
            objMaskText.BorderStyle = UIElementBorderStyle.Solid;

            //If the mask is type double then clear the text if it contains 0.00 value only
            if (objMaskText.InputMask.IndexOf("double") != -1 && objMaskText.ReadOnly == false)
            {
                objMaskText.Appearance.BackColor = Color.LightGoldenrodYellow;
                objMaskText.SelectAll();

                if (objMaskText.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(objMaskText.Text);
                    if (dblValue == 0)
                    {
                        objMaskText.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// The reverse of AfterMaskedTextBoxEnter. On leaving a double-masked field, an empty or
        /// zero value is put back to NullText, "0.00" for txtOrElrevan, so the field never shows
        /// blank. The back colour is reset only for editable fields.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objMaskText = (UltraMaskedEdit)sender;
            objMaskText.BorderStyle = UIElementBorderStyle.Flat;
            if (objMaskText.ReadOnly == false)
                objMaskText.Appearance.BackColor = Color.White;

            //If the mask is type double then restore the null text if it is empty or contains 0.00 value only
            if (objMaskText.InputMask.IndexOf("double") != -1)
            {
                if (objMaskText.Text.Trim() == "")
                {
                    objMaskText.Text = objMaskText.NullText.Trim();
                }
                else if (objMaskText.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(objMaskText.Text);
                    if (dblValue == 0)
                    {
                        objMaskText.Text = objMaskText.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab through SendKeys when the focused control is
        /// an UltraMaskedEdit or UltraTextEditor. The type-name suffix check also matches derived
        /// types whose names end the same way.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnFound = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFound = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFound = true;
            }

            if (blnFound == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own arrow handling before the
                    // synthetic Tab is sent.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// Same idea as AfterMaskedTextBoxEnter, except the text is selected for every mask and the
        /// back colour is left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objMaskText = (UltraMaskedEdit)sender;
            objMaskText.BorderStyle = UIElementBorderStyle.Solid;
            //If the mask is type double then clear the text if it contains 0.00 value only
            objMaskText.SelectAll();
            if (objMaskText.InputMask.IndexOf("double") != -1 && objMaskText.ReadOnly == false)
            {
                if (objMaskText.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(objMaskText.Text);
                    if (dblValue == 0)
                    {
                        objMaskText.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, this restores NullText only for editable fields and
        /// never touches the back colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objMaskText = (UltraMaskedEdit)sender;
            objMaskText.BorderStyle = UIElementBorderStyle.Flat;
            //If the mask is type double then restore the null text if it is empty or contains 0.00 value only
            if (objMaskText.InputMask.IndexOf("double") != -1 && objMaskText.ReadOnly == false)
            {
                if (objMaskText.Text.Trim() == "")
                {
                    objMaskText.Text = objMaskText.NullText.Trim();
                }
                else if (objMaskText.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(objMaskText.Text);
                    if (dblValue == 0)
                    {
                        objMaskText.Text = objMaskText.NullText.Trim();
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Runs only when the focused control is a masked editor whose single right-hand button has
        /// key "SCRATCH". The record is saved first, so in ADD mode the row exists and mstrRecordID
        /// is set before the scratch pad opens. If the scratch pad reports that recalculation is
        /// needed, the screen is reloaded.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit objMasked = (UltraMaskedEdit)this.ActiveControl;
                if (objMasked.ButtonsRight.Count == 1 && objMasked.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();

                    if (mblnErrFlag == false)
                    {
                        //Get the value from tag
                        string strIndCode = "";
                        string strActualTotalCode = "";
                        string strTotalElrevan = "";
                        string strDefaultBlock = "";
                        string strRecordID = "";
                        // The button Tag must hold at least four '#'-separated parts in this
                        // order: ind code, actual total code, total, default block. Fewer parts
                        // make the indexing below throw.
                        string[] strTagValue = objMasked.ButtonsRight[0].Tag.ToString().Split('#');
                        strIndCode = strTagValue[0];
                        strActualTotalCode = strTagValue[1];
                        strTotalElrevan = strTagValue[2];
                        strDefaultBlock = strTagValue[3];
                        strRecordID = mstrRecordID;

                        //Call Scratch Pad
                        jalriFenStateScratchPad objfrmZentaNexScratchPad;
                        objfrmZentaNexScratchPad = new jalriFenStateScratchPad("or", strIndCode, strActualTotalCode, strTotalElrevan, strDefaultBlock, strRecordID);
                        objfrmZentaNexScratchPad.ShowDialog();

                        if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor objText = (UltraComboEditor)sender;
            objText.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor objText = (UltraComboEditor)sender;
            objText.BorderStyle = UIElementBorderStyle.Flat;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Calls Focus on the header label when the wheel event lies outside both the combo's
        /// client area and the estimated open-list area. Otherwise the wheel is left to the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnTakeFocus = true;
            UltraComboEditor objCombo = (UltraComboEditor)sender;
            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
            {
                blnTakeFocus = false;
            }
            if (mblnisDropDownShowed == true)
            {
                // A DropDownListWidth of 0 means the list uses the control's width, so that width
                // is used for the hit test.
                int intWidth = objCombo.DropDownListWidth;
                if (intWidth == 0)
                    intWidth = objCombo.Width;
                // Estimates the list area below the combo in combo coordinates, starting at y =
                // Height. With Height 18 and MaxDropDownItems 5, the list is 16 × 5 = 80 pixels
                // tall.
                Rectangle rectDropDown = new Rectangle(0, objCombo.Height, intWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                if (rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
                {
                    blnTakeFocus = false;
                }
            }
            if (blnTakeFocus == true)
            {
                lblMainHead.Focus();
            }
        }


        /// <summary>
        /// Validates only the control being left, and skipped while mblnIsBlockValidation is set.
        /// Note that the amount checks in ValidateInputs run whatever name is passed.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor objText = (UltraTextEditor)sender;
            objText.BorderStyle = UIElementBorderStyle.Flat;
            objText.Appearance.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objText.Name);
            }
        }

        /// <summary>
        /// Closes the form only if neither a validation error nor an exception remains flagged.
        /// StoreMemoryContentToFile runs before Close so the update is written before FormClosing
        /// sees blnIsSaveClicked set.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                blnIsSaveClicked = true;

                //Update Xml
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        /// <summary>
        /// Reaching the write means a description is selected. ValidateInputs flags SelectedIndex
        /// &lt; 0, and the continue-with-errors path clears the flag only when SelectedIndex &gt;=
        /// 0, so SelectedItem is not null at this point.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Looks the code up by description through XMLConnect, while the record itself is
                // written through XMLFormConnect. If no row matches, strOrCode keeps its earlier
                // value, "" on first use.
                string estrQueryClause="select or_refundable_code,or_refundable_desc from ref_or_refund_credit_stor where or_refundable_desc='" + cboOrDesc.SelectedItem.ToString().Substring(4) + "'";
                DataTable cnnTable = XMLConnect.XMLQuery(estrQueryClause);
                                if(cnnTable.Rows.Count >0)
                                {
                                    strOrCode = cnnTable.Rows[0]["or_refundable_code"].ToString().Trim();
                                    strOrDesc = cnnTable.Rows[0]["or_refundable_desc"].ToString().Trim();
                                }
                // These globals are set before the try block so an error report raised inside it
                // carries this region name.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "OLTSTORUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // Inserts an empty row and reads the generated ID from the first result
                        // row; the update below then fills in its columns.
                        dtResData = XMLFormConnect.XMLQuery("insert into or_refund_credits");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["or_refund_creditsID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }
                    strQueryClause = "update or_refund_credits set or_refund_credit_desc='" + cboOrDesc.SelectedItem.ToString().Substring(4)  + "'";
                    strQueryClause = strQueryClause + ",or_refund_credit_code='" + strOrCode + "'";
                    // The amount is stored as the editor's text, including literals, because
                    // DataMode is IncludeBoth; no numeric conversion happens here.
                    strQueryClause = strQueryClause + ",or_refund_credit_elrevan='" + txtOrElrevan.Text + "'";
                    strQueryClause = strQueryClause + " where or_refund_creditsID='" + mstrRecordID + "'";
  
                    XMLFormConnect.XMLQuery(strQueryClause);
                    
                }
                catch (Exception error)
                {
                    mblnIsExceptionThrown = true;
                    // After the error report the form is disposed, so the caller sees the dialog
                    // end with no further save attempt.
                    draveLia dlgActErrorRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, error.Message.ToString());
                    dlgActErrorRpt.ShowDialog();
                    this.Dispose();

                }
            }
        }

        /// <summary>
        /// Builds a one-row help table with a single FileName column, the same shape that
        /// JALVOTIXHelp_ContextMenu passes to frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblHelpInfo = new DataTable();
            dtblHelpInfo.Columns.Add("FileName");
            dtblHelpInfo.Rows.Add("1001023");
            return dtblHelpInfo;
        }

        /// <summary>
        /// Takes the help number from the focused control's Tag, or from its parent's Tag when the
        /// control has no name. It writes "SHOWHELP#" plus that number into a global and moves the
        /// lblIntializeEvent control found seven parents up. That ancestor chain must exist, or
        /// Parent returns null and this throws.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpNumber = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpNumber = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpNumber = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpNumber != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpNumber;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Checks run in this order: description lookup, error reset, description required,
        /// per-filing-status cap for codes 896 and 897, and non-zero amount. Messages collect in
        /// dtbl with type "C" and are shown in one dialog only for "ALL"; single-field calls just
        /// mark the fields.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            string strref_or_refundable_code = "";
            if (cboOrDesc.Text != "")
            {
                // Assumes combo text in "code-description" form; text shorter than four characters
                // makes Substring throw.
                string strQueryClause = "select or_refundable_code from ref_or_refund_credit_stor where or_refundable_desc='" + cboOrDesc.Text.Substring(4) + "'";
                DataTable cnnTable = XMLConnect.XMLQuery(strQueryClause);
                if (cnnTable.Rows.Count > 0)
                    strref_or_refundable_code = cnnTable.Rows[0]["or_refundable_code"].ToString();
            }
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("ErrMessage");
            dtbl.Columns.Add("ErrType");
            // Clears mblnErrFlag and all marks first, so each call reports only its own findings.
            ResetAllErrProMsgs();
            //-----------------Validation Code Here--------------
            if (strCheckName == "ALL" || strCheckName == "cboOrDesc")
            {
                cboOrDesc.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOR.SetError(cboOrDesc, "");

                if ((cboOrDesc.SelectedIndex < 0))
                {
                    dtbl.Rows.Add("Please select any one of description", "C");
                    errproSTOR.SetError(cboOrDesc, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOrDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

          

            // For code 896 or 897, a joint return is capped at 360 and any other status at 180.
            // For example, a single filer entering 200 gets an error because 200 > 180.
            if (strref_or_refundable_code == "896" || strref_or_refundable_code == "897")
            {
                if (mstrFilingStatus == "joint")
                {
                    if (BraneNo.FormatAmount(txtOrElrevan.Text) > 360)
                    {
                        dtbl.Rows.Add("The maximum refundable credit for a Joint return is $360", "C");
                        errproSTOR.SetError(txtOrElrevan, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOrElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else
                {
                    if (BraneNo.FormatAmount(txtOrElrevan.Text) > 180)
                    {
                        dtbl.Rows.Add("The maximum refundable credit for a Single,Separate,Widow and HOH return is $180", "C");
                        errproSTOR.SetError(txtOrElrevan, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOrElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }


            // Runs for every field name, not only "ALL", so an amount that FormatAmount reads as 0
            // (including the "0.00" NullText) is always flagged.
            if (BraneNo.FormatAmount(txtOrElrevan.Text) == 0)
            {
                dtbl.Rows.Add("The Amount you entered is not a money value. Please enter a dollar amount", "C");
                errproSTOR.SetError(txtOrElrevan, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                txtOrElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }



            //-----------------End here---------------------------------------

            if (mblnErrFlag == true && dtbl.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // Shows every collected message at once. If the user chooses to continue and a
                // description is selected, the flags are cleared so cmdSave_Click can proceed
                // despite the warnings.
                valvaNix dlgObroRexErrorMessage = new valvaNix("OR", "OR ASC NP", dtbl);
                dlgObroRexErrorMessage.ShowDialog();
                if (dlgObroRexErrorMessage.mblnContinueWithErrors == true && cboOrDesc.SelectedIndex >= 0)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Always clears the screen first. Only in EDIT mode does it read the row by ID, look up
        /// its reference entry by code and add that entry to the combo, because IntializeControls
        /// leaves stored codes out of the list. It is called by the constructor, by Reset Screen
        /// and after the scratch pad.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTSTORRetrive";
                try
                {
                    strQueryClause = "select or_refund_credit_code,or_refund_credit_desc,or_refund_credit_elrevan";
                    strQueryClause = strQueryClause + " from or_refund_credits where or_refund_creditsID='" + mstrRecordID + "'";

                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    
                    if (dtResData.Rows.Count > 0)
                    {
                        string estrOrCode = dtResData.Rows[0]["or_refund_credit_code"].ToString();
                            DataTable loadTable = XMLConnect.XMLQuery("select or_refundable_code,or_refundable_desc from ref_or_refund_credit_stor where or_refundable_code='" + estrOrCode + "'");
                            if (loadTable.Rows.Count > 0)
                            {
                                // Adds the stored row's "code-description" entry and sets the
                                // combo's Value from the added item's string form.
                                cboOrDesc.Value = Convert.ToString(cboOrDesc.Items.Add(loadTable.Rows[0]["or_refundable_code"].ToString() + "-" + loadTable.Rows[0]["or_refundable_desc"].ToString()));
                            }
                        // Formats the stored amount text for display in the editor.
                        txtOrElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_refund_credit_elrevan"].ToString()).ToString();
                    }
                }
                catch (Exception error)
                {
                    mblnIsExceptionThrown = true;
                    draveLia dlgActErrorRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, error.Message.ToString());
                    dlgActErrorRpt.ShowDialog();
                    this.Dispose();

                }
            }
        }

        /// <summary>
        /// Puts the amount back to NullText, deselects the description and clears every error mark;
        /// this also sets the block-validation flag through ResetAllErrProMsgs.
        /// </summary>
        private void ClearInputScreen()
        {
            txtOrElrevan.Text = txtOrElrevan.NullText;
            txtOrElrevan.Appearance.BackColor = System.Drawing.Color.White;
            cboOrDesc.SelectedIndex = -1;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Besides clearing visuals, this clears mblnErrFlag and sets mblnIsBlockValidation, which
        /// suppresses leave-time validation until the ALL dialog path clears it.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtOrElrevan.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrElrevan, "");
            cboOrDesc.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(cboOrDesc, "");
        }
        #endregion

        #region Internal Class Events

        /// <summary>
        /// Reset Screen reloads from storage, so in ADD mode it just clears the inputs.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Routes the menu's Save through the same validation and close logic as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Reads the help number the same way as showHelpOnIndex, then splits it on '#' into one
        /// FileName row per part. For example, "A#B" gives two rows, and a value with no '#' gives
        /// one.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {


            string strHelpNumber = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpNumber = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpNumber = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                
                if (strHelpNumber != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    if (strHelpNumber.IndexOf('#') != -1)
                    {
                        string[] spslit = strHelpNumber.Split('#');
                        for (int i = 0; i < spslit.Length; i++)
                        {
                            dtbl.Rows.Add(spslit[i]);
                        }
                    }
                    else
                        dtbl.Rows.Add(strHelpNumber);


                    frmHelpShow dlgHelp = new frmHelpShow("OR", dtbl);
                    dlgHelp.ShowDialog();

                }
            }

        }
        #endregion
        #region Themeing
        /// <summary>
        /// Runs only when the current theme is not "DEFAULT"; it recolours the combo, the amount
        /// editor's borders, the labels and the form background with PribeNia colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //-----------------Changing the border color of all the UltraTextboxes-----------------------
                cboOrDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrDesc.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrDesc.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                //---------------End Here------Changing the border color of all the UltraTextboxes-----------------------

                //-----------------Changing the border color of all the MaskTextboxes-----------------------
                txtOrElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //-----------------changing the color of label -----------------------

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
                
            }
        }
        #endregion

       

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the ErrorProvider and tooltip manager created in
            // InitializeComponent, so disposing it releases both.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.cboOrDesc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtOrElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.errproSTOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.cboOrDesc);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.txtOrElrevan);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Location = new System.Drawing.Point(3, 3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(545, 278);
            this.gbxStateMain.TabIndex = 1928;
            this.gbxStateMain.TabStop = false;
            // 
            // cboOrDesc
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboOrDesc.Appearance = appearance1;
            this.cboOrDesc.AutoSize = false;
            this.cboOrDesc.BackColor = System.Drawing.Color.White;
            this.cboOrDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboOrDesc.ButtonAppearance = appearance2;
            this.cboOrDesc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrDesc.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboOrDesc.Location = new System.Drawing.Point(235, 35);
            this.cboOrDesc.MaxDropDownItems = 5;
            this.cboOrDesc.Name = "cboOrDesc";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrDesc.NullTextAppearance = appearance3;
            this.cboOrDesc.Size = new System.Drawing.Size(288, 18);
            this.cboOrDesc.TabIndex = 1929;
            this.cboOrDesc.Tag = "";
            this.cboOrDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 14);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(534, 16);
            this.lblMainHead.TabIndex = 1927;
            this.lblMainHead.Text = " Refundable credits";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(401, 61);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(9, 14);
            this.label4.TabIndex = 1909;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrElrevan
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtOrElrevan.Appearance = appearance4;
            this.txtOrElrevan.AutoSize = false;
            this.txtOrElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOrElrevan.InputMask = "{double:11.2}";
            this.txtOrElrevan.Location = new System.Drawing.Point(417, 61);
            this.txtOrElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtOrElrevan.MaskLiteralsAppearance = appearance5;
            this.txtOrElrevan.Name = "txtOrElrevan";
            this.txtOrElrevan.NonAutoSizeHeight = 0;
            this.txtOrElrevan.Nullable = false;
            this.txtOrElrevan.NullText = "0.00";
            this.txtOrElrevan.Padding = 0;
            this.txtOrElrevan.PromptChar = ' ';
            this.txtOrElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOrElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOrElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtOrElrevan.TabIndex = 10;
            this.txtOrElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtOrElrevan.Tag = "FAQORSCH529DE1";
            this.txtOrElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(12, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(220, 17);
            this.label2.TabIndex = 1910;
            this.label2.Text = "Oregon Refundable credits description..........";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(12, 60);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(390, 17);
            this.label3.TabIndex = 1910;
            this.label3.Text = "Oregon Amount.......................................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOR
            // 
            this.errproSTOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOR.ContainerControl = this;
            // 
            // ttmSTOR
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance6.BorderColor = System.Drawing.Color.Blue;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTOR.Appearance = appearance6;
            this.ttmSTOR.AutoPopDelay = 3000;
            this.ttmSTOR.ContainingControl = this;
            // 
            // frmSTORRefMultipleEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(552, 285);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmSTORRefMultipleEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Refundable credits";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboOrDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion


    }
}
