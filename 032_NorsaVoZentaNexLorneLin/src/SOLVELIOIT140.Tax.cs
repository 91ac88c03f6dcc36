#region Using Directives
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.IO.Compression;
using System.Timers;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.OLTSTWVPDFAudit;
using NorsaVo.TalviRel;
#endregion

namespace NorsaVo.ZentaNex.WV
{
    /// <summary>
    /// Summary description for SOLVELIOIT140.
    /// </summary>
    /// 
    public partial class SOLVELIOIT140 : System.Windows.Forms.UserControl
    {
        #region Variable Declarations

        string strSsn = ""; // To get Social Security No
        string strNextYear = "$nxtyear";
        //Added on 09/14/2012 for Jira ID ST-2995
        int intTaxYear = BraneNo.TaxYear;
        /// <summary>
        /// This is computed once, when the control is created. A tax year change after that is not
        /// reflected in the next-year text.
        /// </summary>
        int intNextYear = (BraneNo.TaxYear + 1);

        bool mblnErrFlag = false;
        /// <summary>
        /// To identify the control will be validated in normal mode or block mode,Block mode validation enables only the control have incompletion,error in other cases some controls will remain unblocked 
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Checks whether exception is raised or not
        /// </summary>
        bool mblnIsExceptionThrown = false;

        //** Added to Flag If DropDown is Shown
        bool mblnisDropDownShowed = false;

        //** Added to Flag If Field is ScratchPad
        bool mblnisScratchPad = false;

        //** to store current row counter for amended table rows
        int intAmdRowCtr = 0;


        /*  Graph : Used with WV WORKSHEET-14
         *          Section Sales and Use Tax Due on the Sale of Food for Immediate Human Consumption              
         *                  Worksheet - Form IT-140 WV
         *          Line 3. Total food Purchases after 7/1/$taxyear        (strWvUseTaxWkshtLine3) = double dblWvUseTaxWkshtLine3 
         *          Line 4. Total credit for taxes paid on food            (strWvUseTaxWkshtLine4) = double dblWvUseTaxWkshtLine4 
         *          Line 5. Subtotal (Subtract Line4 FROM Line3)           (strWvTotUseTaxWkshtLine5) = double dblWvTotUseTaxWkshtLine5 
         *          Line 5. Use Tax Due (5 x 5.5%)                         (strWvUseTaxWkshtLine5) = double dblWvUseTaxWkshtLine5 
         *          Line 6. Total food Sales before 7/1/$taxyear           (strWvUseTaxWkshtLine6) = double dblWvUseTaxWkshtLine6 
         *          (Subtract Line 4 x Line 6) x 6%                        (strWvTotUseTaxWkshtLine7) = double dblWvTotUseTaxWkshtLine7 
         *          Line 7. Use Tax Food ($#5 + $#7)                       (strWvUseTaxDue) = double dblWvUseTaxDue   */
        public double dblWvUseTaxWkshtLine3 = 0.00;
        public double dblWvUseTaxWkshtLine4 = 0.00;
        public double dblWvTotUseTaxWkshtLine5 = 0.00;
        public double dblWvUseTaxWkshtLine5 = 0.00;
        public double dblWvUseTaxWkshtLine6 = 0.00;
        public double dblWvTotUseTaxWkshtLine7 = 0.00;
        public double dblWvUseTaxDue = 0.00;

        string strSqlQuery = "";
        string strChildTrustFund = "";
        DataTable dtResData = new DataTable();

        /// <summary>
        /// This is read from the latest amended row. It stays 0 when no amended row exists.
        /// </summary>
        int amended_ind = 0;

