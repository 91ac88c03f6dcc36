/*
 * Loads, edits and saves one Schedule M1UE Part 1 record and its reimbursement worksheet row
 * inside a user control. The constructor wires the context menu and buttons, fills the
 * whose-expenses combo from the filing status and the customer rows, and then loads stored values
 * for the given part-1 ID. Save & Continue runs ValidateInputs and then VerifyAndSaveCustomerInfo.
 * When action is "Add" that step inserts both rows and captures the new ID, updates both tables
 * and sets mn_1, and then replaces this control in its parent with the vehicle summary page.
 * blnErrFlag and strMnM1uePart1IDPrivate are the state shared between these steps.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELFormM1UEInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set only by ValidateInputs, and read by VerifyAndSaveCustomerInfo and the Save &amp;
        /// Continue handler; true stops both the save and the page change.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Only the value "Add" makes the save insert new part-1 and worksheet rows before updating
        /// them; any other value updates the existing rows for the ID.
        /// </summary>
        private string strActionM1UE = "";
        /// <summary>
        /// Starts as the ID passed in; after an "Add" insert that returns a row it holds the new
        /// row's ID, so the updates and the next page target that row.
        /// </summary>
        private string strMnM1uePart1IDPrivate = "";

        /// <summary>
        /// Both arguments are read with ToString, so passing null for either throws before any data
        /// is loaded.
        /// </summary>
        public IXTEVELFormM1UEInfo(string strAction, string strMnM1uePart1ID)
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it recolors labels and the save button's
            // appearance that only exist once the designer code has built them.
            ApplyTheme();
            // The global control name is what the exception logger records as the source of errors
            // caught below.
            BraneNo.gstrControlName = this.Name;

            strMnM1uePart1IDPrivate = strMnM1uePart1ID.ToString();
            strActionM1UE = strAction.ToString();

            JALVOTIXFedContextMenu cntMnu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cntMnuStrip;
            cntMnuStrip = cntMnu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cntMnuStrip;

            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);


            // The two column strings become the combo texts; col2SSNName stays empty unless the
            // filing status is "joint".
            String strFilingStatus = "";
            String col1SSNName = "";
            String col2SSNName = "";
            DataTable dtCustSet = XMLConnect.XMLQuery(@"select filing_status from ind_filing_status");
            if (dtCustSet.Rows.Count > 0)
            {
                strFilingStatus = dtCustSet.Rows[0]["filing_status"].ToString();
            }

            // The text is first, middle initial and last name joined by single spaces, so an empty
            // middle initial leaves two spaces; "[ssn]" is appended unless w7_itin_not_updated_ind
            // is "1".
            dtCustSet = XMLConnect.XMLQuery(@"select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind from customer where relation='P'");
            if (dtCustSet.Rows.Count > 0)
            {
                col1SSNName = dtCustSet.Rows[0]["first_name"].ToString();
                col1SSNName = col1SSNName + " " + dtCustSet.Rows[0]["middle_initial"].ToString();
                col1SSNName = col1SSNName + " " + dtCustSet.Rows[0]["last_name"].ToString();
                if (dtCustSet.Rows[0]["w7_itin_not_updated_ind"].ToString() != "1")
                {
                    col1SSNName = col1SSNName + "[" + dtCustSet.Rows[0]["ssn"].ToString() + "]";
                }
            }

            if (strFilingStatus == "joint")
            {
                dtCustSet = XMLConnect.XMLQuery(@"select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind from customer where relation='S'");
                if (dtCustSet.Rows.Count > 0)
                {
                    col2SSNName = dtCustSet.Rows[0]["first_name"].ToString();
                    col2SSNName = col2SSNName + " " + dtCustSet.Rows[0]["middle_initial"].ToString();
                    col2SSNName = col2SSNName + " " + dtCustSet.Rows[0]["last_name"].ToString();
                    if (dtCustSet.Rows[0]["w7_itin_not_updated_ind"].ToString() != "1")
                    {
                        col2SSNName = col2SSNName + "[" + dtCustSet.Rows[0]["ssn"].ToString() + "]";
                    }
                }
            }

            cboMnM1UeWhoseInd.Items.Clear();

            // Data value "0" stands for the primary row and "1" for the spouse row; the save
            // writes this value back as mn_m1ue_whose_ind.
            if (strFilingStatus == "joint")
            {
                cboMnM1UeWhoseInd.Items.Add("0", "P - " + col1SSNName.ToString().ToUpper().Trim());
                cboMnM1UeWhoseInd.Items.Add("1", "S - " + col2SSNName.ToString().ToUpper().Trim());
            }
            else
            {
                cboMnM1UeWhoseInd.Items.Add("0", "P - " + col1SSNName.ToString().ToUpper().Trim());
            }


            // Items[0] always exists because one of the branches above adds at least one item. The
            // drop-down width is ten pixels per character of the longest item string, so a
            // 32-character item gives 320.
            int maxLength = cboMnM1UeWhoseInd.Items[0].ToString().Length;
            for (int vCnt = 1; vCnt < cboMnM1UeWhoseInd.Items.Count; vCnt++)
            {

                int len = cboMnM1UeWhoseInd.Items[vCnt].ToString().Length;
                if (len > maxLength)
                {
                    maxLength = len;
                }
            }
            cboMnM1UeWhoseInd.DropDownListWidth = maxLength * 10;

            // Any exception caught while loading is logged under this region name.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {

                dtCustSet = XMLConnect.XMLQuery(@"select mn_m1ue_whose_ind,mn_park_fee_toll_cola,mn_travel_exp_cola,mn_business_exp_cola,mn_meals_entertain_colb,mn_emp_cov_dep_tran_ind from mn_m1ue_part1 where mn_m1ue_part1ID='" + strMnM1uePart1ID.ToString() + "'");
                if (dtCustSet.Rows.Count > 0)
                {
                    // An empty stored value selects the primary row. "1" selects the spouse only
                    // when filing jointly. Any other value, including "1" on a non-joint return,
                    // falls back to index 0.
                    cboMnM1UeWhoseInd.Value = dtCustSet.Rows[0]["mn_m1ue_whose_ind"].ToString();
                    if (cboMnM1UeWhoseInd.Value == null || cboMnM1UeWhoseInd.Value.ToString() == "")
                    {
                        cboMnM1UeWhoseInd.SelectedIndex = 0;
                    }
                    else
                    {
                        if (cboMnM1UeWhoseInd.Value.ToString() == "1" && strFilingStatus=="joint")
                        {
                            cboMnM1UeWhoseInd.SelectedIndex = 1;
                        }
                        else
                        {
                            cboMnM1UeWhoseInd.SelectedIndex = 0;
                        }
                    }
                    txtMnParkFeeTollCola.JALVOTIXText = dtCustSet.Rows[0]["mn_park_fee_toll_cola"].ToString().Trim();
                    txtMnTravelExpCola.JALVOTIXText = dtCustSet.Rows[0]["mn_travel_exp_cola"].ToString().Trim();
                    txtMnBusinessExpCola.JALVOTIXText = dtCustSet.Rows[0]["mn_business_exp_cola"].ToString().Trim();
                    txtMnMealsEntertainColb.JALVOTIXText = dtCustSet.Rows[0]["mn_meals_entertain_colb"].ToString().Trim();
                    // The stored indicator becomes the radio index directly: 0 selects No and 1
                    // selects Yes, matching the designer's item order.
                    rdoMnEmpCovDepTranInd.CheckedIndex = BraneNo.FormatInt(dtCustSet.Rows[0]["mn_emp_cov_dep_tran_ind"].ToString().Trim());
                }

                // The worksheet row is keyed by mn_m1ue_part1_id_num rather than by its own ID
                // column.
                dtCustSet = XMLConnect.XMLQuery(@"select mn_tot_elrevan_reim_w2,mn_tot_elrevan_cover_reim,mn_tot_exp_meals_enter from mn_m1ue_reimb_wkst where mn_m1ue_part1_id_num='" + strMnM1uePart1ID.ToString() + "'");
                if (dtCustSet.Rows.Count > 0)
                {
                    txtMnTotElrevanReimW2.JALVOTIXText = dtCustSet.Rows[0]["mn_tot_elrevan_reim_w2"].ToString().Trim();
                    txtMnTotElrevanCoverReim.JALVOTIXText = dtCustSet.Rows[0]["mn_tot_elrevan_cover_reim"].ToString().Trim();
                    txtMnTotExpMealsEnter.JALVOTIXText = dtCustSet.Rows[0]["mn_tot_exp_meals_enter"].ToString().Trim();
                }
            }
            catch (Exception ex)
            {
                // A load failure is only logged; the control still opens, showing whatever values
                // were set before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // The back button is added only under this check, and the context-menu back handler
            // relies on the same check to find it. It is placed on the same row as the Save &
            // Continue button.
            if (BraneNo.canShowBackButton("MN"))
            {
                UltraButton backBtn = BraneNo.buildJALVOTIXBackButton();
                backBtn.Click += new EventHandler(cmdJALVOTIXBack_Click);
                backBtn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                backBtn.Location = new Point(backBtn.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backBtn);
            }
        }

        /// <summary>
        /// sessionData[1] names the previous page, which is rebuilt and added to the parent unless
        /// the state tab changed during the back action. This control disposes itself and clears
        /// gblnIsBackClicked only when gblnVerifySTCalBlockEvent is false.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] sessionData = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            if (sessionData.Length != 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl ctrObj = (UserControl)IXTEVELFlowNav.getEqualPageObject(sessionData[1]);
                    ctrObj.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ctrObj);
                }
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // The next page receives strMnM1uePart1IDPrivate, which is the new row's ID after
                // an Add.
                IXTEVELFormM1UEVehicleSumm nextPage = new IXTEVELFormM1UEVehicleSumm(strMnM1uePart1IDPrivate);

                nextPage.Location = new Point(0, 0);
                this.Parent.Controls.Add(nextPage);
                // Finds this control in the parent by its Name, so it relies on no sibling control
                // having the same name.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// The order matters: the part-1 insert must run first to yield the ID that keys the
        /// worksheet insert and both updates. Exceptions are logged but leave blnErrFlag false, so
        /// the caller still navigates.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (strActionM1UE == "Add")
                    {
                        DataTable dtCusSet = XMLConnect.XMLQuery(@"insert into mn_m1ue_part1");
                        if (dtCusSet.Rows.Count > 0)
                        {
                            // Converting through decimal turns the returned ID into plain numeric
                            // text before it is used in the later queries.
                            strMnM1uePart1IDPrivate = Convert.ToDecimal(dtCusSet.Rows[0]["mn_m1ue_part1ID"]).ToString();
                        }
                        dtCusSet = XMLConnect.XMLQuery(@"insert into mn_m1ue_reimb_wkst where mn_m1ue_part1_id_num='" + strMnM1uePart1IDPrivate.ToString() + "'");
                    }
                    // The radio's checked index is stored as text, "0" for No and "1" for Yes.
                    XMLConnect.XMLQuery(@"update mn_m1ue_part1 set" +
                        @" mn_m1ue_whose_ind='" + Convert.ToString(cboMnM1UeWhoseInd.Value) + "'" +
                        @",mn_park_fee_toll_cola='" + txtMnParkFeeTollCola.JALVOTIXText + "'" +
                        @",mn_travel_exp_cola='" + txtMnTravelExpCola.JALVOTIXText + "'" +
                        @",mn_business_exp_cola='" + txtMnBusinessExpCola.JALVOTIXText + "'" +
                        @",mn_meals_entertain_colb='" + txtMnMealsEntertainColb.JALVOTIXText + "'" +
                        @",mn_emp_cov_dep_tran_ind='" + rdoMnEmpCovDepTranInd.CheckedIndex.ToString() + "'" +
                        @" where mn_m1ue_part1ID='" + strMnM1uePart1IDPrivate.ToString() + "'");

                    XMLConnect.XMLQuery(@"update mn_m1ue_reimb_wkst set" +
                        @" mn_tot_elrevan_reim_w2='" + txtMnTotElrevanReimW2.JALVOTIXText + "'" +
                        @",mn_tot_elrevan_cover_reim='" + txtMnTotElrevanCoverReim.JALVOTIXText + "'" +
                        @",mn_tot_exp_meals_enter='" + txtMnTotExpMealsEnter.JALVOTIXText + "'" +                        
                        @" where mn_m1ue_part1_id_num='" + strMnM1uePart1IDPrivate.ToString() + "'");
                    // The statement has no where clause, so it sets mn_m1ue_ind to 1 on whatever
                    // rows mn_1 holds.
                    XMLConnect.XMLQuery(@"update mn_1 set " +
                          @"mn_m1ue_ind=1");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        /// <summary>
        /// Clears the flag first, so an error from an earlier click does not stick. The meals
        /// amount is the only check: with step 2 at 500, meals of 600 fail, and meals of exactly
        /// 500 pass.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                // Resets the error color, message and flag before re-testing, so a value corrected
                // since the last click shows as clean again.
                txtMnTotExpMealsEnter.txtData.BackColor = Color.White;
                errproCreditSec.SetError(txtMnTotExpMealsEnter, "");
                txtMnTotExpMealsEnter.JALVOTIXErrorFlag = 0;

                if (BraneNo.FormatAmount(txtMnTotExpMealsEnter.JALVOTIXText) > BraneNo.FormatAmount(txtMnTotElrevanCoverReim.JALVOTIXText))
                {
                    errproCreditSec.SetError(txtMnTotExpMealsEnter, @"Meals and Entertainment amount value cannot be greater than step 2");
                    txtMnTotExpMealsEnter.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMnTotExpMealsEnter.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// When the active control has a name, its own Tag is used, and a null Tag gives an empty
        /// string, so no dialog opens. Only unnamed controls fall back to the parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string fn = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    fn = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    fn = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (fn != "")
                {
                    DataTable CustSet = new DataTable();
                    CustSet.Columns.Add("FileName");
                    // A '#' in the tag lists several help files; for example "a#b" adds two rows,
                    // "a" and "b".
                    if (fn.IndexOf('#') != (-1))
                    {
                        string[] tagDets = fn.Split('#');
                        for (int vCnt = 0; vCnt < tagDets.Length; vCnt++)
                        {
                            CustSet.Rows.Add(tagDets[vCnt]);
                        }
                    }
                    else
                    {
                        CustSet.Rows.Add(fn);
                    }
                    // The Name set by the designer is "OLTSTMNFormM1UEInfo", so characters 5 and 6
                    // give "MN".
                    frmHelpShow frm = new frmHelpShow(this.Name.Substring(5, 2), CustSet);
                    frm.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu command runs the same handler as a button click, so it goes through the
            // same validation and page change.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                // Relies on the built back button being named "cmdJALVOTIXBack". It is only added
                // under the same check as here.
                UltraButton backBtn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backBtn.Focus();
                cmdJALVOTIXBack_Click(backBtn, e);
            }
        }
        //29-June-2018(#938 Observations)_Start 
        /// <summary>
        /// function to view help faq's
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frm = new frmHelpShow("MN", getAllFAQInfo());
            frm.ShowDialog();
        }

        /// <summary>
        /// Returns an empty table with only a FileName column, so the help dialog opened by cmdHelp
        /// receives no rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtAllFaq = new DataTable();
            dtAllFaq.Columns.Add("FileName");
            return dtAllFaq;
        }
        //29-June-2018(#938 Observations)_End 

        private void CalculateRefundMeter()
        {
            // Looks three parents up for a control named lblRefundMeterEvent and moves it to (400,
            // 23). A missing parent or a missing control makes this throw.
            Control _cntrl = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            _cntrl.Location = new Point(400, 23);
        }
        /// <summary>
        /// Under a non-default theme, the designer's fixed heading and button colors are replaced
        /// with the theme's value.
        /// </summary>
        public void ApplyTheme()
        {
            //INFO: To check whether current theme is default or not
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMnESInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblETP.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSpouse.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPrimary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblResiIncome.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
