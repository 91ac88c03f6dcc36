/*
 * Shows a WinForms screen that asks whether the taxpayer is a bona fide resident of Puerto Rico
 * and collects four related amounts. The constructor lays out the designer controls, themes them
 * and wires a shared context menu. It then reads the filing status and the stored answers, and
 * enables or disables the amount fields to match the Yes/No choice. Save & Continue writes the
 * five values back to ind_tax_credit and records the screen in the session history. It then swaps
 * this control for the next screen inside the same parent. Back retrieves the previous page from
 * the session history and disposes this control.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.PeldaFen
{
    public partial class JALVOTIXFedScheduleL : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set back to false at the start of each VerifyAndSaveCustomerInfo call and set to true
        /// when the update throws; cmdJALVOTIXSaveandContinue_Click reads it to decide whether to
        /// leave the screen.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Stays empty when ind_filing_status has no rows; rdoPuertoRicoInd_ValueChanged compares
        /// it, case-sensitively, with "joint" to decide whether the spouse field is usable.
        /// </summary>
        private string mstrFilingStatus = "";
        
        public JALVOTIXFedScheduleL()
        {
            // Required for Windows Form Designer support
            InitializeComponent();

            // Set theme
            this.ApplyTheme();
            // Height becomes 452 instead of the designer's 462, and AutoScroll adds scroll bars so
            // controls placed lower, such as the Save button at y 426 plus its height, stay
            // reachable.
            this.Size = new System.Drawing.Size(601, 452);
            this.AutoScroll = true;
            // Each screen builds its own menu, and the items are then found by name, so these four
            // item names must exist in the generated menu for the lookups below to succeed.
            ContextMenuStrip cntnr = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cntnr;
            // Delete is switched off for this screen; Help, Save and Back are routed to this
            // control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            //Register Current Control
            BraneNo.gstrControlName = this.Name;

            // Must run before LoadStoredValues, because that method calls the ValueChanged
            // handler, which needs mstrFilingStatus to be already set.
            this.InitializeControls();
            LoadStoredValues();

            // Handlers are attached only after the stored values are loaded, so setting
            // rdoPuertoRicoInd.Value during loading raises no event through this subscription.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            this.rdoPuertoRicoInd.ValueChanged += new System.EventHandler(this.rdoPuertoRicoInd_ValueChanged);

            // The Back button is created at runtime only when allowed, and its Y is copied from
            // the Save button so the two sit on one row.
            if (BraneNo.canShowBackButton())
            {
                UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                btnBack.Location = new Point(btnBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }
            // panel2 is laid out by the designer but is always hidden once the control is built.
            this.panel2.Visible = false;
        }

        /// <summary>
        /// Rewrites the two motor-vehicle labels through BraneNo.JALVOTIXTaxYearLabel and caches
        /// the filing status from the first row of ind_filing_status.
        /// </summary>
        private void InitializeControls()
        {
            lblHaveExcisetaxInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblHaveExcisetaxInd.Text);
            lblNote.Text = BraneNo.JALVOTIXTaxYearLabel(lblNote.Text);

            DataTable dtIndvFilingStatus = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtIndvFilingStatus.Rows.Count > 0)
            {
                mstrFilingStatus = dtIndvFilingStatus.Rows[0]["filing_status"].ToString();
            }
        }

        private void LoadStoredValues()
        {
            // Only the first row is used. Puerto Rico becomes "1" only when the stored text is
            // exactly "1"; any other value, including an empty one, selects "0". The amount fields
            // take the stored strings unchanged.
            DataTable dt = XMLConnect.XMLQuery("select std_ded_real_est_tax,puerto_rico_gross_inc,puerto_rico_ind,have_excisetax_ind,puertorico_selfemp_inc_pr,puertorico_selfemp_inc_sp,exempt_puerto_rico_inc from ind_tax_credit");
            if (dt.Rows.Count > 0)
            {
                rdoPuertoRicoInd.Value = dt.Rows[0]["puerto_rico_ind"].ToString() == "1" ? "1" : "0";
                txtPuertoRicoGrossInc.JALVOTIXText = dt.Rows[0]["puerto_rico_gross_inc"].ToString();
                txtExemptPuertoRicoInc.JALVOTIXText = dt.Rows[0]["exempt_puerto_rico_inc"].ToString();
                txtPuertoricoSelfempIncPr.JALVOTIXText = dt.Rows[0]["puertorico_selfemp_inc_pr"].ToString();
                txtPuertoricoSelfempIncSp.JALVOTIXText = dt.Rows[0]["puertorico_selfemp_inc_sp"].ToString();
                
            }
            // Called directly because the event is not wired yet. It also runs when no row exists,
            // so the designer default (CheckedIndex 1, "No") leaves every amount field disabled.
            rdoPuertoRicoInd_ValueChanged(new object(), new EventArgs());
        }

        /// <summary>
        /// CheckedIndex 1 is the second item, " No" with DataValue "0", and disables all four
        /// label/text-box pairs. Any other index, including "Yes", enables the gross, exempt and
        /// primary self-employment pairs. Example: "Yes" with filing status "single" leaves the
        /// spouse pair disabled. Disabling keeps the typed values, and the save still writes them.
        /// </summary>
        private void rdoPuertoRicoInd_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoPuertoRicoInd.CheckedIndex == 1)
            {
                lblPuertoRicoGrossInc.Enabled = false;
                txtPuertoRicoGrossInc.Enabled = false;
                txtExemptPuertoRicoInc.Enabled = false;
                lblExemptPuertoRicoInc.Enabled = false;
                lblPuertoRicoSelfEmpInc.Enabled = false;
                txtPuertoricoSelfempIncPr.Enabled = false;
                lblPuertoricoSelfempIncSp.Enabled = false;
                txtPuertoricoSelfempIncSp.Enabled = false;

            }
            else
            {
                lblPuertoRicoGrossInc.Enabled = true;
                txtPuertoRicoGrossInc.Enabled = true;
                lblExemptPuertoRicoInc.Enabled = true;
                txtExemptPuertoRicoInc.Enabled = true;
                lblPuertoRicoSelfEmpInc.Enabled = true;
                txtPuertoricoSelfempIncPr.Enabled = true;

                if(mstrFilingStatus=="joint")
                {
                    lblPuertoricoSelfempIncSp.Enabled = true;
                    txtPuertoricoSelfempIncSp.Enabled = true;
                }
                else
                {
                    lblPuertoricoSelfempIncSp.Enabled = false;
                    txtPuertoricoSelfempIncSp.Enabled = false;
                }
                
            }
        }

        /// <summary>
        /// gblnIsBackClicked is true only for the length of this handler. The second element of the
        /// retrieved history entry names the page to rebuild. That page is added unless the federal
        /// tab changed on back.
        /// </summary>
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            string[] strArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (strArr.Length != 0)
            {
                if (!BraneNo.gblnIsFederalTabChangedOnBack)
                {
                    UserControl ctrl = (UserControl)PeldaFenFlowNav.getEqualPageObject(strArr[1]);
                    ctrl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ctrl);
                }
            }
            // This runs after the previous page is added, because this.Parent is no longer usable
            // once this control is disposed. Disposing also removes it from the parent's Controls.
            this.Parent.Controls[this.Name].Dispose();

            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Assumes this control sits three container levels below the control that holds
        /// "lblRefundMeterEvent", which it moves to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void updateFormFiledIndicator()
        {
        }
        //*********************************************************************************
        // JALVOTIXSaveAndContinue
        //*********************************************************************************
        //
        // Inputs   :  <none>
        // Outputs  :  blnErrFlag (from VerifyAndSaveCustomerInfo())
        // Purpose  :  Replace btnNext_Click from Dialog Mode
        // Algorithm:  1) VerifyAndSaveCustomerInfo()
        //             2) if (blnErrFlag == false), go to next panel
        //                else stay here
        //
        //*********************************************************************************
        //Method to be called when SaveandNext button at Form Bottom is clicked
        //*********************************************************************************
        void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The first row of ind_label chooses the next screen. A trimmed option_name of
                // "imnotsr" leads to the medical expenses screen, and any other value leads to the
                // qualified business income screen. An empty table makes Rows[0] throw.
                if (XMLConnect.XMLQuery("select option_name from ind_label").Rows[0]["option_name"].ToString().Trim() == "imnotsr")
                {
                    JALVOTIXFedSchAMedicalExp JALVOTIXFedSchA = new JALVOTIXFedSchAMedicalExp();
                    JALVOTIXFedSchA.Location = new System.Drawing.Point(0, 0);
                    JALVOTIXFedSchA.Dock = DockStyle.Top;
                    // The new screen is added before this one is disposed, for the same reason as
                    // in the Back handler.
                    this.Parent.Controls.Add(JALVOTIXFedSchA);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    JALVOTIXFedQualifiedBusiIncome JALVOTIXFedQualifiedBusiIncome = new JALVOTIXFedQualifiedBusiIncome();
                    JALVOTIXFedQualifiedBusiIncome.Location = new System.Drawing.Point(0, 0);
                    JALVOTIXFedQualifiedBusiIncome.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(JALVOTIXFedQualifiedBusiIncome);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        //*********************************************************************************
        // VerifyAndSaveCustomerInfo
        //*********************************************************************************
        //
        // Inputs   :  <none>
        // Outputs  :  blnErrFlag = true if errors are displayed
        // Purpose  :  Runs ValidateInputs
        //             Updates ind_tax_credit
        //             Records the screen in the session history
        //
        //*********************************************************************************
        private void VerifyAndSaveCustomerInfo()
        {
            // Cleared on every attempt so that an earlier failed save does not block this one.
            blnErrFlag = false;
            this.ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // The region name is stored so that a caught exception is logged under
                // "JALVOTIXUpdate".
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Every value passes through EscapeSql before it is placed in the quoted
                    // literals. The option value converts to "1" or "0". The statement has no
                    // WHERE clause, so it sets these columns in every row of ind_tax_credit, while
                    // LoadStoredValues reads back only the first row.
                    XMLConnect.XMLQuery("update ind_tax_credit set puerto_rico_ind='" + EscapeSql(Convert.ToString(this.rdoPuertoRicoInd.Value)) + "',puerto_rico_gross_inc='" + EscapeSql(this.txtPuertoRicoGrossInc.JALVOTIXText) + "',puertorico_selfemp_inc_pr='" + EscapeSql(this.txtPuertoricoSelfempIncPr.JALVOTIXText) +"',puertorico_selfemp_inc_sp='"+EscapeSql(this.txtPuertoricoSelfempIncSp.JALVOTIXText) +"',exempt_puerto_rico_inc='"+ EscapeSql(this.txtExemptPuertoRicoInc.JALVOTIXText) + "'");
                    // If the refund meter move or the history insert throws, the update has
                    // already been applied, but blnErrFlag becomes true and the user stays on this
                    // screen.
                    CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception e)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Null becomes an empty string, and each single quote is doubled so it stays inside the
        /// SQL literal, e.g. "a'b" becomes "a''b".
        /// </summary>
        private string EscapeSql(string strValue)
        {
            if (strValue == null)
                return "";
            return strValue.Replace("'", "''");
        }
        //*********************************************************************************
        // ValidateInputs
        //*********************************************************************************
        //
        // Inputs   :  strCheckName - name of textbox (or "ALL")
        // Outputs  :  error message icon
        //             blnErrFlag
        // Purpose  :  Ensures that all required fields are correctly filled
        //
        //*********************************************************************************
        void ValidateInputs(string strCheckName)
        {
        }

        //*********************************************************************************
        // FormatAmount
        //*********************************************************************************
        //
        // Inputs   :  strAmountVal
        // Outputs  :  1246
        // Purpose  :  Converts the amount text to a number rounded to a whole amount
        //			   A leading "-" gives a negative result. 
        //*********************************************************************************
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            bool blnNegFg = false;
            
            double dblFormattedElrevan = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnNegFg = true;
                    strAmountVal = (strAmountVal.Substring(1, strAmountVal.Length - 1));
                }
                dblFormattedElrevan = Convert.ToDouble(strAmountVal);

                dblFormattedElrevan = JALVOTIXRound(dblFormattedElrevan);
            }

            if (blnNegFg)
            {
                return dblFormattedElrevan * -1;
            }

            return dblFormattedElrevan;
        }


        /// <summary>
        /// Works like FormatAmount but parses with Convert.ToInt32, so "12.5" throws
        /// FormatException and "-7" returns -7. Because the sign is stripped first, "-2147483648"
        /// becomes "2147483648" and overflows Int32, which throws OverflowException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {

            bool blnNegFg = false;
            int intFormattedElrevan =0;

            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnNegFg = true;
                    strAmountVal = (strAmountVal.Substring(1, strAmountVal.Length - 1));
                }
                intFormattedElrevan = Convert.ToInt32(strAmountVal);
            }

            if (blnNegFg)
            {
                return intFormattedElrevan * -1;
            }

            return intFormattedElrevan;
        }

        //*********************************************************************************
        // JALVOTIXRound
        //*********************************************************************************
        //
        // Inputs   :  dblDataVal = double value to round (internally to Round() function)
        // Outputs  :  dblDataVal is rounded to a whole number
        // Purpose  :  Rounds a number, halves away from zero
        //
        //*********************************************************************************
        private double JALVOTIXRound(double dblDataVal)
        {
            // A double never prints as an empty string, and a value that prints as "NaN" is
            // replaced by 0. Rounding goes half away from zero: 2.5 gives 3 and -2.5 gives -3.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        //*********************************************************************************
        // JALVOTIXRound
        //*********************************************************************************
        //
        // Inputs   :  dblDataVal = double value to round (internally to Round() function)
        // Outputs  :  dblDataVal is rounded to specified intDecimals
        // Purpose  :  Rounds a number based on intDecimals
        //
        //*********************************************************************************
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            // Example: 1.25 with intDecimals 1 gives 1.3. Math.Round rejects intDecimals outside 0
            // to 15 with ArgumentOutOfRangeException.
            return System.Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }

        //*********************************************************************************
        // FormatFloat
        //*********************************************************************************
        //
        // Inputs   :  strAmountVal
        // Outputs  :  1245.66
        // Purpose  :  Converts the amount text to a FLOAT without rounding
        //
        //*********************************************************************************
        private double FormatFloat(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblFormattedElrevan = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFormattedElrevan = Convert.ToDouble(strAmountVal);
            }

            return dblFormattedElrevan;
        }

        /// <summary>
        /// Builds a one-column "FileName" table from the active control's help tag and opens
        /// frmHelpShow in "FED" mode. Nothing opens when no usable tag is found.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strArgs = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    // When the active control has a name and a Tag, its own Tag is used;
                    // otherwise the parent's Tag is used.
                    strArgs = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strArgs = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strArgs != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // Each '#'-separated part becomes its own row, e.g. "a#b" gives two rows; a
                    // trailing '#' adds an empty row.
                    if (strArgs.IndexOf('#') != -1)
                    {
                        string[] strArr = strArgs.Split('#');
                        for (int i = 0; i < strArr.Length; i++)
                        {
                            dt.Rows.Add(strArr[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strArgs);
                    }
                    frmHelpShow dlg = new frmHelpShow("FED", dt);
                    dlg.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The menu's Save runs the same validation, update and navigation as the button.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Repeats the constructor's check, so the menu's Back works only when a Back button
            // would have been shown.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help dialog receives the FAQ table together with a fixed identifier string.
            frmHelpShow dlg = new frmHelpShow("FED", getAllFAQInfo(), "21101033");
            dlg.ShowDialog();
        }

        /// <summary>
        /// Builds a new table on every call, with six fixed entries in the same "FileName" column
        /// that the context-menu help uses.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("53503940");
            dt.Rows.Add("53502609");
            dt.Rows.Add("53506428");
            dt.Rows.Add("53502485");
            dt.Rows.Add("53509340");
            dt.Rows.Add("53509839");
            return dt;
        }

        /// <summary>
        /// Apply theme upon selecting theme from file menu
        /// </summary>
        public void ApplyTheme()
        {
            // The designer colors already match this value, so only non-default themes reassign it
            // through PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblRealEstateHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblItemizedDed.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                // Only the save button's second gradient color changes; its Gainsboro BackColor is
                // left as the designer set it.
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

       
       
    }
}