        UltraToolTipInfo ultraToolTipInfo14 = new UltraToolTipInfo("Your Taxable Food Purchase Prior 07-01-$taxyear.", ToolTipImage.Default, null, DefaultableBoolean.Default);
        UltraToolTipInfo ultraToolTipInfo13 = new UltraToolTipInfo("Your Taxable Food Purchase After 07-01-$taxyear", ToolTipImage.Default, null, DefaultableBoolean.Default);
        UltraToolTipInfo ultraToolTipInfo5 = new UltraToolTipInfo("Your Amount of Overpayment for $nxtyear", ToolTipImage.Default, null, DefaultableBoolean.Default);
        private System.Windows.Forms.Label lblWvAdditionsToIncomeLineNo;
        private System.Windows.Forms.Label lblWvAdditionsToIncome;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblWvDeductionsToIncomeLineNo;
        private System.Windows.Forms.Label lblWvDeductionsToIncome;
        private System.Windows.Forms.Label lblDollar11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvTaxcredits;
        private System.Windows.Forms.Label lblWvTaxcreditsLineNo;
        private System.Windows.Forms.Label lblWvTaxcredits;
        private System.Windows.Forms.Label lblDollar10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvPaymentsWithExtn;
        private System.Windows.Forms.Label lblWvPaymentsWithExtnLineNo;
        private System.Windows.Forms.Label lblWvPaymentsWithExtn;
        private System.Windows.Forms.Label lblDollar14;
        private System.Windows.Forms.Label lblWvPenaltyDue;
        private System.Windows.Forms.Label lblDollar15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvElrevanCrdNxtYr;
        private System.Windows.Forms.Label lblWvElrevanCrdNxtYrLineNo;
        private System.Windows.Forms.Label lblWvElrevanCrdNxtYr;
        private System.Windows.Forms.ErrorProvider errproWVIT140;

        /// <summary>
        /// required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmWVIT140;
        private System.Windows.Forms.Label lblDollar1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvAdditionsToIncome;
        private System.Windows.Forms.Label lblDollar2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvDeductionsToIncome;
        private System.Windows.Forms.LinkLabel llblScheduleMAdd;
        private System.Windows.Forms.LinkLabel llblScheduleMSub;
        private System.Windows.Forms.LinkLabel llblScheduleT;
        private System.Windows.Forms.CheckBox chkWvPenaltyDueInd;
        private System.Windows.Forms.Label lblDollar16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvChildrenTrustFund;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWvChildrenTrustFund;
        private System.Windows.Forms.Label lblWvChildrenTrustFundLineNo;
        private System.Windows.Forms.Label lblWvChildrenTrustFund;
        private System.Windows.Forms.Label lblDollar4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvLowIncFamTaxCdt;
        private System.Windows.Forms.Label lblWvLowIncFamTaxCdtLineNo;
        private System.Windows.Forms.Label lblWvLowIncFamTaxCdt;
        private System.Windows.Forms.Label lblDollar3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvLowIncomeExcl;
        private System.Windows.Forms.Label lblWvLowIncomeExclLineNo;
        private System.Windows.Forms.Label lblWvLowIncomeExcl;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblWvElrevanRefundAmd;
        private System.Windows.Forms.Label lblWvElrevanPaidOrgRetAmd;
        private System.Windows.Forms.Label lblWvElrevanRefundAmdLineNo;
        private System.Windows.Forms.Label lblWvElrevanPaidOrgRetAmdLineNo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvElrevanPaidOrgRetAmd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvElrevanRefundAmd;
        private System.Windows.Forms.Label lblDollar12;
        private System.Windows.Forms.Label lblDollar13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvPenaltyDue;
        private System.Windows.Forms.Label lblWvUseTaxDue;
        private System.Windows.Forms.Label lblWvUseTaxDueLineNo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWvUseTaxDue;
        private System.Windows.Forms.Label lblDollar5;
        private System.Windows.Forms.Label lblInvisible;
        private LinkLabel llblWVScheduleUT;
        private Label lblln13dollar;
        private UltraMaskedEdit txtWVSctcTaxCdt;
        private Label lblsctccdtlineno;
        private Label lblWVSctcCdt;
        private LinkLabel llblWVheptc;
        private Label label1;
        private UltraMaskedEdit txtWVHeptcTaxCdt;
        private Label lblwvheptccdtlnno;
        private Label lblheptccdt;
        private LinkLabel llblWVSchNFA;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private UltraMaskedEdit txtWvChildTrustFund;
        private Label label6;
        private UltraMaskedEdit txtWvDeptVeteranAsst;
        private Label label7;
        private Label label8;
        private Label label9;
        private UltraMaskedEdit txtWvDonelMemVeterans;
        private Label label10;
        private Label label11;
        private Label label12;
        private LinkLabel llblWVsctc;
        private Label label13;
        private UltraMaskedEdit txtWvPropTaxAdjCdtDvp;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label20;
        private Label label21;
        private Label label22;
        private LinkLabel llblWVIT210;
        private Label label19;
        private Label label23;
        private Label label17;
        private Label label18;
        private LinkLabel llblWVMV1;
        private LinkLabel llblWVSB1;
        private Label label24;
        private Label label25;
        private Label lblWvPropTaxAdjCdtMvp;
        private Label lblWvPropTaxAdjCdtSbp;
        #endregion

