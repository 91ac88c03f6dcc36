/*
 * Edits one row of the mi_corp_4896_stdtaxpa table in a fixed-size dialog. The constructor fills
 * the reason-code list, loads the stored row when the action is EDIT, and wires the shared context
 * menu, a generated save button and an escape button. On save, every field is validated first, and
 * only when no error is flagged does the form write. For ADD it first inserts a blank row and
 * takes its new ID, then one update writes all six fields. mstrAction and mstrRecordID carry state
 * from the insert to the update, and the two flags decide whether the form closes with
 * blnIsSaveClicked set.
 */
#region NameSpaces
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using NorsaVo.TalviRel;
#endregion

namespace NorsaVo.ZentaNex.ValleNex
{
    public class frmOLTSTMIF4896StandtaxpaInfo : Form
    {
        #region Member Variable
        /// <summary>
        /// Reused for two results: the row returned by the insert, which carries the new ID, and
        /// the row read back when loading.
        /// </summary>
        DataTable dtResData;
        string mstrFormIdentifier = "";
        /// <summary>
        /// Compared upper-cased, so "add" and "Add" both count as ADD. It is switched to EDIT after
        /// a successful insert, so a second save updates the same row instead of inserting again.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key used in both the select and the update where clauses. For ADD it is replaced by the
        /// ID the insert returns.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// Cleared by ResetAllErrProMsgs at the start of each validation and set to true by any
        /// failing check. cmdSave_Click reads it to decide whether to close.
        /// </summary>
        public bool mblnErrFlag = false;
        /// <summary>
        /// Set only after a save that had neither a validation error nor an exception, just before
        /// Close, so the caller can tell a save from an escape.
        /// </summary>
        public bool blnIsSaveClicked = false;
        /// <summary>
        /// Set by either catch block. No code in this class clears it, so once it is set,
        /// cmdSave_Click no longer closes the form.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        #endregion

        #region Controls
        private GroupBox gbxStateMain;
        private Label label11;
        private Label lblMi4896IdNum;
        private CheckBox chkMi4896NexusInd;
        private Label label6;
        private UltraMaskedEdit txtMi4896StandFein;
        private Label label3;
        private Label label2;
        private Label label17;
        private UltraTextEditor txtMi4896StandName;
        private Label lblMi4896StandName;
        private Label lblMi4896StandFein;
        private Label lblMainHead;
        private UltraComboEditor cboMiReasonCode;
        private Label label1;
        private Label label4;
        private Label label5;
        private UltraMaskedEdit txtMi4896NaicsCode;
        private Label lblMi4896NaicsCode;
        private UltraToolTipManager ttmSTMI;
        private ErrorProvider errproMISCorp;
        private UltraTextEditor txtMi4896IdNum;
        private IContainer components = null;
        #endregion

