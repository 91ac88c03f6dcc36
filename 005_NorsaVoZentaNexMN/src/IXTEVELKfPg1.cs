/*
 * Edits one estate-or-trust record in the mn_kf table: the tax year start and end dates, the
 * federal and Minnesota ids, the name, a domestic or foreign address, and which filer earned the
 * income. The constructor fills the year and state lists and builds the income-owner options from
 * customer rows, then loads the record named by the id it is given. The blnErrFlag field is set by
 * ValidateInputs and decides whether a save, a move to page two or a disposal goes ahead. Save &
 * Continue validates every field, inserts a row first when the action is "Add", writes one update,
 * and then replaces this control with page two. Dispose also acts as a save hook driven by shared
 * BraneNo flags, and it skips base disposal while errors remain.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELKfPg1 : System.Windows.Forms.UserControl
    {
        #region variables
        /// <summary>
        /// Holds the action passed to the constructor. The value "Add" makes
        /// VerifyAndSaveCustomerInfo insert a new mn_kf row before its update; any other value only
        /// updates the existing row.
        /// </summary>
        string strActionpage1 = "";
        /// <summary>
        /// Id of the mn_kf row being edited. After an insert it is replaced by the id the insert
        /// returns, so the update and page two both use the new row.
        /// </summary>
        string strKFIDpage1 = "";
        /// <summary>
        /// Result of the most recent ValidateInputs call or failed write. ValidateInputs resets it
        /// at its start, so after a single-field check it reflects only that field. The Save &amp;
        /// Continue handler and Dispose both read it.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Filing status read once in the constructor. Only the value "joint" adds a spouse option
        /// and lets a loaded record select option 1.
        /// </summary>
        string mstrmnFilingStatus = "";
        /// <summary>
        /// Caption for the first income-owner option: the primary filer's name, followed by the SSN
        /// in brackets unless the W7 indicator is "1".
        /// </summary>
        string mstrPriNameandSSN = "";
        string mstrSpouseNameandSSN = "";
        /// <summary>
        /// Holds the W7 indicator of whichever customer row was read last. The spouse read
        /// overwrites the primary's value.
        /// </summary>
        string mstrW7AppliedInd = "";
        #endregion
        #region constructor

        /// <summary>
        /// constructor
        /// </summary>
        public IXTEVELKfPg1(string strAction, string strKFID)
        {
            // InitializeComponent must run first because it sets Name to "OLTSTMNKfPg1". The next
            // lines copy that name into BraneNo.gstrControlName for exception logging, and back
            // navigation and the help menu also rely on it.
            InitializeComponent();
            this.ApplyTheme();

            BraneNo.gstrControlName = this.Name;
            strActionpage1 = strAction.ToString();

            strKFIDpage1 = strKFID.ToString();

            // Both address panels occupy nearly the same area. The domestic panel is shown by
            // default, and the foreign panel stays hidden until the checkbox is ticked.
            pnlAddress.BringToFront();

            pnlForeignAddress.Visible = false;

            DataTable dtrkf;

            //context menu
            ContextMenuStrip cms = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;
            // Context menu items are looked up by their names. Delete is disabled on this screen,
            // and help, save and back are routed to this control's handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // The handler is attached before the record is loaded. As a result, setting Checked
            // from a stored foreign-address flag also switches the panels.
            chkForeignAddressInd.CheckedChanged += new EventHandler(chkIsForeignAddr_CheckedChanged);

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Handlers are attached to each box's inner txtData, so ValidateTextOnLostFocus
            // receives that TextBox. Only the address fields and cboState are checked when they
            // lose focus. The ids, the name and the dates are checked only by the full validation
            // that runs on save.
            txtAddress1.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtCity.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtZip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtForeignAddress1.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtForeignCity.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtForeignState.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtForeignCountry.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            cboState.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            //Year
            cboKfFiscalStYear.Items.Add(BraneNo.TaxYear);
            // The start-year list holds only BraneNo.TaxYear. For a tax year T, the end-year list
            // gets T+1 and then T. Neither year list has a blank entry, which is why the year
            // checks test only for -1.
            for (int intyear = BraneNo.TaxYear + 1; intyear >= BraneNo.TaxYear; intyear--)
            {
                cboKfFiscalEndYear.Items.Add(intyear);
            }

            //State Name 
            DataTable dtstate = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr orderby state_abbr");
            // Each state abbreviation is added to cboState in upper case, in the order the query
            // returns them.
            for (int i = 0; i < dtstate.Rows.Count; i++)
            {
                cboState.Items.Add(dtstate.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            //Filing Status
            dtrkf = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            // If no filing-status row exists, the status stays "", and the constructor takes the
            // single-option path.
            if (dtrkf.Rows.Count > 0)
            {

                mstrmnFilingStatus = dtrkf.Rows[0]["filing_status"].ToString();
            }

            // primary detail
            dtrkf = XMLFormConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind from customer where relation='P'");
            if (dtrkf.Rows.Count > 0)
            {

                // Builds "FIRST M LAST". An empty middle initial leaves two spaces inside the
                // name, and the Trim used later removes only leading and trailing spaces.
                mstrPriNameandSSN = dtrkf.Rows[0]["first_name"].ToString();
                mstrPriNameandSSN += " ";
                mstrPriNameandSSN += dtrkf.Rows[0]["middle_initial"].ToString();
                mstrPriNameandSSN += " ";
                mstrPriNameandSSN += dtrkf.Rows[0]["last_name"].ToString();
                mstrW7AppliedInd = dtrkf.Rows[0]["w7_itin_not_updated_ind"].ToString();

                // The bracketed SSN is appended for any W7 indicator other than "1", including an
                // empty one.
                if (mstrW7AppliedInd != "1")
                {
                    mstrPriNameandSSN += "[";
                    mstrPriNameandSSN += dtrkf.Rows[0]["ssn"].ToString();
                    mstrPriNameandSSN += "]";
                }
            }

            //Spouse detail
            if (mstrmnFilingStatus == "joint")
            {
                // The spouse row is read only under joint filing. It builds the second caption the
                // same way as the primary caption.
                dtrkf = XMLFormConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind from customer where relation='S'");
                if (dtrkf.Rows.Count > 0)
                {

                    mstrSpouseNameandSSN = dtrkf.Rows[0]["first_name"].ToString();
                    mstrSpouseNameandSSN += " ";
                    mstrSpouseNameandSSN += dtrkf.Rows[0]["middle_initial"].ToString();
                    mstrSpouseNameandSSN += " ";
                    mstrSpouseNameandSSN += dtrkf.Rows[0]["last_name"].ToString();
                    mstrW7AppliedInd = dtrkf.Rows[0]["w7_itin_not_updated_ind"].ToString();

                    if (mstrW7AppliedInd != "1")
                    {
                        mstrSpouseNameandSSN += "[";
                        mstrSpouseNameandSSN += dtrkf.Rows[0]["ssn"].ToString();
                        mstrSpouseNameandSSN += "]";
                    }
                }
            }
            // Clear removes the two items set in the designer, which had data values "0" and "1".
            // The replacement items are plain strings, so the save stores CheckedIndex (0 for the
            // primary filer, 1 for the spouse) and not the item text.
            rdoKfWhoseInd.Items.Clear();
            if (mstrmnFilingStatus == "joint")
            {
                rdoKfWhoseInd.Items.Add(mstrPriNameandSSN.ToString().ToUpper().Trim());
                rdoKfWhoseInd.Items.Add(mstrSpouseNameandSSN.ToString().ToUpper().Trim());

            }
            else
            {
                rdoKfWhoseInd.Items.Add(mstrPriNameandSSN.ToString().ToUpper().Trim());
            }
            // Defaults to the primary filer when no stored record overrides it.
            rdoKfWhoseInd.CheckedIndex = 0;





            // The region name tags any exception logged from the retrieval block. The update block
            // later sets "JALVOTIXUpdate" in the same way.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            #region "Retrieve Code"

            try
            {
                // Reads at most one row, by id. If no row matches, for example when the action is
                // "Add", the screen keeps its blank defaults.
                dtrkf = XMLConnect.XMLQuery("select " +
                "kf_whose_ind,kf_fiscal_st_month,kf_fiscal_st_day,kf_fiscal_st_year,kf_fiscal_end_month,kf_fiscal_end_day,kf_fiscal_end_year," +
                "kf_estate_fed_id,kf_mn_tax_id,kf_estate_name,kf_estate_add1,kf_estate_city,kf_estate_st,kf_estate_zip," +
                "kf_estate_frgn_add_ind,kf_estate_frgn_state,kf_estate_frgn_country " +
                "from mn_kf where mn_kfID='" + strKFID.ToString() + "'");
                if (dtrkf.Rows.Count > 0)
                {
                    // Any nonzero stored owner maps to option 1 only under joint filing; otherwise
                    // it maps to option 0. For example, a stored 1 with joint filing selects the
                    // spouse, while a stored 1 with any other status falls back to the primary,
                    // because only one option exists.
                    rdoKfWhoseInd.CheckedIndex = BraneNo.FormatInt(dtrkf.Rows[0]["kf_whose_ind"].ToString());
                    if (rdoKfWhoseInd.CheckedIndex != 0 && mstrmnFilingStatus == "joint")
                    {
                        rdoKfWhoseInd.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoKfWhoseInd.CheckedIndex = 0;
                    }

                    // An empty flag is tested first, so Convert.ToInt16 never receives an empty
                    // string, which would throw a FormatException. Only the value 1 selects the
                    // foreign panel.
                    if (dtrkf.Rows[0]["kf_estate_frgn_add_ind"].ToString() != "" && Convert.ToInt16(dtrkf.Rows[0]["kf_estate_frgn_add_ind"]) == 1)
                        chkForeignAddressInd.Checked = true;

                    else
                        chkForeignAddressInd.Checked = false;


                    // Stored month and day values must match the two-digit data values in the
                    // lists, such as "07".
                    cboKfFiscalStMonth.Value = dtrkf.Rows[0]["kf_fiscal_st_month"].ToString();
                    cboKfFiscalStDay.Value = dtrkf.Rows[0]["kf_fiscal_st_day"].ToString();
                    cboKfFiscalStYear.Value = dtrkf.Rows[0]["kf_fiscal_st_year"].ToString();
                    cboKfFiscalEndMonth.Value = dtrkf.Rows[0]["kf_fiscal_end_month"].ToString();
                    cboKfFiscalEndDay.Value = dtrkf.Rows[0]["kf_fiscal_end_day"].ToString();
                    cboKfFiscalEndYear.Value = dtrkf.Rows[0]["kf_fiscal_end_year"].ToString();

                    txtKfEstateFedId.JALVOTIXText = dtrkf.Rows[0]["kf_estate_fed_id"].ToString();
                    txtKfMnTaxId.JALVOTIXText = dtrkf.Rows[0]["kf_mn_tax_id"].ToString();
                    txtKfEstateName.JALVOTIXText = dtrkf.Rows[0]["kf_estate_name"].ToString();

                    //Address Detail
                    txtAddress1.JALVOTIXText = dtrkf.Rows[0]["kf_estate_add1"].ToString();
                    // The domestic and foreign panels share the kf_estate_add1, city and zip
                    // columns, so both sets of boxes are filled from the same values. Only the
                    // foreign state and foreign country have columns of their own.
                    txtCity.JALVOTIXText = dtrkf.Rows[0]["kf_estate_city"].ToString();
                    cboState.Value = dtrkf.Rows[0]["kf_estate_st"].ToString();
                    txtZip.JALVOTIXText = dtrkf.Rows[0]["kf_estate_zip"].ToString();

                    //Foreign Address Detail
                    txtForeignAddress1.JALVOTIXText = dtrkf.Rows[0]["kf_estate_add1"].ToString();
                    txtForeignCity.JALVOTIXText = dtrkf.Rows[0]["kf_estate_city"].ToString();
                    txtForeignState.JALVOTIXText = dtrkf.Rows[0]["kf_estate_frgn_state"].ToString();
                    txtForeignCountry.JALVOTIXText = dtrkf.Rows[0]["kf_estate_frgn_country"].ToString();
                    txtForeignZip.JALVOTIXText = dtrkf.Rows[0]["kf_estate_zip"].ToString();
                }
            }
            catch (Exception objException)
            {
                // A retrieval failure is logged under the region and control names. The screen
                // stays open with whatever had already been loaded.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, objException.Message.ToString());
            }
            #endregion
            // The back button is created at runtime and only when canShowBackButton("MN") is true.
            // Its Y position is aligned with Save & Continue, while its X comes from the builder.
            if (BraneNo.canShowBackButton("MN"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

        }
        #endregion

        /// <summary>
        /// While gblnIsBackClicked is true, Dispose clears blnErrFlag, so validation errors never
        /// block leaving through Back. The session-history call returns the previous screen's
        /// parameters, and element 1 names the screen that IXTEVELFlowNav rebuilds and docks at the
        /// top of the same parent.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)//Back Button Click
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strBackSessionParams;
            strBackSessionParams = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            // The previous screen is not rebuilt when history is empty or when the state tab
            // changed during the back step.
            if (strBackSessionParams.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucPrevScreen = (UserControl)IXTEVELFlowNav.getEqualPageObject(strBackSessionParams[1]);
                ucPrevScreen.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucPrevScreen);
            }
            // When gblnVerifySTCalBlockEvent is set, this control is not disposed and
            // gblnIsBackClicked stays true. Dispose calls this handler under exactly that flag,
            // and it resets gblnIsBackClicked itself at its end.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Finds this control in the parent by Name and disposes it, which runs the Dispose
                // override with gblnIsBackClicked still true.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Skipped while the return is closing. The sender is the inner TextBox, and its Parent is
        /// the JALVOTIXTxtBox whose Name, such as "txtZip", selects the matching block in
        /// ValidateInputs.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)//For textbox validation
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox currentTextBox = (TextBox)sender;
                ValidateInputs(currentTextBox.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(object sender, EventArgs e)//For combobox validation
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor currentCombo = (UltraComboEditor)sender;
                // Unlike the text boxes, the combo passes its own Name, "cboState".
                ValidateInputs(currentCombo.Name);
            }
        }
        private void LoadResidentOfValue(string strComboValue)
        {
            if (strComboValue != "")
            {
                cboState.Value = "";
                DataTable dtrRes = XMLConnect.XMLQuery("select state_name from ref_state_zip where state_abbr='" + strComboValue + "'");
                if (dtrRes.Rows.Count > 0)
                {
                    cboState.Value = dtrRes.Rows[0]["state_name"].ToString().ToUpper();
                }
            }
        }
        /// <summary>
        /// Whichever address panel becomes visible is moved to (14, 289), so both panels appear at
        /// the same spot instead of at their designer positions.
        /// </summary>
        private void chkIsForeignAddr_CheckedChanged(object sender, EventArgs e)
        {
            if (chkForeignAddressInd.Checked)
            {
                pnlForeignAddress.Visible = true;
                pnlForeignAddress.Location = new Point(14, 289);
                pnlAddress.Visible = false;
            }
            else
            {
                pnlAddress.Visible = true;
                pnlAddress.Location = new Point(14, 289);
                pnlForeignAddress.Visible = false;
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)//Save and Continue Button
        {
            // Runs the full validation and save. A new page is built only when that leaves
            // blnErrFlag false.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {

                // Page two receives the record id, which after an insert is the new row's id. It
                // is added to the parent before this control disposes itself, and that disposal
                // runs the Dispose override.
                IXTEVELKfPg2 ucIXTEVELKfPg2 = new IXTEVELKfPg2(strKFIDpage1);
                ucIXTEVELKfPg2.Location = new Point(0, 1);
                ucIXTEVELKfPg2.Size = new Size(601, 452);
                this.Parent.Controls.Add(ucIXTEVELKfPg2);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()//Verify And Save 
        {

            // Checks every field first. Nothing is written when any check fails.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                #region "Update Code"
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    int chkForeigAddr = 0;
                    //Foreign Adresss Ind
                    if (chkForeignAddressInd.Checked)
                        chkForeigAddr = 1;
                    // The update writes address, city and zip from the domestic boxes in both
                    // modes, so the foreign values are copied into them first. The zip is cut to
                    // its first five characters; for example, "1234567890" becomes "12345".
                    if (chkForeigAddr == 1)
                    {
                        cboState.Items.Clear();
                        txtAddress1.JALVOTIXText = txtForeignAddress1.JALVOTIXText;
                        txtCity.JALVOTIXText = txtForeignCity.JALVOTIXText;
                        if (txtForeignZip.JALVOTIXText.Length > 5)
                            txtZip.JALVOTIXText = txtForeignZip.JALVOTIXText.Substring(0, 5);
                        else
                            txtZip.JALVOTIXText = txtForeignZip.JALVOTIXText;
                    }
                    else
                    {
                        // In domestic mode the foreign state and country are cleared, so values
                        // typed earlier in the foreign panel are not stored.
                        txtForeignState.JALVOTIXText = "";
                        txtForeignCountry.JALVOTIXText = "";
                        chkForeigAddr = 0;
                    }
                    if (strActionpage1 == "Add")
                    {
                        // The insert returns a row carrying mn_kfID. Storing that id makes the
                        // following update, and page two, target the new row.
                        DataTable dtrIns = XMLConnect.XMLQuery("insert into mn_kf");
                        if (dtrIns.Rows.Count > 0)
                        {
                            strKFIDpage1 = Convert.ToDecimal(dtrIns.Rows[0]["mn_kfID"]).ToString();
                        }
                    }

                    // One update sets every editable column of the row. The owner is written as
                    // CheckedIndex and the foreign flag as 0 or 1.
                    string strBcksqlExpr = "update mn_kf set";
                    strBcksqlExpr += " kf_fiscal_st_month='" + cboKfFiscalStMonth.Value + "'";
                    strBcksqlExpr += ",kf_fiscal_st_day='" + cboKfFiscalStDay.Value + "'";
                    strBcksqlExpr += ",kf_fiscal_st_year='" + cboKfFiscalStYear.Value + "'";
                    strBcksqlExpr += ",kf_fiscal_end_month='" + cboKfFiscalEndMonth.Value + "'";
                    strBcksqlExpr += ",kf_fiscal_end_day='" + cboKfFiscalEndDay.Value + "'";
                    strBcksqlExpr += ",kf_fiscal_end_year='" + cboKfFiscalEndYear.Value + "'";
                    strBcksqlExpr += ",kf_estate_fed_id='" + txtKfEstateFedId.JALVOTIXText + "'";
                    strBcksqlExpr += ",kf_mn_tax_id='" + txtKfMnTaxId.JALVOTIXText + "'";
                    strBcksqlExpr += ",kf_estate_name='" + txtKfEstateName.JALVOTIXText + "'";
                    strBcksqlExpr += ",kf_estate_frgn_add_ind='" + chkForeigAddr + "'";
                    strBcksqlExpr += ",kf_estate_add1=" + txtAddress1.JALVOTIXText;
                    strBcksqlExpr += ",kf_estate_city=" + txtCity.JALVOTIXText;
                    strBcksqlExpr += ",kf_estate_st=" + cboState.Value;
                    strBcksqlExpr += ",kf_estate_zip=" + txtZip.JALVOTIXText;
                    strBcksqlExpr += ",kf_estate_frgn_state=" + txtForeignState.JALVOTIXText;
                    strBcksqlExpr += ",kf_estate_frgn_country=" + txtForeignCountry.JALVOTIXText;
                    strBcksqlExpr += ",kf_whose_ind='" + rdoKfWhoseInd.CheckedIndex.ToString() + "'";


                    strBcksqlExpr += " where mn_kfID='" + strKFIDpage1.ToString() + "'";
                    DataTable dtrUpd = XMLConnect.XMLQuery(strBcksqlExpr);


                }
                catch (Exception objException)
                {
                    // A failed write counts as an error, so the Save & Continue handler does not
                    // leave the page, and Dispose treats the screen as having errors.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, objException.Message.ToString());
                }
                #endregion
            }
        }
        /// <summary>
        /// With "ALL", every field is checked, along with the cross-field zip/state and date-order
        /// checks. With a control name, only that field is checked. Each block first clears the
        /// field's error look and message and then marks it again if it fails. The checkbox's
        /// current state decides which address set is checked.
        /// </summary>
        private void ValidateInputs(string strCheckName)//Validate Input
        {
            // Reset at the start, so the flag reports only the checks made in this call.
            blnErrFlag = false;

            //Your Home Address
            if (chkForeignAddressInd.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtForeignAddress1")
                {
                    txtForeignAddress1.txtData.BackColor = Color.White; errproPartnershipSec.SetError(txtForeignAddress1, ""); txtForeignAddress1.JALVOTIXErrorFlag = 0;
                    // Fewer than four characters fails; for example, "1 A" fails and "12 A"
                    // passes. The empty and zero-length tests are already covered by the length
                    // rule.
                    if (txtForeignAddress1.JALVOTIXText == "" || txtForeignAddress1.JALVOTIXText.Length == 0 || txtForeignAddress1.JALVOTIXText.Length < 4)
                    {
                        errproPartnershipSec.SetError(txtForeignAddress1, BraneNo.getErrorMessage("AddrErr"));
                        txtForeignAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtForeignAddress1.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtForeignCity")
                {
                    txtForeignCity.txtData.BackColor = Color.White; errproPartnershipSec.SetError(txtForeignCity, ""); txtForeignCity.JALVOTIXErrorFlag = 0;
                    // The city needs at least three characters and a nonzero result from
                    // BraneNo.FmtNamesp.
                    if (txtForeignCity.JALVOTIXText == "" || txtForeignCity.JALVOTIXText.Length == 0 || txtForeignCity.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtForeignCity.JALVOTIXText) == 0)
                    {
                        errproPartnershipSec.SetError(txtForeignCity, BraneNo.getErrorMessage("CityErr"));
                        txtForeignCity.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtForeignCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtForeignState")
                {
                    txtForeignState.txtData.BackColor = Color.White; errproPartnershipSec.SetError(txtForeignState, ""); txtForeignState.JALVOTIXErrorFlag = 0;
                    // The foreign state and country are judged only by BraneNo.FmtNamesp1; no
                    // length rule applies to them.
                    if (BraneNo.FmtNamesp1(txtForeignState.JALVOTIXText) == 0)
                    {
                        errproPartnershipSec.SetError(txtForeignState, BraneNo.getErrorMessage("ForeignStateErr"));
                        txtForeignState.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtForeignState.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtForeignCountry")
                {
                    txtForeignCountry.txtData.BackColor = Color.White; errproPartnershipSec.SetError(txtForeignCountry, ""); txtForeignCountry.JALVOTIXErrorFlag = 0;
                    if (BraneNo.FmtNamesp1(txtForeignCountry.JALVOTIXText) == 0)
                    {
                        errproPartnershipSec.SetError(txtForeignCountry, BraneNo.getErrorMessage("ForeignCountryErr"));
                        txtForeignCountry.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtForeignCountry.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            else if (!chkForeignAddressInd.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtAddress1")
                {
                    txtAddress1.txtData.BackColor = Color.White; errproPartnershipSec.SetError(txtAddress1, ""); txtAddress1.JALVOTIXErrorFlag = 0;
                    if (txtAddress1.JALVOTIXText == "" || txtAddress1.JALVOTIXText.Length == 0 || txtAddress1.JALVOTIXText.Length < 4)
                    {
                        errproPartnershipSec.SetError(txtAddress1, BraneNo.getErrorMessage("AddrErr"));
                        txtAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtAddress1.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtCity")
                {
                    txtCity.txtData.BackColor = Color.White; errproPartnershipSec.SetError(txtCity, ""); txtCity.JALVOTIXErrorFlag = 0;
                    if (txtCity.JALVOTIXText == "" || txtCity.JALVOTIXText.Length == 0 || txtCity.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtCity.JALVOTIXText) == 0)
                    {
                        errproPartnershipSec.SetError(txtCity, BraneNo.getErrorMessage("CityErr"));
                        txtCity.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtZip")
                {
                    txtZip.txtData.BackColor = Color.White;
                    errproPartnershipSec.SetError(txtZip, "");
                    txtZip.JALVOTIXErrorFlag = 0;
                    // The zip must be exactly five characters. The box accepts at most five
                    // digits, so this check only rejects shorter entries.
                    if (txtZip.JALVOTIXText == "" || txtZip.JALVOTIXText.Length == 0 || txtZip.JALVOTIXText.Length != 5)
                    {
                        errproPartnershipSec.SetError(txtZip, BraneNo.getErrorMessage("ZipErr"));
                        txtZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtZip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (strCheckName == "txtZip" && txtZip.JALVOTIXText != "")
                    {
                        // This runs only when the zip itself loses focus with a valid length. The
                        // city and state are then overwritten from the zip lookup and their error
                        // marks cleared. A full "ALL" check never does this, so saving does not
                        // replace edited values.
                        DataTable dtAutoPop = BraneNo.AutoPopulateByZipCode(txtZip.JALVOTIXText.Trim());
                        if (dtAutoPop.Rows.Count > 0)
                        {
                            txtCity.JALVOTIXText = dtAutoPop.Rows[0]["city"].ToString();
                            txtCity.txtData.BackColor = Color.White;
                            errproPartnershipSec.SetError(txtCity, "");
                            txtCity.JALVOTIXErrorFlag = 0;

                            cboState.Value = dtAutoPop.Rows[0]["state"].ToString();
                            cboState.Appearance.BackColor = Color.White;
                            errproPartnershipSec.SetError(cboState, "");
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboState")//combobox value not empty
                {
                    cboState.Appearance.BackColor = Color.White;
                    errproPartnershipSec.SetError(cboState, "");
                    // Both no selection (-1) and index 0 fail the state check.
                    if (cboState.SelectedIndex == -1 || cboState.SelectedIndex == 0)
                    {
                        errproPartnershipSec.SetError(cboState, BraneNo.getErrorMessage("StateErr"));
                        cboState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL")
                {
                    txtZip.txtData.BackColor = Color.White;
                    errproPartnershipSec.SetError(txtZip, "");

                    // During a full check, the zip's earlier message and colour are cleared at the
                    // two lines above. They are set again only if IsValidZip reports a mismatch
                    // with the selected state, while blnErrFlag keeps any earlier true value.
                    if (cboState.SelectedIndex != -1 && cboState.SelectedIndex != 0)
                    {
                        if (BraneNo.IsValidZip(Convert.ToString(cboState.Value), txtZip.JALVOTIXText) == 0)
                        {
                            errproPartnershipSec.SetError(txtZip, BraneNo.getErrorMessage("ZipErr"));
                            txtZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtKfEstateFedId")
            {
                txtKfEstateFedId.txtData.BackColor = Color.White; errproPartnershipSec.SetError(txtKfEstateFedId, ""); txtKfEstateFedId.JALVOTIXErrorFlag = 0;
                // The federal id needs at least two characters, and its error reuses the
                // "FirstNameErr" message key.
                if (txtKfEstateFedId.JALVOTIXText == "" || txtKfEstateFedId.JALVOTIXText.Length == 0 || txtKfEstateFedId.JALVOTIXText.Length < 2)
                {
                    errproPartnershipSec.SetError(txtKfEstateFedId, BraneNo.getErrorMessage("FirstNameErr"));
                    txtKfEstateFedId.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtKfEstateFedId.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtKfMnTaxId")
            {
                txtKfMnTaxId.txtData.BackColor = Color.White; errproPartnershipSec.SetError(txtKfMnTaxId, ""); txtKfMnTaxId.JALVOTIXErrorFlag = 0;
                // The Minnesota id must be exactly seven characters; the box allows at most seven
                // digits.
                if (txtKfMnTaxId.JALVOTIXText == "" || txtKfMnTaxId.JALVOTIXText.Length == 0 || txtKfMnTaxId.JALVOTIXText.Length != 7)
                {
                    errproPartnershipSec.SetError(txtKfMnTaxId, "Minnesota Tax Id Number must be 7 digit numeric value.");
                    txtKfMnTaxId.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtKfMnTaxId.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtKfEstateName")
            {
                txtKfEstateName.txtData.BackColor = Color.White; errproPartnershipSec.SetError(txtKfEstateName, ""); txtKfEstateName.JALVOTIXErrorFlag = 0;
                // The name needs at least two characters and a nonzero result from
                // BraneNo.FmtName.
                if (txtKfEstateName.JALVOTIXText == "" || txtKfEstateName.JALVOTIXText.Length == 0 || txtKfEstateName.JALVOTIXText.Length < 2 || BraneNo.FmtName(txtKfEstateName.JALVOTIXText) == 0)
                {
                    errproPartnershipSec.SetError(txtKfEstateName, BraneNo.getErrorMessage("FirstNameErr"));
                    txtKfEstateName.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtKfEstateName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }


            // Custom Validation  - Tax Year Start Month, Day , Year
            if (strCheckName == "ALL" || strCheckName == "cboKfFiscalStYear")
            {
                cboKfFiscalStYear.Appearance.BackColor = Color.White; errproPartnershipSec.SetError(cboKfFiscalStYear, "");
                // The year lists have no blank item, so only -1 fails here. The month and day
                // lists start with a blank " " item, so their checks also reject index 0.
                if (cboKfFiscalStYear.SelectedIndex == -1)
                {
                    errproPartnershipSec.SetError(cboKfFiscalStYear, BraneNo.getErrorMessage("YearErr"));
                    cboKfFiscalStYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboKfFiscalStMonth")
            {
                cboKfFiscalStMonth.Appearance.BackColor = Color.White; errproPartnershipSec.SetError(cboKfFiscalStMonth, "");
                if (cboKfFiscalStMonth.SelectedIndex == -1 || cboKfFiscalStMonth.SelectedIndex == 0)
                {
                    errproPartnershipSec.SetError(cboKfFiscalStMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboKfFiscalStMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboKfFiscalStDay")
            {
                cboKfFiscalStDay.Appearance.BackColor = Color.White; errproPartnershipSec.SetError(cboKfFiscalStDay, "");
                if (cboKfFiscalStDay.SelectedIndex == -1 || cboKfFiscalStDay.SelectedIndex == 0)
                {
                    errproPartnershipSec.SetError(cboKfFiscalStDay, BraneNo.getErrorMessage("DayErr"));
                    cboKfFiscalStDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                // Any part that is unselected or blank stays 0 before it is passed to IsValidDate.
                // On failure, a missing year gets the year message and any other failure gets the
                // date message on the year combo. All three combos are coloured in both cases.
                int intTaxYMonth = 0;
                int intTaxYDate = 0;
                int intTaxYYear = 0;

                if (cboKfFiscalStDay.SelectedIndex != -1 && cboKfFiscalStDay.SelectedIndex != 0)
                {
                    // The selected value is a two-digit string such as "09", which FormatInt turns
                    // into a number.
                    intTaxYDate = BraneNo.FormatInt(cboKfFiscalStDay.Value.ToString());
                }
                if (cboKfFiscalStMonth.SelectedIndex != -1 && cboKfFiscalStMonth.SelectedIndex != 0)
                {
                    intTaxYMonth = BraneNo.FormatInt(cboKfFiscalStMonth.Value.ToString());
                }
                if (cboKfFiscalStYear.SelectedIndex != -1)
                {
                    intTaxYYear = BraneNo.FormatInt(cboKfFiscalStYear.Value.ToString());
                }
                if (BraneNo.IsValidDate(intTaxYYear, intTaxYMonth, intTaxYDate) == 0)
                {
                    if (cboKfFiscalStYear.SelectedIndex == -1)
                    {
                        errproPartnershipSec.SetError(cboKfFiscalStYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproPartnershipSec.SetError(cboKfFiscalStYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboKfFiscalStDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKfFiscalStMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKfFiscalStYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }


            // Custom Validation  - Tax Year End Month, Day , Year
            if (strCheckName == "ALL" || strCheckName == "cboKfFiscalEndYear")
            {
                cboKfFiscalEndYear.Appearance.BackColor = Color.White; errproPartnershipSec.SetError(cboKfFiscalEndYear, "");
                if (cboKfFiscalEndYear.SelectedIndex == -1)
                {
                    errproPartnershipSec.SetError(cboKfFiscalEndYear, BraneNo.getErrorMessage("YearErr"));
                    cboKfFiscalEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboKfFiscalEndMonth")
            {
                cboKfFiscalEndMonth.Appearance.BackColor = Color.White; errproPartnershipSec.SetError(cboKfFiscalEndMonth, "");
                if (cboKfFiscalEndMonth.SelectedIndex == -1 || cboKfFiscalEndMonth.SelectedIndex == 0)
                {
                    errproPartnershipSec.SetError(cboKfFiscalEndMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboKfFiscalEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboKfFiscalEndDay")
            {
                cboKfFiscalEndDay.Appearance.BackColor = Color.White; errproPartnershipSec.SetError(cboKfFiscalEndDay, "");
                if (cboKfFiscalEndDay.SelectedIndex == -1 || cboKfFiscalEndDay.SelectedIndex == 0)
                {
                    errproPartnershipSec.SetError(cboKfFiscalEndDay, BraneNo.getErrorMessage("DayErr"));
                    cboKfFiscalEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                // Repeats the start-date check for the ending date, using the end combos.
                int intTaxYMonth = 0;
                int intTaxYDate = 0;
                int intTaxYYear = 0;

                if (cboKfFiscalEndDay.SelectedIndex != -1 && cboKfFiscalEndDay.SelectedIndex != 0)
                {
                    intTaxYDate = BraneNo.FormatInt(cboKfFiscalEndDay.Value.ToString());
                }
                if (cboKfFiscalEndMonth.SelectedIndex != -1 && cboKfFiscalEndMonth.SelectedIndex != 0)
                {
                    intTaxYMonth = BraneNo.FormatInt(cboKfFiscalEndMonth.Value.ToString());
                }
                if (cboKfFiscalEndYear.SelectedIndex != -1)
                {
                    intTaxYYear = BraneNo.FormatInt(cboKfFiscalEndYear.Value.ToString());
                }
                if (BraneNo.IsValidDate(intTaxYYear, intTaxYMonth, intTaxYDate) == 0)
                {
                    if (cboKfFiscalEndYear.SelectedIndex == -1)
                    {
                        errproPartnershipSec.SetError(cboKfFiscalEndYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproPartnershipSec.SetError(cboKfFiscalEndYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboKfFiscalEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKfFiscalEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKfFiscalEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }


            if (strCheckName == "ALL")
            {
                // Runs only when all six combos have text. It compares year first, then month,
                // then day. A greater start year is flagged, and so is a greater start month, plus
                // a greater day when the months are equal. When the years are equal, a greater
                // month is flagged, and when the months are also equal, a greater day. A start
                // year below the end year is never flagged, so a start of 12-15 in year T with an
                // end of 01-10 in year T+1 passes.
                if (cboKfFiscalStYear.Text != "" && cboKfFiscalEndYear.Text != "" && cboKfFiscalStMonth.Text != "" && cboKfFiscalEndMonth.Text != "" && cboKfFiscalStDay.Text != "" && cboKfFiscalEndDay.Text != "")
                {
                    if (BraneNo.FormatAmount(cboKfFiscalStYear.Text) > BraneNo.FormatAmount(cboKfFiscalEndYear.Text))
                    {
                        errproPartnershipSec.SetError(cboKfFiscalStYear, "Your Year Must Lesser Then To Year");
                        cboKfFiscalStYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        if (BraneNo.FormatAmount(cboKfFiscalStMonth.Text) > BraneNo.FormatAmount(cboKfFiscalEndMonth.Text))
                        {
                            errproPartnershipSec.SetError(cboKfFiscalStMonth, "Your Month Must Lesser Then To Month");
                            cboKfFiscalStMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            if (BraneNo.FormatAmount(cboKfFiscalStDay.Text) > BraneNo.FormatAmount(cboKfFiscalEndDay.Text))
                            {
                                errproPartnershipSec.SetError(cboKfFiscalStDay, "Your Day Should Lesser Then To Date");
                                cboKfFiscalStDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                        else if (BraneNo.FormatAmount(cboKfFiscalStMonth.Text) == BraneNo.FormatAmount(cboKfFiscalEndMonth.Text))
                        {
                            if (BraneNo.FormatAmount(cboKfFiscalStDay.Text) > BraneNo.FormatAmount(cboKfFiscalEndDay.Text))
                            {
                                errproPartnershipSec.SetError(cboKfFiscalStDay, "Your Day Should Lesser Then To Date");
                                cboKfFiscalStDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                                // The return ends ValidateInputs. Because this is the last block,
                                // nothing is skipped now, but any check added below would not run
                                // in this case.
                                return;
                            }
                        }
                    }
                    else if (BraneNo.FormatAmount(cboKfFiscalStYear.Text) == BraneNo.FormatAmount(cboKfFiscalEndYear.Text))
                    {
                        if (BraneNo.FormatAmount(cboKfFiscalStMonth.Text) > BraneNo.FormatAmount(cboKfFiscalEndMonth.Text))
                        {
                            errproPartnershipSec.SetError(cboKfFiscalStMonth, "Your Month Must Lesser Then To Month");
                            cboKfFiscalStMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            if (BraneNo.FormatAmount(cboKfFiscalStDay.Text) > BraneNo.FormatAmount(cboKfFiscalEndDay.Text))
                            {
                                errproPartnershipSec.SetError(cboKfFiscalStDay, "Your Day Should Lesser Then To Date");
                                cboKfFiscalStDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                        else if (BraneNo.FormatAmount(cboKfFiscalStMonth.Text) == BraneNo.FormatAmount(cboKfFiscalEndMonth.Text))
                        {
                            if (BraneNo.FormatAmount(cboKfFiscalStDay.Text) > BraneNo.FormatAmount(cboKfFiscalEndDay.Text))
                            {
                                errproPartnershipSec.SetError(cboKfFiscalStDay, "Your Day Should Lesser Then To Date");
                                cboKfFiscalStDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                }
            }

            
        }
        /// <summary>
        /// Shows help for the focused control. It uses the control's Tag, or its parent's Tag when
        /// the control has no name. A Tag containing '#' is split into one row per part, so "A#B"
        /// gives two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";

            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strHelpFileName = System.Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFileName != "")
                {
                    DataTable dtblFAQ = new DataTable();
                    dtblFAQ.Columns.Add("FileName");

                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strSplitValue = strHelpFileName.Split('#');
                        for (int i = 0; i < strSplitValue.Length; i++)
                        {
                            dtblFAQ.Rows.Add(new object[] { strSplitValue[i] });
                        }
                    }
                    else
                    {
                        dtblFAQ.Rows.Add(new object[] { strHelpFileName });
                    }
                    // With the Name "OLTSTMNKfPg1", Substring(5, 2) yields "MN". Renaming the
                    // control changes this argument, and a name shorter than seven characters
                    // would throw ArgumentOutOfRangeException.
                    frmHelpShow frmHS = new frmHelpShow(this.Name.Substring(5, 2), dtblFAQ);
                    frmHS.ShowDialog();

                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the button first makes the field being left fire its LostFocus validation
            // before the save runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                // Finds the runtime back button by its name. It guards with the same condition the
                // constructor used when deciding whether to add the button.
                UltraButton cmJALVOTIXBack = ((UltraButton)this.Controls["cmdJALVOTIXBack"]);
                cmJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmJALVOTIXBack, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help dialog from the button always receives the screen-wide list built by
            // getAllFAQInfo, whatever control has focus.
            frmHelpShow frmHS = new frmHelpShow("MN", getAllFAQInfo());
            frmHS.ShowDialog();
        }
        /// <summary>
        /// Builds a one-row table whose file name is the same string that the designer puts in this
        /// screen's control Tags.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtblFAQ = new DataTable();
            dtblFAQ.Columns.Add("FileName");

            dtblFAQ.Rows.Add(new object[] { "10001130" });

            return dtblFAQ;
        }
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #region "Apply Theme"
        public void ApplyTheme()
        {
            // For any theme other than "DEFAULT", the header text and the button's second gradient
            // colour take PribeNia.FromArgb_88_18_80.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblKfInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        /// <summary>
        /// This method is vauto called when navigent save button is getting click.
        /// </summary>
        #region "Update CustomerInfo"

        protected override void Dispose(bool disposing)
        {

            // The block flag is cleared first, so if it is true further down, one of the calls
            // made inside this method set it.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // When disposal comes from a tab change, a navigation link or closing the return, the
            // screen saves first. gblnIsNaviLinkClicked is false during that save and is set back
            // to true afterwards.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // On a tab change, the state verification runs after the save.
                OLTSTFunctions.STMNVerfiyDet();
            }
            // On closing, or on a navigation link while errors remain, a warning dialog shows
            // gstrErrWarnMsg. If gblnCanBypassWarn is true after the dialog, the errors are
            // dropped. Closing with no errors sets gblnCanBypassWarn to true.
            if (BraneNo.gblnIsReturnClosing || ((blnErrFlag) && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNor objWarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarning.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Back navigation is never held up by errors.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes the result in BraneNo.gblnUserInputErrFlag, where code outside this
            // control can read it.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records a history entry and then runs the back handler. That handler sees the
                // block flag still set, so it does not dispose this control a second time.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMNTaxSummary", "MN");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Components and the base control are disposed only when no error remains. With
            // errors, this control is left undisposed.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Resets the back flag that the back handler left set when it was called under the
            // block flag.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
    }

}
