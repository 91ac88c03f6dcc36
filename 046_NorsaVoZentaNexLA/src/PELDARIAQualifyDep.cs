/*
 * Dialog that records one Louisiana qualifying person, chosen from dependents whose tax year minus
 * birth year is 13 or less, plus related child care expense amounts, in one LA_Qualified_Child
 * row. The constructor fills the SSN combo, picks which expense fields show from AGI and the LA
 * state filing indicator, and in EDIT mode loads the existing row. Save & Continue, from the
 * button or the context menu, runs ValidateInputs and then SaveData; in ADD mode SaveData first
 * inserts a row to obtain its ID, then writes every field with one UPDATE. Dispose is overridden:
 * when BraneNo navigation or closing flags are set it validates and saves again, and it skips base
 * disposal while blnErrFlag stays true.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.LA
{
    /// <summary>
    /// State Screen for Qualifying Person
    /// </summary>
    public partial class PELDARIAQualifyDep : Form
    {
        #region Fields

        /// <summary>
        /// Key of the LA_Qualified_Child row this form writes; given by the caller for EDIT and
        /// replaced by the inserted row's ID in ADD.
        /// </summary>
        decimal gdecSCCdtRecID= 0;

        DataTable dtResult = new DataTable();

        /// <summary>
        /// Expected to be "ADD" or "EDIT"; any other value skips both the load in the constructor
        /// and the insert in SaveData.
        /// </summary>
        string gstrAction = null;
        string gstrSQLQuery = null;
        /// <summary>
        /// Set only by SetComboBoxError; read by the Save click, VerifyAndSaveCustomerInfo and
        /// Dispose, which keeps the form alive while it is true.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// LA state_filing_ind; "1" shows the refundable credit group and makes SaveData write
        /// la_qual_dep_ind and la_qualdep_expense. With no LA row it stays empty and behaves like
        /// any other value.
        /// </summary>
        string strFilingStatus = "";
        string strtxtSSNTemp = "";
        /// <summary>
        /// In EDIT mode, the amount from the last matching tax_credit_ext row, passed through
        /// FormatInt and shown in lblElrevanPaid.
        /// </summary>
        double amount_inp=0;
      
        #endregion Fields

        #region Constructor

        public PELDARIAQualifyDep(string strAction,decimal decSCCdtID)
        {
            gstrAction = strAction;
            gdecSCCdtRecID =decSCCdtID;
            // ApplyTheme must follow InitializeComponent because it recolours controls created
            // there.
            this.Icon = PribeNia.ShowIcon;
            InitializeComponent();
            this.ApplyTheme();


            // These globals are the context JALVOTIXStoreException receives when logging; SaveData
            // switches the region to "JALVOTIXUpdate".
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName="JALVOTIXRetrive";


            JALVOTIXFedContextMenu newObj = new JALVOTIXFedContextMenu();
            ContextMenuStrip cm = newObj.GenerateIndivContextMenu();
            this.ContextMenuStrip = cm;

            // Delete stays disabled; save, back and help are routed to this form's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click+= new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=new EventHandler(JALVOTIXHelp_ContextMenu);

            // Picking an SSN toggles the star rating panel by the dependent's age.
            cboSSN.ValueChanged += cboSSN_ValueChanged;
            DataTable dt1 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='LA'");
            if (dt1.Rows.Count > 0)
                strFilingStatus = dt1.Rows[0]["state_filing_ind"].ToString();
            // Outer size is fixed here, after the designer has set ClientSize.
            Width = 611;
            Height = 285;
            AutoScroll = false;
            lblExpElrevan.Text = "Enter the Qualified expenses you incurred and paid in " + BraneNo.TaxYear;
            double dblAGI = 0;

            int ii;
            string strWIto;
            string firstN;
            string lastN;

            // Only rows with relation 'D' and dep_dependent '1' are offered.
            DataTable dtDep = XMLConnect.XMLQuery("select ssn,birthyear,first_name,last_name,w7_itin_not_updated_ind from customer where relation='D' and dep_dependent='1'");
            if (dtDep.Rows.Count > 0)
            {
                for (ii = 0; ii < dtDep.Rows.Count; ii++)
                {
                    // Age is tax year minus birth year only, so a value of 14 is skipped and 13 is
                    // kept.
                    int age = BraneNo.TaxYear - BraneNo.FormatInt(dtDep.Rows[ii]["birthyear"].ToString());
                    if (age > 13)
                        continue;
                    strWIto = dtDep.Rows[ii]["w7_itin_not_updated_ind"].ToString();
                    // Each item's data value is the SSN; the display text adds " - SSN" after the
                    // name unless w7_itin_not_updated_ind is "1".
                    if (strWIto != "1")
                    {
                        firstN = dtDep.Rows[ii]["first_name"].ToString();
                        lastN = dtDep.Rows[ii]["last_name"].ToString();
                        cboSSN.Items.Add(dtDep.Rows[ii]["ssn"].ToString(), firstN + " " + lastN + " - " + dtDep.Rows[ii]["ssn"].ToString());
                    }
                    else
                    {
                        firstN = dtDep.Rows[ii]["first_name"].ToString();
                        lastN = dtDep.Rows[ii]["last_name"].ToString();
                        cboSSN.Items.Add(dtDep.Rows[ii]["ssn"].ToString(), firstN + " " + lastN);
                    }
                }
            }
            // dt is reused below for the EDIT load.
            DataTable dt = XMLConnect.XMLQuery("Select tot_adj_gross_inc from ind_agincome");
            if (dt.Rows.Count > 0)
            {
                dblAGI = BraneNo.FormatAmount(dt.Rows[0]["tot_adj_gross_inc"].ToString());
            }
            // The general expense field shows only when AGI is at most 25000: 25000 shows it,
            // 25000.01 hides it. With no ind_agincome row dblAGI stays 0 and the field shows.
            if (dblAGI <= 25000)
            {
                txtExpElrevan.Visible = true;
                lblExpElrevan.Visible = true;
                lblDllr.Visible = true;
            }
            else
            {
                txtExpElrevan.Visible = false;
                lblExpElrevan.Visible = false;
                lblDllr.Visible = false;
            }
            if (gstrAction == "EDIT")
            {
                string star = "";
                gstrSQLQuery = "select la_qualified_person_SSN,la_qualified_expenses,la_dep_quali_rating,la_qual_dep_ind,la_qualdep_expense";
                gstrSQLQuery += " from LA_Qualified_Child where LA_Qualified_ChildID='" + gdecSCCdtRecID.ToString() + "'";
                // A failed load query is logged, not rethrown.
                try
                {
                dt = XMLConnect.XMLQuery(gstrSQLQuery.ToString());
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                if (dt.Rows.Count > 0)
                {
                    // The stored SSN goes into the combo text; SaveData falls back to Text when no
                    // item Value is selected.
                    cboSSN.Text = dt.Rows[0]["la_qualified_person_SSN"].ToString();
                    star = dt.Rows[0]["la_dep_quali_rating"].ToString();
                    rdoLaQualDepInd.Value = dt.Rows[0]["la_dep_quali_rating"].ToString();
                    txtLaQualdepExpense.JALVOTIXText = dt.Rows[0]["la_qualdep_expense"].ToString();

                    // This is the value the option set keeps: a stored "1" selects " No" (index
                    // 1), any other stored value selects " Yes" (index 0).
                    rdoLaQualDepInd.Value = (dt.Rows[0]["la_qual_dep_ind"].ToString() == "1" ? "1" : "0");
                    // Replaces the raw text assigned above with the amount as normalised by
                    // FormatAmount.
                    txtLaQualdepExpense.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["la_qualdep_expense"].ToString()).ToString();
                    if (dblAGI <= 25000)
                    {
                        txtExpElrevan.JALVOTIXText = dt.Rows[0]["la_qualified_expenses"].ToString();
                    }
                    // In EDIT the rating panel is shown regardless of age; a stored rating outside
                    // "1" to "5" leaves the designer default, Five Star, checked.
                    pnlQulifyRating.Visible = true;
                    if (star == "5")
                        rdoFive.Checked = true;
                    else if (star == "4")
                        rdoFour.Checked = true;
                    else if (star == "3")
                        rdoThree.Checked = true;
                    else if (star == "2")
                        rdoTwo.Checked = true;
                    else if (star == "1")
                        rdoOne.Checked = true;
                }
                // The person and the general expense cannot be changed once the row exists.
                cboSSN.Enabled = false;
                txtExpElrevan.Enabled = false;
                // Looked up by the SSN text just loaded; when several rows match, the last row's
                // amount is the one kept.
                DataTable dt2 = XMLFormConnect.XMLQuery("select amount from tax_credit_ext where tce_ssn = '" + cboSSN.Text + "'");
                if (dt2.Rows.Count > 0)
                {
                    for (int i = 0; i < dt2.Rows.Count; i++)
                    {
                        amount_inp = BraneNo.FormatInt(dt2.Rows[i]["amount"].ToString());
                    }
                }
                // For filing status "1" the editable expense box is swapped for the read-only
                // label holding amount_inp, and the refundable credit group appears.
                if (strFilingStatus =="1")
                {
                    gbxLARefCCCPnl.Visible = true; lblElrevanPaid.Visible = true; txtExpElrevan.Visible = false;
                    lblElrevanPaid.Text = amount_inp.ToString();
                }
                else
                {
                    txtExpElrevan.Visible = true;
                }
            }
            // Made the form's CancelButton, so Esc runs EscapeKeyPress.
            Button btn = newObj.GenerateEscapeButton();
            this.Controls.Add(btn);
            btn.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = btn;
            rdoLaQualDepInd.ValueChanged += new EventHandler(rdoLaQualDepInd_ValueChanged);
            // The back button exists only when allowed for LA; JALVOTIXBackButton_ContextMenu
            // later looks it up by the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("LA"))
            {
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Kept on the same row as Save & Continue.
                cmdBack.Location = new Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
        }
        /// <summary>
        /// Shows the rating panel only when tax year minus birth year is under 6: 5 shows it, 6
        /// hides it. With no matching customer row the visibility is left unchanged.
        /// </summary>
        void cboSSN_ValueChanged(object sender, EventArgs e)
        {
            DataTable dt=NorsaVo.TalviRel.XMLConnect.XMLQuery("select birthyear from customer where ssn='" + cboSSN.Value + "'");
            int birthyear=0;
            if (dt.Rows.Count > 0)
            {
                birthyear = BraneNo.FormatInt(dt.Rows[0]["birthyear"].ToString());
                if (BraneNo.TaxYear-birthyear < 6)
                {
                    pnlQulifyRating.Visible = true;
                }
                else
                {
                    pnlQulifyRating.Visible = false;
                }
            }
        }

        #endregion Constructor

        #region Private Event Methods

        /// <summary>
        /// Setting gblnIsBackClicked before Dispose makes Dispose clear blnErrFlag, so leaving by
        /// Esc or Back is never blocked by validation.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();
        }

        #endregion Private Event Methods

        #region Data Methods
        /// <summary>
        /// The form closes only when validation passed; otherwise it stays open with the error
        /// marker set.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                this.Close();
            }


        }
        /// <summary>
        /// validates the form inputs and saves to database
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets blnErrFlag on each call, so the flag reflects only the current
            // inputs; any exception is logged and leaves the flag as it was.
            try
            {
                ValidateInputs();
                if (!blnErrFlag)
                {
                   SaveData();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        /// <summary>
        /// saves the form data to database
        /// </summary>
        private void SaveData()
        {
            string firstName="";
            string lastName="";
            try
            {
                // Errors logged during the save are labelled with the update region.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                if (gstrAction == "ADD")
                {   
                    // Each ADD save inserts a row and takes its ID from the first result row; with
                    // no rows the ID passed in is kept.
                    DataTable dtInsert = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into LA_Qualified_Child");
                    if (dtInsert.Rows.Count > 0)
                    {
                        gdecSCCdtRecID = Convert.ToDecimal(dtInsert.Rows[0]["LA_Qualified_ChildID"]);
                    }
                }
                
                // The selected item's Value is the bare SSN, while its display text may also
                // contain the name.
                string strSSN = cboSSN.Value != null ? cboSSN.Value.ToString().Trim() : cboSSN.Text.Trim();
                DataTable chk = XMLConnect.XMLQuery("select first_name,last_name,middle_initial from customer where relation='D' and dep_dependent='1' and ssn ='" + strSSN + "'");
                if (chk.Rows.Count > 0)
                {
                    // The middle initial is appended to the first name after a space; the value is
                    // trimmed when the query is built, so an empty initial leaves no trailing
                    // space.
                    firstName= chk.Rows[0]["first_name"].ToString()+ " "+ chk.Rows[0]["middle_initial"].ToString();
                    lastName= chk.Rows[0]["last_name"].ToString();
                      
                }
                // Stays 0 if no rating button is checked.
                int star = 0;
                if (rdoFive.Checked)
                    star = 5;
                else if (rdoFour.Checked)
                    star = 4;
                else if (rdoThree.Checked)
                    star = 3;
                else if (rdoTwo.Checked)
                    star = 2;
                else if (rdoOne.Checked)
                    star = 1;
 
                gstrSQLQuery = "update LA_Qualified_Child set ";
                gstrSQLQuery += "la_qualified_person_FirstName='" + firstName.Trim() + "'";
                gstrSQLQuery += ",la_qualified_person_LastName='" + lastName + "'";
                gstrSQLQuery += ",la_qualified_person_SSN='" + strSSN + "'";
                // Only for filing status "1": index 1 (" No") saves the entered amount, while "
                // Yes" stores '0'.
                if (strFilingStatus =="1")
                {
                    gstrSQLQuery += ",la_qual_dep_ind='" + rdoLaQualDepInd.Value+ "'";
                    if (rdoLaQualDepInd.CheckedIndex == 1)
                        gstrSQLQuery += ",la_qualdep_expense='" + txtLaQualdepExpense.JALVOTIXText + "'";
                    else
                        gstrSQLQuery += ",la_qualdep_expense='0'";
                }
                // Written even when the box is hidden, so it carries whatever the box holds, "0"
                // by default.
                gstrSQLQuery += ",la_qualified_expenses='" + txtExpElrevan.JALVOTIXText + "'";

                // A rating is saved only while the panel is visible; otherwise the column is
                // cleared to an empty string.
                if (pnlQulifyRating.Visible)
                {
                    gstrSQLQuery += ",la_dep_quali_rating='" + star.ToString() + "'";
                }
                else
                {
                    gstrSQLQuery += ",la_dep_quali_rating=''";
                }
                gstrSQLQuery += ",la_qual_depinf_ind='1'";
                gstrSQLQuery += " where LA_Qualified_ChildID='" + gdecSCCdtRecID.ToString() + "'";
                XMLConnect.XMLQuery(gstrSQLQuery.ToString());
                // Runs only after the update; it reaches three parent levels up for a control
                // named lblRefundMeterEvent, and any failure there is caught and logged below.
                CalculateRefundMeter();
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        /// <summary>
        /// Clears only the refundable expense box marker; the combo's marker is cleared by
        /// SetComboBoxError with an empty message.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            
                        txtLaQualdepExpense.txtData.BackColor = System.Drawing.Color.White;
            errprovSTLA.SetError(txtLaQualdepExpense, "");

        }
        /// <summary>
        /// The only rule checked is that the SSN combo text is not empty.
        /// </summary>
        private void ValidateInputs()
        {
            DataTable dtTmp = new DataTable();
            dtTmp.Columns.Add("ErrMessage");
            dtTmp.Columns.Add("ErrType");

            blnErrFlag = false;
            ResetAllErrProMsgs();

            if (cboSSN.Text.ToString() == "")
            {
                SetComboBoxError(cboSSN, "Please Select SSN From Your ComboBox");
            }
            else
            {
                SetComboBoxError(cboSSN, "");
            }
        }

        #region Event Methods
        /// <summary>
        /// Sets the combobox error .
        /// </summary>
        /// <param name="objComboBox">The object combo box.</param>
        /// <param name="errorInfo">The error information.</param>
        private void SetComboBoxError(UltraComboEditor objComboBox, string errorInfo)
        {
            // An empty message restores the white background; any other text sets the error
            // colour, raises blnErrFlag and focuses the combo. The message is then shown by the
            // error provider.
            try
            {
                if (errorInfo == "")
                {
                    objComboBox.Appearance.BackColor = Color.White;
                }
                else
                {
                    objComboBox.Appearance.BackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                    objComboBox.Focus();
                }
                errprovSTLA.SetError(objComboBox, errorInfo);
            }
            catch (Exception ex)
            {
                MessageBox.Show("SetComboBoxError" + ex.Message);
            }
            finally
            {
                objComboBox = null;
            }

        }
        #endregion Event Methods
        #endregion Data Methods
        #region Context Menu Events
        /// <summary>
        /// Called when [help context menu].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strCtrlName = "";
            // The help topic comes from the active control's Tag, or from its parent's Tag when
            // the control's name is empty; a named control with a null Tag gives an empty topic
            // and no help is shown.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strCtrlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strCtrlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strCtrlName != "")
                {
                    DataTable dtFAQInfo = new DataTable();
                    dtFAQInfo.Columns.Add("FileName");
                    // A '#' separated tag gives one FileName row per part, so "a#b" yields rows
                    // "a" and "b".
                    if (strCtrlName.IndexOf('#') != -1)
                    {
                        string[] strArrCtrl;
                        strArrCtrl = strCtrlName.Split('#');
                        for (int i = 0; i < strArrCtrl.Length; i++)
                        {
                            dtFAQInfo.Rows.Add(strArrCtrl[i]);
                        }
                    }
                    else
                        dtFAQInfo.Rows.Add(strCtrlName);

                    frmHelpShow frmHelp1 = new frmHelpShow("LA", dtFAQInfo);
                    frmHelp1.ShowDialog();

                }
            }
        }
        /// <summary>
        /// Called when [JALVOTIX save button_ context menu].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Reuses the button handler so the menu follows the same validate, save and close
            // path.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Called when [JALVOTIX back button_ context menu].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The cast assumes the back button was added under that name in the constructor.
            if (BraneNo.canShowBackButton("LA"))
            {
                UltraButton cmdBack = (UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        /// <summary>
        /// Handles the Click event of the cmdHelp control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelp1 = new frmHelpShow("LA", getAllFAQInfo(), "2001180");
            frmHelp1.ShowDialog();
        }

        /// <summary>
        /// Gets the all FAQ info.
        /// </summary>
        /// <returns></returns>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFile = new DataTable();
            dtFile.Columns.Add("FileName");
            // The same value as the expense box's Tag.
            dtFile.Rows.Add("2001180");
            return dtFile;
        }
        #endregion Context Menu Events
        /// <summary>
        /// calculate refund meter value
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Moves that label to the fixed point (400, 23) in the ancestor container.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #region LA Refundable Credits for Small Families CCC3083 & CCC3083S
        /// <summary>
        /// The amount label, dollar sign and box show only for index 1 (" No"); " Yes" or no
        /// selection hides them, matching the index SaveData checks.
        /// </summary>
        private void rdoLaQualDepInd_ValueChanged(object sender, EventArgs e)
        {
            lblOtherCreditsAmount.Visible = false;
            lblOtherCreditsSD.Visible = false;
            txtLaQualdepExpense.Visible = false;

            if (rdoLaQualDepInd.CheckedIndex == 1)
            {
                lblOtherCreditsAmount.Visible = true;
                lblOtherCreditsSD.Visible = true;
                txtLaQualdepExpense.Visible = true;
            }
        }
        #endregion
        /// <summary>
        /// applys theme to the form 
        /// </summary>
        public void ApplyTheme()
        {
            // Theme colours are applied for every theme except "DEFAULT".
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
               
                
            }
        }


        /// <summary>
        /// When a tab change, navigation link or return closing is flagged, the form validates and
        /// saves first; if that passes and tab-change verification is on, STLAVerifyDet runs. On
        /// return closing, or on an error during navigation, a warning is shown and the error may
        /// be bypassed. Back or Esc always clears the error. The global input error flag mirrors
        /// blnErrFlag, and base disposal runs only when no error remains, so a failed validation
        /// leaves the form open.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked
               || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared for the save and then set again, so the checks
                // below still see the navigation.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (!blnErrFlag)
            {
                if (BraneNo.gblnVerifySTCalOnTabChange)
                {
                    NorsaVo.ZentaNex.LA.OLTSTFunctions.STLAVerifyDet();
                }
            }

            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    // Shown modally with BraneNo.gstrErrWarnMsg; if gblnCanBypassWarn is true
                    // afterwards, the error is dropped and disposal goes ahead. Without an error,
                    // gblnCanBypassWarn is set true instead.
                    talsaNorNew warn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (!blnErrFlag)
            {
                if (disposing && (components != null)) 
                {
                    components.Dispose();
                    
                }
                base.Dispose(disposing);
            }

            // This flag was set false at the start, so it is true here only if the save or verify
            // calls above set it.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    
    }
}
