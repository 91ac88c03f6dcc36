/*
 * A user control where amounts attributable to the period of Virginia residence are entered for
 * primary and spouse and checked against federal worksheet amounts. The constructor copies static
 * values from OLTSTVADeduction, reads the worksheet limits and saved entries through
 * XMLConnect.XMLQuery, and fills the text boxes and limit labels. Save & Continue runs
 * VerifyAndSaveCustomerInfo, which calls ValidateInputs and, if the shared blnErrFlag stays false,
 * updates va_760 and swaps this control for OLTSTVAUsetax in the same parent. The Dispose override
 * also saves and reads several BraneNo global flags, and it skips base disposal while an input
 * error remains.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using System.Data;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using System.Text;


namespace NorsaVo.ZentaNex.VA
{
    /// <summary>
    /// Summary description for OLTSTVAItemizedLimit.
    /// </summary>
    public partial class OLTSTVAItemizedLimit : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Its Y coordinate is reused to place the runtime back button on the same row.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;

        /// <summary>
        /// These four values are copied from OLTSTVADeduction's static fields when the control is
        /// constructed.
        /// </summary>
        private double dblFednetfix = 0;
        private double dblSPFednetfix = 0;
        private double dblItemdec = 0;
        /// <summary>
        /// Upper bound for the sum of the two deduction boxes, read from va_item_wksh_ln20. It
        /// stays 0 when the worksheet has no row, so any positive entry then fails validation.
        /// </summary>
        private double dblVaFdcWkshLn22 = 0;
        /// <summary>
        /// Upper bound for the sum of the two state and local income tax boxes, read from
        /// va_item_wksh_ln21_c.
        /// </summary>
        private double dblstLocIncTax = 0;
        private string strFillingstatus;

        /// <summary>
        /// The query text and result table are reused by each successive query in the constructor.
        /// </summary>
        private string gstrSqlQuery;
        private DataTable dtResData;
        private System.Windows.Forms.ErrorProvider errproSTVA;
        /// <summary>
        /// This builder is a field, so VerifyAndSaveCustomerInfo empties it before building each
        /// update.
        /// </summary>
        StringBuilder objStringBuilder = new StringBuilder();
        /// <summary>
        /// Shared error state: ValidateInputs resets it, and a failed check or failed save sets it.
        /// The click handler and Dispose read it to decide whether to leave the screen.
        /// </summary>
        bool blnErrFlag = false;
        private Panel pnlInLimit;
        private Label label91;
        private Label label92;
        private Label label103;
        private Label label102;
        private JALVOTIXTxtBox txtVaItemDedElrevan;
        private Label label82;
        private Label label83;
        private JALVOTIXTxtBox txtVaItemDedElrevanSp;
        private Label label85;
        private Label lblVaFdcWkshLn22;
        private Label label93;
        private Label label94;
        private Label label95;
        private JALVOTIXTxtBox txtVaStLocIncTax;
        private Label label96;
        private Label label97;
        private Label label98;
        private JALVOTIXTxtBox txtVaStLocIncTaxSp;
        private Label label99;
        private Label lblVaStAndLocTax;
        private Label label101;
        private Label lblDeductionHeading;
        /// <summary>
        /// Filing status from va_760. Only the value "sep_combined" lets the spouse boxes be saved
        /// as typed.
        /// </summary>
        string mstrFilingStatus = "";

        public OLTSTVAItemizedLimit()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
            // Must follow InitializeComponent, because ApplyTheme sets properties on the
            // designer-created controls.
            this.ApplyTheme();
            // Replaces the 613x322 size set by the designer.
            this.Size = new System.Drawing.Size(601, 452);
            // These global names are passed to JALVOTIXStoreException when an exception is logged.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            JALVOTIXFedContextMenu objMnu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objCntxMenu = objMnu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objCntxMenu;
            // The ToolStripItemCollection indexer returns null for an unknown key, so each of
            // these item names must exist in the generated menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            dblFednetfix = OLTSTVADeduction.dblFednetfix;
            dblSPFednetfix = OLTSTVADeduction.dblSPFednetfix;
            dblItemdec = OLTSTVADeduction.dblItemdec;
            strFillingstatus = OLTSTVADeduction.strFillingstatus;

            try
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";

                // Only the first row of each result is used.
                gstrSqlQuery = "select va_item_wksh_ln20,va_item_wksh_ln21_c from va_fdc_item_wksh_py";

                dtResData = XMLConnect.XMLQuery(gstrSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    dblVaFdcWkshLn22 = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["va_item_wksh_ln20"].ToString());
                    dblstLocIncTax = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["va_item_wksh_ln21_c"].ToString());
                }
                gstrSqlQuery = "select va_filing_status from va_760";
                dtResData = XMLConnect.XMLQuery(gstrSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    mstrFilingStatus = dtResData.Rows[0]["va_filing_status"].ToString();
                }
                // Stored values are passed through FormatAmount and back to string, so the boxes
                // show normalized numbers rather than the raw stored text.
                gstrSqlQuery = "select va_item_ded_elrevan,va_item_ded_elrevan_sp,va_st_loc_inc_tax,va_st_loc_inc_tax_sp from va_760";
                dtResData = XMLConnect.XMLQuery(gstrSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    txtVaItemDedElrevan.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["va_item_ded_elrevan"].ToString()).ToString();
                    txtVaItemDedElrevanSp.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["va_item_ded_elrevan_sp"].ToString()).ToString();
                    txtVaStLocIncTax.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["va_st_loc_inc_tax"].ToString()).ToString();
                    txtVaStLocIncTaxSp.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["va_st_loc_inc_tax_sp"].ToString()).ToString();
                }

                // These lines sit outside the row checks, so a missing worksheet row shows "0". An
                // earlier exception skips them, and the labels keep their empty designer text.
                lblVaFdcWkshLn22.Text = Convert.ToString(dblVaFdcWkshLn22);
                lblVaStAndLocTax.Text = Convert.ToString(dblstLocIncTax);

            }
            catch (Exception q)
            {
                // A failed query is only logged. The control is still built with whatever values
                // were loaded before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, q.Message.ToString());
            }
            // The back button is created at run time. JALVOTIXBackButton_ContextMenu later finds
            // it under the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("VA"))
            {
                UltraButton bckButton = BraneNo.buildJALVOTIXBackButton();
                bckButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                bckButton.Location = new System.Drawing.Point(bckButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(bckButton);
            }
        }

        #region Validation

        /// <summary>
        /// Validates, then writes the four amounts to va_760 in one update. After a successful
        /// update it moves the refund meter and records this screen in session history. Any
        /// exception sets blnErrFlag, which keeps the caller on this screen.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Validation
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                try
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";

                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update va_760 set ");
                    // Single quotes are doubled so the typed text stays inside the SQL string
                    // literal.
                    objStringBuilder.Append("va_item_ded_elrevan='" + txtVaItemDedElrevan.JALVOTIXText.Replace("'", "''") + "'");
                    objStringBuilder.Append(",va_st_loc_inc_tax='" + txtVaStLocIncTax.JALVOTIXText.Replace("'", "''") + "'");
                    if (mstrFilingStatus == "sep_combined")
                    {
                        objStringBuilder.Append(",va_item_ded_elrevan_sp='" + txtVaItemDedElrevanSp.JALVOTIXText.Replace("'", "''") + "'");
                        objStringBuilder.Append(",va_st_loc_inc_tax_sp='" + txtVaStLocIncTaxSp.JALVOTIXText.Replace("'", "''") + "'");
                    }
                    else
                    {
                        // For any status other than sep_combined, zero overwrites spouse amounts
                        // already stored, whatever the spouse boxes show.
                        objStringBuilder.Append(",va_item_ded_elrevan_sp='" + "0" + "'");
                        objStringBuilder.Append(",va_st_loc_inc_tax_sp='" + "0" + "'");
                    }
                    TalviRel.XMLConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    // Reached only if the update did not throw. An exception from
                    // CalculateRefundMeter also lands in the catch and flags an error.
                    CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "VA");
                }
                catch (Exception ex)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Only "ALL" runs the checks; any other argument just clears the flag. Example: with a
        /// limit of 5000, primary 3000 plus spouse 2500 gives 5500, so both boxes are marked. With
        /// 2500 for spouse the sum is exactly 5000, which passes because the test is strictly
        /// greater.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {           

            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                // The spouse box is included in the sum regardless of filing status.
                if (BraneNo.FormatAmount(txtVaItemDedElrevan.JALVOTIXText) + BraneNo.FormatAmount(txtVaItemDedElrevanSp.JALVOTIXText) > dblVaFdcWkshLn22)
                {
                    errproSTVA.SetError(txtVaItemDedElrevan, "Total of State amounts cannot exceed federal amount");
                    txtVaItemDedElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;

                    errproSTVA.SetError(txtVaItemDedElrevanSp, "Total of State amounts cannot exceed federal amount");
                    txtVaItemDedElrevanSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    
                    blnErrFlag = true;
                }

                if (BraneNo.FormatAmount(txtVaStLocIncTax.JALVOTIXText) + BraneNo.FormatAmount(txtVaStLocIncTaxSp.JALVOTIXText) > dblstLocIncTax)
                {
                    errproSTVA.SetError(txtVaStLocIncTax, "Total of State amounts cannot exceed federal amount");
                    txtVaStLocIncTax.txtData.BackColor = BraneNo.JALVOTIXErrColor;

                    errproSTVA.SetError(txtVaStLocIncTaxSp, "Total of State amounts cannot exceed federal amount");
                    txtVaStLocIncTaxSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    
                    blnErrFlag = true;
                }

             }
        }

        #endregion

        #region Retrive, Save and Navigation

        /// <summary>
        /// On success the next screen is added to the same parent before this one is disposed.
        /// Disposing this control runs the Dispose override below.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                OLTSTVAUsetax ctrlproperties = new OLTSTVAUsetax();
                ctrlproperties.Location = new System.Drawing.Point(0, 1);
                ctrlproperties.Size = new System.Drawing.Size(601, 452);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(ctrlproperties);
                // The lookup key matches the Name set in the designer. Renaming the control would
                // make this indexer return null.
                this.Parent.Controls["OLTSTVAItemizedLimit"].Dispose();
            }
        }

        /// <summary>
        /// Blank or whitespace input returns 0. Other input is parsed and rounded through BraneNo.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            double dblElrevanVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblElrevanVal = BraneNo.FormatDouble(strAmountVal);
                dblElrevanVal = BraneNo.JALVOTIXRound(dblElrevanVal);
            }

            return dblElrevanVal;
        }
        #endregion

        #region Context Menu events

        /// <summary>
        /// Setting gblnIsBackClicked before disposal makes the Dispose override clear blnErrFlag,
        /// so Back never stays blocked by validation. The previous page is rebuilt from element 1
        /// of the retrieved history stack, but only when the stack is non-empty and no state-tab
        /// change is in progress.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            String[] strArrStack;
            strArrStack = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VA");
            if (strArrStack.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ctrlproperties = (UserControl)OLTSTVAFlowNav.getEqualPageObject(strArrStack[1]);
                ctrlproperties.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(ctrlproperties);
            }

            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Skipped when the block flag is set; in that case this control stays and
                // gblnIsBackClicked is not reset here.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// The help topic comes from the active control's Tag, or from its parent's Tag when the
        /// control has no name. A Tag containing '#' yields one row per segment, so "a#b" produces
        /// two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string strHelp = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelp != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] strArrHelp = strHelp.Split('#');
                        for (int iCnt = 0; iCnt < strArrHelp.Length; iCnt++)
                        {
                            dtHelp.Rows.Add(strArrHelp[iCnt]);
                        }
                    }
                    else
                        dtHelp.Rows.Add(strHelp);

                    frmHelpShow frmHelpShow1 = new frmHelpShow("VA", dtHelp);
                    frmHelpShow1.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Routes the context-menu Save through the same path as clicking the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Does nothing when no back button was created in the constructor.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("VA"))
            {
                UltraButton bckButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                bckButton.Focus();
                cmdJALVOTIXBack_Click(bckButton, e);
            }
        }
        #endregion


        #region JALVOTIXHelp
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens the full topic list with this screen's text-box topic passed as the third
            // argument.
            frmHelpShow frmHelpShow1 = new frmHelpShow("VA", getAllFAQInfo(), "1501061");
            frmHelpShow1.ShowDialog();
        }

        /// <summary>
        /// Returns a fixed, ordered list of topic identifiers for the help dialog.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("1501037");
            dtHelp.Rows.Add("1501038");
            dtHelp.Rows.Add("1501039");
            dtHelp.Rows.Add("1501040");
            dtHelp.Rows.Add("1501041");
            dtHelp.Rows.Add("1501042");
            dtHelp.Rows.Add("1501043");
            dtHelp.Rows.Add("1501044");
            dtHelp.Rows.Add("1501045");
            dtHelp.Rows.Add("1501046");
            dtHelp.Rows.Add("1501047");
            dtHelp.Rows.Add("1501048");
            dtHelp.Rows.Add("1501049");
            dtHelp.Rows.Add("1501050");
            dtHelp.Rows.Add("1501051");
            dtHelp.Rows.Add("1501052");
            dtHelp.Rows.Add("1501053");
            dtHelp.Rows.Add("1501054");
            dtHelp.Rows.Add("1501055");
            dtHelp.Rows.Add("1501056");
            dtHelp.Rows.Add("1501057");
            dtHelp.Rows.Add("1501058");
            dtHelp.Rows.Add("1501059");
            dtHelp.Rows.Add("1501060");
            dtHelp.Rows.Add("1501061");
            dtHelp.Rows.Add("1501062");
            dtHelp.Rows.Add("1501063");
            dtHelp.Rows.Add("1501064");
            dtHelp.Rows.Add("1501065");
            dtHelp.Rows.Add("1501066");
            dtHelp.Rows.Add("1501067");
            dtHelp.Rows.Add("1501068");
            dtHelp.Rows.Add("1501069");
            dtHelp.Rows.Add("1501070");
            dtHelp.Rows.Add("1501071");
            dtHelp.Rows.Add("1501072");
            dtHelp.Rows.Add("1501073");
            dtHelp.Rows.Add("1501074");
            return dtHelp;
        }
        #endregion

        #region refundTaxmeter
        private void CalculateRefundMeter()
        {
           // Assumes the control sits exactly three levels below the container that holds
           // lblRefundMeterEvent. If the hierarchy differs, this line throws.
           this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region ApplyTheme
        /* Apply theme color */

        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colors are kept.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblDeductionHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                label103.ForeColor = PribeNia.FromArgb_88_18_80;
                label102.ForeColor = PribeNia.FromArgb_88_18_80;
                label94.ForeColor = PribeNia.FromArgb_88_18_80;
                label95.ForeColor = PribeNia.FromArgb_88_18_80;
                label96.ForeColor = PribeNia.FromArgb_88_18_80;
                label92.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }
        #endregion

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the checks on this flag near the end react only to a value set
            // during this call.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Leaving by tab change, navigation link or return closing saves first. The navigation
            // flag is cleared during the save and then set true whichever path led here, so an
            // error on any of the three paths reaches the warning block below.
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STVAVerfiyDet();
            }


            // With an error, a warning dialog is shown and the error is dropped if the global
            // bypass flag allows it. With no error, bypassing is enabled for later checks.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew warningForm = new TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warningForm.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;
            }

            // Navigation by Back never keeps the error.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // The global flag mirrors this screen's final error state for code outside this
            // control.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // If the steps above set the block flag, the tax summary screen is pushed onto history
            // and the back handler runs, replacing this screen.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTVATaxsummary", "VA");
                this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // While an error remains, base disposal is skipped, so the control is not removed from
            // its parent and the user stays on this screen.
            if (!blnErrFlag)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
            // Clears the back flag that cmdJALVOTIXBack_Click leaves set when the block flag stops
            // it from disposing.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

    }
}
