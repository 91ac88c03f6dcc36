/*
 * A WinForms user control that shows and edits five school district amounts kept in the oh_sd_100
 * table: the overpayment carried in, estimated payments, extension payments, the amount applied to
 * next year, and late-payment interest. The constructor fills the boxes from the first row of a
 * select, writes tax-year text into three captions, wires the context menu and buttons, and adds a
 * back button when BraneNo allows it. Save & Continue clears blnErrFlag, writes all five boxes
 * back through an update built with ToSqlNumber, then moves the refund meter label. In either
 * direction, navigation adds the next screen to the same parent and disposes this one, and
 * blnErrFlag decides whether the forward move happens.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using System.Drawing;
using Infragistics.Win.UltraWinTabControl;
using System.Data.SqlClient;
using System.Globalization;

namespace NorsaVo.ZentaNex.OH
{
    public class OLTSTOHSD100IncomeInfo : System.Windows.Forms.UserControl
    {

        DataTable ResDataIncome;
        DataTable dtResData;
        private System.Windows.Forms.Label label20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSd100IntPenalty_latepaid;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchDistCredCarryover;
        private System.Windows.Forms.Label lblSchDistCredCarryover;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchdistESpayment;
        private System.Windows.Forms.Label lblSchdistESpayment;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchdistExpayment;
        private System.Windows.Forms.Label lblSchdistExpayment;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label LblDollar;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSdCredToNextYr;
        private System.Windows.Forms.Label lblSchoolDistPay;
        private System.Windows.Forms.Label lblNonRefCRed;
        private System.Windows.Forms.Label lblNonRefCredHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSTOHSD100;
        /// <summary>
        /// Cleared by ValidateInputs and set to true when the save throws;
        /// cmdJALVOTIXSaveandContinue_Click reads it after VerifyAndSaveCustomerInfo returns.
        /// </summary>
        private bool blnErrFlag = false;
        private string oh_filing_status = "";
        private string mstrRecordID = "";
        private string oh_sch_dist_cd = "";
        private string oh_sch_dist_name = "";
        private DateTime today = DateTime.Today;
        private int mintPmtdays = 0;
        private string gdec2210ID = "";
        private System.ComponentModel.IContainer components = null;

        public OLTSTOHSD100IncomeInfo()
        {
            InitializeComponent();

            this.ApplyTheme();

            // Records this screen's name so exceptions logged through JALVOTIXStoreException
            // report where they came from.
            BraneNo.gstrControlName = this.Name;

            // Overrides the 597 by 428 size that InitializeComponent sets.
            this.Height = 452;
            this.Width = 601;

            // For a TaxYear of T, this label reads T-1 "school district overpayment credited to"
            // T, replacing the designer text.
            int i = BraneNo.TaxYear - 1;
            lblSchDistCredCarryover.Text = i.ToString() + " school district overpayment credited to " + BraneNo.TaxYear + " ...............................................................";


            lblSchdistESpayment.Text = BraneNo.TaxYear + " Ixletec form SD 100ES payment(s)................................................................................";
            lblSchdistExpayment.Text = BraneNo.TaxYear + " Ixletec form SD 40P extension payment(s)................................................................................\t";

            JALVOTIXFedContextMenu JALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip = JALVOTIXContextMenu.GenerateIndivContextMenu();

            this.ContextMenuStrip = contextMenuStrip;
            // Delete stays off for this screen, while save, back and help are routed to this
            // control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            string StrSql = "";

            StrSql = "select oh_SD_over_payment,oh_SD_estimat_payment,oh_SD_ext_payment,sd_cred_to_next_yr,oh_sd100_intpen_latepaid from oh_sd_100";

            // The select has no where clause, and only row 0 is shown. If no row comes back, each
            // box keeps its designer value "0".
            ResDataIncome = TalviRel.XMLConnect.XMLQuery(StrSql);

            if (ResDataIncome.Rows.Count > 0)
            {
                txtSchDistCredCarryover.JALVOTIXText = ResDataIncome.Rows[0]["oh_SD_over_payment"].ToString();
                txtSchdistESpayment.JALVOTIXText = ResDataIncome.Rows[0]["oh_SD_estimat_payment"].ToString();
                txtSchdistExpayment.JALVOTIXText = ResDataIncome.Rows[0]["oh_SD_ext_payment"].ToString();
                txtSdCredToNextYr.JALVOTIXText = ResDataIncome.Rows[0]["sd_cred_to_next_yr"].ToString();
                txtOhSd100IntPenalty_latepaid.JALVOTIXText = ResDataIncome.Rows[0]["oh_sd100_intpen_latepaid"].ToString();
            }

            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton ButtonRighttest
                   = BraneNo.buildJALVOTIXBackButton();
                ButtonRighttest.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Only Y is changed, so the back button lines up with Save & Continue and keeps
                // the X it was built with.
                ButtonRighttest.Location = new Point(ButtonRighttest.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(ButtonRighttest);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {

            OLTSTOHSchoolDistPayments JALVOTIXSchoolDistSummary = new OLTSTOHSchoolDistPayments();
            JALVOTIXSchoolDistSummary.Location = new Point(1, 2);
            // The back move clears mblnStateTabChange, while the forward move in
            // cmdJALVOTIXSaveandContinue_Click sets it to true.
            BraneNo.mblnStateTabChange = false;

            // The new screen is added before this one is disposed, because disposing removes this
            // control from its parent and this.Parent would then be null.
            this.Parent.Controls.Add(JALVOTIXSchoolDistSummary);
            this.Parent.Controls[this.Name].Dispose();
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Validation, the update and the refund meter move all happen before the flag check
            // below.
            VerifyAndSaveCustomerInfo();

                // Moves on only when validation and saving left blnErrFlag unset. An exception
                // thrown while saving is logged and sets the flag, so the screen stays.
                if (!blnErrFlag)
                {
                    OLTSTOHFormSELVIRIA OLTOHSD100 = new OLTSTOHFormSELVIRIA();
                    OLTOHSD100.Location = new Point(1, 2);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(OLTOHSD100);
                    this.Parent.Controls[this.Name].Dispose();
                }
        }

        private void VerifyAndSaveCustomerInfo()
        {

            // The argument is not read. The call only resets blnErrFlag, so a failed earlier save
            // does not block a retry.
            ValidateInputs("ALL");

                if (!blnErrFlag)
                {
                    // Names the region that JALVOTIXStoreException logs if the update below
                    // throws.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";

                    string StrSql;
                    try
                    {

                        // Like the select, the update has no where clause, so every row of
                        // oh_sd_100 gets the same five values.
                        StrSql = "update oh_sd_100 set ";

                        // Each box is parsed again instead of pasted in raw, so anything that is
                        // not a number becomes 0 in the statement.
                        StrSql = StrSql + "oh_SD_over_payment=" + ToSqlNumber(txtSchDistCredCarryover.JALVOTIXText);
                        StrSql = StrSql + ",oh_SD_estimat_payment=" + ToSqlNumber(txtSchdistESpayment.JALVOTIXText);
                        StrSql = StrSql + ",oh_SD_ext_payment=" + ToSqlNumber(txtSchdistExpayment.JALVOTIXText);
                        StrSql = StrSql + ",sd_cred_to_next_yr=" + ToSqlNumber(txtSdCredToNextYr.JALVOTIXText);
                        StrSql = StrSql + ",oh_sd100_intpen_latepaid=" + ToSqlNumber(txtOhSd100IntPenalty_latepaid.JALVOTIXText);

                        TalviRel.XMLConnect.XMLQuery(StrSql);

                        // This runs inside the try, so if the label lookup throws, it is logged
                        // and blnErrFlag stops the forward move, even though the update already
                        // ran.
                        CalculateRefundMeter();



                    }
                    catch (Exception ex)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                        blnErrFlag = true;
                    }
                }
        }

        //Turns an entered amount into a plain number literal for the update statement.
        private static string ToSqlNumber(string strValue)
        {
            // NumberStyles.Number allows a sign, whitespace, thousands separators and a decimal
            // point, but no currency symbol. So "1,234.50" becomes "1234.50", while "", "abc" or
            // "$5" become "0". Writing with the invariant culture keeps "." as the separator
            // whatever the user's culture.
            decimal decValue;
            if (decimal.TryParse(strValue, NumberStyles.Number, CultureInfo.InvariantCulture, out decValue))
                return decValue.ToString(CultureInfo.InvariantCulture);
            return "0";
        }


        private void ValidateInputs(string strCheckName)
        {
            // No field is checked, so every input reaches the save.
            blnErrFlag = false;
        }

        //Help to Show Help Functionality based on Screens.
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFile = "";

            // Tags such as "FAQOHFRMSD100LN8" are set in InitializeComponent. The focused
            // control's own Tag is used when it has a name, and otherwise the parent's Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFile != "")
                {
                    DataTable ResultFAQ = new DataTable();
                    ResultFAQ.Columns.Add("FileName");
                    TalviRel.frmHelpShow HelpShow;
                    // A Tag with '#' lists several help files. For example, "A#B" gives two rows,
                    // "A" and "B", in the FileName column.
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles;
                        int Index = 0;
                        strHelpFiles = strHelpFile.Split('#');
                        for (Index = 0; Index < strHelpFiles.Length; Index++)
                        {
                            ResultFAQ.Rows.Add(strHelpFiles[Index]);
                        }
                    }
                    else
                        ResultFAQ.Rows.Add(strHelpFile);
                    HelpShow = new TalviRel.frmHelpShow("OH", getAllFAQInfo(), "1001012");
                    HelpShow = new TalviRel.frmHelpShow("OH", ResultFAQ);
                    HelpShow.ShowDialog();
                }
            }
        }

        //Saving the screen while clicking Save&Continue GUI option with Keyboard shortcut key
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the button first, as a mouse click would, and then its handler is
            // called directly.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        //Move Screen to Back With Keyboard Shortcut key.
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {

            // The same check as in the constructor. Without it, the lookup below would find no
            // control and btnback would be null.
            if (BraneNo.canShowBackButton("OH"))
            {
                // Finds the back button by the name cmdJALVOTIXBack. That control exists only when
                // canShowBackButton("OH") allowed the constructor to add it, and the same check
                // guards this lookup.
                Infragistics.Win.Misc.UltraButton btnback = (Infragistics.Win.Misc.UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                btnback.Focus();
                cmdJALVOTIXBack_Click(btnback, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {

            // The toolbar help button opens the list from getAllFAQInfo with its own id, no matter
            // which box is focused.
            TalviRel.frmHelpShow HelpShow = new TalviRel.frmHelpShow("OH", getAllFAQInfo(), "2001007");
            HelpShow.ShowDialog();
        }

        //Help to fetch details about help files based on form ID(s).
        private DataTable getAllFAQInfo()
        {
            // Builds the same one-column FileName shape that JALVOTIXHelp_ContextMenu builds, here
            // with a single fixed entry.
            DataTable ResultFAQ = new DataTable();
            ResultFAQ.Columns.Add("FileName");
            ResultFAQ.Rows.Add("1001012");
            return ResultFAQ;
        }
        

        //Repositions the refund meter label after saving.

        private void CalculateRefundMeter()
        {
            // Goes three containers up to find lblRefundMeterEvent and puts it at a fixed point. A
            // shorter parent chain, or a missing label, throws, and VerifyAndSaveCustomerInfo logs
            // that.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under the DEFAULT theme, the heading colour and save-button gradient stay as
            // InitializeComponent set them. Other themes swap in PribeNia's colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblNonRefCRed.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns the ErrorProvider, and then the base
        /// control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out five currency boxes, each with maximum length 11 and initial value zero, a "$"
        /// label, and a WhiteSmoke caption at the same height. Their Tags feed the context-menu
        /// help. The constructor later overwrites three captions that were given fixed text here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.label20 = new System.Windows.Forms.Label();
            this.txtOhSd100IntPenalty_latepaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtSchDistCredCarryover = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchDistCredCarryover = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtSchdistESpayment = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchdistESpayment = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtSchdistExpayment = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchdistExpayment = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.LblDollar = new System.Windows.Forms.Label();
            this.txtSdCredToNextYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchoolDistPay = new System.Windows.Forms.Label();
            this.lblNonRefCRed = new System.Windows.Forms.Label();
            this.lblNonRefCredHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTOHSD100 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHSD100)).BeginInit();
            this.SuspendLayout();
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(440, 156);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 15);
            this.label20.TabIndex = 999;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhSd100IntPenalty_latepaid
            // 
            this.txtOhSd100IntPenalty_latepaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhSd100IntPenalty_latepaid.Location = new System.Drawing.Point(456, 156);
            this.txtOhSd100IntPenalty_latepaid.Name = "txtOhSd100IntPenalty_latepaid";
            this.txtOhSd100IntPenalty_latepaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhSd100IntPenalty_latepaid.JALVOTIXErrorFlag = 0;
            this.txtOhSd100IntPenalty_latepaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhSd100IntPenalty_latepaid.JALVOTIXMaxlength = 11;
            this.txtOhSd100IntPenalty_latepaid.JALVOTIXReadOnly = false;
            this.txtOhSd100IntPenalty_latepaid.JALVOTIXShowAsLabel = false;
            this.txtOhSd100IntPenalty_latepaid.JALVOTIXText = "0";
            this.txtOhSd100IntPenalty_latepaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhSd100IntPenalty_latepaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtOhSd100IntPenalty_latepaid.JALVOTIXUpperCase = true;
            this.txtOhSd100IntPenalty_latepaid.Size = new System.Drawing.Size(112, 19);
            this.txtOhSd100IntPenalty_latepaid.TabIndex = 986;
            this.txtOhSd100IntPenalty_latepaid.Tag = "FAQOHFRMSD100LN14";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(6, 158);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(428, 14);
            this.label21.TabIndex = 998;
            this.label21.Text = "Interest due on late payment of tax";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(440, 35);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 15);
            this.label18.TabIndex = 997;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchDistCredCarryover
            // 
            this.txtSchDistCredCarryover.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchDistCredCarryover.Location = new System.Drawing.Point(456, 35);
            this.txtSchDistCredCarryover.Name = "txtSchDistCredCarryover";
            this.txtSchDistCredCarryover.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchDistCredCarryover.JALVOTIXErrorFlag = 0;
            this.txtSchDistCredCarryover.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchDistCredCarryover.JALVOTIXMaxlength = 11;
            this.txtSchDistCredCarryover.JALVOTIXReadOnly = false;
            this.txtSchDistCredCarryover.JALVOTIXShowAsLabel = false;
            this.txtSchDistCredCarryover.JALVOTIXText = "0";
            this.txtSchDistCredCarryover.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchDistCredCarryover.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtSchDistCredCarryover.JALVOTIXUpperCase = true;
            this.txtSchDistCredCarryover.Size = new System.Drawing.Size(112, 19);
            this.txtSchDistCredCarryover.TabIndex = 982;
            this.txtSchDistCredCarryover.Tag = "FAQOHFRMSD100LN8";
            // 
            // lblSchDistCredCarryover
            // 
            this.lblSchDistCredCarryover.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchDistCredCarryover.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchDistCredCarryover.Location = new System.Drawing.Point(6, 37);
            this.lblSchDistCredCarryover.Name = "lblSchDistCredCarryover";
            this.lblSchDistCredCarryover.Size = new System.Drawing.Size(428, 14);
            this.lblSchDistCredCarryover.TabIndex = 996;
            this.lblSchDistCredCarryover.Text = "2010 school district overpayment credited to 2011.";
            this.lblSchDistCredCarryover.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(441, 58);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 15);
            this.label6.TabIndex = 995;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchdistESpayment
            // 
            this.txtSchdistESpayment.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchdistESpayment.Location = new System.Drawing.Point(457, 58);
            this.txtSchdistESpayment.Name = "txtSchdistESpayment";
            this.txtSchdistESpayment.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchdistESpayment.JALVOTIXErrorFlag = 0;
            this.txtSchdistESpayment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchdistESpayment.JALVOTIXMaxlength = 11;
            this.txtSchdistESpayment.JALVOTIXReadOnly = false;
            this.txtSchdistESpayment.JALVOTIXShowAsLabel = false;
            this.txtSchdistESpayment.JALVOTIXText = "0";
            this.txtSchdistESpayment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchdistESpayment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtSchdistESpayment.JALVOTIXUpperCase = true;
            this.txtSchdistESpayment.Size = new System.Drawing.Size(112, 19);
            this.txtSchdistESpayment.TabIndex = 983;
            this.txtSchdistESpayment.Tag = "FAQOHFRMSD100LN8";
            // 
            // lblSchdistESpayment
            // 
            this.lblSchdistESpayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchdistESpayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchdistESpayment.Location = new System.Drawing.Point(6, 60);
            this.lblSchdistESpayment.Name = "lblSchdistESpayment";
            this.lblSchdistESpayment.Size = new System.Drawing.Size(428, 14);
            this.lblSchdistESpayment.TabIndex = 994;
            this.lblSchdistESpayment.Text = "2010 school district Estimated payments.";
            this.lblSchdistESpayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(440, 81);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 15);
            this.label3.TabIndex = 993;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchdistExpayment
            // 
            this.txtSchdistExpayment.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchdistExpayment.Location = new System.Drawing.Point(456, 81);
            this.txtSchdistExpayment.Name = "txtSchdistExpayment";
            this.txtSchdistExpayment.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchdistExpayment.JALVOTIXErrorFlag = 0;
            this.txtSchdistExpayment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchdistExpayment.JALVOTIXMaxlength = 11;
            this.txtSchdistExpayment.JALVOTIXReadOnly = false;
            this.txtSchdistExpayment.JALVOTIXShowAsLabel = false;
            this.txtSchdistExpayment.JALVOTIXText = "0";
            this.txtSchdistExpayment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchdistExpayment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtSchdistExpayment.JALVOTIXUpperCase = true;
            this.txtSchdistExpayment.Size = new System.Drawing.Size(112, 19);
            this.txtSchdistExpayment.TabIndex = 984;
            this.txtSchdistExpayment.Tag = "FAQOHFRMSD100LN8";
            // 
            // lblSchdistExpayment
            // 
            this.lblSchdistExpayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchdistExpayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchdistExpayment.Location = new System.Drawing.Point(6, 83);
            this.lblSchdistExpayment.Name = "lblSchdistExpayment";
            this.lblSchdistExpayment.Size = new System.Drawing.Size(428, 14);
            this.lblSchdistExpayment.TabIndex = 992;
            this.lblSchdistExpayment.Text = "2010 school district Extension payments.";
            this.lblSchdistExpayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 991;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // LblDollar
            // 
            this.LblDollar.BackColor = System.Drawing.Color.Transparent;
            this.LblDollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblDollar.Location = new System.Drawing.Point(440, 124);
            this.LblDollar.Name = "LblDollar";
            this.LblDollar.Size = new System.Drawing.Size(10, 15);
            this.LblDollar.TabIndex = 990;
            this.LblDollar.Text = "$";
            this.LblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSdCredToNextYr
            // 
            this.txtSdCredToNextYr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSdCredToNextYr.Location = new System.Drawing.Point(456, 124);
            this.txtSdCredToNextYr.Name = "txtSdCredToNextYr";
            this.txtSdCredToNextYr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSdCredToNextYr.JALVOTIXErrorFlag = 0;
            this.txtSdCredToNextYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSdCredToNextYr.JALVOTIXMaxlength = 11;
            this.txtSdCredToNextYr.JALVOTIXReadOnly = false;
            this.txtSdCredToNextYr.JALVOTIXShowAsLabel = false;
            this.txtSdCredToNextYr.JALVOTIXText = "0";
            this.txtSdCredToNextYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSdCredToNextYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtSdCredToNextYr.JALVOTIXUpperCase = true;
            this.txtSdCredToNextYr.Size = new System.Drawing.Size(112, 19);
            this.txtSdCredToNextYr.TabIndex = 985;
            this.txtSdCredToNextYr.Tag = "FAQOHFRMSD100LN17";
            // 
            // lblSchoolDistPay
            // 
            this.lblSchoolDistPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchoolDistPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchoolDistPay.Location = new System.Drawing.Point(6, 106);
            this.lblSchoolDistPay.Name = "lblSchoolDistPay";
            this.lblSchoolDistPay.Size = new System.Drawing.Size(428, 43);
            this.lblSchoolDistPay.TabIndex = 989;
            this.lblSchoolDistPay.Text = "How much would you like to apply toward next year's school district income tax liability? Note that some financial institutions will not deposit joint funds into individual accounts.";
            this.lblSchoolDistPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNonRefCRed
            // 
            this.lblNonRefCRed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonRefCRed.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblNonRefCRed.Location = new System.Drawing.Point(5, 5);
            this.lblNonRefCRed.Name = "lblNonRefCRed";
            this.lblNonRefCRed.Size = new System.Drawing.Size(369, 19);
            this.lblNonRefCRed.TabIndex = 988;
            this.lblNonRefCRed.Text = "Ixletec State - State School District";
            this.lblNonRefCRed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNonRefCredHR1
            // 
            this.lblNonRefCredHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblNonRefCredHR1.Location = new System.Drawing.Point(7, 25);
            this.lblNonRefCredHR1.Name = "lblNonRefCredHR1";
            this.lblNonRefCredHR1.Size = new System.Drawing.Size(575, 1);
            this.lblNonRefCredHR1.TabIndex = 987;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(417, 411);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1000;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTOHSD100
            // 
            this.errproSTOHSD100.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOHSD100.ContainerControl = this;
            // 
            // OLTSTOHSD100IncomeInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtOhSd100IntPenalty_latepaid);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtSchDistCredCarryover);
            this.Controls.Add(this.lblSchDistCredCarryover);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtSchdistESpayment);
            this.Controls.Add(this.lblSchdistESpayment);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtSchdistExpayment);
            this.Controls.Add(this.lblSchdistExpayment);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.LblDollar);
            this.Controls.Add(this.txtSdCredToNextYr);
            this.Controls.Add(this.lblSchoolDistPay);
            this.Controls.Add(this.lblNonRefCRed);
            this.Controls.Add(this.lblNonRefCredHR1);
            this.Name = "OLTSTOHSD100IncomeInfo";
            this.Size = new System.Drawing.Size(597, 428);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHSD100)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
