/*
 * Shows and saves one city's self-employment schedule for state OH, keyed by the city abbreviation
 * passed to the constructor. The constructor looks up the city name for the header, fills the date
 * combos, wires the context menu and buttons, and then loads any saved oh_citycmn row into the
 * controls. Save & Continue first runs ValidateInputs, then creates the row if it is missing and
 * writes every field in one update. If nothing failed, it replaces itself in the parent with the
 * Schedule Y control for the same city. All methods share strQueryClause and dtResData as scratch
 * space, and they share mblnErrFlag as the result of the last validation.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHCityCMNSchC : UserControl
    {
        /// <summary>
        /// Scratch buffer for query text. Each method that queries rebuilds it from scratch, so no
        /// method may rely on a value left here by another.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// City code from the constructor. Every read and write of oh_citycmn filters on
        /// oh_citycmn_cd with this value, and it is passed on to the next screen.
        /// </summary>
        private string oh_cityAbbr = "";
        /// <summary>
        /// Row key, filled by loadValuesFromXML or by the insert in VerifyAndSaveCustomerInfo. It
        /// is handed to the override dialog as the schedule id.
        /// </summary>
        private string oh_citycmnID = "";
        /// <summary>
        /// Stays empty when ref_city_supp has no row for the city. The header then keeps its
        /// designer text.
        /// </summary>
        private string city_name = "";
        /// <summary>
        /// Result of the most recent query. The constructor, the load and the save each overwrite
        /// it.
        /// </summary>
        private System.Data.DataTable dtResData = null;
        /// <summary>
        /// Set by ValidateInputs when any check fails. Callers read it after
        /// VerifyAndSaveCustomerInfo returns to decide whether to navigate away or refresh.
        /// </summary>
        private bool mblnErrFlag = false;


        /// <summary>
        /// The steps run in order: build the controls, fill the combo items, then load saved values
        /// last, so stored month, day and year strings have items to match.
        /// </summary>
        public OLTSTOHCityCMNSchC(string cityAbbr)
        {
            InitializeComponent();
            // Must follow InitializeComponent because it recolors controls that the designer
            // creates.
            ApplyTheme();
            // Publishes this control's name through shared state for code elsewhere to read.
            BraneNo.gstrControlName = this.Name;
            // Overrides the designer height of 834 with 452. AutoScroll is on, so the lower
            // expense rows are reached by scrolling.
            Height = 452;
            Width = 601;
            oh_cityAbbr = cityAbbr;
            //OLTDSK-781(12/28/18 - The City name should display in the header.)
            dtResData = XMLConnect.XMLQuery("select city_name from ref_city_supp where state = 'OH' and city = '" + oh_cityAbbr.ToString() + "'");
            // The header is only rewritten when a city name came back. It is title-cased on the
            // first letter, so "COLUMBUS" becomes "Columbus Income Tax Return".
            if (dtResData.Rows.Count > 0)
            {
                city_name = dtResData.Rows[0]["city_name"].ToString();
            }
            if (city_name.Length > 0)
                lblOHCitytaxHead.Text = city_name.Substring(0, 1).ToUpper() + city_name.Substring(1).ToLower() + " Income Tax Return";
            // Each date combo starts with a blank item at index 0. ValidateInputs treats index 0,
            // like index -1, as nothing chosen.
            cboBusiStartMon.Items.Add("");
            cboCityBusiMon.Items.Add("");
            for (int iCtr = 1; iCtr < 13; iCtr++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12". Stored
                // values must use the same text to select an item.
                cboBusiStartMon.Items.Add(iCtr.ToString("0#"));
                cboCityBusiMon.Items.Add(iCtr.ToString("0#"));
            }
            cboBusiStartDay.Items.Add("");
            cboCityBusiDay.Items.Add("");
            // Offers days 1 to 31 for every month. Impossible combinations such as month 02 with
            // day 30 are only caught later by IsValidDate.
            for (int iCtr = 1; iCtr < 32; iCtr++)
            {
                cboBusiStartDay.Items.Add(iCtr.ToString("0#"));
                cboCityBusiDay.Items.Add(iCtr.ToString("0#"));
            }
            cboBusiStartYr.Items.Add("");
            cboCityBusiYr.Items.Add("");
            // Years run from the tax year down to 1900, newest first. They are added as integers,
            // unlike the month and day strings.
            for (int iCtr = BraneNo.TaxYear; iCtr >= 1900; iCtr--)
            {
                cboBusiStartYr.Items.Add(iCtr);
                cboCityBusiYr.Items.Add(iCtr);
            }

            // Uses the shared individual context menu. The delete item is disabled, and the save,
            // back and help items are routed to this control's handlers.
            JALVOTIXFedContextMenu fedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip;
            contextMenuStrip = fedContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = contextMenuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //context menu item for save/back
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ((Infragistics.Win.Misc.UltraButton)cmdHelp).Click += new EventHandler(cmdHelp_Click);
            ((Infragistics.Win.Misc.UltraButton)cmdJALVOTIXSaveandContinue).Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The back button is created only when the OH flow allows it and is placed on the Save
            // button's row. JALVOTIXBackButton_ContextMenu later looks it up by the name
            // "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            loadValuesFromXML();
        }

        /// <summary>
        /// Reads at most the first row for this city. With no row, the controls keep their designer
        /// defaults: blank text, "0" amounts, Cash, No and Operations.
        /// </summary>
        private void loadValuesFromXML()
        {
            strQueryClause = "";
            strQueryClause = "select oh_citycmnID,oh_citycmn_busname,oh_citycmn_busaddr,oh_citycmn_bus_nature,oh_citycmn_empid,";
            strQueryClause += "oh_citycmn_busi_mon,oh_citycmn_busi_day,oh_citycmn_busi_yr,oh_citycmn_ctybusi_mon,oh_citycmn_ctybusi_day,";
            strQueryClause += "oh_citycmn_ctybusi_yr,oh_citycmn_acc_methd,oh_citycmn_remit_ind,oh_citycmn_receipt,oh_citycmn_lessElrevan,";
            strQueryClause += "oh_citycmn_lesElrevan_ind,oh_citycmn_laboramt,oh_citycmn_div,oh_citycmn_interest,oh_citycmn_royal,";
            strQueryClause += "oh_citycmn_rentrec,oh_citycmn_othrbus_inc,oh_citycmn_advertise,oh_citycmn_baddebts,oh_citycmn_carexpense,";
            strQueryClause += "oh_citycmn_deprec,oh_citycmn_indebted,oh_citycmn_rentpaid,oh_citycmn_paidto,oh_citycmn_repairs,";
            strQueryClause += "oh_citycmn_salaries,oh_citycmn_compens,oh_citycmn_commission,oh_citycmn_licenses,oh_citycmn_othrexpense";
            strQueryClause += " from oh_citycmn where oh_citycmn_cd = '" + oh_cityAbbr.ToString() + "'";
            dtResData = XMLConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // Keeps the row id so the override dialog can reference this record.
                oh_citycmnID = dtResData.Rows[0]["oh_citycmnID"].ToString();
                txtBusiName.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_busname"].ToString();
                txtBusiAddr.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_busaddr"].ToString();
                txtNatureBusiness.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_bus_nature"].ToString();
                txtEmpID.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_empid"].ToString();
                cboBusiStartMon.Value = dtResData.Rows[0]["oh_citycmn_busi_mon"].ToString();
                cboBusiStartDay.Value = dtResData.Rows[0]["oh_citycmn_busi_day"].ToString();
                cboBusiStartYr.Value = dtResData.Rows[0]["oh_citycmn_busi_yr"].ToString();
                cboCityBusiMon.Value = dtResData.Rows[0]["oh_citycmn_ctybusi_mon"].ToString();
                cboCityBusiDay.Value = dtResData.Rows[0]["oh_citycmn_ctybusi_day"].ToString();
                cboCityBusiYr.Value = dtResData.Rows[0]["oh_citycmn_ctybusi_yr"].ToString();
                // An empty stored accounting method falls back to 0 instead of leaving the option
                // set with an empty value.
                if (dtResData.Rows[0]["oh_citycmn_acc_methd"].ToString() != "")
                    rdoAccMethod.Value = dtResData.Rows[0]["oh_citycmn_acc_methd"].ToString();
                else
                    rdoAccMethod.Value = 0;
                // Only the text "1" maps to 1. Empty, null or any other stored text maps to 0, and
                // the same rule applies to the cost indicator on the next line.
                rdoWithheldRemit.Value = (dtResData.Rows[0]["oh_citycmn_remit_ind"].ToString() == "1" ? 1 : 0);
                rdoLessElrevanCostInd.Value = (dtResData.Rows[0]["oh_citycmn_lesElrevan_ind"].ToString() == "1" ? 1 : 0);
                txtRentPaidTo.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_paidto"].ToString();
                txtTotReceiptLess.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_receipt"].ToString();
                txtLessElrevanCost.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_lessElrevan"].ToString();
                txtElrevanLaborCost.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_laboramt"].ToString();
                txtDividends.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_div"].ToString();
                txtSec1Interest.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_interest"].ToString();
                txtRoyalties.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_royal"].ToString();
                txtRentReceived.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_rentrec"].ToString();
                txtOthrBusiIncome.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_othrbus_inc"].ToString();
                txtAdvertising.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_advertise"].ToString();
                txtBadDebts.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_baddebts"].ToString();
                txtCarExpenses.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_carexpense"].ToString();
                txtDepreciation.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_deprec"].ToString();
                txtBusIndebtedness.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_indebted"].ToString();
                txtRentPaid.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_rentpaid"].ToString();
                txtRepairs.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_repairs"].ToString();
                txtSalaries.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_salaries"].ToString();
                txtCompensation.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_compens"].ToString();
                txtCommissions.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_commission"].ToString();
                // txtTaxes is bound to the licenses column, matching its "Taxes and Licenses"
                // label.
                txtTaxes.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_licenses"].ToString();
                txtOthrExpenses.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_othrexpense"].ToString();
            }
        }

        /// <summary>
        /// Sets the back flag and asks the session history for the previous OH page. The previous
        /// page is rebuilt only when history returned something and the state tab did not change
        /// during the back action.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strbackRes = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");
            if (strbackRes.Length != 0 && (!(BraneNo.gblnIsStateTabChangedOnBack)))
            {
                // Element 1 of the history result is the page name used to build the previous
                // control. That control is docked to the top of this control's parent.
                UserControl uc = (UserControl)OLTSTOHFlowNav.getEqualPageObject(strbackRes[1], "GEN");
                uc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uc);
            }
            // This control is disposed, and the back flag cleared, only when the calculation block
            // flag is false. Otherwise both stay as they are.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Navigation happens only after a clean save. The new control is added before this one is
        /// disposed, so the parent is never left empty. This control is found for disposal by its
        /// Name in the parent's collection.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                OLTSTOHCityCMNSchY OLTSTOHCityCMNSchY = new OLTSTOHCityCMNSchY(oh_cityAbbr);
                OLTSTOHCityCMNSchY.Location = new Point(1, 2);
                OLTSTOHCityCMNSchY.Size = new Size(601, 452);
                this.Parent.Controls.Add(OLTSTOHCityCMNSchY);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        //Perform Input Validation before saving into Database
        private void VerifyAndSaveCustomerInfo()
        {
            // Clears the flag before validating, so a failure from a previous click cannot block
            // this save.
            mblnErrFlag = false;
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Checks whether this city already has a row before deciding to insert.
                strQueryClause = "select oh_citycmnID from oh_citycmn where oh_citycmn_cd = '" + oh_cityAbbr.ToString() + "'";
                dtResData = XMLConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count == 0)
                {
                    //Insert New Record
                    dtResData = XMLConnect.XMLQuery("insert into oh_citycmn");
                    if (dtResData.Rows.Count > 0)
                    {
                        oh_citycmnID = dtResData.Rows[0]["oh_citycmnID"].ToString();
                    }
                    strQueryClause = "Update oh_citycmn set oh_citycmn_cd = '" + oh_cityAbbr.ToString() + "' where oh_citycmnID = '" + oh_citycmnID.ToString() + "'";
                    XMLConnect.XMLQuery(strQueryClause);
                }
                // Writes every field in one statement. Free text passes through FixText, the
                // employer ID through FixNum, and amounts through FormatAmount. Combo and option
                // values are concatenated as they are, so a null selection writes an empty string.
                strQueryClause = "update oh_citycmn set ";
                strQueryClause += "oh_citycmn_busname='" + BraneNo.FixText(txtBusiName.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_busaddr='" + BraneNo.FixText(txtBusiAddr.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_bus_nature='" + BraneNo.FixText(txtNatureBusiness.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_empid='" + BraneNo.FixNum(txtEmpID.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_busi_mon='" + cboBusiStartMon.Value + "'";
                strQueryClause += ",oh_citycmn_busi_day='" + cboBusiStartDay.Value + "'";
                strQueryClause += ",oh_citycmn_busi_yr='" + cboBusiStartYr.Value + "'";
                strQueryClause += ",oh_citycmn_ctybusi_mon='" + cboCityBusiMon.Value + "'";
                strQueryClause += ",oh_citycmn_ctybusi_day='" + cboCityBusiDay.Value + "'";
                strQueryClause += ",oh_citycmn_ctybusi_yr='" + cboCityBusiYr.Value + "'";
                strQueryClause += ",oh_citycmn_acc_methd='" + rdoAccMethod.Value + "'";
                strQueryClause += ",oh_citycmn_remit_ind='" + rdoWithheldRemit.Value + "'";
                strQueryClause += ",oh_citycmn_lesElrevan_ind='" + rdoLessElrevanCostInd.Value + "'";
                strQueryClause += ",oh_citycmn_paidto='" + BraneNo.FixText(txtRentPaidTo.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_receipt='" + BraneNo.FormatAmount(txtTotReceiptLess.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_lessElrevan='" + BraneNo.FormatAmount(txtLessElrevanCost.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_laboramt='" + BraneNo.FormatAmount(txtElrevanLaborCost.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_div='" + BraneNo.FormatAmount(txtDividends.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_interest='" + BraneNo.FormatAmount(txtSec1Interest.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_royal='" + BraneNo.FormatAmount(txtRoyalties.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_rentrec='" + BraneNo.FormatAmount(txtRentReceived.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_othrbus_inc='" + BraneNo.FormatAmount(txtOthrBusiIncome.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_advertise='" + BraneNo.FormatAmount(txtAdvertising.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_baddebts='" + BraneNo.FormatAmount(txtBadDebts.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_carexpense='" + BraneNo.FormatAmount(txtCarExpenses.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_deprec='" + BraneNo.FormatAmount(txtDepreciation.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_indebted='" + BraneNo.FormatAmount(txtBusIndebtedness.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_rentpaid='" + BraneNo.FormatAmount(txtRentPaid.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_repairs='" + BraneNo.FormatAmount(txtRepairs.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_salaries='" + BraneNo.FormatAmount(txtSalaries.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_compens='" + BraneNo.FormatAmount(txtCompensation.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_commission='" + BraneNo.FormatAmount(txtCommissions.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_licenses='" + BraneNo.FormatAmount(txtTaxes.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_othrexpense='" + BraneNo.FormatAmount(txtOthrExpenses.JALVOTIXText) + "'";
                // Filters on the city code, not on oh_citycmnID, so both a new row and an existing
                // row are updated the same way.
                strQueryClause += " where oh_citycmn_cd = '" + oh_cityAbbr.ToString() + "'";
                XMLConnect.XMLQuery(strQueryClause);
                // Runs only after a successful write, to reposition the refund meter label.
                CalculateRefundMeter();
            }
        }

        //Function called to display all the Error controls
        private void ValidateInputs(string strCheckName)
        {
            // Clears all earlier error marks first, so each run reports only its own failures.
            mblnErrFlag = false;
            ResetAllErrProMsgs();
            // An empty employer ID is allowed. A non-empty one must be exactly 9 characters, so
            // "12345" is flagged. The designer caps input at 9, so only shorter entries fail.
            if (txtEmpID.JALVOTIXText.Length > 0)
            {
                //Check the Lenght of the text
                if (txtEmpID.JALVOTIXText.Length != 9)
                {
                    errproOHCty.SetError(txtEmpID, "Please Enter valid Employer ID Number");
                    txtEmpID.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Each date part is read only when a real item is selected. Index -1 (none) and index
            // 0 (blank) both leave the part at 0.
            int iDay = 0;
            int iMon = 0;
            int iYear = 0;
            if (cboBusiStartDay.SelectedIndex != -1 && cboBusiStartDay.SelectedIndex != 0)
            {
                iDay = BraneNo.FormatInt(cboBusiStartDay.Value.ToString());
            }
            if (cboBusiStartMon.SelectedIndex != -1 && cboBusiStartMon.SelectedIndex != 0)
            {
                iMon = BraneNo.FormatInt(cboBusiStartMon.Value.ToString());
            }
            if (cboBusiStartYr.SelectedIndex != -1 && cboBusiStartYr.SelectedIndex != 0)
            {
                iYear = BraneNo.FormatInt(cboBusiStartYr.Value.ToString());
            }
            // The date is checked only if at least one part was chosen, so three blanks count as
            // no date. For example, month 03 with a blank year gives IsValidDate a year of 0. A
            // result of 0 marks the date invalid, and the message is YearErr because no year was
            // selected.
            if (iDay != 0 || iMon != 0 || iYear != 0)
            {
                if (BraneNo.IsValidDate(iYear, iMon, iDay) == 0)
                {
                    if (cboBusiStartYr.SelectedIndex == -1 || cboBusiStartYr.SelectedIndex == 0)
                    {
                        errproOHCty.SetError(cboBusiStartYr, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        // A year is present but the combination is invalid, for example 02/30 in
                        // any year, so the general date message is used.
                        errproOHCty.SetError(cboBusiStartYr, BraneNo.getErrorMessage("DateErr"));
                    }
                    // All three combos are shaded, but the error icon is attached only to the year
                    // combo.
                    cboBusiStartDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboBusiStartMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboBusiStartYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Resets the parts and applies the same rules to the date the city business began.
            iDay = 0;
            iMon = 0;
            iYear = 0;
            if (cboCityBusiDay.SelectedIndex != -1 && cboCityBusiDay.SelectedIndex != 0)
            {
                iDay = BraneNo.FormatInt(cboCityBusiDay.Value.ToString());
            }
            if (cboCityBusiMon.SelectedIndex != -1 && cboCityBusiMon.SelectedIndex != 0)
            {
                iMon = BraneNo.FormatInt(cboCityBusiMon.Value.ToString());
            }
            if (cboCityBusiYr.SelectedIndex != -1 && cboCityBusiYr.SelectedIndex != 0)
            {
                iYear = BraneNo.FormatInt(cboCityBusiYr.Value.ToString());
            }
            if (iDay != 0 || iMon != 0 || iYear != 0)
            {
                if (BraneNo.IsValidDate(iYear, iMon, iDay) == 0)
                {
                    if (cboCityBusiYr.SelectedIndex == -1 || cboCityBusiYr.SelectedIndex == 0)
                    {
                        errproOHCty.SetError(cboCityBusiYr, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproOHCty.SetError(cboCityBusiYr, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboCityBusiDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboCityBusiMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboCityBusiYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        //Reset Properties of All Controls on form
        private void ResetAllErrProMsgs()
        {
            // Restores white backgrounds and empty error text on the employer ID and on all six
            // date combos. These are exactly the controls that ValidateInputs can mark.
            mblnErrFlag = false;
            txtEmpID.txtData.BackColor = Color.White;
            errproOHCty.SetError(txtEmpID, "");

            cboBusiStartMon.Appearance.BackColor = Color.White;
            errproOHCty.SetError(cboBusiStartMon, "");
            cboBusiStartDay.Appearance.BackColor = Color.White;
            errproOHCty.SetError(cboBusiStartDay, "");
            cboBusiStartYr.Appearance.BackColor = Color.White;
            errproOHCty.SetError(cboBusiStartYr, "");
            cboCityBusiMon.Appearance.BackColor = Color.White;
            errproOHCty.SetError(cboCityBusiMon, "");
            cboCityBusiDay.Appearance.BackColor = Color.White;
            errproOHCty.SetError(cboCityBusiDay, "");
            cboCityBusiYr.Appearance.BackColor = Color.White;
            errproOHCty.SetError(cboCityBusiYr, "");
        }

        /// <summary>
        /// Saves first and stops on any validation error. The sender must be a masked editor whose
        /// first right-hand button Tag holds at least four '#'-separated parts: section, part and
        /// two override amounts, in that order.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string schSection = "";
                string schPart = "";
                string overrideAmountOne = "";
                string overrideAmountTwo = "";
                string schdID = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cs = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] strTagVal = cs.ButtonsRight[0].Tag.ToString().Split('#');
                schSection = strTagVal[0];
                schPart = strTagVal[1];
                overrideAmountOne = strTagVal[2];
                overrideAmountTwo = strTagVal[3];
                schdID = oh_citycmnID;
                // Cleared before the dialog opens. If it is still false after the dialog closes,
                // the meter is moved and the form reloads the stored values. It is cleared again
                // on the way out either way.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTOHCityOverride oltohCityOver = new frmOLTSTOHCityOverride(schSection, schPart, overrideAmountOne, overrideAmountTwo, schdID);
                oltohCityOver.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    //Refresh form
                    loadValuesFromXML();
                }
                BraneNo.gblnCanBypassWarn = false;
            }

        }

        /// <summary>
        /// Help text comes from the active control's Tag, or from its parent's Tag when the control
        /// has no Tag. A value such as "A#B" becomes two rows in the table shown by the dialog, and
        /// a value without '#' becomes one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string msg = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    msg = Convert.ToString(ActiveControl.Tag.ToString()).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    msg = Convert.ToString(ActiveControl.Parent.Tag.ToString()).Trim();
                if (msg != "")
                {
                    DataTable dtFAQTable = new DataTable();
                    dtFAQTable.Columns.Add("FileName");
                    if (msg.IndexOf('#') != -1)
                    {
                        string[] strAllOptions;
                        strAllOptions = msg.Split('#');
                        for (int iCtr = 0; iCtr < strAllOptions.Length; iCtr++)
                        {
                            dtFAQTable.Rows.Add(strAllOptions[iCtr]);
                        }
                    }
                    else
                        dtFAQTable.Rows.Add(msg);
                    frmHelpShow OLTHSTOHCityCMNFAQ = new frmHelpShow("OH", getAllFAQInfo(), "1001023");
                    OLTHSTOHCityCMNFAQ = new frmHelpShow("OH", dtFAQTable);
                    OLTHSTOHCityCMNFAQ.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Focuses the Save button before calling its handler, so the menu item follows the same
        /// path as a click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Does nothing when the back button was never created. Otherwise it focuses the button and
        /// runs the same handler as a click.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        /// <summary>
        /// Takes two characters of the control name starting at index 5. For "OLTSTOHCityCMNSchC"
        /// that gives "OH", so renaming the control changes the state passed to the help form.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow OLTHSTOHCityCMNFAQ = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "FAQOHCTYCMNPRTE");
            OLTHSTOHCityCMNFAQ.ShowDialog();
        }
        //Function defined to collect all the FAQ information which has to be displayed all together.
        private DataTable getAllFAQInfo()
        {
            // Returns a single-column table holding one fixed file name, in the same shape as the
            // table the context-menu help builds from a Tag.
            DataTable dtFAQTable = new DataTable();
            dtFAQTable.Columns.Add("FileName");
            dtFAQTable.Rows.Add("1001023");
            return dtFAQTable;
        }
        //To Move the Location of Refund Meter Label in Final Price Tab
        private void CalculateRefundMeter()
        {
            // Assumes this control sits exactly three parent levels below a container that holds a
            // control keyed "lblRefundMeterEvent". It only moves that label to a fixed point.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #region ApplyTheme
        /// <summary>
        /// Leaves the designer colors under the "DEFAULT" theme. Otherwise it gives the section
        /// headings, the page heading and the Save button gradient the theme's color.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOHCitytaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label52.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