        #region Initialization & Load Methods

        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme, the reason list and
        /// LoadStoredValues all touch controls it creates.
        /// </summary>
        public frmOLTSTMIF4896StandtaxpaInfo(string FormIdentifier, string Action, string RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            Icon = PribeNia.ShowIcon;

            // Recorded before the load so that a load failure can pass this form's name to the
            // error dialog.
            BraneNo.gstrControlName = this.Name;

            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;

            // Each item's first argument is the value stored in mi_4896_reason_code, and the
            // second is the display text. Loading sets Value to the stored key, for example "2",
            // so the items must exist before LoadStoredValues runs.
            cboMiReasonCode.Items.Add("1", "1 Lacks business activities");
            cboMiReasonCode.Items.Add("2", "2 Foreign Operating entity");
            cboMiReasonCode.Items.Add("3", "3 Foreign entity");
            cboMiReasonCode.Items.Add("4", "4 No IXRERIA");
            cboMiReasonCode.Items.Add("5", "5 Insurance Company");
            cboMiReasonCode.Items.Add("6", "6 Financial institution");
            cboMiReasonCode.Items.Add("9", "9 Other");

            LoadStoredValues();
            
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objMenu = objContextMenu.GenerateContextMenu();
            ContextMenuStrip = objMenu;

            // add menu events
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Only the delete item is disabled. Reset reloads from the table, help opens help
            // files, and save runs the same path as the button.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu); 

            // save button added
            Infragistics.Win.Misc.UltraButton objSaveButton = objContextMenu.GenerateSaveButton();
            objSaveButton.Name = "cmdSave";
            // Anchors the button 15 pixels in from the group box's bottom-right corner. For a
            // 75×23 button in the 609×291 box, the location is (519, 253).
            objSaveButton.Location = new Point(gbxStateMain.Width - objSaveButton.Width - 15, gbxStateMain.Height - objSaveButton.Height - 15);
            // The NAICS editor has TabIndex 6, so the save button gets 7 and is reached last.
            objSaveButton.TabIndex = txtMi4896NaicsCode.TabIndex + 1;
            objSaveButton.Click += new EventHandler(cmdSave_Click);
            gbxStateMain.Controls.Add(objSaveButton);

            Button btnEsc = objContextMenu.GenerateEscapeButton();
            Controls.Add(btnEsc);
            btnEsc.Click += new EventHandler(EscapeKeyPress);
            // Setting CancelButton makes the Esc key click btnEsc, which disposes the form without
            // setting blnIsSaveClicked.
            this.CancelButton = btnEsc; 
            Tooltip();
        }
        /// <summary>
        /// For Tooltip
        /// </summary>
        private void Tooltip()
        {
            // Replaces designer tooltips with text built from each field's label. A control
            // qualifies only when its exact runtime type name is UltraMaskedEdit or
            // UltraTextEditor and its name starts with "txt". The label is found by name, for
            // example txtMi4896StandFein becomes lblMi4896StandFein. The combo and checkbox keep
            // their designer tooltips.
            foreach (Control obj in gbxStateMain.Controls)
            {
                if (obj.GetType().ToString().Equals("System.Windows.Forms.Label") || obj.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    || obj.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || obj.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) { }
                else
                {
                    if (obj.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || obj.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strFileName = "";
                        string strLabelName = "";
                        // Find the Label Name
                        if (obj.Name.StartsWith("txt"))
                        {
                            strFileName = obj.Name.Remove(0, 3);
                            strLabelName = "lbl" + strFileName;
                            // The collection indexer returns null when no control has that name,
                            // so a field without a matching label keeps its tooltip.
                            Label lbl = (Label)gbxStateMain.Controls[strLabelName];
                            if (lbl != null)
                                ttmSTMI.SetUltraToolTip(obj, ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Escape Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EscapeKeyPress(Object sender, EventArgs e)
        {
            this.Dispose();
        }  
        #endregion
        #region Button Click
        /// <summary>
        /// When validation fails the form stays open with the error markers shown. When an
        /// exception occurs, the catch block has already disposed the form, so Close is skipped.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                blnIsSaveClicked = true;
                this.Close();
            }
        }
        #endregion

        #region Verify and Save Customer Info for 4896

        /// <summary>
        /// Shared by the save and load paths. Each path starts it over with "=", so no text carries
        /// over between calls.
        /// </summary>
        string strQueryClause = "";
        private void VerifyAndSaveCustomerInfo()
        {

            // "ALL" runs every check. ValidateInputs clears mblnErrFlag before checking, so the
            // test below reflects only this save.
            ValidateInputs("ALL");//Validate the Input
            if (!mblnErrFlag)//If No Error Found
            {
                // The error dialog receives this region name, which tells a save failure apart
                // from a load failure ("OLTSTMIRetrive").
                BraneNo.gstrRegionName = "OLTSTMIUpdate";

                try//Save
                {
                    BraneNo.gblnCanCallStateCalcInTabChange = true;
                    // If the insert returns no rows, mstrRecordID and mstrAction stay unchanged,
                    // and the update below still runs against the ID passed in.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        //Insert a new record
                        dtResData = XMLFormConnect.XMLQuery("insert into mi_corp_4896_stdtaxpa");

                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["mi_corp_4896_stdtaxpaID"].ToString().Trim();

                            mstrAction = "EDIT";// So that new record cannot be inserted
                        }
                    }
                    //Save
                    strQueryClause = "update mi_corp_4896_stdtaxpa set ";
                    strQueryClause = strQueryClause + "mi_4896_stdtaxpa_fein='" + txtMi4896StandFein.Text + "'";
                    strQueryClause = strQueryClause + ",mi_4896_stdtaxpa_name='" + BraneNo.FormatName(txtMi4896StandName.Text) + "'";
                    strQueryClause = strQueryClause + ",mi_4896_851form='" + txtMi4896IdNum.Text + "'";
                    // Stored as '1' or '0'. The load path checks the trimmed value for exactly
                    // "1", so anything else reads back as unchecked.
                    if (chkMi4896NexusInd.Checked == true)
                        strQueryClause += ",mi_4896_nexus_ind='1'";
                    else
                        strQueryClause += ",mi_4896_nexus_ind='0'";
                    strQueryClause = strQueryClause + ",mi_4896_naics_code='" + BraneNo.FormatCorpdescription(txtMi4896NaicsCode.Text) + "'";
                    // Value is the selected item's key, for example "6" for "6 Financial
                    // institution". If nothing is selected, a null value concatenates as an empty
                    // string and '' is written.
                    strQueryClause =strQueryClause+",mi_4896_reason_code='"+cboMiReasonCode.Value+"'";
                    strQueryClause = strQueryClause + " where mi_corp_4896_stdtaxpaID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                    
                    
                }
                catch (Exception ex)//Exception
                {
                    // After the dialog closes, the form disposes itself. The flag set here then
                    // stops cmdSave_Click from calling Close on the disposed form.
                    mblnIsExceptionThrown = true;
                    draveLia objWarnErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());

                    objWarnErr.ShowDialog();
                    Dispose();
                }

            }            
        }

        #endregion

        #region Input Validations

        /// <summary>
        /// strCheckName is either "ALL" or the name of one editor, which limits the checks to that
        /// field. Every field's marker is reset first, so even a single-field call clears the other
        /// fields' errors. Checks only ever set the flag to true.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            ResetAllErrProMsgs();

            // The identifying number is optional. A blank or all-space value passes, and any other
            // value must make BraneNo.IsNumeric return 1. The designer limits input to 6
            // characters.
            if (strCheckName == "ALL" || strCheckName == "txtMi4896IdNum")
            {
                // Validate Identifying Number
                if (txtMi4896IdNum.Text.Trim().Length > 0)
                { 
                    if (BraneNo.IsNumeric(txtMi4896IdNum.Text) != 1)
                    {
                        errproMISCorp.SetError(txtMi4896IdNum, "Please enter valid Identifying Number");
                        txtMi4896IdNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Fewer than 9 characters after trimming is an error. For example "12345678" (8)
            // fails, while the nine digits the "##-#######" mask allows pass.
            if (strCheckName == "ALL" || strCheckName == "txtMi4896StandFein")
            {
                // Validate FEIN
                if (txtMi4896StandFein.Text.Trim().Length < 9)
                {
                    errproMISCorp.SetError(txtMi4896StandFein, "Please enter valid FEIN");
                    txtMi4896StandFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMi4896StandName")
            {
                // Required field: an empty or all-space name fails.
                if (txtMi4896StandName.Text.Trim().Length == 0)
                {
                    errproMISCorp.SetError(txtMi4896StandName, "Please Enter Assignee Name");
                    txtMi4896StandName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // A trimmed length of 5 or 6 passes, and 4 or fewer fails; for example "5411" is
            // flagged. The "nnnnnn" mask caps input at 6 characters.
            if (strCheckName == "ALL" || strCheckName == "txtMi4896NaicsCode")
            {
                // Validate NAICS
                if (txtMi4896NaicsCode.Text.Trim().Length < 5)
                {
                    errproMISCorp.SetError(txtMi4896NaicsCode, "Please enter a valid North American Industry Classification System (NAICS) code (6 digit number).");
                    txtMi4896NaicsCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        #endregion

        #region Retrieving and Resetting Screen

        /// <summary>
        /// Does nothing unless the action is EDIT, so the reset menu leaves an ADD screen as it is.
        /// The screen is cleared before the query, so if no row matches, the fields stay blank.
        /// </summary>
        private void LoadStoredValues()
        {
            // Retrieving the stored values from Database Table
            if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();

                BraneNo.gstrRegionName = "OLTSTMIRetrive";
                try
                {
                    strQueryClause = "select ";
                    strQueryClause = strQueryClause + "mi_4896_stdtaxpa_fein,mi_4896_stdtaxpa_name,mi_4896_851form,mi_4896_nexus_ind,";
                    strQueryClause = strQueryClause + "mi_4896_naics_code,mi_4896_reason_code";
                    strQueryClause = strQueryClause + " from mi_corp_4896_stdtaxpa where mi_corp_4896_stdtaxpaID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        txtMi4896IdNum.Text = dtResData.Rows[0]["mi_4896_851form"].ToString();
                        txtMi4896StandFein.Text = dtResData.Rows[0]["mi_4896_stdtaxpa_fein"].ToString();
                        txtMi4896StandName.Text = dtResData.Rows[0]["mi_4896_stdtaxpa_name"].ToString();
                        chkMi4896NexusInd.Checked = dtResData.Rows[0]["mi_4896_nexus_ind"].ToString().Trim() == "1" ? true : false;
                        // Assigning the stored key string selects the matching item added in the
                        // constructor.
                        cboMiReasonCode.Value = dtResData.Rows[0]["mi_4896_reason_code"].ToString();
                        txtMi4896NaicsCode.Text = dtResData.Rows[0]["mi_4896_naics_code"].ToString();
                    }
                }
                catch (Exception ex)//Exception
                {
                    mblnIsExceptionThrown = true;
                    draveLia objWarnErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objWarnErr.ShowDialog();
                    // Dispose runs only once the window handle exists. When the load runs from the
                    // constructor, the handle does not normally exist yet, so the form is still
                    // shown, with the exception flag set.
                    if (this.IsHandleCreated)
                        Dispose();
                }
            }
        }

        // Clear the screen
        private void ClearInputScreen()
        {
            txtMi4896StandName.Text = "";	//Standard taxpayer business name
            txtMi4896StandFein.Text = "";	//Standard taxpayer FEIN
            // 0 is not one of the string keys added in the constructor.
            cboMiReasonCode.Value = 0;  // Reason Code
            txtMi4896NaicsCode.Text = txtMi4896NaicsCode.NullText;	//Standard taxpayer NAICS Code
            chkMi4896NexusInd.Checked = false;	//Nexus indicator

            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Passing an empty string to SetError removes the error icon. Only the four validated
        /// editors are reset, because the combo and checkbox are never flagged.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtMi4896StandName.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(txtMi4896StandName, "");
            txtMi4896StandFein.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(txtMi4896StandFein, "");
            txtMi4896IdNum.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(txtMi4896IdNum, "");
            txtMi4896NaicsCode.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(txtMi4896NaicsCode, "");
        }

        #endregion

        #region ContextMenu

        // method for Help

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strhelpFile = "";
            // The help file name comes from the active control's Tag. The parent's Tag is used
            // only when the active control has an empty Name. A control with a name but an empty
            // Tag yields an empty name, and no help window opens.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strhelpFile = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strhelpFile = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strhelpFile != "")
                {

                    DataTable strFiles = new DataTable();
                    strFiles.Columns.Add("FileName");

                    // Several help files can share one Tag, separated by '#'. For example "A#B"
                    // adds two rows, "A" and "B"; without a '#', the whole tag becomes one row.
                    if (strhelpFile.IndexOf('#') != -1)
                    {
                        string[] fileNames = strhelpFile.Split('#');
                        for (int i = 0; i < fileNames.Length; i++)
                        {
                            // Adding the values to the List variable                            
                            strFiles.Rows.Add(fileNames[i]);
                        }
                    }
                    else
                        strFiles.Rows.Add(strhelpFile);

                    // The help form receives the "MI" code and a one-column table named FileName.
                    frmHelpShow FrmHelpFile = new frmHelpShow("MI", strFiles);
                    FrmHelpFile.ShowDialog();
                }
            }
        }

        // event for reset the screen

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reload discards unsaved edits by reading the row again, but only in EDIT mode.
            LoadStoredValues();
        }

        // event for save button

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same path as the save button, including validation and closing on success.
            cmdSave_Click(sender, e);
        }

        #endregion

        #region Apply Color Theme
        /// <summary>
        /// When the theme is "DEFAULT", nothing is changed and the designer colors remain. Any
        /// other theme reassigns borders, label backgrounds and heading colors from PribeNia's
        /// color properties. The constructor calls this right after InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Form Screen
                txtMi4896IdNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtMi4896NaicsCode
                txtMi4896NaicsCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4896NaicsCode.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMi4896NaicsCode.BackColor = PribeNia.FromArgb_245_244_247;

                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                //cboMiReasonCode
                cboMiReasonCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMiReasonCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMiReasonCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMi4896IdNum.BackColor = PribeNia.FromArgb_245_244_247;

                label6.BackColor = PribeNia.FromArgb_245_244_247;
                //txtMi4896StandFein
                txtMi4896StandFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4896StandFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                //txtMi4896StandName
                txtMi4896StandName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMi4896StandName.BackColor = PribeNia.FromArgb_245_244_247;

                lblMi4896StandFein.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region Designer

        /// <summary>
        /// components owns the tooltip manager and the error provider, which are created with it in
        /// InitializeComponent, so disposing it releases both.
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
        /// Sets up the layout. The FEIN mask "##-#######" and the NAICS mask "nnnnnn" bound what
        /// validation sees, and MaxLength caps the identifying number at 6 and the name at 35. The
        /// Tag values on the NAICS editor and the checkbox are what the help menu reads.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Income Tax Unitary Relationships Identifying Number.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the NAICS code.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the reason code for the exclusion.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if nexus with MI.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Unitary relationship FEIN.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Income Tax Unitary Relationships Business Name.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtMi4896IdNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMi4896NaicsCode = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMi4896NaicsCode = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cboMiReasonCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.lblMi4896IdNum = new System.Windows.Forms.Label();
            this.chkMi4896NexusInd = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtMi4896StandFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtMi4896StandName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMi4896StandName = new System.Windows.Forms.Label();
            this.lblMi4896StandFein = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproMISCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4896IdNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiReasonCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4896StandName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtMi4896IdNum);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.txtMi4896NaicsCode);
            this.gbxStateMain.Controls.Add(this.lblMi4896NaicsCode);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.cboMiReasonCode);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.lblMi4896IdNum);
            this.gbxStateMain.Controls.Add(this.chkMi4896NexusInd);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.txtMi4896StandFein);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.txtMi4896StandName);
            this.gbxStateMain.Controls.Add(this.lblMi4896StandName);
            this.gbxStateMain.Controls.Add(this.lblMi4896StandFein);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(-2, 6);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(609, 291);
            this.gbxStateMain.TabIndex = 1;
            this.gbxStateMain.TabStop = false;
            // 
            // txtMi4896IdNum
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4896IdNum.Appearance = appearance1;
            this.txtMi4896IdNum.AutoSize = false;
            this.txtMi4896IdNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMi4896IdNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4896IdNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4896IdNum.Location = new System.Drawing.Point(389, 35);
            this.txtMi4896IdNum.MaxLength = 6;
            this.txtMi4896IdNum.Name = "txtMi4896IdNum";
            this.txtMi4896IdNum.Size = new System.Drawing.Size(105, 15);
            this.txtMi4896IdNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4896IdNum.TabIndex = 1;
            this.txtMi4896IdNum.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter the Income Tax Unitary Relationships Identifying Number.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4896IdNum, ultraToolTipInfo1);
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(10, 164);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 15);
            this.label5.TabIndex = 555675;
            this.label5.Text = "F";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4896NaicsCode
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4896NaicsCode.Appearance = appearance2;
            this.txtMi4896NaicsCode.AutoSize = false;
            this.txtMi4896NaicsCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMi4896NaicsCode.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4896NaicsCode.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4896NaicsCode.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4896NaicsCode.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMi4896NaicsCode.InputMask = "nnnnnn";
            this.txtMi4896NaicsCode.Location = new System.Drawing.Point(389, 162);
            this.txtMi4896NaicsCode.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4896NaicsCode.MaskLiteralsAppearance = appearance3;
            this.txtMi4896NaicsCode.Name = "txtMi4896NaicsCode";
            this.txtMi4896NaicsCode.Nullable = false;
            this.txtMi4896NaicsCode.NullText = "";
            this.txtMi4896NaicsCode.Padding = 0;
            this.txtMi4896NaicsCode.PromptChar = ' ';
            this.txtMi4896NaicsCode.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4896NaicsCode.Size = new System.Drawing.Size(106, 15);
            this.txtMi4896NaicsCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4896NaicsCode.TabIndex = 6;
            this.txtMi4896NaicsCode.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4896NaicsCode.Tag = "200251001";
            ultraToolTipInfo2.ToolTipText = "Enter the NAICS code.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4896NaicsCode, ultraToolTipInfo2);
            // 
            // lblMi4896NaicsCode
            // 
            this.lblMi4896NaicsCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4896NaicsCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4896NaicsCode.Location = new System.Drawing.Point(25, 163);
            this.lblMi4896NaicsCode.Name = "lblMi4896NaicsCode";
            this.lblMi4896NaicsCode.Size = new System.Drawing.Size(354, 15);
            this.lblMi4896NaicsCode.TabIndex = 555674;
            this.lblMi4896NaicsCode.Text = "NAICS (North American Industry Classification System) Code ....................";
            this.lblMi4896NaicsCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 109);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 15);
            this.label1.TabIndex = 555672;
            this.label1.Text = "D";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(25, 109);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(354, 15);
            this.label4.TabIndex = 555671;
            this.label4.Text = "Reason Code for Exclusion ........................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMiReasonCode
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboMiReasonCode.Appearance = appearance4;
            this.cboMiReasonCode.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboMiReasonCode.AutoSize = false;
            this.cboMiReasonCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboMiReasonCode.ButtonAppearance = appearance5;
            this.cboMiReasonCode.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboMiReasonCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMiReasonCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMiReasonCode.Location = new System.Drawing.Point(389, 107);
            this.cboMiReasonCode.MaxDropDownItems = 5;
            this.cboMiReasonCode.Name = "cboMiReasonCode";
            this.cboMiReasonCode.Size = new System.Drawing.Size(181, 18);
            this.cboMiReasonCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboMiReasonCode.TabIndex = 4;
            ultraToolTipInfo3.ToolTipText = "Select the reason code for the exclusion.";
            this.ttmSTMI.SetUltraToolTip(this.cboMiReasonCode, ultraToolTipInfo3);
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(10, 34);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 15);
            this.label11.TabIndex = 555669;
            this.label11.Text = "A";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4896IdNum
            // 
            this.lblMi4896IdNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4896IdNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4896IdNum.Location = new System.Drawing.Point(25, 34);
            this.lblMi4896IdNum.Name = "lblMi4896IdNum";
            this.lblMi4896IdNum.Size = new System.Drawing.Size(354, 15);
            this.lblMi4896IdNum.TabIndex = 555668;
            this.lblMi4896IdNum.Text = "Number from U.S. Form 851 ( if applicable )................................................";
            this.lblMi4896IdNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMi4896NexusInd
            // 
            this.chkMi4896NexusInd.AutoSize = true;
            this.chkMi4896NexusInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMi4896NexusInd.Location = new System.Drawing.Point(389, 137);
            this.chkMi4896NexusInd.Name = "chkMi4896NexusInd";
            this.chkMi4896NexusInd.Size = new System.Drawing.Size(15, 14);
            this.chkMi4896NexusInd.TabIndex = 5;
            this.chkMi4896NexusInd.Tag = "207001147";
            ultraToolTipInfo4.ToolTipText = "Check here if nexus with MI.";
            this.ttmSTMI.SetUltraToolTip(this.chkMi4896NexusInd, ultraToolTipInfo4);
            this.chkMi4896NexusInd.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(25, 136);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(354, 15);
            this.label6.TabIndex = 555662;
            this.label6.Text = "Check (X) if Nexus with Michigan ..............................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4896StandFein
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4896StandFein.Appearance = appearance6;
            this.txtMi4896StandFein.AutoSize = false;
            this.txtMi4896StandFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMi4896StandFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4896StandFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4896StandFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4896StandFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMi4896StandFein.InputMask = "##-#######";
            this.txtMi4896StandFein.Location = new System.Drawing.Point(389, 82);
            this.txtMi4896StandFein.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4896StandFein.MaskLiteralsAppearance = appearance7;
            this.txtMi4896StandFein.Name = "txtMi4896StandFein";
            this.txtMi4896StandFein.NullText = "";
            this.txtMi4896StandFein.Padding = 0;
            this.txtMi4896StandFein.PromptChar = ' ';
            this.txtMi4896StandFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4896StandFein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4896StandFein.Size = new System.Drawing.Size(105, 15);
            this.txtMi4896StandFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4896StandFein.TabIndex = 3;
            this.txtMi4896StandFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4896StandFein.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter the Unitary relationship FEIN.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4896StandFein, ultraToolTipInfo5);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(10, 136);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 15);
            this.label3.TabIndex = 1814;
            this.label3.Text = "E";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(10, 81);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 15);
            this.label2.TabIndex = 1813;
            this.label2.Text = "C";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(10, 57);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 15);
            this.label17.TabIndex = 1812;
            this.label17.Text = "B";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4896StandName
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4896StandName.Appearance = appearance8;
            this.txtMi4896StandName.AutoSize = false;
            this.txtMi4896StandName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMi4896StandName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4896StandName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4896StandName.Location = new System.Drawing.Point(389, 58);
            this.txtMi4896StandName.MaxLength = 35;
            this.txtMi4896StandName.Name = "txtMi4896StandName";
            this.txtMi4896StandName.Size = new System.Drawing.Size(181, 15);
            this.txtMi4896StandName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4896StandName.TabIndex = 2;
            this.txtMi4896StandName.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter the Income Tax Unitary Relationships Business Name.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4896StandName, ultraToolTipInfo6);
            // 
            // lblMi4896StandName
            // 
            this.lblMi4896StandName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4896StandName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4896StandName.Location = new System.Drawing.Point(25, 57);
            this.lblMi4896StandName.Name = "lblMi4896StandName";
            this.lblMi4896StandName.Size = new System.Drawing.Size(354, 15);
            this.lblMi4896StandName.TabIndex = 1520;
            this.lblMi4896StandName.Text = "Name ........................................................................................................";
            this.lblMi4896StandName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4896StandFein
            // 
            this.lblMi4896StandFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4896StandFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4896StandFein.Location = new System.Drawing.Point(25, 81);
            this.lblMi4896StandFein.Name = "lblMi4896StandFein";
            this.lblMi4896StandFein.Size = new System.Drawing.Size(354, 15);
            this.lblMi4896StandFein.TabIndex = 932;
            this.lblMi4896StandFein.Text = "FEIN  ........................................................................................................";
            this.lblMi4896StandFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(609, 16);
            this.lblMainHead.TabIndex = 107;
            this.lblMainHead.Text = "Income Tax Unitary Business Group Affiliates Excluded from the Return of Standard Taxpayers";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTMI
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance9.BorderColor = System.Drawing.Color.Blue;
            appearance9.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMI.Appearance = appearance9;
            this.ttmSTMI.AutoPopDelay = 3000;
            // 
            // errproMISCorp
            // 
            this.errproMISCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMISCorp.ContainerControl = this;
            // 
            // frmOLTSTMIF4896StandtaxpaInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(611, 301);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmOLTSTMIF4896StandtaxpaInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 4896 - Income Tax Unitary Business Group - Return of Standard Taxpayer";
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4896IdNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiReasonCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4896StandName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
