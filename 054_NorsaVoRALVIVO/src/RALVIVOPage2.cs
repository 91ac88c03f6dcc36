/*
 * Builds and drives one Form 5500 input page. Its constructor wires a shared context menu and adds
 * generated Save, Yes and No buttons. It then fills the state and country lists from XML queries
 * and loads stored values, and only after that attaches the change handlers. Check boxes decide
 * whether related panels are enabled, and the plan administrator address box swaps the US and
 * foreign address panels and moves the EIN and phone rows. The two characteristic-code buttons run
 * the page's verify-and-save step, open a modal code-entry dialog only when no error flag is set,
 * and recalculate the refund meter if that dialog asks for it.
 */
#region Using Directives
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.RALVIVO
{
    /// <summary>
    /// Form 5500 Page 2 Inputs.
    /// Form 5500 displays the page 2 inputs of Form 5500.
    /// </summary>
    public partial class RALVIVOPage2 : NorsaVo.TalviRel.NorriLor
    {
        #region Constructors and Destructors

        /// <summary>
        /// Form 5500 Page 2 Inputs Constructor.
        /// It is used to call the constructor of form 5500 Page 2 Inputs.
        /// </summary>
        public RALVIVOPage2()
        {
            // Every step below reads or changes the control fields, so this call comes first.
            InitializeComponent();

            // Stores FAQ keys on the input controls before the theme and menu steps run;
            // fnSetFAQTag shows which fields share a key.
            fnSetFAQTag();

            ApplyTheme();

            JALVOTIXPreDefinedContextMenu();

            // Writes this page's name into a static field shared across the program, so that field
            // holds the name of whichever page was constructed last.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            // These two schedule links start disabled, and disabled controls take no mouse input,
            // so clicking them does not reach the NextCtrlLinkLabelClicked handler attached
            // further down.
            lblSchDCB.Enabled = false;
            lblSchMEP.Enabled = false;
            
            // The page uses the tempPreContextMenu built by the previous call and looks up each
            // item by key. ContainsKey is checked first because the string indexer of a
            // ToolStripItemCollection returns null for an unknown key, and the member access that
            // follows would then throw.
            this.ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;

            // All three buttons below come from GenerateSaveButton; Yes and No differ only in
            // name, text, position and click handler.
            Infragistics.Win.Misc.UltraButton b;
            b = objJALVOTIXFedContextMenu.GenerateSaveButton();
            b.Click += new System.EventHandler(cmdSave_Click);
            b.Name = "cmdSave";
            // Places the Save button 10 pixels in from the bottom-right corner of the group box.
            // For example, an 800 by 600 group box and a 75 by 23 button give (715, 567). The
            // position is computed once, from the sizes at construction time.
            b.Location = new Point(gbxForm5500Page2Inputs.Width - b.Width - 10,
                                                        gbxForm5500Page2Inputs.Height - b.Height - 10);
            // Puts Save directly after the last schedule check box in the tab order.
            b.TabIndex = chkScheduleGInd.TabIndex + 1;
            gbxForm5500Page2Inputs.Controls.Add(b);

            Infragistics.Win.Misc.UltraButton c;
            c = objJALVOTIXFedContextMenu.GenerateSaveButton();
            c.Click += new System.EventHandler(cmdYes_Click);
            c.Name = "cmdYes";
            // Yes and No use fixed coordinates inside the override message box, with No 142 pixels
            // to the right on the same row. Yes takes tab index 1, ahead of No.
            c.Location = new Point(200, 105);
            c.TabIndex = 1;
            c.Text = "Yes";
            gbxFormOverrideMsg.Controls.Add(c);

            Infragistics.Win.Misc.UltraButton d;
            d = objJALVOTIXFedContextMenu.GenerateSaveButton();
            d.Click += new System.EventHandler(cmdNo_Click);
            d.Name = "cmdNo";
            d.Location = new Point(342, 105);
            d.TabIndex = 2;
            d.Text = "No";
            gbxFormOverrideMsg.Controls.Add(d);

            // Fills the lists and sets the multi-employer panel before LoadStoredValues runs, so
            // the combo boxes already hold their items when stored values are loaded.
            IntializeControls();

            LoadStoredValues();


            // Every handler in this block is attached after LoadStoredValues, so check or text
            // changes made while loading do not fire them. All eleven schedule links share the
            // single NextCtrlLinkLabelClicked handler.
            this.llblSchR.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblSchSB.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.lblSchDCB.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.lblSchMEP.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblSchD.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblSchC.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblSchG.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblSchH.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblSchI.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblSchA.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblSchMB.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            
            // The Yes box has two CheckedChanged handlers, and delegates run in the order they
            // were added, so fnCheckYesNo runs before chkPlanWelfBenefitIndYes_CheckedChanged.
            this.chkPlanWelfBenefitIndYes.CheckedChanged += new System.EventHandler(this.fnCheckYesNo);
            this.chkPlanWelfBenefitIndYes.CheckedChanged += new System.EventHandler(this.chkPlanWelfBenefitIndYes_CheckedChanged);
            this.chkPlanWelfBenefitIndNo.CheckedChanged += new System.EventHandler(this.fnCheckYesNo);
            this.chkPlanComplIndYes.CheckedChanged += new System.EventHandler(this.fnCheckYesNo);
            this.chkPlanComplIndNo.CheckedChanged += new System.EventHandler(this.fnCheckYesNo);
            this.chkPlanAdminDiffInd.CheckedChanged += new System.EventHandler(this.chkPlanAdminDiffInd_CheckedChanged);
            this.chkSponsorAddrChangeInd.CheckedChanged += new System.EventHandler(this.chkSponsorAddrChangeInd_CheckedChanged);
            this.chkPlanSponsAddresInd.CheckedChanged += new System.EventHandler(this.chkPlanSponsAddresInd_CheckedChanged);
            this.Click += new System.EventHandler(this.RALVIVOPage2_Click);
            gbxForm5500Page2Inputs.Click += new System.EventHandler(this.gbxForm5500Page2Inputs_Click);
            cmdPensionCharCodes.Click += new System.EventHandler(this.cmdPensionCharCodes_Click);
            cmdWelfareCharCodes.Click += new System.EventHandler(this.cmdWelfareCharCodes_Click);
            // This box uses Click rather than CheckedChanged, so only a click re-runs
            // fnEnablePlanAdminAddr; setting Checked from code does not swap the address panels.
            this.chkF5500PlanadminAddrInd.Click += new System.EventHandler(this.chkF5500PlanadminAddrInd_Click);

            // Removes the schedule links from the tab order, so Tab skips them.
            llblSchR.TabStop = false;
            llblSchSB.TabStop = false;
            lblSchDCB.TabStop = false;
            lblSchMEP.TabStop = false;
            llblSchD.TabStop = false;
            llblSchC.TabStop = false;
            llblSchG.TabStop = false;
            llblSchH.TabStop = false;
            llblSchI.TabStop = false;
            llblSchA.TabStop = false;
            llblSchMB.TabStop = false;

            // Called last, after every handler above is attached, with the whole page as its
            // argument.
            SetFormStateChangeHandlers(this);

        }// End of Function - Constructor!
        #endregion
        #region Methods
        /// <summary>
        /// To Set the FAQ tool Tips for each controls.
        /// </summary>
        private void fnSetFAQTag()
        {
            // Several controls share one key. The sponsor name, EIN and plan number fields share
            // one, and the five participant-count fields share another. Controls without a key get
            // an empty Tag.
            txtPlanAdminName.Tag                = "";
            txtPlanAdminCareName.Tag            = "";
            txtPlanAdminStreetAddr.Tag          = "";
            txtPlanAdminStreetAddr2.Tag         = "";
            txtPlanAdminCity.Tag                = "";
            txtPlanAdminZip.Tag                 = "";
            txtPlanAdminZipext.Tag              = "";
            txtPlanAdminFrgnRoutCode.Tag        = "";
            txtPlanAdminEin.Tag                 = "FAQFDI5500PIIL3B";
            txtPlanAdminTelePh.Tag              = "";
            txtSponsorName.Tag                  = "FAQFDI5500PIIL4";
            txtSponsorEin.Tag                   = "FAQFDI5500PIIL4";
            txtSpnsorPn.Tag                     = "FAQFDI5500PIIL4";
            txtPrepareFrgnRoutNo.Tag            = "";
            txtTotParticipantBeggYr.Tag         = "FAQFDI5500PIIL5";
            txtActivParticipant.Tag             = "FAQFDI5500PIIL5";
            txtSeparaParticiBenefits.Tag        = "FAQFDI5500PIIL5";
            txtSeparaParticiFutureBen.Tag       = "FAQFDI5500PIIL5";
            txtDeceasedParticipants.Tag         = "FAQFDI5500PIIL5";
            txtF5500PartAccBegBal.Tag           = "FAQFDI5500PIIL6g1";
            txtTotParticiAccBal.Tag             = "FAQFDI5500PIIL6g";
            txtTotParticiTermEmply.Tag          = "FAQFDI5500PIIL6H";
            txtTotEmpContriPlan.Tag             = "";
            txtTotScheduleA.Tag                 = "";
        }
        /// <summary>
        /// To Control the Plan Sponsor Address Form Change.
        /// </summary>
        private void LoadCtrl_chkSponsorAddrChange()
        {
            // A Panel's Enabled value also applies to its child controls, so this one flag turns
            // the whole sponsor address-change block on or off.
            if (chkSponsorAddrChangeInd.Checked == true)
            {
                pnlSponsorAddrChange.Enabled = true;
            }
            else
            {
                pnlSponsorAddrChange.Enabled = false;
            }
        }// end of function LoadCtrl_chkSponsorAddrChange
        /// <summary>
        /// To Control the Plan Sponsor Address same as above Plan Administrator.
        /// </summary>
        private void LoadCtrl_chkPlanSponsAddresInd()
        {
            // When the box is checked, both administrator address panels and the administrator
            // name are disabled together. Unchecking re-enables all three, no matter which address
            // panel is visible.
            if (chkPlanSponsAddresInd.Checked == true)
            {
                pnlF5500AdminUSAddr.Enabled = false;
                pnlF5500AdminFrgnAddr.Enabled = false;
                txtPlanAdminName.Enabled = false;
            }
            else
            {
                pnlF5500AdminUSAddr.Enabled = true;
                pnlF5500AdminFrgnAddr.Enabled = true;
                txtPlanAdminName.Enabled = true;
            }
        }// end of function LoadCtrl_chkPlanSponsAddresInd
        /// <summary>
        /// CHK-PLAN-ADMIN-DIFF
        /// </summary>
        private void LoadCtrl_chkPlanAdminDiff()
        {
            // Uses the same pattern as the sponsor address panel: the check box alone decides
            // whether the administrator-difference panel can be edited.
            if (chkPlanAdminDiffInd.Checked == true)
            {
                pnlPlanAdminDiff.Enabled = true;
            }
            else
            {
                pnlPlanAdminDiff.Enabled = false;
            }
        } // end of function LoadCtrl_chkPlanAdminDiff
        /// <summary>
        /// These three handlers forward to their LoadCtrl methods, which read the check box state
        /// directly and ignore the event arguments.
        /// </summary>
        private void chkPlanAdminDiffInd_CheckedChanged(Object sender,
            System.EventArgs e)
        {
            LoadCtrl_chkPlanAdminDiff();
        }
        private void chkSponsorAddrChangeInd_CheckedChanged(Object sender,
            System.EventArgs e)
        {
            LoadCtrl_chkSponsorAddrChange();
        }
        private void chkPlanSponsAddresInd_CheckedChanged(Object sender,
            System.EventArgs e)
        {
            LoadCtrl_chkPlanSponsAddresInd();
        }
        private void cmdPensionCharCodes_Click(Object sender,
            System.EventArgs e)
        {
            // Runs the verify-and-save step first. mblnErrFlag is read right after it, and only a
            // false value lets the code-entry dialog open.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                frmF5500PlanCharCodesMultEntry objPlanCharFacade = new frmF5500PlanCharCodesMultEntry("PENSION");
                objPlanCharFacade.Text = "Form 5500 - Plan Characterestic Codes";
                // ShowDialog blocks until the dialog closes, so the flag below is read only after
                // the user has finished with it.
                objPlanCharFacade.ShowDialog();
                // The refund meter is recalculated only when the dialog has set
                // gblnNeedToCallCalculation.
                if (objPlanCharFacade.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
            }
        }// end of function cmdPensionCharCodes_Click
        private void cmdWelfareCharCodes_Click(Object sender,
            System.EventArgs e)
        {
            // Follows the same flow as the pension button; the only difference is the "WELFARE"
            // argument passed to the dialog.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                frmF5500PlanCharCodesMultEntry objPlanCharFacade = new frmF5500PlanCharCodesMultEntry("WELFARE");
                objPlanCharFacade.Text = "Form 5500 - Plan Characterestic Codes";
                objPlanCharFacade.ShowDialog();
                if (objPlanCharFacade.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
            }
        }// end of function cmdWelfareCharCodes_Click
        private void gbxForm5500Page2Inputs_Click(object sender,
            System.EventArgs e)
        {
            // Clicks on empty space in the group box and on the page itself both lead to this same
            // Focus call on the heading label.
            lbl5500PageHead.Focus();
        }
        private void RALVIVOPage2_Click(object sender,
            System.EventArgs e)
        {
            lbl5500PageHead.Focus();
        }
        // FUNCTION fnEnablePlanAdminAddr :
        // This function controls the US/Foreign Address for Plan Administrator
        private void fnEnablePlanAdminAddr()
        {
            // For a foreign address, the foreign panel is shown and the US panel hidden. The EIN
            // row moves 2 pixels below the foreign panel's bottom edge, and the phone row goes 8
            // pixels below the EIN label. Example: a panel at Y 100 with height 80 puts the EIN
            // row at 182, and a label height of 13 then puts the phone row at 203.
            if (chkF5500PlanadminAddrInd.Checked == true)
            {
                pnlF5500AdminFrgnAddr.Visible = true;
                pnlF5500AdminUSAddr.Visible = false;

                label23.Location = new Point(label23.Location.X, pnlF5500AdminFrgnAddr.Location.Y + pnlF5500AdminFrgnAddr.Height + 2);
                label30.Location = new Point(label30.Location.X, pnlF5500AdminFrgnAddr.Location.Y + pnlF5500AdminFrgnAddr.Height + 2);
                txtPlanAdminEin.Location = new Point(txtPlanAdminEin.Location.X, pnlF5500AdminFrgnAddr.Location.Y + pnlF5500AdminFrgnAddr.Height + 2);
                // label30 must be moved before these three lines, because their Y is computed from
                // label30's new position.
                label31.Location = new Point(label31.Location.X, label30.Location.Y + label30.Height + 8);
                lblPhoneNo.Location = new Point(lblPhoneNo.Location.X, label30.Location.Y + label30.Height + 8);
                txtPlanAdminTelePh.Location = new Point(txtPlanAdminTelePh.Location.X, label30.Location.Y + label30.Height + 8);
            }
            else
            {
                pnlF5500AdminUSAddr.Visible = true;
                pnlF5500AdminFrgnAddr.Visible = false;
            }
        }//fnEnablePlanAdminAddr
        /// <summary>
        /// With AutoCheck on, a CheckBox toggles Checked before it raises Click, so
        /// fnEnablePlanAdminAddr sees the new state.
        /// </summary>
        private void chkF5500PlanadminAddrInd_Click(object sender, EventArgs e)
        {
            fnEnablePlanAdminAddr();
        }
        /// <summary>
        /// This function intializes the values
        /// </summary>
        private void IntializeControls()
        {
            // Rewrites this label's text through BraneNo's tax-year helper before the lists are
            // filled.
            this.label71.Text = BraneNo.JALVOTIXTaxYearLabel(this.label71.Text);
            SwitchToForm();

            /* ~~~~~~~~~~~~ Fill ComboBox Postal State Code ~~~~~~~~*/
            DataTable myLocalData;
            // Adds one upper-cased state abbreviation per returned row, in the order the query
            // returns them.
            myLocalData =
                    XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for (int iRow = 0; iRow < myLocalData.Rows.Count; iRow++)
            {
                cboPlanAdminState.Items.Add(myLocalData.Rows[iRow]["state_abbr"].ToString().ToUpper());
            }
            // The plan country list starts with one empty entry ahead of the query results. The
            // preparer country list gets no such entry, so the same country sits one index lower
            // in that list.
            cboPlanFrgnCountry.Items.Add("");
            myLocalData =
                    XMLConnect.XMLQuery("select country_cd,country_name from ref_country_code distinct country_name,country_cd ORDERBY country_name ASC");
            for (int iRow = 0; iRow < myLocalData.Rows.Count; iRow++)
            {
                cboPlanFrgnCountry.Items.Add(myLocalData.Rows[iRow]["country_name"].ToString().ToUpper());
                cboPrepareFrgnCountry.Items.Add(myLocalData.Rows[iRow]["country_name"].ToString().ToUpper());
            }
            // Finds the longest country name, starting from item 0, the empty entry of length 0.
            // For example, a longest name of 32 characters makes both drop-down lists 32 * 6 = 192
            // pixels wide. If the query returns no rows, the width becomes 0.
            int iMaxLength = cboPlanFrgnCountry.Items[0].ToString().Length;
            for (int iRow = 1; iRow < cboPlanFrgnCountry.Items.Count; iRow++)
            {

                if (iMaxLength < cboPlanFrgnCountry.Items[iRow].ToString().Length)
                {
                    iMaxLength = cboPlanFrgnCountry.Items[iRow].ToString().Length;
                }
            }
            cboPlanFrgnCountry.DropDownListWidth = iMaxLength * 6;
            cboPrepareFrgnCountry.DropDownListWidth = iMaxLength * 6;

            /*multi-employer values*/
            myLocalData =
                    XMLConnect.XMLQuery("select multi_employer_ind from f5500_label");

            // Only the first row is read. With no rows the field keeps its current value, which on
            // a new page does not equal "1", so the panel below stays disabled.
            if (myLocalData.Rows.Count > 0)
                mstrMultiEmployerInd = myLocalData.Rows[0]["multi_employer_ind"].ToString();

            // The multi-employer panel is editable only when the stored flag is exactly the string
            // "1"; any other text, such as "true" or "1 ", disables it.
            if (mstrMultiEmployerInd == "1")
            {
                pnlMultEmplPlan.Enabled = true;
            }
            else
                pnlMultEmplPlan.Enabled = false;
        }
        #endregion

        # region Properties
        #region Private data
        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo in both characteristic-code handlers; a true
        /// value keeps the code-entry dialog from opening.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnIsExceptionThrown;
        private bool mblnIsUpdate = false;
        private int intUseShortformInd = 0;

        /// <summary>
        /// Holds the multi_employer_ind column of the first f5500_label row as text; only "1"
        /// enables pnlMultEmplPlan.
        /// </summary>
        string mstrMultiEmployerInd = "";
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components;
        private ErrorProvider errpro5500Page2;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm5500Page2;
        /// <summary>
        /// Hosts the generated Save button, whose position the constructor derives from this box's
        /// width and height.
        /// </summary>
        private GroupBox gbxForm5500Page2Inputs;
        private CheckBox chkPlanBenefitInsurInd;
        private Label label8;
        private Label label10;
        private CheckBox chkPlanGeneralAsset;
        private Label label11;
        private CheckBox chkPlanBenefitTrustInd;
        private Label label12;
        private CheckBox chkPlanBenCodeSec412Ind;
        private Label label13;
        private CheckBox chkPlanFundingInsurInd;
        private Label lblCheckInp4;
        private Label lblCheckInp3;
        private CheckBox chkPlanGeneralAssets;
        private Label lblCheckInp2;
        private CheckBox chkPlanFundingTrustInd;
        private Label lblCheckInp1;
        private CheckBox chkPlanCodeSec412Ind;
        private Label lblLineInpG;
        /// <summary>
        /// The Focus call made when the page or the input group box is clicked is aimed at this
        /// label.
        /// </summary>
        private Label lbl5500PageHead;
        private Label label25;
        private Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSponsorEin;
        private Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSpnsorPn;
        private Label label34;
        private Label label7;
        private Label label6;
        private Label label5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSponsorName;
        private Label label35;
        private Label label36;
        private Label label37;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPrepareFrgnRoutNo;
        /// <summary>
        /// Receives the same upper-cased country names as cboPlanFrgnCountry but has no leading
        /// empty entry; its drop-down width is copied from that list's calculation.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPrepareFrgnCountry;
        private Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotParticipantBeggYr;
        private Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeceasedParticipants;
        private Label label47;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSeparaParticiFutureBen;
        private Label label45;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSeparaParticiBenefits;
        private Label label43;
        private Label label40;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtActivParticipant;
        private Label label41;
        private Label label48;
        private Label label46;
        private Label label44;
        private Label label42;
        private Label label55;
        private Label label54;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotParticiTermEmply;
        private Label label53;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotParticiAccBal;
        private Label label49;
        private Label label50;
        private Label label1;
        private Label label18;
        private Panel pnlSponsorAddrChange;
        private CheckBox chkSponsorAddrChangeInd;
        private Panel pnlPlanAdminDiff;
        private Label label31;
        /// <summary>
        /// Its new Y, set in fnEnablePlanAdminAddr, is the base for placing label31, lblPhoneNo and
        /// the phone field.
        /// </summary>
        private Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPlanAdminEin;
        private Label label23;
        private Label label22;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPlanAdminName;
        private Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPlanAdminTelePh;
        private Label lblPhoneNo;
        private CheckBox chkPlanAdminDiffInd;
        /// <summary>
        /// Hosts the generated Yes and No buttons at fixed positions.
        /// </summary>
        private GroupBox gbxFormOverrideMsg;
        private Label lblWarning;
        private Label lblFormOverrideMsg;
        private Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotEmpContriPlan;
        private Label label3;
        /// <summary>
        /// Enabled only when mstrMultiEmployerInd is "1" after IntializeControls runs.
        /// </summary>
        private Panel pnlMultEmplPlan;
        private Infragistics.Win.Misc.UltraButton cmdPensionCharCodes;
        private Label label9;
        private Infragistics.Win.Misc.UltraButton cmdWelfareCharCodes;
        private Label label2;
        private LinkLabel llblSchMB;
        private Label lblPartnerNumber;
        private LinkLabel llblSchG;
        private LinkLabel llblSchD;
        private LinkLabel llblSchC;
        private LinkLabel llblSchA;
        private LinkLabel llblSchI;
        private LinkLabel llblSchH;
        private LinkLabel llblSchSB;
        private LinkLabel llblSchR;
        private Label label15;
        private Label label16;
        private Label label17;
        private CheckBox chkScheduleDInd;
        private CheckBox chkScheduleGInd;
        private Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotScheduleA;
        private CheckBox chkScheduleHInd;
        private Label label20;
        private Label label24;
        private CheckBox chkScheduleCInd;
        private Label label26;
        private CheckBox chkScheduleAInd;
        private Label label27;
        private CheckBox chkScheduleIInd;
        private Label label28;
        private CheckBox chkScheduleRInd;
        private Label label29;
        private Label label51;
        private CheckBox chkScheduleSBInd;
        private Label label52;
        private CheckBox chkScheduleMBInd;
        private Label label57;
        private Label lblPartnershipCareofName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPlanAdminCareName;
        private Label label61;
        /// <summary>
        /// Handled through Click, not CheckedChanged; when checked, the foreign address panel is
        /// shown and the US panel hidden.
        /// </summary>
        private CheckBox chkF5500PlanadminAddrInd;
        private CheckBox chkPlanSponsAddresInd;
        /// <summary>
        /// Its bottom edge is the reference line for the EIN and phone rows whenever the foreign
        /// address is shown.
        /// </summary>
        private Panel pnlF5500AdminFrgnAddr;
        private Label label62;
        private Label label63;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5500AdminFrgnZipcode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5500AdminFrgnSuite;
        private Label label4;
        private Label label60;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5500AdminFrgnState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5500AdminFrgnCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5500AdminFrgnAddr;
        private Label lblForeignZipCode;
        /// <summary>
        /// Index 0 is an empty entry added before the query results, followed by upper-cased
        /// country names.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPlanFrgnCountry;
        private Label label58;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPlanAdminFrgnRoutCode;
        private Panel pnlF5500AdminUSAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPlanAdminZipext;
        /// <summary>
        /// Filled in IntializeControls with upper-cased state abbreviations sorted by the query.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPlanAdminState;
        private Label lblPartnershipZip;
        private Label lblPartnershipState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPlanAdminZip;
        private Label lblPartnershipStaddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPlanAdminStreetAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPlanAdminCity;
        private Label lblPartnershipCity;
        private Label label59;
        private Label label56;
        private Panel panel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5500AdminFrgnAddr2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPlanAdminStreetAddr2;
        private CheckBox chkPlanSponsorNameInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtActivParticipantEnd;
        private Label label64;
        private Label label65;
        private Label label66;
        private Label label67;
        private Label lblF990PrivateFoundInd;
        private CheckBox chkPlanWelfBenefitIndNo;
        private CheckBox chkPlanWelfBenefitIndYes;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtReceipConfirmCod;
        private Label label70;
        private Label label71;
        private Label label68;
        private Label label69;
        private CheckBox chkPlanComplIndNo;
        private CheckBox chkPlanComplIndYes;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSponsorPlanName;
        private Label label73;
        private Label label72;
        private Label label74;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500PartAccBegBal;
        private Label label75;
        /// <summary>
        /// Disabled in the constructor before its LinkClicked handler is attached, and also removed
        /// from the tab order.
        /// </summary>
        private LinkLabel lblSchMEP;
        private CheckBox chkF5500SchedMepInd;
        private Label label77;
        /// <summary>
        /// Disabled in the constructor before its LinkClicked handler is attached, and also removed
        /// from the tab order.
        /// </summary>
        private LinkLabel lblSchDCB;
        private CheckBox chkF5500SchedDcgInd;
        private Label label76;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5500SchedDcgNum;
        #endregion

        # region Database Connection
        // Create database connection object
        private DBConnect objDBConnect = new DBConnect();

        #endregion
        # endregion
    } // End of Class - Form 5500 Page 2 Inputs!
} // End of NameSpace
