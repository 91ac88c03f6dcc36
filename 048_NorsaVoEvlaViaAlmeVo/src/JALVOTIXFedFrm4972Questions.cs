/*
 * A Windows Forms user control asks six yes/no questions about a lump-sum distribution and a state
 * code, and keeps the answers in the form_4972 table through XMLConnect.XMLQuery. The constructor
 * fills the state combo from ref_state_zip, defaults it to the ind_label resident state, and then
 * loads any saved answers. Save and Continue calls VerifyAndSaveCustomerInfo, and its blnErrFlag
 * decides whether the page moves on. The answers then choose either the Form 4972 detail control
 * or the next page of the flow. Dispose saves again when the static BraneNo flags report a
 * navigation link or return closing, and it stops short of disposing while a save error remains.
 */
namespace NorsaVo.EvlaVia.AlmeVo
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using NorsaVo.TalviRel;
    using System.Collections.Generic;

    /// <summary>
    /// Form 4972 questions
    /// </summary>
    public class JALVOTIXFedFrm4972Questions : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// VerifyAndSaveCustomerInfo sets this when its update throws. The Save and Continue
        /// handler and Dispose both read it to decide whether to move on and whether to finish
        /// disposal.
        /// </summary>
        private bool blnErrFlag;

        private IContainer components;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblTaxesHR;
        private Label lblF4972TaxLumpSum;
        private UltraOptionSet rdoF4972ReceiveBenifyInd;
        private UltraOptionSet rdoF4972PrevuseInd;
        private UltraOptionSet rdoF4972RecievedInd;
        private UltraOptionSet rdoF4972BenificryInd;
        private UltraOptionSet rdoF4972RollvDitribution;
        private Label lblF4972ReceiveBenifyInd;
        private Label lblF4972PrevuseInd;
        private Label lblF4972RecievedInd;
        private Label lblF4972BenificryInd;
        private Label lblF4972RollvDitribution;
        private UltraOptionSet rdoF4972DistributionEntireblnce;
        private Label lblF4972DistributionEntireblnce;
        private Label label1;
        private UltraButton cmdHelp;
        private Label lblAlocState;
        private UltraComboEditor cboAlocState;

        /// <summary>
        /// JALVOTIXFedFrm4972Questions
        /// </summary>
        public JALVOTIXFedFrm4972Questions()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            // Replaces the 610 by 508 size set in InitializeComponent. AutoScroll lets the user
            // reach the Save button, which sits at y 451.
            this.Height = 452;
            this.Width = 601;
            // Stores this control's name globally so that the exceptions logged by this class are
            // tagged with it.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip obj = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = obj;
            // The shared context menu is looked up by item key, so all three keys must exist in
            // the menu GenerateIndivContextMenu returns, or wiring the Click handler fails.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.AutoScroll = true;
            this.cboAlocState.Items.Clear();
            // The empty first item lets the state be left blank. It is also item 0, whose length
            // starts the width search below.
            this.cboAlocState.Items.Add("");
            DataTable objStateDT = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip" +
            " distinct state_abbr ORDERBY state_abbr ASC");

            for (int nCStart = 0; nCStart < objStateDT.Rows.Count; nCStart++)
            {
                // The data value is the upper-cased abbreviation, and the display text adds three
                // spaces, a dash and the name, e.g. "TX   - Texas".
                this.cboAlocState.Items.Add(objStateDT.Rows[nCStart]["state_abbr"].ToString().ToUpper(), objStateDT.Rows[nCStart]["state_abbr"].ToString().ToUpper() + "   - " + objStateDT.Rows[nCStart]["state_name"].ToString());
            }

            // Finds the longest item string and allows 6 pixels per character, so a longest string
            // of 20 characters gives a 120-pixel drop-down.
            int nLength = this.cboAlocState.Items[0].ToString().Length;
            for (int nCStart = 1; nCStart < this.cboAlocState.Items.Count; nCStart++)
            {
                int nStrLen = this.cboAlocState.Items[nCStart].ToString().Length;
                if (nStrLen > nLength)
                {
                    nLength = nStrLen;
                }
            }

            this.cboAlocState.DropDownListWidth = nLength * 6;
            // The resident state is only a default. A saved aloc_state below replaces it whenever
            // form_4972 has a row, even an empty value.
            objStateDT = TalviRel.XMLConnect.XMLQuery("select residentof from ind_label");
            if (objStateDT.Rows.Count > 0)
            {
                this.cboAlocState.Value = objStateDT.Rows[0]["residentof"].ToString();
            }

            // Labels any exception logged from the load block that follows.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                string strRetrieveQuery = "select " +
                "f4972_distribution_entireblnce,f4972_benificry_ind,f4972_recieved_ind,f4972_prevuse_ind," +
                "f4972_rollv_ditribution,f4972_receive_benify_ind,aloc_state" +
                " from form_4972";
                DataTable objRetriveData = TalviRel.XMLConnect.XMLQuery(strRetrieveQuery);
                if (objRetriveData.Rows.Count > 0)
                {
                    // Only a stored "1" becomes Yes (1). Any other value, including empty or
                    // DBNull, becomes No (0).
                    this.rdoF4972DistributionEntireblnce.Value = objRetriveData.Rows[0]["f4972_distribution_entireblnce"].ToString() == "1" ? 1 : 0;
                    this.rdoF4972BenificryInd.Value = objRetriveData.Rows[0]["f4972_benificry_ind"].ToString() == "1" ? 1 : 0;
                    this.rdoF4972RecievedInd.Value = objRetriveData.Rows[0]["f4972_recieved_ind"].ToString() == "1" ? 1 : 0;
                    this.rdoF4972PrevuseInd.Value = objRetriveData.Rows[0]["f4972_prevuse_ind"].ToString() == "1" ? 1 : 0;
                    this.rdoF4972RollvDitribution.Value = objRetriveData.Rows[0]["f4972_rollv_ditribution"].ToString() == "1" ? 1 : 0;

                    this.rdoF4972ReceiveBenifyInd.Value = objRetriveData.Rows[0]["f4972_receive_benify_ind"].ToString() == "1" ? 1 : 0;
                    this.cboAlocState.Value = objRetriveData.Rows[0]["aloc_state"].ToString();
                }
            }
            catch (Exception e)
            {
                // Load failures are logged and swallowed, so each question keeps its designer
                // default of No.
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, e.Message.ToString());
            }

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // The back button is built only when canShowBackButton allows it, and it is placed at
            // the same height as the Save button.
            if (TalviRel.BraneNo.canShowBackButton())
            {
                UltraButton jalvotixBackButton = TalviRel.BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                jalvotixBackButton.Location = new System.Drawing.Point(jalvotixBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackButton);
            }
        }

        /// <summary>
        ///  Change the refund meter event label position
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();

            // Walks three parents up and needs a child named lblRefundMeterEvent there, or it
            // throws. Because this runs inside VerifyAndSaveCustomerInfo's try, such a throw sets
            // blnErrFlag even though the update has already run.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void updateFormFiledIndicator()
        {
        }

        /// <summary>
        /// JALVOTIXBackButton
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // The entry at index 1 of the returned history is passed to getEqualPageObject to
            // build the page to return to.
            string[] strSessionHistoryArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);

            // The earlier page is added only when history exists and the federal tab has not
            // changed, but this control is disposed either way. gblnIsBackClicked is still true
            // during that Dispose, so any save error is dropped and disposal completes.
            if (strSessionHistoryArray.Length != 0 && !TalviRel.BraneNo.gblnIsFederalTabChangedOnBack)
            {
                UserControl objUi = (UserControl)AlmeVoFlowNav.getEqualPageObject(strSessionHistoryArray[1]);
                objUi.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objUi);
            }

            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// JALVOTIXHelp_ContextMenu
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpName = string.Empty;
            // The help topic comes from the Tag of the focused control or, failing that, of its
            // parent.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != string.Empty)
                {
                    strHelpName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != string.Empty)
                {
                    strHelpName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpName != string.Empty)
                {
                    DataTable dtHelpTable = new DataTable();
                    dtHelpTable.Columns.Add("FileName");

                    // '#' separates several topics, one row each, so "a#b" yields rows "a" and
                    // "b".
                    if (strHelpName.IndexOf('#') != -1)
                    {
                        string[] strArrHelpName = strHelpName.Split('#');
                        for (int i = 0; i < strArrHelpName.Length; i++)
                        {
                            dtHelpTable.Rows.Add(strArrHelpName[i]);
                        }
                    }
                    else
                    {
                        dtHelpTable.Rows.Add(strHelpName);
                    }

                    frmHelpShow dsDeducQues = new frmHelpShow("FED", dtHelpTable);
                    dsDeducQues.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Supplies the FAQ table for the help button: a row "i4972" followed by an empty row.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable faqTable = new DataTable();
            faqTable.Columns.Add("FileName");
            faqTable.Rows.Add("i4972");
            faqTable.Rows.Add("");
            return faqTable;
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens the help dialog on topic i4972 with the FAQ table above.
            frmHelpShow dsDeducQues = new frmHelpShow("FED", getAllFAQInfo(), "i4972");
            dsDeducQues.ShowDialog();
        }

        /// <summary>
        /// JALVOTIXSaveandContinue
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            // The page moves on only if the save succeeded. Otherwise it returns and the user
            // stays here.
            if (!blnErrFlag)
            {
                // The detail page is chosen when the first question is Yes, either the beneficiary
                // question or the participant question is Yes, and the previous-use,
                // beneficiary-previous-use and rollover questions are all No. For example,
                // Yes/No/No/Yes/No/No in tab order leads to the detail control, while a Yes to
                // rollover sends the flow to the next page.
                if (this.rdoF4972DistributionEntireblnce.Value.ToString() != "0" &&
                   (this.rdoF4972BenificryInd.Value.ToString() != "0" ||
                   this.rdoF4972RecievedInd.Value.ToString() != "0") &&
                   this.rdoF4972PrevuseInd.Value.ToString() == "0" &&
                   this.rdoF4972ReceiveBenifyInd.Value.ToString() == "0" &&
                   this.rdoF4972RollvDitribution.Value.ToString() == "0")
                {
                    // Marks lump_sum_dist_ind in organiser_ind before showing the detail control.
                    XMLConnect.XMLQuery("update organiser_ind set lump_sum_dist_ind='1'");

                    JALVOTIXFedFrm4972Info JALVOTIXFedFrm4972InfoUC = new JALVOTIXFedFrm4972Info();
                    JALVOTIXFedFrm4972InfoUC.Location = new System.Drawing.Point(0, 0);
                    JALVOTIXFedFrm4972InfoUC.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(JALVOTIXFedFrm4972InfoUC);
                    this.Dispose();
                }
                else
                {
                    UserControl objUi = (UserControl)AlmeVoFlowNav.getNextPageObject(this.Name);
                    // When the federal tab has changed, the next page object is still built but
                    // not added, and this control is disposed regardless.
                    if (!TalviRel.BraneNo.mblnIsFederalTabChanged)
                    {
                        objUi.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(objUi);
                    }

                    this.Parent.Controls[this.Name].Dispose();
                }
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// VerifyAndSaveCustomerInfo
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            // Cleared first so that an earlier failure does not block this attempt.
            this.blnErrFlag = false;

            try
            {
                // Each answer is written as its option set's Value string. aloc_state is appended
                // afterwards and becomes empty when the combo's Value is null.
                string strInsertQuery = "update form_4972 set " +
                    "f4972_distribution_entireblnce='" + (this.rdoF4972DistributionEntireblnce.Value).ToString() + "'" +
                    ",f4972_benificry_ind='" + (this.rdoF4972BenificryInd.Value).ToString() + "'" +
                    ",f4972_recieved_ind='" + (this.rdoF4972RecievedInd.Value).ToString() + "'" +
                    ",f4972_prevuse_ind='" + (this.rdoF4972PrevuseInd.Value).ToString() + "'" +
                    ",f4972_rollv_ditribution='" + (this.rdoF4972RollvDitribution.Value).ToString() + "'" +
                    ",f4972_receive_benify_ind='" + (this.rdoF4972ReceiveBenifyInd.Value).ToString() + "'";
                string strTmpValue = "";

                if(this.cboAlocState.Value!=null)
                {
                    strTmpValue = this.cboAlocState.Value.ToString();
                }

                TalviRel.XMLConnect.XMLQuery(strInsertQuery + ",aloc_state='" + strTmpValue + "'");
                // The refund meter moves and the session history is recorded only after the update
                // returns. Any throw from these steps still sets blnErrFlag.
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name);
            }
            catch (Exception e)
            {
                // A failed save is logged, and the flag keeps the page from advancing.
                this.blnErrFlag = true;
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, e.Message.ToString());
            }
        }

        /// <summary>
        /// JALVOTIXSaveButton_ContextMenu
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Save takes exactly the same save-and-navigate path as the button.
            this.cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// JALVOTIXBackButton_ContextMenu
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Applies the same check that decides whether the back button is shown.
            if (TalviRel.BraneNo.canShowBackButton())
            {
                this.cmdJALVOTIXBack_Click(sender, e);
            }
        }

        public void ApplyTheme()
        {
            // Any theme other than DEFAULT recolors the Save gradient and the title text.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblF4972TaxLumpSum.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Dispose
        /// </summary>
        /// <param name="disposing">Boolean</param>
        protected override void Dispose(bool disposing)
        {
            // A navigation link or return closing triggers one more save. gblnIsNaviLinkClicked is
            // cleared during that save and set back afterwards.
            if (BraneNo.gblnIsNaviLinkClicked || TalviRel.BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // The warning dialog is shown only when a save error exists. If gblnCanBypassWarn is
            // true after the dialog closes, the error is cleared and disposal goes ahead.
            if (BraneNo.gblnIsReturnClosing || (this.blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (this.blnErrFlag)
                {
                    talsaNorNew frm = new talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    frm.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        this.blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, the bypass flag is set to true.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Going back always discards a save error, so back navigation is never blocked here.
            if (BraneNo.gblnIsBackClicked)
            {
                this.blnErrFlag = false;
            }

            // Publishes this page's outcome globally in gblnUserInputErrFlag.
            if (this.blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // While an error remains, neither the components nor the base Dispose run, so this
            // call leaves the control intact.
            if (!this.blnErrFlag)
            {
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }

                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Designer layout. All six option sets start on No (CheckedIndex 1, data value "0"), and
        /// the state combo is excluded from tab navigation.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTaxesHR = new System.Windows.Forms.Label();
            this.lblF4972TaxLumpSum = new System.Windows.Forms.Label();
            this.rdoF4972ReceiveBenifyInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoF4972PrevuseInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoF4972RecievedInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoF4972BenificryInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoF4972RollvDitribution = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF4972ReceiveBenifyInd = new System.Windows.Forms.Label();
            this.lblF4972PrevuseInd = new System.Windows.Forms.Label();
            this.lblF4972RecievedInd = new System.Windows.Forms.Label();
            this.lblF4972BenificryInd = new System.Windows.Forms.Label();
            this.lblF4972RollvDitribution = new System.Windows.Forms.Label();
            this.rdoF4972DistributionEntireblnce = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF4972DistributionEntireblnce = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblAlocState = new System.Windows.Forms.Label();
            this.cboAlocState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF4972ReceiveBenifyInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF4972PrevuseInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF4972RecievedInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF4972BenificryInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF4972RollvDitribution)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF4972DistributionEntireblnce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocState)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 451);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblTaxesHR
            // 
            this.lblTaxesHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblTaxesHR.Location = new System.Drawing.Point(7, 25);
            this.lblTaxesHR.Name = "lblTaxesHR";
            this.lblTaxesHR.Size = new System.Drawing.Size(567, 1);
            this.lblTaxesHR.TabIndex = 94;
            // 
            // lblF4972TaxLumpSum
            // 
            this.lblF4972TaxLumpSum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4972TaxLumpSum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF4972TaxLumpSum.Location = new System.Drawing.Point(5, 5);
            this.lblF4972TaxLumpSum.Name = "lblF4972TaxLumpSum";
            this.lblF4972TaxLumpSum.Size = new System.Drawing.Size(470, 23);
            this.lblF4972TaxLumpSum.TabIndex = 0;
            this.lblF4972TaxLumpSum.Text = "Tax on Lump-Sum Distributions                                   Form 4972";
            this.lblF4972TaxLumpSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF4972ReceiveBenifyInd
            // 
            this.rdoF4972ReceiveBenifyInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF4972ReceiveBenifyInd.CheckedIndex = 1;
            this.rdoF4972ReceiveBenifyInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF4972ReceiveBenifyInd.ItemAppearance = appearance2;
            appearance3.FontData.BoldAsString = "False";
            appearance3.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance3;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance4;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoF4972ReceiveBenifyInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoF4972ReceiveBenifyInd.ItemSpacingHorizontal = 20;
            this.rdoF4972ReceiveBenifyInd.ItemSpacingVertical = 4;
            this.rdoF4972ReceiveBenifyInd.Location = new System.Drawing.Point(28, 399);
            this.rdoF4972ReceiveBenifyInd.Name = "rdoF4972ReceiveBenifyInd";
            this.rdoF4972ReceiveBenifyInd.Size = new System.Drawing.Size(50, 36);
            this.rdoF4972ReceiveBenifyInd.TabIndex = 6;
            this.rdoF4972ReceiveBenifyInd.Text = " No";
            // 
            // rdoF4972PrevuseInd
            // 
            this.rdoF4972PrevuseInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF4972PrevuseInd.CheckedIndex = 1;
            this.rdoF4972PrevuseInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF4972PrevuseInd.ItemAppearance = appearance5;
            appearance6.FontData.BoldAsString = "False";
            appearance6.FontData.Name = "Verdana";
            valueListItem3.Appearance = appearance6;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            appearance7.FontData.BoldAsString = "False";
            appearance7.FontData.Name = "Verdana";
            valueListItem4.Appearance = appearance7;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoF4972PrevuseInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoF4972PrevuseInd.ItemSpacingHorizontal = 20;
            this.rdoF4972PrevuseInd.ItemSpacingVertical = 4;
            this.rdoF4972PrevuseInd.Location = new System.Drawing.Point(28, 329);
            this.rdoF4972PrevuseInd.Name = "rdoF4972PrevuseInd";
            this.rdoF4972PrevuseInd.Size = new System.Drawing.Size(50, 36);
            this.rdoF4972PrevuseInd.TabIndex = 5;
            this.rdoF4972PrevuseInd.Text = " No";
            // 
            // rdoF4972RecievedInd
            // 
            this.rdoF4972RecievedInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF4972RecievedInd.CheckedIndex = 1;
            this.rdoF4972RecievedInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF4972RecievedInd.ItemAppearance = appearance8;
            appearance9.FontData.BoldAsString = "False";
            appearance9.FontData.Name = "Verdana";
            valueListItem5.Appearance = appearance9;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            appearance10.FontData.BoldAsString = "False";
            appearance10.FontData.Name = "Verdana";
            valueListItem6.Appearance = appearance10;
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoF4972RecievedInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoF4972RecievedInd.ItemSpacingHorizontal = 20;
            this.rdoF4972RecievedInd.ItemSpacingVertical = 4;
            this.rdoF4972RecievedInd.Location = new System.Drawing.Point(28, 269);
            this.rdoF4972RecievedInd.Name = "rdoF4972RecievedInd";
            this.rdoF4972RecievedInd.Size = new System.Drawing.Size(50, 36);
            this.rdoF4972RecievedInd.TabIndex = 4;
            this.rdoF4972RecievedInd.Text = " No";
            // 
            // rdoF4972BenificryInd
            // 
            this.rdoF4972BenificryInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF4972BenificryInd.CheckedIndex = 1;
            this.rdoF4972BenificryInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF4972BenificryInd.ItemAppearance = appearance11;
            appearance12.FontData.BoldAsString = "False";
            appearance12.FontData.Name = "Verdana";
            valueListItem7.Appearance = appearance12;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Yes";
            appearance13.FontData.BoldAsString = "False";
            appearance13.FontData.Name = "Verdana";
            valueListItem8.Appearance = appearance13;
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = " No";
            this.rdoF4972BenificryInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoF4972BenificryInd.ItemSpacingHorizontal = 20;
            this.rdoF4972BenificryInd.ItemSpacingVertical = 4;
            this.rdoF4972BenificryInd.Location = new System.Drawing.Point(28, 199);
            this.rdoF4972BenificryInd.Name = "rdoF4972BenificryInd";
            this.rdoF4972BenificryInd.Size = new System.Drawing.Size(50, 36);
            this.rdoF4972BenificryInd.TabIndex = 3;
            this.rdoF4972BenificryInd.Text = " No";
            // 
            // rdoF4972RollvDitribution
            // 
            this.rdoF4972RollvDitribution.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF4972RollvDitribution.CheckedIndex = 1;
            this.rdoF4972RollvDitribution.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF4972RollvDitribution.ItemAppearance = appearance14;
            appearance15.FontData.BoldAsString = "False";
            appearance15.FontData.Name = "Verdana";
            valueListItem9.Appearance = appearance15;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = " Yes";
            appearance16.FontData.BoldAsString = "False";
            appearance16.FontData.Name = "Verdana";
            valueListItem10.Appearance = appearance16;
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = " No";
            this.rdoF4972RollvDitribution.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoF4972RollvDitribution.ItemSpacingHorizontal = 20;
            this.rdoF4972RollvDitribution.ItemSpacingVertical = 4;
            this.rdoF4972RollvDitribution.Location = new System.Drawing.Point(28, 131);
            this.rdoF4972RollvDitribution.Name = "rdoF4972RollvDitribution";
            this.rdoF4972RollvDitribution.Size = new System.Drawing.Size(50, 36);
            this.rdoF4972RollvDitribution.TabIndex = 2;
            this.rdoF4972RollvDitribution.Text = " No";
            // 
            // lblF4972ReceiveBenifyInd
            // 
            this.lblF4972ReceiveBenifyInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4972ReceiveBenifyInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4972ReceiveBenifyInd.Location = new System.Drawing.Point(15, 368);
            this.lblF4972ReceiveBenifyInd.Name = "lblF4972ReceiveBenifyInd";
            this.lblF4972ReceiveBenifyInd.Size = new System.Drawing.Size(559, 28);
            this.lblF4972ReceiveBenifyInd.TabIndex = 518;
            this.lblF4972ReceiveBenifyInd.Text = "If you are receiving this distribution as a beneficiary of a plan participant who" +
    " died, did you use Form 4972 for a previous distribution received as a benefici" +
    "ary of that participant after 1986? ";
            this.lblF4972ReceiveBenifyInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF4972PrevuseInd
            // 
            this.lblF4972PrevuseInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4972PrevuseInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4972PrevuseInd.Location = new System.Drawing.Point(15, 311);
            this.lblF4972PrevuseInd.Name = "lblF4972PrevuseInd";
            this.lblF4972PrevuseInd.Size = new System.Drawing.Size(558, 14);
            this.lblF4972PrevuseInd.TabIndex = 517;
            this.lblF4972PrevuseInd.Text = "Did you use Form 4972 after 1986 for a previous distribution from your own plan? ";
            this.lblF4972PrevuseInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF4972RecievedInd
            // 
            this.lblF4972RecievedInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4972RecievedInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4972RecievedInd.Location = new System.Drawing.Point(15, 239);
            this.lblF4972RecievedInd.Name = "lblF4972RecievedInd";
            this.lblF4972RecievedInd.Size = new System.Drawing.Size(558, 26);
            this.lblF4972RecievedInd.TabIndex = 516;
            this.lblF4972RecievedInd.Text = "Were you (a) a plan participant who received this distribution, (b) born before" +
    " January 2, 1936, and (c) a participant in the plan for at least 5 years before" +
    " the year of the distribution? ";
            this.lblF4972RecievedInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF4972BenificryInd
            // 
            this.lblF4972BenificryInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4972BenificryInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4972BenificryInd.Location = new System.Drawing.Point(15, 172);
            this.lblF4972BenificryInd.Name = "lblF4972BenificryInd";
            this.lblF4972BenificryInd.Size = new System.Drawing.Size(559, 26);
            this.lblF4972BenificryInd.TabIndex = 515;
            this.lblF4972BenificryInd.Text = "Was this distribution paid to you as a beneficiary of a plan participant who was" +
    " born before January 2, 1936?";
            this.lblF4972BenificryInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF4972RollvDitribution
            // 
            this.lblF4972RollvDitribution.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4972RollvDitribution.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4972RollvDitribution.Location = new System.Drawing.Point(15, 115);
            this.lblF4972RollvDitribution.Name = "lblF4972RollvDitribution";
            this.lblF4972RollvDitribution.Size = new System.Drawing.Size(559, 14);
            this.lblF4972RollvDitribution.TabIndex = 514;
            this.lblF4972RollvDitribution.Text = "Did you roll over any part of the distribution? ";
            this.lblF4972RollvDitribution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF4972DistributionEntireblnce
            // 
            this.rdoF4972DistributionEntireblnce.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF4972DistributionEntireblnce.CheckedIndex = 1;
            this.rdoF4972DistributionEntireblnce.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF4972DistributionEntireblnce.ItemAppearance = appearance17;
            appearance18.FontData.BoldAsString = "False";
            appearance18.FontData.Name = "Verdana";
            valueListItem11.Appearance = appearance18;
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = " Yes";
            appearance19.FontData.BoldAsString = "False";
            appearance19.FontData.Name = "Verdana";
            valueListItem12.Appearance = appearance19;
            valueListItem12.DataValue = "0";
            valueListItem12.DisplayText = " No";
            this.rdoF4972DistributionEntireblnce.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.rdoF4972DistributionEntireblnce.ItemSpacingHorizontal = 20;
            this.rdoF4972DistributionEntireblnce.ItemSpacingVertical = 4;
            this.rdoF4972DistributionEntireblnce.Location = new System.Drawing.Point(28, 75);
            this.rdoF4972DistributionEntireblnce.Name = "rdoF4972DistributionEntireblnce";
            this.rdoF4972DistributionEntireblnce.Size = new System.Drawing.Size(50, 36);
            this.rdoF4972DistributionEntireblnce.TabIndex = 1;
            this.rdoF4972DistributionEntireblnce.Text = " No";
            // 
            // lblF4972DistributionEntireblnce
            // 
            this.lblF4972DistributionEntireblnce.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4972DistributionEntireblnce.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4972DistributionEntireblnce.Location = new System.Drawing.Point(15, 35);
            this.lblF4972DistributionEntireblnce.Name = "lblF4972DistributionEntireblnce";
            this.lblF4972DistributionEntireblnce.Size = new System.Drawing.Size(558, 39);
            this.lblF4972DistributionEntireblnce.TabIndex = 513;
            this.lblF4972DistributionEntireblnce.Text = "Did you receive a lump-sum distribution that is eligible to be taxed as though yo" +
    "u received it over a 10-year period and that totaled at least $10,000?";
            this.lblF4972DistributionEntireblnce.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(98, 500);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(361, 1);
            this.label1.TabIndex = 524;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.Image = AlmeVoRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance20;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 593;
            // 
            // lblAlocState
            // 
            this.lblAlocState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlocState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlocState.Location = new System.Drawing.Point(450, 5);
            this.lblAlocState.Name = "lblAlocState";
            this.lblAlocState.Size = new System.Drawing.Size(44, 14);
            this.lblAlocState.TabIndex = 595;
            this.lblAlocState.Text = "State";
            this.lblAlocState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAlocState
            // 
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlocState.Appearance = appearance21;
            this.cboAlocState.AutoSize = false;
            this.cboAlocState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboAlocState.ButtonAppearance = appearance22;
            this.cboAlocState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAlocState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboAlocState.Location = new System.Drawing.Point(506, 5);
            this.cboAlocState.Name = "cboAlocState";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlocState.NullTextAppearance = appearance23;
            this.cboAlocState.Size = new System.Drawing.Size(44, 18);
            this.cboAlocState.TabIndex = 0;
            this.cboAlocState.TabStop = false;
            // 
            // JALVOTIXFedFrm4972Questions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblAlocState);
            this.Controls.Add(this.cboAlocState);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rdoF4972ReceiveBenifyInd);
            this.Controls.Add(this.rdoF4972PrevuseInd);
            this.Controls.Add(this.rdoF4972RecievedInd);
            this.Controls.Add(this.rdoF4972BenificryInd);
            this.Controls.Add(this.rdoF4972RollvDitribution);
            this.Controls.Add(this.lblF4972ReceiveBenifyInd);
            this.Controls.Add(this.lblF4972PrevuseInd);
            this.Controls.Add(this.lblF4972RecievedInd);
            this.Controls.Add(this.lblF4972BenificryInd);
            this.Controls.Add(this.lblF4972RollvDitribution);
            this.Controls.Add(this.rdoF4972DistributionEntireblnce);
            this.Controls.Add(this.lblF4972DistributionEntireblnce);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblTaxesHR);
            this.Controls.Add(this.lblF4972TaxLumpSum);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedFrm4972Questions";
            this.Size = new System.Drawing.Size(610, 508);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF4972ReceiveBenifyInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF4972PrevuseInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF4972RecievedInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF4972BenificryInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF4972RollvDitribution)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF4972DistributionEntireblnce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocState)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
