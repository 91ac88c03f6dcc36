/*
 * Builds a panel with a clickable link to the state authorization form PDF and, when an amount is
 * owed, a second link to the payment voucher PDF. The constructor reads the federal 8879 PIN
 * fields and the state 8879 indicator through XMLConnect to choose "8879" or "8453". It then asks
 * OLTSTVAPDFAuditReturnSummary for the form names and turns the first entry into a label whose Tag
 * holds the file to open. Clicking a link copies that Tag into mstrOutPDFName and calls
 * Show_Print_Pdf, which opens or prints the file depending on mblnPrintThisForm.
 */
using System;
using System.Diagnostics;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTVAPDFAudit;

using System.Data.SqlClient;

using Infragistics.Win.UltraWinTabControl;

using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.VA
{
    public partial class OLTSTVA8453PVView : System.Windows.Forms.UserControl
    { 
      
        /// <summary>
        /// Each entry is split on '#' into the link text (part 0) and the file name given to
        /// Process (part 1).
        /// </summary>
        private StringCollection mstrcolForms = new StringCollection();
        /// <summary>
        /// Reused across clicks; it is replaced by a new instance only when Start succeeds and the
        /// process has already exited.
        /// </summary>
        Process objPdfProcess = new Process();
        String mstrOutPDFName = "";
        /// <summary>
        /// When true, a link click sends the file to the shell "Print" verb instead of opening it.
        /// </summary>
        private Boolean mblnPrintThisForm = false;

        public OLTSTVA8453PVView()
        {
            InitializeComponent();
            ApplyTheme();

            // The voucher group stays hidden unless the owed amount, rounded, is above zero.
            gbxVAPV.Visible = false;

            // Both links use the same point, each relative to its own group box.
            int intCtlLocX = 250;
            int intCtlLocY = 50;

            String[] strFormDet = null;
            String strPriFed8879Ind = "";
            String strSpFed8879Ind = "";
            String strCha8879Ind = "";
            int intF8879VAInd = 0;

            DataTable dt = XMLConnect.XMLQuery("select f8879_pri_pin,f8879_sp_pin,no8879_ind from form_8879");

            // Only the first row is read; with no rows the indicators stay empty and the 8453
            // branch is taken.
            if (dt.Rows.Count > 0)
            {
                strPriFed8879Ind = dt.Rows[0]["f8879_pri_pin"].ToString().Trim();
                strSpFed8879Ind = dt.Rows[0]["f8879_sp_pin"].ToString().Trim();
                strCha8879Ind = dt.Rows[0]["no8879_ind"].ToString().Trim();
            }  

            dt = XMLConnect.XMLQuery("select va_f8879_ind from va_760");

            if (dt.Rows.Count > 0)
            {
                intF8879VAInd = BraneNo.FormatInt(dt.Rows[0]["va_f8879_ind"].ToString());
            }  

            // Example: va_f8879_ind 1, a non-empty primary PIN, an empty spouse PIN and no8879_ind
            // "0" select 8879; no8879_ind "1" or both PINs empty fall back to 8453.
            if (intF8879VAInd == 1 && ((strPriFed8879Ind.Trim().Length > 0) || (strSpFed8879Ind.Trim().Length > 0)) && strCha8879Ind == "0")
            {
                lblVA8453.Text = "VA 8879 Form";
                lblDontMail.Visible = false;

                OLTSTVAPDFAuditReturnSummary objFrm = new OLTSTVAPDFAuditReturnSummary("8879");
                mstrcolForms = objFrm.getStateFormNames();
            }
            else
            {
                OLTSTVAPDFAuditReturnSummary objFrm = new OLTSTVAPDFAuditReturnSummary("8453");
                mstrcolForms = objFrm.getStateFormNames();
            }

            strFormDet = new String[mstrcolForms.Count];
            // Requires at least one form entry, and the first must contain '#', or the indexing
            // below throws.
            strFormDet = mstrcolForms[0].Split(new Char[] { '#' });

            Label lblFormLink = new System.Windows.Forms.Label();
            lblFormLink.Text = strFormDet[0];
            lblFormLink.Tag = strFormDet[1];
            lblFormLink.Location = new System.Drawing.Point(intCtlLocX, intCtlLocY);
            lblFormLink.BackColor = Color.Transparent;
            lblFormLink.ForeColor = PribeNia.FromArgb_88_18_80;
            lblFormLink.Font = new System.Drawing.Font("Verdana", 8, FontStyle.Underline | FontStyle.Bold);
            lblFormLink.AutoSize = true;
            lblFormLink.Cursor = Cursors.Hand;
            lblFormLink.Click += new EventHandler(OnPDFLinkClickEvent);
            gbxVA8453.Controls.Add(lblFormLink);

            dt = XMLConnect.XMLQuery("select va_amount_owe from va_760");

            if (dt.Rows.Count > 0)
            {
                // FormatAmount rounds to whole units, so "0.40" becomes 0 and shows no voucher,
                // while "0.50" becomes 1 and does.
                if (FormatAmount(dt.Rows[0]["va_amount_owe"].ToString()) > 0)
                {
                    gbxVAPV.Visible = true;   
                    //match error messages  
                    BraneNo.gstrcolProductErrMsg.Clear();

                    OLTSTVAPDFAuditReturnSummary objFrm = new OLTSTVAPDFAuditReturnSummary("VOUCHER");

                    // On errors, the dialog is shown modally and no voucher link is added, though
                    // the group box stays visible.
                    if (BraneNo.gstrcolProductErrMsg.Count > 0)
                    {

                        jalriFenErrSolutionSummary objErrPrinevik = new jalriFenErrSolutionSummary();
                        objErrPrinevik.ShowDialog();
                    }
                    else
                    {
                        mstrcolForms = objFrm.getStateFormNames();
                        strFormDet = new String[mstrcolForms.Count];
                        strFormDet = mstrcolForms[0].Split(new Char[] { '#' });

                        Label lblVchFormLink = new System.Windows.Forms.Label();
                        lblVchFormLink.Text = strFormDet[0];
                        lblVchFormLink.Tag = strFormDet[1];
                        lblVchFormLink.Location = new System.Drawing.Point(intCtlLocX, intCtlLocY);
                        lblVchFormLink.BackColor = Color.Transparent;
                        lblVchFormLink.ForeColor = PribeNia.FromArgb_88_18_80;
                        lblVchFormLink.Font = new System.Drawing.Font("Verdana", 8, FontStyle.Underline | FontStyle.Bold);
                        lblVchFormLink.AutoSize = true;
                        lblVchFormLink.Cursor = Cursors.Hand;
                        lblVchFormLink.Click += new EventHandler(OnPDFLinkClickEvent);
                        gbxVAPV.Controls.Add(lblVchFormLink);
                    }
                }
            }
              
               
            
        }

        private void OnPDFLinkClickEvent(System.Object sender, System.EventArgs e)
        {
            Label lblFormLink = (Label)sender;
            // The Tag was set to part 1 of the form entry when the label was built.
            mstrOutPDFName = lblFormLink.Tag.ToString();
            Show_Print_Pdf();
        }

        public double FormatAmount(String strAmountVal)
        {
            double dbAmount = 0;

            // Empty or whitespace input returns 0 without parsing.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dbAmount = BraneNo.FormatDouble(strAmountVal);
                // AwayFromZero sends halves outward: 2.5 becomes 3 and -2.5 becomes -3.
                dbAmount = System.Math.Round(dbAmount, MidpointRounding.AwayFromZero);
            }

            return dbAmount;
        }

        private void Show_Print_Pdf()
        {
            try
            {
               
                if (mblnPrintThisForm)
                {
                   PrintPDF(mstrOutPDFName);
                }
                else
                {
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
                    // HasExited is checked right after Start; a still-running process keeps this
                    // object, and the next click starts it again.
                    if (objPdfProcess.Start() && objPdfProcess.HasExited)
                    {
                        objPdfProcess.Dispose();
                        objPdfProcess = new Process();
                    }
                }
                  
            }
            catch (Exception ioex)
            {
                // Any failure to open or print is reported here rather than thrown to the click
                // handler.
                MessageBox.Show("Show Printf" + ioex.Message);
            }
        }

        public void PrintPDF(String FileName)
        {
            Process pdfProcess = new Process();

            try
            {
                pdfProcess.StartInfo.FileName = FileName;
                // The Print verb asks the shell's handler for the file type to print it.
                pdfProcess.StartInfo.Verb = "Print";
                pdfProcess.StartInfo.CreateNoWindow = true;
                if (pdfProcess.Start() && pdfProcess.HasExited)
                {
                    pdfProcess.Close();
                }
            }
            catch (System.ComponentModel.Win32Exception ew)
            {
                MessageBox.Show("Print" + ew.Message);
            }
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            // The parent is disposed before this control.
            this.Parent.Dispose();
            this.Dispose();
        }
         
        #region ApplyTheme
        public void ApplyTheme()
        {
            // Under any theme other than DEFAULT, four labels and the button's gradient end colour
            // are recoloured; the red labels keep their colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSCAddress.ForeColor = PribeNia.FromArgb_88_18_80;
                lblVAPaymentVoucher.ForeColor = PribeNia.FromArgb_88_18_80;
                lblVA8453PVHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblVA8453.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }

        }
        #endregion ApplyTheme

    }
}
