/*
 * Loads one mn_kpi row, selected by the ID passed to the constructor, into a page of Minnesota
 * partnership amount boxes and a Yes/No option set, and writes them back. Save & Continue runs
 * ValidateInputs, then builds an UPDATE that also marks the row complete, then swaps this page for
 * IXTEVELKpiSummary inside the same parent. Navigation is coordinated through static flags on
 * BraneNo that other pages also read and set. The back button, the context menu items and the
 * Dispose override all act on those flags. Dispose can save and show a warning, and it withholds
 * base disposal while blnErrFlag is still set.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Collections.Generic;

namespace NorsaVo.ZentaNex.MN
{
    /// <summary>
    /// The designer assigns Name = "OLTSTMNKpiPg4", and every Parent.Controls[this.Name] lookup and
    /// the Name.Substring call rely on that value rather than the class name.
    /// </summary>
    public class IXTEVELKpiPg4 : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed UPDATE. Save &amp; Continue reads it to decide
        /// whether to leave the page, and Dispose reads it to decide whether to dispose and what to
        /// warn about.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Holds the mn_kpiID that VerifyAndSaveCustomerInfo uses in its WHERE clause.
        /// </summary>
        public string strKPIIDpage4 = "";

        public IXTEVELKpiPg4(string strKPIID)
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip myContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = myContextMenuStrip;
            // The delete item stays in the shared menu but is greyed out on this page. Help, save
            // and back are routed to the handlers in the Context Menu Events region.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            strKPIIDpage4 = strKPIID;

            // The region name is set before each try block so that JALVOTIXStoreException records
            // which step failed.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dtbl = XMLConnect.XMLQuery("select " +
                                            "kpi_short_cap_gain,kpi_long_cap_gain,kpi_net_gain,kpi_other_mn_inc,kpi_other_mn_desc,kpi_179_exp_deduc," +
                                            "kpi_distributive_inc,kpi_tax_paid_pship,kpi_withheld,kpi_withheld_awc_ind " +
                                            "from mn_kpi where mn_kpiID='" + QuoteText(strKPIID.ToString()) + "'");
                // With no matching row, every box keeps its designer value of "0" (the description
                // keeps "") and the option set stays on No.
                if (dtbl.Rows.Count > 0)
                {
                    txtKpiShortCapGain.JALVOTIXText = dtbl.Rows[0]["kpi_short_cap_gain"].ToString();
                    txtKpiLongCapGain.JALVOTIXText = dtbl.Rows[0]["kpi_long_cap_gain"].ToString();
                    txtKpiNetGain.JALVOTIXText = dtbl.Rows[0]["kpi_net_gain"].ToString();
                    txtKpiOtherMnInc.JALVOTIXText = dtbl.Rows[0]["kpi_other_mn_inc"].ToString();
                    txtKpiOtherMnDesc.JALVOTIXText = dtbl.Rows[0]["kpi_other_mn_desc"].ToString();
                    txtKpi179ExpDeduc.JALVOTIXText = dtbl.Rows[0]["kpi_179_exp_deduc"].ToString();
                    txtKpiDistributiveInc.JALVOTIXText = dtbl.Rows[0]["kpi_distributive_inc"].ToString();
                    txtKpiTaxPaidPship.JALVOTIXText = dtbl.Rows[0]["kpi_tax_paid_pship"].ToString();
                    txtKpiWithheld.JALVOTIXText = dtbl.Rows[0]["kpi_withheld"].ToString();
                    // An empty indicator leaves the designer's CheckedIndex 1 in place, which is
                    // No with data value "0".
                    if (dtbl.Rows[0]["kpi_withheld_awc_ind"].ToString() != "")
                    {
                        rdoKpiWithheldAwcInd.Value = dtbl.Rows[0]["kpi_withheld_awc_ind"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                // The error is logged and not rethrown, so the page still opens, possibly with
                // only some fields filled.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The back button exists only when canShowBackButton allows it.
            // JALVOTIXBackButton_ContextMenu checks the same condition before looking the button
            // up by name.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MN"))
            {

                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                this.Controls.Add(cmdJALVOTIXBack);
                // Keeps whatever X the builder gave the back button and puts it on the same row as
                // Save & Continue.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays true while this page is being disposed, which makes Dispose clear
            // blnErrFlag so the page really closes.
            BraneNo.gblnIsBackClicked = true;
            string[] sessionHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            if (sessionHistory.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                // Element 1 of the retrieved history is taken as the previous page's name. The
                // page rebuilt from it is added beside this one before this one is disposed.
                UserControl userCntrl = (UserControl)IXTEVELFlowNav.getEqualPageObject(sessionHistory[1]);
                userCntrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(userCntrl);

            }
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Disposing by name runs the Dispose override below. The back flag is cleared only
                // after that returns.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region[==================To Save and Validate Customer Contact Info==================================================]
        /// <summary>
        /// Moves on to the KPI summary only when validation and the save passed. Otherwise the page stays with
        /// its error marks.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false )
            {

                // The summary page is added first and then this page is disposed. By then
                // blnErrFlag is false, so Dispose lets base disposal run.
                IXTEVELKpiSummary objStTaxSum = new IXTEVELKpiSummary();
                objStTaxSum.Location = new Point(0, 0);
                this.Parent.Controls.Add(objStTaxSum);
                this.Parent.Controls[this.Name].Dispose();
             }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Builds a single UPDATE. Every value passes through QuoteText, and
                    // kpi_completed_ind is forced to '1' on each successful save.
                    string strQuery = "update mn_kpi set";

                    strQuery = strQuery + " kpi_short_cap_gain='" + QuoteText(txtKpiShortCapGain.JALVOTIXText) + "'";
                    strQuery = strQuery + ",kpi_long_cap_gain='" + QuoteText(txtKpiLongCapGain.JALVOTIXText) + "'";
                    strQuery = strQuery + ",kpi_net_gain='" + QuoteText(txtKpiNetGain.JALVOTIXText) + "'";
                    strQuery = strQuery + ",kpi_other_mn_inc='" + QuoteText(txtKpiOtherMnInc.JALVOTIXText) + "'";
                    strQuery = strQuery + ",kpi_other_mn_desc='" + QuoteText(txtKpiOtherMnDesc.JALVOTIXText) + "'";
                    strQuery = strQuery + ",kpi_179_exp_deduc='" + QuoteText(txtKpi179ExpDeduc.JALVOTIXText) + "'";
                    strQuery = strQuery + ",kpi_distributive_inc='" + QuoteText(txtKpiDistributiveInc.JALVOTIXText) + "'";
                    strQuery = strQuery + ",kpi_tax_paid_pship='" + QuoteText(txtKpiTaxPaidPship.JALVOTIXText) + "'";
                    strQuery = strQuery + ",kpi_withheld='" + QuoteText(txtKpiWithheld.JALVOTIXText) + "'";
                    strQuery = strQuery + ",kpi_withheld_awc_ind='" + QuoteText(Convert.ToString(rdoKpiWithheldAwcInd.Value)) + "'";
                    strQuery = strQuery + ",kpi_completed_ind='1'";
                    strQuery = strQuery + " where mn_kpiID='" + QuoteText(strKPIIDpage4.ToString()) + "'";

                   XMLConnect.XMLQuery(strQuery);
                    
                    // Reached only when XMLQuery returns without throwing, so the refund meter
                    // label moves only after a save.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // A failed save counts as a validation error: Save & Continue stays on the
                    // page and Dispose skips base disposal.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside its quoted SQL literal, and turns
        /// null into an empty string. Example: O'NEIL becomes O''NEIL.
        /// </summary>
        private static string QuoteText(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        /// <summary>
        /// Clears the error state first, so a passing check undoes an earlier failure. Only "ALL"
        /// or "txtKpiOtherMnDesc" run the description check. Any other name only resets the flag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if ((strCheckName == "ALL") || (strCheckName == "txtKpiOtherMnDesc"))
            {
                txtKpiOtherMnDesc.txtData.BackColor = Color.White;
                errproPartnershipSec.SetError(txtKpiOtherMnDesc, "");
                txtKpiOtherMnDesc.JALVOTIXErrorFlag = 0;
                // Example: amount "250" with an empty description fails with DescErr. A negative
                // amount with an empty description passes this test.
                if ((BraneNo.FormatAmount(txtKpiOtherMnInc.JALVOTIXText) > 0) && (txtKpiOtherMnDesc.JALVOTIXText == ""))
                {
                    errproPartnershipSec.SetError(txtKpiOtherMnDesc, BraneNo.getErrorMessage("DescErr"));
                    txtKpiOtherMnDesc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKpiOtherMnDesc.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if ((txtKpiOtherMnInc.JALVOTIXText == "0") && (txtKpiOtherMnDesc.JALVOTIXText != ""))
                {
                    errproPartnershipSec.SetError(txtKpiOtherMnDesc, BraneNo.getErrorMessage("ElrevanErr"));
                    txtKpiOtherMnDesc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKpiOtherMnDesc.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

        }

        #endregion

        #region[============================Context Menu Events=====================]

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strFileName = "";
            Control ctrl = this.ActiveControl;
            // Takes help file names from the focused control's Tag. If that control has an empty
            // Name, it uses the parent's Tag instead.
            if (ctrl != null && (ctrl.Tag != null || ctrl.Parent.Tag != null))
            {
                if (ctrl.Name != "")
                {
                    strFileName = Convert.ToString(ctrl.Tag).Trim();
                }
                else if (ctrl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = Convert.ToString(ctrl.Parent.Tag).Trim();
                }
                if (strFileName != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // A value such as "a#b" becomes two FileName rows, one per segment.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] FaqFileList = strFileName.Split('#');
                        for (int i = 0; i < FaqFileList.Length; i++)
                        {
                            dtbl.Rows.Add(FaqFileList[i]);
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(strFileName);
                    }
                    // With Name "OLTSTMNKpiPg4", Substring(5, 2) yields "MN".
                    frmHelpShow myHelpForm = new frmHelpShow(this.Name.Substring(5, 2), dtbl);
                    myHelpForm.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button before the click handler runs, the same order a real click
            // produces.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MN"))
            {
                UltraButton back = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                back.Focus();
                cmdJALVOTIXBack_Click(back, e);
            }

        }
        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            DataTable dtbl = new DataTable();
            dtbl = getAllFAQInfo();

            // Opens the help form with all five FAQ rows. The first row's value is also passed
            // separately.
            frmHelpShow myHelpForm = new frmHelpShow("MN", dtbl, "8001243");
            myHelpForm.ShowDialog();

        }

        public DataTable getAllFAQInfo()
        {
            DataTable faqInfo = new DataTable();
            faqInfo.Columns.Add("FileName");
            faqInfo.Rows.Add("8001243");
            faqInfo.Rows.Add("8001244");
            faqInfo.Rows.Add("8001245");
            faqInfo.Rows.Add("8001246");
            faqInfo.Rows.Add("8001247");
            return faqInfo;
        }

        private void CalculateRefundMeter()
        {
            // Walks exactly three parents up. The hierarchy must contain a control named
            // lblRefundMeterEvent at that level, or the lookup fails.
            Control uscJALVOTIXMainTab = this.Parent.Parent.Parent;
            uscJALVOTIXMainTab.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Any non-default theme replaces the designer colour on the title and on the button
            // gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblKpiInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #region[============================================dispose()==========================]

        /// <summary>
        /// Runs whenever the page is closed through navigation, the back button or Save &amp;
        /// Continue. It can save, validate, warn and redirect before it decides whether to dispose
        /// at all.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // A tab change, a navigation link or closing the return makes the page save itself
            // first. The navigation flag is cleared during the save and then set to true, whatever
            // its value was before.
            if ((BraneNo.gblnVerifySTCalOnTabChange) || (BraneNo.gblnIsNaviLinkClicked) || (BraneNo.gblnIsReturnClosing))
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTFunctions.STMNVerfiyDet();
            }
            // The warning path runs when the return is closing, or when a navigation link was
            // clicked and the save left an error.
            if ((BraneNo.gblnIsReturnClosing) || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                #region[===================================JALVOTIX Message Box=========================]

                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag == true)
                {
                    talsaNor myWarningForm = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    myWarningForm.ShowDialog();

                    // If the user chose to bypass the warning, the error is dropped and disposal
                    // continues.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, the bypass flag is set ready for the next warning.
                    BraneNo.gblnCanBypassWarn = true;
                }

                #endregion
            }

            #region[============================To set UserInput Err Flag for Side Flow Creation=============]

            // A back click always discards the error so that the page can be removed.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes this page's error state to the shared flag for other pages to read.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            #endregion

            // If the block flag, cleared at the start, became true during the calls above, the
            // summary is pushed onto session history and a back click is simulated.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMNTaxSummary", "MN");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // While an error remains, the control and its components are left undisposed so the
            // user can correct the entries.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);

            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }

        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Holds the ErrorProvider. It is disposed only along the no-error path in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Lays out nine amount boxes in a column at x=457, each with a "$" label. Four boxes use
        /// NegativeAmount with a red "+/-" marker and a 12-character limit. The other amounts allow
        /// 11 characters, and the description allows 50.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblKpiInfo = new System.Windows.Forms.Label();
            this.txtKpiWithheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller9 = new System.Windows.Forms.Label();
            this.lblKpiWithheld = new System.Windows.Forms.Label();
            this.txtKpiTaxPaidPship = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller8 = new System.Windows.Forms.Label();
            this.lblKpiTaxPaidPship = new System.Windows.Forms.Label();
            this.txtKpiDistributiveInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller6 = new System.Windows.Forms.Label();
            this.lblKpiDistributiveInc = new System.Windows.Forms.Label();
            this.txtKpi179ExpDeduc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller5 = new System.Windows.Forms.Label();
            this.lblKpi179ExpDeduc = new System.Windows.Forms.Label();
            this.txtKpiOtherMnInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.lblKpiOtherMnIncLbl = new System.Windows.Forms.Label();
            this.txtKpiNetGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.lblKpiNetGain = new System.Windows.Forms.Label();
            this.txtKpiLongCapGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.lblKpiLongCapGain = new System.Windows.Forms.Label();
            this.txtKpiShortCapGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblKpiShortCapGain = new System.Windows.Forms.Label();
            this.txtKpiOtherMnDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKpiOtherMnInc = new System.Windows.Forms.Label();
            this.lblKpiOtherMnDesc = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoKpiWithheldAwcInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblKpiWithheldAwcInd = new System.Windows.Forms.Label();
            this.errproPartnershipSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKpiWithheldAwcInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPartnershipSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 354;
            // 
            // lblKpiInfo
            // 
            this.lblKpiInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKpiInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblKpiInfo.Location = new System.Drawing.Point(5, 5);
            this.lblKpiInfo.Name = "lblKpiInfo";
            this.lblKpiInfo.Size = new System.Drawing.Size(350, 14);
            this.lblKpiInfo.TabIndex = 353;
            this.lblKpiInfo.Text = "Schedule KPI - Minnesota Partnership Information";
            this.lblKpiInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKpiWithheld
            // 
            this.txtKpiWithheld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKpiWithheld.Location = new System.Drawing.Point(457, 267);
            this.txtKpiWithheld.Name = "txtKpiWithheld";
            this.txtKpiWithheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKpiWithheld.JALVOTIXErrorFlag = 0;
            this.txtKpiWithheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKpiWithheld.JALVOTIXMaxlength = 11;
            this.txtKpiWithheld.JALVOTIXReadOnly = false;
            this.txtKpiWithheld.JALVOTIXShowAsLabel = false;
            this.txtKpiWithheld.JALVOTIXText = "0";
            this.txtKpiWithheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKpiWithheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKpiWithheld.JALVOTIXUpperCase = true;
            this.txtKpiWithheld.Size = new System.Drawing.Size(125, 19);
            this.txtKpiWithheld.TabIndex = 9;
            this.txtKpiWithheld.Tag = "8001128";
            // 
            // lblDoller9
            // 
            this.lblDoller9.BackColor = System.Drawing.Color.White;
            this.lblDoller9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller9.Location = new System.Drawing.Point(445, 268);
            this.lblDoller9.Name = "lblDoller9";
            this.lblDoller9.Size = new System.Drawing.Size(10, 14);
            this.lblDoller9.TabIndex = 434;
            this.lblDoller9.Text = "$";
            this.lblDoller9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKpiWithheld
            // 
            this.lblKpiWithheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKpiWithheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKpiWithheld.Location = new System.Drawing.Point(15, 262);
            this.lblKpiWithheld.Name = "lblKpiWithheld";
            this.lblKpiWithheld.Size = new System.Drawing.Size(420, 28);
            this.lblKpiWithheld.TabIndex = 433;
            this.lblKpiWithheld.Text = "Minnesota income tax withheld for nonresident individual partner not electing to file composite income tax (partner’s share)";
            this.lblKpiWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKpiTaxPaidPship
            // 
            this.txtKpiTaxPaidPship.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKpiTaxPaidPship.Location = new System.Drawing.Point(457, 232);
            this.txtKpiTaxPaidPship.Name = "txtKpiTaxPaidPship";
            this.txtKpiTaxPaidPship.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKpiTaxPaidPship.JALVOTIXErrorFlag = 0;
            this.txtKpiTaxPaidPship.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKpiTaxPaidPship.JALVOTIXMaxlength = 11;
            this.txtKpiTaxPaidPship.JALVOTIXReadOnly = false;
            this.txtKpiTaxPaidPship.JALVOTIXShowAsLabel = false;
            this.txtKpiTaxPaidPship.JALVOTIXText = "0";
            this.txtKpiTaxPaidPship.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKpiTaxPaidPship.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKpiTaxPaidPship.JALVOTIXUpperCase = true;
            this.txtKpiTaxPaidPship.Size = new System.Drawing.Size(125, 19);
            this.txtKpiTaxPaidPship.TabIndex = 8;
            this.txtKpiTaxPaidPship.Tag = "8001128";
            // 
            // lblDoller8
            // 
            this.lblDoller8.BackColor = System.Drawing.Color.White;
            this.lblDoller8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller8.Location = new System.Drawing.Point(445, 233);
            this.lblDoller8.Name = "lblDoller8";
            this.lblDoller8.Size = new System.Drawing.Size(10, 14);
            this.lblDoller8.TabIndex = 431;
            this.lblDoller8.Text = "$";
            this.lblDoller8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKpiTaxPaidPship
            // 
            this.lblKpiTaxPaidPship.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKpiTaxPaidPship.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKpiTaxPaidPship.Location = new System.Drawing.Point(15, 234);
            this.lblKpiTaxPaidPship.Name = "lblKpiTaxPaidPship";
            this.lblKpiTaxPaidPship.Size = new System.Drawing.Size(420, 14);
            this.lblKpiTaxPaidPship.TabIndex = 430;
            this.lblKpiTaxPaidPship.Text = "Minnesota income tax paid by partnership (attributed to partner)";
            this.lblKpiTaxPaidPship.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKpiDistributiveInc
            // 
            this.txtKpiDistributiveInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKpiDistributiveInc.Location = new System.Drawing.Point(457, 206);
            this.txtKpiDistributiveInc.Name = "txtKpiDistributiveInc";
            this.txtKpiDistributiveInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKpiDistributiveInc.JALVOTIXErrorFlag = 0;
            this.txtKpiDistributiveInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKpiDistributiveInc.JALVOTIXMaxlength = 11;
            this.txtKpiDistributiveInc.JALVOTIXReadOnly = false;
            this.txtKpiDistributiveInc.JALVOTIXShowAsLabel = false;
            this.txtKpiDistributiveInc.JALVOTIXText = "0";
            this.txtKpiDistributiveInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKpiDistributiveInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKpiDistributiveInc.JALVOTIXUpperCase = true;
            this.txtKpiDistributiveInc.Size = new System.Drawing.Size(125, 19);
            this.txtKpiDistributiveInc.TabIndex = 6;
            this.txtKpiDistributiveInc.Tag = "8001128";
            // 
            // lblDoller6
            // 
            this.lblDoller6.BackColor = System.Drawing.Color.White;
            this.lblDoller6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller6.Location = new System.Drawing.Point(445, 207);
            this.lblDoller6.Name = "lblDoller6";
            this.lblDoller6.Size = new System.Drawing.Size(10, 14);
            this.lblDoller6.TabIndex = 425;
            this.lblDoller6.Text = "$";
            this.lblDoller6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKpiDistributiveInc
            // 
            this.lblKpiDistributiveInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKpiDistributiveInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKpiDistributiveInc.Location = new System.Drawing.Point(15, 208);
            this.lblKpiDistributiveInc.Name = "lblKpiDistributiveInc";
            this.lblKpiDistributiveInc.Size = new System.Drawing.Size(420, 14);
            this.lblKpiDistributiveInc.TabIndex = 424;
            this.lblKpiDistributiveInc.Text = "Minnesota source distributive income (partner’s share)";
            this.lblKpiDistributiveInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKpi179ExpDeduc
            // 
            this.txtKpi179ExpDeduc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKpi179ExpDeduc.Location = new System.Drawing.Point(457, 178);
            this.txtKpi179ExpDeduc.Name = "txtKpi179ExpDeduc";
            this.txtKpi179ExpDeduc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKpi179ExpDeduc.JALVOTIXErrorFlag = 0;
            this.txtKpi179ExpDeduc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKpi179ExpDeduc.JALVOTIXMaxlength = 11;
            this.txtKpi179ExpDeduc.JALVOTIXReadOnly = false;
            this.txtKpi179ExpDeduc.JALVOTIXShowAsLabel = false;
            this.txtKpi179ExpDeduc.JALVOTIXText = "0";
            this.txtKpi179ExpDeduc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKpi179ExpDeduc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKpi179ExpDeduc.JALVOTIXUpperCase = true;
            this.txtKpi179ExpDeduc.Size = new System.Drawing.Size(125, 19);
            this.txtKpi179ExpDeduc.TabIndex = 5;
            this.txtKpi179ExpDeduc.Tag = "8001128";
            // 
            // lblDoller5
            // 
            this.lblDoller5.BackColor = System.Drawing.Color.White;
            this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller5.Location = new System.Drawing.Point(445, 179);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new System.Drawing.Size(10, 14);
            this.lblDoller5.TabIndex = 422;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKpi179ExpDeduc
            // 
            this.lblKpi179ExpDeduc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKpi179ExpDeduc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKpi179ExpDeduc.Location = new System.Drawing.Point(15, 180);
            this.lblKpi179ExpDeduc.Name = "lblKpi179ExpDeduc";
            this.lblKpi179ExpDeduc.Size = new System.Drawing.Size(420, 14);
            this.lblKpi179ExpDeduc.TabIndex = 421;
            this.lblKpi179ExpDeduc.Text = "Section 179 expenses deduction";
            this.lblKpi179ExpDeduc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKpiOtherMnInc
            // 
            this.txtKpiOtherMnInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKpiOtherMnInc.Location = new System.Drawing.Point(457, 150);
            this.txtKpiOtherMnInc.Name = "txtKpiOtherMnInc";
            this.txtKpiOtherMnInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKpiOtherMnInc.JALVOTIXErrorFlag = 0;
            this.txtKpiOtherMnInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKpiOtherMnInc.JALVOTIXMaxlength = 12;
            this.txtKpiOtherMnInc.JALVOTIXReadOnly = false;
            this.txtKpiOtherMnInc.JALVOTIXShowAsLabel = false;
            this.txtKpiOtherMnInc.JALVOTIXText = "0";
            this.txtKpiOtherMnInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKpiOtherMnInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtKpiOtherMnInc.JALVOTIXUpperCase = true;
            this.txtKpiOtherMnInc.Size = new System.Drawing.Size(125, 19);
            this.txtKpiOtherMnInc.TabIndex = 4;
            this.txtKpiOtherMnInc.Tag = "8001128";
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(445, 151);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 419;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKpiOtherMnIncLbl
            // 
            this.lblKpiOtherMnIncLbl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKpiOtherMnIncLbl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKpiOtherMnIncLbl.Location = new System.Drawing.Point(15, 124);
            this.lblKpiOtherMnIncLbl.Name = "lblKpiOtherMnIncLbl";
            this.lblKpiOtherMnIncLbl.Size = new System.Drawing.Size(567, 14);
            this.lblKpiOtherMnIncLbl.TabIndex = 418;
            this.lblKpiOtherMnIncLbl.Text = "Other Minnesota income (loss)";
            this.lblKpiOtherMnIncLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKpiNetGain
            // 
            this.txtKpiNetGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKpiNetGain.Location = new System.Drawing.Point(457, 94);
            this.txtKpiNetGain.Name = "txtKpiNetGain";
            this.txtKpiNetGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKpiNetGain.JALVOTIXErrorFlag = 0;
            this.txtKpiNetGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKpiNetGain.JALVOTIXMaxlength = 12;
            this.txtKpiNetGain.JALVOTIXReadOnly = false;
            this.txtKpiNetGain.JALVOTIXShowAsLabel = false;
            this.txtKpiNetGain.JALVOTIXText = "0";
            this.txtKpiNetGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKpiNetGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtKpiNetGain.JALVOTIXUpperCase = true;
            this.txtKpiNetGain.Size = new System.Drawing.Size(125, 19);
            this.txtKpiNetGain.TabIndex = 2;
            this.txtKpiNetGain.Tag = "8001128";
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(445, 95);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 416;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKpiNetGain
            // 
            this.lblKpiNetGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKpiNetGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKpiNetGain.Location = new System.Drawing.Point(15, 96);
            this.lblKpiNetGain.Name = "lblKpiNetGain";
            this.lblKpiNetGain.Size = new System.Drawing.Size(420, 14);
            this.lblKpiNetGain.TabIndex = 415;
            this.lblKpiNetGain.Text = "Section 1231 Minnesota net gain (loss)";
            this.lblKpiNetGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKpiLongCapGain
            // 
            this.txtKpiLongCapGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKpiLongCapGain.Location = new System.Drawing.Point(457, 66);
            this.txtKpiLongCapGain.Name = "txtKpiLongCapGain";
            this.txtKpiLongCapGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKpiLongCapGain.JALVOTIXErrorFlag = 0;
            this.txtKpiLongCapGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKpiLongCapGain.JALVOTIXMaxlength = 12;
            this.txtKpiLongCapGain.JALVOTIXReadOnly = false;
            this.txtKpiLongCapGain.JALVOTIXShowAsLabel = false;
            this.txtKpiLongCapGain.JALVOTIXText = "0";
            this.txtKpiLongCapGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKpiLongCapGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtKpiLongCapGain.JALVOTIXUpperCase = true;
            this.txtKpiLongCapGain.Size = new System.Drawing.Size(125, 19);
            this.txtKpiLongCapGain.TabIndex = 1;
            this.txtKpiLongCapGain.Tag = "8001128";
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(445, 67);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 413;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKpiLongCapGain
            // 
            this.lblKpiLongCapGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKpiLongCapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKpiLongCapGain.Location = new System.Drawing.Point(15, 68);
            this.lblKpiLongCapGain.Name = "lblKpiLongCapGain";
            this.lblKpiLongCapGain.Size = new System.Drawing.Size(420, 14);
            this.lblKpiLongCapGain.TabIndex = 412;
            this.lblKpiLongCapGain.Text = "Net Minnesota long-term capital gain (loss)";
            this.lblKpiLongCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKpiShortCapGain
            // 
            this.txtKpiShortCapGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKpiShortCapGain.Location = new System.Drawing.Point(457, 38);
            this.txtKpiShortCapGain.Name = "txtKpiShortCapGain";
            this.txtKpiShortCapGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKpiShortCapGain.JALVOTIXErrorFlag = 0;
            this.txtKpiShortCapGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKpiShortCapGain.JALVOTIXMaxlength = 12;
            this.txtKpiShortCapGain.JALVOTIXReadOnly = false;
            this.txtKpiShortCapGain.JALVOTIXShowAsLabel = false;
            this.txtKpiShortCapGain.JALVOTIXText = "0";
            this.txtKpiShortCapGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKpiShortCapGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtKpiShortCapGain.JALVOTIXUpperCase = true;
            this.txtKpiShortCapGain.Size = new System.Drawing.Size(125, 19);
            this.txtKpiShortCapGain.TabIndex = 0;
            this.txtKpiShortCapGain.Tag = "8001128";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(445, 39);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 410;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKpiShortCapGain
            // 
            this.lblKpiShortCapGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKpiShortCapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKpiShortCapGain.Location = new System.Drawing.Point(15, 40);
            this.lblKpiShortCapGain.Name = "lblKpiShortCapGain";
            this.lblKpiShortCapGain.Size = new System.Drawing.Size(420, 14);
            this.lblKpiShortCapGain.TabIndex = 409;
            this.lblKpiShortCapGain.Text = "Net Minnesota short-term capital gain (loss)";
            this.lblKpiShortCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKpiOtherMnDesc
            // 
            this.txtKpiOtherMnDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKpiOtherMnDesc.Location = new System.Drawing.Point(96, 150);
            this.txtKpiOtherMnDesc.Name = "txtKpiOtherMnDesc";
            this.txtKpiOtherMnDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKpiOtherMnDesc.JALVOTIXErrorFlag = 0;
            this.txtKpiOtherMnDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtKpiOtherMnDesc.JALVOTIXMaxlength = 50;
            this.txtKpiOtherMnDesc.JALVOTIXReadOnly = false;
            this.txtKpiOtherMnDesc.JALVOTIXShowAsLabel = false;
            this.txtKpiOtherMnDesc.JALVOTIXText = "";
            this.txtKpiOtherMnDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKpiOtherMnDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKpiOtherMnDesc.JALVOTIXUpperCase = true;
            this.txtKpiOtherMnDesc.Size = new System.Drawing.Size(175, 19);
            this.txtKpiOtherMnDesc.TabIndex = 3;
            this.txtKpiOtherMnDesc.Tag = "8001128";
            // 
            // lblKpiOtherMnInc
            // 
            this.lblKpiOtherMnInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKpiOtherMnInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKpiOtherMnInc.Location = new System.Drawing.Point(303, 152);
            this.lblKpiOtherMnInc.Name = "lblKpiOtherMnInc";
            this.lblKpiOtherMnInc.Size = new System.Drawing.Size(132, 14);
            this.lblKpiOtherMnInc.TabIndex = 437;
            this.lblKpiOtherMnInc.Text = "Amount";
            // 
            // lblKpiOtherMnDesc
            // 
            this.lblKpiOtherMnDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKpiOtherMnDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKpiOtherMnDesc.Location = new System.Drawing.Point(15, 152);
            this.lblKpiOtherMnDesc.Name = "lblKpiOtherMnDesc";
            this.lblKpiOtherMnDesc.Size = new System.Drawing.Size(75, 14);
            this.lblKpiOtherMnDesc.TabIndex = 436;
            this.lblKpiOtherMnDesc.Text = "Description";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 11;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoKpiWithheldAwcInd
            // 
            this.rdoKpiWithheldAwcInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKpiWithheldAwcInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoKpiWithheldAwcInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoKpiWithheldAwcInd.ItemSpacingVertical = 5;
            this.rdoKpiWithheldAwcInd.Location = new System.Drawing.Point(25, 329);
            this.rdoKpiWithheldAwcInd.Name = "rdoKpiWithheldAwcInd";
            this.rdoKpiWithheldAwcInd.Size = new System.Drawing.Size(48, 36);
            this.rdoKpiWithheldAwcInd.TabIndex = 10;
            this.rdoKpiWithheldAwcInd.Tag = "8001128";
            this.rdoKpiWithheldAwcInd.Text = " No";
            this.rdoKpiWithheldAwcInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblKpiWithheldAwcInd
            // 
            this.lblKpiWithheldAwcInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKpiWithheldAwcInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKpiWithheldAwcInd.Location = new System.Drawing.Point(15, 304);
            this.lblKpiWithheldAwcInd.Name = "lblKpiWithheldAwcInd";
            this.lblKpiWithheldAwcInd.Size = new System.Drawing.Size(567, 14);
            this.lblKpiWithheldAwcInd.TabIndex = 440;
            this.lblKpiWithheldAwcInd.Text = "Did the partner complete and sign Form AWC?";
            // 
            // errproPartnershipSec
            // 
            this.errproPartnershipSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproPartnershipSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 845;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Red;
            this.label7.Location = new System.Drawing.Point(409, 152);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(26, 14);
            this.label7.TabIndex = 862;
            this.label7.Text = "+/-";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(409, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(26, 14);
            this.label1.TabIndex = 863;
            this.label1.Text = "+/-";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(409, 68);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(26, 14);
            this.label2.TabIndex = 864;
            this.label2.Text = "+/-";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(409, 96);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(26, 14);
            this.label3.TabIndex = 865;
            this.label3.Text = "+/-";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IXTEVELKpiPg4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdoKpiWithheldAwcInd);
            this.Controls.Add(this.lblKpiWithheldAwcInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtKpiOtherMnDesc);
            this.Controls.Add(this.lblKpiOtherMnInc);
            this.Controls.Add(this.lblKpiOtherMnDesc);
            this.Controls.Add(this.txtKpiWithheld);
            this.Controls.Add(this.lblDoller9);
            this.Controls.Add(this.lblKpiWithheld);
            this.Controls.Add(this.txtKpiTaxPaidPship);
            this.Controls.Add(this.lblDoller8);
            this.Controls.Add(this.lblKpiTaxPaidPship);
            this.Controls.Add(this.txtKpiDistributiveInc);
            this.Controls.Add(this.lblDoller6);
            this.Controls.Add(this.lblKpiDistributiveInc);
            this.Controls.Add(this.txtKpi179ExpDeduc);
            this.Controls.Add(this.lblDoller5);
            this.Controls.Add(this.lblKpi179ExpDeduc);
            this.Controls.Add(this.txtKpiOtherMnInc);
            this.Controls.Add(this.lblDoller4);
            this.Controls.Add(this.lblKpiOtherMnIncLbl);
            this.Controls.Add(this.txtKpiNetGain);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.lblKpiNetGain);
            this.Controls.Add(this.txtKpiLongCapGain);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.lblKpiLongCapGain);
            this.Controls.Add(this.txtKpiShortCapGain);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.lblKpiShortCapGain);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblKpiInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTMNKpiPg4";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoKpiWithheldAwcInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPartnershipSec)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblKpiInfo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKpiWithheld;
        private System.Windows.Forms.Label lblDoller9;
        private System.Windows.Forms.Label lblKpiWithheld;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKpiTaxPaidPship;
        private System.Windows.Forms.Label lblDoller8;
        private System.Windows.Forms.Label lblKpiTaxPaidPship;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKpiDistributiveInc;
        private System.Windows.Forms.Label lblDoller6;
        private System.Windows.Forms.Label lblKpiDistributiveInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKpi179ExpDeduc;
        private System.Windows.Forms.Label lblDoller5;
        private System.Windows.Forms.Label lblKpi179ExpDeduc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKpiOtherMnInc;
        private System.Windows.Forms.Label lblDoller4;
        private System.Windows.Forms.Label lblKpiOtherMnIncLbl;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKpiNetGain;
        private System.Windows.Forms.Label lblDoller3;
        private System.Windows.Forms.Label lblKpiNetGain;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKpiLongCapGain;
        private System.Windows.Forms.Label lblDoller2;
        private System.Windows.Forms.Label lblKpiLongCapGain;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKpiShortCapGain;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblKpiShortCapGain;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKpiOtherMnDesc;
        private System.Windows.Forms.Label lblKpiOtherMnInc;
        private System.Windows.Forms.Label lblKpiOtherMnDesc;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Its items carry data values "1" (Yes) and "0" (No). The UPDATE stores that value as
        /// kpi_withheld_awc_ind.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKpiWithheldAwcInd;
        private System.Windows.Forms.Label lblKpiWithheldAwcInd;
        /// <summary>
        /// Shows the description error icon. ValidateInputs clears it before each check.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproPartnershipSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;

    }
}
