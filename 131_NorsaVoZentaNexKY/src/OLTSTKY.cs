// The Kentucky return's main control, which File My Return's state grid opens by the name the
// program builds (NorsaVo.ZentaNex.KY.OLTSTKY) and which no part of the commit holds. It is
// modelled on the main controls the commit holds (064 OLTSTVA): the state's menu, the refund meter
// of the state's calculation, and the list of the filed forms, whose links write their PDFs; the
// calculation, the forms list and the PDFs are part 002's. The Kentucky input screens are not in
// the commit, so the menu holds the states' shared Residential Status screen, which decides
// between Forms 740 and 740-NP, and the state's tax summary.
using System;
using System.Collections.Specialized;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTKYPDFAudit;

namespace NorsaVo.ZentaNex.KY
{
    public class OLTSTKY : UserControl
    {
        #region Variables Declaration

        private SplitContainer SplitFedInputScrPreview = new SplitContainer();
        private Panel pnlRefundMeter = new Panel();
        private Label lblRefundOwe = new Label();
        private Label lblRefundOweVal = new Label();
        private DataGridView dgvShowPDFSummary = new DataGridView();

        #endregion

        #region Constructor

        public OLTSTKY()
        {
            InitializeComponent();
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION", this.Name.Substring(5));
            if (BraneNo.gstrStateFormType == "STRETURN")
                this.Controls.Add(GenerateMenuStrip());
            // The return is calculated as it opens, so the meter and the forms show the figures of
            // the federal return as it stands; the return opens on its residency.
            RefundMeterCallculation();
            llblResidentialStatus_Click(this, EventArgs.Empty);
            SplitFedInputScrPreview.Panel2.ControlRemoved += new ControlEventHandler(this.SplitFedInputScrPreview_Panel2_ControlRemoved);
            dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(this.dgvShowPDFSummary_CellContentClick);
        }

        private void InitializeComponent()
        {
            this.Name = "OLTSTKY";
            this.Size = new Size(775, 510);
            this.BackColor = Color.White;

            lblRefundOwe.BackColor = Color.FromArgb(141, 29, 128);
            lblRefundOwe.Font = new Font("Arial", 9F, FontStyle.Bold);
            lblRefundOwe.ForeColor = Color.White;
            lblRefundOwe.Location = new Point(7, 10);
            lblRefundOwe.Name = "lblRefundOwe";
            lblRefundOwe.Size = new Size(155, 35);
            lblRefundOwe.Text = "Refund";
            lblRefundOwe.TextAlign = ContentAlignment.TopCenter;
            lblRefundOweVal.BackColor = Color.White;
            lblRefundOweVal.Font = new Font("Arial", 8.25F);
            lblRefundOweVal.Location = new Point(14, 26);
            lblRefundOweVal.Name = "lblRefundOweVal";
            lblRefundOweVal.Size = new Size(142, 14);
            lblRefundOweVal.Text = "$ 0";
            lblRefundOweVal.TextAlign = ContentAlignment.MiddleCenter;
            pnlRefundMeter.Dock = DockStyle.Top;
            pnlRefundMeter.Height = 57;
            pnlRefundMeter.Controls.Add(lblRefundOweVal);
            pnlRefundMeter.Controls.Add(lblRefundOwe);

            // The forms list has the columns of the state forms lists of the program: the link,
            // then the hidden key and parent columns its click reads by name.
            dgvShowPDFSummary.Name = "dgvShowPDFSummary";
            dgvShowPDFSummary.AllowUserToAddRows = false;
            dgvShowPDFSummary.AllowUserToDeleteRows = false;
            dgvShowPDFSummary.BackgroundColor = Color.White;
            dgvShowPDFSummary.BorderStyle = BorderStyle.None;
            dgvShowPDFSummary.GridColor = Color.White;
            dgvShowPDFSummary.RowHeadersVisible = false;
            dgvShowPDFSummary.ReadOnly = true;
            dgvShowPDFSummary.Dock = DockStyle.Fill;
            dgvShowPDFSummary.Columns.Add(new DataGridViewTextBoxColumn { Name = "pdfSymbol", HeaderText = "", Width = 10 });
            dgvShowPDFSummary.Columns.Add(new DataGridViewLinkColumn { Name = "pdfDesc", HeaderText = "KY State Forms", Width = 150 });
            foreach (string strColumn in new[] { "showPdfKey", "showPdfParentID", "showPdfParentForm" })
                dgvShowPDFSummary.Columns.Add(new DataGridViewTextBoxColumn { Name = strColumn, HeaderText = strColumn, Visible = false });

            SplitFedInputScrPreview.Name = "SplitFedInputScrPreview";
            SplitFedInputScrPreview.Dock = DockStyle.Fill;
            SplitFedInputScrPreview.Size = this.Size;
            SplitFedInputScrPreview.SplitterDistance = 168;
            SplitFedInputScrPreview.Panel1.Controls.Add(dgvShowPDFSummary);
            SplitFedInputScrPreview.Panel1.Controls.Add(pnlRefundMeter);
            this.Controls.Add(SplitFedInputScrPreview);
        }

