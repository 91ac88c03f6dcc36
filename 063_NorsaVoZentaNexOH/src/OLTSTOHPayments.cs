/*
 * A user control that shows four payment amounts from the oh_1040 table, checks one of them and
 * writes them back before moving to the next screen. The constructor loads the first row into the
 * text boxes. It also stores a day count from BraneNo.NumofDays, which ValidateInputs later uses.
 * Save and Continue, or the context menu's save item, runs VerifyAndSaveCustomerInfo; on success
 * it adds OLTSTOH1040ES to the parent and disposes this control. The Dispose override saves again
 * when the user leaves by tab change, navigation link or closing. It shares this state with other
 * screens through BraneNo's static flags, and it keeps the control alive while blnErrFlag is set.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.EvlaVia;
using System.Linq;
using Infragistics.Win.Misc;
using JALVOTIXEncryptionDecryption;
using JALVOTIXTextControl;


namespace NorsaVo.ZentaNex.OH
{
    /// <summary>
    /// This is the usercontrol for the Payments screen for Ixletec.
    /// </summary>
    public class OLTSTOHPayments : System.Windows.Forms.UserControl
    {
        // Labels, buttons and error provider
        private System.Windows.Forms.Label lblPayments;
        private System.Windows.Forms.Label lblPaymentsHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label LblDollar;
        private System.Windows.Forms.Label lblOHPayments;
        /// <summary>
        /// Shows the late-paid interest error next to its text box; ValidateInputs sets and clears
        /// it.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTOH;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        // set blnErrFlag
        private bool blnErrFlag = false;
        // JALVOTIX Text Box Controls' Declaration
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhEstTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtestpayment;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtExtpayment;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhIntPen_latepaid;
        private IContainer components = null;//required by the Windows Form Designer
        /// <summary>
        /// Captured once at construction, so mintPmtdays does not change if the screen stays open
        /// past midnight.
        /// </summary>
        private DateTime today = DateTime.Today;
        /// <summary>
        /// Set by the constructor and read by ValidateInputs; a value of zero or more makes any
        /// positive late-paid interest an error.
        /// </summary>
        private int mintPmtdays = 0;
        /// <summary>
        /// This is the default constructor for the Payments usercontrol.
        /// </summary>
        public OLTSTOHPayments()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            // Today's date is passed first and month 6, day 17 of the year after BraneNo.TaxYear
            // second; for a TaxYear of N the second date is June 17 of N+1.
            mintPmtdays = BraneNo.NumofDays(today.Month, today.Day, today.Year, 6, 17, BraneNo.TaxYear + 1);

            JALVOTIXFedContextMenu obj = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmenu = obj.GenerateIndivContextMenu();
            this.ContextMenuStrip = cmenu;
            // Delete is disabled on this screen, while save, back and help are routed to handlers
            // that reuse the button logic.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // The help button's handler is attached here, not in InitializeComponent.
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // load the saved payments from the OH tax table
            DataTable dtbale;
            // The query has no filter and only row 0 is read, matching the update in
            // VerifyAndSaveCustomerInfo, which also has no filter.
            dtbale = NorsaVo.TalviRel.XMLConnect.XMLQuery("select oh_over_payment,oh_ext_payment,oh_est_tax_payment,oh_int_pen_latepaid from oh_1040");
            // With no row, the boxes keep the designer default of "0".
            if (dtbale.Rows.Count > 0)
            {
                // The box named txtOhEstTax holds oh_over_payment, and the save writes it back to
                // the same column.
                txtOhEstTax.JALVOTIXText = dtbale.Rows[0]["oh_over_payment"].ToString();
                txtExtpayment.JALVOTIXText = dtbale.Rows[0]["oh_ext_payment"].ToString();
                txtestpayment.JALVOTIXText = dtbale.Rows[0]["oh_est_tax_payment"].ToString();
                txtOhIntPen_latepaid.JALVOTIXText = dtbale.Rows[0]["oh_int_pen_latepaid"].ToString();
            }
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // The back button keeps its built X position but is aligned vertically with Save
                // and Continue.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        /// <summary>
        /// Used in case of back button to change the control in user control window with the control present for previous tab
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // The retrieved history is used by its second entry, so a non-empty result must hold
            // at least two screen names.
            string[] arrScreens = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");
            // When the state tab changed on back, no previous screen is added, and this control is
            // only disposed.
            if (arrScreens.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl previousUsercontrol = (UserControl)OLTSTOHFlowNav.getEqualPageObject(arrScreens[1], "");
                previousUsercontrol.Dock = DockStyle.Top;
                this.Parent.Controls.Add(previousUsercontrol);
            }
            // While BraneNo.gblnVerifySTCalBlockEvent is set, this control is not disposed here
            // and gblnIsBackClicked stays true.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // This runs the Dispose override below, which may save, verify or show a warning
                // before the control is released.
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Used for verification of Edits in textboxes with 'Save and Continue' button click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // The method sets blnErrFlag from validation or from a failed update, so the screen
            // only changes when both succeed.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTOH1040ES output = new OLTSTOH1040ES();
                                   output.Location = new System.Drawing.Point(1, 2);
                                   this.Parent.Controls.Add(output);

                // The control is found in the parent by its Name and disposed, which runs the
                // Dispose override with blnErrFlag false.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Used for saving Customer header region as well as its form id and its related multiple entry information in respective
        /// tables
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first, and any error skips the whole update, leaving the stored
            // amounts unchanged.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string sql1 =  "update oh_1040 set ";
                    // Each amount passes through SqlAmount, so the statement holds only plain
                    // invariant numbers, with no quotes or separators.
                    sql1 += "oh_over_payment=" + SqlAmount(txtOhEstTax.JALVOTIXText);
                    sql1 += ",oh_ext_payment=" + SqlAmount(txtExtpayment.JALVOTIXText);
                    sql1 += ",oh_est_tax_payment=" + SqlAmount(txtestpayment.JALVOTIXText);
                    sql1 += ",oh_int_pen_latepaid="+SqlAmount(txtOhIntPen_latepaid.JALVOTIXText);
                    XMLConnect.XMLQuery(sql1);
                    // Runs only after the update succeeds; an exception from it is caught below
                    // like a failed update.
                    CalculateRefundMeter();
                    // Records this screen in the OH session history, which the back button later
                    // reads with RETRIEVE.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                }
                    catch (Exception ex1)
                {
                    // Exceptions are stored and set blnErrFlag, so Save and Continue stays on
                    // this screen.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex1.Message.ToString());
                    blnErrFlag = true;
                }
                }
            
        }
        /// <summary>
        /// Returns the amount as a plain number for the update query; text that is not a number becomes 0.
        /// </summary>
        /// <param name="strAmount"></param>
        private static string SqlAmount(string strAmount)
        {
            decimal decAmount;
            // NumberStyles.Number allows a sign, thousands separators and a decimal point. For
            // example, "1,234.50" gives "1234.50", "-5" gives "-5", and "" or "solmeren" give "0".
            if (decimal.TryParse(strAmount, NumberStyles.Number, CultureInfo.InvariantCulture, out decAmount))
                return decAmount.ToString(CultureInfo.InvariantCulture);
            // TryParse also returns false for a value outside the decimal range, so an overflowing
            // amount is saved as 0 rather than throwing.
            return "0";
        }
        /// <summary>
        /// Validates the entered payments and sets blnErrFlag when an error is found.
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // Reset on each call, so an error from an earlier save does not block a later one.
            blnErrFlag = false;
            // Only "ALL" runs any checks; any other name leaves blnErrFlag false.
            if (strCheckName == "ALL")
            {
                // The previous error colour, message and flag are cleared before the check, so a
                // corrected value shows as valid.
                txtOhIntPen_latepaid.txtData.BackColor = System.Drawing.Color.White;
                errproSTOH.SetError(txtOhIntPen_latepaid, "");
                txtOhIntPen_latepaid.JALVOTIXErrorFlag = 0;
                if (mintPmtdays >= 0)
                {
                    // Zero and negative amounts pass; for example, with mintPmtdays 0, "0" is
                    // accepted and "12.50" marks the box red and sets blnErrFlag.
                    if (BraneNo.FormatAmount(txtOhIntPen_latepaid.JALVOTIXText) > 0)
                {
                        errproSTOH.SetError(txtOhIntPen_latepaid, "You do not owe any interest and penalty for timely filed returns.");
                        txtOhIntPen_latepaid.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOhIntPen_latepaid.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }                
                }
            }
        }

        /// <summary>
        /// Shows the help for the active control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string sControlTag = "";
            // Help needs a tag on the active control or its parent; otherwise the menu item does
            // nothing.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named active control supplies its own tag, even an empty one; an unnamed one,
                // such as an inner text box, falls back to its parent's tag.
                if (this.ActiveControl.Name != "")
                    sControlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    sControlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (sControlTag != "")
                {
                    DataTable PickedFAQTable = new DataTable();
                    PickedFAQTable.Columns.Add("FileName");
                    NorsaVo.TalviRel.frmHelpShow objHelpShow;
                    // A tag may list several help files split by '#'; "A#B" adds two rows, A and
                    // B.
                    if (sControlTag.IndexOf('#') != -1)
                    {
                        string[] strSplittedString = (sControlTag.Split('#'));
                        for (int intForTags = 0; intForTags < strSplittedString.Length; intForTags++ )
                            PickedFAQTable.Rows.Add(strSplittedString[intForTags]);
                    }
                    else
                        PickedFAQTable.Rows.Add(sControlTag);
                    objHelpShow = new NorsaVo.TalviRel.frmHelpShow("OH", getAllFAQInfo(), "1001011");
                    // The dialog that is shown is built only from the picked tags.
                    objHelpShow = new NorsaVo.TalviRel.frmHelpShow("OH", PickedFAQTable);
                    objHelpShow.ShowDialog();
                }
            }

        }
        /// <summary>
        /// Calls the save button click.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button before the click handler runs, as it would with a mouse
            // click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Calls the Back button click.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                // The lookup depends on the built back button carrying the name "cmdJALVOTIXBack".
                // It only runs when canShowBackButton allowed the button to be added in the
                // constructor.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                // Focus is moved here too before the back logic runs.
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        /// <summary>
        /// Shows the help for this screen.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the help with the same tag the first three text boxes carry.
            NorsaVo.TalviRel.frmHelpShow objHelpShow = new NorsaVo.TalviRel.frmHelpShow("OH", getAllFAQInfo(), "FAQOHFRMIT1040LN15");
            objHelpShow.ShowDialog();
        }
        /// <summary>
        /// Returns a one-row table in the FileName column layout that frmHelpShow is given
        /// elsewhere in this class.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable PageLinkFAQTable = new DataTable();
            PageLinkFAQTable.Columns.Add("FileName");
            PageLinkFAQTable.Rows.Add("1001011");
            return PageLinkFAQTable;
        }
        /// <summary>
        /// Moves the refund meter label on the parent form.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Requires this control to sit three parents below a container holding a control named
            // lblRefundMeterEvent; it sets that label's location to the fixed point (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// This method applies the Theme Colour and Text Colour  to the controls
        /// </summary>
        public void ApplyTheme()
        {
            // With the default theme, the designer colours set in InitializeComponent stay as they
            // are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblPayments.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared on every dispose; only code run during this call can set it again before the
            // checks below.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Leaving by tab change, navigation link or closing saves first, so the edits are kept
            // without pressing Save and Continue.
            if ((BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true) || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                // This leaves gblnIsNaviLinkClicked true even when it was false before, so a tab
                // change with a save error also reaches the warning below.
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                // A tab change also runs the OH verification after the save.
                OLTSTOHVerifyDet.STOHVerifyDet();
            }
            // The warning is shown on return closing, or when the save failed during navigation;
            // the navigation flag is cleared first.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag == true)
                {
                    NorsaVo.TalviRel.talsaNorNew WarningJALVOTIX = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    WarningJALVOTIX.ShowDialog();

                    // The error is dropped only when the warning dialog leaves gblnCanBypassWarn
                    // set; otherwise the control is kept alive below.
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Going back discards a save error, so the back button always lets the screen close.
            if (BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;

            

            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // Adds OLTSTOHTaxSummary to the history and then runs the back logic, so the
                // previous screen comes from that entry.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary", "OH");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }

            // Publishes this screen's error state for other screens through
            // BraneNo.gblnUserInputErrFlag.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // With blnErrFlag still set, base.Dispose is skipped and the control is left in place,
            // so the user stays on the screen with the error shown.
            if (blnErrFlag == false)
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
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // Clears the back flag that cmdJALVOTIXBack_Click left set while the block event
                // was active.
                BraneNo.gblnIsBackClicked = false;
            }
        }
        
        #region JALVOTIX Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblPayments = new System.Windows.Forms.Label();
            this.lblPaymentsHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.LblDollar = new System.Windows.Forms.Label();
            this.txtOhEstTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOHPayments = new System.Windows.Forms.Label();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtestpayment = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtExtpayment = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtOhIntPen_latepaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPayments
            // 
            this.lblPayments.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayments.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPayments.Location = new System.Drawing.Point(5, 5);
            this.lblPayments.Name = "lblPayments";
            this.lblPayments.Size = new System.Drawing.Size(149, 14);
            this.lblPayments.TabIndex = 61;
            this.lblPayments.Text = "Ixletec State Payments";
            this.lblPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaymentsHR1
            // 
            this.lblPaymentsHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblPaymentsHR1.Location = new System.Drawing.Point(7, 25);
            this.lblPaymentsHR1.Name = "lblPaymentsHR1";
            this.lblPaymentsHR1.Size = new System.Drawing.Size(575, 1);
            this.lblPaymentsHR1.TabIndex = 60;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // LblDollar
            // 
            this.LblDollar.BackColor = System.Drawing.Color.Transparent;
            this.LblDollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblDollar.Location = new System.Drawing.Point(444, 51);
            this.LblDollar.Name = "LblDollar";
            this.LblDollar.Size = new System.Drawing.Size(10, 15);
            this.LblDollar.TabIndex = 223;
            this.LblDollar.Text = "$";
            this.LblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhEstTax
            // 
            this.txtOhEstTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhEstTax.Location = new System.Drawing.Point(460, 50);
            this.txtOhEstTax.Name = "txtOhEstTax";
            this.txtOhEstTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhEstTax.JALVOTIXErrorFlag = 0;
            this.txtOhEstTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtOhEstTax.JALVOTIXMaxlength = 11;
            this.txtOhEstTax.JALVOTIXReadOnly = false;
            this.txtOhEstTax.JALVOTIXShowAsLabel = false;
            this.txtOhEstTax.JALVOTIXText = "0";
            this.txtOhEstTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhEstTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalNotZero;
            this.txtOhEstTax.JALVOTIXUpperCase = true;
            this.txtOhEstTax.Size = new System.Drawing.Size(112, 19);
            this.txtOhEstTax.TabIndex = 0;
            this.txtOhEstTax.Tag = "FAQOHFRMIT1040LN15";
            // 
            // lblOHPayments
            // 
            this.lblOHPayments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHPayments.Location = new System.Drawing.Point(15, 51);
            this.lblOHPayments.Name = "lblOHPayments";
            this.lblOHPayments.Size = new System.Drawing.Size(423, 15);
            this.lblOHPayments.TabIndex = 222;
            this.lblOHPayments.Text = "Last year overpayment credited to tax year";
            this.lblOHPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005ToolbarButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 949;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(444, 78);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 15);
            this.label1.TabIndex = 952;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtestpayment
            // 
            this.txtestpayment.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtestpayment.Location = new System.Drawing.Point(460, 77);
            this.txtestpayment.Name = "txtestpayment";
            this.txtestpayment.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtestpayment.JALVOTIXErrorFlag = 0;
            this.txtestpayment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtestpayment.JALVOTIXMaxlength = 11;
            this.txtestpayment.JALVOTIXReadOnly = false;
            this.txtestpayment.JALVOTIXShowAsLabel = false;
            this.txtestpayment.JALVOTIXText = "0";
            this.txtestpayment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtestpayment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalNotZero;
            this.txtestpayment.JALVOTIXUpperCase = true;
            this.txtestpayment.Size = new System.Drawing.Size(112, 19);
            this.txtestpayment.TabIndex = 1;
            this.txtestpayment.Tag = "FAQOHFRMIT1040LN15";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(15, 78);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(423, 15);
            this.label2.TabIndex = 951;
            this.label2.Text = "Tax year estimated tax payments";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(444, 104);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 15);
            this.label3.TabIndex = 955;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtExtpayment
            // 
            this.txtExtpayment.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExtpayment.Location = new System.Drawing.Point(460, 103);
            this.txtExtpayment.Name = "txtExtpayment";
            this.txtExtpayment.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExtpayment.JALVOTIXErrorFlag = 0;
            this.txtExtpayment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtExtpayment.JALVOTIXMaxlength = 11;
            this.txtExtpayment.JALVOTIXReadOnly = false;
            this.txtExtpayment.JALVOTIXShowAsLabel = false;
            this.txtExtpayment.JALVOTIXText = "0";
            this.txtExtpayment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExtpayment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalNotZero;
            this.txtExtpayment.JALVOTIXUpperCase = true;
            this.txtExtpayment.Size = new System.Drawing.Size(112, 19);
            this.txtExtpayment.TabIndex = 2;
            this.txtExtpayment.Tag = "FAQOHFRMIT1040LN15";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(15, 104);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(423, 15);
            this.label4.TabIndex = 954;
            this.label4.Text = "Tax year IT 40P payments";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(444, 130);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 15);
            this.label5.TabIndex = 958;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhIntPen_latepaid
            // 
            this.txtOhIntPen_latepaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhIntPen_latepaid.Location = new System.Drawing.Point(460, 129);
            this.txtOhIntPen_latepaid.Name = "txtOhIntPen_latepaid";
            this.txtOhIntPen_latepaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhIntPen_latepaid.JALVOTIXErrorFlag = 0;
            this.txtOhIntPen_latepaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtOhIntPen_latepaid.JALVOTIXMaxlength = 11;
            this.txtOhIntPen_latepaid.JALVOTIXReadOnly = false;
            this.txtOhIntPen_latepaid.JALVOTIXShowAsLabel = false;
            this.txtOhIntPen_latepaid.JALVOTIXText = "0";
            this.txtOhIntPen_latepaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhIntPen_latepaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalNotZero;
            this.txtOhIntPen_latepaid.JALVOTIXUpperCase = true;
            this.txtOhIntPen_latepaid.Size = new System.Drawing.Size(112, 19);
            this.txtOhIntPen_latepaid.TabIndex = 3;
            this.txtOhIntPen_latepaid.Tag = "FAQOHFRMIT1040LN22";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(15, 130);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(423, 15);
            this.label6.TabIndex = 957;
            this.label6.Text = "Interest and penalty due on late-paid taxes and/or late-filed return";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTOHPayments
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtOhIntPen_latepaid);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtExtpayment);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtestpayment);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.LblDollar);
            this.Controls.Add(this.txtOhEstTax);
            this.Controls.Add(this.lblOHPayments);
            this.Controls.Add(this.lblPayments);
            this.Controls.Add(this.lblPaymentsHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTOHPayments";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion
    }
}
