/*
 * Shows and saves the Minnesota Schedule M1SA itemized-deduction screen inside a parent panel. The
 * constructor fills the text boxes, total label and option set from the mn_m1sa and mn_1 tables
 * through XMLConnect.XMLQuery. Save & Continue validates, records the page in session history,
 * writes the same fields back with update statements, then swaps this control for IXTEVELFormM1529
 * in the parent. Back reads session history to rebuild the previous page. Both paths share the
 * global state on BraneNo, such as region and control names for exception logging and the
 * back-click flags. Context-menu items route into the same handlers as the buttons.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MN
{
    public class IXTEVELSA : UserControl
    {
        /// <summary>
        /// Error flag set by ValidateInputs and read by VerifyAndSaveCustomerInfo and the Save
        /// handler; while true, no update is written and the screen does not move on.
        /// </summary>
        bool blnErrFlag;       
        public IXTEVELSA()
        {
            InitializeComponent();
            ApplyTheme();
            // Must come after InitializeComponent, which sets Name to "OLTSTMNSA"; exception
            // logging then reports under that name.
            BraneNo.gstrControlName = this.Name;
            // Shrinks the designer size of 601x659 to 601x452; with AutoScroll on, the lower
            // fields and the Save button at Y 589 are reached by scrolling.
            this.Width = 601;
            this.Height = 452;
            //Context Menu Fedral Header loaded
            ContextMenuStrip Retcontext = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = Retcontext;
            // These item keys must exist in the generated menu, because the string indexer of
            // ToolStripItemCollection returns null for an unknown key and the member access would
            // then throw.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // Set before the queries so that a load failure is logged under the retrieve region;
            // VerifyAndSaveCustomerInfo switches it to the update region.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Only row 0 is read; if the table has no rows, every field keeps its designer
                // default text of "0".
                DataTable objDSaData = XMLConnect.XMLQuery("select mn_med_dent_exp,mn_st_loc_gen_sal_tax,mn_real_estate_tax,mn_per_pro_oth_tax,mn_home_mort_int_f1098,mn_home_mort_not_f1098,mn_investment_int_exp,mn_gift_by_cash,mn_gift_oth_cash,mn_cry_ovr_pr_yr,mn_oth_exp_tax_prep_fee,mn_schA_ln28,mn_sub_ln22_ln20 from mn_m1sa");
                if (objDSaData.Rows.Count > 0)
                {
                    txtMnMedDentExp.JALVOTIXText = objDSaData.Rows[0]["mn_med_dent_exp"].ToString();
                    txtMnStLocGenSalTax.JALVOTIXText = objDSaData.Rows[0]["mn_st_loc_gen_sal_tax"].ToString();
                    txtMnRealEstateTax.JALVOTIXText = objDSaData.Rows[0]["mn_real_estate_tax"].ToString();
                    txtMnPerProOthTax.JALVOTIXText = objDSaData.Rows[0]["mn_per_pro_oth_tax"].ToString();
                    txtMnHomeMortIntF1098.JALVOTIXText = objDSaData.Rows[0]["mn_home_mort_int_f1098"].ToString();
                    txtMnHomeMortNotF1098.JALVOTIXText = objDSaData.Rows[0]["mn_home_mort_not_f1098"].ToString();
                    txtMnInvestmentIntExp.JALVOTIXText = objDSaData.Rows[0]["mn_investment_int_exp"].ToString();
                    txtMnGiftByCash.JALVOTIXText = objDSaData.Rows[0]["mn_gift_by_cash"].ToString();
                    txtMnGiftOthCash.JALVOTIXText = objDSaData.Rows[0]["mn_gift_oth_cash"].ToString();
                    txtMnCryOvrPrYr.JALVOTIXText = objDSaData.Rows[0]["mn_cry_ovr_pr_yr"].ToString();
                    txtMnOthExpTaxPrepFee.JALVOTIXText = objDSaData.Rows[0]["mn_oth_exp_tax_prep_fee"].ToString();
                    txtMnSchaLn28.JALVOTIXText = objDSaData.Rows[0]["mn_schA_ln28"].ToString();
                    // The total goes into a label, so it is displayed but is not part of the
                    // update in VerifyAndSaveCustomerInfo.
                    lblMnSubLn22Ln20.Text = objDSaData.Rows[0]["mn_sub_ln22_ln20"].ToString();
                }
                // Reuses the same variable for the second table, which supplies the
                // standard-deduction addition and the deduction-method choice.
                objDSaData = XMLConnect.XMLQuery("select mn_std_deduc_add,mn_m1sa_force_ind from mn_1");
                if (objDSaData.Rows.Count > 0)
                {
                    txtMnStdDeducAdd.JALVOTIXText = objDSaData.Rows[0]["mn_std_deduc_add"].ToString();
                    // The stored string must match a DataValue of the option set ("1", "2" or
                    // "0"); with no row, the designer choice at CheckedIndex 1 ("2") stays
                    // selected.
                    rdoMnM1SaForceInd.Value = objDSaData.Rows[0]["mn_m1sa_force_ind"].ToString();
                }
            }
            catch (Exception err)
            {
                // A failure in either query is only logged and construction goes on, so fields set
                // before the failure keep their loaded values and the rest keep their defaults.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }
            // The back button is created only when the MN flow allows it, and it is placed on the
            // same row as Save & Continue; JALVOTIXBackButton_ContextMenu later finds it under the
            // key cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("MN"))
            {
                UltraButton backBtn = BraneNo.buildJALVOTIXBackButton();
                backBtn.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                backBtn.UseOsThemes = DefaultableBoolean.False;
                backBtn.Location = new Point(backBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backBtn);
            }
        }
        #region "Back Button Click"
        /// <summary>
        /// Because element 1 is read whenever the array is non-empty, the RETRIEVE call must return
        /// at least two entries. The previous page is added to the parent only if the state tab did
        /// not change on back.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            if (strArr.Length > 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl usrCtrl = ((UserControl)IXTEVELFlowNav.getEqualPageObject(strArr[1]));
                    usrCtrl.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(usrCtrl);
                }
            }
            // If the calculation block flag is set, this control stays in place and
            // gblnIsBackClicked is left true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Removes this screen by finding it through its own Name in the parent's
                // collection.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
        #region "Save Button Click"
        /// <summary>
        /// The next form is added to the parent before this control is disposed, because
        /// this.Parent is no longer available once the control leaves the parent. A failed update
        /// is only logged and does not set blnErrFlag, so the screen still moves on.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                IXTEVELFormM1529 frmMnM1529 = new IXTEVELFormM1529();
                frmMnM1529.Location = new Point(0, 1);
                frmMnM1529.Size = new Size(601, 452);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(frmMnM1529);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion
        #region "Save data into database"
        /// <summary>
        /// Runs the steps in a fixed order: validation, then the session-history insert, then both
        /// updates, then the refund meter. An exception in any step skips the steps after it, and
        /// the exception is logged under the update region.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
                    // The update has no WHERE clause, so it writes every row of mn_m1sa, matching
                    // the load, which reads row 0. Each value is sent as quoted text exactly as
                    // the box holds it.
                    XMLConnect.XMLQuery("update mn_m1sa set" +
                           " mn_oth_exp_tax_prep_fee='" + txtMnOthExpTaxPrepFee.JALVOTIXText + "'" +
                           ",mn_med_dent_exp='" + txtMnMedDentExp.JALVOTIXText + "'" +
                           ",mn_st_loc_gen_sal_tax='" + txtMnStLocGenSalTax.JALVOTIXText + "'" +
                           ",mn_real_estate_tax='" + txtMnRealEstateTax.JALVOTIXText + "'" +
                           ",mn_per_pro_oth_tax='" + txtMnPerProOthTax.JALVOTIXText + "'" +
                           ",mn_home_mort_int_f1098='" + txtMnHomeMortIntF1098.JALVOTIXText + "'" +
                           ",mn_home_mort_not_f1098='" + txtMnHomeMortNotF1098.JALVOTIXText + "'" +
                           ",mn_investment_int_exp='" + txtMnInvestmentIntExp.JALVOTIXText + "'" +
                           ",mn_gift_by_cash='" + txtMnGiftByCash.JALVOTIXText + "'" +
                           ",mn_gift_oth_cash='" + txtMnGiftOthCash.JALVOTIXText + "'" +
                           ",mn_cry_ovr_pr_yr='" + txtMnCryOvrPrYr.JALVOTIXText + "'" +
                           ",mn_schA_ln28='" + txtMnSchaLn28.JALVOTIXText + "'"
                           );
                    // Convert.ToString turns a null option-set value into an empty string instead
                    // of throwing.
                    XMLConnect.XMLQuery("update mn_1 set" +
                           " mn_std_deduc_add='" + txtMnStdDeducAdd.JALVOTIXText + "'" +
                           ",mn_m1sa_force_ind='" + Convert.ToString(rdoMnM1SaForceInd.Value) + "'"
                           );
                   CalculateRefundMeter();

                }
                catch (Exception err)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                }
            }
        }
        #endregion
        #region "Validate Control values"
        /// <summary>
        /// The check name is not used; the method only clears blnErrFlag, so
        /// VerifyAndSaveCustomerInfo always goes on to the updates.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;            
        }      
        #endregion
        #region "Context Menu"
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            //Screen Tag has all the required information
            string tagValue = "";
            // The active control's Tag is used when the control has a name; otherwise the parent's
            // Tag is used. If the chosen Tag is null, Convert.ToString gives "", and no dialog
            // opens.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    tagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (tagValue != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag such as "A#B" gives two FileName rows, "A" and "B"; a Tag without '#'
                    // gives a single row.
                    if (tagValue.IndexOf('#') != -1)
                    {
                        string[] strArr = tagValue.Split('#');
                        for (int i = 0; i < strArr.Length; i++)
                        {
                            dt.Rows.Add(strArr[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(tagValue);
                    }
                    // With the Name "OLTSTMNSA", Substring(5, 2) yields "MN"; a Name shorter than
                    // seven characters would throw here.
                    NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dt);
                    frmHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Focusing the button first lets pending edits leave the active box before the same path
        /// as a real click runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Uses the same visibility check as the constructor, so the lookup by key finds the button
        /// that the constructor added.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                UltraButton but = ((UltraButton)this.Controls["cmdJALVOTIXBack"]);
                but.Focus();
                cmdJALVOTIXBack_Click(but, e);
            }
        }
        #endregion
        #region "Help Event"
        /// <summary>
        /// The help dialog gets the table from getAllFAQInfo, which has only a FileName column and
        /// no rows.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("MN", getAllFAQInfo());
            frmHelp.ShowDialog();
        }
        #endregion
        #region "Get Faq Details"
        public DataTable getAllFAQInfo()
        {
            DataTable dtTable = new DataTable();
            dtTable.Columns.Add("FileName");
            return dtTable;
        }
        #endregion
        #region "Refund Meter Calculation"
        /// <summary>
        /// Needs a control named lblRefundMeterEvent three parents up; if it is missing, the
        /// indexer yields null, and the exception is caught and logged in
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        #region"Change Color"
        /// <summary>
        /// Called after InitializeComponent so that it overwrites the designer colors for the
        /// headings and the Save button, but only when the current theme is not "DEFAULT".
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMNSAMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMNSASubHead.ForeColor = PribeNia.FromArgb_88_18_80;               
            }

        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Designer layout: the tab order runs 0 to 14 from medical expenses down to Save &amp;
        /// Continue, and Name is set here to the value that the constructor and help handler read.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMNSAMainHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproPartnershipSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtMnStLocGenSalTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnStLocGenSalTaxDlr = new System.Windows.Forms.Label();
            this.lblMnStLocGenSalTax = new System.Windows.Forms.Label();
            this.txtMnMedDentExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnMedDentExpDlr = new System.Windows.Forms.Label();
            this.lblMnMedDentExp = new System.Windows.Forms.Label();
            this.lblMnRealEstateTax = new System.Windows.Forms.Label();
            this.lblMnRealEstateTaxDlr = new System.Windows.Forms.Label();
            this.txtMnRealEstateTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnPerProOthTax = new System.Windows.Forms.Label();
            this.lblMnPerProOthTaxDlr = new System.Windows.Forms.Label();
            this.txtMnPerProOthTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnHomeMortIntF1098 = new System.Windows.Forms.Label();
            this.lblMnHomeMortIntF1098Dlr = new System.Windows.Forms.Label();
            this.lblMnInvestmentIntExp = new System.Windows.Forms.Label();
            this.txtMnHomeMortIntF1098 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnInvestmentIntExpDlr = new System.Windows.Forms.Label();
            this.lblMnHomeMortNotF1098 = new System.Windows.Forms.Label();
            this.txtMnInvestmentIntExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnHomeMortNotF1098Dlr = new System.Windows.Forms.Label();
            this.lblMnGiftByCash = new System.Windows.Forms.Label();
            this.txtMnHomeMortNotF1098 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnGiftByCashDlr = new System.Windows.Forms.Label();
            this.txtMnGiftByCash = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnGiftOthCash = new System.Windows.Forms.Label();
            this.lblMnGiftOthCashDlr = new System.Windows.Forms.Label();
            this.txtMnGiftOthCash = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnCryOvrPrYr = new System.Windows.Forms.Label();
            this.lblMnCryOvrPrYrDlr = new System.Windows.Forms.Label();
            this.txtMnCryOvrPrYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnOthExpTaxPrepFee = new System.Windows.Forms.Label();
            this.lblMnOthExpTaxPrepFeeDlr = new System.Windows.Forms.Label();
            this.txtMnOthExpTaxPrepFee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnSchaLn28 = new System.Windows.Forms.Label();
            this.lblMnSchaLn28Dlr = new System.Windows.Forms.Label();
            this.txtMnSchaLn28 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMNSASubHead = new System.Windows.Forms.Label();
            this.lblMnStdDeducAdd = new System.Windows.Forms.Label();
            this.lblMnStdDeducAddDlr = new System.Windows.Forms.Label();
            this.txtMnStdDeducAdd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoMnM1SaForceInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMnPrAge65DisabledInd = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMnSubLn22Ln20 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproPartnershipSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnM1SaForceInd)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 872;
            this.cmdHelp.Tag = "";
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 871;
            this.lblHR1.Tag = "";
            // 
            // lblMNSAMainHead
            // 
            this.lblMNSAMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMNSAMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMNSAMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMNSAMainHead.Name = "lblMNSAMainHead";
            this.lblMNSAMainHead.Size = new System.Drawing.Size(350, 14);
            this.lblMNSAMainHead.TabIndex = 870;
            this.lblMNSAMainHead.Tag = "";
            this.lblMNSAMainHead.Text = "Schedule M1SA - Minnesota Itemized Deductions";
            this.lblMNSAMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(420, 589);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 14;
            this.cmdJALVOTIXSaveandContinue.Tag = "";
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproPartnershipSec
            // 
            this.errproPartnershipSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproPartnershipSec.ContainerControl = this;
            // 
            // txtMnStLocGenSalTax
            // 
            this.txtMnStLocGenSalTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnStLocGenSalTax.Location = new System.Drawing.Point(449, 65);
            this.txtMnStLocGenSalTax.Name = "txtMnStLocGenSalTax";
            this.txtMnStLocGenSalTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnStLocGenSalTax.JALVOTIXErrorFlag = 0;
            this.txtMnStLocGenSalTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnStLocGenSalTax.JALVOTIXMaxlength = 11;
            this.txtMnStLocGenSalTax.JALVOTIXReadOnly = false;
            this.txtMnStLocGenSalTax.JALVOTIXShowAsLabel = false;
            this.txtMnStLocGenSalTax.JALVOTIXText = "0";
            this.txtMnStLocGenSalTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnStLocGenSalTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMnStLocGenSalTax.JALVOTIXUpperCase = true;
            this.txtMnStLocGenSalTax.Size = new System.Drawing.Size(125, 19);
            this.txtMnStLocGenSalTax.TabIndex = 1;
            this.txtMnStLocGenSalTax.Tag = "30001251";
            // 
            // lblMnStLocGenSalTaxDlr
            // 
            this.lblMnStLocGenSalTaxDlr.BackColor = System.Drawing.Color.White;
            this.lblMnStLocGenSalTaxDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnStLocGenSalTaxDlr.Location = new System.Drawing.Point(437, 65);
            this.lblMnStLocGenSalTaxDlr.Name = "lblMnStLocGenSalTaxDlr";
            this.lblMnStLocGenSalTaxDlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnStLocGenSalTaxDlr.TabIndex = 876;
            this.lblMnStLocGenSalTaxDlr.Text = "$";
            this.lblMnStLocGenSalTaxDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnStLocGenSalTax
            // 
            this.lblMnStLocGenSalTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnStLocGenSalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnStLocGenSalTax.Location = new System.Drawing.Point(7, 67);
            this.lblMnStLocGenSalTax.Name = "lblMnStLocGenSalTax";
            this.lblMnStLocGenSalTax.Size = new System.Drawing.Size(420, 14);
            this.lblMnStLocGenSalTax.TabIndex = 875;
            this.lblMnStLocGenSalTax.Text = "Enter the State and local income taxes or general sales taxes.";
            this.lblMnStLocGenSalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnMedDentExp
            // 
            this.txtMnMedDentExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnMedDentExp.Location = new System.Drawing.Point(449, 40);
            this.txtMnMedDentExp.Name = "txtMnMedDentExp";
            this.txtMnMedDentExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnMedDentExp.JALVOTIXErrorFlag = 0;
            this.txtMnMedDentExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMnMedDentExp.JALVOTIXMaxlength = 5;
            this.txtMnMedDentExp.JALVOTIXReadOnly = false;
            this.txtMnMedDentExp.JALVOTIXShowAsLabel = false;
            this.txtMnMedDentExp.JALVOTIXText = "0";
            this.txtMnMedDentExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnMedDentExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMnMedDentExp.JALVOTIXUpperCase = true;
            this.txtMnMedDentExp.Size = new System.Drawing.Size(125, 19);
            this.txtMnMedDentExp.TabIndex = 0;
            this.txtMnMedDentExp.Tag = "30001249";
            // 
            // lblMnMedDentExpDlr
            // 
            this.lblMnMedDentExpDlr.BackColor = System.Drawing.Color.White;
            this.lblMnMedDentExpDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnMedDentExpDlr.Location = new System.Drawing.Point(437, 41);
            this.lblMnMedDentExpDlr.Name = "lblMnMedDentExpDlr";
            this.lblMnMedDentExpDlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnMedDentExpDlr.TabIndex = 874;
            this.lblMnMedDentExpDlr.Text = "$";
            this.lblMnMedDentExpDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnMedDentExp
            // 
            this.lblMnMedDentExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnMedDentExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnMedDentExp.Location = new System.Drawing.Point(7, 42);
            this.lblMnMedDentExp.Name = "lblMnMedDentExp";
            this.lblMnMedDentExp.Size = new System.Drawing.Size(420, 14);
            this.lblMnMedDentExp.TabIndex = 873;
            this.lblMnMedDentExp.Text = "Enter the Medical and dental expenses.";
            this.lblMnMedDentExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnRealEstateTax
            // 
            this.lblMnRealEstateTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnRealEstateTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnRealEstateTax.Location = new System.Drawing.Point(7, 92);
            this.lblMnRealEstateTax.Name = "lblMnRealEstateTax";
            this.lblMnRealEstateTax.Size = new System.Drawing.Size(420, 14);
            this.lblMnRealEstateTax.TabIndex = 873;
            this.lblMnRealEstateTax.Text = "Enter the Real estate taxes.";
            this.lblMnRealEstateTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnRealEstateTaxDlr
            // 
            this.lblMnRealEstateTaxDlr.BackColor = System.Drawing.Color.White;
            this.lblMnRealEstateTaxDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnRealEstateTaxDlr.Location = new System.Drawing.Point(437, 91);
            this.lblMnRealEstateTaxDlr.Name = "lblMnRealEstateTaxDlr";
            this.lblMnRealEstateTaxDlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnRealEstateTaxDlr.TabIndex = 874;
            this.lblMnRealEstateTaxDlr.Text = "$";
            this.lblMnRealEstateTaxDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnRealEstateTax
            // 
            this.txtMnRealEstateTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnRealEstateTax.Location = new System.Drawing.Point(449, 90);
            this.txtMnRealEstateTax.Name = "txtMnRealEstateTax";
            this.txtMnRealEstateTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnRealEstateTax.JALVOTIXErrorFlag = 0;
            this.txtMnRealEstateTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMnRealEstateTax.JALVOTIXMaxlength = 5;
            this.txtMnRealEstateTax.JALVOTIXReadOnly = false;
            this.txtMnRealEstateTax.JALVOTIXShowAsLabel = false;
            this.txtMnRealEstateTax.JALVOTIXText = "0";
            this.txtMnRealEstateTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnRealEstateTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMnRealEstateTax.JALVOTIXUpperCase = true;
            this.txtMnRealEstateTax.Size = new System.Drawing.Size(125, 19);
            this.txtMnRealEstateTax.TabIndex = 2;
            this.txtMnRealEstateTax.Tag = "30001249";
            // 
            // lblMnPerProOthTax
            // 
            this.lblMnPerProOthTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPerProOthTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPerProOthTax.Location = new System.Drawing.Point(7, 117);
            this.lblMnPerProOthTax.Name = "lblMnPerProOthTax";
            this.lblMnPerProOthTax.Size = new System.Drawing.Size(420, 14);
            this.lblMnPerProOthTax.TabIndex = 875;
            this.lblMnPerProOthTax.Text = "Enter the Personal property and other taxes.";
            this.lblMnPerProOthTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnPerProOthTaxDlr
            // 
            this.lblMnPerProOthTaxDlr.BackColor = System.Drawing.Color.White;
            this.lblMnPerProOthTaxDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPerProOthTaxDlr.Location = new System.Drawing.Point(437, 115);
            this.lblMnPerProOthTaxDlr.Name = "lblMnPerProOthTaxDlr";
            this.lblMnPerProOthTaxDlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnPerProOthTaxDlr.TabIndex = 876;
            this.lblMnPerProOthTaxDlr.Text = "$";
            this.lblMnPerProOthTaxDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPerProOthTax
            // 
            this.txtMnPerProOthTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPerProOthTax.Location = new System.Drawing.Point(449, 115);
            this.txtMnPerProOthTax.Name = "txtMnPerProOthTax";
            this.txtMnPerProOthTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPerProOthTax.JALVOTIXErrorFlag = 0;
            this.txtMnPerProOthTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnPerProOthTax.JALVOTIXMaxlength = 11;
            this.txtMnPerProOthTax.JALVOTIXReadOnly = false;
            this.txtMnPerProOthTax.JALVOTIXShowAsLabel = false;
            this.txtMnPerProOthTax.JALVOTIXText = "0";
            this.txtMnPerProOthTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPerProOthTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMnPerProOthTax.JALVOTIXUpperCase = true;
            this.txtMnPerProOthTax.Size = new System.Drawing.Size(125, 19);
            this.txtMnPerProOthTax.TabIndex = 3;
            this.txtMnPerProOthTax.Tag = "30001251";
            // 
            // lblMnHomeMortIntF1098
            // 
            this.lblMnHomeMortIntF1098.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnHomeMortIntF1098.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnHomeMortIntF1098.Location = new System.Drawing.Point(7, 141);
            this.lblMnHomeMortIntF1098.Name = "lblMnHomeMortIntF1098";
            this.lblMnHomeMortIntF1098.Size = new System.Drawing.Size(420, 14);
            this.lblMnHomeMortIntF1098.TabIndex = 873;
            this.lblMnHomeMortIntF1098.Text = "Enter the Home mortgage interest and points on federal Form 1098.";
            this.lblMnHomeMortIntF1098.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnHomeMortIntF1098Dlr
            // 
            this.lblMnHomeMortIntF1098Dlr.BackColor = System.Drawing.Color.White;
            this.lblMnHomeMortIntF1098Dlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnHomeMortIntF1098Dlr.Location = new System.Drawing.Point(437, 140);
            this.lblMnHomeMortIntF1098Dlr.Name = "lblMnHomeMortIntF1098Dlr";
            this.lblMnHomeMortIntF1098Dlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnHomeMortIntF1098Dlr.TabIndex = 874;
            this.lblMnHomeMortIntF1098Dlr.Text = "$";
            this.lblMnHomeMortIntF1098Dlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnInvestmentIntExp
            // 
            this.lblMnInvestmentIntExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnInvestmentIntExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnInvestmentIntExp.Location = new System.Drawing.Point(7, 201);
            this.lblMnInvestmentIntExp.Name = "lblMnInvestmentIntExp";
            this.lblMnInvestmentIntExp.Size = new System.Drawing.Size(420, 14);
            this.lblMnInvestmentIntExp.TabIndex = 873;
            this.lblMnInvestmentIntExp.Text = "Enter the Investment interest expense.";
            this.lblMnInvestmentIntExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnHomeMortIntF1098
            // 
            this.txtMnHomeMortIntF1098.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnHomeMortIntF1098.Location = new System.Drawing.Point(449, 139);
            this.txtMnHomeMortIntF1098.Name = "txtMnHomeMortIntF1098";
            this.txtMnHomeMortIntF1098.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnHomeMortIntF1098.JALVOTIXErrorFlag = 0;
            this.txtMnHomeMortIntF1098.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMnHomeMortIntF1098.JALVOTIXMaxlength = 5;
            this.txtMnHomeMortIntF1098.JALVOTIXReadOnly = false;
            this.txtMnHomeMortIntF1098.JALVOTIXShowAsLabel = false;
            this.txtMnHomeMortIntF1098.JALVOTIXText = "0";
            this.txtMnHomeMortIntF1098.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnHomeMortIntF1098.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMnHomeMortIntF1098.JALVOTIXUpperCase = true;
            this.txtMnHomeMortIntF1098.Size = new System.Drawing.Size(125, 19);
            this.txtMnHomeMortIntF1098.TabIndex = 4;
            this.txtMnHomeMortIntF1098.Tag = "30001249";
            // 
            // lblMnInvestmentIntExpDlr
            // 
            this.lblMnInvestmentIntExpDlr.BackColor = System.Drawing.Color.White;
            this.lblMnInvestmentIntExpDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnInvestmentIntExpDlr.Location = new System.Drawing.Point(437, 200);
            this.lblMnInvestmentIntExpDlr.Name = "lblMnInvestmentIntExpDlr";
            this.lblMnInvestmentIntExpDlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnInvestmentIntExpDlr.TabIndex = 874;
            this.lblMnInvestmentIntExpDlr.Text = "$";
            this.lblMnInvestmentIntExpDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnHomeMortNotF1098
            // 
            this.lblMnHomeMortNotF1098.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnHomeMortNotF1098.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnHomeMortNotF1098.Location = new System.Drawing.Point(7, 166);
            this.lblMnHomeMortNotF1098.Name = "lblMnHomeMortNotF1098";
            this.lblMnHomeMortNotF1098.Size = new System.Drawing.Size(420, 28);
            this.lblMnHomeMortNotF1098.TabIndex = 875;
            this.lblMnHomeMortNotF1098.Text = "Enter the Home mortgage interest and points not reported to you on Form 1098.";
            this.lblMnHomeMortNotF1098.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnInvestmentIntExp
            // 
            this.txtMnInvestmentIntExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnInvestmentIntExp.Location = new System.Drawing.Point(449, 199);
            this.txtMnInvestmentIntExp.Name = "txtMnInvestmentIntExp";
            this.txtMnInvestmentIntExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnInvestmentIntExp.JALVOTIXErrorFlag = 0;
            this.txtMnInvestmentIntExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMnInvestmentIntExp.JALVOTIXMaxlength = 5;
            this.txtMnInvestmentIntExp.JALVOTIXReadOnly = false;
            this.txtMnInvestmentIntExp.JALVOTIXShowAsLabel = false;
            this.txtMnInvestmentIntExp.JALVOTIXText = "0";
            this.txtMnInvestmentIntExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnInvestmentIntExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMnInvestmentIntExp.JALVOTIXUpperCase = true;
            this.txtMnInvestmentIntExp.Size = new System.Drawing.Size(125, 19);
            this.txtMnInvestmentIntExp.TabIndex = 6;
            this.txtMnInvestmentIntExp.Tag = "30001249";
            // 
            // lblMnHomeMortNotF1098Dlr
            // 
            this.lblMnHomeMortNotF1098Dlr.BackColor = System.Drawing.Color.White;
            this.lblMnHomeMortNotF1098Dlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnHomeMortNotF1098Dlr.Location = new System.Drawing.Point(437, 164);
            this.lblMnHomeMortNotF1098Dlr.Name = "lblMnHomeMortNotF1098Dlr";
            this.lblMnHomeMortNotF1098Dlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnHomeMortNotF1098Dlr.TabIndex = 876;
            this.lblMnHomeMortNotF1098Dlr.Text = "$";
            this.lblMnHomeMortNotF1098Dlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnGiftByCash
            // 
            this.lblMnGiftByCash.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnGiftByCash.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnGiftByCash.Location = new System.Drawing.Point(7, 226);
            this.lblMnGiftByCash.Name = "lblMnGiftByCash";
            this.lblMnGiftByCash.Size = new System.Drawing.Size(420, 14);
            this.lblMnGiftByCash.TabIndex = 875;
            this.lblMnGiftByCash.Text = "Enter the Charitable contributions by cash or check.";
            this.lblMnGiftByCash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnHomeMortNotF1098
            // 
            this.txtMnHomeMortNotF1098.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnHomeMortNotF1098.Location = new System.Drawing.Point(449, 164);
            this.txtMnHomeMortNotF1098.Name = "txtMnHomeMortNotF1098";
            this.txtMnHomeMortNotF1098.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnHomeMortNotF1098.JALVOTIXErrorFlag = 0;
            this.txtMnHomeMortNotF1098.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnHomeMortNotF1098.JALVOTIXMaxlength = 11;
            this.txtMnHomeMortNotF1098.JALVOTIXReadOnly = false;
            this.txtMnHomeMortNotF1098.JALVOTIXShowAsLabel = false;
            this.txtMnHomeMortNotF1098.JALVOTIXText = "0";
            this.txtMnHomeMortNotF1098.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnHomeMortNotF1098.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMnHomeMortNotF1098.JALVOTIXUpperCase = true;
            this.txtMnHomeMortNotF1098.Size = new System.Drawing.Size(125, 19);
            this.txtMnHomeMortNotF1098.TabIndex = 5;
            this.txtMnHomeMortNotF1098.Tag = "30001251";
            // 
            // lblMnGiftByCashDlr
            // 
            this.lblMnGiftByCashDlr.BackColor = System.Drawing.Color.White;
            this.lblMnGiftByCashDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnGiftByCashDlr.Location = new System.Drawing.Point(437, 224);
            this.lblMnGiftByCashDlr.Name = "lblMnGiftByCashDlr";
            this.lblMnGiftByCashDlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnGiftByCashDlr.TabIndex = 876;
            this.lblMnGiftByCashDlr.Text = "$";
            this.lblMnGiftByCashDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnGiftByCash
            // 
            this.txtMnGiftByCash.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnGiftByCash.Location = new System.Drawing.Point(449, 224);
            this.txtMnGiftByCash.Name = "txtMnGiftByCash";
            this.txtMnGiftByCash.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnGiftByCash.JALVOTIXErrorFlag = 0;
            this.txtMnGiftByCash.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnGiftByCash.JALVOTIXMaxlength = 11;
            this.txtMnGiftByCash.JALVOTIXReadOnly = false;
            this.txtMnGiftByCash.JALVOTIXShowAsLabel = false;
            this.txtMnGiftByCash.JALVOTIXText = "0";
            this.txtMnGiftByCash.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnGiftByCash.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMnGiftByCash.JALVOTIXUpperCase = true;
            this.txtMnGiftByCash.Size = new System.Drawing.Size(125, 19);
            this.txtMnGiftByCash.TabIndex = 7;
            this.txtMnGiftByCash.Tag = "30001251";
            // 
            // lblMnGiftOthCash
            // 
            this.lblMnGiftOthCash.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnGiftOthCash.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnGiftOthCash.Location = new System.Drawing.Point(7, 249);
            this.lblMnGiftOthCash.Name = "lblMnGiftOthCash";
            this.lblMnGiftOthCash.Size = new System.Drawing.Size(420, 14);
            this.lblMnGiftOthCash.TabIndex = 873;
            this.lblMnGiftOthCash.Text = "Enter the Charitable contributions by other than cash or check.";
            this.lblMnGiftOthCash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnGiftOthCashDlr
            // 
            this.lblMnGiftOthCashDlr.BackColor = System.Drawing.Color.White;
            this.lblMnGiftOthCashDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnGiftOthCashDlr.Location = new System.Drawing.Point(437, 248);
            this.lblMnGiftOthCashDlr.Name = "lblMnGiftOthCashDlr";
            this.lblMnGiftOthCashDlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnGiftOthCashDlr.TabIndex = 874;
            this.lblMnGiftOthCashDlr.Text = "$";
            this.lblMnGiftOthCashDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnGiftOthCash
            // 
            this.txtMnGiftOthCash.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnGiftOthCash.Location = new System.Drawing.Point(449, 247);
            this.txtMnGiftOthCash.Name = "txtMnGiftOthCash";
            this.txtMnGiftOthCash.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnGiftOthCash.JALVOTIXErrorFlag = 0;
            this.txtMnGiftOthCash.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMnGiftOthCash.JALVOTIXMaxlength = 5;
            this.txtMnGiftOthCash.JALVOTIXReadOnly = false;
            this.txtMnGiftOthCash.JALVOTIXShowAsLabel = false;
            this.txtMnGiftOthCash.JALVOTIXText = "0";
            this.txtMnGiftOthCash.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnGiftOthCash.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMnGiftOthCash.JALVOTIXUpperCase = true;
            this.txtMnGiftOthCash.Size = new System.Drawing.Size(125, 19);
            this.txtMnGiftOthCash.TabIndex = 8;
            this.txtMnGiftOthCash.Tag = "30001249";
            // 
            // lblMnCryOvrPrYr
            // 
            this.lblMnCryOvrPrYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnCryOvrPrYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCryOvrPrYr.Location = new System.Drawing.Point(7, 274);
            this.lblMnCryOvrPrYr.Name = "lblMnCryOvrPrYr";
            this.lblMnCryOvrPrYr.Size = new System.Drawing.Size(420, 14);
            this.lblMnCryOvrPrYr.TabIndex = 875;
            this.lblMnCryOvrPrYr.Text = "Enter the Carryover of charitable contributions from a prior year.";
            this.lblMnCryOvrPrYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnCryOvrPrYrDlr
            // 
            this.lblMnCryOvrPrYrDlr.BackColor = System.Drawing.Color.White;
            this.lblMnCryOvrPrYrDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCryOvrPrYrDlr.Location = new System.Drawing.Point(437, 272);
            this.lblMnCryOvrPrYrDlr.Name = "lblMnCryOvrPrYrDlr";
            this.lblMnCryOvrPrYrDlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnCryOvrPrYrDlr.TabIndex = 876;
            this.lblMnCryOvrPrYrDlr.Text = "$";
            this.lblMnCryOvrPrYrDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnCryOvrPrYr
            // 
            this.txtMnCryOvrPrYr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnCryOvrPrYr.Location = new System.Drawing.Point(449, 272);
            this.txtMnCryOvrPrYr.Name = "txtMnCryOvrPrYr";
            this.txtMnCryOvrPrYr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnCryOvrPrYr.JALVOTIXErrorFlag = 0;
            this.txtMnCryOvrPrYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnCryOvrPrYr.JALVOTIXMaxlength = 11;
            this.txtMnCryOvrPrYr.JALVOTIXReadOnly = false;
            this.txtMnCryOvrPrYr.JALVOTIXShowAsLabel = false;
            this.txtMnCryOvrPrYr.JALVOTIXText = "0";
            this.txtMnCryOvrPrYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnCryOvrPrYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMnCryOvrPrYr.JALVOTIXUpperCase = true;
            this.txtMnCryOvrPrYr.Size = new System.Drawing.Size(125, 19);
            this.txtMnCryOvrPrYr.TabIndex = 9;
            this.txtMnCryOvrPrYr.Tag = "30001251";
            // 
            // lblMnOthExpTaxPrepFee
            // 
            this.lblMnOthExpTaxPrepFee.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnOthExpTaxPrepFee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnOthExpTaxPrepFee.Location = new System.Drawing.Point(7, 300);
            this.lblMnOthExpTaxPrepFee.Name = "lblMnOthExpTaxPrepFee";
            this.lblMnOthExpTaxPrepFee.Size = new System.Drawing.Size(420, 14);
            this.lblMnOthExpTaxPrepFee.TabIndex = 873;
            this.lblMnOthExpTaxPrepFee.Text = "Enter the Other expenses such as tax prep fees, safe deposit, etc.";
            this.lblMnOthExpTaxPrepFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnOthExpTaxPrepFeeDlr
            // 
            this.lblMnOthExpTaxPrepFeeDlr.BackColor = System.Drawing.Color.White;
            this.lblMnOthExpTaxPrepFeeDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnOthExpTaxPrepFeeDlr.Location = new System.Drawing.Point(437, 299);
            this.lblMnOthExpTaxPrepFeeDlr.Name = "lblMnOthExpTaxPrepFeeDlr";
            this.lblMnOthExpTaxPrepFeeDlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnOthExpTaxPrepFeeDlr.TabIndex = 874;
            this.lblMnOthExpTaxPrepFeeDlr.Text = "$";
            this.lblMnOthExpTaxPrepFeeDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnOthExpTaxPrepFee
            // 
            this.txtMnOthExpTaxPrepFee.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnOthExpTaxPrepFee.Location = new System.Drawing.Point(449, 298);
            this.txtMnOthExpTaxPrepFee.Name = "txtMnOthExpTaxPrepFee";
            this.txtMnOthExpTaxPrepFee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnOthExpTaxPrepFee.JALVOTIXErrorFlag = 0;
            this.txtMnOthExpTaxPrepFee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMnOthExpTaxPrepFee.JALVOTIXMaxlength = 5;
            this.txtMnOthExpTaxPrepFee.JALVOTIXReadOnly = false;
            this.txtMnOthExpTaxPrepFee.JALVOTIXShowAsLabel = false;
            this.txtMnOthExpTaxPrepFee.JALVOTIXText = "0";
            this.txtMnOthExpTaxPrepFee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnOthExpTaxPrepFee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMnOthExpTaxPrepFee.JALVOTIXUpperCase = true;
            this.txtMnOthExpTaxPrepFee.Size = new System.Drawing.Size(125, 19);
            this.txtMnOthExpTaxPrepFee.TabIndex = 10;
            this.txtMnOthExpTaxPrepFee.Tag = "30001249";
            // 
            // lblMnSchaLn28
            // 
            this.lblMnSchaLn28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnSchaLn28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnSchaLn28.Location = new System.Drawing.Point(7, 325);
            this.lblMnSchaLn28.Name = "lblMnSchaLn28";
            this.lblMnSchaLn28.Size = new System.Drawing.Size(420, 14);
            this.lblMnSchaLn28.TabIndex = 875;
            this.lblMnSchaLn28.Text = "Enter the Other miscellaneous deductions.";
            this.lblMnSchaLn28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnSchaLn28Dlr
            // 
            this.lblMnSchaLn28Dlr.BackColor = System.Drawing.Color.White;
            this.lblMnSchaLn28Dlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnSchaLn28Dlr.Location = new System.Drawing.Point(437, 323);
            this.lblMnSchaLn28Dlr.Name = "lblMnSchaLn28Dlr";
            this.lblMnSchaLn28Dlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnSchaLn28Dlr.TabIndex = 876;
            this.lblMnSchaLn28Dlr.Text = "$";
            this.lblMnSchaLn28Dlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnSchaLn28
            // 
            this.txtMnSchaLn28.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnSchaLn28.Location = new System.Drawing.Point(449, 323);
            this.txtMnSchaLn28.Name = "txtMnSchaLn28";
            this.txtMnSchaLn28.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnSchaLn28.JALVOTIXErrorFlag = 0;
            this.txtMnSchaLn28.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnSchaLn28.JALVOTIXMaxlength = 11;
            this.txtMnSchaLn28.JALVOTIXReadOnly = false;
            this.txtMnSchaLn28.JALVOTIXShowAsLabel = false;
            this.txtMnSchaLn28.JALVOTIXText = "0";
            this.txtMnSchaLn28.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnSchaLn28.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMnSchaLn28.JALVOTIXUpperCase = true;
            this.txtMnSchaLn28.Size = new System.Drawing.Size(125, 19);
            this.txtMnSchaLn28.TabIndex = 11;
            this.txtMnSchaLn28.Tag = "30001251";
            // 
            // lblMNSASubHead
            // 
            this.lblMNSASubHead.BackColor = System.Drawing.Color.White;
            this.lblMNSASubHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMNSASubHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMNSASubHead.Location = new System.Drawing.Point(5, 349);
            this.lblMNSASubHead.Name = "lblMNSASubHead";
            this.lblMNSASubHead.Size = new System.Drawing.Size(567, 14);
            this.lblMNSASubHead.TabIndex = 886;
            this.lblMNSASubHead.Text = "Worksheet for Line 27 State Income or Sales Tax Addition";
            this.lblMNSASubHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnStdDeducAdd
            // 
            this.lblMnStdDeducAdd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnStdDeducAdd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnStdDeducAdd.Location = new System.Drawing.Point(5, 371);
            this.lblMnStdDeducAdd.Name = "lblMnStdDeducAdd";
            this.lblMnStdDeducAdd.Size = new System.Drawing.Size(420, 28);
            this.lblMnStdDeducAdd.TabIndex = 875;
            this.lblMnStdDeducAdd.Text = "Enter any additional state income tax you may have included on line 7 (Personal property and other taxes) of this form.";
            this.lblMnStdDeducAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnStdDeducAddDlr
            // 
            this.lblMnStdDeducAddDlr.BackColor = System.Drawing.Color.White;
            this.lblMnStdDeducAddDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnStdDeducAddDlr.Location = new System.Drawing.Point(435, 369);
            this.lblMnStdDeducAddDlr.Name = "lblMnStdDeducAddDlr";
            this.lblMnStdDeducAddDlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnStdDeducAddDlr.TabIndex = 876;
            this.lblMnStdDeducAddDlr.Text = "$";
            this.lblMnStdDeducAddDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnStdDeducAdd
            // 
            this.txtMnStdDeducAdd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnStdDeducAdd.Location = new System.Drawing.Point(447, 369);
            this.txtMnStdDeducAdd.Name = "txtMnStdDeducAdd";
            this.txtMnStdDeducAdd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnStdDeducAdd.JALVOTIXErrorFlag = 0;
            this.txtMnStdDeducAdd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnStdDeducAdd.JALVOTIXMaxlength = 11;
            this.txtMnStdDeducAdd.JALVOTIXReadOnly = false;
            this.txtMnStdDeducAdd.JALVOTIXShowAsLabel = false;
            this.txtMnStdDeducAdd.JALVOTIXText = "0";
            this.txtMnStdDeducAdd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnStdDeducAdd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMnStdDeducAdd.JALVOTIXUpperCase = true;
            this.txtMnStdDeducAdd.Size = new System.Drawing.Size(125, 19);
            this.txtMnStdDeducAdd.TabIndex = 12;
            this.txtMnStdDeducAdd.Tag = "30001251";
            // 
            // rdoMnM1SaForceInd
            // 
            this.rdoMnM1SaForceInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMnM1SaForceInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "MN Itemized Deduction";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "MN Standard Deduction";
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "Software Computed Deduction Method(Itemized / Standard)";
            this.rdoMnM1SaForceInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoMnM1SaForceInd.ItemSpacingVertical = 5;
            this.rdoMnM1SaForceInd.Location = new System.Drawing.Point(24, 469);
            this.rdoMnM1SaForceInd.Name = "rdoMnM1SaForceInd";
            this.rdoMnM1SaForceInd.Size = new System.Drawing.Size(331, 62);
            this.rdoMnM1SaForceInd.TabIndex = 13;
            this.rdoMnM1SaForceInd.Tag = "33001278";
            this.rdoMnM1SaForceInd.Text = "MN Standard Deduction";
            this.rdoMnM1SaForceInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMnPrAge65DisabledInd
            // 
            this.lblMnPrAge65DisabledInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrAge65DisabledInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrAge65DisabledInd.Location = new System.Drawing.Point(5, 444);
            this.lblMnPrAge65DisabledInd.Name = "lblMnPrAge65DisabledInd";
            this.lblMnPrAge65DisabledInd.Size = new System.Drawing.Size(420, 14);
            this.lblMnPrAge65DisabledInd.TabIndex = 888;
            this.lblMnPrAge65DisabledInd.Text = "Which type of deduction would you like to take?";
            this.lblMnPrAge65DisabledInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(7, 416);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(420, 14);
            this.label1.TabIndex = 875;
            this.label1.Text = "Minnesota Itemized Deductions";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnSubLn22Ln20
            // 
            this.lblMnSubLn22Ln20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnSubLn22Ln20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnSubLn22Ln20.Location = new System.Drawing.Point(447, 416);
            this.lblMnSubLn22Ln20.Name = "lblMnSubLn22Ln20";
            this.lblMnSubLn22Ln20.Size = new System.Drawing.Size(110, 14);
            this.lblMnSubLn22Ln20.TabIndex = 903;
            this.lblMnSubLn22Ln20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(435, 416);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 876;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IXTEVELSA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblMnSubLn22Ln20);
            this.Controls.Add(this.rdoMnM1SaForceInd);
            this.Controls.Add(this.lblMnPrAge65DisabledInd);
            this.Controls.Add(this.lblMNSASubHead);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMNSAMainHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtMnStdDeducAdd);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblMnStdDeducAddDlr);
            this.Controls.Add(this.txtMnSchaLn28);
            this.Controls.Add(this.lblMnSchaLn28Dlr);
            this.Controls.Add(this.txtMnCryOvrPrYr);
            this.Controls.Add(this.lblMnCryOvrPrYrDlr);
            this.Controls.Add(this.txtMnGiftByCash);
            this.Controls.Add(this.lblMnGiftByCashDlr);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblMnStdDeducAdd);
            this.Controls.Add(this.txtMnPerProOthTax);
            this.Controls.Add(this.lblMnSchaLn28);
            this.Controls.Add(this.txtMnHomeMortNotF1098);
            this.Controls.Add(this.lblMnCryOvrPrYr);
            this.Controls.Add(this.lblMnPerProOthTaxDlr);
            this.Controls.Add(this.lblMnGiftByCash);
            this.Controls.Add(this.txtMnStLocGenSalTax);
            this.Controls.Add(this.txtMnOthExpTaxPrepFee);
            this.Controls.Add(this.lblMnHomeMortNotF1098Dlr);
            this.Controls.Add(this.txtMnGiftOthCash);
            this.Controls.Add(this.lblMnPerProOthTax);
            this.Controls.Add(this.txtMnInvestmentIntExp);
            this.Controls.Add(this.lblMnStLocGenSalTaxDlr);
            this.Controls.Add(this.lblMnOthExpTaxPrepFeeDlr);
            this.Controls.Add(this.lblMnHomeMortNotF1098);
            this.Controls.Add(this.lblMnGiftOthCashDlr);
            this.Controls.Add(this.txtMnRealEstateTax);
            this.Controls.Add(this.lblMnInvestmentIntExpDlr);
            this.Controls.Add(this.lblMnStLocGenSalTax);
            this.Controls.Add(this.lblMnOthExpTaxPrepFee);
            this.Controls.Add(this.txtMnHomeMortIntF1098);
            this.Controls.Add(this.lblMnGiftOthCash);
            this.Controls.Add(this.lblMnRealEstateTaxDlr);
            this.Controls.Add(this.lblMnInvestmentIntExp);
            this.Controls.Add(this.txtMnMedDentExp);
            this.Controls.Add(this.lblMnHomeMortIntF1098Dlr);
            this.Controls.Add(this.lblMnRealEstateTax);
            this.Controls.Add(this.lblMnHomeMortIntF1098);
            this.Controls.Add(this.lblMnMedDentExpDlr);
            this.Controls.Add(this.lblMnMedDentExp);
            this.Name = "OLTSTMNSA";
            this.Size = new System.Drawing.Size(601, 659);
            ((System.ComponentModel.ISupportInitialize)(this.errproPartnershipSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnM1SaForceInd)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Holds errproPartnershipSec, so Dispose releases it together with the container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMNSAMainHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproPartnershipSec;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnStLocGenSalTax;
        private System.Windows.Forms.Label lblMnStLocGenSalTaxDlr;
        private System.Windows.Forms.Label lblMnStLocGenSalTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnMedDentExp;
        private System.Windows.Forms.Label lblMnMedDentExpDlr;
        private System.Windows.Forms.Label lblMnMedDentExp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnPerProOthTax;
        private System.Windows.Forms.Label lblMnPerProOthTaxDlr;
        private System.Windows.Forms.Label lblMnPerProOthTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnRealEstateTax;
        private System.Windows.Forms.Label lblMnRealEstateTaxDlr;
        private System.Windows.Forms.Label lblMnRealEstateTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnGiftByCash;
        private System.Windows.Forms.Label lblMnGiftByCashDlr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnHomeMortNotF1098;
        private System.Windows.Forms.Label lblMnGiftByCash;
        private System.Windows.Forms.Label lblMnHomeMortNotF1098Dlr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnInvestmentIntExp;
        private System.Windows.Forms.Label lblMnHomeMortNotF1098;
        private System.Windows.Forms.Label lblMnInvestmentIntExpDlr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnHomeMortIntF1098;
        private System.Windows.Forms.Label lblMnInvestmentIntExp;
        private System.Windows.Forms.Label lblMnHomeMortIntF1098Dlr;
        private System.Windows.Forms.Label lblMnHomeMortIntF1098;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnCryOvrPrYr;
        private System.Windows.Forms.Label lblMnCryOvrPrYrDlr;
        private System.Windows.Forms.Label lblMnCryOvrPrYr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnGiftOthCash;
        private System.Windows.Forms.Label lblMnGiftOthCashDlr;
        private System.Windows.Forms.Label lblMnGiftOthCash;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnSchaLn28;
        private System.Windows.Forms.Label lblMnSchaLn28Dlr;
        private System.Windows.Forms.Label lblMnSchaLn28;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnOthExpTaxPrepFee;
        private System.Windows.Forms.Label lblMnOthExpTaxPrepFeeDlr;
        private System.Windows.Forms.Label lblMnOthExpTaxPrepFee;
        private System.Windows.Forms.Label lblMNSASubHead;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnStdDeducAdd;
        private System.Windows.Forms.Label lblMnStdDeducAddDlr;
        private System.Windows.Forms.Label lblMnStdDeducAdd;
        /// <summary>
        /// Deduction-method choice with data values "1" itemized, "2" standard and "0" computed by
        /// the software; the value is stored in mn_1.mn_m1sa_force_ind.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMnM1SaForceInd;
        private System.Windows.Forms.Label lblMnPrAge65DisabledInd;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Display-only total loaded from mn_sub_ln22_ln20; no code here writes it back.
        /// </summary>
        private System.Windows.Forms.Label lblMnSubLn22Ln20;
        private System.Windows.Forms.Label label2;
    }
}
