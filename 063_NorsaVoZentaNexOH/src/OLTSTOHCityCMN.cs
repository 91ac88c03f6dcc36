/*
 * Hosts the entry screen for one Ohio city's common return data, such as filing status, move
 * dates, residence, account status, preparer contact and a set of money amounts, keyed by the city
 * abbreviation passed to the constructor. The constructor fills the date combos, then
 * loadValuesFromXML copies the stored oh_citycmn row into the controls, and ReloadlvwWHWageSummary
 * fills the wage list from oh_citywh_wage. Saving goes through VerifyAndSaveCustomerInfo, which
 * validates, creates the row if it is missing, and writes every field back with one update. The
 * save, edit and back paths leave the screen by adding the next control to this control's Parent
 * and then disposing this one. The methods share the fields dtResData, strQueryClause,
 * oh_citycmnID and mblnErrFlag, and callers read mblnErrFlag right after a save to decide whether
 * to move on.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.OH
{
    /// <summary>
    /// The constructor sets the control to 601x452, while InitializeComponent lays controls out
    /// down to a height of 967 with AutoScroll on, so the lower sections are reached by scrolling.
    /// </summary>
    public class OLTSTOHCityCMN : UserControl
    {
        /// <summary>
        /// Scratch buffer for the SQL text built by loadValuesFromXML and
        /// VerifyAndSaveCustomerInfo; each of them starts it again from the beginning before use.
        /// </summary>
        private string strQueryClause = "";
        private UltraButton cmdHelp;
        private ErrorProvider errproOHCty;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblCityResidence;
        private JALVOTIXTxtBox txtCityResidence;
        private UltraComboEditor cboCityMovYear;
        private UltraComboEditor cboCityMovDay;
        private UltraComboEditor cboMovMonth;
        private Label lblFilingStatus;
        private UltraOptionSet rdoFilingStatus;
        private Label lblMICitytaxHR;
        private Label lblOHCitytaxHead;
        private Label lblMovDate;
        private Label lblAccInactiveInd;
        private UltraOptionSet rdoAccInactiveInd;
        private Label lblResidentChangeInd;
        private UltraOptionSet rdoResidentChangeInd;
        private Label lblInactiveExplain;
        private JALVOTIXTxtBox txtInactiveExplain;
        private Label label17;
        private Label lblThirdPartyInd;
        private UltraOptionSet rdoThirdPartyInd;
        private Label label41;
        private Label lblOhCitycmnMovout;
        private UltraComboEditor cboOhCitycmnMovoutYy;
        private UltraComboEditor cboOhCitycmnMovoutDd;
        private UltraComboEditor cboOhCitycmnMovoutMm;
        /// <summary>
        /// The city code given to the constructor. It is the key in every oh_citycmn where clause,
        /// and it is handed to the next screen on save and continue.
        /// </summary>
        private string oh_cityAbbr = "";
        /// <summary>
        /// Row ID of this city's oh_citycmn record, read on load or taken from the insert result.
        /// It stays empty until a row exists, and it is passed to the override dialog as the record
        /// ID.
        /// </summary>
        private string oh_citycmnID = "";
        /// <summary>
        /// Display name looked up in ref_city_supp; when it stays empty, the heading keeps its
        /// designer text.
        /// </summary>
        private string city_name = "";
        private Label lblOhCitycmnOthadjdesc;
        private JALVOTIXTxtBox txtOhCitycmnOthadjdesc;
        private Label label15;
        private Label lblOhCitycmnOthinc;
        private JALVOTIXTxtBox txtOhCitycmnOthinc;
        private Label label7;
        private Label lblOhCitycmnLosscrfwd;
        private JALVOTIXTxtBox txtOhCitycmnLosscrfwd;
        private Label label9;
        private Label lblOhCitycmnTaxwtheld;
        private JALVOTIXTxtBox txtOhCitycmnEstaxpaid;
        private Label label11;
        private Label lblOhCitycmnPriorpay;
        private JALVOTIXTxtBox txtOhCitycmnPriorpay;
        private Label label13;
        private Label lblPenalty;
        private JALVOTIXTxtBox txtPenalty;
        private Label label18;
        private Label lblInterest;
        private JALVOTIXTxtBox txtInterest;
        private Label label22;
        private Label lblLateCharge;
        private JALVOTIXTxtBox txtLateCharge;
        private Label label24;
        private Label lblElrevanCdtNxtYr;
        private JALVOTIXTxtBox txtElrevanCdtNxtYr;
        private Label label26;
        private Label lblOhCitycmnEstincome;
        private JALVOTIXTxtBox txtOhCitycmnEstincome;
        private Label label28;
        private Label lblOhCitycmnEmpwitheld;
        private JALVOTIXTxtBox txtOhCitycmnEmpwitheld;
        private Label label30;
        private Label lblOhCitycmnApplyovpay;
        private JALVOTIXTxtBox txtOhCitycmnApplyovpay;
        private Label label32;
        private Label lblOhCitycmnEstpayamt;
        private JALVOTIXTxtBox txtOhCitycmnEstpayamt;
        private Label label2;
        private Label lblOhCitycmnOthpaycdt;
        private JALVOTIXTxtBox txtOhCitycmnOthpaycdt;
        /// <summary>
        /// Shared result table that the constructor, loadValuesFromXML and
        /// VerifyAndSaveCustomerInfo overwrite with each query. ReloadlvwWHWageSummary declares a
        /// local with the same name, so it leaves this field untouched.
        /// </summary>
        private DataTable dtResData = null;
        /// <summary>
        /// Set by ValidateInputs; callers read it right after VerifyAndSaveCustomerInfo and leave
        /// the screen only when it is false.
        /// </summary>
        private bool mblnErrFlag = false;
        private UltraButton cmdWHWageEdit;
        private Label lblWHCityTaxWhld;
        private Label label16;
        private Label lblWHEmployerName;
        private Label lblWHCityWages;
        private ListView lvwOhCityWHWage;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private Label label1;
        private JALVOTIXTxtBox txtOhCitycmnCtyofemp;
        private Label label3;
        private JALVOTIXTxtBox txtOhCitycmnCtyofres;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Order matters here: controls must exist before any of them is touched, and the combos
        /// must hold their items before loadValuesFromXML assigns their Value.
        /// </summary>
        public OLTSTOHCityCMN(string cityAbbr)
        {
            this.InitializeComponent();
            ApplyTheme();
            // this.Name is "OLTSTOHCityCMN" only after InitializeComponent has run, so this
            // assignment has to follow it.
            BraneNo.gstrControlName = this.Name;
            this.Height = 452;
            this.Width = 601;
            oh_cityAbbr = cityAbbr;

            // Only the first matching row is used; with no match, city_name stays empty.
            dtResData = XMLConnect.XMLQuery("select city_name from ref_city_supp where state = 'OH' and city = '" + oh_cityAbbr.ToString() + "'");
            if (dtResData.Rows.Count > 0)
            {
                city_name = dtResData.Rows[0]["city_name"].ToString();
            }
            int PriorYear = BraneNo.TaxYear - 1;
            // The name is recased as first letter upper and the rest lower, so "AKRON" becomes
            // "Akron Income Tax Return". The length check keeps Substring from running on an empty
            // name.
            if (city_name.Length > 0)
                lblOHCitytaxHead.Text = city_name.Substring(0, 1).ToUpper() + city_name.Substring(1).ToLower() + " Income Tax Return";
            lblResidentChangeInd.Text = "Did you change residence during " + BraneNo.TaxYear.ToString() + "? ...................................................";
            // The blank item sits at index 0, and ValidateInputs treats index 0 or -1 as no
            // selection.
            cboMovMonth.Items.Add("");
            cboOhCitycmnMovoutMm.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads each number to two digits, so the items run "01" to "12".
                cboMovMonth.Items.Add(i.ToString("0#"));
                cboOhCitycmnMovoutMm.Items.Add(i.ToString("0#"));
            }

            cboCityMovDay.Items.Add("");
            cboOhCitycmnMovoutDd.Items.Add("");
            // Days 1 to 31 are offered for every month; impossible dates such as 02/31 are left
            // for ValidateInputs to reject.
            for (int i = 1; i < 32; i++)
            {
                cboCityMovDay.Items.Add(i.ToString("0#"));
                cboOhCitycmnMovoutDd.Items.Add(i.ToString("0#"));
            }

            cboCityMovYear.Items.Add("");
            cboOhCitycmnMovoutYy.Items.Add("");
            // This adds 101 years counting down, for example 2020 to 1920 when TaxYear is 2020.
            // They are added as integers, not strings.
            for (int i = BraneNo.TaxYear; i >= BraneNo.TaxYear - 100; i--)
            {
                cboCityMovYear.Items.Add(i);
                cboOhCitycmnMovoutYy.Items.Add(i);
            }

            // The shared context menu gets Save, Back and Help wired to this screen's handlers,
            // and its Delete item is disabled.
            JALVOTIXFedContextMenu _objIndivcontextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip _objIndivmyMenu = _objIndivcontextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = _objIndivmyMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdWHWageEdit.Click += new EventHandler(this.cmdWHWageEdit_Click);
            lvwOhCityWHWage.DoubleClick += new EventHandler(this.lvwOhCityWHWage_DoubleClick);

            // A Back button is added only when BraneNo.canShowBackButton("OH") allows it, aligned
            // with the Save button's Y position. JALVOTIXBackButton_ContextMenu later looks it up
            // by the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("OH") == true)
            {
                UltraButton _cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                _cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                _cmdJALVOTIXBack.Location = new Point(_cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(_cmdJALVOTIXBack);
            }

            // Loads the stored values first and then the wage list, so the screen opens showing
            // saved data.
            loadValuesFromXML();
            ReloadlvwWHWageSummary();
        }

        /// <summary>
        /// Reads this city's single oh_citycmn row. When no row exists, every control keeps its
        /// designer default, such as Single, No and zero amounts, and oh_citycmnID stays as it was.
        /// </summary>
        private void loadValuesFromXML()
        {
            this.strQueryClause = "";
            this.strQueryClause = "select oh_citycmnID,oh_citycmn_filestatus,oh_citycmn_reschng_ind,oh_citycmn_mov_mon,oh_citycmn_mov_day,oh_citycmn_mov_yr,";
            strQueryClause += "oh_citycmn_accinact_ind,oh_citycmn_acc_explain,oh_citycmn_cty_resi,oh_citycmn_3prty_ind,";
            strQueryClause += "oh_citycmn_movout_mm,oh_citycmn_movout_dd,oh_citycmn_movout_yy,oh_citycmn_othadjdesc,oh_citycmn_othinc,oh_citycmn_losscrfwd,";
            strQueryClause += "oh_citycmn_estaxpaid,oh_citycmn_priorpay,oh_citycmn_estincome,oh_citycmn_empwitheld,oh_citycmn_applyovpay,oh_citycmn_othpaycdt,oh_citycmn_estpayamt,";
            strQueryClause += "oh_citycmn_penalty,oh_citycmn_intrst,oh_citycmn_lat_charge,oh_citycmn_cdtnxt_yr,oh_citycmn_cty_of_res,oh_citycmn_cty_of_emp";
            strQueryClause += " from oh_citycmn where oh_citycmn_cd = '" + oh_cityAbbr.ToString() + "'";

            dtResData = XMLConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // The ID is kept so the override dialog can address this row.
                oh_citycmnID = dtResData.Rows[0]["oh_citycmnID"].ToString();

                //Ixletec City CMN Tab
                if (dtResData.Rows[0]["oh_citycmn_filestatus"].ToString() != "")
                    rdoFilingStatus.Value = (object)dtResData.Rows[0]["oh_citycmn_filestatus"].ToString();
                else
                    rdoFilingStatus.Value = (object)0;

                // Only the stored text "1" selects Yes (1); blank or any other value selects No
                // (0). The same rule holds for the other two indicators.
                this.rdoResidentChangeInd.Value = dtResData.Rows[0]["oh_citycmn_reschng_ind"].ToString() == "1" ? 1 : 0;
                this.cboMovMonth.Value = dtResData.Rows[0]["oh_citycmn_mov_mon"].ToString();
                this.cboCityMovDay.Value = dtResData.Rows[0]["oh_citycmn_mov_day"].ToString();
                this.cboCityMovYear.Value = dtResData.Rows[0]["oh_citycmn_mov_yr"].ToString();

                this.rdoAccInactiveInd.Value = dtResData.Rows[0]["oh_citycmn_accinact_ind"].ToString() == "1" ? 1 : 0;
                this.txtInactiveExplain.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_acc_explain"].ToString();
                this.txtCityResidence.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_cty_resi"].ToString();
                this.txtOhCitycmnCtyofres.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_cty_of_res"].ToString();
                this.txtOhCitycmnCtyofemp.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_cty_of_emp"].ToString();

                this.rdoThirdPartyInd.Value = dtResData.Rows[0]["oh_citycmn_3prty_ind"].ToString() == "1" ? 1 : 0;
                this.cboOhCitycmnMovoutMm.Value = dtResData.Rows[0]["oh_citycmn_movout_mm"].ToString();
                this.cboOhCitycmnMovoutDd.Value = dtResData.Rows[0]["oh_citycmn_movout_dd"].ToString();
                this.cboOhCitycmnMovoutYy.Value = dtResData.Rows[0]["oh_citycmn_movout_yy"].ToString();
                this.txtOhCitycmnOthadjdesc.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_othadjdesc"].ToString();

                // Each amount goes through BraneNo.FormatAmount before display, and the same
                // helper formats it again on save.
                this.txtOhCitycmnOthinc.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_othinc"].ToString()).ToString();
                this.txtOhCitycmnLosscrfwd.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_losscrfwd"].ToString()).ToString();
                this.txtOhCitycmnEstaxpaid.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_estaxpaid"].ToString()).ToString();
                this.txtOhCitycmnPriorpay.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_priorpay"].ToString()).ToString();
                this.txtOhCitycmnEstincome.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_estincome"].ToString()).ToString();
                this.txtOhCitycmnEmpwitheld.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_empwitheld"].ToString()).ToString();
                this.txtOhCitycmnApplyovpay.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_applyovpay"].ToString()).ToString();
                this.txtOhCitycmnOthpaycdt.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_othpaycdt"].ToString()).ToString();
                this.txtOhCitycmnEstpayamt.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_estpayamt"].ToString()).ToString();
                this.txtPenalty.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_penalty"].ToString()).ToString();
                this.txtInterest.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_intrst"].ToString()).ToString();
                this.txtLateCharge.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_lat_charge"].ToString()).ToString();
                this.txtElrevanCdtNxtYr.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["oh_citycmn_cdtnxt_yr"].ToString()).ToString();
            }
        }

        //BackButtonClick_Event
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is raised before the previous page is built, and it is cleared only when
            // this control is disposed below.
            BraneNo.gblnIsBackClicked = true;
            string[] strPrevPage = null;
            strPrevPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");

            // strPrevPage[1] is taken as the page key for OLTSTOHFlowNav. The previous page is
            // added only when history returned something and the state tab did not change during
            // the back action.
            if (strPrevPage.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objUC = (UserControl)OLTSTOHFlowNav.getEqualPageObject(strPrevPage[1], "GEN");
                objUC.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objUC);
            }

            // While BraneNo.gblnVerifySTCalBlockEvent is set, this control stays in place and
            // gblnIsBackClicked remains true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        //Save and continue btn click
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation and saving come first; on any date error the user stays on this screen
            // with the marked fields.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // The next screen gets the same city abbreviation and the same 601x452 size at
                // (1,2).
                OLTSTOHCityCMNWages objNextscreen = new OLTSTOHCityCMNWages(this.oh_cityAbbr);
                objNextscreen.Location = new Point(1, 2);
                objNextscreen.Size = new Size(601, 452);
                this.Parent.Controls.Add(objNextscreen);
                // Looking this control up by Name in the parent finds this same instance. It is
                // disposed only after the new screen has been added, so the parent is never left
                // empty.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        //Oh City W&H form Ediit Button Call
        private void cmdWHWageEdit_Click(object sender, EventArgs e)
        {
            // Works only when exactly one row is selected; the list allows only one selection
            // anyway. The form is saved first so edits here are not lost when the screen is
            // replaced.
            if (lvwOhCityWHWage.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (mblnErrFlag)
                    return;
                // The first column, which has zero width, holds oh_citywh_wageID, so its text is
                // converted to decimal and opened in "Edit" mode.
                OLTSTOHWHQualWages objNextscreen = new OLTSTOHWHQualWages("Edit", Convert.ToDecimal(lvwOhCityWHWage.SelectedItems[0].Text));
                objNextscreen.Location = new Point(1, 2);
                this.Parent.Controls.Add(objNextscreen);
                this.Parent.Controls[this.Name].Dispose();
                ReloadlvwWHWageSummary();
            }
        }

        //lvwHOhCityWHWage double click to call Edit
        private void lvwOhCityWHWage_DoubleClick(object sender, EventArgs e)
        {
            // Same path as the Edit button, reached by double-clicking a row.
            if (lvwOhCityWHWage.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (mblnErrFlag)
                    return;
                OLTSTOHWHQualWages objNextscreen = new OLTSTOHWHQualWages("Edit", Convert.ToDecimal(lvwOhCityWHWage.SelectedItems[0].Text));
                objNextscreen.Location = new Point(1, 2);
                this.Parent.Controls.Add(objNextscreen);
                this.Parent.Controls[this.Name].Dispose();
                ReloadlvwWHWageSummary();
            }

        }

        /// <summary>
        /// Rebuilds the list from scratch on each call by querying every row of oh_citywh_wage; an
        /// empty table leaves the list cleared.
        /// </summary>
        private void ReloadlvwWHWageSummary()
        {
            //removing all records
            lvwOhCityWHWage.Items.Clear();

            //preparing sql for action
            DataTable dtResData = XMLConnect.XMLQuery("select oh_citywh_wageID,oh_citywh_emp_name,oh_citywh_qualwages,oh_citywh_taxwtheld from oh_citywh_wage");

            //filling the list with the wage records
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // The column order is ID, employer, wages, tax withheld. Amounts are shown as
                    // text with a "$" prefix, so "1500" appears as "$1500".
                    string[] arrItem = { dtResData.Rows[i]["oh_citywh_wageID"].ToString()
                                   , dtResData.Rows[i]["oh_citywh_emp_name"].ToString()
                                   , "$" + dtResData.Rows[i]["oh_citywh_qualwages"].ToString()
                                   , "$" + dtResData.Rows[i]["oh_citywh_taxwtheld"].ToString() };

                    lvwOhCityWHWage.Items.Add(new ListViewItem(arrItem));
                }
            }
        }

        /// <summary>
        /// Forwards to the Edit button handler only while that button is enabled.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (cmdWHWageEdit.Enabled == true)
            {
                cmdWHWageEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// With one row, a yes/no confirmation deletes it. With more rows, a picker lists them and
        /// deletes only the IDs the user chose. With no rows, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (lvwOhCityWHWage.Items.Count == 1)
            {
                talsaNorNew objFrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objFrm.ShowDialog();

                // The deletion goes ahead only when BraneNo.gblnWarningConfirmInd is true after
                // the dialog closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecID = new StringCollection();
                    for (int i = 0; i < lvwOhCityWHWage.Items.Count; i++)
                    {
                        strcolRecID.Add(this.lvwOhCityWHWage.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecID);
                }
            }
            else if (lvwOhCityWHWage.Items.Count > 1)
            {
                frmMultiEntryDelete objFrm;
                DataTable dtbIDList = new DataTable("PickRecForDel");
                dtbIDList.Columns.Add("RecDesc");
                dtbIDList.Columns.Add("AddiInfo");
                dtbIDList.Columns.Add("UniqueID");
                // The first row carries the column captions with an empty ID, and each later row
                // is name, wages, ID from the list columns 1, 2 and 0.
                dtbIDList.Rows.Add(
                    lblWHEmployerName.Text,
                    lblWHCityWages.Text,
                    "");

                for (int i = 0; i < this.lvwOhCityWHWage.Items.Count; i++)
                {
                    dtbIDList.Rows.Add(
                      this.lvwOhCityWHWage.Items[i].SubItems[1].Text.Trim(),
                      this.lvwOhCityWHWage.Items[i].SubItems[2].Text.Trim(),
                      this.lvwOhCityWHWage.Items[i].SubItems[0].Text.Trim());
                }

                // Substring(5, 2) of the name "OLTSTOHCityCMN" takes characters 5 and 6, which
                // gives "OH".
                objFrm = new frmMultiEntryDelete(this.Name.Substring(5, 2), "WH City Wages", false, dtbIDList);
                objFrm.ShowDialog();
                if (objFrm.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objFrm.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Issues one delete per ID and then reloads the list; an empty collection changes nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from oh_citywh_wage where oh_citywh_wageID='" + strcolRecIDtoDel[i] + "'");
                }
                ReloadlvwWHWageSummary();
            }
        }

        /// <summary>
        /// Validation runs first, and nothing is written when it fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            mblnErrFlag = false;
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // The row must exist before the update below, or the update would match no row for
                // this city code.
                strQueryClause = "select oh_citycmnID from oh_citycmn where oh_citycmn_cd = '" + oh_cityAbbr.ToString() + "'";
                dtResData = XMLConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count == 0)
                {
                    // The insert returns the new row's ID, and the follow-up update stamps that
                    // row with the city code so later selects and updates find it.
                    dtResData = XMLConnect.XMLQuery("insert into oh_citycmn");
                    if (dtResData.Rows.Count > 0)
                    {
                        oh_citycmnID = dtResData.Rows[0]["oh_citycmnID"].ToString();
                    }
                    strQueryClause = "Update oh_citycmn set oh_citycmn_cd = '" + oh_cityAbbr.ToString() + "' where oh_citycmnID = '" + oh_citycmnID.ToString() + "'";
                    XMLConnect.XMLQuery(strQueryClause);
                }

                // Every field is rewritten in one statement. Text goes through BraneNo.FixText and
                // amounts through BraneNo.FormatAmount, while option and combo Values are
                // concatenated as they are, so a null Value becomes an empty string.
                strQueryClause = "update oh_citycmn set ";
                strQueryClause += "oh_citycmn_filestatus='" + this.rdoFilingStatus.Value + "'";
                strQueryClause += ",oh_citycmn_reschng_ind='" + this.rdoResidentChangeInd.Value + "'";
                strQueryClause += ",oh_citycmn_mov_mon='" + this.cboMovMonth.Value + "'";
                strQueryClause += ",oh_citycmn_mov_day='" + this.cboCityMovDay.Value + "'";
                strQueryClause += ",oh_citycmn_mov_yr='" + this.cboCityMovYear.Value + "'";
                strQueryClause += ",oh_citycmn_accinact_ind='" + this.rdoAccInactiveInd.Value + "'";
                strQueryClause += ",oh_citycmn_acc_explain='" + BraneNo.FixText(this.txtInactiveExplain.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_cty_resi='" + BraneNo.FixText(this.txtCityResidence.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_cty_of_res='" + BraneNo.FixText(this.txtOhCitycmnCtyofres.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_cty_of_emp='" + BraneNo.FixText(this.txtOhCitycmnCtyofemp.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_3prty_ind='" + this.rdoThirdPartyInd.Value + "'";
                strQueryClause += ",oh_citycmn_movout_mm='" + this.cboOhCitycmnMovoutMm.Value + "'";
                strQueryClause += ",oh_citycmn_movout_dd='" + this.cboOhCitycmnMovoutDd.Value + "'";
                strQueryClause += ",oh_citycmn_movout_yy='" + this.cboOhCitycmnMovoutYy.Value + "'";
                strQueryClause += ",oh_citycmn_othadjdesc='" + BraneNo.FixText(this.txtOhCitycmnOthadjdesc.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_othinc='" + BraneNo.FormatAmount(this.txtOhCitycmnOthinc.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_losscrfwd='" + BraneNo.FormatAmount(this.txtOhCitycmnLosscrfwd.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_estaxpaid='" + BraneNo.FormatAmount(this.txtOhCitycmnEstaxpaid.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_priorpay='" + BraneNo.FormatAmount(this.txtOhCitycmnPriorpay.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_estincome='" + BraneNo.FormatAmount(this.txtOhCitycmnEstincome.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_empwitheld='" + BraneNo.FormatAmount(this.txtOhCitycmnEmpwitheld.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_applyovpay='" + BraneNo.FormatAmount(this.txtOhCitycmnApplyovpay.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_othpaycdt='" + BraneNo.FormatAmount(this.txtOhCitycmnOthpaycdt.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_estpayamt='" + BraneNo.FormatAmount(this.txtOhCitycmnEstpayamt.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_penalty='" + BraneNo.FormatAmount(this.txtPenalty.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_intrst='" + BraneNo.FormatAmount(this.txtInterest.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_lat_charge='" + BraneNo.FormatAmount(this.txtLateCharge.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_cdtnxt_yr='" + BraneNo.FormatAmount(this.txtElrevanCdtNxtYr.JALVOTIXText) + "'";
                strQueryClause += " where oh_citycmn_cd = '" + oh_cityAbbr.ToString() + "'";
                XMLConnect.XMLQuery(strQueryClause);

                // Runs only after a successful write, so the refund meter reflects saved data.
                CalculateRefundMeter();
            }//if Not mblnErrFlag
        }

        /// <summary>
        /// Examines only the move-in day, month and year combos, and clears previous error marks
        /// first.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            this.mblnErrFlag = false;
            ResetAllErrProMsgs();

            int intMovDay = 0;
            int intMovMon = 0;
            int intMovYear = 0;

            // No selection, index -1, or the blank item, index 0, counts as 0 for each part.
            if (cboCityMovDay.SelectedIndex != -1 && cboCityMovDay.SelectedIndex != 0)
                intMovDay = BraneNo.FormatInt(cboCityMovDay.Value.ToString());
            if (cboMovMonth.SelectedIndex != -1 && cboMovMonth.SelectedIndex != 0)
                intMovMon = BraneNo.FormatInt(cboMovMonth.Value.ToString());
            if (cboCityMovYear.SelectedIndex != -1 && cboCityMovYear.SelectedIndex != 0)
                intMovYear = BraneNo.FormatInt(cboCityMovYear.Value.ToString());

            // Validation runs when the day or month is chosen, or when the year is chosen. For
            // example, choosing only the year 2019 checks 2019 with month 0 and day 0, while
            // leaving all three blank skips the check.
            if (!(intMovDay == 0 && intMovMon == 0) || (intMovYear != 0))
            {
                // A zero result from BraneNo.IsValidDate is treated as an invalid date.
                if (BraneNo.IsValidDate(intMovYear, intMovMon, intMovDay) == 0)
                {
                    // A missing year gets the YearErr message, and a chosen year with a bad date
                    // gets DateErr. In both cases all three combos are coloured.
                    if (cboCityMovYear.SelectedIndex == -1 || cboCityMovYear.SelectedIndex == 0)
                    {
                        this.errproOHCty.SetError(this.cboCityMovYear, BraneNo.getErrorMessage("YearErr"));
                    }//if ( cboCityMovYear.SelectedIndex == -1 || cboCityMovYear.SelectedIndex == 0 )
                    else
                    {
                        this.errproOHCty.SetError(this.cboCityMovYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    this.cboCityMovDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboMovMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboCityMovYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }//if ( BraneNo.IsValidDate ( intMovYear, intMovMon, intMovDay ) == 0 )
            }
        }
        /// <summary>
        /// Restores white backgrounds, clears the error text on the three move-in combos and clears
        /// the error flag.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;

            this.cboMovMonth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOHCty.SetError(this.cboMovMonth, "");
            this.cboCityMovDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOHCty.SetError(this.cboCityMovDay, "");
            this.cboCityMovYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOHCty.SetError(this.cboCityMovYear, "");
        }

        /// <summary>
        /// Saves first and stops on any validation error. Then it opens the override dialog for the
        /// field whose editor button raised the event.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strTabName = "";
                string strFormID = "";
                string strControlName = "";
                string strElrevanType = "";
                string strID = "";

                UltraMaskedEdit tmpTxtBox = (UltraMaskedEdit)sender;
                // The first right-side button's Tag must hold at least four '#'-separated parts,
                // read as tab, form, control and type; for example, "a#b#c#d" yields four parts.
                string[] strArrFormParams = tmpTxtBox.ButtonsRight[0].Tag.ToString().Split('#');
                strTabName = strArrFormParams[0];
                strFormID = strArrFormParams[1];
                strControlName = strArrFormParams[2];
                strElrevanType = strArrFormParams[3];
                strID = this.oh_citycmnID;

                // The flag is cleared before the dialog opens. If it is still false afterwards,
                // the refund meter is recalculated and the screen reloads the stored values.
                BraneNo.gblnCanBypassWarn = false;

                frmOLTSTOHCityOverride frmOLTSTOHCITOverRide = new frmOLTSTOHCityOverride(strTabName, strFormID, strControlName, strElrevanType, strID);
                frmOLTSTOHCITOverRide.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    loadValuesFromXML();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        //JALVOTIXHelp_ContextMenu [helpToolStripMenuItem : Show the help files of the active control]
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The help file name comes from the active control's Tag, or from its parent's Tag
            // when the control has no name or no Tag.
            string tmpHelpFile = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    tmpHelpFile = System.Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tmpHelpFile = System.Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (tmpHelpFile != "")
                {
                    DataTable dtbTemp = new DataTable();
                    dtbTemp.Columns.Add("FileName");
                    // Several file names can share one Tag separated by '#'; for example, "x#y"
                    // becomes two rows in the FileName column.
                    if (tmpHelpFile.IndexOf('#') != -1)
                    {
                        string[] strSplitVals = tmpHelpFile.Split('#');
                        for (int intIndx = 0; intIndx < strSplitVals.Length; intIndx++)
                        {
                            dtbTemp.Rows.Add(strSplitVals[intIndx]);
                        }
                    }
                    else
                    {
                        dtbTemp.Rows.Add(tmpHelpFile);
                    }

                    frmHelpShow objFrmHelpShow = new frmHelpShow("OH", getAllFAQInfo(), "1001023");
                    objFrmHelpShow = new frmHelpShow("OH", dtbTemp);
                    objFrmHelpShow.ShowDialog();
                }//if (tmpHelpFile != "")
            }//if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
        }
        /// <summary>
        /// Moves focus to the Save button, then runs the same handler as clicking it.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            (this.cmdJALVOTIXSaveandContinue as UltraButton).Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Checks canShowBackButton again because the Back button was added only when it returned
        /// true.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                this.cmdJALVOTIXBack_Click(backButton, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Substring(5, 2) of the control name gives "OH", and the help opens on the FAQ entry
            // "1001023", the same single row that getAllFAQInfo returns.
            frmHelpShow newFrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), this.getAllFAQInfo(), "1001023");
            newFrmHelpShow.ShowDialog();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable allFAQInfo = new DataTable();
            allFAQInfo.Columns.Add("FileName");
            allFAQInfo.Rows.Add("1001023");
            return allFAQInfo;
        }

        /// <summary>
        /// Moves the control named lblRefundMeterEvent, found three parent levels up, to (400, 23).
        /// This needs this control to sit at least three levels deep under a container that holds
        /// such a control.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Under any theme other than "DEFAULT", this recolours the button gradients, the section
        /// headings and the wage list text. The DEFAULT theme keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblOHCitytaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdWHWageEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lvwOhCityWHWage.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer components container, which holds the error provider, before
            // the base class disposes the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproOHCty = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblCityResidence = new System.Windows.Forms.Label();
            this.txtCityResidence = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboCityMovYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCityMovDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMovMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFilingStatus = new System.Windows.Forms.Label();
            this.rdoFilingStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHCitytaxHead = new System.Windows.Forms.Label();
            this.lblMovDate = new System.Windows.Forms.Label();
            this.rdoResidentChangeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblResidentChangeInd = new System.Windows.Forms.Label();
            this.lblAccInactiveInd = new System.Windows.Forms.Label();
            this.rdoAccInactiveInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblInactiveExplain = new System.Windows.Forms.Label();
            this.txtInactiveExplain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.lblThirdPartyInd = new System.Windows.Forms.Label();
            this.rdoThirdPartyInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label41 = new System.Windows.Forms.Label();
            this.lblOhCitycmnMovout = new System.Windows.Forms.Label();
            this.cboOhCitycmnMovoutYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCitycmnMovoutDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCitycmnMovoutMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOhCitycmnOthadjdesc = new System.Windows.Forms.Label();
            this.txtOhCitycmnOthadjdesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.lblOhCitycmnOthinc = new System.Windows.Forms.Label();
            this.txtOhCitycmnOthinc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.lblOhCitycmnLosscrfwd = new System.Windows.Forms.Label();
            this.txtOhCitycmnLosscrfwd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lblOhCitycmnTaxwtheld = new System.Windows.Forms.Label();
            this.txtOhCitycmnEstaxpaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.lblOhCitycmnPriorpay = new System.Windows.Forms.Label();
            this.txtOhCitycmnPriorpay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.lblPenalty = new System.Windows.Forms.Label();
            this.txtPenalty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.lblInterest = new System.Windows.Forms.Label();
            this.txtInterest = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label22 = new System.Windows.Forms.Label();
            this.lblLateCharge = new System.Windows.Forms.Label();
            this.txtLateCharge = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label24 = new System.Windows.Forms.Label();
            this.lblElrevanCdtNxtYr = new System.Windows.Forms.Label();
            this.txtElrevanCdtNxtYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label26 = new System.Windows.Forms.Label();
            this.lblOhCitycmnEstincome = new System.Windows.Forms.Label();
            this.txtOhCitycmnEstincome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label28 = new System.Windows.Forms.Label();
            this.lblOhCitycmnEmpwitheld = new System.Windows.Forms.Label();
            this.txtOhCitycmnEmpwitheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label30 = new System.Windows.Forms.Label();
            this.lblOhCitycmnApplyovpay = new System.Windows.Forms.Label();
            this.txtOhCitycmnApplyovpay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label32 = new System.Windows.Forms.Label();
            this.lblOhCitycmnEstpayamt = new System.Windows.Forms.Label();
            this.txtOhCitycmnEstpayamt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblOhCitycmnOthpaycdt = new System.Windows.Forms.Label();
            this.txtOhCitycmnOthpaycdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdWHWageEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblWHCityTaxWhld = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblWHEmployerName = new System.Windows.Forms.Label();
            this.lblWHCityWages = new System.Windows.Forms.Label();
            this.lvwOhCityWHWage = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.label1 = new System.Windows.Forms.Label();
            this.txtOhCitycmnCtyofres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtOhCitycmnCtyofemp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproOHCty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCityMovYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCityMovDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMovMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoFilingStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoResidentChangeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccInactiveInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoThirdPartyInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitycmnMovoutYy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitycmnMovoutDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitycmnMovoutMm)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = global::NorsaVo.ZentaNex.OH.OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproOHCty
            // 
            this.errproOHCty.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOHCty.ContainerControl = this;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance11.AlphaLevel = ((short)(193));
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalBump;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance11;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 902);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 75;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCityResidence
            // 
            this.lblCityResidence.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCityResidence.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCityResidence.Location = new System.Drawing.Point(9, 182);
            this.lblCityResidence.Name = "lblCityResidence";
            this.lblCityResidence.Size = new System.Drawing.Size(361, 14);
            this.lblCityResidence.TabIndex = 15;
            this.lblCityResidence.Text = "Previous Address";
            // 
            // txtCityResidence
            // 
            this.txtCityResidence.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCityResidence.Location = new System.Drawing.Point(388, 180);
            this.txtCityResidence.Name = "txtCityResidence";
            this.txtCityResidence.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCityResidence.JALVOTIXErrorFlag = 0;
            this.txtCityResidence.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtCityResidence.JALVOTIXMaxlength = 22;
            this.txtCityResidence.JALVOTIXReadOnly = false;
            this.txtCityResidence.JALVOTIXShowAsLabel = false;
            this.txtCityResidence.JALVOTIXText = "";
            this.txtCityResidence.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCityResidence.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtCityResidence.JALVOTIXUpperCase = true;
            this.txtCityResidence.Size = new System.Drawing.Size(175, 19);
            this.txtCityResidence.TabIndex = 16;
            // 
            // cboCityMovYear
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCityMovYear.Appearance = appearance1;
            this.cboCityMovYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboCityMovYear.ButtonAppearance = appearance2;
            this.cboCityMovYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCityMovYear.Location = new System.Drawing.Point(495, 125);
            this.cboCityMovYear.Name = "cboCityMovYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCityMovYear.NullTextAppearance = appearance3;
            this.cboCityMovYear.Size = new System.Drawing.Size(50, 19);
            this.cboCityMovYear.TabIndex = 10;
            this.cboCityMovYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboCityMovDay
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCityMovDay.Appearance = appearance5;
            this.cboCityMovDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboCityMovDay.ButtonAppearance = appearance6;
            this.cboCityMovDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCityMovDay.Location = new System.Drawing.Point(442, 125);
            this.cboCityMovDay.Name = "cboCityMovDay";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCityMovDay.NullTextAppearance = appearance7;
            this.cboCityMovDay.Size = new System.Drawing.Size(40, 19);
            this.cboCityMovDay.TabIndex = 9;
            this.cboCityMovDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMovMonth
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMovMonth.Appearance = appearance8;
            this.cboMovMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboMovMonth.ButtonAppearance = appearance9;
            this.cboMovMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMovMonth.Location = new System.Drawing.Point(388, 125);
            this.cboMovMonth.Name = "cboMovMonth";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMovMonth.NullTextAppearance = appearance10;
            this.cboMovMonth.Size = new System.Drawing.Size(40, 19);
            this.cboMovMonth.TabIndex = 8;
            this.cboMovMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblFilingStatus
            // 
            this.lblFilingStatus.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFilingStatus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingStatus.Location = new System.Drawing.Point(9, 36);
            this.lblFilingStatus.Name = "lblFilingStatus";
            this.lblFilingStatus.Size = new System.Drawing.Size(361, 17);
            this.lblFilingStatus.TabIndex = 3;
            this.lblFilingStatus.Text = "Select your filing status";
            this.lblFilingStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoFilingStatus
            // 
            this.rdoFilingStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoFilingStatus.CheckedIndex = 0;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = " Single";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = " Married Filing Joint";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = " Married Filind Separate";
            this.rdoFilingStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoFilingStatus.ItemSpacingVertical = 5;
            this.rdoFilingStatus.Location = new System.Drawing.Point(388, 36);
            this.rdoFilingStatus.Name = "rdoFilingStatus";
            this.rdoFilingStatus.Size = new System.Drawing.Size(144, 60);
            this.rdoFilingStatus.TabIndex = 4;
            this.rdoFilingStatus.Text = " Single";
            this.rdoFilingStatus.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 2;
            // 
            // lblOHCitytaxHead
            // 
            this.lblOHCitytaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCitytaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCitytaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblOHCitytaxHead.Name = "lblOHCitytaxHead";
            this.lblOHCitytaxHead.Size = new System.Drawing.Size(532, 14);
            this.lblOHCitytaxHead.TabIndex = 0;
            this.lblOHCitytaxHead.Text = "GENERAL INFORMATION";
            this.lblOHCitytaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMovDate
            // 
            this.lblMovDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMovDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMovDate.Location = new System.Drawing.Point(9, 130);
            this.lblMovDate.Name = "lblMovDate";
            this.lblMovDate.Size = new System.Drawing.Size(361, 14);
            this.lblMovDate.TabIndex = 7;
            this.lblMovDate.Text = "Moved into Whitehall(MM/DD/YYYY)";
            this.lblMovDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoResidentChangeInd
            // 
            this.rdoResidentChangeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoResidentChangeInd.CheckedIndex = 1;
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = " Yes";
            valueListItem5.DataValue = "0";
            valueListItem5.DisplayText = " No";
            this.rdoResidentChangeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5});
            this.rdoResidentChangeInd.ItemSpacingVertical = 5;
            this.rdoResidentChangeInd.Location = new System.Drawing.Point(388, 101);
            this.rdoResidentChangeInd.Name = "rdoResidentChangeInd";
            this.rdoResidentChangeInd.Size = new System.Drawing.Size(88, 17);
            this.rdoResidentChangeInd.TabIndex = 6;
            this.rdoResidentChangeInd.Text = " No";
            this.rdoResidentChangeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblResidentChangeInd
            // 
            this.lblResidentChangeInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblResidentChangeInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResidentChangeInd.Location = new System.Drawing.Point(9, 102);
            this.lblResidentChangeInd.Name = "lblResidentChangeInd";
            this.lblResidentChangeInd.Size = new System.Drawing.Size(361, 14);
            this.lblResidentChangeInd.TabIndex = 5;
            this.lblResidentChangeInd.Text = "If you moved during year, provide date";
            this.lblResidentChangeInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccInactiveInd
            // 
            this.lblAccInactiveInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccInactiveInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccInactiveInd.Location = new System.Drawing.Point(9, 249);
            this.lblAccInactiveInd.Name = "lblAccInactiveInd";
            this.lblAccInactiveInd.Size = new System.Drawing.Size(361, 14);
            this.lblAccInactiveInd.TabIndex = 21;
            this.lblAccInactiveInd.Text = "Should your account be inactivated?";
            this.lblAccInactiveInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAccInactiveInd
            // 
            this.rdoAccInactiveInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoAccInactiveInd.CheckedIndex = 1;
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = " Yes";
            valueListItem7.DataValue = "0";
            valueListItem7.DisplayText = " No";
            this.rdoAccInactiveInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7});
            this.rdoAccInactiveInd.ItemSpacingVertical = 5;
            this.rdoAccInactiveInd.Location = new System.Drawing.Point(388, 249);
            this.rdoAccInactiveInd.Name = "rdoAccInactiveInd";
            this.rdoAccInactiveInd.Size = new System.Drawing.Size(88, 17);
            this.rdoAccInactiveInd.TabIndex = 22;
            this.rdoAccInactiveInd.Text = " No";
            this.rdoAccInactiveInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblInactiveExplain
            // 
            this.lblInactiveExplain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInactiveExplain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInactiveExplain.Location = new System.Drawing.Point(9, 272);
            this.lblInactiveExplain.Name = "lblInactiveExplain";
            this.lblInactiveExplain.Size = new System.Drawing.Size(361, 14);
            this.lblInactiveExplain.TabIndex = 23;
            this.lblInactiveExplain.Text = "If Yes, Enter the Explaination";
            // 
            // txtInactiveExplain
            // 
            this.txtInactiveExplain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInactiveExplain.Location = new System.Drawing.Point(390, 272);
            this.txtInactiveExplain.Name = "txtInactiveExplain";
            this.txtInactiveExplain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtInactiveExplain.JALVOTIXErrorFlag = 0;
            this.txtInactiveExplain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtInactiveExplain.JALVOTIXMaxlength = 35;
            this.txtInactiveExplain.JALVOTIXReadOnly = false;
            this.txtInactiveExplain.JALVOTIXShowAsLabel = false;
            this.txtInactiveExplain.JALVOTIXText = "";
            this.txtInactiveExplain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInactiveExplain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtInactiveExplain.JALVOTIXUpperCase = true;
            this.txtInactiveExplain.Size = new System.Drawing.Size(175, 19);
            this.txtInactiveExplain.TabIndex = 24;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(9, 687);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(570, 14);
            this.label17.TabIndex = 57;
            this.label17.Text = "DECLARATION OF ESTIMATED TAX FOR 2020";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblThirdPartyInd
            // 
            this.lblThirdPartyInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblThirdPartyInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThirdPartyInd.Location = new System.Drawing.Point(9, 836);
            this.lblThirdPartyInd.Name = "lblThirdPartyInd";
            this.lblThirdPartyInd.Size = new System.Drawing.Size(361, 27);
            this.lblThirdPartyInd.TabIndex = 73;
            this.lblThirdPartyInd.Text = "Do you authorize your preparer to contact us regarding this return?";
            this.lblThirdPartyInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoThirdPartyInd
            // 
            this.rdoThirdPartyInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoThirdPartyInd.CheckedIndex = 1;
            valueListItem8.DataValue = "1";
            valueListItem8.DisplayText = " Yes";
            valueListItem9.DataValue = "0";
            valueListItem9.DisplayText = " No";
            this.rdoThirdPartyInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9});
            this.rdoThirdPartyInd.ItemSpacingVertical = 5;
            this.rdoThirdPartyInd.Location = new System.Drawing.Point(388, 841);
            this.rdoThirdPartyInd.Name = "rdoThirdPartyInd";
            this.rdoThirdPartyInd.Size = new System.Drawing.Size(88, 17);
            this.rdoThirdPartyInd.TabIndex = 74;
            this.rdoThirdPartyInd.Text = " No";
            this.rdoThirdPartyInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(397, 933);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(0, 13);
            this.label41.TabIndex = 76;
            // 
            // lblOhCitycmnMovout
            // 
            this.lblOhCitycmnMovout.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitycmnMovout.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitycmnMovout.Location = new System.Drawing.Point(9, 157);
            this.lblOhCitycmnMovout.Name = "lblOhCitycmnMovout";
            this.lblOhCitycmnMovout.Size = new System.Drawing.Size(361, 14);
            this.lblOhCitycmnMovout.TabIndex = 11;
            this.lblOhCitycmnMovout.Text = "Moved out of Whitehall(MM/DD/YYYY)";
            this.lblOhCitycmnMovout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOhCitycmnMovoutYy
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitycmnMovoutYy.Appearance = appearance12;
            this.cboOhCitycmnMovoutYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboOhCitycmnMovoutYy.ButtonAppearance = appearance13;
            this.cboOhCitycmnMovoutYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCitycmnMovoutYy.Location = new System.Drawing.Point(495, 152);
            this.cboOhCitycmnMovoutYy.Name = "cboOhCitycmnMovoutYy";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitycmnMovoutYy.NullTextAppearance = appearance14;
            this.cboOhCitycmnMovoutYy.Size = new System.Drawing.Size(50, 19);
            this.cboOhCitycmnMovoutYy.TabIndex = 14;
            this.cboOhCitycmnMovoutYy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCitycmnMovoutDd
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitycmnMovoutDd.Appearance = appearance15;
            this.cboOhCitycmnMovoutDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboOhCitycmnMovoutDd.ButtonAppearance = appearance16;
            this.cboOhCitycmnMovoutDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCitycmnMovoutDd.Location = new System.Drawing.Point(442, 152);
            this.cboOhCitycmnMovoutDd.Name = "cboOhCitycmnMovoutDd";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitycmnMovoutDd.NullTextAppearance = appearance17;
            this.cboOhCitycmnMovoutDd.Size = new System.Drawing.Size(40, 19);
            this.cboOhCitycmnMovoutDd.TabIndex = 13;
            this.cboOhCitycmnMovoutDd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCitycmnMovoutMm
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitycmnMovoutMm.Appearance = appearance18;
            this.cboOhCitycmnMovoutMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboOhCitycmnMovoutMm.ButtonAppearance = appearance19;
            this.cboOhCitycmnMovoutMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCitycmnMovoutMm.Location = new System.Drawing.Point(388, 152);
            this.cboOhCitycmnMovoutMm.Name = "cboOhCitycmnMovoutMm";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitycmnMovoutMm.NullTextAppearance = appearance20;
            this.cboOhCitycmnMovoutMm.Size = new System.Drawing.Size(40, 19);
            this.cboOhCitycmnMovoutMm.TabIndex = 12;
            this.cboOhCitycmnMovoutMm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOhCitycmnOthadjdesc
            // 
            this.lblOhCitycmnOthadjdesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitycmnOthadjdesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitycmnOthadjdesc.Location = new System.Drawing.Point(7, 452);
            this.lblOhCitycmnOthadjdesc.Name = "lblOhCitycmnOthadjdesc";
            this.lblOhCitycmnOthadjdesc.Size = new System.Drawing.Size(361, 14);
            this.lblOhCitycmnOthadjdesc.TabIndex = 31;
            this.lblOhCitycmnOthadjdesc.Text = "Other adjustments explanation";
            // 
            // txtOhCitycmnOthadjdesc
            // 
            this.txtOhCitycmnOthadjdesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitycmnOthadjdesc.Location = new System.Drawing.Point(388, 450);
            this.txtOhCitycmnOthadjdesc.Name = "txtOhCitycmnOthadjdesc";
            this.txtOhCitycmnOthadjdesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitycmnOthadjdesc.JALVOTIXErrorFlag = 0;
            this.txtOhCitycmnOthadjdesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCitycmnOthadjdesc.JALVOTIXMaxlength = 35;
            this.txtOhCitycmnOthadjdesc.JALVOTIXReadOnly = false;
            this.txtOhCitycmnOthadjdesc.JALVOTIXShowAsLabel = false;
            this.txtOhCitycmnOthadjdesc.JALVOTIXText = "";
            this.txtOhCitycmnOthadjdesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitycmnOthadjdesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOhCitycmnOthadjdesc.JALVOTIXUpperCase = true;
            this.txtOhCitycmnOthadjdesc.Size = new System.Drawing.Size(175, 19);
            this.txtOhCitycmnOthadjdesc.TabIndex = 32;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(374, 478);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(9, 17);
            this.label15.TabIndex = 34;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhCitycmnOthinc
            // 
            this.lblOhCitycmnOthinc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitycmnOthinc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitycmnOthinc.Location = new System.Drawing.Point(7, 479);
            this.lblOhCitycmnOthinc.Name = "lblOhCitycmnOthinc";
            this.lblOhCitycmnOthinc.Size = new System.Drawing.Size(361, 15);
            this.lblOhCitycmnOthinc.TabIndex = 33;
            this.lblOhCitycmnOthinc.Text = "Other Income";
            this.lblOhCitycmnOthinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitycmnOthinc
            // 
            this.txtOhCitycmnOthinc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitycmnOthinc.Location = new System.Drawing.Point(388, 477);
            this.txtOhCitycmnOthinc.Name = "txtOhCitycmnOthinc";
            this.txtOhCitycmnOthinc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitycmnOthinc.JALVOTIXErrorFlag = 0;
            this.txtOhCitycmnOthinc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCitycmnOthinc.JALVOTIXMaxlength = 11;
            this.txtOhCitycmnOthinc.JALVOTIXReadOnly = false;
            this.txtOhCitycmnOthinc.JALVOTIXShowAsLabel = false;
            this.txtOhCitycmnOthinc.JALVOTIXText = "0";
            this.txtOhCitycmnOthinc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitycmnOthinc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericPos;
            this.txtOhCitycmnOthinc.JALVOTIXUpperCase = true;
            this.txtOhCitycmnOthinc.Size = new System.Drawing.Size(115, 19);
            this.txtOhCitycmnOthinc.TabIndex = 35;
            this.txtOhCitycmnOthinc.Tag = "";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(374, 505);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(9, 17);
            this.label7.TabIndex = 37;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhCitycmnLosscrfwd
            // 
            this.lblOhCitycmnLosscrfwd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitycmnLosscrfwd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitycmnLosscrfwd.Location = new System.Drawing.Point(7, 506);
            this.lblOhCitycmnLosscrfwd.Name = "lblOhCitycmnLosscrfwd";
            this.lblOhCitycmnLosscrfwd.Size = new System.Drawing.Size(361, 15);
            this.lblOhCitycmnLosscrfwd.TabIndex = 36;
            this.lblOhCitycmnLosscrfwd.Text = "Prior Year Loss Carryforward";
            this.lblOhCitycmnLosscrfwd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitycmnLosscrfwd
            // 
            this.txtOhCitycmnLosscrfwd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitycmnLosscrfwd.Location = new System.Drawing.Point(388, 504);
            this.txtOhCitycmnLosscrfwd.Name = "txtOhCitycmnLosscrfwd";
            this.txtOhCitycmnLosscrfwd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitycmnLosscrfwd.JALVOTIXErrorFlag = 0;
            this.txtOhCitycmnLosscrfwd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCitycmnLosscrfwd.JALVOTIXMaxlength = 11;
            this.txtOhCitycmnLosscrfwd.JALVOTIXReadOnly = false;
            this.txtOhCitycmnLosscrfwd.JALVOTIXShowAsLabel = false;
            this.txtOhCitycmnLosscrfwd.JALVOTIXText = "0";
            this.txtOhCitycmnLosscrfwd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitycmnLosscrfwd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericPos;
            this.txtOhCitycmnLosscrfwd.JALVOTIXUpperCase = true;
            this.txtOhCitycmnLosscrfwd.Size = new System.Drawing.Size(115, 19);
            this.txtOhCitycmnLosscrfwd.TabIndex = 38;
            this.txtOhCitycmnLosscrfwd.Tag = "";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(376, 533);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(9, 17);
            this.label9.TabIndex = 40;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhCitycmnTaxwtheld
            // 
            this.lblOhCitycmnTaxwtheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitycmnTaxwtheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitycmnTaxwtheld.Location = new System.Drawing.Point(9, 534);
            this.lblOhCitycmnTaxwtheld.Name = "lblOhCitycmnTaxwtheld";
            this.lblOhCitycmnTaxwtheld.Size = new System.Drawing.Size(361, 15);
            this.lblOhCitycmnTaxwtheld.TabIndex = 39;
            this.lblOhCitycmnTaxwtheld.Text = "2020 Estimated Taxes Paid";
            this.lblOhCitycmnTaxwtheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitycmnEstaxpaid
            // 
            this.txtOhCitycmnEstaxpaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitycmnEstaxpaid.Location = new System.Drawing.Point(388, 532);
            this.txtOhCitycmnEstaxpaid.Name = "txtOhCitycmnEstaxpaid";
            this.txtOhCitycmnEstaxpaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitycmnEstaxpaid.JALVOTIXErrorFlag = 0;
            this.txtOhCitycmnEstaxpaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCitycmnEstaxpaid.JALVOTIXMaxlength = 11;
            this.txtOhCitycmnEstaxpaid.JALVOTIXReadOnly = false;
            this.txtOhCitycmnEstaxpaid.JALVOTIXShowAsLabel = false;
            this.txtOhCitycmnEstaxpaid.JALVOTIXText = "0";
            this.txtOhCitycmnEstaxpaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitycmnEstaxpaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericPos;
            this.txtOhCitycmnEstaxpaid.JALVOTIXUpperCase = true;
            this.txtOhCitycmnEstaxpaid.Size = new System.Drawing.Size(115, 19);
            this.txtOhCitycmnEstaxpaid.TabIndex = 41;
            this.txtOhCitycmnEstaxpaid.Tag = "";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(376, 558);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(9, 17);
            this.label11.TabIndex = 43;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhCitycmnPriorpay
            // 
            this.lblOhCitycmnPriorpay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitycmnPriorpay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitycmnPriorpay.Location = new System.Drawing.Point(9, 559);
            this.lblOhCitycmnPriorpay.Name = "lblOhCitycmnPriorpay";
            this.lblOhCitycmnPriorpay.Size = new System.Drawing.Size(361, 15);
            this.lblOhCitycmnPriorpay.TabIndex = 42;
            this.lblOhCitycmnPriorpay.Text = "Prior Year Credit / Extension Payments";
            this.lblOhCitycmnPriorpay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitycmnPriorpay
            // 
            this.txtOhCitycmnPriorpay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitycmnPriorpay.Location = new System.Drawing.Point(388, 557);
            this.txtOhCitycmnPriorpay.Name = "txtOhCitycmnPriorpay";
            this.txtOhCitycmnPriorpay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitycmnPriorpay.JALVOTIXErrorFlag = 0;
            this.txtOhCitycmnPriorpay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCitycmnPriorpay.JALVOTIXMaxlength = 11;
            this.txtOhCitycmnPriorpay.JALVOTIXReadOnly = false;
            this.txtOhCitycmnPriorpay.JALVOTIXShowAsLabel = false;
            this.txtOhCitycmnPriorpay.JALVOTIXText = "0";
            this.txtOhCitycmnPriorpay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitycmnPriorpay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericPos;
            this.txtOhCitycmnPriorpay.JALVOTIXUpperCase = true;
            this.txtOhCitycmnPriorpay.Size = new System.Drawing.Size(115, 19);
            this.txtOhCitycmnPriorpay.TabIndex = 44;
            this.txtOhCitycmnPriorpay.Tag = "";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(376, 584);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(9, 17);
            this.label13.TabIndex = 46;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPenalty
            // 
            this.lblPenalty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPenalty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPenalty.Location = new System.Drawing.Point(9, 585);
            this.lblPenalty.Name = "lblPenalty";
            this.lblPenalty.Size = new System.Drawing.Size(361, 15);
            this.lblPenalty.TabIndex = 45;
            this.lblPenalty.Text = "Enter the Penalty";
            this.lblPenalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPenalty
            // 
            this.txtPenalty.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPenalty.Location = new System.Drawing.Point(388, 583);
            this.txtPenalty.Name = "txtPenalty";
            this.txtPenalty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPenalty.JALVOTIXErrorFlag = 0;
            this.txtPenalty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPenalty.JALVOTIXMaxlength = 11;
            this.txtPenalty.JALVOTIXReadOnly = false;
            this.txtPenalty.JALVOTIXShowAsLabel = false;
            this.txtPenalty.JALVOTIXText = "0";
            this.txtPenalty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPenalty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericPos;
            this.txtPenalty.JALVOTIXUpperCase = true;
            this.txtPenalty.Size = new System.Drawing.Size(115, 19);
            this.txtPenalty.TabIndex = 47;
            this.txtPenalty.Tag = "";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(376, 609);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(9, 17);
            this.label18.TabIndex = 49;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInterest
            // 
            this.lblInterest.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInterest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInterest.Location = new System.Drawing.Point(9, 610);
            this.lblInterest.Name = "lblInterest";
            this.lblInterest.Size = new System.Drawing.Size(361, 15);
            this.lblInterest.TabIndex = 48;
            this.lblInterest.Text = "Enter the Interest";
            this.lblInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInterest
            // 
            this.txtInterest.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInterest.Location = new System.Drawing.Point(388, 608);
            this.txtInterest.Name = "txtInterest";
            this.txtInterest.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtInterest.JALVOTIXErrorFlag = 0;
            this.txtInterest.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtInterest.JALVOTIXMaxlength = 11;
            this.txtInterest.JALVOTIXReadOnly = false;
            this.txtInterest.JALVOTIXShowAsLabel = false;
            this.txtInterest.JALVOTIXText = "0";
            this.txtInterest.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInterest.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericPos;
            this.txtInterest.JALVOTIXUpperCase = true;
            this.txtInterest.Size = new System.Drawing.Size(115, 19);
            this.txtInterest.TabIndex = 50;
            this.txtInterest.Tag = "";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(376, 635);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(9, 17);
            this.label22.TabIndex = 52;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLateCharge
            // 
            this.lblLateCharge.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLateCharge.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLateCharge.Location = new System.Drawing.Point(9, 636);
            this.lblLateCharge.Name = "lblLateCharge";
            this.lblLateCharge.Size = new System.Drawing.Size(361, 15);
            this.lblLateCharge.TabIndex = 51;
            this.lblLateCharge.Text = "Enter the Late Filing Penalty";
            this.lblLateCharge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLateCharge
            // 
            this.txtLateCharge.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLateCharge.Location = new System.Drawing.Point(388, 634);
            this.txtLateCharge.Name = "txtLateCharge";
            this.txtLateCharge.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLateCharge.JALVOTIXErrorFlag = 0;
            this.txtLateCharge.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLateCharge.JALVOTIXMaxlength = 11;
            this.txtLateCharge.JALVOTIXReadOnly = false;
            this.txtLateCharge.JALVOTIXShowAsLabel = false;
            this.txtLateCharge.JALVOTIXText = "0";
            this.txtLateCharge.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLateCharge.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericPos;
            this.txtLateCharge.JALVOTIXUpperCase = true;
            this.txtLateCharge.Size = new System.Drawing.Size(115, 19);
            this.txtLateCharge.TabIndex = 53;
            this.txtLateCharge.Tag = "";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(376, 659);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(9, 17);
            this.label24.TabIndex = 55;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanCdtNxtYr
            // 
            this.lblElrevanCdtNxtYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanCdtNxtYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanCdtNxtYr.Location = new System.Drawing.Point(9, 660);
            this.lblElrevanCdtNxtYr.Name = "lblElrevanCdtNxtYr";
            this.lblElrevanCdtNxtYr.Size = new System.Drawing.Size(361, 15);
            this.lblElrevanCdtNxtYr.TabIndex = 54;
            this.lblElrevanCdtNxtYr.Text = "Enter the Overpayment apply to next years";
            this.lblElrevanCdtNxtYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtElrevanCdtNxtYr
            // 
            this.txtElrevanCdtNxtYr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtElrevanCdtNxtYr.Location = new System.Drawing.Point(388, 658);
            this.txtElrevanCdtNxtYr.Name = "txtElrevanCdtNxtYr";
            this.txtElrevanCdtNxtYr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtElrevanCdtNxtYr.JALVOTIXErrorFlag = 0;
            this.txtElrevanCdtNxtYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtElrevanCdtNxtYr.JALVOTIXMaxlength = 11;
            this.txtElrevanCdtNxtYr.JALVOTIXReadOnly = false;
            this.txtElrevanCdtNxtYr.JALVOTIXShowAsLabel = false;
            this.txtElrevanCdtNxtYr.JALVOTIXText = "0";
            this.txtElrevanCdtNxtYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElrevanCdtNxtYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericPos;
            this.txtElrevanCdtNxtYr.JALVOTIXUpperCase = true;
            this.txtElrevanCdtNxtYr.Size = new System.Drawing.Size(115, 19);
            this.txtElrevanCdtNxtYr.TabIndex = 56;
            this.txtElrevanCdtNxtYr.Tag = "";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(376, 711);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(9, 17);
            this.label26.TabIndex = 59;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhCitycmnEstincome
            // 
            this.lblOhCitycmnEstincome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitycmnEstincome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitycmnEstincome.Location = new System.Drawing.Point(9, 712);
            this.lblOhCitycmnEstincome.Name = "lblOhCitycmnEstincome";
            this.lblOhCitycmnEstincome.Size = new System.Drawing.Size(361, 15);
            this.lblOhCitycmnEstincome.TabIndex = 58;
            this.lblOhCitycmnEstincome.Text = "Estimated Income Subject to Tax";
            this.lblOhCitycmnEstincome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitycmnEstincome
            // 
            this.txtOhCitycmnEstincome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitycmnEstincome.Location = new System.Drawing.Point(388, 710);
            this.txtOhCitycmnEstincome.Name = "txtOhCitycmnEstincome";
            this.txtOhCitycmnEstincome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitycmnEstincome.JALVOTIXErrorFlag = 0;
            this.txtOhCitycmnEstincome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCitycmnEstincome.JALVOTIXMaxlength = 11;
            this.txtOhCitycmnEstincome.JALVOTIXReadOnly = false;
            this.txtOhCitycmnEstincome.JALVOTIXShowAsLabel = false;
            this.txtOhCitycmnEstincome.JALVOTIXText = "0";
            this.txtOhCitycmnEstincome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitycmnEstincome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericPos;
            this.txtOhCitycmnEstincome.JALVOTIXUpperCase = true;
            this.txtOhCitycmnEstincome.Size = new System.Drawing.Size(115, 19);
            this.txtOhCitycmnEstincome.TabIndex = 60;
            this.txtOhCitycmnEstincome.Tag = "";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(376, 736);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(9, 17);
            this.label28.TabIndex = 62;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhCitycmnEmpwitheld
            // 
            this.lblOhCitycmnEmpwitheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitycmnEmpwitheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitycmnEmpwitheld.Location = new System.Drawing.Point(9, 737);
            this.lblOhCitycmnEmpwitheld.Name = "lblOhCitycmnEmpwitheld";
            this.lblOhCitycmnEmpwitheld.Size = new System.Drawing.Size(361, 15);
            this.lblOhCitycmnEmpwitheld.TabIndex = 61;
            this.lblOhCitycmnEmpwitheld.Text = "Estimated Tax Withheld by Your Employer(s)";
            this.lblOhCitycmnEmpwitheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitycmnEmpwitheld
            // 
            this.txtOhCitycmnEmpwitheld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitycmnEmpwitheld.Location = new System.Drawing.Point(388, 735);
            this.txtOhCitycmnEmpwitheld.Name = "txtOhCitycmnEmpwitheld";
            this.txtOhCitycmnEmpwitheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitycmnEmpwitheld.JALVOTIXErrorFlag = 0;
            this.txtOhCitycmnEmpwitheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCitycmnEmpwitheld.JALVOTIXMaxlength = 11;
            this.txtOhCitycmnEmpwitheld.JALVOTIXReadOnly = false;
            this.txtOhCitycmnEmpwitheld.JALVOTIXShowAsLabel = false;
            this.txtOhCitycmnEmpwitheld.JALVOTIXText = "0";
            this.txtOhCitycmnEmpwitheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitycmnEmpwitheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericPos;
            this.txtOhCitycmnEmpwitheld.JALVOTIXUpperCase = true;
            this.txtOhCitycmnEmpwitheld.Size = new System.Drawing.Size(115, 19);
            this.txtOhCitycmnEmpwitheld.TabIndex = 63;
            this.txtOhCitycmnEmpwitheld.Tag = "";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(376, 761);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(9, 17);
            this.label30.TabIndex = 65;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhCitycmnApplyovpay
            // 
            this.lblOhCitycmnApplyovpay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitycmnApplyovpay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitycmnApplyovpay.Location = new System.Drawing.Point(9, 762);
            this.lblOhCitycmnApplyovpay.Name = "lblOhCitycmnApplyovpay";
            this.lblOhCitycmnApplyovpay.Size = new System.Drawing.Size(361, 15);
            this.lblOhCitycmnApplyovpay.TabIndex = 64;
            this.lblOhCitycmnApplyovpay.Text = "Overpayment Applied from 2020";
            this.lblOhCitycmnApplyovpay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitycmnApplyovpay
            // 
            this.txtOhCitycmnApplyovpay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitycmnApplyovpay.Location = new System.Drawing.Point(388, 760);
            this.txtOhCitycmnApplyovpay.Name = "txtOhCitycmnApplyovpay";
            this.txtOhCitycmnApplyovpay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitycmnApplyovpay.JALVOTIXErrorFlag = 0;
            this.txtOhCitycmnApplyovpay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCitycmnApplyovpay.JALVOTIXMaxlength = 11;
            this.txtOhCitycmnApplyovpay.JALVOTIXReadOnly = false;
            this.txtOhCitycmnApplyovpay.JALVOTIXShowAsLabel = false;
            this.txtOhCitycmnApplyovpay.JALVOTIXText = "0";
            this.txtOhCitycmnApplyovpay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitycmnApplyovpay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericPos;
            this.txtOhCitycmnApplyovpay.JALVOTIXUpperCase = true;
            this.txtOhCitycmnApplyovpay.Size = new System.Drawing.Size(115, 19);
            this.txtOhCitycmnApplyovpay.TabIndex = 66;
            this.txtOhCitycmnApplyovpay.Tag = "";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(376, 809);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(9, 17);
            this.label32.TabIndex = 71;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhCitycmnEstpayamt
            // 
            this.lblOhCitycmnEstpayamt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitycmnEstpayamt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitycmnEstpayamt.Location = new System.Drawing.Point(9, 810);
            this.lblOhCitycmnEstpayamt.Name = "lblOhCitycmnEstpayamt";
            this.lblOhCitycmnEstpayamt.Size = new System.Drawing.Size(361, 15);
            this.lblOhCitycmnEstpayamt.TabIndex = 70;
            this.lblOhCitycmnEstpayamt.Text = "Estimate Paid with Return";
            this.lblOhCitycmnEstpayamt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitycmnEstpayamt
            // 
            this.txtOhCitycmnEstpayamt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitycmnEstpayamt.Location = new System.Drawing.Point(388, 808);
            this.txtOhCitycmnEstpayamt.Name = "txtOhCitycmnEstpayamt";
            this.txtOhCitycmnEstpayamt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitycmnEstpayamt.JALVOTIXErrorFlag = 0;
            this.txtOhCitycmnEstpayamt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCitycmnEstpayamt.JALVOTIXMaxlength = 11;
            this.txtOhCitycmnEstpayamt.JALVOTIXReadOnly = false;
            this.txtOhCitycmnEstpayamt.JALVOTIXShowAsLabel = false;
            this.txtOhCitycmnEstpayamt.JALVOTIXText = "0";
            this.txtOhCitycmnEstpayamt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitycmnEstpayamt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericPos;
            this.txtOhCitycmnEstpayamt.JALVOTIXUpperCase = true;
            this.txtOhCitycmnEstpayamt.Size = new System.Drawing.Size(115, 19);
            this.txtOhCitycmnEstpayamt.TabIndex = 72;
            this.txtOhCitycmnEstpayamt.Tag = "";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(376, 785);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(9, 17);
            this.label2.TabIndex = 68;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhCitycmnOthpaycdt
            // 
            this.lblOhCitycmnOthpaycdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitycmnOthpaycdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitycmnOthpaycdt.Location = new System.Drawing.Point(9, 786);
            this.lblOhCitycmnOthpaycdt.Name = "lblOhCitycmnOthpaycdt";
            this.lblOhCitycmnOthpaycdt.Size = new System.Drawing.Size(361, 15);
            this.lblOhCitycmnOthpaycdt.TabIndex = 67;
            this.lblOhCitycmnOthpaycdt.Text = "Other Payments and credits";
            this.lblOhCitycmnOthpaycdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitycmnOthpaycdt
            // 
            this.txtOhCitycmnOthpaycdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitycmnOthpaycdt.Location = new System.Drawing.Point(388, 784);
            this.txtOhCitycmnOthpaycdt.Name = "txtOhCitycmnOthpaycdt";
            this.txtOhCitycmnOthpaycdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitycmnOthpaycdt.JALVOTIXErrorFlag = 0;
            this.txtOhCitycmnOthpaycdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCitycmnOthpaycdt.JALVOTIXMaxlength = 11;
            this.txtOhCitycmnOthpaycdt.JALVOTIXReadOnly = false;
            this.txtOhCitycmnOthpaycdt.JALVOTIXShowAsLabel = false;
            this.txtOhCitycmnOthpaycdt.JALVOTIXText = "0";
            this.txtOhCitycmnOthpaycdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitycmnOthpaycdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericPos;
            this.txtOhCitycmnOthpaycdt.JALVOTIXUpperCase = true;
            this.txtOhCitycmnOthpaycdt.Size = new System.Drawing.Size(115, 19);
            this.txtOhCitycmnOthpaycdt.TabIndex = 69;
            this.txtOhCitycmnOthpaycdt.Tag = "";
            // 
            // cmdWHWageEdit
            // 
            appearance21.AlphaLevel = ((short)(193));
            appearance21.BackColor = System.Drawing.Color.Gainsboro;
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalBump;
            this.cmdWHWageEdit.Appearance = appearance21;
            this.cmdWHWageEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWHWageEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWHWageEdit.Location = new System.Drawing.Point(490, 353);
            this.cmdWHWageEdit.Name = "cmdWHWageEdit";
            this.cmdWHWageEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdWHWageEdit.TabIndex = 30;
            this.cmdWHWageEdit.Text = "Edit";
            this.cmdWHWageEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWHCityTaxWhld
            // 
            this.lblWHCityTaxWhld.BackColor = System.Drawing.Color.LightGray;
            this.lblWHCityTaxWhld.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWHCityTaxWhld.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblWHCityTaxWhld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWHCityTaxWhld.Location = new System.Drawing.Point(344, 323);
            this.lblWHCityTaxWhld.Name = "lblWHCityTaxWhld";
            this.lblWHCityTaxWhld.Size = new System.Drawing.Size(127, 33);
            this.lblWHCityTaxWhld.TabIndex = 28;
            this.lblWHCityTaxWhld.Text = "Tax Withheld";
            this.lblWHCityTaxWhld.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(9, 300);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(566, 14);
            this.label16.TabIndex = 25;
            this.label16.Text = "TAXABLE QUALIFING WAGES";
            // 
            // lblWHEmployerName
            // 
            this.lblWHEmployerName.BackColor = System.Drawing.Color.LightGray;
            this.lblWHEmployerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWHEmployerName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblWHEmployerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWHEmployerName.Location = new System.Drawing.Point(24, 323);
            this.lblWHEmployerName.Name = "lblWHEmployerName";
            this.lblWHEmployerName.Size = new System.Drawing.Size(207, 33);
            this.lblWHEmployerName.TabIndex = 26;
            this.lblWHEmployerName.Text = "Employer Name";
            this.lblWHEmployerName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWHCityWages
            // 
            this.lblWHCityWages.BackColor = System.Drawing.Color.LightGray;
            this.lblWHCityWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWHCityWages.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblWHCityWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWHCityWages.Location = new System.Drawing.Point(231, 323);
            this.lblWHCityWages.Name = "lblWHCityWages";
            this.lblWHCityWages.Size = new System.Drawing.Size(121, 33);
            this.lblWHCityWages.TabIndex = 27;
            this.lblWHCityWages.Text = "Qualifying Wages";
            this.lblWHCityWages.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwOhCityWHWage
            // 
            this.lvwOhCityWHWage.BackColor = System.Drawing.Color.White;
            this.lvwOhCityWHWage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwOhCityWHWage.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4});
            this.lvwOhCityWHWage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwOhCityWHWage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwOhCityWHWage.FullRowSelect = true;
            this.lvwOhCityWHWage.GridLines = true;
            this.lvwOhCityWHWage.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwOhCityWHWage.Location = new System.Drawing.Point(24, 353);
            this.lvwOhCityWHWage.MultiSelect = false;
            this.lvwOhCityWHWage.Name = "lvwOhCityWHWage";
            this.lvwOhCityWHWage.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwOhCityWHWage.Size = new System.Drawing.Size(447, 79);
            this.lvwOhCityWHWage.TabIndex = 29;
            this.lvwOhCityWHWage.UseCompatibleStateImageBehavior = false;
            this.lvwOhCityWHWage.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Free Column";
            this.columnHeader1.Width = 0;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "SelfEmpRentIncome";
            this.columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader2.Width = 205;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Taxing Jurisdiction";
            this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader3.Width = 115;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Width = 123;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(9, 204);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(361, 14);
            this.label1.TabIndex = 17;
            this.label1.Text = "Enter the City of residence";
            // 
            // txtOhCitycmnCtyofres
            // 
            this.txtOhCitycmnCtyofres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitycmnCtyofres.Location = new System.Drawing.Point(388, 204);
            this.txtOhCitycmnCtyofres.Name = "txtOhCitycmnCtyofres";
            this.txtOhCitycmnCtyofres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitycmnCtyofres.JALVOTIXErrorFlag = 0;
            this.txtOhCitycmnCtyofres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCitycmnCtyofres.JALVOTIXMaxlength = 22;
            this.txtOhCitycmnCtyofres.JALVOTIXReadOnly = false;
            this.txtOhCitycmnCtyofres.JALVOTIXShowAsLabel = false;
            this.txtOhCitycmnCtyofres.JALVOTIXText = "";
            this.txtOhCitycmnCtyofres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitycmnCtyofres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOhCitycmnCtyofres.JALVOTIXUpperCase = true;
            this.txtOhCitycmnCtyofres.Size = new System.Drawing.Size(175, 19);
            this.txtOhCitycmnCtyofres.TabIndex = 18;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(9, 226);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(361, 14);
            this.label3.TabIndex = 19;
            this.label3.Text = "Enter the City of employment";
            // 
            // txtOhCitycmnCtyofemp
            // 
            this.txtOhCitycmnCtyofemp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitycmnCtyofemp.Location = new System.Drawing.Point(388, 226);
            this.txtOhCitycmnCtyofemp.Name = "txtOhCitycmnCtyofemp";
            this.txtOhCitycmnCtyofemp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitycmnCtyofemp.JALVOTIXErrorFlag = 0;
            this.txtOhCitycmnCtyofemp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCitycmnCtyofemp.JALVOTIXMaxlength = 22;
            this.txtOhCitycmnCtyofemp.JALVOTIXReadOnly = false;
            this.txtOhCitycmnCtyofemp.JALVOTIXShowAsLabel = false;
            this.txtOhCitycmnCtyofemp.JALVOTIXText = "";
            this.txtOhCitycmnCtyofemp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitycmnCtyofemp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOhCitycmnCtyofemp.JALVOTIXUpperCase = true;
            this.txtOhCitycmnCtyofemp.Size = new System.Drawing.Size(175, 19);
            this.txtOhCitycmnCtyofemp.TabIndex = 20;
            // 
            // OLTSTOHCityCMN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtOhCitycmnCtyofemp);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtOhCitycmnCtyofres);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdWHWageEdit);
            this.Controls.Add(this.lblWHCityTaxWhld);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.lblWHEmployerName);
            this.Controls.Add(this.lblWHCityWages);
            this.Controls.Add(this.lvwOhCityWHWage);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblOhCitycmnOthpaycdt);
            this.Controls.Add(this.txtOhCitycmnOthpaycdt);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.lblOhCitycmnEstpayamt);
            this.Controls.Add(this.txtOhCitycmnEstpayamt);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.lblOhCitycmnApplyovpay);
            this.Controls.Add(this.txtOhCitycmnApplyovpay);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.lblOhCitycmnEmpwitheld);
            this.Controls.Add(this.txtOhCitycmnEmpwitheld);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.lblOhCitycmnEstincome);
            this.Controls.Add(this.txtOhCitycmnEstincome);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.lblElrevanCdtNxtYr);
            this.Controls.Add(this.txtElrevanCdtNxtYr);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.lblLateCharge);
            this.Controls.Add(this.txtLateCharge);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.lblInterest);
            this.Controls.Add(this.txtInterest);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.lblPenalty);
            this.Controls.Add(this.txtPenalty);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.lblOhCitycmnPriorpay);
            this.Controls.Add(this.txtOhCitycmnPriorpay);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblOhCitycmnTaxwtheld);
            this.Controls.Add(this.txtOhCitycmnEstaxpaid);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblOhCitycmnLosscrfwd);
            this.Controls.Add(this.txtOhCitycmnLosscrfwd);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.lblOhCitycmnOthinc);
            this.Controls.Add(this.txtOhCitycmnOthinc);
            this.Controls.Add(this.lblOhCitycmnOthadjdesc);
            this.Controls.Add(this.txtOhCitycmnOthadjdesc);
            this.Controls.Add(this.lblOhCitycmnMovout);
            this.Controls.Add(this.cboOhCitycmnMovoutYy);
            this.Controls.Add(this.cboOhCitycmnMovoutDd);
            this.Controls.Add(this.cboOhCitycmnMovoutMm);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.lblThirdPartyInd);
            this.Controls.Add(this.rdoThirdPartyInd);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.lblInactiveExplain);
            this.Controls.Add(this.txtInactiveExplain);
            this.Controls.Add(this.lblAccInactiveInd);
            this.Controls.Add(this.rdoAccInactiveInd);
            this.Controls.Add(this.lblMovDate);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cboCityMovYear);
            this.Controls.Add(this.cboCityMovDay);
            this.Controls.Add(this.cboMovMonth);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblCityResidence);
            this.Controls.Add(this.txtCityResidence);
            this.Controls.Add(this.lblResidentChangeInd);
            this.Controls.Add(this.rdoResidentChangeInd);
            this.Controls.Add(this.lblFilingStatus);
            this.Controls.Add(this.rdoFilingStatus);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHCitytaxHead);
            this.Name = "OLTSTOHCityCMN";
            this.Size = new System.Drawing.Size(601, 967);
            ((System.ComponentModel.ISupportInitialize)(this.errproOHCty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCityMovYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCityMovDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMovMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoFilingStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoResidentChangeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccInactiveInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoThirdPartyInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitycmnMovoutYy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitycmnMovoutDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitycmnMovoutMm)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
