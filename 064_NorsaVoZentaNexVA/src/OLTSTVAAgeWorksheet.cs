/*
 * Shows four spouse amounts from the va_age_ded_wksh table in numeric text boxes, saves them back,
 * and moves on to the next VA screen. The constructor reads the part-year indicator from va_760
 * and loads the worksheet row. Save & Continue calls VerifyAndSaveCustomerInfo, then swaps this
 * control in its parent for OLTSTVAItemized or OLTSTVAUsetax. Back uses session history to find
 * the previous page. Dispose can save again, warn, and skip real disposal, depending on blnErrFlag
 * and the static flags in BraneNo that the screens share.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.VA;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System.Data;

namespace NorsaVo.ZentaNex.VA
{
    public class OLTSTVAAgeWorksheet : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set to false by ValidateInputs and to true when the save block throws; Save &amp;
        /// Continue navigates only while it is false, and Dispose skips base disposal while it is
        /// true.
        /// </summary>
        private bool blnErrFlag = false;
        private string strFillingstatus = null;
        private string strQuery = null;
        /// <summary>
        /// When this is "1", Save &amp; Continue takes the part-year branch; any other value goes
        /// straight to OLTSTVAUsetax. That includes null, which it keeps when va_760 has no rows.
        /// </summary>
        private string strPartResInd = null;
        private double dblItemdec = 0.00;

        /// <summary>
        /// Every query result is assigned to this one field, so each row must be read before the
        /// next query replaces it.
        /// </summary>
        DataTable dtresult = new DataTable();
        #region "Initializations"
        public OLTSTVAAgeWorksheet()
        {

            InitializeComponent();
            ApplyTheme();
            // User control size
            this.Size = new System.Drawing.Size(601, 452);

            // JALVOTIXStoreException tags logged errors with these globals; the region is
            // "JALVOTIXRetrive" while loading and becomes "JALVOTIXUpdate" when saving.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            JALVOTIXFedContextMenu JALVOTIXContextM = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixConMenuInvit = JALVOTIXContextM.GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixConMenuInvit;
            //disable delete form from right-click menu
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // The context-menu Save, Back and Help items run the same handlers as the on-screen
            // buttons.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // Any exception from the loading queries is logged, not thrown, and the text boxes
            // keep their designer value "0".
            try
            {
                //retrieve va_filing_status and  va_part_yr_res_ind
                dtresult = XMLConnect.XMLQuery("select va_filing_status,va_part_yr_res_ind from va_760");
                // Only the first row is read.
                if (dtresult.Rows.Count > 0)
                {
                    strFillingstatus = dtresult.Rows[0]["va_filing_status"].ToString();
                    strPartResInd = dtresult.Rows[0]["va_part_yr_res_ind"].ToString();
                }

                strQuery = "select va_age_ded_wksh_ln2_spe,va_age_ded_wksh_ln3_spe,va_age_ded_wksh_ln5_spe,va_age_ded_wksh_ln7_spe";
                strQuery = strQuery + " from va_age_ded_wksh";
                dtresult = XMLConnect.XMLQuery(strQuery.ToString());

                if (dtresult.Rows.Count > 0)
                {
                    // FormatAmount turns an empty column into 0; any other text is parsed and
                    // rounded, and the double is turned back into text for the box.
                    txtVaAgeDedWkshLn2Spe.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_age_ded_wksh_ln2_spe"].ToString()).ToString();
                    txtVaAgeDedWkshLn3Spe.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_age_ded_wksh_ln3_spe"].ToString()).ToString();
                    txtVaAgeDedWkshLn5Spe.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_age_ded_wksh_ln5_spe"].ToString()).ToString();
                    txtVaAgeDedWkshLn7Spe.JALVOTIXText = FormatAmount(dtresult.Rows[0]["va_age_ded_wksh_ln7_spe"].ToString()).ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString()); 
            }
            //ADD BACK BUTTON - START
            if (BraneNo.canShowBackButton("VA"))
            {
                // The Back button is created at runtime, keeps its own X, and takes Save &
                // Continue's Y (302) so both sit on one row. JALVOTIXBackButton_ContextMenu later
                // finds it by the name cmdJALVOTIXBack.
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            //ADD BACK BUTTON - END
        }
        #endregion
        //Save and continue button click event
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The save runs first; navigation follows only if the save left blnErrFlag false.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (strPartResInd == "1")
                {
                    dtresult = XMLConnect.XMLQuery("select itemizeq from ind_label");
                    if (dtresult.Rows.Count > 0)
                    {
                        dblItemdec = FormatAmount(dtresult.Rows[0]["itemizeq"].ToString());
                    }
                    dblItemdec = 1.00;
                    // A positive dblItemdec opens OLTSTVAItemized; otherwise OLTSTVAUsetax opens.
                    if (dblItemdec > 0.00)
                    {
                        OLTSTVAItemized newControl = new OLTSTVAItemized();
                        newControl.Location = new System.Drawing.Point(0, 1);
                        newControl.Size = new System.Drawing.Size(601, 452);
                        // The next screen is added to the same parent at (0,1) with this control's
                        // 601x452 size. This control is then found in the parent by Name and
                        // disposed, which runs the Dispose override below.
                        this.Parent.Controls.Add(newControl);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                    else
                    {
                        OLTSTVAUsetax newControl = new OLTSTVAUsetax();
                        newControl.Location = new System.Drawing.Point(0, 1);
                        newControl.Size = new System.Drawing.Size(601, 452);
                        //Set the Parent Form's tabChange flag as true - issue 233019
                        BraneNo.mblnStateTabChange = true;//#334939
                        this.Parent.Controls.Add(newControl);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }
                else
                {
                    OLTSTVAUsetax newControl = new OLTSTVAUsetax();
                    newControl.Location = new System.Drawing.Point(0, 1);
                    newControl.Size = new System.Drawing.Size(601, 452);
                    //Set the Parent Form's tabChange flag as true - issue 233019
                    BraneNo.mblnStateTabChange = true;//#334939
                    this.Parent.Controls.Add(newControl);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }


        }
        //Verify required information and update in the database
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs clears blnErrFlag, so each save attempt starts without an earlier
            // error.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                try
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";

                    // If the table is empty, a row is inserted first so that the update below has
                    // a row to change.
                    System.Data.DataTable Dtsw = XMLConnect.XMLQuery("select va_age_ded_wksh_ln2_spe from va_age_ded_wksh");
                    if ((Dtsw.Rows.Count == 0))
                        XMLConnect.XMLQuery("insert into va_age_ded_wksh");

                    // Each box's text goes through FormatDouble and is written quoted into one
                    // update. The update has no WHERE, so it sets these columns on every row of
                    // the table.
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("update va_age_ded_wksh set ");
                    sb.Append("va_age_ded_wksh_ln2_spe='" + BraneNo.FormatDouble(txtVaAgeDedWkshLn2Spe.JALVOTIXText) + "'");
                    sb.Append(",va_age_ded_wksh_ln3_spe='" + BraneNo.FormatDouble(txtVaAgeDedWkshLn3Spe.JALVOTIXText) + "'");
                    sb.Append(",va_age_ded_wksh_ln5_spe='" + BraneNo.FormatDouble(txtVaAgeDedWkshLn5Spe.JALVOTIXText) + "'");
                    sb.Append(",va_age_ded_wksh_ln7_spe='" + BraneNo.FormatDouble(txtVaAgeDedWkshLn7Spe.JALVOTIXText) + "'");

                    XMLConnect.XMLQuery(sb.ToString());

                    // CalculateRefundMeter reaches three parents up. If that lookup fails, the
                    // exception is caught below and marks the save as failed.
                    CalculateRefundMeter();

                    // Records this screen under "VA" in session history, so that Back from a later
                    // screen can find it.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "VA");
                }
                catch (Exception ex)
                {
                    // Any failure in the block sets the flag, which stops navigation in Save &
                    // Continue and makes Dispose keep the control.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString()); 
                }
            }

        }
        //Validate inputs
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {

            }
        }
        // Format the data in accordance with amounts
        public double FormatAmount(string strAmountVal)
        {
            // Callers pass DataRow values through ToString, so a DBNull column arrives as an empty
            // string and gives 0.
            double dbAmountVal = 0;

            // Blank or whitespace-only text gives 0 instead of going to FormatDouble; otherwise
            // the value is parsed and then rounded by JALVOTIXRound.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dbAmountVal = BraneNo.FormatDouble(strAmountVal);
                dbAmountVal = BraneNo.JALVOTIXRound(dbAmountVal);
            }
            return dbAmountVal;
        }
        //This event is raised when the Back button is clicked
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Set before disposal so that Dispose clears blnErrFlag and a failed save cannot block
            // going back.
            BraneNo.gblnIsBackClicked = true;
            // Element [1] of the retrieved array is the page name that getEqualPageObject turns
            // into a control. It is added, docked at the top, only when history returned something
            // and the state tab has not changed on back.
            String[] resultArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VA");
            if (resultArr.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objOLTSTVADependent = (UserControl)OLTSTVAFlowNav.getEqualPageObject(resultArr[1]);
                objOLTSTVADependent.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objOLTSTVADependent);
            }
            // While gblnVerifySTCalBlockEvent is set, this control is not disposed here and
            // gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        //This event is raised when Help clicked in the context menu
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // The help key is the active control's Tag when that control has a Name, and otherwise
            // its parent's Tag. A tag can join several keys with '#', so "A#B" becomes two
            // FileName rows; a tag without '#' becomes one row.
            String strTag = "";
            //get active control(title)
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                //get active control(title)
                if (this.ActiveControl.Name != "")
                    strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTag != "")
                {
                    DataTable dtFileName = new DataTable();
                    dtFileName.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        String[] arrStr = strTag.Split('#');
                        for (int i = 0; i < arrStr.Length; i++)
                        {
                            dtFileName.Rows.Add(arrStr[i]);
                        }
                    }
                    else
                        dtFileName.Rows.Add(strTag);
                    //Show Only Relevant Information in Help Page.
                    TalviRel.frmHelpShow showHelp = new TalviRel.frmHelpShow("VA", dtFileName); showHelp.ShowDialog();
                }
            }

        }
        //This event is raised when Save and Continue Return is clicked in the context menu
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the button, then the same handler as a real click runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        //This event is raised when Back is clicked in the context menu
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("VA"))
            {
                // Uses the same canShowBackButton check as the constructor and finds the runtime
                // button by name.
                UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        //Event raised to show the help
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Passes the full list from getAllFAQInfo together with one key that also appears in
            // that list.
            TalviRel.frmHelpShow showHelp = new TalviRel.frmHelpShow("VA", this.getAllFAQInfo(), "1001024"); showHelp.ShowDialog();
        }

        /// <summary>
        /// Builds a one-column FileName table holding 36 fixed keys in ascending order.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFileName = new DataTable();
            dtFileName.Columns.Add("FileName");
            dtFileName.Rows.Add("1001001");
            dtFileName.Rows.Add("1001002");
            dtFileName.Rows.Add("1001003");
            dtFileName.Rows.Add("1001004");
            dtFileName.Rows.Add("1001005");
            dtFileName.Rows.Add("1001006");
            dtFileName.Rows.Add("1001007");
            dtFileName.Rows.Add("1001008");
            dtFileName.Rows.Add("1001009");
            dtFileName.Rows.Add("1001010");
            dtFileName.Rows.Add("1001011");
            dtFileName.Rows.Add("1001012");
            dtFileName.Rows.Add("1001013");
            dtFileName.Rows.Add("1001014");
            dtFileName.Rows.Add("1001015");
            dtFileName.Rows.Add("1001016");
            dtFileName.Rows.Add("1001017");
            dtFileName.Rows.Add("1001018");
            dtFileName.Rows.Add("1001019");
            dtFileName.Rows.Add("1001020");
            dtFileName.Rows.Add("1001021");
            dtFileName.Rows.Add("1001022");
            dtFileName.Rows.Add("1001023");
            dtFileName.Rows.Add("1001024");
            dtFileName.Rows.Add("1001025");
            dtFileName.Rows.Add("1001026");
            dtFileName.Rows.Add("1001027");
            dtFileName.Rows.Add("1001028");
            dtFileName.Rows.Add("1001029");
            dtFileName.Rows.Add("1001030");
            dtFileName.Rows.Add("1001031");
            dtFileName.Rows.Add("1001032");
            dtFileName.Rows.Add("1001033");
            dtFileName.Rows.Add("1001034");
            dtFileName.Rows.Add("1001035");
            dtFileName.Rows.Add("1001036");
            return dtFileName;
        }
		//Issue 142505 
        private void CalculateRefundMeter()
        {
            // Moves the label named lblRefundMeterEvent on the great-grandparent to (400, 23). The
            // string indexer returns null when no child has that name, so the Location set then
            // throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        //Refresh the theme color which is changed in the Desktop Front screen
        public void ApplyTheme()
        {

            // Under the "DEFAULT" theme the designer colours are kept; under any other theme, the
            // heading and the button gradient use the theme colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblPaymentsHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }

        }
        //Throw a warning box when the error occurs to stay with the current Tab
        protected override void Dispose(bool disposing)
        {
            // Cleared first; the check further down reads it only after STVAVerfiyDet may have
            // run.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // On a tab change, navigation-link click or return closing, the worksheet is saved
            // before the control goes away. The link flag is false during the save and true
            // afterwards, whatever it was before. So a tab change alone still reaches the warning
            // branch when the save fails.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {

                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;

            }

            // Runs only when the trigger was a state tab change.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STVAVerfiyDet();
            }

            // On an error the warning dialog opens. If the user may bypass warnings, the error is
            // cleared and disposal goes ahead; with no error, the bypass flag is set true.
            if (BraneNo.gblnIsReturnClosing || (this.blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {

                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (this.blnErrFlag)
                {
                    TalviRel.talsaNorNew frmwarning = new TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2); frmwarning.ShowDialog();
                    
                    //if Ok and continue with error no validation is required
                    if (BraneNo.gblnCanBypassWarn)
                        this.blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            //Issue 240641 - START

            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Publishes the final error state, already cleared for a Back click, to the shared
            // input-error flag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            //Issue 240641 - END

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary screen in history, then runs the Back handler. With the
                // block flag set, that handler does not dispose this control again.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTVATaxsummary", "VA");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            // Base disposal and component disposal happen only without an error, so after a failed
            // save the control stays in its parent.
            if (!this.blnErrFlag) //added for VA - 53631
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // The Back handler leaves gblnIsBackClicked set when the block flag is on, so it is
            // reset here.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }


        /// <summary>
        /// The designer sets a 601x351 size here; the constructor later sets 601x452, which is the
        /// size that stays.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblPaymentsHeading = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproSTVA = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblPolitical = new System.Windows.Forms.Label();
            this.lblDollar7 = new System.Windows.Forms.Label();
            this.txtVaAgeDedWkshLn2Spe = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtVaAgeDedWkshLn3Spe = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtVaAgeDedWkshLn5Spe = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtVaAgeDedWkshLn7Spe = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 169;
            // 
            // lblPaymentsHeading
            // 
            this.lblPaymentsHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentsHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPaymentsHeading.Location = new System.Drawing.Point(5, 5);
            this.lblPaymentsHeading.Name = "lblPaymentsHeading";
            this.lblPaymentsHeading.Size = new System.Drawing.Size(381, 14);
            this.lblPaymentsHeading.TabIndex = 168;
            this.lblPaymentsHeading.Text = "Age Deduction Worksheet";
            this.lblPaymentsHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance9.AlphaLevel = ((short)(193));
            appearance9.BackColor = System.Drawing.Color.Gainsboro;
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance9;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 302);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.Image = OLTSTVAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance13;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(183, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 490;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTVA
            // 
            this.errproSTVA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVA.ContainerControl = this;
            // 
            // lblPolitical
            // 
            this.lblPolitical.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPolitical.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPolitical.Location = new System.Drawing.Point(3, 37);
            this.lblPolitical.Name = "lblPolitical";
            this.lblPolitical.Size = new System.Drawing.Size(418, 28);
            this.lblPolitical.TabIndex = 493;
            this.lblPolitical.Text = "All Married Taxpayers: Enter the FAGI for your spouse from your federal returns ";
            // 
            // lblDollar7
            // 
            this.lblDollar7.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar7.Location = new System.Drawing.Point(425, 45);
            this.lblDollar7.Name = "lblDollar7";
            this.lblDollar7.Size = new System.Drawing.Size(10, 14);
            this.lblDollar7.TabIndex = 492;
            this.lblDollar7.Text = "$";
            // 
            // txtVaAgeDedWkshLn2Spe
            // 
            this.txtVaAgeDedWkshLn2Spe.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaAgeDedWkshLn2Spe.Location = new System.Drawing.Point(438, 45);
            this.txtVaAgeDedWkshLn2Spe.Name = "txtVaAgeDedWkshLn2Spe";
            this.txtVaAgeDedWkshLn2Spe.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaAgeDedWkshLn2Spe.JALVOTIXErrorFlag = 0;
            this.txtVaAgeDedWkshLn2Spe.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaAgeDedWkshLn2Spe.JALVOTIXMaxlength = 11;
            this.txtVaAgeDedWkshLn2Spe.JALVOTIXReadOnly = false;
            this.txtVaAgeDedWkshLn2Spe.JALVOTIXShowAsLabel = false;
            this.txtVaAgeDedWkshLn2Spe.JALVOTIXText = "0";
            this.txtVaAgeDedWkshLn2Spe.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaAgeDedWkshLn2Spe.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtVaAgeDedWkshLn2Spe.JALVOTIXUpperCase = false;
            this.txtVaAgeDedWkshLn2Spe.Size = new System.Drawing.Size(105, 19);
            this.txtVaAgeDedWkshLn2Spe.TabIndex = 0;
            this.txtVaAgeDedWkshLn2Spe.Tag = "2501024";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(3, 72);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(418, 14);
            this.label1.TabIndex = 496;
            this.label1.Text = "All Married Taxpayers: Enter the FDC addition for your spouse ";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(425, 72);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 495;
            this.label2.Text = "$";
            // 
            // txtVaAgeDedWkshLn3Spe
            // 
            this.txtVaAgeDedWkshLn3Spe.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaAgeDedWkshLn3Spe.Location = new System.Drawing.Point(438, 72);
            this.txtVaAgeDedWkshLn3Spe.Name = "txtVaAgeDedWkshLn3Spe";
            this.txtVaAgeDedWkshLn3Spe.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaAgeDedWkshLn3Spe.JALVOTIXErrorFlag = 0;
            this.txtVaAgeDedWkshLn3Spe.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaAgeDedWkshLn3Spe.JALVOTIXMaxlength = 11;
            this.txtVaAgeDedWkshLn3Spe.JALVOTIXReadOnly = false;
            this.txtVaAgeDedWkshLn3Spe.JALVOTIXShowAsLabel = false;
            this.txtVaAgeDedWkshLn3Spe.JALVOTIXText = "0";
            this.txtVaAgeDedWkshLn3Spe.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaAgeDedWkshLn3Spe.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtVaAgeDedWkshLn3Spe.JALVOTIXUpperCase = false;
            this.txtVaAgeDedWkshLn3Spe.Size = new System.Drawing.Size(105, 19);
            this.txtVaAgeDedWkshLn3Spe.TabIndex = 1;
            this.txtVaAgeDedWkshLn3Spe.Tag = "2501024";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(3, 95);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(418, 14);
            this.label3.TabIndex = 499;
            this.label3.Text = "All Married Taxpayers: Enter the FDC subtraction for your spouse ";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(425, 95);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 498;
            this.label4.Text = "$";
            // 
            // txtVaAgeDedWkshLn5Spe
            // 
            this.txtVaAgeDedWkshLn5Spe.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaAgeDedWkshLn5Spe.Location = new System.Drawing.Point(438, 95);
            this.txtVaAgeDedWkshLn5Spe.Name = "txtVaAgeDedWkshLn5Spe";
            this.txtVaAgeDedWkshLn5Spe.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaAgeDedWkshLn5Spe.JALVOTIXErrorFlag = 0;
            this.txtVaAgeDedWkshLn5Spe.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaAgeDedWkshLn5Spe.JALVOTIXMaxlength = 11;
            this.txtVaAgeDedWkshLn5Spe.JALVOTIXReadOnly = false;
            this.txtVaAgeDedWkshLn5Spe.JALVOTIXShowAsLabel = false;
            this.txtVaAgeDedWkshLn5Spe.JALVOTIXText = "0";
            this.txtVaAgeDedWkshLn5Spe.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaAgeDedWkshLn5Spe.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtVaAgeDedWkshLn5Spe.JALVOTIXUpperCase = false;
            this.txtVaAgeDedWkshLn5Spe.Size = new System.Drawing.Size(105, 19);
            this.txtVaAgeDedWkshLn5Spe.TabIndex = 2;
            this.txtVaAgeDedWkshLn5Spe.Tag = "2501024";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(3, 119);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(418, 28);
            this.label5.TabIndex = 502;
            this.label5.Text = "All Married Taxpayers: Enter the taxable benefits for your spouse from your feder" +
    "al returns ";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(425, 127);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 501;
            this.label6.Text = "$";
            // 
            // txtVaAgeDedWkshLn7Spe
            // 
            this.txtVaAgeDedWkshLn7Spe.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaAgeDedWkshLn7Spe.Location = new System.Drawing.Point(438, 127);
            this.txtVaAgeDedWkshLn7Spe.Name = "txtVaAgeDedWkshLn7Spe";
            this.txtVaAgeDedWkshLn7Spe.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaAgeDedWkshLn7Spe.JALVOTIXErrorFlag = 0;
            this.txtVaAgeDedWkshLn7Spe.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtVaAgeDedWkshLn7Spe.JALVOTIXMaxlength = 11;
            this.txtVaAgeDedWkshLn7Spe.JALVOTIXReadOnly = false;
            this.txtVaAgeDedWkshLn7Spe.JALVOTIXShowAsLabel = false;
            this.txtVaAgeDedWkshLn7Spe.JALVOTIXText = "0";
            this.txtVaAgeDedWkshLn7Spe.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaAgeDedWkshLn7Spe.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtVaAgeDedWkshLn7Spe.JALVOTIXUpperCase = false;
            this.txtVaAgeDedWkshLn7Spe.Size = new System.Drawing.Size(105, 19);
            this.txtVaAgeDedWkshLn7Spe.TabIndex = 3;
            this.txtVaAgeDedWkshLn7Spe.Tag = "2501024";
            // 
            // OLTSTVAAgeWorksheet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtVaAgeDedWkshLn7Spe);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtVaAgeDedWkshLn5Spe);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtVaAgeDedWkshLn3Spe);
            this.Controls.Add(this.lblPolitical);
            this.Controls.Add(this.lblDollar7);
            this.Controls.Add(this.txtVaAgeDedWkshLn2Spe);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblPaymentsHeading);
            this.Name = "OLTSTVAAgeWorksheet";
            this.Size = new System.Drawing.Size(601, 351);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Disposed in Dispose only when blnErrFlag is false.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblPaymentsHeading;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSTVA;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblPolitical;
        private System.Windows.Forms.Label lblDollar7;
        /// <summary>
        /// Each of the four amount boxes is numeric, limited to 11 characters, starts at "0" and
        /// carries one help tag, which JALVOTIXHelp_ContextMenu reads.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaAgeDedWkshLn2Spe;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaAgeDedWkshLn7Spe;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaAgeDedWkshLn5Spe;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaAgeDedWkshLn3Spe;
    }
}
