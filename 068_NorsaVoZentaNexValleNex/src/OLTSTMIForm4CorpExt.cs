/*
 * Edits and stores one record of Michigan Form 4 extension data: two yes/no checkboxes and three
 * dollar amounts kept in the mi_corp_ext_form4 table through XMLFormConnect queries. Construction
 * applies the theme, loads the stored row into the controls, then wires the context menu, a
 * generated save button and the enter, leave, arrow-key and double-click handlers of the three
 * amount fields. Saving runs ValidateInputs, inserts the row if none exists and writes every field
 * with one update. After a successful save it signals the host by moving a control seven parents
 * up, then reloads the screen. The scratch pad path saves first, opens the pad for the focused
 * field and reloads when the pad asks for it. mblnErrFlag gates saving and reloading, and
 * mblnIsExceptionThrown records a failed query.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Shared;
using Infragistics.Win.Misc;
using System.Windows.Forms.VisualStyles;
using System.Runtime.InteropServices;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
    /// <summary>
    ///     Michigan - MI Form 4 Corporate Extension.
    /// </summary>
    public class OLTSTMIForm4CorpExt : System.Windows.Forms.UserControl
    {
        #region Variable Declaration
        /// <summary>
        /// Set by validation; while true, VerifyAndSaveCustomerInfo skips the write, and
        /// cmdSave_Click and fnScratchPadValue skip their follow-up steps.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set to true by ResetAllErrProMsgs and to false only just before the validation error
        /// dialog is shown.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true when a load or save query throws; cmdSave_Click then skips the recalculation
        /// and reload.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Tracks whether a combo drop-down list is open, so ComboMouseWheel can treat the list
        /// area as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Holds the last update statement built by VerifyAndSaveCustomerInfo; each save rebuilds
        /// it from scratch.
        /// </summary>
        string strQueryExt = "";
        #endregion
      
        #region Constructor
        /// <summary>
        /// Default constructor.
        /// </summary>
        public OLTSTMIForm4CorpExt()
        {
            // The order matters: the controls must exist before ApplyTheme recolors them, and
            // before LoadStoredValues fills them and ClearInputScreen resets them.
            InitializeComponent();
            // Runs before the stored values are loaded, so the theme colors are in place when
            // changeApprIfScracthPad later adjusts the amount fields.
            ApplyTheme();
            // The first load also sets BraneNo.gstrRegionName, which the error form reports if the
            // query fails.
            LoadStoredValues();
            //Context Menu
            JALVOTIXFedContextMenu oltContextMenu = new JALVOTIXFedContextMenu();
            // The menu items below are looked up by key. If the generated menu lacks any of these
            // keys, the indexer returns null and the constructor throws on the Click subscription.
            ContextMenuStrip cmsFed = oltContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmsFed;
            // Reset simply reloads the stored row, so it discards any unsaved edits in the fields.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false; //temporary disable it.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(OLTScratchpad_ContextMenu);
            // The generated save button is added to gbxStateMain at run time, so it never appears
            // in the designer code below.
            UltraButton cmdSave = oltContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Anchors the button 15 pixels in from the bottom-right corner of gbxStateMain (617 by
            // 278). For example, a button 75 wide and 23 high lands at (617 - 75 - 15, 278 - 23 -
            // 15) = (527, 240).
            cmdSave.Location = new Point(this.gbxStateMain.Width - cmdSave.Width - 15, this.gbxStateMain.Height - cmdSave.Height - 15);
            // gbxMIExtInfo has TabIndex 0, so the button gets 1 and is tabbed to after the whole
            // input group.
            cmdSave.TabIndex = this.gbxMIExtInfo.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdSave);
            // Only the three amount fields get these handlers; the two checkboxes keep their
            // default enter and leave behavior.
            txtMITenAnnTax.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtMITenAnnTax.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMITotPayDate.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtMITotPayDate.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtMIPayElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtMIPayElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            // Lets Up and Down move between the amount fields the way Shift+Tab and Tab do.
            txtMITenAnnTax.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMITotPayDate.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMIPayElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // A double-click on an amount field opens the scratch pad for whichever field is
            // focused, through fnScratchPadValue.
            txtMITenAnnTax.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMITotPayDate.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMIPayElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // Clicking empty space on the control or the outer group box sends focus to the
            // heading label.
            this.Click += new System.EventHandler(SetPageFocus);
            gbxStateMain.Click += new System.EventHandler(SetPageFocus);
            Tooltip();
        }
        #endregion

        #region Tooltip
        /// <summary>
        /// Builds tooltips for input editors from their paired labels. It compares the full runtime
        /// type name, so a subclass of UltraMaskedEdit or UltraTextEditor matches neither branch.
        /// It looks only at direct children of gbxStateMain.
        /// </summary>
        private void Tooltip()
        {
            // Labels, link labels and tooltip managers fall into the first branch and get no
            // tooltip.
            foreach (System.Windows.Forms.Control control in gbxStateMain.Controls)
            {
                if ((control.GetType().ToString().Equals("System.Windows.Forms.Label")) ||
                    (control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) ||
                    (control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) ||
                    (control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    //do nothing..
                }
                else if ((control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) ||
                        (control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")))
                {
                    // For "txtMITenAnnTax", Remove(0, 3) gives "MITenAnnTax" and the lookup key
                    // becomes "lblMITenAnnTax".
                    string strMaskedText = "";
                    string strMaskedName = "";
                    if (control.Name.StartsWith("txt"))
                    {
                        // Pairing depends on naming: "txtMIPayElrevan" is paired with "lblMIPayElrevan".
                        // The label must be a direct child of gbxStateMain to be found.
                        strMaskedText = control.Name.Remove(0, 3);
                        strMaskedName = "lbl" + strMaskedText;
                        // The Controls indexer returns null when no child has that name, which the
                        // null check handles. If a child with that name is not a Label, the cast
                        // throws InvalidCastException.
                        Label labelControl = (Label)gbxStateMain.Controls[strMaskedName];
                        if (labelControl != null)
                            ttmSTMI.SetUltraToolTip(control, ZentaNexCommonCode.fnStateTooltipTxt(labelControl.Text.ToString()));
                    }
                }
            }
        }
        #endregion
        #region Method: ClearInputScreen
        /// <summary>
        ///     This method is used to clear the values.
        /// </summary>
        private void ClearInputScreen()
        {
            // Resets the amount fields to "0.00" and clears both checkboxes. LoadStoredValues
            // calls this first, so with no stored row the screen shows zeros.
            txtMITenAnnTax.Text = "0.00";
            txtMITotPayDate.Text = "0.00";
            txtMIPayElrevan.Text = "0.00";
            chkMIExtGoodInd.Checked = false;
            chkMIExtTaxInd.Checked = false;
            // Also clears mblnErrFlag, so a reset or reload starts with no pending validation
            // error.
            ResetAllErrProMsgs();
        }
        #endregion

        #region Method: ResetAllErrMsgsProms
        /// <summary>
        ///     This method is used to clear all the error messages, for validation
        ///     to begin from fresh stage.
        /// </summary>
        ///
        private void ResetAllErrProMsgs()
        {
            // Clearing the flag here lets the next save proceed unless a new check sets it again.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        #endregion

        #region Method: LoadValues
        /// <summary>
        ///     This method is used to load the stored values from the given XML file when the screen opens for the first time.
        /// </summary>
        private void LoadStoredValues()
        {

            // Clearing first means that if the table has no row, or the query throws, the fields
            // show zeros and unchecked boxes rather than earlier values.
            ClearInputScreen();
            // The region name is a shared global that the error form reports. Setting it before
            // the query labels any failure as part of this retrieval.
            BraneNo.gstrRegionName = "OLTSTMIExtRetrive";

            try
            {
                // Only the first returned row is read; the save path keeps at most one row by
                // inserting only when none exists.
                DataTable dtDT = XMLFormConnect.XMLQuery("select mi_ext_good_cause_ind,mi_ext_grant_fed_ind,mi_ext_tent_tax,mi_ext_totpay_made,mi_ext_pay_elrevan from mi_corp_ext_form4");
                if (dtDT.Rows.Count > 0)
                {
                    // Only the trimmed text "1" checks the box; "0", blank or DBNull (which
                    // ToString turns into an empty string) leave it unchecked.
                    chkMIExtGoodInd.Checked = dtDT.Rows[0]["mi_ext_good_cause_ind"].ToString().Trim() == "1" ? true : false;
                    chkMIExtTaxInd.Checked = dtDT.Rows[0]["mi_ext_grant_fed_ind"].ToString().Trim() == "1" ? true : false;
                    // Stored amounts pass through BraneNo.InputFieldFmtAmount before they are
                    // shown, so the displayed text follows that helper's format rather than the
                    // raw stored text.
                    txtMITenAnnTax.Text = BraneNo.InputFieldFmtAmount(dtDT.Rows[0]["mi_ext_tent_tax"].ToString().Trim());
                    txtMITotPayDate.Text = BraneNo.InputFieldFmtAmount(dtDT.Rows[0]["mi_ext_totpay_made"].ToString().Trim());
                    txtMIPayElrevan.Text = BraneNo.InputFieldFmtAmount(dtDT.Rows[0]["mi_ext_pay_elrevan"].ToString().Trim());
                }
            }
            catch (Exception err)
            {
                // After the error form closes, the hosting form is disposed when there is one,
                // which ends this screen.
                mblnIsExceptionThrown = true;
                // The error form receives the control name, region name, data file name and
                // exception message.
                draveLia oltErrFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                oltErrFrm.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
            //Following function is used to change the font color to blue if the scratch pad is approved.
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_ext_form4", "mi_ext_tent_tax", "1001", txtMITenAnnTax);
            // These three calls sit after the try/catch, so they run whether or not the query
            // above succeeded.
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_ext_form4", "mi_ext_totpay_made", "1001", txtMITotPayDate);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_ext_form4", "mi_ext_pay_elrevan", "1001", txtMIPayElrevan);
        }
        #endregion

        #region Events: Contxt
        /// <summary>
        /// Discards unsaved edits by reloading the stored row.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Asks for confirmation first; BraneNo.gblnWarningConfirmInd is read only after the dialog
        /// closes, so it reflects the user's choice in that dialog.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew oltCnfWarning = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this Form 4?", 2);
            oltCnfWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Deletes the form row only if one exists.
                DataTable dtCheck = XMLFormConnect.XMLQuery("select mi_corp_ext_form4_id from mi_corp_ext_form4");
                if (dtCheck.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("delete from mi_corp_ext_form4");
                }

                // Also removes this table's scratch pad entries, so no stored breakdown is left
                // behind for the cleared amounts.
                XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_corp_ext_form4'");

                // 18984 - CORP EXT - recalc is not made after deleting the extention form.
                XMLFormConnect.XMLQuery("update mi_corp_ext_form4 set mi_ext_form4_ind='0'");

                // Signals the host to recalculate, then reloads the screen. With no row left, the
                // reload shows zeros and unchecked boxes.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Finds the help keys for the focused control and opens the help viewer with one row per
        /// key.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            // A control with a non-empty Name uses its own Tag; an unnamed control falls back to
            // its parent's Tag.
            string currHelpTextName1 = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    currHelpTextName1 = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    currHelpTextName1 = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                //*** Change the Help file based on your state abbrv
                if (currHelpTextName1 != "")
                {
                    DataTable tbtHelpSTFile = new DataTable();
                    tbtHelpSTFile.Columns.Add("FileName");
                    // The Tag may hold several '#'-separated keys. For example, "6001240#6001241"
                    // becomes two FileName rows, while a Tag without '#' becomes a single row.
                    if (currHelpTextName1.IndexOf('#') != -1)
                    {
                        string[] words = currHelpTextName1.Split('#');
                        for (int intCount = 0; intCount < words.Length; intCount++)
                        {
                            tbtHelpSTFile.Rows.Add(words[intCount]);
                        }
                    }
                    else
                        tbtHelpSTFile.Rows.Add(currHelpTextName1);
                    // The state code "MI" is passed alongside the table of keys.
                    frmHelpShow frmHelpShowTemp = new frmHelpShow("MI", tbtHelpSTFile);
                    frmHelpShowTemp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Shared by the save button and the context menu's save item.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Recalculation and reload happen only after a save with no validation error and no
            // query exception. Otherwise the user's unsaved input stays on screen.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion

        #region Method: VerifyAndSaveCustomerInfo
        /// <summary>
        /// Validates, then writes all five fields to the single mi_corp_ext_form4 row, creating
        /// that row first when the table is empty.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //This function will call Field Validation
            ValidateInputs("ALL");
            //IF no error message Start Save_click.if any error meg exists controlled
            //won't go forward it stops right after message box
            //if error flag is not set the save process will continue
            if (!mblnErrFlag)
            {
                // Renames the error region so a failure here is reported as an update, not a
                // retrieval.
                BraneNo.gstrRegionName = "OLTSTMIExtUpdate";
                try
                {
                    //TO CHECK THE DATA EXISTS OR NOT
                    DataTable dtDT = XMLFormConnect.XMLQuery("select mi_corp_ext_form4_id from mi_corp_ext_form4");
                    // Ensures the row exists before the update; the update has no WHERE clause, so
                    // it writes every row in the table.
                    if (dtDT.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("insert into mi_corp_ext_form4");
                    }
                    // The statement is built piece by piece into the strQueryExt field before it
                    // runs.
                    strQueryExt = "update mi_corp_ext_form4 set ";
                    // Setting mi_ext_form4_ind to '1' marks the form as filed; the delete path
                    // sets it back to '0'.
                    strQueryExt = strQueryExt + "mi_ext_form4_ind='1'";
                    // Convert.ToInt16 turns the checkbox state into 1 or 0, and the value is
                    // written quoted, for example mi_ext_good_cause_ind='1'. LoadStoredValues
                    // reads "1" back as checked.
                    strQueryExt = strQueryExt + ",mi_ext_good_cause_ind='" + Convert.ToInt16(chkMIExtGoodInd.Checked) + "'";
                    strQueryExt = strQueryExt + ",mi_ext_grant_fed_ind='" + Convert.ToInt16(chkMIExtTaxInd.Checked) + "'";
                    // The masked edits use Raw mode, so Text is the bare number without mask
                    // literals, for example "1234.56".
                    strQueryExt = strQueryExt + ",mi_ext_tent_tax='" + txtMITenAnnTax.Text + "'";
                    strQueryExt = strQueryExt + ",mi_ext_totpay_made='" + txtMITotPayDate.Text + "'";
                    strQueryExt = strQueryExt + ",mi_ext_pay_elrevan='" + txtMIPayElrevan.Text + "'";
                    XMLFormConnect.XMLQuery(strQueryExt);
                }
                catch (Exception err)
                {
                    // On failure the error form is shown and the parent form is disposed; this
                    // call has no null check on ParentForm.
                    mblnIsExceptionThrown = true;
                    draveLia oltErrFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    oltErrFrm.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }
        #endregion

        #region Method: ValidateInputs
        /// <summary>
        ///     This method is used to verify all the inputs before saving them to store.
        /// </summary>
        ///
        private void ValidateInputs(string strCheckName)
        {
            // Every call starts with the error flag cleared and an empty message table.
            mblnErrFlag = false;
            DataTable tbtErrMessages = new DataTable();
            // Each message row has two columns: ErrMessage and ErrType.
            tbtErrMessages.Columns.Add("ErrMessage");
            tbtErrMessages.Columns.Add("ErrType");
            // This call sets mblnErrFlag to false again, so the dialog below opens only if a check
            // run after this point sets the flag and adds at least one message row.
            ResetAllErrProMsgs();

            // The message dialog appears only for a full check ("ALL") and only when both the flag
            // and at least one message are present.
            if (mblnErrFlag && tbtErrMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Cleared while the error dialog is shown; ResetAllErrProMsgs sets it back to true
                // if the user chooses to continue.
                mblnIsBlockValidation = false;
                valvaNix frmErrMessage = new valvaNix("MI", "Form 4", tbtErrMessages);
                frmErrMessage.ShowDialog();
                // If the user continues despite the errors, the flag is cleared so
                // VerifyAndSaveCustomerInfo goes on to save.
                if (frmErrMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region Method: CalculateRefundMeter
        private void CalculateRefundMeter()
        {
            // Walks exactly seven Parent levels up and moves the host's "lblRefundMeterEvent"
            // control. If this control is nested fewer levels deep, or the key is missing, the
            // call throws NullReferenceException. If the control already sits at (400, 23), the
            // assignment changes nothing and no LocationChanged event is raised.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        /// <summary>
        /// Returns a one-row table with columns DisplayText, PdfKey, TargetLink and PubInsInd,
        /// describing a single PDF for this form.
        /// </summary>
        public DataTable GetSTRelatedPDFS()//this func is used to list the pdfs of formname + formname instrctions and explains
        {
            DataTable dtbSearchPdfFiles = new DataTable();
            dtbSearchPdfFiles.Columns.Add("DisplayText");
            dtbSearchPdfFiles.Columns.Add("PdfKey");
            dtbSearchPdfFiles.Columns.Add("TargetLink");
            dtbSearchPdfFiles.Columns.Add("PubInsInd");
            // The last column is the text "0", not a number.
            dtbSearchPdfFiles.Rows.Add("MI Form 4", "MIFORM4EXTINFO", "MI_1040_EXT.pdf", "0");
            return dtbSearchPdfFiles;
        }

        #region Method: GetSTHelpInfo
        /// <summary>
        ///     This method is used to dynamically get all the files mapped to this user control.
        /// </summary>
        ///
        public DataTable GetSTHelpInfo()
        {
            //This part of code is used to load the help files which is related to it
            DataTable tbtHelpSTFile = new DataTable();
            // Returns two fixed help file keys in a single FileName column, the same column layout
            // that OLTHelp_ContextMenu builds.
            tbtHelpSTFile.Columns.Add("FileName");
            tbtHelpSTFile.Rows.Add("6001240");
            tbtHelpSTFile.Rows.Add("6001241");
            return tbtHelpSTFile;
        }
        #endregion

        #region Events: SetPageFocus
        /// <summary>
        /// Handles clicks on empty areas by moving focus to the heading label, so no input field
        /// keeps focus.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
            lblMainHead.Focus();
        }
        #endregion

        #region "SCENARIO PROPERTY FOR SETTING IN TOPICHELPS"
        // The below code is used to show the help topic on clicking the F1 button
        /// <summary>
        /// Selected Help id
        /// </summary>
        public void showHelpOnIndex()
        {
            // Uses the same Tag lookup as OLTHelp_ContextMenu, but passes the keys to the host
            // instead of opening a viewer.
            string currHelpTextName1 = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    currHelpTextName1 = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    currHelpTextName1 = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (currHelpTextName1 != "")
                {
                    // For a Tag of "6001241", the global becomes "SHOWHELP#6001241". The value is
                    // written before the control below is moved, so it is already set when the
                    // host reacts.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + currHelpTextName1;
                    // Uses the same seven-level parent chain as CalculateRefundMeter, but moves
                    // "lblIntializeEvent" to (296, 23). Because the Enter handlers call this
                    // method, it runs each time an amount field gains focus.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion

        #region Method: ProcessDialogKey
        /// <summary>
        /// Processes a dialog key, moving focus between controls automatically.
        /// </summary>
        /// <param name="keyData" >A System.Windows.Forms.Keys value that represents the key.</param>
        /// <returns>true if focus was moved; otherwise, false.</returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Scroll the viewport only if the scroll state is set
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                // Move viewport down if Next is pressed
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets, so each line negates
                    // them before adding a step. For example, scrolled 100 pixels down, the getter
                    // gives (0, -100) and Page Down sets (0, 150).
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                // Move viewport up if Prior is pressed
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The key is always passed on to the base class as well, so normal dialog-key
                // handling still happens after the scroll.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #endregion

        #region Mouse Events
        /// <summary>
        /// Together with ComboAfterCloseUp, this tracks whether a drop-down list is open.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Mouse events
        /// </summary>
        /// <param name="sender" ></param>
        /// <param name="e" ></param>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // The wheel counts as aimed at the combo when the pointer is over the combo itself, or
            // over its open list.
            bool DoShow = true;
            UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
            if (ultraComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                DoShow = false;
            }
            if (mblnisDropDownShowed)
            {

                // A DropDownListWidth of 0 means the list is as wide as the combo.
                int width = ultraComboEditor.DropDownListWidth;
                if (width == 0) width = ultraComboEditor.Width;

                // Approximates the open list as a rectangle just below the combo. For example, a
                // combo 20 high with MaxDropDownItems 8 gives a list area 18 * 8 = 144 pixels
                // tall.
                Rectangle rectangle = new Rectangle(0, ultraComboEditor.Height, width, (ultraComboEditor.Height - 2) * ultraComboEditor.MaxDropDownItems);
                if (rectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    DoShow = false;
                }
            }
            if (DoShow)
            {
                // A wheel event anywhere else moves focus to label1, away from the combo.
                label1.Focus();
            }
        }
        #endregion

        #region "Enter AND Leave Styles of the Input Controls"

        // Design the look and feel of the Enter event of UltraMaskedEdit Controls
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Highlights the field and selects its text. A zero amount is cleared even on
            // read-only fields, because this variant checks ReadOnly only for the background
            // color.
            UltraMaskedEdit selecttextbox = (UltraMaskedEdit)sender;
            selecttextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            selecttextbox.SelectAll();
            if (!selecttextbox.ReadOnly)
            {
                selecttextbox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            // Applies only to fields whose InputMask contains "double", such as "{double:11.2}".
            if (selecttextbox.InputMask.IndexOf("double") != -1)
            {
                //IF the textbox has 0.0 as value the text box will be erased when user enter the text box
                //For user Convenience
                //Called on Dobule Click of income fields.
                if (selecttextbox.Text.Trim() != "")
                {
                    double strNULL = Convert.ToDouble(selecttextbox.Text);
                    if (strNULL == 0)
                    {
                        selecttextbox.Text = "";

                    }
                }
            }
            // Every Enter also pushes the field's help key to the host through showHelpOnIndex.
            showHelpOnIndex();
        }

        // Design the look and feel of the Enter event of UltraMaskedEdit Controls
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Differs from AfterMaskedTextBoxEnter: it never changes the background color and
            // clears a zero value only on editable fields.
            UltraMaskedEdit selecttextbox = (UltraMaskedEdit)sender;
            selecttextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            selecttextbox.SelectAll();

            if (selecttextbox.InputMask.IndexOf("double") != -1 && !selecttextbox.ReadOnly)
            {
                //IF the textbox has 0.0 as value the text box will be erased when user enter the text box
                //For user Convenience
                //Called on Dobule Click of income fields.
                if (selecttextbox.Text.Trim() != "")
                {
                    double strNULL = Convert.ToDouble(selecttextbox.Text);
                    if (strNULL == 0)
                    {
                        selecttextbox.Text = "";

                    }
                }
            }
            showHelpOnIndex();
        }

        // Design the look and feel of the Enter event of UltraTextEditor Controls
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Gives the editor a solid border and a highlight color, then reports its help key.
            UltraTextEditor selecttextbox = (UltraTextEditor)sender;
            selecttextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            selecttextbox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        // Design the look and feel of the Enter event of TextBox Controls
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox selecttextbox = (TextBox)sender;
            selecttextbox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        // Design the look and feel of the Enter event of UltraComboEditor Controls
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor selectCombobox = (UltraComboEditor)sender;
            selectCombobox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        #endregion

        #region "Leave Event"
        // Design the look and feel of the Leave event of UltraMaskedEdit Controls
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the etched border and a white background, then puts back a zero for blank
            // or zero input. For example, an empty field becomes NullText " 0.00" trimmed to
            // "0.00".
            UltraMaskedEdit selecttextbox = ((UltraMaskedEdit)sender);
            selecttextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            selecttextbox.Appearance.BackColor = System.Drawing.Color.White;
            if (selecttextbox.InputMask.IndexOf("double") != -1 && !selecttextbox.ReadOnly)
            {
                //If the Input is blank the textbox value will be stored as 0.0 or (0.00)
                if (selecttextbox.Text.Trim() == "")
                {
                    selecttextbox.Text = selecttextbox.NullText.Trim();

                }
                else if (selecttextbox.Text.Trim() != "")
                {
                    double strNULL = Convert.ToDouble(selecttextbox.Text);
                    if (strNULL == 0)
                    {
                        selecttextbox.Text = selecttextbox.NullText.Trim();
                    }
                }
            }
            // When the global rounding option is on, the amount is reformatted through
            // BraneNo.FormatAmount. This runs after the zero fill, so a blank field is formatted
            // as "0.00".
            if (TalviRel.BraneNo.gblnRoundtoNextDigit)
            {
                if (selecttextbox.InputMask.IndexOf("double") != -1 && !selecttextbox.ReadOnly)
                {
                    selecttextbox.Text = BraneNo.FormatAmount(selecttextbox.Text).ToString();
                }
            }
        }

        // Design the look and feel of the Leave event of UltraMaskedEdit Controls
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Same blank and zero handling as AfterMaskedTextBoxLeave, but it leaves the
            // background color and rounding alone.
            UltraMaskedEdit selecttextbox = ((UltraMaskedEdit)sender);
            selecttextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            if (selecttextbox.InputMask.IndexOf("double") != -1 && !selecttextbox.ReadOnly)
            {
                //If the Input is blank the textbox value will be stored as 0.0 or (0.00)
                if (selecttextbox.Text.Trim() == "")
                {
                    selecttextbox.Text = selecttextbox.NullText.Trim();

                }
                else if (selecttextbox.Text.Trim() != "")
                {
                    double strNULL = Convert.ToDouble(selecttextbox.Text);
                    if (strNULL == 0)
                    {
                        selecttextbox.Text = selecttextbox.NullText.Trim();
                    }
                }
            }
        }

        // Design the look and feel of the Leave event of UltraMaskedEdit Controls
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // This is the Leave handler wired to the three amount fields in the constructor.
            UltraMaskedEdit selecttextbox = ((UltraMaskedEdit)sender);
            selecttextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            // Read-only fields keep their current background color.
            if (!selecttextbox.ReadOnly)
                selecttextbox.Appearance.BackColor = System.Drawing.Color.White;
            // Unlike AfterMaskedTextBoxLeave, blank and zero values are refilled even on read-only
            // fields; only the rounding step below checks ReadOnly.
            if (selecttextbox.InputMask.IndexOf("double") != -1)
            {
                //If the Input is blank the textbox value will be stored as 0.0 or (0.00)
                if (selecttextbox.Text.Trim() == "")
                {
                    // NullText is " 0.00" on all three amount fields, so the trimmed result is
                    // "0.00".
                    selecttextbox.Text = selecttextbox.NullText.Trim();
                }
                else if (selecttextbox.Text.Trim() != "")
                {
                    double strNULL = Convert.ToDouble(selecttextbox.Text);
                    if (strNULL == 0)
                    {
                        selecttextbox.Text = selecttextbox.NullText.Trim();
                    }
                }
            }

            if (TalviRel.BraneNo.gblnRoundtoNextDigit)
            {
                if (selecttextbox.InputMask.IndexOf("double") != -1 && !selecttextbox.ReadOnly)
                {
                    // FormatAmount gets the text only after the zero fill above, so it never
                    // receives an empty string from a double-mask field.
                    selecttextbox.Text = BraneNo.FormatAmount(selecttextbox.Text).ToString();
                }
            }
        }

        // Design the look and feel of the Leave event of UltraTextEditor Controls
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the etched border and white background when an UltraTextEditor loses focus.
            UltraTextEditor selecttextbox = (UltraTextEditor)sender;
            selecttextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            selecttextbox.Appearance.BackColor = System.Drawing.Color.White;
        }

        // Design the look and feel of the Leave event of UltraTextEditor Controls
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor selecttextbox = (UltraTextEditor)sender;
            selecttextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            selecttextbox.Appearance.BackColor = System.Drawing.Color.White;
        }

        // Design the look and feel of the Leave event of TextBox Controls
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the white background when a TextBox loses focus.
            TextBox selecttextbox = (TextBox)sender;
            selecttextbox.BackColor = System.Drawing.Color.White;
        }

        // Design the look and feel of the Leave event of TextBox Controls
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox selecttextbox = (TextBox)sender;
            selecttextbox.BackColor = System.Drawing.Color.White;
        }

        // Design the look and feel of the Leave event of UltraComboEditor Controls
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            // Restores the etched border when an UltraComboEditor loses focus.
            UltraComboEditor selectCombobox = (UltraComboEditor)sender;
            selectCombobox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }

        // Design the look and feel of the Leave event of UltraComboEditor Controls
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor selectCombobox = (UltraComboEditor)sender;
            selectCombobox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }
        #endregion

        #region "Down Arrow And UpArrow Key For Textbox Change the Tab Order For Navigation"
        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab for text-style editors. Page Up and Page Down
        /// scroll the view only when a scroll bar is visible and the focused control's parent type
        /// name ends with "UltraTextEditor".
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up) || (e.KeyCode == Keys.Next) || (e.KeyCode == Keys.Prior))
            {
                bool blnCallChangeNav = false;
                // The type name test uses EndsWith, so it matches TextBox and any type whose name
                // ends in one of these three words.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnCallChangeNav = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnCallChangeNav = true;
                }
                if (blnCallChangeNav)
                {
                    if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                    {
                        // Marking the key handled stops the editor from also acting on the arrow.
                        // SendKeys then moves focus as if Tab had been pressed.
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
                    else
                    {
                        if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // Uses the same 50-pixel step and sign handling as
                                // ProcessDialogKey.
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region ScratchPad Value From Database
        /// <summary>
        /// Acts on ActiveControl, not on sender. When called from the context menu it therefore
        /// uses whichever amount field has focus, and it does nothing if focus is elsewhere.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            //To Suppot Extended Ultramasked
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtbx = (UltraMaskedEdit)this.ActiveControl;
                //Since 7/24/2014 we are ok'ing some of the MI corp forms to add extra button. In those cases we should not allow scratch pad
                if (txtbx.ButtonsRight.Count == 1)
                {
                    if (txtbx.ButtonsRight[0].Key == "SCRATCH")
                    {
                        //It is to save data while opening Input Screen for Suppose if the user input some value in screen already and he has not saved it and now clicks the Input Screen button he will get Error Message all Values Lost
                        //Since we are taking it from XML to Input Screen ,It may give an Error Message Since All the Input are not saved Yet!!.
                        //The below function is to avoid such confusion.
                        VerifyAndSaveCustomerInfo();
                        // The pad opens only if the save passed validation; otherwise the user
                        // stays on the field with the entry unsaved.
                        if (!mblnErrFlag)
                        {
                            string strIncomeType = "";
                            string strIncomeDesc = "";
                            string strTableName = "";
                            string strColumnName = "";
                            string strAlphaNum = "";
                            // The button Tag must hold at least five '#'-separated parts: type,
                            // description, table, column and a code. For example, "MI Form
                            // 4#Payment amount#mi_corp_ext_form4#mi_ext_pay_elrevan#1001". With fewer
                            // parts the indexing below throws.
                            string[] words = txtbx.ButtonsRight[0].Tag.ToString().Split('#');
                            // Parts 0 to 4 go to the scratch pad form in that order, together with
                            // the state code "mi".
                            strIncomeType = words[0];
                            strIncomeDesc = words[1];
                            strTableName = words[2];
                            strColumnName = words[3];
                            strAlphaNum = words[4];
                            jalriFenStateScratchPad frmComm = new jalriFenStateScratchPad("mi", strIncomeType, strIncomeDesc, strTableName, strColumnName, strAlphaNum);
                            frmComm.ShowDialog();
                            // Recalculates and reloads only when the pad reports that its result
                            // needs a recalculation.
                            if (frmComm.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Follows the same path as the save button: validate, save, then recalculate and reload.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Passes the menu event straight through; fnScratchPadValue ignores sender and uses the
        /// focused field instead.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region Method: ApplyTheme
        /// <summary>
        /// Recolors labels, field borders, the heading and the background for any theme other than
        /// "DEFAULT"; the default theme keeps the colors set in InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblPermDisabledInd.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                lblMIPayElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                // The amount fields get the new color on both the main appearance border and the
                // mask-literal border, so the two stay the same.
                txtMIPayElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMIPayElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                lblMITotPayDate.BackColor = PribeNia.FromArgb_245_244_247;
                txtMITotPayDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMITotPayDate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                lblMITenAnnTax.BackColor = PribeNia.FromArgb_245_244_247;
                txtMITenAnnTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMITenAnnTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The constructor calls this before LoadStoredValues, so the colors are set before
                // the fields are filled.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Disposes the designer container, which owns the tooltip manager, before the base
            // class disposes the child controls.
            if( disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
        #endregion
        #region Auto generated code
        /// <summary>
        /// Designer fields. The three txt fields pair by name with their lbl fields, and each
        /// carries a SCRATCH button whose Tag follows the five-part layout read by
        /// fnScratchPadValue.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.GroupBox gbxMIExtInfo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkMIExtGoodInd;
        private System.Windows.Forms.Label lblPermDisabledInd;
        private System.Windows.Forms.CheckBox chkMIExtTaxInd;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblMIPayElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMIPayElrevan;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblMITotPayDate;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMITotPayDate;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lblMITenAnnTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMITenAnnTax;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check this box if you requested extension for good cause", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check this box if your extension granted for federal tax return", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Payment Amount", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total Payments Made", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Tentative Annual Tax amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.gbxMIExtInfo = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.chkMIExtGoodInd = new System.Windows.Forms.CheckBox();
            this.lblPermDisabledInd = new System.Windows.Forms.Label();
            this.chkMIExtTaxInd = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.lblMIPayElrevan = new System.Windows.Forms.Label();
            this.txtMIPayElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.lblMITotPayDate = new System.Windows.Forms.Label();
            this.txtMITotPayDate = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label30 = new System.Windows.Forms.Label();
            this.lblMITenAnnTax = new System.Windows.Forms.Label();
            this.txtMITenAnnTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            this.gbxMIExtInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.gbxMIExtInfo);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(617, 278);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // gbxMIExtInfo
            // 
            this.gbxMIExtInfo.Controls.Add(this.label1);
            this.gbxMIExtInfo.Controls.Add(this.chkMIExtGoodInd);
            this.gbxMIExtInfo.Controls.Add(this.lblPermDisabledInd);
            this.gbxMIExtInfo.Controls.Add(this.chkMIExtTaxInd);
            this.gbxMIExtInfo.Controls.Add(this.label11);
            this.gbxMIExtInfo.Controls.Add(this.lblMIPayElrevan);
            this.gbxMIExtInfo.Controls.Add(this.txtMIPayElrevan);
            this.gbxMIExtInfo.Controls.Add(this.label6);
            this.gbxMIExtInfo.Controls.Add(this.lblMITotPayDate);
            this.gbxMIExtInfo.Controls.Add(this.txtMITotPayDate);
            this.gbxMIExtInfo.Controls.Add(this.label30);
            this.gbxMIExtInfo.Controls.Add(this.lblMITenAnnTax);
            this.gbxMIExtInfo.Controls.Add(this.txtMITenAnnTax);
            this.gbxMIExtInfo.Location = new System.Drawing.Point(10, 30);
            this.gbxMIExtInfo.Name = "gbxMIExtInfo";
            this.gbxMIExtInfo.Size = new System.Drawing.Size(598, 141);
            this.gbxMIExtInfo.TabIndex = 0;
            this.gbxMIExtInfo.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(6, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(438, 15);
            this.label1.TabIndex = 2279;
            this.label1.Text = "Check if an extension is requested for good cause.................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMIExtGoodInd
            // 
            this.chkMIExtGoodInd.AutoSize = true;
            this.chkMIExtGoodInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMIExtGoodInd.Location = new System.Drawing.Point(465, 19);
            this.chkMIExtGoodInd.Name = "chkMIExtGoodInd";
            this.chkMIExtGoodInd.Size = new System.Drawing.Size(15, 14);
            this.chkMIExtGoodInd.TabIndex = 0;
            this.chkMIExtGoodInd.Tag = "1251027";
            ultraToolTipInfo1.ToolTipText = "Check this box if you requested extension for good cause";
            this.ttmSTMI.SetUltraToolTip(this.chkMIExtGoodInd, ultraToolTipInfo1);
            this.chkMIExtGoodInd.UseVisualStyleBackColor = true;
            // 
            // lblPermDisabledInd
            // 
            this.lblPermDisabledInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPermDisabledInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPermDisabledInd.Location = new System.Drawing.Point(6, 42);
            this.lblPermDisabledInd.Name = "lblPermDisabledInd";
            this.lblPermDisabledInd.Size = new System.Drawing.Size(438, 15);
            this.lblPermDisabledInd.TabIndex = 2277;
            this.lblPermDisabledInd.Text = "Check if an extension was granted for taxpayer’s federal tax return........................................";
            this.lblPermDisabledInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMIExtTaxInd
            // 
            this.chkMIExtTaxInd.AutoSize = true;
            this.chkMIExtTaxInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMIExtTaxInd.Location = new System.Drawing.Point(465, 42);
            this.chkMIExtTaxInd.Name = "chkMIExtTaxInd";
            this.chkMIExtTaxInd.Size = new System.Drawing.Size(15, 14);
            this.chkMIExtTaxInd.TabIndex = 1;
            this.chkMIExtTaxInd.Tag = "1251027";
            ultraToolTipInfo2.ToolTipText = "Check this box if your extension granted for federal tax return";
            this.ttmSTMI.SetUltraToolTip(this.chkMIExtTaxInd, ultraToolTipInfo2);
            this.chkMIExtTaxInd.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(449, 117);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 1622;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMIPayElrevan
            // 
            this.lblMIPayElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMIPayElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIPayElrevan.Location = new System.Drawing.Point(6, 116);
            this.lblMIPayElrevan.Name = "lblMIPayElrevan";
            this.lblMIPayElrevan.Size = new System.Drawing.Size(437, 15);
            this.lblMIPayElrevan.TabIndex = 1621;
            this.lblMIPayElrevan.Text = "Payment amount.....................................................................................................................";
            this.lblMIPayElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMIPayElrevan
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMIPayElrevan.Appearance = appearance2;
            this.txtMIPayElrevan.AutoSize = false;
            this.txtMIPayElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance1.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            editorButton3.Appearance = appearance1;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "MI Form 4#Payment amount#mi_corp_ext_form4#mi_ext_pay_elrevan#1001";
            this.txtMIPayElrevan.ButtonsRight.Add(editorButton3);
            this.txtMIPayElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMIPayElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMIPayElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMIPayElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMIPayElrevan.InputMask = "{double:11.2}";
            this.txtMIPayElrevan.Location = new System.Drawing.Point(465, 117);
            this.txtMIPayElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMIPayElrevan.MaskLiteralsAppearance = appearance6;
            this.txtMIPayElrevan.Name = "txtMIPayElrevan";
            this.txtMIPayElrevan.NonAutoSizeHeight = 0;
            this.txtMIPayElrevan.Nullable = false;
            this.txtMIPayElrevan.NullText = " 0.00";
            this.txtMIPayElrevan.Padding = 0;
            this.txtMIPayElrevan.PromptChar = ' ';
            this.txtMIPayElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMIPayElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnNoText;
            this.txtMIPayElrevan.Size = new System.Drawing.Size(110, 15);
            this.txtMIPayElrevan.TabIndex = 4;
            this.txtMIPayElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMIPayElrevan.Tag = "6001241";
            ultraToolTipInfo3.ToolTipText = "Enter the Payment Amount";
            this.ttmSTMI.SetUltraToolTip(this.txtMIPayElrevan, ultraToolTipInfo3);
            this.txtMIPayElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(449, 94);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 1619;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMITotPayDate
            // 
            this.lblMITotPayDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMITotPayDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMITotPayDate.Location = new System.Drawing.Point(6, 92);
            this.lblMITotPayDate.Name = "lblMITotPayDate";
            this.lblMITotPayDate.Size = new System.Drawing.Size(437, 15);
            this.lblMITotPayDate.TabIndex = 1618;
            this.lblMITotPayDate.Text = "Total payments made to date.................................................................................................";
            this.lblMITotPayDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMITotPayDate
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtMITotPayDate.Appearance = appearance8;
            this.txtMITotPayDate.AutoSize = false;
            this.txtMITotPayDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance5.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            editorButton1.Appearance = appearance5;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "MI Form 4#Total payments made to date#mi_corp_ext_form4#mi_ext_totpay_made#1001";
            this.txtMITotPayDate.ButtonsRight.Add(editorButton1);
            this.txtMITotPayDate.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMITotPayDate.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMITotPayDate.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMITotPayDate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMITotPayDate.InputMask = "{double:11.2}";
            this.txtMITotPayDate.Location = new System.Drawing.Point(465, 93);
            this.txtMITotPayDate.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMITotPayDate.MaskLiteralsAppearance = appearance4;
            this.txtMITotPayDate.Name = "txtMITotPayDate";
            this.txtMITotPayDate.NonAutoSizeHeight = 0;
            this.txtMITotPayDate.Nullable = false;
            this.txtMITotPayDate.NullText = " 0.00";
            this.txtMITotPayDate.Padding = 0;
            this.txtMITotPayDate.PromptChar = ' ';
            this.txtMITotPayDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMITotPayDate.ShowInkButton = Infragistics.Win.ShowInkButton.OnNoText;
            this.txtMITotPayDate.Size = new System.Drawing.Size(110, 15);
            this.txtMITotPayDate.TabIndex = 3;
            this.txtMITotPayDate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMITotPayDate.Tag = "6001241";
            ultraToolTipInfo4.ToolTipText = "Enter Total Payments Made";
            this.ttmSTMI.SetUltraToolTip(this.txtMITotPayDate, ultraToolTipInfo4);
            this.txtMITotPayDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(449, 69);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 1616;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMITenAnnTax
            // 
            this.lblMITenAnnTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMITenAnnTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMITenAnnTax.Location = new System.Drawing.Point(6, 68);
            this.lblMITenAnnTax.Name = "lblMITenAnnTax";
            this.lblMITenAnnTax.Size = new System.Drawing.Size(437, 15);
            this.lblMITenAnnTax.TabIndex = 1615;
            this.lblMITenAnnTax.Text = "Tentative annual tax...............................................................................................................";
            this.lblMITenAnnTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMITenAnnTax
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMITenAnnTax.Appearance = appearance10;
            this.txtMITenAnnTax.AutoSize = false;
            this.txtMITenAnnTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            editorButton2.Appearance = appearance3;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "MI Form 4#Tentative annual tax#mi_corp_ext_form4#mi_ext_tent_tax#1001";
            this.txtMITenAnnTax.ButtonsRight.Add(editorButton2);
            this.txtMITenAnnTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMITenAnnTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMITenAnnTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMITenAnnTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMITenAnnTax.InputMask = "{double:11.2}";
            this.txtMITenAnnTax.Location = new System.Drawing.Point(465, 69);
            this.txtMITenAnnTax.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMITenAnnTax.MaskLiteralsAppearance = appearance9;
            this.txtMITenAnnTax.Name = "txtMITenAnnTax";
            this.txtMITenAnnTax.NonAutoSizeHeight = 0;
            this.txtMITenAnnTax.Nullable = false;
            this.txtMITenAnnTax.NullText = " 0.00";
            this.txtMITenAnnTax.Padding = 0;
            this.txtMITenAnnTax.PromptChar = ' ';
            this.txtMITenAnnTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMITenAnnTax.ShowInkButton = Infragistics.Win.ShowInkButton.OnNoText;
            this.txtMITenAnnTax.Size = new System.Drawing.Size(110, 15);
            this.txtMITenAnnTax.TabIndex = 2;
            this.txtMITenAnnTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMITenAnnTax.Tag = "6001241";
            ultraToolTipInfo5.ToolTipText = "Enter the Tentative Annual Tax amount";
            this.ttmSTMI.SetUltraToolTip(this.txtMITenAnnTax, ultraToolTipInfo5);
            this.txtMITenAnnTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(3, 8);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(612, 16);
            this.lblMainHead.TabIndex = 1585;
            this.lblMainHead.Text = "MI Form 4 - Extension of Time to File Michigan Tax Returns";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTMI
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance7.BorderColor = System.Drawing.Color.Blue;
            appearance7.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMI.Appearance = appearance7;
            this.ttmSTMI.AutoPopDelay = 3000;
            this.ttmSTMI.ContainingControl = this;
            // 
            // OLTSTMIForm4CorpExt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "OLTSTMIForm4CorpExt";
            this.Size = new System.Drawing.Size(625, 283);
            this.gbxStateMain.ResumeLayout(false);
            this.gbxMIExtInfo.ResumeLayout(false);
            this.gbxMIExtInfo.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
