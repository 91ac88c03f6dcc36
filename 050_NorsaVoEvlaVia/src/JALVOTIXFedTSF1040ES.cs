/*
 * Sets up a quarterly estimated-tax entry screen. IntializeControls passes label and tooltip text
 * through BraneNo.JALVOTIXTaxYearLabel, then fills the state, "whose" and quarterly percentage
 * dropdowns from XMLConnect.XMLQuery lookups and the fixed percentage steps. The filing status it
 * reads into mstrFilingStatus decides which people the "whose" list offers. ClearInputScreen picks
 * default selections and the resident state, so it relies on IntializeControls having filled those
 * lists first, and it ends by clearing the error markers through ResetAllErrProMsgs. A
 * context-menu save runs the same handler as the save button.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia
{
    public partial class JALVOTIXFedTSF1040ES : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Runs once per setup and does all list loading here. Each dropdown is cleared before it
        /// is refilled, so calling it again rebuilds the lists rather than appending duplicates.
        /// </summary>
        private void IntializeControls()
        {
            // Label texts are run through JALVOTIXTaxYearLabel in place. Each call takes the text
            // currently on the control, so the result depends on what the designer set before this
            // runs.
            lblEst1StQuarterElrevan.Text = BraneNo.JALVOTIXTaxYearLabel(lblEst1StQuarterElrevan.Text);
            lblEst3RdQuarterElrevan.Text = BraneNo.JALVOTIXTaxYearLabel(lblEst3RdQuarterElrevan.Text);
            lblEst4ThQuarterElrevan.Text = BraneNo.JALVOTIXTaxYearLabel(lblEst4ThQuarterElrevan.Text);
            lblF1040EsEarnedInc.Text = BraneNo.JALVOTIXTaxYearLabel(lblF1040EsEarnedInc.Text);
            lblHead.Text = BraneNo.JALVOTIXTaxYearLabel(lblHead.Text);
            lblOptMethodInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblOptMethodInd.Text);
            rdoOptMethodInd.Items[0].DisplayText = BraneNo.JALVOTIXTaxYearLabel(rdoOptMethodInd.Items[0].DisplayText);
            rdoOptMethodInd.Items[1].DisplayText = BraneNo.JALVOTIXTaxYearLabel(rdoOptMethodInd.Items[1].DisplayText);
            lblTotAdjGrossInc.Text = BraneNo.JALVOTIXTaxYearLabel(lblTotAdjGrossInc.Text);
            lblNextTaxYrFilingstautus.Text = BraneNo.JALVOTIXTaxYearLabel(lblNextTaxYrFilingstautus.Text);
            lblNxtyrDeductionInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblNxtyrDeductionInd.Text);
            lblEstNoofexempt.Text = BraneNo.JALVOTIXTaxYearLabel(lblEstNoofexempt.Text);
            lblQualOrCapGainText.Text = BraneNo.JALVOTIXTaxYearLabel(lblQualOrCapGainText.Text);
            lblEstQualDiv.Text = BraneNo.JALVOTIXTaxYearLabel(lblEstQualDiv.Text);
            lblEstNetCapGain.Text = BraneNo.JALVOTIXTaxYearLabel(lblEstNetCapGain.Text);
            lblEst28PerRateGain.Text = BraneNo.JALVOTIXTaxYearLabel(lblEst28PerRateGain.Text);
            lblEstUnrecap1250Gain.Text = BraneNo.JALVOTIXTaxYearLabel(lblEstUnrecap1250Gain.Text);
            lblEstFrgnEarnInc.Text = BraneNo.JALVOTIXTaxYearLabel(lblEstFrgnEarnInc.Text);
            lblFarmerFisherInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblFarmerFisherInd.Text);
            lblEstmWithHeld.Text = BraneNo.JALVOTIXTaxYearLabel(lblEstmWithHeld.Text);
            // Unlike its neighbours, this label is built from a literal, so whatever text the
            // designer set on it is discarded.
            lblWkpaySsBenConstElrevan.Text = BraneNo.JALVOTIXTaxYearLabel("Enter the total of economic recovery payments you expect to receive in XP01....................");
            lblEst2NdQuarterElrevan.Text = BraneNo.JALVOTIXTaxYearLabel(lblEst2NdQuarterElrevan.Text);
            lblWorkPayCdtWkshInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblWorkPayCdtWkshInd.Text);
            lblF1040EsExemptSpouse.Text = BraneNo.JALVOTIXTaxYearLabel(lblF1040EsExemptSpouse.Text);
            lblF1040EsExemptInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblF1040EsExemptInd.Text);
            // Each control gets its own UltraToolTipInfo object, and its text is passed through
            // JALVOTIXTaxYearLabel just like the labels above.
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tText = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            tText.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("Enter the estimated tax for first quarter (due April 15, XP01)");
            ttmForm1040ES.SetUltraToolTip(this.txtEst1StQuarterElrevan, tText);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tText1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            tText1.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("Enter the estimated tax for second quarter (due June 15, XP01");
            ttmForm1040ES.SetUltraToolTip(this.txtEst2NdQuarterElrevan, tText1);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tText2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            tText2.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("Enter the estimated tax for third quarter (due Sept 15, XP01)");
            ttmForm1040ES.SetUltraToolTip(this.txtEst3RdQuarterElrevan, tText2);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tText3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            tText3.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("Enter the estimated tax for fourth quarter (due Jan 18, XP01)");
            ttmForm1040ES.SetUltraToolTip(this.txtEst4ThQuarterElrevan, tText3);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tText4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            tText4.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("Adjusted gross income you expect in XP01");
            ttmForm1040ES.SetUltraToolTip(this.txtTotAdjGrossInc, tText4);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tText5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            tText5.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("Enter the estimated total of your itemized deductions for XP01");
            ttmForm1040ES.SetUltraToolTip(this.txtEstItemizedDed, tText5);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tText6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            tText6.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("Number of exemptions you plan to claim for XP01");
            ttmForm1040ES.SetUltraToolTip(this.txtEstNoofexempt, tText6);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tText7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            tText7.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("Expected qualified dividends for XP01");
            ttmForm1040ES.SetUltraToolTip(this.txtEstQualDiv, tText7);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tText8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            tText8.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("Net capital gain expected for XP01");
            ttmForm1040ES.SetUltraToolTip(this.txtEstNetCapGain, tText8);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tText9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            tText9.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("28% rate gain or loss expected for XP01");
            ttmForm1040ES.SetUltraToolTip(this.txtEst28PerRateGain, tText9);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tText10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            tText10.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("Unrecaptured section 1250 gain expected for XP01");
            ttmForm1040ES.SetUltraToolTip(this.txtEstUnrecap1250Gain, tText10);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tText11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            tText11.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("Enter the total foreign earned income and housing amount you expect to exclude in XP01 on Form 2555 or Form 2555-EZ");
            ttmForm1040ES.SetUltraToolTip(this.txtEstFrgnEarnInc, tText11);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tText12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            tText12.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("Alternative minimum tax (from Form 6251) you expect in XP01");
            ttmForm1040ES.SetUltraToolTip(this.txtEstAlterMinTax, tText12);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tText13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            tText13.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("Additional taxes you expect in XP01 from Form(s) 8814 & Form 4972");
            ttmForm1040ES.SetUltraToolTip(this.txtAddiTaxAmount, tText13);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tText14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            tText14.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("Credits you expect in XP01");
            ttmForm1040ES.SetUltraToolTip(this.txtTotCredit, tText14);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tText15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            tText15.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("Other taxes you expect in XP01");
            ttmForm1040ES.SetUltraToolTip(this.txtOtherTax, tText15);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tText16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            tText16.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("Total payments (from earned income credit, additional child tax credit, and credits from Forms 4136, 8801 (line 27)) for XP01");
            ttmForm1040ES.SetUltraToolTip(this.txtTotWith, tText16);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tText17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            tText17.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("Enter income tax withheld and estimated to be withheld during XP01 (including income tax withholding on pensions, annuities, certain deferred income, etc.)");
            ttmForm1040ES.SetUltraToolTip(this.txtNxtyrTaxWithheld, tText17);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tText18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            tText18.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("Enter income tax withheld and estimated to be withheld during XP01 (including income tax withholding on pensions, annuities, certain deferred income, etc.)");


            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tText19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            tText19.ToolTipText = BraneNo.JALVOTIXTaxYearLabel("Adjusted gross income you expect in XP00)");
            ttmForm1040ES.SetUltraToolTip(this.txtF1040EsEarnedInc, tText19);


            // The empty first entry lets the state dropdown show no state. The rows after it
            // follow the order the query returns them in.
            cboAlocState.Items.Clear();
            cboAlocState.Items.Add("");
            // The row loop reads the state_abbr and state_name columns by name, so the query must
            // return both. A DataRow indexer throws for an unknown column.
            DataTable dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {

                // Each item's value is the upper-cased abbreviation, and its display text is that
                // abbreviation, two spaces, a dash and the name. A row with abbreviation "ca" and
                // name "California" gives value "CA" and display "CA  - California".
                cboAlocState.Items.Add(dtbl.Rows[i]["state_abbr"].ToString().ToUpper(), dtbl.Rows[i]["state_abbr"].ToString().ToUpper() + "  - " + dtbl.Rows[i]["state_name"].ToString());
            }

            //Setting the Dropdown width based on data
            int nMaxLen = cboAlocState.Items[0].ToString().Length;
            // The scan starts at index 1 because index 0 seeds the maximum. It compares the length
            // of the string each item's ToString returns.
            for (int j = 1; j < cboAlocState.Items.Count; j++)
            {
                int nLen = cboAlocState.Items[j].ToString().Length;
                if (nLen > nMaxLen)
                {
                    nMaxLen = nLen;
                }
            }
            // The width allows seven pixels per character of the longest item. A longest string of
            // 20 characters gives a width of 140.
            cboAlocState.DropDownListWidth = nMaxLen * 7;

            // Only the first row of the result is used. With no rows, mstrFilingStatus keeps
            // whatever value it already held.
            dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtbl.Rows.Count > 0)
            {
                mstrFilingStatus = dtbl.Rows[0]["filing_status"].ToString();
            }

            // These stay empty when no matching customer row exists, and the dropdown entries are
            // then built from empty strings.
            string strSSN = "";
            string strFName = "";
            string strSFName = "";
            dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name from customer where relation='P'");
            if (dtbl.Rows.Count > 0)
            {
                // The name is first name, space, middle initial, space, last name. Trim later
                // removes only outer spaces, so first "Ann", empty middle and last "Lee" end up as
                // "ANN  LEE" with two inner spaces.
                strFName = dtbl.Rows[0]["first_name"].ToString();
                strFName += " ";
                strFName += dtbl.Rows[0]["middle_initial"].ToString();
                strFName += " ";
                strFName += dtbl.Rows[0]["last_name"].ToString();
                strSSN = dtbl.Rows[0]["ssn"].ToString();
            }
            // The comparison is exact and case-sensitive. Only the value "joint" loads the spouse
            // and offers the three-entry list.
            if (mstrFilingStatus == "joint")
            {
                dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name from customer where relation='S'");
                if (dtbl.Rows.Count > 0)
                {
                    strSFName = dtbl.Rows[0]["first_name"].ToString();
                    strSFName += " ";
                    strSFName += dtbl.Rows[0]["middle_initial"].ToString();
                    strSFName += " ";
                    strSFName += dtbl.Rows[0]["last_name"].ToString();
                    // The spouse string already ends with " - " and the spouse SSN. The spouse
                    // entry below therefore adds no SSN, while the primary SSN is kept apart in
                    // strSSN.
                    strSFName = strSFName + " - " + dtbl.Rows[0]["ssn"].ToString();
                }
            }
            // The item values "P", "S" and "J" are what ClearInputScreen's SelectedIndex 0 chooses
            // among. Index 0 is always the "P" entry.
            cboWhose1040ES.Items.Clear();

            if (mstrFilingStatus == "joint")
            {
                // Only the joint case shows the primary SSN. In the single-person entry below, the
                // SSN is left out.
                cboWhose1040ES.Items.Add("P", "P - " + strFName.ToUpper().Trim() + " - " + strSSN);
                cboWhose1040ES.Items.Add("S", "S - " + strSFName.ToString().ToUpper().Trim());
                cboWhose1040ES.Items.Add("J", "J - JOINT");
            }
            else
            {
                // Without a primary customer row, this entry's display is just "P - ".
                cboWhose1040ES.Items.Add("P", "P - " + strFName.ToUpper().Trim());
            }

            // Items[0] always exists here, since both branches add at least the "P" entry.
            nMaxLen = cboWhose1040ES.Items[0].ToString().Length;
            for (int j = 1; j < cboWhose1040ES.Items.Count; j++)
            {
                int nLen = cboWhose1040ES.Items[j].ToString().Length;
                if (nLen > nMaxLen)
                {
                    nMaxLen = nLen;
                }
            }
            // This list uses ten pixels per character, against seven for the state list. The
            // longest "whose" entry of 40 characters gives a width of 400.
            cboWhose1040ES.DropDownListWidth = nMaxLen * 10;

            // The four quarterly percentage dropdowns are filled identically: an empty entry, then
            // the percentage steps.
            cboAlloc1StQuarterPerc.Items.Clear();
            cboAlloc2NdQuarterPerc.Items.Clear();
            cboAlloc3RdQuarterPerc.Items.Clear();
            cboAlloc4ThQuarterPerc.Items.Clear();

            cboAlloc1StQuarterPerc.Items.Add("");
            cboAlloc2NdQuarterPerc.Items.Add("");
            cboAlloc3RdQuarterPerc.Items.Add("");
            cboAlloc4ThQuarterPerc.Items.Add("");

            // The loop runs 21 times, tbl 0 through 20 inclusive. With the leading empty entry,
            // each dropdown ends up with 22 items.
            for (int tbl = 0; tbl <= 20; tbl++)
            {
                // The step values are 0, 5, 10 up to 100. Being whole numbers, their double
                // ToString output carries no decimal part, for example "35".
                double dVal = tbl * 5;
                cboAlloc1StQuarterPerc.Items.Add(dVal.ToString());
                cboAlloc2NdQuarterPerc.Items.Add(dVal.ToString());
                cboAlloc3RdQuarterPerc.Items.Add(dVal.ToString());
                cboAlloc4ThQuarterPerc.Items.Add(dVal.ToString());
            }
        }
        /// <summary>
        /// Resets the entry screen to its defaults. It reads selections by index, so the lists must
        /// already hold enough items for each index used.
        /// </summary>
        private void ClearInputScreen()
        {
            // Index 0 is the "P" entry that IntializeControls always adds first.
            cboWhose1040ES.SelectedIndex = 0;
            // Index 1 selects the second option of each of these radio groups, and cboFilingstatus
            // likewise gets its second item.
            rdoOptMethodInd.CheckedIndex = 1;
            cboFilingstatus.SelectedIndex = 1;
            rdoNxtyrDeductionInd.CheckedIndex = 1;
            rdoQualOrCapGainText.CheckedIndex = 1;
            rdoEstFrgnTaxWkshInd.CheckedIndex = 1;
            rdoFarmerFisherInd.CheckedIndex = 1;
            // The resident state comes from the first row of ind_label.
            DataTable dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select residentof from ind_label");
            if (dtbl.Rows.Count > 0)
            {
                // The value is matched against the item values, which are upper-cased
                // abbreviations. With no row, the state dropdown keeps its current value.
                cboAlocState.Value = dtbl.Rows[0]["residentof"].ToString();
            }
            // Error markers are cleared last, after every default above has been set.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears every error indication this screen sets on the filing-status and quarterly
        /// allocation dropdowns.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clearing the flag comes first, so after this call the screen reports no error until
            // something sets the flag again.
            mblnErrFlag = false;
           

            // Each of the five dropdowns gets the same two steps: its background goes back to
            // white, and its message on errproTaxSec becomes the empty string.
            this.cboFilingstatus.Appearance.BackColor = System.Drawing.Color.White;
            errproTaxSec.SetError(cboFilingstatus, "");
        
            this.cboAlloc1StQuarterPerc.Appearance.BackColor = System.Drawing.Color.White;
            errproTaxSec.SetError(cboAlloc1StQuarterPerc, "");

            this.cboAlloc2NdQuarterPerc.Appearance.BackColor = System.Drawing.Color.White;
            errproTaxSec.SetError(cboAlloc2NdQuarterPerc, "");

            this.cboAlloc3RdQuarterPerc.Appearance.BackColor = System.Drawing.Color.White;
            errproTaxSec.SetError(cboAlloc3RdQuarterPerc, "");

            this.cboAlloc4ThQuarterPerc.Appearance.BackColor = System.Drawing.Color.White;
            errproTaxSec.SetError(cboAlloc4ThQuarterPerc, "");

        }

        /// <summary>
        /// Lets the context menu save through exactly the same path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu's sender and event arguments are passed on unchanged, so cmdSave_Click sees
            // the menu rather than the button as the sender.
            cmdSave_Click(sender, e);
        }
    }
}