        public SOLVELIOIT140()
        {
            //Apply Theme for the form
            // Required for Windows Form Designer support
            InitializeComponent();
            ApplyTheme();

            BraneNo.gstrControlName = this.Name; // This is used for getting the ActiveControl name.

            JALVOTIXFedContextMenu f = new JALVOTIXFedContextMenu();
            ContextMenuStrip f1 = f.GenerateContextMenu();

            //Assgined context menu from SOLVELIOIT140 to Form.
            this.ContextMenuStrip = f1;

            //Naming the contextmenu subitem Click Event.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete screen stays disabled because this screen holds a single client record.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false; //Disabling delete screen as we are dealing with single client
            //Naming the contextmenu subitem Click Event
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            //Wire Scratch pad click when the Scratch pad menu item is present
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            UltraButton ultraButton1 = f.GenerateSaveButton();
            // The button is anchored 15 pixels from the bottom-right corner of the group box,
            // using the size it has at construction time.
            ultraButton1.Location = new System.Drawing.Point(gbxInputs.Width - ultraButton1.Width - 15, gbxInputs.Height - ultraButton1.Height - 15);
            ultraButton1.Name = "cmdSave";
            ultraButton1.Click += new System.EventHandler(this.cmdSave_Click);
            // The save button is placed in tab order right after the next-year credit field, which
            // makes it the stop after that field.
            ultraButton1.TabIndex = txtWvElrevanCrdNxtYr.TabIndex + 1;
            gbxInputs.Controls.Add(ultraButton1);

            // Controls are initialised before stored values are loaded. This means the amended
            // fields are enabled or cleared before saved amounts are written into them.
            IntializeControls();
            LoadStoredValues();

            //** Event Wiring of Enter, Leave and KeyDown Events.
            //** Add AfterEnter, AfterLeave,AfterKeyDown Events Change Color

            txtWvAdditionsToIncome.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtWvAdditionsToIncome.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtWvAdditionsToIncome.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWvDeductionsToIncome.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtWvDeductionsToIncome.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtWvDeductionsToIncome.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWvLowIncomeExcl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtWvLowIncomeExcl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtWvLowIncomeExcl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWvLowIncFamTaxCdt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtWvLowIncFamTaxCdt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtWvLowIncFamTaxCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWVSctcTaxCdt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtWVSctcTaxCdt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtWVSctcTaxCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWVHeptcTaxCdt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtWVHeptcTaxCdt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtWVHeptcTaxCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Use tax due takes the plain Enter handler but the override Leave handler. This
            // pairing differs from the other override fields.
            txtWvUseTaxDue.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWvUseTaxDue.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtWvUseTaxDue.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWvPaymentsWithExtn.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // Fields with no override button use the verifying Leave handler instead of the
            // override one.
            txtWvPaymentsWithExtn.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWvPaymentsWithExtn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWvTaxcredits.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtWvTaxcredits.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtWvTaxcredits.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWvElrevanPaidOrgRetAmd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWvElrevanPaidOrgRetAmd.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWvElrevanPaidOrgRetAmd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWvElrevanRefundAmd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWvElrevanRefundAmd.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWvElrevanRefundAmd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWvPenaltyDue.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtWvPenaltyDue.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtWvPenaltyDue.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWvElrevanCrdNxtYr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWvElrevanCrdNxtYr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWvElrevanCrdNxtYr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWvChildTrustFund.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWvChildTrustFund.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWvChildTrustFund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWvDeptVeteranAsst.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWvDeptVeteranAsst.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWvDeptVeteranAsst.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWvDonelMemVeterans.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWvDonelMemVeterans.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWvDonelMemVeterans.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWvPropTaxAdjCdtDvp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWvPropTaxAdjCdtDvp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWvPropTaxAdjCdtDvp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            

            //Event Wiring For LinkLabels to enable opening the forms like FED SCH Add, SCH C
            llblScheduleMAdd.TabStop = false;
            llblScheduleMSub.TabStop = false;
            llblWVsctc.TabStop = false;
            llblWVheptc.TabStop = false;
            llblScheduleT.TabStop = false;
            llblWVIT210.TabStop = false;
            llblWVScheduleUT.TabStop = false;
            llblWVSchNFA.TabStop = false;
            llblWVMV1.TabStop = false;
            llblWVSB1.TabStop = false;

            llblScheduleMAdd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleMSub.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblWVsctc.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblWVheptc.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleT.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblWVIT210.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblWVScheduleUT.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblWVSchNFA.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblWVMV1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblWVSB1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);