        #endregion

        #region Generate Child Controls

        /// <summary>
        /// Builds the state's top menu; each item's text starts with the state code from
        /// Name.Substring(5).
        /// </summary>
        private ToolStrip GenerateMenuStrip()
        {
            ToolStrip mnuGeneratedMenus = new ToolStrip();
            mnuGeneratedMenus.Name = "msStateHeader";
            mnuGeneratedMenus.BackgroundImage = PribeNia.backMenuBar;
            mnuGeneratedMenus.GripStyle = ToolStripGripStyle.Hidden;
            mnuGeneratedMenus.AutoSize = false;
            mnuGeneratedMenus.Height = 21;
            ToolStripMenuItem mnuResidentialStatus = new ToolStripMenuItem(this.Name.Substring(5) + " Residential Status");
            mnuResidentialStatus.Name = "infrStateResidentialStatus";
            mnuResidentialStatus.Click += new EventHandler(llblResidentialStatus_Click);
            ToolStripMenuItem mnuTaxSummary = new ToolStripMenuItem(this.Name.Substring(5) + " TaxSummary");
            mnuTaxSummary.Name = "infrStateTaxSummary";
            mnuTaxSummary.Click += new EventHandler(llblTaxSummary_Click);
            foreach (ToolStripMenuItem mnuItem in new[] { mnuResidentialStatus, mnuTaxSummary })
            {
                mnuItem.Font = new Font("Arial", 8.25F, FontStyle.Bold);
                mnuGeneratedMenus.Items.Add(mnuItem);
            }
            mnuGeneratedMenus.Dock = DockStyle.Top;
            return mnuGeneratedMenus;
        }

        #endregion

        #region Flow Of Control Manipulation

        /// <summary>
        /// Sets the meter label from the calculated summary: a refund in black, an amount owed in
        /// red in parentheses.
        /// </summary>
        public void ReloadStateReturnSummary()
        {
            if (BraneNo.gstrStateFormType != "STRETURN")
                return;
            DataRow[] drStSummary = OLTSTKYAuditCalculations.ReturnStateSummary().Select("Description='Refund' or Description='Amount You Owe'");
            for (int i = 0; i < drStSummary.Length; i++)
            {
                lblRefundOwe.Text = drStSummary[i]["Description"].ToString().ToUpper();
                if (lblRefundOwe.Text == "REFUND")
                {
                    lblRefundOweVal.ForeColor = Color.Black;
                    lblRefundOweVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(drStSummary[i]["Amount"].ToString());
                }
                else
                {
                    lblRefundOweVal.ForeColor = Color.Red;
                    lblRefundOweVal.Text = "($" + BraneNo.SummaryFieldFmtAmount(drStSummary[i]["Amount"].ToString()) + ")";
                }
            }
        }

