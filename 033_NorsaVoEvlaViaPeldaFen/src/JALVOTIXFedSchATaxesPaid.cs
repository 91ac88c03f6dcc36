/*
 * Runs the Schedule A "taxes paid" screen. On construction it reads stored return data through
 * XMLConnect queries and totals the personal share of indirect real estate taxes from four sources
 * into a read-only label. It then fills the real estate, personal property and parcel fields and
 * decides whether to offer the income-tax versus sales-tax choice. The "other taxes paid" list is
 * rebuilt from item_det rows after every add, edit or delete, and add and edit first write the
 * screen's own fields back with UpdateXML. Save-and-continue and Dispose save through
 * VerifyAndSaveCustomerInfo, and the navigation handlers add the next or previous screen to the
 * same parent before disposing this one. Global BraneNo flags share navigation, warning and error
 * state with the rest of the program.
 */
using System;
using System.Data;
using System.Collections.Specialized;
using Infragistics.Win;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using System.Xml.Linq;

namespace NorsaVo.EvlaVia.PeldaFen
{
    /// <summary>
    /// User control placed inside a parent container by the navigation code; moving to another
    /// screen means adding the new control to that parent and disposing this one by name.
    /// </summary>
    public class JALVOTIXFedSchATaxesPaid : System.Windows.Forms.UserControl
    {
        //UserControl overrides Dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            // When leaving by a navigation link or while the return is closing, the screen is
            // saved here. The link flag is false during the save and is restored afterwards, so
            // anything that reads it during the save sees false.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // A pending error is reported only when the return is closing, or when a link was
            // used. The link flag is cleared at this point. The warning dialog may set
            // gblnCanBypassWarn, which drops the error so the dispose can finish.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    talsaNorNew oMessageBox = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    oMessageBox.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                {
                    // With no error pending, the bypass flag is set so later warnings start out
                    // allowed.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Going back always discards the error state, so a back move always completes the
            // dispose.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes this screen's error state to the rest of the program through a global
            // flag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // The designer components and the base control are disposed only when no error is
            // pending. While blnErrFlag stays set, this call leaves the control alive on screen.
            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSchAOtherTaxesPaidHr;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Panel pnlSchARealEstateTax;
        private System.Windows.Forms.Label lblTotalOtherTaxesPaidElrevan;
        private System.Windows.Forms.Label lblSchATotalOtherTaxesPaidElrevan;
        private System.Windows.Forms.Label lblSchAOtherTaxesPaidElrevan;
        private System.Windows.Forms.Label lblSchAOtherTaxesPaidType;
        /// <summary>
        /// Three columns: item_detID (width 0, so hidden), description and amount. Edit and delete
        /// read the ID back from the item's Text, which is the first column.
        /// </summary>
        private System.Windows.Forms.ListView lvwSchAOtherTaxesPaidSummary;
        private System.Windows.Forms.ColumnHeader SchAOtherTaxesPaidID;
        private System.Windows.Forms.ColumnHeader SchAOtherTaxesPaidType;
        private System.Windows.Forms.ColumnHeader SchAOtherTaxesPaidElrevan;
        private Infragistics.Win.Misc.UltraButton cmdSchAOtherTaxesPaidDelete;
        private Infragistics.Win.Misc.UltraButton cmdSchAOtherTaxesPaidEdit;
        private Infragistics.Win.Misc.UltraButton cmdSchAOtherTaxesPaidAdd;
        private System.Windows.Forms.Label lblSchAOtherTaxesPaidSummary;
        /// <summary>
        /// The value typed here is rounded and written to itemizeded.realesttax and to
        /// ind_tax_credit.std_ded_real_est_tax.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRealesttax;
        private System.Windows.Forms.Label lblDollar1;
        private System.Windows.Forms.Label lblDollar2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPerproptax;
        private System.Windows.Forms.Label lblPerproptax;
        private System.Windows.Forms.Label lblRealesttax;
        private System.Windows.Forms.Label lblSchARealEsHr;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Panel pnlMotoVehicle;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMotorvehiPurchasePrice;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblMotorvehiPurchasePrice;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtExciseElrevanPaid;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblExciseElrevanPaid;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblHaveExcisetaxInd;
        private System.Windows.Forms.ErrorProvider errproDeductionSec;
        /// <summary>
        /// Sales tax amount loaded from itemizeded.gen_sales_tax. UpdateXML stores it as
        /// stLocIncTax when the sales-tax option is chosen.
        /// </summary>
        private double mdblGenSalesTax;
        /// <summary>
        /// Sum of the stLocIncTaxEn and stLocIncTaxW2 columns. UpdateXML stores it as stLocIncTax
        /// when the income-tax option is chosen.
        /// </summary>
        private double mdblStLocIncTax;
        /// <summary>
        /// Error state that gates navigation in save-and-continue, saving in UpdateXML, and
        /// completion of Dispose.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Has no text; the constructor only moves it, placing it lower when the tax choice is
        /// shown and otherwise 30 pixels below the Save button.
        /// </summary>
        private System.Windows.Forms.Label lblHeight;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMotorvehiPurchasePricemore49500;
        private System.Windows.Forms.Label lblMotorvehiPurchasePricemore49500;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNewmotorVehTax;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblNewmotorVehTax;
        private System.Windows.Forms.Label lblSchANote;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblNonallowRealestateTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtParclIdNum;
        private System.Windows.Forms.Label lblParclIdNum;
        private UltraOptionSet rdoHaveExcisetaxInd;
        /// <summary>
        /// Data value "1" selects general sales taxes and "0" selects income taxes. UpdateXML
        /// compares the value with "1".
        /// </summary>
        private UltraOptionSet rdoGenSalesTaxInd;
        private Label lblGenSalesTaxIndHr;

        public JALVOTIXFedSchATaxesPaid()
            : base()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
            // Runs after InitializeComponent because it recolors controls that the designer code
            // creates.
            ApplyTheme();
            //Add any initialization after the InitializeComponent() call
            // Set the maximum registration screen width, the scrolling is handled
            // within the tab control.
            this.Width = 601;
            this.Height = 452;

            // Every exception logged from this screen is reported under this control name.
            BraneNo.gstrControlName = Name;

            // The generated menu must contain every item name looked up below, because each lookup
            // is followed directly by a Click subscription.
            JALVOTIXFedContextMenu JALVOTIXContMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip CtxMnu = JALVOTIXContMenu.GenerateIndivContextMenu();
            ContextMenuStrip = CtxMnu;
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            // Schedule E rows with property type '1'. A row counts only when its personal real
            // estate amount is positive and its allocation indicator is "1" or blank. Example:
            // rows of 1200 with "1" and 300 with "0" add 1200.
            string strSQL = "select " + "sche_real_estate_pers,sche_real_estate_aloc_ind"
                + " from sche_form_partI where schdE_type_property='1'";

            string strRealEstateAlocInd = "";
            double dblSchAPersTax = 0;
            double dblAschAloc = 0;

            DataTable dt = XMLConnect.XMLQuery(strSQL);
            for (int introw = 0; introw < dt.Rows.Count; introw++)
            {
                dblSchAPersTax = BraneNo.FormatAmount(dt.Rows[introw]["sche_real_estate_pers"].ToString());
                strRealEstateAlocInd = dt.Rows[introw]["sche_real_estate_aloc_ind"].ToString();

                if (dblSchAPersTax > 0)
                {
                    //To allocate difference between pub 936 and the 8829
                    if (strRealEstateAlocInd == "1" || strRealEstateAlocInd == "")
                        dblAschAloc += BraneNo.JALVOTIXRound(dblSchAPersTax);
                }
            }

            // Form 8829 rows give the personal share as indirect tax × (1 − business percent). The
            // percent must be stored as a fraction, because it is subtracted from 1. Example: 4000
            // × (1 − 0.25) = 3000, counted only when the indicator is "Y" or blank.
            strSQL = "select "
                  + "f8829_deduct_mortgage_indir,f8829_real_estate_tax_indir,f8829_busi_per_day_cr,f8829_report_ind,f8829_schA_real_est_ind"
                  + " from form_8829";

            dt = XMLConnect.XMLQuery(strSQL);

            double dblf8829_busi_per_day_cr = 0;
            double dblf8829real_estate_tax_indir = 0;
            double dblPers_real_est_tax = 0;
            string strf8829ReportInd = "";

