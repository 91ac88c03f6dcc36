/*
 * Sets up a WinForms user control page of masked-edit amount fields for schedule 511 of the 'OK'
 * state return, with a context menu, a generated save button, and focus, key and scratch-pad
 * handlers for the fields. The constructor works in a fixed order: designer setup and theme, menu
 * wiring, save button placement, IntializeControls, LoadStoredValues, and then two filing-status
 * queries. IntializeControls reads the state filing and amended flags and shows or hides the
 * gbxOK511Don group. The two filing-status queries enable or disable the spouse plan box and the
 * disability deduction box. Query results go into shared DataTable fields, and only the first row
 * of each is read. ClearInputScreen blanks the amount boxes it lists and calls ResetAllErrProMsgs,
 * which clears the error flag and the error-provider marks.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;
using System.Linq;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.OK
{
    public partial class ZALMEVEX511SchPg2 : UserControl
    {
        #region Declarations

        /// <summary>
        /// Holds the latest result of a general query. The constructor fills it with
        /// ind_filing_status, and IntializeControls reuses it for the amended_det query, so its
        /// content depends on which query ran last.
        /// </summary>
        private DataTable dtResData = null;
        /// <summary>
        /// Result of the ok_frm511 query; only row 0 is read.
        /// </summary>
        private DataTable dtResDataFS = null;
        /// <summary>
        /// Result of the ind_label_state query for state 'OK', read in IntializeControls.
        /// </summary>
        private DataTable dTableSumm = null;

        private Label lblOK511SCHPG1Head1;
        private Label lblOk511CColSavTotNum;
        private Label lblOk511CColSavTot;
        private Label label1;
        private Label lblOk511CQualDisDedNum;
        private Label lblOk511CQualDisDed;
        private Label lblDollar1;
        private Label lblOk511CMiliPayExcNum;
        private Label lblOk511CMiliPayExc;
        private Label lblOk511CFosterDedNum;
        private Label lblOK511CrLine07;
        private GroupBox gbxOK511SCHPG1;
        private Label label7;
        private UltraMaskedEdit txtOk511CQualMedSavAcc;
        private Label lblOk511CQualMedSavAcc;
        private Label label6;
        private UltraMaskedEdit txtOk511CSollavikComProc;
        private Label lblOk511CSollavikComProc;
        private Label label10;
        private UltraMaskedEdit txtOk511CDiscIndFarm;
        private Label lblOk511CDiscIndFarm;
        private Label label12;
        private UltraMaskedEdit txtOk511CAccDepSwPro;
        private Label lblOk511CAccDepSwPro;
        private Label label14;
        private UltraMaskedEdit txtOkRefinProp;
        private Label lblOkRefinProp;
        private Label label16;
        private UltraMaskedEdit txtOkOshaConsult;
        private Label lblOkOshaConsult;
        private Label label20;
        private UltraMaskedEdit txtOk511CPoliceCorps;
        private Label lblOk511CPoliceCorps;
        private Label label22;
        private UltraMaskedEdit txtOkSulfReg;
        private Label lblOkSulfReg;
        private Label label4;
        private Label lblOk511HVolunNegChildDr;
        private UltraMaskedEdit txtOk511HVolunNegChild;
        private UltraOptionSet rdoOk511HVolunNegChild;
        private Label lblOk511HVolunNegChildLno;
        private Label lblOk511HVolunNegChild;
        private Label label21;
        private Label lblOk511CContColSavPlanSp;
        private Label label26;
        private Label lblOk511CContColSavPlan;
        private UltraToolTipManager uttSTOK;
        private GroupBox gbxInputs;
        private ErrorProvider errproSchPg2;
        private Label label18;
        private UltraMaskedEdit txtOk511CEmerDeathBen;
        private Label lblOk511CEmerDeathBen;
        private Label label35;
        private UltraMaskedEdit txtOk511COrganDonation;
        private Label lblOk511COrganDonation;
        private Label label43;
        private UltraMaskedEdit txtOk511CComLiveShow;
        private Label lblOk511CComLiveShow;
        private UltraMaskedEdit txtOk511CMiliPayExc;
        private UltraMaskedEdit txtOk511CQualDisDed;
        private UltraMaskedEdit txtOk511CContColSavPlan;
        private UltraMaskedEdit txtOk511CContColSavPlanSp;
        private Label lblok511CDiscIndebtDr;
        private Label lblok511CDiscIndebt;
        private UltraMaskedEdit txtOk511CFosterDed;
        private GroupBox gbxOK511Don;
        private UltraMaskedEdit txtok511CDiscIndebt;
        private Label lblOk511HVolunNegChildVal;
        private Label lblOk511HWildlifeDiver;
        private Label label9;
        private UltraOptionSet rdoOk511HWildlifeDiver;
        private UltraMaskedEdit txtOk511HWildlifeDiver;
        private Label label8;
        private Label lblOk511HWildlifeDiverVal;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private Label lblOk511CFosterDedDollor;
        private Label lblOk511CFosterDed;
        private Label label19;
        private UltraMaskedEdit txtok511Cablededuction;
        private Label lblok511CabledeductionDlr;
        private Label lblok511CabledeductionDesc;
        private UltraMaskedEdit txtok511CIndEmpExcln;
        private Label label2;
        private Label label13;
        private Label label3;
        private Label lblparentalcrd;
        private UltraMaskedEdit txtOk511CParentTaxCrd;
        private Label label11;

        /// <summary>
        /// Error and validation state shared with the focus handlers. ResetAllErrProMsgs sets
        /// mblnErrFlag to false and mblnIsBlockValidation to true.
        /// </summary>
        bool mblnErrFlag = false;
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set when IntializeControls catches an exception, just before the control disposes
        /// itself.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;

        /// <summary>
        /// Query text and the first-row values each query returns. The strings stay empty and the
        /// ints stay 0 when a query yields no rows. That selects the default branches below: spouse
        /// box disabled, disability box enabled, short parental credit label, and donation group
        /// shown.
        /// </summary>
        string strQueryClause = "";
        string strFilingStatus = "";
        string strQueryClauseFS = "";
        string strFilingStatus_OK = "";
        int intAmenededInd = 0;
        int intOkResTypeInd = 0;
        int state_filing_ind = 0;

        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public ZALMEVEX511SchPg2()
        {
            // InitializeComponent must run first, because every step below reads or changes
            // designer-created controls.
            InitializeComponent();

            ApplyTheme();

            // Publishes this control's name in the shared BraneNo.gstrControlName, which the error
            // report in IntializeControls passes along.
            TalviRel.BraneNo.gstrControlName = this.Name;

            // Menu items are looked up by key. The scratch pad item is checked with ContainsKey
            // first since the menu may not contain it, while the other keys are used directly.
            // Delete is disabled for this screen.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objFctContextMenu = objContextMenu.GenerateContextMenu();
            ContextMenuStrip = objFctContextMenu;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The save button's location depends on the size of gbxInputs, so gbxInputs is resized
            // below before that location is computed.
            Infragistics.Win.Misc.UltraButton JALVOTIXObjSaveButton = objContextMenu.GenerateSaveButton();
           
            // At this point gbxOK511Don's visibility comes from the designer, since
            // IntializeControls sets it further down. The taller 904 px group leaves room for the
            // donation inputs.
            if (gbxOK511Don.Visible == true)
            {
                gbxInputs.Size = new System.Drawing.Size(618, 904);
                JALVOTIXObjSaveButton.TabIndex = txtOk511HWildlifeDiver.TabIndex + 1;
            }
            else
            {
                gbxInputs.Size = new System.Drawing.Size(618, 600);
                JALVOTIXObjSaveButton.TabIndex = txtok511Cablededuction.TabIndex + 1;
            }
           
            // Anchors the button at the bottom-right of gbxInputs with a 15 px right margin and a
            // 5 px bottom margin. For the 618 x 904 size and a button 80 by 25, it sits at
            // (618-80-15, 904-25-5) = (523, 874).
            JALVOTIXObjSaveButton.Location = new System.Drawing.Point(gbxInputs.Width - JALVOTIXObjSaveButton.Width - 15, gbxInputs.Height - JALVOTIXObjSaveButton.Height - 5);
            JALVOTIXObjSaveButton.Name = "cmdSave";
            JALVOTIXObjSaveButton.Click += new EventHandler(cmdSave_Click);
            // Whatever the branch above chose, this sets the final tab index so the button follows
            // txtok511Cablededuction.
            JALVOTIXObjSaveButton.TabIndex = txtok511Cablededuction.TabIndex + 1;
            gbxInputs.Controls.Add(JALVOTIXObjSaveButton);
            // IntializeControls runs before LoadStoredValues and before the filing-status queries
            // below.
            IntializeControls();
            
            LoadStoredValues();
            // Only the first row of ind_filing_status is read, and its trimmed text is compared
            // with "joint" below.
            strQueryClause = "select filing_status from ind_filing_status";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                strFilingStatus = dtResData.Rows[0]["filing_status"].ToString().Trim();
            }

            // ok_res_type_ind is turned into an int by BraneNo.FormatInt; with no row,
            // intOkResTypeInd stays 0.
            strQueryClauseFS = "select ok_filing_status_ind,ok_res_type_ind from ok_frm511";
            dtResDataFS = XMLFormConnect.XMLQuery(strQueryClauseFS);
            if (dtResDataFS.Rows.Count > 0)
            {
                strFilingStatus_OK = dtResDataFS.Rows[0]["ok_filing_status_ind"].ToString().Trim();
                intOkResTypeInd = BraneNo.FormatInt(dtResDataFS.Rows[0]["ok_res_type_ind"].ToString());
            }

            // The spouse contribution box is editable only for a joint federal status that the
            // state form does not mark "separate". For example, "joint" with an OK status of ""
            // enables it, while "joint" with "separate", or "single" with anything, disables it.
            // Comparisons are case-sensitive on trimmed text.
            if (strFilingStatus == "joint" && strFilingStatus_OK != "separate")
            {
                txtOk511CContColSavPlanSp.Enabled = true;
            }
            else
            {
                txtOk511CContColSavPlanSp.Enabled = false;
            }

            // A residency type of 2 disables the qualified disability deduction and calls
            // BraneNo.DelWordPadFieldOnDelScreen for column ok_511C_qual_dis_ded of ok_schds_511.
            // Any other value, including 0 from an empty result, leaves the box editable.
            if (intOkResTypeInd != 2)
            {
                txtOk511CQualDisDed.Enabled = true;
            }
            else
            {
                txtOk511CQualDisDed.Enabled = false;
                BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_schds_511", "ok_511C_qual_dis_ded", "1001");
            }

            // Copies the two 511H amounts into their value labels once. The TextChanged handlers
            // are attached further down, so text set before this point does not reach them.
            lblOk511HVolunNegChildVal.Text = txtOk511HVolunNegChild.Text;
            lblOk511HWildlifeDiverVal.Text = txtOk511HWildlifeDiver.Text;

            // Every masked edit gets the same three handlers: AfterMaskedTextBoxEnter on focus,
            // AfterMaskedTextBoxLeaveVerify on leaving, and ChangeTabNavOnKeyUpDown for key
            // navigation. A new amount box needs these three lines to behave like the rest.
            txtOk511CMiliPayExc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOk511CMiliPayExc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOk511CMiliPayExc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOk511CQualDisDed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOk511CQualDisDed.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOk511CQualDisDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOk511CFosterDed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOk511CFosterDed.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOk511CFosterDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOk511CParentTaxCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOk511CParentTaxCrd.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOk511CParentTaxCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOk511CContColSavPlan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOk511CContColSavPlan.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOk511CContColSavPlan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOk511CContColSavPlanSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOk511CContColSavPlanSp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOk511CContColSavPlanSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOk511CQualMedSavAcc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOk511CQualMedSavAcc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOk511CQualMedSavAcc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOk511CSollavikComProc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOk511CSollavikComProc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOk511CSollavikComProc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOk511CAccDepSwPro.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOk511CAccDepSwPro.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOk511CAccDepSwPro.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOk511CDiscIndFarm.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOk511CDiscIndFarm.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOk511CDiscIndFarm.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOk511CPoliceCorps.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOk511CPoliceCorps.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOk511CPoliceCorps.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOk511CEmerDeathBen.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOk511CEmerDeathBen.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOk511CEmerDeathBen.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOkOshaConsult.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkOshaConsult.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkOshaConsult.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOkRefinProp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkRefinProp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkRefinProp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOkSulfReg.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkSulfReg.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkSulfReg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOk511COrganDonation.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOk511COrganDonation.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOk511COrganDonation.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOk511CComLiveShow.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOk511CComLiveShow.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOk511CComLiveShow.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtok511CDiscIndebt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtok511CDiscIndebt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtok511CDiscIndebt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtok511CIndEmpExcln.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtok511CIndEmpExcln.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtok511CIndEmpExcln.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtok511Cablededuction.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtok511Cablededuction.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtok511Cablededuction.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOk511HVolunNegChild.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOk511HVolunNegChild.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOk511HVolunNegChild.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtOk511HWildlifeDiver.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOk511HWildlifeDiver.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOk511HWildlifeDiver.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);    

            // The option sets and the two 511H text boxes are linked through these handlers, and
            // the Disposed handler is attached here as well.
            rdoOk511HVolunNegChild.ValueChanged += new EventHandler(rdoOk511HVolunNegChild_ValueChanged);
            rdoOk511HWildlifeDiver.ValueChanged += new EventHandler(rdoOk511HWildlifeDiver_ValueChanged);
            txtOk511HVolunNegChild.TextChanged += new EventHandler(txtOk511HVolunNegChild_TextChanged);
            txtOk511HWildlifeDiver.TextChanged += new EventHandler(txtOk511HWildlifeDiver_TextChanged);
            this.Disposed += new EventHandler(ZALMEVEX511SchPg2_Disposed);
            // Only these six boxes open the scratch pad on double-click, through
            // fnScratchPadValue.
            txtOk511CMiliPayExc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOk511CQualDisDed.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOk511CFosterDed.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOk511CContColSavPlan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOk511CContColSavPlanSp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOk511CParentTaxCrd.DoubleClick += new EventHandler(fnScratchPadValue);
        }

        /// <summary>
        /// Blanks the listed amount boxes by assigning each its NullText, puts
        /// rdoOk511HVolunNegChild back to its first option, then clears error state.
        /// txtOk511HVolunNegChild, txtOk511HWildlifeDiver and rdoOk511HWildlifeDiver are not
        /// touched here.
        /// </summary>
        private void ClearInputScreen()
        {
            txtOk511CMiliPayExc.Text = txtOk511CMiliPayExc.NullText;
            txtOk511CQualDisDed.Text = txtOk511CQualDisDed.NullText;
            txtOk511CFosterDed.Text = txtOk511CFosterDed.NullText;
            txtOk511CContColSavPlan.Text = txtOk511CContColSavPlan.NullText;
            txtOk511CContColSavPlanSp.Text = txtOk511CContColSavPlanSp.NullText;
            txtOk511CQualMedSavAcc.Text = txtOk511CQualMedSavAcc.NullText;
            txtOk511CSollavikComProc.Text = txtOk511CSollavikComProc.NullText;
            txtOk511CAccDepSwPro.Text = txtOk511CAccDepSwPro.NullText;
            txtOk511CDiscIndFarm.Text = txtOk511CDiscIndFarm.NullText;
            txtOk511CPoliceCorps.Text = txtOk511CPoliceCorps.NullText;
            txtOk511CEmerDeathBen.Text = txtOk511CEmerDeathBen.NullText;
            txtOkOshaConsult.Text = txtOkOshaConsult.NullText;
            txtOkRefinProp.Text = txtOkRefinProp.NullText;
            txtOk511COrganDonation.Text = txtOk511COrganDonation.NullText;
            txtOk511CComLiveShow.Text = txtOk511CComLiveShow.NullText;
            txtok511CDiscIndebt.Text = txtok511CDiscIndebt.NullText;
            txtok511CIndEmpExcln.Text = txtok511CIndEmpExcln.NullText;
            txtok511Cablededuction.Text = txtok511Cablededuction.NullText;
            txtOk511CParentTaxCrd.Text = txtOk511CParentTaxCrd.NullText;
            txtOkSulfReg.Text = txtOkSulfReg.NullText;
            // CheckedIndex 0 selects the first item of the option set.
            rdoOk511HVolunNegChild.CheckedIndex = 0;
            // Runs last so that error marks from earlier entries are dropped along with the
            // values.
            ResetAllErrProMsgs();
        }

      
        /// <summary>
        /// Resets error, provider and messges to default 
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Leaves mblnErrFlag false and mblnIsBlockValidation true; nothing in this method sets
            // the latter back to false.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            // Only these five boxes get their back color reset to white and their error-provider
            // text cleared. Passing an empty string to SetError removes the error icon.
            txtOk511CContColSavPlan.Appearance.BackColor = System.Drawing.Color.White;
            errproSchPg2.SetError(txtOk511CContColSavPlan, "");
            txtOk511CContColSavPlanSp.Appearance.BackColor = System.Drawing.Color.White;
            errproSchPg2.SetError(txtOk511CContColSavPlanSp, "");
            txtOkOshaConsult.Appearance.BackColor = System.Drawing.Color.White;
            errproSchPg2.SetError(txtOkOshaConsult, "");
            txtok511CDiscIndebt.Appearance.BackColor = System.Drawing.Color.White;
            errproSchPg2.SetError(txtok511CDiscIndebt, "");
            txtok511Cablededuction.Appearance.BackColor = System.Drawing.Color.White;
            errproSchPg2.SetError(txtok511Cablededuction, "");
        }

        /// <summary>
        /// Initialize User Control
        /// </summary>
        private void IntializeControls()
        {
            // Both queries read only row 0, and a missing row leaves state_filing_ind or
            // intAmenededInd at 0.
            try
            {
                string strState_Filing = "select state_filing_ind from ind_label_state where state='OK'";
                dTableSumm = XMLFormConnect.XMLQuery(strState_Filing);
                if (dTableSumm.Rows.Count > 0)
                {
                    state_filing_ind = BraneNo.FormatInt(dTableSumm.Rows[0]["state_filing_ind"].ToString());
                }
                // The filter already asks for amended_ind '1', so any returned row means the
                // return is marked amended and intAmenededInd becomes 1.
                string strAmenedInd = "select amended_ind from amended_det where FedOrSt='OK' & amended_ind='1'";
                dtResData = XMLFormConnect.XMLQuery(strAmenedInd);
                if (dtResData.Rows.Count > 0)
                {
                    intAmenededInd = BraneNo.FormatInt(dtResData.Rows[0]["amended_ind"].ToString());
                }
            }
            catch (Exception exc)
            {
                // On any query failure, the flag is set and a modal error report dialog is shown
                // with the control, region and file names and the message. The control then
                // disposes itself, and execution continues to the label and visibility steps
                // below.
                mblnIsExceptionThrown = true;
                draveLia JALVOTIXObjSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                JALVOTIXObjSendErrorReport.ShowDialog();
                this.Dispose();
            }

            // A state_filing_ind of 1 selects the longer label that mentions federal adjusted
            // gross income; 0 or any other value gives the short one.
            if (state_filing_ind == 1)
            {
                lblparentalcrd.Text = "Parental Choice Tax Credit for Private School included in Federal Adjusted Gross Income (AGI)";
            }
            else
            {
                lblparentalcrd.Text = "Parental Choice Tax Credit for Private School";
            }

            // An amended return hides the donation group gbxOK511Don; otherwise it is shown.
            if (intAmenededInd == 1)
            {
                gbxOK511Don.Visible = false;
            }
            else
            {
                gbxOK511Don.Visible = true;
            }
        }
        #endregion
    }   
}
