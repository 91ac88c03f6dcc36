/*
 * Shows and saves the county, taxing area and physical street address held in md_502, reading and
 * writing through XMLFormConnect.XMLQuery. The constructor fills the county list and prefills the
 * address from ind_label when md_502 has no address, then LoadStoredValues overwrites the controls
 * with the stored values. A save starts when lblMadatorySave is moved to a non-zero X: the
 * LocationChanged handler validates every field and then writes one update statement. The methods
 * share mblnErrFlag and the scratch table dtResData. Any caught exception sets
 * mblnIsExceptionThrown, shows a draveLia report and disposes the control.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.MD
{
    public class OLTSTMDMandatoryInfo : UserControl
    {
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        private ErrorProvider errproState;
        private Panel panel1;
        private Label lblMadatorySave;
        private Label label17;
        private Label label13;
        private UltraComboEditor cboCounty;
        private Label label14;
        private UltraComboEditor cboTaxingArea;
        private Label label1;
        private Label label6;
        private Label label5;
        private Label label4;
        private Label label3;
        private Label label2;
        private UltraTextEditor txtMdPhysicalStAddr1;
        private UltraTextEditor txtMdPhysicalStAddr2;
        private UltraTextEditor txtMdPhysicalCity;
        private UltraMaskedEdit txtMdPhysicalZipCode;
        private Label label7;

        /// <summary>
        /// Shared scratch table: every query method here replaces it, so its rows are only
        /// meaningful until the next XMLQuery call.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Holds the update statement that VerifyAndSaveCustomerInfo builds piece by piece.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// ResetAllErrProMsgs clears this at the start of each ValidateInputs call, and any failed
        /// check sets it. VerifyAndSaveCustomerInfo and STSaveMandatoryInfo read it to decide
        /// whether to go on.
        /// </summary>
        Boolean mblnErrFlag = false;
        /// <summary>
        /// True between AfterDropDown and AfterCloseUp of either combo. Both combos share this one
        /// flag.
        /// </summary>
        Boolean mblnisDropDownShowed = false;
        /// <summary>
        /// Set by each catch block in this class; nothing in this class sets it back to false.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        private UltraMaskedEdit txtMdPhysicalZipCodeExt;
        private Label label8;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order matters. The controls must exist before theming and queries run, and the
        /// county items must be added before LoadStoredValues assigns cboCounty.Value.
        /// </summary>
        public OLTSTMDMandatoryInfo()
        {
            InitializeComponent();
            ApplyTheme();

            IntializeControls();
            // The label is placed at 0,0 before its LocationChanged handler is attached, so this
            // move does not start a save.
            lblMadatorySave.Location = new Point(0, 0);
            lblMadatorySave.Visible = false;

            LoadStoredValues();

            // Both combos share the same focus, wheel and drop-down handlers.
            this.cboCounty.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboCounty.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboCounty.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboCounty.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboCounty.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            this.cboTaxingArea.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboTaxingArea.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboTaxingArea.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboTaxingArea.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboTaxingArea.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            // Attached last, so from here on any move of the label to a non-zero X runs
            // STSaveMandatoryInfo.
            this.lblMadatorySave.LocationChanged += new System.EventHandler(lblMadatorySave_LocationChanged);
        }

        /// <summary>
        /// Enter and Leave swap the border style so the focused combo stands out.
        /// </summary>
        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            UltraComboEditor Combo = (UltraComboEditor)sender;
            Combo.BorderStyle = UIElementBorderStyle.InsetSoft;
        }

        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            UltraComboEditor Combo = (UltraComboEditor)sender;
            Combo.BorderStyle = UIElementBorderStyle.Solid;

        }

        void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Works out whether the wheel event happened over the combo's own area or over its open
        /// list; blnScroll stays true only when the pointer is outside both.
        /// </summary>
        void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean blnScroll = true;
            UltraComboEditor objComb = (UltraComboEditor)sender;

            // e.Location is in the combo's client coordinates; a 1×1 rectangle turns the point
            // into a containment test.
            if (objComb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnScroll = false;
            }

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 falls back to the combo's own width.
                int X = objComb.DropDownListWidth;
                if (X == 0) X = objComb.Width;
                // Estimates the open list's area below the combo, using combo height minus 2 per
                // item. With the designer size 299×22 and MaxDropDownItems 5, this gives a
                // rectangle at y=22 that is 299 wide and (22−2)×5=100 tall.
                Rectangle r = new Rectangle(0, objComb.Height, X, (objComb.Height - 2) * (objComb.MaxDropDownItems));

                if (r.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnScroll = false;
                }
            }

            if (blnScroll)
            {
            }
        }

        /// <summary>
        /// Reached only from lblMadatorySave_LocationChanged.
        /// </summary>
        private void STSaveMandatoryInfo()
        {
            VerifyAndSaveCustomerInfo();

            if (!(mblnErrFlag) && !mblnIsExceptionThrown)
            {
            }
        }

        private void IntializeControls()
        {
            try
            {
                // The blank first item makes index 0 mean "no county", which ValidateInputs checks
                // with SelectedIndex < 1.
                this.cboCounty.Items.Add("");

                dtResData = XMLFormConnect.XMLQuery("select md_county from ref_md_county_district_stmd distinct md_county");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Items are upper-cased, which is what the exact "BALTIMORE", "BALTIMORE CITY"
                    // and "HOWARD" comparisons elsewhere rely on.
                    this.cboCounty.Items.Add(dtResData.Rows[i]["md_county"].ToString().ToUpper());
                }
                

                string strSTMdPhysicalStAddr1;
                string strSTMdPhysicalStAddr2;
                string strSTMdPhysicalCity;

                string strSTMdPhysicalZipCode;
                string STMdPhysicalZipCodeExt;

                STMdPhysicalZipCodeExt = "";

                strSTMdPhysicalStAddr1 = "";
                strSTMdPhysicalStAddr2 = "";
                strSTMdPhysicalCity = "";


                strSTMdPhysicalZipCode = "";

                // These md_502 values are read only to decide whether a stored address exists;
                // they are not put into the controls here.
                dtResData = XMLFormConnect.XMLQuery("select md_physical_st_addr1,md_physical_st_addr2,md_physical_city,md_physical_zip_code,md_physical_zip_code_ext from md_502");

                if (dtResData.Rows.Count > 0)
                {
                    strSTMdPhysicalStAddr1 = dtResData.Rows[0]["md_physical_st_addr1"].ToString().Trim();
                    strSTMdPhysicalStAddr2 = dtResData.Rows[0]["md_physical_st_addr2"].ToString().Trim();
                    strSTMdPhysicalCity = dtResData.Rows[0]["md_physical_city"].ToString().Trim();

                    strSTMdPhysicalZipCode = dtResData.Rows[0]["md_physical_zip_code"].ToString().Trim();
                    STMdPhysicalZipCodeExt = dtResData.Rows[0]["md_physical_zip_code_ext"].ToString().Trim();
                }

                if ((strSTMdPhysicalStAddr1.Length == 0) && (strSTMdPhysicalCity.Length == 0) && (strSTMdPhysicalZipCode.Length == 0))
                {
                    // Takes the first ind_label row with state 'MD'. Its values are copied
                    // untrimmed, unlike the trimmed values in LoadStoredValues.
                    dtResData = XMLFormConnect.XMLQuery("select address1,address2,city,state,zip,zip_ext from ind_label where state='MD'");

                    if (dtResData.Rows.Count > 0)
                    {
                        this.txtMdPhysicalStAddr1.Text = dtResData.Rows[0]["address1"].ToString();
                        this.txtMdPhysicalStAddr2.Text = dtResData.Rows[0]["address2"].ToString();
                        this.txtMdPhysicalCity.Text = dtResData.Rows[0]["city"].ToString();
                        this.txtMdPhysicalZipCode.Text = dtResData.Rows[0]["zip"].ToString();
                        this.txtMdPhysicalZipCodeExt.Text = dtResData.Rows[0]["zip_ext"].ToString();

                    }
                }

            }
            catch (Exception ex)
            {
                // The report uses the global control and region names. The control then disposes
                // itself.
                mblnIsExceptionThrown = true;

                draveLia ofrmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ofrmErrorReport.ShowDialog();
                this.Dispose();
            }
        }

        private void LoadStoredValues()
        {
            // Gives both combos a known starting value before the stored values are read.
            ClearInputScreen();
            // The region name is passed to the error report if this load fails.
            BraneNo.gstrRegionName = "OLTSTMDMandatoryRetreive";
            try
            {

                DataTable dtCoverPage = XMLFormConnect.XMLQuery("select md_physical_st_addr1,md_physical_st_addr2,md_physical_city,md_physical_zip_code,md_physical_zip_code_ext,md_county_ne,md_taxarea_ne from md_502");

                if (dtCoverPage.Rows.Count > 0)
                {

                    // A blank stored county or taxing area is set as "" rather than left at the
                    // value from ClearInputScreen.
                    if (dtCoverPage.Rows[0]["md_county_ne"].ToString().Trim() != "") this.cboCounty.Value = dtCoverPage.Rows[0]["md_county_ne"].ToString().Trim(); else this.cboCounty.Value = "";
                    if (dtCoverPage.Rows[0]["md_taxarea_ne"].ToString().Trim() != "") this.cboTaxingArea.Value = dtCoverPage.Rows[0]["md_taxarea_ne"].ToString().Trim(); else this.cboTaxingArea.Value = "";

                    this.txtMdPhysicalStAddr1.Text = dtCoverPage.Rows[0]["md_physical_st_addr1"].ToString().Trim();
                    this.txtMdPhysicalStAddr2.Text = dtCoverPage.Rows[0]["md_physical_st_addr2"].ToString().Trim();
                    this.txtMdPhysicalCity.Text = dtCoverPage.Rows[0]["md_physical_city"].ToString().Trim();
                    this.txtMdPhysicalZipCode.Text = dtCoverPage.Rows[0]["md_physical_zip_code"].ToString().Trim();
                    this.txtMdPhysicalZipCodeExt.Text = dtCoverPage.Rows[0]["md_physical_zip_code_ext"].ToString().Trim();

                }
                // A null Value after loading falls back to index 0, the blank entry.
                if (this.cboCounty.Value == null) cboCounty.SelectedIndex = 0;
                if (this.cboTaxingArea.Value == null) cboTaxingArea.SelectedIndex = 0;

            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;

                draveLia ofrmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ofrmErrorReport.ShowDialog();
                this.Dispose();
            }
        }

        private void ClearInputScreen()
        {
            // Sets the combos' Value to the integer 0.
            this.cboCounty.Value = 0;
            this.cboTaxingArea.Value = 0;
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first; any failure leaves md_502 untouched.
            ValidateInputs("ALL");

            if (!(mblnErrFlag))
            {
                BraneNo.gstrRegionName = "OLTSTMDMandatoryInfoUpdate";

                try
                {
                    // This lookup is keyed on the combo's SelectedText and runs its own update at
                    // once. The combined update further down can write md_digit_pol_sub_code
                    // again, and since it runs later its value is the one kept.
                    if (cboTaxingArea.SelectedText.Trim() != "")
                    {
                        dtResData = XMLFormConnect.XMLQuery("select md_district_code from ref_md_county_district_stmd where md_district_name = '" + EscapeQuotes(cboTaxingArea.Text) + "'");
                        if (dtResData.Rows.Count > 0)
                        {
                            // "D4" zero-pads to four digits, so a code of 7 becomes "0007" and 123
                            // becomes "0123".
                            int strSTDigitPolSubCode = BraneNo.FormatInt(dtResData.Rows[0]["md_district_code"].ToString().Trim());
                            XMLFormConnect.XMLQuery("update md_502 set md_digit_pol_sub_code ='" + strSTDigitPolSubCode.ToString("D4") + "'");
                        }
                    }

                    strQueryClause = "update md_502 set ";
                    // EscapeQuotes doubles single quotes so the value stays inside its literal,
                    // e.g. O'NEIL becomes O''NEIL.
                    strQueryClause = strQueryClause + "md_county_ne='" + EscapeQuotes(this.cboCounty.Value.ToString().Trim()) + "'";
                    // The taxing area is written only when its text is non-blank and the combo is
                    // enabled; otherwise the column is cleared to ''.
                    if (this.cboTaxingArea.Text != "" && this.cboTaxingArea.Enabled == true) strQueryClause = strQueryClause + ",md_taxarea_ne='" + EscapeQuotes(this.cboTaxingArea.Value.ToString()) + "'"; else strQueryClause += ",md_taxarea_ne=''";
                    strQueryClause = strQueryClause + ",md_physical_st_addr1='" + EscapeQuotes(this.txtMdPhysicalStAddr1.Text) + "'";
                    // Line 2 is written when it is not blank. When it is blank, the stored
                    // md_physical_st_addr2 is saved as an empty string.
                    if (this.txtMdPhysicalStAddr2.Text.Trim() != "") strQueryClause = strQueryClause + ",md_physical_st_addr2='" + EscapeQuotes(this.txtMdPhysicalStAddr2.Text) + "'"; else strQueryClause += ",md_physical_st_addr2=''";
                    strQueryClause = strQueryClause + ",md_physical_city='" + EscapeQuotes(this.txtMdPhysicalCity.Text) + "'";
                    strQueryClause = strQueryClause + ",md_physical_zip_code='" + EscapeQuotes(this.txtMdPhysicalZipCode.Text) + "'";
                    strQueryClause = strQueryClause + ",md_physical_zip_code_ext='" + EscapeQuotes(this.txtMdPhysicalZipCodeExt.Text) + "'";

                    // The district lookup depends on the case. For the three named counties it
                    // goes by county alone, since they have no taxing area list. For "ALL AREAS"
                    // it goes by county plus district name. Otherwise it goes by district name in
                    // title case: "NORTH EAST" is lowered, then ToTitleCase gives "North East".
                    if (this.cboCounty.Text.ToUpper() == "BALTIMORE" || this.cboCounty.Text.ToUpper() == "BALTIMORE CITY" || this.cboCounty.Text.ToUpper() == "HOWARD")
                        dtResData = XMLFormConnect.XMLQuery("select md_district_code from ref_md_county_district_stmd where md_county='" + EscapeQuotes(this.cboCounty.Text) + "'");
                    else if (this.cboTaxingArea.Text.ToUpper() == "ALL AREAS")
                        dtResData = XMLFormConnect.XMLQuery("select md_district_code from ref_md_county_district_stmd where md_county='" + EscapeQuotes(this.cboCounty.Text) + "' and md_district_name ='" + EscapeQuotes(this.cboTaxingArea.Text) + "'");
                    else
                        dtResData = XMLFormConnect.XMLQuery("select md_district_code from ref_md_county_district_stmd where md_district_name ='" + EscapeQuotes(System.Globalization.CultureInfo.CurrentCulture.TextInfo.ToTitleCase(this.cboTaxingArea.Text.ToLower())) + "'");



                    // Only the first matching row is used. With no match, this statement leaves
                    // md_digit_pol_sub_code alone.
                    if (dtResData.Rows.Count > 0)
                    {
                        int strSTDigitPolSubCode = BraneNo.FormatInt(dtResData.Rows[0]["md_district_code"].ToString().Trim());
                        strQueryClause = strQueryClause + ",md_digit_pol_sub_code='" + strSTDigitPolSubCode.ToString("D4") + "'";
                    }

                    // The statement has no WHERE clause. The reads in this class use only Rows[0]
                    // of md_502.
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;

                    draveLia ofrmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ofrmErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName picks the checks, and "ALL" runs every one. Each failure adds a row to
        /// dtErrMsg, sets the ErrorProvider text, paints the control with JALVOTIXErrColor and sets
        /// mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");

            ResetAllErrProMsgs();

            if (strCheckName == "ALL" || strCheckName == "cboCounty" || strCheckName == "cboTaxingArea")
            {
                // Index 0 is the blank entry, so anything below 1 means no county is selected.
                if (this.cboCounty.SelectedIndex < 1)
                {
                    dtErrMsg.Rows.Add("Please select the county where you lived.", "C");
                    errproState.SetError(this.cboCounty, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboCounty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // The taxing area is required except for the three counties whose list
                // CountyChange leaves empty. The exact upper-case text match works because the
                // items are upper-cased.
                if (this.cboCounty.Text != "BALTIMORE" && this.cboCounty.Text != "BALTIMORE CITY" && this.cboCounty.Text != "HOWARD" && (strCheckName == "ALL" || strCheckName == "cboTaxingArea"))
                {
                    if (this.cboTaxingArea.SelectedIndex < 1)
                    {
                        dtErrMsg.Rows.Add(BraneNo.getErrorMessage("ComboSelectErr").ToString(), "C");
                        errproState.SetError(this.cboTaxingArea, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboTaxingArea.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            //Physical Address
            if (strCheckName == "ALL" || strCheckName == "txtMdPhysicalStAddr1")
            {
                if (this.txtMdPhysicalStAddr1.Text.Trim().Length == 0)
                {
                    dtErrMsg.Rows.Add(BraneNo.getErrorMessage("AddrErr").ToString(), "C");
                    errproState.SetError(this.txtMdPhysicalStAddr1, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtMdPhysicalStAddr1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (this.txtMdPhysicalStAddr1.Text.Trim().Length > 0)
                {

                    // The text is upper-cased before matching, so "12 pobox rd" is flagged through
                    // "POBOX".
                    if (this.txtMdPhysicalStAddr1.Text.ToUpper().Contains("PO BOX") || this.txtMdPhysicalStAddr1.Text.ToUpper().Contains("P O BOX") || this.txtMdPhysicalStAddr1.Text.ToUpper().Contains("POBOX"))
                    {
                        dtErrMsg.Rows.Add("Phyiscal Address Can not Contain PO BOX", "C");
                        errproState.SetError(this.txtMdPhysicalStAddr1, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtMdPhysicalStAddr1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }


            if (strCheckName == "ALL" || strCheckName == "txtMdPhysicalStAddr2")
            {
                if (this.txtMdPhysicalStAddr2.Text.Trim().Length > 0)
                {

                    if (this.txtMdPhysicalStAddr2.Text.ToUpper().Contains("PO BOX") || this.txtMdPhysicalStAddr2.Text.ToUpper().Contains("P O BOX") || this.txtMdPhysicalStAddr2.Text.ToUpper().Contains("POBOX"))
                    {
                        dtErrMsg.Rows.Add("Phyiscal Address Can not Contain PO BOX", "C");
                        errproState.SetError(this.txtMdPhysicalStAddr2, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtMdPhysicalStAddr2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMdPhysicalCity")
            {
                // A city fails if it is blank or if BraneNo.FmtName returns 0 for it.
                if (this.txtMdPhysicalCity.Text.Trim().Length == 0 || BraneNo.FmtName(this.txtMdPhysicalCity.Text) == 0)
                {
                    dtErrMsg.Rows.Add(BraneNo.getErrorMessage("CityErr").ToString(), "C");
                    errproState.SetError(this.txtMdPhysicalCity, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtMdPhysicalCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtMdPhysicalZipCodeExt")
            {
                // The extension is optional. When present it must be exactly 4 characters after
                // trimming: "123" fails, "1234" passes.
                if (this.txtMdPhysicalZipCodeExt.Text.Trim().Length > 0)
                {
                    if (this.txtMdPhysicalZipCodeExt.Text.Trim().Length != 4)
                    {
                        dtErrMsg.Rows.Add("Please enter a valid Zip ext code (4 digit number)", "C");
                        errproState.SetError(this.txtMdPhysicalZipCodeExt, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtMdPhysicalZipCodeExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtMdPhysicalZipCode")
            {
                // Both zip checks run on their own, so one zip can fail both. ErrorProvider keeps
                // one message per control, so the later SetError text replaces the earlier one.
                if (this.txtMdPhysicalZipCode.Text.Trim().Length == 0)
                {
                    dtErrMsg.Rows.Add(BraneNo.getErrorMessage("ZipErr").ToString(), "C");
                    errproState.SetError(this.txtMdPhysicalZipCode, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtMdPhysicalZipCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (BraneNo.IsValidZip("MD", this.txtMdPhysicalZipCode.Text) == 0)
                {
                    dtErrMsg.Rows.Add("Enter Valid Maryland Zip Code Only", "C");
                    errproState.SetError(this.txtMdPhysicalZipCode, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtMdPhysicalZipCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

               
            }

            // "MD" is added to the global list only on a full validation that found errors, not on
            // single-field checks.
            if (mblnErrFlag && dtErrMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                BraneNo.gArrStateMandatoryErr.Add("MD");

            }
        }

        /// <summary>
        /// Clears the shared error flag and resets only the two combos' colour and error text.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            this.cboCounty.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(this.cboCounty, "");
            this.cboTaxingArea.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(this.cboTaxingArea, "");
            


        }

        /// <summary>
        /// Moving this hidden label to a non-zero X acts as the save trigger. The reset to 0,0
        /// raises LocationChanged again with X 0, which skips the save, and setting the same point
        /// again raises no further event.
        /// </summary>
        private void lblMadatorySave_LocationChanged(object sender, EventArgs e)
        {
            if (lblMadatorySave.Location.X != 0) STSaveMandatoryInfo();
            lblMadatorySave.Location = new Point(0, 0);
        }

        /// <summary>
        /// Wired to cboCounty.SelectionChanged. It empties the taxing area list and refills it only
        /// for counties other than the three that need no taxing area.
        /// </summary>
        private void CountyChange(object sender, EventArgs e)
        {
            this.cboTaxingArea.Text = "";
            this.cboTaxingArea.Items.Clear();

            if (this.cboCounty.Text != "BALTIMORE" && this.cboCounty.Text != "BALTIMORE CITY" && this.cboCounty.Text != "HOWARD")
            {
                // A single-space item keeps index 0 as the empty choice, matching the
                // SelectedIndex < 1 test in ValidateInputs.
                this.cboTaxingArea.Items.Add(" ");
                // Overwrites the shared dtResData.
                dtResData = XMLFormConnect.XMLQuery("select md_district_name from ref_md_county_district_stmd where md_county= '" + EscapeQuotes(this.cboCounty.Text) + "'");


                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // District names are upper-cased. That is why VerifyAndSaveCustomerInfo
                    // converts them back to title case before looking up the code.
                    this.cboTaxingArea.Items.Add(dtResData.Rows[i]["md_district_name"].ToString().ToUpper());
                }

            }

        }

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colours stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                

                this.txtMdPhysicalZipCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMdPhysicalZipCode.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMdPhysicalCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMdPhysicalStAddr2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMdPhysicalStAddr1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                cboTaxingArea.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboTaxingArea.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboTaxingArea.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                cboCounty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCounty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCounty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblMadatorySave.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_223_216_224;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMdPhysicalZipCodeExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMdPhysicalZipCodeExt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

     

        private void cboTaxingArea_ValueChanged(object sender, EventArgs e)
        {
            txtMdPhysicalStAddr1.Focus();
        }

        private static string EscapeQuotes(string value)
        {
            // A null value becomes "", and each single quote is doubled for use inside a quoted
            // literal.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container owns the tooltip manager and the error provider; it is
            // disposed only on an explicit Dispose, not on finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtMdPhysicalZipCodeExt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMdPhysicalZipCode = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMdPhysicalCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMdPhysicalStAddr2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMdPhysicalStAddr1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.cboTaxingArea = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label13 = new System.Windows.Forms.Label();
            this.cboCounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMadatorySave = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMdPhysicalCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMdPhysicalStAddr2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMdPhysicalStAddr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxingArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCounty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmState
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance15.BorderColor = System.Drawing.Color.Blue;
            appearance15.ForeColor = System.Drawing.Color.Blue;
            this.ttmState.Appearance = appearance15;
            this.ttmState.AutoPopDelay = 3000;
            this.ttmState.ContainingControl = this;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtMdPhysicalZipCodeExt);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.txtMdPhysicalZipCode);
            this.panel1.Controls.Add(this.txtMdPhysicalCity);
            this.panel1.Controls.Add(this.txtMdPhysicalStAddr2);
            this.panel1.Controls.Add(this.txtMdPhysicalStAddr1);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.cboTaxingArea);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.cboCounty);
            this.panel1.Controls.Add(this.lblMadatorySave);
            this.panel1.Controls.Add(this.label17);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(933, 332);
            this.panel1.TabIndex = 0;
            // 
            // txtMdPhysicalZipCodeExt
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMdPhysicalZipCodeExt.Appearance = appearance6;
            this.txtMdPhysicalZipCodeExt.AutoSize = false;
            this.txtMdPhysicalZipCodeExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMdPhysicalZipCodeExt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdPhysicalZipCodeExt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdPhysicalZipCodeExt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdPhysicalZipCodeExt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtMdPhysicalZipCodeExt.InputMask = "nnnn";
            this.txtMdPhysicalZipCodeExt.Location = new System.Drawing.Point(528, 267);
            this.txtMdPhysicalZipCodeExt.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMdPhysicalZipCodeExt.MaskLiteralsAppearance = appearance7;
            this.txtMdPhysicalZipCodeExt.Name = "txtMdPhysicalZipCodeExt";
            this.txtMdPhysicalZipCodeExt.NonAutoSizeHeight = 0;
            this.txtMdPhysicalZipCodeExt.Nullable = false;
            this.txtMdPhysicalZipCodeExt.NullText = "";
            this.txtMdPhysicalZipCodeExt.Padding = 0;
            this.txtMdPhysicalZipCodeExt.PromptChar = ' ';
            this.txtMdPhysicalZipCodeExt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMdPhysicalZipCodeExt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMdPhysicalZipCodeExt.Size = new System.Drawing.Size(109, 18);
            this.txtMdPhysicalZipCodeExt.TabIndex = 42252513;
            this.txtMdPhysicalZipCodeExt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtMdPhysicalZipCodeExt.Tag = "1001014";
            this.txtMdPhysicalZipCodeExt.TextRenderingMode = Infragistics.Win.TextRenderingMode.ClearTypeGridFit;
            this.txtMdPhysicalZipCodeExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(9, 267);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(511, 18);
            this.label8.TabIndex = 42252514;
            this.label8.Text = "Enter the Zip Code Extension.(Enter Maryland Zip Code Extension Only)";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdPhysicalZipCode
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMdPhysicalZipCode.Appearance = appearance2;
            this.txtMdPhysicalZipCode.AutoSize = false;
            this.txtMdPhysicalZipCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMdPhysicalZipCode.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdPhysicalZipCode.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdPhysicalZipCode.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdPhysicalZipCode.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtMdPhysicalZipCode.InputMask = "nnnnn";
            this.txtMdPhysicalZipCode.Location = new System.Drawing.Point(528, 240);
            this.txtMdPhysicalZipCode.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMdPhysicalZipCode.MaskLiteralsAppearance = appearance3;
            this.txtMdPhysicalZipCode.Name = "txtMdPhysicalZipCode";
            this.txtMdPhysicalZipCode.NonAutoSizeHeight = 0;
            this.txtMdPhysicalZipCode.Nullable = false;
            this.txtMdPhysicalZipCode.NullText = "";
            this.txtMdPhysicalZipCode.Padding = 0;
            this.txtMdPhysicalZipCode.PromptChar = ' ';
            this.txtMdPhysicalZipCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMdPhysicalZipCode.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMdPhysicalZipCode.Size = new System.Drawing.Size(109, 18);
            this.txtMdPhysicalZipCode.TabIndex = 5;
            this.txtMdPhysicalZipCode.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtMdPhysicalZipCode.Tag = "1001014";
            this.txtMdPhysicalZipCode.TextRenderingMode = Infragistics.Win.TextRenderingMode.ClearTypeGridFit;
            this.txtMdPhysicalZipCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMdPhysicalCity
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMdPhysicalCity.Appearance = appearance4;
            this.txtMdPhysicalCity.AutoSize = false;
            this.txtMdPhysicalCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMdPhysicalCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMdPhysicalCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdPhysicalCity.Location = new System.Drawing.Point(528, 182);
            this.txtMdPhysicalCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtMdPhysicalCity.MaxLength = 22;
            this.txtMdPhysicalCity.Name = "txtMdPhysicalCity";
            this.txtMdPhysicalCity.Size = new System.Drawing.Size(317, 22);
            this.txtMdPhysicalCity.TabIndex = 4;
            this.txtMdPhysicalCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMdPhysicalStAddr2
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMdPhysicalStAddr2.Appearance = appearance5;
            this.txtMdPhysicalStAddr2.AutoSize = false;
            this.txtMdPhysicalStAddr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMdPhysicalStAddr2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMdPhysicalStAddr2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdPhysicalStAddr2.Location = new System.Drawing.Point(528, 151);
            this.txtMdPhysicalStAddr2.Margin = new System.Windows.Forms.Padding(4);
            this.txtMdPhysicalStAddr2.MaxLength = 30;
            this.txtMdPhysicalStAddr2.Name = "txtMdPhysicalStAddr2";
            this.txtMdPhysicalStAddr2.Size = new System.Drawing.Size(317, 22);
            this.txtMdPhysicalStAddr2.TabIndex = 3;
            this.txtMdPhysicalStAddr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMdPhysicalStAddr1
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtMdPhysicalStAddr1.Appearance = appearance14;
            this.txtMdPhysicalStAddr1.AutoSize = false;
            this.txtMdPhysicalStAddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMdPhysicalStAddr1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMdPhysicalStAddr1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdPhysicalStAddr1.Location = new System.Drawing.Point(528, 121);
            this.txtMdPhysicalStAddr1.Margin = new System.Windows.Forms.Padding(4);
            this.txtMdPhysicalStAddr1.MaxLength = 30;
            this.txtMdPhysicalStAddr1.Name = "txtMdPhysicalStAddr1";
            this.txtMdPhysicalStAddr1.Size = new System.Drawing.Size(317, 22);
            this.txtMdPhysicalStAddr1.TabIndex = 2;
            this.txtMdPhysicalStAddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(528, 215);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(33, 18);
            this.label7.TabIndex = 42252512;
            this.label7.Text = "MD";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(9, 240);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(511, 18);
            this.label6.TabIndex = 42252511;
            this.label6.Text = "Enter the Zip Code.(Enter Maryland Zip Code Only)";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(9, 215);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(511, 18);
            this.label5.TabIndex = 42252510;
            this.label5.Text = "Phyiscal State";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(9, 185);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(511, 18);
            this.label4.TabIndex = 42252509;
            this.label4.Text = "Enter the City";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(9, 154);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(511, 18);
            this.label3.TabIndex = 42252508;
            this.label3.Text = "Enter Physical Street Address Line 2.(Street No. and Street Name) (No PO Box)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(9, 123);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(511, 18);
            this.label2.TabIndex = 42252507;
            this.label2.Text = "Enter Physical Street Address Line 1.(Street No. and Street Name) (No PO Box)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(9, 95);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(920, 20);
            this.label1.TabIndex = 42252506;
            this.label1.Text = "MD Phyiscal Address Section";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(9, 64);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(432, 18);
            this.label14.TabIndex = 42252505;
            this.label14.Text = "Select The Taxing Area";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboTaxingArea
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboTaxingArea.Appearance = appearance10;
            this.cboTaxingArea.AutoSize = false;
            this.cboTaxingArea.BackColor = System.Drawing.Color.White;
            this.cboTaxingArea.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboTaxingArea.ButtonAppearance = appearance9;
            this.cboTaxingArea.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboTaxingArea.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTaxingArea.Location = new System.Drawing.Point(477, 64);
            this.cboTaxingArea.Margin = new System.Windows.Forms.Padding(4);
            this.cboTaxingArea.MaxDropDownItems = 5;
            this.cboTaxingArea.Name = "cboTaxingArea";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxingArea.NullTextAppearance = appearance11;
            this.cboTaxingArea.Size = new System.Drawing.Size(299, 22);
            this.cboTaxingArea.TabIndex = 1;
            this.cboTaxingArea.Tag = "";
            this.cboTaxingArea.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboTaxingArea.ValueChanged += new System.EventHandler(this.cboTaxingArea_ValueChanged);
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(9, 34);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(432, 18);
            this.label13.TabIndex = 42252503;
            this.label13.Text = "Select the County you Lived";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboCounty
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboCounty.Appearance = appearance12;
            this.cboCounty.AutoSize = false;
            this.cboCounty.BackColor = System.Drawing.Color.White;
            this.cboCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboCounty.ButtonAppearance = appearance8;
            this.cboCounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCounty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCounty.Location = new System.Drawing.Point(477, 34);
            this.cboCounty.Margin = new System.Windows.Forms.Padding(4);
            this.cboCounty.MaxDropDownItems = 5;
            this.cboCounty.Name = "cboCounty";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCounty.NullTextAppearance = appearance13;
            this.cboCounty.Size = new System.Drawing.Size(299, 22);
            this.cboCounty.TabIndex = 0;
            this.cboCounty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboCounty.SelectionChanged += new System.EventHandler(this.CountyChange);
            // 
            // lblMadatorySave
            // 
            this.lblMadatorySave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMadatorySave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMadatorySave.Location = new System.Drawing.Point(81, 305);
            this.lblMadatorySave.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMadatorySave.Name = "lblMadatorySave";
            this.lblMadatorySave.Size = new System.Drawing.Size(452, 14);
            this.lblMadatorySave.TabIndex = 42252501;
            this.lblMadatorySave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMadatorySave.Visible = false;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(9, 9);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(920, 20);
            this.label17.TabIndex = 42252498;
            this.label17.Text = "MD County Selection";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproState
            // 
            this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproState.ContainerControl = this;
            // 
            // OLTSTMDMandatoryInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.panel1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTMDMandatoryInfo";
            this.Size = new System.Drawing.Size(933, 369);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMdPhysicalCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMdPhysicalStAddr2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMdPhysicalStAddr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxingArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCounty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
