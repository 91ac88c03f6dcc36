/*
 * A Windows Forms screen for Pennsylvania Schedule C income. It shows the federal gross receipts,
 * returns and allowances, and other income from a scheduleC row as read-only labels, next to
 * editable PA amounts stored in a linked pa_schc row. On construction it finds or creates that
 * pa_schc row and loads both sets of values. Save & Continue writes the three PA amounts back and
 * replaces this control in its parent with the next screen. Back either restores a page from
 * session history or shows the Schedule C summary.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PA;

namespace NorsaVo.ZentaNex.PA
{
    public class JALNEVIASchCIncothst : UserControl
    {

        /// <summary>
        /// When true, saving is skipped and the screen stays in place; it starts false.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Schedule C id passed in by the caller; every query on this screen filters on it.
        /// </summary>
        string strSchC_id = "";
        /// <summary>
        /// Key of the pa_schc row linked to strSchC_id, found or created in the constructor.
        /// </summary>
        string pa_schcID;
        /// <summary>
        /// Federal amounts parsed with FormatAmount from the scheduleC row.
        /// </summary>
        double schC_gross_receipts_sales;
        double schdC_misc_elrevan;
        double schC_returns_allowance;
        double schC_other_income;

        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblDoller3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSchcOtherIncome;
        private System.Windows.Forms.Label lblDuesPublication;
        private System.Windows.Forms.Label lblDoller2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSchcReturnsAllowan;
        private System.Windows.Forms.Label lblBankCharge;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSchcGrosReceiSales;
        private System.Windows.Forms.Label lblSaleBadDebts;
        private System.Windows.Forms.Label lblSchCDeduct;
        private System.Windows.Forms.Label lblHR2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblPaSchcGrosReceiSales;
        private System.Windows.Forms.Label lblPaSchcReturnsAllowan;
        private System.Windows.Forms.Label lblPaSchcOtherIncome;

        public JALNEVIASchCIncothst(string SchC_id)
        {
            InitializeComponent();
            ApplyTheme();
            // Set after InitializeComponent so it takes the designer-assigned Name; exception
            // logging below reports it.
            BraneNo.gstrControlName = this.Name;
            strSchC_id = SchC_id;

            // The shared individual context menu is reused here; Delete is turned off, and Help,
            // Save and Back are wired to this screen's handlers.
            ContextMenuStrip dsContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = dsContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            DataTable dt = new DataTable();
            dt = XMLConnect.XMLQuery("select pa_schcID from pa_schc where schdC_id='" + strSchC_id + "'");
            // No pa_schc row is linked to this Schedule C yet, so one is inserted and then tied to
            // the id with an update.
            if (dt.Rows.Count == 0)
            {
                DataTable dtpaschc = new DataTable();
                dtpaschc = XMLConnect.XMLQuery("insert into pa_schc");
                if (dtpaschc.Rows.Count > 0)
                {
                    // If the insert returns no rows, pa_schcID stays null, and it concatenates as
                    // an empty string in the later queries.
                    pa_schcID = dtpaschc.Rows[0]["pa_schcID"].ToString();
                    XMLConnect.XMLQuery("update pa_schc set schdC_id='" + strSchC_id + "' where pa_schcID='" + pa_schcID + "'");
                }
            }
            else
            {
                pa_schcID = dt.Rows[0]["pa_schcID"].ToString();
            }

            // The region name is set before each try block so a logged exception records which
            // step failed.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Federal values come from scheduleC, keyed by scheduleCID rather than schdC_id.
                dt = XMLConnect.XMLQuery("select schC_gross_receipts_sales,schdC_misc_elrevan,schC_returns_allowance,schC_other_income from scheduleC"
                    + " where scheduleCID='" + strSchC_id + "'");
                if (dt.Rows.Count > 0)
                {
                    // schdC_misc_elrevan is loaded here, but nothing on this screen shows it.
                    schC_gross_receipts_sales = BraneNo.FormatAmount(dt.Rows[0]["schC_gross_receipts_sales"].ToString());
                    schdC_misc_elrevan = BraneNo.FormatAmount(dt.Rows[0]["schdC_misc_elrevan"].ToString());
                    schC_returns_allowance = BraneNo.FormatAmount(dt.Rows[0]["schC_returns_allowance"].ToString());
                    schC_other_income = BraneNo.FormatAmount(dt.Rows[0]["schC_other_income"].ToString());

                    lblPaSchcGrosReceiSales.Text = "$ " + schC_gross_receipts_sales.ToString();
                    lblPaSchcReturnsAllowan.Text = "$ " + schC_returns_allowance.ToString();
                    lblPaSchcOtherIncome.Text = "$ " + schC_other_income.ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                string strsql = "select pa_schC_gros_recei_sales,pa_schC_returns_allowan,pa_schC_other_income from pa_schc";
                // Both ids are matched, so only the row found or created above is read.
                strsql = strsql + " where schdC_id='" + strSchC_id + "' and pa_schcID='" + pa_schcID + "'";

                dt = XMLConnect.XMLQuery(strsql);
                if (dt.Rows.Count > 0)
                {
                    // FormatAmount parses the stored text and the result is turned back into a
                    // string for the amount box.
                    txtPaSchcGrosReceiSales.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["pa_schC_gros_recei_sales"].ToString()).ToString();
                    txtPaSchcReturnsAllowan.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["pa_schC_returns_allowan"].ToString()).ToString();
                    txtPaSchcOtherIncome.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["pa_schC_other_income"].ToString()).ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // The save handler is attached only after the data has loaded.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            if (BraneNo.canShowBackButton("PA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the built button's X position and aligns its Y with Save & Continue, which
                // is 406 from the designer.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        
        /// <summary>
        /// When the verify flag is set, the previous page comes from session history. Otherwise
        /// this control is swapped for the Schedule C summary and the back flag is cleared again.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] sessionHist = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");

                // A non-empty history is indexed at 1, so it must hold at least two entries.
                if (sessionHist.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl uid = (UserControl)JALNEVIAFlowNav.getEqualPageObject(sessionHist[1]);
                    uid.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(uid);
                }
            }

            else
            {
                JALNEVIASchCSummary ds = new JALNEVIASchCSummary();
                ds.Location = new Point(168, 2);
                this.Parent.Controls.Add(ds);
                // Looks this control up in the parent by its Name and disposes it after the
                // summary is added.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        
        /// <summary>
        /// Saves first and navigates only if blnErrFlag is still false afterwards.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(Object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                // Both ids are passed so the deductions screen works on the same pa_schc row.
                JALNEVIASchCdeduothst ds = new JALNEVIASchCdeduothst(strSchC_id, pa_schcID);
                ds.Location = new Point(168, 2);
                this.Parent.Controls.Add(ds);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Writes all three PA amounts in one update and then repositions the refund meter label.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    string strsql = "update pa_schc set ";
                    // Each amount is normalised through FormatAmount before it is quoted into the
                    // statement.
                    strsql = strsql + "pa_schC_gros_recei_sales='" + BraneNo.FormatAmount(txtPaSchcGrosReceiSales.JALVOTIXText).ToString() + "'";
                    strsql = strsql + ",pa_schC_returns_allowan='" + BraneNo.FormatAmount(txtPaSchcReturnsAllowan.JALVOTIXText).ToString() + "'";
                    strsql = strsql + ",pa_schC_other_income='" + BraneNo.FormatAmount(txtPaSchcOtherIncome.JALVOTIXText).ToString() + "'";

                    strsql = strsql + " where pa_schcID='" + pa_schcID + "' and schdC_id='" + strSchC_id + "'";

                    XMLConnect.XMLQuery(strsql);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // Runs even when the update threw, because that exception is caught and logged
                // above.
                CalculateRefundMeter();
            }
        }
        
        #region "Context Menu Processing"

        /// <summary>
        /// Opens help for the focused control's Tag, or for its parent's Tag when the control has
        /// an empty name. A '#' in the tag splits it into several help file rows.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    // A named control with a null Tag gives an empty string here, so no help opens
                    // even if the parent has a tag.
                    strFileTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFileTag != "")
                {
                    DataTable filename = new DataTable();
                    filename.Columns.Add("FileName");
                    if (strFileTag.IndexOf('#') != -1)
                    {
                        string[] splt = strFileTag.Split('#');
                        for (int i = 0; i < splt.Length; i++)
                        {
                            filename.Rows.Add(splt[i]);
                        }
                    }
                    else
                    {
                        filename.Rows.Add(strFileTag);
                    }
                    // Name is "OLTSTPASchCIncothst" from the designer, so Substring(5, 2) yields
                    // "PA"; a name shorter than seven characters would throw.
                    frmHelpShow helpForm = new frmHelpShow(this.Name.Substring(5, 2), filename);
                    helpForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The context-menu Save follows the same path as clicking the button.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same check as the constructor, so the button looked up below is expected to
            // exist.
            if (BraneNo.canShowBackButton("PA"))
            {
                // This lookup depends on the button built by buildJALVOTIXBackButton being named
                // "cmdJALVOTIXBack". If the name differs, the lookup returns null and the cast and
                // Focus call fail.
                Infragistics.Win.Misc.UltraButton buttonBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                buttonBack.Focus();
                this.cmdJALVOTIXBack_Click(buttonBack, e);
            }
        }

        #endregion

        /// <summary>
        /// Reaches three parent levels up for a control named lblRefundMeterEvent and moves it to
        /// (400, 23). This needs that exact nesting depth and the label's presence.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control lblRefundMeterEvent = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            lblRefundMeterEvent.Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // For any theme other than DEFAULT, the button gradient and the two heading labels
            // take the theme colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;              
                lblSchCDeduct.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Disposes the designer component container before the base control cleanup.
        /// </summary>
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
        /// Lays out three rows at Y 64, 89 and 114. Federal value labels sit at X 311 and PA amount
        /// boxes at X 449, each starting at "0" with an 11-character limit. The Name it assigns is
        /// the one used for help, exception logging and the parent lookup on disposal.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.txtPaSchcOtherIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDuesPublication = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtPaSchcReturnsAllowan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblBankCharge = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtPaSchcGrosReceiSales = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSaleBadDebts = new System.Windows.Forms.Label();
            this.lblSchCDeduct = new System.Windows.Forms.Label();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblPaSchcGrosReceiSales = new System.Windows.Forms.Label();
            this.lblPaSchcReturnsAllowan = new System.Windows.Forms.Label();
            this.lblPaSchcOtherIncome = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 60;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(429, 115);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 921;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchcOtherIncome
            // 
            this.txtPaSchcOtherIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchcOtherIncome.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchcOtherIncome.Location = new System.Drawing.Point(449, 114);
            this.txtPaSchcOtherIncome.Name = "txtPaSchcOtherIncome";
            this.txtPaSchcOtherIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchcOtherIncome.JALVOTIXErrorFlag = 0;
            this.txtPaSchcOtherIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaSchcOtherIncome.JALVOTIXMaxlength = 11;
            this.txtPaSchcOtherIncome.JALVOTIXReadOnly = false;
            this.txtPaSchcOtherIncome.JALVOTIXShowAsLabel = false;
            this.txtPaSchcOtherIncome.JALVOTIXText = "0";
            this.txtPaSchcOtherIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchcOtherIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPaSchcOtherIncome.JALVOTIXUpperCase = true;
            this.txtPaSchcOtherIncome.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchcOtherIncome.TabIndex = 2;
            this.txtPaSchcOtherIncome.Tag = "4001018";
            // 
            // lblDuesPublication
            // 
            this.lblDuesPublication.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDuesPublication.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDuesPublication.Location = new System.Drawing.Point(7, 116);
            this.lblDuesPublication.Name = "lblDuesPublication";
            this.lblDuesPublication.Size = new System.Drawing.Size(298, 14);
            this.lblDuesPublication.TabIndex = 920;
            this.lblDuesPublication.Text = "Other Income";
            this.lblDuesPublication.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(429, 91);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 919;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchcReturnsAllowan
            // 
            this.txtPaSchcReturnsAllowan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchcReturnsAllowan.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchcReturnsAllowan.Location = new System.Drawing.Point(449, 89);
            this.txtPaSchcReturnsAllowan.Name = "txtPaSchcReturnsAllowan";
            this.txtPaSchcReturnsAllowan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchcReturnsAllowan.JALVOTIXErrorFlag = 0;
            this.txtPaSchcReturnsAllowan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaSchcReturnsAllowan.JALVOTIXMaxlength = 11;
            this.txtPaSchcReturnsAllowan.JALVOTIXReadOnly = false;
            this.txtPaSchcReturnsAllowan.JALVOTIXShowAsLabel = false;
            this.txtPaSchcReturnsAllowan.JALVOTIXText = "0";
            this.txtPaSchcReturnsAllowan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchcReturnsAllowan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPaSchcReturnsAllowan.JALVOTIXUpperCase = true;
            this.txtPaSchcReturnsAllowan.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchcReturnsAllowan.TabIndex = 1;
            this.txtPaSchcReturnsAllowan.Tag = "4001018";
            // 
            // lblBankCharge
            // 
            this.lblBankCharge.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBankCharge.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankCharge.Location = new System.Drawing.Point(7, 91);
            this.lblBankCharge.Name = "lblBankCharge";
            this.lblBankCharge.Size = new System.Drawing.Size(298, 14);
            this.lblBankCharge.TabIndex = 918;
            this.lblBankCharge.Text = "Returns and allowances";
            this.lblBankCharge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(429, 66);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 917;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaSchcGrosReceiSales
            // 
            this.txtPaSchcGrosReceiSales.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchcGrosReceiSales.ForeColor = System.Drawing.Color.Black;
            this.txtPaSchcGrosReceiSales.Location = new System.Drawing.Point(449, 64);
            this.txtPaSchcGrosReceiSales.Name = "txtPaSchcGrosReceiSales";
            this.txtPaSchcGrosReceiSales.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchcGrosReceiSales.JALVOTIXErrorFlag = 0;
            this.txtPaSchcGrosReceiSales.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaSchcGrosReceiSales.JALVOTIXMaxlength = 11;
            this.txtPaSchcGrosReceiSales.JALVOTIXReadOnly = false;
            this.txtPaSchcGrosReceiSales.JALVOTIXShowAsLabel = false;
            this.txtPaSchcGrosReceiSales.JALVOTIXText = "0";
            this.txtPaSchcGrosReceiSales.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchcGrosReceiSales.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPaSchcGrosReceiSales.JALVOTIXUpperCase = true;
            this.txtPaSchcGrosReceiSales.Size = new System.Drawing.Size(125, 19);
            this.txtPaSchcGrosReceiSales.TabIndex = 0;
            this.txtPaSchcGrosReceiSales.Tag = "4001018";
            // 
            // lblSaleBadDebts
            // 
            this.lblSaleBadDebts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSaleBadDebts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSaleBadDebts.Location = new System.Drawing.Point(7, 66);
            this.lblSaleBadDebts.Name = "lblSaleBadDebts";
            this.lblSaleBadDebts.Size = new System.Drawing.Size(298, 14);
            this.lblSaleBadDebts.TabIndex = 916;
            this.lblSaleBadDebts.Text = "Gross receipts or sales";
            this.lblSaleBadDebts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchCDeduct
            // 
            this.lblSchCDeduct.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCDeduct.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchCDeduct.Location = new System.Drawing.Point(5, 5);
            this.lblSchCDeduct.Name = "lblSchCDeduct";
            this.lblSchCDeduct.Size = new System.Drawing.Size(194, 14);
            this.lblSchCDeduct.TabIndex = 914;
            this.lblSchCDeduct.Text = "Schedule C Income";
            this.lblSchCDeduct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR2.Location = new System.Drawing.Point(7, 25);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(575, 1);
            this.lblHR2.TabIndex = 915;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(7, 42);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(567, 14);
            this.label7.TabIndex = 938;
            this.label7.Text = "Description                                                               Federal                       PA State";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaSchcGrosReceiSales
            // 
            this.lblPaSchcGrosReceiSales.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaSchcGrosReceiSales.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaSchcGrosReceiSales.Location = new System.Drawing.Point(311, 66);
            this.lblPaSchcGrosReceiSales.Name = "lblPaSchcGrosReceiSales";
            this.lblPaSchcGrosReceiSales.Size = new System.Drawing.Size(112, 14);
            this.lblPaSchcGrosReceiSales.TabIndex = 939;
            this.lblPaSchcGrosReceiSales.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaSchcReturnsAllowan
            // 
            this.lblPaSchcReturnsAllowan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaSchcReturnsAllowan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaSchcReturnsAllowan.Location = new System.Drawing.Point(311, 91);
            this.lblPaSchcReturnsAllowan.Name = "lblPaSchcReturnsAllowan";
            this.lblPaSchcReturnsAllowan.Size = new System.Drawing.Size(112, 14);
            this.lblPaSchcReturnsAllowan.TabIndex = 940;
            this.lblPaSchcReturnsAllowan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaSchcOtherIncome
            // 
            this.lblPaSchcOtherIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaSchcOtherIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaSchcOtherIncome.Location = new System.Drawing.Point(311, 116);
            this.lblPaSchcOtherIncome.Name = "lblPaSchcOtherIncome";
            this.lblPaSchcOtherIncome.Size = new System.Drawing.Size(112, 14);
            this.lblPaSchcOtherIncome.TabIndex = 941;
            this.lblPaSchcOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALNEVIASchCIncothst
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblPaSchcOtherIncome);
            this.Controls.Add(this.lblPaSchcReturnsAllowan);
            this.Controls.Add(this.lblPaSchcGrosReceiSales);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.txtPaSchcOtherIncome);
            this.Controls.Add(this.lblDuesPublication);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.txtPaSchcReturnsAllowan);
            this.Controls.Add(this.lblBankCharge);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtPaSchcGrosReceiSales);
            this.Controls.Add(this.lblSaleBadDebts);
            this.Controls.Add(this.lblSchCDeduct);
            this.Controls.Add(this.lblHR2);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASchCIncothst";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
