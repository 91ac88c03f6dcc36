/*
 * Shows and saves the Indiana county section of a state return: home county, county of principal
 * employment, an out-of-state work locality and a military question, for the primary filer and, in
 * joint filing, the spouse. The constructor builds the layout, reads the filing indicators and
 * county lists, loads the saved in_it_40 row into the combos, and only then attaches the event
 * handlers, so loading does not run them. The four _changed methods, ValidateInputs and the save
 * all branch on the same three fields: intStateFilingInd, intStPartyearResInd and
 * mstrFilingStatus. A save runs when the hidden lblMadatorySave is moved to a nonzero X. It
 * validates every control, then sends one update statement through XMLFormConnect.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIAMandatoryInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Rows of county_name and county_code from ref_in_county_stin. IntializeControls fills the
        /// four county combos from them.
        /// </summary>
        DataTable dtcounty;
        /// <summary>
        /// First row of state_filing_ind for state IN, read by both IntializeControls and
        /// LoadStoredValues.
        /// </summary>
        DataTable dtFedData1;
        /// <summary>
        /// First row of st_partyear_res_ind for IN, read by both IntializeControls and
        /// LoadStoredValues.
        /// </summary>
        DataTable dtFedData2;
	    /// <summary>
	    /// Saved in_p_county and in_s_county as read by IntializeControls.
	    /// </summary>
	    DataTable dtData;
        /// <summary>
        /// filing_status from ind_filing_status, trimmed. Only the exact strings "joint" and
        /// "separate" are compared, so any other value, including the empty default when no row
        /// exists, takes the single-filer paths and leaves the spouse panel disabled.
        /// </summary>
        string mstrFilingStatus = string.Empty;    
        /// <summary>
        /// Shared scratch text for queries, overwritten before each use.
        /// </summary>
        string strQueryClause = string.Empty;
        string strschocde = string.Empty;
        
        string strPriCounty = string.Empty;
        string strJobPriCounty = string.Empty;
        string strSpCounty = string.Empty;
        string strJobSpCounty = string.Empty;
        /// <summary>
        /// Set by ValidateInputs when any check fails. While it is true, VerifyAndSaveCustomerInfo
        /// writes nothing. ResetAllErrProMsgs also clears it.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// state_filing_ind, 0 until read. The branches treat 0, then 1 together with a part-year
        /// value of 1, then every other combination as three separate cases.
        /// </summary>
        int intStateFilingInd = 0;
        /// <summary>
        /// st_partyear_res_ind for IN. The branches use it only together with intStateFilingInd ==
        /// 1.
        /// </summary>
        int intStPartyearResInd = 0;
        /// <summary>
        /// True between AfterDropDown and AfterCloseUp of any of the six combos. It is one flag
        /// shared by all of them.
        /// </summary>
        bool mblnisDropDownShowed = false;

        #region Local Methods

        /// <summary>
        /// Order matters here. IntializeControls must run before LoadStoredValues, so that the
        /// combos hold their items and the indicators are read. The SelectionChanged handlers are
        /// attached after loading, so assigning the stored values does not run them;
        /// LoadStoredValues calls the _changed methods directly instead.
        /// </summary>
        public JALROLIAMandatoryInfo()
        {
            InitializeComponent();
            ApplyTheme();
            // Stored so the error dialogs in the load and save catch blocks can name this control.
            BraneNo.gstrControlName = this.Name;
            IntializeControls(); LoadStoredValues();

            // Each of the six combos gets the same five handlers: border styling on focus, the
            // mouse-wheel guard, and the drop-down flag.
            cboInPCounty.Enter += new EventHandler(AfterInfraComboEnter);
            cboInPCounty.Leave += new EventHandler(AfterInfraComboLeave);
            cboInPCounty.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboInPCounty.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboInPCounty.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboInJobPCounty.Enter += new EventHandler(AfterInfraComboEnter);
            cboInJobPCounty.Leave += new EventHandler(AfterInfraComboLeave);
            cboInJobPCounty.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboInJobPCounty.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboInJobPCounty.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboInOutOfStatePri.Enter += new EventHandler(AfterInfraComboEnter);
            cboInOutOfStatePri.Leave += new EventHandler(AfterInfraComboLeave);
            cboInOutOfStatePri.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboInOutOfStatePri.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboInOutOfStatePri.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboInSCounty.Enter += new EventHandler(AfterInfraComboEnter);
            cboInSCounty.Leave += new EventHandler(AfterInfraComboLeave);
            cboInSCounty.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboInSCounty.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboInSCounty.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboInJobSCounty.Enter += new EventHandler(AfterInfraComboEnter);
            cboInJobSCounty.Leave += new EventHandler(AfterInfraComboLeave);
            cboInJobSCounty.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboInJobSCounty.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboInJobSCounty.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboInOutOfStateSp.Enter += new EventHandler(AfterInfraComboEnter);
            cboInOutOfStateSp.Leave += new EventHandler(AfterInfraComboLeave);
            cboInOutOfStateSp.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboInOutOfStateSp.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboInOutOfStateSp.AfterDropDown += new EventHandler(ComboAfterDropDown);
            // Moving this hidden label is the save trigger; see lblMadatorySave_LocationChanged.
            lblMadatorySave.LocationChanged += new EventHandler(lblMadatorySave_LocationChanged);

            // Only the four county combos react to a selection; the two out-of-state combos have
            // no SelectionChanged handler.
            cboInPCounty.SelectionChanged += new EventHandler(cboInPCounty_SelectionChanged);
            cboInSCounty.SelectionChanged += new EventHandler(cboInSCounty_SelectionChanged);
            cboInJobPCounty.SelectionChanged += new EventHandler(cboInJobPCounty_SelectionChanged);
            cboInJobSCounty.SelectionChanged += new EventHandler(cboInJobSCounty_SelectionChanged);

            // IntializeControls has already loaded mstrFilingStatus at this point. These texts
            // replace the fixed year in the layout with BraneNo.TaxYear.
            if (mstrFilingStatus == "joint" || mstrFilingStatus == "separate")
                lblInMilPersInd.Text = "Were you or your spouse a military taxpayer stationed outside Indiana on January 1, " + BraneNo.TaxYear + "?.......";
            else
                lblInMilPersInd.Text = "Were you military taxpayer stationed outside Indiana on January 1, " + BraneNo.TaxYear + "?..................................";

            lblInMilSpInd.Text = "Were you or your spouse a military taxpayer stationed outside Indiana on January 1, " + BraneNo.TaxYear + "?.......";

            // The tooltips set in InitializeComponent carry fixed question text. These calls
            // replace them with tooltips built from the current label text, so they follow the tax
            // year and filing status.
            ttmSTIN.SetUltraToolTip(rdoInMilPersInd, ZentaNexCommonCode.fnStateTooltipTxt(lblInMilPersInd.Text));
            ttmSTIN.SetUltraToolTip(rdoInMilSpInd, ZentaNexCommonCode.fnStateTooltipTxt(lblInMilSpInd.Text));

        }

        private void cboInPCounty_SelectionChanged(object sender, EventArgs e)
        {
            Cboinpcounty_changed();
        }
        /// <summary>
        /// Keeps the primary military question and the employment county in step with the home
        /// county. With indicator 0 and Out_Of_State chosen, the question opens and the employment
        /// county is disabled and cleared. Any other county closes the question, forces "No" and
        /// reopens the employment county. With no selection, or any other indicator, the question
        /// stays closed at "No". Finally, the home county combo itself is enabled only for
        /// indicator 0, or for indicator 1 with part-year 1; otherwise it is disabled and cleared.
        /// </summary>
        private void Cboinpcounty_changed()
        {

            if (intStateFilingInd == 0)
            {
                if (cboInPCounty.SelectedIndex != -1)
                {
                    // IntializeControls adds Out_Of_State to this list both for indicator 0 and
                    // for the part-year case.
                    if (Convert.ToString(cboInPCounty.Value) == "Out_Of_State")
                    {
                        lblInMilPersInd.Enabled = true;
                        rdoInMilPersInd.Enabled = true;
                        cboInJobPCounty.Enabled = false;
                        // The combo is cleared and its error removed. While it is disabled,
                        // validation skips it and the save writes an empty in_job_p_county.
                        cboInJobPCounty.SelectedIndex = -1;
                        cboInJobPCounty.Appearance.BackColor = Color.White;
                        errproSTIN.SetError(cboInJobPCounty, "");
                    }

                    else
                    {
                        lblInMilPersInd.Enabled = false;
                        rdoInMilPersInd.Enabled = false;
                        // CheckedIndex 1 is the second item, "No" (DataValue "0"). The save writes
                        // the military flag whenever an answer is checked.
                        rdoInMilPersInd.CheckedIndex = 1;
                        errproSTIN.SetError(rdoInMilPersInd, "");
                        cboInJobPCounty.Enabled = true;
                    }
                }
                else
                {
                    lblInMilPersInd.Enabled = false;
                    rdoInMilPersInd.Enabled = false;
                    // No county is picked yet, so the question stays closed with "No" until
                    // Out_Of_State is chosen.
                    rdoInMilPersInd.CheckedIndex = 1;
                    errproSTIN.SetError(rdoInMilPersInd, "");
                }
            }
            else
            {
                lblInMilPersInd.Enabled = false;
                rdoInMilPersInd.Enabled = false;
                rdoInMilPersInd.CheckedIndex = 1;
                errproSTIN.SetError(rdoInMilPersInd, "");
            }

            // ValidateInputs and the save use the same applicability test for in_p_county.
            if (intStateFilingInd == 0 || (intStateFilingInd == 1 && intStPartyearResInd == 1))
            {
               cboInPCounty.Enabled = true;
            }
            else //2 or 1 
            {
                // Clearing the selection and the error mark keeps a stale county off the screen.
                // In this case the save writes an empty in_p_county.
                cboInPCounty.Enabled = false;
                cboInPCounty.SelectedIndex = -1;
                cboInPCounty.Appearance.BackColor = Color.White;
                errproSTIN.SetError(cboInPCounty, "");
            }

        }

        private void cboInJobPCounty_SelectionChanged(object sender, EventArgs e)
        {
            Cboinjobpcounty_changed();
        }

        /// <summary>
        /// Sets the wording of the out-of-state locality prompt, whether its combo can be used, and
        /// the vertical layout of the rows below it. Indicator 0 restores the original layout with
        /// the 45-pixel prompt. Indicator 1 with part-year 1 opens the locality combo only when the
        /// employment county is NotINState. Any other indicator shows a where-you-lived prompt and
        /// keeps the combo open.
        /// </summary>
        private void Cboinjobpcounty_changed()
        {
            if (intStateFilingInd == 0)
            {
                // These positions and sizes equal the InitializeComponent values. They undo the
                // compact layout applied below for indicator 1.
                cboInOutOfStatePri.Enabled = true;
                lblInOutOfStatePri.Text = "If you received any salary, wage, tip and/or commission income from Illinois, Kentucky, Michigan, Ixletec, Pennsylvania or Wisconsin, please select the state........................................";
                lblInOutOfStatePri.Height = 45; lblInOutOfStatePri.Location = new Point(10, 102);
                cboInOutOfStatePri.Location = new Point(325, 127);
                InSpousePanel.Height = 123; cboInOutOfStateSp.Location = new Point(6, 99);
                lblInMilPersInd.Location = new Point(10, 155); lblInMilSpInd.Location = new Point(10, 178);
                rdoInMilPersInd.Location = new Point(495, 155); rdoInMilSpInd.Location = new Point(495, 178);
            }
            else if (intStateFilingInd == 1 && intStPartyearResInd == 1)
            {
                lblInOutOfStatePri.Text = "If you worked in any of the following states on January 1, " + BraneNo.TaxYear + ", please select the state....................................................";
                // NotINState is the "Not applicable" entry that IntializeControls appends to the
                // employment lists.
                if (Convert.ToString(cboInJobPCounty.Value) == "NotINState")
                {
                    cboInOutOfStatePri.Enabled = true;
                }
                else
                {
                    // Index 0 is the "---SELECT---" item, whose display text is empty. For it the
                    // save writes an empty in_out_of_state_pri.
                    cboInOutOfStatePri.Enabled = false; cboInOutOfStatePri.SelectedIndex = 0;
                    cboInOutOfStatePri.Appearance.BackColor = Color.White;
                    errproSTIN.SetError(cboInOutOfStatePri, "");
                }
            }
            else
            {
                lblInOutOfStatePri.Text = "Please select the county (state) where you lived............................................................................................";
                cboInOutOfStatePri.Enabled = true;
            }

            // Indicator 1 uses a 30-pixel prompt, so the rows beneath it move up. Worked numbers:
            // the locality combo moves from y 127 to 112, the spouse locality combo from 99 to 84,
            // and the military rows from 155 and 178 to 141 and 164. The spouse panel shrinks from
            // 123 to 110 to fit.
            if (intStateFilingInd == 1)
            {
                lblInOutOfStatePri.Height = 30; lblInOutOfStatePri.Location = new Point(10, 102);
                cboInOutOfStatePri.Location = new Point(325, 112);
                InSpousePanel.Height = 110; cboInOutOfStateSp.Location = new Point(6, 84);
                lblInMilPersInd.Location = new Point(10, 141); lblInMilSpInd.Location = new Point(10, 164);
                rdoInMilPersInd.Location = new Point(495, 141); rdoInMilSpInd.Location = new Point(495, 164);
            }
        }

        private void cboInSCounty_SelectionChanged(object sender, EventArgs e)
        {
            Cboinscounty_changed();
        }

        /// <summary>
        /// The spouse version of Cboinpcounty_changed, with one more gate: outside joint filing,
        /// the spouse question is always closed and set to "No". The same indicator rule as for the
        /// primary county then enables the spouse county combo, or disables and clears it.
        /// </summary>
        private void Cboinscounty_changed()
        {
            if (mstrFilingStatus == "joint")
            {
                if (intStateFilingInd == 0)
                {
                    if (cboInSCounty.SelectedIndex != -1)
                    {
                        if (Convert.ToString(cboInSCounty.Value) == "Out_Of_State")
                        {
                            lblInMilSpInd.Enabled = true;
                            rdoInMilSpInd.Enabled = true;
                            cboInJobSCounty.Enabled = false;
                            cboInJobSCounty.SelectedIndex = -1;
                            cboInJobSCounty.Appearance.BackColor = Color.White;
                            errproSTIN.SetError(cboInJobSCounty, "");
                        }
                        else
                        {
                            lblInMilSpInd.Enabled = false;
                            rdoInMilSpInd.Enabled = false;
                            rdoInMilSpInd.CheckedIndex = 1;
                            errproSTIN.SetError(rdoInMilSpInd, "");
                            cboInJobSCounty.Enabled = true;
                        }
                    }
                    else
                    {
                        lblInMilSpInd.Enabled = false;
                        rdoInMilSpInd.Enabled = false;
                        errproSTIN.SetError(rdoInMilSpInd, "");
                        rdoInMilSpInd.CheckedIndex = 1;
                    }
                }
                else
                {
                    lblInMilSpInd.Enabled = false;
                    rdoInMilSpInd.Enabled = false;
                    errproSTIN.SetError(rdoInMilSpInd, "");
                    rdoInMilSpInd.CheckedIndex = 1;
                }
            }
            else
            {
                lblInMilSpInd.Enabled = false;
                rdoInMilSpInd.Enabled = false;
                errproSTIN.SetError(rdoInMilSpInd, "");
                rdoInMilSpInd.CheckedIndex = 1;
            }

            // This runs for every filing status. Outside joint filing the list holds no items,
            // because IntializeControls fills it only for joint filing.
            if (intStateFilingInd == 0 || (intStateFilingInd == 1 && intStPartyearResInd == 1))
            {
                cboInSCounty.Enabled = true;
            }
            else
            {
                cboInSCounty.Enabled = false;
                cboInSCounty.SelectedIndex = -1;
                cboInSCounty.Appearance.BackColor = Color.White;
                errproSTIN.SetError(cboInSCounty, "");
            }
        }

        private void cboInJobSCounty_SelectionChanged(object sender, EventArgs e)
        {
            Cboinjobscounty_changed();
        }

        /// <summary>
        /// The spouse version of Cboinjobpcounty_changed, for the locality combo only. It changes
        /// no prompt text or layout, since the primary method already moves the spouse combo.
        /// Outside joint filing it does nothing, and the combo stays inside the disabled spouse
        /// panel.
        /// </summary>
        private void Cboinjobscounty_changed()
        {
            if (mstrFilingStatus == "joint")
            {
                if (intStateFilingInd == 0)
                {
                    cboInOutOfStateSp.Enabled = true;
                }
                else if (intStateFilingInd == 1 && intStPartyearResInd == 1)
                {
                    if (Convert.ToString(cboInJobSCounty.Value) == "NotINState")
                    {
                        cboInOutOfStateSp.Enabled = true;
                    }
                    else
                    {
                        // Index 0 is "---SELECT---". For it the save writes an empty
                        // in_out_of_state_sp.
                        cboInOutOfStateSp.Enabled = false; cboInOutOfStateSp.SelectedIndex = 0;
                        cboInOutOfStateSp.Appearance.BackColor = Color.White;
                        errproSTIN.SetError(cboInOutOfStateSp, "");
                    }
                }
                else
                {
                    cboInOutOfStateSp.Enabled = true;
                }
            }
        }
      

        /// <summary>
        /// lblMadatorySave_LocationChanged -User defined function to save the screen data into xml when tab events occured
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblMadatorySave_LocationChanged(object sender, EventArgs e)
        {
            // Only a nonzero X counts. Worked case: moving the label to (5, 0) saves once. The
            // reset to (0, 0) then raises this event again with X 0, which does not save. The
            // reset also lets the next move to the same nonzero X register as a change.
            if (lblMadatorySave.Location.X != 0)
                STSaveMandatoryInfo();

            lblMadatorySave.Location = new Point(0, 0);
        }
        #endregion
        #region VE Events

        /// <summary>
        /// AfterInfraComboEnter - User defined function which defining the border style for infragistics  when the control gots focus
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // The cast holds for the six combos wired in the constructor, which are the only
            // senders attached here.
            UltraComboEditor ultraComboActiveControl = (UltraComboEditor)sender;
            ultraComboActiveControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }

        /// <summary>
        /// AfterInfraComboLeave - User defined function which defining the border style for infragistics when the control loses focus
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor ultraComboActiveControl = (UltraComboEditor)sender;
            // Solid is the border style every combo starts with.
            ultraComboActiveControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// User defined function to set the flag when dropdown shows
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // ComboMouseWheel reads this flag to decide whether the open list area counts as part
            // of the combo.
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// User defined function to set the flag when dropdown closes up
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // The flag is shared, so closing any list clears it.
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// User defined function to pass the focus to the label after the mouse wheel is rotated on the combo control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Focus moves to lblMainHead unless the pointer is over the combo itself or, while a
            // list is open, over the estimated list area.
            bool blnparentFocusReqd = true;
            UltraComboEditor ultraComboActiveControl = (UltraComboEditor)sender;
            // e.Location is in the combo's own coordinates, so it is tested as a 1-by-1 rectangle
            // against ClientRectangle.
            if (ultraComboActiveControl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnparentFocusReqd = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 falls back to the combo width.
                int width = ultraComboActiveControl.DropDownListWidth;

                if (width == 0)
                    width = ultraComboActiveControl.Width;

                // The list area is estimated below the combo, with MaxDropDownItems rows of Height
                // minus 2 each. For a 140 by 20 combo showing 5 items, that gives x 0 to 140 and y
                // 20 to 110.
                Rectangle dropDownListRect = new Rectangle(0, ultraComboActiveControl.Height, width, (ultraComboActiveControl.Height - 2) * (ultraComboActiveControl.MaxDropDownItems));
                if (dropDownListRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnparentFocusReqd = false;
                }
            }

            if (blnparentFocusReqd)
            {
                lblMainHead.Focus();
            }
        }

        #endregion
        #region System Events
        /// <summary>
        /// STSaveMandatoryInfo
        /// </summary>
        private void STSaveMandatoryInfo()
        {
            // In the code shown, lblMadatorySave_LocationChanged is the only caller.
            VerifyAndSaveCustomerInfo();
        }
        /// <summary>
        /// Verifying and saving the fields in the screen
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // A full check. On any failure mblnErrFlag is true and nothing is written.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // The error dialog receives this region name if the update throws.
                BraneNo.gstrRegionName = "JALROLIAUpdate";
                try
                {
                    StringBuilder custQuery = new StringBuilder();
                    // The statement has no where clause, so the values go to every row of
                    // in_it_40.
                    custQuery.Append("update in_it_40 set ");
                    // The same applicability test as in Cboinpcounty_changed and ValidateInputs.
                    // When it fails, an empty county is stored.
                    if (intStateFilingInd == 0 ||(intStateFilingInd==1&&intStPartyearResInd==1))
                        custQuery.Append("in_p_county='" + cboInPCounty.Value + "'");
                    else
                        custQuery.Append("in_p_county=''");
                    // The enabled state, set by Cboinpcounty_changed, decides whether the
                    // employment county is stored.
                    if (cboInJobPCounty.Enabled) custQuery.Append(",in_job_p_county='" + cboInJobPCounty.Value + "'");
                    else custQuery.Append(",in_job_p_county=''");
                    // The "---SELECT---" placeholder is stored as empty text. LoadStoredValues
                    // maps empty text back to the placeholder.
                    if (cboInOutOfStatePri.Value.ToString() != "---SELECT---") custQuery.Append(",in_out_of_state_pri='" + cboInOutOfStatePri.Value + "'");
                    else custQuery.Append(",in_out_of_state_pri=''");
                      // The checked answer is written. With no answer, the stored
                      // in_mil_pers_ind column is left as it was.
                      if (rdoInMilPersInd.CheckedIndex != -1) custQuery.Append(",in_mil_pers_ind='" + rdoInMilPersInd.Value + "'");
                       
                    // Spouse columns are written only for joint filing. Under any other status
                    // they keep their stored values.
                    if (mstrFilingStatus == "joint")
                    {
                        if (intStateFilingInd == 0 || (intStateFilingInd == 1 && intStPartyearResInd == 1))
                            custQuery.Append(",in_s_county='" + cboInSCounty.Value + "'");
                        else
                            custQuery.Append(",in_s_county=''");
                        // The enabled state, set by Cboinscounty_changed, decides whether the
                        // spouse employment county is stored.
                        if (cboInJobSCounty.Enabled) custQuery.Append(",in_job_s_county='" + cboInJobSCounty.Value + "'");
                        else custQuery.Append(",in_job_s_county=''");
                        // As for the primary locality, the placeholder is stored as empty text.
                        if (cboInOutOfStateSp.Value.ToString() != "---SELECT---") custQuery.Append(",in_out_of_state_sp='" + cboInOutOfStateSp.Value + "'");
                        else custQuery.Append(",in_out_of_state_sp=''");
                         if (rdoInMilSpInd.CheckedIndex != -1) custQuery.Append(",in_mil_sp_ind='" + rdoInMilSpInd.Value + "'");
                    }
                    // Every successful save sets these two flags to '1'.
                    custQuery.Append(",in_fed_return_ind='1'");
                    custQuery.Append(",in_email_ind='1'");

                    // The whole update goes out in a single call.
                    XMLFormConnect.XMLQuery(Convert.ToString(custQuery));
                }
                catch (System.Exception e)
                {
                    draveLia errdisplay = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    errdisplay.ShowDialog();
                    // After the dialog closes, the control disposes itself, so it cannot be used
                    // after a failed save.
                    this.Dispose();
                }
            }
        }


        /// <summary>
        /// Checks the combos that apply under the current indicators. Each failing control gets an
        /// error text and JALVOTIXErrColor, and mblnErrFlag is set. "ALL" runs every check; a
        /// control name runs only that control's check. Each check first clears the mark on its own
        /// control, so errors from an earlier run disappear.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;

            // A local collector holding one row per failure. After the checks only its row count
            // is used, and each message is read back from its last row for the error provider.
            DataTable dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");

            // When the home county applies it is checked. Otherwise the out-of-state locality
            // combos are required instead.
            if (intStateFilingInd == 0 || (intStateFilingInd == 1 && intStPartyearResInd == 1))
            {

                if (strCheckName == "ALL" || strCheckName == "cboInPCounty")
                {
                    cboInPCounty.Appearance.BackColor = Color.White;
                    errproSTIN.SetError(cboInPCounty, "");
                    // An empty Value counts as no choice, just like index -1.
                    if (cboInPCounty.SelectedIndex == -1 || Convert.ToString(cboInPCounty.Value) == "")
                    {
                        dtErr.Rows.Add("Please select the valid primary county", "C");
                        errproSTIN.SetError(cboInPCounty, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        cboInPCounty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                    {
                        // Worked case: with indicator 0, county Out_Of_State and military answer
                        // "No" (index 1) or none (-1), this check fails; with "Yes" (index 0) it
                        // passes. The same test runs on rdoInMilPersInd below, so both controls
                        // show the message.
                        if ((rdoInMilPersInd.CheckedIndex == -1 || rdoInMilPersInd.CheckedIndex == 1) && Convert.ToString(cboInPCounty.Value) == "Out_Of_State")
                        {
                            // For indicator 1 with part-year 1, Out_Of_State is accepted whatever
                            // the military answer.
                            if (intStateFilingInd == 0)
                            {
                                dtErr.Rows.Add("Based on your answer on the military taxpayer question, you cannot select Out Of State", "C");
                                errproSTIN.SetError(cboInPCounty, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                                cboInPCounty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }
            else
            {
                if (strCheckName == "ALL" || strCheckName == "cboInOutOfStatePri")
                {
                    cboInOutOfStatePri.Appearance.BackColor = Color.White;
                    errproSTIN.SetError(cboInOutOfStatePri, "");
                    // Fails for no selection or for the "---SELECT---" item. That item's display
                    // text is empty, so Text is "" when it is chosen.
                    if (cboInOutOfStatePri.SelectedIndex == -1 || cboInOutOfStatePri.Text == "" || cboInOutOfStatePri.Text == "---SELECT---")
                    {
                        dtErr.Rows.Add("Please select the valid state.", "C");
                        errproSTIN.SetError(cboInOutOfStatePri, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        cboInOutOfStatePri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The spouse locality is required only for joint filing.
                if (mstrFilingStatus == "joint")
                {
                    if (strCheckName == "ALL" || strCheckName == "cboInOutOfStateSp")
                    {

                        cboInOutOfStateSp.Appearance.BackColor = Color.White;
                        errproSTIN.SetError(cboInOutOfStateSp, "");
                        if (cboInOutOfStateSp.SelectedIndex == -1 || cboInOutOfStateSp.Text == "" || cboInOutOfStateSp.Text == "---SELECT---")
                        {
                            dtErr.Rows.Add("Please select the valid state.", "C");
                            errproSTIN.SetError(cboInOutOfStateSp, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            cboInOutOfStateSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            // Runs for every indicator. A disabled employment combo never fails.
            if (strCheckName == "ALL" || strCheckName == "cboInJobPCounty")
            {
                cboInJobPCounty.Appearance.BackColor = Color.White;
                errproSTIN.SetError(cboInJobPCounty, "");
                if (cboInJobPCounty.Enabled && (cboInJobPCounty.SelectedIndex == -1 || cboInJobPCounty.Text == ""))
                {
                    dtErr.Rows.Add("Please select the valid primary employment", "C");
                    errproSTIN.SetError(cboInJobPCounty, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    cboInJobPCounty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The military check exists only for indicator 0, the only case in which
            // Cboinpcounty_changed can enable the question.
            if (intStateFilingInd == 0)
            {

                if (strCheckName == "ALL" || strCheckName == "rdoInMilPersInd")
                {
                    errproSTIN.SetError(rdoInMilPersInd, "");

                    // This marks the radio set, not the county combo, and sets no back colour on
                    // it.
                    if ((rdoInMilPersInd.CheckedIndex == -1 || rdoInMilPersInd.CheckedIndex == 1) && Convert.ToString(cboInPCounty.Value) == "Out_Of_State")
                    {
                        dtErr.Rows.Add("Based on your answer on the military taxpayer question, you cannot select Out Of State", "C");
                        errproSTIN.SetError(rdoInMilPersInd, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }
                }


            }
            if (intStateFilingInd == 0 || (intStateFilingInd == 1 && intStPartyearResInd == 1))
            {

                if (mstrFilingStatus == "joint")
                {
                    if (strCheckName == "ALL" || strCheckName == "cboInSCounty")
                    {
                        cboInSCounty.Appearance.BackColor = Color.White;
                        errproSTIN.SetError(cboInSCounty, "");

                        // The spouse county is required only for joint filing, and only when home
                        // counties apply.
                        if (cboInSCounty.SelectedIndex == -1 || cboInSCounty.Text == "")
                        {
                            dtErr.Rows.Add("Please select the valid spouse county", "C");
                            errproSTIN.SetError(cboInSCounty, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            cboInSCounty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else
                        {
                            // The same Out_Of_State test as for the primary county. It fails only
                            // for indicator 0.
                            if ((rdoInMilSpInd.CheckedIndex == -1 || rdoInMilSpInd.CheckedIndex == 1) && Convert.ToString(cboInSCounty.Value) == "Out_Of_State")
                            {
                                if (intStateFilingInd == 0)
                                {
                                    dtErr.Rows.Add("Based on your answer on the military taxpayer question, you cannot select Out Of State", "C");
                                    errproSTIN.SetError(cboInSCounty, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                                    cboInSCounty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                        }
                    }
                }
            }

            // The spouse employment and military checks run for joint filing only, with the same
            // rules as the primary checks.
            if (mstrFilingStatus == "joint")
            {
                if (strCheckName == "ALL" || strCheckName == "cboInJobSCounty")
                {
                    cboInJobSCounty.Appearance.BackColor = Color.White;
                    errproSTIN.SetError(cboInJobSCounty, "");
                    if (cboInJobSCounty.Enabled && (cboInJobSCounty.SelectedIndex == -1 || cboInJobSCounty.Text == ""))
                    {
                        dtErr.Rows.Add("Please select the valid spouse employment", "C");
                        errproSTIN.SetError(cboInJobSCounty, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        cboInJobSCounty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (intStateFilingInd == 0)
                {
                    if (strCheckName == "ALL" || strCheckName == "rdoInMilSpInd")
                    {
                        errproSTIN.SetError(rdoInMilSpInd, "");

                        if ((rdoInMilSpInd.CheckedIndex == -1 || rdoInMilSpInd.CheckedIndex == 1) && Convert.ToString(cboInSCounty.Value) == "Out_Of_State")
                        {
                            dtErr.Rows.Add("Based on your answer on the military taxpayer question, you cannot select Out Of State", "C");
                            errproSTIN.SetError(rdoInMilSpInd, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            mblnErrFlag = true;
                        }
                    }
                }
            }


            // Every failure adds a dtErr row, so the count test holds whenever the flag is set.
            // Only a full check reports "IN" to BraneNo.gArrStateMandatoryErr, once for each
            // failing call.
            if (mblnErrFlag == true)
            {

                if ((dtErr.Rows.Count > 0))
                {
                    if (strCheckName == "ALL")
                    {
                        BraneNo.gArrStateMandatoryErr.Add("IN");
                    }
                }

            }
        }

        #endregion
        #region User Defined Methods

        /// <summary>
        /// Loads the filing indicators and fills the county lists
        /// </summary>
        private void IntializeControls()
        {
            // Only the first row of each query is read. When a query returns no rows, the
            // indicator keeps its previous value, which is 0 on first load.
            strQueryClause = "select state_filing_ind from ind_label_state where state='IN'";
            dtFedData1 = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtFedData1.Rows.Count > 0)
            {
                // BraneNo.FormatInt turns the trimmed text into the integer that every branch
                // compares.
                intStateFilingInd = BraneNo.FormatInt(dtFedData1.Rows[0]["state_filing_ind"].ToString().Trim());
            }

            strQueryClause = "select st_partyear_res_ind from ind_state_info where st_partyear_state='IN'";
            dtFedData2 = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtFedData2.Rows.Count > 0)
            {
                intStPartyearResInd = BraneNo.FormatInt(dtFedData2.Rows[0]["st_partyear_res_ind"].ToString().Trim());
            }

            strQueryClause = "select filing_status from ind_filing_status";
            DataTable dtFiling = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtFiling.Rows.Count > 0)
            {
                // This must be read before the lists are filled, because the spouse combos get
                // items only for joint filing.
                mstrFilingStatus = dtFiling.Rows[0]["filing_status"].ToString().Trim();
            }

            //To load counties
            dtcounty = XMLConnect.XMLQuery("select county_name,county_code from ref_in_county_stin");
            // Each county becomes an item whose value is county_name, the text stored in the
            // county columns, and whose display is "code - name".
            for (int intCnt = 0; intCnt < dtcounty.Rows.Count; intCnt++)
            {
                cboInPCounty.Items.Add(dtcounty.Rows[intCnt]["county_name"].ToString(), dtcounty.Rows[intCnt]["county_code"].ToString() + " - " + dtcounty.Rows[intCnt]["county_name"].ToString());
                cboInJobPCounty.Items.Add(dtcounty.Rows[intCnt]["county_name"].ToString(), dtcounty.Rows[intCnt]["county_code"].ToString() + " - " + dtcounty.Rows[intCnt]["county_name"].ToString());
                if (mstrFilingStatus == "joint")
                {
                    cboInSCounty.Items.Add(dtcounty.Rows[intCnt]["county_name"].ToString(), dtcounty.Rows[intCnt]["county_code"].ToString() + " - " + dtcounty.Rows[intCnt]["county_name"].ToString());
                    cboInJobSCounty.Items.Add(dtcounty.Rows[intCnt]["county_name"].ToString(), dtcounty.Rows[intCnt]["county_code"].ToString() + " - " + dtcounty.Rows[intCnt]["county_name"].ToString());
                }
            }
            // NotINState, shown as "Not applicable", goes last in the employment lists only. In
            // the part-year case, Cboinjobpcounty_changed and Cboinjobscounty_changed open the
            // locality combo for it.
            cboInJobPCounty.Items.Add("NotINState", "Not applicable");
            if (mstrFilingStatus == "joint")
                cboInJobSCounty.Items.Add("NotINState", "Not applicable");

            // In the part-year case the home county lists get the state entries and Out_Of_State.
            // Indicator 0 gets only Out_Of_State. For other indicators Cboinpcounty_changed
            // disables the home combos.
            if (intStateFilingInd == 1 && intStPartyearResInd == 1)
            {
                cboInPCounty.Items.Add("Illinois", "94 - Illinois"); 
                cboInPCounty.Items.Add("Kentucky", "95 - Kentucky");
                cboInPCounty.Items.Add("Michigan", "96 - Michigan");
                cboInPCounty.Items.Add("Ixletec State", "97 - Ixletec State");
                cboInPCounty.Items.Add("Pennsylvania", "98 - Pennsylvania");
                cboInPCounty.Items.Add("Wisconsin", "99 - Wisconsin");
                cboInPCounty.Items.Add("Out_Of_State", "00 - Out Of State");

                if (mstrFilingStatus == "joint")
                {
                    cboInSCounty.Items.Add("Illinois", "94 - Illinois");
                    cboInSCounty.Items.Add("Kentucky", "95 - Kentucky");
                    cboInSCounty.Items.Add("Michigan", "96 - Michigan");
                    cboInSCounty.Items.Add("Ixletec State", "97 - Ixletec State");
                    cboInSCounty.Items.Add("Pennsylvania", "98 - Pennsylvania");
                    cboInSCounty.Items.Add("Wisconsin", "99 - Wisconsin");
                    cboInSCounty.Items.Add("Out_Of_State", "00 - Out Of State");
                }
            }
            else if (intStateFilingInd == 0)
            {
                cboInPCounty.Items.Add("Out_Of_State", "00 - Out Of State");
                if (mstrFilingStatus == "joint")
                    cboInSCounty.Items.Add("Out_Of_State", "00 - Out Of State");
            }


            // Sets the stored home counties right after the lists are filled. LoadStoredValues
            // clears them and sets them again from its wider query.
            string strQuery = "select in_p_county,in_s_county from in_it_40";
            dtData = XMLFormConnect.XMLQuery(strQuery);
            if (dtData.Rows.Count > 0)
            {
                cboInPCounty.Value = dtData.Rows[0]["in_p_county"].ToString();
                cboInSCounty.Value = dtData.Rows[0]["in_s_county"].ToString();
            }

          
           

            // Disabling the panel also disables the three spouse combos inside it.
            if (mstrFilingStatus == "joint")
            {
                InSpousePanel.Enabled = true;
            }
            else
            {
                InSpousePanel.Enabled = false;
            }

        }


        /// <summary>
        /// Clears the screen and reads the two indicators again. When in_it_40 has no row, it seeds
        /// both home counties from a locality. It then loads every saved column into the controls.
        /// At the end it calls the four _changed methods, primary county before employment, because
        /// Cboinpcounty_changed can disable and clear the employment county. Any exception shows
        /// the error dialog and disposes the control.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            DataTable dtCol = new DataTable();

            // The error dialog receives this region name if loading throws.
            BraneNo.gstrRegionName = "JALROLIARetrive";
            try
            {

                strQueryClause = "select state_filing_ind from ind_label_state where state='IN'";
                dtFedData1 = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtFedData1.Rows.Count > 0)
                {
                    intStateFilingInd = BraneNo.FormatInt(dtFedData1.Rows[0]["state_filing_ind"].ToString().Trim());
                }

                strQueryClause = "select st_partyear_res_ind from ind_state_info where st_partyear_state='IN'";
                dtFedData2 = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtFedData2.Rows.Count > 0)
                {
                    intStPartyearResInd = BraneNo.FormatInt(dtFedData2.Rows[0]["st_partyear_res_ind"].ToString().Trim());
                }
           
                dtCol = XMLFormConnect.XMLQuery("select in_nonres_papfile from in_it_40");
                // No row in in_it_40 means nothing has been saved yet. Only then is a default
                // county looked up.
                if (dtCol.Rows.Count == 0)
                {
                    string countyname=string.Empty;
                    // An empty result skips the lookup.
                    string strQueryLocal = BraneNo.fnstateLocalitycounty("IN");
                    if (strQueryLocal.Trim().Length > 0)
                    {    //To fetch county name from ref_taxtable_in_stin
                        dtCol = XMLConnect.XMLQuery("select IN_county_name from ref_taxtable_in_stin");  
     
                        // Takes the first trimmed county name that contains the locality text as a
                        // case-sensitive substring. A short locality text can therefore match a
                        // longer name that comes earlier in the table. Both home counties get that
                        // name.
                        for (int intCnt = 0; intCnt < dtCol.Rows.Count; intCnt++)
                        {
                             countyname = dtCol.Rows[intCnt]["IN_county_name"].ToString().Trim();
                             if (countyname.Contains(strQueryLocal))
                            {
                                XMLFormConnect.XMLQuery("update in_it_40 set in_p_county='" + countyname + "',in_s_county='" + countyname + "'");
                                break;
                            }
                        }
                    }
                }
               
                string strquery = "select ";
                strquery += "in_p_county,in_job_p_county,in_out_of_state_pri,in_s_county,";
                strquery += "in_job_s_county,in_out_of_state_sp,in_sch_dist,";
                strquery += "in_priv_fil_pri_ind,in_priv_fil_status_ind,in_priv_fil_sp_ind,in_cur_fil_sep_ind,in_cur_fil_sep_sp_ind,in_mil_pers_ind,in_mil_sp_ind";
                strquery += " from in_it_40";

                DataTable MyTable = XMLFormConnect.XMLQuery(strquery);
                if (MyTable.Rows.Count > 0)
                {
                    cboInPCounty.Value = MyTable.Rows[0]["in_p_county"].ToString();
                    cboInJobPCounty.Value = MyTable.Rows[0]["in_job_p_county"].ToString();
                    // An empty in_out_of_state_pri maps to the "---SELECT---" item, matching how
                    // the save stores it.
                    if (MyTable.Rows[0]["in_out_of_state_pri"].ToString() == "") cboInOutOfStatePri.Value = "---SELECT---"; else cboInOutOfStatePri.Value = MyTable.Rows[0]["in_out_of_state_pri"].ToString();
                    // A stored "1" becomes 1; anything else, including empty, becomes 0.
                    rdoInMilPersInd.Value = ((MyTable.Rows[0]["in_mil_pers_ind"].ToString().Trim() == "1") ? 1 : 0);
                    // Spouse county values are assigned under every filing status. Outside joint
                    // filing these lists hold no items.
                    cboInSCounty.Value = MyTable.Rows[0]["in_s_county"].ToString();
                    cboInJobSCounty.Value = MyTable.Rows[0]["in_job_s_county"].ToString();
                    if (mstrFilingStatus == "joint")
                    {
                        if (MyTable.Rows[0]["in_out_of_state_sp"].ToString() == "") cboInOutOfStateSp.Value = "---SELECT---"; else cboInOutOfStateSp.Value = MyTable.Rows[0]["in_out_of_state_sp"].ToString();
                        rdoInMilSpInd.Value = ((MyTable.Rows[0]["in_mil_sp_ind"].ToString().Trim() == "1") ? 1 : 0);
                    }
                    strschocde = MyTable.Rows[0]["in_sch_dist"].ToString();
                }

                // The handlers are not attached yet, so this is where the enabled state, the
                // forced defaults and the layout are first set from the loaded values.
                Cboinpcounty_changed();
                Cboinjobpcounty_changed();
                Cboinscounty_changed();
                Cboinjobscounty_changed();
            }
            catch (System.Exception e)
            {
                draveLia errdisplay = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                errdisplay.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Method to Clear fields
        /// </summary>
        private void ClearInputScreen()
        {
            // Index -1 empties the county combos. Index 0 selects the "---SELECT---" item at the
            // head of each out-of-state list. Radio answers are not reset here.
            cboInPCounty.SelectedIndex = -1;
            cboInJobPCounty.SelectedIndex = -1;
            cboInOutOfStatePri.SelectedIndex = 0;
            cboInSCounty.SelectedIndex = -1;
            cboInJobSCounty.SelectedIndex = -1;
            cboInOutOfStateSp.SelectedIndex = 0;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// This method will reset the background color and stored error messages fro all Inputs
        /// </summary>
        private void ResetAllErrProMsgs()
        {

            // Covers the six combos only. Error texts on the two military radio sets are left as
            // they are.
            mblnErrFlag = false;
            cboInPCounty.Appearance.BackColor = Color.White;
            errproSTIN.SetError(cboInPCounty, "");
            cboInJobPCounty.Appearance.BackColor = Color.White;
            errproSTIN.SetError(cboInJobPCounty, "");
            cboInOutOfStatePri.Appearance.BackColor = Color.White;
            errproSTIN.SetError(cboInOutOfStatePri, "");
            cboInSCounty.Appearance.BackColor = Color.White;
            errproSTIN.SetError(cboInSCounty, "");
            cboInJobSCounty.Appearance.BackColor = Color.White;
            errproSTIN.SetError(cboInJobSCounty, "");
            cboInOutOfStateSp.Appearance.BackColor = Color.White;
            errproSTIN.SetError(cboInOutOfStateSp, "");
        }
        #endregion
        #region Theme Related
        /// <summary>
        /// ApplyTheme - To Change the colours of controls while changing themecolor from Menu
        /// </summary>
        public void ApplyTheme()
        {
            // With the DEFAULT theme the original colours stay. Any other theme reassigns the same
            // labels and combo borders from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                lblInMilSpInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblInMilPersInd.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMadatorySave.BackColor = PribeNia.FromArgb_245_244_247;
                cboInOutOfStateSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInOutOfStateSp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInOutOfStateSp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboInSCounty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInSCounty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInSCounty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                cboInJobSCounty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInJobSCounty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInJobSCounty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboInJobPCounty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInJobPCounty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInJobPCounty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblInJobPCounty.BackColor = PribeNia.FromArgb_245_244_247;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                label78.ForeColor = PribeNia.FromArgb_88_18_80;
                cboInOutOfStatePri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInOutOfStatePri.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInOutOfStatePri.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboInPCounty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInPCounty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInPCounty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblInOutOfStatePri.BackColor = PribeNia.FromArgb_245_244_247;
                lblInPCounty.BackColor = PribeNia.FromArgb_245_244_247;


                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }
        #endregion
    }
}