            //EditorButtonClick Events wired with OverrideButtonClickTypeOne
            txtWvAdditionsToIncome.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtWvDeductionsToIncome.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtWvLowIncomeExcl.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtWvLowIncFamTaxCdt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtWVSctcTaxCdt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtWVHeptcTaxCdt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtWvUseTaxDue.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtWvTaxcredits.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtWvPenaltyDue.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Double-click opens the scratch pad only on the two fields that were given a workpad
            // in IntializeControls.
            txtWvElrevanRefundAmd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtWvPaymentsWithExtn.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            //Added Disposed event to Audit Eligibile Forms
            this.Disposed += new System.EventHandler(this.SOLVELIOIT1040_Disposed);
            // The trust fund option set is wired last, after stored values are loaded, so the
            // initial load does not raise its change handler.
            rdoWvChildrenTrustFund.ValueChanged += new EventHandler(rdoWvChildrenTrustFund_ValueChanged);

        }

        #region Default Methods
        //This Method Gives the list of Default Validations need to be work on any field
        //Initial Fields, Labels etc... setting
        private void IntializeControls()
        {
            //Set NextYear at TooltipInfo on 09/14/2012 
            ultraToolTipInfo5.ToolTipText = ultraToolTipInfo5.ToolTipText.Replace(strNextYear, intNextYear.ToString());
            ttmWVIT140.SetUltraToolTip(txtWvElrevanCrdNxtYr, ultraToolTipInfo5);
            // The same placeholder replacement is applied to the label, so the caption and the
            // tooltip show the same year.
            lblWvElrevanCrdNxtYr.Text = lblWvElrevanCrdNxtYr.Text.Replace(strNextYear, intNextYear.ToString());

            //For Amendment - Enable/Disable Controls
            //Take the max amd_FedOrSt_ctr so the latest amendment row is fetched
            int intWVAmdFedSt = (BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='WV' and amended_ind = '1'"));
            // The counter from JALVOTIXMax is pasted into the SQL text as a quoted literal. Only
            // rows for WV with that counter are read back, and a row count of zero here is what
            // keeps the amended fields disabled below.
            dtResData = XMLFormConnect.XMLQuery("select amended_ind from amended_det where FedOrSt = 'WV' and amd_FedOrSt_ctr = '" + intWVAmdFedSt + "'");
            // The row count becomes the gate for amended-return handling. It decides both the
            // enable/disable branch and whether a workpad is attached to the refund field. Zero
            // rows means no amended return is loaded for WV.
            intAmdRowCtr = dtResData.Rows.Count;//Added to get count of Rows to know if xmls are loaded for amendment screens
            // Both amended-return fields are enabled together and disabled together. A disabled
            // field is cleared to its NullText so a stale amended amount is not left showing.
            if (intAmdRowCtr > 0)
            {
                // Only the first row is read. If several rows share the same counter, the rest are
                // ignored.
                amended_ind = BraneNo.FormatInt(dtResData.Rows[0]["amended_ind"].ToString());
                txtWvElrevanPaidOrgRetAmd.Enabled = true; //**Enable Control
                txtWvElrevanPaidOrgRetAmd.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;//**Set MaskedTexBox BorderStyle Inset Soft
                // The disabled back colour is set to white even in the enabled branch. A later
                // disable then shows white until this method runs again and picks the grey colour.
                txtWvElrevanPaidOrgRetAmd.Appearance.BackColorDisabled = Color.White;//**Set Backcolor of Disabled Control
                txtWvElrevanRefundAmd.Enabled = true; //**Enable Control
                txtWvElrevanRefundAmd.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;//**Set MaskedTextBox BorderStyle Inset Soft
                txtWvElrevanRefundAmd.Appearance.BackColorDisabled = Color.White;//**Set Backcolor of Disabled Control
            }
            else
            {
                txtWvElrevanPaidOrgRetAmd.Enabled = false; //**Disable Control
                // The field is cleared before it is disabled. This keeps a value loaded for a
                // return that is no longer amended from sitting in a field the user can no longer
                // edit.
                txtWvElrevanPaidOrgRetAmd.Text = txtWvElrevanPaidOrgRetAmd.NullText; //**Set Null Text to MaskedTextBox
                txtWvElrevanPaidOrgRetAmd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;//**Set MaskedTextBox BorderStyle None
                txtWvElrevanPaidOrgRetAmd.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;//**Set Backcolor of Disabled Control
                txtWvElrevanRefundAmd.Enabled = false; //**Disable Control
                txtWvElrevanRefundAmd.Text = txtWvElrevanRefundAmd.NullText; //**Set Null Text to MaskedTextBox
                txtWvElrevanRefundAmd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;//**Set MaskedTextBox BorderStyle None
                txtWvElrevanRefundAmd.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;//**Set Backcolor of Disabled Control
            }


            // This tests the same row count as above. The refund workpad is therefore only
            // attached while the amended field is enabled.
            if (intAmdRowCtr > 0)//Added to get count of Rows to know if xmls are loaded for amendment screens
            {
                // The label text has its dots removed before being passed as the workpad caption.
                // The workpad is attached to the refund field but takes its caption from the
                // paid-on-original label.
                GenerateWorkPad(txtWvElrevanRefundAmd, "WV Form IT-140", "wv_it140", "orig_elrevan_refund", lblWvElrevanPaidOrgRetAmd.Text.Replace(".", "").ToString(), "1001");//**Assign Workpad to WV IT140 Field
            }

            // The extension-payments workpad is always attached, whether or not an amended return
            // exists.
            GenerateWorkPad(txtWvPaymentsWithExtn, "WV Form IT-140", "wv_it140", "wv_payments_with_extn", lblWvPaymentsWithExtn.Text.Replace(".", "").ToString(), "1001");//**Assign Workpad to WV IT140 Field

        }
        #endregion

        #region Clear these Fields
        ///<summary>
        ///Clears Input field Values after completion of Form return or Calculate process 
        ///</summary>

        private void ClearInputScreen()
        {
            txtWvAdditionsToIncome.Text = txtWvAdditionsToIncome.NullText;
            txtWvDeductionsToIncome.Text = txtWvDeductionsToIncome.NullText;
            txtWvLowIncomeExcl.Text = txtWvLowIncomeExcl.NullText;
            txtWvLowIncFamTaxCdt.Text = txtWvLowIncFamTaxCdt.NullText;
            txtWVSctcTaxCdt.Text = txtWVSctcTaxCdt.NullText;
            txtWVHeptcTaxCdt.Text = txtWVHeptcTaxCdt.NullText;
            txtWvUseTaxDue.Text = txtWvUseTaxDue.NullText;
            // Added 3 fields to reset on 08/27/2012
            txtWvPaymentsWithExtn.Text = txtWvPaymentsWithExtn.NullText;
            txtWvTaxcredits.Text = txtWvTaxcredits.NullText;
            txtWvElrevanPaidOrgRetAmd.Text = txtWvElrevanPaidOrgRetAmd.NullText;
            txtWvElrevanRefundAmd.Text = txtWvElrevanRefundAmd.NullText;
            chkWvPenaltyDueInd.Checked = false;
            txtWvPenaltyDue.Text = txtWvPenaltyDue.NullText;
            txtWvElrevanCrdNxtYr.Text = txtWvElrevanCrdNxtYr.NullText;
            // A CheckedIndex of -1 leaves no option selected.
            rdoWvChildrenTrustFund.CheckedIndex = -1;
            txtWvChildTrustFund.Text = txtWvChildTrustFund.NullText;
            txtWvDeptVeteranAsst.Text = txtWvDeptVeteranAsst.NullText;
            txtWvDonelMemVeterans.Text = txtWvDonelMemVeterans.NullText;
            txtWvPropTaxAdjCdtDvp.Text = txtWvPropTaxAdjCdtDvp.NullText;

            //**Backedup for Reseting the Colors and Error Messages
            //**These may need for Overriding/Undo Override
            ResetAllErrProMsgs();
        }

        ///<summary>
        ///Clears ErrPro Messages to Default which were set on Calculate/ Validation Click
        ///</summary>
        private void ResetAllErrProMsgs()
        {
        }
        #endregion
    }
}
