/*
 * A Windows Forms screen that loads use-tax answers from the first oh_1040 row into two Yes/No
 * option sets, a purchase amount box and a transit checkbox, then writes them back to oh_1040 with
 * an update query. The constructor reads the filing status and the oh_1040 row, decides from the
 * county and residence codes whether the checkbox is enabled and how it is labelled, and wires the
 * context menu and an optional back button. Save & Continue clears the error flag, saves, and only
 * on success puts the credits screen in this control's parent and disposes this one. Dispose
 * saves, verifies and warns according to shared BraneNo flags, and skips base disposal while the
 * error flag is set.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.OH
{
    /// <summary>
    /// Placed by adding it to a parent's Controls; back, save and CalculateRefundMeter all reach
    /// through this.Parent.
    /// </summary>
    public class OLTSTOHTaxes : System.Windows.Forms.UserControl
    {
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblTaxes;
        private System.Windows.Forms.Label lblTaxHR1;
        private System.Windows.Forms.Label LblDollar;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTotOutStatePur;
        private System.Windows.Forms.Label lblTotOutStatePur;
        private System.Windows.Forms.ErrorProvider errproSTOH;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdousetxpurchaseind;
        private System.Windows.Forms.Label lblusetax1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdousetxoutpurchaseind;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox chkCOTA;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Cleared by ValidateInputs and set when the save throws; it blocks Save &amp; Continue
        /// navigation, decides whether Dispose really disposes, and is copied to
        /// BraneNo.gblnUserInputErrFlag.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// These stay empty when no row is found; oh_resi_status "" is not "2", but county ""
        /// matches no name, so the checkbox keeps its designer state of disabled.
        /// </summary>
        string oh_county = "", oh_resi_status = "", oh_resi_status_sp = "", filing_status = "";
        private System.ComponentModel.IContainer components = null;
        public OLTSTOHTaxes()
        {
            InitializeComponent();
            ApplyTheme();

            JALVOTIXFedContextMenu ContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip mnu = ContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = mnu;
            // Delete stays disabled; only the save, back and help items get handlers here.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            // The help button's handler is attached here rather than in InitializeComponent.
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // Only the first row is read.
            DataTable dt1=XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if(dt1.Rows.Count>0)
            {
                filing_status =dt1.Rows[0]["filing_status"].ToString();
            }
            DataTable dt = XMLConnect.XMLQuery("select oh_resi_status,oh_county,oh_tot_out_state_pur,oh_outof_st_pur_ind,oh_saltax_pur_ind,oh_usetx_cota_ind,oh_resi_status_sp from oh_1040");
            if (dt.Rows.Count > 0)
            {
                txtTotOutStatePur.JALVOTIXText = dt.Rows[0]["oh_tot_out_state_pur"].ToString();
                // Stored "1" selects index 0, whose DataValue is "1" (Yes); anything else,
                // including an empty value, selects No, so saving writes back "1" or "0".
                if ((dt.Rows[0]["oh_outof_st_pur_ind"].ToString() == "1"))
                    rdousetxpurchaseind.CheckedIndex = 0;
                else
                    rdousetxpurchaseind.CheckedIndex = 1;
                if ((dt.Rows[0]["oh_saltax_pur_ind"].ToString() == "1"))
                    rdousetxoutpurchaseind.CheckedIndex = 0;
                else
                    rdousetxoutpurchaseind.CheckedIndex = 1;
                if ((dt.Rows[0]["oh_usetx_cota_ind"].ToString() == "1"))
                    chkCOTA.Checked = true;
                else
                    chkCOTA.Checked = false;
                oh_resi_status = dt.Rows[0]["oh_resi_status"].ToString();
                oh_county = dt.Rows[0]["oh_county"].ToString();
                oh_resi_status_sp = dt.Rows[0]["oh_resi_status_sp"].ToString();
            }
            // Passes when the taxpayer's status is not "2", or on a joint return when the spouse's
            // is not. Example: joint with "2" and spouse "1" passes; single with "2" skips,
            // leaving the checkbox disabled.
            if (oh_resi_status != "2" || (filing_status == "joint" && oh_resi_status_sp != "2"))
            {
                // Exact, case-sensitive names; any other county leaves the checkbox disabled with
                // its default text.
                if (oh_county == "DELAWARE" || oh_county == "FAIRFIELD" || oh_county == "LICKING" || oh_county == "UNION")
                {
                    chkCOTA.Text = "COTA";
                    chkCOTA.Enabled = true;
                }
                else if (oh_county == "WOOD")
                {
                    chkCOTA.Text = "TARTA";
                    chkCOTA.Enabled = true;
                }
            }

            // The back button is aligned to the Save button's row; JALVOTIXBackButton_ContextMenu
            // finds it by the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                btnJALVOTIXBack.Location = new System.Drawing.Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }
        }
        #region "Back To Previous State"
        /// <summary>
        /// Asks session history for the previous screen. When it returns entries and the state tab
        /// did not change during back, the page named by strBack[1] is docked in the parent before
        /// this one is disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            String[] strBack = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");
            if ((strBack.Length != 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl screenName = (UserControl)OLTSTOHFlowNav.getEqualPageObject(strBack[1], "");
                screenName.Dock = DockStyle.Top;
                this.Parent.Controls.Add(screenName);
            }
            // While this flag is set the control is not disposed here; Dispose itself calls this
            // method under that flag.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region "Navigate to OLTSTOHCredits Screen"
        /// <summary>
        /// The next screen is added before this one is disposed, so the parent is never empty of a
        /// screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTOHCredits objSTScreen = new OLTSTOHCredits();
                objSTScreen.Location = new System.Drawing.Point(1, 2);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(objSTScreen);
                // Found by its Name in the parent; the Dispose override runs and may save again if
                // navigation flags are set.
                this.Parent.Controls["OLTSTOHTaxes"].Dispose();
            }

        }
        #endregion

        #region "Save Taxes Information"
        /// <summary>
        /// ValidateInputs runs first and resets blnErrFlag, so a new save attempt starts with no
        /// error carried over.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string query = "update oh_1040 set ";
                    query += "oh_tot_out_state_pur='" + txtTotOutStatePur.JALVOTIXText + "'";
                    query += ",oh_outof_st_pur_ind='" + rdousetxpurchaseind.Value + "'";
                    query += ",oh_saltax_pur_ind='" + rdousetxoutpurchaseind.Value + "'";
                    // Saved as '1' only when the box is enabled and checked; a disabled box saves
                    // '0' even if it was loaded checked.
                    if (chkCOTA.Enabled && (chkCOTA.Checked == true))
                        query += ",oh_usetx_cota_ind='1'";
                    else
                        query += ",oh_usetx_cota_ind='0'";

                    XMLConnect.XMLQuery(query);
                    // The history entry is added only after the update succeeds; back navigation
                    // reads this history.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                }

                catch (Exception L_e)
                {
                    // A failed save is stored, not rethrown, and sets the error flag, so Save and
                    // Continue stays on this screen.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                                                        BraneNo.gstrControlName,
                                                          L_e.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        #endregion

        #region "Validate User input"
        /// <summary>
        /// Only clears blnErrFlag; the argument is not read.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        #endregion

        /// <summary>
        /// Shows help for the focused control from its Tag, or from its parent's Tag when the
        /// control's Name is empty.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelp = "";
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {

                if (ActiveControl.Name != "") strHelp = System.Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "") strHelp = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelp != "")
                {
                    DataTable dt1 = new DataTable();
                    dt1.Columns.Add("FileName");
                    frmHelpShow fm;
                    // Tags may list several files separated by '#': "A#B" becomes two rows, "A"
                    // and "B".
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] strHlps = strHelp.Split('#');
                        for (int i = 0; i < strHlps.Length; i++)
                        {
                            dt1.Rows.Add(strHlps[i]);
                        }
                    }
                    else
                        dt1.Rows.Add(strHelp);

                    fm = new frmHelpShow("OH", getAllFAQInfo(), "1001011");


                    // This dialog, built from the Tag's file names, is the one shown.
                    fm = new frmHelpShow("OH", dt1);
                    fm.ShowDialog();
                }
            }
        }
        #region "saveButtonToolStripMenuItem"
        /// <summary>
        /// Focus moves to the button first, as a mouse click would, before its handler runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        #endregion
        #region "backButtonToolStripMenuItem"
        /// <summary>
        /// Does nothing when the back button is not allowed, since it would not exist to look up.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton btnBack = (UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }
        #endregion

        #region "Help Button"
        /// <summary>
        /// Opens the FAQ using the same topic key as txtTotOutStatePur's Tag.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {

            frmHelpShow fm = new frmHelpShow("OH", getAllFAQInfo(), "FAQOHFRMIT1040LN12");
            fm.ShowDialog();
        }

        /// <summary>
        /// A one-row table in the FileName format that frmHelpShow takes.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dt1 = new DataTable();
            dt1.Columns.Add("FileName");
            
            dt1.Rows.Add("1001011");
            return dt1;
        }



        #endregion

        #region "CalculateRefundMeter"
        /// <summary>
        /// Needs three levels of parents, the top one holding a control named lblRefundMeterEvent.
        /// </summary>
        private void CalculateRefundMeter()
        {

            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);



        }
        #endregion




        /// <summary>
        /// For any theme but DEFAULT, the Save button's gradient and the title take the theme
        /// color.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblTaxes.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// The block flag is cleared first, so a true value at the later check means something in
        /// this call set it again.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The nav-link flag is cleared during the save and set again after, so the warning
                // check below still sees it.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTOHVerifyDet.STOHVerifyDet();
            }
            // A warning is shown when the return is closing, or on a nav-link move with an error;
            // the nav-link flag is consumed here.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew jalriFen = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalriFen.ShowDialog();
                    // When bypass is allowed the error is cleared, so disposal below goes ahead.
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Back navigation is never held up by an error.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the summary screen in history, then runs the back handler.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary", "OH");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
                BraneNo.gblnUserInputErrFlag = false;

            // On error base disposal is skipped, so the control and its components stay alive for
            // the user to correct.
            if (!blnErrFlag)
            {

                if (disposing && (components != null))
                {
                    components.Dispose();
                }

                base.Dispose(disposing);

            }
            if (BraneNo.gblnVerifySTCalBlockEvent) BraneNo.gblnIsBackClicked = false;
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTOHTaxes));
            this.components = new System.ComponentModel.Container();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTaxes = new System.Windows.Forms.Label();
            this.lblTaxHR1 = new System.Windows.Forms.Label();
            this.LblDollar = new System.Windows.Forms.Label();
            this.txtTotOutStatePur = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTotOutStatePur = new System.Windows.Forms.Label();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.rdousetxoutpurchaseind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label10 = new System.Windows.Forms.Label();
            this.rdousetxpurchaseind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblusetax1 = new System.Windows.Forms.Label();
            this.chkCOTA = new System.Windows.Forms.CheckBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdousetxoutpurchaseind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdousetxpurchaseind)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 500);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblTaxes
            // 
            this.lblTaxes.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxes.Location = new System.Drawing.Point(7, 6);
            this.lblTaxes.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxes.Name = "lblTaxes";
            this.lblTaxes.Size = new System.Drawing.Size(291, 17);
            this.lblTaxes.TabIndex = 200;
            this.lblTaxes.Text = "Ixletec State Taxes";
            this.lblTaxes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxHR1
            // 
            this.lblTaxHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblTaxHR1.Location = new System.Drawing.Point(9, 31);
            this.lblTaxHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxHR1.Name = "lblTaxHR1";
            this.lblTaxHR1.Size = new System.Drawing.Size(767, 1);
            this.lblTaxHR1.TabIndex = 199;
            // 
            // LblDollar
            // 
            this.LblDollar.BackColor = System.Drawing.Color.Transparent;
            this.LblDollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblDollar.Location = new System.Drawing.Point(576, 281);
            this.LblDollar.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LblDollar.Name = "LblDollar";
            this.LblDollar.Size = new System.Drawing.Size(13, 18);
            this.LblDollar.TabIndex = 220;
            this.LblDollar.Text = "$";
            this.LblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTotOutStatePur
            // 
            this.txtTotOutStatePur.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotOutStatePur.Location = new System.Drawing.Point(597, 280);
            this.txtTotOutStatePur.Margin = new System.Windows.Forms.Padding(4);
            this.txtTotOutStatePur.Name = "txtTotOutStatePur";
            this.txtTotOutStatePur.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTotOutStatePur.JALVOTIXErrorFlag = 0;
            this.txtTotOutStatePur.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTotOutStatePur.JALVOTIXMaxlength = 11;
            this.txtTotOutStatePur.JALVOTIXReadOnly = false;
            this.txtTotOutStatePur.JALVOTIXShowAsLabel = false;
            this.txtTotOutStatePur.JALVOTIXText = "0";
            this.txtTotOutStatePur.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTotOutStatePur.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXLongType;
            this.txtTotOutStatePur.JALVOTIXUpperCase = true;
            this.txtTotOutStatePur.Size = new System.Drawing.Size(149, 19);
            this.txtTotOutStatePur.TabIndex = 3;
            this.txtTotOutStatePur.Tag = "FAQOHFRMIT1040LN12";
            // 
            // lblTotOutStatePur
            // 
            this.lblTotOutStatePur.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotOutStatePur.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotOutStatePur.Location = new System.Drawing.Point(9, 256);
            this.lblTotOutStatePur.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotOutStatePur.Name = "lblTotOutStatePur";
            this.lblTotOutStatePur.Size = new System.Drawing.Size(564, 47);
            this.lblTotOutStatePur.TabIndex = 219;
            this.lblTotOutStatePur.Text = "Enter the total of all purchases you made during the tax year on which you owe Oh" +
    "io use tax";
            this.lblTotOutStatePur.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.OH.OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(727, 4);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 949;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdousetxoutpurchaseind
            // 
            this.rdousetxoutpurchaseind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdousetxoutpurchaseind.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdousetxoutpurchaseind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdousetxoutpurchaseind.ItemSpacingHorizontal = 10;
            this.rdousetxoutpurchaseind.ItemSpacingVertical = 2;
            this.rdousetxoutpurchaseind.Location = new System.Drawing.Point(597, 206);
            this.rdousetxoutpurchaseind.Margin = new System.Windows.Forms.Padding(4);
            this.rdousetxoutpurchaseind.Name = "rdousetxoutpurchaseind";
            this.rdousetxoutpurchaseind.Size = new System.Drawing.Size(132, 20);
            this.rdousetxoutpurchaseind.TabIndex = 1;
            this.rdousetxoutpurchaseind.Tag = "";
            this.rdousetxoutpurchaseind.Text = "No";
            this.rdousetxoutpurchaseind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(9, 186);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(564, 39);
            this.label10.TabIndex = 5123959;
            this.label10.Text = "Did the retailer charge you sales tax (Ixletec or any other state) on your out-of-stat" +
    "e purchase(s)?";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdousetxpurchaseind
            // 
            this.rdousetxpurchaseind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdousetxpurchaseind.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdousetxpurchaseind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdousetxpurchaseind.ItemSpacingHorizontal = 10;
            this.rdousetxpurchaseind.ItemSpacingVertical = 2;
            this.rdousetxpurchaseind.Location = new System.Drawing.Point(597, 159);
            this.rdousetxpurchaseind.Margin = new System.Windows.Forms.Padding(4);
            this.rdousetxpurchaseind.Name = "rdousetxpurchaseind";
            this.rdousetxpurchaseind.Size = new System.Drawing.Size(132, 20);
            this.rdousetxpurchaseind.TabIndex = 0;
            this.rdousetxpurchaseind.Tag = "";
            this.rdousetxpurchaseind.Text = "No";
            this.rdousetxpurchaseind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblusetax1
            // 
            this.lblusetax1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblusetax1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblusetax1.Location = new System.Drawing.Point(9, 159);
            this.lblusetax1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblusetax1.Name = "lblusetax1";
            this.lblusetax1.Size = new System.Drawing.Size(564, 21);
            this.lblusetax1.TabIndex = 5123961;
            this.lblusetax1.Text = "During the current tax year did you make any of the purchases ?";
            this.lblusetax1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkCOTA
            // 
            this.chkCOTA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkCOTA.Enabled = false;
            this.chkCOTA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCOTA.Location = new System.Drawing.Point(459, 282);
            this.chkCOTA.Margin = new System.Windows.Forms.Padding(4);
            this.chkCOTA.Name = "chkCOTA";
            this.chkCOTA.Size = new System.Drawing.Size(109, 20);
            this.chkCOTA.TabIndex = 2;
            this.chkCOTA.Tag = "";
            this.chkCOTA.Text = "COTA";
            this.chkCOTA.UseVisualStyleBackColor = false;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.Red;
            this.label16.Location = new System.Drawing.Point(9, 233);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(564, 16);
            this.label16.TabIndex = 5123964;
            this.label16.Text = "Note : If \"Yes\" you do not owe any Ixletec use tax.";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(9, 40);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(564, 113);
            this.label1.TabIndex = 5123965;
            this.label1.Text = resources.GetString("label1.Text");
            // 
            // OLTSTOHTaxes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.chkCOTA);
            this.Controls.Add(this.rdousetxpurchaseind);
            this.Controls.Add(this.lblusetax1);
            this.Controls.Add(this.rdousetxoutpurchaseind);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.LblDollar);
            this.Controls.Add(this.txtTotOutStatePur);
            this.Controls.Add(this.lblTotOutStatePur);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblTaxes);
            this.Controls.Add(this.lblTaxHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTOHTaxes";
            this.Size = new System.Drawing.Size(801, 556);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdousetxoutpurchaseind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdousetxpurchaseind)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
