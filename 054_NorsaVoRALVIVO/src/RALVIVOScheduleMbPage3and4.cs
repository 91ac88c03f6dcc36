/*
 * Builds a data-entry page with inputs, an amortization grid, option sets and attachment links,
 * and wires up its context menu, generated buttons and event handlers. The constructor sets
 * everything up in a fixed order: designer setup, FAQ tags, theme and context menu, then the
 * generated buttons and their layout, then IntializeControls, then LoadStoredValues, and finally
 * the event subscriptions. IntializeControls may hide the whole input group behind an override
 * message when the f5500_schSB query returns rows. It also fills the date combos, totals the
 * employer-paid contributions into a read-only figure, and builds dtLinkLabel, which maps each
 * attachment link label to a table and field. Three option sets enable or disable their matching
 * panels whenever their value becomes "1" or anything else.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOScheduleMbPage3and4 : NorriLor
    {
        /// <summary>
        /// Starts as true; no code in this class reads or changes it.
        /// </summary>
        private bool mblnBlockScratchData = true;
        private bool mblnErrFlag;
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Raw sum of the f5500_paidby_employer column, kept as a double alongside the formatted
        /// text shown in txtF5500EmpContrib.
        /// </summary>
        private double mdblF5500PaidbyEmployer;
        /// <summary>
        /// Six-row lookup whose LinkName values match this class's link-label field names, each
        /// paired with a TableName and FieldName; it stays null until IntializeControls builds it.
        /// </summary>
        private DataTable dtLinkLabel;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Hosts the generated Save, Add, Edit and Delete buttons, and is hidden and disabled
        /// entirely when the f5500_schSB check finds rows.
        /// </summary>
        private GroupBox gbxSchMbPg3and4Inputs;
        private Label label305;
        private Label label301;
        private Label label244;
        private Label label217;
        private Label label192;
        private Label label180;
        private Label label184;
        private Label label178;
        private Label label182;
        private Label label176;
        private Label label225;
        private Label label291;
        private Label label297;
        private Label label294;
        private Label label300;
        private Label label289;
        private Label label275;
        private Label label268;
        private Label label266;
        private Label label261;
        private Label label219;
        private Label label215;
        private Label label173;
        private Label lblF5500AmortExtendNotinc;
        private Label lblF55006621BInd;
        private Label lblF5500Irssec431D2Ind;
        private Label lblF5500Irssec431D2Date;
        private Label lblF5500AmortExtend;
        private Label lblF5500DifferContrib;
        private Label lblAmortCharge;
        private Label lblF5500EmpContrib;
        private Label lblF5500TotFundStd;
        private Label lblF5500EmpNormalCost;
        private Label lblCurrYearAccum;
        private Label lblF5500FundDeficiency;
        private Label lblF5500CreditBal;
        private Label lblF5500TotalCredit;
        private Label lblF5500CdtApplicable;
        private Label lblF5500WaivedFundDefic;
        private Label lblFullFundLimit;
        private Label lblF5500AmortCdt;
        private Label lblF5500PriorCdtBal;
        private Label lblF5500ChargeApplicable;
        private Label lblF5500PriorFundDefic;
        private Label lblF5500MinReqContrib;
        private Label lblF5500AmortPeriod;
        private Label lblDueToAmort;
        private Label lblF5500ReconcilBalMin;
        private Label lblF5500ReconcilBal;
        private Label lblF5500ActuarialAssumInd;
        private Label lblF5500AvoidAccum;
        private Label lblF5500ReconcilTotal;
        private Label lblF5500DueWaivedFund;
        private Label lblF5500OthcdtFundStd;
        private Label lblF5500FflCredit;
        private Label lblF5500CurrFflStd;
        private Label lblF5500AccruedFfl;
        private Label lblF5500FundWaiver;
        private Label lblF5500ExceptWaiver;
        private Label lblF5500Sec431D1Ind;
        private Label lblF5500AmortChargeTot;
        private Label lblAmortTot;
        private Label lblTotalAmount;
        /// <summary>
        /// The grid's position, width and height decide where the three generated amortization
        /// buttons are placed.
        /// </summary>
        private DataGridView dgvAmort;
        private Label label164;
        private Label label194;
        private Label label161;
        private Label lblMiscInfo;
        private Label lblFundStdAccount;
        private Label label162;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5500Irssec431D2Year;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5500WaiverYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5500Irssec431D2Date;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5500WaiverDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5500Irssec431D2Mon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5500WaiverMon;
        private Label lblF5500WaiverDate;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF5500ActuarialAssumInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF55006621BInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF5500Irssec431D2Ind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF5500Sec431D1Ind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF5500Sec412EInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF5500ActpartDataInd;
        private Label lblF5500Sec412EInd;
        private Label lblF5500ActpartDataInd;
        private Label label235;
        private Label label228;
        private Label label264;
        private Label label295;
        private Label label302;
        private Label label292;
        private Label label298;
        private Label label262;
        private Label label287;
        private Label label272;
        private Label label273;
        private Label label269;
        private Label label200;
        private Label label283;
        private Label label280;
        private Label label277;
        private Label label222;
        private Label label220;
        private Label label234;
        private Label label238;
        private Label label227;
        private Label label211;
        private Label label196;
        private Label label190;
        private Label label189;
        private Label label187;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500ReconcilBal;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500CurrFflOb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500DueWaivedFund;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500WaivedFundDefic;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500OthcdtFundStd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500FflCredit;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500AccruedFflOb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500EmpNormalCost;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500AvoidAccum;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500ReconcilTotal;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500ReconcilBalMin;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500FundDeficiency;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500CreditBal;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500TotalCredit;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500AmortPeriodOb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500FundWaiverOb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500PriorCdtBal;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500AmortCdtOb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500ChargeApplicable;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500ExceptWaiverOb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500PriorFundDefic;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500DifferContrib;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500MinReqContrib;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500EmpContrib;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500TotFundStd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500WithoutShortfall;
        private Label label285;
        private Label label282;
        private Label label233;
        private Label label279;
        private Label label202;
        private Label label276;
        private Label label270;
        private Label label239;
        private Label label258;
        private Label label226;
        private Label label252;
        private Label label232;
        private Label label199;
        private Label label213;
        private Label label198;
        private Label label165;
        private Label label169;
        private Label label167;
        private Label label186;
        private Label lblCreditToFund;
        private Label lblChargeToFund;
        private Label label172;
        private Label lblF5500WithoutShortfall;
        private Label lblProvideFollow;
        private Label lblHead;
        private Label label1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmScheduleMbPg3and4;
        private ErrorProvider errproScheduleMbPg3and4;
        private LinkLabel llblF5500ActpartDataAttach;
        private LinkLabel llblF5500AmortChargeAttach;
        private LinkLabel llblF5500PriorCdtAttach;
        private Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500CdtApplicable;
        private DataGridViewTextBoxColumn dgvF5500BaseType;
        private DataGridViewTextBoxColumn dgvF5500InitialBalance;
        private DataGridViewTextBoxColumn dgvF5500AmortCharge;
        private DataGridViewTextBoxColumn dgvF5500SchmbAmortizationID;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500AmortExtend;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500AmortExtendNotinc;
        /// <summary>
        /// This panel and the next two are enabled only while their matching option set holds "1";
        /// see the LoadCtrl methods.
        /// </summary>
        private Panel pnlF5500Sec412E;
        private Panel pnlF5500Sec431D1;
        private Panel pnlF5500Irssec431D2;
        /// <summary>
        /// Shown at (5, 1), in front of everything, in place of the inputs group when f5500_schSB
        /// has rows.
        /// </summary>
        private GroupBox gbxFormOverrideMsg;
        private Label lblWarning;
        private Label lblFormOverrideMsg;
        private Label lblline8d;
        private LinkLabel llblF5500ActuarialAssumAttach;
        private LinkLabel llblF5500ExpectBenPayAttach;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF5500ExpectBenPayInd;
        private Label label4;
        private Label label3;
        private LinkLabel llblF5500EmpContriAttach;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF5500EmpContriInd;
        private Label label5;
        private Label label6;

        /// <summary>
        /// Order matters here: fnSetFAQTag and the context menu setup run before IntializeControls,
        /// which disables a context menu item. The event handlers are attached only after
        /// LoadStoredValues, so the subscriptions made here do not fire while stored values load.
        /// </summary>
        public RALVIVOScheduleMbPage3and4()
        {
            InitializeComponent();
            fnSetFAQTag();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = this.Name;
            // The menu built by JALVOTIXPreDefinedContextMenu is installed here, and each handler
            // below is attached only if an item with that key exists; a missing item is skipped
            // silently.
            this.ContextMenuStrip = tempPreContextMenu;

            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }

            // The Save button sits 15 pixels in from the group box's bottom-right corner. For an
            // 800x600 box and a 75x23 button, it lands at (710, 562).
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point((gbxSchMbPg3and4Inputs.Width - cmdSave.Width - 15), (gbxSchMbPg3and4Inputs.Height - cmdSave.Height - 15));
            cmdSave.TabIndex = 100;
            gbxSchMbPg3and4Inputs.Controls.Add(cmdSave);

            // The fixed locations given to this button and the next two are temporary, because the
            // layout block below replaces all three. Their tab indexes follow the grid's, so focus
            // moves grid, Add, Edit, Delete.
            Infragistics.Win.Misc.UltraButton cmdAmortInsert = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdAmortInsert.Click += new EventHandler(cmdAmortAdd_Click);
            cmdAmortInsert.Name = "cmdAmortAdd";
            cmdAmortInsert.Location = new System.Drawing.Point(549, 360);
            cmdAmortInsert.TabIndex = (dgvAmort.TabIndex + 1);
            gbxSchMbPg3and4Inputs.Controls.Add(cmdAmortInsert);

            Infragistics.Win.Misc.UltraButton cmdAmortEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            // Clicking the Edit button and double-clicking the grid both run
            // dgvAmortSummary_DoubleClick, so the two actions behave the same way.
            cmdAmortEdit.Click += new EventHandler(dgvAmortSummary_DoubleClick);
            cmdAmortEdit.Name = "cmdAmortEdit";
            cmdAmortEdit.Location = new System.Drawing.Point(527, 61);
            cmdAmortEdit.TabIndex = (dgvAmort.TabIndex + 2);
            gbxSchMbPg3and4Inputs.Controls.Add(cmdAmortEdit);
            dgvAmort.DoubleClick += new EventHandler(dgvAmortSummary_DoubleClick);

            Infragistics.Win.Misc.UltraButton cmdAmortDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdAmortDelete.Click += new EventHandler(cmdAmortDelete_Click);
            cmdAmortDelete.Name = "cmdAmortDelete";
            cmdAmortDelete.Location = new System.Drawing.Point(527, 94);
            cmdAmortDelete.TabIndex = (dgvAmort.TabIndex + 3);
            gbxSchMbPg3and4Inputs.Controls.Add(cmdAmortDelete);

            // Stacks the three buttons to the right of the grid, 10 pixels past its edge. The grid
            // height left over after the three button heights is split by integer division into
            // four gaps: one above Add, one after Add, one after Edit, and the remainder below
            // Delete. For a grid at Y=40 with height 200 and buttons 30 high, the leftover is 110
            // and each gap is 27. Add then goes at 67, Edit at 124 and Delete at 181. If the grid
            // is shorter than the three buttons together, the gap is negative and the buttons
            // overlap.
            int iTmpLeft, iTmpTop,iTmpHeight,iTmpInc;
            iTmpLeft = dgvAmort.Location.X + dgvAmort.Width + 10;
            iTmpHeight = dgvAmort.Height - cmdAmortInsert.Height - cmdAmortEdit.Height - cmdAmortDelete.Height;
            iTmpInc = iTmpHeight / 4;
            iTmpTop = dgvAmort.Location.Y;
            iTmpTop = iTmpTop + iTmpInc;
            cmdAmortInsert.Location = new System.Drawing.Point(iTmpLeft, iTmpTop);
            iTmpTop = iTmpTop + cmdAmortInsert.Height + iTmpInc;
            cmdAmortEdit.Location = new System.Drawing.Point(iTmpLeft, iTmpTop);
            iTmpTop = iTmpTop + cmdAmortEdit.Height + iTmpInc;
            cmdAmortDelete.Location = new System.Drawing.Point(iTmpLeft, iTmpTop);
            // IntializeControls runs first, so the combo data sources, the employer total and
            // dtLinkLabel already exist when LoadStoredValues runs.
            IntializeControls();
            LoadStoredValues();

            //Screen level scratch pad
            txtF5500MinReqContrib.DoubleClick += new EventHandler(fnScratchPadValue);
            // Eighteen input boxes share one scratch-pad handler. Boxes left out, such as
            // txtF5500EmpContrib, whose value is computed from contributions, get no scratch-pad
            // double-click.
            txtF5500DifferContrib.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF5500PriorFundDefic.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF5500EmpNormalCost.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF5500ExceptWaiverOb.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF5500FundWaiverOb.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF5500AmortPeriodOb.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF5500ChargeApplicable.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF5500PriorCdtBal.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF5500AmortCdtOb.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF5500AccruedFflOb.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF5500CurrFflOb.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF5500FflCredit.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF5500WaivedFundDefic.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF5500OthcdtFundStd.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF5500DueWaivedFund.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF5500ReconcilBal.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF5500CdtApplicable.DoubleClick += new EventHandler(fnScratchPadValue);

            //Attachments
            llblF5500ExpectBenPayAttach.LinkClicked += new LinkLabelLinkClickedEventHandler(Wksh_Expect_LinkClicked);
            // The first three link labels each have their own handler. The other three share
            // fnSupplementalInfo and reach it differing only by the sender passed in; all six
            // names appear as LinkName rows in dtLinkLabel.
            llblF5500ActpartDataAttach.LinkClicked += new LinkLabelLinkClickedEventHandler(Wksh_LinkClicked);
            llblF5500EmpContriAttach.LinkClicked += new LinkLabelLinkClickedEventHandler(Wksh_Contrib_LinkClicked);
            llblF5500AmortChargeAttach.LinkClicked += new LinkLabelLinkClickedEventHandler(fnSupplementalInfo);
            llblF5500PriorCdtAttach.LinkClicked += new LinkLabelLinkClickedEventHandler(fnSupplementalInfo);
            llblF5500ActuarialAssumAttach.LinkClicked += new LinkLabelLinkClickedEventHandler(fnSupplementalInfo);

            // Attached after LoadStoredValues, so panel state set by these subscriptions reacts
            // only to later changes to the option sets.
            rdoF5500Sec412EInd.ValueChanged += new EventHandler(rdoF5500Sec412EInd_ValueChanged);
            rdoF5500Sec431D1Ind.ValueChanged += new EventHandler(rdoF5500Sec431D1Ind_ValueChanged);
            rdoF5500Irssec431D2Ind.ValueChanged += new EventHandler(rdoF5500Irssec431D2Ind_ValueChanged);

            //Enable Form Closing Event Warning. Event handlers are configured at forms level to close in base form
            base.SetFormStateChangeHandlers(this);

        }
        /// <summary>
        /// Gives selected input boxes an FAQ key in Tag, and gives the rest an empty string rather
        /// than leaving their default Tag. txtF5500PriorFundDefic and txtF5500AmortCdtOb carry the
        /// same key.
        /// </summary>
        private void fnSetFAQTag()
        {
            txtF5500AmortExtend.Tag = "FAQFDi5500SMB_LINE8ATOD";
            txtF5500AmortExtendNotinc.Tag = "";
            txtF5500WithoutShortfall.Tag = "";
            txtF5500TotFundStd.Tag = "";
            txtF5500EmpContrib.Tag = "";
            txtF5500TotalCredit.Tag = "";
            txtF5500CreditBal.Tag = "";
            txtF5500FundDeficiency.Tag = "";
            txtF5500ReconcilBalMin.Tag = "";
            txtF5500ReconcilTotal.Tag = "";
            txtF5500AvoidAccum.Tag = "";
            txtF5500MinReqContrib.Tag = "";
            txtF5500DifferContrib.Tag = "";
            txtF5500PriorFundDefic.Tag = "FAQFDi5500SMB_LINE9A_AND_9H";
            txtF5500EmpNormalCost.Tag = "";
            txtF5500ExceptWaiverOb.Tag = "";
            txtF5500FundWaiverOb.Tag = "";
            txtF5500CdtApplicable.Tag = "";
            txtF5500AmortPeriodOb.Tag = "";
            txtF5500ChargeApplicable.Tag = "FAQFDi5500SMB_LINE9D";
            txtF5500PriorCdtBal.Tag = "FAQFDi5500SMB_LINE9F";
            txtF5500AmortCdtOb.Tag = "FAQFDi5500SMB_LINE9A_AND_9H";
            txtF5500AccruedFflOb.Tag = "FAQFDi5500SMB_LINE9J1";
            txtF5500CurrFflOb.Tag = "FAQFDi5500SMB_LINE9J2";
            txtF5500FflCredit.Tag = "FAQFDi5500SMB_LINE9J3";
            txtF5500WaivedFundDefic.Tag = "FAQFDi5500SMB_LINE9K1";
            txtF5500OthcdtFundStd.Tag = "FAQFDi5500SMB_LINE9K2";
            txtF5500DueWaivedFund.Tag = "FAQFDi5500SMB_LINE9O";
            txtF5500ReconcilBal.Tag = "FAQFDi5500SMB_LINE9O2A";

        }

        #region << To Enable Disable Controls >>
        //Enable/Disable the F5500 details        
        private void LoadCtrl_rdoF5500Irssec431D2()
        {
            if (Convert.ToString(rdoF5500Irssec431D2Ind.Value) == "1")
            {
                pnlF5500Irssec431D2.Enabled = true;
            }
            else
            {
                pnlF5500Irssec431D2.Enabled = false;
            }
        }
        /// <summary>
        /// Re-runs the check on every change, so the panel always follows the option set's current
        /// value.
        /// </summary>
        private void rdoF5500Irssec431D2Ind_ValueChanged(object sender, EventArgs e)
        {
            LoadCtrl_rdoF5500Irssec431D2();
        }

        /// <summary>
        /// Same rule as the Irssec431D2 pair: the panel is enabled only for "1".
        /// </summary>
        private void LoadCtrl_rdoF5500Sec431D1()
        {
            if (Convert.ToString(rdoF5500Sec431D1Ind.Value) == "1")
            {
                pnlF5500Sec431D1.Enabled = true;
            }
            else
            {
                pnlF5500Sec431D1.Enabled = false;
            }
        }
        private void rdoF5500Sec431D1Ind_ValueChanged(object sender, EventArgs e)
        {
            LoadCtrl_rdoF5500Sec431D1();
        }

        /// <summary>
        /// Same rule again for the Sec412E option set and its panel.
        /// </summary>
        private void LoadCtrl_rdoF5500Sec412E()
        {
            if (Convert.ToString(rdoF5500Sec412EInd.Value) == "1")
            {
                pnlF5500Sec412E.Enabled = true;
            }
            else
            {
                pnlF5500Sec412E.Enabled = false;
            }
        }
        private void rdoF5500Sec412EInd_ValueChanged(object sender, EventArgs e)
        {
            LoadCtrl_rdoF5500Sec412E();
        }
        #endregion << To Enable Disable Controls >>
        #region "INITIALIZING CONTROLS"

        /************************************************************************/
        /** Function Name   : IntializeControls .                              **/
        /** Module          : F5500-SchB                                       **/
        /** Description     : This function will be called to Intialize Controls.**/
        /************************************************************************/
        private void IntializeControls()
        {
            // Each of these four labels is passed through BraneNo.JALVOTIXTaxYearLabel, and the
            // result replaces the label's current text.
            lblF5500Irssec431D2Ind.Text = BraneNo.JALVOTIXTaxYearLabel(lblF5500Irssec431D2Ind.Text);
            lblF5500Sec412EInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblF5500Sec412EInd.Text);
            lblF55006621BInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblF55006621BInd.Text);
            lblF5500DueWaivedFund.Text = BraneNo.JALVOTIXTaxYearLabel(lblF5500DueWaivedFund.Text);

            //adding for page 3&4 extraction warning
            DataTable dtCheckSch41 = XMLFormConnect.XMLQuery("select f5500_schSBID from f5500_schSB");
            // Any row at all in f5500_schSB swaps the input group for the override message. The
            // rest of this method still runs, so the combos, the employer total and the link table
            // are filled even when the inputs are hidden.
            if (dtCheckSch41.Rows.Count > 0)
            {
                gbxSchMbPg3and4Inputs.Visible = false;
                gbxSchMbPg3and4Inputs.Enabled = false;
                gbxSchMbPg3and4Inputs.SendToBack();
                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                gbxFormOverrideMsg.BringToFront();
                // This line indexes the scratch-pad item without the ContainsKey guard the
                // constructor uses, so it relies on that item being present in the menu.
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Enabled = false;
                if (this.ContextMenuStrip.Items.ContainsKey("helpToolStripMenuItem"))
                {
                    // Removing with a new delegate works because delegates compare equal by target
                    // and method. This detaches a JALVOTIXHelp_ContextMenu handler already
                    // attached for this instance, and does nothing if none is.
                    this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click -= new EventHandler(this.JALVOTIXHelp_ContextMenu);
                }
            }

            // The waiver date combos and the Irssec431D2 date combos are fed from the same three
            // month, day and year source methods.
            cboF5500WaiverMon.DataSource = objJALVOTIXFedContextMenu.GetMonth();
            cboF5500WaiverDate.DataSource = objJALVOTIXFedContextMenu.GetDay();
            cboF5500WaiverYear.DataSource = objJALVOTIXFedContextMenu.GetYear();

            cboF5500Irssec431D2Mon.DataSource = objJALVOTIXFedContextMenu.GetMonth();
            cboF5500Irssec431D2Date.DataSource = objJALVOTIXFedContextMenu.GetDay();
            cboF5500Irssec431D2Year.DataSource = objJALVOTIXFedContextMenu.GetYear();

            // Each row's f5500_paidby_employer text is converted by BraneNo.FormatAmount and added
            // to the running total; with no rows the total stays 0. For example, if two rows
            // convert to 100 and 250.5, the total is 350.5.
            double pdblTmpTotal = 0;
            //Get Paid by Employer total from ScheduleMB Contributions        
            DataTable dtCont = XMLFormConnect.XMLQuery("select f5500_paidby_employer from f5500schMb_contributions");
            for (int intJ = 0; intJ < dtCont.Rows.Count; intJ++)
            {
                pdblTmpTotal += BraneNo.FormatAmount(dtCont.Rows[intJ]["f5500_paidby_employer"].ToString());
            }
            mdblF5500PaidbyEmployer = pdblTmpTotal;
            // The double is turned into a string with ToString before BraneNo.InputFieldFmtAmount
            // formats it for the box. The unformatted sum stays in mdblF5500PaidbyEmployer.
            txtF5500EmpContrib.Text = BraneNo.InputFieldFmtAmount(mdblF5500PaidbyEmployer.ToString());

            //Get all Attchment name of Link Labels
            dtLinkLabel = new DataTable();
            dtLinkLabel.Columns.Add("LinkName");
            dtLinkLabel.Columns.Add("TableName");
            dtLinkLabel.Columns.Add("FieldName");
            dtLinkLabel.Rows.Add(new object[] { "llblF5500ExpectBenPayAttach", "f5500_active_prtdta", "SCHMBEXPECT" });
            dtLinkLabel.Rows.Add(new object[] { "llblF5500ActpartDataAttach", "f5500_active_prtdta", "SCHMB" });
            dtLinkLabel.Rows.Add(new object[] { "llblF5500EmpContriAttach", "f5500_active_prtdta", "SCHMBPROJ" });
            dtLinkLabel.Rows.Add(new object[] { "llblF5500AmortChargeAttach", "f5500_scheduleMb3and4", "f5500_amort_charge_attach" });
            dtLinkLabel.Rows.Add(new object[] { "llblF5500PriorCdtAttach", "f5500_scheduleMb3and4", "f5500_prior_cdt_attach" });
            dtLinkLabel.Rows.Add(new object[] { "llblF5500ActuarialAssumAttach", "f5500_scheduleMb3and4", "f5500_actua_assum_attach" });
            // Called last, once dtLinkLabel and the converted label texts are in place.
            DynamicLabelText();
        }
        #endregion
    }
}
