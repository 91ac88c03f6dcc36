/*
 * A WinForms screen that loads, edits and saves up to three rows of the pa_schd table, keyed by
 * the indicators 'T', 'S' and 'J'. Each row holds the same five amounts, shown as one column of
 * text boxes. The constructor fills these columns through XMLConnect, then reads the filing status
 * through XMLFormConnect and, unless it is "joint", disables and zeroes the 'S' and 'J' columns.
 * VerifyAndSaveCustomerInfo first ensures a row exists for each column holding a positive amount,
 * then rewrites every row from its column; Save & Continue, the context menu and Dispose all reach
 * it. The blnErrFlag field and many BraneNo flags shared with other screens decide whether saving,
 * navigation and base disposal happen, so the order of checks in Dispose matters.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.PA
{
    public class JALNEVIASchDHome : UserControl
    {
        /// <summary>
        /// Set when loading or saving throws. While true, saving is skipped, Save &amp; Continue
        /// does not navigate, and Dispose skips base disposal unless a back click or a bypassed
        /// warning clears it.
        /// </summary>
        private bool blnErrFlag;
        private System.ComponentModel.IContainer components;
        #region contrlVariables

        private Label lblSchCEZSumm;
        private Label lblHR1;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Panel pnlHomeInfo;
        private JALVOTIXTxtBox txtTaxGainExchange;
        private Label lblCostPropSold;
        private Label lblDoller2;
        private JALVOTIXTxtBox txtTaxDistScorp;
        private Label lblGrossSalePrice;
        private Label lblDoller1;
        private Label lblPriResAddress;
        private ErrorProvider errproIncomeSec;
        private JALVOTIXTxtBox txtTaxDistPart;
        private Label label1;
        private UltraButton cmdHelp;

        #endregion
        /// <summary>
        /// Boxes with the Sp suffix sit at x=505 under the "Spouse" heading and map to indicator
        /// 'S'. Boxes with the Jt suffix sit at x=654 under "Joint" and map to 'J'. The unsuffixed
        /// amount boxes sit at x=357 under "Primary" and map to 'T'.
        /// </summary>
        private JALVOTIXTxtBox txtPaSchdTaxDistPartSp;
        private Label label2;
        private JALVOTIXTxtBox txtPaSchdTaxGainExchSp;
        private Label label3;
        private JALVOTIXTxtBox txtPaSchdTaxDistScorSp;
        private Label label4;
        private Label label26;
        private Label label5;
        private JALVOTIXTxtBox txtPaSchdTotDistSp;
        private Label label6;
        private JALVOTIXTxtBox txtPaSchdAdjBasisSp;
        private Label label7;
        private JALVOTIXTxtBox txtTotDist;
        private Label label8;
        private JALVOTIXTxtBox txtAdjBasis;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private JALVOTIXTxtBox txtPaSchdTotDistJt;
        private Label label14;
        private JALVOTIXTxtBox txtPaSchdAdjBasisJt;
        private Label label15;
        private JALVOTIXTxtBox txtPaSchdTaxDistPartJt;
        private Label label16;
        private JALVOTIXTxtBox txtPaSchdTaxGainExchJt;
        private Label label17;
        private JALVOTIXTxtBox txtPaSchdTaxDistScorJt;
        private Label label18;

        /// <summary>
        /// The steps run in a fixed order. Designer setup and theming come first, then the context
        /// menu, then loading the stored amounts, then the back button, and last the filing-status
        /// rule, which can overwrite loaded 'S' and 'J' values.
        /// </summary>
        public JALNEVIASchDHome()
        {
            InitializeComponent();
            ApplyTheme();
            // Shared name that the exception logging below and in the save path reports as the
            // source control.
            BraneNo.gstrControlName = Name;

            ContextMenuStrip JALVOTIXContext = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = JALVOTIXContext;
            // Delete is disabled on this screen. Help, Save and Back are routed to the handlers
            // further down.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ((ToolStripMenuItem)ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            ((ToolStripMenuItem)ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ((ToolStripMenuItem)ContextMenuStrip.Items["backButtonToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // Region tag recorded with any exception logged from the load below.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                string taxpayer_who = "";
                // Rows are matched by indicator. A row with any other indicator is ignored, and if
                // two rows share an indicator, the later one wins.
                System.Data.DataTable oltdt = XMLConnect.XMLQuery("select pa_schd_who_ind,tax_dist_part,tax_dist_scorp,tax_gain_exchange,tot_dist,adj_basis from pa_schd");
                for (int i = 0; i < oltdt.Rows.Count; i++)
                {
                    taxpayer_who = oltdt.Rows[i]["pa_schd_who_ind"].ToString();
                    if (taxpayer_who == "T")
                    {
                        txtTaxDistScorp.JALVOTIXText = BraneNo.FormatAmount(oltdt.Rows[i]["tax_dist_scorp"].ToString()).ToString();
                        txtTaxDistPart.JALVOTIXText = BraneNo.FormatAmount(oltdt.Rows[i]["tax_dist_part"].ToString()).ToString();
                        txtTaxGainExchange.JALVOTIXText = BraneNo.FormatAmount(oltdt.Rows[i]["tax_gain_exchange"].ToString()).ToString();
                        txtTotDist.JALVOTIXText = BraneNo.FormatAmount(oltdt.Rows[i]["tot_dist"].ToString()).ToString();
                        txtAdjBasis.JALVOTIXText = BraneNo.FormatAmount(oltdt.Rows[i]["adj_basis"].ToString()).ToString();
                    }
                    else if (taxpayer_who == "S")
                    {
                        txtPaSchdTaxDistPartSp.JALVOTIXText = BraneNo.FormatAmount(oltdt.Rows[i]["tax_dist_part"].ToString()).ToString();
                        txtPaSchdTaxDistScorSp.JALVOTIXText = BraneNo.FormatAmount(oltdt.Rows[i]["tax_dist_scorp"].ToString()).ToString();
                        txtPaSchdTaxGainExchSp.JALVOTIXText = BraneNo.FormatAmount(oltdt.Rows[i]["tax_gain_exchange"].ToString()).ToString();
                        txtPaSchdTotDistSp.JALVOTIXText = BraneNo.FormatAmount(oltdt.Rows[i]["tot_dist"].ToString()).ToString();
                        txtPaSchdAdjBasisSp.JALVOTIXText = BraneNo.FormatAmount(oltdt.Rows[i]["adj_basis"].ToString()).ToString();
                    }
                    else if (taxpayer_who == "J")
                    {
                        // The 'J' column is formatted with InputFieldFmtAmount, while the 'T' and
                        // 'S' columns use FormatAmount.
                        txtPaSchdTaxDistPartJt.JALVOTIXText = BraneNo.InputFieldFmtAmount(oltdt.Rows[i]["tax_dist_part"].ToString()).ToString();
                        txtPaSchdTaxDistScorJt.JALVOTIXText = BraneNo.InputFieldFmtAmount(oltdt.Rows[i]["tax_dist_scorp"].ToString()).ToString();
                        txtPaSchdTaxGainExchJt.JALVOTIXText = BraneNo.InputFieldFmtAmount(oltdt.Rows[i]["tax_gain_exchange"].ToString()).ToString();
                        txtPaSchdTotDistJt.JALVOTIXText = BraneNo.InputFieldFmtAmount(oltdt.Rows[i]["tot_dist"].ToString()).ToString();
                        txtPaSchdAdjBasisJt.JALVOTIXText = BraneNo.InputFieldFmtAmount(oltdt.Rows[i]["adj_basis"].ToString()).ToString();
                    }
                }
            }
            catch (Exception jalvotixException)
            {
                // Load failures are logged and set the error flag, so the screen still opens with
                // whatever fields were filled before the error, but those fields are not saved.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, jalvotixException.Message.ToString());
                blnErrFlag = true;
            }

            #region event creation
            // Handlers are attached after loading, so setting the box texts above cannot trigger a
            // save or help click.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            #endregion

            // The back button is only created when BraneNo allows it for "PA". Its Y coordinate is
            // copied from Save & Continue so both sit on one row.
            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBack);
            }

            string strFilingStatus = "";
            // Only the first row's status is used. With no rows the status stays "", which takes
            // the non-joint branch.
            System.Data.DataTable oltdtFilingStatus = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (oltdtFilingStatus.Rows.Count > 0)
            {
                strFilingStatus = oltdtFilingStatus.Rows[0]["filing_status"].ToString();
            }
            // For any status other than exactly "joint", the 'S' and 'J' boxes are disabled and
            // set to "0". A later save then writes zeros into existing 'S' and 'J' rows.
            if (strFilingStatus == "joint")
            {
                txtPaSchdTaxDistPartSp.Enabled = true;
                txtPaSchdTaxDistScorSp.Enabled = true;
                txtPaSchdTaxGainExchSp.Enabled = true;
                txtPaSchdTotDistSp.Enabled = true;
                txtPaSchdAdjBasisSp.Enabled = true;
                txtPaSchdTaxDistPartJt.Enabled = true;
                txtPaSchdTaxDistScorJt.Enabled = true;
                txtPaSchdTaxGainExchJt.Enabled = true;
                txtPaSchdTotDistJt.Enabled = true;
                txtPaSchdAdjBasisJt.Enabled = true;
            }
            else
            {
                txtPaSchdTaxDistPartSp.Enabled = false;
                txtPaSchdTaxDistScorSp.Enabled = false;
                txtPaSchdTaxGainExchSp.Enabled = false;
                txtPaSchdTotDistSp.Enabled = false;
                txtPaSchdAdjBasisSp.Enabled = false;
                txtPaSchdTaxDistPartJt.Enabled = false;
                txtPaSchdTaxDistScorJt.Enabled = false;
                txtPaSchdTaxGainExchJt.Enabled = false;
                txtPaSchdTotDistJt.Enabled = false;
                txtPaSchdAdjBasisJt.Enabled = false;
                txtPaSchdTaxDistPartSp.JALVOTIXText = "0";
                txtPaSchdTaxDistScorSp.JALVOTIXText = "0";
                txtPaSchdTaxGainExchSp.JALVOTIXText = "0";
                txtPaSchdTotDistSp.JALVOTIXText = "0";
                txtPaSchdAdjBasisSp.JALVOTIXText = "0";
                txtPaSchdTaxDistPartJt.JALVOTIXText = "0";
                txtPaSchdTaxDistScorJt.JALVOTIXText = "0";
                txtPaSchdTaxGainExchJt.JALVOTIXText = "0";
                txtPaSchdTotDistJt.JALVOTIXText = "0";
                txtPaSchdAdjBasisJt.JALVOTIXText = "0";
            }
        }

        /// <summary>
        /// Sets the shared back flag before disposing. Dispose reads that flag and clears
        /// blnErrFlag, so leaving through Back is not blocked by a pending error.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Retrieves the "PA" session history. The previous page's key is taken from element 1,
            // so a non-empty result is expected to hold at least two entries.
            string[] strSessionHistory = XMLConnect.manageSessionHistory("RETRIEVE", Name, "PA");
            if (strSessionHistory.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The previous page is rebuilt from its key and docked at the top of the same
                // parent that hosts this screen.
                UserControl jalvotixPrevPage = (UserControl)JALNEVIAFlowNav.getEqualPageObject(strSessionHistory[1]);
                jalvotixPrevPage.Dock = DockStyle.Top;
                Parent.Controls.Add(jalvotixPrevPage);
            }
            // When Dispose calls this handler, gblnVerifySTCalBlockEvent is true, so this branch
            // is skipped and the control does not dispose itself a second time.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Finds this control in its parent by Name, which InitializeComponent sets to
                // "OLTSTPASchDHome". Disposing it runs the Dispose override below.
                Parent.Controls[Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }

        /// <summary>
        /// Save runs first. Navigation happens only when neither the load nor this save set
        /// blnErrFlag.
        /// </summary>
        void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {            
            VerifyAndSaveCustomerInfo();
            
            if (!blnErrFlag)
            {
                // The next screen is added at (168,2) before this one is disposed. Dispose may
                // save again if one of the shared navigation flags is set.
                JALNEVIASCH19 CALDAVIKTaxSummary = new JALNEVIASCH19();
                CALDAVIKTaxSummary.Location = new Point(168,2);
                Parent.Controls.Add(CALDAVIKTaxSummary);
                Parent.Controls[Name].Dispose();
            }
        }
       
        /// <summary>
        /// Works in two passes. The first pass inserts a pa_schd row for each column with a
        /// positive amount and no existing row. The second pass updates every row with its column's
        /// values, so clearing a column to zero writes zeros rather than removing the row.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // After a failed load, the whole method is skipped, including the refund-meter move
            // and the session-history insert.
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    System.Data.DataTable oltdt = new System.Data.DataTable();

                    //PA Schedule D taxpayer row
                    if (BraneNo.FormatAmount(txtTaxDistPart.JALVOTIXText) > 0 ||
                        BraneNo.FormatAmount(txtTaxDistScorp.JALVOTIXText) > 0 ||
                        BraneNo.FormatAmount(txtTaxGainExchange.JALVOTIXText) > 0 ||
                        BraneNo.FormatAmount(txtTotDist.JALVOTIXText) > 0 ||
                        BraneNo.FormatAmount(txtAdjBasis.JALVOTIXText) > 0)
                    {
                        // Example: if any 'T' box is above zero and no 'T' row exists, one is
                        // inserted. A second save finds that row and inserts nothing more.
                        oltdt = XMLConnect.XMLQuery("select pa_schdID from pa_schd where pa_schd_who_ind='T'");
                        if (oltdt.Rows.Count == 0)
                        {
                            oltdt = XMLConnect.XMLQuery("insert into pa_schd where pa_schd_who_ind='T'");
                        }
                    }

                    //PA Schedule D spouse row
                    if (BraneNo.FormatAmount(txtPaSchdTaxDistPartSp.JALVOTIXText) > 0 ||
                        BraneNo.FormatAmount(txtPaSchdTaxDistScorSp.JALVOTIXText) > 0 ||
                        BraneNo.FormatAmount(txtPaSchdTaxGainExchSp.JALVOTIXText) > 0 ||
                        BraneNo.FormatAmount(txtPaSchdTotDistSp.JALVOTIXText) > 0 ||
                        BraneNo.FormatAmount(txtPaSchdAdjBasisSp.JALVOTIXText) > 0)
                    {
                        oltdt = XMLConnect.XMLQuery("select pa_schdID from pa_schd where pa_schd_who_ind='S'");
                        if (oltdt.Rows.Count == 0)
                        {
                            oltdt = XMLConnect.XMLQuery("insert into pa_schd where pa_schd_who_ind='S'");
                        }
                    }
                    
                    //PA Schedule D joint row
                    if (BraneNo.FormatAmount(txtPaSchdTaxDistPartJt.JALVOTIXText) > 0 ||
                        BraneNo.FormatAmount(txtPaSchdTaxDistScorJt.JALVOTIXText) > 0 ||
                        BraneNo.FormatAmount(txtPaSchdTaxGainExchJt.JALVOTIXText) > 0 ||
                        BraneNo.FormatAmount(txtPaSchdTotDistJt.JALVOTIXText) > 0 ||
                        BraneNo.FormatAmount(txtPaSchdAdjBasisJt.JALVOTIXText) > 0)
                    {
                        // This existence check queries XMLConnect, like the insert and the
                        // other checks.
                        oltdt = XMLConnect.XMLQuery("select pa_schdID from pa_schd where pa_schd_who_ind='J'");
                        if (oltdt.Rows.Count == 0)
                        {
                            oltdt = XMLConnect.XMLQuery("insert into pa_schd where pa_schd_who_ind='J'");
                        }
                    }

                    // These hold the values for the row being updated and are reassigned only when
                    // its indicator is 'T', 'S' or 'J'.
                    string taxpayer_who = "";
                    string pa_schdID = "";
                    double dblTaxDistPart = 0;
                    double dblTaxDistScorp = 0;
                    double dblTaxGainExchange = 0;
                    double dblTotDist = 0;
                    double dblAdjBasis = 0;

                    // Re-queried after the inserts so that rows created above are included in the
                    // update loop.
                    oltdt = XMLConnect.XMLQuery("select pa_schdID,pa_schd_who_ind from pa_schd");
                    for (int i = 0; i < oltdt.Rows.Count; i++)
                    {
                        taxpayer_who = oltdt.Rows[i]["pa_schd_who_ind"].ToString();
                        pa_schdID = oltdt.Rows[i]["pa_schdID"].ToString();

                        if (taxpayer_who == "T")
                        {
                            dblTaxDistPart = BraneNo.FormatDouble(txtTaxDistPart.JALVOTIXText);
                            dblTaxDistScorp = BraneNo.FormatDouble(txtTaxDistScorp.JALVOTIXText);
                            dblTaxGainExchange = BraneNo.FormatDouble(txtTaxGainExchange.JALVOTIXText);
                            dblTotDist = BraneNo.FormatDouble(txtTotDist.JALVOTIXText);
                            dblAdjBasis = BraneNo.FormatDouble(txtAdjBasis.JALVOTIXText);
                        }
                        else if (taxpayer_who == "S")
                        {
                            dblTaxDistPart = BraneNo.FormatDouble(txtPaSchdTaxDistPartSp.JALVOTIXText);
                            dblTaxDistScorp = BraneNo.FormatDouble(txtPaSchdTaxDistScorSp.JALVOTIXText);
                            dblTaxGainExchange = BraneNo.FormatDouble(txtPaSchdTaxGainExchSp.JALVOTIXText);
                            dblTotDist = BraneNo.FormatDouble(txtPaSchdTotDistSp.JALVOTIXText);
                            dblAdjBasis = BraneNo.FormatDouble(txtPaSchdAdjBasisSp.JALVOTIXText);
                        }
                        else if (taxpayer_who == "J")
                        {
                            dblTaxDistPart = BraneNo.FormatDouble(txtPaSchdTaxDistPartJt.JALVOTIXText);
                            dblTaxDistScorp = BraneNo.FormatDouble(txtPaSchdTaxDistScorJt.JALVOTIXText);
                            dblTaxGainExchange = BraneNo.FormatDouble(txtPaSchdTaxGainExchJt.JALVOTIXText);
                            dblTotDist = BraneNo.FormatDouble(txtPaSchdTotDistJt.JALVOTIXText);
                            dblAdjBasis = BraneNo.FormatDouble(txtPaSchdAdjBasisJt.JALVOTIXText);
                        }

                        // Each amount is concatenated as a quoted value. For example, a total
                        // distribution of 1500 becomes tot_dist='1500'.
                        string oltquery = "update pa_schd set ";
                        oltquery += "tax_dist_scorp='" + dblTaxDistScorp + "'";
                        oltquery += ",tax_dist_part='" + dblTaxDistPart + "'";
                        oltquery += ",tax_gain_exchange='" + dblTaxGainExchange + "'";
                        oltquery += ",tot_dist='" + dblTotDist + "'";
                        oltquery += ",adj_basis='" + dblAdjBasis + "'";
                        // The update matches both the indicator and the row's ID, so only the row
                        // read in this iteration changes.
                        oltquery += (" where pa_schd_who_ind ='" + taxpayer_who + "' and pa_schdID = '" + pa_schdID + "'");
                        XMLConnect.XMLQuery(oltquery);
                    }

                }
                catch (Exception jalvotixException)
                {
                    // Save failures are logged and set the error flag. The refresh and the
                    // session-history insert below still run.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, jalvotixException.Message.ToString());
                    blnErrFlag = true;
                }

                // Runs even if the try block logged an error. A missing parent chain or label here
                // throws outside the catch.
                CalculateRefundMeter();
                // Records this screen in the "PA" session history, which cmdJALVOTIXBack_Click
                // later reads.
                XMLConnect.manageSessionHistory("INSERT", this.Name,"PA");
            }
        }

        private void txtTaxDistScorp_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Builds a one-column FAQ table from a control's Tag and opens the help form with it.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQName = "";
            // The Tag is taken from the active control when its Name is non-empty, otherwise from
            // its parent. A null Tag converts to "", so no dialog appears.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strFAQName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFAQName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strFAQName != "")
                {
                    System.Data.DataTable oltfaqDT = new System.Data.DataTable();
                    oltfaqDT.Columns.Add("FileName");
                    // A '#' separates several FAQ names. For example, "a#b" adds the two rows "a"
                    // and "b".
                    if (strFAQName.IndexOf('#') != -1)
                    {
                        string[] strFAQWords = strFAQName.Split('#');
                        for (int i = 0; i < strFAQWords.Length; i++)
                        {
                            oltfaqDT.Rows.Add(strFAQWords[i]);
                        }
                    }
                    else
                    {
                        oltfaqDT.Rows.Add(strFAQName);
                    }
                    // Characters 5 and 6 of the Name "OLTSTPASchDHome" give "PA".
                    frmHelpShow helpFrm = new frmHelpShow((Name).Substring(5, 2), oltfaqDT);
                    helpFrm.ShowDialog();
                }
            }

        }

        /// <summary>
        /// Focusing the button before calling its handler matches what a real click would do before
        /// the save runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Acts only under the same condition under which the constructor added the back button.
        /// The button is looked up by the key "cmdJALVOTIXBack".
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// The toolbar help button passes "PA", the full FAQ table and the same id that
        /// getAllFAQInfo places in its single row.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow helpFrm = new frmHelpShow("PA", this.getAllFAQInfo(),"7001022");
            helpFrm.ShowDialog();
        }
        
        /// <summary>
        /// Returns a "FileName" table with exactly one row.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable oltfaqDT = new DataTable();
            oltfaqDT.Columns.Add("FileName");
            oltfaqDT.Rows.Add("7001022");
            return oltfaqDT;
        }  
        /// <summary>
        /// Moves a label named lblRefundMeterEvent to (400,23). This requires the control to sit
        /// three parent levels below the container that holds that label.
        /// </summary>
        private void CalculateRefundMeter()
        {
            
            ((Label)Parent.Parent.Parent.Controls["lblRefundMeterEvent"]).Location = new Point(400, 23);
        }

        #region Color Change For BTP
        /// <summary>
        /// In any theme other than "DEFAULT", the heading, the Save button's second gradient colour
        /// and the Primary, Spouse and Joint column headings take PribeNia.FromArgb_88_18_80.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSchCEZSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        

        /// <summary>
        /// The order of steps matters. Dispose may save, run the state verification, show a
        /// warning, publish the error state and trigger back navigation, and only then performs
        /// base disposal, and only if no error remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the check near the end only reacts if the flag is set again during
            // this call.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared before saving and restored afterwards. The save
                // path reads shared state, and the later warning block depends on the flag being
                // true after a link click.
                bool blnWasNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                if(BraneNo.gblnIsNaviLinkClicked)
                { BraneNo.gblnIsNaviLinkClicked = false; }
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnWasNaviLinkClicked;
            }
            // State verification runs only for a tab change, after any save above.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {                
                OLTSTFunctions.STPAVerfiyDet();                             
            }
            // A warning is shown when the return is closing, or when a link click was made while
            // an error is pending. Either way the link flag is consumed.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNor JALVOTIXWarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    JALVOTIXWarning.ShowDialog();
                    // The shared bypass flag decides whether the warning clears the error. If it
                    // stays set, base disposal below is skipped.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no pending error, the bypass flag is set for later checks.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Leaving through Back discards any pending error, so the control is disposed
            // normally.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes this screen's final error state to the shared flag that other code reads.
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
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary","PA");
                // If the block-event flag was set during this call, a history entry for
                // "OLTSTPATaxSummary" is inserted and back navigation runs without the handler
                // disposing this control again.
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // When an error remains, components and base.Dispose are not called, so the control
            // and its children are left undisposed.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
                
            }
            // The back flag is reset only on the block-event path. On the normal back path,
            // cmdJALVOTIXBack_Click resets it after this call returns.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            { BraneNo.gblnIsBackClicked = false; }
            
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblSchCEZSumm = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlHomeInfo = new System.Windows.Forms.Panel();
            this.txtPaSchdTotDistJt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtPaSchdAdjBasisJt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtPaSchdTaxDistPartJt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtPaSchdTaxGainExchJt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtPaSchdTaxDistScorJt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtPaSchdTotDistSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtPaSchdAdjBasisSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtTotDist = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtAdjBasis = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtPaSchdTaxDistPartSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtPaSchdTaxGainExchSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPaSchdTaxDistScorSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtTaxDistPart = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtTaxGainExchange = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCostPropSold = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtTaxDistScorp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGrossSalePrice = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblPriResAddress = new System.Windows.Forms.Label();
            this.errproIncomeSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlHomeInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSchCEZSumm
            // 
            this.lblSchCEZSumm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCEZSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchCEZSumm.Location = new System.Drawing.Point(5, 5);
            this.lblSchCEZSumm.Name = "lblSchCEZSumm";
            this.lblSchCEZSumm.Size = new System.Drawing.Size(279, 23);
            this.lblSchCEZSumm.TabIndex = 584;
            this.lblSchCEZSumm.Text = "Sale of a Principal Residence";
            this.lblSchCEZSumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 31);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(783, 1);
            this.lblHR1.TabIndex = 585;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(600, 424);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(187, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 60;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlHomeInfo
            // 
            this.pnlHomeInfo.Controls.Add(this.txtPaSchdTotDistJt);
            this.pnlHomeInfo.Controls.Add(this.label14);
            this.pnlHomeInfo.Controls.Add(this.txtPaSchdAdjBasisJt);
            this.pnlHomeInfo.Controls.Add(this.label15);
            this.pnlHomeInfo.Controls.Add(this.txtPaSchdTaxDistPartJt);
            this.pnlHomeInfo.Controls.Add(this.label16);
            this.pnlHomeInfo.Controls.Add(this.txtPaSchdTaxGainExchJt);
            this.pnlHomeInfo.Controls.Add(this.label17);
            this.pnlHomeInfo.Controls.Add(this.txtPaSchdTaxDistScorJt);
            this.pnlHomeInfo.Controls.Add(this.label18);
            this.pnlHomeInfo.Controls.Add(this.label13);
            this.pnlHomeInfo.Controls.Add(this.label12);
            this.pnlHomeInfo.Controls.Add(this.txtPaSchdTotDistSp);
            this.pnlHomeInfo.Controls.Add(this.label6);
            this.pnlHomeInfo.Controls.Add(this.txtPaSchdAdjBasisSp);
            this.pnlHomeInfo.Controls.Add(this.label7);
            this.pnlHomeInfo.Controls.Add(this.txtTotDist);
            this.pnlHomeInfo.Controls.Add(this.label8);
            this.pnlHomeInfo.Controls.Add(this.txtAdjBasis);
            this.pnlHomeInfo.Controls.Add(this.label9);
            this.pnlHomeInfo.Controls.Add(this.label10);
            this.pnlHomeInfo.Controls.Add(this.label11);
            this.pnlHomeInfo.Controls.Add(this.label5);
            this.pnlHomeInfo.Controls.Add(this.label26);
            this.pnlHomeInfo.Controls.Add(this.txtPaSchdTaxDistPartSp);
            this.pnlHomeInfo.Controls.Add(this.label2);
            this.pnlHomeInfo.Controls.Add(this.txtPaSchdTaxGainExchSp);
            this.pnlHomeInfo.Controls.Add(this.label3);
            this.pnlHomeInfo.Controls.Add(this.txtPaSchdTaxDistScorSp);
            this.pnlHomeInfo.Controls.Add(this.label4);
            this.pnlHomeInfo.Controls.Add(this.txtTaxDistPart);
            this.pnlHomeInfo.Controls.Add(this.label1);
            this.pnlHomeInfo.Controls.Add(this.txtTaxGainExchange);
            this.pnlHomeInfo.Controls.Add(this.lblCostPropSold);
            this.pnlHomeInfo.Controls.Add(this.lblDoller2);
            this.pnlHomeInfo.Controls.Add(this.txtTaxDistScorp);
            this.pnlHomeInfo.Controls.Add(this.lblGrossSalePrice);
            this.pnlHomeInfo.Controls.Add(this.lblDoller1);
            this.pnlHomeInfo.Controls.Add(this.lblPriResAddress);
            this.pnlHomeInfo.Location = new System.Drawing.Point(3, 54);
            this.pnlHomeInfo.Name = "pnlHomeInfo";
            this.pnlHomeInfo.Size = new System.Drawing.Size(786, 244);
            this.pnlHomeInfo.TabIndex = 2;
            // 
            // txtPaSchdTotDistJt
            // 
            this.txtPaSchdTotDistJt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchdTotDistJt.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchdTotDistJt.Location = new System.Drawing.Point(654, 48);
            this.txtPaSchdTotDistJt.Name = "txtPaSchdTotDistJt";
            this.txtPaSchdTotDistJt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchdTotDistJt.JALVOTIXErrorFlag = 0;
            this.txtPaSchdTotDistJt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaSchdTotDistJt.JALVOTIXMaxlength = 11;
            this.txtPaSchdTotDistJt.JALVOTIXReadOnly = false;
            this.txtPaSchdTotDistJt.JALVOTIXShowAsLabel = false;
            this.txtPaSchdTotDistJt.JALVOTIXText = "0";
            this.txtPaSchdTotDistJt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchdTotDistJt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericCurrency;
            this.txtPaSchdTotDistJt.JALVOTIXUpperCase = true;
            this.txtPaSchdTotDistJt.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchdTotDistJt.TabIndex = 912;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(638, 50);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 921;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchdAdjBasisJt
            // 
            this.txtPaSchdAdjBasisJt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchdAdjBasisJt.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchdAdjBasisJt.Location = new System.Drawing.Point(654, 73);
            this.txtPaSchdAdjBasisJt.Name = "txtPaSchdAdjBasisJt";
            this.txtPaSchdAdjBasisJt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchdAdjBasisJt.JALVOTIXErrorFlag = 0;
            this.txtPaSchdAdjBasisJt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaSchdAdjBasisJt.JALVOTIXMaxlength = 11;
            this.txtPaSchdAdjBasisJt.JALVOTIXReadOnly = false;
            this.txtPaSchdAdjBasisJt.JALVOTIXShowAsLabel = false;
            this.txtPaSchdAdjBasisJt.JALVOTIXText = "0";
            this.txtPaSchdAdjBasisJt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchdAdjBasisJt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericCurrency;
            this.txtPaSchdAdjBasisJt.JALVOTIXUpperCase = true;
            this.txtPaSchdAdjBasisJt.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchdAdjBasisJt.TabIndex = 913;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(638, 75);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 920;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchdTaxDistPartJt
            // 
            this.txtPaSchdTaxDistPartJt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchdTaxDistPartJt.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchdTaxDistPartJt.Location = new System.Drawing.Point(654, 113);
            this.txtPaSchdTaxDistPartJt.Name = "txtPaSchdTaxDistPartJt";
            this.txtPaSchdTaxDistPartJt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchdTaxDistPartJt.JALVOTIXErrorFlag = 0;
            this.txtPaSchdTaxDistPartJt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaSchdTaxDistPartJt.JALVOTIXMaxlength = 11;
            this.txtPaSchdTaxDistPartJt.JALVOTIXReadOnly = false;
            this.txtPaSchdTaxDistPartJt.JALVOTIXShowAsLabel = false;
            this.txtPaSchdTaxDistPartJt.JALVOTIXText = "0";
            this.txtPaSchdTaxDistPartJt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchdTaxDistPartJt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericCurrency;
            this.txtPaSchdTaxDistPartJt.JALVOTIXUpperCase = true;
            this.txtPaSchdTaxDistPartJt.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchdTaxDistPartJt.TabIndex = 914;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(638, 115);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 919;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchdTaxGainExchJt
            // 
            this.txtPaSchdTaxGainExchJt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchdTaxGainExchJt.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchdTaxGainExchJt.Location = new System.Drawing.Point(654, 193);
            this.txtPaSchdTaxGainExchJt.Name = "txtPaSchdTaxGainExchJt";
            this.txtPaSchdTaxGainExchJt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchdTaxGainExchJt.JALVOTIXErrorFlag = 0;
            this.txtPaSchdTaxGainExchJt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaSchdTaxGainExchJt.JALVOTIXMaxlength = 11;
            this.txtPaSchdTaxGainExchJt.JALVOTIXReadOnly = false;
            this.txtPaSchdTaxGainExchJt.JALVOTIXShowAsLabel = false;
            this.txtPaSchdTaxGainExchJt.JALVOTIXText = "0";
            this.txtPaSchdTaxGainExchJt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchdTaxGainExchJt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericCurrency;
            this.txtPaSchdTaxGainExchJt.JALVOTIXUpperCase = true;
            this.txtPaSchdTaxGainExchJt.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchdTaxGainExchJt.TabIndex = 916;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(638, 195);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 918;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchdTaxDistScorJt
            // 
            this.txtPaSchdTaxDistScorJt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchdTaxDistScorJt.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchdTaxDistScorJt.Location = new System.Drawing.Point(654, 151);
            this.txtPaSchdTaxDistScorJt.Name = "txtPaSchdTaxDistScorJt";
            this.txtPaSchdTaxDistScorJt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchdTaxDistScorJt.JALVOTIXErrorFlag = 0;
            this.txtPaSchdTaxDistScorJt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaSchdTaxDistScorJt.JALVOTIXMaxlength = 11;
            this.txtPaSchdTaxDistScorJt.JALVOTIXReadOnly = false;
            this.txtPaSchdTaxDistScorJt.JALVOTIXShowAsLabel = false;
            this.txtPaSchdTaxDistScorJt.JALVOTIXText = "0";
            this.txtPaSchdTaxDistScorJt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchdTaxDistScorJt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericCurrency;
            this.txtPaSchdTaxDistScorJt.JALVOTIXUpperCase = true;
            this.txtPaSchdTaxDistScorJt.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchdTaxDistScorJt.TabIndex = 915;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(638, 153);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 917;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(686, 5);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(51, 21);
            this.label13.TabIndex = 911;
            this.label13.Text = "Joint";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(4, 25);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(292, 14);
            this.label12.TabIndex = 910;
            this.label12.Text = "Taxable distributions from partnerships";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchdTotDistSp
            // 
            this.txtPaSchdTotDistSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchdTotDistSp.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchdTotDistSp.Location = new System.Drawing.Point(505, 48);
            this.txtPaSchdTotDistSp.Name = "txtPaSchdTotDistSp";
            this.txtPaSchdTotDistSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchdTotDistSp.JALVOTIXErrorFlag = 0;
            this.txtPaSchdTotDistSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaSchdTotDistSp.JALVOTIXMaxlength = 11;
            this.txtPaSchdTotDistSp.JALVOTIXReadOnly = false;
            this.txtPaSchdTotDistSp.JALVOTIXShowAsLabel = false;
            this.txtPaSchdTotDistSp.JALVOTIXText = "0";
            this.txtPaSchdTotDistSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchdTotDistSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericCurrency;
            this.txtPaSchdTotDistSp.JALVOTIXUpperCase = true;
            this.txtPaSchdTotDistSp.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchdTotDistSp.TabIndex = 15;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(489, 50);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 909;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchdAdjBasisSp
            // 
            this.txtPaSchdAdjBasisSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchdAdjBasisSp.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchdAdjBasisSp.Location = new System.Drawing.Point(505, 73);
            this.txtPaSchdAdjBasisSp.Name = "txtPaSchdAdjBasisSp";
            this.txtPaSchdAdjBasisSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchdAdjBasisSp.JALVOTIXErrorFlag = 0;
            this.txtPaSchdAdjBasisSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaSchdAdjBasisSp.JALVOTIXMaxlength = 11;
            this.txtPaSchdAdjBasisSp.JALVOTIXReadOnly = false;
            this.txtPaSchdAdjBasisSp.JALVOTIXShowAsLabel = false;
            this.txtPaSchdAdjBasisSp.JALVOTIXText = "0";
            this.txtPaSchdAdjBasisSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchdAdjBasisSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericCurrency;
            this.txtPaSchdAdjBasisSp.JALVOTIXUpperCase = true;
            this.txtPaSchdAdjBasisSp.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchdAdjBasisSp.TabIndex = 25;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(489, 75);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 908;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTotDist
            // 
            this.txtTotDist.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotDist.ForeColor = System.Drawing.Color.Black;
            this.txtTotDist.Location = new System.Drawing.Point(357, 48);
            this.txtTotDist.Name = "txtTotDist";
            this.txtTotDist.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTotDist.JALVOTIXErrorFlag = 0;
            this.txtTotDist.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTotDist.JALVOTIXMaxlength = 11;
            this.txtTotDist.JALVOTIXReadOnly = false;
            this.txtTotDist.JALVOTIXShowAsLabel = false;
            this.txtTotDist.JALVOTIXText = "0";
            this.txtTotDist.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTotDist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericCurrency;
            this.txtTotDist.JALVOTIXUpperCase = true;
            this.txtTotDist.Size = new System.Drawing.Size(125, 19);
            this.txtTotDist.TabIndex = 10;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(341, 50);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 905;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAdjBasis
            // 
            this.txtAdjBasis.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAdjBasis.ForeColor = System.Drawing.Color.Black;
            this.txtAdjBasis.Location = new System.Drawing.Point(357, 73);
            this.txtAdjBasis.Name = "txtAdjBasis";
            this.txtAdjBasis.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAdjBasis.JALVOTIXErrorFlag = 0;
            this.txtAdjBasis.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAdjBasis.JALVOTIXMaxlength = 11;
            this.txtAdjBasis.JALVOTIXReadOnly = false;
            this.txtAdjBasis.JALVOTIXShowAsLabel = false;
            this.txtAdjBasis.JALVOTIXText = "0";
            this.txtAdjBasis.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAdjBasis.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericCurrency;
            this.txtAdjBasis.JALVOTIXUpperCase = true;
            this.txtAdjBasis.Size = new System.Drawing.Size(125, 19);
            this.txtAdjBasis.TabIndex = 20;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(19, 75);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(251, 14);
            this.label9.TabIndex = 904;
            this.label9.Text = "Adjusted basis";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(341, 75);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 903;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(19, 50);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(251, 14);
            this.label11.TabIndex = 902;
            this.label11.Text = "Total distribution";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(537, 5);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(80, 21);
            this.label5.TabIndex = 899;
            this.label5.Text = "Spouse";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label26.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(389, 5);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(91, 21);
            this.label26.TabIndex = 898;
            this.label26.Text = "Primary";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchdTaxDistPartSp
            // 
            this.txtPaSchdTaxDistPartSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchdTaxDistPartSp.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchdTaxDistPartSp.Location = new System.Drawing.Point(505, 113);
            this.txtPaSchdTaxDistPartSp.Name = "txtPaSchdTaxDistPartSp";
            this.txtPaSchdTaxDistPartSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchdTaxDistPartSp.JALVOTIXErrorFlag = 0;
            this.txtPaSchdTaxDistPartSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaSchdTaxDistPartSp.JALVOTIXMaxlength = 11;
            this.txtPaSchdTaxDistPartSp.JALVOTIXReadOnly = false;
            this.txtPaSchdTaxDistPartSp.JALVOTIXShowAsLabel = false;
            this.txtPaSchdTaxDistPartSp.JALVOTIXText = "0";
            this.txtPaSchdTaxDistPartSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchdTaxDistPartSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericCurrency;
            this.txtPaSchdTaxDistPartSp.JALVOTIXUpperCase = true;
            this.txtPaSchdTaxDistPartSp.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchdTaxDistPartSp.TabIndex = 35;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(489, 115);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 633;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchdTaxGainExchSp
            // 
            this.txtPaSchdTaxGainExchSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchdTaxGainExchSp.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchdTaxGainExchSp.Location = new System.Drawing.Point(505, 193);
            this.txtPaSchdTaxGainExchSp.Name = "txtPaSchdTaxGainExchSp";
            this.txtPaSchdTaxGainExchSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchdTaxGainExchSp.JALVOTIXErrorFlag = 0;
            this.txtPaSchdTaxGainExchSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaSchdTaxGainExchSp.JALVOTIXMaxlength = 11;
            this.txtPaSchdTaxGainExchSp.JALVOTIXReadOnly = false;
            this.txtPaSchdTaxGainExchSp.JALVOTIXShowAsLabel = false;
            this.txtPaSchdTaxGainExchSp.JALVOTIXText = "0";
            this.txtPaSchdTaxGainExchSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchdTaxGainExchSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericCurrency;
            this.txtPaSchdTaxGainExchSp.JALVOTIXUpperCase = true;
            this.txtPaSchdTaxGainExchSp.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchdTaxGainExchSp.TabIndex = 55;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(489, 195);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 632;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchdTaxDistScorSp
            // 
            this.txtPaSchdTaxDistScorSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchdTaxDistScorSp.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchdTaxDistScorSp.Location = new System.Drawing.Point(505, 151);
            this.txtPaSchdTaxDistScorSp.Name = "txtPaSchdTaxDistScorSp";
            this.txtPaSchdTaxDistScorSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchdTaxDistScorSp.JALVOTIXErrorFlag = 0;
            this.txtPaSchdTaxDistScorSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaSchdTaxDistScorSp.JALVOTIXMaxlength = 11;
            this.txtPaSchdTaxDistScorSp.JALVOTIXReadOnly = false;
            this.txtPaSchdTaxDistScorSp.JALVOTIXShowAsLabel = false;
            this.txtPaSchdTaxDistScorSp.JALVOTIXText = "0";
            this.txtPaSchdTaxDistScorSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchdTaxDistScorSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericCurrency;
            this.txtPaSchdTaxDistScorSp.JALVOTIXUpperCase = true;
            this.txtPaSchdTaxDistScorSp.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchdTaxDistScorSp.TabIndex = 45;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(489, 153);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 631;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxDistPart
            // 
            this.txtTaxDistPart.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxDistPart.ForeColor = System.Drawing.Color.Black;
            this.txtTaxDistPart.Location = new System.Drawing.Point(357, 113);
            this.txtTaxDistPart.Name = "txtTaxDistPart";
            this.txtTaxDistPart.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxDistPart.JALVOTIXErrorFlag = 0;
            this.txtTaxDistPart.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTaxDistPart.JALVOTIXMaxlength = 11;
            this.txtTaxDistPart.JALVOTIXReadOnly = false;
            this.txtTaxDistPart.JALVOTIXShowAsLabel = false;
            this.txtTaxDistPart.JALVOTIXText = "0";
            this.txtTaxDistPart.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxDistPart.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericCurrency;
            this.txtTaxDistPart.JALVOTIXUpperCase = true;
            this.txtTaxDistPart.Size = new System.Drawing.Size(125, 19);
            this.txtTaxDistPart.TabIndex = 30;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(341, 115);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 627;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxGainExchange
            // 
            this.txtTaxGainExchange.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxGainExchange.ForeColor = System.Drawing.Color.Black;
            this.txtTaxGainExchange.Location = new System.Drawing.Point(357, 193);
            this.txtTaxGainExchange.Name = "txtTaxGainExchange";
            this.txtTaxGainExchange.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxGainExchange.JALVOTIXErrorFlag = 0;
            this.txtTaxGainExchange.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTaxGainExchange.JALVOTIXMaxlength = 11;
            this.txtTaxGainExchange.JALVOTIXReadOnly = false;
            this.txtTaxGainExchange.JALVOTIXShowAsLabel = false;
            this.txtTaxGainExchange.JALVOTIXText = "0";
            this.txtTaxGainExchange.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxGainExchange.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericCurrency;
            this.txtTaxGainExchange.JALVOTIXUpperCase = true;
            this.txtTaxGainExchange.Size = new System.Drawing.Size(125, 19);
            this.txtTaxGainExchange.TabIndex = 50;
            // 
            // lblCostPropSold
            // 
            this.lblCostPropSold.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCostPropSold.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostPropSold.Location = new System.Drawing.Point(4, 179);
            this.lblCostPropSold.Name = "lblCostPropSold";
            this.lblCostPropSold.Size = new System.Drawing.Size(328, 34);
            this.lblCostPropSold.TabIndex = 625;
            this.lblCostPropSold.Text = "Taxable gain from exchange of insurance contracts";
            this.lblCostPropSold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(341, 195);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 623;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxDistScorp
            // 
            this.txtTaxDistScorp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxDistScorp.ForeColor = System.Drawing.Color.Black;
            this.txtTaxDistScorp.Location = new System.Drawing.Point(357, 151);
            this.txtTaxDistScorp.Name = "txtTaxDistScorp";
            this.txtTaxDistScorp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxDistScorp.JALVOTIXErrorFlag = 0;
            this.txtTaxDistScorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTaxDistScorp.JALVOTIXMaxlength = 11;
            this.txtTaxDistScorp.JALVOTIXReadOnly = false;
            this.txtTaxDistScorp.JALVOTIXShowAsLabel = false;
            this.txtTaxDistScorp.JALVOTIXText = "0";
            this.txtTaxDistScorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxDistScorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericCurrency;
            this.txtTaxDistScorp.JALVOTIXUpperCase = true;
            this.txtTaxDistScorp.Size = new System.Drawing.Size(125, 19);
            this.txtTaxDistScorp.TabIndex = 40;
            this.txtTaxDistScorp.Load += new System.EventHandler(this.txtTaxDistScorp_Load);
            // 
            // lblGrossSalePrice
            // 
            this.lblGrossSalePrice.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrossSalePrice.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrossSalePrice.Location = new System.Drawing.Point(4, 140);
            this.lblGrossSalePrice.Name = "lblGrossSalePrice";
            this.lblGrossSalePrice.Size = new System.Drawing.Size(328, 34);
            this.lblGrossSalePrice.TabIndex = 622;
            this.lblGrossSalePrice.Text = "Taxable distributions from PA S corporations";
            this.lblGrossSalePrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(341, 153);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 620;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPriResAddress
            // 
            this.lblPriResAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPriResAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriResAddress.Location = new System.Drawing.Point(4, 100);
            this.lblPriResAddress.Name = "lblPriResAddress";
            this.lblPriResAddress.Size = new System.Drawing.Size(328, 34);
            this.lblPriResAddress.TabIndex = 619;
            this.lblPriResAddress.Text = "Taxable distributions from partnerships";
            this.lblPriResAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproIncomeSec
            // 
            this.errproIncomeSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproIncomeSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(748, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 897;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // JALNEVIASchDHome
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlHomeInfo);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSchCEZSumm);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASchDHome";
            this.Size = new System.Drawing.Size(580, 431);
            this.pnlHomeInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
