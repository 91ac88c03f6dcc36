/*
 * Runs a refund disbursement screen with four Yes/No option sets: Standard RAL, RAL Advance, RT
 * and LCR. The constructor preloads the stored payment type from ind_tax_refund_owe. On save,
 * ValidateInputs allows at most one Yes, and VerifyAndSaveCustomerInfo writes the matching
 * payment-type code back and counts the Yes answers in mintFlag. The click handler then swaps this
 * control for the next screen in the parent. blnErrFlag is shared by validation, saving,
 * navigation and Dispose. Dispose can save on its own when a navigation link is used or the return
 * closes, and it skips disposal while an error stands.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia.BelroNor;
using NorsaVo.EvlaVia.AlmeVo;

namespace NorsaVo.EvlaVia.SolbeTo
{
    public partial class JALVOTIXFedRefundDisbursement : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs when the choices conflict. It blocks the database update and the
        /// forward navigation, and it makes Dispose keep the control alive.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Incremented once for each option set answered Yes during a save. The click handler
        /// compares it with 1 to decide whether the VELDADOR approval screen can apply.
        /// </summary>
        int mintFlag;

        #region Form Events & Methods

        public JALVOTIXFedRefundDisbursement()
        {
            InitializeComponent();

            ApplyTheme();
            // The shared context menu is taken over, with delete and help disabled; its save and
            // back items reuse the button handlers below.
            ContextMenuStrip cmStrip = (new JALVOTIXFedContextMenu()).GenerateIndivContextMenu();
            ContextMenuStrip = cmStrip;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // The two Direct Deposit/Check option sets and their prompts start hidden, matching
            // the designer settings.
            lblRALDDCheck.Visible = false;
            rdoRefundRALOption.Visible = false;
            lblRTDDCheck.Visible = false;
            rdoRefundRTOption.Visible = false;

            // Only the first row is read. Payment type 2 preselects Standard RAL, 3 RAL Advance, 1
            // RT and 7 LCR; any other value, or an empty table, leaves every set on its designer
            // default of "No" (CheckedIndex 1).
            DataTable dtSummaryControl = XMLConnect.XMLQuery("select OLTPRO_refund_paymentType,OLTPRO_refund_check_or_dd from ind_tax_refund_owe");
            if (dtSummaryControl.Rows.Count > 0)
            {
                int intRefundPaymentType = BraneNo.FormatInt(dtSummaryControl.Rows[0]["OLTPRO_refund_paymentType"].ToString());
                int intRefundPaymentOption = BraneNo.FormatInt(dtSummaryControl.Rows[0]["OLTPRO_refund_check_or_dd"].ToString());
                if (intRefundPaymentType == 2)
                {
                    rdoRAL.Value = 1;
                }
                if (intRefundPaymentType == 3)
                {
                    rdoRALAdv.Value = 1;
                }
                if (intRefundPaymentType == 1)
                {
                    rdoRT.Value = 1;
                }

                if (intRefundPaymentType == 7)
                {
                    rdoLCR.Value = 1;
                }
            }

            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The back button comes from a shared helper. Only its Y is changed, to sit level with
            // the save button at 406.
            UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
            cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
            cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(cmdJALVOTIXBack);
        }

        /// <summary>
        /// -S110- //Back Button Click
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // An empty ind_label table gives an empty indicator, which routes to the regular tax
            // summary. Only the exact trimmed value "1040SS" picks the 1040SS summary.
            string strF1041;

            DataTable dtLbl = XMLConnect.XMLQuery("select form1040_ind from ind_label");
            if (dtLbl.Rows.Count > 0)
            {
                strF1041 = dtLbl.Rows[0]["form1040_ind"].ToString().Trim();
            }
            else
            {
                strF1041 = "";
            }

            if (strF1041 != "1040SS")
            {
                JALVOTIXFedTaxSummary JALVOTIXFedTaxSummaryLoad = new JALVOTIXFedTaxSummary();
                JALVOTIXFedTaxSummaryLoad.Location = new System.Drawing.Point(0, 2);
                JALVOTIXFedTaxSummaryLoad.Dock = System.Windows.Forms.DockStyle.Top;
                // The next screen must be added while this control still has its Parent, because
                // disposing removes it from the parent's Controls.
                this.Parent.Controls.Add(JALVOTIXFedTaxSummaryLoad);

                this.Dispose();
            }
            else
            {
                JALVOTIXFedF1040SSTaxSummary JALVOTIXFedF1040SSTaxSummaryLoad = new JALVOTIXFedF1040SSTaxSummary();
                JALVOTIXFedF1040SSTaxSummaryLoad.Location = new System.Drawing.Point(0, 2);
                JALVOTIXFedF1040SSTaxSummaryLoad.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(JALVOTIXFedF1040SSTaxSummaryLoad);

                this.Dispose();
            }   
        }

        private void LoadControls()
        {
        }

        /// <summary>
        /// -S139-//Save & Continue Button Click
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Fills blnErrFlag and mintFlag, which the branches below depend on. If validation
            // fails, nothing is saved and the screen stays.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                JALVOTIXFedVELDADOREligiblityConditions JALVOTIXFedVELDADOREligiblityConditions_Class = new JALVOTIXFedVELDADOREligiblityConditions();

                // The VELDADOR approval screen only applies when exactly one option is Yes, the client
                // is eligible, and that option is not RT. Every other case falls through to the
                // deceased and direct-deposit routing.
                if (mintFlag == 1)
                {
                    //Create Account Direct Deposit Clients
                    if ((JALVOTIXFedVELDADOREligiblityConditions_Class.IsVELDADOREligible() == 1) && (rdoRT.Value.ToString() != "1"))
                    {
                        JALVOTIXFedVELDADORApprove JALVOTIXFedVELDADORApprove_Load = new JALVOTIXFedVELDADORApprove();
                        JALVOTIXFedVELDADORApprove_Load.Location = new System.Drawing.Point(0, 0);
                        JALVOTIXFedVELDADORApprove_Load.Dock = System.Windows.Forms.DockStyle.Top;
                        this.Parent.Controls.Add(JALVOTIXFedVELDADORApprove_Load);

                        this.Dispose();

                    }
                    else
                    {
                        // A customer row with relation 'P' or 'S' marked deceased sends the user
                        // to the F1310 summary; otherwise the refund direct deposit screen
                        // follows.
                        int intIsPrimaryTPDeceased = 0;
                        int intIsSecondaryTPDeceased = 0;

                        DataTable dtDeceasedPartPrime = XMLConnect.XMLQuery("select from customer where relation='P'" + " & " + "deceased_ind='Y'");
                        if (dtDeceasedPartPrime.Rows.Count > 0)
                        {
                            intIsPrimaryTPDeceased = 1;
                        }

                        DataTable dtDeceasedPartSec = XMLConnect.XMLQuery("select from customer where relation='S'" + " & " + "deceased_ind='Y'");
                        if (dtDeceasedPartSec.Rows.Count > 0)
                        {
                            intIsSecondaryTPDeceased = 1;
                        }

                        if (intIsPrimaryTPDeceased == 1 || intIsSecondaryTPDeceased == 1)
                        {
                            JALVOTIXFedF1310Summary JALVOTIXFedF1310Summary_Load = new JALVOTIXFedF1310Summary();
                            JALVOTIXFedF1310Summary_Load.Location = new System.Drawing.Point(0, 0);
                            JALVOTIXFedF1310Summary_Load.Dock = System.Windows.Forms.DockStyle.Top;
                            this.Parent.Controls.Add(JALVOTIXFedF1310Summary_Load);
                            this.Dispose();
                        }
                        else
                        {
                            JALVOTIXFedRefundDirDeposit JALVOTIXFedRefundDirDeposit_Load = new JALVOTIXFedRefundDirDeposit();
                            JALVOTIXFedRefundDirDeposit_Load.Location = new System.Drawing.Point(0, 0);
                            JALVOTIXFedRefundDirDeposit_Load.Dock = System.Windows.Forms.DockStyle.Top;
                            this.Parent.Controls.Add(JALVOTIXFedRefundDirDeposit_Load);

                            this.Dispose();
                        }
                    }
                }
                else
                {
                    // This branch is taken when mintFlag is not 1, for example when every answer
                    // is No. It uses the same deceased check and routing as above.
                    int intIsPrimaryTPDeceased = 0;
                    int intIsSecondaryTPDeceased = 0;

                    DataTable dtDeceasedPartPrime = XMLConnect.XMLQuery("select from customer where relation='P'" + " & " + "deceased_ind='Y'");
                    if (dtDeceasedPartPrime.Rows.Count > 0)
                    {
                        intIsPrimaryTPDeceased = 1;
                    }

                    DataTable dtDeceasedPartSec = XMLConnect.XMLQuery("select from customer where relation='S'" + " & " + "deceased_ind='Y'");
                    if (dtDeceasedPartSec.Rows.Count > 0)
                    {
                        intIsSecondaryTPDeceased = 1;
                    }

                    if (intIsPrimaryTPDeceased == 1 || intIsSecondaryTPDeceased == 1)
                    {
                        JALVOTIXFedF1310Summary JALVOTIXFedF1310Summary_Load = new JALVOTIXFedF1310Summary();
                        JALVOTIXFedF1310Summary_Load.Location = new System.Drawing.Point(0, 0);
                        JALVOTIXFedF1310Summary_Load.Dock = System.Windows.Forms.DockStyle.Top;
                        this.Parent.Controls.Add(JALVOTIXFedF1310Summary_Load);
                        this.Dispose();
                    }
                    else
                    {
                        JALVOTIXFedRefundDirDeposit JALVOTIXFedRefundDirDeposit_Load = new JALVOTIXFedRefundDirDeposit();
                        JALVOTIXFedRefundDirDeposit_Load.Location = new System.Drawing.Point(0, 0);
                        JALVOTIXFedRefundDirDeposit_Load.Dock = System.Windows.Forms.DockStyle.Top;
                        this.Parent.Controls.Add(JALVOTIXFedRefundDirDeposit_Load);

                        this.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// 	-S139-//Save And Continue Button Click
        /// </summary>
        /// <returns>void</returns>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first, and no write happens if any two options are Yes.
            ValidateInputs();

            string strStatus = "";

            if (!blnErrFlag)
            {
                // The region name is the label passed to the exception logger in the catch block.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    string strRefundDD = "update ind_tax_refund_owe set";
                    // The all-No default resets both columns to '0'. Each later Yes overwrites the
                    // whole fragment, so with validation limiting Yes to one, exactly one fragment
                    // is used. For example, RT Yes gives "update ind_tax_refund_owe set
                    // OLTPRO_refund_paymentType='1',OLTPRO_refund_check_or_dd='0'".
                    strStatus = " OLTPRO_refund_paymentType='0',OLTPRO_refund_check_or_dd='0'";

                    if (rdoRAL.Value.ToString() == "1")
                    {
                        strStatus = " OLTPRO_refund_paymentType='2',OLTPRO_refund_check_or_dd='0'";
                        mintFlag = mintFlag + 1;
                    }
                    if (rdoRALAdv.Value.ToString() == "1")
                    {
                        // The RAL Advance and LCR fragments set only the payment type, so
                        // OLTPRO_refund_check_or_dd keeps whatever value is already stored.
                        strStatus = " OLTPRO_refund_paymentType='3'";
                        mintFlag = mintFlag + 1;
                    }
                    if (rdoRT.Value.ToString() == "1")
                    {
                        strStatus = " OLTPRO_refund_paymentType='1',OLTPRO_refund_check_or_dd='0'";
                        mintFlag = mintFlag + 1;
                    }
                    if (rdoLCR.Value.ToString() == "1")
                    {
                        strStatus = " OLTPRO_refund_paymentType='7'";
                        mintFlag = mintFlag + 1;
                    }

                    // strStatus is given a value before any branch, so the update runs on every
                    // save that passes validation.
                    if (strStatus != "")
                    {
                        strRefundDD += strStatus;
                        XMLConnect.XMLQuery(strRefundDD);
                    }
                }
                catch (Exception ex)
                {
                    // The failure is logged and swallowed; blnErrFlag stays false, so the caller
                    // still navigates forward.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        private void rdoRAL_ValueChanged(object sender, EventArgs e)
        {
            LoadControls();
        }

        private void rdoRT_ValueChanged(object sender, EventArgs e)
        {
            LoadControls();
        }

        private void ValidateInputs()
        {
            // The flag is reset on every call, so a cleared conflict no longer blocks saving.
            blnErrFlag = false;

            // LCR together with RAL Advance gets its own message. The generic check below is
            // skipped in that case, so this message is not overwritten.
            if ((rdoLCR.Value.ToString() == "1") && (rdoRALAdv.Value.ToString() == "1"))
            {
                gbxBasicInfoWarning.Visible = true;
                // The warning box is moved up from its designer position (17, 294) into the space
                // just under the LCR prompt.
                gbxBasicInfoWarning.Location = new System.Drawing.Point(17, 227);
                lblWarningInfo.Text = "Clients applying for an LCR do not qualify for a RAL Advance.";
                blnErrFlag = true;
            }
       
            if (!blnErrFlag)
            {
                // True when any option is Yes along with at least one other. For example, RAL Yes
                // and RT Yes match the RAL clause and show the "only one" message; a single Yes,
                // or none, passes.
                if (((rdoLCR.Value.ToString() == "1") && ((rdoRALAdv.Value.ToString() == "1") ||
                   (rdoRAL.Value.ToString() == "1") || (rdoRT.Value.ToString() == "1"))) ||
                   (((rdoRALAdv.Value.ToString() == "1")) && ((rdoLCR.Value.ToString() == "1") ||
                   (rdoRAL.Value.ToString() == "1") || (rdoRT.Value.ToString() == "1"))) ||
                   (((rdoRAL.Value.ToString() == "1")) && ((rdoLCR.Value.ToString() == "1") ||
                   (rdoRALAdv.Value.ToString() == "1") || (rdoRT.Value.ToString() == "1"))) ||
                   (((rdoRT.Value.ToString() == "1")) && ((rdoLCR.Value.ToString() == "1") ||
                   (rdoRALAdv.Value.ToString() == "1") || (rdoRAL.Value.ToString() == "1"))))
                {
                    gbxBasicInfoWarning.Visible = true;
                    gbxBasicInfoWarning.Location = new System.Drawing.Point(17, 227);
                    lblWarningInfo.Text = "Select only one Disbursement method above.";
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// The context-menu Save runs the same path as the Save &amp; Continue button, validation
        /// included.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXBack_Click(sender, e);
        }
        #endregion

        #region Events & Methods

        public void ApplyTheme() {
            // Under any theme other than "DEFAULT", the header text and the save button's gradient
            // end color take the theme's colour value.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblRefundDirDeposit.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Actions to be performed when the user control is being Disposed
        /// </summary>
        /// <param name="disposing"></param>
        /// <returns>void</returns>
        protected override void Dispose(bool disposing)
        {
            // A navigation link or closing the return saves the screen before it goes away. The
            // link flag is false during the save and is then restored.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // With the return closing, or with a validation error after a navigation link, the
            // link flag is cleared. An error then shows a warning dialog, and the error is dropped
            // only if the dialog allows bypassing it.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew talsaNorNew_load = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNorNew_load.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                    BraneNo.gblnCanBypassWarn = true;

            }

            // Going back never keeps the screen alive for an error.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // The outcome is published globally so other code can see whether this screen still
            // holds invalid input.
            if (blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;

            // Components and the base control are disposed only when no error remains; otherwise
            // the control survives the Dispose call.
            if (!blnErrFlag)
            {
                if (disposing && (components != null)) 
                {
                   components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion
    }
}
