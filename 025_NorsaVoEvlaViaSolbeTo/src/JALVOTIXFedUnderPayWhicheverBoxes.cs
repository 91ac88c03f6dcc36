/*
 * A tax-form screen with two check boxes and a detail panel that holds one text field and two
 * amount fields. The constructor reads the first row of underpay_tax_penalty into the controls.
 * The panel is shown while either box is checked. The values are written back by one update query,
 * both on Save & Continue and in Dispose when a navigation link or return closing is flagged.
 * Navigation swaps in the next screen on the same parent and then disposes this one; the next
 * screen is chosen from ind_payments.pay_credit_ind. Shared state passes through BraneNo globals:
 * region and control names for exception logging, plus navigation and error flags.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.EvlaVia.SolbeTo
{
    public partial class JALVOTIXFedUnderPayWhicheverBoxes : UserControl
    {
        /// <summary>
        /// Setup order matters here. Data is loaded before the CheckedChanged handlers are
        /// attached, so the loaded Checked values do not fire them, and panel visibility is set by
        /// hand instead.
        /// </summary>
        public JALVOTIXFedUnderPayWhicheverBoxes()
        {
            // ApplyTheme writes to controls and to the button's Appearance, which
            // InitializeComponent creates, so it has to run second.
            InitializeComponent();
            ApplyTheme();
            
            //set control size required because split container is used as parent control
            this.Width = 601;
            this.Height = 452;

            //load current control name
            BraneNo.gstrControlName = this.Name;


            // The panel starts hidden and is shown only if the loaded row, or a later check-box
            // change, has a box checked.
            pnlWaiverDetails.Visible = false;

            //to set Context menu
            ContextMenuStrip cntxtMnuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // Menu items are looked up by string key. A key that is missing from the generated
            // menu makes the indexer return null, and the next member access then throws.
            this.ContextMenuStrip = cntxtMnuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //events for help, save and back
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);


            //to judge on tax year label and text
            lblReqAnnPayInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblReqAnnPayInd.Text);
            // Both labels are rebuilt from their designer text by JALVOTIXTaxYearLabel.
            lblTaxFrLastYrRet.Text = BraneNo.JALVOTIXTaxYearLabel(lblTaxFrLastYrRet.Text);

            //check for data retrival
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // If the read fails, the exception is logged under region "JALVOTIXRetrive" and the
            // designer defaults stay: both boxes unchecked, amounts "0", description empty.
            try
            {

                DataTable dtIndDetails = XMLConnect.XMLQuery("select " +
                "req_waiver_ind,req_ann_pay_ind,tax_fr_last_yr_ret," +
                "waiver_desc,waiver_elrevan" + " from underpay_tax_penalty");
                // Only row 0 is used. An empty table leaves every control at its designer default.
                if (dtIndDetails.Rows.Count > 0)
                {
                    // The flags are compared as text. Only exactly "1" checks a box; "0", an empty
                    // string or any other value leaves it unchecked.
                    chkReqWaiverInd.Checked = (dtIndDetails.Rows[0]["req_waiver_ind"].ToString() == "1") ? true : false;
                    chkReqAnnPayInd.Checked = (dtIndDetails.Rows[0]["req_ann_pay_ind"].ToString() == "1") ? true : false;
                    // Amounts pass through FormatAmount before display, while the description is
                    // shown as stored.
                    txtTaxFrLastYrRet.JALVOTIXText = BraneNo.FormatAmount(dtIndDetails.Rows[0]["tax_fr_last_yr_ret"].ToString()).ToString();
                    txtWaiverDesc.JALVOTIXText = dtIndDetails.Rows[0]["waiver_desc"].ToString();
                    txtWaiverElrevan.JALVOTIXText = BraneNo.FormatAmount(dtIndDetails.Rows[0]["waiver_elrevan"].ToString()).ToString();
                    // This is the same either-box rule that the two CheckedChanged handlers apply.
                    if (chkReqWaiverInd.Checked || chkReqAnnPayInd.Checked)
                        pnlWaiverDetails.Visible = true;
                    else
                        pnlWaiverDetails.Visible = false;
                }
            }
            catch (Exception ex)
            {
                // The exception is recorded, not rethrown, so construction still finishes and the
                // screen appears.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            //register event
            chkReqAnnPayInd.CheckedChanged += new EventHandler(chkReqAnnPayInd_CheckedChanged);
            // These handlers are attached only now, so the Checked assignments during loading did
            // not trigger them.
            chkReqWaiverInd.CheckedChanged += new EventHandler(chkReqWaiverInd_CheckedChanged);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            //create object for backbutton
            UltraButton cmdback = BraneNo.buildJALVOTIXBackButton();
            //event for back button
            cmdback.Click += new EventHandler(cmdJALVOTIXBack_Click);
            // The back button keeps its own X but takes the save button's Y (406), so the two sit
            // on one row.
            cmdback.Location = new Point(cmdback.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(cmdback);
        }


        /// <summary>
        /// handles the event on click of back button
        /// </summary>
        /// <param name="sender">sender of event</param>
        /// <param name="e">event arguments</param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            //navigate to previous screen
            JALVOTIXFedTaxSummary OTS = new JALVOTIXFedTaxSummary();
            // The previous screen is added to this control's parent before Dispose runs. Dispose
            // is overridden below and may save and warn.
            OTS.Location = new Point(0, 2);
            OTS.Dock = DockStyle.Top;
            this.Parent.Controls.Add(OTS);

            this.Dispose();
        }


        /// <summary>
        /// handles the event on click of save and continue button
        /// </summary>
        /// <param name="sender">sender of event</param>
        /// <param name="e">event arguments</param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saving runs first. blnErrFlag is read only after the update attempt.
            VerifyAndSaveCustomerInfo();
            //Check if error flag is false
            if (!blnErrFlag)
            {
                string strPayCreditInd = "";
                // Only the first row's pay_credit_ind is read. With no rows the indicator stays
                // "", which falls through to the F1040ES screen.
                DataTable dtPayCredInd = XMLConnect.XMLQuery("select pay_credit_ind from ind_payments");
                if (dtPayCredInd.Rows.Count > 0)
                {
                    strPayCreditInd = dtPayCredInd.Rows[0]["pay_credit_ind"].ToString();
                }
                //navigate to next screen 
                if (strPayCreditInd == "2")
                {
                    JALVOTIXFedRefundDirDeposit refunddirdepositscreen = new JALVOTIXFedRefundDirDeposit();
                    refunddirdepositscreen.Location = new Point(0, 0);
                    refunddirdepositscreen.Dock = DockStyle.Top;
                    // The next screen is added while this.Parent is still in hand, before this
                    // control is disposed.
                    this.Parent.Controls.Add(refunddirdepositscreen);

                    this.Dispose();
                }
                else
                {
                    if (strPayCreditInd == "3")
                    {
                        JALVOTIXFedF9465Question f9465QuesScreen = new JALVOTIXFedF9465Question("0");
                        f9465QuesScreen.Location = new Point(0, 0);
                        f9465QuesScreen.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(f9465QuesScreen);

                        this.Dispose();

                    }
                    else
                    {
                        JALVOTIXFedF1040ESMethod f1040ESMethod = new JALVOTIXFedF1040ESMethod();
                        f1040ESMethod.Location = new Point(0, 0);
                        f1040ESMethod.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(f1040ESMethod);

                        this.Dispose();
                    }
                }

            }

        }


        /// <summary>
        /// validate and save the details
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The region name tags any exception from this update when it is logged.
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {

                string upCusInfo = "update underpay_tax_penalty set ";
                // Convert.ToInt16 on a bool yields 1 or 0, so the flags are stored as '1' or '0'.
                // This matches the == "1" test used when loading.
                upCusInfo += "req_waiver_ind='" + Convert.ToInt16(chkReqWaiverInd.Checked) + "'";
                upCusInfo += ",req_ann_pay_ind='" + Convert.ToInt16(chkReqAnnPayInd.Checked) + "'";
                // If either box is checked, the three panel values are saved with
                // f2210_completed_ind='1'. Otherwise they are reset to '0', '' and '0' with the
                // indicator '0'. For example, entering 500 to be waived and then unchecking both
                // boxes saves waiver_elrevan='0'.
                if (chkReqWaiverInd.Checked || chkReqAnnPayInd.Checked)
                {
                    upCusInfo += ",tax_fr_last_yr_ret='" + txtTaxFrLastYrRet.JALVOTIXText + "'";
                    // Only the description passes through FmtValue. Both amounts are written as
                    // the text boxes hold them.
                    upCusInfo += ",waiver_desc='" + BraneNo.FmtValue(txtWaiverDesc.JALVOTIXText) + "'";
                    upCusInfo += ",waiver_elrevan='" + txtWaiverElrevan.JALVOTIXText + "'";
                    upCusInfo += ",f2210_completed_ind='1'";
                }
                else
                {
                    upCusInfo += ",tax_fr_last_yr_ret='0'";
                    upCusInfo += ",waiver_desc=''";
                    upCusInfo += ",waiver_elrevan='0'";
                    upCusInfo += ",f2210_completed_ind='0'";
                }

                // The statement has no WHERE clause, so it applies to every row of
                // underpay_tax_penalty, whereas loading reads only row 0.
                XMLConnect.XMLQuery(upCusInfo);


            }
            catch (Exception ex)
            {
                // Failures are logged, not thrown, so the save click and Dispose carry on with
                // their flag checks.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());

            }

        }

        /// <summary>
        /// behavior when check box state is changed
        /// </summary>
        /// <param name="sender">sender of the event</param>
        /// <param name="e">event arguments</param>
        private void chkReqWaiverInd_CheckedChanged(object sender, EventArgs e)
        {
            // If the waiver box is checked and the annual-payment box is not, the panel shows.
            // Unchecking the waiver box then hides it.
            if (chkReqWaiverInd.Checked || chkReqAnnPayInd.Checked)
            {
                pnlWaiverDetails.Visible = true;
            }
            else
            {
                pnlWaiverDetails.Visible = false;
            }
        }

        /// <summary>
        /// behavior when check box state is changed
        /// </summary>
        /// <param name="sender">sender of the event</param>
        /// <param name="e">event arguments</param>
        private void chkReqAnnPayInd_CheckedChanged(object sender, EventArgs e)
        {
            // This repeats the waiver handler's rule, so either box can reveal the panel and
            // hiding needs both unchecked.
            if (chkReqWaiverInd.Checked || chkReqAnnPayInd.Checked)
            {
                pnlWaiverDetails.Visible = true;
            }
            else
            {
                pnlWaiverDetails.Visible = false;
            }
        }

        /// <summary>
        /// event for help - context menu
        /// </summary>
        /// <param name="sender">sender of event</param>
        /// <param name="e">event arguments</param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFilename = "";
            // The help file name comes from the active control's Tag, falling back to its parent's
            // Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The control's own Tag wins only when the control also has a non-empty Name.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFilename = this.ActiveControl.Tag.ToString().Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strHelpFilename = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strHelpFilename != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A Tag may list several names split by '#'. For example, "a.htm#b.htm"
                    // becomes two rows, "a.htm" and "b.htm".
                    if (strHelpFilename.IndexOf('#') != -1)
                    {
                        string[] strHelpFileNames = strHelpFilename.Split('#');
                        for (int i = 0; i < strHelpFileNames.Length; i++)
                        {
                            dtHelp.Rows.Add(strHelpFileNames[i]);
                        }
                    }
                    else
                        dtHelp.Rows.Add(strHelpFilename);

                    // The help form is shown modally, so the screen waits until it is closed.
                    frmHelpShow frmShowHelp = new frmHelpShow("FED", dtHelp);
                    frmShowHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// event for save and continue click - context button 
        /// </summary>
        /// <param name="sender">sender of event</param>
        /// <param name="e">event arguments</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            //Calls the event for Save Button
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// event for back button - click - context button
        /// </summary>
        /// <param name="sender">sender of event</param>
        /// <param name="e">event arguments</param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            //Calls the event for back button
            cmdJALVOTIXBack_Click(sender, e);
        }


        /// <summary>
        /// handles the event on click of help button
        /// </summary>
        /// <param name="sender">sender of event</param>
        /// <param name="e">event arguments</param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help button passes getAllFAQInfo, a table with a FileName column and no rows,
            // plus an empty string.
            frmHelpShow frmShowHelp = new frmHelpShow("FED", getAllFAQInfo(), "");
            frmShowHelp.ShowDialog();
        }

        /// <summary>
        /// Get FAQ details
        /// </summary>
        /// <returns>datatable containing all html file's info</returns>
        public DataTable getAllFAQInfo()
        {
            //Method for Needs more Info
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            return dtFAQ;
        }

        /// <summary>
        /// To Apply theme color to the desired controls
        /// </summary>
        public void ApplyTheme()
        {
            // For any theme other than "DEFAULT", five elements get PribeNia.FromArgb_88_18_80 in
            // place of the designer's fixed colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLastYearHR.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWaiverHr.ForeColor = PribeNia.FromArgb_88_18_80;
            }

        }

        /// <summary>
        /// handle the validation during dispose time
        /// </summary>
        /// <param name="disposing">dispose or not</param>
        protected override void Dispose(Boolean disposing)
        {
            // When a navigation link or return closing is flagged, the screen saves first.
            // gblnIsNaviLinkClicked is cleared during the save and set back to true afterwards.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // A warning dialog is shown if the error flag is set. Its result, read from
            // gblnCanBypassWarn, can clear the flag. With no error, the bypass flag is simply set
            // to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew frmWarn = new talsaNorNew("Warning",
                     BraneNo.gstrErrWarnMsg,
                     2);
                    frmWarn.ShowDialog();

                    //check returned value
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }

                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            //Go back condition
            if (BraneNo.gblnIsBackClicked)
            {
                // A back click always clears the error flag before it is published.
                blnErrFlag = false;
            }

            if (blnErrFlag)
            {
                // The outcome is published in gblnUserInputErrFlag for other screens to read.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (!blnErrFlag)
            {
                // The components container and the base disposal run only while blnErrFlag is
                // false. Otherwise the control is left undisposed.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

        }
        #region Fields

        /// <summary>
        /// This flag is read by the save click to decide navigation, and by Dispose to decide
        /// warnings and disposal.
        /// </summary>
        private Boolean blnErrFlag;
        /// <summary>
        /// This container is disposed in Dispose only when it is non-null and disposing is true.
        /// </summary>
        private IContainer components;
        private System.Windows.Forms.Label lblSubHead2;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblHead;
        private System.Windows.Forms.Label lblReqAnnPayInd;
        private System.Windows.Forms.CheckBox chkReqAnnPayInd;
        private System.Windows.Forms.Label lblReqWaiverInd;
        private System.Windows.Forms.CheckBox chkReqWaiverInd;
        /// <summary>
        /// The panel holds the three input fields, and its visibility follows the either-box rule.
        /// </summary>
        private System.Windows.Forms.Panel pnlWaiverDetails;
        private System.Windows.Forms.Label lblDollar1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxFrLastYrRet;
        private System.Windows.Forms.Label lblTaxFrLastYrRet;
        private System.Windows.Forms.Label lblLastYearHR;
        private System.Windows.Forms.Label lblDollar2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWaiverElrevan;
        private System.Windows.Forms.Label lblWaiverElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWaiverDesc;
        private System.Windows.Forms.Label lblWaiverDesc;
        private System.Windows.Forms.Label lblWaiverHr;
        private UltraButton cmdHelp;
        #endregion
    }
}
