/*
 * A user control that asks a yes/no question and, on Yes, shows a panel of six dollar fields in
 * three date-range columns. The constructor loads those fields from the first oh_sd_2210 row and
 * reads pay_credit_ind from oh_1040. It also wires the buttons and context menu to the handlers
 * below. Save & Continue runs VerifyAndSaveCustomerInfo, which writes either the entered amounts
 * or zeros, records session history and moves the refund meter label. If blnErrFlag is still false
 * afterwards, the handler swaps this control for the next screen in its parent. Back uses the
 * session history to rebuild the previous screen.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Globalization;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using System.Data;
using JALVOTIXEncryptionDecryption;

namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHSDAnnualized : UserControl
    {

        /// <summary>
        /// Reused for two queries: first the oh_sd_2210 row, then overwritten with the oh_1040 row
        /// that holds pay_credit_ind.
        /// </summary>
        System.Data.DataTable dtResData;
        /// <summary>
        /// Cleared by ValidateInputs at the start of each save and set only by the catch in
        /// VerifyAndSaveCustomerInfo. The Save &amp; Continue handler reads it to decide whether to
        /// leave the screen.
        /// </summary>
        bool blnErrFlag = false;
        string strQuery = "";
        /// <summary>
        /// Read once in the constructor. A value of 2 sends the user to the banking screen after
        /// saving; any other value, including 0 when oh_1040 has no row, goes to the PDF forms
        /// screen.
        /// </summary>
        int pay_credit_ind = 0;
        public OLTSTOHSDAnnualized()
        {
            InitializeComponent();
            ApplyTheme();
            // The three column headers replace the designer text with ranges built from
            // BraneNo.TaxYear. For example, TaxYear "2009" gives "01/01/2009-03/31/2009". All
            // three start on 01/01, so each column covers a longer cumulative period, ending in
            // March, May and August.
            lblSDQ1.Text = "01/01/" + BraneNo.TaxYear + "-" + "03/31/" + BraneNo.TaxYear;
            lblSDQ2.Text = "01/01/" + BraneNo.TaxYear + "-" + "05/31/" + BraneNo.TaxYear;
            lblSDQ3.Text = "01/01/" + BraneNo.TaxYear + "-" + "08/31/" + BraneNo.TaxYear;

            // This name is later passed to JALVOTIXStoreException when a save fails.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu STOLTFedCtxMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip STOLTCtxMenuStrip = STOLTFedCtxMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = STOLTCtxMenuStrip;
            // Delete is disabled here, and the save, back and help menu items are routed to the
            // same code paths as the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.rdoOhSdAnnualInd.ValueChanged +=new EventHandler(rdoOhSdAnnualInd_ValueChanged);
            strQuery = "";
            strQuery = "select oh_cumula_tax_cola,oh_cumula_tax_colb,oh_cumula_tax_colc,oh_py_res_cola,oh_py_res_colb,";
            strQuery += "oh_py_res_colc,oh_sd_annual_ind";
            strQuery += " from oh_sd_2210";
            // Only the first row is used. With no row, the text boxes keep their designer value
            // "0" and No is selected.
            dtResData = XMLConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                txtOhCumulaTaxCola.JALVOTIXText = dtResData.Rows[0]["oh_cumula_tax_cola"].ToString();
                txtOhCumulaTaxColb.JALVOTIXText = dtResData.Rows[0]["oh_cumula_tax_colb"].ToString();
                txtOhCumulaTaxColc.JALVOTIXText = dtResData.Rows[0]["oh_cumula_tax_colc"].ToString();

                txtOhPyResCola.JALVOTIXText = dtResData.Rows[0]["oh_py_res_cola"].ToString();
                txtOhPyResColb.JALVOTIXText = dtResData.Rows[0]["oh_py_res_colb"].ToString();
                txtOhPyResColc.JALVOTIXText = dtResData.Rows[0]["oh_py_res_colc"].ToString();
                // An empty stored indicator (DBNull converts to "") selects No at index 1.
                // Otherwise the stored string is assigned as Value, where "1" matches Yes and "0"
                // matches No through the option set's data values.
                if (dtResData.Rows[0]["oh_sd_annual_ind"].ToString() == "" || dtResData.Rows[0]["oh_sd_annual_ind"].ToString() == null)
                    rdoOhSdAnnualInd.CheckedIndex = 1;
                else
                    rdoOhSdAnnualInd.Value = dtResData.Rows[0]["oh_sd_annual_ind"].ToString();
            }
            else
            {
                rdoOhSdAnnualInd.CheckedIndex = 1;
            }
            dtResData = XMLConnect.XMLQuery("SELECT pay_credit_ind from oh_1040");
            if (dtResData.Rows.Count > 0)
            {
                pay_credit_ind = BraneNo.FormatInt(dtResData.Rows[0]["pay_credit_ind"].ToString());
            }
            // Sets the panel to match the loaded answer, using the same rule as the ValueChanged
            // handler: index 0 (Yes) shows it.
            if (rdoOhSdAnnualInd.CheckedIndex == 0)
                pnlAnnual.Visible = true;
            else
                pnlAnnual.Visible = false;

            // The back button exists only when canShowBackButton allows it. It is aligned with the
            // save button's Y position, and the back context menu item later looks it up by the
            // name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("OH"))
            {

                UltraButton backBut = BraneNo.buildJALVOTIXBackButton();
                backBut.Click += new EventHandler(cmdJALVOTIXBack_Click);
                backBut.Location = new System.Drawing.Point(backBut.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);

                this.Controls.Add(backBut);
            }
        }
        /// <summary>
        /// Hiding the panel keeps the typed values in the boxes. They are discarded only on save,
        /// where a No answer writes zeros.
        /// </summary>
        private void rdoOhSdAnnualInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoOhSdAnnualInd.CheckedIndex == 0)
            {
                pnlAnnual.Visible = true;
            }
            else
            {
                pnlAnnual.Visible = false;
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // The flag stays true while navigating and is reset only when this control disposes
            // itself below.
            BraneNo.gblnIsBackClicked = true;
            string[] strCurrentstaterprintpdf;
            strCurrentstaterprintpdf = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");
            // The previous screen is rebuilt from element [1] of the history entry, and only when
            // the state tab was not changed during the back action.
            if (strCurrentstaterprintpdf.Length > 0 && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl objUsrconNext = (UserControl)OLTSTOHFlowNav.getEqualPageObject(strCurrentstaterprintpdf[1], "");
                objUsrconNext.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objUsrconNext);
            }
            // When gblnVerifySTCalBlockEvent is set, this control is neither disposed nor is
            // gblnIsBackClicked reset.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Navigation happens only after a save without errors. The next screen is added to
            // Parent first, and then this control is found by its Name in the parent and disposed.
            if (!(blnErrFlag))
            {
                if (pay_credit_ind == 2)
                {
                    OLTSTOHBankingInformationOwe objBIOTemp = new OLTSTOHBankingInformationOwe();
                    objBIOTemp.Location = new System.Drawing.Point(1, 2);
                    this.Parent.Controls.Add(objBIOTemp);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    // On the PDF forms path, the OH state is also marked complete before the forms
                    // screen is shown.
                    XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='0' where state='OH'");
                    OLTSTOHPDFForms objPDFForms = new OLTSTOHPDFForms();
                    objPDFForms.Location = new System.Drawing.Point(1, 2);
                    this.Parent.Controls.Add(objPDFForms);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        /// <summary>
        /// Parses with NumberStyles.Number under the invariant culture, which accepts a sign,
        /// thousands separators and a decimal point, and returns the canonical invariant text. For
        /// example, "1,234.50" becomes "1234.50". Empty or unparsable text such as "abc" becomes
        /// "0", so the update statement always gets a numeric literal.
        /// </summary>
        private static string SqlNumber(string strValue)
        {
            decimal decValue;
            if (decimal.TryParse(strValue, NumberStyles.Number, CultureInfo.InvariantCulture, out decValue))
                return decValue.ToString(CultureInfo.InvariantCulture);
            return "0";
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // The validation step runs first, because a true error flag skips the whole update.
            ValidateInputs("ALL");
            if (!(blnErrFlag))
            {
                // The region name and gstrControlName (set in the constructor) are the labels
                // passed to JALVOTIXStoreException.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Yes (index 0) stores every amount through SqlNumber, plus the option set's
                    // data value "1" as the indicator.
                    if (rdoOhSdAnnualInd.CheckedIndex == 0)
                    {
                        strQuery = "";
                        strQuery = "update oh_sd_2210 set ";
                        strQuery = strQuery + "oh_cumula_tax_cola=" + SqlNumber(txtOhCumulaTaxCola.JALVOTIXText);
                        strQuery = strQuery + ",oh_cumula_tax_colb=" + SqlNumber(txtOhCumulaTaxColb.JALVOTIXText);
                        strQuery = strQuery + ",oh_cumula_tax_colc=" + SqlNumber(txtOhCumulaTaxColc.JALVOTIXText);
                        strQuery = strQuery + ",oh_py_res_cola=" + SqlNumber(txtOhPyResCola.JALVOTIXText);
                        strQuery = strQuery + ",oh_py_res_colb=" + SqlNumber(txtOhPyResColb.JALVOTIXText);
                        strQuery = strQuery + ",oh_py_res_colc=" + SqlNumber(txtOhPyResColc.JALVOTIXText);
                        strQuery = strQuery + ",oh_sd_annual_ind=" + rdoOhSdAnnualInd.Value.ToString();

                        XMLConnect.XMLQuery(strQuery);
                    }
                    else
                    {
                        // No zeroes all six amounts and the indicator, so values left in the
                        // hidden panel are not stored.
                        strQuery = "";
                        strQuery = "update oh_sd_2210 set ";
                        strQuery += "oh_cumula_tax_cola=0";
                        strQuery += ",oh_cumula_tax_colb=0";
                        strQuery += ",oh_cumula_tax_colc=0";
                        strQuery += ",oh_py_res_cola=0";
                        strQuery += ",oh_py_res_colb=0";
                        strQuery += ",oh_py_res_colc=0";
                        strQuery += ",oh_sd_annual_ind=0";
                        XMLConnect.XMLQuery(strQuery);
                    }
                    // Records this screen in the session history so the Back handler on the next
                    // screen can return here. Exceptions from the update or from this call are
                    // logged and set the error flag, and the refund meter step still runs afterwards.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                }
                catch (Exception oe)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, oe.Message.ToString());
                    blnErrFlag = true;
                }
                // Runs after the try block even when the update or history call raised an
                // exception.
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Only clears blnErrFlag, so every save starts with no error. The argument does not change
        /// the result.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagName = "";
            // Help topics come from the active control's Tag, or from its parent's Tag when the
            // active control's Name is empty. A blank tag opens nothing.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    strTagName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTagName != "")
                {
                    DataTable dtHelpShow = new DataTable();
                    dtHelpShow.Columns.Add("FileName");
                    NorsaVo.TalviRel.frmHelpShow objHelpShow;
                    // A tag containing '#' is split into several help file names, one row each.
                    // For example, "a#b" gives two rows, while a tag without '#' gives one row.
                    if (!(strTagName.IndexOf('#') == -1))
                    {
                        string[] values = strTagName.Split('#');
                        for (int i = 0; i < values.Length; i++)
                        {
                            dtHelpShow.Rows.Add(values[i]);
                        }
                    }
                    else
                        dtHelpShow.Rows.Add(strTagName);
                    objHelpShow = new NorsaVo.TalviRel.frmHelpShow("OH", dtHelpShow);
                    objHelpShow.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the save button first, then the click handler runs, so the context
            // menu follows the exact same save and navigation path.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Same condition the constructor used before adding the back button, so the lookup by
            // name finds the button that was added then.
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton backBut = ((UltraButton)(this.Controls["cmdJALVOTIXBack"]));
                backBut.Focus();
                cmdJALVOTIXBack_Click(backBut, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens OH help with an empty FAQ table from getAllFAQInfo and a fixed topic
            // identifier.
            NorsaVo.TalviRel.frmHelpShow objHelpShow = new NorsaVo.TalviRel.frmHelpShow("OH", getAllFAQInfo(), "1001034");
            objHelpShow.ShowDialog();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelpShow = new DataTable();
            dtHelpShow.Columns.Add("FileName");
            return dtHelpShow;
        }
        #region "Refund Meter Calculations"
        private void CalculateRefundMeter()
        {
            // Reaches three parent levels up and repositions the control named lblRefundMeterEvent
            // to (400, 23), so this control must be nested at least that deep when saving.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        #region "ApplyTheme"
        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the heading, column labels and the save
            // button's gradient end color take PribeNia.FromArgb_88_18_80. The default theme keeps
            // the designer colors. The constructor calls this right after InitializeComponent,
            // because the controls must exist first.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblGeneralInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblResiIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSDQ3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSDQ2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSDQ1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // The components container holds designer-created components such as errproSTOH. It is
            // disposed before the base class releases the control itself.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer declarations

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        /// 

        private System.Windows.Forms.Label lblOhSdAnnualInd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblGeneralInfo;
        private System.Windows.Forms.Label lblGenHR1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhSdAnnualInd;
        private System.Windows.Forms.ErrorProvider errproSTOH;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Panel pnlAnnual;
        private JALVOTIXTxtBox txtOhPyResColc;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTxtBox txtOhPyResColb;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTxtBox txtOhPyResCola;
        private System.Windows.Forms.Label lblOhPyResCola;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTxtBox txtOhCumulaTaxColc;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTxtBox txtOhCumulaTaxColb;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTxtBox txtOhCumulaTaxCola;
        private System.Windows.Forms.Label lblOhCumulaTaxCola;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblResiIncome;
        private System.Windows.Forms.Label lblSDQ3;
        private System.Windows.Forms.Label lblSDQ2;
        private System.Windows.Forms.Label lblSDQ1;
        private System.ComponentModel.IContainer components = null;
        #endregion
    }
}
