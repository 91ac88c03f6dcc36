/*
 * A panel that tells the user what to mail for the state return, with a payment-voucher section
 * shown only when an amount is owed. The constructor builds the designer controls and applies the
 * theme. It then reads oh_elrevan_owe from oh_1040, and when that amount is positive it reveals
 * the voucher box and adds a clickable label for the first state form entry. Clicking that label
 * stores the label's file path and opens it or prints it, depending on mblnPrintThisForm. Close
 * disposes the parent and then this control.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MisaZa;
using System.Diagnostics;
namespace NorsaVo.ZentaNex.OH
{
    /// <summary>
    /// Panel for the state filing instructions: the signature-form box is always shown, and the
    /// payment voucher box appears only when oh_elrevan_owe in oh_1040 is greater than zero.
    /// </summary>
    public class OLTSTOH8453PVView : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.Label lblSC8453PVHead;
        private System.Windows.Forms.GroupBox gbxPaymentVoucher;
        private System.Windows.Forms.Label lblAddressLine4;
        private System.Windows.Forms.Label lblAddressLine3;
        private System.Windows.Forms.Label lblAddressLine2;
        private System.Windows.Forms.Label lblAddressLine1;
        private System.Windows.Forms.Label lblAddress;
        private System.Windows.Forms.Label lblPaymentVoucher;
        private Infragistics.Win.Misc.UltraButton cmdClose;
        private System.Windows.Forms.GroupBox gbx8453;
        private System.Windows.Forms.Label lbl8453;
        private System.Windows.Forms.Label lblDontMail;
        /// <summary>
        /// Filled from getStateFormNames; each entry is split on '#' into a display name and a file
        /// path, and only the first entry is used.
        /// </summary>
        System.Collections.Specialized.StringCollection mstrcolForms = new System.Collections.Specialized.StringCollection();
        System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        /// <summary>
        /// File path of the last clicked link, set from the label's Tag just before Show_Print_Pdf
        /// reads it.
        /// </summary>
        string mstrOutPDFName = "";
        /// <summary>
        /// Chooses printing over opening in Show_Print_Pdf; it starts false and nothing shown sets
        /// it.
        /// </summary>
        bool mblnPrintThisForm = false;
        private System.ComponentModel.IContainer components = null;
        public OLTSTOH8453PVView()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolors controls created there.
            ApplyTheme();
            gbxPaymentVoucher.Visible = false;
            int intXLocation = 250;
            int intYLocation = 50;
            string[] strForms = null;
            // Only the first row is read; an empty result leaves the voucher box hidden.
            DataTable dttSch3 = XMLConnect.XMLQuery("select oh_elrevan_owe from oh_1040");
            if (dttSch3.Rows.Count>0)
            {
                // An owed amount of 0 keeps the box hidden, while any positive amount shows it and
                // builds the link.
                if (BraneNo.FormatAmount(dttSch3.Rows[0]["oh_elrevan_owe"].ToString())>0.00)
                {
                    gbxPaymentVoucher.Visible = true;
                    MisaZaReturnSummary objOLTSTOHS2 = new MisaZaReturnSummary("VOUCHER");
                    mstrcolForms = objOLTSTOHS2.getStateFormNames();
                    strForms = new string[mstrcolForms.Count];
                    // For example, an entry "Name#file.pdf" gives the label text "Name" and the
                    // Tag "file.pdf"; an entry without '#' makes strForms[1] throw.
                    strForms = mstrcolForms[0].Split('#');
                    Label l = new Label();
                    l.Text = strForms[0];
                    l.Tag = strForms[1];
                    // Placed at (250, 50) inside the group box, between the heading label at y 8
                    // and the address text at y 74.
                    l.Location = new System.Drawing.Point(intXLocation, intYLocation);
                    l.BackColor = System.Drawing.Color.Transparent;
                    l.ForeColor = PribeNia.FromArgb_88_18_80;
                    l.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
                    l.AutoSize = true;
                    l.Cursor = Cursors.Hand;
                    l.Click += new System.EventHandler(OnPDFLinkClickEvent);
                    gbxPaymentVoucher.Controls.Add(l);
                 }
            }                
        }
        private void OnPDFLinkClickEvent(object sender, System.EventArgs e)
        {
            Label l = (Label)sender;
            mstrOutPDFName = l.Tag.ToString();
            Show_Print_Pdf();
        }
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
                    // The PDF path itself is started as the process, so the file opens in whatever
                    // program the system uses for it.
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
                    if (objPdfProcess.Start() && objPdfProcess.HasExited)
                    {
                        objPdfProcess.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from opening or printing ends here as a message box and is not
                // rethrown.
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }
        public void PrintPDF(string FileName)
        {
            Process pInfo = new Process();
            try
            {
                pInfo.StartInfo.FileName = FileName;

                // The "Print" verb asks the shell to print the file instead of opening it.
                pInfo.StartInfo.Verb = "Print";

                pInfo.StartInfo.CreateNoWindow = true;


                if (pInfo.Start() && pInfo.HasExited)
                {
                    pInfo.Close();
                }
            }
            catch (System.ComponentModel.Win32Exception ex)
            {
                // Only Win32Exception is caught here; other exceptions reach the caller, where
                // Show_Print_Pdf's catch shows them.
                MessageBox.Show("Print" + ex.Message);
            }
        }

        private void cmdClose_Click(object sender, System.EventArgs e)
        {
            // Disposes the hosting parent first, then this control; it requires Parent to be
            // non-null.
            this.Parent.Dispose();
            this.Dispose();
        }



        public void ApplyTheme()
        {
            // The default theme keeps the designer colors; any other theme recolors the headings
            // and the Close button gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblAddress.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPaymentVoucher.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lbl8453.ForeColor = PribeNia.FromArgb_88_18_80;

            }

        }



        protected override void Dispose(bool disposing)
        {

            if (disposing && (components != null))
            {

                components.Dispose();

            }

            base.Dispose(disposing);

        }


        #region Component Designer generated code
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblSC8453PVHead = new System.Windows.Forms.Label();
            this.gbxPaymentVoucher = new System.Windows.Forms.GroupBox();
            this.lblAddressLine4 = new System.Windows.Forms.Label();
            this.lblAddressLine3 = new System.Windows.Forms.Label();
            this.lblAddressLine2 = new System.Windows.Forms.Label();
            this.lblAddressLine1 = new System.Windows.Forms.Label();
            this.lblAddress = new System.Windows.Forms.Label();
            this.lblPaymentVoucher = new System.Windows.Forms.Label();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.gbx8453 = new System.Windows.Forms.GroupBox();
            this.lblDontMail = new System.Windows.Forms.Label();
            this.lbl8453 = new System.Windows.Forms.Label();
            this.gbxPaymentVoucher.SuspendLayout();
            this.gbx8453.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblSC8453PVHead
            // 
            this.lblSC8453PVHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSC8453PVHead.ForeColor = System.Drawing.Color.Black;
            this.lblSC8453PVHead.Location = new System.Drawing.Point(5, 5);
            this.lblSC8453PVHead.Name = "lblSC8453PVHead";
            this.lblSC8453PVHead.Size = new System.Drawing.Size(362, 14);
            this.lblSC8453PVHead.TabIndex = 2;
            this.lblSC8453PVHead.Text = "Ixletec StateForms";
            // 
            // gbxPaymentVoucher
            // 
            this.gbxPaymentVoucher.Controls.Add(this.lblAddressLine4);
            this.gbxPaymentVoucher.Controls.Add(this.lblAddressLine3);
            this.gbxPaymentVoucher.Controls.Add(this.lblAddressLine2);
            this.gbxPaymentVoucher.Controls.Add(this.lblAddressLine1);
            this.gbxPaymentVoucher.Controls.Add(this.lblAddress);
            this.gbxPaymentVoucher.Controls.Add(this.lblPaymentVoucher);
            this.gbxPaymentVoucher.Location = new System.Drawing.Point(10, 137);
            this.gbxPaymentVoucher.Name = "gbxPaymentVoucher";
            this.gbxPaymentVoucher.Size = new System.Drawing.Size(540, 171);
            this.gbxPaymentVoucher.TabIndex = 396;
            this.gbxPaymentVoucher.TabStop = false;
            // 
            // lblAddressLine4
            // 
            this.lblAddressLine4.BackColor = System.Drawing.Color.White;
            this.lblAddressLine4.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lblAddressLine4.ForeColor = System.Drawing.Color.Red;
            this.lblAddressLine4.Location = new System.Drawing.Point(6, 144);
            this.lblAddressLine4.Name = "lblAddressLine4";
            this.lblAddressLine4.Size = new System.Drawing.Size(253, 14);
            this.lblAddressLine4.TabIndex = 390;
            this.lblAddressLine4.Text = "OH 43218-2131.";
            // 
            // lblAddressLine3
            // 
            this.lblAddressLine3.BackColor = System.Drawing.Color.White;
            this.lblAddressLine3.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lblAddressLine3.ForeColor = System.Drawing.Color.Red;
            this.lblAddressLine3.Location = new System.Drawing.Point(6, 127);
            this.lblAddressLine3.Name = "lblAddressLine3";
            this.lblAddressLine3.Size = new System.Drawing.Size(253, 14);
            this.lblAddressLine3.TabIndex = 389;
            this.lblAddressLine3.Text = "Columbus,";
            // 
            // lblAddressLine2
            // 
            this.lblAddressLine2.BackColor = System.Drawing.Color.White;
            this.lblAddressLine2.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lblAddressLine2.ForeColor = System.Drawing.Color.Red;
            this.lblAddressLine2.Location = new System.Drawing.Point(6, 110);
            this.lblAddressLine2.Name = "lblAddressLine2";
            this.lblAddressLine2.Size = new System.Drawing.Size(253, 14);
            this.lblAddressLine2.TabIndex = 388;
            this.lblAddressLine2.Text = "P.O. Box 182131,";
            // 
            // lblAddressLine1
            // 
            this.lblAddressLine1.BackColor = System.Drawing.Color.White;
            this.lblAddressLine1.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lblAddressLine1.ForeColor = System.Drawing.Color.Red;
            this.lblAddressLine1.Location = new System.Drawing.Point(6, 93);
            this.lblAddressLine1.Name = "lblAddressLine1";
            this.lblAddressLine1.Size = new System.Drawing.Size(253, 14);
            this.lblAddressLine1.TabIndex = 387;
            this.lblAddressLine1.Text = "Ixletec Department of Taxation,";
            // 
            // lblAddress
            // 
            this.lblAddress.BackColor = System.Drawing.Color.White;
            this.lblAddress.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lblAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAddress.Location = new System.Drawing.Point(1, 74);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(536, 14);
            this.lblAddress.TabIndex = 386;
            this.lblAddress.Text = "You need to send This Form. Payments should be sent to the following address";
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblPaymentVoucher
            // 
            this.lblPaymentVoucher.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaymentVoucher.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lblPaymentVoucher.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPaymentVoucher.Location = new System.Drawing.Point(1, 8);
            this.lblPaymentVoucher.Name = "lblPaymentVoucher";
            this.lblPaymentVoucher.Size = new System.Drawing.Size(538, 14);
            this.lblPaymentVoucher.TabIndex = 385;
            this.lblPaymentVoucher.Text = " OH PAYMENT VOUCHER";
            this.lblPaymentVoucher.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // cmdClose
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdClose.Appearance = appearance2;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdClose.Location = new System.Drawing.Point(472, 313);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(65, 25);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 397;
            this.cmdClose.Text = "Close";
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // gbx8453
            // 
            this.gbx8453.Controls.Add(this.lblDontMail);
            this.gbx8453.Controls.Add(this.lbl8453);
            this.gbx8453.Location = new System.Drawing.Point(10, 30);
            this.gbx8453.Name = "gbx8453";
            this.gbx8453.Size = new System.Drawing.Size(540, 100);
            this.gbx8453.TabIndex = 398;
            this.gbx8453.TabStop = false;
            // 
            // lblDontMail
            // 
            this.lblDontMail.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDontMail.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lblDontMail.ForeColor = System.Drawing.Color.Red;
            this.lblDontMail.Location = new System.Drawing.Point(1, 84);
            this.lblDontMail.Name = "lblDontMail";
            this.lblDontMail.Size = new System.Drawing.Size(538, 14);
            this.lblDontMail.TabIndex = 386;
            this.lblDontMail.Text = "OH  STATE DO NOT HAVE 8453 FORM";
            this.lblDontMail.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl8453
            // 
            this.lbl8453.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl8453.Font = new System.Drawing.Font("Verdana", 8.5F);
            this.lbl8453.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl8453.Location = new System.Drawing.Point(1, 8);
            this.lbl8453.Name = "lbl8453";
            this.lbl8453.Size = new System.Drawing.Size(538, 14);
            this.lbl8453.TabIndex = 385;
            this.lbl8453.Text = "OH 8453 FORM";
            this.lbl8453.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // OLTSTOH8453PVView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbx8453);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.gbxPaymentVoucher);
            this.Controls.Add(this.lblSC8453PVHead);
            this.Name = "OLTSTOH8453PVView";
            this.Size = new System.Drawing.Size(550, 350);
            this.gbxPaymentVoucher.ResumeLayout(false);
            this.gbx8453.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
