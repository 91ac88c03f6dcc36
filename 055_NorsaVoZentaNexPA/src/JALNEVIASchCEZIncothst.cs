/*
 * Shows the gross receipts and allowable expenses stored for one Schedule C-ZE record as read-only
 * amounts, and moves the user forward or back within the PA screen flow. The constructor builds
 * the controls, applies the theme and wires a shared context menu. It then reads the first row of
 * pa_schcez that matches both ids and formats it into the two boxes. Save & Continue validates and
 * repositions a refund-meter label. If no error is flagged, it swaps this control in its parent
 * for the info screen with the same ids. Back either rebuilds a page taken from session history or
 * shows the summary screen, steered by BraneNo's shared global flags.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PA
{
    public class JALNEVIASchCEZIncothst : UserControl
    {
        #region Local Variable Declarations
        /// <summary>
        /// Set by ValidateInputs and read by the continue handler; while true, navigation to the
        /// next screen is skipped.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Both ids default to "0", are replaced in the constructor, and are used in the query and
        /// passed on to the next screen.
        /// </summary>
        private string schdCEZ_id = "0";
        private string pa_schcezID = "0";
        private string pa_partyr_non_resident = "";
        private double schC_gross_receipts_sales_fed = 0;
        private double schdC_misc_elrevan_fed = 0;
        private double schC_total_exp_fed = 0;
        #endregion

        private System.ComponentModel.IContainer components = null;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblDoller2;
        private JALVOTIXTxtBox txtSchcezTotalExp;
        private Label lblBankCharge;
        private Label lblDoller1;
        private JALVOTIXTxtBox txtSchcezGrossReceiptsSales;
        private Label lblSaleBadDebts;
        private Label lblSchCDeduct;
        private Label lblHR2;

        //Constructor
        public JALNEVIASchCEZIncothst(string schdCEZ_id, string pa_schcezID)
        {
            // Must run first, because ApplyTheme and the settings below touch controls created
            // here.
            InitializeComponent();

            ApplyTheme();

            //Retain the control name
            BraneNo.gstrControlName = this.Name;

            //Make these txt boxes read only
            txtSchcezGrossReceiptsSales.JALVOTIXReadOnly = true;
            // Overrides the designer's JALVOTIXReadOnly = false on both amount boxes, so the
            // screen only displays the stored values.
            txtSchcezTotalExp.JALVOTIXReadOnly = true;

            this.schdCEZ_id = schdCEZ_id;
            this.pa_schcezID = pa_schcezID;

            // Items are then found by name; an indexer on ToolStripItemCollection returns null for
            // an unknown name, so each name used here must exist in the generated menu.
            ContextMenuStrip Cmenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = Cmenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            //Retlive the Current State tax values---------------------
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            DataTable dt;
            try
            {

            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Set again so that any exception logged below is tagged with this region name.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // The filter needs both ids to match; each id is put between single quotes as a
                // string value.
                string strsql = "select schcez_gross_receipts_sales,schcez_total_exp from pa_schcez";
                strsql = strsql + " where schdCEZ_id='" + schdCEZ_id + "' and pa_schcezID='" + pa_schcezID + "'";

                dt = XMLConnect.XMLQuery(strsql);

                // Only the first row is used; with no rows the boxes keep the designer's "0".
                if (dt.Rows.Count > 0)
                {
                    txtSchcezGrossReceiptsSales.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["schcez_gross_receipts_sales"].ToString()).ToString();
                    txtSchcezTotalExp.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["schcez_total_exp"].ToString()).ToString();
                }
            }
            catch (Exception ex)
            {
                // A failed query or formatting step is only logged, and the screen is still built.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            //---------------------------------------------------------

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // The back context-menu handler repeats this check and looks the button up by name
            // among this control's children, so both depend on the same condition.
            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = DefaultableBoolean.False;
                // Keeps the builder's X and aligns Y with the Save button, which the designer
                // places at 406.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        //Event to Go back to prev form
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before branching; only the summary branch clears it again.
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] strChangedTab = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
                // Element [1] of the history array names the page to rebuild. This happens only
                // when the state tab was not changed on back.
                if (strChangedTab.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl control = (UserControl)JALNEVIAFlowNav.getEqualPageObject(strChangedTab[1]);
                    control.Dock = DockStyle.Top;
                    Parent.Controls.Add(control);
                }
            }
            else
            {
                // The new screen is added before this one is disposed. Disposing removes the
                // control from its parent, so Parent could not be used after that point.
                JALNEVIASchCEZSumm objSTPASchCIncSumm = new JALNEVIASchCEZSumm();
                objSTPASchCIncSumm.Location = new System.Drawing.Point(168, 2);
                Parent.Controls.Add(objSTPASchCIncSumm);
                // Found by Name, which the designer sets to "OLTSTPASchCEZIncothst", not the class
                // name.
                Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        //Save on continue event
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The same pair of ids is passed on, so the next screen works on the same record.
                JALNEVIASchCEZInfo objSTPASchCEZInfo = new JALNEVIASchCEZInfo(schdCEZ_id, pa_schcezID);
                objSTPASchCEZInfo.Location = new System.Drawing.Point(168, 2);
                Parent.Controls.Add(objSTPASchCEZInfo);
                Parent.Controls[this.Name].Dispose();
            }
        }

        //Verify and save call
        private void VerifyAndSaveCustomerInfo()
        {
            // The "ALL" argument is not read by ValidateInputs.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
            }
        }

        //Custom user-defined function to validat screen inputs
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagName = "";
            // Help is shown only when the focused control, or its parent, carries a Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control supplies its own Tag; Convert.ToString turns a null Tag into "",
                // which then skips the dialog.
                if (this.ActiveControl.Name != "")
                {

                    strTagName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }


                if (strTagName != "")
                {
                    DataTable dtList = new DataTable();
                    dtList.Columns.Add("FileName");
                    // A Tag such as "A#B" is split into one row per file name, giving rows "A" and
                    // "B".
                    if (strTagName.IndexOf('#') != -1)
                    {
                        string[] newTag = strTagName.Split('#');
                        for (int i = 0; i < newTag.Length; i++)
                        {
                            dtList.Rows.Add(newTag[i]);
                        }
                    }
                    else
                    {
                        dtList.Rows.Add(strTagName);
                    }
                    // Characters 5 and 6 of the Name "OLTSTPASchCEZIncothst" give "PA"; a Name
                    // shorter than seven characters would make Substring throw.
                    frmHelpShow objfrmHelp = new frmHelpShow(this.Name.Substring(5, 2), dtList);
                    objfrmHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            // Uses the same handler as a button click, so validation and navigation behave the
            // same way.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                // Looked up by the name "cmdJALVOTIXBack" among this control's children.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                // Goes through the same handler as the on-screen Back button.
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        //Show HELP button functionality
        private void cmdHelp_Click(object sender, EventArgs e)
        {
             // "4001018" matches the Tag on both amount boxes.
             frmHelpShow frmHelp = new frmHelpShow("PA", getAllFAQInfo(), "4001018");
             frmHelp.ShowDialog();
        }


        /* This function returns complete list of FAQ'S available for this Screen*/
        public DataTable getAllFAQInfo()
        {
            // Returns only the FileName column, with no rows.
            DataTable dtList = new DataTable() { Columns = { "FileName" }};

            return dtList;
        }

        //--Required for Estimated Payments
        private void CalculateRefundMeter()
        {
            // The third ancestor must contain a control named lblRefundMeterEvent; otherwise the
            // indexer yields null and this line throws.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        //------------------------------------
        //This function applies theme to the UI at run time for all related controls
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours the Save gradient and the heading,
            // replacing the designer's colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSchCDeduct.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases designer components before the base class disposes the control and its
            // children.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the heading, a divider line and two labelled amount rows, and sets the control
        /// Name that the help and navigation code depend on.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new UltraButton();
            this.lblDoller2 = new Label();
            this.txtSchcezTotalExp = new JALVOTIXTxtBox();
            this.lblBankCharge = new Label();
            this.lblDoller1 = new Label();
            this.txtSchcezGrossReceiptsSales = new JALVOTIXTxtBox();
            this.lblSaleBadDebts = new Label();
            this.lblSchCDeduct = new Label();
            this.lblHR2 = new Label();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 945;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(431, 65);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 951;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchcezTotalExp
            // 
            this.txtSchcezTotalExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchcezTotalExp.ForeColor = System.Drawing.Color.Black;
            this.txtSchcezTotalExp.Location = new System.Drawing.Point(449, 63);
            this.txtSchcezTotalExp.Name = "txtSchcezTotalExp";
            this.txtSchcezTotalExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchcezTotalExp.JALVOTIXErrorFlag = 0;
            this.txtSchcezTotalExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchcezTotalExp.JALVOTIXMaxlength = 11;
            this.txtSchcezTotalExp.JALVOTIXReadOnly = false;
            this.txtSchcezTotalExp.JALVOTIXShowAsLabel = false;
            this.txtSchcezTotalExp.JALVOTIXText = "0";
            this.txtSchcezTotalExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchcezTotalExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSchcezTotalExp.JALVOTIXUpperCase = true;
            this.txtSchcezTotalExp.Size = new System.Drawing.Size(125, 19);
            this.txtSchcezTotalExp.TabIndex = 943;
            this.txtSchcezTotalExp.Tag = "4001018";
            // 
            // lblBankCharge
            // 
            this.lblBankCharge.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBankCharge.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankCharge.Location = new System.Drawing.Point(4, 65);
            this.lblBankCharge.Name = "lblBankCharge";
            this.lblBankCharge.Size = new System.Drawing.Size(421, 14);
            this.lblBankCharge.TabIndex = 950;
            this.lblBankCharge.Text = "Allowable business expenses, only if $5,000 or less";
            this.lblBankCharge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(431, 40);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 949;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchcezGrossReceiptsSales
            // 
            this.txtSchcezGrossReceiptsSales.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchcezGrossReceiptsSales.ForeColor = System.Drawing.Color.Black;
            this.txtSchcezGrossReceiptsSales.Location = new System.Drawing.Point(449, 38);
            this.txtSchcezGrossReceiptsSales.Name = "txtSchcezGrossReceiptsSales";
            this.txtSchcezGrossReceiptsSales.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchcezGrossReceiptsSales.JALVOTIXErrorFlag = 0;
            this.txtSchcezGrossReceiptsSales.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchcezGrossReceiptsSales.JALVOTIXMaxlength = 11;
            this.txtSchcezGrossReceiptsSales.JALVOTIXReadOnly = false;
            this.txtSchcezGrossReceiptsSales.JALVOTIXShowAsLabel = false;
            this.txtSchcezGrossReceiptsSales.JALVOTIXText = "0";
            this.txtSchcezGrossReceiptsSales.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchcezGrossReceiptsSales.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSchcezGrossReceiptsSales.JALVOTIXUpperCase = true;
            this.txtSchcezGrossReceiptsSales.Size = new System.Drawing.Size(125, 19);
            this.txtSchcezGrossReceiptsSales.TabIndex = 942;
            this.txtSchcezGrossReceiptsSales.Tag = "4001018";
            // 
            // lblSaleBadDebts
            // 
            this.lblSaleBadDebts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSaleBadDebts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSaleBadDebts.Location = new System.Drawing.Point(4, 40);
            this.lblSaleBadDebts.Name = "lblSaleBadDebts";
            this.lblSaleBadDebts.Size = new System.Drawing.Size(421, 14);
            this.lblSaleBadDebts.TabIndex = 948;
            this.lblSaleBadDebts.Text = "Gross receipts from business or professional activity";
            this.lblSaleBadDebts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchCDeduct
            // 
            this.lblSchCDeduct.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCDeduct.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSchCDeduct.Location = new System.Drawing.Point(5, 5);
            this.lblSchCDeduct.Name = "lblSchCDeduct";
            this.lblSchCDeduct.Size = new System.Drawing.Size(348, 14);
            this.lblSchCDeduct.TabIndex = 946;
            this.lblSchCDeduct.Text = "Schedule C-ZE Part B. Determining Your Net Profit";
            this.lblSchCDeduct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR2.Location = new System.Drawing.Point(7, 25);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(575, 1);
            this.lblHR2.TabIndex = 947;
            // 
            // JALNEVIASchCEZIncothst
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.txtSchcezTotalExp);
            this.Controls.Add(this.lblBankCharge);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtSchcezGrossReceiptsSales);
            this.Controls.Add(this.lblSaleBadDebts);
            this.Controls.Add(this.lblSchCDeduct);
            this.Controls.Add(this.lblHR2);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASchCEZIncothst";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }
    }
}
