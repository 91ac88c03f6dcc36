/*
 * Hosts one eligible-expenditure entry: vendor name, description, purchase date, expense type and
 * amount, loaded from and saved to the ok_592_elig_exp table through XMLFormConnect queries. The
 * constructor fills the date combos, then loads the record, so stored values can match existing
 * items. Save, the scratch pad and the context menu all go through VerifyAndSaveCustomerInfo,
 * which validates the fields and then inserts and updates the row. The shared flag mblnErrFlag
 * decides whether each of them goes on, and mstrAction and mstrRecordID switch from ADD to EDIT
 * once the first insert returns an ID.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.TalviRel;
using System.Xml.XPath;

namespace NorsaVo.ZentaNex.OK
{
    public partial class frmZALMEVEX592EligExp : Form
    {
        /// <summary>
        /// Set to true after a successful save so that the code that opened this form can tell it
        /// needs to recalculate.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set by ValidateInputs and by a failed save, and read by save, scratch pad and closing to
        /// decide whether to go on.
        /// </summary>
        bool mblnErrFlag = false;

        /// <summary>
        /// Set only by a successful save, so the closing handler skips its cleanup on that path.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Either "ADD" or "EDIT" (compared upper-cased); becomes "EDIT" after the first insert, so
        /// later saves update that same row.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Row key of ok_592_elig_exp; empty-or-given on ADD and replaced by the ID that the insert
        /// returns.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// Parent record key, written into ok_frm592_main_id on every save.
        /// </summary>
        string mstrMainID = "";

        string strQueryClause = "";
        bool mblnIsBlockValidation = false;

        public bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Reused for the insert result, which carries the new ID, and for the select result when
        /// loading.
        /// </summary>
        DataTable dtResData = new DataTable();
        public frmZALMEVEX592EligExp(string Action, string RecordID, string MainID)
        {
            // Controls must exist before ApplyTheme recolors them and before anything below
            // touches them.
            InitializeComponent();
            ApplyTheme();
            rdoOk592ExpTypeInd.Focus();
            Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrRecordID = RecordID;
            mstrMainID = MainID;
            gblnNeedToCallCalculation = false;
            JALVOTIXFedContextMenu jalvotixFedCntmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strip = jalvotixFedCntmenu.GenerateContextMenu();
            this.ContextMenuStrip = strip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            UltraButton SaveButton = jalvotixFedCntmenu.GenerateSaveButton();
            // Puts the generated button in the group box's bottom-right corner with a 15-pixel
            // margin; for example, a 560 by 488 group box puts its left edge at 560 - width - 15.
            SaveButton.Location = new System.Drawing.Point(gbxSTOK592QuaExp.Width - SaveButton.Width - 15, gbxSTOK592QuaExp.Height - SaveButton.Height - 15);
            // Places the save button right after the amount field in tab order, which is the last
            // input.
            SaveButton.TabIndex = txtOk592QualExpElrevan.TabIndex + 1;
            SaveButton.Click += new EventHandler(cmdSave_Click);
            gbxSTOK592QuaExp.Controls.Add(SaveButton);
            txtOk592QualExpElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOk592QualExpElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            //Arrow key tab navigation
            txtOk592QualExpElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Must run before LoadStoredValues, because the combos need their items before a
            // stored value such as "05" can be matched.
            IntializeControls();
            txtOk592QualExpElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            LoadStoredValues();

        }
        /// <summary>
        /// On entry to a masked amount box, shows the focus styling and selects the text. A zero
        /// amount in a "double" mask is blanked so the user types over it rather than around
        /// "0.00".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!txt.ReadOnly)
            {
                txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() != "")
                {
                    // Text is known not to be blank here, so the conversion sees the mask's
                    // numeric text.
                    double dblChk = Convert.ToDouble(txt.Text);
                    if (dblChk == 0)
                    {
                        txt.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Reverses the entry styling. A blank or zero amount is written back as the trimmed
        /// NullText, so " 0.00" from the designer shows as "0.00" rather than an empty box.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txt.ReadOnly)
                txt.Appearance.BackColor = Color.White;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else
                {
                    if (txt.Text.Trim() != "")
                    {
                        double dblChk = Convert.ToDouble(txt.Text);
                        if (dblChk == 0)
                        {
                            txt.Text = txt.NullText.Trim();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Lets Up and Down arrows move focus like Shift+Tab and Tab inside text and masked
        /// editors. The parent check covers the case where focus sits in an inner edit control
        /// hosted by an UltraTextEditor. For example, Down in the amount box sends "{Tab}", and "+"
        /// in "+{Tab}" means Shift.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            bool blnMaskedUltraControl = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMaskedUltraControl = true;
            }
            else
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnMaskedUltraControl = true;
                }

            if (blnMaskedUltraControl == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marks the key handled so the editor does not also act on the arrow itself.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else
                        if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                }
            }
        }
        /// <summary>
        /// Reset throws away unsaved edits by clearing the screen and reading the stored row again.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        //Function to call scratchpad
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            //To Get the Active Control's Tag Value, if the control is masked edit
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                // Guarded by the type-name check above, so this cast only runs for a masked edit.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit texBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                //Ensure whether the scratch pad button is exist.
                if (texBox.ButtonsRight.Count == 1 && texBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first so that an ADD record gets its database ID before the scratch
                    // pad is opened for it; if validation fails, the scratch pad does not open.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strScrFormName = "";
                        string strControlLabelName = "";
                        string strDBChassName = "";
                        string strDBFieldName = "";
                        string strRecordID = "";
                        //Get the Tag value from control for processing scratchpad 
                        string[] tagValue = texBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strScrFormName = tagValue[0];
                        strControlLabelName = tagValue[1];
                        strDBChassName = tagValue[2];
                        strDBFieldName = tagValue[3];
                        strRecordID = mstrRecordID;
                        jalriFenStateScratchPad jalvotixScratchPad = new jalriFenStateScratchPad("ok", strScrFormName, strControlLabelName, strDBChassName, strDBFieldName, strRecordID);
                        jalvotixScratchPad.ShowDialog();
                        // Reloads only when the scratch pad reports a change, so the amount shows
                        // the value it wrote back.
                        if (jalvotixScratchPad.gblnNeedToCallCalculation)
                        {
                            //Needs to be called to calculate values in main forms 
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Shows help files named in the focused control's Tag, or in its parent's Tag when the
        /// focused control has no name, as with the inner part of a masked edit. A Tag such as
        /// "a#b" becomes two FileName rows; a Tag without '#' becomes one row; an empty Tag shows
        /// nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFiles = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                //Checking the control's tag value, so as to display the corresponding help files.
                if (this.ActiveControl.Name != "")
                    strHelpFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    //tag value for this control placed in parent control(for masked edit)
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strHelpFiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFiles != "")
                {

                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    //if the help file record contains more than one record , assign multiple records to helpfiles(Datatable).
                    if (strHelpFiles.IndexOf('#') != -1)
                    {
                        string[] strSplitHelp = strHelpFiles.Split('#');
                        for (int i = 0; i < strSplitHelp.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(strSplitHelp[i]);
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(strHelpFiles);

                    frmHelpShow helpShow = new frmHelpShow("OK", dtHelpFiles);
                    helpShow.ShowDialog();
                }
            }
        }
        //For initializing the combo boxes and the scratch pad tag.
        private void IntializeControls()
        {
            // Index 0 of each combo is a blank entry, which validation treats the same as no
            // selection (index -1).
            cboOk592PurchaseMonth.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads single digits, so 5 becomes "05" and 12 stays "12",
                // matching the text that is saved.
                cboOk592PurchaseMonth.Items.Add(i.ToString("0#"));
            }
            cboOk592PurchaseDay.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboOk592PurchaseDay.Items.Add(i.ToString("0#"));
            }
            cboOk592PurchaseYear.Items.Add("");
            // Years are listed newest first, from BraneNo.TaxYear down to 1930, giving TaxYear -
            // 1930 + 1 entries after the blank one.
            for (int i = BraneNo.TaxYear; i >= 1930; i--)
            {
                cboOk592PurchaseYear.Items.Add(i);
            }
            //To set scratch pad tag value for Eligible Expenses
            txtOk592QualExpElrevan.ButtonsRight[0].Tag = "OK 592#Part3 Eligible Expenditure#ok_592_elig_exp#ok_592_qual_exp_elrevan#" + mstrRecordID;
        }
        /// <summary>
        /// Data Entry and database update
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Validates and saves; nothing below runs its close logic unless that left mblnErrFlag
            // false.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                blnIsSaveClicked = true;
                //store memory content to file
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                Close();

            }
            if (!mblnErrFlag)
            {
                // Both blocks test the same flag, so a successful save both persists the data and
                // raises gblnNeedToCallCalculation for the caller.
                gblnNeedToCallCalculation = true;
                Close();
            }
        }
        /// <summary>
        /// Clears the error flag, the error-provider messages and the error backgrounds of the
        /// name, description and date fields before a new validation pass.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtOk592VendorName.Appearance.BackColor = Color.White;
            this.errproSTOK.SetError(txtOk592VendorName, ""); cboOk592PurchaseMonth.Appearance.BackColor = Color.White;
            this.errproSTOK.SetError(cboOk592PurchaseMonth, "");
            cboOk592PurchaseDay.Appearance.BackColor = Color.White;
            this.errproSTOK.SetError(cboOk592PurchaseDay, "");
            cboOk592PurchaseYear.Appearance.BackColor = Color.White;
            this.errproSTOK.SetError(cboOk592PurchaseYear, "");
            txtOk592VendorDesc.Appearance.BackColor = Color.White;
            this.errproSTOK.SetError(txtOk592VendorDesc, "");
        }
        /// <summary>
        /// When the form closes without a successful save, disposes it while
        /// BraneNo.gblnIsReturnClosing is raised, and cancels the close if the last validation or
        /// save left an error. Both shared flags are lowered afterwards.
        /// </summary>
        private void frmSTVA500ABE1Jur_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Only "ALL" runs checks. Each failing field gets an error-provider message and the error
        /// background, and sets mblnErrFlag. The DataTable collects the messages, and the newest
        /// row supplies the text for each SetError call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtErrorMessage = new DataTable();
            dtErrorMessage.Columns.Add("ErrMessage");
            dtErrorMessage.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            if (strCheckName == "ALL")
            {
                // Name fails when it is blank or when BraneNo.FmtNamesp returns 0 for it.
                if (txtOk592VendorName.Text.Trim() == "" || txtOk592VendorName.Text.Trim().Length < 1 || BraneNo.FmtNamesp(txtOk592VendorName.Text.Trim()) == 0)
                {
                    dtErrorMessage.Rows.Add("Please Enter Vendor Name", "C");
                    this.errproSTOK.SetError(txtOk592VendorName, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOk592VendorName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (txtOk592VendorDesc.Text.Trim() == "" || txtOk592VendorDesc.Text.Length == 0)
                {
                    dtErrorMessage.Rows.Add("Enter Vendor Description.", "C");
                    this.errproSTOK.SetError(txtOk592VendorDesc, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOk592VendorDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                int dayofpurchase = 0; int monthofpurchase = 0; int yearofpurchase = 0;
                // A date part is parsed only when a real entry past the blank item is chosen, so
                // unset parts stay 0 when passed to IsValidDate.
                if (cboOk592PurchaseDay.SelectedIndex != -1 && cboOk592PurchaseDay.SelectedIndex != 0)
                    dayofpurchase = BraneNo.FormatInt(cboOk592PurchaseDay.Value.ToString());
                if (cboOk592PurchaseMonth.SelectedIndex != -1 && cboOk592PurchaseMonth.SelectedIndex != 0)
                    monthofpurchase = BraneNo.FormatInt(cboOk592PurchaseMonth.Value.ToString());
                if (cboOk592PurchaseYear.SelectedIndex != -1 && cboOk592PurchaseYear.SelectedIndex != 0)
                    yearofpurchase = BraneNo.FormatInt(cboOk592PurchaseYear.Value.ToString());

                // The combined date check runs only if at least one part is chosen. For example,
                // with only month "02" chosen, IsValidDate gets year 0, month 2, day 0; if it
                // returns 0, the year is blank, so the year combo shows the YearErr message.
                if ((cboOk592PurchaseDay.SelectedIndex != -1 && cboOk592PurchaseDay.SelectedIndex != 0)
                    || (cboOk592PurchaseMonth.SelectedIndex != -1 && cboOk592PurchaseMonth.SelectedIndex != 0)
                    || (cboOk592PurchaseYear.SelectedIndex != -1 && cboOk592PurchaseYear.SelectedIndex != 0))
                {
                    int isvalidDate = BraneNo.IsValidDate(yearofpurchase, monthofpurchase, dayofpurchase);
                    if (isvalidDate == 0)
                    {
                        if (cboOk592PurchaseYear.SelectedIndex == -1 || cboOk592PurchaseYear.SelectedIndex == 0)
                        {
                            dtErrorMessage.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                            this.errproSTOK.SetError(cboOk592PurchaseYear, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErrorMessage.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                            this.errproSTOK.SetError(cboOk592PurchaseYear, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        // All three combos are marked together, because the combination is what
                        // failed, not one part.
                        cboOk592PurchaseDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOk592PurchaseMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOk592PurchaseYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Each blank part is also flagged on its own, so all three parts are required; for
                // the year this repeats YearErr on the same provider.
                if (cboOk592PurchaseDay.SelectedIndex == -1 || cboOk592PurchaseDay.SelectedIndex == 0)
                {
                    cboOk592PurchaseDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    dtErrorMessage.Rows.Add(BraneNo.getErrorMessage("DayErr").ToString(), "C");
                    this.errproSTOK.SetError(cboOk592PurchaseDay, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                }
                if (cboOk592PurchaseMonth.SelectedIndex == -1 || cboOk592PurchaseMonth.SelectedIndex == 0)
                {
                    cboOk592PurchaseMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    dtErrorMessage.Rows.Add(BraneNo.getErrorMessage("MonthErr").ToString(), "C");
                    this.errproSTOK.SetError(cboOk592PurchaseMonth, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                }
                if (cboOk592PurchaseYear.SelectedIndex == -1 || cboOk592PurchaseYear.SelectedIndex == 0)
                {
                    cboOk592PurchaseYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    dtErrorMessage.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                    this.errproSTOK.SetError(cboOk592PurchaseYear, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                }
            }

        }

        /// <summary>
        /// Validates all fields and, when they pass, writes the row: an ADD first inserts a new row
        /// and takes its ID, then every save runs one update that sets every column. Errors during
        /// the write are reported, set mblnErrFlag and dispose the form.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            /*Added this to allow state calcs in form tab change to halt till exiting this form*/
            BraneNo.gblnCanCallStateCalcInTabChange = true;
            //Validate for the text values for each check
            ValidateInputs("ALL");
            //Save form elements into database if none error is encountered
            if (!mblnErrFlag)
            {
                // This region name is what the error report below shows if the write fails.
                BraneNo.gstrRegionName = "ZALMEVEXUpdate";
                try
                {
                    //If Action is add , certain information needs to be added into required table
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert result's first row carries the new key in ok_592_elig_expID;
                        // if no row comes back, mstrRecordID keeps its previous value.
                        dtResData = XMLFormConnect.XMLQuery("insert into ok_592_elig_exp");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["ok_592_elig_expID"].ToString().Trim();
                        }
                        // Switching to EDIT here means a second save, for example after a scratch
                        // pad visit, updates this row instead of inserting another.
                        mstrAction = "EDIT";//Update fields
                    }

                    strQueryClause = "update ok_592_elig_exp set ";
                    // Stores the DataValue of the chosen option, "1", "2" or "3", not its display
                    // text.
                    strQueryClause = strQueryClause + "ok_592_exp_type_ind ='" + Convert.ToString(rdoOk592ExpTypeInd.Value) + "'";
                    strQueryClause = strQueryClause + ",ok_592_vendor_name='" + BraneNo.FormatName(txtOk592VendorName.Text) + "'";
                    strQueryClause = strQueryClause + ",ok_592_vendor_desc='" + BraneNo.Formatdescription(txtOk592VendorDesc.Text) + "'";
                    // Date parts are saved as the combo text, such as "05", or "" for the blank
                    // item, and are read back by value in LoadStoredValues.
                    strQueryClause = strQueryClause + ",ok_592_purchase_month='" + cboOk592PurchaseMonth.Text + "'";
                    strQueryClause = strQueryClause + ",ok_592_purchase_day='" + cboOk592PurchaseDay.Text + "'";
                    strQueryClause = strQueryClause + ",ok_592_purchase_year='" + cboOk592PurchaseYear.Text + "'";
                    // Amount is saved as the masked edit's raw text, for example "0.00" after
                    // AfterMaskedTextBoxLeave normalizes a zero.
                    strQueryClause = strQueryClause + ",ok_592_qual_exp_elrevan='" + txtOk592QualExpElrevan.Text + "'";
                    strQueryClause = strQueryClause + ",ok_frm592_main_id='" + mstrMainID + "'";

                    strQueryClause = strQueryClause + " where ok_592_elig_expID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    /*Added to halt calculation in error scenarios*/
                    draveLia jalvotixSendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    // The report dialog is modal, so the flag and Dispose below run only after it
                    // closes.
                    jalvotixSendErrReport.ShowDialog();
                    mblnErrFlag = true;
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Retrieve stored values and set in control object
        /// </summary>
        /// 

        private void LoadStoredValues()
        {
            //Set all input elements to empty values
            ClearInputScreen();
            // Names this step for the error report if loading fails.
            BraneNo.gstrRegionName = "OLTSTSCRetrive";
            try
            {
                if (mstrAction.ToUpper() == "EDIT")
                {

                    // Only an EDIT reads from the table; an ADD keeps the defaults that
                    // ClearInputScreen just set.
                    strQueryClause = "select * from ok_592_elig_exp where ok_592_elig_expID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        // An empty stored type leaves the option set at index 0 ("Type 1") from
                        // ClearInputScreen.
                        if (dtResData.Rows[0]["ok_592_exp_type_ind"].ToString() != "")
                            rdoOk592ExpTypeInd.Value = dtResData.Rows[0]["ok_592_exp_type_ind"].ToString();
                        txtOk592VendorName.Text = dtResData.Rows[0]["ok_592_vendor_name"].ToString();
                        txtOk592VendorDesc.Text = dtResData.Rows[0]["ok_592_vendor_desc"].ToString();
                        // These string values select the matching "01".."31", "01".."12" or year
                        // items that IntializeControls added.
                        cboOk592PurchaseDay.Value = dtResData.Rows[0]["ok_592_purchase_day"].ToString();
                        cboOk592PurchaseMonth.Value = dtResData.Rows[0]["ok_592_purchase_month"].ToString();
                        cboOk592PurchaseYear.Value = dtResData.Rows[0]["ok_592_purchase_year"].ToString();
                        // Runs the stored amount through BraneNo.InputFieldFmtAmount before
                        // showing it.
                        txtOk592QualExpElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_592_qual_exp_elrevan"].ToString()).ToString();

                    }
                }
                /*Added to change appreciation colour if any scratch pad from other linked control exists*/
                BraneNo.changeApprIfScracthPad("ok", "ok_592_elig_exp", "ok_592_qual_exp_elrevan", mstrRecordID, txtOk592QualExpElrevan);
            }
            catch (Exception ex)
            {
                /*Added to halt calculation in error scenarios*/
                mblnIsExceptionThrown = true;
                // mblnIsExceptionThrown, set just above, stays readable by the caller after this
                // dialog.
                draveLia jalvotixSendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                jalvotixSendErrReport.ShowDialog();
                // During the constructor the form is not yet visible, so it is not disposed there;
                // only a reload on a shown form disposes it.
                if (this.Visible)
                    this.Dispose();
            }
        }

        /// <summary>
        /// Clear all screen controls
        /// </summary>
        private void ClearInputScreen()
        {
            // Index 0 is the "Type 1" item, the same default the designer sets.
            rdoOk592ExpTypeInd.CheckedIndex = 0;
            txtOk592VendorName.Text = "";
            txtOk592VendorDesc.Text = "";
            cboOk592PurchaseDay.Value = "";
            cboOk592PurchaseMonth.Value = "";
            cboOk592PurchaseYear.Value = "";
            // The amount starts as "0.00", the same text AfterMaskedTextBoxLeave writes for a
            // zero.
            txtOk592QualExpElrevan.Text = "0.00";
            // Also clears any error marks left from an earlier validation pass.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// For any theme other than "DEFAULT", sets the same background, border and button colors
        /// as the designer, using PribeNia's values; with "DEFAULT", the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                lblexpensetype.BackColor = PribeNia.FromArgb_245_244_247;
                txtOk592QualExpElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk592QualExpElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                lblDate2.BackColor = PribeNia.FromArgb_245_244_247;
                lblDate1.BackColor = PribeNia.FromArgb_245_244_247;
                cboOk592PurchaseYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOk592PurchaseYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOk592PurchaseYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOk592PurchaseDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOk592PurchaseDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOk592PurchaseDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOk592PurchaseMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOk592PurchaseMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOk592PurchaseMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtOk592VendorDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk592VendorName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Disposes the designer container, which holds the ErrorProvider, then lets the base Form
        /// dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
