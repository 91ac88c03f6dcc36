/*
 * A Windows Forms page where the user picks one dependent child and a grade (KG or 01 to 12) for
 * an education expense entry, then saves both to an mn_ed_expenses row. The constructor fills the
 * child list from customer rows with relation 'D' and, in "Edit" mode, loads the saved row for
 * MnEdExpensesID. Save & Continue runs VerifyAndSaveCustomerInfo, inserting a row first in "Add"
 * mode, then swaps this page for IXTEVELEduExpChildSumm. Dispose also saves when the static
 * BraneNo navigation flags say the user is leaving another way, and it skips base disposal while
 * blnErrFlag stays true. Much of the flow is driven by shared static flags on BraneNo.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


namespace NorsaVo.ZentaNex.MN
{
    public class IXTEVELEduExpChildInfo : System.Windows.Forms.UserControl
    {

        #region "  Variable declarations  "

        /// <summary>
        /// Error state for the last validation or save; ValidateInputs clears it, a failed save
        /// sets it, and the Save click and Dispose both read it to decide whether the page may be
        /// left.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Scratch values reused while building each combo entry's display text; they hold whatever
        /// the last built entry left in them.
        /// </summary>
        private string mstrDepW7AppliedInd = "";
        private string mstrMnDepName = "";
        private string mstrMnLn8ChldSsn = "";

        /// <summary>
        /// Compared against "Add" and "Edit"; any other value skips both the edit load and the
        /// insert, so only an update is run.
        /// </summary>
        private string Action;
        /// <summary>
        /// Key of the mn_ed_expenses row being edited; in "Add" mode it is replaced by the ID the
        /// insert returns, and the update's where clause uses it.
        /// </summary>
        private decimal MnEdExpensesID;
        #endregion

        # region " Windows Form Designer generated code 

        /// <summary>
        /// InitializeComponent must run first because ApplyTheme and the lines below use the
        /// controls it creates, and this.Name is only "OLTSTMNEduExpChildInfo" after it has run.
        /// </summary>
        public IXTEVELEduExpChildInfo(string strAction, decimal decMnEdExpensesID)
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
            ApplyTheme();
            
            //Getting current activty details...
            NorsaVo.TalviRel.BraneNo .gstrControlName = this.Name;

           NorsaVo.TalviRel.JALVOTIXFedContextMenu ContextOLTCM = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
           System.Windows.Forms.ContextMenuStrip cmsCMP4064Exemption = ContextOLTCM.GenerateIndivContextMenu();

            //Assigning the ContextMenus to the each control
            this.ContextMenuStrip = cmsCMP4064Exemption ;

            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);            
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click+=new EventHandler (JALVOTIXBackButton_ContextMenu);
            
             
            //Adding Event Handler.....
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            //-----Bring related SSN's Info-----------
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Each dependent becomes one combo item whose value is the SSN and whose text is
            // "First Last [ssn]", or just "First Last" when w7_itin_not_updated_ind is "1".
            DataTable dtblTmpTab = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ssn,last_name,first_name,w7_itin_not_updated_ind from customer where relation='D'");
            for (int i = 0; i < dtblTmpTab.Rows.Count ; i++)
            {
                // A dependent that already has an mn_ed_expenses row is left out, so one child
                // cannot be picked for a second entry.
                if (NorsaVo.TalviRel.XMLConnect.XMLQuery("select mn_ln8_chld_ssn from mn_ed_expenses where mn_ln8_chld_ssn='" + dtblTmpTab.Rows[i]["ssn"].ToString() + "'").Rows.Count == 0)
                {
                    mstrDepW7AppliedInd = dtblTmpTab.Rows[i]["w7_itin_not_updated_ind"].ToString();
                    mstrMnDepName = dtblTmpTab.Rows[i]["first_name"].ToString() + " " + dtblTmpTab.Rows[i]["last_name"].ToString(); 
                    if (mstrDepW7AppliedInd != "1")
                    { mstrMnDepName = mstrMnDepName + " [" + dtblTmpTab.Rows[i]["ssn"].ToString() + "]"; }
                    cboMnLn8ChldSsn.Items.Add(dtblTmpTab.Rows[i]["ssn"].ToString(), mstrMnDepName);
                }
            }
            
            this.Action = strAction;
            this.MnEdExpensesID = decMnEdExpensesID;

            if (this.Action == "Edit")
            {
                try
                {
                    // In edit mode the row's own child was dropped by the loop above because it
                    // already has a row, so it is added back here and selected.
                    dtblTmpTab = NorsaVo.TalviRel.XMLConnect.XMLQuery(
                          "select "  +
                          "mn_ln8_chld_ssn,mn_ln8_grade " + 
                          "from mn_ed_expenses " +
                          "where mn_ed_expensesID='" + this.MnEdExpensesID.ToString() + "'");

                    if (dtblTmpTab.Rows.Count > 0)
                    {
                        mstrMnLn8ChldSsn = dtblTmpTab.Rows[0]["mn_ln8_chld_ssn"].ToString();
                        System.Data.DataTable dtblChldTab = NorsaVo.TalviRel.XMLConnect.XMLQuery("select first_name,last_name,ssn,w7_itin_not_updated_ind from customer where ssn ='" + mstrMnLn8ChldSsn + "'");
                        if (dtblChldTab.Rows.Count > 0)
                        {
                            mstrDepW7AppliedInd = dtblChldTab.Rows[0]["w7_itin_not_updated_ind"].ToString();
                            mstrMnDepName = dtblChldTab.Rows[0]["first_name"].ToString() + " " + dtblChldTab.Rows[0]["last_name"].ToString();
                            if (mstrDepW7AppliedInd != "1")
                            { mstrMnDepName = mstrMnDepName + " [" + dtblChldTab.Rows[0]["ssn"].ToString() + "]"; }
                        }                        
                        // Added even when no customer row matches; the text is then whatever the
                        // scratch fields last held, or empty if nothing set them.
                        cboMnLn8ChldSsn.Items.Add(dtblTmpTab.Rows[0]["mn_ln8_chld_ssn"].ToString(), mstrMnDepName);
                        cboMnLn8ChldSsn.Value = dtblTmpTab.Rows[0]["mn_ln8_chld_ssn"].ToString();
                        cboMnLn8Grade.Value = dtblTmpTab.Rows[0]["mn_ln8_grade"].ToString();
                    }
                }
                catch (System.Exception expError)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, expError.Message.ToString());
                }
            }

            //Back Button...
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MN"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack;
                cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                //Adding event handler to every custom back button
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the back button's X but moves it to the Save button's Y (406) so both sit
                // on one line.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// With gblnVerifySTCalBlockEvent set, it shows the page stored in session history for "MN"
        /// unless the state tab has changed. Otherwise it shows the summary page and disposes this
        /// one, and gblnIsBackClicked stays true during that Dispose so input errors are ignored.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo .gblnIsBackClicked = true;
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] strRet = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name , "MN");
                if (strRet.Length != 0)
                {
                    if (!NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
                    {
                        UserControl objBckCntrl = (UserControl)IXTEVELFlowNav.getEqualPageObject(strRet[1]);
                        objBckCntrl.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(objBckCntrl);
                    }
                }
            }
            else
            {
                NorsaVo.ZentaNex.MN.IXTEVELEduExpChildSumm IXTEVELEduExpChildSummTmp = new NorsaVo.ZentaNex.MN.IXTEVELEduExpChildSumm();
                IXTEVELEduExpChildSummTmp.Location = new Point(0, 1);
                IXTEVELEduExpChildSummTmp.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(IXTEVELEduExpChildSummTmp);
                // The lookup by this.Name finds this control, so its Dispose override runs here.
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo .gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Skipped while the return is closing; a text box validates under its parent's name, a
        /// combo (below) under its own name.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (!NorsaVo.TalviRel.BraneNo .gblnIsReturnClosing)
            {
                TextBox tbName = (TextBox)sender;
                ValidateInputs(tbName.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!NorsaVo.TalviRel.BraneNo .gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor comboB = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender; ;
                ValidateInputs(comboB.Name);
            }
        }

        /// <summary>
        /// Moves to the summary page only when the save left blnErrFlag false; on failure this page
        /// stays shown.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (this.blnErrFlag == false)
            {
                NorsaVo.ZentaNex.MN.IXTEVELEduExpChildSumm IXTEVELEduExpChildSummTmp = new NorsaVo.ZentaNex.MN.IXTEVELEduExpChildSumm();
                IXTEVELEduExpChildSummTmp.Location = new Point(0, 1);
                IXTEVELEduExpChildSummTmp.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(IXTEVELEduExpChildSummTmp);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validates, then saves the child's SSN, first and last name and grade, and marks the row
        /// complete with mn_ed_exp_comp_ind = '1'. Any exception here, CalculateRefundMeter
        /// included, is logged under "JALVOTIXUpdate" and sets blnErrFlag, which keeps the page
        /// open.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (this.blnErrFlag == false)
            {
                //Saving  Cusomer Info.............
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    //Bring first name and last name
                    string strFirstName = "";
                    string strLastName = "";
                    // Names stay empty if the chosen SSN has no customer row, and empty strings
                    // are then written to the row.
                    DataTable dtblcust = NorsaVo.TalviRel.XMLConnect.XMLQuery("select first_name,last_name from customer where ssn='" + cboMnLn8ChldSsn.Value.ToString() + "'");
                    if (dtblcust.Rows.Count > 0)
                    {
                        strFirstName = dtblcust.Rows[0]["first_name"].ToString();
                        strLastName = dtblcust.Rows[0]["last_name"].ToString();
                    }

                    if (this.Action == "Add")
                    {
                        // The query result is expected to carry the new row's mn_ed_expensesID; if
                        // it returns no rows, MnEdExpensesID keeps the value given to the
                        // constructor.
                        dtblcust = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into mn_ed_expenses");

                        if (dtblcust.Rows.Count > 0)
                        {
                            this.MnEdExpensesID = System.Convert.ToDecimal(dtblcust.Rows[0]["mn_ed_expensesID"]);
                        }
                    }

                    string strUpdate = "update mn_ed_expenses set";
                    strUpdate = strUpdate + " mn_ln8_chld_ssn='" + cboMnLn8ChldSsn.Value + "'";
                    strUpdate = strUpdate + ",mn_ln8_chld_first_name='" + strFirstName  + "'";
                    strUpdate = strUpdate + ",mn_ln8_chld_last_name='" + strLastName  + "'";
                    strUpdate = strUpdate + ",mn_ln8_grade='" + cboMnLn8Grade.Value + "'";
                    strUpdate = strUpdate + ",mn_ed_exp_comp_ind= '1'";
                    strUpdate = strUpdate + " where mn_ed_expensesID='" + this.MnEdExpensesID.ToString () + "'";

                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strUpdate);
                    CalculateRefundMeter();
                }
                catch (System.Exception expError)
                {
                    this.blnErrFlag = true;
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, expError.Message.ToString());
                }
            }
        }

        /// <summary>
        /// As shown, every call, whatever strCheckName is, just sets blnErrFlag to false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            this.blnErrFlag = false;

        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTag = "";

            // The active control's own Tag is used when it has a name, otherwise its parent's. A
            // Tag such as "a#b" gives two FileName rows, "a" and "b"; one with no '#' gives a
            // single row.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strTag = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (strTag != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strText = strTag.Split('#');
                        for (int i = 0; i < strText.Length; i++)
                        {
                            dtbl.Rows.Add(new object[] { strText[i] });
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(new object[] { strTag });
                    }

                    // With this.Name "OLTSTMNEduExpChildInfo", Substring(5,2) skips the five
                    // letters "OLTST" and passes "MN".
                    NorsaVo.TalviRel.frmHelpShow pfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5,2), dtbl);
                    pfrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Moves focus to the Save button as a real click would, then runs the same handler.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object  sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MN"))
            {
                // Looks up the back button that the constructor added, by the name
                // "cmdJALVOTIXBack"; it is only there when canShowBackButton("MN") was true.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton) this.Controls["cmdJALVOTIXBack"];  
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow frmHS;
            frmHS= new NorsaVo.TalviRel.frmHelpShow("MN", this.getAllFAQInfo());
            frmHS.ShowDialog();               
        }

        /// <summary>
        /// Builds the same one-column FileName table that the help context menu builds, with a
        /// single fixed entry that matches the combos' Tag.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add(new object[] { "1001012" });
            return dtbl;
        }

        /// <summary>
        /// Climbs three parents up from this page to reach lblRefundMeterEvent and moves it to
        /// (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Only non-default themes change anything; the default colours come from
        /// InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia .CurrentThemeColor != "DEFAULT")
            {
                this.lblEduExpChildInfo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;             
            }
        }

        /// <summary>
        /// Closing this page can also save it, so the order below matters: save, then warn, then
        /// decide whether to dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            // On tab change, navigation link or return closing, the page is saved first.
            // gblnIsNaviLinkClicked is cleared for the save and set again afterwards so the
            // warning check below still sees it.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing  )
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMNVerfiyDet();
            }

            // If the user may bypass the warning after the dialog, the error is cleared and
            // disposal goes ahead. With no error, bypass is turned on for later pages.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (this.blnErrFlag == true && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked ))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked) NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

                if (this.blnErrFlag == true)
                {
                    NorsaVo.TalviRel.talsaNor OLTfrmWarn = new NorsaVo.TalviRel.talsaNor("Warning", NorsaVo.TalviRel.BraneNo .gstrErrWarnMsg, 2);
                    OLTfrmWarn.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn) this.blnErrFlag = false;
                }
                else NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
            }

            // The flag is cleared as soon as any back navigation is under way.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked) this.blnErrFlag = false;//while hitting back button, user don't bothers about the input errors

            if (this.blnErrFlag == true)
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;//this variable only used to hold the user's Input Errors Update Info.
            else
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;

            // The flag was cleared at the top of this method, so this branch runs only if a call
            // made above set it again. It records the tax summary in history and then goes back.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTMNTaxSummary","MN");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }

            // While blnErrFlag is true, base.Dispose is skipped and the control stays alive, so
            // the user can correct the input.
            if (this.blnErrFlag == false)
            {
                if (disposing)
                {
                    if (components != null)
                        components.Dispose();
                }
                base.Dispose(disposing);

            }

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent) NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        #region " Controls Collection "

        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnLn8Grade;
        private System.Windows.Forms.Label lblMnLn8Grade;
        /// <summary>
        /// Items are keyed by SSN with the name text shown, so Value gives the SSN used in queries
        /// and the update.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnLn8ChldSsn;
        private System.Windows.Forms.Label lblMnLn8ChldSsn;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblEduExpChildInfo;

        //USerControl overrides dispose to clean up the components List
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
       
        /// <summary>
        /// Both combos use DropDownList, so only listed values can be chosen. The grade list's data
        /// values equal their display text (KG, 01 to 12), and those strings are what mn_ln8_grade
        /// stores. The control is named "OLTSTMNEduExpChildInfo", not after the class, which the
        /// help lookup and self-disposal both depend on.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();

			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cboMnLn8Grade = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMnLn8Grade = new System.Windows.Forms.Label();
            this.cboMnLn8ChldSsn = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMnLn8ChldSsn = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblEduExpChildInfo = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnLn8Grade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnLn8ChldSsn)).BeginInit();
            this.SuspendLayout();
            // 
            // cboMnLn8Grade
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnLn8Grade.Appearance = appearance4;
            this.cboMnLn8Grade.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;

            this.cboMnLn8Grade.ButtonAppearance = appearance5;

            this.cboMnLn8Grade.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = "KG";
            valueListItem1.DisplayText = "KG";
            valueListItem2.DataValue = "01";
            valueListItem2.DisplayText = "01";
            valueListItem3.DataValue = "02";
            valueListItem3.DisplayText = "02";
            valueListItem4.DataValue = "03";
            valueListItem4.DisplayText = "03";
            valueListItem5.DataValue = "04";
            valueListItem5.DisplayText = "04";
            valueListItem6.DataValue = "05";
            valueListItem6.DisplayText = "05";
            valueListItem7.DataValue = "06";
            valueListItem7.DisplayText = "06";
            valueListItem8.DataValue = "07";
            valueListItem8.DisplayText = "07";
            valueListItem9.DataValue = "08";
            valueListItem9.DisplayText = "08";
            valueListItem10.DataValue = "09";
            valueListItem10.DisplayText = "09";
            valueListItem11.DataValue = "10";
            valueListItem11.DisplayText = "10";
            valueListItem12.DataValue = "11";
            valueListItem12.DisplayText = "11";
            valueListItem13.DataValue = "12";
            valueListItem13.DisplayText = "12";
            this.cboMnLn8Grade.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13});
            this.cboMnLn8Grade.Location = new System.Drawing.Point(457, 66);
            this.cboMnLn8Grade.Name = "cboMnLn8Grade";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnLn8Grade.NullTextAppearance = appearance3;
            this.cboMnLn8Grade.Size = new System.Drawing.Size(49, 19);
            this.cboMnLn8Grade.TabIndex = 1;
            this.cboMnLn8Grade.Tag = "1001012";
            this.cboMnLn8Grade.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMnLn8Grade
            // 
            this.lblMnLn8Grade.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnLn8Grade.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnLn8Grade.Location = new System.Drawing.Point(15, 68);
            this.lblMnLn8Grade.Name = "lblMnLn8Grade";
            this.lblMnLn8Grade.Size = new System.Drawing.Size(420, 14);
            this.lblMnLn8Grade.TabIndex = 412;
            this.lblMnLn8Grade.Text = "Enter K-12 Child\'s Grade(s) in which expenses incurred";
            this.lblMnLn8Grade.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMnLn8ChldSsn
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnLn8ChldSsn.Appearance = appearance6;
            this.cboMnLn8ChldSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnLn8ChldSsn.ButtonAppearance = appearance7;
            this.cboMnLn8ChldSsn.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMnLn8ChldSsn.Location = new System.Drawing.Point(457, 38);
            this.cboMnLn8ChldSsn.Name = "cboMnLn8ChldSsn";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnLn8ChldSsn.NullTextAppearance = appearance8;
            this.cboMnLn8ChldSsn.Size = new System.Drawing.Size(125, 19);
            this.cboMnLn8ChldSsn.TabIndex = 0;
            this.cboMnLn8ChldSsn.Tag = "1001012";
            this.cboMnLn8ChldSsn.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMnLn8ChldSsn
            // 
            this.lblMnLn8ChldSsn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnLn8ChldSsn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnLn8ChldSsn.Location = new System.Drawing.Point(15, 40);
            this.lblMnLn8ChldSsn.Name = "lblMnLn8ChldSsn";
            this.lblMnLn8ChldSsn.Size = new System.Drawing.Size(420, 14);
            this.lblMnLn8ChldSsn.TabIndex = 410;
            this.lblMnLn8ChldSsn.Text = "Select SSN of child";
            this.lblMnLn8ChldSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 409;
            // 
            // lblEduExpChildInfo
            // 
            this.lblEduExpChildInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEduExpChildInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEduExpChildInfo.Location = new System.Drawing.Point(5, 5);
            this.lblEduExpChildInfo.Name = "lblEduExpChildInfo";
            this.lblEduExpChildInfo.Size = new System.Drawing.Size(501, 14);
            this.lblEduExpChildInfo.TabIndex = 408;
            this.lblEduExpChildInfo.Text = "Minnesota Education expense Subtraction Qualifying Children Details";
            this.lblEduExpChildInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            appearance.AlphaLevel = ((short)(193));
            appearance.BackColor = System.Drawing.Color.Gainsboro;
            appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance.ForeColor = System.Drawing.Color.Black;

            this.cmdJALVOTIXSaveandContinue.Appearance = appearance;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;



            cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            Infragistics.Win.Appearance appearanceHelp = new Infragistics.Win.Appearance();
            appearanceHelp.BackColor = System.Drawing.Color.White;
            appearanceHelp.Image = IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearanceHelp;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 845;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // IXTEVELEduExpChildInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cboMnLn8Grade);
            this.Controls.Add(this.lblMnLn8Grade);
            this.Controls.Add(this.cboMnLn8ChldSsn);
            this.Controls.Add(this.lblMnLn8ChldSsn);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblEduExpChildInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTMNEduExpChildInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboMnLn8Grade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnLn8ChldSsn)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #endregion

    }
}
