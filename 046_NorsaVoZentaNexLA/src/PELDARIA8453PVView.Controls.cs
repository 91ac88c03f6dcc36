/*
 * A WinForms user control that shows the Louisiana 8453 form as a clickable label and, when the
 * 540 balance due rounds above zero, also reveals a payment-voucher group with a second clickable
 * label. Each label's Text and Tag come from the first name returned for "8453" or "VOUCHER",
 * split on '#'. Clicking a label stores its Tag in a field, and Show_Print_Pdf then either prints
 * that file or starts a process with it, depending on a print flag. The Close button disposes the
 * parent and then this control.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;

using NorsaVo;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTLAPDFAudit;

namespace NorsaVo.ZentaNex.LA
{
    /// <summary>
    /// Provides PV view for LA State Forms
    /// </summary>
    public partial class OLTSTLA8453PVView : UserControl
    {
        // System Variables
        #region System_Variables
        StringCollection mstrcolForms = new StringCollection();
        /// <summary>
        /// One Process object is kept for the control's lifetime and reused by every non-print
        /// click in Show_Print_Pdf.
        /// </summary>
        Process objPdfProcess = new Process();
        /// <summary>
        /// Set by OnPDFLinkClickEvent just before Show_Print_Pdf reads it, so it always holds the
        /// Tag of the last clicked label.
        /// </summary>
        string mstrOutPDFName = "";
        bool mblnPrintThisForm = false;
        #endregion

        #region InitializeComponent
        public OLTSTLA8453PVView()
        {
            InitializeComponent();
            ApplyTheme();
            // Kept hidden unless the balance check below finds an amount due.
            gbxLAPV.Visible = false;
            int x = 250;
            int y = 50;
            string[] strarrForm = null;
            OLTSTLAPDFAuditReturnSummary objfedrtsummary = new OLTSTLAPDFAuditReturnSummary("8453");
            mstrcolForms = objfedrtsummary.getStateFormNames();
            strarrForm = new string[mstrcolForms.Count];
            // Only the first returned entry is used: "A#B" gives Text "A" and Tag "B". An entry
            // without '#' yields a one-element array, so reading index 1 throws.
            strarrForm = mstrcolForms[0].Split('#');

            Label lblForm = new Label();
            lblForm.Text = strarrForm[0];
            lblForm.Tag = strarrForm[1];
            // Both labels use the same x and y, but each sits in its own group box, so the point
            // is relative to that box.
            lblForm.Location = new System.Drawing.Point(x, y);
            lblForm.BackColor = System.Drawing.Color.Transparent;
            lblForm.ForeColor = PribeNia.FromArgb_88_18_80;
            lblForm.Font = new Font("Verdana", 8, FontStyle.Bold | FontStyle.Underline);
            lblForm.AutoSize = true;
            lblForm.Cursor = Cursors.Hand;
            lblForm.Click += new EventHandler(OnPDFLinkClickEvent);
            gbxLA8453.Controls.Add(lblForm);

            // Only the first row's balance decides whether the voucher section is shown.
            System.Data.DataTable Datatable = XMLConnect.XMLQuery("select la_balance_due from la_540");
            if (Datatable.Rows.Count > 0)
            {
                // The comparison uses the rounded amount, so "0.4" becomes 0 and keeps the voucher
                // hidden, while "0.5" becomes 1 and shows it.
                if (FormatAmount(Datatable.Rows[0]["la_balance_due"].ToString()) > 0)
                {
                    gbxLAPV.Visible = true;

                    OLTSTLAPDFAuditReturnSummary objfedpvreturnsummary = new OLTSTLAPDFAuditReturnSummary("VOUCHER");
                    mstrcolForms = objfedpvreturnsummary.getStateFormNames();
                    strarrForm = new string[mstrcolForms.Count];
                    strarrForm = mstrcolForms[0].Split('#');

                    Label lblPVForm = new Label();
                    lblPVForm.Text = strarrForm[0];
                    lblPVForm.Tag = strarrForm[1];
                    lblPVForm.Location = new System.Drawing.Point(x, y);
                    lblPVForm.BackColor = System.Drawing.Color.Transparent;
                    lblPVForm.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    lblPVForm.Font = new Font("Verdana", 8, FontStyle.Bold | FontStyle.Underline);
                    lblPVForm.AutoSize = true;
                    lblPVForm.Cursor = Cursors.Hand;
                    lblPVForm.Click += new EventHandler(OnPDFLinkClickEvent);
                    gbxLAPV.Controls.Add(lblPVForm);
                }
            }
        }

        //Apply Theme
        public void ApplyTheme()
        {
            // Under the default theme the designer colours are left unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblLA8453PVHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLAAddress.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSCPaymentVoucher.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLA8453.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Events
        // Click event on link label of xml form name
        private void OnPDFLinkClickEvent(object sender, EventArgs e)
        {
            Label linkLabel = (Label)sender;
            // The Tag is the text after '#' that the constructor assigned, and it becomes the
            // process file name.
            mstrOutPDFName = linkLabel.Tag.ToString();
            Show_Print_Pdf();
        }

        // Format the strings for Amount Values
        public double FormatAmount(string strAmountVal)
        {
            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                // Midpoints round away from zero: 2.5 gives 3 and -2.5 gives -3, where the default
                // banker's rounding would give 2 and -2.
                dblAmount = Math.Round(dblAmount, MidpointRounding.AwayFromZero); //Rounding the amount value
            }
            return dblAmount;
        }

        // To show print preview pdf
        private void Show_Print_Pdf()
        {
            try
            {
                if (mblnPrintThisForm == true)
                {
                    PrintPDF(mstrOutPDFName);
                }
                else 
                {
                     objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                     objPdfProcess.StartInfo.Arguments = "Acrobat";
                     objPdfProcess.StartInfo.CreateNoWindow = false;
                     bool blnStarted = objPdfProcess.Start();

                     // HasExited is checked right after Start, so the process is closed only if
                     // a process was started and it has already ended by then.
                     if (blnStarted && objPdfProcess.HasExited == true)
                     {
                        objPdfProcess.Close();
                     }
                }
                
            }
            catch (Exception ex)
            {
                // Any failure from either branch, including non-Win32 exceptions that PrintPDF
                // does not catch, ends up in this message.
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }

        
        /// Print the PDF
        public void PrintPDF(string FileName)
        {
           Process objPrintProcess = new Process();
            try
            {
                objPrintProcess.StartInfo.FileName = FileName;
                // The "Print" verb asks the shell to print the file with its registered handler
                // instead of opening it.
                objPrintProcess.StartInfo.Verb = "Print";
                objPrintProcess.StartInfo.CreateNoWindow = true;
                objPrintProcess.Start();

                if (objPrintProcess.HasExited == true)
                {
                    objPrintProcess.Close();
                }
            }
            catch (Win32Exception ex)
            {
                MessageBox.Show("Print" + ex.Message);
            }
        }
        
        // To close the form
        private void cmdClose_Click(object sender, EventArgs e)
        {
            // The parent is disposed first; a control with no parent throws here before it
            // disposes itself.
            this.Parent.Dispose();
            this.Dispose();
        }
        #endregion
    }
}
