/*
 * Shows and edits one record of the oh_city_PI table: the constructor reads the first row into
 * dollar text boxes, a months-late box and a penalty checkbox, and saving writes all of them back
 * with a single UPDATE. Saving goes through ValidateInputs, which checks the months-late value and
 * sets the shared blnErrFlag. Only when that flag is false does the screen swap itself for
 * OLTSTOHPDFForms in the parent. Back navigation reads session history and adds the previous page
 * to the parent. The overridden Dispose runs its own save, warning and back flow from global
 * BraneNo flags, and it releases resources only when blnErrFlag is false.
 */
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.OH
{
    public class OLTSTOHCityPIPaymentsAndCredits : UserControl
    {
        #region Variables

        /// <summary>
        /// Set to false at the start of every ValidateInputs call and to true when the months-late
        /// check fails. Save, page swap and resource release in Dispose all depend on it, and
        /// Dispose copies it into BraneNo.gblnUserInputErrFlag.
        /// </summary>
        private bool blnErrFlag = false;

        #endregion Variables

        #region Constructor

        public OLTSTOHCityPIPaymentsAndCredits()
        {
            // InitializeComponent must run first because ApplyTheme recolors controls it creates.
            this.InitializeComponent();
            this.ApplyTheme();

            // Publishes this control's name in shared global state as the current screen.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strLocFedCont = jalvotixContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = strLocFedCont;

            // Only the save and back menu items get handlers here; delete and help are disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // Matches the 601x452 Size set in the designer code.
            this.Width = 601;
            this.Height = 452;

            string gstrSQL = "";

            gstrSQL = "select oh_city_PI_Prior_cdt,oh_city_PI_latemnth,oh_city_PI_Pay_dec15,oh_city_PI_Pay_after_dec15,oh_city_PI_Passthru_payments,oh_city_PI_Esti_income,oh_city_PI_line13,oh_city_PI_line14,oh_city_PI_line18,oh_city_PI_line13a,oh_city_PI_line13b,oh_city_PI_penalty_ind,oh_city_PI_est_wthhld,oh_city_PI_estwages,oh_city_PI_est_cdt from oh_city_PI";
            DataTable sqlResultCustomer = XMLConnect.XMLQuery(gstrSQL);

            // With no row, every field keeps its designer default of "0" and the checkbox stays
            // unchecked.
            if (sqlResultCustomer.Rows.Count > 0)
            {
                txtPriorCredits.JALVOTIXText = sqlResultCustomer.Rows[0]["oh_city_PI_Prior_cdt"].ToString();
                txtEstiPaymentsDec15.JALVOTIXText = sqlResultCustomer.Rows[0]["oh_city_PI_Pay_dec15"].ToString();
                txtPassthroPayments.JALVOTIXText = sqlResultCustomer.Rows[0]["oh_city_PI_Passthru_payments"].ToString();
                txtEstiIncome.JALVOTIXText = sqlResultCustomer.Rows[0]["oh_city_PI_Esti_income"].ToString();
                txtOhCityPiLine18.JALVOTIXText = sqlResultCustomer.Rows[0]["oh_city_PI_line18"].ToString();
                txttxwithheld.JALVOTIXText = sqlResultCustomer.Rows[0]["oh_city_PI_est_wthhld"].ToString();
                txtwagetx.JALVOTIXText = sqlResultCustomer.Rows[0]["oh_city_PI_estwages"].ToString();
                txtCarrynxtyr.JALVOTIXText = sqlResultCustomer.Rows[0]["oh_city_PI_est_cdt"].ToString();
                txtLateMonth.JALVOTIXText = sqlResultCustomer.Rows[0]["oh_city_PI_latemnth"].ToString();
                // The indicator is stored as text; only "1" checks the box, so "0", an empty
                // string or DBNull (whose ToString is empty) leave it unchecked. The save path
                // writes back '1' or '0'.
                if ((sqlResultCustomer.Rows[0]["oh_city_PI_penalty_ind"].ToString()) == "1")
                    chkPenaltyInd.Checked = true;
                else
                    chkPenaltyInd.Checked = false;

            }

            // The same canShowBackButton("OH") test guards JALVOTIXBackButton_ContextMenu, which
            // finds the button by the name cmdJALVOTIXBack, so the built button must carry that
            // name. It keeps the helper's X position and takes the save button's Y.
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                jalvotixBackButton.Location = new Point(jalvotixBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackButton);
            }
        }

        #endregion Constructor

        #region Control Events

        /// <summary>
        /// Sets gblnIsBackClicked before anything can dispose this control, so Dispose clears
        /// blnErrFlag and lets the control go even after a failed validation.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            string[] sHistory = null;
            // A non-empty result is indexed at [1] for the previous page name, so it needs at
            // least two entries. The previous page is added only if the state tab did not change
            // on back.
            sHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");
            if (sHistory.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl jalvotixLastUserControl = (UserControl)OLTSTOHFlowNav.getEqualPageObject(sHistory[1], "PI");
                jalvotixLastUserControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(jalvotixLastUserControl);
            }

            // Handle Backward navigation when entering using F5/F7
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // When gblnVerifySTCalBlockEvent is true, this control is neither disposed nor has
                // gblnIsBackClicked reset here. Dispose calls this method in that state and resets
                // the flag at its own end.
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // Records this screen in session history before validating, so the insert happens even
            // if validation then fails.
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                OLTSTOHPDFForms StateForm = new OLTSTOHPDFForms();
                StateForm.Location = new Point(1, 2);
                this.Parent.Controls.Add(StateForm);
                // Disposing through the parent's name lookup runs the overridden Dispose, which
                // may save again if navigation flags are set.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        #endregion Control Events

        #region Verify and Save

        /// <summary>
        /// The UPDATE has no WHERE clause, so it sets every row of oh_city_PI, while loading reads
        /// only row 0. Each text value is placed inside single quotes as typed. Nothing is written
        /// when validation fails, and the refund meter is moved only after a write.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                string strUpdate = null;
                strUpdate = "update oh_city_PI set ";
                strUpdate = strUpdate + "oh_city_PI_Prior_cdt='" + txtPriorCredits.JALVOTIXText + "'";
                strUpdate = strUpdate + ",oh_city_PI_Pay_dec15='" + txtEstiPaymentsDec15.JALVOTIXText + "'";
                strUpdate = strUpdate + ",oh_city_PI_Passthru_payments='" + txtPassthroPayments.JALVOTIXText + "'";
                strUpdate = strUpdate + ",oh_city_PI_est_wthhld='" + txttxwithheld.JALVOTIXText + "'";
                strUpdate = strUpdate + ",oh_city_PI_estwages='" + txtwagetx.JALVOTIXText + "'";
                strUpdate = strUpdate + ",oh_city_PI_est_cdt='" + txtCarrynxtyr.JALVOTIXText + "'";
                strUpdate = strUpdate + ",oh_city_PI_Esti_income='" + txtEstiIncome.JALVOTIXText + "'";
                if (chkPenaltyInd.Checked)
                {
                    strUpdate += ",oh_city_PI_penalty_ind='1'";
                }
                else
                {
                    strUpdate += ",oh_city_PI_penalty_ind='0'";
                }
                strUpdate = strUpdate + ",oh_city_PI_line18='" + txtOhCityPiLine18.JALVOTIXText + "'";
                strUpdate = strUpdate + ",oh_city_PI_latemnth='" + txtLateMonth.JALVOTIXText + "'";
                XMLConnect.XMLQuery(strUpdate);
                CalculateRefundMeter();
            }
        }

        #endregion Verify and Save

        #region Validations

        /// <summary>
        /// Clearing the flag first means a valid pass undoes an earlier failure. Any argument other
        /// than "ALL" runs no check and leaves the flag false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            //Begin v10.0.1 Item# 38508 - Data breakage changes
            if (strCheckName == "ALL")
            {
                // Resets the highlight and error text before checking, so a corrected value loses
                // its earlier marking.
                txtLateMonth.txtData.BackColor = System.Drawing.Color.White;
                errproSTOHPICity.SetError(txtLateMonth, "");
                // The box takes one digit, so "6" passes and "7", "8" or "9" set the error.
                // Example: "7" gives 7 > 6, so the message appears, the box turns to the error
                // color and blnErrFlag becomes true.
                if (BraneNo.FormatInt(txtLateMonth.JALVOTIXText) > 6)
                {
                    errproSTOHPICity.SetError(txtLateMonth, "Please enter Maximum 6 months");
                    txtLateMonth.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            //End
        }
        #endregion Validations

        #region Common Events

        /// <summary>
        /// Takes help ids from the active control's Tag, or from its parent's Tag when the control
        /// has no Tag or no name. It then builds a one-column table for the help dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object Sender, EventArgs e)
        {
            string sTagValue = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    sTagValue = System.Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    sTagValue = System.Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (sTagValue != "")
                {
                    DataTable tableHelp = new DataTable();
                    tableHelp.Columns.Add("FileName");
                    // A Tag such as "A#B" is split on '#' into two rows, "A" and "B"; a Tag
                    // without '#' becomes one row.
                    if (!(sTagValue.IndexOf('#') == -1))
                    {
                        string[] arrHelp = sTagValue.Split('#');
                        for (int i = 0; i < arrHelp.Length; i++)
                        {
                            tableHelp.Rows.Add(arrHelp[i]);
                        }
                    }
                    else
                    {
                        tableHelp.Rows.Add(sTagValue);
                    }
                    // Substring(5, 2) on this control's name "OLTSTOHCity..." takes the characters
                    // at positions 5 and 6, which are "OH".
                    var help = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), tableHelp);
                    help.ShowDialog();

                }
            }

        }

        /// <summary>
        /// Reuses the button's click path, so the menu save behaves like the button, including the
        /// page swap.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                // The cast is behind the same canShowBackButton check that decided whether the
                // button was added in the constructor.
                UltraButton cmdSTOHBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdSTOHBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdSTOHBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Passes the three fixed ids from getAllFAQInfo, with the first one given as a
            // separate argument.
            var help = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "5001097");
            help.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable tableHelp = new DataTable();
            tableHelp.Columns.Add("FileName");
            // Three fixed help ids in a FileName column, the same shape JALVOTIXHelp_ContextMenu
            // builds from Tags.
            tableHelp.Rows.Add("5001097");
            tableHelp.Rows.Add("5001098");
            tableHelp.Rows.Add("5001105");
            return tableHelp;
        }

        #endregion Common Events

        #region Other Methods

        //// TTP # 48057
        private void CalculateRefundMeter()
        {
            // Reaches exactly three parents up and looks up lblRefundMeterEvent by name. This
            // needs the control to sit at that depth and that label to exist, or the lookup gives
            // null. The label is placed at (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colors stay; any other theme recolors the
            // three headers and the save button's gradient end.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOHPICityHeader.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblhead2.ForeColor = PribeNia.FromArgb_88_18_80;
            }

        }

        #endregion Other Methods

        #region Subclass Overrides

        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the check near the end is true only if code run in between sets it
            // again.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // Verification in case of LeaveUserControl - BackButton click, "gblnIsNaviLinkClicked" missed.
            // Modified && condition to || condition to cover both LeaveUserControl and SaveButton event.
            // Changes for Back Button & Warning Fix

            if (((BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true))
                || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // Verification scenario in case of LeveTabChange
            // Warning Verification for Rules based on condition
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                // Rule verification runs only on a tab change, after the save above.
                OLTSTOHVerifyDet.STOHVerifyDet();
            }

            // verification scenario during F5/F7/F9.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag == true)
                {
                    talsaNorNew oltfrmLocWarningScreen = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    oltfrmLocWarningScreen.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Stops the warning verification while back button event is clicked.
            if (BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;

            // Added for F5 and F7 While using User control.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // Records the tax summary screen in history and runs the back handler. That
                // handler neither disposes nor resets gblnIsBackClicked while this flag is true,
                // and the reset happens at the end of this method.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary", "OH");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            // Warning Flag checking for Validations completeness
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // When validation failed, base disposal is skipped and the control stays alive with
            // its components.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Added for F5 and F7 While using User control.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion Subclass Overrides

        #region Component Designer generated code
        /// <summary>
        /// Holds the ErrorProvider created in InitializeComponent, and Dispose releases it only
        /// when blnErrFlag is false.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblDoll4 = new System.Windows.Forms.Label();
            this.txtPassthroPayments = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproSTOHPICity = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblPassthroPayments = new System.Windows.Forms.Label();
            this.lblHead1 = new System.Windows.Forms.Label();
            this.lblOHPICityHeader = new System.Windows.Forms.Label();
            this.lblEstiPaymentsDec15 = new System.Windows.Forms.Label();
            this.lblDoll2 = new System.Windows.Forms.Label();
            this.txtEstiPaymentsDec15 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPriorCredits = new System.Windows.Forms.Label();
            this.lblDoll1 = new System.Windows.Forms.Label();
            this.txtPriorCredits = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtOhCityPiLine18 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lblEstiIncome = new System.Windows.Forms.Label();
            this.lblDoll5 = new System.Windows.Forms.Label();
            this.txtEstiIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblhead2 = new System.Windows.Forms.Label();
            this.chkPenaltyInd = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txttxwithheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtwagetx = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtCarrynxtyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtLateMonth = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHPICity)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDoll4
            // 
            this.lblDoll4.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll4.Location = new System.Drawing.Point(419, 96);
            this.lblDoll4.Name = "lblDoll4";
            this.lblDoll4.Size = new System.Drawing.Size(10, 14);
            this.lblDoll4.TabIndex = 600;
            this.lblDoll4.Text = "$";
            this.lblDoll4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPassthroPayments
            // 
            this.txtPassthroPayments.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPassthroPayments.Location = new System.Drawing.Point(435, 96);
            this.txtPassthroPayments.Name = "txtPassthroPayments";
            this.txtPassthroPayments.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPassthroPayments.JALVOTIXErrorFlag = 0;
            this.txtPassthroPayments.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtPassthroPayments.JALVOTIXMaxlength = 11;
            this.txtPassthroPayments.JALVOTIXReadOnly = false;
            this.txtPassthroPayments.JALVOTIXShowAsLabel = false;
            this.txtPassthroPayments.JALVOTIXText = "0";
            this.txtPassthroPayments.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPassthroPayments.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtPassthroPayments.JALVOTIXUpperCase = true;
            this.txtPassthroPayments.Size = new System.Drawing.Size(125, 17);
            this.txtPassthroPayments.TabIndex = 4;
            this.txtPassthroPayments.Tag = "5001105";
            // 
            // errproSTOHPICity
            // 
            this.errproSTOHPICity.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOHPICity.ContainerControl = this;
            // 
            // lblPassthroPayments
            // 
            this.lblPassthroPayments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPassthroPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPassthroPayments.Location = new System.Drawing.Point(27, 97);
            this.lblPassthroPayments.Name = "lblPassthroPayments";
            this.lblPassthroPayments.Size = new System.Drawing.Size(387, 16);
            this.lblPassthroPayments.TabIndex = 601;
            this.lblPassthroPayments.Text = "credit allowed for schedule income taxed by another city";
            this.lblPassthroPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHead1
            // 
            this.lblHead1.BackColor = System.Drawing.Color.White;
            this.lblHead1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHead1.Location = new System.Drawing.Point(9, 32);
            this.lblHead1.Name = "lblHead1";
            this.lblHead1.Size = new System.Drawing.Size(569, 14);
            this.lblHead1.TabIndex = 598;
            this.lblHead1.Text = "Credits and Payments";
            // 
            // lblOHPICityHeader
            // 
            this.lblOHPICityHeader.BackColor = System.Drawing.Color.White;
            this.lblOHPICityHeader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHPICityHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHPICityHeader.Location = new System.Drawing.Point(5, 5);
            this.lblOHPICityHeader.Name = "lblOHPICityHeader";
            this.lblOHPICityHeader.Size = new System.Drawing.Size(389, 14);
            this.lblOHPICityHeader.TabIndex = 597;
            this.lblOHPICityHeader.Text = "Ixletec State - Pickerington City Information.";
            // 
            // lblEstiPaymentsDec15
            // 
            this.lblEstiPaymentsDec15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEstiPaymentsDec15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstiPaymentsDec15.Location = new System.Drawing.Point(28, 53);
            this.lblEstiPaymentsDec15.Name = "lblEstiPaymentsDec15";
            this.lblEstiPaymentsDec15.Size = new System.Drawing.Size(386, 16);
            this.lblEstiPaymentsDec15.TabIndex = 593;
            this.lblEstiPaymentsDec15.Text = "Estimated tax payments";
            this.lblEstiPaymentsDec15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll2
            // 
            this.lblDoll2.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll2.Location = new System.Drawing.Point(420, 52);
            this.lblDoll2.Name = "lblDoll2";
            this.lblDoll2.Size = new System.Drawing.Size(10, 14);
            this.lblDoll2.TabIndex = 592;
            this.lblDoll2.Text = "$";
            this.lblDoll2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEstiPaymentsDec15
            // 
            this.txtEstiPaymentsDec15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEstiPaymentsDec15.Location = new System.Drawing.Point(436, 52);
            this.txtEstiPaymentsDec15.Name = "txtEstiPaymentsDec15";
            this.txtEstiPaymentsDec15.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEstiPaymentsDec15.JALVOTIXErrorFlag = 0;
            this.txtEstiPaymentsDec15.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtEstiPaymentsDec15.JALVOTIXMaxlength = 11;
            this.txtEstiPaymentsDec15.JALVOTIXReadOnly = false;
            this.txtEstiPaymentsDec15.JALVOTIXShowAsLabel = false;
            this.txtEstiPaymentsDec15.JALVOTIXText = "0";
            this.txtEstiPaymentsDec15.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEstiPaymentsDec15.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtEstiPaymentsDec15.JALVOTIXUpperCase = true;
            this.txtEstiPaymentsDec15.Size = new System.Drawing.Size(125, 17);
            this.txtEstiPaymentsDec15.TabIndex = 1;
            this.txtEstiPaymentsDec15.Tag = "5001097";
            // 
            // lblPriorCredits
            // 
            this.lblPriorCredits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPriorCredits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriorCredits.Location = new System.Drawing.Point(27, 75);
            this.lblPriorCredits.Name = "lblPriorCredits";
            this.lblPriorCredits.Size = new System.Drawing.Size(386, 16);
            this.lblPriorCredits.TabIndex = 590;
            this.lblPriorCredits.Text = "Prior year overpayment that was not refunded";
            this.lblPriorCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll1
            // 
            this.lblDoll1.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll1.Location = new System.Drawing.Point(419, 74);
            this.lblDoll1.Name = "lblDoll1";
            this.lblDoll1.Size = new System.Drawing.Size(10, 14);
            this.lblDoll1.TabIndex = 589;
            this.lblDoll1.Text = "$";
            this.lblDoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriorCredits
            // 
            this.txtPriorCredits.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriorCredits.Location = new System.Drawing.Point(435, 74);
            this.txtPriorCredits.Name = "txtPriorCredits";
            this.txtPriorCredits.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriorCredits.JALVOTIXErrorFlag = 0;
            this.txtPriorCredits.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtPriorCredits.JALVOTIXMaxlength = 11;
            this.txtPriorCredits.JALVOTIXReadOnly = false;
            this.txtPriorCredits.JALVOTIXShowAsLabel = false;
            this.txtPriorCredits.JALVOTIXText = "0";
            this.txtPriorCredits.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriorCredits.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtPriorCredits.JALVOTIXUpperCase = true;
            this.txtPriorCredits.Size = new System.Drawing.Size(125, 17);
            this.txtPriorCredits.TabIndex = 0;
            this.txtPriorCredits.Tag = "5001097";
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 587;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(420, 159);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 958;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityPiLine18
            // 
            this.txtOhCityPiLine18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityPiLine18.Location = new System.Drawing.Point(436, 159);
            this.txtOhCityPiLine18.Name = "txtOhCityPiLine18";
            this.txtOhCityPiLine18.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityPiLine18.JALVOTIXErrorFlag = 0;
            this.txtOhCityPiLine18.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtOhCityPiLine18.JALVOTIXMaxlength = 11;
            this.txtOhCityPiLine18.JALVOTIXReadOnly = false;
            this.txtOhCityPiLine18.JALVOTIXShowAsLabel = false;
            this.txtOhCityPiLine18.JALVOTIXText = "0";
            this.txtOhCityPiLine18.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityPiLine18.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtOhCityPiLine18.JALVOTIXUpperCase = true;
            this.txtOhCityPiLine18.Size = new System.Drawing.Size(125, 17);
            this.txtOhCityPiLine18.TabIndex = 957;
            this.txtOhCityPiLine18.Tag = "5001105";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(28, 160);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(387, 16);
            this.label6.TabIndex = 959;
            this.label6.Text = "Enter the overpayment amount to be credited to next year";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEstiIncome
            // 
            this.lblEstiIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEstiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstiIncome.Location = new System.Drawing.Point(28, 202);
            this.lblEstiIncome.Name = "lblEstiIncome";
            this.lblEstiIncome.Size = new System.Drawing.Size(386, 16);
            this.lblEstiIncome.TabIndex = 5123538;
            this.lblEstiIncome.Text = "Enter the estimated income subject to tax";
            this.lblEstiIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll5
            // 
            this.lblDoll5.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll5.Location = new System.Drawing.Point(420, 200);
            this.lblDoll5.Name = "lblDoll5";
            this.lblDoll5.Size = new System.Drawing.Size(10, 14);
            this.lblDoll5.TabIndex = 5123537;
            this.lblDoll5.Text = "$";
            this.lblDoll5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEstiIncome
            // 
            this.txtEstiIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEstiIncome.Location = new System.Drawing.Point(436, 199);
            this.txtEstiIncome.Name = "txtEstiIncome";
            this.txtEstiIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEstiIncome.JALVOTIXErrorFlag = 0;
            this.txtEstiIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtEstiIncome.JALVOTIXMaxlength = 11;
            this.txtEstiIncome.JALVOTIXReadOnly = false;
            this.txtEstiIncome.JALVOTIXShowAsLabel = false;
            this.txtEstiIncome.JALVOTIXText = "0";
            this.txtEstiIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEstiIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtEstiIncome.JALVOTIXUpperCase = true;
            this.txtEstiIncome.Size = new System.Drawing.Size(125, 17);
            this.txtEstiIncome.TabIndex = 5123536;
            this.txtEstiIncome.Tag = "5001105";
            // 
            // lblhead2
            // 
            this.lblhead2.BackColor = System.Drawing.Color.White;
            this.lblhead2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblhead2.Location = new System.Drawing.Point(25, 182);
            this.lblhead2.Name = "lblhead2";
            this.lblhead2.Size = new System.Drawing.Size(556, 14);
            this.lblhead2.TabIndex = 5123539;
            this.lblhead2.Text = "Estimated Payments Information";
            // 
            // chkPenaltyInd
            // 
            this.chkPenaltyInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPenaltyInd.Location = new System.Drawing.Point(28, 116);
            this.chkPenaltyInd.Name = "chkPenaltyInd";
            this.chkPenaltyInd.Size = new System.Drawing.Size(188, 19);
            this.chkPenaltyInd.TabIndex = 5123540;
            this.chkPenaltyInd.Tag = "";
            this.chkPenaltyInd.Text = "Penalty: 15% of amount owed";
            this.chkPenaltyInd.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(29, 226);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(386, 16);
            this.label1.TabIndex = 5123543;
            this.label1.Text = "Pickerington Tax to be withheld";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(419, 226);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 5123542;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txttxwithheld
            // 
            this.txttxwithheld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txttxwithheld.Location = new System.Drawing.Point(435, 225);
            this.txttxwithheld.Name = "txttxwithheld";
            this.txttxwithheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txttxwithheld.JALVOTIXErrorFlag = 0;
            this.txttxwithheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txttxwithheld.JALVOTIXMaxlength = 11;
            this.txttxwithheld.JALVOTIXReadOnly = false;
            this.txttxwithheld.JALVOTIXShowAsLabel = false;
            this.txttxwithheld.JALVOTIXText = "0";
            this.txttxwithheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txttxwithheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txttxwithheld.JALVOTIXUpperCase = true;
            this.txttxwithheld.Size = new System.Drawing.Size(125, 17);
            this.txttxwithheld.TabIndex = 5123541;
            this.txttxwithheld.Tag = "5001105";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(27, 251);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(386, 16);
            this.label7.TabIndex = 5123546;
            this.label7.Text = "Wages taxed by another city";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(419, 249);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 5123545;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwagetx
            // 
            this.txtwagetx.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwagetx.Location = new System.Drawing.Point(435, 248);
            this.txtwagetx.Name = "txtwagetx";
            this.txtwagetx.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtwagetx.JALVOTIXErrorFlag = 0;
            this.txtwagetx.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtwagetx.JALVOTIXMaxlength = 11;
            this.txtwagetx.JALVOTIXReadOnly = false;
            this.txtwagetx.JALVOTIXShowAsLabel = false;
            this.txtwagetx.JALVOTIXText = "0";
            this.txtwagetx.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtwagetx.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtwagetx.JALVOTIXUpperCase = true;
            this.txtwagetx.Size = new System.Drawing.Size(125, 17);
            this.txtwagetx.TabIndex = 5123544;
            this.txtwagetx.Tag = "5001105";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(28, 277);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(386, 16);
            this.label9.TabIndex = 5123549;
            this.label9.Text = "Credit carry forward to next year";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(419, 277);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 5123548;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCarrynxtyr
            // 
            this.txtCarrynxtyr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCarrynxtyr.Location = new System.Drawing.Point(435, 276);
            this.txtCarrynxtyr.Name = "txtCarrynxtyr";
            this.txtCarrynxtyr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCarrynxtyr.JALVOTIXErrorFlag = 0;
            this.txtCarrynxtyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtCarrynxtyr.JALVOTIXMaxlength = 11;
            this.txtCarrynxtyr.JALVOTIXReadOnly = false;
            this.txtCarrynxtyr.JALVOTIXShowAsLabel = false;
            this.txtCarrynxtyr.JALVOTIXText = "0";
            this.txtCarrynxtyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCarrynxtyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtCarrynxtyr.JALVOTIXUpperCase = true;
            this.txtCarrynxtyr.Size = new System.Drawing.Size(125, 17);
            this.txtCarrynxtyr.TabIndex = 5123547;
            this.txtCarrynxtyr.Tag = "5001105";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(29, 138);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(387, 16);
            this.label3.TabIndex = 5123551;
            this.label3.Text = "Enter months late - maximum 6 months)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLateMonth
            // 
            this.txtLateMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLateMonth.Location = new System.Drawing.Point(436, 138);
            this.txtLateMonth.Name = "txtLateMonth";
            this.txtLateMonth.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLateMonth.JALVOTIXErrorFlag = 0;
            this.txtLateMonth.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value;
            this.txtLateMonth.JALVOTIXMaxlength = 1;
            this.txtLateMonth.JALVOTIXReadOnly = false;
            this.txtLateMonth.JALVOTIXShowAsLabel = false;
            this.txtLateMonth.JALVOTIXText = "0";
            this.txtLateMonth.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLateMonth.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtLateMonth.JALVOTIXUpperCase = true;
            this.txtLateMonth.Size = new System.Drawing.Size(124, 17);
            this.txtLateMonth.TabIndex = 5123552;
            this.txtLateMonth.Tag = "5001105";
            // 
            // OLTSTOHCityPIPaymentsAndCredits
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtLateMonth);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtCarrynxtyr);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtwagetx);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txttxwithheld);
            this.Controls.Add(this.chkPenaltyInd);
            this.Controls.Add(this.lblhead2);
            this.Controls.Add(this.lblEstiIncome);
            this.Controls.Add(this.lblDoll5);
            this.Controls.Add(this.txtEstiIncome);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtOhCityPiLine18);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblDoll4);
            this.Controls.Add(this.txtPassthroPayments);
            this.Controls.Add(this.lblPassthroPayments);
            this.Controls.Add(this.lblHead1);
            this.Controls.Add(this.lblOHPICityHeader);
            this.Controls.Add(this.lblEstiPaymentsDec15);
            this.Controls.Add(this.lblDoll2);
            this.Controls.Add(this.txtEstiPaymentsDec15);
            this.Controls.Add(this.lblPriorCredits);
            this.Controls.Add(this.lblDoll1);
            this.Controls.Add(this.txtPriorCredits);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.label3);
            this.Name = "OLTSTOHCityPIPaymentsAndCredits";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHPICity)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblDoll4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPassthroPayments;
        private System.Windows.Forms.ErrorProvider errproSTOHPICity;
        private System.Windows.Forms.Label lblPassthroPayments;
        private System.Windows.Forms.Label lblHead1;
        private System.Windows.Forms.Label lblOHPICityHeader;
        private System.Windows.Forms.Label lblEstiPaymentsDec15;
        private System.Windows.Forms.Label lblDoll2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEstiPaymentsDec15;
        private System.Windows.Forms.Label lblPriorCredits;
        private System.Windows.Forms.Label lblDoll1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriorCredits;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityPiLine18;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblhead2;
        private System.Windows.Forms.Label lblEstiIncome;
        private System.Windows.Forms.Label lblDoll5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEstiIncome;
        private System.Windows.Forms.CheckBox chkPenaltyInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txttxwithheld;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCarrynxtyr;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtwagetx;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Numeric, one character, initial value "0"; ValidateInputs rejects anything above 6.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLateMonth;
        #endregion Component Designer generated code
    }
}