            if (dt.Rows.Count > 0)
            {
                for (int introw = 0; introw < dt.Rows.Count; introw++)
                {
                    dblf8829_busi_per_day_cr = BraneNo.FormatDouble(dt.Rows[introw]["f8829_busi_per_day_cr"].ToString());
                    dblf8829real_estate_tax_indir = BraneNo.FormatAmount(dt.Rows[introw]["f8829_real_estate_tax_indir"].ToString());
                    strf8829ReportInd = dt.Rows[introw]["f8829_schA_real_est_ind"].ToString();

                    if (dblf8829real_estate_tax_indir > 0)
                    {
                        //To allocate difference between the 8829 and the 936
                        if (strf8829ReportInd == "Y" || strf8829ReportInd == "")
                            dblPers_real_est_tax += BraneNo.JALVOTIXRound(dblf8829real_estate_tax_indir * (1 - dblf8829_busi_per_day_cr));
                    }
                }
            }

            // Same personal-share rule for the p587 home-use rows: indirect real estate tax × (1 −
            // home_usage_percent), added only for a positive tax and a "Y" or blank indicator.
            strSQL = "select "
                  + "mort_interest_indir,real_estate_tax_indir,home_usage_percent,buss_home_report_ind,p587_schA_real_est_ind"
                  + " from p587_buss_use_home";

            dt = XMLConnect.XMLQuery(strSQL);

            double dblP587_home_usage_percent = 0;
            double dblP587_real_estate_tax_indir = 0;
            double dblP587_Pers_real_est_tax = 0;
            string strP587ReportInd = "";

            if (dt.Rows.Count > 0)
            {
                for (int introw = 0; introw < dt.Rows.Count; introw++)
                {
                    dblP587_home_usage_percent = BraneNo.FormatDouble(dt.Rows[introw]["home_usage_percent"].ToString());
                    dblP587_real_estate_tax_indir = BraneNo.FormatAmount(dt.Rows[introw]["real_estate_tax_indir"].ToString());
                    strP587ReportInd = dt.Rows[introw]["p587_schA_real_est_ind"].ToString();

                    if (dblP587_real_estate_tax_indir > 0)
                    {
                        //To allocate difference between the 587 and the 936
                        if (strP587ReportInd == "Y" || strP587ReportInd == "")
                            dblP587_Pers_real_est_tax += BraneNo.JALVOTIXRound(dblP587_real_estate_tax_indir * (1 - dblP587_home_usage_percent));
                    }
                }
            }

            // Unlike the loops above, only the first worksheet row is read, so any further rows
            // are ignored.
            strSQL = "select "
                  + "mortgage_int_indir,real_estate_tax_indir,wksht_percent_use_home,wksht_report_ind,f8829_wksht_estate_ind"
                  + " from schA_f8829_wksht";

            dt = XMLConnect.XMLQuery(strSQL);

            double dblP8829Wksht_home_use_percent = 0;
            double dblP8829Wksht__tax_indir = 0;
            double dblP8829Worksht_Pers_real_est_tax = 0;
            string strF8829replr_wksht_ind = "";

            if (dt.Rows.Count > 0)
            {
                dblP8829Wksht_home_use_percent = BraneNo.FormatDouble(dt.Rows[0]["wksht_percent_use_home"].ToString());
                dblP8829Wksht__tax_indir = BraneNo.FormatAmount(dt.Rows[0]["real_estate_tax_indir"].ToString());
                strF8829replr_wksht_ind = dt.Rows[0]["f8829_wksht_estate_ind"].ToString();

                if (dblP8829Wksht__tax_indir > 0)
                {
                    //To allocate difference between the 936 and the Public Use Home worksheet
                    if (strF8829replr_wksht_ind == "Y" || strF8829replr_wksht_ind == "")
                        dblP8829Worksht_Pers_real_est_tax += BraneNo.JALVOTIXRound(dblP8829Wksht__tax_indir * (1 - dblP8829Wksht_home_use_percent));
                }
            }

            // Each source total is rounded again before summing. Example: 3000 (8829) + 0 (587) +
            // 450 (worksheet) + 1200 (Schedule E) = 4650, shown formatted as money.
            double gdblNonallowRealestateTax = BraneNo.JALVOTIXRound(dblPers_real_est_tax) + BraneNo.JALVOTIXRound(dblP587_Pers_real_est_tax) + BraneNo.JALVOTIXRound(dblP8829Worksht_Pers_real_est_tax) + BraneNo.JALVOTIXRound(dblAschAloc);
            lblNonallowRealestateTax.Text = BraneNo.InputFieldFmtMoney(gdblNonallowRealestateTax.ToString());

            // Initialize controls
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                // Only the first itemizeded row is used. With no rows, the fields keep their
                // designer defaults ("0" and empty), and the choice keeps CheckedIndex 0 with the
                // designer layout.
                dt = XMLConnect.XMLQuery(
                   "select " + "stLocIncTaxW2,stLocIncTaxEn,stLocIncTax,gen_sales_tax,realesttax,perproptax,gen_sales_tax_ind,newmotor_veh_tax,parcel_id_num" +
                   " from itemizeded");

                if (dt.Rows.Count > 0)
                {
                    mdblGenSalesTax = BraneNo.FormatAmount(dt.Rows[0]["gen_sales_tax"].ToString());
                    // Income taxes come from two columns added together. Example: 1500 + 700 gives
                    // 2200.
                    mdblStLocIncTax = BraneNo.FormatAmount(dt.Rows[0]["stLocIncTaxEn"].ToString()) + BraneNo.FormatAmount(dt.Rows[0]["stLocIncTaxW2"].ToString());
                    txtRealesttax.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["realesttax"].ToString()).ToString();
                    txtNewmotorVehTax.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["newmotor_veh_tax"].ToString()).ToString();
                    txtParclIdNum.JALVOTIXText = BraneNo.Formatdescription(dt.Rows[0]["parcel_id_num"].ToString()).ToString();

