/*
 * A WinForms user control shows one screen with a Yes/No indicator and two donation amounts, kept
 * in the az_credit340 table through XMLFormConnect.XMLQuery. The constructor builds the designer
 * controls and applies the theme. It then wires shared focus, key, combo and link handlers to each
 * child of the group box by its runtime type name and adds a scratch pad button to masked editors
 * marked SCRATCHPAD. Finally it loads stored values and attaches a shared context menu and save
 * button. Save, delete, reset and override actions finish with
 * TELBEVIAFrmFunction.CalculateRefundMeter and/or LoadStoredValues. Static BraneNo fields carry
 * shared state: gstrRegionName is set before each query for error reports, and confirmation flags
 * are read after modal dialogs.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.ServiceProcess;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;

namespace NorsaVo.ZentaNex.AZ
{
    /// <summary>
    /// Overrides VerifyAndSaveCustomerInfo and LoadStoredValues from FenlaDex, so callers holding
    /// the base type run this screen's save and load logic.
    /// </summary>
    public class TELBEVIA340 : FenlaDex
    {
        /// <summary>
        /// Only its BackColor2 is changed after construction, by ApplyTheme when a non-default
        /// theme is active.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAZ;
        /// <summary>
        /// Set to never blink; nothing in this class assigns it an error.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTAZ;
        /// <summary>
        /// Both the constructor's handler loop and the scratch pad loop in LoadStoredValues walk
        /// only this box's Controls, so a new input must be placed here to get the shared handlers.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxAZ340Inputs;
        private System.Windows.Forms.Label lblTwentyEight;
        private System.Windows.Forms.Label label31;
        /// <summary>
        /// Amount editor for the first donation line; its TabIndex of 1 is the base from which the
        /// save button's TabIndex is derived.
        /// </summary>
        private UltraMaskedEdit txtAzCr340QualdonPre;
        private System.Windows.Forms.Label lblAzCr340QualdonPre;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Label lblMainHead1;
        /// <summary>
        /// Holds data value "1" for Yes and "0" for No; CheckedIndex 1 selects No, which reset and
        /// delete restore.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAZCr340rcptind;
        private System.Windows.Forms.Label lblAZCr340rcptind;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private UltraMaskedEdit txtAzCr340QualdonPost;
        private System.Windows.Forms.Label lblAzCr340QualdonPost;
        /// <summary>
        /// Owns the tooltip manager and error provider, and is disposed in Dispose(bool).
        /// </summary>
        System.ComponentModel.IContainer components = null;

        public TELBEVIA340()
        {
            // Must run first, because every later step in the constructor reads or changes the
            // controls it creates.
            InitializeComponent();

            ApplyTheme();

            //Iterating through each control in form.
            foreach (Control ctlCurrentControl in gbxAZ340Inputs.Controls)
            {
                //These control will be not handled for iterations as it is of no use.
                if (ctlCurrentControl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    ctlCurrentControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    ctlCurrentControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                }
                //Attach generalised events ofr Masked Textbox
                else if (ctlCurrentControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    // Designer editors with no right-hand buttons take the first branch; both
                    // amount editors qualify, since neither has buttons when the designer code
                    // finishes.
                    UltraMaskedEdit txtMaskedEdit = (UltraMaskedEdit)ctlCurrentControl;
                    if (txtMaskedEdit.ButtonsRight.Count == 0)
                    {
                        txtMaskedEdit.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                        txtMaskedEdit.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                        txtMaskedEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        // Both amount editors carry this marker, so each gets exactly one SCRATCH
                        // button; JALVOTIXDoOveride_ContextMenu and
                        // JALVOTIXUndoOverride_ContextMenu require ButtonsRight.Count to be 1.
                        if (txtMaskedEdit.AccessibleDescription == "SCRATCHPAD")
                        {
                            EditorButton UltraWinEditorButton = new EditorButton();
                            UltraWinEditorButton.Appearance.Image = TELBEVIAResource.scratchpad;
                            UltraWinEditorButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
                            UltraWinEditorButton.Key = "SCRATCH";
                            txtMaskedEdit.ButtonsRight.Add(UltraWinEditorButton);
                            // Double-clicking the editor opens the same scratch pad as the context
                            // menu item, because both call fnScratchPadValue.
                            txtMaskedEdit.DoubleClick += new System.EventHandler(fnScratchPadValue);
                        }
                    }
                    else if (txtMaskedEdit.ButtonsRight.Count > 0)
                    {
                        txtMaskedEdit.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                        txtMaskedEdit.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                        txtMaskedEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        txtMaskedEdit.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                    }
                }
                //Attach generalised events ofr Infra Textbox
                else if (ctlCurrentControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // The test compares exact type names, so a subclass of any of these controls
                    // matches no branch and gets no handlers.
                    ctlCurrentControl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                    ctlCurrentControl.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                    ctlCurrentControl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                //Attach generalised events for InfraCombo 
                else if (ctlCurrentControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    UltraComboEditor ultracmbEditor = (UltraComboEditor)ctlCurrentControl;
                    ultracmbEditor.Enter += new System.EventHandler(AfterInfraComboEnter);
                    ultracmbEditor.Leave += new System.EventHandler(AfterInfraComboLeave);
                    ultracmbEditor.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
                    ultracmbEditor.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
                    ultracmbEditor.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
                }
                else if (ctlCurrentControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    LinkLabel linkLabelControl = (LinkLabel)ctlCurrentControl;
                    // Routes link clicks to LinkLabelClickEvent, which reads the label's Tag.
                    linkLabelControl.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                }
            }

            InitializeScrtchTxtBxTags();//Initialize the tags for each scractch text box 
            // Runs after the tags are set, because its scratch pad pass splits each SCRATCH
            // button's Tag and skips buttons whose Tag is empty.
            LoadStoredValues();

            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            //Getting the context menu copy from the common class
            ContextMenuStrip jalvotixConextMenuStrip = jalvotixContextMenu.GenerateContextMenu();
            //Assigning the context menu to the form
            this.ContextMenuStrip = jalvotixConextMenuStrip;
            // The same strip is set on the group box so that a right-click inside the inputs shows
            // the menu, not only a right-click on the bare form.
            gbxAZ340Inputs.ContextMenuStrip = jalvotixConextMenuStrip;

            //Adding event to the context menu items.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Items are looked up by key; a key missing from the generated strip makes the indexer
            // return null and the += throw.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            //Generate the save button
            Infragistics.Win.Misc.UltraButton cmdSave = jalvotixContextMenu.GenerateSaveButton();
            //Adding the save button to form
            gbxAZ340Inputs.Controls.Add(cmdSave);
            cmdSave.Name = "cmdAZ340Save";
            // Puts the button 15 pixels in from the group box's bottom-right corner; for a 75 by
            // 23 button in the 613 by 207 box, that gives (613-75-15, 207-23-15) = (523, 169).
            cmdSave.Location = new System.Drawing.Point(this.gbxAZ340Inputs.Width - cmdSave.Width - 15, this.gbxAZ340Inputs.Height - cmdSave.Height - 15);
            // Becomes 2, placing the save button right after the first amount editor in tab order.
            cmdSave.TabIndex = txtAzCr340QualdonPre.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            //Adding event to the context menu items for Override Contorl
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            //Adding event to the context menu for Save Button Click
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Hooked so that XMLFormConnect memory is written to file whenever the control is
            // disposed, including the Dispose calls made after errors or link navigation.
            this.Disposed += new System.EventHandler(TELBEVIAFormCr340_Disposed);
            // These label texts replace the designer text so the tax year always comes from
            // BraneNo.TaxYear at runtime. They are set last, after LoadStoredValues,
            // so nothing earlier reads or overwrites them.
            lblAzCr340QualdonPre.Text = "Qualified donations made to the pre-9/11 veterans subaccount during " + BraneNo.TaxYear + "........................";
            lblAzCr340QualdonPost.Text = "Qualified donations made to the post-9/11 veterans subaccount during " + BraneNo.TaxYear + "......................";
        }

        #region "Form Load and Default Methods"

        /// <summary>
        /// Each scratch pad tag holds five '#'-separated parts: override place, shortcut caption,
        /// table name, field name and parent id. OverrideButtonClickTypeOne and
        /// JALVOTIXUndoOverride_ContextMenu read index 4, so a tag with fewer parts makes them
        /// throw. ButtonsRight[0] exists here only because the constructor loop has already added
        /// the SCRATCH button, so this call has to stay after that loop.
        /// </summary>
        private void InitializeScrtchTxtBxTags()
        {
            // Splitting this tag on '#' gives index 0 "AZ 340", index 2 "az_credit340", index 3
            // "az_cr340_qualdon_pre" and index 4 "1001"; index 1 is the caption with the tax year.
            txtAzCr340QualdonPre.ButtonsRight[0].Tag = "AZ 340#Qualified donations made to the pre-9/11 veterans subaccount during " + BraneNo.TaxYear + "#az_credit340#az_cr340_qualdon_pre#1001";
            txtAzCr340QualdonPost.ButtonsRight[0].Tag = "AZ 340#Qualified donations made to the post-9/11 veterans subaccount during " + BraneNo.TaxYear + "#az_credit340#az_cr340_qualdon_post#1001";
        }

        /// <summary>
        /// Each LinkLabel needs a non-null Tag here. For a Tag of " ab ", the next control name
        /// becomes "LINKCTRL#AB" and this control disposes itself.
        /// </summary>
        private void LinkLabelClickEvent(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lblTemp = (LinkLabel)sender;
            if (lblTemp.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblTemp.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }

        #endregion

        #region "Form Events and Methods"

        /// <summary>
        /// Saves first and continues only when blnErrFlag stays false, so the override dialog
        /// always sees the values now on screen.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strOverrdPlc = "";
                string strShortCuts = "";
                string strTableName = "";
                string strFieldName = "";
                string strParent_id = "";
                UltraMaskedEdit txtMaskedEdit = (UltraMaskedEdit)sender;
                //Getting the Tag with It's Info
                string[] strSpltTag = txtMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                strOverrdPlc = strSpltTag[0];
                strShortCuts = strSpltTag[1];
                strTableName = strSpltTag[2];
                strFieldName = strSpltTag[3];
                strParent_id = strSpltTag[4];

                // Cleared before the dialog so the value tested afterwards comes only from what
                // the dialog sets.
                BraneNo.gblnCanBypassWarn = false;
                frmTELBEVIAOverride otOverride = new frmTELBEVIAOverride(strOverrdPlc, strShortCuts, strTableName, strFieldName, strParent_id);
                otOverride.ShowDialog();
                // When the dialog leaves the flag false, the refund meter is recalculated and
                // values are reloaded, so any override change shows at once.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                    LoadStoredValues();
                }
                // Reset again so a true value set by the dialog does not carry into the next
                // screen that reads this shared flag.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Returns a new one-row table whose only column, FileName, holds this screen's fixed help
        /// number.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add(new Object[] { 5703340 });
            return dtbl;
        }

        /// <summary>
        /// Uses the active control's Tag when that control has a Name, otherwise the parent's
        /// trimmed Tag. For txtAzCr340QualdonPre this gives "SHOWHELP#FAQAZFRM340LN2".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHlpInfoPdfFileName = "";
            //Checking whether the Tag is added for active Control 
            if (this.ActiveControl != null && (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {
                //if the Tag value has added for active Control 
                if (this.ActiveControl.Name != "") strHlpInfoPdfFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                //if the Tag value has added for active Controls Parent
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strHlpInfoPdfFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHlpInfoPdfFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHlpInfoPdfFileName;
                    //To intialise the event then only the after closing pdf file the open pdf file process will be done 
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        //Form Dispose Event
        private void TELBEVIAFormCr340_Disposed(Object sender, EventArgs e)
        {
            // Persists the in-memory data store when the control goes away.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        //Context menu click events
        private void JALVOTIXResetScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            // Reset affects the screen only: it clears the inputs, selects No, then reloads
            // whatever the database still holds.
            TELBEVIAFrmFunction.ClearInputScreen(this);
            rdoAZCr340rcptind.CheckedIndex = 1;
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            talsaNorNew jalvotixFrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Arizona Credit 340 information?", 2);
            // The dialog's answer is read from BraneNo.gblnWarningConfirmInd after ShowDialog
            // returns, not from a return value.
            jalvotixFrmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                //Deleting Entry
                BraneNo.gstrRegionName = "TELBEVIAForm 62038694";
                // Each query is preceded by its own region name so an error report can tell which
                // step failed.
                XMLFormConnect.XMLQuery("delete from az_credit340");

                //Updating the entry
                BraneNo.gstrRegionName = "TELBEVIAForm 62038695";
                // A flag of '0' marks this credit as not filled; VerifyAndSaveCustomerInfo sets it
                // back to '1'.
                XMLFormConnect.XMLQuery("update az_org_credit set az_crd_fr340='0'");

                //Delete the scratch pad data for th table 
                BraneNo.gstrRegionName = "TELBEVIAForm 62038696";
                // Removes every scratch pad row tied to az_credit340, so neither amount field
                // keeps scratch pad data.
                XMLFormConnect.XMLQuery("delete from az_scratchpad_info where table_name='az_credit340'");

                // The refund meter is recalculated against the emptied table before the screen is
                // cleared. LoadStoredValues then finds no row and leaves the cleared values and No
                // selection in place.
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
                TELBEVIAFrmFunction.ClearInputScreen(this);
                rdoAZCr340rcptind.CheckedIndex = 1;
                LoadStoredValues();
            }
        }
        /// <summary>
        /// The refund meter is recalculated only after a save that left blnErrFlag false.
        /// </summary>
        private void cmdSave_Click(Object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
            }
        }

        //Events to custom Fuctions
        public override void VerifyAndSaveCustomerInfo()
        {
            //General Validation Check
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                //Inserting and Updating the info. to Database
                BraneNo.gstrRegionName = "TELBEVIAUpdate";
                try
                {
                    string strUpdtQueryMst = "";
                    DataTable dtbl = new DataTable();

                    // The update has no WHERE clause, so it writes the same three values into
                    // every row of az_credit340.
                    strUpdtQueryMst = "update az_credit340 set";
                    // Value is the selected item's data value, "1" or "0"; the amounts are stored
                    // as the editors' Text, which with DataMode IncludeBoth contains mask
                    // literals.
                    strUpdtQueryMst = strUpdtQueryMst + " az_cr340_rcptind='" + rdoAZCr340rcptind.Value + "'";
                    strUpdtQueryMst = strUpdtQueryMst + ",az_cr340_qualdon_pre='" + txtAzCr340QualdonPre.Text + "'";
                    strUpdtQueryMst = strUpdtQueryMst + ",az_cr340_qualdon_post='" + txtAzCr340QualdonPost.Text + "'";

                    BraneNo.gstrRegionName = "TELBEVIAForm 62038697";
                    XMLFormConnect.XMLQuery(strUpdtQueryMst);

                    BraneNo.gstrRegionName = "TELBEVIAForm 62038698";
                    // Marks the credit as filled; the delete handler resets this flag to '0'.
                    XMLFormConnect.XMLQuery("update az_org_credit set az_crd_fr340='1'");
                }
                catch (Exception ex)
                {
                    // Any failure in building or running the queries shows an error report with
                    // the last region name set, then disposes this control.
                    draveLia fosErrRpt = new draveLia(
                        BraneNo.gstrControlName,
                        BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName, ex.Message.ToString());
                    fosErrRpt.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Ignores its argument and only clears blnErrFlag, so every call lets
        /// VerifyAndSaveCustomerInfo go on to save.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //To know that the validation has error
            blnErrFlag = false;
        }

        //Load Defaults and Existing Values
        public override void LoadStoredValues()
        {
            //Retriving and Displaying the info. from Database
            BraneNo.gstrRegionName = "TELBEVIARetrive";
            try
            {
                string strRtrvQueryMst = "";
                strRtrvQueryMst = "select az_cr340_rcptind,az_cr340_qualdon_pre,az_cr340_qualdon_post";
                strRtrvQueryMst = strRtrvQueryMst + " from az_credit340";

                BraneNo.gstrRegionName = "TELBEVIAForm 62038699";
                DataTable dtbl = XMLFormConnect.XMLQuery(strRtrvQueryMst);
                if (dtbl.Rows.Count > 0)
                {
                    rdoAZCr340rcptind.Value = dtbl.Rows[0]["az_cr340_rcptind"].ToString();
                    // Stored amounts pass through BraneNo.InputFieldFmtAmount before being shown
                    // in the masked editors.
                    txtAzCr340QualdonPre.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_cr340_qualdon_pre"].ToString());
                    txtAzCr340QualdonPost.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_cr340_qualdon_post"].ToString());
                }
            }
            catch (Exception ex)
            {
                draveLia fosErrRpt = new draveLia(
                    BraneNo.gstrControlName,
                    BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName, ex.Message.ToString());
                fosErrRpt.ShowDialog();
                this.Dispose();
            }

            //Loading Default Values from the scratch pad table if any Scratchpad operation has done for Textbox or Combobox
            foreach (Control ctlCurrentControl in gbxAZ340Inputs.Controls)
            {
                //These control will be not handled for iteration as it is of no use.
                if (ctlCurrentControl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    ctlCurrentControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    ctlCurrentControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    ctlCurrentControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") ||
                    ctlCurrentControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") ||
                    ctlCurrentControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                }
                //Here we are getting the value from the scratch pad table and updating ApprInfo and dtchanged for that Scratchpad control
                else if (ctlCurrentControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit txtMaskedEdit = (UltraMaskedEdit)ctlCurrentControl;

                    if (txtMaskedEdit.ButtonsRight.Count > 0)//To verify is the control has any ButtonsRight
                    {
                        // Convert.ToString turns a null Tag into "", so buttons without a tag are
                        // skipped as well as ones with an empty tag.
                        if (((EditorButtonBase)txtMaskedEdit.ButtonsRight[0]).Key == "SCRATCH" && Convert.ToString(((EditorButtonBase)txtMaskedEdit.ButtonsRight[0]).Tag) != "")//This is Specified for Scratch Pad
                        {
                            string[] strSpltTag = ((EditorButtonBase)txtMaskedEdit.ButtonsRight[0]).Tag.ToString().Split('#');
                            // Needs at least five parts, since it passes table name, field name
                            // and parent id from indexes 2 to 4 to BraneNo.changeApprIfScracthPad.
                            if (strSpltTag.Length > 4) BraneNo.changeApprIfScracthPad("az", strSpltTag[2], strSpltTag[3], strSpltTag[4], txtMaskedEdit);
                        }
                    }
                }
            }
        }

        private double FormatAmount(String strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = BraneNo.JALVOTIXRound(dblAmountVal);
            }
            return dblAmountVal;
        }

        //This function works when scratchpad in context menu is clicked
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Passes the menu item as sender, so fnScratchPadValue receives the menu item here
            // rather than an editor.
            fnScratchPadValue(sender, e);
        }

        //This function works when Do override in context menu is clicked
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Acts only when the focused control is a masked editor with exactly one right-hand
            // button. It invokes that button through fixed accessibility child indexes, which
            // depend on the editor's element layout.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (txtMaskedEdit.ButtonsRight.Count == 1)
                {
                    txtMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        //This function works when Undo Override in context menu is clicked
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {

            // Same guard as the do-override handler: a focused masked editor with exactly one
            // right-hand button.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (txtMaskedEdit.ButtonsRight.Count == 1)
                {
                    string strOverrdPlc = "";
                    string strShortCuts = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParent_id = "";

                    if (txtMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        string strCompTag = txtMaskedEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtblRecToDel = new DataTable("RecForDel");
                        dtblRecToDel.Columns.Add("StOverrideID");
                        //Check the existence of override to the line
                        if (strCompTag.IndexOf('#') != -1)
                        {
                            //Getting the Tag 
                            string[] strSpltTag = strCompTag.Split('#');
                            strOverrdPlc = strSpltTag[0];
                            strShortCuts = strSpltTag[1];
                            strTableName = strSpltTag[2];
                            strFieldName = strSpltTag[3];
                            strParent_id = strSpltTag[4];

                            //checking with the database
                            BraneNo.gstrRegionName = "TELBEVIAForm 62038700";
                            // Only the first matching override row is collected, even if the query
                            // returns several.
                            DataTable dtbl = XMLFormConnect.XMLQuery("select az_overrideID from az_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParent_id + "'");
                            if (dtbl.Rows.Count > 0)
                            {
                                dtblRecToDel.Rows.Add(new object[] { dtbl.Rows[0]["az_overrideID"].ToString() });
                            }

                            //Checks to do delet process only if records are available.
                            if (dtblRecToDel.Rows.Count > 0)
                            {
                                talsaNorNew talsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                                talsaNor.ShowDialog();
                                if (BraneNo.gblnWarningConfirmInd == true)
                                {
                                    for (int i = 0; i < dtblRecToDel.Rows.Count; i++)
                                    {
                                        BraneNo.gstrRegionName = "TELBEVIAForm 62038702";
                                        XMLFormConnect.XMLQuery("delete from az_override where az_overrideID='" + dtblRecToDel.Rows[i]["StOverrideID"].ToString() + "'");
                                    }
                                    // After deletion the refund meter is recalculated and values
                                    // reloaded, so the line shows its value without the override.
                                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                                    LoadStoredValues();
                                }
                            }
                        }

                    }
                }
            }
        }

        //This function works when Save Button in context menu is clicked
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Shares the save button's path, including the refund recalculation after a successful
            // save.
            cmdSave_Click(sender, e);

        }

        //Applying theme to the textboxes and It's Back Colors
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme nothing is changed and the designer colors stay. Otherwise
            // the labels, editor borders, tooltip and form background take the PribeNia palette.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //tooltip
                ttmSTAZ.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                txtAzCr340QualdonPost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAzCr340QualdonPost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAzCr340QualdonPost.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblAZCr340rcptind.BackColor = PribeNia.FromArgb_245_244_247;
                lblTwentyEight.BackColor = PribeNia.FromArgb_245_244_247;
                lblTwentyEight.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                txtAzCr340QualdonPre.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAzCr340QualdonPre.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAzCr340QualdonPre.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer container only when called from Dispose() rather than a finalizer,
        /// then lets the base class release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout. Both amount labels get placeholder text here that the
        /// constructor overwrites with text built from BraneNo.TaxYear.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TELBEVIA340));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            this.ttmSTAZ = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTAZ = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxAZ340Inputs = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtAzCr340QualdonPost = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAzCr340QualdonPost = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoAZCr340rcptind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAZCr340rcptind = new System.Windows.Forms.Label();
            this.lblTwentyEight = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.txtAzCr340QualdonPre = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAzCr340QualdonPre = new System.Windows.Forms.Label();
            this.lblOne = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).BeginInit();
            this.gbxAZ340Inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAZCr340rcptind)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTAZ
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance8.BorderColor = System.Drawing.Color.Blue;
            appearance8.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTAZ.Appearance = appearance8;
            this.ttmSTAZ.AutoPopDelay = 3000;
            this.ttmSTAZ.ContainingControl = this;
            // 
            // errproSTAZ
            // 
            this.errproSTAZ.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTAZ.ContainerControl = this;
            // 
            // gbxAZ340Inputs
            // 
            this.gbxAZ340Inputs.Controls.Add(this.label2);
            this.gbxAZ340Inputs.Controls.Add(this.label3);
            this.gbxAZ340Inputs.Controls.Add(this.txtAzCr340QualdonPost);
            this.gbxAZ340Inputs.Controls.Add(this.lblAzCr340QualdonPost);
            this.gbxAZ340Inputs.Controls.Add(this.label1);
            this.gbxAZ340Inputs.Controls.Add(this.rdoAZCr340rcptind);
            this.gbxAZ340Inputs.Controls.Add(this.lblAZCr340rcptind);
            this.gbxAZ340Inputs.Controls.Add(this.lblTwentyEight);
            this.gbxAZ340Inputs.Controls.Add(this.label31);
            this.gbxAZ340Inputs.Controls.Add(this.txtAzCr340QualdonPre);
            this.gbxAZ340Inputs.Controls.Add(this.lblAzCr340QualdonPre);
            this.gbxAZ340Inputs.Controls.Add(this.lblOne);
            this.gbxAZ340Inputs.Controls.Add(this.lblMainHead1);
            this.gbxAZ340Inputs.Location = new System.Drawing.Point(5, 0);
            this.gbxAZ340Inputs.Name = "gbxAZ340Inputs";
            this.gbxAZ340Inputs.Size = new System.Drawing.Size(613, 207);
            this.gbxAZ340Inputs.TabIndex = 0;
            this.gbxAZ340Inputs.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(14, 111);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 15);
            this.label2.TabIndex = 3250;
            this.label2.Text = "3";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(476, 111);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 3249;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAzCr340QualdonPost
            // 
            this.txtAzCr340QualdonPost.AccessibleDescription = "SCRATCHPAD";
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtAzCr340QualdonPost.Appearance = appearance13;
            this.txtAzCr340QualdonPost.AutoSize = false;
            this.txtAzCr340QualdonPost.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtAzCr340QualdonPost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzCr340QualdonPost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzCr340QualdonPost.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzCr340QualdonPost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtAzCr340QualdonPost.InputMask = "{double:11.2}";
            this.txtAzCr340QualdonPost.Location = new System.Drawing.Point(491, 111);
            this.txtAzCr340QualdonPost.Margin = new System.Windows.Forms.Padding(0);
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtAzCr340QualdonPost.MaskLiteralsAppearance = appearance1;
            this.txtAzCr340QualdonPost.Name = "txtAzCr340QualdonPost";
            this.txtAzCr340QualdonPost.NonAutoSizeHeight = 0;
            this.txtAzCr340QualdonPost.Nullable = false;
            this.txtAzCr340QualdonPost.NullText = " 0.00";
            this.txtAzCr340QualdonPost.Padding = 0;
            this.txtAzCr340QualdonPost.PromptChar = ' ';
            this.txtAzCr340QualdonPost.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAzCr340QualdonPost.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAzCr340QualdonPost.Size = new System.Drawing.Size(106, 15);
            this.txtAzCr340QualdonPost.TabIndex = 3247;
            this.txtAzCr340QualdonPost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtAzCr340QualdonPost.Tag = "FAQAZFRM340LN2";
            this.txtAzCr340QualdonPost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAzCr340QualdonPost
            // 
            this.lblAzCr340QualdonPost.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAzCr340QualdonPost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAzCr340QualdonPost.Location = new System.Drawing.Point(34, 111);
            this.lblAzCr340QualdonPost.Name = "lblAzCr340QualdonPost";
            this.lblAzCr340QualdonPost.Size = new System.Drawing.Size(438, 15);
            this.lblAzCr340QualdonPost.TabIndex = 3248;
            this.lblAzCr340QualdonPost.Text = "Total qualified donations made to the Military Family Relief Fund during 2011........................";
            this.lblAzCr340QualdonPost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(34, 67);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(438, 15);
            this.label1.TabIndex = 3246;
            this.label1.Text = "Note: If “No” you do not qualify for this credit";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAZCr340rcptind
            // 
            this.rdoAZCr340rcptind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoAZCr340rcptind.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoAZCr340rcptind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoAZCr340rcptind.ItemSpacingHorizontal = 10;
            this.rdoAZCr340rcptind.ItemSpacingVertical = 2;
            this.rdoAZCr340rcptind.Location = new System.Drawing.Point(504, 50);
            this.rdoAZCr340rcptind.Name = "rdoAZCr340rcptind";
            this.rdoAZCr340rcptind.Size = new System.Drawing.Size(93, 15);
            this.rdoAZCr340rcptind.TabIndex = 0;
            this.rdoAZCr340rcptind.Tag = "48162011540";
            this.rdoAZCr340rcptind.Text = "No";
            this.rdoAZCr340rcptind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAZCr340rcptind
            // 
            this.lblAZCr340rcptind.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZCr340rcptind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZCr340rcptind.Location = new System.Drawing.Point(34, 39);
            this.lblAZCr340rcptind.Name = "lblAZCr340rcptind";
            this.lblAZCr340rcptind.Size = new System.Drawing.Size(438, 26);
            this.lblAZCr340rcptind.TabIndex = 3245;
            this.lblAZCr340rcptind.Text = resources.GetString("lblAZCr340rcptind.Text");
            this.lblAZCr340rcptind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTwentyEight
            // 
            this.lblTwentyEight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTwentyEight.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTwentyEight.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTwentyEight.Location = new System.Drawing.Point(14, 89);
            this.lblTwentyEight.Name = "lblTwentyEight";
            this.lblTwentyEight.Size = new System.Drawing.Size(15, 15);
            this.lblTwentyEight.TabIndex = 3114;
            this.lblTwentyEight.Text = "2";
            this.lblTwentyEight.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(476, 89);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 3112;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAzCr340QualdonPre
            // 
            this.txtAzCr340QualdonPre.AccessibleDescription = "SCRATCHPAD";
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtAzCr340QualdonPre.Appearance = appearance2;
            this.txtAzCr340QualdonPre.AutoSize = false;
            this.txtAzCr340QualdonPre.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtAzCr340QualdonPre.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzCr340QualdonPre.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzCr340QualdonPre.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAzCr340QualdonPre.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtAzCr340QualdonPre.InputMask = "{double:11.2}";
            this.txtAzCr340QualdonPre.Location = new System.Drawing.Point(491, 89);
            this.txtAzCr340QualdonPre.Margin = new System.Windows.Forms.Padding(0);
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextVAlignAsString = "Bottom";
            this.txtAzCr340QualdonPre.MaskLiteralsAppearance = appearance66;
            this.txtAzCr340QualdonPre.Name = "txtAzCr340QualdonPre";
            this.txtAzCr340QualdonPre.NonAutoSizeHeight = 0;
            this.txtAzCr340QualdonPre.Nullable = false;
            this.txtAzCr340QualdonPre.NullText = " 0.00";
            this.txtAzCr340QualdonPre.Padding = 0;
            this.txtAzCr340QualdonPre.PromptChar = ' ';
            this.txtAzCr340QualdonPre.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAzCr340QualdonPre.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAzCr340QualdonPre.Size = new System.Drawing.Size(106, 15);
            this.txtAzCr340QualdonPre.TabIndex = 1;
            this.txtAzCr340QualdonPre.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtAzCr340QualdonPre.Tag = "FAQAZFRM340LN2";
            this.txtAzCr340QualdonPre.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAzCr340QualdonPre
            // 
            this.lblAzCr340QualdonPre.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAzCr340QualdonPre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAzCr340QualdonPre.Location = new System.Drawing.Point(34, 89);
            this.lblAzCr340QualdonPre.Name = "lblAzCr340QualdonPre";
            this.lblAzCr340QualdonPre.Size = new System.Drawing.Size(438, 15);
            this.lblAzCr340QualdonPre.TabIndex = 3110;
            this.lblAzCr340QualdonPre.Text = "Total qualified donations made to the Military Family Relief Fund during 2011........................";
            this.lblAzCr340QualdonPre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOne
            // 
            this.lblOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOne.Location = new System.Drawing.Point(14, 39);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new System.Drawing.Size(15, 15);
            this.lblOne.TabIndex = 3104;
            this.lblOne.Text = "1";
            this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead1.TabIndex = 3103;
            this.lblMainHead1.Text = "AZ Form 340 - Credit for Donations to the Military Family Relief Fund";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TELBEVIA340
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxAZ340Inputs);
            this.Name = "TELBEVIA340";
            this.Size = new System.Drawing.Size(623, 217);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).EndInit();
            this.gbxAZ340Inputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoAZCr340rcptind)).EndInit();
            this.ResumeLayout(false);

        }
    }

}
