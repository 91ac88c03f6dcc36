/*
 * A form page that loads eight fields of one mn_ks record (keyed by mn_ksID) through
 * XMLConnect.XMLQuery, lets the user edit them, and writes them back with ks_completed_ind set to
 * '1'. Save & Continue validates and saves, then replaces this page with the KS summary page in
 * the same parent. Back, help and context-menu actions move between pages through session history.
 * Most of the navigation depends on static flags on BraneNo, which Dispose reads to decide whether
 * to auto-save, warn, navigate back or keep the page alive, and which it sets in turn for other
 * pages.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;


namespace NorsaVo.ZentaNex.MN
{
    public class IXTEVELKsPg4 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed update. It decides whether Save &amp; Continue
        /// moves on and whether Dispose really releases the control.
        /// </summary>
        private bool blnErrFlag = false;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsWithheldAwcInd;
        private System.Windows.Forms.Label lblKsWithheldAwcInd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsOtherMnDesc;
        private System.Windows.Forms.Label lblKsOtherMnInc;
        private System.Windows.Forms.Label lblKsOtherMnDesc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsWithheld;
        private System.Windows.Forms.Label lblDoller7;
        private System.Windows.Forms.Label lblKsWithheld;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsTaxPaidPship;
        private System.Windows.Forms.Label lblDoller6;
        private System.Windows.Forms.Label lblKsTaxPaidPship;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsDistributiveInc;
        private System.Windows.Forms.Label lblDoller4;
        private System.Windows.Forms.Label lblKsDistributiveInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKs179ExpDeduc;
        private System.Windows.Forms.Label lblDoller3;
        private System.Windows.Forms.Label lblKs179ExpDeduc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsOtherMnInc;
        private System.Windows.Forms.Label lblDoller2;
        private System.Windows.Forms.Label lblKsOtherMnIncome;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsNetGain;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblKsNetGain;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblKsInfo;
        private System.Windows.Forms.ErrorProvider errproPartnershipSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// The record key from the constructor, kept so the later update targets the same row that
        /// was loaded.
        /// </summary>
        private string strKSIDpage4 = "";
        /// <summary>
        /// The order matters: InitializeComponent sets this.Name to "OLTSTMNKsPg4" before it is
        /// published in BraneNo.gstrControlName for error logging, and Back, help and
        /// Parent.Controls[this.Name] all rely on that name.
        /// </summary>
        public IXTEVELKsPg4(string strKSID)
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            strKSIDpage4 = strKSID.ToString();
            // The shared context menu gets this page's handlers and has delete disabled. Items are
            // looked up by key, so the generated menu must contain these keys or the indexer
            // returns null and the next call throws.
            ContextMenuStrip jalvotixConMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = jalvotixConMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // Tags any exception logged below as a retrieval failure. VerifyAndSaveCustomerInfo
            // switches the region to "JALVOTIXUpdate".
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // If no row matches, the controls keep their designer defaults: "0" in the amount
                // boxes, a blank description and "No" selected. Exceptions are logged, not
                // rethrown, so the page still appears.
                DataTable dtPageInfo = NorsaVo.TalviRel.XMLConnect.XMLQuery("select " + "ks_net_gain,ks_other_mn_inc,ks_other_mn_desc,ks_179_exp_deduc," + "ks_distributive_inc,ks_tax_paid_pship,ks_withheld,ks_withheld_awc_ind " + "from mn_ks where mn_ksID='" + strKSID.ToString() + "'");
                if (dtPageInfo.Rows.Count > 0)
                {
                    txtKsNetGain.JALVOTIXText = dtPageInfo.Rows[0]["ks_net_gain"].ToString();

                    txtKsOtherMnInc.JALVOTIXText = dtPageInfo.Rows[0]["ks_other_mn_inc"].ToString();

                    txtKsOtherMnDesc.JALVOTIXText = dtPageInfo.Rows[0]["ks_other_mn_desc"].ToString();

                    txtKs179ExpDeduc.JALVOTIXText = dtPageInfo.Rows[0]["ks_179_exp_deduc"].ToString();

                    txtKsDistributiveInc.JALVOTIXText = dtPageInfo.Rows[0]["ks_distributive_inc"].ToString();

                    txtKsTaxPaidPship.JALVOTIXText = dtPageInfo.Rows[0]["ks_tax_paid_pship"].ToString();

                    txtKsWithheld.JALVOTIXText = dtPageInfo.Rows[0]["ks_withheld"].ToString();

                    // An empty indicator leaves CheckedIndex 1 ("No", value "0") in place instead
                    // of assigning a value that matches neither item.
                    if (dtPageInfo.Rows[0]["ks_withheld_awc_ind"].ToString() != "")
                    {
                        rdoKsWithheldAwcInd.Value = dtPageInfo.Rows[0]["ks_withheld_awc_ind"].ToString();
                    }
                }
            }
            catch (Exception Ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, Ex.Message.ToString());
            }

            // The back button is built at run time and aligned with the save button's Y position.
            // JALVOTIXBackButton_ContextMenu later looks it up in Controls by the key
            // cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("MN"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBackK = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBackK.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBackK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdJALVOTIXBackK.Location = new Point(cmdJALVOTIXBackK.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBackK);
            }
        }

        /// <summary>
        /// RETRIEVE returns the history entry, and element [1] names the page to rebuild and add to
        /// the parent. This page is then disposed, which runs the Dispose override with
        /// gblnIsBackClicked true, so any error flag is cleared there. If gblnVerifySTCalBlockEvent
        /// is set, the page stays and gblnIsBackClicked remains true.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strBackPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            // With an empty history nothing is added, but this page is still disposed unless the
            // block flag is set.
            if (strBackPage.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                System.Windows.Forms.UserControl nextPage = (UserControl)IXTEVELFlowNav.getEqualPageObject(strBackPage[1]);
                nextPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(nextPage);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Only after a clean save is the summary page added at 601x452 and this page disposed. On
        /// error the page stays, with its error markers showing.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                IXTEVELKsSummary shDependentpages = new IXTEVELKsSummary();
                shDependentpages.Location = new System.Drawing.Point(0, 1);
                shDependentpages.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(shDependentpages);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validation runs first and its flag gates the update. Each value is written as a quoted
        /// string exactly as the control holds it. A failing query or refund-meter step sets
        /// blnErrFlag, which keeps callers on this page.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strInsert = "update mn_ks set";

                    strInsert = strInsert + " ks_net_gain='" + txtKsNetGain.JALVOTIXText + "'";
                    strInsert = strInsert + ",ks_other_mn_inc='" + txtKsOtherMnInc.JALVOTIXText + "'";
                    strInsert = strInsert + ",ks_other_mn_desc='" + txtKsOtherMnDesc.JALVOTIXText + "'";
                    strInsert = strInsert + ",ks_179_exp_deduc='" + txtKs179ExpDeduc.JALVOTIXText + "'";
                    strInsert = strInsert + ",ks_distributive_inc='" + txtKsDistributiveInc.JALVOTIXText + "'";
                    strInsert = strInsert + ",ks_tax_paid_pship='" + txtKsTaxPaidPship.JALVOTIXText + "'";
                    strInsert = strInsert + ",ks_withheld='" + txtKsWithheld.JALVOTIXText + "'";
                    strInsert = strInsert + ",ks_withheld_awc_ind='" + rdoKsWithheldAwcInd.Value + "'";
                    
                    strInsert = strInsert + ",ks_completed_ind='1'";
                    strInsert = strInsert + " where mn_ksID='" + strKSIDpage4.ToString() + "'";                    

                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strInsert);
                    // This runs inside the try, so if the refund meter label cannot be found, the
                    // save still counts as failed even though the update already ran.
                    CalculateRefundMeter();
                }
                catch (Exception Ex)
                {
                    blnErrFlag = true;
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, Ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Resets blnErrFlag first, so the result reflects only this call. Only "ALL" or
        /// "txtKsOtherMnDesc" trigger the description check. Example: amount text "0" with
        /// description "ABC" sets ElrevanErr. A positive amount with a blank description sets
        /// DescErr.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtKsOtherMnDesc")
            {
                // Clears the previous highlight and message before re-checking, so input that has
                // been corrected loses its error marker.
                txtKsOtherMnDesc.txtData.BackColor = Color.White;
                errproPartnershipSec.SetError(txtKsOtherMnDesc, "");
                txtKsOtherMnDesc.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatAmount(txtKsOtherMnInc.JALVOTIXText) > 0 && txtKsOtherMnDesc.JALVOTIXText == "")
                {
                    errproPartnershipSec.SetError(txtKsOtherMnDesc, BraneNo.getErrorMessage("DescErr"));
                    txtKsOtherMnDesc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKsOtherMnDesc.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else
                    if (txtKsOtherMnInc.JALVOTIXText == "0" && txtKsOtherMnDesc.JALVOTIXText != "")
                    {
                        errproPartnershipSec.SetError(txtKsOtherMnDesc, BraneNo.getErrorMessage("ElrevanErr"));
                        txtKsOtherMnDesc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtKsOtherMnDesc.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
            }
        }

        /// <summary>
        /// The help keys come from the focused control's Tag, or from its parent's Tag when the
        /// control's Name is empty. A tag such as "a#b" yields two rows. The region passed is
        /// this.Name.Substring(5, 2): "OLTSTMNKsPg4" gives "MN".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strControlName = "";
            // A named control with a null Tag gives "" through Convert.ToString, so no help window
            // opens.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strControlName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strControlName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strControlName != "")
                {
                    DataTable dtSource = new DataTable();
                    dtSource.Columns.Add("FileName");
                    if (strControlName.IndexOf('#') != -1)
                    {
                        string[] arrContArray = strControlName.Split('#');
                        for (Int32 i = 0; i < arrContArray.Length; i++)
                        {
                            dtSource.Rows.Add(arrContArray[i]);
                        }
                    }
                    else
                    {
                        dtSource.Rows.Add(strControlName);
                    }
                    NorsaVo.TalviRel.frmHelpShow frmHelpScrn = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtSource);
                    frmHelpScrn.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Moves focus off the field being edited, then runs the same path as clicking the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Acts only when the back button would have been built. The cast assumes the control keyed
        /// cmdJALVOTIXBack exists.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                UltraButton ctlbtnBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                ctlbtnBack.Focus();
                cmdJALVOTIXBack_Click(ctlbtnBack, e);
            }
        }
        /// <summary>
        /// Opens help for region "MN" with the single fixed file key that getAllFAQInfo returns.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            DataTable dtSource = getAllFAQInfo();
            NorsaVo.TalviRel.frmHelpShow frmHelpScrn = new NorsaVo.TalviRel.frmHelpShow("MN", dtSource);
            frmHelpScrn.ShowDialog();
        }

        /// <summary>
        /// Returns one row holding the same value used as the Tag on the page's input controls.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtSrouce = new DataTable();
            dtSrouce.Columns.Add("FileName");
            dtSrouce.Rows.Add("9001129");
            return dtSrouce;
        }

        /// <summary>
        /// Moves the label to a fixed point (400, 23). This requires the great-grandparent
        /// container to hold a control named lblRefundMeterEvent.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Any theme other than "DEFAULT" recolors the save button gradient and the heading. The
        /// default theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblKsInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Clears gblnVerifySTCalBlockEvent first, so the later checks run only if something called
        /// during this Dispose sets it again. Tab changes, navigation links and return closing each
        /// force a save. Errors can then raise a warning, and the result is copied into
        /// gblnUserInputErrFlag for other pages.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                // The link flag is cleared around the save and then set to true whatever it was
                // before. That makes the warning block below also run for tab-change saves that
                // fail.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMNVerfiyDet();
            }
            // If the user bypasses the warning, reported through gblnCanBypassWarn, the error is
            // dropped and disposal goes ahead. When there is no error, bypass is preset to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNor OpenPopUp = new NorsaVo.TalviRel.talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    OpenPopUp.ShowDialog();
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
            // Back navigation is never held up by a validation error.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Records the tax summary page in history, then runs Back, which rebuilds the previous
            // page.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTMNTaxSummary", "MN");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // While an error remains, base.Dispose is skipped, so the control stays live in its
            // parent with the errors shown.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// The designer layout sets tab order 0–9 across the inputs and the save button. The option
        /// set holds "1" Yes and "0" No, with No checked. The amount boxes allow 11 characters and
        /// the two signed ones 12. It also sets Name to "OLTSTMNKsPg4", which differs from the
        /// class name.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.rdoKsWithheldAwcInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblKsWithheldAwcInd = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtKsOtherMnDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsOtherMnInc = new System.Windows.Forms.Label();
            this.lblKsOtherMnDesc = new System.Windows.Forms.Label();
            this.txtKsWithheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller7 = new System.Windows.Forms.Label();
            this.lblKsWithheld = new System.Windows.Forms.Label();
            this.txtKsTaxPaidPship = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller6 = new System.Windows.Forms.Label();
            this.lblKsTaxPaidPship = new System.Windows.Forms.Label();
            this.txtKsDistributiveInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.lblKsDistributiveInc = new System.Windows.Forms.Label();
            this.txtKs179ExpDeduc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.lblKs179ExpDeduc = new System.Windows.Forms.Label();
            this.txtKsOtherMnInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.lblKsOtherMnIncome = new System.Windows.Forms.Label();
            this.txtKsNetGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblKsNetGain = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblKsInfo = new System.Windows.Forms.Label();
            this.errproPartnershipSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsWithheldAwcInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPartnershipSec)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoKsWithheldAwcInd
            // 
            this.rdoKsWithheldAwcInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsWithheldAwcInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoKsWithheldAwcInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoKsWithheldAwcInd.ItemSpacingVertical = 5;
            this.rdoKsWithheldAwcInd.Location = new System.Drawing.Point(25, 275);
            this.rdoKsWithheldAwcInd.Name = "rdoKsWithheldAwcInd";
            this.rdoKsWithheldAwcInd.Size = new System.Drawing.Size(48, 36);
            this.rdoKsWithheldAwcInd.TabIndex = 8;
            this.rdoKsWithheldAwcInd.Tag = "9001129";
            this.rdoKsWithheldAwcInd.Text = " No";
            this.rdoKsWithheldAwcInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblKsWithheldAwcInd
            // 
            this.lblKsWithheldAwcInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsWithheldAwcInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsWithheldAwcInd.Location = new System.Drawing.Point(15, 250);
            this.lblKsWithheldAwcInd.Name = "lblKsWithheldAwcInd";
            this.lblKsWithheldAwcInd.Size = new System.Drawing.Size(567, 14);
            this.lblKsWithheldAwcInd.TabIndex = 475;
            this.lblKsWithheldAwcInd.Text = "Did the partner complete and sign Form AWC?";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKsOtherMnDesc
            // 
            this.txtKsOtherMnDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsOtherMnDesc.Location = new System.Drawing.Point(96, 94);
            this.txtKsOtherMnDesc.Name = "txtKsOtherMnDesc";
            this.txtKsOtherMnDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsOtherMnDesc.JALVOTIXErrorFlag = 0;
            this.txtKsOtherMnDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKsOtherMnDesc.JALVOTIXMaxlength = 50;
            this.txtKsOtherMnDesc.JALVOTIXReadOnly = false;
            this.txtKsOtherMnDesc.JALVOTIXShowAsLabel = false;
            this.txtKsOtherMnDesc.JALVOTIXText = "";
            this.txtKsOtherMnDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsOtherMnDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKsOtherMnDesc.JALVOTIXUpperCase = true;
            this.txtKsOtherMnDesc.Size = new System.Drawing.Size(175, 19);
            this.txtKsOtherMnDesc.TabIndex = 1;
            this.txtKsOtherMnDesc.Tag = "9001129";
            // 
            // lblKsOtherMnInc
            // 
            this.lblKsOtherMnInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsOtherMnInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsOtherMnInc.Location = new System.Drawing.Point(303, 96);
            this.lblKsOtherMnInc.Name = "lblKsOtherMnInc";
            this.lblKsOtherMnInc.Size = new System.Drawing.Size(132, 14);
            this.lblKsOtherMnInc.TabIndex = 472;
            this.lblKsOtherMnInc.Text = "Amount";
            // 
            // lblKsOtherMnDesc
            // 
            this.lblKsOtherMnDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsOtherMnDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsOtherMnDesc.Location = new System.Drawing.Point(15, 96);
            this.lblKsOtherMnDesc.Name = "lblKsOtherMnDesc";
            this.lblKsOtherMnDesc.Size = new System.Drawing.Size(75, 14);
            this.lblKsOtherMnDesc.TabIndex = 471;
            this.lblKsOtherMnDesc.Text = "Description";
            // 
            // txtKsWithheld
            // 
            this.txtKsWithheld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsWithheld.Location = new System.Drawing.Point(457, 213);
            this.txtKsWithheld.Name = "txtKsWithheld";
            this.txtKsWithheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsWithheld.JALVOTIXErrorFlag = 0;
            this.txtKsWithheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsWithheld.JALVOTIXMaxlength = 11;
            this.txtKsWithheld.JALVOTIXReadOnly = false;
            this.txtKsWithheld.JALVOTIXShowAsLabel = false;
            this.txtKsWithheld.JALVOTIXText = "0";
            this.txtKsWithheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsWithheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsWithheld.JALVOTIXUpperCase = true;
            this.txtKsWithheld.Size = new System.Drawing.Size(125, 19);
            this.txtKsWithheld.TabIndex = 7;
            this.txtKsWithheld.Tag = "9001129";
            // 
            // lblDoller7
            // 
            this.lblDoller7.BackColor = System.Drawing.Color.White;
            this.lblDoller7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller7.Location = new System.Drawing.Point(445, 214);
            this.lblDoller7.Name = "lblDoller7";
            this.lblDoller7.Size = new System.Drawing.Size(10, 14);
            this.lblDoller7.TabIndex = 469;
            this.lblDoller7.Text = "$";
            this.lblDoller7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsWithheld
            // 
            this.lblKsWithheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsWithheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsWithheld.Location = new System.Drawing.Point(15, 208);
            this.lblKsWithheld.Name = "lblKsWithheld";
            this.lblKsWithheld.Size = new System.Drawing.Size(420, 28);
            this.lblKsWithheld.TabIndex = 468;
            this.lblKsWithheld.Text = "Minnesota income tax withheld for nonresident individual partner not electing to file composite income tax (ShareHolder’s  share)";
            this.lblKsWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsTaxPaidPship
            // 
            this.txtKsTaxPaidPship.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsTaxPaidPship.Location = new System.Drawing.Point(457, 178);
            this.txtKsTaxPaidPship.Name = "txtKsTaxPaidPship";
            this.txtKsTaxPaidPship.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsTaxPaidPship.JALVOTIXErrorFlag = 0;
            this.txtKsTaxPaidPship.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsTaxPaidPship.JALVOTIXMaxlength = 11;
            this.txtKsTaxPaidPship.JALVOTIXReadOnly = false;
            this.txtKsTaxPaidPship.JALVOTIXShowAsLabel = false;
            this.txtKsTaxPaidPship.JALVOTIXText = "0";
            this.txtKsTaxPaidPship.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsTaxPaidPship.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsTaxPaidPship.JALVOTIXUpperCase = true;
            this.txtKsTaxPaidPship.Size = new System.Drawing.Size(125, 19);
            this.txtKsTaxPaidPship.TabIndex = 6;
            this.txtKsTaxPaidPship.Tag = "9001129";
            // 
            // lblDoller6
            // 
            this.lblDoller6.BackColor = System.Drawing.Color.White;
            this.lblDoller6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller6.Location = new System.Drawing.Point(445, 179);
            this.lblDoller6.Name = "lblDoller6";
            this.lblDoller6.Size = new System.Drawing.Size(10, 14);
            this.lblDoller6.TabIndex = 466;
            this.lblDoller6.Text = "$";
            this.lblDoller6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsTaxPaidPship
            // 
            this.lblKsTaxPaidPship.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsTaxPaidPship.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsTaxPaidPship.Location = new System.Drawing.Point(15, 180);
            this.lblKsTaxPaidPship.Name = "lblKsTaxPaidPship";
            this.lblKsTaxPaidPship.Size = new System.Drawing.Size(420, 14);
            this.lblKsTaxPaidPship.TabIndex = 465;
            this.lblKsTaxPaidPship.Text = "Minnesota income tax paid by partnership (attributed to ShareHolder)";
            this.lblKsTaxPaidPship.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsDistributiveInc
            // 
            this.txtKsDistributiveInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsDistributiveInc.Location = new System.Drawing.Point(457, 150);
            this.txtKsDistributiveInc.Name = "txtKsDistributiveInc";
            this.txtKsDistributiveInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsDistributiveInc.JALVOTIXErrorFlag = 0;
            this.txtKsDistributiveInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsDistributiveInc.JALVOTIXMaxlength = 11;
            this.txtKsDistributiveInc.JALVOTIXReadOnly = false;
            this.txtKsDistributiveInc.JALVOTIXShowAsLabel = false;
            this.txtKsDistributiveInc.JALVOTIXText = "0";
            this.txtKsDistributiveInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsDistributiveInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKsDistributiveInc.JALVOTIXUpperCase = true;
            this.txtKsDistributiveInc.Size = new System.Drawing.Size(125, 19);
            this.txtKsDistributiveInc.TabIndex = 4;
            this.txtKsDistributiveInc.Tag = "9001129";
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(445, 151);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 460;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsDistributiveInc
            // 
            this.lblKsDistributiveInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsDistributiveInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsDistributiveInc.Location = new System.Drawing.Point(15, 152);
            this.lblKsDistributiveInc.Name = "lblKsDistributiveInc";
            this.lblKsDistributiveInc.Size = new System.Drawing.Size(420, 14);
            this.lblKsDistributiveInc.TabIndex = 459;
            this.lblKsDistributiveInc.Text = "Minnesota source distributive income (ShareHolder’s share)";
            this.lblKsDistributiveInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKs179ExpDeduc
            // 
            this.txtKs179ExpDeduc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKs179ExpDeduc.Location = new System.Drawing.Point(457, 122);
            this.txtKs179ExpDeduc.Name = "txtKs179ExpDeduc";
            this.txtKs179ExpDeduc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKs179ExpDeduc.JALVOTIXErrorFlag = 0;
            this.txtKs179ExpDeduc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKs179ExpDeduc.JALVOTIXMaxlength = 11;
            this.txtKs179ExpDeduc.JALVOTIXReadOnly = false;
            this.txtKs179ExpDeduc.JALVOTIXShowAsLabel = false;
            this.txtKs179ExpDeduc.JALVOTIXText = "0";
            this.txtKs179ExpDeduc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKs179ExpDeduc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKs179ExpDeduc.JALVOTIXUpperCase = true;
            this.txtKs179ExpDeduc.Size = new System.Drawing.Size(125, 19);
            this.txtKs179ExpDeduc.TabIndex = 3;
            this.txtKs179ExpDeduc.Tag = "9001129";
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(445, 123);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 457;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKs179ExpDeduc
            // 
            this.lblKs179ExpDeduc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKs179ExpDeduc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKs179ExpDeduc.Location = new System.Drawing.Point(15, 124);
            this.lblKs179ExpDeduc.Name = "lblKs179ExpDeduc";
            this.lblKs179ExpDeduc.Size = new System.Drawing.Size(420, 14);
            this.lblKs179ExpDeduc.TabIndex = 456;
            this.lblKs179ExpDeduc.Text = "Section 179 expenses deduction";
            this.lblKs179ExpDeduc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsOtherMnInc
            // 
            this.txtKsOtherMnInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsOtherMnInc.Location = new System.Drawing.Point(457, 94);
            this.txtKsOtherMnInc.Name = "txtKsOtherMnInc";
            this.txtKsOtherMnInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsOtherMnInc.JALVOTIXErrorFlag = 0;
            this.txtKsOtherMnInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsOtherMnInc.JALVOTIXMaxlength = 12;
            this.txtKsOtherMnInc.JALVOTIXReadOnly = false;
            this.txtKsOtherMnInc.JALVOTIXShowAsLabel = false;
            this.txtKsOtherMnInc.JALVOTIXText = "0";
            this.txtKsOtherMnInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsOtherMnInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtKsOtherMnInc.JALVOTIXUpperCase = true;
            this.txtKsOtherMnInc.Size = new System.Drawing.Size(125, 19);
            this.txtKsOtherMnInc.TabIndex = 2;
            this.txtKsOtherMnInc.Tag = "9001129";
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(445, 95);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 454;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsOtherMnIncome
            // 
            this.lblKsOtherMnIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsOtherMnIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsOtherMnIncome.Location = new System.Drawing.Point(15, 68);
            this.lblKsOtherMnIncome.Name = "lblKsOtherMnIncome";
            this.lblKsOtherMnIncome.Size = new System.Drawing.Size(567, 14);
            this.lblKsOtherMnIncome.TabIndex = 453;
            this.lblKsOtherMnIncome.Text = "Other Minnesota income (loss)";
            this.lblKsOtherMnIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsNetGain
            // 
            this.txtKsNetGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsNetGain.Location = new System.Drawing.Point(457, 38);
            this.txtKsNetGain.Name = "txtKsNetGain";
            this.txtKsNetGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsNetGain.JALVOTIXErrorFlag = 0;
            this.txtKsNetGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsNetGain.JALVOTIXMaxlength = 12;
            this.txtKsNetGain.JALVOTIXReadOnly = false;
            this.txtKsNetGain.JALVOTIXShowAsLabel = false;
            this.txtKsNetGain.JALVOTIXText = "0";
            this.txtKsNetGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsNetGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtKsNetGain.JALVOTIXUpperCase = true;
            this.txtKsNetGain.Size = new System.Drawing.Size(125, 19);
            this.txtKsNetGain.TabIndex = 0;
            this.txtKsNetGain.Tag = "9001129";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(445, 39);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 451;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsNetGain
            // 
            this.lblKsNetGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsNetGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsNetGain.Location = new System.Drawing.Point(15, 40);
            this.lblKsNetGain.Name = "lblKsNetGain";
            this.lblKsNetGain.Size = new System.Drawing.Size(420, 14);
            this.lblKsNetGain.TabIndex = 450;
            this.lblKsNetGain.Text = "Section 1231 Minnesota net gain (loss)";
            this.lblKsNetGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 442;
            // 
            // lblKsInfo
            // 
            this.lblKsInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblKsInfo.Location = new System.Drawing.Point(5, 5);
            this.lblKsInfo.Name = "lblKsInfo";
            this.lblKsInfo.Size = new System.Drawing.Size(350, 14);
            this.lblKsInfo.TabIndex = 441;
            this.lblKsInfo.Text = "Schedule KS - Minnesota S Corporation Information";
            this.lblKsInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.label7.Location = new System.Drawing.Point(409, 40);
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
            this.label1.Location = new System.Drawing.Point(409, 95);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(26, 14);
            this.label1.TabIndex = 863;
            this.label1.Text = "+/-";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IXTEVELKsPg4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdoKsWithheldAwcInd);
            this.Controls.Add(this.lblKsWithheldAwcInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtKsOtherMnDesc);
            this.Controls.Add(this.lblKsOtherMnInc);
            this.Controls.Add(this.lblKsOtherMnDesc);
            this.Controls.Add(this.txtKsWithheld);
            this.Controls.Add(this.lblDoller7);
            this.Controls.Add(this.lblKsWithheld);
            this.Controls.Add(this.txtKsTaxPaidPship);
            this.Controls.Add(this.lblDoller6);
            this.Controls.Add(this.lblKsTaxPaidPship);
            this.Controls.Add(this.txtKsDistributiveInc);
            this.Controls.Add(this.lblDoller4);
            this.Controls.Add(this.lblKsDistributiveInc);
            this.Controls.Add(this.txtKs179ExpDeduc);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.lblKs179ExpDeduc);
            this.Controls.Add(this.txtKsOtherMnInc);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.lblKsOtherMnIncome);
            this.Controls.Add(this.txtKsNetGain);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.lblKsNetGain);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblKsInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTMNKsPg4";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsWithheldAwcInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPartnershipSec)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
