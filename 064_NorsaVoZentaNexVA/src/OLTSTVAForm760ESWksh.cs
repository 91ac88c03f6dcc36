/*
 * Loads one row of Virginia 760ES worksheet values from va_760_es into amount boxes, integer boxes
 * and checkboxes, and lets the user edit them. On save it writes them back with a single UPDATE,
 * then replaces itself in its parent with the next page. The spouse column in pnlState is enabled
 * only for the "sep_combined" filing status, and save reads pnlState.Enabled to decide whether to
 * write spouse values or zeros. Save, back and help can each be reached from buttons or from the
 * context menu, which call the same handlers. blnErrFlag and the BraneNo global flags decide
 * whether Dispose saves, warns or disposes the control.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.OLTSTVAPDFAudit;

namespace NorsaVo.ZentaNex.VA
{
    /// <summary>
    /// A worksheet page that is hosted by a parent container and swapped out by disposing it by
    /// name.
    /// </summary>
    public class OLTSTVAForm760ESWksh : System.Windows.Forms.UserControl
	{
        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraButton cmdHelp;
        private Label lblHR1;
        private Label lblPaymentsHeading;
		private Label lbladjIncome;
        private JALVOTIXTxtBox txtVaEsChildDepCare;
        private Label lblDollar4;
        private Label lblPrimary;
        private Label lblDescription;
        private Label lblDollar3;
        private Label lblVaEsItemDed;
        private JALVOTIXTxtBox txtVaEsItemDed;
        private Label lblDollar1;
        private Label lblVaEsAgi;
        private JALVOTIXTxtBox txtVaEsAgi;
        private Panel pnlState;
        private JALVOTIXTxtBox txtVaEsChildDepCareS;
        private Label lblDollar11;
        private Label lblDollar10;
        private JALVOTIXTxtBox txtVaEsItemDedS;
        private Label lblDollar8;
        private JALVOTIXTxtBox txtVaEsAgiS;
        private Label lblSpouse;
        private JALVOTIXTxtBox txtVaEsNoofPerExemS;
        private Label label1;
        private JALVOTIXTxtBox txtVaEsNoofPerExem;
        private CheckBox chkVaEsAgeoverInd;
        private Label label2;
        private Label label3;
        private CheckBox chkVaEsBlindInd;
        private Label label4;
        private JALVOTIXTxtBox txtVaEsTaxAdjusment;
        private Label label5;
        private JALVOTIXTxtBox txtVaEsTaxAdjusmentS;
        private Label label6;
        private Label lblMainHead1;
        private Label label8;
        private Label label9;
        private JALVOTIXTxtBox txtVaEsP2Withheld;
        private Label label10;
        private CheckBox chkVaEsBlindIndS;
        private CheckBox chkVaEsAgeoverIndS;

        /// <summary>
        /// Gates the work of this page: save and continue moves on only while it is false, and
        /// Dispose skips base disposal while it is true and copies it to
        /// BraneNo.gblnUserInputErrFlag.
        /// </summary>
        private Boolean blnErrFlag = false;
        private System.ComponentModel.IContainer components = null;

		public OLTSTVAForm760ESWksh()
		{
			InitializeComponent();
			
            // Runs after InitializeComponent because it recolours controls that must already
            // exist.
            ApplyTheme();


            // These globals label any exception passed to JALVOTIXStoreException.
            // VerifyAndSaveCustomerInfo later switches the region to "JALVOTIXUpdate".
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // For Dynamic texts
            lblMainHead1.Text = "Part I - Compute Your Estimated " + (BraneNo.TaxYear + 1) + " Virginia Income Tax";
            // Replaces the designer's fixed year text with the year after BraneNo.TaxYear, so a
            // TaxYear of N shows N + 1 in each of these labels.
            lblVaEsAgi.Text = "Expected Virginia Adjusted Gross Income subject to tax in " + (BraneNo.TaxYear + 1);
            lblVaEsItemDed.Text = "Enter itemized deductions on your " + (BraneNo.TaxYear + 1) + " federal return, enter the estimated total of those deductions, less state and local tax";

            //For Context menu

            JALVOTIXFedContextMenu JALVOTIXFedRightClick = new JALVOTIXFedContextMenu();

            // The three menu items are looked up by key. If GenerateIndivContextMenu does not
            // create an item with one of these names, the indexer yields null and the following
            // Click subscription throws here in the constructor.
            ContextMenuStrip cs = JALVOTIXFedRightClick.GenerateIndivContextMenu();

            this.ContextMenuStrip = cs;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            try
            {
                // Reads every worksheet column, but only row 0 is used below.
                DataTable Query = XMLConnect.XMLQuery("select va_es_agi,va_es_agi_s,va_es_item_ded,va_es_item_ded_s,va_es_child_dep_care,va_es_child_dep_care_s,va_es_noof_per_exem,va_es_noof_per_exem_s,va_es_tax_adjusment,va_es_tax_adjusment_s,va_es_blind_ind,va_es_blind_ind_s,va_es_ageover_ind,va_es_ageover_ind_s,va_es_p2_withheld,va_es_filing_status,va_es_item_ded_ind from va_760_es");

                // With no row, the boxes keep their designer text "0", the checkboxes stay
                // unchecked and pnlState keeps its default Enabled state of true, so a later save
                // writes the spouse boxes.
                if (Query.Rows.Count > 0)
                {                                       
                    txtVaEsAgi.JALVOTIXText = BraneNo.FormatAmount(Query.Rows[0]["va_es_agi"].ToString().Trim()).ToString();
                    txtVaEsItemDed.JALVOTIXText = BraneNo.FormatAmount(Query.Rows[0]["va_es_item_ded"].ToString().Trim()).ToString();
                    txtVaEsChildDepCare.JALVOTIXText = BraneNo.FormatAmount(Query.Rows[0]["va_es_child_dep_care"].ToString().Trim()).ToString();
                    txtVaEsNoofPerExem.JALVOTIXText = BraneNo.FormatAmount(Query.Rows[0]["va_es_noof_per_exem"].ToString().Trim()).ToString();
                    txtVaEsTaxAdjusment.JALVOTIXText = BraneNo.FormatAmount(Query.Rows[0]["va_es_tax_adjusment"].ToString().Trim()).ToString();
                    // A checkbox is ticked only when the stored text, trimmed, is exactly "1";
                    // save writes it back as 0 or 1.
                    chkVaEsBlindInd.Checked = Query.Rows[0]["va_es_blind_ind"].ToString().Trim() == "1" ? true : false;
                    chkVaEsAgeoverInd.Checked = Query.Rows[0]["va_es_ageover_ind"].ToString().Trim() == "1" ? true : false;

                    // "sep_combined" is the only status that enables the spouse column. Spouse
                    // values are loaded only in that case; otherwise the boxes keep their
                    // defaults.
                    if (Query.Rows[0]["va_es_filing_status"].ToString().Trim() == "sep_combined")
                    {
                        pnlState.Enabled = true;
                        txtVaEsAgiS.JALVOTIXText = BraneNo.FormatAmount(Query.Rows[0]["va_es_agi_s"].ToString().Trim()).ToString();
                        txtVaEsItemDedS.JALVOTIXText = BraneNo.FormatAmount(Query.Rows[0]["va_es_item_ded_s"].ToString().Trim()).ToString();
                        txtVaEsChildDepCareS.JALVOTIXText = BraneNo.FormatAmount(Query.Rows[0]["va_es_child_dep_care_s"].ToString().Trim()).ToString();
                        txtVaEsNoofPerExemS.JALVOTIXText = BraneNo.FormatAmount(Query.Rows[0]["va_es_noof_per_exem_s"].ToString().Trim()).ToString();
                        txtVaEsTaxAdjusmentS.JALVOTIXText = BraneNo.FormatAmount(Query.Rows[0]["va_es_tax_adjusment_s"].ToString().Trim()).ToString();
                        chkVaEsBlindIndS.Checked = Query.Rows[0]["va_es_blind_ind_s"].ToString().Trim() == "1" ? true : false;
                        chkVaEsAgeoverIndS.Checked = Query.Rows[0]["va_es_ageover_ind_s"].ToString().Trim() == "1" ? true : false;
                    }
                    else
                    {
                        pnlState.Enabled = false;
                    }
                    
                    // The withheld amount has no spouse counterpart and loads for every filing
                    // status.
                    txtVaEsP2Withheld.JALVOTIXText = BraneNo.FormatAmount(Query.Rows[0]["va_es_p2_withheld"].ToString().Trim()).ToString();
                }
                              
            }
            catch (Exception ex)
            {
                // A failure part way through leaves the earlier boxes filled and the later ones at
                // their defaults; the page still finishes building.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The back button exists only when canShowBackButton allows it. It takes the save
            // button's Y position and is added to this.Controls, where
            // JALVOTIXBackButton_ContextMenu finds it by name.
            if (BraneNo.canShowBackButton("VA"))
            {
                UltraButton BackButton = BraneNo.buildJALVOTIXBackButton();
                BackButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                BackButton.Location = new Point(BackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(BackButton);
            }
        }      
        /// <summary>
        /// After a save with no error, creates the next page at the same 601x452 size as this
        /// control. It then disposes this control through its parent, which runs the Dispose
        /// override below.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTVAForm760ESInfo Form760ESInfo = new OLTSTVAForm760ESInfo();
                Form760ESInfo.Location = new Point(0, 1);
                Form760ESInfo.Size = new Size(601, 452);
                this.Parent.Controls.Add(Form760ESInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Doubles each single quote so the value stays inside a quoted SQL literal; for example
        /// O'Neil becomes O''Neil. A null passes through, and concatenating it gives an empty
        /// literal ''.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }
        /// <summary>
        /// Builds one UPDATE with no WHERE clause, so it writes every row of va_760_es. That
        /// matches the load, which reads row 0.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                try
                {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                // The capacity of 50 is only a starting size; the builder grows as the clauses are
                // appended.
                StringBuilder QueryText = new StringBuilder(50);

                QueryText.Append("update va_760_es set ");
                QueryText.Append("va_es_agi='" + EscapeSql(txtVaEsAgi.JALVOTIXText) + "'");
                QueryText.Append(",va_es_item_ded='" + EscapeSql(txtVaEsItemDed.JALVOTIXText) + "'");
                QueryText.Append(",va_es_child_dep_care='" + EscapeSql(txtVaEsChildDepCare.JALVOTIXText) + "'");
                QueryText.Append(",va_es_noof_per_exem='" + EscapeSql(txtVaEsNoofPerExem.JALVOTIXText) + "'");
                // Convert.ToInt16(true) is 1 and false is 0, which gives the "1" the load compares
                // against.
                QueryText.Append(",va_es_blind_ind='" + Convert.ToInt16(chkVaEsBlindInd.Checked) + "'");
                QueryText.Append(",va_es_ageover_ind='" + Convert.ToInt16(chkVaEsAgeoverInd.Checked) + "'");
                QueryText.Append(",va_es_tax_adjusment='" + EscapeSql(txtVaEsTaxAdjusment.JALVOTIXText) + "'");

                // Uses the panel's enabled state, set at load time from the filing status, to
                // choose between the boxes and fixed zeros.
                if (pnlState.Enabled)
                {
                    QueryText.Append(",va_es_agi_s='" + EscapeSql(txtVaEsAgiS.JALVOTIXText) + "'");
                    QueryText.Append(",va_es_item_ded_s='" + EscapeSql(txtVaEsItemDedS.JALVOTIXText) + "'");
                    QueryText.Append(",va_es_child_dep_care_s='" + EscapeSql(txtVaEsChildDepCareS.JALVOTIXText) + "'");
                    QueryText.Append(",va_es_noof_per_exem_s='" + EscapeSql(txtVaEsNoofPerExemS.JALVOTIXText) + "'");
                    QueryText.Append(",va_es_blind_ind_s='" + Convert.ToInt16(chkVaEsBlindIndS.Checked) + "'");
                    QueryText.Append(",va_es_ageover_ind_s='" + Convert.ToInt16(chkVaEsAgeoverIndS.Checked) + "'");
                    QueryText.Append(",va_es_tax_adjusment_s='" + EscapeSql(txtVaEsTaxAdjusmentS.JALVOTIXText) + "'");
                }
                else
                {
                    QueryText.Append(",va_es_agi_s='0'");
                    QueryText.Append(",va_es_item_ded_s='0'");
                    QueryText.Append(",va_es_child_dep_care_s='0'");
                    QueryText.Append(",va_es_noof_per_exem_s='0'");
                    QueryText.Append(",va_es_blind_ind_s='0'");
                    QueryText.Append(",va_es_ageover_ind_s='0'");
                    QueryText.Append(",va_es_tax_adjusment_s='0'");
                }
                QueryText.Append(",va_es_p2_withheld='" + EscapeSql(txtVaEsP2Withheld.JALVOTIXText) + "'");
                                
                // Runs in this order: the update, the refund meter move, then recording this page
                // in session history. An exception in any step skips the rest and is only logged.
                XMLConnect.XMLQuery(QueryText.ToString());
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name,"VA");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        /// <summary>
        /// Sets gblnIsBackClicked first so that Dispose clears blnErrFlag and the page is always
        /// released on back.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] arrBackUserC = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VA");

            // Element 1 of the history array is passed to getEqualPageObject to build the previous
            // page. Nothing is added when the history is empty or the state tab changed during
            // back navigation.
            if (arrBackUserC.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl StUc = (UserControl)OLTSTVAFlowNav.getEqualPageObject(arrBackUserC[1]);
                StUc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(StUc);
            }
            // While gblnVerifySTCalBlockEvent is set, this control stays in place and
            // gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Shows help for the focused control. It uses the control's Tag when the control has a
        /// name, otherwise its parent's Tag; a '#' separated Tag such as "a#b" becomes two rows. An
        /// empty result shows nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFile = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFile != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] arrHelpFiles = strHelpFile.Split('#');

                        for (int i = 0; i < arrHelpFiles.Length; i++)
                        {
                            dt.Rows.Add(arrHelpFiles[i]);
                        }
                    }
                    else
                        dt.Rows.Add(strHelpFile);

                    frmHelpShow HelpWindow = new frmHelpShow("VA", dt);
                    HelpWindow.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moving focus to the button raises the Leave and validation events of the box being
            // edited before the save reads the boxes.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Runs the back handler only when the back button exists. It finds that button by the name
        /// "cmdJALVOTIXBack", which must match the name given to it by buildJALVOTIXBackButton.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // This finds the back button by the name "cmdJALVOTIXBack". It depends on
            // buildJALVOTIXBackButton giving the button that name, and runs only when the same
            // check allowed the button to be added.
            if (BraneNo.canShowBackButton("VA"))
            {
                UltraButton Button = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                Button.Focus();
                cmdJALVOTIXBack_Click(Button, e);
            }
        }
        /// <summary>
        /// Opens the help window with the full list from getAllFAQInfo and passes "1001024" as the
        /// third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow HelpWindow = new frmHelpShow("VA", getAllFAQInfo(), "1001024");
            HelpWindow.ShowDialog();


        }
        /// <summary>
        /// Returns a fixed list of 36 help file names in ascending order, one per row in the single
        /// FileName column.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            dt.Rows.Add("1001001");
            dt.Rows.Add("1001002");
            dt.Rows.Add("1001003");
            dt.Rows.Add("1001004");
            dt.Rows.Add("1001005");
            dt.Rows.Add("1001006");
            dt.Rows.Add("1001007");
            dt.Rows.Add("1001008");
            dt.Rows.Add("1001009");
            dt.Rows.Add("1001010");
            dt.Rows.Add("1001011");
            dt.Rows.Add("1001012");
            dt.Rows.Add("1001013");
            dt.Rows.Add("1001014");
            dt.Rows.Add("1001015");
            dt.Rows.Add("1001016");
            dt.Rows.Add("1001017");
            dt.Rows.Add("1001018");
            dt.Rows.Add("1001019");
            dt.Rows.Add("1001020");
            dt.Rows.Add("1001021");
            dt.Rows.Add("1001022");
            dt.Rows.Add("1001023");
            dt.Rows.Add("1001024");
            dt.Rows.Add("1001025");
            dt.Rows.Add("1001026");
            dt.Rows.Add("1001027");
            dt.Rows.Add("1001028");
            dt.Rows.Add("1001029");
            dt.Rows.Add("1001030");
            dt.Rows.Add("1001031");
            dt.Rows.Add("1001032");
            dt.Rows.Add("1001033");
            dt.Rows.Add("1001034");
            dt.Rows.Add("1001035");
            dt.Rows.Add("1001036");

            return dt;


        }
        private void CalculateRefundMeter()
        {
            // Assumes this control sits three parent levels below a container holding a control
            // named lblRefundMeterEvent. It moves that control to (400, 23); if the chain or the
            // name is missing, it throws inside the save's try block.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours the save button gradient and the heading
            // labels; the default theme keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lblPaymentsHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPrimary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDescription.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSpouse.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose( bool disposing )
		{
            // Clears the block flag so that any true value seen further down was set by the calls
            // made inside this method.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Tab changes, navigation links and closing the return all save the worksheet before
            // this control goes away.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // Holds gblnIsNaviLinkClicked false only while the save runs, then sets it true
                // whatever it was before. For example, a tab change that enters with it false
                // leaves it true for the check below.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STVAVerfiyDet();
            }

            // When closing, or when an error is pending after a link click, a pending error shows
            // a warning. If the user may bypass it, the error is cleared. With no error, bypassing
            // is re-enabled for the next time.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew Warning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    Warning.ShowDialog();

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

            // If a call above set the block flag again, the tax summary page is recorded in
            // history and the back handler runs. With the flag set, that handler does not dispose
            // this control.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTVATaxsummary","VA");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }
            // Base disposal runs only without a pending error, so the control and its components
            // stay alive when an error is kept.
            if (!blnErrFlag)
            {
              if( disposing )
			  {
				  if( components != null )
					  components.Dispose();
			  }
			  base.Dispose( disposing );
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
		}
		
		/// <summary>
		/// Designer layout. pnlState holds the spouse column, whose tab order restarts at 0 inside
		/// the panel. The year text in three labels is replaced by the constructor.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblPaymentsHeading = new System.Windows.Forms.Label();
            this.lbladjIncome = new System.Windows.Forms.Label();
            this.txtVaEsChildDepCare = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar4 = new System.Windows.Forms.Label();
            this.lblPrimary = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.lblVaEsItemDed = new System.Windows.Forms.Label();
            this.txtVaEsItemDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblVaEsAgi = new System.Windows.Forms.Label();
            this.txtVaEsAgi = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlState = new System.Windows.Forms.Panel();
            this.chkVaEsBlindIndS = new System.Windows.Forms.CheckBox();
            this.chkVaEsAgeoverIndS = new System.Windows.Forms.CheckBox();
            this.txtVaEsNoofPerExemS = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVaEsTaxAdjusmentS = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtVaEsChildDepCareS = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar11 = new System.Windows.Forms.Label();
            this.lblDollar10 = new System.Windows.Forms.Label();
            this.txtVaEsItemDedS = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar8 = new System.Windows.Forms.Label();
            this.txtVaEsAgiS = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpouse = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtVaEsNoofPerExem = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.chkVaEsAgeoverInd = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.chkVaEsBlindInd = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtVaEsTaxAdjusment = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtVaEsP2Withheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.pnlState.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance23.AlphaLevel = ((short)(193));
            appearance23.BackColor = System.Drawing.Color.Gainsboro;
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance23;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.Image = global::NorsaVo.ZentaNex.VA.OLTSTVAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance24;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaBar;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 527;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 526;
            // 
            // lblPaymentsHeading
            // 
            this.lblPaymentsHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentsHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPaymentsHeading.Location = new System.Drawing.Point(5, 5);
            this.lblPaymentsHeading.Name = "lblPaymentsHeading";
            this.lblPaymentsHeading.Size = new System.Drawing.Size(381, 14);
            this.lblPaymentsHeading.TabIndex = 525;
            this.lblPaymentsHeading.Text = "Form VA-760ES - Worksheet Information";
            this.lblPaymentsHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbladjIncome
            // 
            this.lbladjIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbladjIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbladjIncome.Location = new System.Drawing.Point(10, 157);
            this.lbladjIncome.Name = "lbladjIncome";
            this.lbladjIncome.Size = new System.Drawing.Size(310, 26);
            this.lbladjIncome.TabIndex = 544;
            this.lbladjIncome.Text = "Expected amount of qualifying child and dependent care expenses ";
            // 
            // txtVaEsChildDepCare
            // 
            this.txtVaEsChildDepCare.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVaEsChildDepCare.Location = new System.Drawing.Point(334, 161);
            this.txtVaEsChildDepCare.Name = "txtVaEsChildDepCare";
            this.txtVaEsChildDepCare.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaEsChildDepCare.JALVOTIXErrorFlag = 0;
            this.txtVaEsChildDepCare.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.zero;
            this.txtVaEsChildDepCare.JALVOTIXMaxlength = 11;
            this.txtVaEsChildDepCare.JALVOTIXReadOnly = false;
            this.txtVaEsChildDepCare.JALVOTIXShowAsLabel = false;
            this.txtVaEsChildDepCare.JALVOTIXText = "0";
            this.txtVaEsChildDepCare.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaEsChildDepCare.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtVaEsChildDepCare.JALVOTIXUpperCase = false;
            this.txtVaEsChildDepCare.Size = new System.Drawing.Size(105, 19);
            this.txtVaEsChildDepCare.TabIndex = 2;
            this.txtVaEsChildDepCare.Tag = "1751006";
            // 
            // lblDollar4
            // 
            this.lblDollar4.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4.Location = new System.Drawing.Point(321, 163);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(10, 14);
            this.lblDollar4.TabIndex = 545;
            this.lblDollar4.Text = "$";
            // 
            // lblPrimary
            // 
            this.lblPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrimary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPrimary.Location = new System.Drawing.Point(326, 57);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new System.Drawing.Size(120, 14);
            this.lblPrimary.TabIndex = 540;
            this.lblPrimary.Text = "Primary";
            this.lblPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDescription
            // 
            this.lblDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDescription.Location = new System.Drawing.Point(10, 57);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(310, 14);
            this.lblDescription.TabIndex = 539;
            this.lblDescription.Text = "Description";
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(321, 123);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 538;
            this.lblDollar3.Text = "$";
            // 
            // lblVaEsItemDed
            // 
            this.lblVaEsItemDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVaEsItemDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaEsItemDed.Location = new System.Drawing.Point(10, 110);
            this.lblVaEsItemDed.Name = "lblVaEsItemDed";
            this.lblVaEsItemDed.Size = new System.Drawing.Size(310, 40);
            this.lblVaEsItemDed.TabIndex = 537;
            this.lblVaEsItemDed.Text = "Enter itemized deductions on your 2009 federal return, enter the estimated total of" +
                " those deductions, less state and local tax ";
            // 
            // txtVaEsItemDed
            // 
            this.txtVaEsItemDed.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVaEsItemDed.Location = new System.Drawing.Point(334, 121);
            this.txtVaEsItemDed.Name = "txtVaEsItemDed";
            this.txtVaEsItemDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaEsItemDed.JALVOTIXErrorFlag = 0;
            this.txtVaEsItemDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.zero;
            this.txtVaEsItemDed.JALVOTIXMaxlength = 11;
            this.txtVaEsItemDed.JALVOTIXReadOnly = false;
            this.txtVaEsItemDed.JALVOTIXShowAsLabel = false;
            this.txtVaEsItemDed.JALVOTIXText = "0";
            this.txtVaEsItemDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaEsItemDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtVaEsItemDed.JALVOTIXUpperCase = false;
            this.txtVaEsItemDed.Size = new System.Drawing.Size(105, 19);
            this.txtVaEsItemDed.TabIndex = 1;
            this.txtVaEsItemDed.Tag = "1751007";
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(321, 84);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 536;
            this.lblDollar1.Text = "$";
            // 
            // lblVaEsAgi
            // 
            this.lblVaEsAgi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVaEsAgi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaEsAgi.Location = new System.Drawing.Point(10, 77);
            this.lblVaEsAgi.Name = "lblVaEsAgi";
            this.lblVaEsAgi.Size = new System.Drawing.Size(310, 26);
            this.lblVaEsAgi.TabIndex = 535;
            this.lblVaEsAgi.Text = "Expected Virginia Adjusted Gross Income subject to tax in 2009 ";
            // 
            // txtVaEsAgi
            // 
            this.txtVaEsAgi.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVaEsAgi.Location = new System.Drawing.Point(334, 82);
            this.txtVaEsAgi.Name = "txtVaEsAgi";
            this.txtVaEsAgi.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaEsAgi.JALVOTIXErrorFlag = 0;
            this.txtVaEsAgi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.zero;
            this.txtVaEsAgi.JALVOTIXMaxlength = 11;
            this.txtVaEsAgi.JALVOTIXReadOnly = false;
            this.txtVaEsAgi.JALVOTIXShowAsLabel = false;
            this.txtVaEsAgi.JALVOTIXText = "0";
            this.txtVaEsAgi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaEsAgi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtVaEsAgi.JALVOTIXUpperCase = false;
            this.txtVaEsAgi.Size = new System.Drawing.Size(105, 19);
            this.txtVaEsAgi.TabIndex = 0;
            this.txtVaEsAgi.Tag = "1751007";
            // 
            // pnlState
            // 
            this.pnlState.Controls.Add(this.chkVaEsBlindIndS);
            this.pnlState.Controls.Add(this.chkVaEsAgeoverIndS);
            this.pnlState.Controls.Add(this.txtVaEsNoofPerExemS);
            this.pnlState.Controls.Add(this.txtVaEsTaxAdjusmentS);
            this.pnlState.Controls.Add(this.label6);
            this.pnlState.Controls.Add(this.txtVaEsChildDepCareS);
            this.pnlState.Controls.Add(this.lblDollar11);
            this.pnlState.Controls.Add(this.lblDollar10);
            this.pnlState.Controls.Add(this.txtVaEsItemDedS);
            this.pnlState.Controls.Add(this.lblDollar8);
            this.pnlState.Controls.Add(this.txtVaEsAgiS);
            this.pnlState.Controls.Add(this.lblSpouse);
            this.pnlState.Location = new System.Drawing.Point(450, 52);
            this.pnlState.Name = "pnlState";
            this.pnlState.Size = new System.Drawing.Size(130, 228);
            this.pnlState.TabIndex = 7;
            // 
            // chkVaEsBlindIndS
            // 
            this.chkVaEsBlindIndS.AutoSize = true;
            this.chkVaEsBlindIndS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaEsBlindIndS.Location = new System.Drawing.Point(13, 182);
            this.chkVaEsBlindIndS.Name = "chkVaEsBlindIndS";
            this.chkVaEsBlindIndS.Size = new System.Drawing.Size(65, 17);
            this.chkVaEsBlindIndS.TabIndex = 5;
            this.chkVaEsBlindIndS.Tag = "";
            this.chkVaEsBlindIndS.Text = " Spouse";
            this.chkVaEsBlindIndS.UseVisualStyleBackColor = true;
            // 
            // chkVaEsAgeoverIndS
            // 
            this.chkVaEsAgeoverIndS.AutoSize = true;
            this.chkVaEsAgeoverIndS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaEsAgeoverIndS.Location = new System.Drawing.Point(13, 160);
            this.chkVaEsAgeoverIndS.Name = "chkVaEsAgeoverIndS";
            this.chkVaEsAgeoverIndS.Size = new System.Drawing.Size(65, 17);
            this.chkVaEsAgeoverIndS.TabIndex = 4;
            this.chkVaEsAgeoverIndS.Tag = "";
            this.chkVaEsAgeoverIndS.Text = " Spouse";
            this.chkVaEsAgeoverIndS.UseVisualStyleBackColor = true;
            // 
            // txtVaEsNoofPerExemS
            // 
            this.txtVaEsNoofPerExemS.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVaEsNoofPerExemS.Location = new System.Drawing.Point(13, 138);
            this.txtVaEsNoofPerExemS.Name = "txtVaEsNoofPerExemS";
            this.txtVaEsNoofPerExemS.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaEsNoofPerExemS.JALVOTIXErrorFlag = 0;
            this.txtVaEsNoofPerExemS.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.blank;
            this.txtVaEsNoofPerExemS.JALVOTIXMaxlength = 2;
            this.txtVaEsNoofPerExemS.JALVOTIXReadOnly = false;
            this.txtVaEsNoofPerExemS.JALVOTIXShowAsLabel = false;
            this.txtVaEsNoofPerExemS.JALVOTIXText = "0";
            this.txtVaEsNoofPerExemS.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaEsNoofPerExemS.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerField;
            this.txtVaEsNoofPerExemS.JALVOTIXUpperCase = false;
            this.txtVaEsNoofPerExemS.Size = new System.Drawing.Size(75, 19);
            this.txtVaEsNoofPerExemS.TabIndex = 3;
            this.txtVaEsNoofPerExemS.Tag = "1751006";
            // 
            // txtVaEsTaxAdjusmentS
            // 
            this.txtVaEsTaxAdjusmentS.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVaEsTaxAdjusmentS.Location = new System.Drawing.Point(15, 205);
            this.txtVaEsTaxAdjusmentS.Name = "txtVaEsTaxAdjusmentS";
            this.txtVaEsTaxAdjusmentS.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaEsTaxAdjusmentS.JALVOTIXErrorFlag = 0;
            this.txtVaEsTaxAdjusmentS.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.zero;
            this.txtVaEsTaxAdjusmentS.JALVOTIXMaxlength = 11;
            this.txtVaEsTaxAdjusmentS.JALVOTIXReadOnly = false;
            this.txtVaEsTaxAdjusmentS.JALVOTIXShowAsLabel = false;
            this.txtVaEsTaxAdjusmentS.JALVOTIXText = "0";
            this.txtVaEsTaxAdjusmentS.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaEsTaxAdjusmentS.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtVaEsTaxAdjusmentS.JALVOTIXUpperCase = false;
            this.txtVaEsTaxAdjusmentS.Size = new System.Drawing.Size(105, 19);
            this.txtVaEsTaxAdjusmentS.TabIndex = 6;
            this.txtVaEsTaxAdjusmentS.Tag = "1751006";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(3, 207);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 553;
            this.label6.Text = "$";
            // 
            // txtVaEsChildDepCareS
            // 
            this.txtVaEsChildDepCareS.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVaEsChildDepCareS.Location = new System.Drawing.Point(15, 109);
            this.txtVaEsChildDepCareS.Name = "txtVaEsChildDepCareS";
            this.txtVaEsChildDepCareS.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaEsChildDepCareS.JALVOTIXErrorFlag = 0;
            this.txtVaEsChildDepCareS.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.zero;
            this.txtVaEsChildDepCareS.JALVOTIXMaxlength = 11;
            this.txtVaEsChildDepCareS.JALVOTIXReadOnly = false;
            this.txtVaEsChildDepCareS.JALVOTIXShowAsLabel = false;
            this.txtVaEsChildDepCareS.JALVOTIXText = "0";
            this.txtVaEsChildDepCareS.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaEsChildDepCareS.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtVaEsChildDepCareS.JALVOTIXUpperCase = false;
            this.txtVaEsChildDepCareS.Size = new System.Drawing.Size(105, 19);
            this.txtVaEsChildDepCareS.TabIndex = 2;
            this.txtVaEsChildDepCareS.Tag = "1751006";
            // 
            // lblDollar11
            // 
            this.lblDollar11.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar11.Location = new System.Drawing.Point(3, 111);
            this.lblDollar11.Name = "lblDollar11";
            this.lblDollar11.Size = new System.Drawing.Size(10, 14);
            this.lblDollar11.TabIndex = 553;
            this.lblDollar11.Text = "$";
            // 
            // lblDollar10
            // 
            this.lblDollar10.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar10.Location = new System.Drawing.Point(3, 71);
            this.lblDollar10.Name = "lblDollar10";
            this.lblDollar10.Size = new System.Drawing.Size(10, 14);
            this.lblDollar10.TabIndex = 552;
            this.lblDollar10.Text = "$";
            // 
            // txtVaEsItemDedS
            // 
            this.txtVaEsItemDedS.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVaEsItemDedS.Location = new System.Drawing.Point(15, 70);
            this.txtVaEsItemDedS.Name = "txtVaEsItemDedS";
            this.txtVaEsItemDedS.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaEsItemDedS.JALVOTIXErrorFlag = 0;
            this.txtVaEsItemDedS.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.zero;
            this.txtVaEsItemDedS.JALVOTIXMaxlength = 11;
            this.txtVaEsItemDedS.JALVOTIXReadOnly = false;
            this.txtVaEsItemDedS.JALVOTIXShowAsLabel = false;
            this.txtVaEsItemDedS.JALVOTIXText = "0";
            this.txtVaEsItemDedS.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaEsItemDedS.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtVaEsItemDedS.JALVOTIXUpperCase = false;
            this.txtVaEsItemDedS.Size = new System.Drawing.Size(105, 19);
            this.txtVaEsItemDedS.TabIndex = 1;
            this.txtVaEsItemDedS.Tag = "1751007";
            // 
            // lblDollar8
            // 
            this.lblDollar8.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar8.Location = new System.Drawing.Point(3, 32);
            this.lblDollar8.Name = "lblDollar8";
            this.lblDollar8.Size = new System.Drawing.Size(10, 14);
            this.lblDollar8.TabIndex = 551;
            this.lblDollar8.Text = "$";
            // 
            // txtVaEsAgiS
            // 
            this.txtVaEsAgiS.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVaEsAgiS.Location = new System.Drawing.Point(15, 30);
            this.txtVaEsAgiS.Name = "txtVaEsAgiS";
            this.txtVaEsAgiS.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaEsAgiS.JALVOTIXErrorFlag = 0;
            this.txtVaEsAgiS.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.zero;
            this.txtVaEsAgiS.JALVOTIXMaxlength = 11;
            this.txtVaEsAgiS.JALVOTIXReadOnly = false;
            this.txtVaEsAgiS.JALVOTIXShowAsLabel = false;
            this.txtVaEsAgiS.JALVOTIXText = "0";
            this.txtVaEsAgiS.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaEsAgiS.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtVaEsAgiS.JALVOTIXUpperCase = false;
            this.txtVaEsAgiS.Size = new System.Drawing.Size(105, 19);
            this.txtVaEsAgiS.TabIndex = 0;
            this.txtVaEsAgiS.Tag = "1751007";
            // 
            // lblSpouse
            // 
            this.lblSpouse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpouse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouse.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSpouse.Location = new System.Drawing.Point(5, 5);
            this.lblSpouse.Name = "lblSpouse";
            this.lblSpouse.Size = new System.Drawing.Size(120, 14);
            this.lblSpouse.TabIndex = 550;
            this.lblSpouse.Text = "Spouse";
            this.lblSpouse.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 191);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(310, 14);
            this.label1.TabIndex = 551;
            this.label1.Text = "Enter the number of personal exemptions";
            // 
            // txtVaEsNoofPerExem
            // 
            this.txtVaEsNoofPerExem.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVaEsNoofPerExem.Location = new System.Drawing.Point(334, 189);
            this.txtVaEsNoofPerExem.Name = "txtVaEsNoofPerExem";
            this.txtVaEsNoofPerExem.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaEsNoofPerExem.JALVOTIXErrorFlag = 0;
            this.txtVaEsNoofPerExem.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.blank;
            this.txtVaEsNoofPerExem.JALVOTIXMaxlength = 2;
            this.txtVaEsNoofPerExem.JALVOTIXReadOnly = false;
            this.txtVaEsNoofPerExem.JALVOTIXShowAsLabel = false;
            this.txtVaEsNoofPerExem.JALVOTIXText = "0";
            this.txtVaEsNoofPerExem.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaEsNoofPerExem.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerField;
            this.txtVaEsNoofPerExem.JALVOTIXUpperCase = false;
            this.txtVaEsNoofPerExem.Size = new System.Drawing.Size(75, 19);
            this.txtVaEsNoofPerExem.TabIndex = 3;
            this.txtVaEsNoofPerExem.Tag = "1751006";
            // 
            // chkVaEsAgeoverInd
            // 
            this.chkVaEsAgeoverInd.AutoSize = true;
            this.chkVaEsAgeoverInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaEsAgeoverInd.Location = new System.Drawing.Point(334, 213);
            this.chkVaEsAgeoverInd.Name = "chkVaEsAgeoverInd";
            this.chkVaEsAgeoverInd.Size = new System.Drawing.Size(73, 17);
            this.chkVaEsAgeoverInd.TabIndex = 4;
            this.chkVaEsAgeoverInd.Tag = "";
            this.chkVaEsAgeoverInd.Text = " Taxpayer";
            this.chkVaEsAgeoverInd.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 214);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(310, 14);
            this.label2.TabIndex = 551;
            this.label2.Text = "Check here if age 65 or over";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 236);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(310, 14);
            this.label3.TabIndex = 551;
            this.label3.Text = "Check here if blind";
            // 
            // chkVaEsBlindInd
            // 
            this.chkVaEsBlindInd.AutoSize = true;
            this.chkVaEsBlindInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaEsBlindInd.Location = new System.Drawing.Point(334, 235);
            this.chkVaEsBlindInd.Name = "chkVaEsBlindInd";
            this.chkVaEsBlindInd.Size = new System.Drawing.Size(73, 17);
            this.chkVaEsBlindInd.TabIndex = 5;
            this.chkVaEsBlindInd.Tag = "";
            this.chkVaEsBlindInd.Text = " Taxpayer";
            this.chkVaEsBlindInd.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 259);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(310, 14);
            this.label4.TabIndex = 554;
            this.label4.Text = "Tax Adjustments ";
            // 
            // txtVaEsTaxAdjusment
            // 
            this.txtVaEsTaxAdjusment.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVaEsTaxAdjusment.Location = new System.Drawing.Point(334, 257);
            this.txtVaEsTaxAdjusment.Name = "txtVaEsTaxAdjusment";
            this.txtVaEsTaxAdjusment.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaEsTaxAdjusment.JALVOTIXErrorFlag = 0;
            this.txtVaEsTaxAdjusment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.zero;
            this.txtVaEsTaxAdjusment.JALVOTIXMaxlength = 11;
            this.txtVaEsTaxAdjusment.JALVOTIXReadOnly = false;
            this.txtVaEsTaxAdjusment.JALVOTIXShowAsLabel = false;
            this.txtVaEsTaxAdjusment.JALVOTIXText = "0";
            this.txtVaEsTaxAdjusment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaEsTaxAdjusment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtVaEsTaxAdjusment.JALVOTIXUpperCase = false;
            this.txtVaEsTaxAdjusment.Size = new System.Drawing.Size(105, 19);
            this.txtVaEsTaxAdjusment.TabIndex = 6;
            this.txtVaEsTaxAdjusment.Tag = "1751006";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(321, 259);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 555;
            this.label5.Text = "$";
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(10, 35);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(572, 14);
            this.lblMainHead1.TabIndex = 539;
            this.lblMainHead1.Text = "Part I - Compute Your Estimated 2009 Virginia Income Tax";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(10, 286);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(572, 14);
            this.label8.TabIndex = 556;
            this.label8.Text = "Part II - Compute Your Estimated Income Tax Payments";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(10, 309);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(440, 14);
            this.label9.TabIndex = 558;
            this.label9.Text = "Amount you estimate will be withheld from your wages for the year";
            // 
            // txtVaEsP2Withheld
            // 
            this.txtVaEsP2Withheld.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVaEsP2Withheld.Location = new System.Drawing.Point(465, 307);
            this.txtVaEsP2Withheld.Name = "txtVaEsP2Withheld";
            this.txtVaEsP2Withheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaEsP2Withheld.JALVOTIXErrorFlag = 0;
            this.txtVaEsP2Withheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.zero;
            this.txtVaEsP2Withheld.JALVOTIXMaxlength = 11;
            this.txtVaEsP2Withheld.JALVOTIXReadOnly = false;
            this.txtVaEsP2Withheld.JALVOTIXShowAsLabel = false;
            this.txtVaEsP2Withheld.JALVOTIXText = "0";
            this.txtVaEsP2Withheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaEsP2Withheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtVaEsP2Withheld.JALVOTIXUpperCase = false;
            this.txtVaEsP2Withheld.Size = new System.Drawing.Size(105, 19);
            this.txtVaEsP2Withheld.TabIndex = 8;
            this.txtVaEsP2Withheld.Tag = "1751006";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(452, 309);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 559;
            this.label10.Text = "$";
            // 
            // OLTSTVAForm760ESWksh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtVaEsP2Withheld);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtVaEsTaxAdjusment);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.chkVaEsBlindInd);
            this.Controls.Add(this.chkVaEsAgeoverInd);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtVaEsNoofPerExem);
            this.Controls.Add(this.pnlState);
            this.Controls.Add(this.lbladjIncome);
            this.Controls.Add(this.txtVaEsChildDepCare);
            this.Controls.Add(this.lblDollar4);
            this.Controls.Add(this.lblPrimary);
            this.Controls.Add(this.lblMainHead1);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.lblDollar3);
            this.Controls.Add(this.lblVaEsItemDed);
            this.Controls.Add(this.txtVaEsItemDed);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.lblVaEsAgi);
            this.Controls.Add(this.txtVaEsAgi);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblPaymentsHeading);
            this.Name = "OLTSTVAForm760ESWksh";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlState.ResumeLayout(false);
            this.pnlState.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}				
	}
}
