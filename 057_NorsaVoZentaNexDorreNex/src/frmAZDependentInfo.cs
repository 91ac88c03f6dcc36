/*
 * Adds or edits one row of the az_dependent table through XMLFormConnect queries. The constructor
 * fills the date and month combos and wires the focus, key, wheel, save and escape handlers; in
 * "Edit" mode it also loads the row whose ID was passed in. Saving, from the button or the context
 * menu, first runs ValidateInputs, which clears the old error marks and sets blnErrFlag. Only when
 * that flag stays false does VerifyAndSaveCustomerInfo write the row; cmdSave_Click then flushes
 * memory to file and closes the form. blnErrFlag, Action, valaz_dependentID and dtResData are
 * shared by all of these steps, so the order validate, then write, then close must be kept.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.AZ
{
    public partial class frmAZDependentInfo : Form
    {
        /// <summary>
        /// Compared only against "Add" and "Edit". "Edit" loads the row in the constructor, and
        /// "Add" inserts a new row before the update. Any other value skips both steps.
        /// </summary>
        string Action = null;
        /// <summary>
        /// Key of the row being edited, as passed to the constructor. In "Add" mode it is replaced
        /// by the ID returned from the insert, so the following update targets the new row.
        /// </summary>
        private string valaz_dependentID;
        /// <summary>
        /// True between the AfterDropDown and AfterCloseUp events of cboMonth. ComboMouseWheel
        /// reads it to decide whether the cursor may be over the open list.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set by ValidateInputs and read by cmdSave_Click, VerifyAndSaveCustomerInfo and
        /// DepInfo_FormClosing; true means the last validation found at least one problem.
        /// </summary>
        Boolean blnErrFlag = false;
        /// <summary>
        /// Set only after a successful save, so the Close call made by cmdSave_Click skips the
        /// dispose-and-flags path in DepInfo_FormClosing.
        /// </summary>
        bool blnIsSaveClicked = false;
        string strQueryClause = "";
        /// <summary>
        /// One results table reused by every query; each XMLQuery call replaces it, so values must
        /// be read out before the next query runs.
        /// </summary>
        System.Data.DataTable dtResData = new System.Data.DataTable();
        /// <summary>
        /// Replaced in the constructor by the button from GenerateSaveButton, which is the one
        /// actually shown and wired.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Filled only by ValidateInputs, and only when the parent or grandparent box is checked.
        /// </summary>
        private int age = 0;
        public frmAZDependentInfo(string strAction,string strDEPID)
        {
            this.InitializeComponent();
            this.ApplyTheme();
            // An empty first item means index 0 stands for "nothing chosen". The validation checks
            // SelectedIndex > 0 and empty Text against this item. Months are added as "01" to "12"
            // using the "0#" format.
            cboMonth.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                cboMonth.Items.Add(i.ToString("0#"));
            }
            cboAzDepBirthday.Items.Add("");
            // Days 1 to 31 are offered whatever month is chosen. An impossible date such as 02/31
            // is caught later by IsValidDate in ValidateInputs.
            for (int i = 1; i < 32; i++)
            {
                cboAzDepBirthday.Items.Add(i.ToString("0#"));
            }
            cboAzDepBirthmonth.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                cboAzDepBirthmonth.Items.Add(i.ToString("0#"));
            }
            cboAzDepBirthyear.Items.Add("");
            // Years run downward from the tax year to 1890, so recent years come first. The "0#"
            // format leaves four-digit years unchanged; for example, 2017 stays "2017".
            for (int i = BraneNo.TaxYear; i >= 1890; i--)
            {
                cboAzDepBirthyear.Items.Add(i.ToString("0#"));
            }
            
            this.Icon = PribeNia.ShowIcon;
            Action = strAction;
            valaz_dependentID = strDEPID;
            // The context menu and both extra buttons come from this helper object. Their
            // positions and handlers are set here, after InitializeComponent.
            JALVOTIXFedContextMenu c = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContxMenu = c.GenerateContextMenu();
            this.ContextMenuStrip = objContxMenu;

            cmdSave = c.GenerateSaveButton();
            cmdSave.Location = new System.Drawing.Point(514, 281);
            // Tab order puts Save right after chkDepClaimInd, whose designer tab index is 12, so
            // Save gets 13.
            cmdSave.TabIndex = chkDepClaimInd.TabIndex + 1;
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            this.Controls.Add(cmdSave);

            // Only txtSSN, txtFname and cboMonth get the highlight, help and arrow-key handlers in
            // this constructor.
            txtSSN.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtSSN.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtSSN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtFname.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtFname.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtFname.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            cboMonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboMonth.Leave += new System.EventHandler(this.AfterInfraComboLeave);           
            cboMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboMonth.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboMonth.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DepInfo_FormClosing);
            // The context menu's save item runs the same validate-and-save path as the button.
            objContxMenu.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            System.Windows.Forms.Button cmdEscape = c.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new EventHandler(this.EscapeKeyPress);
            // Setting CancelButton makes the Escape key click cmdEscape, and its handler disposes
            // the form without saving.
            this.CancelButton = cmdEscape;
            if (Action == "Edit")
            {
                // gstrRegionName is reassigned before each step so that the error dialog in the
                // catch reports which step failed.
                BraneNo.gstrRegionName = "TELBEVIARetrive";
                try
                {
                    strQueryClause = "select az_dep_first_name,az_dep_last_name,az_dep_ssn,az_dep_relation,az_dep_months_lived,az_not_qual_fed_edu_ind,az_parent_ind,az_age65_over_ind,az_died_in_ind,az_dep_birthmonth,az_dep_birthday,az_dep_birthyear from az_dependent where az_dependentID='" + valaz_dependentID + "'";
                    BraneNo.gstrRegionName = "TELBEVIAForm 100520151236";

                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    // If no row matches the ID, the controls keep the empty values set by the
                    // designer and the constructor.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtSSN.Text = dtResData.Rows[0]["az_dep_ssn"].ToString();
                        txtFname.Text = dtResData.Rows[0]["az_dep_first_name"].ToString();
                        txtLname.Text = dtResData.Rows[0]["az_dep_last_name"].ToString();
                        // The relation is stored as display text such as "PARENT" and restored
                        // through Text, not Value. VerifyAndSaveCustomerInfo writes
                        // cboRelationShip.Text back the same way.
                        cboRelationShip.Text = dtResData.Rows[0]["az_dep_relation"].ToString();
                        cboMonth.Value = dtResData.Rows[0]["az_dep_months_lived"].ToString();
                        // A stored "1" checks the box; any other value, including an empty one,
                        // leaves it unchecked.
                        chkClaimInd.Checked = (dtResData.Rows[0]["az_not_qual_fed_edu_ind"].ToString() == "1" ? true : false);
                        chkDepClaimInd.Checked = (dtResData.Rows[0]["az_parent_ind"].ToString() == "1" ? true : false);
                        chkAge65overInd.Checked = (dtResData.Rows[0]["az_age65_over_ind"].ToString() == "1" ? true : false);
                        chkdiedinInd.Checked = (dtResData.Rows[0]["az_died_in_ind"].ToString() == "1" ? true : false);
                        // Birth parts are stored as strings such as "03", the same form as the
                        // combo items, so setting Value selects the matching entry.
                        cboAzDepBirthmonth.Value = dtResData.Rows[0]["az_dep_birthmonth"].ToString();
                        cboAzDepBirthday.Value = dtResData.Rows[0]["az_dep_birthday"].ToString();
                        cboAzDepBirthyear.Value = dtResData.Rows[0]["az_dep_birthyear"].ToString();
                    }
                }
                catch (System.Exception ex1)
                {
                    // On any failure, a dialog shows the control name, the region, the file name
                    // and the exception message, and then the form is disposed.
                    NorsaVo.TalviRel.draveLia c1 = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex1.Message.ToString());
                    c1.ShowDialog();
                    this.Dispose();
                }

            }
            // Replaces the designer's fixed label text so that the year shown follows
            // BraneNo.TaxYear.
            label5.Text = "Check here if the dependent died in " + BraneNo.TaxYear + ".............................................";
        }

        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Runs on every close. The work inside is skipped when the close comes from a successful
        /// save.
        /// </summary>
        private void DepInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                // gblnIsReturnClosing is set to true only around the Dispose call and reset right
                // after, together with gblnCanBypassWarn.
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                // Cancel is requested only when the most recent validation left blnErrFlag set.
                if (blnErrFlag == true) e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Returns a new table with the two columns "FileName" and "5703516" and no rows.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();

            dt.Columns.Add("FileName");
            dt.Columns.Add("5703516");

            return dt;
        }

        #region infragistrics controls events handling
        /// <summary>
        /// Raises the border and tints the background while the masked editor has focus. It then
        /// records the help key for the focused control.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            ctl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            ctl.Appearance.BackColor = Color.White;
            // Runs only for masks containing "double". An empty value, or one that converts to 0
            // (for example "0.00"), is replaced by the trimmed NullText.
            if (ctl.InputMask.IndexOf("double") != -1)
            {
                if (ctl.Text.Trim() == "")
                {
                    ctl.Text = ctl.NullText.Trim();
                }
                else if (ctl.Text.Trim() != "")
                {
                    //Convert the masked value typed by the user to double
                    double dblCtrlValue = System.Convert.ToDouble(ctl.Text);
                    if (dblCtrlValue == 0)
                    {
                        ctl.Text = ctl.NullText.Trim(); ;
                    }
                }
            }
        }

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            ctl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            ctl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// In a masked or plain Infragistics editor, Down sends Tab and Up sends Shift+Tab, so the
        /// arrow keys move between fields. e.Handled stops the editor from also acting on the key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, KeyEventArgs e)
        {
            bool blnMasked = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMasked = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMasked = true;
            }
            if (blnMasked)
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
                        SendKeys.Send("+{Tab}");
                    }

                }
            }
        }

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Lets the wheel scroll the combo only when the cursor is over the combo or its open list.
        /// Otherwise focus moves to label2, so the wheel cannot change the selected value by
        /// accident.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {

            bool mblnHandleMouseWheel = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboSTAZ = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            //Check if the mouse cursor is hovering the object
            //If YES then do not give any control focus, because the combo object will handle the mouseWheel event
            if (cboSTAZ.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                mblnHandleMouseWheel = false;
            }
            //Check if Combo is DROPPED and the mouse cursor is hovering the dropped ITEMS, LOCATION & SIZE of the DROPPED ITEM RECT
            if (mblnisDropDownShowed)
            {
                //Check if the mouse cursor is hovering the dropDown Items
                //If YES then do not give any control focus, because the combo object will handle the mouseWheel event
                int intDropDownWidth = cboSTAZ.DropDownListWidth;
                // A DropDownListWidth of 0 falls back to the combo's own width when sizing the
                // list area.
                if (intDropDownWidth == 0) intDropDownWidth = cboSTAZ.Width;
                // Estimates the open list as a rectangle just below the combo, with a height of
                // (Height − 2) × MaxDropDownItems. For cboMonth this is (15 − 2) × 5 = 65 pixels.
                Rectangle rectDroppedRect = new Rectangle(0, cboSTAZ.Height, intDropDownWidth, (cboSTAZ.Height - 2) * cboSTAZ.MaxDropDownItems);
                if (rectDroppedRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    mblnHandleMouseWheel = false;
                }
            }
            //Check if we really dont have to handle this MouseWheel event
            if (mblnHandleMouseWheel)
            {
                //Remove Focus From this control, so that it will not disturb users work
                label2.Focus();
            }
        }

        /// <summary>
        /// Puts "SHOWHELP#" plus the focused control's Tag into BraneNo.gstrPRONextUserCtrlName.
        /// Every designer tag here is "FAQAZFRMDEP", which gives "SHOWHELP#FAQAZFRMDEP". Nothing is
        /// written when the resolved tag is empty.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strIndexName = "";
            if (ActiveControl != null && (Convert.ToString(ActiveControl.Tag) != null || Convert.ToString(ActiveControl.Parent.Tag) != null))
            {
                // A control with a name uses its own Tag; otherwise the parent's Tag is used,
                // which covers an unnamed inner edit control.
                if (ActiveControl.Name != "")
                    strIndexName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strIndexName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strIndexName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndexName;
                }
            }
           
        }

        #endregion

        /// <summary>
        /// Only a save that passes validation marks the form saved, persists the in-memory data to
        /// file and closes. On errors the form stays open with the marks shown.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                int intOver17 = 0;
                int iage = 0;
                // Age is the tax year minus the birth year; for example, 2017 − 2000 = 17 sets
                // intOver17 to 1. The SelectedIndex > 0 check keeps an unchosen year from setting
                // the flag.
                iage = BraneNo.TaxYear - BraneNo.FormatInt(Convert.ToString(cboAzDepBirthyear.Value));
                if (iage >= 17 && cboAzDepBirthyear.SelectedIndex > 0)
                    intOver17 = 1;
                // Set before the write begins.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "TELBEVIAUpdate";
                try
                {
                    // "Add" first inserts a row and takes the generated az_dependentID from the
                    // first returned row. From there, "Add" and "Edit" share the single update
                    // below.
                    if (Action == "Add")
                    {
                        BraneNo.gstrRegionName = "TELBEVIAForm 100520151241";
                        dtResData = XMLFormConnect.XMLQuery("insert into az_dependent");
                        if (dtResData.Rows.Count > 0)
                        {
                            valaz_dependentID = dtResData.Rows[0]["az_dependentID"].ToString();
                        }
                    }
                    

                    // ------------------------------------------
                    // Perform Insert/Update ...
                    // ------------------------------------------
                    strQueryClause = "update az_dependent set ";
                    // az_claimed_ind and az_not_qual_fed_ind are written as '1' on every save,
                    // whatever the form's input.
                    strQueryClause = strQueryClause + "az_claimed_ind='1'";
                    strQueryClause = strQueryClause + ",az_not_qual_fed_ind='1'";
                    // Only the two name fields pass through FixText before being placed in the
                    // statement.
                    strQueryClause = strQueryClause + ",az_dep_first_name='" + BraneNo.FixText(txtFname.Text) + "'";
                    strQueryClause = strQueryClause + ",az_dep_last_name='" + BraneNo.FixText(txtLname.Text) + "'";
                    strQueryClause = strQueryClause + ",az_dep_ssn='" + txtSSN.Text + "'";
                    strQueryClause = strQueryClause + ",az_dep_relation='" + cboRelationShip.Text + "'";
                    strQueryClause = strQueryClause + ",az_dep_months_lived='" + cboMonth.Value + "'";
                    // Each checkbox is written as '0' or '1', which matches how the constructor
                    // reads these columns back.
                    strQueryClause += (!chkClaimInd.Checked) ? (",az_not_qual_fed_edu_ind='0'") : (",az_not_qual_fed_edu_ind='1'");
                    strQueryClause += (!chkDepClaimInd.Checked) ? (",az_parent_ind='0'") : (",az_parent_ind='1'");
                    strQueryClause += (!chkAge65overInd.Checked) ? (",az_age65_over_ind='0'") : (",az_age65_over_ind='1'");
                    strQueryClause += (!chkdiedinInd.Checked) ? (",az_died_in_ind='0'") : (",az_died_in_ind='1'");
                    strQueryClause = strQueryClause + ",az_dep_birthmonth='" + cboAzDepBirthmonth.Value + "'";
                    strQueryClause = strQueryClause + ",az_dep_birthday='" + cboAzDepBirthday.Value + "'";
                    strQueryClause = strQueryClause + ",az_dep_birthyear='" + cboAzDepBirthyear.Value + "'";
                    // The over-17 value is appended without quotes, as 0 or 1.
                    strQueryClause = strQueryClause + ",az_dep_over17_ind=" + intOver17;
                    // Every save ends in this one update keyed by valaz_dependentID.
                    strQueryClause = strQueryClause + " where az_dependentID='" + valaz_dependentID + "'";
                    BraneNo.gstrRegionName = "TELBEVIAForm 100520151242";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (System.Exception ex1)
                {
                    NorsaVo.TalviRel.draveLia c1 = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex1.Message.ToString());
                    c1.ShowDialog();
                    this.Dispose();
                }
                




            }
        }


        /// <summary>
        /// Rebuilds all error marks from scratch. Each failed rule adds a row to dt, sets the
        /// ErrorProvider text on its control, colours the control and sets blnErrFlag. A later
        /// SetError on the same control replaces the earlier message.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ResetAllErrProMsgs();
            DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            // The SSN must be exactly 9 characters; an empty value also fails this length check.
            if (txtSSN.Text == "" || txtSSN.Text.Length != 9)
            {
                dt.Rows.Add("Please Enter 9 digit SSN", "C");
                errproSTAZ.SetError(txtSSN, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                txtSSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            int icnt = 0;
            string strdepssn="";
            string sqlcommand = "";
            string strprimary = "";
            string strSecondary = "";
            // Reads the SSN from the first row with relation 'P', then from the first row with
            // relation 'S'. Either is left empty when no such row exists.
            sqlcommand = "select ssn from customer where relation='P'";
            dtResData = XMLFormConnect.XMLQuery(sqlcommand);
            if (dtResData.Rows.Count > 0)
            {
                strprimary = dtResData.Rows[0]["ssn"].ToString();
            }
            sqlcommand = "select ssn from customer where relation='S'";
            dtResData = XMLFormConnect.XMLQuery(sqlcommand);
            if (dtResData.Rows.Count > 0)
            {
                strSecondary = dtResData.Rows[0]["ssn"].ToString();
            }
            // "Add" compares against every dependent. "Edit" leaves out the row being edited, so
            // saving an unchanged SSN is not reported as a duplicate.
            if (Action == "Add")
            {
                dtResData = XMLFormConnect.XMLQuery("select az_dep_ssn from az_dependent");
            }
            else if(Action == "Edit")
            {
                dtResData = XMLFormConnect.XMLQuery("select az_dep_ssn from az_dependent where az_dependentID!='" + valaz_dependentID + "'");
            }
            icnt = dtResData.Rows.Count;
            for (int i = 0; i < icnt; i++)
            {
                strdepssn = dtResData.Rows[i]["az_dep_ssn"].ToString();
                if (strdepssn == txtSSN.Text)
                {

                    dt.Rows.Add("This ssn(" + strdepssn + ") already exists", "C");
                    errproSTAZ.SetError(txtSSN, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtSSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // The primary SSN is checked first; because of the else-if, at most one of the primary
            // and secondary messages is added.
            if (strprimary != "" && strprimary == txtSSN.Text)
            {
                dt.Rows.Add("This ssn(" + strprimary + ") already exists", "C");
                errproSTAZ.SetError(txtSSN, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                txtSSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            else if (strSecondary != "" && strSecondary == txtSSN.Text)
            {
                dt.Rows.Add("This ssn(" + strSecondary + ") already exists", "C");
                errproSTAZ.SetError(txtSSN, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                txtSSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            if (txtFname.Text == "")
            {
                dt.Rows.Add("Please Enter First Name", "C");
                errproSTAZ.SetError(txtFname, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                txtFname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            if (txtLname.Text == "")
            {
                dt.Rows.Add("Please Enter Last Name", "C");
                errproSTAZ.SetError(txtLname, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                txtLname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            // Empty Text includes the blank first item, so choosing it counts as no selection.
            if (cboMonth.Text == "")
            {
                dt.Rows.Add("Please Select months lived with you", "C");
                errproSTAZ.SetError(cboMonth, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            if (cboRelationShip.Text == "")
            {
                dt.Rows.Add("Please Select Relationship", "C");
                errproSTAZ.SetError(cboRelationShip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                cboRelationShip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            int ibday = 0;
            int ibmonth = 0;
            int ibyear = 0;

            // The date is checked only when at least one part is chosen. Parts left unchosen are
            // passed as 0, and a result of 0 from IsValidDate marks the date as invalid.
            if ((cboAzDepBirthday.SelectedIndex > 0) || (cboAzDepBirthmonth.SelectedIndex > 0) || (cboAzDepBirthyear.SelectedIndex > 0))
            {
                if (cboAzDepBirthday.SelectedIndex > 0)
                    ibday = BraneNo.FormatInt(cboAzDepBirthday.Value.ToString());
                if (cboAzDepBirthmonth.SelectedIndex > 0)
                    ibmonth = BraneNo.FormatInt(cboAzDepBirthmonth.Value.ToString());
                if (cboAzDepBirthyear.SelectedIndex > 0)
                    ibyear = BraneNo.FormatInt(cboAzDepBirthyear.Value.ToString());

                if (BraneNo.IsValidDate(ibyear, ibmonth, ibday) == 0)
                {
                    dt.Rows.Add("Please Enter valid Date", "C");
                    errproSTAZ.SetError(cboAzDepBirthyear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    cboAzDepBirthday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboAzDepBirthmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboAzDepBirthyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // Checking the parent or grandparent box adds four requirements: a full birth date,
            // the 65-or-over box checked, an age of at least 65, and a relation of PARENT or
            // GRANDPARENT.
            if (chkDepClaimInd.Checked)
            {
                if ((cboAzDepBirthday.Text == "") || (cboAzDepBirthmonth.Text == "") || cboAzDepBirthyear.Text == "")
                {
                    dt.Rows.Add("Please Enter valid Date", "C");
                    errproSTAZ.SetError(cboAzDepBirthyear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    cboAzDepBirthday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboAzDepBirthmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboAzDepBirthyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // For example, a tax year of 2017 with a birth year of 1950 gives 67 and passes,
                // while 1960 gives 57 and fails the check below.
                age = BraneNo.TaxYear - BraneNo.FormatInt(cboAzDepBirthyear.Text);
                if (!chkAge65overInd.Checked)
                {
                    errproSTAZ.SetError(chkAge65overInd, "Please check this when Dependent is a qualifying parent or grandparent");
                    
                    blnErrFlag = true;
                }
                if (age < 65)
                {
                    errproSTAZ.SetError(cboAzDepBirthyear, "Age must be over 65 years when Dependent is a qualifying parent or grandparent");
                    cboAzDepBirthyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
               
                // Compares against the display texts of the relationship list, so both spelling
                // and case must match those items.
                if (cboRelationShip.Text != "PARENT" && cboRelationShip.Text != "GRANDPARENT")
                {
                    errproSTAZ.SetError(cboRelationShip, "Relationship status must be Parent or Grandparent when Dependent is a qualifying parent or grandparent");
                    cboRelationShip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Clears the colour and message on each control that ValidateInputs can mark, so a fresh
        /// validation shows only current problems.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            txtSSN.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(txtSSN, "");
            cboMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(cboMonth, "");
            txtFname.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(txtFname, "");
            txtLname.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(txtLname, "");
            cboMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(cboMonth, "");
            cboRelationShip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(cboRelationShip, "");
            cboAzDepBirthmonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(cboAzDepBirthmonth, "");
            cboAzDepBirthday.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(cboAzDepBirthday, "");
            cboAzDepBirthyear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(cboAzDepBirthyear, "");
            errproSTAZ.SetError(chkAge65overInd, "");
            cboRelationShip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(cboRelationShip, "");
        }
        /// <summary>
        /// The context menu save runs through the same handler as the button, so both follow the
        /// same validate-then-close path.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Called from the constructor right after InitializeComponent; its body makes no changes.
        /// </summary>
        public void ApplyTheme()
        {
        }
    }

}
