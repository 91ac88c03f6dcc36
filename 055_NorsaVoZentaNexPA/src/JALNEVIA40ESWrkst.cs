/*
 * Shows and saves a PA estimated-tax worksheet screen. The constructor reads the amended status,
 * the saved method choice (pa_40) and the saved worksheet row (pa_40es_wrksht) through XMLConnect
 * queries, fills the controls, and only then attaches the change handlers. Save & Continue writes
 * the method to pa_40, then either updates or deletes the worksheet row, and replaces this control
 * in its parent with JALNEVIA40ESInp. The Back button, the context menu and Dispose share state
 * through BraneNo's global flags. The Dispose override can save, verify, warn or keep the control
 * alive depending on those flags and on blnErrFlag.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using System.Resources;
using JALVOTIXTextControl;
namespace NorsaVo.ZentaNex.PA
{
    public class JALNEVIA40ESWrkst : UserControl
    {
        /// <summary>
        /// Gates navigation in the save handler and whether Dispose calls base.Dispose;
        /// ValidateInputs resets it to false before each save.
        /// </summary>
        private bool blnErrFlag = false;
        public string strSqlQuery = "";
        /// <summary>
        /// Holds the UPDATE text that VerifyAndSaveCustomerInfo builds piece by piece before
        /// passing it to XMLConnect.XMLQuery.
        /// </summary>
        public string strQueryClause = "";
        private int SaveBtnYpos;
        /// <summary>
        /// Reused for three queries in the constructor; each assignment replaces the earlier table.
        /// </summary>
        DataTable dtResData = new DataTable();
        private int st_amd_type_ind;
        /// <summary>
        /// Stays at the int default 0 unless the amended_det lookup returns a row; only the value 1
        /// lets the two amended amount boxes be edited, loaded and saved from their text.
        /// </summary>
        private int ameneded_ind;
        /// <summary>
        /// Loads saved values into the controls and sets layout before wiring events, so the
        /// handlers below do not run for these initial assignments.
        /// </summary>
        public JALNEVIA40ESWrkst()
        {
            InitializeComponent();
            this.ApplyTheme();
            // Fixed size overrides the designer's 781 x 841; AutoScroll decides whether the taller
            // worksheet layout can be reached.
            this.Width = 601;
            this.Height = 452;
            SaveBtnYpos = this.cmdJALVOTIXSaveandContinue.Location.Y;
            // The exception logger at each catch below reads this global, so it must be set before
            // the first query.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ContextMenuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            // Picks the highest amd_FedOrSt_ctr among PA rows with amended_ind '1'; the next query
            // reads that row's flags.
            int st_ES_ctr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='PA' and amended_ind = '1'");
            dtResData = XMLConnect.XMLQuery("select amended_ind,amd_type_ind from amended_det where FedOrSt = 'PA'and amd_FedOrSt_ctr = '" + st_ES_ctr + "'");
            if (dtResData.Rows.Count > 0)
            {
                // A missing row skips this block and ameneded_ind keeps 0, which takes the
                // non-amended branch below.
                ameneded_ind = BraneNo.FormatInt(dtResData.Rows[0]["amended_ind"].ToString().Trim());
                st_amd_type_ind = BraneNo.FormatInt(dtResData.Rows[0]["amd_type_ind"].ToString());
            }
            if (ameneded_ind == 1)
            {
                txtPaPriyrOverpayElrevan.Enabled = true;
                txtPaEstiTaxPayElrevan.Enabled = true;
            }
            else
            {
                txtPaPriyrOverpayElrevan.Enabled = false;
                txtPaEstiTaxPayElrevan.Enabled = false;
                // Non-amended returns show the two amended amounts as zero and keep them
                // read-only.
                txtPaPriyrOverpayElrevan.JALVOTIXText = "0.00";
                txtPaEstiTaxPayElrevan.JALVOTIXText = "0.00";
            }
            // Each try block sets its own region name first, so a logged exception names the step
            // that failed.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveForm1ESInd";
            try
            {
                dtResData = XMLConnect.XMLQuery("select pa_method_ind from pa_40");
                if (dtResData.Rows.Count > 0)
                {
                    // An empty stored value leaves the designer default, CheckedIndex 0 (data
                    // value "0").
                    if (dtResData.Rows[0]["pa_method_ind"].ToString() != "")
                    {
                        rdoOptMethodInd.Value = dtResData.Rows[0]["pa_method_ind"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            BraneNo.gstrRegionName = "JALVOTIXRetrieveForm1ES";
            try
            {
                // One row is expected; only Rows[0] is read, and an empty table leaves every
                // control at its designer default.
                dtResData = XMLConnect.XMLQuery("select pa_est_tax_ind,pa_estimtd_inc,pa_estimtd_res_cdt,pa_estimtd_oth_cdt,pa_estimtd_sp_cdt,pa_estimtd_dc_cdt,pa_safe_harbor_mtd_ind,pa_expctd_withld_elrevan,pa_nonres_wthld_adj_elrevan,pa_priyr_overpay_elrevan,pa_esti_tax_pay_elrevan,pa_elrevan_paid_q1,pa_elrevan_paid_q2,pa_elrevan_paid_q3,pa_elrevan_paid_q4 from pa_40es_wrksht");
                if (dtResData.Rows.Count > 0)
                {

                    // The stored "0" to "3" map one to one onto the four option indexes; any other
                    // value leaves index 0.
                    if (dtResData.Rows[0]["pa_est_tax_ind"].ToString() == "0")
                    {
                        rdoPaEstTaxInd.CheckedIndex = 0;
                    }
                    else if(dtResData.Rows[0]["pa_est_tax_ind"].ToString() == "1")
                    {
                        rdoPaEstTaxInd.CheckedIndex = 1;
                    }
                    else if (dtResData.Rows[0]["pa_est_tax_ind"].ToString() == "2")
                    {
                        rdoPaEstTaxInd.CheckedIndex = 2;
                    }
                    else if (dtResData.Rows[0]["pa_est_tax_ind"].ToString() == "3")
                    {
                        rdoPaEstTaxInd.CheckedIndex = 3;
                    }

                    // Each stored amount passes through InputFieldFmtAmount before it is shown in
                    // the text box.
                    txtPaEstimtdInc.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_estimtd_inc"].ToString());
                    txtPaEstimtdResCdt.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_estimtd_res_cdt"].ToString());
                    txtPaEstimtdOthCdt.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_estimtd_oth_cdt"].ToString());
                    txtPaEstimtdSpCdt.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_estimtd_sp_cdt"].ToString());
                    txtPaEstimtdDcCdt.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_estimtd_dc_cdt"].ToString());

                    // Only the exact string "1" checks the box; null, empty or "0" leave it
                    // unchecked.
                    if (dtResData.Rows[0]["pa_safe_harbor_mtd_ind"].ToString() == "1")
                    {
                        chkPaSafeHarborMtdInd.Checked =true;
                    }
                    else
                    {
                        chkPaSafeHarborMtdInd.Checked =false;
                    }
                    txtPaExpctdWithldElrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_expctd_withld_elrevan"].ToString());
                    txtPaNonresWthldAdjElrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_nonres_wthld_adj_elrevan"].ToString());
                    
                    // Stored amended amounts are shown only for amended returns; otherwise they
                    // are overwritten with "0.00" even when the row holds other values.
                    if(ameneded_ind == 1)
                    {
                        txtPaPriyrOverpayElrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_priyr_overpay_elrevan"].ToString());
                        txtPaEstiTaxPayElrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_esti_tax_pay_elrevan"].ToString());
                    }
                    else
                    {
                        txtPaPriyrOverpayElrevan.JALVOTIXText = "0.00";
                        txtPaEstiTaxPayElrevan.JALVOTIXText = "0.00";
                    }
                    
                    // Repeats the checkbox handler's rule here because that handler is not
                    // attached yet.
                    if (chkPaSafeHarborMtdInd.Checked)
                    {
                        txtPaExpctdWithldElrevan.Enabled = true;
                    }
                    else
                    {
                        txtPaExpctdWithldElrevan.Enabled = false;
                        txtPaExpctdWithldElrevan.JALVOTIXText ="0.00";
                    }

                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Index 1 is the item with data value "1", the worksheet option; only then is the
            // worksheet panel shown.
            if (rdoOptMethodInd.CheckedIndex.ToString() == "1")
            {
                pnlwrkst.Visible = true;
                AutoScroll = true;
            }
            else
            {
                AutoScroll = false;
                pnlwrkst.Visible = false;
                // With the panel hidden, the save button moves up from the designer's Y of 753 to
                // 378, and lblsave to 400, so both sit just under the option set.
                cmdJALVOTIXSaveandContinue.Location =new Point(cmdJALVOTIXSaveandContinue.Location.X, 378);
                // lblsave takes the save button's X, not its own designer X of 491.
                lblsave.Location= new Point(cmdJALVOTIXSaveandContinue.Location.X, 400);
                cmdJALVOTIXSaveandContinue.BringToFront();
            }
            // The Back button is created in code and lined up with the save button's final Y, so
            // it must come after the layout step above.
            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
                cmdJALVOTIXBack.BringToFront();
            }
            // Handlers are attached last so the values set while loading do not trigger relayout
            // or zeroing.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            rdoOptMethodInd.ValueChanged += new EventHandler(rdoOptMethodInd_ValueChanged);
            chkPaSafeHarborMtdInd.CheckedChanged += new EventHandler(chkPaSafeHarborMtdInd_CheckedChanged);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }

        /// <summary>
        /// Unchecking clears the withholding amount to "0.00" and locks it; checking only unlocks
        /// it and keeps whatever text is there.
        /// </summary>
        private void chkPaSafeHarborMtdInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkPaSafeHarborMtdInd.Checked)
            { 
                txtPaExpctdWithldElrevan.Enabled = true; 
                
            }
            else 
            {
                txtPaExpctdWithldElrevan.Enabled = false;
                txtPaExpctdWithldElrevan.JALVOTIXText = "0.00";
            }
        }

        /// <summary>
        /// Compares Value with "1" instead of reading CheckedIndex; both refer to the worksheet
        /// item. Y 753 and 775 put the buttons back below the visible panel.
        /// </summary>
        private void rdoOptMethodInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoOptMethodInd.Value.ToString() == "1")
            {
                pnlwrkst.Visible = true;
                AutoScroll = true;
                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, 753);
                lblsave.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, 775);
                // The lookup returns null when no child named cmdJALVOTIXBack exists, for example
                // when canShowBackButton returned false in the constructor.
                if (this.Controls["cmdJALVOTIXBack"] != null)
                {
                    this.Controls["cmdJALVOTIXBack"].Location = new Point(this.Controls["cmdJALVOTIXBack"].Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                }
            }
            else
            {
                AutoScroll = false;
                pnlwrkst.Visible = false;
                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, 378);
                lblsave.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, 400);
                cmdJALVOTIXSaveandContinue.BringToFront();
                if (this.Controls["cmdJALVOTIXBack"] != null)
                {
                    this.Controls["cmdJALVOTIXBack"].Location = new Point(this.Controls["cmdJALVOTIXBack"].Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                }
            }
         
        }
        /// <summary>
        /// Sets gblnIsBackClicked before disposing itself so that Dispose clears blnErrFlag and
        /// does not block leaving. sessionArray[1] names the previous screen, which is created and
        /// docked at the top unless the state tab changed during going back.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            String[] sessionArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
            if (sessionArray.Length != 0)
            {
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    String screenName = sessionArray[1];
                    UserControl returnFormObj = (UserControl)JALNEVIAFlowNav.getEqualPageObject(screenName);
                    returnFormObj.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(returnFormObj);
                }
            }
            // When Dispose has set gblnVerifySTCalBlockEvent and calls this method, this step is
            // skipped, so Dispose does not re-enter through a second Dispose call.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }
        /// <summary>
        /// The next screen is created and added only when the save left blnErrFlag false. It gets
        /// the same location this control has in the designer, (168, 2).
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                JALNEVIA40ESInp JALVOTIXFedPA40ESCont = new JALNEVIA40ESInp();
                JALVOTIXFedPA40ESCont.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(JALVOTIXFedPA40ESCont);
                // Removing this control runs the Dispose override below with the current global
                // flags.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Order matters: the flag is reset by validation, session history is recorded, pa_40 is
        /// updated, and then the worksheet table is written or cleared.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                //Add session history
                XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");

                BraneNo.gstrRegionName = "JALVOTIXUpdateForm1ESInd";
                try
                {
                    // The UPDATE has no WHERE clause, so the method value is written to every
                    // pa_40 row.
                    strQueryClause = "update pa_40 set";
                    strQueryClause = strQueryClause + " pa_method_ind='" + rdoOptMethodInd.Value.ToString() + "'";
                    XMLConnect.XMLQuery(strQueryClause);

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // Worksheet values are saved only when the worksheet option (index 1) is selected.
                if (rdoOptMethodInd.CheckedIndex == 1)
                {
                    // The update has no WHERE clause, so it applies to every row of
                    // pa_40es_wrksht. If the table has no row, the update adds one.
                    strQueryClause = "update pa_40es_wrksht set";
                    // Amounts go in as the boxes' text, quoted, with no parsing here.
                    strQueryClause = strQueryClause + " pa_estimtd_inc='" + txtPaEstimtdInc.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",pa_estimtd_res_cdt='" + txtPaEstimtdResCdt.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",pa_estimtd_oth_cdt='" + txtPaEstimtdOthCdt.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",pa_estimtd_sp_cdt='" + txtPaEstimtdSpCdt.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",pa_estimtd_dc_cdt='" + txtPaEstimtdDcCdt.JALVOTIXText + "'";
                    // When the box is unchecked, the saved withholding is "0.00" whatever the text
                    // box holds, matching what the screen shows.
                    if (chkPaSafeHarborMtdInd.Checked)
                    {
                        strQueryClause = strQueryClause + ",pa_expctd_withld_elrevan='" + txtPaExpctdWithldElrevan.JALVOTIXText + "'";
                        strQueryClause = strQueryClause + ",pa_safe_harbor_mtd_ind='1'";
                    }
                    else
                    {
                        strQueryClause = strQueryClause + ",pa_expctd_withld_elrevan='0.00'";
                        strQueryClause = strQueryClause + ",pa_safe_harbor_mtd_ind='0'";
                    }
                    if (ameneded_ind == 1)
                    {
                        strQueryClause = strQueryClause + ",pa_priyr_overpay_elrevan='" + txtPaPriyrOverpayElrevan.JALVOTIXText + "'";
                        strQueryClause = strQueryClause + ",pa_esti_tax_pay_elrevan='" + txtPaEstiTaxPayElrevan.JALVOTIXText + "'";
                    }
                    else
                    {
                        strQueryClause = strQueryClause + ",pa_priyr_overpay_elrevan='0.00'";
                        strQueryClause = strQueryClause + ",pa_esti_tax_pay_elrevan='0.00'";
                    }
                    // Writes the selected index 0 to 3 as the stored code; with no item selected
                    // (index -1) pa_est_tax_ind is left out and keeps its stored value.
                    if (rdoPaEstTaxInd.CheckedIndex == 0)
                    {
                        strQueryClause = strQueryClause + ",pa_est_tax_ind='0'";
                       
                    }
                    else if (rdoPaEstTaxInd.CheckedIndex == 1)
                    {
                        strQueryClause = strQueryClause + ",pa_est_tax_ind='1'";
                    }
                    else if (rdoPaEstTaxInd.CheckedIndex == 2)
                    {
                        strQueryClause = strQueryClause + ",pa_est_tax_ind='2'";
                    }
                    else if (rdoPaEstTaxInd.CheckedIndex == 3)
                    {
                        strQueryClause = strQueryClause + ",pa_est_tax_ind='3'";
                    }
                    XMLConnect.XMLQuery(strQueryClause);

                }
                else
                {
                    // Choosing custom values clears the worksheet rows, so the next load finds no
                    // row and the controls show their designer defaults.
                    XMLConnect.XMLQuery("delete from pa_40es_wrksht");
                }
                BraneNo.gstrRegionName = "JALVOTIXUpdateForm1ES";
                // Runs outside any try block, so an exception here reaches the caller.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// The argument is not read; the method only resets blnErrFlag to false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        /// <summary>
        /// Help comes from the Tag of the active control when that control has a name, and
        /// otherwise from its parent's Tag. A Tag holding "a#b" yields two FileName rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String tagValue = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString returns an empty string for a null Tag, so a named control
                    // without a Tag opens no help.
                    tagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (tagValue != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (tagValue.IndexOf('#') != -1)
                    {
                        String[] fileNames = tagValue.Split('#');
                        for (int count = 0; count < fileNames.Length; count++)
                        {
                            dt.Rows.Add(fileNames[count]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(tagValue);
                    }
                    // Name.Substring(5, 2) takes the two letters after "OLTST" in the control
                    // name, "PA" for JALNEVIA40ESWrkst. Renaming the control changes this.
                    frmHelpShow frmobj = new frmHelpShow(Name.Substring(5, 2), dt);
                    frmobj.ShowDialog();
                }
            }
        }
       
        /// <summary>
        /// Focusing the button first moves focus off the current input, then runs the same path as
        /// a real click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);

        }
        /// <summary>
        /// Uses the same canShowBackButton test as the constructor, with "PA" taken from the
        /// control name, so the named Back control should exist whenever this branch runs.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton(Name.Substring(5, 2)))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        /// <summary>
        /// Opens help for PA with every FAQ entry, passing "8001060", the first row of
        /// getAllFAQInfo, as the separate third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmobj = new frmHelpShow("PA", getAllFAQInfo(), "8001060");
            frmobj.ShowDialog();
        }
        /// <summary>
        /// Builds a one-column table named FileName, the same shape the context-menu help passes,
        /// holding seven fixed entries in order.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("8001060");
            dt.Rows.Add("8001061");
            dt.Rows.Add("8001062");
            dt.Rows.Add("8001063");
            dt.Rows.Add("8001064");
            dt.Rows.Add("8001065");
            dt.Rows.Add("8001066");
            return dt;
        }

        /// <summary>
        /// Reaches three parents up and needs a control named lblRefundMeterEvent there; it only
        /// moves that label to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void txtPaSafeHarborMtdInc_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Attached to txtPaEstimtdResCdt.Load by the designer; it has no body.
        /// </summary>
        private void jalvotixTxtBox8_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Called right after InitializeComponent because it recolors controls that method creates;
        /// the DEFAULT theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Disposal doubles as the screen's leave step: it may save, run verification, show a
        /// warning and navigate back. It keeps the control alive when blnErrFlag is still set at
        /// the end.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            // Cleared first, so the checks further down see only a value set by calls made during
            // this Dispose.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is false during the save and set back to true after it; it
                // is read again in the warning step below.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }

            // A closing return always enters; navigating away by link enters only when the save
            // left an error.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNor frm = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frm.ShowDialog();
                    // If the dialog allows the warning to be bypassed, the error is dropped and
                    // disposal goes on.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, the bypass flag is set to true for later checks.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Going back never keeps the control alive, even when validation flagged an error.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes this screen's final error state to the global flag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // A block raised during this disposal records OLTSTPATaxSummary in PA session history
            // and goes back. Because the flag is true, cmdJALVOTIXBack_Click skips its own Dispose
            // call.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());

            }
            // When an error remains, neither components nor the base control are disposed, so the
            // screen stays in place for correction.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Resets the back flag that cmdJALVOTIXBack_Click set above, because that method
            // skipped its own reset.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHead;
        private UltraButton cmdHelp;
        /// <summary>
        /// Two items with data values "0" (custom voucher values) and "1" (worksheet); index 1
        /// shows pnlwrkst.
        /// </summary>
        private UltraOptionSet rdoOptMethodInd;
        private System.Windows.Forms.Label lblMaFrmesInd;
        /// <summary>
        /// Holds every worksheet input; its visibility and the save button's Y follow
        /// rdoOptMethodInd.
        /// </summary>
        private System.Windows.Forms.Panel pnlwrkst;
        private Label lblAnnualizedAmount;
        private JALVOTIXTxtBox txtPaEstimtdInc;
        private System.Windows.Forms.ErrorProvider errproPaymentSec;
        private Label label7;
        private Label lblsave;
        private Label label8;
        private JALVOTIXTxtBox txtPaNonresWthldAdjElrevan;
        private Label label2;
        private Label label3;
        private JALVOTIXTxtBox txtPaExpctdWithldElrevan;
        private Label label4;
        private Label label5;
        private JALVOTIXTxtBox txtPaEstiTaxPayElrevan;
        private Label label11;
        private Label label12;
        private JALVOTIXTxtBox txtPaPriyrOverpayElrevan;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        /// <summary>
        /// Four items whose data values "0" to "3" equal their indexes; the save step relies on
        /// this to store the index as the code.
        /// </summary>
        private UltraOptionSet rdoPaEstTaxInd;
        private CheckBox chkPaSafeHarborMtdInd;
        private JALVOTIXTxtBox txtPaEstimtdDcCdt;
        private Label label6;
        private Label label10;
        private JALVOTIXTxtBox txtPaEstimtdSpCdt;
        private Label label17;
        private Label label18;
        private JALVOTIXTxtBox txtPaEstimtdOthCdt;
        private Label label19;
        private Label label20;
        private JALVOTIXTxtBox txtPaEstimtdResCdt;
        private Label label21;
        private Label label22;

        //Required method for Designer support - do not modify
        //the contents of this method with the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALNEVIA40ESWrkst));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.rdoOptMethodInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMaFrmesInd = new System.Windows.Forms.Label();
            this.pnlwrkst = new System.Windows.Forms.Panel();
            this.txtPaEstimtdResCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtPaEstimtdOthCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtPaEstimtdSpCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtPaEstimtdDcCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.chkPaSafeHarborMtdInd = new System.Windows.Forms.CheckBox();
            this.rdoPaEstTaxInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtPaEstiTaxPayElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtPaPriyrOverpayElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtPaNonresWthldAdjElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPaExpctdWithldElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtPaEstimtdInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.lblAnnualizedAmount = new System.Windows.Forms.Label();
            this.errproPaymentSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblsave = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOptMethodInd)).BeginInit();
            this.pnlwrkst.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaEstTaxInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPaymentSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance53.AlphaLevel = ((short)(193));
            appearance53.BackColor = System.Drawing.Color.Gainsboro;
            appearance53.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance53.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance53;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 753);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 30;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 364;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 6);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(579, 17);
            this.lblMainHead.TabIndex = 363;
            this.lblMainHead.Text = "Estimated Tax Worksheet";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance54.BackColor = System.Drawing.Color.White;
            appearance54.Image = NorsaVo.ZentaNex.PA.JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance54;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(736, 4);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 846;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoOptMethodInd
            // 
            this.rdoOptMethodInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.rdoOptMethodInd.CheckedIndex = 0;
            valueListItem19.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem19.DataValue = "0";
            valueListItem19.DisplayText = "Print estimated tax vouchers with Custom values";
            valueListItem20.DataValue = "1";
            valueListItem20.DisplayText = "2025 Estimated Tax Worksheet";
            this.rdoOptMethodInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem19,
            valueListItem20});
            this.rdoOptMethodInd.ItemSpacingVertical = 5;
            this.rdoOptMethodInd.Location = new System.Drawing.Point(24, 74);
            this.rdoOptMethodInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoOptMethodInd.Name = "rdoOptMethodInd";
            this.rdoOptMethodInd.Size = new System.Drawing.Size(742, 22);
            this.rdoOptMethodInd.TabIndex = 1;
            this.rdoOptMethodInd.Text = "Print estimated tax vouchers with Custom values";
            this.rdoOptMethodInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMaFrmesInd
            // 
            this.lblMaFrmesInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaFrmesInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaFrmesInd.Location = new System.Drawing.Point(20, 43);
            this.lblMaFrmesInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMaFrmesInd.Name = "lblMaFrmesInd";
            this.lblMaFrmesInd.Size = new System.Drawing.Size(752, 17);
            this.lblMaFrmesInd.TabIndex = 848;
            this.lblMaFrmesInd.Text = "Select the estimated tax payment computation method for 2025";
            this.lblMaFrmesInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlwrkst
            // 
            this.pnlwrkst.AutoScroll = true;
            this.pnlwrkst.Controls.Add(this.txtPaEstimtdResCdt);
            this.pnlwrkst.Controls.Add(this.label21);
            this.pnlwrkst.Controls.Add(this.label22);
            this.pnlwrkst.Controls.Add(this.txtPaEstimtdOthCdt);
            this.pnlwrkst.Controls.Add(this.label19);
            this.pnlwrkst.Controls.Add(this.label20);
            this.pnlwrkst.Controls.Add(this.txtPaEstimtdSpCdt);
            this.pnlwrkst.Controls.Add(this.label17);
            this.pnlwrkst.Controls.Add(this.label18);
            this.pnlwrkst.Controls.Add(this.txtPaEstimtdDcCdt);
            this.pnlwrkst.Controls.Add(this.label6);
            this.pnlwrkst.Controls.Add(this.label10);
            this.pnlwrkst.Controls.Add(this.chkPaSafeHarborMtdInd);
            this.pnlwrkst.Controls.Add(this.rdoPaEstTaxInd);
            this.pnlwrkst.Controls.Add(this.label16);
            this.pnlwrkst.Controls.Add(this.label15);
            this.pnlwrkst.Controls.Add(this.txtPaEstiTaxPayElrevan);
            this.pnlwrkst.Controls.Add(this.label11);
            this.pnlwrkst.Controls.Add(this.label12);
            this.pnlwrkst.Controls.Add(this.txtPaPriyrOverpayElrevan);
            this.pnlwrkst.Controls.Add(this.label13);
            this.pnlwrkst.Controls.Add(this.label14);
            this.pnlwrkst.Controls.Add(this.txtPaNonresWthldAdjElrevan);
            this.pnlwrkst.Controls.Add(this.label2);
            this.pnlwrkst.Controls.Add(this.label3);
            this.pnlwrkst.Controls.Add(this.txtPaExpctdWithldElrevan);
            this.pnlwrkst.Controls.Add(this.label4);
            this.pnlwrkst.Controls.Add(this.label5);
            this.pnlwrkst.Controls.Add(this.label8);
            this.pnlwrkst.Controls.Add(this.txtPaEstimtdInc);
            this.pnlwrkst.Controls.Add(this.label7);
            this.pnlwrkst.Controls.Add(this.lblAnnualizedAmount);
            this.pnlwrkst.Location = new System.Drawing.Point(16, 116);
            this.pnlwrkst.Margin = new System.Windows.Forms.Padding(4);
            this.pnlwrkst.Name = "pnlwrkst";
            this.pnlwrkst.Size = new System.Drawing.Size(759, 572);
            this.pnlwrkst.TabIndex = 2;
            // 
            // txtPaEstimtdResCdt
            // 
            this.txtPaEstimtdResCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaEstimtdResCdt.Location = new System.Drawing.Point(627, 65);
            this.txtPaEstimtdResCdt.Margin = new System.Windows.Forms.Padding(4);
            this.txtPaEstimtdResCdt.Name = "txtPaEstimtdResCdt";
            this.txtPaEstimtdResCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaEstimtdResCdt.JALVOTIXErrorFlag = 0;
            this.txtPaEstimtdResCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaEstimtdResCdt.JALVOTIXMaxlength = 11;
            this.txtPaEstimtdResCdt.JALVOTIXReadOnly = false;
            this.txtPaEstimtdResCdt.JALVOTIXShowAsLabel = false;
            this.txtPaEstimtdResCdt.JALVOTIXText = "0";
            this.txtPaEstimtdResCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaEstimtdResCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPaEstimtdResCdt.JALVOTIXUpperCase = false;
            this.txtPaEstimtdResCdt.Size = new System.Drawing.Size(123, 19);
            this.txtPaEstimtdResCdt.TabIndex = 10;
            this.txtPaEstimtdResCdt.Tag = "25001287";
            this.txtPaEstimtdResCdt.Load += new System.EventHandler(this.jalvotixTxtBox8_Load);
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(611, 66);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(19, 17);
            this.label21.TabIndex = 896;
            this.label21.Tag = "";
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(8, 65);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(598, 18);
            this.label22.TabIndex = 895;
            this.label22.Tag = "";
            this.label22.Text = "Estimated 2025 resident credit for income tax to be paid to other states";
            // 
            // txtPaEstimtdOthCdt
            // 
            this.txtPaEstimtdOthCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaEstimtdOthCdt.Location = new System.Drawing.Point(626, 95);
            this.txtPaEstimtdOthCdt.Margin = new System.Windows.Forms.Padding(4);
            this.txtPaEstimtdOthCdt.Name = "txtPaEstimtdOthCdt";
            this.txtPaEstimtdOthCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaEstimtdOthCdt.JALVOTIXErrorFlag = 0;
            this.txtPaEstimtdOthCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaEstimtdOthCdt.JALVOTIXMaxlength = 11;
            this.txtPaEstimtdOthCdt.JALVOTIXReadOnly = false;
            this.txtPaEstimtdOthCdt.JALVOTIXShowAsLabel = false;
            this.txtPaEstimtdOthCdt.JALVOTIXText = "0";
            this.txtPaEstimtdOthCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaEstimtdOthCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPaEstimtdOthCdt.JALVOTIXUpperCase = false;
            this.txtPaEstimtdOthCdt.Size = new System.Drawing.Size(123, 19);
            this.txtPaEstimtdOthCdt.TabIndex = 15;
            this.txtPaEstimtdOthCdt.Tag = "25001287";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(610, 96);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(19, 17);
            this.label19.TabIndex = 893;
            this.label19.Tag = "";
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(7, 95);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(598, 18);
            this.label20.TabIndex = 892;
            this.label20.Tag = "";
            this.label20.Text = "Estimated 2025  PA Schedule OC Credits";
            // 
            // txtPaEstimtdSpCdt
            // 
            this.txtPaEstimtdSpCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaEstimtdSpCdt.Location = new System.Drawing.Point(627, 126);
            this.txtPaEstimtdSpCdt.Margin = new System.Windows.Forms.Padding(4);
            this.txtPaEstimtdSpCdt.Name = "txtPaEstimtdSpCdt";
            this.txtPaEstimtdSpCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaEstimtdSpCdt.JALVOTIXErrorFlag = 0;
            this.txtPaEstimtdSpCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaEstimtdSpCdt.JALVOTIXMaxlength = 11;
            this.txtPaEstimtdSpCdt.JALVOTIXReadOnly = false;
            this.txtPaEstimtdSpCdt.JALVOTIXShowAsLabel = false;
            this.txtPaEstimtdSpCdt.JALVOTIXText = "0";
            this.txtPaEstimtdSpCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaEstimtdSpCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPaEstimtdSpCdt.JALVOTIXUpperCase = false;
            this.txtPaEstimtdSpCdt.Size = new System.Drawing.Size(123, 19);
            this.txtPaEstimtdSpCdt.TabIndex = 20;
            this.txtPaEstimtdSpCdt.Tag = "25001287";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(611, 127);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(19, 17);
            this.label17.TabIndex = 890;
            this.label17.Tag = "";
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(8, 126);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(598, 18);
            this.label18.TabIndex = 889;
            this.label18.Tag = "";
            this.label18.Text = "Estimated 2025 Special Tax Forgiveness Credit";
            // 
            // txtPaEstimtdDcCdt
            // 
            this.txtPaEstimtdDcCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaEstimtdDcCdt.Location = new System.Drawing.Point(627, 156);
            this.txtPaEstimtdDcCdt.Margin = new System.Windows.Forms.Padding(4);
            this.txtPaEstimtdDcCdt.Name = "txtPaEstimtdDcCdt";
            this.txtPaEstimtdDcCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaEstimtdDcCdt.JALVOTIXErrorFlag = 0;
            this.txtPaEstimtdDcCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaEstimtdDcCdt.JALVOTIXMaxlength = 11;
            this.txtPaEstimtdDcCdt.JALVOTIXReadOnly = false;
            this.txtPaEstimtdDcCdt.JALVOTIXShowAsLabel = false;
            this.txtPaEstimtdDcCdt.JALVOTIXText = "0";
            this.txtPaEstimtdDcCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaEstimtdDcCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPaEstimtdDcCdt.JALVOTIXUpperCase = false;
            this.txtPaEstimtdDcCdt.Size = new System.Drawing.Size(123, 19);
            this.txtPaEstimtdDcCdt.TabIndex = 25;
            this.txtPaEstimtdDcCdt.Tag = "25001287";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(611, 157);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(19, 17);
            this.label6.TabIndex = 887;
            this.label6.Tag = "";
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(8, 156);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(598, 18);
            this.label10.TabIndex = 886;
            this.label10.Tag = "";
            this.label10.Text = "Estimated 2025  PA Schedule DC Credits";
            // 
            // chkPaSafeHarborMtdInd
            // 
            this.chkPaSafeHarborMtdInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPaSafeHarborMtdInd.Location = new System.Drawing.Point(11, 187);
            this.chkPaSafeHarborMtdInd.Name = "chkPaSafeHarborMtdInd";
            this.chkPaSafeHarborMtdInd.Size = new System.Drawing.Size(404, 20);
            this.chkPaSafeHarborMtdInd.TabIndex = 884;
            this.chkPaSafeHarborMtdInd.Tag = "18001322";
            this.chkPaSafeHarborMtdInd.Text = "check here,if you using Safe Harbor Method";
            this.chkPaSafeHarborMtdInd.UseVisualStyleBackColor = true;
            // 
            // rdoPaEstTaxInd
            // 
            this.rdoPaEstTaxInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.rdoPaEstTaxInd.CheckedIndex = 0;
            valueListItem30.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem30.DataValue = "0";
            valueListItem30.DisplayText = "On or before April 15, 2025";
            valueListItem31.DataValue = "1";
            valueListItem31.DisplayText = "After April 15, 2025 and before June 17,2025 ";
            valueListItem32.DataValue = "2";
            valueListItem32.DisplayText = "After June 16, 2025 and before September 16,2025";
            valueListItem33.DataValue = "3";
            valueListItem33.DisplayText = "After September 15, 2025 and before January 16,2027";
            this.rdoPaEstTaxInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33});
            this.rdoPaEstTaxInd.ItemSpacingVertical = 5;
            this.rdoPaEstTaxInd.Location = new System.Drawing.Point(8, 469);
            this.rdoPaEstTaxInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoPaEstTaxInd.Name = "rdoPaEstTaxInd";
            this.rdoPaEstTaxInd.Size = new System.Drawing.Size(742, 92);
            this.rdoPaEstTaxInd.TabIndex = 55;
            this.rdoPaEstTaxInd.Text = "On or before April 15, 2025";
            this.rdoPaEstTaxInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(8, 314);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(749, 21);
            this.label16.TabIndex = 882;
            this.label16.Text = "Section 2 - 2025 AMENDED PA ESTIMATED TAX SCHEDULE";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(5, 434);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(749, 21);
            this.label15.TabIndex = 881;
            this.label15.Text = "Select the Requirements are First Met in the Taxable Year";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaEstiTaxPayElrevan
            // 
            this.txtPaEstiTaxPayElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaEstiTaxPayElrevan.Location = new System.Drawing.Point(627, 409);
            this.txtPaEstiTaxPayElrevan.Margin = new System.Windows.Forms.Padding(4);
            this.txtPaEstiTaxPayElrevan.Name = "txtPaEstiTaxPayElrevan";
            this.txtPaEstiTaxPayElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaEstiTaxPayElrevan.JALVOTIXErrorFlag = 0;
            this.txtPaEstiTaxPayElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaEstiTaxPayElrevan.JALVOTIXMaxlength = 11;
            this.txtPaEstiTaxPayElrevan.JALVOTIXReadOnly = false;
            this.txtPaEstiTaxPayElrevan.JALVOTIXShowAsLabel = false;
            this.txtPaEstiTaxPayElrevan.JALVOTIXText = "0";
            this.txtPaEstiTaxPayElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaEstiTaxPayElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPaEstiTaxPayElrevan.JALVOTIXUpperCase = false;
            this.txtPaEstiTaxPayElrevan.Size = new System.Drawing.Size(123, 19);
            this.txtPaEstiTaxPayElrevan.TabIndex = 50;
            this.txtPaEstiTaxPayElrevan.Tag = "25001287";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(611, 410);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(19, 17);
            this.label11.TabIndex = 878;
            this.label11.Tag = "";
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(8, 402);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(598, 18);
            this.label12.TabIndex = 877;
            this.label12.Tag = "";
            this.label12.Text = "Estimated tax payments to date";
            // 
            // txtPaPriyrOverpayElrevan
            // 
            this.txtPaPriyrOverpayElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaPriyrOverpayElrevan.Location = new System.Drawing.Point(627, 368);
            this.txtPaPriyrOverpayElrevan.Margin = new System.Windows.Forms.Padding(4);
            this.txtPaPriyrOverpayElrevan.Name = "txtPaPriyrOverpayElrevan";
            this.txtPaPriyrOverpayElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaPriyrOverpayElrevan.JALVOTIXErrorFlag = 0;
            this.txtPaPriyrOverpayElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaPriyrOverpayElrevan.JALVOTIXMaxlength = 11;
            this.txtPaPriyrOverpayElrevan.JALVOTIXReadOnly = false;
            this.txtPaPriyrOverpayElrevan.JALVOTIXShowAsLabel = false;
            this.txtPaPriyrOverpayElrevan.JALVOTIXText = "0";
            this.txtPaPriyrOverpayElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaPriyrOverpayElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPaPriyrOverpayElrevan.JALVOTIXUpperCase = false;
            this.txtPaPriyrOverpayElrevan.Size = new System.Drawing.Size(123, 19);
            this.txtPaPriyrOverpayElrevan.TabIndex = 45;
            this.txtPaPriyrOverpayElrevan.Tag = "25001287";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(611, 369);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(19, 17);
            this.label13.TabIndex = 874;
            this.label13.Tag = "";
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(8, 348);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(598, 35);
            this.label14.TabIndex = 873;
            this.label14.Tag = "";
            this.label14.Text = "Amount of 2024 overpayment applied to 2025 estimated tax and payments to date";
            // 
            // txtPaNonresWthldAdjElrevan
            // 
            this.txtPaNonresWthldAdjElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaNonresWthldAdjElrevan.Location = new System.Drawing.Point(627, 286);
            this.txtPaNonresWthldAdjElrevan.Margin = new System.Windows.Forms.Padding(4);
            this.txtPaNonresWthldAdjElrevan.Name = "txtPaNonresWthldAdjElrevan";
            this.txtPaNonresWthldAdjElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaNonresWthldAdjElrevan.JALVOTIXErrorFlag = 0;
            this.txtPaNonresWthldAdjElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaNonresWthldAdjElrevan.JALVOTIXMaxlength = 11;
            this.txtPaNonresWthldAdjElrevan.JALVOTIXReadOnly = false;
            this.txtPaNonresWthldAdjElrevan.JALVOTIXShowAsLabel = false;
            this.txtPaNonresWthldAdjElrevan.JALVOTIXText = "0";
            this.txtPaNonresWthldAdjElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaNonresWthldAdjElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPaNonresWthldAdjElrevan.JALVOTIXUpperCase = false;
            this.txtPaNonresWthldAdjElrevan.Size = new System.Drawing.Size(123, 19);
            this.txtPaNonresWthldAdjElrevan.TabIndex = 40;
            this.txtPaNonresWthldAdjElrevan.Tag = "25001287";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(611, 287);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(19, 17);
            this.label2.TabIndex = 871;
            this.label2.Tag = "";
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(8, 248);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(598, 55);
            this.label3.TabIndex = 870;
            this.label3.Tag = "";
            this.label3.Text = resources.GetString("label3.Text");
            // 
            // txtPaExpctdWithldElrevan
            // 
            this.txtPaExpctdWithldElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaExpctdWithldElrevan.Location = new System.Drawing.Point(627, 225);
            this.txtPaExpctdWithldElrevan.Margin = new System.Windows.Forms.Padding(4);
            this.txtPaExpctdWithldElrevan.Name = "txtPaExpctdWithldElrevan";
            this.txtPaExpctdWithldElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaExpctdWithldElrevan.JALVOTIXErrorFlag = 0;
            this.txtPaExpctdWithldElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaExpctdWithldElrevan.JALVOTIXMaxlength = 11;
            this.txtPaExpctdWithldElrevan.JALVOTIXReadOnly = false;
            this.txtPaExpctdWithldElrevan.JALVOTIXShowAsLabel = false;
            this.txtPaExpctdWithldElrevan.JALVOTIXText = "0";
            this.txtPaExpctdWithldElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaExpctdWithldElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPaExpctdWithldElrevan.JALVOTIXUpperCase = false;
            this.txtPaExpctdWithldElrevan.Size = new System.Drawing.Size(123, 19);
            this.txtPaExpctdWithldElrevan.TabIndex = 35;
            this.txtPaExpctdWithldElrevan.Tag = "25001287";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(611, 226);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(19, 17);
            this.label4.TabIndex = 869;
            this.label4.Tag = "";
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(8, 218);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(598, 18);
            this.label5.TabIndex = 868;
            this.label5.Tag = "";
            this.label5.Text = "Expected 2025 Withholdings";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(7, 9);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(749, 21);
            this.label8.TabIndex = 865;
            this.label8.Text = "Section 1 - 2025  PA ESTIMATED TAX PAYMENT WORKSHEET";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaEstimtdInc
            // 
            this.txtPaEstimtdInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaEstimtdInc.Location = new System.Drawing.Point(627, 38);
            this.txtPaEstimtdInc.Margin = new System.Windows.Forms.Padding(4);
            this.txtPaEstimtdInc.Name = "txtPaEstimtdInc";
            this.txtPaEstimtdInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaEstimtdInc.JALVOTIXErrorFlag = 0;
            this.txtPaEstimtdInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaEstimtdInc.JALVOTIXMaxlength = 11;
            this.txtPaEstimtdInc.JALVOTIXReadOnly = false;
            this.txtPaEstimtdInc.JALVOTIXShowAsLabel = false;
            this.txtPaEstimtdInc.JALVOTIXText = "0";
            this.txtPaEstimtdInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaEstimtdInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPaEstimtdInc.JALVOTIXUpperCase = false;
            this.txtPaEstimtdInc.Size = new System.Drawing.Size(123, 19);
            this.txtPaEstimtdInc.TabIndex = 5;
            this.txtPaEstimtdInc.Tag = "25001287";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(611, 39);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(19, 17);
            this.label7.TabIndex = 683;
            this.label7.Tag = "";
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAnnualizedAmount
            // 
            this.lblAnnualizedAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAnnualizedAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnnualizedAmount.Location = new System.Drawing.Point(8, 38);
            this.lblAnnualizedAmount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAnnualizedAmount.Name = "lblAnnualizedAmount";
            this.lblAnnualizedAmount.Size = new System.Drawing.Size(598, 18);
            this.lblAnnualizedAmount.TabIndex = 676;
            this.lblAnnualizedAmount.Tag = "";
            this.lblAnnualizedAmount.Text = "2025 Estimated Income";
            // 
            // errproPaymentSec
            // 
            this.errproPaymentSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproPaymentSec.ContainerControl = this;
            // 
            // lblsave
            // 
            this.lblsave.BackColor = System.Drawing.Color.White;
            this.lblsave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsave.Location = new System.Drawing.Point(491, 791);
            this.lblsave.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblsave.Name = "lblsave";
            this.lblsave.Size = new System.Drawing.Size(220, 18);
            this.lblsave.TabIndex = 864;
            this.lblsave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALNEVIA40ESWrkst
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.pnlwrkst);
            this.Controls.Add(this.rdoOptMethodInd);
            this.Controls.Add(this.lblMaFrmesInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHead);
            this.Location = new System.Drawing.Point(168, 2);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTPA40ESWrkst";
            this.Size = new System.Drawing.Size(781, 841);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOptMethodInd)).EndInit();
            this.pnlwrkst.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaEstTaxInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPaymentSec)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
