/*
 * Edits the single stored record of table ny_buss_it_230 through a user control. The constructor
 * builds the controls, picks Yes when form_4972 has rows, loads the stored record, and wires the
 * context menu, a save button, and the focus and override handlers of the five read-only amount
 * boxes. Saving runs cmdSave_Click, then VerifyAndSaveCustomerInfo, which either updates the
 * record or deletes it together with its override rows, and then sets selviria30_ind in
 * ny_buss_organizer. Only when mblnErrFlag and mblnIsExceptionThrown are both false does the host
 * refresh and the screen reload. Requests to the host go through globals on BraneNo and through
 * labels moved on the seventh ancestor, and disposal writes the in-memory content to file.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenSELVIRIA30 : UserControl
    {
        #region class global vars
        /// <summary>
        /// Cleared by ResetAllErrProMsgs and ValidateInputs; saving and the refresh after a save go
        /// ahead only while it is false.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set to true by the catch blocks of VerifyAndSaveCustomerInfo and LoadStoredValues. No
        /// method of this class sets it back to false, so after one caught exception cmdSave_Click
        /// skips the refresh for the rest of this instance's life.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Filled by LoadStoredValues from the first row of ind_filing_status, trimmed; it stays ""
        /// when that table has no rows.
        /// </summary>
        string mstrFilingStatus = "";
        #endregion

        /* creadted class instance */
        public SYRONOGenSELVIRIA30()
        {
            // Must run first, because every line below reads controls that InitializeComponent
            // creates; calling ApplyTheme earlier would fail on null fields.
            InitializeComponent();
            // ApplyTheme reads ButtonsRight[0] of each amount box, which exists only because
            // InitializeComponent added one editor button to each.
            ApplyTheme();
            // Set before any query so that the error dialogs in the catch blocks report this
            // control's name.
            BraneNo.gstrControlName = this.Name;
            /* assing value for val list set for lump sum distribution*/
            DataTable dtSELVIRIA30 = XMLFormConnect.XMLQuery("select f4972ID from form_4972");
            // Any row in form_4972 makes Yes the starting choice; LoadStoredValues, which runs
            // next, overrides it when ny_buss_it_230 already holds a row.
            if (dtSELVIRIA30.Rows.Count > 0)
            {
                // Index 0 is the item with DataValue "1" (Yes). InitializeComponent sets index 1
                // (No), so without a form_4972 row and without a stored row the screen opens on
                // No.
                rdoNyLumpSumDistInd.CheckedIndex = 0; // Yes                
            }
            /* Function call to load all details */
            LoadStoredValues();
            // The menu items are looked up by name. A missing name gives null from the item
            // indexer, and the += that follows then throws NullReferenceException inside the
            // constructor.
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip galriTorntexMenu = jalvotixContextMenu.GenerateContextMenu();            
            this.ContextMenuStrip = galriTorntexMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);                        
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);                                    
            // The button goes 15 pixels in from the bottom right corner of groupBox1 (615 by 313).
            // For example, a 100 by 25 button lands at (500, 273).
            UltraButton btnSaveAndContinue = jalvotixContextMenu.GenerateSaveButton();            
            btnSaveAndContinue.Click += new System.EventHandler(this.cmdSave_Click);
            btnSaveAndContinue.Name = "cmdSave";
            btnSaveAndContinue.Location = new Point((groupBox1.Width - btnSaveAndContinue.Width - 15), (groupBox1.Height - btnSaveAndContinue.Height - 15));
            // txtFedEstateTax has TabIndex 7, so the save button gets 8 and is the last stop in
            // the tab order.
            btnSaveAndContinue.TabIndex = txtFedEstateTax.TabIndex + 1;
            groupBox1.Controls.Add(btnSaveAndContinue);
            // All five amount boxes are read-only with one editor button each, so they get the
            // override Enter and Leave handlers, which leave the background of a read-only box
            // alone.
            txtCapGainFr4972.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCapGainFr4972.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCurActualValAnuty.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCurActualValAnuty.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtDeathBenfExcul.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtDeathBenfExcul.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtFedEstateTax.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtFedEstateTax.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtTaxableElrevan1099r.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtTaxableElrevan1099r.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            // Also fires when a catch block calls Dispose, so the file is written on that path
            // too.
            this.Disposed += new System.EventHandler(this.SYRONO230_Disposed);
            // One handler serves all five buttons; it reads the clicked box's first right button
            // Tag to find the table and field.
            txtCapGainFr4972.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtTaxableElrevan1099r.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtDeathBenfExcul.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCurActualValAnuty.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtFedEstateTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Runs last, after the labels hold their text, and replaces the InitializeComponent
            // tooltips of the masked boxes and the check box with text built from label or check
            // box text.
            Tooltip();
        }
        /* occurs when user control disposed */
        private void SYRONO230_Disposed(object sender, EventArgs e)
        {
            /* do fileout here */
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /* occurs when masked text box get focus */
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            /* add focus color*/
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            // A raised border and a yellow background mark focus; the Leave handler sets the
            // dashed border and white background back.
            txtBox.BorderStyle = UIElementBorderStyle.Raised;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            // Help follows the Tag of whichever control now has focus.
            showHelpOnIndex();
        }
        /* occurs when masked text box lost focus*/
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            /* add orginal color */
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = Color.White;
            /* check empity.. if empity add null val*/
            if (txtBox.InputMask.IndexOf("double") != -1)
            {                
                // An empty box gets its NullText trimmed, so " 0.00" becomes "0.00".
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")// add null val for decimal val == 0
                {
                    if (Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }
        /*occurs when key up and key down press to change nav tab order for masked text box and text box */
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            // True only for masked editors and text editors, or for a control whose parent is a
            // text editor. That is the inner edit box a text editor hosts while it is being
            // edited.
            bool blnIsCorrect = false;
            /*  validate if the control is maskedtext box or normal text box*/
            /* check key down and up pressed */
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsCorrect = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsCorrect = true;
            }
            if (blnIsCorrect)
            {
                // Handled stops the arrow key from also acting inside the editor. Down sends Tab
                // to move forward in tab order, and Up sends Shift+Tab to move back.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /* occurs when masked over ride text box get focus*/
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            /* add selected color */
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            // SelectAll lets the first keystroke replace the whole amount.
            txtBox.BorderStyle = UIElementBorderStyle.Raised;
            txtBox.SelectAll();
            /* check for decimal text box with 0.00 elrevan if so it will reset to null */
            if (txtBox.InputMask.IndexOf("double") != -1 && txtBox.ReadOnly == false)
            {
                if (txtBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtBox.Text) == 0)
                    {
                        // Clearing a zero leaves an empty box to type into; the Leave handler
                        // turns an empty box back into "0.00".
                        txtBox.Text = "";
                    }
                }
            }
            // The focus colours are set before help is requested, so help runs for the control
            // that just got focus.
            showHelpOnIndex();
        }
        /* occurs when masked over ride text box lost focus */
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            /* add orginal color */
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Dashed;
            // A read-only box keeps whatever background it has instead of being forced to white.
            if (txtBox.ReadOnly == false)
            {
                txtBox.Appearance.BackColor = Color.White;
            }
            // Same normalisation as AfterMaskedTextBoxLeave, but only for editable boxes: an empty
            // or zero value becomes "0.00", and any other value is kept.
            if (txtBox.InputMask.IndexOf("double") != -1 && txtBox.ReadOnly == false)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")// add null val for decimal val == 0
                {
                    if (Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }
        /* occurs when cmd save button click */
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Sets mblnErrFlag through ValidateInputs, and sets mblnIsExceptionThrown if saving
            // throws; the check below reads both.
            VerifyAndSaveCustomerInfo();
            /* refresh screens only if no errors and exceptions */
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                // The host refreshes first, then the screen reloads from the store, so it shows
                // what was saved and any override appearance.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /* fun to validate and save details */
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" is the only argument ValidateInputs compares against before showing its error
            // dialog.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Names the step for the error dialog in the catch block below.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    // Yes (index 0) updates the stored row; No (index 1) or no choice (-1) deletes
                    // it.
                    if (rdoNyLumpSumDistInd.CheckedIndex == 0)
                    {
                        /* update */
                        string sqlText = "update ny_buss_it_230 set ";
                        // Inside this branch CheckedIndex is already 0, so the flag written is
                        // "1".
                        if (rdoNyLumpSumDistInd.CheckedIndex == 0)
                        {
                            sqlText += "ny_lump_sum_dist_ind='1'";
                        }
                        else
                        {
                            sqlText += "ny_lump_sum_dist_ind='0'";
                        }
                        if (chkNysUsPolSubdivInd.Checked == true)
                        {
                            sqlText += ",nys_us_pol_subdiv_ind='1'";
                        }
                        else
                        {
                            sqlText += ",nys_us_pol_subdiv_ind='0'";
                        }
                        // When neither filing option is checked (CheckedIndex -1),
                        // selviria30_filing_ind is left out of the update.
                        if (rdoSelviria30FilingInd.CheckedIndex == 0)
                        {
                            sqlText += ",selviria30_filing_ind='0'"; //Primary
                        }
                        else if (rdoSelviria30FilingInd.CheckedIndex == 1)
                        {
                            sqlText += ",selviria30_filing_ind='1'"; //Spouse
                        }
                        // The box text goes into the statement as it is, between quotes. The
                        // statement has no where clause, so it applies to every row in
                        // ny_buss_it_230, which the screen treats as a single record.
                        sqlText += ",cap_gain_fr_4972='" + txtCapGainFr4972.Text + "'";
                        sqlText += ",taxable_elrevan_1099r='" + txtTaxableElrevan1099r.Text + "'";                        
                        XMLFormConnect.XMLQuery(sqlText);                        
                    }
                    else
                    {
                        /* delete if records override */
                        XMLFormConnect.XMLQuery("delete from ny_buss_it_230");
                        // Override rows for this table are removed with the record, so no field
                        // keeps an override mark after the delete.
                        XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_buss_it_230'");
                        // Puts the five amounts back to NullText and the lump-sum choice back to
                        // No before the appearance is re-evaluated below.
                        ClearInputScreen();
                        /* change appr if override */
                        BraneNo.changeApprIfOverride("ny", "ny_buss_it_230", "cap_gain_fr_4972", "1001", txtCapGainFr4972);
                        // With the override rows gone, each call re-evaluates the appearance of
                        // its box against the now empty override table.
                        BraneNo.changeApprIfOverride("ny", "ny_buss_it_230", "taxable_elrevan_1099r", "1001", txtTaxableElrevan1099r);
                        BraneNo.changeApprIfOverride("ny", "ny_buss_it_230", "death_benf_excul", "1001", txtDeathBenfExcul);
                        BraneNo.changeApprIfOverride("ny", "ny_buss_it_230", "cur_actual_val_anuty", "1001", txtCurActualValAnuty);
                        BraneNo.changeApprIfOverride("ny", "ny_buss_it_230", "fed_estate_tax", "1001", txtFedEstateTax);
                    }
                    // Runs after either branch. An update on an empty table touches nothing, so
                    // choosing Yes with no stored row still gives zero rows here and writes
                    // selviria30_ind=0.
                    DataTable selviria30 = XMLFormConnect.XMLQuery("select ny_buss_it_230ID from ny_buss_it_230");
                    /* update IT 230 ind for ny buss organizer */
                    string updCode = "update ny_buss_organizer set ";
                    // selviria30_ind is 1 only when a row still exists and Yes is chosen. Every other
                    // case writes 0.
                    if ((selviria30.Rows.Count > 0) && (rdoNyLumpSumDistInd.CheckedIndex == 0))
                    {
                        updCode += "selviria30_ind=1";
                    }
                    else
                    {
                        updCode += "selviria30_ind=0";
                    }
                    XMLFormConnect.XMLQuery(updCode);
                }
                catch (Exception ex)
                {
                    // After the error dialog closes, Dispose removes this control and raises
                    // Disposed, which writes the in-memory content to file.
                    mblnIsExceptionThrown = true;
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmError.ShowDialog();
                    //below code in catch block dispose user driven control and display data grid
                    this.Dispose();
                }
            }
        }
        /* fun to validate inputs  */
        private void ValidateInputs(string strCheckName)
        {
            //need below for just errors no action taken.. clear form and such things             
            DataTable errTable = new DataTable();
            // The two columns match the table the error dialog takes; no rows are added here.
            errTable.Columns.Add("ErrMessage");
            errTable.Columns.Add("ErrType");
            // ResetAllErrProMsgs clears mblnErrFlag, and the next line clears it again.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if ((mblnErrFlag == true) && (errTable.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                valvaNix frmErr = new valvaNix("NY", "Form IT 230", errTable);
                frmErr.ShowDialog();
                // Choosing to continue clears the error state again.
                if (frmErr.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /* function to get ST related PDFs based on main form for which STATE help button is clicked*/
        public DataTable GetSTRelatedPDFS()
        {
            //COLUMN NAMES WHTE DISPLAY & TARGET LINK, PDF_KEY SHOULD BE SAME IDENTIFIER                        
            DataTable dtPDfs = new DataTable();
            // Four text columns; the existing comment explains the third. The single row below
            // uses "0" as PubInsInd.
            dtPDfs.Columns.Add("DisplayText");
            dtPDfs.Columns.Add("PdfKey");
            dtPDfs.Columns.Add("TargetLink");
            dtPDfs.Columns.Add("PubInsInd");
            /* 3rd col is target for 1920 or display for publications or instructions*/
            dtPDfs.Rows.Add("NY IT 230", "NY230", "ny_selviria30.pdf", "0");
            return dtPDfs;
        }
        /* function to get ST help info based on main form for which STATE help button is clicked*/
        public DataTable GetSTHelpInfo()
        {
            DataTable dtPDfs = new DataTable();
            dtPDfs.Columns.Add("FileName");
            // Seven help file names are returned in this order. "2501424" is also the Tag of
            // txtDeathBenfExcul, so focus help and this list can point at the same file.
            dtPDfs.Rows.Add("2501419");
            dtPDfs.Rows.Add("2501420");
            dtPDfs.Rows.Add("2501421");
            dtPDfs.Rows.Add("2501422");
            dtPDfs.Rows.Add("2501423");
            dtPDfs.Rows.Add("2501424");
            dtPDfs.Rows.Add("2501425");
            return dtPDfs;
        }
        /* function which show help for onthefo index function */
        private void showHelpOnIndex()
        {
            string strFileName = "";
            // Needs a focused control whose own Tag or whose parent's Tag is not null. A null
            // ActiveControl skips all help.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                /* user control itself */
                if (this.ActiveControl.Name != "")//control in user control
                {
                    // A named control uses its own Tag. Convert.ToString turns a null Tag into "",
                    // so the parent is not consulted in that case. Example: txtDeathBenfExcul
                    // gives "2501424", while txtFedEstateTax, whose Tag is "", gives no help.
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")//control in grouper box or any other container of users control
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFileName != "")
                {
                    // The request string is set before the label moves, because the host reads it
                    // when the move on the seventh ancestor's lblIntializeEvent happens. Example:
                    // "SHOWHELP#0501004" for the check box.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    //custom run time raising click event
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location =
                        new Point(296, 23);
                }
            }
        }
        /* fun to conv 1,234.00 | .23 | '' | '   ' | null val to exact dec val */
        private double FormatAmount(string strAmountVal)
        {
            //empity val
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal=="NaN"))
            {
                // "", null and "NaN" become "0". Whitespace-only text passes this test but fails
                // the trimmed test below, so it also yields 0.
                strAmountVal = "0";
            }
            // Stays 0 unless the trimmed text is non-empty.
            double dbElrevan = 0;
            //whether valid .. check empity
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dbElrevan = Convert.ToDouble(strAmountVal);
                dbElrevan = Math.Round(dbElrevan);
            }
            return dbElrevan;
        }
        /* fun to round values based on et code */
        private double JALVOTIXRound(double dblDataVal)
        {
            //empity val for NaN
            if ((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN"))
            {
                // NaN becomes 0 before rounding.
                dblDataVal = 0;
            }
            // AwayFromZero rounds halves outward: 2.5 gives 3 and -2.5 gives -3, unlike the
            // half-to-even rounding in FormatAmount.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /* fun to conv 1,23,4 | '.23' | '' | '   ' | null val to exact int val */
        private int FormatInt(string strAmountVal)
        {
            //empity val
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
            {
                // "", null and "NaN" become "0", and whitespace-only text yields 0 through the
                // trimmed test below.
                strAmountVal = "0";
            }
            int intElrevan = 0;
            //whether valid
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 accepts only integer text; "1.5" throws FormatException.
                intElrevan = Convert.ToInt32(strAmountVal);
            }
            return intElrevan;
        }
        /* occurs when override buttons is clicked only for masked text box*/
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // The button Tag holds five '#'-separated parts: form key, line label, table, field
            // and parent id. For txtFedEstateTax they are "230", "Federal estate tax attributable
            // to lump-sum distribution", "ny_buss_it_230", "fed_estate_tax" and "1001". A Tag with
            // fewer parts throws IndexOutOfRangeException.
            string strformNamePk = "";
            string strFormName = "";
            string strTableName = "";
            string strFiledName = "";
            string strParentId = "";
            /*  form name#lable text*/
            string[] overRideTag = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
            strformNamePk = overRideTag[0];
            strFormName = overRideTag[1];
            strTableName = overRideTag[2];
            strFiledName = overRideTag[3];
            strParentId = overRideTag[4];
            // Cleared before the dialog so that only the dialog can set it. Left false means the
            // host refresh and the reload run.
            BraneNo.gblnCanBypassWarn = false;
            frmSYRONOOverride overRideForm = new frmSYRONOOverride(strformNamePk,strFormName,strTableName,strFiledName,strParentId);
            overRideForm.ShowDialog();
            /* reload after forms closed */
            if (!BraneNo.gblnCanBypassWarn)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            // Cleared again so the next dialog starts from false.
            BraneNo.gblnCanBypassWarn = false;
        }
        /* fun to refresh refund meter */
        private void CalculateRefundMeter()
        {
            //custom run time rasing click event            
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location =
                new Point(400, 23);
        }
        /* fun to load all values in screen */
        private void LoadStoredValues()
        {
            /* get existing filing status */
            DataTable dt = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            // Only the first row counts; with no rows, the previous value stays.
            if (dt.Rows.Count > 0)
            {
                mstrFilingStatus = dt.Rows[0]["filing_status"].ToString().Trim();
            }
            // Names this step for the error dialog in the catch block.
            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                /* select*/
                string sqlCode = "select " +
                    "ny_lump_sum_dist_ind,nys_us_pol_subdiv_ind,selviria30_filing_ind," +
                    "cap_gain_fr_4972,nys_elrevan,nyc_elrevan," +
                    "taxable_elrevan_1099r,death_benf_excul,tot_taxable_elrevan,cur_actual_val_anuty,adj_tot_tax_inc,mul_adj_tot_50per," +
                    "sub_20tous_mul_elrevan," +
                    "mul_sub_elrevan_20per,sub_ln10_ln8,sub_ln11_ln7,fed_estate_tax,sub_ln13_ln12," +
                    "ln15_nys_elrevan,ln15_nyc_elrevan,ln16_nys_elrevan,ln16_nyc_elrevan,ln17_nys_elrevan," +
                    "ln17_nyc_elrevan,ln18_nys_elrevan,ln18_nyc_elrevan,ln19_nys_elrevan,ln19_nyc_elrevan,ln20_nys_elrevan," +
                    "ln20_nyc_elrevan,ln21_nys_elrevan,ln21_nyc_elrevan,ln22_nys_elrevan,ln22_nyc_elrevan," +
                    "ln23_nys_elrevan,ln23_nyc_elrevan,nystax_lump_sum_disb,nyctax_lump_sum_disb" +
                    " from ny_buss_it_230";
                //check empity
                DataTable dtSELVIRIA30 = XMLFormConnect.XMLQuery(sqlCode);
                // With no stored row, nothing on screen changes. The choices and amounts keep
                // their current values, for example Yes from the constructor.
                if (dtSELVIRIA30.Rows.Count > 0)
                {
                    /* lump sum dist ind 1 Yes 0 no */
                    if (dtSELVIRIA30.Rows[0]["ny_lump_sum_dist_ind"].ToString().Trim() == "1")
                    {
                        // Only "1" selects Yes; "0", empty or anything else selects No.
                        rdoNyLumpSumDistInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoNyLumpSumDistInd.CheckedIndex = 1;
                    }
                    /* NYS,US, Pol Subdiv Ind */
                    if (dtSELVIRIA30.Rows[0]["nys_us_pol_subdiv_ind"].ToString().Trim() == "1")
                    {
                        // Only "1" checks the box; any other value unchecks it.
                        chkNysUsPolSubdivInd.Checked = true;
                    }
                    else
                    {
                        chkNysUsPolSubdivInd.Checked = false;
                    }
                    /* 4972 Filing Ind 0 primary 1 spouse*/
                    if (dtSELVIRIA30.Rows[0]["selviria30_filing_ind"].ToString().Trim() == "0")
                    {
                        // Only "0" selects Primary; every other value, including an empty field,
                        // selects Spouse (index 1).
                        rdoSelviria30FilingInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoSelviria30FilingInd.CheckedIndex = 1;
                    }
                    // Each stored amount is trimmed, passed through BraneNo.InputFieldFmtAmount,
                    // and shown with ToString.
                    txtCapGainFr4972.Text = BraneNo.InputFieldFmtAmount((dtSELVIRIA30.Rows[0]["cap_gain_fr_4972"].ToString().Trim())).ToString();
                    
                    txtTaxableElrevan1099r.Text = BraneNo.InputFieldFmtAmount((dtSELVIRIA30.Rows[0]["taxable_elrevan_1099r"].ToString().Trim())).ToString();
                    txtDeathBenfExcul.Text = BraneNo.InputFieldFmtAmount((dtSELVIRIA30.Rows[0]["death_benf_excul"].ToString().Trim())).ToString();
                    txtCurActualValAnuty.Text = BraneNo.InputFieldFmtAmount((dtSELVIRIA30.Rows[0]["cur_actual_val_anuty"].ToString().Trim())).ToString();
                    txtFedEstateTax.Text = BraneNo.InputFieldFmtAmount((dtSELVIRIA30.Rows[0]["fed_estate_tax"].ToString().Trim())).ToString();
                }
            }
            catch (Exception ex)
            {
                // LoadStoredValues runs from the constructor and after saves, resets and deletes,
                // so a failure on any of those paths shows the dialog and disposes this control.
                mblnIsExceptionThrown = true;
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();
                //below code in catch block dispose user driven control and display data grid
                this.Dispose();
            }
            // Runs even after the catch block has disposed the control. Appearance is re-evaluated
            // only when Yes is chosen; the delete paths do their own re-evaluation or clear the
            // screen.
            if (rdoNyLumpSumDistInd.CheckedIndex == 0)
            {
                /* change appr if override */
                BraneNo.changeApprIfOverride("ny", "ny_buss_it_230", "cap_gain_fr_4972", "1001", txtCapGainFr4972);
                BraneNo.changeApprIfOverride("ny", "ny_buss_it_230", "taxable_elrevan_1099r", "1001", txtTaxableElrevan1099r);
                BraneNo.changeApprIfOverride("ny", "ny_buss_it_230", "death_benf_excul", "1001", txtDeathBenfExcul);
                BraneNo.changeApprIfOverride("ny", "ny_buss_it_230", "cur_actual_val_anuty", "1001", txtCurActualValAnuty);
                BraneNo.changeApprIfOverride("ny", "ny_buss_it_230", "fed_estate_tax", "1001", txtFedEstateTax);
            }                                  
            
        }
        /* fun to clear text box*/
        private void ClearInputScreen()
        {
            /* clear text box */
            txtCapGainFr4972.Text = txtCapGainFr4972.NullText;
            // NullText " 0.00" is assigned untrimmed here, while the Leave handlers assign the
            // trimmed "0.00".
            txtCurActualValAnuty.Text = txtCurActualValAnuty.NullText;
            txtDeathBenfExcul.Text = txtDeathBenfExcul.NullText;
            txtFedEstateTax.Text = txtFedEstateTax.NullText;
            txtTaxableElrevan1099r.Text = txtTaxableElrevan1099r.NullText;
            /* radio button */
            rdoNyLumpSumDistInd.CheckedIndex = 1;
            // Only the five amounts and the lump-sum choice are reset above; the check box and the
            // Primary/Spouse choice keep their values.
            ResetAllErrProMsgs();
        }
        /* function to self reset all destination control to its base look & feel without any errors*/
        private void ResetAllErrProMsgs()
        {
            // Clears only the flag; errproSTNY is not touched here.
            mblnErrFlag = false;
        }
        /* fun call help screen*/
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            // Same control and parent choice as showHelpOnIndex, except that a named control with
            // a null Tag falls through to its parent's Tag.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                /* user control itself */
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)//control in user control
                {
                    strFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")//control in grouper box or any other container of users control
                {
                    strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strFileName != "")
                {
                    //create def table for load 
                    DataTable dt1 = new DataTable();
                    dt1.Columns.Add("FileName");
                    /* search for fileNames */
                    if (strFileName.IndexOf('#') != -1)
                    {
                        // A Tag such as "a#b" becomes two rows, "a" and "b"; a Tag without '#'
                        // becomes one row. Example: txtCapGainFr4972 gives the single row
                        // "3201480".
                        string[] strFileNames = strFileName.Split('#');
                        for (int iLoop = 0; iLoop < strFileNames.Length; iLoop++)
                        {
                            dt1.Rows.Add(strFileNames[iLoop]);
                        }
                    }
                    else
                    {
                        dt1.Rows.Add(strFileName);
                    }
                    // The dialog opens with "NY" and the list of file names built above.
                    frmHelpShow helpForm = new frmHelpShow("NY", dt1);
                    helpForm.ShowDialog();
                }
            }
        }
        /* fun to revert back to stored val*/
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {            
            // Reverts the screen to the stored row. With no stored row, edits on screen stay as
            // they are (see LoadStoredValues).
            LoadStoredValues();
        }
        /* fun delete the information */
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The answer is read from BraneNo.gblnWarningConfirmInd after the dialog closes.
            talsaNorNew frm1 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            frm1.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                /* delete */
                XMLFormConnect.XMLQuery("delete from ny_buss_it_230");
                // The record and its override rows are deleted, then the organizer flag is set to
                // '0'.
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_buss_it_230'");
                /* update IT 230 ind for ny buss organizer */
                XMLFormConnect.XMLQuery("update ny_buss_organizer set selviria30_ind='0'");
                // The host refresh comes first, then the screen is cleared. The table is empty by
                // then, so the reload that follows changes nothing but appearance, and the cleared
                // values remain.
                CalculateRefundMeter();
                ClearInputScreen();
                // call refresh scrpn fun
                LoadStoredValues();
            }
        }
        /* fun to set focus on sel over radio button and fire over ride button*/
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Only a masked editor with exactly one right button is handled; any other focused
            // control is ignored.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeControl = (UltraMaskedEdit)this.ActiveControl;
                if (activeControl.ButtonsRight.Count == 1)
                {
                    // Runs the default action of the accessible child reached through index 0,
                    // then index 3, of the focused editor. If that tree has fewer children,
                    // GetChild returns null and the call throws.
                    activeControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /* fun to undo the override*/
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeControl = (UltraMaskedEdit)this.ActiveControl;
                if (activeControl.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFiledName = "";
                    string strParentId = "";
                    // Nothing happens unless the single right button has a Tag.
                    if (activeControl.ButtonsRight[0].Tag != null)
                    {
                        string strTagFrmNamePkJoin = activeControl.ButtonsRight[0].Tag.ToString();
                        //create del rows tables
                        DataTable dtClear = new DataTable("RecForDel");
                        dtClear.Columns.Add("StOverrideID");
                        //check any * inter in string if not its a single rec
                        if (strTagFrmNamePkJoin.IndexOf('#') != -1)
                        {
                            //join of frm names and frm pks
                            string[] arrOfFrmNamePkJoin = strTagFrmNamePkJoin.Split('#');
                            // Parts 2 to 4 of the Tag give table, field and parent id. For
                            // txtCapGainFr4972 they are ny_buss_it_230, cap_gain_fr_4972 and 1001.
                            strTableName = arrOfFrmNamePkJoin[2];
                            strFiledName = arrOfFrmNamePkJoin[3];
                            strParentId = arrOfFrmNamePkJoin[4];
                            DataTable dtRecPks = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFiledName + "' & parent_id='" + strParentId + "'");
                            // Only the first matching override row is collected, so dtClear holds
                            // at most one id.
                            if (dtRecPks.Rows.Count > 0)
                            {
                                dtClear.Rows.Add(dtRecPks.Rows[0]["ny_overrideID"].ToString());
                            }
                        }
                        // With no matching override, or a Tag without '#', no confirmation is
                        // shown and nothing is deleted.
                        if (dtClear.Rows.Count > 0)
                        {
                            talsaNorNew frm1 = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frm1.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Deletes each collected id, then refreshes the host and reloads
                                // so the box drops its override look.
                                for (int iLoop = 0; iLoop < dtClear.Rows.Count; iLoop++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtClear.Rows[iLoop]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                //call load fun
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /* fun to save detail*/
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {            
            // The menu entry and the save button share one path, including validation and the
            // refresh after a save.
            cmdSave_Click(sender, e);
        }
        /*fun to set tool tip for controls*/
        private void Tooltip()
        {
            // Walks the direct children of groupBox1, including the save button the constructor
            // added. That button is neither a masked editor nor a check box, so it gets no
            // tooltip.
            foreach (Control temploop in groupBox1.Controls)
            {
                if (!(temploop.GetType().ToString().Equals("System.Windows.Forms.Label")) && !(temploop.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) && !(temploop.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) && !(temploop.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (temploop.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        string tempStrLbl = "";
                        // Pairs each box with its label by name: "txtCapGainFr4972" becomes
                        // "lblCapGainFr4972". A name without "txt" leaves "", and the collection
                        // returns null for that key, so no tooltip is set.
                        if (temploop.Name.StartsWith("txt"))
                        {
                            tempStrLbl = temploop.Name.Remove(0, 3);
                            tempStrLbl = "lbl" + tempStrLbl;
                        }
                        // A control found under the label name that is not a Label throws
                        // InvalidCastException on this cast.
                        Label CurrenctLabel = (Label)(groupBox1.Controls[tempStrLbl]); if (CurrenctLabel != null)
                        {
                            ttmSTNY.SetUltraToolTip((Control)temploop, ZentaNexCommonCode.fnStateTooltipTxt(CurrenctLabel.Text.ToString()));
                        }
                    }
                    if (temploop.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                    {

                        // Check box text is trimmed first, so text made only of spaces gets no
                        // tooltip.
                        if (temploop.Name.StartsWith("chk") && temploop.Text.Trim().Length > 0)
                        {
                            ttmSTNY.SetUltraToolTip((Control)temploop, ZentaNexCommonCode.fnStateTooltipTxt(temploop.Text.ToString()));
                        }
                    }
                }
            }
        }
        /*fun to set theam*/
        public void ApplyTheme()
        {
            // Under "DEFAULT" every control keeps the colours and images set in
            // InitializeComponent; any other theme replaces them with PribeNia values.
            if ((PribeNia.CurrentThemeColor != "DEFAULT"))
            {
                //Load Arrow icons for control's with same as per current theme
                txtFedEstateTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCurActualValAnuty.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtDeathBenfExcul.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCapGainFr4972.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtTaxableElrevan1099r.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                //Start; Label Control Section
                label51.BackColor = PribeNia.FromArgb_245_244_247; //Tan
                lblRecNotClaim.BackColor = PribeNia.FromArgb_245_244_247; //Tan
                label2.BackColor = PribeNia.FromArgb_245_244_247; //Tan
                txtFedEstateTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; //Tan Border                
                txtFedEstateTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; //Tan Border
                label4.BackColor = PribeNia.FromArgb_245_244_247; //Tan
                label4.ForeColor = PribeNia.FromArgb_88_18_80; //Tan
                lblFedEstateTax.BackColor = PribeNia.FromArgb_245_244_247; //Tan
                label22.BackColor = PribeNia.FromArgb_245_244_247; //Tan
                label24.BackColor = PribeNia.FromArgb_245_244_247; //Tan
                label25.BackColor = PribeNia.FromArgb_245_244_247; //Tan
                txtCurActualValAnuty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; //Tan Border                
                txtCurActualValAnuty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; //Tan Border
                txtDeathBenfExcul.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; //Tan Border                
                txtDeathBenfExcul.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; //Tan Border
                label11.BackColor = PribeNia.FromArgb_245_244_247; //Tan
                label11.ForeColor = PribeNia.FromArgb_88_18_80; //Tan
                lblCurActualValAnuty.BackColor = PribeNia.FromArgb_245_244_247; //Tan
                label16.BackColor = PribeNia.FromArgb_245_244_247; //Tan
                label16.ForeColor = PribeNia.FromArgb_88_18_80; //Tan
                lblDeathBenfExcul.BackColor = PribeNia.FromArgb_245_244_247; //Tan
                label19.BackColor = PribeNia.FromArgb_245_244_247; //Tan
                label19.ForeColor = PribeNia.FromArgb_88_18_80; //Tan
                lblTaxableElrevan1099r.BackColor = PribeNia.FromArgb_245_244_247; //Tan
                label15.BackColor = PribeNia.FromArgb_245_244_247; //Tan
                label15.ForeColor = PribeNia.FromArgb_88_18_80; //Tan
                label6.BackColor = PribeNia.FromArgb_245_244_247; //Tan
                lblCapGainFr4972.BackColor = PribeNia.FromArgb_245_244_247; //Tan
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224; //Beige
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80; //Tan            
                //End; Label Control Section
                //Start; Text Box Control Section
                txtCapGainFr4972.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; //Tan Border
                // Only these two boxes get a new button background; the other three keep their
                // InitializeComponent button colours.
                txtCapGainFr4972.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193; // dull blue box
                txtCapGainFr4972.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; //Tan Border
                txtTaxableElrevan1099r.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; //Tan Border
                txtTaxableElrevan1099r.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193; // dull blue box
                txtTaxableElrevan1099r.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; //Tan Border
                //End; Text Box Control Section
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #region JALVOTIX Search & Replace
        /// <summary>
        /// InitializeComponent assigns these fields; the rest of the class reaches the controls
        /// through them.
        /// </summary>
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFedEstateTax;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCurActualValAnuty;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeathBenfExcul;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCapGainFr4972;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTaxableElrevan1099r;
        System.Windows.Forms.GroupBox groupBox1;
        System.Windows.Forms.CheckBox chkNysUsPolSubdivInd;
        Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSelviria30FilingInd;
        System.Windows.Forms.Label label51;
        Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNyLumpSumDistInd;
        System.Windows.Forms.Label lblRecNotClaim;
        System.Windows.Forms.Label label2;
        System.Windows.Forms.Label label4;
        System.Windows.Forms.Label lblFedEstateTax;
        System.Windows.Forms.Label label22;
        System.Windows.Forms.Label label24;
        System.Windows.Forms.Label label25;
        System.Windows.Forms.Label label11;
        System.Windows.Forms.Label lblCurActualValAnuty;
        System.Windows.Forms.Label label16;
        System.Windows.Forms.Label lblDeathBenfExcul;
        System.Windows.Forms.Label label19;
        System.Windows.Forms.Label lblTaxableElrevan1099r;
        System.Windows.Forms.Label label15;
        System.Windows.Forms.Label label6;
        System.Windows.Forms.Label lblCapGainFr4972;
        System.Windows.Forms.Label lblMainHead;
        Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        System.Windows.Forms.ErrorProvider errproSTNY;
        #endregion
    }
}
