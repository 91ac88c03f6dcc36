/*
 * Shows and saves the stillborn-child credit screen. The constructor loads one mn_m1psc row by its
 * ID into three Yes/No option sets and the detail fields. ShowMNPSCInfo then shows or hides the
 * panels to match the answers. Save & Continue runs ValidateInputs, then
 * VerifyAndSaveCustomerInfo, which inserts a row on "Add" and always updates it. On success the
 * screen is replaced by the summary control. blnErrFlag links the validate, save and navigate
 * steps, and global region and control names in BraneNo label any logged exception.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using JALVOTIXTextControl;
using Infragistics.Win;
using Infragistics.Win.Misc;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MN
{
    public class IXTEVELPscCredit : System.Windows.Forms.UserControl
    {
        #region " Global Declraration "
        /// <summary>
        /// Error state shared by the whole save path. ValidateInputs resets it to false and sets it
        /// on any failed check, a save exception also sets it, and the click handler navigates away
        /// only while it is false.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Key of the mn_m1psc row that is read and updated. After an "Add" insert it is replaced
        /// by the ID that the insert returns.
        /// </summary>
        private string strMNPSCIDpage1 = string.Empty ;
        /// <summary>
        /// The action passed in by the caller; only the exact value "Add" makes the save insert a
        /// new row before updating it.
        /// </summary>
        private string strActionpage1 = string.Empty;    
        #endregion

        #region " Designer generated code "
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Shows field errors. Each check clears a control's message with an empty string before it
        /// sets a new one, so old errors disappear once a field is fixed.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproMNPsc;
        private System.Windows.Forms.Label lblsave;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMNPscHead;
        /// <summary>
        /// The three option sets store "1" for Yes at index 0 and "0" for No at index 1. The
        /// designer checks index 1 (No) by default.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMnExpBrthStilbrnInd;
        private System.Windows.Forms.Label lblMnExpBrthStilbrnInd;
        private System.Windows.Forms.Label lblMnCertBrthResltInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMnCertBrthResltInd;
        private System.Windows.Forms.Label lblMnClaimChildDepInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMnClaimChildDepInd;
        /// <summary>
        /// pnlPSCInd holds the certificate and dependent questions, pnlPSCInfo holds the detail
        /// fields, and pnlPSCInfoNote holds the not-eligible note. ShowMNPSCInfo switches between
        /// them.
        /// </summary>
        private System.Windows.Forms.Panel pnlPSCInd;
        private System.Windows.Forms.Panel pnlPSCInfo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnParent1Name;
        private System.Windows.Forms.Label lblMnParent1Name;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnParent2Name;
        private System.Windows.Forms.Label lblMnParent2Name;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnDocCtrlNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnStateFileNum;
        private System.Windows.Forms.Label lblMnDocCtrlNum;
        private System.Windows.Forms.Label lblMnStateFileNum;
        private System.Windows.Forms.Label lblApprovDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnDateDelvryYear;
        /// <summary>
        /// The day and month lists start with a blank " " item at index 0, which the validation
        /// treats the same as no selection; the year list has no blank item.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnDateDelvryDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnDateDelvryMon;
        private System.Windows.Forms.Panel pnlPSCInfoNote;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnPscChildName;
        private System.Windows.Forms.Label label2;
        #endregion

        #region " CONSTRUCTOR "
        /// <summary>
        /// strAction chooses between insert-then-update and update only on save; strMnPSCID is the
        /// row key. Calling ToString on a null argument throws before any loading happens.
        /// </summary>
        public IXTEVELPscCredit(string strAction, string strMnPSCID)
        {
            InitializeComponent();

            // Runs right after InitializeComponent, because it recolours appearance objects that
            // the designer code has just created.
            ApplyTheme();

            // Overrides the designer size of 593x751 with a 601x452 view; with AutoScroll the
            // taller content scrolls inside it.
            this.Width = 601;
            this.Height = 452;
            this.AutoScroll = true;

            // The control name is stored globally because JALVOTIXStoreException logs under it.
            BraneNo.gstrControlName = this.Name;

            // Both arguments are kept in fields because the save runs later from an event handler,
            // long after the constructor returns.
            strMNPSCIDpage1 = strMnPSCID.ToString();
            strActionpage1 = strAction.ToString();

            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();

            ContextMenuStrip myContextMenuStrip = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = myContextMenuStrip;

            // This screen offers no delete action, so that shared menu item is disabled; the help,
            // save and back items are routed to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The ValueChanged handlers are attached before the stored values are loaded, so each
            // loaded answer already re-runs the panel layout.
            rdoMnExpBrthStilbrnInd.ValueChanged += new EventHandler(rdoMnExpBrthStilbrnInd_ValueChanged);
            rdoMnCertBrthResltInd.ValueChanged += new EventHandler(rdoMnCertBrthResltInd_ValueChanged);
            rdoMnClaimChildDepInd.ValueChanged += new EventHandler(rdoMnClaimChildDepInd_ValueChanged);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // The loop's start and bound are both BraneNo.TaxYear, so the year list gets exactly
            // one entry, that year.
            for (int intYr = BraneNo.TaxYear; intYr >= BraneNo.TaxYear; intYr--)
            {
                cboMnDateDelvryYear.Items.Add(intYr);
            }          
            
            lblMnExpBrthStilbrnInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblMnExpBrthStilbrnInd.Text);
            lblMnClaimChildDepInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblMnClaimChildDepInd.Text);
             
            
            // The region name marks which phase any logged exception came from. It is switched to
            // "JALVOTIXUpdate" before saving.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            DataTable dtblPage1 = new DataTable();        

            try
            {
                // The ID is passed through QuoteText, so a quote inside it is doubled rather than
                // ending the string literal.
                dtblPage1 = XMLConnect.XMLQuery("select " +
                    "mn_exp_brth_stilbrn_ind," +
                    "mn_cert_brth_reslt_ind," +
                    "mn_claim_child_dep_ind," +
                    "mn_date_delvry_year," +
                    "mn_date_delvry_mon," +
                    "mn_date_delvry_day," +
                    
                    "mn_parent1_name," +
                    "mn_parent2_name," +
                    "mn_state_file_num," +
                    "mn_doc_ctrl_num," +
                    "mn_psc_child_name" +
                    " from mn_m1psc where mn_m1pscID='" + QuoteText(strMnPSCID.ToString()) + "'");

                // If no row matches, every control keeps its designer default: all three answers
                // No and the fields empty.
                if (dtblPage1.Rows.Count > 0)
                {
                    rdoMnExpBrthStilbrnInd.Value = dtblPage1.Rows[0]["mn_exp_brth_stilbrn_ind"].ToString();
                    rdoMnCertBrthResltInd.Value = dtblPage1.Rows[0]["mn_cert_brth_reslt_ind"].ToString();
                    rdoMnClaimChildDepInd.Value = dtblPage1.Rows[0]["mn_claim_child_dep_ind"].ToString();                    
                    cboMnDateDelvryYear.Value = dtblPage1.Rows[0]["mn_date_delvry_year"].ToString();
                    cboMnDateDelvryMon.Value = dtblPage1.Rows[0]["mn_date_delvry_mon"].ToString();
                    cboMnDateDelvryDay.Value = dtblPage1.Rows[0]["mn_date_delvry_day"].ToString();

                    txtMnParent1Name.JALVOTIXText = dtblPage1.Rows[0]["mn_parent1_name"].ToString();
                    txtMnParent2Name.JALVOTIXText = dtblPage1.Rows[0]["mn_parent2_name"].ToString();
                    txtMnPscChildName.JALVOTIXText = dtblPage1.Rows[0]["mn_psc_child_name"].ToString();
                    txtMnStateFileNum.JALVOTIXText = dtblPage1.Rows[0]["mn_state_file_num"].ToString();
                    txtMnDocCtrlNum.JALVOTIXText = dtblPage1.Rows[0]["mn_doc_ctrl_num"].ToString();             
                }
            }
            catch (Exception e)
            {
                // A failed load is logged under the "JALVOTIXRetrive" region and the screen still
                // opens with default values.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }

            // Called explicitly so the panels are laid out even when no row was found and no
            // ValueChanged event fired.
            ShowMNPSCInfo();

            if (BraneNo.canShowBackButton("MN"))
            {
                // The back button is placed on the save button's Y position so the two sit on one
                // row.
                UltraButton buttonBack = BraneNo.buildJALVOTIXBackButton();
                buttonBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                buttonBack.UseOsThemes = DefaultableBoolean.False;
                buttonBack.Location = new Point(buttonBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(buttonBack);
            }

        }

        #endregion 
      
        #region "Back Event " 
        /// <summary>
        /// Goes back to the previous page in the "MN" session history. strMNPSC[1] names that page,
        /// which is added to the parent only when the state tab did not change on back. Unless
        /// BraneNo.gblnVerifySTCalBlockEvent blocks it, this control then disposes itself and
        /// clears gblnIsBackClicked; when blocked, the flag stays true.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strMNPSC = XMLConnect.manageSessionHistory("RETRIEVE", Name, "MN");
            if (strMNPSC.Length != 0)
            {
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    UserControl ucMNPSCc;
                    ucMNPSCc = (UserControl)IXTEVELFlowNav.getEqualPageObject(strMNPSC[1]);
                    ucMNPSCc.Dock = DockStyle.Top;
                    Parent.Controls.Add(ucMNPSCc);
                }
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                Parent.Controls[Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region "Control Events"
        #endregion

        #region "Control Actions"
        private void rdoMnExpBrthStilbrnInd_ValueChanged(object sender, EventArgs e)
        {
            ShowMNPSCInfo();
        }
        private void rdoMnClaimChildDepInd_ValueChanged(object sender, EventArgs e)
        {
            ShowMNPSCInfo();
        }
        private void rdoMnCertBrthResltInd_ValueChanged(object sender, EventArgs e)
        {
            ShowMNPSCInfo();
        }
        /// <summary>
        /// Chooses which panels show by checked index (0 = Yes). If the first answer is No, only
        /// the note shows, moved up to pnlPSCInd's Y of 102. If the first answer is Yes but either
        /// other answer is No, the questions and the note show, with the note at pnlPSCInfo's Y of
        /// 258. If all three are Yes, the questions and the detail fields show and the note is
        /// hidden.
        /// </summary>
        private void ShowMNPSCInfo()
        {
            if (rdoMnExpBrthStilbrnInd.CheckedIndex == 0)
            {
                pnlPSCInd.Visible = true;
                if (rdoMnClaimChildDepInd.CheckedIndex == 0 && rdoMnCertBrthResltInd.CheckedIndex == 0)
                {
                    pnlPSCInfo.Visible = true;
                    pnlPSCInfoNote.Visible = false;
                }
                else
                {
                    pnlPSCInfo.Visible = false;
                    pnlPSCInfoNote.Visible = true;
                    // The note takes over the hidden info panel's place, so it does not sit below
                    // an empty gap at its designer Y of 499.
                    pnlPSCInfoNote.Location = new Point(pnlPSCInfoNote.Location.X,pnlPSCInfo.Location.Y);
                }
            }
            else
            {
                pnlPSCInd.Visible = false;
                pnlPSCInfo.Visible = false;
                pnlPSCInfoNote.Visible = true;
                pnlPSCInfoNote.Location = new Point(pnlPSCInfoNote.Location.X , pnlPSCInd.Location.Y);
            }
        }

        #endregion

        #region "Validations"
        /// <summary>
        /// Handles both the button and the context-menu save. It navigates only when blnErrFlag is
        /// false after validation and saving.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Validation and saving both happen inside VerifyAndSaveCustomerInfo. A save exception
            // is logged and sets the error flag, so the screen stays open instead of moving on to
            // the summary.
            if (blnErrFlag == false)
            {
                IXTEVELSchM1PSCSumm objIXTEVELPSCSum = new IXTEVELSchM1PSCSumm();
                objIXTEVELPSCSum.Location = new Point(0, 1);
                objIXTEVELPSCSum.Size = new Size(601, 452);
                // The summary is added before this control is disposed, because disposing removes
                // this control from Parent and Parent could no longer be reached.
                Parent.Controls.Add(objIXTEVELPSCSum);
                Parent.Controls[Name].Dispose();

            }
        }
        /// <summary>
        /// Validates everything first and writes to the database only when no check failed. The
        /// region name switches to "JALVOTIXUpdate" so a save exception is logged under the update
        /// phase.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (strActionpage1 == "Add")
                    {
                        // On "Add", the insert's first returned row supplies the new mn_m1pscID.
                        // The following update then targets that row, not the ID the screen was
                        // opened with.
                        DataTable VerifyPg1 = XMLConnect.XMLQuery("insert into mn_m1psc");
                        if (VerifyPg1.Rows.Count > 0)
                        {
                            strMNPSCIDpage1 = Convert.ToDecimal(VerifyPg1.Rows[0]["mn_m1pscID"]).ToString();
                        }
                    }


                    String strSQL;
                    strSQL = "update mn_m1psc set";
                    strSQL += " mn_exp_brth_stilbrn_ind='" + Convert.ToString(rdoMnExpBrthStilbrnInd.Value) + "'";
                    strSQL += ",mn_cert_brth_reslt_ind='" + Convert.ToString(rdoMnCertBrthResltInd.Value) + "'";
                    strSQL += ",mn_claim_child_dep_ind='" + Convert.ToString(rdoMnClaimChildDepInd.Value) + "'";

                    // This is the same all-three-Yes test that ValidateInputs uses, so only data
                    // that has passed validation is written; if one test changes, the other must
                    // change with it.
                    if ((Convert.ToString(rdoMnExpBrthStilbrnInd.Value) == "1") &&
                        Convert.ToString(rdoMnCertBrthResltInd.Value) == "1" &&
                        Convert.ToString(rdoMnClaimChildDepInd.Value) == "1")
                    {
                        strSQL += ",mn_parent1_name='" + QuoteText(txtMnParent1Name.JALVOTIXText) + "'";
                        strSQL += ",mn_parent2_name='" + QuoteText(txtMnParent2Name.JALVOTIXText) + "'";
                        strSQL += ",mn_psc_child_name='" + QuoteText(txtMnPscChildName.JALVOTIXText) + "'";
                        // The year, month and day are stored as their list values, for example
                        // "05" for May, with the leading zero kept.
                        strSQL += ",mn_date_delvry_year='" + cboMnDateDelvryYear.Value + "'";
                        strSQL += ",mn_date_delvry_mon='" + cboMnDateDelvryMon.Value + "'";
                        strSQL += ",mn_date_delvry_day='" + cboMnDateDelvryDay.Value + "'";
                        strSQL += ",mn_state_file_num='" + QuoteText(txtMnStateFileNum.JALVOTIXText) + "'";
                        strSQL += ",mn_doc_ctrl_num='" + QuoteText(txtMnDocCtrlNum.JALVOTIXText) + "'";
                        strSQL += ",mn_psc_comp_ind='1'";
                    }
                    else
                    {
                        // If any answer is not Yes, every detail column is blanked and
                        // mn_psc_comp_ind is set to '0', so older detail data does not outlive a
                        // No answer.
                        strSQL += ",mn_parent1_name=''";
                        strSQL += ",mn_parent2_name=''";
                        strSQL += ",mn_psc_child_name=''";

                        strSQL += ",mn_date_delvry_year=''";
                        strSQL += ",mn_date_delvry_mon=''";
                        strSQL += ",mn_date_delvry_day=''";
                        strSQL += ",mn_state_file_num=''";
                        strSQL += ",mn_doc_ctrl_num=''";
                        strSQL += ",mn_psc_comp_ind='0'";
                    }
                    strSQL += " where mn_m1pscID='" + QuoteText(strMNPSCIDpage1.ToString()) + "'";
                    XMLConnect.XMLQuery(strSQL);



                }
                catch (Exception e)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                    blnErrFlag = true;
                }


            }

        }
        /// <summary>
        /// Doubles each single quote so the text can sit inside a SQL string literal, for example
        /// O'NEIL becomes O''NEIL.
        /// </summary>
        private static string QuoteText(string strValue)
        {
            return Convert.ToString(strValue).Replace("'", "''");
        }
        /// <summary>
        /// strCheckName is "ALL" or the name of one control. Each field check resets that control's
        /// colour, error text and flag before testing it. Nothing is checked unless all three
        /// answers are "1", so a No answer always passes.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if ((Convert.ToString(rdoMnExpBrthStilbrnInd.Value) == "1") &&
                    Convert.ToString(rdoMnCertBrthResltInd.Value) == "1" &&
                    Convert.ToString(rdoMnClaimChildDepInd.Value) == "1") 
            {

                if (strCheckName == "ALL" || strCheckName == "txtMnParent1Name")
                {
                    txtMnParent1Name.txtData.BackColor = System.Drawing.Color.White;
                    errproMNPsc.SetError(txtMnParent1Name, "");
                    txtMnParent1Name.JALVOTIXErrorFlag = 0;
                    // Parent 1 is required: it fails when blank or when BraneNo.FormatName reduces
                    // it to an empty string.
                    if (txtMnParent1Name.JALVOTIXText.Trim().ToString() == "" || (BraneNo.FormatName(txtMnParent1Name.JALVOTIXText) == ""))
                    {
                        errproMNPsc.SetError(txtMnParent1Name, BraneNo.getErrorMessage("NameErr"));
                        txtMnParent1Name.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMnParent1Name.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtMnParent2Name")
                {
                    txtMnParent2Name.txtData.BackColor = System.Drawing.Color.White;
                    errproMNPsc.SetError(txtMnParent2Name, "");
                    txtMnParent2Name.JALVOTIXErrorFlag = 0;
                    // Parent 2 is optional: an empty value passes, and only text that is present
                    // must survive FormatName.
                    if (txtMnParent2Name.JALVOTIXText.Trim().ToString() != "")
                    {
                        if (BraneNo.FormatName(txtMnParent2Name.JALVOTIXText) == "")
                        {
                            errproMNPsc.SetError(txtMnParent2Name, BraneNo.getErrorMessage("NameErr"));
                            txtMnParent2Name.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtMnParent2Name.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboMnDateDelvryYear")
                {
                    cboMnDateDelvryYear.Appearance.BackColor = System.Drawing.Color.White;
                    errproMNPsc.SetError(cboMnDateDelvryYear, "");
                    if (cboMnDateDelvryYear.SelectedIndex == -1)
                    {
                        errproMNPsc.SetError(cboMnDateDelvryYear, BraneNo.getErrorMessage("YearErr"));
                        cboMnDateDelvryYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboMnDateDelvryMon")
                {
                    cboMnDateDelvryMon.Appearance.BackColor = System.Drawing.Color.White;
                    errproMNPsc.SetError(cboMnDateDelvryMon, "");
                    // Index 0 is the blank item, so it counts as missing, the same as index -1.
                    if (cboMnDateDelvryMon.SelectedIndex == -1 || cboMnDateDelvryMon.SelectedIndex == 0)
                    {
                        errproMNPsc.SetError(cboMnDateDelvryMon, BraneNo.getErrorMessage("MonthErr"));
                        cboMnDateDelvryMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboMnDateDelvryDay")
                {
                    cboMnDateDelvryDay.Appearance.BackColor = System.Drawing.Color.White;
                    errproMNPsc.SetError(cboMnDateDelvryDay, "");
                    if (cboMnDateDelvryDay.SelectedIndex == -1 || cboMnDateDelvryDay.SelectedIndex == 0)
                    {
                        errproMNPsc.SetError(cboMnDateDelvryDay, BraneNo.getErrorMessage("DayErr"));
                        cboMnDateDelvryDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // The combined date check runs only for "ALL". An unselected part passes 0 to
                // IsValidDate, so for example a missing year sends intYear = 0.
                if (strCheckName == "ALL")
                {
                    int intDay = 0, intMon = 0, intYear = 0;
                    if (!(cboMnDateDelvryDay.SelectedIndex == -1 || cboMnDateDelvryDay.SelectedIndex == 0))
                    {
                        intDay = BraneNo.FormatInt(cboMnDateDelvryDay.Value.ToString());
                    }
                    if (!(cboMnDateDelvryMon.SelectedIndex == -1 || cboMnDateDelvryMon.SelectedIndex == 0))
                    {
                        intMon = BraneNo.FormatInt(cboMnDateDelvryMon.Value.ToString());
                    }
                    if (cboMnDateDelvryYear.SelectedIndex != -1)
                    {
                        intYear = BraneNo.FormatInt(cboMnDateDelvryYear.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                    {
                        // The message goes on the year combo in both cases: YearErr when no year
                        // is chosen, otherwise the general DateErr. All three combos are coloured
                        // as errors.
                        if (cboMnDateDelvryYear.SelectedIndex == -1)
                        {
                            errproMNPsc.SetError(cboMnDateDelvryYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproMNPsc.SetError(cboMnDateDelvryYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboMnDateDelvryDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMnDateDelvryMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMnDateDelvryYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtMnStateFileNum")
                {
                    txtMnStateFileNum.txtData.BackColor = System.Drawing.Color.White;
                    errproMNPsc.SetError(txtMnStateFileNum, "");
                    txtMnStateFileNum.JALVOTIXErrorFlag = 0;
                    // The state file number and the document control number are required: each
                    // fails when BraneNo.FormatAddress leaves nothing. The child name field is not
                    // validated here at all.
                    if (BraneNo.FormatAddress(txtMnStateFileNum.JALVOTIXText).Length == 0)
                    {
                        errproMNPsc.SetError(txtMnStateFileNum, "Please Enter Valid State File Number");
                        txtMnStateFileNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMnStateFileNum.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtMnDocCtrlNum")
                {
                    txtMnDocCtrlNum.txtData.BackColor = System.Drawing.Color.White;
                    errproMNPsc.SetError(txtMnDocCtrlNum, "");
                    txtMnDocCtrlNum.JALVOTIXErrorFlag = 0;
                    if (BraneNo.FormatAddress(txtMnDocCtrlNum.JALVOTIXText).Length == 0)
                    {
                        errproMNPsc.SetError(txtMnDocCtrlNum, "Please Enter Valid Document Control Number");
                        txtMnDocCtrlNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMnDocCtrlNum.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
        }

        #endregion

        #region " Context Menu Events "
        /// <summary>
        /// Opens help for the focused control. Its own Tag is used when the control has a name,
        /// otherwise its parent's Tag. A Tag with '#' separators becomes one "FileName" row per
        /// part.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFile = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strHelpFile = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFile = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFile != "")
                {
                    DataTable dtblFileName = new DataTable();
                    dtblFileName.Columns.Add("FileName");
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] strFileName = strHelpFile.Split('#');
                        for (int i = 0; i < strFileName.Length; i++)
                        {
                            dtblFileName.Rows.Add(strFileName[i]);
                        }
                    }
                    else
                    {
                        dtblFileName.Rows.Add(strHelpFile);
                    }

                    // The control's Name is "OLTSTMNPscCredit", so Substring(5, 2) gives "MN".
                    frmHelpShow fhelpshow = new frmHelpShow(this.Name.Substring(5, 2), dtblFileName);
                    fhelpshow.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the save button first, so it leaves the field being edited before the
            // same click handler runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                // The back button is found by the name "cmdJALVOTIXBack", and only when the same
                // canShowBackButton check that created it passes.
                UltraButton myBackButton = (UltraButton)Controls["cmdJALVOTIXBack"];
                myBackButton.Focus();
                cmdJALVOTIXBack_Click(myBackButton, e);
            }
        }
        #endregion

        #region " HELP "
        /// <summary>
        /// Shows all three FAQ topics in the single-column "FileName" table that getAllFAQInfo
        /// builds, the same shape the context-menu help passes.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow fhelpshow = new frmHelpShow("MN", getAllFAQInfo());
            fhelpshow.ShowDialog();
        }
        public DataTable getAllFAQInfo()
        {
            DataTable dtblFileName = new DataTable();
            dtblFileName.Columns.Add("FileName");
            dtblFileName.Rows.Add("29001240");
            dtblFileName.Rows.Add("29001241");
            dtblFileName.Rows.Add("29001242");
            return dtblFileName;
        }

         #endregion
        /// <summary>
        /// Expects three levels of parent controls and a control named "lblRefundMeterEvent" on the
        /// top one; the lookup fails if either is missing.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23) ;
        }

        #region " UI Color Settings "
        public void ApplyTheme()
        {
            // Under any theme except DEFAULT, the button gradient and the heading are recoloured
            // from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMNPscHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region "Code to Dispose the Object created for Class"
        /// <summary>
        /// components owns the ErrorProvider, which was created with this.components, so disposing
        /// the container also releases it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region "Web Generated Code "
        /// <summary>
        /// Builds the layout. It sets this control's Name to "OLTSTMNPscCredit", which the help
        /// Substring, the session history lookup, Parent.Controls[Name] and the exception log all
        /// depend on. All three option sets start checked at No.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.errproMNPsc = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblsave = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMNPscHead = new System.Windows.Forms.Label();
            this.rdoMnExpBrthStilbrnInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMnExpBrthStilbrnInd = new System.Windows.Forms.Label();
            this.lblMnCertBrthResltInd = new System.Windows.Forms.Label();
            this.rdoMnCertBrthResltInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMnClaimChildDepInd = new System.Windows.Forms.Label();
            this.rdoMnClaimChildDepInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlPSCInd = new System.Windows.Forms.Panel();
            this.pnlPSCInfo = new System.Windows.Forms.Panel();
            this.cboMnDateDelvryYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMnDateDelvryDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMnDateDelvryMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMnDocCtrlNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMnStateFileNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnDocCtrlNum = new System.Windows.Forms.Label();
            this.txtMnParent2Name = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnStateFileNum = new System.Windows.Forms.Label();
            this.txtMnParent1Name = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblApprovDate = new System.Windows.Forms.Label();
            this.lblMnParent2Name = new System.Windows.Forms.Label();
            this.lblMnParent1Name = new System.Windows.Forms.Label();
            this.pnlPSCInfoNote = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMnPscChildName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproMNPsc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnExpBrthStilbrnInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnCertBrthResltInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnClaimChildDepInd)).BeginInit();
            this.pnlPSCInd.SuspendLayout();
            this.pnlPSCInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnDateDelvryYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnDateDelvryDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnDateDelvryMon)).BeginInit();
            this.pnlPSCInfoNote.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproMNPsc
            // 
            this.errproMNPsc.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMNPsc.ContainerControl = this;
            // 
            // lblsave
            // 
            this.lblsave.BackColor = System.Drawing.Color.White;
            this.lblsave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsave.Location = new System.Drawing.Point(332, 649);
            this.lblsave.Name = "lblsave";
            this.lblsave.Size = new System.Drawing.Size(163, 15);
            this.lblsave.TabIndex = 882;
            this.lblsave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPToolbarButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(553, 7);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 878;
            this.cmdHelp.Tag = "";
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance18.AlphaLevel = ((short)(193));
            appearance18.BackColor = System.Drawing.Color.Gainsboro;
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance18;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(416, 578);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Tag = "";
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(100)), ((int)(100)), ((int)(100)));
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 871;
            this.lblHR1.Tag = "";
            // 
            // lblMNPscHead
            // 
            this.lblMNPscHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMNPscHead.ForeColor = System.Drawing.Color.FromArgb(((int)(88)), ((int)(18)), ((int)(80)));
            this.lblMNPscHead.Location = new System.Drawing.Point(7, 11);
            this.lblMNPscHead.Name = "lblMNPscHead";
            this.lblMNPscHead.Size = new System.Drawing.Size(350, 14);
            this.lblMNPscHead.TabIndex = 870;
            this.lblMNPscHead.Tag = "";
            this.lblMNPscHead.Text = "MINNESOTA - STILLBORN CHILDREN CREDITS";
            this.lblMNPscHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMnExpBrthStilbrnInd
            // 
            this.rdoMnExpBrthStilbrnInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoMnExpBrthStilbrnInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoMnExpBrthStilbrnInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMnExpBrthStilbrnInd.ItemSpacingVertical = 5;
            this.rdoMnExpBrthStilbrnInd.Location = new System.Drawing.Point(17, 64);
            this.rdoMnExpBrthStilbrnInd.Name = "rdoMnExpBrthStilbrnInd";
            this.rdoMnExpBrthStilbrnInd.Size = new System.Drawing.Size(48, 36);
            this.rdoMnExpBrthStilbrnInd.TabIndex = 0;
            this.rdoMnExpBrthStilbrnInd.Tag = "29001240";
            this.rdoMnExpBrthStilbrnInd.Text = " No";
            this.rdoMnExpBrthStilbrnInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMnExpBrthStilbrnInd
            // 
            this.lblMnExpBrthStilbrnInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnExpBrthStilbrnInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnExpBrthStilbrnInd.Location = new System.Drawing.Point(7, 43);
            this.lblMnExpBrthStilbrnInd.Name = "lblMnExpBrthStilbrnInd";
            this.lblMnExpBrthStilbrnInd.Size = new System.Drawing.Size(567, 14);
            this.lblMnExpBrthStilbrnInd.TabIndex = 884;
            this.lblMnExpBrthStilbrnInd.Text = "Did you experience the birth of a stillborn child in XP00? ";
            // 
            // lblMnCertBrthResltInd
            // 
            this.lblMnCertBrthResltInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnCertBrthResltInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCertBrthResltInd.Location = new System.Drawing.Point(4, 6);
            this.lblMnCertBrthResltInd.Name = "lblMnCertBrthResltInd";
            this.lblMnCertBrthResltInd.Size = new System.Drawing.Size(567, 33);
            this.lblMnCertBrthResltInd.TabIndex = 884;
            this.lblMnCertBrthResltInd.Text = "Did you receive a Certificate of Birth Resulting in Stillbirth from the Minnesota " +
    "Department of Health , Office of Vital Records? ";
            // 
            // rdoMnCertBrthResltInd
            // 
            this.rdoMnCertBrthResltInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoMnCertBrthResltInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoMnCertBrthResltInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoMnCertBrthResltInd.ItemSpacingVertical = 5;
            this.rdoMnCertBrthResltInd.Location = new System.Drawing.Point(14, 45);
            this.rdoMnCertBrthResltInd.Name = "rdoMnCertBrthResltInd";
            this.rdoMnCertBrthResltInd.Size = new System.Drawing.Size(48, 36);
            this.rdoMnCertBrthResltInd.TabIndex = 0;
            this.rdoMnCertBrthResltInd.Tag = "29001240";
            this.rdoMnCertBrthResltInd.Text = " No";
            this.rdoMnCertBrthResltInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMnClaimChildDepInd
            // 
            this.lblMnClaimChildDepInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnClaimChildDepInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnClaimChildDepInd.Location = new System.Drawing.Point(4, 90);
            this.lblMnClaimChildDepInd.Name = "lblMnClaimChildDepInd";
            this.lblMnClaimChildDepInd.Size = new System.Drawing.Size(567, 14);
            this.lblMnClaimChildDepInd.TabIndex = 884;
            this.lblMnClaimChildDepInd.Text = "Would you have claimed the child as your dependent in XP00 had the child been bor" +
    "n alive?";
            // 
            // rdoMnClaimChildDepInd
            // 
            this.rdoMnClaimChildDepInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoMnClaimChildDepInd.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoMnClaimChildDepInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoMnClaimChildDepInd.ItemSpacingVertical = 5;
            this.rdoMnClaimChildDepInd.Location = new System.Drawing.Point(14, 112);
            this.rdoMnClaimChildDepInd.Name = "rdoMnClaimChildDepInd";
            this.rdoMnClaimChildDepInd.Size = new System.Drawing.Size(48, 36);
            this.rdoMnClaimChildDepInd.TabIndex = 1;
            this.rdoMnClaimChildDepInd.Tag = "29001240";
            this.rdoMnClaimChildDepInd.Text = " No";
            this.rdoMnClaimChildDepInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlPSCInd
            // 
            this.pnlPSCInd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlPSCInd.Controls.Add(this.lblMnClaimChildDepInd);
            this.pnlPSCInd.Controls.Add(this.rdoMnClaimChildDepInd);
            this.pnlPSCInd.Controls.Add(this.lblMnCertBrthResltInd);
            this.pnlPSCInd.Controls.Add(this.rdoMnCertBrthResltInd);
            this.pnlPSCInd.Location = new System.Drawing.Point(3, 102);
            this.pnlPSCInd.Name = "pnlPSCInd";
            this.pnlPSCInd.Size = new System.Drawing.Size(581, 155);
            this.pnlPSCInd.TabIndex = 1;
            // 
            // pnlPSCInfo
            // 
            this.pnlPSCInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlPSCInfo.Controls.Add(this.txtMnPscChildName);
            this.pnlPSCInfo.Controls.Add(this.label2);
            this.pnlPSCInfo.Controls.Add(this.cboMnDateDelvryYear);
            this.pnlPSCInfo.Controls.Add(this.cboMnDateDelvryDay);
            this.pnlPSCInfo.Controls.Add(this.cboMnDateDelvryMon);
            this.pnlPSCInfo.Controls.Add(this.txtMnDocCtrlNum);
            this.pnlPSCInfo.Controls.Add(this.txtMnStateFileNum);
            this.pnlPSCInfo.Controls.Add(this.lblMnDocCtrlNum);
            this.pnlPSCInfo.Controls.Add(this.txtMnParent2Name);
            this.pnlPSCInfo.Controls.Add(this.lblMnStateFileNum);
            this.pnlPSCInfo.Controls.Add(this.txtMnParent1Name);
            this.pnlPSCInfo.Controls.Add(this.lblApprovDate);
            this.pnlPSCInfo.Controls.Add(this.lblMnParent2Name);
            this.pnlPSCInfo.Controls.Add(this.lblMnParent1Name);
            this.pnlPSCInfo.Location = new System.Drawing.Point(3, 258);
            this.pnlPSCInfo.Name = "pnlPSCInfo";
            this.pnlPSCInfo.Size = new System.Drawing.Size(581, 239);
            this.pnlPSCInfo.TabIndex = 2;
            // 
            // cboMnDateDelvryYear
            // 
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnDateDelvryYear.Appearance = appearance21;
            this.cboMnDateDelvryYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance111.BorderAlpha = Infragistics.Win.Alpha.OffWhen3DButtonCollapsed;
            this.cboMnDateDelvryYear.ButtonAppearance = appearance111;
            this.cboMnDateDelvryYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMnDateDelvryYear.Location = new System.Drawing.Point(477, 119);
            this.cboMnDateDelvryYear.Name = "cboMnDateDelvryYear";
            appearance112.BorderColor = System.Drawing.Color.Silver;
            appearance112.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnDateDelvryYear.NullTextAppearance = appearance112;
            this.cboMnDateDelvryYear.Size = new System.Drawing.Size(50, 19);
            this.cboMnDateDelvryYear.TabIndex = 5;
            this.cboMnDateDelvryYear.Tag = "29001240";
            this.cboMnDateDelvryYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMnDateDelvryDay
            // 
            appearance131.BorderColor = System.Drawing.Color.Silver;
            appearance131.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnDateDelvryDay.Appearance = appearance131;
            this.cboMnDateDelvryDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance132.BorderAlpha = Infragistics.Win.Alpha.OffWhen3DButtonCollapsed;
            this.cboMnDateDelvryDay.ButtonAppearance = appearance132;
            this.cboMnDateDelvryDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem16.DataValue = " ";
            valueListItem17.DataValue = "01";
            valueListItem17.DisplayText = "01";
            valueListItem18.DataValue = "02";
            valueListItem18.DisplayText = "02";
            valueListItem19.DataValue = "03";
            valueListItem19.DisplayText = "03";
            valueListItem20.DataValue = "04";
            valueListItem20.DisplayText = "04";
            valueListItem21.DataValue = "05";
            valueListItem21.DisplayText = "05";
            valueListItem22.DataValue = "06";
            valueListItem22.DisplayText = "06";
            valueListItem23.DataValue = "07";
            valueListItem23.DisplayText = "07";
            valueListItem24.DataValue = "08";
            valueListItem24.DisplayText = "08";
            valueListItem25.DataValue = "09";
            valueListItem25.DisplayText = "09";
            valueListItem26.DataValue = "10";
            valueListItem26.DisplayText = "10";
            valueListItem27.DataValue = "11";
            valueListItem27.DisplayText = "11";
            valueListItem28.DataValue = "12";
            valueListItem28.DisplayText = "12";
            valueListItem29.DataValue = "13";
            valueListItem29.DisplayText = "13";
            valueListItem30.DataValue = "14";
            valueListItem30.DisplayText = "14";
            valueListItem31.DataValue = "15";
            valueListItem31.DisplayText = "15";
            valueListItem32.DataValue = "16";
            valueListItem32.DisplayText = "16";
            valueListItem33.DataValue = "17";
            valueListItem33.DisplayText = "17";
            valueListItem34.DataValue = "18";
            valueListItem34.DisplayText = "18";
            valueListItem35.DataValue = "19";
            valueListItem35.DisplayText = "19";
            valueListItem36.DataValue = "20";
            valueListItem36.DisplayText = "20";
            valueListItem37.DataValue = "21";
            valueListItem37.DisplayText = "21";
            valueListItem38.DataValue = "22";
            valueListItem38.DisplayText = "22";
            valueListItem39.DataValue = "23";
            valueListItem39.DisplayText = "23";
            valueListItem40.DataValue = "24";
            valueListItem40.DisplayText = "24";
            valueListItem41.DataValue = "25";
            valueListItem41.DisplayText = "25";
            valueListItem42.DataValue = "26";
            valueListItem42.DisplayText = "26";
            valueListItem43.DataValue = "27";
            valueListItem43.DisplayText = "27";
            valueListItem44.DataValue = "28";
            valueListItem44.DisplayText = "28";
            valueListItem45.DataValue = "29";
            valueListItem45.DisplayText = "29";
            valueListItem46.DataValue = "30";
            valueListItem46.DisplayText = "30";
            valueListItem47.DataValue = "31";
            valueListItem47.DisplayText = "31";
            this.cboMnDateDelvryDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45,
            valueListItem46,
            valueListItem47});
            this.cboMnDateDelvryDay.Location = new System.Drawing.Point(424, 119);
            this.cboMnDateDelvryDay.Name = "cboMnDateDelvryDay";
            appearance161.BorderColor = System.Drawing.Color.Silver;
            appearance161.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnDateDelvryDay.NullTextAppearance = appearance161;
            this.cboMnDateDelvryDay.Size = new System.Drawing.Size(40, 19);
            this.cboMnDateDelvryDay.TabIndex = 4;
            this.cboMnDateDelvryDay.Tag = "29001240";
            this.cboMnDateDelvryDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMnDateDelvryMon
            // 
            appearance151.BorderColor = System.Drawing.Color.Silver;
            appearance151.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnDateDelvryMon.Appearance = appearance151;
            this.cboMnDateDelvryMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance152.BorderAlpha = Infragistics.Win.Alpha.OffWhen3DButtonCollapsed;
            this.cboMnDateDelvryMon.ButtonAppearance = appearance152;
            this.cboMnDateDelvryMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem48.DataValue = " ";
            valueListItem49.DataValue = "01";
            valueListItem49.DisplayText = "01";
            valueListItem50.DataValue = "02";
            valueListItem50.DisplayText = "02";
            valueListItem51.DataValue = "03";
            valueListItem51.DisplayText = "03";
            this.cboMnDateDelvryMon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem48,
            valueListItem49,
            valueListItem50,
            valueListItem51,
            new Infragistics.Win.ValueListItem("04", "04"),
            new Infragistics.Win.ValueListItem("05", "05"),
            new Infragistics.Win.ValueListItem("06", "06"),
            new Infragistics.Win.ValueListItem("07", "07"),
            new Infragistics.Win.ValueListItem("08", "08"),
            new Infragistics.Win.ValueListItem("09", "09"),
            new Infragistics.Win.ValueListItem("10", "10"),
            new Infragistics.Win.ValueListItem("11", "11"),
            new Infragistics.Win.ValueListItem("12", "12")});
            this.cboMnDateDelvryMon.Location = new System.Drawing.Point(370, 119);
            this.cboMnDateDelvryMon.Name = "cboMnDateDelvryMon";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnDateDelvryMon.NullTextAppearance = appearance19;
            this.cboMnDateDelvryMon.Size = new System.Drawing.Size(40, 19);
            this.cboMnDateDelvryMon.TabIndex = 3;
            this.cboMnDateDelvryMon.Tag = "29001240";
            this.cboMnDateDelvryMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtMnDocCtrlNum
            // 
            this.txtMnDocCtrlNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMnDocCtrlNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnDocCtrlNum.Location = new System.Drawing.Point(370, 207);
            this.txtMnDocCtrlNum.Name = "txtMnDocCtrlNum";
            this.txtMnDocCtrlNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnDocCtrlNum.JALVOTIXErrorFlag = 0;
            this.txtMnDocCtrlNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_N_A;
            this.txtMnDocCtrlNum.JALVOTIXMaxlength = 14;
            this.txtMnDocCtrlNum.JALVOTIXReadOnly = false;
            this.txtMnDocCtrlNum.JALVOTIXShowAsLabel = false;
            this.txtMnDocCtrlNum.JALVOTIXText = "";
            this.txtMnDocCtrlNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnDocCtrlNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RoutingNumeric;
            this.txtMnDocCtrlNum.JALVOTIXUpperCase = true;
            this.txtMnDocCtrlNum.Size = new System.Drawing.Size(165, 18);
            this.txtMnDocCtrlNum.TabIndex = 7;
            this.txtMnDocCtrlNum.Tag = "29001240";
            // 
            // txtMnStateFileNum
            // 
            this.txtMnStateFileNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMnStateFileNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnStateFileNum.Location = new System.Drawing.Point(370, 167);
            this.txtMnStateFileNum.Name = "txtMnStateFileNum";
            this.txtMnStateFileNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnStateFileNum.JALVOTIXErrorFlag = 0;
            this.txtMnStateFileNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_N_A;
            this.txtMnStateFileNum.JALVOTIXMaxlength = 14;
            this.txtMnStateFileNum.JALVOTIXReadOnly = false;
            this.txtMnStateFileNum.JALVOTIXShowAsLabel = false;
            this.txtMnStateFileNum.JALVOTIXText = "";
            this.txtMnStateFileNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnStateFileNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RoutingNumeric;
            this.txtMnStateFileNum.JALVOTIXUpperCase = true;
            this.txtMnStateFileNum.Size = new System.Drawing.Size(165, 18);
            this.txtMnStateFileNum.TabIndex = 6;
            this.txtMnStateFileNum.Tag = "29001240";
            // 
            // lblMnDocCtrlNum
            // 
            this.lblMnDocCtrlNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnDocCtrlNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnDocCtrlNum.Location = new System.Drawing.Point(4, 194);
            this.lblMnDocCtrlNum.Name = "lblMnDocCtrlNum";
            this.lblMnDocCtrlNum.Size = new System.Drawing.Size(350, 31);
            this.lblMnDocCtrlNum.TabIndex = 386;
            this.lblMnDocCtrlNum.Tag = "";
            this.lblMnDocCtrlNum.Text = "Enter Document control number on the Certificate of Birth Resulting in Stillbirth" +
    "";
            this.lblMnDocCtrlNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnParent2Name
            // 
            this.txtMnParent2Name.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMnParent2Name.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnParent2Name.Location = new System.Drawing.Point(370, 55);
            this.txtMnParent2Name.Name = "txtMnParent2Name";
            this.txtMnParent2Name.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnParent2Name.JALVOTIXErrorFlag = 0;
            this.txtMnParent2Name.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_N_A;
            this.txtMnParent2Name.JALVOTIXMaxlength = 150;
            this.txtMnParent2Name.JALVOTIXReadOnly = false;
            this.txtMnParent2Name.JALVOTIXShowAsLabel = false;
            this.txtMnParent2Name.JALVOTIXText = "";
            this.txtMnParent2Name.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnParent2Name.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtMnParent2Name.JALVOTIXUpperCase = true;
            this.txtMnParent2Name.Size = new System.Drawing.Size(165, 18);
            this.txtMnParent2Name.TabIndex = 1;
            this.txtMnParent2Name.Tag = "29001240";
            // 
            // lblMnStateFileNum
            // 
            this.lblMnStateFileNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnStateFileNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnStateFileNum.Location = new System.Drawing.Point(4, 154);
            this.lblMnStateFileNum.Name = "lblMnStateFileNum";
            this.lblMnStateFileNum.Size = new System.Drawing.Size(350, 31);
            this.lblMnStateFileNum.TabIndex = 386;
            this.lblMnStateFileNum.Tag = "";
            this.lblMnStateFileNum.Text = "Enter the State file number on the Certificate of Birth Resulting in Stillbirth";
            this.lblMnStateFileNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnParent1Name
            // 
            this.txtMnParent1Name.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMnParent1Name.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnParent1Name.Location = new System.Drawing.Point(370, 15);
            this.txtMnParent1Name.Name = "txtMnParent1Name";
            this.txtMnParent1Name.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnParent1Name.JALVOTIXErrorFlag = 0;
            this.txtMnParent1Name.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_N_A;
            this.txtMnParent1Name.JALVOTIXMaxlength = 150;
            this.txtMnParent1Name.JALVOTIXReadOnly = false;
            this.txtMnParent1Name.JALVOTIXShowAsLabel = false;
            this.txtMnParent1Name.JALVOTIXText = "";
            this.txtMnParent1Name.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnParent1Name.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtMnParent1Name.JALVOTIXUpperCase = true;
            this.txtMnParent1Name.Size = new System.Drawing.Size(165, 18);
            this.txtMnParent1Name.TabIndex = 0;
            this.txtMnParent1Name.Tag = "29001240";
            // 
            // lblApprovDate
            // 
            this.lblApprovDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblApprovDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblApprovDate.Location = new System.Drawing.Point(4, 113);
            this.lblApprovDate.Name = "lblApprovDate";
            this.lblApprovDate.Size = new System.Drawing.Size(350, 31);
            this.lblApprovDate.TabIndex = 386;
            this.lblApprovDate.Tag = "";
            this.lblApprovDate.Text = "Enter the Date of delivery on the Certificate of Birth Resulting in Stillbirth ";
            this.lblApprovDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnParent2Name
            // 
            this.lblMnParent2Name.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnParent2Name.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnParent2Name.Location = new System.Drawing.Point(4, 49);
            this.lblMnParent2Name.Name = "lblMnParent2Name";
            this.lblMnParent2Name.Size = new System.Drawing.Size(350, 31);
            this.lblMnParent2Name.TabIndex = 386;
            this.lblMnParent2Name.Tag = "";
            this.lblMnParent2Name.Text = "Enter the Name of Parent 2 on Certificate of Birth Resulting in Stillbirth (if li" +
    "sted). ";
            this.lblMnParent2Name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnParent1Name
            // 
            this.lblMnParent1Name.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnParent1Name.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnParent1Name.Location = new System.Drawing.Point(4, 9);
            this.lblMnParent1Name.Name = "lblMnParent1Name";
            this.lblMnParent1Name.Size = new System.Drawing.Size(350, 31);
            this.lblMnParent1Name.TabIndex = 386;
            this.lblMnParent1Name.Tag = "";
            this.lblMnParent1Name.Text = "Enter the Name of Parent 1 on Certificate of Birth Resulting in Stillbirth. ";
            this.lblMnParent1Name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPSCInfoNote
            // 
            this.pnlPSCInfoNote.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlPSCInfoNote.Controls.Add(this.label1);
            this.pnlPSCInfoNote.Location = new System.Drawing.Point(3, 499);
            this.pnlPSCInfoNote.Name = "pnlPSCInfoNote";
            this.pnlPSCInfoNote.Size = new System.Drawing.Size(581, 46);
            this.pnlPSCInfoNote.TabIndex = 885;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(6, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(523, 31);
            this.label1.TabIndex = 885;
            this.label1.Tag = "";
            this.label1.Text = "Note: If you answered \"No\" in the above questions Your are not Eligible for this " +
    "Credit.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPscChildName
            // 
            this.txtMnPscChildName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMnPscChildName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPscChildName.Location = new System.Drawing.Point(370, 87);
            this.txtMnPscChildName.Name = "txtMnPscChildName";
            this.txtMnPscChildName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPscChildName.JALVOTIXErrorFlag = 0;
            this.txtMnPscChildName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_N_A;
            this.txtMnPscChildName.JALVOTIXMaxlength = 150;
            this.txtMnPscChildName.JALVOTIXReadOnly = false;
            this.txtMnPscChildName.JALVOTIXShowAsLabel = false;
            this.txtMnPscChildName.JALVOTIXText = "";
            this.txtMnPscChildName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPscChildName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtMnPscChildName.JALVOTIXUpperCase = true;
            this.txtMnPscChildName.Size = new System.Drawing.Size(165, 18);
            this.txtMnPscChildName.TabIndex = 2;
            this.txtMnPscChildName.Tag = "29001240";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(4, 87);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(350, 18);
            this.label2.TabIndex = 388;
            this.label2.Tag = "";
            this.label2.Text = "Name of Stillborn Child on the Certificate (if listed)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IXTEVELPscCredit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlPSCInfo);
            this.Controls.Add(this.pnlPSCInd);
            this.Controls.Add(this.pnlPSCInfoNote);
            this.Controls.Add(this.rdoMnExpBrthStilbrnInd);
            this.Controls.Add(this.lblMnExpBrthStilbrnInd);
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMNPscHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTMNPscCredit";
            this.Size = new System.Drawing.Size(593, 751);
            ((System.ComponentModel.ISupportInitialize)(this.errproMNPsc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnExpBrthStilbrnInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnCertBrthResltInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnClaimChildDepInd)).EndInit();
            this.pnlPSCInd.ResumeLayout(false);
            this.pnlPSCInfo.ResumeLayout(false);
            this.pnlPSCInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnDateDelvryYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnDateDelvryDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnDateDelvryMon)).EndInit();
            this.pnlPSCInfoNote.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
