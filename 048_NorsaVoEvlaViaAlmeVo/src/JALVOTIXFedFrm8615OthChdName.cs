/*
 * A WinForms user control that edits the first name, middle initial and last name of one row in
 * form_8615_oth_child through XMLConnect queries. The constructor loads the row when editing or
 * when arriving by the back button, then wires the events and adds a shared back button. Save and
 * Continue runs ValidateInputs and VerifyAndSaveCustomerInfo (an insert first when adding, then an
 * update), then replaces itself in its parent with JALVOTIXFedFrm8615OthChdInfo, passing the same
 * action and record ID. blnErrFlag is set by ValidateInputs and read by the save path, the click
 * handler and Dispose, and BraneNo globals decide when rows are loaded, saved and whether disposal
 * finishes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.AlmeVo  {
    /// <summary>
    /// Shown inside a parent container, which it disposes or adds the next screen to, so it assumes
    /// Parent is set by the time any button is used.
    /// </summary>
    public class JALVOTIXFedFrm8615OthChdName : UserControl {
        #region "Variables"
        /// <summary>
        /// Compared against "Edit" when loading and "Add" when saving, and handed unchanged to the
        /// next screen.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the edited row; after an insert it is replaced by the new ID, so the update and
        /// the next screen use that row.
        /// </summary>
        decimal mdecRecordID = 0;
        /// <summary>
        /// Result of the most recent ValidateInputs call, which resets it first, so a single-field
        /// check on lost focus also clears an error left by an earlier full check.
        /// </summary>
        bool blnErrFlag ;
        #endregion
        //Constructor Function
        public JALVOTIXFedFrm8615OthChdName(string Action, decimal RecordID)
        {
        //This call is required by the Windows.Forms Designer.
            InitializeComponent();
            //to set the Theme dependent color
            ApplyTheme();
            // Matches the designer size of 640 by 516.
            this.Width = 640;
            this.Height = 516;
            
            // Read by JALVOTIXStoreException when logging; Name was set to the class name in
            // InitializeComponent.
            BraneNo.gstrControlName = this.Name;
            // Editable Context Menu Generation code
            ContextMenuStrip cmIndivContMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cmIndivContMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // End of editable Context Menu Generation code

            //Assign the Action and RecordID
            mstrAction = Action;
            mdecRecordID = RecordID;

            // Existing values are loaded for edits and also when returning through the back
            // button, so the fields show what was saved before.
            if (mstrAction == "Edit" || BraneNo.gblnIsBackClicked ) {
                // Region and control names are globals read by JALVOTIXStoreException. They must
                // be set before any call that may throw.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try {
                    DataTable dtblretvar = null;
                    // Only the first returned row is used; with no row the fields keep their blank
                    // designer values.
                    dtblretvar = XMLConnect.XMLQuery("select " + "f8615_oth_child_fname, f8615_oth_child_mi, f8615_oth_child_lname" + 
                                 " from form_8615_oth_child" + " where form_8615_oth_childID=" + mdecRecordID.ToString());
                    if (dtblretvar.Rows.Count > 0) {
                        txtF8615OthChildFname.JALVOTIXText = dtblretvar.Rows[0]["f8615_oth_child_fname"].ToString();
                        txtF8615OthChildMi.JALVOTIXText = dtblretvar.Rows[0]["f8615_oth_child_mi"].ToString();
                        txtF8615OthChildLname.JALVOTIXText = dtblretvar.Rows[0]["f8615_oth_child_lname"].ToString();
                    }
                }
                catch (Exception ex) {
                    // Load errors are logged and swallowed, so the control still finishes building
                    // with empty fields.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);		
            // Only first and last name are checked on lost focus; the middle initial is checked
            // only in the full "ALL" pass.
            this.txtF8615OthChildFname.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            this.txtF8615OthChildLname.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            //builds the back button
            Infragistics.Win.Misc.UltraButton obrorexBackButton ;
            // The button is built elsewhere; here only its Y is aligned with Save and Continue
            // while its X is kept.
            obrorexBackButton = BraneNo.buildJALVOTIXBackButton();
            obrorexBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
            obrorexBackButton.Location = new Point(obrorexBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            // JALVOTIXBackButton_ContextMenu looks this button up in the group box by the name
            // cmdJALVOTIXBack.
            gbxF8615OthChdName.Controls.Add(obrorexBackButton);
        }

        #region"Back button"
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e) {
            // The parent container is disposed first, then this control, whose Dispose override
            // runs the save and warning logic.
            this.Parent.Dispose();
            this.Dispose();
        }
        #endregion

        #region "ValidateTextOnLostFocus"
        private void ValidateTextOnLostFocus(object sender, EventArgs e) {
            // While the return is closing, field checks are left to Dispose so no error icons
            // flash during shutdown.
            if (!BraneNo.gblnIsReturnClosing)
            {
                //validate the container control of the txt control
                TextBox txt = (TextBox)sender;
                // The sender is the inner txtData box; its Parent is the JALVOTIXTxtBox, whose
                // Name, such as "txtF8615OthChildFname", selects the matching branch in
                // ValidateInputs.
                ValidateInputs(txt.Parent.Name);
            }
        }
        #endregion

        #region "cmdJALVOTIXSaveandContinue Event"
        //Save and Continue to next Form
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Only validation sets the flag; a failing query is logged inside the save, so the
            // screen still moves on.
            if (!blnErrFlag)
            {
                 // Receives mdecRecordID after any insert, so the next screen works on the same
                 // row.
                 JALVOTIXFedFrm8615OthChdInfo objFedFrm8615Rel = new JALVOTIXFedFrm8615OthChdInfo(mstrAction, mdecRecordID);
                objFedFrm8615Rel.Location = new Point(1, 0);
                objFedFrm8615Rel.Dock = DockStyle.Top;
                // The next screen is added to the same parent before this control is disposed.
                this.Parent.Controls.Add(objFedFrm8615Rel);
                this.Dispose();
            // Cleared only after the next screen was built, so its constructor still saw the flag
            // as it was.
            BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region "VerifyAndSaveCustomerInfo"
        /// <summary>
        /// Runs full validation, then writes only if no field failed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //set the UserInputError Flags for all the controls by calling the ValidateInputs(strCheck) function by passing the parameter strCheck = "All"
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    DataTable dtblinsvar = null;
                    // A row is inserted only for a new record that was not reached by going back;
                    // in every other case the row is expected to exist and only the update runs.
                    if (mstrAction == "Add" && !BraneNo.gblnIsBackClicked) {
                        dtblinsvar = XMLConnect.XMLQuery("insert into" + " form_8615_oth_child");
                        if (dtblinsvar.Rows.Count > 0) {
                            // The new key comes from the first row of the table the insert
                            // returns.
                            mdecRecordID =Convert.ToDecimal(dtblinsvar.Rows[0]["form_8615_oth_childID"]);
                        }
                    }
                    
                    // Single quotes are doubled in each value, e.g. O'NEIL is written as O''NEIL;
                    // all three columns are rewritten each time.
                    XMLConnect.XMLQuery("update form_8615_oth_child" + 
                        " set " + "f8615_oth_child_fname=" + "'" + txtF8615OthChildFname.JALVOTIXText.Replace("'", "''") + "'" +
                        ",f8615_oth_child_mi=" + "'" + txtF8615OthChildMi.JALVOTIXText.Replace("'", "''") + "'" +
                        ",f8615_oth_child_lname=" + "'" + txtF8615OthChildLname.JALVOTIXText.Replace("'", "''") + "'" +
                        " where form_8615_oth_childID=" + "'" + mdecRecordID.ToString() + "'");
					// Marks the parent with "1"; not reached when a query throws.
					this.Parent.Tag = "1";
				}
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        #endregion

        #region "JALVOTIXHelp_ContextMenu"
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e) {
            String strnextcontrolhelptag = "";
            // The help tag comes from the active control, or from its parent when the control
            // itself has none.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)) {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null) {
                    strnextcontrolhelptag = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "") {
                    strnextcontrolhelptag = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strnextcontrolhelptag != "") {
                    DataTable dtbllistcol= new DataTable();
                    dtbllistcol.Columns.Add("FileName");
                    // A tag like "a#b" becomes two FileName rows, "a" and "b"; a tag without '#'
                    // becomes one row.
                    if (strnextcontrolhelptag.IndexOf('#') != -1) {
                        string[] arrstr = strnextcontrolhelptag.Split('#');
                        for (Int32 j = 0; j < arrstr.Length; j++) {
                            dtbllistcol.Rows.Add(new Object[] { arrstr[j] });
                        }
                    }
                    else {
                        dtbllistcol.Rows.Add(new Object[] { strnextcontrolhelptag });
                    }
                    frmHelpShow frmnexthelpshow = new frmHelpShow("FED", dtbllistcol);
                    frmnexthelpshow.ShowDialog();
                }
            }
        }
        #endregion

        #region "JALVOTIXSaveButton_ContextMenu"
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e) {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        #endregion

        #region "JALVOTIXBackButton_ContextMenu"
        private void JALVOTIXBackButton_ContextMenu(Object sender, System.EventArgs e) {
            // The context-menu back item does nothing while the back button is hidden.
            if (gbxF8615OthChdName.Controls["cmdJALVOTIXBack"].Visible) {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }
        #endregion

        #region "cmdHelp_Click"
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the whole FAQ table from getAllFAQInfo plus "i8615".
            frmHelpShow jalvotixHelpFrm = new frmHelpShow("FED", getAllFAQInfo(), "i8615");
            jalvotixHelpFrm.ShowDialog();
        }
        #endregion

        #region "getAllFAQInfo"
        public DataTable getAllFAQInfo()
        {
            // Populate the dt column with all the Helpfilename associated with this form.
            DataTable dt = new DataTable();
            // One FileName column with two rows, the same shape as the table built for context
            // help.
            dt.Columns.Add("FileName");
            dt.Rows.Add(new Object[] { "i8615" });
            dt.Rows.Add(new Object[] { "" });
            return dt;
        }
        #endregion

        #region"ValidateInputs"
        private void ValidateInputs(string strCheckName)
        {
            // Cleared before any branch, so the result reflects only the fields checked in this
            // call.
            blnErrFlag = false;
            //Validation occurs if strCheckName matches the below text box names else occurs if strCheckName ="All"
            #region "txtF8615OthChildFname"
            if (strCheckName == "ALL" || strCheckName == "txtF8615OthChildFname")
            {
                //To Clear the Error Icon in the Control
                txtF8615OthChildFname.txtData.BackColor = System.Drawing.Color.White;
                errproTaxesSec.SetError(txtF8615OthChildFname, "");
                txtF8615OthChildFname.JALVOTIXErrorFlag = 0;
                //To String Empty Validation
                if ((txtF8615OthChildFname.JALVOTIXText == "" || txtF8615OthChildFname.JALVOTIXText.Length == 0 || txtF8615OthChildFname.JALVOTIXText.Length < 2 || BraneNo.FmtName(txtF8615OthChildFname.JALVOTIXText) == 0))
                {
                    // A failing field gets three markers: the ErrorProvider text, the error back
                    // color and JALVOTIXErrorFlag 1.
                    errproTaxesSec.SetError(txtF8615OthChildFname, BraneNo.getErrorMessage("FirstNameErr"));
                    txtF8615OthChildFname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtF8615OthChildFname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region "txtF8615OthChildLname"
            if (strCheckName == "ALL" || strCheckName == "txtF8615OthChildLname")
            {
                //To Clear the Error Icon in the Control
                txtF8615OthChildLname.txtData.BackColor = System.Drawing.Color.White;
                errproTaxesSec.SetError(txtF8615OthChildLname, "");
                txtF8615OthChildLname.JALVOTIXErrorFlag = 0;
                //To String Empty Validation
                if ((txtF8615OthChildLname.JALVOTIXText == "" || txtF8615OthChildLname.JALVOTIXText.Length == 0 || txtF8615OthChildLname.JALVOTIXText.Length < 2 || BraneNo.FmtName(txtF8615OthChildLname.JALVOTIXText) == 0))
                {
                    errproTaxesSec.SetError(txtF8615OthChildLname, BraneNo.getErrorMessage("LastNameErr"));
                    txtF8615OthChildLname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtF8615OthChildLname.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region "txtF8615OthChildMi"
            // The middle initial is optional: empty passes, and a nonempty value, at most one
            // character by its max length, must pass FmtNamesp.
            if (strCheckName == "ALL")
            {
                //To Clear the Error Icon in the Control
                txtF8615OthChildMi.txtData.BackColor = System.Drawing.Color.White;
                errproTaxesSec.SetError(txtF8615OthChildMi, "");
                txtF8615OthChildMi.JALVOTIXErrorFlag = 0;
                //To String Empty Validation
                if ((txtF8615OthChildMi.JALVOTIXText != "" || txtF8615OthChildMi.JALVOTIXText.Length > 0))
                {
                    if (BraneNo.FmtNamesp(txtF8615OthChildMi.JALVOTIXText) == 0)
                    {
                        errproTaxesSec.SetError(txtF8615OthChildMi, BraneNo.getErrorMessage("InitialErr"));
                        txtF8615OthChildMi.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtF8615OthChildMi.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            #endregion
            }
        }
        #endregion

        #region "Browser colors"
        // Funtion to assign the Theme colors to the respective controls
        public void ApplyTheme() {
            //Applying the Red color Theme
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Under a non-default theme the heading, the title label and the end color of the
                // Save gradient are recolored.
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblCDEInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region "Code to handle Navigate Away"
        protected override void Dispose(bool disposing) {
            // The navigation flag is cleared around the save and restored right after it, so the
            // checks below still see that a link was clicked.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing )
            {
                //to bypass the validation and errormessage when clicking on the navigation links
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
             //to display the Navigate away warning message when closing the return
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                //continue navigation
                if (BraneNo.gblnIsNaviLinkClicked) {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    //stop navigation
                    talsaNorNew strfrmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    strfrmWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, bypass is allowed for later warnings.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Going back never blocks disposal, whatever validation found.
            if (BraneNo.gblnIsBackClicked) {
                blnErrFlag = false;
            }

            // Publishes the final outcome through the global flag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {

                BraneNo.gblnUserInputErrFlag = false;
            }
            
            // With an error left, e.g. a blank first name on a link click with the warning not
            // bypassed, components and base disposal are skipped and the control is not disposed.
            if (!blnErrFlag) {
                if (disposing && (components != null)) {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion

        #region "Local Variable Declaration"
        /// <summary>
        /// Owns the ErrorProvider created in InitializeComponent.
        /// </summary>
        private IContainer components;
        private System.Windows.Forms.GroupBox gbxF8615OthChdName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8615OthChildLname;
        private System.Windows.Forms.Label lblF8615OthChildLname;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8615OthChildMi;
        private System.Windows.Forms.Label lblF8615OthChildMi;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8615OthChildFname;
        private System.Windows.Forms.Label lblF8615OthChildFname;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblCDEInfo;
        /// <summary>
        /// Carries the per-field error icons set and cleared in ValidateInputs.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproTaxesSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        #endregion
        #region "Windows Form Designer generated code"
        /// <summary>
        /// Both name boxes allow 50 characters and the initial 1, all letters-only in uppercase;
        /// tab order is first name, initial, last name, then Save.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.components = new System.ComponentModel.Container();
            this.gbxF8615OthChdName = new System.Windows.Forms.GroupBox();
            this.txtF8615OthChildLname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8615OthChildLname = new System.Windows.Forms.Label();
            this.txtF8615OthChildMi = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8615OthChildMi = new System.Windows.Forms.Label();
            this.txtF8615OthChildFname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8615OthChildFname = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblCDEInfo = new System.Windows.Forms.Label();
            this.errproTaxesSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.gbxF8615OthChdName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproTaxesSec)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxF8615OthChdName
            // 
            this.gbxF8615OthChdName.Controls.Add(this.cmdHelp);
            this.gbxF8615OthChdName.Controls.Add(this.txtF8615OthChildLname);
            this.gbxF8615OthChdName.Controls.Add(this.lblF8615OthChildLname);
            this.gbxF8615OthChdName.Controls.Add(this.txtF8615OthChildMi);
            this.gbxF8615OthChdName.Controls.Add(this.lblF8615OthChildMi);
            this.gbxF8615OthChdName.Controls.Add(this.txtF8615OthChildFname);
            this.gbxF8615OthChdName.Controls.Add(this.lblF8615OthChildFname);
            this.gbxF8615OthChdName.Controls.Add(this.label3);
            this.gbxF8615OthChdName.Controls.Add(this.lblHR1);
            this.gbxF8615OthChdName.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.gbxF8615OthChdName.Controls.Add(this.lblCDEInfo);
            this.gbxF8615OthChdName.Location = new System.Drawing.Point(3, -3);
            this.gbxF8615OthChdName.Name = "gbxF8615OthChdName";
            this.gbxF8615OthChdName.Size = new System.Drawing.Size(634, 520);
            this.gbxF8615OthChdName.TabIndex = 0;
            this.gbxF8615OthChdName.TabStop = false;
            // 
            // txtF8615OthChildLname
            // 
            this.txtF8615OthChildLname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8615OthChildLname.Location = new System.Drawing.Point(219, 108);
            this.txtF8615OthChildLname.Name = "txtF8615OthChildLname";
            this.txtF8615OthChildLname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8615OthChildLname.JALVOTIXErrorFlag = 0;
            this.txtF8615OthChildLname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8615OthChildLname.JALVOTIXMaxlength = 50;
            this.txtF8615OthChildLname.JALVOTIXReadOnly = false;
            this.txtF8615OthChildLname.JALVOTIXShowAsLabel = false;
            this.txtF8615OthChildLname.JALVOTIXText = "";
            this.txtF8615OthChildLname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8615OthChildLname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphabetsOnly;
            this.txtF8615OthChildLname.JALVOTIXUpperCase = true;
            this.txtF8615OthChildLname.Size = new System.Drawing.Size(200, 19);
            this.txtF8615OthChildLname.TabIndex = 3;
            // 
            // lblF8615OthChildLname
            // 
            this.lblF8615OthChildLname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615OthChildLname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615OthChildLname.Location = new System.Drawing.Point(15, 109);
            this.lblF8615OthChildLname.Name = "lblF8615OthChildLname";
            this.lblF8615OthChildLname.Size = new System.Drawing.Size(201, 14);
            this.lblF8615OthChildLname.TabIndex = 608;
            this.lblF8615OthChildLname.Text = "Child\'s Last Name ";
            this.lblF8615OthChildLname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8615OthChildMi
            // 
            this.txtF8615OthChildMi.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8615OthChildMi.Location = new System.Drawing.Point(219, 84);
            this.txtF8615OthChildMi.Name = "txtF8615OthChildMi";
            this.txtF8615OthChildMi.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8615OthChildMi.JALVOTIXErrorFlag = 0;
            this.txtF8615OthChildMi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8615OthChildMi.JALVOTIXMaxlength = 1;
            this.txtF8615OthChildMi.JALVOTIXReadOnly = false;
            this.txtF8615OthChildMi.JALVOTIXShowAsLabel = false;
            this.txtF8615OthChildMi.JALVOTIXText = "";
            this.txtF8615OthChildMi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8615OthChildMi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphabetsOnly;
            this.txtF8615OthChildMi.JALVOTIXUpperCase = true;
            this.txtF8615OthChildMi.Size = new System.Drawing.Size(50, 19);
            this.txtF8615OthChildMi.TabIndex = 2;
            // 
            // lblF8615OthChildMi
            // 
            this.lblF8615OthChildMi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615OthChildMi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615OthChildMi.Location = new System.Drawing.Point(15, 85);
            this.lblF8615OthChildMi.Name = "lblF8615OthChildMi";
            this.lblF8615OthChildMi.Size = new System.Drawing.Size(201, 14);
            this.lblF8615OthChildMi.TabIndex = 607;
            this.lblF8615OthChildMi.Text = "Child\'s Middle Initial ";
            this.lblF8615OthChildMi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8615OthChildFname
            // 
            this.txtF8615OthChildFname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8615OthChildFname.Location = new System.Drawing.Point(219, 60);
            this.txtF8615OthChildFname.Name = "txtF8615OthChildFname";
            this.txtF8615OthChildFname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8615OthChildFname.JALVOTIXErrorFlag = 0;
            this.txtF8615OthChildFname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtF8615OthChildFname.JALVOTIXMaxlength = 50;
            this.txtF8615OthChildFname.JALVOTIXReadOnly = false;
            this.txtF8615OthChildFname.JALVOTIXShowAsLabel = false;
            this.txtF8615OthChildFname.JALVOTIXText = "";
            this.txtF8615OthChildFname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8615OthChildFname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphabetsOnly;
            this.txtF8615OthChildFname.JALVOTIXUpperCase = true;
            this.txtF8615OthChildFname.Size = new System.Drawing.Size(200, 19);
            this.txtF8615OthChildFname.TabIndex = 1;
            // 
            // lblF8615OthChildFname
            // 
            this.lblF8615OthChildFname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615OthChildFname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615OthChildFname.Location = new System.Drawing.Point(15, 61);
            this.lblF8615OthChildFname.Name = "lblF8615OthChildFname";
            this.lblF8615OthChildFname.Size = new System.Drawing.Size(201, 14);
            this.lblF8615OthChildFname.TabIndex = 606;
            this.lblF8615OthChildFname.Text = "Child\'s First Name ";
            this.lblF8615OthChildFname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(15, 40);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(585, 14);
            this.label3.TabIndex = 602;
            this.label3.Text = "Child\'s Name";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(8, 32);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(607, 1);
            this.lblHR1.TabIndex = 601;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(432, 474);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblCDEInfo
            // 
            this.lblCDEInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCDEInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCDEInfo.Location = new System.Drawing.Point(6, 11);
            this.lblCDEInfo.Name = "lblCDEInfo";
            this.lblCDEInfo.Size = new System.Drawing.Size(571, 14);
            this.lblCDEInfo.TabIndex = 600;
            this.lblCDEInfo.Text = "Other Child Information                                                                                 Form 8615";
            this.lblCDEInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproTaxesSec
            // 
            this.errproTaxesSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproTaxesSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.EvlaVia.AlmeVo.AlmeVoRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(577, 9);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 609;
            // 
            // JALVOTIXFedFrm8615OthChdName
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxF8615OthChdName);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedFrm8615OthChdName";
            this.Size = new System.Drawing.Size(640, 516);
            this.gbxF8615OthChdName.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproTaxesSec)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