        /// <summary>
        /// Lists the forms the return files, in the order and with the keys of part 002's list.
        /// </summary>
        public void fnShowPdf()
        {
            dgvShowPDFSummary.Rows.Clear();
            foreach (DataRow drForm in new OLTSTKYFiledFormsList().StateFiledFormsList().Rows)
            {
                dgvShowPDFSummary.Rows.Add(" »", drForm["DisplayText"].ToString(), drForm["PdfKey"].ToString(), drForm["ParentID"].ToString(), drForm["ParentForm"].ToString());
            }
        }

        /// <summary>
        /// Writes the PDF of the form whose link was clicked and opens it.
        /// </summary>
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1 || dgvShowPDFSummary.Columns[e.ColumnIndex].Name != "pdfDesc")
                return;
            // The parent key is the record and, when set, the person, joined with '#'.
            string strShowPdfParentId = dgvShowPDFSummary["showPdfParentID", e.RowIndex].Value.ToString();
            if (strShowPdfParentId != "" && dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString() != "")
                strShowPdfParentId = strShowPdfParentId + "#" + dgvShowPDFSummary["showPdfParentForm", e.RowIndex].Value.ToString();
            BraneNo.gstrcolProductErrMsg.Clear();
            StringCollection objStarrPrintPDFResult = new OLTSTKYPDFAuditReturnSummary(dgvShowPDFSummary["showPdfKey", e.RowIndex].Value.ToString(), strShowPdfParentId).getStateFormNames();
            if (BraneNo.gstrcolProductErrMsg.Count > 0)
            {
                new jalriFenErrSolutionSummary().ShowDialog();
            }
            else if (objStarrPrintPDFResult.Count > 0 && objStarrPrintPDFResult[0].IndexOf('#') != -1)
            {
                Show_Print_Pdf(objStarrPrintPDFResult[0].Split('#')[1]);
            }
        }

        /// <summary>
        /// The file is started through the shell, so the default PDF handler opens it.
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                Process showpdf = new Process();
                showpdf.StartInfo.FileName = strOutPDFName;
                showpdf.StartInfo.Arguments = "Acrobat";
                showpdf.StartInfo.CreateNoWindow = false;
                if (showpdf.Start() && showpdf.HasExited)
                {
                    showpdf.Dispose();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }

        /// <summary>
        /// Runs the state's calculation on the return in memory, then shows its meter and forms.
        /// </summary>
        public void RefundMeterCallculation()
        {
            XMLFormConnect.LoadFileContentToMemory();
            if (BraneNo.gstrStateFormType == "STRETURN")
                new OLTSTKYAuditCalculations().CalculateSTKYReturn();
            ReloadStateReturnSummary();
            fnShowPdf();
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region Navigation Events

        private void llblResidentialStatus_Click(object sender, EventArgs e)
        {
            SplitFedInputScrPreview.Panel2.Controls.Clear();
            SplitFedInputScrPreview.Panel2.Controls.Add(new JalneViartyearInfo(this.Name.Substring(5)));
        }

        private void llblTaxSummary_Click(object sender, EventArgs e)
        {
            SplitFedInputScrPreview.Panel2.Controls.Clear();
            SplitFedInputScrPreview.Panel2.Controls.Add(new OLTSTKYTaxSummaryView());
        }

        /// <summary>
        /// A saved residency changes the return's form: it is calculated again, and goes on to its
        /// tax summary.
        /// </summary>
        private void SplitFedInputScrPreview_Panel2_ControlRemoved(object sender, ControlEventArgs e)
        {
            if (!BraneNo.gblnIsCtrlFrmPartYrInfo)
                return;
            BraneNo.gblnIsCtrlFrmPartYrInfo = false;
            RefundMeterCallculation();
            llblTaxSummary_Click(this, EventArgs.Empty);
        }

        #endregion
    }
}