                    // The choice is offered only when both amounts are positive. Its two options
                    // show the amounts, and the layout moves to make room.
                    if (mdblGenSalesTax > 0 && mdblStLocIncTax > 0)
                    {
                        rdoGenSalesTaxInd.Visible = true;
                        lblGenSalesTaxIndHr.Visible = true;
                        rdoGenSalesTaxInd.Items[0].DisplayText = " State and Local Income Taxes - " + mdblStLocIncTax.ToString();
                        rdoGenSalesTaxInd.Items[1].DisplayText = " State and Local General Sales Taxes  - " + mdblGenSalesTax.ToString();
                        rdoGenSalesTaxInd.Location = new System.Drawing.Point(25, 52);
                        lblGenSalesTaxIndHr.Location = new System.Drawing.Point(10, 35);
                        lblHeight.Location = new System.Drawing.Point(417, 534);
                        // A DataRow value's ToString gives "" for DBNull, so only a non-blank
                        // stored indicator overrides the designer default.
                        if (dt.Rows[0]["gen_sales_tax_ind"].ToString() != null && dt.Rows[0]["gen_sales_tax_ind"].ToString() != "")
                        {
                            rdoGenSalesTaxInd.Value = dt.Rows[0]["gen_sales_tax_ind"].ToString();
                        }
                    }
                    else
                    {
                        rdoGenSalesTaxInd.Visible = false;
                        // With the choice hidden, the value is forced. Sales tax only (for example
                        // sales 500, income 0) gives 1; every other case, including both zero,
                        // gives 0.
                        if (mdblGenSalesTax > 0 && mdblStLocIncTax == 0)
                        {
                            rdoGenSalesTaxInd.Value = 1;

                        }
                        else
                        {
                            rdoGenSalesTaxInd.Value = 0;
                        }
                        lblGenSalesTaxIndHr.Visible = false;
                        lblHeight.Location = new System.Drawing.Point(417, cmdJALVOTIXSaveandContinue.Location.Y + 30);
                    }
                }
            }
            catch (Exception errM)
            {
                // Load failures are logged, not thrown, so the screen still opens with whatever
                // was filled before the exception.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, errM.Message.ToString());
            }
            // Fills the other-taxes list before the handlers are attached; no click can reach them
            // until construction is done.
            ReloadSchAOtherTaxesPaid();
            // Events
            this.cmdSchAOtherTaxesPaidAdd.Click += new System.EventHandler(cmdSchAOtherTaxesPaidAdd_Click);
            this.cmdSchAOtherTaxesPaidEdit.Click += new System.EventHandler(cmdSchAOtherTaxesPaidEdit_Click);
            this.cmdSchAOtherTaxesPaidDelete.Click += new System.EventHandler(cmdSchAOtherTaxesPaidDelete_Click);
            this.lvwSchAOtherTaxesPaidSummary.DoubleClick += new System.EventHandler(lvwSchAOtherTaxesPaidSummary_DoubleClick);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // The back button is built only when navigation allows it, and it sits on the Save
            // button's row.
            if (BraneNo.canShowBackButton())
            {
                UltraButton oJALVOTIXBack;
                oJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                oJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
                oJALVOTIXBack.Location = new System.Drawing.Point(oJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(oJALVOTIXBack);
            }
        }

        /// <summary>
        /// Builds a title suffix such as " - ( &lt;ssn&gt; : &lt;name&gt; )" from the status strip
        /// of the control eight Parent levels up. That depth must exist, or the Parent chain fails.
        /// A nine-character SSN text is reformatted by ConfigSSN. When only the name label exists,
        /// the suffix starts with " : ". The result is empty when neither label is found.
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {
            string strPopUpHdr = "";

            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("tspicnJALVOTIXFedStHdr"))
            {
                ToolStripContainer oToolStripContainer = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["tspicnJALVOTIXFedStHdr"];
                if (oToolStripContainer.BottomToolStripPanel.Controls.ContainsKey("sstripFedStIBCustInfo"))
                {
                    StatusStrip ssIndHdrCustInfo = (StatusStrip)oToolStripContainer.BottomToolStripPanel.Controls["sstripFedStIBCustInfo"];

                    if (ssIndHdrCustInfo.Items.ContainsKey("lblCustSSN"))
                    {
                        strPopUpHdr = ssIndHdrCustInfo.Items["lblCustSSN"].Text.Replace("SSN    : ", "");
                        if (strPopUpHdr.Trim().Length == 9)
                        {
                            strPopUpHdr = BraneNo.ConfigSSN(strPopUpHdr);
                        }
                    }

                    if (ssIndHdrCustInfo.Items.ContainsKey("lblCustName"))
                    {
                        strPopUpHdr = strPopUpHdr + " : ";
                        strPopUpHdr = strPopUpHdr + ssIndHdrCustInfo.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }

            if (strPopUpHdr != "")
                strPopUpHdr = " - ( " + strPopUpHdr + " )";

            return strPopUpHdr;
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // The flag is set before disposing so that the Dispose override clears blnErrFlag and
            // completes.
            BraneNo.gblnIsBackClicked = true;
            string[] sessionHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            // When history exists and the federal tab did not change, sessionHistory[1] names the
            // previous page. That page is rebuilt and added to the parent before this control is
            // disposed.
            if (sessionHistory.Length != 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                UserControl oFormObj = (UserControl)PeldaFenFlowNav.getEqualPageObject(sessionHistory[1]);
                oFormObj.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(oFormObj);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Rebuilds the list from item_det: each row becomes ID, description and formatted amount,
        /// and the amounts are summed into the total label. Example: 100 and 250.5 give "$ 350.5".
        /// The amount column width is set even after a failed load, to 150 above five rows and 165
        /// otherwise.
        /// </summary>
        private void ReloadSchAOtherTaxesPaid()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                double dblTotalOtherTaxesPaidAmts = 0;
                lvwSchAOtherTaxesPaidSummary.Items.Clear();

                DataTable oDT = XMLConnect.XMLQuery(
                   "select " + "item_detID,item_des,item_amount" +
                   " from item_det where which='2' & calc_entry_ind='0'");
                for (int i = 0; i <= oDT.Rows.Count - 1; i++)
                {
                    string[] oListViewItem = { oDT.Rows[i]["item_detID"].ToString(), oDT.Rows[i]["item_des"].ToString(), BraneNo.FormatAmount(oDT.Rows[i]["item_amount"].ToString()).ToString() };
                    lvwSchAOtherTaxesPaidSummary.Items.Add(new ListViewItem(oListViewItem));

                    //To calculate total
                    dblTotalOtherTaxesPaidAmts = dblTotalOtherTaxesPaidAmts + BraneNo.FormatAmount(oDT.Rows[i]["item_amount"].ToString());
                }

                lblTotalOtherTaxesPaidElrevan.Text = "$ " + dblTotalOtherTaxesPaidAmts.ToString();
            }
            catch (Exception errM)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, errM.Message.ToString());
            }
            if (lvwSchAOtherTaxesPaidSummary.Items.Count > 5)
            {
                this.SchAOtherTaxesPaidElrevan.Width = 150;
            }
            else { this.SchAOtherTaxesPaidElrevan.Width = 165; }
        }

        private void cmdSchAOtherTaxesPaidAdd_Click(object sender, System.EventArgs e)
        {
            // Saves the screen's fields first, so edits typed here are stored before the modal
            // dialog opens. The list is rebuilt after the dialog closes.
            UpdateXML();
            jalriFenBlankDeductionForm jalriFenBlankDeductionForm = new jalriFenBlankDeductionForm("OthTaxes", "Add", 0);
            jalriFenBlankDeductionForm.Text = jalriFenBlankDeductionForm.Text + fnShowNameAndSSNInPopUp();
            jalriFenBlankDeductionForm.ShowDialog();
            ReloadSchAOtherTaxesPaid();
        }

        private void cmdSchAOtherTaxesPaidEdit_Click(object sender, System.EventArgs e)
        {
            UpdateXML();
            // Acts only with exactly one row selected. The hidden first column gives the ID,
            // converted to decimal, and the dialog edits that record.
            if (lvwSchAOtherTaxesPaidSummary.SelectedItems.Count == 1)
            {
                jalriFenBlankDeductionForm jalriFenBlankDeductionForm = new jalriFenBlankDeductionForm("OthTaxes", "Edit", Convert.ToDecimal(lvwSchAOtherTaxesPaidSummary.SelectedItems[0].Text));
                jalriFenBlankDeductionForm.Text = jalriFenBlankDeductionForm.Text + fnShowNameAndSSNInPopUp();
                jalriFenBlankDeductionForm.ShowDialog();
                ReloadSchAOtherTaxesPaid();
            }
        }

        private void cmdSchAOtherTaxesPaidDelete_Click(object sender, System.EventArgs e)
        {
            // Needs one selected row and a confirmed dialog; gblnWarningConfirmInd carries the
            // answer. Unlike add and edit, it does not save the screen's fields first.
            if (lvwSchAOtherTaxesPaidSummary.SelectedItems.Count == 1)
            {
                talsaNorNew oMessageBox = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                oMessageBox.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    strcolRecIDtoDel.Add(lvwSchAOtherTaxesPaidSummary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
        }

        private void lvwSchAOtherTaxesPaidSummary_DoubleClick(object sender, System.EventArgs e)
        {
            UpdateXML();
            if (lvwSchAOtherTaxesPaidSummary.SelectedItems.Count == 1)
            {
                jalriFenBlankDeductionForm jalriFenBlankDeductionForm = new jalriFenBlankDeductionForm("OthTaxes", "Edit", Convert.ToDecimal(lvwSchAOtherTaxesPaidSummary.SelectedItems[0].Text));
                jalriFenBlankDeductionForm.Text = jalriFenBlankDeductionForm.Text + fnShowNameAndSSNInPopUp();
                jalriFenBlankDeductionForm.ShowDialog();
                ReloadSchAOtherTaxesPaid();
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Saving runs first. The next screen is added to the same parent before this control
            // is disposed by name, and that disposal passes through the Dispose override.
            VerifyAndSaveCustomerInfo();

            if (!(blnErrFlag))
            {
                JALVOTIXFedSchAPub936Wksh oJALVOTIXSchAPub936Wksh = new JALVOTIXFedSchAPub936Wksh();
                oJALVOTIXSchAPub936Wksh.Location = new System.Drawing.Point(0, 0);
                oJALVOTIXSchAPub936Wksh.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(oJALVOTIXSchAPub936Wksh);
                this.Parent.Controls[this.Name].Dispose();

            }
        }

        //This function is called by both the cmdJALVOTIXSaveandContinue click and the dispose method
        private void VerifyAndSaveCustomerInfo()
        {
            UpdateXML();
            XMLConnect.manageSessionHistory("INSERT", this.Name);
        }

        //This function is maintain to insert/update xml based on changes done
        private void UpdateXML()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strSQL = "update itemizeded set ";
                    strSQL += "gen_sales_tax_ind='" + rdoGenSalesTaxInd.Value.ToString() + "'";

                    if (rdoGenSalesTaxInd.Value.ToString() == "1")
                    {
                        strSQL = strSQL + ",stLocIncTax='" + mdblGenSalesTax.ToString() + "'";
                    }
                    else
                    {
                        strSQL = strSQL + ",stLocIncTax='" + mdblStLocIncTax.ToString() + "'";
                    }

                    strSQL += ",realesttax='" + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtRealesttax.JALVOTIXText)) + "'";
                    strSQL += ",parcel_id_num='" + (txtParclIdNum.JALVOTIXText ?? "").Replace("'", "''") + "'";
                    strSQL += ",newmotor_veh_tax='" + txtNewmotorVehTax.JALVOTIXText + "'";
                    strSQL += ",imported_not_visited_ind='0'";
                    XMLConnect.XMLQuery(strSQL);

                    strSQL = "update ind_tax_credit set std_ded_real_est_tax='" + BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtRealesttax.JALVOTIXText)) + "'";
                    XMLConnect.XMLQuery(strSQL);

                    CalculateRefundMeter();
                }
                catch (Exception errM)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, errM.Message.ToString());
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
        }

        //Refund Meter Event: This would occure on load of the screen and when the user hit back/save and continue, 
        //once the user clicks back the business tax credit screen is lost. In order to retrieve information the tab control
        //has to get hold of the txtbox/label instead of the userscreen. 
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #region "Context Menu changes"

        /// <summary>
        /// Context-menu actions run the matching button handler only when that button is enabled,
        /// so the menu obeys the same state as the screen.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (cmdSchAOtherTaxesPaidAdd.Enabled)
            {
                cmdSchAOtherTaxesPaidAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (cmdSchAOtherTaxesPaidEdit.Enabled)
            {
                cmdSchAOtherTaxesPaidEdit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// With one row, after confirmation, that row's ID is deleted. With several rows, a picker
        /// table is built: a header row from the column labels with an empty ID, then description,
        /// amount and ID for each row, and only the chosen IDs are deleted. An empty list does
        /// nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (lvwSchAOtherTaxesPaidSummary.Items.Count == 1)
            {
                talsaNorNew oMessageBox = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                oMessageBox.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int i = 0; i < lvwSchAOtherTaxesPaidSummary.Items.Count; i++)
                    {
                        strcolRecIDtoDel.Add(lvwSchAOtherTaxesPaidSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwSchAOtherTaxesPaidSummary.Items.Count > 1)
            {
                DataTable oDataTable = new DataTable("PickRecForDel");
                oDataTable.Columns.Add("RecDesc");
                oDataTable.Columns.Add("AddiInfo");
                oDataTable.Columns.Add("UniqueID");

                oDataTable.Rows.Add(new object[] { lblSchAOtherTaxesPaidType.Text, lblSchAOtherTaxesPaidElrevan.Text, "" });
                for (int i = 0; i < lvwSchAOtherTaxesPaidSummary.Items.Count; i++)
                {
                    oDataTable.Rows.Add(new object[] { lvwSchAOtherTaxesPaidSummary.Items[i].SubItems[1].Text.Trim(), lvwSchAOtherTaxesPaidSummary.Items[i].SubItems[2].Text.Trim(), lvwSchAOtherTaxesPaidSummary.Items[i].SubItems[0].Text.Trim() });
                }

                frmMultiEntryDelete frmMultiEntryDelete = new frmMultiEntryDelete("FED", "Schedule A", false, oDataTable);
                frmMultiEntryDelete.ShowDialog();
                if (frmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Issues one delete per ID, then refreshes the meter and rebuilds the list once. An empty
        /// collection changes nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i <= strcolRecIDtoDel.Count - 1; i++)
                {
                    XMLConnect.XMLQuery("delete from item_det where item_detID='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();
                ReloadSchAOtherTaxesPaid();
            }
        }

        /// <summary>
        /// Back from the menu is allowed only where the back button itself would be shown.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        //get the tag of the active control and call the frmHelpShow
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strTagValue = "";
            DataTable dtFilesToDisplay;

            // Help uses the active control's tag, falling back to its parent's tag when the
            // control has no name or no tag.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTagValue = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagValue = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strTagValue != "")
                {
                    dtFilesToDisplay = new DataTable();
                    dtFilesToDisplay.Columns.Add("FileName");
                    if (strTagValue.IndexOf('#') != -1)
                    {
                        string[] sFile = strTagValue.Split('#');
                        for (int i = 0; i < sFile.Length; i++)
                        {
                            dtFilesToDisplay.Rows.Add(new object[] { sFile[i] });
                        }
                    }
                    else
                    {
                        dtFilesToDisplay.Rows.Add(new object[] { strTagValue });
                    }
                    frmHelpShow frmHelpShow = new frmHelpShow("FED", dtFilesToDisplay);
                    frmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Opens help with the full list from getAllFAQInfo plus one entry to select in it.
        /// </summary>
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            frmHelpShow frmHelpShow = new frmHelpShow("FED", getAllFAQInfo(), "21101037");
            frmHelpShow.ShowDialog();
        }

        /// <summary>
        /// Returns a fixed one-column table of 25 help file names, in display order.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable oDataTable = new DataTable();
            oDataTable.Columns.Add("FileName");
            oDataTable.Rows.Add(new object[] { "21101033" });
            oDataTable.Rows.Add(new object[] { "21101034" });
            oDataTable.Rows.Add(new object[] { "21101035" });
            oDataTable.Rows.Add(new object[] { "21101036" });
            oDataTable.Rows.Add(new object[] { "21101037" });
            oDataTable.Rows.Add(new object[] { "21101038" });
            oDataTable.Rows.Add(new object[] { "21101039" });
            oDataTable.Rows.Add(new object[] { "21101040" });
            oDataTable.Rows.Add(new object[] { "21101041" });
            oDataTable.Rows.Add(new object[] { "21101042" });
            oDataTable.Rows.Add(new object[] { "21101043" });
            oDataTable.Rows.Add(new object[] { "21101044" });
            oDataTable.Rows.Add(new object[] { "21101045" });
            oDataTable.Rows.Add(new object[] { "21101046" });
            oDataTable.Rows.Add(new object[] { "21101047" });
            oDataTable.Rows.Add(new object[] { "21101048" });
            oDataTable.Rows.Add(new object[] { "21101049" });
            oDataTable.Rows.Add(new object[] { "21101050" });
            oDataTable.Rows.Add(new object[] { "21101051" });
            oDataTable.Rows.Add(new object[] { "21101052" });
            oDataTable.Rows.Add(new object[] { "21101053" });
            oDataTable.Rows.Add(new object[] { "21101054" });
            oDataTable.Rows.Add(new object[] { "21101230" });
            oDataTable.Rows.Add(new object[] { "21101231" });
            oDataTable.Rows.Add(new object[] { "21101232" });
            return oDataTable;
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors these ten headers, buttons and the list with
            // the theme color; "DEFAULT" keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSchAOtherTaxesPaidHr.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwSchAOtherTaxesPaidSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdSchAOtherTaxesPaidDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSchAOtherTaxesPaidEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSchAOtherTaxesPaidAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblSchAOtherTaxesPaidSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSchARealEsHr.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblGenSalesTaxIndHr.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion


        /// <summary>
        /// Designer layout. txtPerproptax, lblPerproptax, lblDollar2 and the motor-vehicle panel
        /// start hidden, and the constructor never shows them. rdoGenSalesTaxInd starts at
        /// CheckedIndex 0, the income-tax option with data value "0".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance Appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSchAOtherTaxesPaidHr = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlSchARealEstateTax = new System.Windows.Forms.Panel();
            this.txtParclIdNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblParclIdNum = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblNonallowRealestateTax = new System.Windows.Forms.Label();
            this.lblSchANote = new System.Windows.Forms.Label();
            this.txtNewmotorVehTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblNewmotorVehTax = new System.Windows.Forms.Label();
            this.lblTotalOtherTaxesPaidElrevan = new System.Windows.Forms.Label();
            this.lblSchATotalOtherTaxesPaidElrevan = new System.Windows.Forms.Label();
            this.lblSchAOtherTaxesPaidElrevan = new System.Windows.Forms.Label();
            this.lblSchAOtherTaxesPaidType = new System.Windows.Forms.Label();
            this.lvwSchAOtherTaxesPaidSummary = new System.Windows.Forms.ListView();
            this.SchAOtherTaxesPaidID = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.SchAOtherTaxesPaidType = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.SchAOtherTaxesPaidElrevan = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.cmdSchAOtherTaxesPaidDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchAOtherTaxesPaidEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchAOtherTaxesPaidAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblSchAOtherTaxesPaidSummary = new System.Windows.Forms.Label();
            this.txtRealesttax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblRealesttax = new System.Windows.Forms.Label();
            this.lblSchARealEsHr = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtPerproptax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPerproptax = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlMotoVehicle = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMotorvehiPurchasePricemore49500 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMotorvehiPurchasePricemore49500 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMotorvehiPurchasePrice = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.lblMotorvehiPurchasePrice = new System.Windows.Forms.Label();
            this.txtExciseElrevanPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lblExciseElrevanPaid = new System.Windows.Forms.Label();
            this.rdoHaveExcisetaxInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblHaveExcisetaxInd = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.errproDeductionSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblHeight = new System.Windows.Forms.Label();
            this.rdoGenSalesTaxInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblGenSalesTaxIndHr = new System.Windows.Forms.Label();
            this.pnlSchARealEstateTax.SuspendLayout();
            this.pnlMotoVehicle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoHaveExcisetaxInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGenSalesTaxInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(6, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(577, 1);
            this.lblHR1.TabIndex = 441;
            // 
            // lblSchAOtherTaxesPaidHr
            // 
            this.lblSchAOtherTaxesPaidHr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAOtherTaxesPaidHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchAOtherTaxesPaidHr.Location = new System.Drawing.Point(5, 5);
            this.lblSchAOtherTaxesPaidHr.Name = "lblSchAOtherTaxesPaidHr";
            this.lblSchAOtherTaxesPaidHr.Size = new System.Drawing.Size(542, 14);
            this.lblSchAOtherTaxesPaidHr.TabIndex = 0;
            this.lblSchAOtherTaxesPaidHr.Text = "Itemized Deductions - Taxes You Paid                                                " +
"   Schedule A";
            this.lblSchAOtherTaxesPaidHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(456, 429);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlSchARealEstateTax
            // 
            this.pnlSchARealEstateTax.Controls.Add(this.txtParclIdNum);
            this.pnlSchARealEstateTax.Controls.Add(this.lblParclIdNum);
            this.pnlSchARealEstateTax.Controls.Add(this.label8);
            this.pnlSchARealEstateTax.Controls.Add(this.lblNonallowRealestateTax);
            this.pnlSchARealEstateTax.Controls.Add(this.lblSchANote);
            this.pnlSchARealEstateTax.Controls.Add(this.txtNewmotorVehTax);
            this.pnlSchARealEstateTax.Controls.Add(this.label1);
            this.pnlSchARealEstateTax.Controls.Add(this.lblNewmotorVehTax);
            this.pnlSchARealEstateTax.Controls.Add(this.lblTotalOtherTaxesPaidElrevan);
            this.pnlSchARealEstateTax.Controls.Add(this.lblSchATotalOtherTaxesPaidElrevan);
            this.pnlSchARealEstateTax.Controls.Add(this.lblSchAOtherTaxesPaidElrevan);
            this.pnlSchARealEstateTax.Controls.Add(this.lblSchAOtherTaxesPaidType);
            this.pnlSchARealEstateTax.Controls.Add(this.lvwSchAOtherTaxesPaidSummary);
            this.pnlSchARealEstateTax.Controls.Add(this.cmdSchAOtherTaxesPaidDelete);
            this.pnlSchARealEstateTax.Controls.Add(this.cmdSchAOtherTaxesPaidEdit);
            this.pnlSchARealEstateTax.Controls.Add(this.cmdSchAOtherTaxesPaidAdd);
            this.pnlSchARealEstateTax.Controls.Add(this.lblSchAOtherTaxesPaidSummary);
            this.pnlSchARealEstateTax.Controls.Add(this.txtRealesttax);
            this.pnlSchARealEstateTax.Controls.Add(this.lblDollar1);
            this.pnlSchARealEstateTax.Controls.Add(this.lblRealesttax);
            this.pnlSchARealEstateTax.Controls.Add(this.lblSchARealEsHr);
            this.pnlSchARealEstateTax.Location = new System.Drawing.Point(4, 89);
            this.pnlSchARealEstateTax.Name = "pnlSchARealEstateTax";
            this.pnlSchARealEstateTax.Size = new System.Drawing.Size(582, 331);
            this.pnlSchARealEstateTax.TabIndex = 2;
            // 
            // txtParclIdNum
            // 
            this.txtParclIdNum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtParclIdNum.Location = new System.Drawing.Point(243, 43);
            this.txtParclIdNum.Name = "txtParclIdNum";
            this.txtParclIdNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtParclIdNum.JALVOTIXErrorFlag = ((short)(0));
            this.txtParclIdNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Alpha;
            this.txtParclIdNum.JALVOTIXMaxlength = 100;
            this.txtParclIdNum.JALVOTIXReadOnly = false;
            this.txtParclIdNum.JALVOTIXShowAsLabel = false;
            this.txtParclIdNum.JALVOTIXText = "";
            this.txtParclIdNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtParclIdNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtParclIdNum.JALVOTIXUpperCase = true;
            this.txtParclIdNum.Size = new System.Drawing.Size(301, 19);
            this.txtParclIdNum.TabIndex = 1421;
            this.txtParclIdNum.Tag = "21101037";
            // 
            // lblParclIdNum
            // 
            this.lblParclIdNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblParclIdNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblParclIdNum.Location = new System.Drawing.Point(16, 44);
            this.lblParclIdNum.Name = "lblParclIdNum";
            this.lblParclIdNum.Size = new System.Drawing.Size(208, 14);
            this.lblParclIdNum.TabIndex = 1422;
            this.lblParclIdNum.Text = "Parcel Id Number";
            this.lblParclIdNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(16, 63);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(407, 31);
            this.label8.TabIndex = 1420;
            this.label8.Text = "Personal portion of indirect real estate taxes from Form 8829 and Publication 587" +
" worksheet";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNonallowRealestateTax
            // 
            this.lblNonallowRealestateTax.BackColor = System.Drawing.Color.Transparent;
            this.lblNonallowRealestateTax.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonallowRealestateTax.Location = new System.Drawing.Point(440, 80);
            this.lblNonallowRealestateTax.Name = "lblNonallowRealestateTax";
            this.lblNonallowRealestateTax.Size = new System.Drawing.Size(105, 14);
            this.lblNonallowRealestateTax.TabIndex = 1419;
            this.lblNonallowRealestateTax.Text = "$ 0";
            this.lblNonallowRealestateTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSchANote
            // 
            this.lblSchANote.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchANote.ForeColor = System.Drawing.Color.Red;
            this.lblSchANote.Location = new System.Drawing.Point(16, 93);
            this.lblSchANote.Name = "lblSchANote";
            this.lblSchANote.Size = new System.Drawing.Size(526, 40);
            this.lblSchANote.TabIndex = 605;
            this.lblSchANote.Text = "";
            this.lblSchANote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNewmotorVehTax
            // 
            this.txtNewmotorVehTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNewmotorVehTax.Location = new System.Drawing.Point(440, 136);
            this.txtNewmotorVehTax.Name = "txtNewmotorVehTax";
            this.txtNewmotorVehTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNewmotorVehTax.JALVOTIXErrorFlag = ((short)(0));
            this.txtNewmotorVehTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtNewmotorVehTax.JALVOTIXMaxlength = 11;
            this.txtNewmotorVehTax.JALVOTIXReadOnly = false;
            this.txtNewmotorVehTax.JALVOTIXShowAsLabel = false;
            this.txtNewmotorVehTax.JALVOTIXText = "0";
            this.txtNewmotorVehTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNewmotorVehTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNewmotorVehTax.JALVOTIXUpperCase = true;
            this.txtNewmotorVehTax.Size = new System.Drawing.Size(105, 19);
            this.txtNewmotorVehTax.TabIndex = 3;
            this.txtNewmotorVehTax.Tag = "21101037";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(426, 138);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 14);
            this.label1.TabIndex = 479;
            this.label1.Text = "$";
            // 
            // lblNewmotorVehTax
            // 
            this.lblNewmotorVehTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNewmotorVehTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNewmotorVehTax.Location = new System.Drawing.Point(16, 138);
            this.lblNewmotorVehTax.Name = "lblNewmotorVehTax";
            this.lblNewmotorVehTax.Size = new System.Drawing.Size(407, 14);
            this.lblNewmotorVehTax.TabIndex = 478;
            this.lblNewmotorVehTax.Text = "Personal Property taxes.";
            this.lblNewmotorVehTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalOtherTaxesPaidElrevan
            // 
            this.lblTotalOtherTaxesPaidElrevan.BackColor = System.Drawing.Color.White;
            this.lblTotalOtherTaxesPaidElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalOtherTaxesPaidElrevan.Location = new System.Drawing.Point(451, 287);
            this.lblTotalOtherTaxesPaidElrevan.Name = "lblTotalOtherTaxesPaidElrevan";
            this.lblTotalOtherTaxesPaidElrevan.Size = new System.Drawing.Size(126, 14);
            this.lblTotalOtherTaxesPaidElrevan.TabIndex = 476;
            this.lblTotalOtherTaxesPaidElrevan.Text = "$ 0";
            this.lblTotalOtherTaxesPaidElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSchATotalOtherTaxesPaidElrevan
            // 
            this.lblSchATotalOtherTaxesPaidElrevan.BackColor = System.Drawing.Color.White;
            this.lblSchATotalOtherTaxesPaidElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchATotalOtherTaxesPaidElrevan.Location = new System.Drawing.Point(186, 287);
            this.lblSchATotalOtherTaxesPaidElrevan.Name = "lblSchATotalOtherTaxesPaidElrevan";
            this.lblSchATotalOtherTaxesPaidElrevan.Size = new System.Drawing.Size(224, 14);
            this.lblSchATotalOtherTaxesPaidElrevan.TabIndex = 475;
            this.lblSchATotalOtherTaxesPaidElrevan.Text = "Total other taxes paid ";
            this.lblSchATotalOtherTaxesPaidElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSchAOtherTaxesPaidElrevan
            // 
            this.lblSchAOtherTaxesPaidElrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblSchAOtherTaxesPaidElrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSchAOtherTaxesPaidElrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSchAOtherTaxesPaidElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAOtherTaxesPaidElrevan.Location = new System.Drawing.Point(411, 180);
            this.lblSchAOtherTaxesPaidElrevan.Name = "lblSchAOtherTaxesPaidElrevan";
            this.lblSchAOtherTaxesPaidElrevan.Size = new System.Drawing.Size(166, 22);
            this.lblSchAOtherTaxesPaidElrevan.TabIndex = 474;
            this.lblSchAOtherTaxesPaidElrevan.Text = "Amount";
            this.lblSchAOtherTaxesPaidElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSchAOtherTaxesPaidType
            // 
            this.lblSchAOtherTaxesPaidType.BackColor = System.Drawing.Color.LightGray;
            this.lblSchAOtherTaxesPaidType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSchAOtherTaxesPaidType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSchAOtherTaxesPaidType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAOtherTaxesPaidType.Location = new System.Drawing.Point(19, 180);
            this.lblSchAOtherTaxesPaidType.Name = "lblSchAOtherTaxesPaidType";
            this.lblSchAOtherTaxesPaidType.Size = new System.Drawing.Size(393, 22);
            this.lblSchAOtherTaxesPaidType.TabIndex = 473;
            this.lblSchAOtherTaxesPaidType.Text = "Type";
            this.lblSchAOtherTaxesPaidType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwSchAOtherTaxesPaidSummary
            // 
            this.lvwSchAOtherTaxesPaidSummary.BackColor = System.Drawing.Color.White;
            this.lvwSchAOtherTaxesPaidSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchAOtherTaxesPaidSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SchAOtherTaxesPaidID,
            this.SchAOtherTaxesPaidType,
            this.SchAOtherTaxesPaidElrevan});
            this.lvwSchAOtherTaxesPaidSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSchAOtherTaxesPaidSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSchAOtherTaxesPaidSummary.FullRowSelect = true;
            this.lvwSchAOtherTaxesPaidSummary.GridLines = true;
            this.lvwSchAOtherTaxesPaidSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchAOtherTaxesPaidSummary.Location = new System.Drawing.Point(19, 201);
            this.lvwSchAOtherTaxesPaidSummary.MultiSelect = false;
            this.lvwSchAOtherTaxesPaidSummary.Name = "lvwSchAOtherTaxesPaidSummary";
            this.lvwSchAOtherTaxesPaidSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchAOtherTaxesPaidSummary.Size = new System.Drawing.Size(558, 81);
            this.lvwSchAOtherTaxesPaidSummary.TabIndex = 469;
            this.lvwSchAOtherTaxesPaidSummary.UseCompatibleStateImageBehavior = false;
            this.lvwSchAOtherTaxesPaidSummary.View = System.Windows.Forms.View.Details;
            // 
            // SchAOtherTaxesPaidID
            // 
            this.SchAOtherTaxesPaidID.Text = "Schedule A Medical Expenses ID";
            this.SchAOtherTaxesPaidID.Width = 0;
            // 
            // SchAOtherTaxesPaidType
            // 
            this.SchAOtherTaxesPaidType.Text = "Schedule A Medical Expenses Type";
            this.SchAOtherTaxesPaidType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SchAOtherTaxesPaidType.Width = 391;
            // 
            // SchAOtherTaxesPaidElrevan
            // 
            this.SchAOtherTaxesPaidElrevan.Text = "Schedule A Medical Expenses Amount";
            this.SchAOtherTaxesPaidElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SchAOtherTaxesPaidElrevan.Width = 165;
            // 
            // cmdSchAOtherTaxesPaidDelete
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchAOtherTaxesPaidDelete.Appearance = appearance6;
            this.cmdSchAOtherTaxesPaidDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdSchAOtherTaxesPaidDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchAOtherTaxesPaidDelete.Location = new System.Drawing.Point(502, 306);
            this.cmdSchAOtherTaxesPaidDelete.Name = "cmdSchAOtherTaxesPaidDelete";
            this.cmdSchAOtherTaxesPaidDelete.Size = new System.Drawing.Size(75, 21);
            this.cmdSchAOtherTaxesPaidDelete.TabIndex = 6;
            this.cmdSchAOtherTaxesPaidDelete.Text = "Delete";
            this.cmdSchAOtherTaxesPaidDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchAOtherTaxesPaidEdit
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchAOtherTaxesPaidEdit.Appearance = appearance7;
            this.cmdSchAOtherTaxesPaidEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdSchAOtherTaxesPaidEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchAOtherTaxesPaidEdit.Location = new System.Drawing.Point(418, 306);
            this.cmdSchAOtherTaxesPaidEdit.Name = "cmdSchAOtherTaxesPaidEdit";
            this.cmdSchAOtherTaxesPaidEdit.Size = new System.Drawing.Size(75, 21);
            this.cmdSchAOtherTaxesPaidEdit.TabIndex = 5;
            this.cmdSchAOtherTaxesPaidEdit.Text = "Edit";
            this.cmdSchAOtherTaxesPaidEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchAOtherTaxesPaidAdd
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchAOtherTaxesPaidAdd.Appearance = appearance8;
            this.cmdSchAOtherTaxesPaidAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdSchAOtherTaxesPaidAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchAOtherTaxesPaidAdd.Location = new System.Drawing.Point(335, 306);
            this.cmdSchAOtherTaxesPaidAdd.Name = "cmdSchAOtherTaxesPaidAdd";
            this.cmdSchAOtherTaxesPaidAdd.Size = new System.Drawing.Size(75, 21);
            this.cmdSchAOtherTaxesPaidAdd.TabIndex = 4;
            this.cmdSchAOtherTaxesPaidAdd.Text = "Add";
            this.cmdSchAOtherTaxesPaidAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSchAOtherTaxesPaidSummary
            // 
            this.lblSchAOtherTaxesPaidSummary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchAOtherTaxesPaidSummary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAOtherTaxesPaidSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchAOtherTaxesPaidSummary.Location = new System.Drawing.Point(4, 159);
            this.lblSchAOtherTaxesPaidSummary.Name = "lblSchAOtherTaxesPaidSummary";
            this.lblSchAOtherTaxesPaidSummary.Size = new System.Drawing.Size(572, 14);
            this.lblSchAOtherTaxesPaidSummary.TabIndex = 468;
            this.lblSchAOtherTaxesPaidSummary.Text = "Other Taxes Paid Summary";
            this.lblSchAOtherTaxesPaidSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRealesttax
            // 
            this.txtRealesttax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRealesttax.Location = new System.Drawing.Point(440, 22);
            this.txtRealesttax.Name = "txtRealesttax";
            this.txtRealesttax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRealesttax.JALVOTIXErrorFlag = ((short)(0));
            this.txtRealesttax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtRealesttax.JALVOTIXMaxlength = 11;
            this.txtRealesttax.JALVOTIXReadOnly = false;
            this.txtRealesttax.JALVOTIXShowAsLabel = false;
            this.txtRealesttax.JALVOTIXText = "0";
            this.txtRealesttax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRealesttax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRealesttax.JALVOTIXUpperCase = true;
            this.txtRealesttax.Size = new System.Drawing.Size(105, 19);
            this.txtRealesttax.TabIndex = 2;
            this.txtRealesttax.Tag = "21101037";
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(426, 24);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(13, 14);
            this.lblDollar1.TabIndex = 466;
            this.lblDollar1.Text = "$";
            // 
            // lblRealesttax
            // 
            this.lblRealesttax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRealesttax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealesttax.Location = new System.Drawing.Point(16, 24);
            this.lblRealesttax.Name = "lblRealesttax";
            this.lblRealesttax.Size = new System.Drawing.Size(407, 14);
            this.lblRealesttax.TabIndex = 463;
            this.lblRealesttax.Text = "Real estate taxes.";
            this.lblRealesttax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchARealEsHr
            // 
            this.lblSchARealEsHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchARealEsHr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchARealEsHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchARealEsHr.Location = new System.Drawing.Point(4, 2);
            this.lblSchARealEsHr.Name = "lblSchARealEsHr";
            this.lblSchARealEsHr.Size = new System.Drawing.Size(572, 14);
            this.lblSchARealEsHr.TabIndex = 461;
            this.lblSchARealEsHr.Text = "Real Estate Taxes and Personal Property Taxes";
            this.lblSchARealEsHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.White;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(430, 625);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(13, 14);
            this.lblDollar2.TabIndex = 465;
            this.lblDollar2.Text = "$";
            this.lblDollar2.Visible = false;
            // 
            // txtPerproptax
            // 
            this.txtPerproptax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPerproptax.Location = new System.Drawing.Point(444, 626);
            this.txtPerproptax.Name = "txtPerproptax";
            this.txtPerproptax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPerproptax.JALVOTIXErrorFlag = ((short)(0));
            this.txtPerproptax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtPerproptax.JALVOTIXMaxlength = 11;
            this.txtPerproptax.JALVOTIXReadOnly = false;
            this.txtPerproptax.JALVOTIXShowAsLabel = false;
            this.txtPerproptax.JALVOTIXText = "0";
            this.txtPerproptax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPerproptax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPerproptax.JALVOTIXUpperCase = true;
            this.txtPerproptax.Size = new System.Drawing.Size(105, 19);
            this.txtPerproptax.TabIndex = 3;
            this.txtPerproptax.Tag = "21101038";
            this.txtPerproptax.Visible = false;
            // 
            // lblPerproptax
            // 
            this.lblPerproptax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPerproptax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerproptax.Location = new System.Drawing.Point(20, 622);
            this.lblPerproptax.Name = "lblPerproptax";
            this.lblPerproptax.Size = new System.Drawing.Size(407, 27);
            this.lblPerproptax.TabIndex = 464;
            this.lblPerproptax.Text = "Enter personal property tax you paid, but only if it is based on value alone and " +
"it is charged on a yearly basis. ";
            this.lblPerproptax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPerproptax.Visible = false;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.Image = PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance9;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(785, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 885;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlMotoVehicle
            // 
            this.pnlMotoVehicle.Controls.Add(this.label2);
            this.pnlMotoVehicle.Controls.Add(this.txtMotorvehiPurchasePricemore49500);
            this.pnlMotoVehicle.Controls.Add(this.lblMotorvehiPurchasePricemore49500);
            this.pnlMotoVehicle.Controls.Add(this.label5);
            this.pnlMotoVehicle.Controls.Add(this.txtMotorvehiPurchasePrice);
            this.pnlMotoVehicle.Controls.Add(this.label11);
            this.pnlMotoVehicle.Controls.Add(this.lblMotorvehiPurchasePrice);
            this.pnlMotoVehicle.Controls.Add(this.txtExciseElrevanPaid);
            this.pnlMotoVehicle.Controls.Add(this.label6);
            this.pnlMotoVehicle.Controls.Add(this.lblExciseElrevanPaid);
            this.pnlMotoVehicle.Controls.Add(this.rdoHaveExcisetaxInd);
            this.pnlMotoVehicle.Controls.Add(this.lblHaveExcisetaxInd);
            this.pnlMotoVehicle.Controls.Add(this.lblNote);
            this.pnlMotoVehicle.Controls.Add(this.label9);
            this.pnlMotoVehicle.Location = new System.Drawing.Point(4, 485);
            this.pnlMotoVehicle.Name = "pnlMotoVehicle";
            this.pnlMotoVehicle.Size = new System.Drawing.Size(582, 30);
            this.pnlMotoVehicle.TabIndex = 6;
            this.pnlMotoVehicle.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(434, 101);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(9, 14);
            this.label2.TabIndex = 1120;
            this.label2.Text = "$";
            // 
            // txtMotorvehiPurchasePricemore49500
            // 
            this.txtMotorvehiPurchasePricemore49500.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMotorvehiPurchasePricemore49500.Location = new System.Drawing.Point(447, 99);
            this.txtMotorvehiPurchasePricemore49500.Name = "txtMotorvehiPurchasePricemore49500";
            this.txtMotorvehiPurchasePricemore49500.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMotorvehiPurchasePricemore49500.JALVOTIXErrorFlag = ((short)(0));
            this.txtMotorvehiPurchasePricemore49500.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMotorvehiPurchasePricemore49500.JALVOTIXMaxlength = 11;
            this.txtMotorvehiPurchasePricemore49500.JALVOTIXReadOnly = false;
            this.txtMotorvehiPurchasePricemore49500.JALVOTIXShowAsLabel = false;
            this.txtMotorvehiPurchasePricemore49500.JALVOTIXText = "0";
            this.txtMotorvehiPurchasePricemore49500.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMotorvehiPurchasePricemore49500.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMotorvehiPurchasePricemore49500.JALVOTIXUpperCase = true;
            this.txtMotorvehiPurchasePricemore49500.Size = new System.Drawing.Size(105, 19);
            this.txtMotorvehiPurchasePricemore49500.TabIndex = 10;
            // 
            // lblMotorvehiPurchasePricemore49500
            // 
            this.lblMotorvehiPurchasePricemore49500.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMotorvehiPurchasePricemore49500.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMotorvehiPurchasePricemore49500.Location = new System.Drawing.Point(10, 91);
            this.lblMotorvehiPurchasePricemore49500.Name = "lblMotorvehiPurchasePricemore49500";
            this.lblMotorvehiPurchasePricemore49500.Size = new System.Drawing.Size(418, 41);
            this.lblMotorvehiPurchasePricemore49500.TabIndex = 1119;
            this.lblMotorvehiPurchasePricemore49500.Text = "If your purchase price is more than $49,500, enter the portion of tax that is att" +
"ributable to the first $49,500 of the Purchase price of each new motor vehicle.";
            this.lblMotorvehiPurchasePricemore49500.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(10, 132);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(39, 14);
            this.label5.TabIndex = 1114;
            this.label5.Text = "Note :";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMotorvehiPurchasePrice
            // 
            this.txtMotorvehiPurchasePrice.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMotorvehiPurchasePrice.Location = new System.Drawing.Point(447, 72);
            this.txtMotorvehiPurchasePrice.Name = "txtMotorvehiPurchasePrice";
            this.txtMotorvehiPurchasePrice.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMotorvehiPurchasePrice.JALVOTIXErrorFlag = ((short)(0));
            this.txtMotorvehiPurchasePrice.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMotorvehiPurchasePrice.JALVOTIXMaxlength = 11;
            this.txtMotorvehiPurchasePrice.JALVOTIXReadOnly = false;
            this.txtMotorvehiPurchasePrice.JALVOTIXShowAsLabel = false;
            this.txtMotorvehiPurchasePrice.JALVOTIXText = "0";
            this.txtMotorvehiPurchasePrice.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMotorvehiPurchasePrice.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMotorvehiPurchasePrice.JALVOTIXUpperCase = true;
            this.txtMotorvehiPurchasePrice.Size = new System.Drawing.Size(105, 19);
            this.txtMotorvehiPurchasePrice.TabIndex = 9;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(434, 74);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(9, 14);
            this.label11.TabIndex = 1117;
            this.label11.Text = "$";
            // 
            // lblMotorvehiPurchasePrice
            // 
            this.lblMotorvehiPurchasePrice.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMotorvehiPurchasePrice.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMotorvehiPurchasePrice.Location = new System.Drawing.Point(10, 74);
            this.lblMotorvehiPurchasePrice.Name = "lblMotorvehiPurchasePrice";
            this.lblMotorvehiPurchasePrice.Size = new System.Drawing.Size(418, 14);
            this.lblMotorvehiPurchasePrice.TabIndex = 1116;
            this.lblMotorvehiPurchasePrice.Text = "Enter the purchase price (before taxes) of the new motor vehicles";
            this.lblMotorvehiPurchasePrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtExciseElrevanPaid
            // 
            this.txtExciseElrevanPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExciseElrevanPaid.Location = new System.Drawing.Point(447, 51);
            this.txtExciseElrevanPaid.Name = "txtExciseElrevanPaid";
            this.txtExciseElrevanPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExciseElrevanPaid.JALVOTIXErrorFlag = ((short)(0));
            this.txtExciseElrevanPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtExciseElrevanPaid.JALVOTIXMaxlength = 11;
            this.txtExciseElrevanPaid.JALVOTIXReadOnly = false;
            this.txtExciseElrevanPaid.JALVOTIXShowAsLabel = false;
            this.txtExciseElrevanPaid.JALVOTIXText = "0";
            this.txtExciseElrevanPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExciseElrevanPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtExciseElrevanPaid.JALVOTIXUpperCase = true;
            this.txtExciseElrevanPaid.Size = new System.Drawing.Size(105, 19);
            this.txtExciseElrevanPaid.TabIndex = 8;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(434, 53);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(9, 14);
            this.label6.TabIndex = 549;
            this.label6.Text = "$";
            // 
            // lblExciseElrevanPaid
            // 
            this.lblExciseElrevanPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExciseElrevanPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExciseElrevanPaid.Location = new System.Drawing.Point(10, 53);
            this.lblExciseElrevanPaid.Name = "lblExciseElrevanPaid";
            this.lblExciseElrevanPaid.Size = new System.Drawing.Size(418, 14);
            this.lblExciseElrevanPaid.TabIndex = 548;
            this.lblExciseElrevanPaid.Text = "Enter the amount of sales or excise taxes paid";
            this.lblExciseElrevanPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoHaveExcisetaxInd
            // 
            this.rdoHaveExcisetaxInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoHaveExcisetaxInd.CheckedIndex = 1;
            this.rdoHaveExcisetaxInd.ItemAppearance = Appearance1;
            appearance10.FontData.BoldAsString = "False";
            appearance10.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance10;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            appearance11.FontData.BoldAsString = "False";
            appearance11.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance11;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoHaveExcisetaxInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoHaveExcisetaxInd.ItemSpacingHorizontal = 20;
            this.rdoHaveExcisetaxInd.ItemSpacingVertical = 5;
            this.rdoHaveExcisetaxInd.Location = new System.Drawing.Point(437, 17);
            this.rdoHaveExcisetaxInd.Name = "rdoHaveExcisetaxInd";
            this.rdoHaveExcisetaxInd.Size = new System.Drawing.Size(117, 18);
            this.rdoHaveExcisetaxInd.TabIndex = 7;
            this.rdoHaveExcisetaxInd.Text = " No";
            this.rdoHaveExcisetaxInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblHaveExcisetaxInd
            // 
            this.lblHaveExcisetaxInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHaveExcisetaxInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHaveExcisetaxInd.Location = new System.Drawing.Point(10, 11);
            this.lblHaveExcisetaxInd.Name = "lblHaveExcisetaxInd";
            this.lblHaveExcisetaxInd.Size = new System.Drawing.Size(418, 40);
            this.lblHaveExcisetaxInd.TabIndex = 541;
            this.lblHaveExcisetaxInd.Text = "Did you (or your spouse) pay any state or local sales or excise taxes in XP00 for" +
" the purchase of a new motor vehicle after February 16, XP00 and before January " +
"1,XP00? ";
            this.lblHaveExcisetaxInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.White;
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Black;
            this.lblNote.Location = new System.Drawing.Point(6, 146);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(557, 31);
            this.lblNote.TabIndex = 544;
            this.lblNote.Text = "          Use this section only if you pay any state or local sales or exci" +
"se taxes in XP00 for the purchase of a new motor vehicle after February 16, XP00" +
" and before January 1,XP00.";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(4, -4);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(572, 14);
            this.label9.TabIndex = 543;
            this.label9.Text = "New Motor Vehicle Taxes";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproDeductionSec
            // 
            this.errproDeductionSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproDeductionSec.ContainerControl = this;
            // 
            // lblHeight
            // 
            this.lblHeight.BackColor = System.Drawing.Color.White;
            this.lblHeight.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeight.ForeColor = System.Drawing.Color.Red;
            this.lblHeight.Location = new System.Drawing.Point(458, 605);
            this.lblHeight.Name = "lblHeight";
            this.lblHeight.Size = new System.Drawing.Size(39, 13);
            this.lblHeight.TabIndex = 1117;
            this.lblHeight.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoGenSalesTaxInd
            // 
            this.rdoGenSalesTaxInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoGenSalesTaxInd.CheckedIndex = 0;
            this.rdoGenSalesTaxInd.ItemAppearance = Appearance2;
            Appearance3.FontData.BoldAsString = "False";
            Appearance3.FontData.Name = "Verdana";
            valueListItem3.Appearance = Appearance3;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = " State and Local Income Taxes ";
            Appearance4.FontData.BoldAsString = "False";
            Appearance4.FontData.Name = "Verdana";
            valueListItem4.Appearance = Appearance4;
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = " State and Local General Sales Taxes ";
            this.rdoGenSalesTaxInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoGenSalesTaxInd.ItemSpacingVertical = 5;
            this.rdoGenSalesTaxInd.Location = new System.Drawing.Point(23, 47);
            this.rdoGenSalesTaxInd.Name = "rdoGenSalesTaxInd";
            this.rdoGenSalesTaxInd.Size = new System.Drawing.Size(329, 39);
            this.rdoGenSalesTaxInd.TabIndex = 1118;
            this.rdoGenSalesTaxInd.Text = " State and Local Income Taxes ";
            this.rdoGenSalesTaxInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblGenSalesTaxIndHr
            // 
            this.lblGenSalesTaxIndHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGenSalesTaxIndHr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenSalesTaxIndHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGenSalesTaxIndHr.Location = new System.Drawing.Point(6, 30);
            this.lblGenSalesTaxIndHr.Name = "lblGenSalesTaxIndHr";
            this.lblGenSalesTaxIndHr.Size = new System.Drawing.Size(572, 14);
            this.lblGenSalesTaxIndHr.TabIndex = 1119;
            this.lblGenSalesTaxIndHr.Text = "Taxes Paid - State and Local Income / General Sales Taxes ";
            this.lblGenSalesTaxIndHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedSchATaxesPaid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdoGenSalesTaxInd);
            this.Controls.Add(this.lblGenSalesTaxIndHr);
            this.Controls.Add(this.lblHeight);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlMotoVehicle);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlSchARealEstateTax);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSchAOtherTaxesPaidHr);
            this.Controls.Add(this.lblPerproptax);
            this.Controls.Add(this.txtPerproptax);
            this.Controls.Add(this.lblDollar2);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedSchATaxesPaid";
            this.Size = new System.Drawing.Size(516, 376);
            this.pnlSchARealEstateTax.ResumeLayout(false);
            this.pnlMotoVehicle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoHaveExcisetaxInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGenSalesTaxInd)).EndInit();
            this.ResumeLayout(false);

        }


    }
}
