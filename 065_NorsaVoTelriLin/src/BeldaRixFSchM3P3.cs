using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using System.Resources;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;


namespace NorsaVo.TelriLin
{
    public partial class BeldaRixFSchM3P3 : NorriLor
    {
        #region private declarations

        // Declare tables which will be used to retrieve field sequence and access record for JALVOTIXBase Statement Details
        private DataTable dtResDataStmt36 = null;
        private DataTable dtResDataStmt37 = null;

        // Declare table which will be used to retrieve linkLabels and its locations
        private DataTable dtLinkLabel = null;

        #endregion

        #region Controls

        private Label label53;
        private UltraMaskedEdit txtCorpLifeinsurPremiumColD;
        private Label label198;
        private UltraMaskedEdit txtCorpLifeinsurPremiumColC;
        private Label label199;
        private UltraMaskedEdit txtCorpLifeinsurPremiumColB;
        private Label label200;
        private UltraMaskedEdit txtCorpLifeinsurPremiumColA;
        private Label label201;
        private Label label202;
        private Label label203;
        private UltraMaskedEdit txtBadDeptExpenColD;
        private Label label204;
        private UltraMaskedEdit txtBadDeptExpenColC;
        private Label label205;
        private UltraMaskedEdit txtBadDeptExpenColB;
        private Label label206;
        private UltraMaskedEdit txtBadDeptExpenColA;
        private Label label207;
        private Label label208;
        private Label label209;
        private UltraMaskedEdit txtSchm3Part3DepreciationColD;
        private Label label210;
        private UltraMaskedEdit txtSchm3Part3DepreciationColA;
        private Label label213;
        private Label label214;
        private Label label215;
        private UltraMaskedEdit txtSchm3Part3DepletionColD;
        private Label label216;
        private UltraMaskedEdit txtSchm3Part3DepletionColC;
        private Label label217;
        private UltraMaskedEdit txtSchm3Part3DepletionColB;
        private Label label218;
        private UltraMaskedEdit txtSchm3Part3DepletionColA;
        private Label label219;
        private Label label220;
        private Label label221;
        private UltraMaskedEdit txtAmortizeAcquisStrtcostColD;
        private Label label132;
        private UltraMaskedEdit txtAmortizeAcquisStrtcostColC;
        private Label label133;
        private UltraMaskedEdit txtAmortizeAcquisStrtcostColB;
        private Label label134;
        private Label label136;
        private Label label137;
        private UltraMaskedEdit txtSec198EnvironRemediColD;
        private Label label138;
        private UltraMaskedEdit txtSec198EnvironRemediColC;
        private Label label139;
        private UltraMaskedEdit txtSec198EnvironRemediColB;
        private Label label140;
        private Label label142;
        private Label label143;
        private UltraMaskedEdit txtOthrAmortizeImpairColD;
        private Label label144;
        private UltraMaskedEdit txtOthrAmortizeImpairColC;
        private Label label145;
        private UltraMaskedEdit txtOthrAmortizeImpairColB;
        private Label label146;
        private Label label148;
        private Label label149;
        private UltraMaskedEdit txtAmortizeImpairmentColD;
        private Label label150;
        private UltraMaskedEdit txtAmortizeImpairmentColC;
        private Label label151;
        private UltraMaskedEdit txtAmortizeImpairmentColB;
        private Label label152;
        private Label label154;
        private Label label155;
        private UltraMaskedEdit txtCurryrAcquisOthrcostColD;
        private Label label156;
        private UltraMaskedEdit txtCurryrAcquisOthrcostColC;
        private Label label157;
        private UltraMaskedEdit txtCurryrAcquisOthrcostColB;
        private Label label158;
        private Label label160;
        private Label label161;
        private UltraMaskedEdit txtCurryrAcquisAcctfeeColD;
        private Label label168;
        private UltraMaskedEdit txtCurryrAcquisAcctfeeColC;
        private Label label169;
        private UltraMaskedEdit txtCurryrAcquisAcctfeeColB;
        private Label label170;
        private Label label172;
        private Label label173;
        private UltraMaskedEdit txtCurryrAcquisBankfeeColC;
        private Label label175;
        private UltraMaskedEdit txtCurryrAcquisBankfeeColB;
        private Label label176;
        private UltraMaskedEdit txtCurryrAcquisBankfeeColA;
        private Label label177;
        private Label label178;
        private Label label179;
        private UltraMaskedEdit txtDomesticPdtactivityDedColD;
        private Label label180;
        private UltraMaskedEdit txtDomesticPdtactivityDedColC;
        private Label label181;
        private UltraMaskedEdit txtDomesticPdtactivityDedColB;
        private Label label182;
        private UltraMaskedEdit txtAmortizeImpairmentColA;
        private Label label183;
        private Label label184;
        private Label label185;
        private UltraMaskedEdit txtCharityContribLimitColD;
        private Label label186;
        private UltraMaskedEdit txtCharityContribLimitColC;
        private Label label187;
        private UltraMaskedEdit txtCharityContribLimitColB;
        private Label label188;
        private UltraMaskedEdit txtCurryrAcquisOthrcostColA;
        private Label label189;
        private Label label190;
        private Label label191;
        private Label label105;
        private Label label106;
        private Label label107;
        private UltraMaskedEdit txtParachutePaymentColD;
        private Label label108;
        private UltraMaskedEdit txtParachutePaymentColC;
        private Label label109;
        private UltraMaskedEdit txtParachutePaymentColB;
        private Label label110;
        private UltraMaskedEdit txtParachutePaymentColA;
        private Label label111;
        private Label label112;
        private Label label113;
        private UltraMaskedEdit txtJudgeAwardDamageColD;
        private Label label114;
        private UltraMaskedEdit txtJudgeAwardDamageColC;
        private Label label115;
        private UltraMaskedEdit txtJudgeAwardDamageColB;
        private Label label116;
        private UltraMaskedEdit txtJudgeAwardDamageColA;
        private Label label117;
        private Label label118;
        private Label label119;
        private UltraMaskedEdit txtFinePenaltyColD;
        private Label label120;
        private UltraMaskedEdit txtFinePenaltyColC;
        private Label label121;
        private UltraMaskedEdit txtFinePenaltyColB;
        private Label label122;
        private UltraMaskedEdit txtFinePenaltyColA;
        private Label label123;
        private Label label124;
        private Label label125;
        private UltraMaskedEdit txtMealsEntertainColD;
        private Label label126;
        private UltraMaskedEdit txtMealsEntertainColC;
        private Label label127;
        private UltraMaskedEdit txtMealsEntertainColB;
        private Label label128;
        private UltraMaskedEdit txtMealsEntertainColA;
        private Label label129;
        private Label label130;
        private Label label131;
        private UltraMaskedEdit txtSec162MCompenLimitColA;
        private UltraMaskedEdit txtCharityIntangContribColD;
        private Label label72;
        private UltraMaskedEdit txtCharityIntangContribColC;
        private Label label73;
        private UltraMaskedEdit txtCharityIntangContribColB;
        private Label label74;
        private UltraMaskedEdit txtCharityIntangContribColA;
        private Label label75;
        private Label label76;
        private Label label77;
        private UltraMaskedEdit txtCharityCashContribColD;
        private Label label78;
        private UltraMaskedEdit txtCharityCashContribColC;
        private Label label79;
        private UltraMaskedEdit txtCharityCashContribColB;
        private Label label80;
        private Label label82;
        private Label label83;
        private UltraMaskedEdit txtDeferCompensationColD;
        private Label label84;
        private UltraMaskedEdit txtDeferCompensationColC;
        private Label label85;
        private UltraMaskedEdit txtDeferCompensationColB;
        private Label label86;
        private UltraMaskedEdit txtDeferCompensationColA;
        private Label label87;
        private Label label88;
        private GroupBox gbxScheduleM3P3Inputs;
        private Label label89;
        private UltraMaskedEdit txtOthrPostretireBenifitColD;
        private Label label90;
        private UltraMaskedEdit txtOthrPostretireBenifitColC;
        private Label label91;
        private UltraMaskedEdit txtOthrPostretireBenifitColB;
        private Label label92;
        private UltraMaskedEdit txtOthrPostretireBenifitColA;
        private Label label93;
        private Label label94;
        private Label label95;
        private UltraMaskedEdit txtPensionProfitshareColD;
        private Label label96;
        private UltraMaskedEdit txtPensionProfitshareColC;
        private Label label97;
        private UltraMaskedEdit txtPensionProfitshareColB;
        private Label label98;
        private UltraMaskedEdit txtPensionProfitshareColA;
        private Label label99;
        private Label label100;
        private Label label101;
        private UltraMaskedEdit txtSec162MCompenLimitColD;
        private Label label102;
        private UltraMaskedEdit txtSec162MCompenLimitColC;
        private Label label103;
        private UltraMaskedEdit txtSec162MCompenLimitColB;
        private Label label104;
        private UltraMaskedEdit txtOthrEqtyCompenColD;
        private Label label66;
        private UltraMaskedEdit txtOthrEqtyCompenColC;
        private Label label67;
        private UltraMaskedEdit txtOthrEqtyCompenColB;
        private Label label68;
        private UltraMaskedEdit txtOthrEqtyCompenColA;
        private Label label69;
        private Label label70;
        private Label label71;
        private UltraMaskedEdit txtStockOptionExpenColD;
        private Label label59;
        private UltraMaskedEdit txtStockOptionExpenColC;
        private Label label60;
        private UltraMaskedEdit txtStockOptionExpenColB;
        private Label label62;
        private UltraMaskedEdit txtStockOptionExpenColA;
        private Label label63;
        private Label label64;
        private Label label65;
        private Label label54;
        private Label label55;
        private Label label56;
        private Label label57;
        private Label label58;
        private UltraMaskedEdit txtFrgnWithholdTaxColD;
        private Label label47;
        private UltraMaskedEdit txtFrgnWithholdTaxColC;
        private Label label48;
        private UltraMaskedEdit txtFrgnWithholdTaxColB;
        private Label label49;
        private UltraMaskedEdit txtFrgnWithholdTaxColA;
        private Label label50;
        private Label label51;
        private Label label52;
        private UltraMaskedEdit txtFrgndeferInctaxExpColC;
        private Label label42;
        private UltraMaskedEdit txtFrgndeferInctaxExpColB;
        private Label label43;
        private UltraMaskedEdit txtFrgndeferInctaxExpColA;
        private Label label44;
        private Label label45;
        private Label label46;
        private UltraMaskedEdit txtFrgncurrInctaxExpColC;
        private Label label36;
        private UltraMaskedEdit txtFrgncurrInctaxExpColB;
        private Label label37;
        private UltraMaskedEdit txtFrgncurrInctaxExpColA;
        private Label label38;
        private Label label39;
        private Label label40;
        private UltraMaskedEdit txtCurryrAcquisBankfeeColD;
        private Label label29;
        private UltraMaskedEdit txtStdeferInctaxExpColC;
        private Label label30;
        private UltraMaskedEdit txtStdeferInctaxExpColB;
        private Label label31;
        private Label label33;
        private Label label34;
        private UltraMaskedEdit txtStcurrInctaxExpColD;
        private Label label23;
        private UltraMaskedEdit txtStcurrInctaxExpColC;
        private Label label24;
        private UltraMaskedEdit txtStcurrInctaxExpColB;
        private Label label25;
        private Label label27;
        private Label label28;
        private UltraMaskedEdit txtIntExpenColD;
        private Label label17;
        private UltraMaskedEdit txtUsdeferInctaxExpColC;
        private Label label18;
        private UltraMaskedEdit txtUsdeferInctaxExpColB;
        private Label label19;
        private UltraMaskedEdit txtUsdeferInctaxExpColA;
        private Label label20;
        private Label label21;
        private Label label22;
        private UltraMaskedEdit txtUscurrInctaxExpColC;
        private Label label14;
        private UltraMaskedEdit txtUscurrInctaxExpColB;
        private Label label13;
        private UltraMaskedEdit txtUscurrInctaxExpColA;
        private Label label12;
        private Label lblSchlCashEndtyr;
        private Label label61;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label15;
        private Label label7;
        private Label label6;
        private UltraMaskedEdit txtSubsidiaryEin;
        private Label lblScorpEin;
        private UltraTextEditor txtSubsidiaryName;
        private Label lblScorpName;
        private Label lblUndeLine1;
        private Label label1;
        private Label label4;
        private CheckBox chk1120EliminationInd;
        private Label label5;
        private CheckBox chk1120GroupInd;
        private Label label2;
        private CheckBox chkMixedGroupInd;
        private Label label3;
        private CheckBox chkSubsidiaryGroupInd;
        private Label lblCheckInp4;
        private CheckBox chkConsolEliminationInd;
        private Label lblCheck;
        private Label lblCheckInp2;
        private CheckBox chkParentCorpInd;
        private Label lblCheckInp1;
        private CheckBox chkConsolGroupInd;
        private Label llblPreparerHead;
        private UltraMaskedEdit txtOthrExpdedItemDiffColD;
        private Label label141;
        private UltraMaskedEdit txtOthrExpdedItemDiffColC;
        private Label label147;
        private UltraMaskedEdit txtOthrExpdedItemDiffColB;
        private Label label153;
        private UltraMaskedEdit txtOthrExpdedItemDiffColA;
        private Label label159;
        private Label label165;
        private Label label171;
        private UltraMaskedEdit txtPurchaseVersusLeaseColD;
        private Label label174;
        private UltraMaskedEdit txtPurchaseVersusLeaseColC;
        private Label label192;
        private UltraMaskedEdit txtPurchaseVersusLeaseColB;
        private Label label193;
        private UltraMaskedEdit txtPurchaseVersusLeaseColA;
        private Label label194;
        private Label label195;
        private Label label196;
        private UltraMaskedEdit txtAmortizeAcquisStrtcostColA;
        private Label label211;
        private UltraMaskedEdit txtCharityCashContribColA;
        private Label label212;
        private UltraMaskedEdit txtSec198EnvironRemediColA;
        private Label label135;
        private UltraMaskedEdit txtOthrAmortizeImpairColA;
        private Label label197;
        private UltraMaskedEdit txtCurryrAcquisAcctfeeColA;
        private Label label81;
        private UltraMaskedEdit txtSchm3Part3DepreciationColB;
        private Label label32;
        private UltraMaskedEdit txtFrgncurrInctaxExpColD;
        private Label label35;
        private UltraMaskedEdit txtStdeferInctaxExpColA;
        private Label label16;
        private UltraMaskedEdit txtStcurrInctaxExpColA;
        private Label label26;
        private UltraMaskedEdit txtSchm3Part3DepreciationColC;
        private Label label222;
        private Label label224;
        private Label label223;
        private Label label225;
        private UltraToolTipManager ttmSchM3;
        private LinkLabel llbl8916A;
        private UltraMaskedEdit txtIntExpenColC;
        private UltraMaskedEdit txtIntExpenColB;
        private UltraMaskedEdit txtIntExpenColA;
        private UltraMaskedEdit txtResearchDevelopColD;
        private Label label167;
        private Label label166;
        private Label label164;
        private Label label163;
        private Label lblSec118Exclusion;
        private Label lblResearchDevelop;
        private Label label226;
        private Label label41;
        private UltraMaskedEdit txtSec118ExclusionColD;
        private Label label231;
        private UltraMaskedEdit txtSec118ExclusionColC;
        private Label label230;
        private UltraMaskedEdit txtSec118ExclusionColB;
        private Label label229;
        private UltraMaskedEdit txtSec118ExclusionColA;
        private Label label228;
        private LinkLabel llblSchm3Part3ResDevelop;
        private LinkLabel llblSchm3Part3Section118;
        private LinkLabel llblSchm3Part3ExpDeduc;
        private UltraMaskedEdit txtResearchDevelopColA;
        private UltraMaskedEdit txtResearchDevelopColB;
        private UltraMaskedEdit txtResearchDevelopColC;
        private GroupBox gbxFormOverrideMsg;
        private Label lblWarning;
        private LinkLabel llbl1120SchM3PG1;
        private UltraMaskedEdit txtSec162RFdicColc;
        private UltraMaskedEdit txtSec162RFdicColb;
        private UltraMaskedEdit txtSec162RFdicCola;
        private UltraMaskedEdit txtSec162RFdicCold;
        private Label label162;
        private Label label227;
        private Label label232;
        private Label label233;
        private Label label234;
        private Label label235;

