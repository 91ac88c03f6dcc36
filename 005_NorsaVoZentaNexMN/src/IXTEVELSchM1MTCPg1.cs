/*
 * Shows twelve numeric dollar boxes for last-year amounts, loads them from the mn_elrevan_credit
 * table through XMLConnect and writes them back to it. The constructor fills the boxes from the
 * first row returned. Save & Continue, from the button or the context menu, runs
 * VerifyAndSaveCustomerInfo, which updates the table and records this page in session history. If
 * blnErrFlag stays clear, it then adds page two to the same parent and disposes this control.
 * Navigation state is shared through static BraneNo flags, which the Dispose override reads to
 * decide whether to save again, warn, go back or really dispose.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System.Drawing;

namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELSchM1MTCPg1 : UserControl
    {

        /// <summary>
        /// Set by ValidateInputs, which currently resets it to false. It gates moving to page two
        /// and whether Dispose calls base.Dispose.
        /// </summary>
        bool blnErrFlag = false;

        public IXTEVELSchM1MTCPg1()
        {
            // Must run before ApplyTheme, because ApplyTheme changes the designer-created button
            // and title label.
            InitializeComponent();

            ApplyTheme();
            

            // Exception logging below passes this name. The designer sets it to
            // "OLTSTMNSchM1MTCPg1", not the class name.
            BraneNo.gstrControlName = this.Name;

            TalviRel.JALVOTIXFedContextMenu jalvotixFedContext = new TalviRel.JALVOTIXFedContextMenu();
            // Menu items are later looked up by their string names, so these names must match what
            // GenerateIndivContextMenu creates.
            ContextMenuStrip indivContextMenu = jalvotixFedContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = indivContextMenu;

            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            //To load existing values
            BraneNo.gstrRegionName = "JALVOTIXRetrive";           

            // Any failure in the query is logged under region "JALVOTIXRetrive" and swallowed, so
            // the boxes keep their designer default of "0".
            try
            {
                DataTable tblRows = XMLConnect.XMLQuery(
                   "select " +
                        "mn_lst_yr_fed_adj_gross_inc,mn_lst_yr_fed_exmpt_int_div,mn_lst_yr_depletion,mn_lst_yr_expence_ded_fed," +
                        "mn_lst_yr_medical_dental_ded,mn_lst_yr_inv_int_exp,mn_lst_yr_charitable_cont,mn_lst_yr_casuality_loses," +
                        "mn_lst_yr_impairment_rel_exp,mn_lst_yr_state_inc_ref,mn_lst_yr_int_mutual_div,mn_oth_sub " +
                   "from mn_elrevan_credit");

                // Only the first row is read. An empty result leaves every box at "0".
                if (tblRows.Rows.Count > 0)
                {
                    // assign from database values to controls
                    
                    txtMnLstYrFedAdjGrossInc.JALVOTIXText = (tblRows.Rows[0]["mn_lst_yr_fed_adj_gross_inc"].ToString());
                    txtMnLstYrFedExmptIntDiv.JALVOTIXText = (tblRows.Rows[0]["mn_lst_yr_fed_exmpt_int_div"].ToString());
                    txtMnLstYrDepletion.JALVOTIXText = (tblRows.Rows[0]["mn_lst_yr_depletion"].ToString());
                    txtMnLstYrExpenceDedFed.JALVOTIXText = (tblRows.Rows[0]["mn_lst_yr_expence_ded_fed"].ToString());
                    txtMnLstYrMedicalDentalDed.JALVOTIXText = (tblRows.Rows[0]["mn_lst_yr_medical_dental_ded"].ToString());
                    txtMnLstYrInvIntExp.JALVOTIXText = (tblRows.Rows[0]["mn_lst_yr_inv_int_exp"].ToString());
                    txtMnLstYrCharitableCont.JALVOTIXText = (tblRows.Rows[0]["mn_lst_yr_charitable_cont"].ToString());
                    txtMnLstYrCasualityLoses.JALVOTIXText = (tblRows.Rows[0]["mn_lst_yr_casuality_loses"].ToString());
                    txtMnLstYrImpairmentRelExp.JALVOTIXText = (tblRows.Rows[0]["mn_lst_yr_impairment_rel_exp"].ToString());
                    txtMnLstYrStateIncRef.JALVOTIXText = (tblRows.Rows[0]["mn_lst_yr_state_inc_ref"].ToString());
                    txtMnLstYrIntMutualDiv.JALVOTIXText = (tblRows.Rows[0]["mn_lst_yr_int_mutual_div"].ToString());
                    txtMnOthSub.JALVOTIXText = (tblRows.Rows[0]["mn_oth_sub"].ToString()); 
                }
            }
            catch (Exception e)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }


            // The optional back button keeps its built X position but takes the Save button's Y,
            // so both sit on one line.
            if (BraneNo.canShowBackButton("MN"))
            {
                Infragistics.Win.Misc.UltraButton back_button = BraneNo.buildJALVOTIXBackButton();
                back_button.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                back_button.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                back_button.Location = new System.Drawing.Point(back_button.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(back_button);
            }
           
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // The second element of the returned array names the page to rebuild with
            // getEqualPageObject.
            string[] strgetArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");

            // With no history, or after a state-tab change, no previous page is added, but this
            // page may still be disposed below.
            if (strgetArray.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objBack = (UserControl)IXTEVELFlowNav.getEqualPageObject(strgetArray[1]);
                objBack.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objBack);
            }

            // While a state-verification block is active, this page stays alive and
            // gblnIsBackClicked stays set.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            
            // This call sets blnErrFlag, so the check that follows sees the result of this save
            // attempt.
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)  // For go to next page only if no errors exist
            {
                // Page two is added before this control is disposed, so the parent always holds a
                // page.
                IXTEVELSchM1MTCPg2 objNext = new IXTEVELSchM1MTCPg2();

                objNext.Location = new System.Drawing.Point(0, 1);
                objNext.Size = new System.Drawing.Size(601, 452);

                this.Parent.Controls.Add(objNext);
                // The lookup goes by Name, which is "OLTSTMNSchM1MTCPg1". Disposing runs the
                // Dispose override below, which may save again when the global navigation flags
                // are set.
                this.Parent.Controls[this.Name].Dispose();
            }
           
        }

        private void VerifyAndSaveCustomerInfo()
        {
          
            // The "ALL" argument is not read. The call only clears blnErrFlag.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                //To update existing values

                try
                {
                    // One UPDATE sets all twelve columns from the box texts, each wrapped in
                    // single quotes. It has no WHERE clause, so it applies to every row of the
                    // table.
                    XMLConnect.XMLQuery("update mn_elrevan_credit set" +
                     " mn_lst_yr_fed_adj_gross_inc='" + txtMnLstYrFedAdjGrossInc.JALVOTIXText + "'" +
                     ",mn_lst_yr_fed_exmpt_int_div='" + txtMnLstYrFedExmptIntDiv.JALVOTIXText + "'" +
                     ",mn_lst_yr_depletion='" + txtMnLstYrDepletion.JALVOTIXText + "'" +
                     ",mn_lst_yr_expence_ded_fed='" + txtMnLstYrExpenceDedFed.JALVOTIXText + "'" +
                     ",mn_lst_yr_medical_dental_ded='" + txtMnLstYrMedicalDentalDed.JALVOTIXText + "'" +
                     ",mn_lst_yr_inv_int_exp='" + txtMnLstYrInvIntExp.JALVOTIXText + "'" +
                     ",mn_lst_yr_charitable_cont='" + txtMnLstYrCharitableCont.JALVOTIXText + "'" +
                     ",mn_lst_yr_casuality_loses='" + txtMnLstYrCasualityLoses.JALVOTIXText + "'" +
                     ",mn_lst_yr_impairment_rel_exp='" + txtMnLstYrImpairmentRelExp.JALVOTIXText + "'" +
                     ",mn_lst_yr_state_inc_ref='" + txtMnLstYrStateIncRef.JALVOTIXText + "'" +
                     ",mn_lst_yr_int_mutual_div='" + txtMnLstYrIntMutualDiv.JALVOTIXText + "'" +
                     ",mn_oth_sub='" + txtMnOthSub.JALVOTIXText + "'");

                    // Inside the same try, so history is recorded only when the update did not
                    // throw. The back button reads this history.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
                   
                 }
                catch (Exception e)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                }

                
            }
            
        }

        // Verify all controls and Error flags
        private void ValidateInputs(string strCheckName)
        {
            // For Error warning
            blnErrFlag = false;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            //To Get help content
            string tagString = "";
            // A tag on either the active control or its parent is enough to enter this block.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control with an empty Name uses its parent's tag instead, as for inner parts
                // of composite controls.
                if (this.ActiveControl.Name != "")
                { 
                    tagString = Convert.ToString(this.ActiveControl.Tag).Trim(); 
                }
                else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")                
                {
                    tagString = Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); 
                }

                if (tagString != "")
                {
                    DataTable helpFileTable = new DataTable();
                    helpFileTable.Columns.Add("FileName");

                    // A tag holding several help ids separated by '#' gives one row per id. For
                    // example, "a#b" gives rows "a" and "b".
                    if (tagString.IndexOf('#') != -1)
                    {
                        string[] strFiles = tagString.Split('#');

                        for (int strIndex = 0; strIndex < strFiles.Length; strIndex++)
                        {
                            helpFileTable.Rows.Add(strFiles[strIndex]);

                        }
                    }
                    else
                    {
                        helpFileTable.Rows.Add(tagString);
                    }

                    // Characters 5 and 6 of "OLTSTMNSchM1MTCPg1" are "MN", which is passed as the
                    // region.
                    TalviRel.frmHelpShow frmHelp = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), helpFileTable);
                    frmHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moves focus to the Save button as a real click would, then runs the same handler.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                // Relies on the button from buildJALVOTIXBackButton being named "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton JALVOTIXBackButtonTemp = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                JALVOTIXBackButtonTemp.Focus();
                cmdJALVOTIXBack_Click(JALVOTIXBackButtonTemp, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Unlike the context-menu help, this always shows the fixed list from getAllFAQInfo,
            // whatever control has focus.
            TalviRel.frmHelpShow frmHelp = new TalviRel.frmHelpShow("MN", getAllFAQInfo());
            frmHelp.ShowDialog();
        }

        /// <summary>
        /// Builds a new one-column table on every call, with one row per help id in a fixed order.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable helpFileTable = new DataTable();           
            helpFileTable.Columns.Add("FileName");
            helpFileTable.Rows.Add("18001245");
            helpFileTable.Rows.Add("18001151");
            helpFileTable.Rows.Add("18001152");
            helpFileTable.Rows.Add("18001153");
            helpFileTable.Rows.Add("18001154");
            helpFileTable.Rows.Add("18001155");
            helpFileTable.Rows.Add("18001156");
            helpFileTable.Rows.Add("18001157");
            helpFileTable.Rows.Add("18001158");
            helpFileTable.Rows.Add("18001159");
            helpFileTable.Rows.Add("18001243");
            helpFileTable.Rows.Add("18001244");          
           
            return helpFileTable;
        }

        /// <summary>
        /// Reaches three levels up the parent chain and expects a control named lblRefundMeterEvent
        /// there, which it moves to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            //To Update Refund meter label location
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors stay. Any other theme recolors the
            // Save button's gradient end and the title text.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMTC.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
 
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so a true value at the checks further down means STMNVerfiyDet or the
            // save set it during this call.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // Saves when leaving by tab change, navigation link or closing. The link flag is
            // cleared during the save and is true afterwards in all three cases.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMNVerfiyDet();
            }

            // When closing, or when a navigation link is followed while errors exist, a warning is
            // shown. If bypass is allowed, the error is dropped. Without errors, bypass is enabled
            // for later pages.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                { BraneNo.gblnIsNaviLinkClicked = false; }

                if (blnErrFlag)
                {
                    talsaNor objWarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarning.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn)
                    { blnErrFlag = false; }
                }
                else
                { BraneNo.gblnCanBypassWarn = true; }
            }

            // Going back never leaves this page blocked by input errors.
            if (BraneNo.gblnIsBackClicked)
            { blnErrFlag = false; }

            // Publishes this page's error state for the rest of the program.
            if (blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;

            // Records the tax summary page in history and runs the back logic, so navigation
            // returns to the summary page.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMNTaxSummary", "MN");
                cmdJALVOTIXBack_Click(new Object(), new System.EventArgs());
            }
            // With errors left, base.Dispose is skipped and the control is not released.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
