/*
 * Shows a small dialog where the user picks a month and a day, and saves them as one row of
 * f7202_dayslist tied to a parent record id and a line code. The constructor builds the controls,
 * fills both combos with zero-padded choices, loads the stored row when the action is "EDIT", and
 * adds a themed save button and an escape button. Saving runs cmdSave_Click, then
 * VerifyAndSaveCustomerInfo, then ValidateInputs. In "ADD" mode it first inserts an empty row,
 * takes its new id and switches to "EDIT", then writes every field with one update. Only a save
 * with no validation error and no exception sets gblnNeedToCallCalculation and disposes the form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.BelvaLor;

namespace NorsaVo.BelvaLor
{
      /// <SUMMARY>
        /// Summary description for frmOLTF7202DaysIncluded.
        /// </SUMMARY>
        public class frmOLTF7202DaysIncluded : jalriFenPreDefWindowsClass
        {

            #region variable declarations
            /// <summary>
            /// Written to f7202_parent_id on every save; LoadStoredValues does not read it back.
            /// </summary>
            private decimal mdecRecordID;                  // represent the parent record Id
            /// <summary>
            /// The code tests only for "ADD" and "EDIT"; after a successful insert, save sets it to
            /// "EDIT" so the same row is updated rather than inserted again.
            /// </summary>
            string mstrChildAction;                         //represent the action to be carried out based on the input
            /// <summary>
            /// Comes from the constructor for an existing row, or from the insert result in "ADD"
            /// mode; it is the key in the where clause of both the load query and the update.
            /// </summary>
            decimal mdecChildRecordID;
            /// <summary>
            /// Cleared at the start of every ValidateInputs call and set by any failing check;
            /// cmdSave_Click closes the form only while it is false.
            /// </summary>
            private bool blnErrFlag = false;                 // represent if the validation fails by setting this value to 'true' 
            /// <summary>
            /// Set only in the catch blocks of load and save and never cleared in this class, so
            /// after one caught exception cmdSave_Click no longer closes the form.
            /// </summary>
            bool mblnIsExceptionThrown = false;
            /// <summary>
            /// Line code from the caller; stored in f7202_ref_line and mapped to the suffix shown
            /// in lblIncludedMonDay.
            /// </summary>
            string mstrLnno = "";
            #endregion

            #region Windows Designer generated variables
            /// <summary>
            /// Public so the code that opened the form can read it after the form is disposed; it
            /// is false after construction and becomes true only on a fully successful save.
            /// </summary>
            public bool gblnNeedToCallCalculation;
            private System.ComponentModel.IContainer components;
            private System.Windows.Forms.Label lblHead;
            private System.Windows.Forms.Label label29;
            private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF7202IncludedDay;
            private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF7202IncludedMon;
            private Label lblIncludedMonDay;
            private Label label1;
            /// <summary>
            /// Shows the error icon beside a combo; passing an empty string removes it.
            /// </summary>
            private ErrorProvider errproF7202;
            #endregion

            #region Constructor
            public frmOLTF7202DaysIncluded(decimal decParentID, string strChildAction, decimal decChildID, string LnNo)
            {
                // Must run first, because every later step reads or changes the controls it
                // creates.
                InitializeComponent();
                ApplyTheme();
                // Recorded so that error reports built with draveLia carry this form's name.
                TalviRel.BraneNo.gstrControlName = this.Name;
                this.Icon = PribeNia.ShowIcon;
                this.mdecRecordID = decParentID;
                mstrChildAction = strChildAction;
                mdecChildRecordID = decChildID;
                mstrLnno = LnNo;
                // The combos are filled before LoadStoredValues so the stored strings can match
                // existing items.
                IntializeControls();
                LoadStoredValues();
                // Reset after loading, so a fresh form reports no pending calculation until a save
                // succeeds.
                gblnNeedToCallCalculation = false;
                JALVOTIXFedContextMenu objConMenu = new JALVOTIXFedContextMenu();
                ContextMenuStrip conMenu = objConMenu.GenerateContextMenu();
                this.ContextMenuStrip = conMenu;
                // Each menu item is looked up by key, and a missing item is skipped without error.
                if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                {
                    this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
                }
                if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                {
                    this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
                }
                if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                {
                    // Delete is disabled because this form has no delete path.
                    this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                }
                UltraButton objUltraSaveButton = new UltraButton();
                objUltraSaveButton = objConMenu.GenerateSaveButton();
                objUltraSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
                objUltraSaveButton.Name = "cmdSave";
                // The button sits 20 px right of and 20 px below the day combo; with the designer
                // values (785, 81) and height 22, that gives (805, 123).
                objUltraSaveButton.Location = new Point((cboF7202IncludedDay.Location.X + 20), (cboF7202IncludedDay.Location.Y + cboF7202IncludedDay.Height + 20));
                // Puts the save button next in tab order after the day combo.
                objUltraSaveButton.TabIndex = cboF7202IncludedDay.TabIndex + 1;
                this.Controls.Add(objUltraSaveButton);
                Button objEscapeButton = objConMenu.GenerateEscapeButton();
                this.Controls.Add(objEscapeButton);
                objEscapeButton.Click += new System.EventHandler(this.EscapeKeyPress);
                // With CancelButton set, pressing Esc clicks this button, which disposes the form
                // without saving, so gblnNeedToCallCalculation stays false.
                this.CancelButton = objEscapeButton;

                // An unknown line code leaves strLine empty, and the label then reads "... on line
                // (MM / DD)".
                string strLine = "";
                if (mstrLnno == "LINE40B")
                    strLine = "40b";
                else if (mstrLnno == "LINE38B")
                    strLine = "38b";
                else if (mstrLnno == "LINE6B")
                    strLine = "6b";
                else if (mstrLnno == "LINE4B")
                    strLine = "4b";

                lblIncludedMonDay.Text = "Enter Month and Days included on line " + strLine + " (MM / DD)......................................................................";
            }
            #endregion

            #region Private Functions
            /// <summary>
            /// Both lists start with a blank item at index 0, which ValidateInputs treats as no
            /// choice. Months 1 to 9 are added as the strings "01" to "09" and 10 to 12 as
            /// integers, giving 13 items; days follow the same pattern up to 31, giving 32 items.
            /// For example, index 7 becomes "07".
            /// </summary>
            private void IntializeControls()
            {
                // Clearing first keeps a repeated call from duplicating the lists.
                cboF7202IncludedMon.Items.Clear();
                cboF7202IncludedDay.Items.Clear();
                cboF7202IncludedMon.Items.Add("");
                cboF7202IncludedDay.Items.Add("");
                for (int index = 1; index <= 12; index++)
                {
                    if (index < 10)
                    {
                        cboF7202IncludedMon.Items.Add("0" + index.ToString());
                        
                    }
                    else
                    {
                        cboF7202IncludedMon.Items.Add(index);

                    }
                }
                for (int index = 1; index <= 31; index++)
                {
                    if (index < 10)
                    {
                        cboF7202IncludedDay.Items.Add("0" + index.ToString());

                    }
                    else
                    {
                        cboF7202IncludedDay.Items.Add(index);

                    }
                }

            }
            #endregion

            #region Context Menu Events
            private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
            {
                // The context menu save takes the same path as the button, including validation
                // and closing.
                cmdSave_Click(sender, e);
            }
            #endregion

            
            #region cmdSave_Click function
            private void cmdSave_Click(System.Object sender, System.EventArgs e)
            {
                // This call validates first and writes nothing while any check fails.
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false && mblnIsExceptionThrown == false)
                {
                    // Set before Dispose so the flag is already true when the opener reads it.
                    gblnNeedToCallCalculation  = true;
                    this.Dispose();
                }
            }
            #endregion

            #region JALVOTIXResetScreen_ContextMenu function
            private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
            {
                // Clears the shared input error flag before reloading; in "EDIT" mode the reload
                // rereads the stored row, otherwise it only blanks the combos.
                BraneNo.gblnfrmUserInputErrFlag = false;
                LoadStoredValues();
            }
            #endregion

            #region VerifyAndSaveCustomerInfo Function
            private void VerifyAndSaveCustomerInfo()
            {
                // "ALL" checks both combos; any failure skips the whole database write.
                ValidateInputs("ALL");
                if (blnErrFlag == false)
                {
                    // Names the region so an error report from the catch below says it came from
                    // the update.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    try
                    {
                        
                        if (mstrChildAction == "ADD")
                        {
                            // The insert returns a table whose first row holds the new
                            // f7202_dayslistID; if it returns no rows, the id and "ADD" action
                            // stay as they were and the update below uses the constructor's id.
                            DataTable objXMLDt = XMLFormConnect.XMLQuery("insert into f7202_dayslist");
                            if (objXMLDt.Rows.Count > 0)
                            { 
                            mdecChildRecordID = Convert.ToDecimal(objXMLDt.Rows[0]["f7202_dayslistID"]);
                            mstrChildAction = "EDIT";
                            }
                        }
                        // Runs in both modes, so "ADD" is an insert followed by this update. Every
                        // value, including the numeric ids, is written inside quotes.
                        string strSql = "update f7202_dayslist set " ;
                            strSql = strSql + "f7202_included_day='" + cboF7202IncludedDay.Value + "'";
                            strSql = strSql + ",f7202_included_mon='" + cboF7202IncludedMon.Value + "'";
                            strSql = strSql + ",f7202_parent_id='" + mdecRecordID.ToString() + "'";
                            strSql = strSql + ",f7202_ref_line='" + mstrLnno.ToString() + "'";
                            strSql = strSql + " where f7202_dayslistID='" + mdecChildRecordID.ToString() + "'";
                        
                        XMLFormConnect.XMLQuery(strSql);
                    }
                    catch (Exception ex)
                    {
                        // Marks the failure so cmdSave_Click does not report success, then shows
                        // the report dialog and disposes the parent form.
                        mblnIsExceptionThrown = true;
                        draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        objJALVOTIXSendErrorReport.ShowDialog();
                        this.ParentForm.Dispose();
                    }
                    // Sits outside the try, so it runs after both a successful write and a caught
                    // exception.
                    isfrmUserInputMode = false;
                    BraneNo.gblnfrmUserInputErrFlag = false;
                }
            }
            #endregion

            #region ValidateInputs function
            public override void ValidateInputs(string strCheckName)
            {
                // Both error marks are cleared before any check, so checking one combo also clears
                // the other combo's mark.
                blnErrFlag = false;
                DataTable objErrDt = new DataTable();
                objErrDt.Columns.Add("ErrMessage");
                objErrDt.Columns.Add("ErrType");
                

                cboF7202IncludedDay.Appearance.BackColor = System.Drawing.Color.White;
                errproF7202.SetError(cboF7202IncludedDay, "");
                cboF7202IncludedMon.Appearance.BackColor = System.Drawing.Color.White;
                errproF7202.SetError(cboF7202IncludedMon, "");
                if (strCheckName == "ALL" || strCheckName == "cboF7202IncludedMon")
                {
                    // SelectedIndex -1 means nothing chosen and 0 is the blank item; both count as
                    // missing. The month check reuses the "DayErr" message.
                    if (cboF7202IncludedMon.SelectedIndex == -1 || cboF7202IncludedMon.SelectedIndex == 0)
                    {
                        errproF7202.SetError(cboF7202IncludedMon, BraneNo.getErrorMessage("DayErr"));
                        cboF7202IncludedMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboF7202IncludedDay")
                {
                    // Same rule for the day: -1 or the blank item at 0 fails.
                    if (cboF7202IncludedDay.SelectedIndex == -1 || cboF7202IncludedDay.SelectedIndex == 0)
                    {
                        errproF7202.SetError(cboF7202IncludedDay, BraneNo.getErrorMessage("DayErr"));
                        cboF7202IncludedDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
               
                if (blnErrFlag == true && objErrDt.Rows.Count > 0 && strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;
                    valvaNix objErrMsg = new valvaNix("FED", "Form 1116 - Sch B", objErrDt);
                    objErrMsg.ShowDialog();
                    if (objErrMsg.mblnContinueWithErrors == true)
                        ResetAllErrProMsgs();
                }
            }
            #endregion
            #region ClearInputScreen function
            private void ClearInputScreen()
            {
                // An empty string matches the blank first item, so both combos show no choice.
                cboF7202IncludedDay.Value = "";
                cboF7202IncludedMon.Value = "";
                // Also removes any error colour or icon left from an earlier validation.
                ResetAllErrProMsgs();
            }
            #endregion

            #region ResetAllErrProMsgs function
            private void ResetAllErrProMsgs()
            {
                // Sets the inherited mblnIsBlockValidation back to true; ValidateInputs can set it
                // to false.
                mblnIsBlockValidation = true;

                cboF7202IncludedMon.Appearance.BackColor = System.Drawing.Color.White;
                errproF7202.SetError(cboF7202IncludedMon, "");
                cboF7202IncludedDay.Appearance.BackColor = System.Drawing.Color.White;
                errproF7202.SetError(cboF7202IncludedDay, "");
        

            }

            #endregion

            #region LoadStoredValues
            private void LoadStoredValues()
            {
                // Input mode is off while values are loaded programmatically and is turned back on
                // at the end.
                isfrmUserInputMode = false;
                ClearInputScreen();
                // In "ADD" mode nothing is read, and the combos stay blank after ClearInputScreen.
                if (mstrChildAction == "EDIT")
                {
                    BraneNo.gstrRegionName = "JALVOTIXRetrive";
                    string strsql = "select " + "f7202_included_day,f7202_included_mon";
                    strsql = strsql + " from f7202_dayslist where f7202_dayslistID=" + mdecChildRecordID.ToString();
                    try
                    {
                        DataTable objF7202Dt = XMLFormConnect.XMLQuery(strsql);
                        // When no row matches the id, both combos stay blank.
                        if (objF7202Dt.Rows.Count > 0)
                        {
                            // Stored values are assigned as strings, so they select the matching
                            // padded item, for example "05".
                            cboF7202IncludedDay.Value = objF7202Dt.Rows[0]["f7202_included_day"].ToString();
                            cboF7202IncludedMon.Value = objF7202Dt.Rows[0]["f7202_included_mon"].ToString();
                          
                        }
                    }
                    catch (Exception ex)
                    {
                        // Load errors are handled the same way as save errors: flag, report
                        // dialog, parent form disposed.
                        mblnIsExceptionThrown = true;
                        draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        objJALVOTIXSendErrorReport.ShowDialog();
                        this.ParentForm.Dispose();
                    }

                }
                // Also runs after a caught load exception.
                isfrmUserInputMode = true;
            }
            #endregion

            #region EscapeKeyPress
            private void EscapeKeyPress(System.Object sender, System.EventArgs e)
            {
                // Closes without saving or validating, so gblnNeedToCallCalculation keeps its
                // current value.
                this.Dispose();
            }
            #endregion

            #region Apply Theme function
            public void ApplyTheme()
            {
                // Only a theme other than "DEFAULT" changes colours; otherwise the designer
                // colours stay.
                if (PribeNia.CurrentThemeColor != "DEFAULT")
                {
                    lblHead.BackColor = PribeNia.FromArgb_223_216_224;
                    lblHead.ForeColor = PribeNia.FromArgb_88_18_80;
                
                    label29.BackColor = PribeNia.FromArgb_245_244_247;
                    label29.ForeColor = PribeNia.FromArgb_88_18_80;

                    cboF7202IncludedDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            
                    cboF7202IncludedDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;

                    cboF7202IncludedDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
               
                    cboF7202IncludedMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                    cboF7202IncludedMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;

                    cboF7202IncludedMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                    lblIncludedMonDay.BackColor = PribeNia.FromArgb_245_244_247;
                    label1.BackColor = PribeNia.FromArgb_245_244_247;
                    label1.ForeColor = PribeNia.FromArgb_88_18_80;
                   
                    this.BackColor = PribeNia.FromArgb_245_244_247;
                }
            }
            #endregion

            #region Windows Designer generated code

            /// <SUMMARY>
            /// Clean up any resources being used.
            /// </SUMMARY>
            protected override void Dispose( bool disposing )
            {
                // components holds errproF7202, which is created with it, so disposing components
                // also disposes the error provider.
                if( disposing )
                {
                    if (components != null) 
                    {
                        components.Dispose();
                    }
                }
                // Always called, so the base form releases its own resources whether or not
                // disposing is true.
                base.Dispose( disposing );
            }

            /// <SUMMARY>
            /// Required method for Designer support - do not modify
            /// the contents of this method with the code editor.
            /// </SUMMARY>
            private void InitializeComponent()
            {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.lblHead = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.cboF7202IncludedDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF7202IncludedMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblIncludedMonDay = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.errproF7202 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboF7202IncludedDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF7202IncludedMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF7202)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHead
            // 
            this.lblHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHead.Location = new System.Drawing.Point(3, 9);
            this.lblHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(894, 22);
            this.lblHead.TabIndex = 284;
            this.lblHead.Text = "Credits for Sick Leave and Family Leave for Certain Self-Employed Individuals    " +
    "                                                        FORM 7202";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(13, 42);
            this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(803, 19);
            this.label29.TabIndex = 5557151;
            this.label29.Text = "LIST EACH DAY INCLUDED (MM/DD) INFORMATION";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF7202IncludedDay
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboF7202IncludedDay.Appearance = appearance2;
            this.cboF7202IncludedDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboF7202IncludedDay.AutoSize = false;
            this.cboF7202IncludedDay.BackColor = System.Drawing.Color.White;
            this.cboF7202IncludedDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cboF7202IncludedDay.ButtonAppearance = appearance22;
            this.cboF7202IncludedDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF7202IncludedDay.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboF7202IncludedDay.Location = new System.Drawing.Point(785, 81);
            this.cboF7202IncludedDay.Margin = new System.Windows.Forms.Padding(4);
            this.cboF7202IncludedDay.MaxDropDownItems = 5;
            this.cboF7202IncludedDay.Name = "cboF7202IncludedDay";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF7202IncludedDay.NullTextAppearance = appearance8;
            this.cboF7202IncludedDay.Size = new System.Drawing.Size(69, 22);
            this.cboF7202IncludedDay.TabIndex = 5557153;
            this.cboF7202IncludedDay.Tag = "";
            this.cboF7202IncludedDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF7202IncludedMon
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboF7202IncludedMon.Appearance = appearance9;
            this.cboF7202IncludedMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboF7202IncludedMon.AutoSize = false;
            this.cboF7202IncludedMon.BackColor = System.Drawing.Color.White;
            this.cboF7202IncludedMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboF7202IncludedMon.ButtonAppearance = appearance16;
            this.cboF7202IncludedMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF7202IncludedMon.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboF7202IncludedMon.Location = new System.Drawing.Point(693, 81);
            this.cboF7202IncludedMon.Margin = new System.Windows.Forms.Padding(4);
            this.cboF7202IncludedMon.MaxDropDownItems = 5;
            this.cboF7202IncludedMon.Name = "cboF7202IncludedMon";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF7202IncludedMon.NullTextAppearance = appearance17;
            this.cboF7202IncludedMon.Size = new System.Drawing.Size(69, 22);
            this.cboF7202IncludedMon.TabIndex = 5557152;
            this.cboF7202IncludedMon.Tag = "";
            this.cboF7202IncludedMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIncludedMonDay
            // 
            this.lblIncludedMonDay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIncludedMonDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIncludedMonDay.Location = new System.Drawing.Point(30, 81);
            this.lblIncludedMonDay.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIncludedMonDay.Name = "lblIncludedMonDay";
            this.lblIncludedMonDay.Size = new System.Drawing.Size(655, 16);
            this.lblIncludedMonDay.TabIndex = 5557154;
            this.lblIncludedMonDay.Text = "Enter Month and Days included on line 4b (MM/DD).................................." +
    "......................................";
            this.lblIncludedMonDay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 9F);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(765, 82);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(19, 19);
            this.label1.TabIndex = 5557155;
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproF7202
            // 
            this.errproF7202.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproF7202.ContainerControl = this;
            // 
            // frmOLTF7202DaysIncluded
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(903, 199);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cboF7202IncludedDay);
            this.Controls.Add(this.cboF7202IncludedMon);
            this.Controls.Add(this.lblIncludedMonDay);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.lblHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOLTF7202DaysIncluded";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmOLTF7202DaysIncluded";
            this.Controls.SetChildIndex(this.lblHead, 0);
            this.Controls.SetChildIndex(this.label29, 0);
            this.Controls.SetChildIndex(this.lblIncludedMonDay, 0);
            this.Controls.SetChildIndex(this.cboF7202IncludedMon, 0);
            this.Controls.SetChildIndex(this.cboF7202IncludedDay, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cboF7202IncludedDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF7202IncludedMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF7202)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

            }
            
            #endregion

            
        }
}