        #endregion

        #region Constructor

        /// <summary>
        /// Initalize Constructor for BeldaRixFSchM3P3 class
        /// </summary>
        public BeldaRixFSchM3P3()
        {
            // The designer-created controls exist only after InitializeComponent returns, so the
            // Click handlers below must be attached after this call.
            InitializeComponent();

            // Both links share OnLinkLblClick, which passes the clicked control on to the
            // LinkLabelManager so it can pick the target form.
            llbl1120SchM3PG1.Click += new EventHandler(OnLinkLblClick);
            llblSchm3Part3ExpDeduc.Click += new EventHandler(OnLinkLblClick);
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// This method serves as the base method for opening the Why Not form.
        /// </summary>
        public void OpenCorpSchM3P3Why(int pintWhyNotSeqN)
        {
            // This stays null when FindWhyNotMgr.FindWhyNot returns nothing, and then no form is
            // opened.
            WhyHitCollection lObjFoundWhyNots = null;

            // Parameters for the Why Not lookup on this schedule's form ID. Enum values go in as
            // their names, for example FormIDsEnum.COR43.ToString() gives "COR43" and
            // LineNumbersEnum._0.ToString() gives "_0".
            FindWhyNotParameters lFindWhyNotParameters = new FindWhyNotParameters();
            //Assign parameters values
            lFindWhyNotParameters.FormID = FedCorpWhyNotData.FormIDsEnum.COR43.ToString();
            lFindWhyNotParameters.LineNumber = FedCorpWhyNotData.LineNumbersEnum._0.ToString();
            // The same sequence number is used as both the Why Not sequence and the document
            // sequence.
            lFindWhyNotParameters.WhyNotSequenceNumber = pintWhyNotSeqN;
            lFindWhyNotParameters.DocumentSequenceNumber = pintWhyNotSeqN;

            //Call FindWhyNot static method
            lObjFoundWhyNots = FindWhyNotMgr.FindWhyNot(SelectedRecord, lFindWhyNotParameters);
            // Both WHYNOT_119 and WHYNOT_120 open the screen for WHYNOT_119. Any other sequence
            // number opens nothing, even when the lookup finds a hit.
            if (lObjFoundWhyNots != null && (pintWhyNotSeqN == ConstantsS.WHYNOT_119 || pintWhyNotSeqN == ConstantsS.WHYNOT_120))
            {
                OpenWhyForm(ConstantsS.WHYNOT_119);
            }
        }

        /// <summary>
        /// This method serves as the base method for opening BeldaRixFSchM3P1.cs form.
        /// </summary>
        public void OpenCorpSchM3P1(int pintWhyNotSeqN)
        {
            // This stays null when the lookup finds nothing, and then BeldaRixFSchM3P1 is not
            // opened.
            WhyHitCollection lObjFoundWhyNots = null;

            FindWhyNotParameters lFindWhyNotParameters = new FindWhyNotParameters();
            //Assign parameters values
            lFindWhyNotParameters.FormID = FedCorpWhyNotData.FormIDsEnum.COR32.ToString();
            lFindWhyNotParameters.LineNumber = FedCorpWhyNotData.LineNumbersEnum._0.ToString();
            lFindWhyNotParameters.WhyNotSequenceNumber = pintWhyNotSeqN;
            lFindWhyNotParameters.DocumentSequenceNumber = pintWhyNotSeqN;

            //Call FindWhyNot static method
            lObjFoundWhyNots = FindWhyNotMgr.FindWhyNot(SelectedRecord, lFindWhyNotParameters);
            // Both WHYNOT_99 and WHYNOT_100 open the screen for WHYNOT_99. Other sequence numbers
            // open nothing.
            if (lObjFoundWhyNots != null && (pintWhyNotSeqN == ConstantsS.WHYNOT_99 || pintWhyNotSeqN == ConstantsS.WHYNOT_100))
            {
                OpenWhyForm(ConstantsS.WHYNOT_99);
            }
        }
        #endregion

        #region private Methods

        /// <summary>
        /// This method calls InitUISetScreenValues, InitUISetScreenDisplay,InitUIOthers, InitUIMiscLinkLabelsHelp method.
        /// </summary>
        private void InitScheduleM3P3UI()
        {
            // Screen values are loaded first, then display, other settings and link label
            // handlers. InitUIMiscLinkLabelsHelp attaches the llbl8916A Click handler, so that
            // link does nothing until this sequence has run.
            InitUISetScreenValues();
            InitUISetScreenDisplay();
            InitUIOthers();
            InitUIMiscLinkLabelsHelp();
        }

        /// <summary>
        /// This method serves as the base method for opening the Why Not screen.
        /// </summary>
        private void OpenWhyForm(int lobjSelectedWhyNotSeqN)
        {
            //Create instance of class BeldaRixFWhyNot120
            BeldaRixFWhyNot120 lObjBeldaRixFWhyNot120 = new BeldaRixFWhyNot120();
            //Assign the instance to UserControlInjector
            UserControlInjector = lObjBeldaRixFWhyNot120;
            // The Why Not control is assigned to UserControlInjector and handed to
            // OpenDetailInjectionControlEvent first. Only after that does it receive the selected
            // record and sequence number.
            this.OpenDetailInjectionControlEvent(lObjBeldaRixFWhyNot120);
            // The sequence number passed here is the one chosen by the caller, for example
            // WHYNOT_119 even when WHYNOT_120 was requested.
            UserControlInjector.LoadSelectedRecord(SelectedRecord, lobjSelectedWhyNotSeqN);
        }

        /// <summary>
        /// This method sets Screen Controls with DB values
        /// </summary>
        private void InitUISetScreenValues()
        {
            #region Set Affiliated Group Values from DB

            // Subsidiary name and EIN are filled before the statement detail amounts.
            SetSubsidiary1120();

            #endregion

            #region Set Statement Details Values from DB

            // Fills the Part 3 amount boxes from SD_36 and the link label texts from SD_37.
            LoadSD_Schedule_M3_Part3();

            #endregion

        }

        #region SetSubsidiary Datafields to its Controls

        //Name of Subsidiary
        private void SetSubsidiary1120()
        {
            // The guard keeps Rows[0] from throwing on an empty table. With no rows, the name and
            // EIN boxes keep their current text.
            if (SelectedRecord.TABLE_SUBSIDIARY1120.Rows.Count > 0)
            {
                // Only the first subsidiary row is shown; any further rows are ignored.
                // Convert.ToString turns a DBNull column into an empty string, so a null name or
                // EIN clears the box instead of throwing.
                txtSubsidiaryName.Text = Convert.ToString(SelectedRecord.TABLE_SUBSIDIARY1120.Rows[0]["Subsidiary1120_Name_1"]);
                txtSubsidiaryEin.Text = Convert.ToString(SelectedRecord.TABLE_SUBSIDIARY1120.Rows[0]["Subsidiary1120_Ein_N"]);
            }
        }

       

        #endregion
        #region LoadSD_Schedule_M3_Part3
        /// <summary>
        /// This method copies saved statement details into the screen controls. Each SD_36 row
        /// fills the four column boxes (A to D) of every line in this part, and each SD_37 row sets
        /// the texts of two link labels. Rows are applied in table order. A later row replaces text
        /// only where its own value is non-null, so with two rows the box shows row 1's value when
        /// present and row 0's value otherwise.
        /// </summary>
        private void LoadSD_Schedule_M3_Part3()
        {
            #region variable declaration
            bool lblnSSD36Inp;
            SD_36 SSD36;
            P_SSD36 PSSD36;

            // Each flag records whether the current row of its table supplied at least one
            // non-null value.
            lblnSSD36Inp = false;
            bool lblnSSD37Inp = false;

            SD_37 SSD37;
            P_SSD37 PSSD37;
            #endregion

            #region SD_36

            // With no SD_36 rows the whole block is skipped, and every amount box keeps the text
            // it already had.
            if (SelectedRecord.SD_36.Rows.Count > 0)
            {
                SSD36 = new SD_36();
                SSD36.Entity = SelectedRecord.SD_36;
                // Every row writes into the same set of controls, so the last row with a non-null
                // value for a column decides what that box shows.
                for (int rSD36Inp = 0; rSD36Inp < SSD36.Entity.Rows.Count; rSD36Inp++)
                {
                    // The accessor is pointed at the current row only through RowIndex.
                    PSSD36 = new P_SSD36();
                    PSSD36.RowIndex = rSD36Inp;
                    #region ColumnA (P_SSD36.ColumnA)

                    // The flag is reset for every row, so after the loop it describes only the
                    // last row.
                    lblnSSD36Inp = false;

                    // A null column is skipped rather than written as empty, which leaves any text
                    // from an earlier row or block in place.
                    if (!PSSD36.IsColumn_ANull())
                    {
                        txtUscurrInctaxExpColA.Text = PSSD36.Column_A;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_BNull())
                    {
                        txtUscurrInctaxExpColB.Text = PSSD36.Column_B;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_CNull())
                    {
                        txtUscurrInctaxExpColC.Text = PSSD36.Column_C;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_DNull())
                    {
                        // txtCurryrAcquisBankfeeColD is also written from Column_D in the ColumnC
                        // and ColumnD blocks below. The last non-null write in a row wins, so
                        // moving these blocks changes what the box shows.
                        txtCurryrAcquisBankfeeColD.Text = PSSD36.Column_D;
                        lblnSSD36Inp = true; ;
                    }
                    #endregion

                    #region ColumnB (P_SSD36.ColumnB)
                    // In this block and the ones after it, the column A box is written when the
                    // block's own test passes. The B, C and D boxes each depend only on their own
                    // column being non-null.
                    if (!PSSD36.IsColumn_BNull())
                    {
                        txtUsdeferInctaxExpColA.Text = PSSD36.Column_A;
                        lblnSSD36Inp = true;


                    }



                    if (!PSSD36.IsColumn_BNull())
                    {
                        txtUsdeferInctaxExpColB.Text = PSSD36.Column_B;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_CNull())
                    {
                        txtUsdeferInctaxExpColC.Text = PSSD36.Column_C;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_DNull())
                    {
                        // txtIntExpenColD takes Column_D here. No other block in this method
                        // writes it.
                        txtIntExpenColD.Text = PSSD36.Column_D;
                        lblnSSD36Inp = true;
                    }
                    #endregion

                    #region ColumnC (P_SSD36.ColumnC)
                    // txtStcurrInctaxExpColA is written only when Column_C is non-null.
                    if (!PSSD36.IsColumn_CNull())
                    {
                        txtStcurrInctaxExpColA.Text = PSSD36.Column_A;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_BNull())
                    {
                        txtStcurrInctaxExpColB.Text = PSSD36.Column_B;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_CNull())
                    {
                        txtStcurrInctaxExpColC.Text = PSSD36.Column_C;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_DNull())
                    {
                        txtCurryrAcquisBankfeeColD.Text = PSSD36.Column_D;
                        lblnSSD36Inp = true;
                    }
                    #endregion

                    #region ColumnD (P_SSD36.ColumnD)
                    // The ColumnD block writes the state deferred boxes. Its A box depends on
                    // Column_D being non-null.
                    if (!PSSD36.IsColumn_DNull())
                    {
                        txtStdeferInctaxExpColA.Text = PSSD36.Column_A;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_BNull())
                    {
                        txtStdeferInctaxExpColB.Text = PSSD36.Column_B;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_CNull())
                    {
                        txtStdeferInctaxExpColC.Text = PSSD36.Column_C;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_DNull())
                    {
                        txtCurryrAcquisBankfeeColD.Text = PSSD36.Column_D;
                        lblnSSD36Inp = true;
                    }
                    #endregion

                    #region ColumnE (P_SSD36.ColumnE)
                    if (!PSSD36.IsColumn_ENull())
                    {
                        txtFrgncurrInctaxExpColA.Text = PSSD36.Column_A;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_BNull())
                    {
                        txtFrgncurrInctaxExpColB.Text = PSSD36.Column_B;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_CNull())
                    {
                        txtFrgncurrInctaxExpColC.Text = PSSD36.Column_C;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_DNull())
                    {
                        txtFrgncurrInctaxExpColD.Text = PSSD36.Column_D;
                        lblnSSD36Inp = true;
                    }
                    #endregion

                    #region ColumnF (P_SSD36.ColumnF)
                    // This line has no column D box among the declared controls, so only A, B and
                    // C are written.
                    if (!PSSD36.IsColumn_FNull())
                    {
                        txtFrgndeferInctaxExpColA.Text = PSSD36.Column_A;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_BNull())
                    {
                        txtFrgndeferInctaxExpColB.Text = PSSD36.Column_B;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_CNull())
                    {
                        txtFrgndeferInctaxExpColC.Text = PSSD36.Column_C;
                        lblnSSD36Inp = true;
                    }


                    #endregion

                    #region ColumnG (P_SSD36.ColumnG)
                    if (!PSSD36.IsColumn_GNull())
                    {
                        txtFrgnWithholdTaxColA.Text = PSSD36.Column_A;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_BNull())
                    {
                        txtFrgnWithholdTaxColB.Text = PSSD36.Column_B;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_CNull())
                    {
                        txtFrgnWithholdTaxColC.Text = PSSD36.Column_C;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_DNull())
                    {
                        txtFrgnWithholdTaxColD.Text = PSSD36.Column_D;
                        lblnSSD36Inp = true;
                    }
                    #endregion

                    #region ColumnH (P_SSD36.ColumnH)
                    if (!PSSD36.IsColumn_HNull())
                    {
                        txtStockOptionExpenColA.Text = PSSD36.Column_A;
                        lblnSSD36Inp = true;

                    }

                    if (!PSSD36.IsColumn_BNull())
                    {
                        txtStockOptionExpenColB.Text = PSSD36.Column_B;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_CNull())
                    {
                        txtStockOptionExpenColC.Text = PSSD36.Column_C;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_DNull())
                    {
                        txtStockOptionExpenColD.Text = PSSD36.Column_D;
                        lblnSSD36Inp = true;
                    }
                    #endregion

                    #region ColumnI (P_SSD36.ColumnI)
                    if (!PSSD36.IsColumn_INull())
                    {
                        txtOthrEqtyCompenColA.Text = PSSD36.Column_A;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_BNull())
                    {
                        txtOthrEqtyCompenColB.Text = PSSD36.Column_B;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_CNull())
                    {
                        txtOthrEqtyCompenColC.Text = PSSD36.Column_C;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_DNull())
                    {
                        txtOthrEqtyCompenColD.Text = PSSD36.Column_D;
                        lblnSSD36Inp = true;
                    }
                    #endregion

                    #region ColumnJ (P_SSD36.ColumnJ)


                    // The research and development boxes are filled only from SD_36;
                    // llblSchm3Part3ResDevelop is not written in this method.
                    if (!PSSD36.IsColumn_JNull())
                    {
                        txtResearchDevelopColA.Text = PSSD36.Column_A;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_BNull())
                    {
                        txtResearchDevelopColB.Text = PSSD36.Column_B;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_CNull())
                    {
                        txtResearchDevelopColC.Text = PSSD36.Column_C;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_DNull())
                    {
                        txtResearchDevelopColD.Text = PSSD36.Column_D;
                        lblnSSD36Inp = true;
                    }
                    #endregion

                    #region ColumnK (P_SSD36.ColumnK)
                    // The Section 118 boxes come from SD_36. The llblSchm3Part3Section118 link
                    // text comes from SD_37 further down.
                    if (!PSSD36.IsColumn_KNull())
                    {
                        txtSec118ExclusionColA.Text = PSSD36.Column_A;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_BNull())
                    {
                        txtSec118ExclusionColB.Text = PSSD36.Column_B;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_CNull())
                    {
                        txtSec118ExclusionColC.Text = PSSD36.Column_C;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_DNull())
                    {
                        txtSec118ExclusionColD.Text = PSSD36.Column_D;
                        lblnSSD36Inp = true;
                    }
                    #endregion

                    #region ColumnM (P_SSD36.ColumnM)
                    // The Sec162R boxes use lower-case column suffixes (Cola to Cold), unlike the
                    // rest of the screen.
                    if (!PSSD36.IsColumn_MNull())
                    {
                        txtSec162RFdicCola.Text = PSSD36.Column_A;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_BNull())
                    {
                        txtSec162RFdicColb.Text = PSSD36.Column_B;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_CNull())
                    {
                        txtSec162RFdicColc.Text = PSSD36.Column_C;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_DNull())
                    {
                        txtSec162RFdicCold.Text = PSSD36.Column_D;
                        lblnSSD36Inp = true;
                    }
                    #endregion

                    #region ColumnN (P_SSD36.ColumnN)
                    if (!PSSD36.IsColumn_NNull())
                    {
                        txtPensionProfitshareColA.Text = PSSD36.Column_A;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_BNull())
                    {
                        txtPensionProfitshareColB.Text = PSSD36.Column_B;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_CNull())
                    {
                        txtPensionProfitshareColC.Text = PSSD36.Column_C;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_DNull())
                    {
                        txtPensionProfitshareColD.Text = PSSD36.Column_D;
                        lblnSSD36Inp = true;
                    }
                    #endregion

                    #region ColumnO (P_SSD36.ColumnO)
                    if (!PSSD36.IsColumn_ONull())
                    {
                        txtDeferCompensationColA.Text = PSSD36.Column_A;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_BNull())
                    {
                        txtDeferCompensationColB.Text = PSSD36.Column_B;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_CNull())
                    {
                        txtDeferCompensationColC.Text = PSSD36.Column_C;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_DNull())
                    {
                        txtDeferCompensationColD.Text = PSSD36.Column_D;
                        lblnSSD36Inp = true;
                    }
                    #endregion

                    #region ColumnP (P_SSD36.ColumnP)
                    if (!PSSD36.IsColumn_PNull())
                    {
                        txtOthrPostretireBenifitColA.Text = PSSD36.Column_A;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_BNull())
                    {
                        txtOthrPostretireBenifitColB.Text = PSSD36.Column_B;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_CNull())
                    {
                        txtOthrPostretireBenifitColC.Text = PSSD36.Column_C;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_DNull())
                    {
                        txtOthrPostretireBenifitColD.Text = PSSD36.Column_D;
                        lblnSSD36Inp = true;
                    }
                    #endregion

                    #region ColumnQ (P_SSD36.ColumnQ)
                    if (!PSSD36.IsColumn_QNull())
                    {
                        txtCharityCashContribColA.Text = PSSD36.Column_A;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_BNull())
                    {
                        txtCharityCashContribColB.Text = PSSD36.Column_B;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_CNull())
                    {
                        txtCharityCashContribColC.Text = PSSD36.Column_C;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_DNull())
                    {
                        txtCharityCashContribColD.Text = PSSD36.Column_D;
                        lblnSSD36Inp = true;
                    }
                    #endregion

                    #region ColumnR (P_SSD36.ColumnR)
                    if (!PSSD36.IsColumn_RNull())
                    {
                        txtCharityIntangContribColA.Text = PSSD36.Column_A;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_BNull())
                    {
                        txtCharityIntangContribColB.Text = PSSD36.Column_B;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_CNull())
                    {
                        txtCharityIntangContribColC.Text = PSSD36.Column_C;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_DNull())
                    {
                        txtCharityIntangContribColD.Text = PSSD36.Column_D;
                        lblnSSD36Inp = true;
                    }
                    #endregion

                    #region ColumnS (P_SSD36.ColumnS)
                    // txtSec162MCompenLimitColA and ColD are written here and again in the ColumnX
                    // block. When both blocks apply to the same row, the ColumnX values are the
                    // ones shown.
                    if (!PSSD36.IsColumn_SNull())
                    {
                        txtSec162MCompenLimitColA.Text = PSSD36.Column_A;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_BNull())
                    {
                        txtSec162MCompenLimitColB.Text = PSSD36.Column_B;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_CNull())
                    {
                        txtSec162MCompenLimitColC.Text = PSSD36.Column_C;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_DNull())
                    {
                        txtSec162MCompenLimitColD.Text = PSSD36.Column_D;
                        lblnSSD36Inp = true;
                    }
                    #endregion

                    #region ColumnT (P_SSD36.ColumnT)
                    if (!PSSD36.IsColumn_TNull())
                    {
                        txtParachutePaymentColA.Text = PSSD36.Column_A;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_BNull())
                    {
                        txtParachutePaymentColB.Text = PSSD36.Column_B;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_CNull())
                    {
                        txtParachutePaymentColC.Text = PSSD36.Column_C;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_DNull())
                    {
                        txtParachutePaymentColD.Text = PSSD36.Column_D;
                        lblnSSD36Inp = true;
                    }
                    #endregion

                    #region ColumnU (P_SSD36.ColumnU)
                    if (!PSSD36.IsColumn_UNull())
                    {
                        txtJudgeAwardDamageColA.Text = PSSD36.Column_A;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_BNull())
                    {
                        txtJudgeAwardDamageColB.Text = PSSD36.Column_B;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_CNull())
                    {
                        txtJudgeAwardDamageColC.Text = PSSD36.Column_C;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_DNull())
                    {
                        txtJudgeAwardDamageColD.Text = PSSD36.Column_D;
                        lblnSSD36Inp = true;
                    }
                    #endregion

                    #region ColumnV (P_SSD36.ColumnV)
                    if (!PSSD36.IsColumn_VNull())
                    {
                        txtFinePenaltyColA.Text = PSSD36.Column_A;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_BNull())
                    {
                        txtFinePenaltyColB.Text = PSSD36.Column_B;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_CNull())
                    {
                        txtFinePenaltyColC.Text = PSSD36.Column_C;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_DNull())
                    {
                        txtFinePenaltyColD.Text = PSSD36.Column_D;
                        lblnSSD36Inp = true;
                    }
                    #endregion

                    #region ColumnW (P_SSD36.ColumnW)
                    if (!PSSD36.IsColumn_WNull())
                    {
                        txtMealsEntertainColA.Text = PSSD36.Column_A;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_BNull())
                    {
                        txtMealsEntertainColB.Text = PSSD36.Column_B;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_CNull())
                    {
                        txtMealsEntertainColC.Text = PSSD36.Column_C;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_DNull())
                    {
                        txtMealsEntertainColD.Text = PSSD36.Column_D;
                        lblnSSD36Inp = true;
                    }
                    #endregion

                    #region ColumnX (P_SSD36.ColumnX)
                    // Only the A and D boxes are written in this block. B and C keep the values
                    // set in the ColumnS block.
                    if (!PSSD36.IsColumn_XNull())
                    {
                        txtSec162MCompenLimitColA.Text = PSSD36.Column_A;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_DNull())
                    {
                        txtSec162MCompenLimitColD.Text = PSSD36.Column_D;
                        lblnSSD36Inp = true;
                    }
                    #endregion

                    #region ColumnY (P_SSD36.ColumnY)
                    if (!PSSD36.IsColumn_YNull())
                    {
                        
                        // Column Y fills the accounting fee line of the current-year acquisition
                        // group.
                        txtCurryrAcquisAcctfeeColA.Text = PSSD36.Column_A;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_BNull())
                    {
                        txtCurryrAcquisAcctfeeColB.Text = PSSD36.Column_B;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_CNull())
                    {
                        txtCurryrAcquisAcctfeeColC.Text = PSSD36.Column_C;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_DNull())
                    {
                        txtCurryrAcquisAcctfeeColD.Text = PSSD36.Column_D;
                        lblnSSD36Inp = true;
                    }
                    #endregion

                    #region ColumnZ (P_SSD36.ColumnZ)
                    if (!PSSD36.IsColumn_ZNull())
                    {
                        txtCurryrAcquisOthrcostColA.Text = PSSD36.Column_A;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_BNull())
                    {
                        txtCurryrAcquisOthrcostColB.Text = PSSD36.Column_B;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_CNull())
                    {
                        txtCurryrAcquisOthrcostColC.Text = PSSD36.Column_C;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_DNull())
                    {
                        txtCurryrAcquisOthrcostColD.Text = PSSD36.Column_D;
                        lblnSSD36Inp = true;
                    }
                    #endregion

                    #region ColumnAA (P_SSD36.ColumnAA)
                    // Blocks AA to AF follow the same pattern: the A box depends on the block's
                    // own column test, and B, C and D each depend on their own column.
                    if (!PSSD36.IsColumn_AANull())
                    {
                        txtAmortizeAcquisStrtcostColA.Text = PSSD36.Column_A;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_BNull())
                    {
                        txtAmortizeAcquisStrtcostColB.Text = PSSD36.Column_B;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_CNull())
                    {
                        txtAmortizeAcquisStrtcostColC.Text = PSSD36.Column_C;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_DNull())
                    {
                        txtAmortizeAcquisStrtcostColD.Text = PSSD36.Column_D;
                        lblnSSD36Inp = true;
                    }
                    #endregion

                    #region ColumnAB (P_SSD36.ColumnAB)
                    if (!PSSD36.IsColumn_ABNull())
                    {
                        txtSec198EnvironRemediColA.Text = PSSD36.Column_A;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_BNull())
                    {
                        txtSec198EnvironRemediColB.Text = PSSD36.Column_B;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_CNull())
                    {
                        txtSec198EnvironRemediColC.Text = PSSD36.Column_C;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_DNull())
                    {
                        txtSec198EnvironRemediColD.Text = PSSD36.Column_D;
                        lblnSSD36Inp = true;
                    }
                    #endregion

                    #region ColumnAC (P_SSD36.ColumnAC)
                    if (!PSSD36.IsColumn_ACNull())
                    {
                        txtOthrAmortizeImpairColA.Text = PSSD36.Column_A;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_BNull())
                    {
                        txtOthrAmortizeImpairColB.Text = PSSD36.Column_B;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_CNull())
                    {
                        txtOthrAmortizeImpairColC.Text = PSSD36.Column_C;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_DNull())
                    {
                        txtOthrAmortizeImpairColD.Text = PSSD36.Column_D;
                        lblnSSD36Inp = true;
                    }
                    #endregion

                    #region ColumnAD (P_SSD36.ColumnAD)
                    if (!PSSD36.IsColumn_ADNull())
                    {
                        txtAmortizeImpairmentColA.Text = PSSD36.Column_A;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_BNull())
                    {
                        txtAmortizeImpairmentColB.Text = PSSD36.Column_B;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_CNull())
                    {
                        txtAmortizeImpairmentColC.Text = PSSD36.Column_C;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_DNull())
                    {
                        txtAmortizeImpairmentColD.Text = PSSD36.Column_D;
                        lblnSSD36Inp = true;
                    }
                    #endregion

                    #region ColumnAE (P_SSD36.ColumnAE)
                    if (!PSSD36.IsColumn_AENull())
                    {
                        txtSchm3Part3DepreciationColA.Text = PSSD36.Column_A;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_BNull())
                    {
                        txtSchm3Part3DepreciationColB.Text = PSSD36.Column_B;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_CNull())
                    {
                        txtSchm3Part3DepreciationColC.Text = PSSD36.Column_C;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_DNull())
                    {
                        txtSchm3Part3DepreciationColD.Text = PSSD36.Column_D;
                        lblnSSD36Inp = true;
                    }
                    #endregion

                    #region ColumnAF (P_SSD36.ColumnAF)
                    if (!PSSD36.IsColumn_AFNull())
                    {
                        txtSchm3Part3DepletionColA.Text = PSSD36.Column_A;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_BNull())
                    {
                        txtSchm3Part3DepletionColB.Text = PSSD36.Column_B;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_CNull())
                    {
                        txtSchm3Part3DepletionColC.Text = PSSD36.Column_C;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_DNull())
                    {
                        txtSchm3Part3DepletionColD.Text = PSSD36.Column_D;
                        lblnSSD36Inp = true;
                    }
                    #endregion

                    #region ColumnAG (P_SSD36.ColumnAG)
                    // No column A box is declared for this line, so only B, C and D are written.
                    // The block has no ColumnAG test of its own.
                    if (!PSSD36.IsColumn_BNull())
                    {
                        txtDomesticPdtactivityDedColB.Text = PSSD36.Column_B;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_CNull())
                    {
                        txtDomesticPdtactivityDedColC.Text = PSSD36.Column_C;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_DNull())
                    {
                        txtDomesticPdtactivityDedColD.Text = PSSD36.Column_D;
                        lblnSSD36Inp = true;
                    }
                    #endregion

                    #region ColumnAH (P_SSD36.ColumnAH)
                    // The A box for this line is written only when Column_AH is non-null.
                    if (!PSSD36.IsColumn_AHNull())
                    {
                        txtOthrExpdedItemDiffColA.Text = PSSD36.Column_A;
                        lblnSSD36Inp = true;

                    }

                    if (!PSSD36.IsColumn_BNull())
                    {
                        txtOthrExpdedItemDiffColB.Text = PSSD36.Column_B;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_CNull())
                    {
                        txtOthrExpdedItemDiffColC.Text = PSSD36.Column_C;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_DNull())
                    {
                        txtOthrExpdedItemDiffColD.Text = PSSD36.Column_D;
                        lblnSSD36Inp = true;
                    }
                    #endregion

                    #region ColumnAI (P_SSD36.ColumnAI)
                    // The A box for this line is written only when Column_AI is non-null.
                    if (!PSSD36.IsColumn_AINull())
                    {
                        txtPurchaseVersusLeaseColA.Text = PSSD36.Column_A;
                        lblnSSD36Inp = true;

                    }

                    if (!PSSD36.IsColumn_BNull())
                    {
                        txtPurchaseVersusLeaseColB.Text = PSSD36.Column_B;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_CNull())
                    {
                        txtPurchaseVersusLeaseColC.Text = PSSD36.Column_C;
                        lblnSSD36Inp = true;
                    }

                    if (!PSSD36.IsColumn_DNull())
                    {
                        txtPurchaseVersusLeaseColD.Text = PSSD36.Column_D;
                        lblnSSD36Inp = true;
                    }
                    #endregion


                } //for loop
            }
            #endregion


            #region SD_37
            // SD_37 values replace link label text instead of filling amount boxes. With no rows,
            // the labels keep their designer text.
            if (SelectedRecord.SD_37.Rows.Count > 0)
            {
                //Statement Details values for Page 1 LineNumber 37 and set the Same to Screen
                
                SSD37 = new SD_37();

                //foreach row
                SSD37.Entity = SelectedRecord.SD_37;
                // Each row overwrites the two link label texts where its value is non-null, so the
                // last such row decides the displayed text.
                for (int rSD37 = 0; rSD37 < SSD37.Entity.Rows.Count; rSD37++)
                {
                    PSSD37 = new P_SSD37();
                    PSSD37.RowIndex = rSD37;

                    // The flag is reset for every row, so after the loop it describes only the
                    // last SD_37 row.
                    lblnSSD37Inp = false;

                    #region ColumnA (P_SSD37.ColumnA)
                    if (!PSSD37.IsColumn_ANull())
                    {
                        // Column_A of SD_37 becomes the visible text of the Section 118 link. The
                        // link's navigation target is not changed here.
                        llblSchm3Part3Section118.Text = PSSD37.Column_A;
                        lblnSSD37Inp = true;
                    }
                    if (!PSSD37.IsColumn_BNull())
                    {
                        // Column_B of SD_37 becomes the visible text of the Schedule M-3 page 1
                        // link. That link still goes through OnLinkLblClick.
                        llbl1120SchM3PG1.Text = PSSD37.Column_B;
                        lblnSSD37Inp = true;
                    }

                    #endregion

                }
            #endregion

        }
        }
        #endregion

        /// <summary>
        /// This method has no body, so the second step of InitScheduleM3P3UI does nothing.
        /// </summary>
        private void InitUISetScreenDisplay()
        {
            #region SetScreenDisplay

            #endregion
        }

        /// <summary>
        /// This method has no body, so the third step of InitScheduleM3P3UI does nothing.
        /// </summary>
        private void InitUIOthers()
        {
        }

        /// <summary>
        /// This method serves as the Event Handler method to various LinkLabels on the screen.
        /// </summary>
        private void InitUIMiscLinkLabelsHelp()
        {
            // Unlike the two links wired in the constructor, llbl8916A gets its Click handler only
            // when the load sequence runs. Each run adds one more subscription to OnLinkLblClick.
            this.llbl8916A.Click += new EventHandler(OnLinkLblClick);
        }

        /// <summary>
        /// This method is used to add references to the LinkLabelManager.
        /// </summary>
        /// <param name="pLinkLabelInfo"></param>
        public void AddLinkMgrObroRexReferences(Hashtable pLinkLabelInfo)
        {

        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// This event occurs when ocntrols loaded on the form.
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void ObteTroFSchM3P3_Load(object sender, EventArgs e)
        {
            //Call InitScheduleM3P3UI to set controls
            InitScheduleM3P3UI();

        }

        /// <summary>
        /// This event fires when the user clicks on the LinkLabel for
        /// reforms or other organizations.
        /// </summary>
        /// <param name="oSender">object</param>
        /// <param name="e">EventArgs</param>
        private void OnLinkLblClick(object oSender, EventArgs e)
        {
            // The sender is passed through unchanged, so the LinkLabelManager works out the target
            // form from whichever link was clicked.
            JALVOTIXBase.LinkLabelManager.NavigateToForm(oSender);


        }

        #endregion


    }
}
