/*
 * Implements one data-entry page as a WinForms user control. It loads three yes/no answers and
 * three text fields from the temporary XML table mn_h, writes them back with an update on Save &
 * Continue, and then swaps itself in its parent for the next page or the previous one. Navigation
 * depends on static flags in BraneNo that other pages share: back-click, navigation-link,
 * tab-change and block-event. The constructor must run InitializeComponent before theming, loading
 * or building the back button, because each of those touches designer fields. Dispose reads the
 * shared flags to decide whether to save, warn, record history or keep the control alive.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System.Diagnostics;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;



namespace NorsaVo.ZentaNex.MN
{
	public class IXTEVELSchM1H : UserControl
	{
		/// <summary>
		/// Error state that gates saving, moving to the next page and the real base disposal.
		/// ValidateInputs sets it, and Dispose may also clear it.
		/// </summary>
		bool blnErrFlag = false;
        public IXTEVELSchM1H() : base()
        { 
            // Must come first because ApplyTheme, the data load and the back-button placement all
            // use controls created here.
            InitializeComponent();
            ApplyTheme();

            // Back Color assignments to all Controls
            BraneNo.gstrControlName = this.Name;

            // Add Context Menu to the Control
            ContextMenuStrip JALVOTIXContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // Menu items are looked up by fixed item names, so the shared menu builder must create
            // items with exactly these names.
            this.ContextMenuStrip = JALVOTIXContextMenu;
            // Disabling Delete to State Page
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Assignments of events for other Controls
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // Retrieving data by using Temporary XML files and saved it to the respective Controls
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                string strSql = "select " +
                "mn_h_sec125_pre_ind,mn_h_pre_12_ind,mn_h_pri_hlth_ind," +
                "mn_h_hlth_ins_pre_paid,mn_h_emp_name,mn_h_emp_id " +
                "from mn_h";

                // Only row 0 of the result is used, and an empty result leaves every designer
                // default in place.
                DataTable OLTDS = XMLConnect.XMLQuery(strSql);
                if (OLTDS.Rows.Count > 0)
                {
                    // An empty stored indicator is skipped, so the option set keeps its designer
                    // default of CheckedIndex 1, the "0" (No) item.
                    if (OLTDS.Rows[0]["mn_h_sec125_pre_ind"].ToString() != "") {
                        rdoMnHSec125PreInd.Value = OLTDS.Rows[0]["mn_h_sec125_pre_ind"].ToString();
                    }
                    if (OLTDS.Rows[0]["mn_h_pre_12_ind"].ToString() != "") {
                        rdoMnHPre12Ind.Value = OLTDS.Rows[0]["mn_h_pre_12_ind"].ToString();
                    }
                    if (OLTDS.Rows[0]["mn_h_pri_hlth_ind"].ToString() != "") {
                        rdoMnHPriHlthInd.Value = OLTDS.Rows[0]["mn_h_pri_hlth_ind"].ToString();
                    }
                    // Text fields are assigned without an empty check, so a blank stored amount
                    // replaces the designer's "0" with an empty string.
                    txtMnHHlthInsPrePaid.JALVOTIXText = OLTDS.Rows[0]["mn_h_hlth_ins_pre_paid"].ToString();
                    txtHEmpName.JALVOTIXText = OLTDS.Rows[0]["mn_h_emp_name"].ToString();
                    txtHMnTaxId.JALVOTIXText = OLTDS.Rows[0]["mn_h_emp_id"].ToString();
                }
            }
            catch (Exception e) { BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString()); }
            // Retrieving Data Ends here

            if (BraneNo.canShowBackButton("MN"))
            {
                // The button is aligned to the Save button's Y coordinate. The context-menu back
                // handler later finds it by the name "cmdJALVOTIXBack".
                UltraButton JALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                JALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                JALVOTIXBack.UseOsThemes = DefaultableBoolean.False;
                JALVOTIXBack.Location = new Point(JALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(JALVOTIXBack);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Stays true while this control is disposed below, so Dispose clears blnErrFlag and
            // lets the base disposal run.
            BraneNo.gblnIsBackClicked = true;
            // Back Button Functionalities
            string[] strPrevPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            if ((strPrevPage.Length > 0) && (BraneNo.gblnIsStateTabChangedOnBack == false))
            {
                // Element 1 of the retrieved history entry is the page key. The previous page is
                // added before this one is disposed, so the parent is never left empty.
                UserControl UCZentaNex = (UserControl)IXTEVELFlowNav.getEqualPageObject(strPrevPage[1]);
                UCZentaNex.Dock = DockStyle.Top; //Dock has to be applied from Top
                this.Parent.Controls.Add(UCZentaNex);
            }
            // When a block event is set, this page stays in place and the back flag is left set.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Dispose runs the override below, which may save again and show a warning before
                // the flag is reset here.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
  
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // The next page takes this control's own location and size, 601x452 at (0,1). It
                // is added before this control is disposed.
                IXTEVELSchM1B aUC = new IXTEVELSchM1B();
                aUC.Location = new Point(0, 1);
                aUC.Size = new Size(601, 452);
                this.Parent.Controls.Add(aUC);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Runs validation, then the update, then the refund-meter move. The session-history insert
        /// runs even when validation fails or the update throws, because the catch swallows the
        /// exception.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation for all Controls
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // Insert All Controls into temporary XML tables
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // An Sql Update Query is built and executed
                    string strSql = "update mn_h set";
                    // Option set values are the DataValue strings "1" or "0", written as quoted
                    // literals.
                    strSql = strSql + " mn_h_sec125_pre_ind='" + rdoMnHSec125PreInd.Value + "'";
                    strSql = strSql + ",mn_h_pre_12_ind='" + rdoMnHPre12Ind.Value + "'";
                    strSql = strSql + ",mn_h_pri_hlth_ind='" + rdoMnHPriHlthInd.Value + "'";
                    strSql = strSql + ",mn_h_hlth_ins_pre_paid='" + txtMnHHlthInsPrePaid.JALVOTIXText + "'";
                    strSql = strSql + ",mn_h_emp_name='" + txtHEmpName.JALVOTIXText + "'";
                    strSql = strSql + ",mn_h_emp_id='" + txtHMnTaxId.JALVOTIXText + "'";
                    // With no where clause the update covers every row of mn_h, while the load
                    // reads only row 0.
                    XMLConnect.XMLQuery(strSql);
                    CalculateRefundMeter();
                }
                catch (Exception e) { BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString()); }
            }
            // Insert current object in the session History to maintain backward control state
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
        }
        // Validation is performed Here
        private void ValidateInputs(string strCheckName)
        {
            // Only resets the flag. Any caller therefore sees blnErrFlag false right after this
            // returns.
            blnErrFlag = false;
        }
        // Help Functions Here
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagData = "";
            // When the control has a Name, only its own Tag is used, even if that Tag is empty.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strTagData = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagData = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTagData != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // '#' separates several help file names, each becoming one row. For example,
                    // "A#B" gives the rows "A" and "B".
                    if (strTagData.IndexOf('#') != -1)
                    {
                        string[] strFileList = strTagData.Split('#');

                        for (int intIndex = 0; intIndex < strFileList.Length; intIndex++)
                        {
                            dt.Rows.Add(strFileList[intIndex]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strTagData);
                    }
                    // this.Name is "OLTSTMNSchM1H" from InitializeComponent, so Substring(5, 2)
                    // yields "MN".
                    frmHelpShow frmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    frmHelpShow.ShowDialog();
                }
            }
        }

        //contextmenu save function
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus leaves any field being edited before the same path as a real button click
            // runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                // The back button is found by the name "cmdJALVOTIXBack". The button built in the
                // constructor is expected to carry that name.
                UltraButton JALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                JALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(JALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Page-level help uses the same file id that txtMnHHlthInsPrePaid carries in its Tag.
            frmHelpShow frmHelpShow = new frmHelpShow("MN", getAllFAQInfo(), "21001167");
            frmHelpShow.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            // One column, "FileName", with a single row, the same shape the context-menu help
            // builds.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new Object[] { "21001167" });
            return dt;
        }

        private void CalculateRefundMeter()
        {
            // Needs the control to sit three parents deep under a container that holds
            // lblRefundMeterEvent. Any exception here is caught by the try in
            // VerifyAndSaveCustomerInfo.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #region "Themes"
        //Function to apply Themes to Form
        public void ApplyTheme()
        {
            //Apply current theme based on call from main screen
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only the heading and the Save button gradient change. Any theme other than
                // "DEFAULT" gets the same colour.
                lblM1CD.ForeColor = PribeNia.FromArgb_88_18_80;
                        cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        #region "Dispose Codes"
        //Dispose Method for User Control starts here
        protected override void Dispose(bool disposing)
        {
            // Cleared before the save, so the later check sees true only if a call made in between
            // sets it.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            //Verification for Data Incomplete is done here
            //Block Starts
            if (BraneNo.gblnVerifySTCalOnTabChange ||
            BraneNo.gblnIsNaviLinkClicked ||
            BraneNo.gblnIsReturnClosing)
            {
                // Cleared so the save runs as a plain save, then forced to true afterwards
                // whatever it was before. For example, on a tab change with the flag false, it
                // leaves here true.
                BraneNo.gblnIsNaviLinkClicked = false;

                //Verification is done for Data which is assigned to  Temporary XML Tables
                VerifyAndSaveCustomerInfo();

                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Runs only on a tab change, after this page's values have been written.
                OLTSTFunctions.STMNVerfiyDet();
            }

            // Warning  Message control starts here...
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                // Consumed here, so the warning path runs once per navigation.
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    //Display warning by calling Function
                    talsaNor frm = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    // The dialog is modal, so the bypass flag is read only after the user closes
                    // it.
                    frm.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, the next warning is allowed to be bypassed.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Leaving by Back never keeps the page open for errors.
            if (BraneNo.gblnIsBackClicked) { blnErrFlag = false; }
            //Ends

            //Set Flag for State screen validation in Main Screen
            if (blnErrFlag == true)
            {
                // Publishes this page's result for the main screen's validation.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary page in history, then runs the Back path with a
                // placeholder sender.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMNTaxSummary", "MN");
                this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // With an error, the base disposal is skipped, so the control and its components stay
            // alive.
            if (blnErrFlag == false)
            {
                if (disposing && this.components != null) { this.components.Dispose(); }
                base.Dispose(disposing);
            }
            // Resetting the Back Clicked flag when the event is blocked
            if(BraneNo.gblnVerifySTCalBlockEvent){BraneNo.gblnIsBackClicked = false;}
            
        }
        #endregion
        #region "Windows Form Designer generated code"

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.
        //Do not modify it using the code editor.
		private Label lblHR1;
		private Label lblM1CD;

		private UltraButton cmdJALVOTIXSaveandContinue;
		private UltraButton cmdHelp;
		private Label lblMnClaimChldCare;
		/// <summary>
		/// Each option set holds DataValue "1" for Yes and "0" for No, with index 1 (No) checked by
		/// default.
		/// </summary>
		private UltraOptionSet rdoMnHSec125PreInd;
		private Label lblMnPreTaxAsstPgm;
		private UltraOptionSet rdoMnHPre12Ind;
		private UltraOptionSet rdoMnHPriHlthInd;
		private Label lblMnChldCareExpInd;
		private Label lblMnCdLine11;
        /// <summary>
        /// Custom text boxes whose JALVOTIXText property is what the load and the update read and
        /// write.
        /// </summary>
        JALVOTIXTextControl.JALVOTIXTxtBox txtMnHHlthInsPrePaid;
		private Label lblDoller1;
		JALVOTIXTextControl.JALVOTIXTxtBox txtHMnTaxId;
		private Label lblKfMnTaxId;
		JALVOTIXTextControl.JALVOTIXTxtBox txtHEmpName;
		private Label lblKsCorpName;
		/// <summary>
		/// Sets this.Name to "OLTSTMNSchM1H", not the class name. Session history, the Dispose
		/// lookup in the parent and the help code all use that name.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]private void InitializeComponent()
		{
			Infragistics.Win.Appearance Appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblM1CD = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.lblMnClaimChldCare = new System.Windows.Forms.Label();
			this.rdoMnHSec125PreInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblMnPreTaxAsstPgm = new System.Windows.Forms.Label();
			this.rdoMnHPre12Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.rdoMnHPriHlthInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblMnChldCareExpInd = new System.Windows.Forms.Label();
			this.lblMnCdLine11 = new System.Windows.Forms.Label();
			this.txtMnHHlthInsPrePaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblDoller1 = new System.Windows.Forms.Label();
			this.txtHMnTaxId = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblKfMnTaxId = new System.Windows.Forms.Label();
			this.txtHEmpName = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblKsCorpName = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.rdoMnHSec125PreInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoMnHPre12Ind)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoMnHPriHlthInd)).BeginInit();
			this.SuspendLayout();
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			this.lblHR1.Location = new System.Drawing.Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(575, 1);
			this.lblHR1.TabIndex = 400;
			// 
			// lblM1CD
			// 
			this.lblM1CD.Font = new System.Drawing.Font("Verdana", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblM1CD.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblM1CD.Location = new System.Drawing.Point(5, 5);
			this.lblM1CD.Name = "lblM1CD";
			this.lblM1CD.Size = new System.Drawing.Size(548, 14);
			this.lblM1CD.TabIndex = 399;
			this.lblM1CD.Text = "M1H -  Credit for New Participants in a Section 125 Employer Health Insurance Pla" + "n";
			this.lblM1CD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			Appearance1.BackColor = System.Drawing.Color.Gainsboro;
			Appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			Appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			Appearance1.AlphaLevel = ((short)(193));
			Appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
			Appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = Appearance1;
			this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(424, 416);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = (AnchorStyles)(AnchorStyles.Right | AnchorStyles.Top);
			appearance2.BackColor = Color.White;
            appearance2.Image = IXTEVELResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance2;
			this.cmdHelp.BackColor = Color.White;
			this.cmdHelp.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new Size(22, 22);
            this.cmdHelp.Location = new Point(559, 3);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new Size(23, 21);
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdHelp.TabIndex = 846;
			// 
			// lblMnClaimChldCare
			// 
			this.lblMnClaimChldCare.BackColor = Color.WhiteSmoke;
			this.lblMnClaimChldCare.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMnClaimChldCare.Location = new System.Drawing.Point(12, 91);
			this.lblMnClaimChldCare.Name = "lblMnClaimChldCare";
			this.lblMnClaimChldCare.Size = new System.Drawing.Size(567, 14);
			this.lblMnClaimChldCare.TabIndex = 848;
			this.lblMnClaimChldCare.Text = "Do you paid health insurance premiums under a Section 125 plan maintained by your" + " employer?";
			// 
			// rdoMnHSec125PreInd
			// 
			this.rdoMnHSec125PreInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoMnHSec125PreInd.CheckedIndex = 1;
			this.rdoMnHSec125PreInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoMnHSec125PreInd.ItemAppearance = appearance4;
			valueListItem1.DataValue = "1";
			valueListItem1.DisplayText = " Yes";
			valueListItem2.DataValue = "0";
			valueListItem2.DisplayText = " No";
			this.rdoMnHSec125PreInd.Items.Add(valueListItem1);
			this.rdoMnHSec125PreInd.Items.Add(valueListItem2);
			this.rdoMnHSec125PreInd.ItemSpacingVertical = 5;
			this.rdoMnHSec125PreInd.Location = new System.Drawing.Point(22, 116);
			this.rdoMnHSec125PreInd.Name = "rdoMnHSec125PreInd";
			this.rdoMnHSec125PreInd.Size = new System.Drawing.Size(48, 36);
			this.rdoMnHSec125PreInd.TabIndex = 2;
			this.rdoMnHSec125PreInd.Text = " No";
			// 
			// lblMnPreTaxAsstPgm
			// 
			this.lblMnPreTaxAsstPgm.BackColor = Color.WhiteSmoke;
			this.lblMnPreTaxAsstPgm.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMnPreTaxAsstPgm.Location = new System.Drawing.Point(12, 166);
			this.lblMnPreTaxAsstPgm.Name = "lblMnPreTaxAsstPgm";
			this.lblMnPreTaxAsstPgm.Size = new System.Drawing.Size(567, 14);
			this.lblMnPreTaxAsstPgm.TabIndex = 850;
			this.lblMnPreTaxAsstPgm.Text = "Do the premiums are for the first twelve months that you participated in the plan" + "?";
			// 
			// rdoMnHPre12Ind
			// 
			this.rdoMnHPre12Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoMnHPre12Ind.CheckedIndex = 1;
			this.rdoMnHPre12Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoMnHPre12Ind.ItemAppearance = appearance3;
			valueListItem3.DataValue = "1";
			valueListItem3.DisplayText = " Yes";
			valueListItem4.DataValue = "0";
			valueListItem4.DisplayText = " No";
			this.rdoMnHPre12Ind.Items.Add(valueListItem3);
			this.rdoMnHPre12Ind.Items.Add(valueListItem4);
			this.rdoMnHPre12Ind.ItemSpacingVertical = 5;
			this.rdoMnHPre12Ind.Location = new System.Drawing.Point(22, 191);
			this.rdoMnHPre12Ind.Name = "rdoMnHPre12Ind";
			this.rdoMnHPre12Ind.Size = new System.Drawing.Size(48, 36);
			this.rdoMnHPre12Ind.TabIndex = 3;
			this.rdoMnHPre12Ind.Text = " No";
			// 
			// rdoMnHPriHlthInd
			// 
			this.rdoMnHPriHlthInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoMnHPriHlthInd.CheckedIndex = 1;
			this.rdoMnHPriHlthInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoMnHPriHlthInd.ItemAppearance = appearance1;
			valueListItem5.DataValue = "1";
			valueListItem5.DisplayText = " Yes";
			valueListItem6.DataValue = "0";
			valueListItem6.DisplayText = " No";
			this.rdoMnHPriHlthInd.Items.Add(valueListItem5);
			this.rdoMnHPriHlthInd.Items.Add(valueListItem6);
			this.rdoMnHPriHlthInd.ItemSpacingVertical = 5;
			this.rdoMnHPriHlthInd.Location = new System.Drawing.Point(22, 280);
			this.rdoMnHPriHlthInd.Name = "rdoMnHPriHlthInd";
			this.rdoMnHPriHlthInd.Size = new System.Drawing.Size(48, 36);
			this.rdoMnHPriHlthInd.TabIndex = 4;
			this.rdoMnHPriHlthInd.Text = " No";
			// 
			// lblMnChldCareExpInd
			// 
			this.lblMnChldCareExpInd.BackColor = Color.WhiteSmoke;
			this.lblMnChldCareExpInd.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMnChldCareExpInd.Location = new System.Drawing.Point(12, 241);
			this.lblMnChldCareExpInd.Name = "lblMnChldCareExpInd";
			this.lblMnChldCareExpInd.Size = new System.Drawing.Size(567, 30);
			this.lblMnChldCareExpInd.TabIndex = 852;
			this.lblMnChldCareExpInd.Text = "Do you did not have any health insurance coverage for at least one year,prior to " + "participating in the plan?";
			// 
			// lblMnCdLine11
			// 
			this.lblMnCdLine11.BackColor = Color.WhiteSmoke;
			this.lblMnCdLine11.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMnCdLine11.Location = new System.Drawing.Point(12, 331);
			this.lblMnCdLine11.Name = "lblMnCdLine11";
			this.lblMnCdLine11.Size = new System.Drawing.Size(420, 14);
			this.lblMnCdLine11.TabIndex = 854;
			this.lblMnCdLine11.Text = "Health insurance premiums paid";
			this.lblMnCdLine11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMnHHlthInsPrePaid
			// 
			this.txtMnHHlthInsPrePaid.Font = new System.Drawing.Font("Verdana", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMnHHlthInsPrePaid.Location = new System.Drawing.Point(454, 329);
			this.txtMnHHlthInsPrePaid.Name = "txtMnHHlthInsPrePaid";
			this.txtMnHHlthInsPrePaid.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMnHHlthInsPrePaid.JALVOTIXErrorFlag = 0;
			this.txtMnHHlthInsPrePaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMnHHlthInsPrePaid.JALVOTIXMaxlength = 11;
			this.txtMnHHlthInsPrePaid.JALVOTIXReadOnly = false;
			this.txtMnHHlthInsPrePaid.JALVOTIXShowAsLabel = false;
			this.txtMnHHlthInsPrePaid.JALVOTIXText = "0";
			this.txtMnHHlthInsPrePaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMnHHlthInsPrePaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount_2dec;
			this.txtMnHHlthInsPrePaid.JALVOTIXUpperCase = true;
			this.txtMnHHlthInsPrePaid.Size = new System.Drawing.Size(122, 19);
			this.txtMnHHlthInsPrePaid.TabIndex = 5;
			this.txtMnHHlthInsPrePaid.Tag = "21001167";
			// 
			// lblDoller1
			// 
			this.lblDoller1.BackColor = Color.White;
			this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller1.Location = new System.Drawing.Point(442, 330);
			this.lblDoller1.Name = "lblDoller1";
			this.lblDoller1.Size = new System.Drawing.Size(10, 14);
			this.lblDoller1.TabIndex = 855;
			this.lblDoller1.Text = "$";
			this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtHMnTaxId
			// 
			this.txtHMnTaxId.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtHMnTaxId.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtHMnTaxId.Location = new System.Drawing.Point(152, 64);
			this.txtHMnTaxId.Name = "txtHMnTaxId";
			this.txtHMnTaxId.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtHMnTaxId.JALVOTIXErrorFlag = 0;
			this.txtHMnTaxId.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtHMnTaxId.JALVOTIXMaxlength = 7;
			this.txtHMnTaxId.JALVOTIXReadOnly = false;
			this.txtHMnTaxId.JALVOTIXShowAsLabel = false;
			this.txtHMnTaxId.JALVOTIXText = "";
			this.txtHMnTaxId.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtHMnTaxId.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabet_Numbersonly;
			this.txtHMnTaxId.JALVOTIXUpperCase = true;
			this.txtHMnTaxId.Size = new System.Drawing.Size(144, 18);
			this.txtHMnTaxId.TabIndex = 1;
			// 
			// lblKfMnTaxId
			// 
			this.lblKfMnTaxId.BackColor = Color.WhiteSmoke;
			this.lblKfMnTaxId.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblKfMnTaxId.Location = new System.Drawing.Point(21, 66);
			this.lblKfMnTaxId.Name = "lblKfMnTaxId";
			this.lblKfMnTaxId.Size = new System.Drawing.Size(125, 14);
			this.lblKfMnTaxId.TabIndex = 859;
			this.lblKfMnTaxId.Text = "MN Tax ID Number ";
			this.lblKfMnTaxId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtHEmpName
			// 
			this.txtHEmpName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtHEmpName.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtHEmpName.Location = new System.Drawing.Point(152, 40);
			this.txtHEmpName.Name = "txtHEmpName";
			this.txtHEmpName.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtHEmpName.JALVOTIXErrorFlag = 0;
			this.txtHEmpName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtHEmpName.JALVOTIXMaxlength = 35;
			this.txtHEmpName.JALVOTIXReadOnly = false;
			this.txtHEmpName.JALVOTIXShowAsLabel = false;
			this.txtHEmpName.JALVOTIXText = "";
			this.txtHEmpName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtHEmpName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabet_Blankspaceonly;
			this.txtHEmpName.JALVOTIXUpperCase = true;
			this.txtHEmpName.Size = new System.Drawing.Size(229, 18);
			this.txtHEmpName.TabIndex = 0;
			this.txtHEmpName.Tag = "";
			// 
			// lblKsCorpName
			// 
			this.lblKsCorpName.BackColor = Color.WhiteSmoke;
			this.lblKsCorpName.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblKsCorpName.Location = new System.Drawing.Point(21, 42);
			this.lblKsCorpName.Name = "lblKsCorpName";
			this.lblKsCorpName.Size = new System.Drawing.Size(125, 14);
			this.lblKsCorpName.TabIndex = 857;
			this.lblKsCorpName.Tag = "";
			this.lblKsCorpName.Text = "Name of Employer";
			this.lblKsCorpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.txtHMnTaxId);
			this.Controls.Add(this.lblKfMnTaxId);
			this.Controls.Add(this.txtHEmpName);
			this.Controls.Add(this.lblKsCorpName);
			this.Controls.Add(this.lblMnCdLine11);
			this.Controls.Add(this.txtMnHHlthInsPrePaid);
			this.Controls.Add(this.lblDoller1);
			this.Controls.Add(this.lblMnClaimChldCare);
			this.Controls.Add(this.rdoMnHSec125PreInd);
			this.Controls.Add(this.lblMnPreTaxAsstPgm);
			this.Controls.Add(this.rdoMnHPre12Ind);
			this.Controls.Add(this.rdoMnHPriHlthInd);
			this.Controls.Add(this.lblMnChldCareExpInd);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblM1CD);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "OLTSTMNSchM1H";
			this.Size = new System.Drawing.Size(601, 452);
			((System.ComponentModel.ISupportInitialize)(this.rdoMnHSec125PreInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoMnHPre12Ind)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoMnHPriHlthInd)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion 
	}
}
