/*
 * Edits one "other payment" record: a description chosen from a combo box (Tax, or Other Payment
 * with free text) and an amount. The constructor fills the combo box and, in Edit mode, loads the
 * row by ID and maps its stored description back onto the combo box and text box. Save & Continue
 * and the save menu item run VerifyAndSaveCustomerInfo, which validates through ValidateInputs,
 * inserts a blank row in Add mode and then updates it. Any other close goes through FormClosing
 * into the Dispose override, which may save again, warn and keep the form alive. Cross-form state
 * is shared through static flags on BraneNo.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;


namespace NorsaVo.EvlaVia.BelroNor
{
    public partial class jalriFenFedPayOtherPayment : Form
    {
        /// <summary>
        /// Result of the last validation or save attempt; while true, Save &amp; Continue does not
        /// close the form and the Dispose override skips base disposal.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Either "Add" or "Edit"; it turns into "Edit" after the first insert, so later saves
        /// update that same row.
        /// </summary>
        private string mstrAction;
        private decimal mdecRecordID;
        /// <summary>
        /// Set only after a successful save, so FormClosing skips its save-and-warn path for that
        /// close.
        /// </summary>
        private bool blnIsContinueClicked;
        /// <summary>
        /// Public so the caller can read it after the form closes; it becomes true after each
        /// successful update.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        private string mstrForm1040Ind = "";

        #region Method to Initialize Controls & Variables
        /// <summary>
        /// RecordID is used to load the row in Edit mode; in Add mode it is replaced by the ID the
        /// insert returns.
        /// </summary>
        public jalriFenFedPayOtherPayment(string Action, decimal RecordID)
        {
            InitializeComponent();
            this.ApplyTheme();

            // Later exception logging through JALVOTIXStoreException is tagged with this form's
            // name.
            BraneNo.gstrControlName  = this.Name;

            ContextMenuStrip oMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = oMenuStrip;
            // Delete is disabled here, while the help, save and back items are routed to this
            // form's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            cboOtherPaymentDesc.ValueChanged  += new EventHandler(cboOtherPaymentDesc_ValueChanged);
            Icon = PribeNia.ShowIcon;

            mstrAction = Action;
            mdecRecordID = RecordID;
            blnIsContinueClicked = false;
            // The blank item sits at index 0, which ValidateInputs treats as no selection; "Tax"
            // and "OTHPAY" are the values that saving and layout compare against.
            cboOtherPaymentDesc.Items.Add("");
            cboOtherPaymentDesc.Items.Add("Tax", "Tax");
            cboOtherPaymentDesc.Items.Add("OTHPAY", "Other Payment");
            cboOtherPaymentDesc.DropDownListWidth = 400;
            gblnNeedToCallCalculation = false;
            // Any stored description other than "Tax" is treated as free text. For example, a
            // stored "STATE REFUND" shows the combo box as "Other Payment" and puts "STATE REFUND"
            // in the text box.
            if (mstrAction == "Edit")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    string strQueryStr, strTmp;
                    DataTable dtRecord;
                    strQueryStr = "select " + "other_payment_desc,other_payment_elrevan" + " from ind_other_payment " + "where ind_other_paymentID=" + mdecRecordID.ToString();
                    dtRecord = XMLConnect.XMLQuery(strQueryStr);
                    if (dtRecord.Rows.Count > 0)
                    {
                        strTmp = dtRecord.Rows[0]["other_payment_desc"].ToString();
                        txtOtherPaymentElrevan.JALVOTIXText = dtRecord.Rows[0]["other_payment_elrevan"].ToString();
                        if(strTmp.ToString() == "Tax")
                        {
                            cboOtherPaymentDesc.Value = strTmp.ToString();
                        }
                        else
                        {
                            txtOtherPaymentDescOth.JALVOTIXText = dtRecord.Rows[0]["other_payment_desc"].ToString();
                            cboOtherPaymentDesc.Value = "OTHPAY";
                        }
                    }
                }
                catch (Exception ex)
                {
                    // A failed load is only logged, and the form opens with its defaults: no
                    // description and an amount of "0".
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            // This runs after loading so the panel layout matches the loaded value; in Add mode
            // the Value is null, so the description panel stays hidden.
            fnShowOtherPayDesc();

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            this.FormClosing += new FormClosingEventHandler(frmGeneral_FormClosing);

            // The back button is built at runtime and aligned vertically with Save & Continue. It
            // is added to the group box because the back context-menu item looks it up there by
            // the name "cmdJALVOTIXBack".
            UltraButton cmdJALVOTIXBack;
            cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
            cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
            cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            this.gbxOtherPayInfo.Controls.Add(cmdJALVOTIXBack);

        }

        /// <summary>
        /// The help file names come from the active control's Tag, or from its parent's Tag when
        /// the control's own Tag is null. A '#' splits the tag into several rows, so "A#B" gives
        /// two rows, "A" and "B".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strScreenName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Tag != null)
                {
                    strScreenName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strScreenName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strScreenName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strScreenName.IndexOf('#') != -1)
                    {
                        string[] strarr = strScreenName.Split('#');
                        for (Int32 i = 0; i < strarr.Length; i++)
                        {
                            dt.Rows.Add(strarr[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strScreenName);
                    }
                    frmHelpShow objHelp = new frmHelpShow("FED", dt);
                    objHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The back action runs only while the back button is visible.
            if (gbxOtherPayInfo.Controls["cmdJALVOTIXBack"].Visible == true)
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // getAllFAQInfo returns an empty table that has only a FileName column, so the dialog
            // gets nothing but the topic "iOTHADJ".
            frmHelpShow frmHelp = new frmHelpShow("FED", getAllFAQInfo(), "iOTHADJ");
            frmHelp.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dt;
            dt = new DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }

        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// This runs for every close except one after a successful Save &amp; Continue. Setting
        /// gblnIsReturnClosing makes the Dispose override try to save and warn; if an error
        /// remains, the close is cancelled. Both global flags are then reset.
        /// </summary>
        private void frmGeneral_FormClosing(System.Object sender, FormClosingEventArgs e)
        {
            if (!blnIsContinueClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                // Calling Dispose runs the override below, which validates and saves; it releases
                // the base form only when no error remains.
                this.Dispose();
                if (blnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
             }
        }

        /// <summary>
        /// The flag is set before Close so that FormClosing does not save a second time.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                blnIsContinueClicked = true;
                this.Close();
            }
        }
        #endregion

        #region Method to Verify Data & Save Data
        /// <summary>
        /// Any exception during the insert or update is logged and sets blnErrFlag, which keeps the
        /// form open for the caller.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                string strQuery;
                string strTmpOtherAdj;
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (mstrAction == "Add")
                    {
                        //create a blank row
                        DataTable dtOtherAdj;
                        // If the insert returns no row, mdecRecordID keeps its constructor value,
                        // and the update below targets that ID.
                        dtOtherAdj = XMLConnect.XMLQuery("insert into ind_other_payment");
                        if (dtOtherAdj.Rows.Count > 0)
                        {
                            mdecRecordID = Convert.ToDecimal(dtOtherAdj.Rows[0]["ind_other_paymentID"]);
                            // Switching to Edit makes a repeat save, for example the one from the
                            // Dispose override, update this row instead of inserting another.
                            mstrAction = "Edit";
                        }
                    }
                    // For OTHPAY the formatted free text is stored; otherwise the combo box value,
                    // such as "Tax", is stored. The amount is written as text.
                    strQuery = "update ind_other_payment set ";
                    if (cboOtherPaymentDesc.Value != null && cboOtherPaymentDesc.Value.ToString() == "OTHPAY")
                    {
                        strTmpOtherAdj = "other_payment_desc='" + BraneNo.Formatdescription(txtOtherPaymentDescOth.JALVOTIXText.Trim()) + "'";
                    }
                    else
                    {
                        strTmpOtherAdj = "other_payment_desc='" + cboOtherPaymentDesc.Value + "'";
                    }
                    strTmpOtherAdj = strTmpOtherAdj + ",other_payment_elrevan='" + txtOtherPaymentElrevan.JALVOTIXText + "'";
                    strQuery = strQuery + strTmpOtherAdj;
                    strQuery = strQuery + " where ind_other_paymentID='" + mdecRecordID.ToString() + "'";
                    // gblnNeedToCallCalculation is set only after this update returns without
                    // throwing.
                    XMLConnect.XMLQuery(strQuery);
                    //When Amount changes, It should trigger Calculation

                    gblnNeedToCallCalculation = true;


                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        private void cboOtherPaymentDesc_ValueChanged(object sender, System.EventArgs e)
        {
            fnShowOtherPayDesc();
        }

        /// <summary>
        /// Stacks the panels under the combo box, which sits at y 68 with a height of 18. With
        /// OTHPAY, the description panel moves to 68+18+10=96 and the amount panel to 96+31+5=132.
        /// Otherwise the description panel is hidden and the amount panel moves to 68+18+5=91.
        /// </summary>
        private void fnShowOtherPayDesc()
        {
            if (cboOtherPaymentDesc.Value != null)
            {
                if (cboOtherPaymentDesc.Value.ToString() == "OTHPAY")
                {
                    pnlOtherPayDesc.Visible = true;
                    this.pnlOtherPayDesc.Location = new System.Drawing.Point(pnlOtherPayDesc.Location.X, (cboOtherPaymentDesc.Location.Y + cboOtherPaymentDesc.Height + 10));
                    this.pnlOtherPayElrevan.Location = new System.Drawing.Point(pnlOtherPayElrevan.Location.X, (pnlOtherPayDesc.Location.Y + pnlOtherPayDesc.Height + 5));
                }
                else
                {
                    pnlOtherPayDesc.Visible = false;
                    this.pnlOtherPayElrevan.Location = new System.Drawing.Point(pnlOtherPayElrevan.Location.X, (cboOtherPaymentDesc.Location.Y + cboOtherPaymentDesc.Height + 5));
                }

            }
            else
            {
                pnlOtherPayDesc.Visible = false;
                this.pnlOtherPayElrevan.Location = new System.Drawing.Point(pnlOtherPayElrevan.Location.X, (cboOtherPaymentDesc.Location.Y + cboOtherPaymentDesc.Height + 5));
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or a control name. The error flag is cleared first, so it reflects
        /// only this run. The amount check runs whatever strCheckName is, and the free-text check
        /// runs only when OTHPAY is selected.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            #region Check others
            if (strCheckName == "ALL" || strCheckName == "cboOtherPaymentDesc")
            {
                cboOtherPaymentDesc.Appearance.BackColor = Color.White;
                this.errproOtherPay.SetError(cboOtherPaymentDesc, "");
                // An index of -1 means nothing is selected, and 0 is the blank item.
                if (cboOtherPaymentDesc.SelectedIndex == -1 || cboOtherPaymentDesc.SelectedIndex == 0)
                {
                    this.errproOtherPay.SetError(cboOtherPaymentDesc, "Select Other Payment Description");
                    cboOtherPaymentDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            //Others
            if (cboOtherPaymentDesc.Value != null && cboOtherPaymentDesc.Value.ToString() == "OTHPAY")
            {
                if (strCheckName == "ALL" || strCheckName == "txtOtherPaymentDescOth")
                {
                    this.txtOtherPaymentDescOth.txtData.BackColor = Color.White;
                    this.errproOtherPay.SetError(txtOtherPaymentDescOth, "");
                    if (this.txtOtherPaymentDescOth.JALVOTIXText.Trim().Length == 0)
                    {
                        this.errproOtherPay.SetError(txtOtherPaymentDescOth, "Please enter the Other Payment Description.");
                        this.txtOtherPaymentDescOth.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            #endregion
            #region Other Payment Amount
            this.txtOtherPaymentElrevan.txtData.BackColor = Color.White;
            this.errproOtherPay.SetError(txtOtherPaymentElrevan, "");
            txtOtherPaymentElrevan.JALVOTIXErrorFlag = 0;
            // An empty amount, or one that FormatAmount turns into zero, is rejected; this
            // includes the default "0". Only zero is rejected, so a nonzero negative value passes.
            if (txtOtherPaymentElrevan.JALVOTIXText.Trim().Length == 0 || BraneNo.FormatAmount(txtOtherPaymentElrevan.JALVOTIXText) == 0)
            {
                errproOtherPay.SetError(txtOtherPaymentElrevan, "Please enter the amount correctly.");
                txtOtherPaymentElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtOtherPaymentElrevan.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
            #endregion
        }

        #endregion
        #region Application Methood to Appllay Theme and to Check Values before Closing
        /// <summary>
        /// Only a non-default theme overrides these three colours; the default theme keeps the
        /// designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            //Copy the Theme Settings to Controls
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblOtherPayHr.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOtherPayInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #region Dispose Method
        /// <summary>
        /// When a navigation link was clicked or the return is closing, the form is saved first,
        /// with gblnIsNaviLinkClicked cleared during the save and restored afterwards. On a return
        /// close, or on an error after navigation, a warning dialog appears if the error remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            //IF Navigation Link is Clicked or the Return is Closing -Save the Data -  Need to check for Error
            if (BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if ((BraneNo.gblnIsReturnClosing == true) || ((blnErrFlag == true) && (BraneNo.gblnIsNaviLinkClicked == true)))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    // If gblnCanBypassWarn is true after the dialog returns, the error is dropped
                    // and disposal goes ahead.
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, bypass is allowed so later closing steps need not warn.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // A back click clears the error, whatever the outcome of the save.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }

            // The final error state is published to other screens through gblnUserInputErrFlag.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // While an error stands, neither the components nor the base form are disposed, so the
            // form stays usable.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion
        #endregion
    }
}
