/*
 * Edits one stored New York State adjustment row, either an addition in ny_other_add when the form
 * identifier is "IT558SCHA" or a subtraction in ny_other_sub otherwise. The constructor reads the
 * resident flags from ny_it_201, builds the context menu, Save and Escape buttons, sets captions
 * and combo items for the chosen schedule, wires focus and arrow-key handlers, and last calls
 * LoadStoredValues to fill the controls. Saving runs cmdSave_Click, then
 * VerifyAndSaveCustomerInfo, then ValidateInputs; a new record is inserted once and later saves
 * update it by mstrRecordID. The fields mblnErrFlag, mblnIsExceptionThrown, mstrAction and
 * mstrRecordID carry state between these steps.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System.Runtime.InteropServices;  
using NorsaVo.TalviRel;
using Microsoft.Win32;
using System.Resources;
namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class frmSTNY558SchADetails : Form
    {
        #region "Variable Declarations"
        /// <summary>
        /// When mblnIsBlockValidation is true, the LeaveVerify handlers skip ValidateInputs;
        /// mblnIsExceptionThrown is set when a save throws and stops cmdSave_Click from writing the
        /// file and closing.
        /// </summary>
        bool mblnIsBlockValidation, mblnIsExceptionThrown;
        /// <summary>
        /// ResetAllErrProMsgs clears this at the start of every ValidateInputs, and any failed
        /// check sets it; cmdSave_Click and fnScratchPadValue read it right after validation.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Holds the result of the last query; the load and insert steps overwrite it, so it only
        /// stays valid until the next query.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// mstrRecordID keys the row in ny_other_add or ny_other_sub and is filled in by the insert
        /// when the dialog opens with action "ADD"; mstrAction becomes "EDIT" after that insert, so
        /// a second save updates the same row instead of inserting another.
        /// </summary>
        string mstrRecordID = "", mstrFormIdentifier = "", mstrAction = "";
        /// <summary>
        /// Read from the first row of ny_it_201; a value of 1 in either shows the NYS allocated
        /// amount field and turns on its checks in ValidateInputs.
        /// </summary>
        int intNyNonResident = 0, intNyPartyearResInd = 0;
        /// <summary>
        /// Description half of the combo value, kept across saves; if the combo value does not
        /// split into two parts, the previous description is written again.
        /// </summary>
        string ny_other_add_desc = "";
        UltraButton cmdSchAAdd = new UltraButton();
        #endregion
        /// <summary>
        /// FormIdentifier "IT558SCHA" selects the addition tables and EA items, and any other value
        /// selects the subtraction ones; RecordID picks the row to load.
        /// </summary>
        public frmSTNY558SchADetails(string FormIdentifier, string Action, string RecordID, string HeaderText)
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it recolors appearance objects that
            // InitializeComponent creates.
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // The error report dialog in the catch blocks is built from this shared name.
            BraneNo.gstrControlName = this.Name;
            this.mstrFormIdentifier = FormIdentifier;
            this.mstrAction = Action;
            this.mstrRecordID = RecordID;

            // Only the first row is read; with no rows both flags stay 0 and the NYS allocated
            // amount field is hidden.
            DataTable tblTemp = XMLFormConnect.XMLQuery("select ny_non_resident,ny_partyear_res_ind,nys_it370_filing_ind,ny_sign_ero from ny_it_201");

            if (tblTemp.Rows.Count > 0)
            {
                this.intNyNonResident = BraneNo.FormatInt(tblTemp.Rows[0]["ny_non_resident"].ToString());
                this.intNyPartyearResInd = BraneNo.FormatInt(tblTemp.Rows[0]["ny_partyear_res_ind"].ToString());
            }

            //==================================================== FED CONTEXT MENU =============================================
            //==============Build the ContextMenu  
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            // The generated menu must contain the five item keys used below; a missing key makes
            // Items[...] return null and the += throws.
            ContextMenuStrip menuFED = objJALVOTIXFedContextMenu.GenerateContextMenu();
            ContextMenuStrip = menuFED;

            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The shared generator supplies the button, and this form wires its Click to its own
            // save path.
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);

            cmdSave.Name = "cmdSave";
            // Places the button 15 pixels in from the bottom-right corner of the 595 by 203 group
            // box; for example, a 75 by 23 button lands at (595-75-15, 203-23-15) = (505, 165).
            cmdSave.Location = new System.Drawing.Point((groupBox1.Width - cmdSave.Width) - 15, (groupBox1.Height - cmdSave.Height) - 15);
            // Tab order puts Save right after the NYS amount field, at 1181.
            cmdSave.TabIndex = txtNyOtherNYSAddElrevan.TabIndex + 1;

            this.groupBox1.Controls.Add(cmdSave);
            // Only nonresident or part-year filers see the allocated amount; for everyone else the
            // field stays hidden, and ValidateInputs skips its checks too.
            if ((this.intNyNonResident == 1) || (this.intNyPartyearResInd == 1))
            {
                this.label2.Visible = true;
                this.label1.Visible = true;
                this.txtNyOtherNYSAddElrevan.Visible = true;
            }
            else
            {
                this.label2.Visible = false;
                this.label1.Visible = false;
                this.txtNyOtherNYSAddElrevan.Visible = false;
            }

            // Each item's data value is the code, such as "EA-100", and LoadStoredValues rebuilds
            // that same value as type + "-" + desc. Item "0" is the placeholder at index 0, which
            // ValidateInputs rejects.
            if (mstrFormIdentifier == "IT558SCHA")
            {
                this.Text = "Schedule A - New York State addition adjustments to recompute federal amounts";
                this.lblMainHead1.Text = "New York State Addition";
                this.cboNyOtherAddDesc.Items.Clear();
                this.cboNyOtherAddDesc.Items.Add("0", "--------------Select the number--------------");
                this.cboNyOtherAddDesc.Items.Add("EA-100", "EA-100 Partners and New York S Corporations distributive share of adjustments to ordinary business income of a partnership");
                this.cboNyOtherAddDesc.Items.Add("EA-101", "EA-101 Beneficiarys distributive share of adjustments to federal taxable income of an estate or trust");
            }
            else
            {
                this.Text = "Schedule B - New York State subtraction adjustments to recompute federal amounts";
                this.lblMainHead1.Text = "New York State Subtractions";
                this.cboNyOtherAddDesc.Items.Clear();
                this.cboNyOtherAddDesc.Items.Add("0", "--------------Select the number--------------");
                this.cboNyOtherAddDesc.Items.Add("ES-100", "ES-100 Partners and New York S Corporations distributive share of adjustments to ordinary business income of a partnership");
                this.cboNyOtherAddDesc.Items.Add("ES-101", "ES-101 Beneficiarys distributive share of adjustments to federal taxable income of an estate or trust");
            }
            //OTHERS
            foreach (Control cntText in groupBox1.Controls)
            {
                // Only direct children of groupBox1 are scanned, and types are matched by exact
                // full name, so a subclass of one of these editors would get no handlers.
                if ((cntText.GetType().ToString().Equals("System.Windows.Forms.Label") == false) 
                    && (cntText.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") == false) 
                    && (cntText.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") == false)
                    && (cntText.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") == false))
                {
                    // Masked edits get arrow-key tabbing, and their Enter/Leave pair depends on
                    // their right-side buttons: none gives the plain pair, a first button keyed
                    // "SCRATCH" gives the Verify leave, and any other button gives the override
                    // pair. The two amount fields the designer creates have no right-side buttons,
                    // so they get the plain pair.
                    if (cntText.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        cntText.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        UltraMaskedEdit txtUMask = (UltraMaskedEdit)cntText;
                        if (txtUMask.ButtonsRight.Count == 0)
                        {
                            cntText.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            cntText.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        }
                        else if (txtUMask.ButtonsRight.Count > 0)
                        {
                            if (txtUMask.ButtonsRight[0].Key == "SCRATCH")
                            {
                                cntText.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                cntText.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                            }
                            else
                            {
                                cntText.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                cntText.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (cntText.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        cntText.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        cntText.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        cntText.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            //////////////////////////////////////////////////////////////////////////////////////
            Button btnEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = btnEscape;
            // Runs last so the combo items already exist when the stored value is assigned.
            LoadStoredValues();
        }
        private void EscapeKeyPress(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Disposes the form directly, with no validation and no save.
            this.Dispose();
        }
        private void LoadStoredValues()
        {
            // The region name tags any error report raised below.
            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                if (this.mstrFormIdentifier == "IT558SCHA")
                {
                    // Only rows with form_ind '1' are read, which is the value the update in
                    // VerifyAndSaveCustomerInfo writes.
                    string strSqlText = "select ny_other_add_type,ny_other_add_desc,ny_other_add_elrevan,ny_other_add_nys_elrevan";
                    strSqlText = strSqlText + " from ny_other_add where ny_other_addID='" + this.mstrRecordID + "' and ny_other_add_form_ind='1'";
                    this.dtResData = XMLFormConnect.XMLQuery(strSqlText);
                    if (this.dtResData.Rows.Count > 0)
                    {
                        // Joins the stored type and description back into an item value; for
                        // example, type "EA" and desc "100" give "EA-100", which selects that
                        // combo item.
                        cboNyOtherAddDesc.Value = this.dtResData.Rows[0]["ny_other_add_type"].ToString() + "-" + this.dtResData.Rows[0]["ny_other_add_desc"].ToString();
                        // If no row matches, the controls keep their current values, which are the
                        // designer defaults ("0.00" fields) on first open.
                        this.txtNyOtherAddElrevan.Text = this.dtResData.Rows[0]["ny_other_add_elrevan"].ToString();
                        this.txtNyOtherNYSAddElrevan.Text = this.dtResData.Rows[0]["ny_other_add_nys_elrevan"].ToString();
                    }
                }
                else
                {
                    string strSqlText = "select ny_other_sub_type,ny_other_sub_desc,ny_other_sub_elrevan,ny_other_sub_nys_elrevan";
                    strSqlText = strSqlText + " from ny_other_sub where ny_other_subID='" + this.mstrRecordID + "' and ny_other_sub_form_ind='1'";
                    this.dtResData = XMLFormConnect.XMLQuery(strSqlText);
                    if (this.dtResData.Rows.Count > 0)
                    {
                        cboNyOtherAddDesc.Value = this.dtResData.Rows[0]["ny_other_sub_type"].ToString() + "-" + this.dtResData.Rows[0]["ny_other_sub_desc"].ToString();
                        this.txtNyOtherAddElrevan.Text = this.dtResData.Rows[0]["ny_other_sub_elrevan"].ToString();
                        this.txtNyOtherNYSAddElrevan.Text = this.dtResData.Rows[0]["ny_other_sub_nys_elrevan"].ToString();
                    }
                }
            }
            catch (Exception excp)
            {
                // A failed load shows the error report as a modal dialog and then disposes the
                // form.
                draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,XMLConnect.gstrFileName, excp.Message.ToString());
                objJALVOTIXSendErrorReport.ShowDialog();
                this.Dispose();
            }
        }

        private void ClearInputScreen()
        {          
            // Puts the fields back to a blank type and the "0.00" text the amount fields also use
            // as NullText.
            this.cboNyOtherAddDesc.Text = "";
            this.txtNyOtherAddElrevan.Text = "0.00";
            this.txtNyOtherNYSAddElrevan.Text = "0.00";       
        }
        
        private void CalculateRefundMeter()
        {
            // Walks up seven parent levels to find the host's "lblRefundMeterEvent" control and
            // moves it to (400, 23); the form must sit at least that deep in a container tree, or
            // a Parent is null and this throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Validation runs inside this call, so both flags reflect this save attempt when they
            // are tested below.
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                //Code for storing the form values to file
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Saving goes ahead only when validation leaves mblnErrFlag false.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Set before any write, so it is set even if the update below then throws.
                BraneNo.gblnCanCallStateCalcInTabChange = true; 
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    // ToUpper makes "add" and "Add" match as well.
                    if (this.mstrAction.ToUpper() == "ADD")
                    {
                        if (this.mstrFormIdentifier == "IT558SCHA")
                        {
                            // The query's first row is expected to carry the new row's ID column;
                            // with no rows, mstrRecordID stays as passed in.
                            dtResData = XMLFormConnect.XMLQuery("insert into ny_other_add where ny_other_add_ind='0'");
                            if (this.dtResData.Rows.Count > 0)
                            {
                                mstrRecordID = dtResData.Rows[0]["ny_other_addID"].ToString().Trim();
                            }
                        }
                        else if (this.mstrFormIdentifier == "IT558SCHB")
                        {
                            // Only the "IT558SCHB" identifier reaches this insert into
                            // ny_other_sub.
                            dtResData = XMLFormConnect.XMLQuery("insert into ny_other_sub where ny_other_sub_ind='0'");
                            if (this.dtResData.Rows.Count > 0)
                            {
                                mstrRecordID = dtResData.Rows[0]["ny_other_subID"].ToString().Trim();
                            }
                        }
                        // Switching to EDIT means repeated saves, such as Save followed by a
                        // scratch pad, touch one row.
                        this.mstrAction = "EDIT";
                    }
                    string strNyOtherAddDescCode = "";
                    // The value is split on '-'; for example, "EA-100" gives code "EA" and desc
                    // "100". The placeholder "0" or an empty value gives one part, so the code
                    // stays "" and the description is left unchanged.
                    string[] strItemArr = Convert.ToString(cboNyOtherAddDesc.Value).Split(new Char[] { '-' });
                    if (strItemArr.Length == 2)
                    {
                        strNyOtherAddDescCode = strItemArr[0];
                        ny_other_add_desc = strItemArr[1];
                    }

                    if (this.mstrFormIdentifier == "IT558SCHA")
                    {
                        // Both amounts are written as the raw control text, with ind '0' and
                        // form_ind '1'; form_ind '1' is what lets LoadStoredValues find the row
                        // again.
                        XMLFormConnect.XMLQuery("update ny_other_add set " +
                            "ny_other_add_type='" + strNyOtherAddDescCode + "'" +
                            ",ny_other_add_desc='" + ny_other_add_desc + "'" +
                            ",ny_other_add_elrevan='" + txtNyOtherAddElrevan.Text + "'" +
                            ",ny_other_add_nys_elrevan='" + txtNyOtherNYSAddElrevan.Text + "'" +
                            ",ny_other_add_ind='0'" +
                            ",ny_other_add_form_ind='1'" +
                            " where ny_other_addID='" + this.mstrRecordID + "'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("update ny_other_sub set " +
                            "ny_other_sub_type='" + strNyOtherAddDescCode + "'" +
                            ",ny_other_sub_desc='" + ny_other_add_desc + "'" +
                            ",ny_other_sub_elrevan='" + txtNyOtherAddElrevan.Text + "'" +
                            ",ny_other_sub_nys_elrevan='" + txtNyOtherNYSAddElrevan.Text + "'" +
                            ",ny_other_sub_ind='0'" +
                            ",ny_other_sub_form_ind='1'" +
                            " where ny_other_subID='" + this.mstrRecordID + "'");
                    }
                }
                catch (Exception excp)
                {
                    // Setting this flag keeps cmdSave_Click from storing and closing after the
                    // form has already been disposed here.
                    this.mblnIsExceptionThrown = true;
                    draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
                    objJALVOTIXSendErrorReport.ShowDialog();
                    this.Dispose();
                }                
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtMsg = new DataTable();
            // Resets every marker first, so only this run's failures stay flagged.
            dtMsg.Columns.Add("ErrMessage");
            dtMsg.Columns.Add("ErrType");
            //Resetting all the validation fields
            ResetAllErrProMsgs();

            // Index 0 is the placeholder item, so choosing it counts as no choice.
            if (this.cboNyOtherAddDesc.Text == "" || this.cboNyOtherAddDesc.SelectedIndex == 0)
            {
                this.errproSTNY.SetError(this.cboNyOtherAddDesc, "You have to choose the type");
                this.cboNyOtherAddDesc.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
            // The total amount is required only once a real item is chosen; with no item, the
            // combo error above already covers the case.
            if (BraneNo.FormatAmount(this.txtNyOtherAddElrevan.Text.ToString()) == 00.00 && this.cboNyOtherAddDesc.Text != "" && this.cboNyOtherAddDesc.SelectedIndex != 0)
            {
                this.errproSTNY.SetError(this.txtNyOtherAddElrevan, "You have to enter the amount");
                this.txtNyOtherAddElrevan.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
            if (this.intNyNonResident == 1 || this.intNyPartyearResInd == 1)
            {
                // Clears the NYS field's marker before rechecking it, since these checks run only
                // for nonresident or part-year filers.
                this.txtNyOtherNYSAddElrevan.Appearance.BackColor = Color.White;
                this.errproSTNY.SetError(this.txtNyOtherNYSAddElrevan, "");
                if (BraneNo.FormatAmount(this.txtNyOtherNYSAddElrevan.Text.ToString()) == 00.00 && this.cboNyOtherAddDesc.SelectedIndex != 0 && this.cboNyOtherAddDesc.Text != "")
                {
                    this.errproSTNY.SetError(this.txtNyOtherNYSAddElrevan, BraneNo.getErrorMessage("MoneyErr"));
                    this.txtNyOtherNYSAddElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
                // For these filers, whenever the placeholder is chosen and the NYS amount is zero
                // or positive, this message replaces the combo message set earlier.
                if (((BraneNo.FormatAmount(this.txtNyOtherNYSAddElrevan.Text.ToString()) > 00.00) && (this.cboNyOtherAddDesc.SelectedIndex == 0))
                    || ((BraneNo.FormatAmount(this.txtNyOtherNYSAddElrevan.Text.ToString()) == 00.00) && (this.cboNyOtherAddDesc.SelectedIndex == 0)))
                {
                    this.errproSTNY.SetError(this.cboNyOtherAddDesc, "Please select vaild one");
                    this.cboNyOtherAddDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }

                // Both amounts go through the same FormatAmount conversion before they are
                // compared.
                double dblLocElrevan = BraneNo.FormatAmount(this.txtNyOtherAddElrevan.Text.ToString());
                double dblDeductElrevan = BraneNo.FormatAmount(this.txtNyOtherNYSAddElrevan.Text.ToString());

                // The allocated amount may not exceed the total when both are positive; for
                // example, total 500.00 with NYS 750.00 fails, while NYS 0 skips this check and is
                // caught by the zero check above.
                if (dblLocElrevan > 0 && dblDeductElrevan > 0 && dblDeductElrevan > dblLocElrevan)
                {
                    this.errproSTNY.SetError(this.txtNyOtherNYSAddElrevan, "NYS allocated amount is greater than NYS total amount");
                    this.txtNyOtherNYSAddElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
        }
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag and every marker on the three inputs, before ValidateInputs
            // rechecks them.
            this.mblnErrFlag = false;
            this.cboNyOtherAddDesc.Appearance.BackColor = Color.White;
            this.errproSTNY.SetError(this.cboNyOtherAddDesc, "");
            this.txtNyOtherAddElrevan.BackColor = Color.White;
            this.errproSTNY.SetError(this.txtNyOtherAddElrevan, "");
            this.txtNyOtherNYSAddElrevan.BackColor = Color.White;
            this.errproSTNY.SetError(this.txtNyOtherNYSAddElrevan, "");
        }
        /// <summary>
        /// This procedure sets the pdf's related to the form
        /// </summary>
        /// <returns>Table containing pdf's related to form</returns>
        public DataTable GetSTRelatedPDFS()
        {
            //PdfDetails content
            DataTable pdfcontent = new DataTable();
            // Builds one row per related document, holding display text, key, file name and an
            // indicator column; this form lists a single document.
            pdfcontent.Columns.Add("DisplayText");
            pdfcontent.Columns.Add("PdfKey");
            pdfcontent.Columns.Add("TargetLink");
            pdfcontent.Columns.Add("PubInsInd");

            pdfcontent.Rows.Add("NY IT-558", "558", "ny_it558.pdf", "0");

            return pdfcontent;
        }

        ///<summary>
        ///To Build Help info and to display content in the form of marquee in rich text box
        ///</summary>
        ///<returns>returns value to the caller funcion</returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns a one-column table with one help file key for the form.
            DataTable tblContent = new DataTable();
            tblContent.Columns.Add("FileName");

            tblContent.Rows.Add("501141");
            
            return tblContent;
        }

        ///<summary>
        ///This function is used to show the Help In Index
        ///</summary>
        private void showHelpOnIndex()
        {
            // Uses the focused control's own Tag when it has a name, and otherwise its parent's
            // Tag; for example, the total amount field gives "SHOWHELP#2001151" in the shared
            // variable. With no non-empty tag, nothing is set.
            string helpIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    helpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    helpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (helpIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpIndex;
                }
            }
        }

        #region FedContextMenuEvt
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu's Save runs exactly the same path as the Save button.
            this.cmdSave_Click(sender, e);
        }
       
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
        }
        
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The menu's scratch pad command acts on whichever control has focus.
            fnScratchPadValue(sender, e);
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Focus styling: a dotted border, all text selected, and a yellow background only if
            // the field is editable.
            UltraMaskedEdit thisText = (UltraMaskedEdit)sender;
            thisText.BorderStyle = UIElementBorderStyle.Dotted;
            thisText.SelectAll();
            if (thisText.ReadOnly == false)
            {
                thisText.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            // A zero amount is blanked on entry so typing replaces it; for example, "0.00" becomes
            // "".
            if (thisText.InputMask.IndexOf("double") != -1)
            {
                if (thisText.Text.Trim() != "" && Convert.ToDouble(thisText.Text) == 0)
                {
                    thisText.Text = "";
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the border and background, and turns an empty or zero amount back into
            // NullText ("0.00"), so a blank field is never left behind.
            UltraMaskedEdit thisText = (UltraMaskedEdit)sender;
            thisText.BorderStyle = UIElementBorderStyle.Solid;
            thisText.Appearance.BackColor = Color.White;
            if (thisText.InputMask.IndexOf("double") != -1)
            {
                if (thisText.Text.Trim() == "")
                {
                    thisText.Text = thisText.NullText.Trim();
                }
                else if (thisText.Text.Trim() != "" && Convert.ToDouble(thisText.Text) == 0.00)
                {
                    thisText.Text = thisText.NullText.Trim();
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Same as the plain leave handler, but a read-only field keeps its own background.
            UltraMaskedEdit thisText = (UltraMaskedEdit)sender;
            thisText.BorderStyle = UIElementBorderStyle.Solid;
            if (thisText.ReadOnly == false)
            {
                thisText.Appearance.BackColor = Color.White;
            }
            if (thisText.InputMask.IndexOf("double") != -1)
            {
                if (thisText.Text.Trim() == "")
                {
                    thisText.Text = thisText.NullText.Trim();
                }
                else if (thisText.Text.Trim() != "" && Convert.ToDouble(thisText.Text) == 0.00)
                {
                    thisText.Text = thisText.NullText.Trim();
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsCheckReq = false;
            // Also accepts focus on a child of an UltraTextEditor, the inner edit box, by checking
            // the parent's type.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsCheckReq = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsCheckReq = true;
            }

            if (blnIsCheckReq == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from acting on the arrow itself;
                    // Down sends Tab and Up sends Shift+Tab, so arrows step through the tab order.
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

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts only when focus is on a masked edit whose single right button is keyed
            // "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtUMask = (UltraMaskedEdit)this.ActiveControl;
                if (txtUMask.ButtonsRight.Count == 1 && txtUMask.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first so a new record has an ID and the latest amounts before the
                    // scratch pad opens; any validation error stops here.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strHoldControl = "", strHoldFormIdentifier = "", strHoldCompareAmount = "", strHoldIsSaveOldRecord = "", strSsCorpTrstHldrID = mstrRecordID;

                        // The button Tag must hold at least four '#'-separated parts: control,
                        // form identifier, compare amount and save-old-record flag, in that order.
                        string[] strRetFullName = txtUMask.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                        strHoldControl = strRetFullName[0]; strHoldFormIdentifier = strRetFullName[1]; strHoldCompareAmount = strRetFullName[2]; strHoldIsSaveOldRecord = strRetFullName[3]; strSsCorpTrstHldrID = mstrRecordID;

                        jalriFenStateScratchPad objZentaNexScratchpad = new jalriFenStateScratchPad("ny", strHoldControl, strHoldFormIdentifier, strHoldCompareAmount, strHoldIsSaveOldRecord, strSsCorpTrstHldrID);
                        objZentaNexScratchpad.ShowDialog();
                        // The controls are reloaded from storage only when the scratch pad reports
                        // that a recalculation is needed.
                        if (objZentaNexScratchpad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Same focus styling as the masked edits, without the select-all or zero blanking.
            UltraTextEditor thisText = (UltraTextEditor)sender;
            thisText.BorderStyle = UIElementBorderStyle.Dotted;            
            thisText.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor thisText = (UltraTextEditor)sender;
            thisText.BorderStyle = UIElementBorderStyle.Solid;
            thisText.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Restores the styling, then validates on leave unless validation is blocked.
            UltraTextEditor thisText = (UltraTextEditor)sender;
            thisText.BorderStyle = UIElementBorderStyle.Solid;
            thisText.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(thisText.Name);
            }
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // Plain TextBox version: only the background changes, then help is looked up.
            TextBox thisText = (TextBox)sender;
            thisText.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox thisText = (TextBox)sender;
            thisText.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Resets the background and validates unless blocked.
            TextBox thisText = (TextBox)sender;
            thisText.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(thisText.Name);
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combos get only the dotted border on focus, and no background change.
            UltraComboEditor thisText = (UltraComboEditor)sender;
            thisText.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor thisText = (UltraComboEditor)sender;
            thisText.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // Restores the border and validates unless blocked.
            UltraComboEditor thisText = (UltraComboEditor)sender;
            thisText.BorderStyle = UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(thisText.Name);
            }
        }

        ////////////////////////////////////////////////////////////////////
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Override version of the enter handler: the zero amount is blanked only when the
            // field is editable, and the background is left as it is.
            UltraMaskedEdit thisText = (UltraMaskedEdit)sender;
            thisText.BorderStyle = UIElementBorderStyle.Dotted;
            thisText.SelectAll();
            if (thisText.InputMask.IndexOf("double") != -1)
            {
                if (thisText.ReadOnly == false)
                {
                    if (thisText.Text.Trim() != "" && Convert.ToDouble(thisText.Text) == 0)
                    {
                        thisText.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Read-only override fields keep their text on leave; editable empty or zero amounts
            // go back to NullText.
            UltraMaskedEdit thisText = (UltraMaskedEdit)sender;
            thisText.BorderStyle = UIElementBorderStyle.Solid;
            if (thisText.InputMask.IndexOf("double") != -1)
            {
                if (thisText.ReadOnly == false)
                {
                    if (thisText.Text.Trim() == "")
                    {
                        thisText.Text = thisText.NullText.Trim();
                    }
                    else if (thisText.Text.Trim() != "" && Convert.ToDouble(thisText.Text) == 0.00)
                    {
                        thisText.Text = thisText.NullText.Trim();
                    }
                }
            }
        }
        ////////////////////////////////////////////////////////////////////

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Finds the help key the same way as showHelpOnIndex, but opens the help viewer at
            // once. A '#'-separated key becomes one row per part, so "a#b" gives two files.
            string helpIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    helpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    helpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (helpIndex != "")
                {
                    DataTable tblContent = new DataTable();
                    tblContent.Columns.Add("FileName");
                    if (helpIndex.IndexOf('#') != -1)
                    {
                        string[] helpIndexarr = helpIndex.Split(new Char[] { '#' });
                        for (int i = 0; i < helpIndexarr.Length; i++)
                        {
                            tblContent.Rows.Add(helpIndexarr[i]);
                        }
                    }
                    else
                    {
                        tblContent.Rows.Add(helpIndex);
                    }

                    frmHelpShow objfrmHelpShow = new frmHelpShow("NY", tblContent);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reverts the controls to the stored row; when no row exists, the controls keep what
            // was typed.
            LoadStoredValues();
        }
        #endregion

        /// <summary>
        /// This procedure is used to validate the different themes applied and make necessary changes w.r.t each theme.
        /// </summary>
        public void ApplyTheme()
        {
            // The "DEFAULT" theme keeps the designer colors, and any other theme recolors the same
            // labels, borders and backgrounds through the PribeNia color properties.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region Appearance Related Settings
                this.label1.BackColor = PribeNia.FromArgb_245_244_247; 
                this.txtNyOtherNYSAddElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                this.txtNyOtherNYSAddElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                this.label2.BackColor = PribeNia.FromArgb_245_244_247; 
                this.cboNyOtherAddDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNyOtherAddDesc.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; 
                this.cboNyOtherAddDesc.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193; 
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyOtherAddElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyOtherAddElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                this.lblTaxLiability.BackColor = PribeNia.FromArgb_245_244_247; 
                this.lblTaxableIncome.BackColor = PribeNia.FromArgb_245_244_247; 
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247; 
                #endregion
            } 
        }
    }
}
