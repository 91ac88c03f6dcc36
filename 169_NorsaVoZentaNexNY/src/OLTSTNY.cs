// The New York return's main control, which File My Return's state grid opens by the name the
// program builds (NorsaVo.ZentaNex.NY.OLTSTNY) and which no part of the commit holds. It is
// modelled on the main controls the commit holds (142 OLTSTNH, 131 OLTSTKY): the state's menu,
// which opens the NY screens of part 047 and the NY tax summary, the refund meter of the NY
// calculation and the list of the filed forms, whose links write their PDFs (the calculation, the
// forms list and the PDFs are part 011's); the hidden lblRefundMeterEvent that the screens move
// seven parents up from themselves when they have saved, and lblIntializeEvent, which they move
// to ask for help.
using System;
using System.Collections.Specialized;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTNYPDFAudit;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.NY
{
    public class OLTSTNY : UserControl
    {
        #region Variables Declaration

        // A screen sits in SplitInput.Panel2, so the main control is its seventh parent.
        private SplitContainer SplitBase = new SplitContainer();
        private SplitContainer SplitNavi = new SplitContainer();
        private SplitContainer SplitInput = new SplitContainer();
        private Label lblRefundMeterEvent = new Label();
        private Label lblIntializeEvent = new Label();
        // The refund meter and the list of the filed forms stand left of the screens.
        private Panel pnlRefundMeter = new Panel { Dock = DockStyle.Top, Height = 57 };
        private Label lblRefundOwe = new Label { Name = "lblRefundOwe", BackColor = Color.FromArgb(141, 29, 128), ForeColor = Color.White, Font = new Font("Arial", 9F, FontStyle.Bold), Location = new Point(7, 10), Size = new Size(155, 35), TextAlign = ContentAlignment.TopCenter };
        private Label lblRefundOweVal = new Label { Name = "lblRefundOweVal", BackColor = Color.White, Font = new Font("Arial", 8.25F), Location = new Point(14, 26), Size = new Size(142, 14), TextAlign = ContentAlignment.MiddleCenter };
        private DataGridView dgvShowPDFSummary = new DataGridView { Name = "dgvShowPDFSummary", AllowUserToAddRows = false, BackgroundColor = Color.White, BorderStyle = BorderStyle.None, RowHeadersVisible = false, ReadOnly = true, Dock = DockStyle.Fill };

        #endregion

        #region Constructor

        public OLTSTNY()
        {
            InitializeComponent();
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION", this.Name.Substring(5));
            if (BraneNo.gstrStateFormType == "STRETURN")
                this.Controls.Add(GenerateMenuStrip());
            lblRefundMeterEvent.LocationChanged += new EventHandler(this.lblRefundMeterEvent_LocationChanged);
            lblIntializeEvent.LocationChanged += new EventHandler(this.lblIntializeEvent_LocationChanged);
            dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(this.dgvShowPDFSummary_CellContentClick);
            // The return is calculated as it opens, so the meter and the forms show the return as
            // it stands.
            RefundMeterCallculation();
            OpenScreen(new SYRONOGenIT558());
        }

        private void InitializeComponent()
        {
            this.Name = "OLTSTNY";
            this.Size = new Size(775, 510);
            this.BackColor = Color.White;
            lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            lblRefundMeterEvent.Visible = false;
            lblIntializeEvent.Name = "lblIntializeEvent";
            lblIntializeEvent.Visible = false;
            foreach (SplitContainer split in new[] { SplitBase, SplitNavi, SplitInput })
            {
                split.Dock = DockStyle.Fill;
                split.Panel1Collapsed = split != SplitBase;
            }

            pnlRefundMeter.Controls.Add(lblRefundOweVal);
            pnlRefundMeter.Controls.Add(lblRefundOwe);
            dgvShowPDFSummary.Columns.Add(new DataGridViewLinkColumn { Name = "pdfDesc", HeaderText = "NY State Forms", Width = 150 });
            dgvShowPDFSummary.Columns.Add(new DataGridViewTextBoxColumn { Name = "showPdfKey", Visible = false });
            SplitBase.Size = this.Size;
            SplitBase.SplitterDistance = 168;
            SplitBase.Panel1.Controls.Add(dgvShowPDFSummary);
            SplitBase.Panel1.Controls.Add(pnlRefundMeter);
            SplitInput.Panel2.AutoScroll = true;
            SplitNavi.Panel2.Controls.Add(SplitInput);
            SplitBase.Panel2.Controls.Add(SplitNavi);
            this.Controls.Add(SplitBase);
            this.Controls.Add(lblRefundMeterEvent);
            this.Controls.Add(lblIntializeEvent);
        }

        #endregion

        #region Generate Child Controls

        /// <summary>
        /// Builds the state's top menu: the modifications, special depreciation, deductions, lump-sum
        /// distributions, decoupling adjustments and sales and use tax forms, then the credit forms under one
        /// item; each top item's text starts with the state code from Name.Substring(5).
        /// </summary>
        private ToolStrip GenerateMenuStrip()
        {
            ToolStrip mnuGeneratedMenus = new ToolStrip();
            mnuGeneratedMenus.Name = "msStateHeader";
            mnuGeneratedMenus.BackgroundImage = PribeNia.backMenuBar;
            mnuGeneratedMenus.GripStyle = ToolStripGripStyle.Hidden;
            mnuGeneratedMenus.AutoSize = false;
            mnuGeneratedMenus.Height = 21;
            mnuGeneratedMenus.Items.Add(MenuItem("infrStateIT558", this.Name.Substring(5) + " IT-558", delegate { OpenScreen(new SYRONOGenIT558()); }));
            mnuGeneratedMenus.Items.Add(MenuItem("infrStateIT225", this.Name.Substring(5) + " IT-225", delegate { OpenScreen(new SYRONOFormSELVIRIA25()); }));
            mnuGeneratedMenus.Items.Add(MenuItem("infrStateIT211", this.Name.Substring(5) + " IT-211", delegate { OpenScreen(new SYRONOGen211()); }));
            mnuGeneratedMenus.Items.Add(MenuItem("infrStateIT223", this.Name.Substring(5) + " IT-223", delegate { OpenScreen(new SYRONOGenSELVIRIA23()); }));
            mnuGeneratedMenus.Items.Add(MenuItem("infrStateIT230", this.Name.Substring(5) + " IT-230", delegate { OpenScreen(new SYRONOGenSELVIRIA30()); }));
            mnuGeneratedMenus.Items.Add(MenuItem("infrStateIT135", this.Name.Substring(5) + " IT-135", delegate { OpenScreen(new SYRONOFormIT135()); }));
            ToolStripMenuItem mnuCredits = MenuItem("infrStateCredits", this.Name.Substring(5) + " Credits", null);
            mnuCredits.DropDownItems.Add(MenuItem("infrStateIT501", "IT-501 Temporary Deferral Nonrefundable Payout Credit", delegate { OpenScreen(new SYRONOGenIT501()); }));
            mnuCredits.DropDownItems.Add(MenuItem("infrStateIT502", "IT-502 Temporary Deferral Refundable Payout Credit", delegate { OpenScreen(new SYRONOGenIT502()); }));
            mnuCredits.DropDownItems.Add(MenuItem("infrStateIT606", "IT-606 QEZE Credit for Real Property Taxes", delegate { OpenScreen(new SYRONOFormIT606P1()); }));
            mnuCredits.DropDownItems.Add(MenuItem("infrStateIT607", "IT-607 Excelsior Jobs Program Tax Credit", delegate { OpenScreen(new SYRONOGenIT607()); }));
            mnuCredits.DropDownItems.Add(MenuItem("infrStateIT612", "IT-612 Brownfield Redevelopment Tax Credit", delegate { OpenScreen(new SYRONOGenIT612()); }));
            mnuCredits.DropDownItems.Add(MenuItem("infrStateIT242", "IT-242 Claim for Conservation Easement Tax Credit", delegate { OpenScreen(new SYRONOGenSELVIRIA42()); }));
            mnuCredits.DropDownItems.Add(MenuItem("infrStateIT613", "IT-613 Environmental Remediation Insurance Credit", delegate { OpenScreen(new SYRONOGenIT613()); }));
            mnuCredits.DropDownItems.Add(MenuItem("infrStateDTF624", "DTF-624 Claim for Low-Income Housing Credit", delegate { OpenScreen(new SYRONOGenDTF624()); }));
            mnuCredits.DropDownItems.Add(MenuItem("infrStateIT631", "IT-631 Security Officer Training Tax Credit", delegate { OpenScreen(new SYRONOGenIT631()); }));
            mnuCredits.DropDownItems.Add(MenuItem("infrStateIT634", "IT-634 Empire State Jobs Retention Program Credit", delegate { OpenScreen(new SYRONOFormIT634()); }));
            mnuCredits.DropDownItems.Add(MenuItem("infrStateIT635", "IT-635 New York Youth Works Tax Credit", delegate { OpenScreen(new SYRONOFormIT635()); }));
            mnuCredits.DropDownItems.Add(MenuItem("infrStateIT636", "IT-636 Alcoholic Beverage Production Credit", delegate { OpenScreen(new SYRONOFormIT636()); }));
            mnuCredits.DropDownItems.Add(MenuItem("infrStateIT637", "IT-637 Alternative Fuels and Electric Vehicle Recharging Property Credit", delegate { OpenScreen(new SYRONOGenIT637()); }));
            mnuCredits.DropDownItems.Add(MenuItem("infrStateIT638", "IT-638 START-UP NY Tax Elimination Credit", delegate { OpenScreen(new SYRONOGenIT638()); }));
            mnuCredits.DropDownItems.Add(MenuItem("infrStateIT639", "IT-639 Minimum Wage Reimbursement Credit", delegate { OpenScreen(new SYRONOFormIT639()); }));
            mnuCredits.DropDownItems.Add(MenuItem("infrStateIT640", "IT-640 START-UP NY Telecommunication Services Excise Tax Credit", delegate { OpenScreen(new SYRONOFormIT640()); }));
            mnuCredits.DropDownItems.Add(MenuItem("infrStateIT641", "IT-641 Manufacturer's Real Property Tax Credit", delegate { OpenScreen(new SYRONOFormIT641()); }));
            mnuCredits.DropDownItems.Add(MenuItem("infrStateIT642", "IT-642 Empire State Musical and Theatrical Production Credit", delegate { OpenScreen(new SYRONOGenIT642()); }));
            mnuCredits.DropDownItems.Add(MenuItem("infrStateIT646", "IT-646 Employee Training Incentive Program Tax Credit", delegate { OpenScreen(new SYRONOGenIT646()); }));
            mnuCredits.DropDownItems.Add(MenuItem("infrStateIT647", "IT-647 Farm Workforce Retention Credit", delegate { OpenScreen(new SYRONOGenIT647()); }));
            mnuCredits.DropDownItems.Add(MenuItem("infrStateIT648", "IT-648 Life Sciences Research and Development Tax Credit", delegate { OpenScreen(new SYRONOGenIT648()); }));
            mnuCredits.DropDownItems.Add(MenuItem("infrStateIT649", "IT-649 Farm Donations to Food Pantries Credit", delegate { OpenScreen(new SYRONOGenIT649()); }));
            mnuCredits.DropDownItems.Add(MenuItem("infrStateIT651", "IT-651 Recovery Tax Credit", delegate { OpenScreen(new SYRONOGenIT651()); }));
            mnuCredits.DropDownItems.Add(MenuItem("infrStateIT652", "IT-652 Employer-Provided Childcare Credit", delegate { OpenScreen(new SYRONOGenIT652()); }));
            mnuCredits.DropDownItems.Add(MenuItem("infrStateIT657", "IT-657 COVID-19 Capital Costs Credit", delegate { OpenScreen(new SYRONOGenIT657()); }));
            mnuCredits.DropDownItems.Add(MenuItem("infrStateIT660", "IT-660 Empire State Digital Gaming Media Production Credit", delegate { OpenScreen(new SYRONOGenIT660()); }));
            mnuCredits.DropDownItems.Add(MenuItem("infrStateIT662", "IT-662 Child Care Creation and Expansion Credit", delegate { OpenScreen(new SYRONOGenIT662()); }));
            mnuCredits.DropDownItems.Add(MenuItem("infrStateIT663", "IT-663 Commercial Security Credit", delegate { OpenScreen(new SYRONOGenIT663()); }));
            mnuGeneratedMenus.Items.Add(mnuCredits);
            mnuGeneratedMenus.Items.Add(MenuItem("infrStateTaxSummary", this.Name.Substring(5) + " TaxSummary", delegate { OpenScreen(new OLTSTNYTaxSummaryView()); }));
            mnuGeneratedMenus.Dock = DockStyle.Top;
            return mnuGeneratedMenus;
        }

        private ToolStripMenuItem MenuItem(string strName, string strText, EventHandler evtClick)
        {
            ToolStripMenuItem mnuItem = new ToolStripMenuItem(strText);
            mnuItem.Name = strName;
            mnuItem.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            if (evtClick != null)
                mnuItem.Click += evtClick;
            return mnuItem;
        }

        #endregion

        #region Flow Of Control Manipulation

        /// <summary>
        /// Shows a screen in place of the one open; the data is read from file and written back as
        /// the screens save it.
        /// </summary>
        public void OpenScreen(Control ctlScreen)
        {
            XMLFormConnect.LoadFileContentToMemory();
            SplitInput.Panel2.Controls.Clear();
            // A screen that could not read its data has reported it and disposed itself.
            if (!ctlScreen.IsDisposed)
                SplitInput.Panel2.Controls.Add(ctlScreen);
        }

        /// <summary>
        /// A saved screen moves the label to ask for the state's calculation; the label is set back.
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            if (lblRefundMeterEvent.Location.X != 400)
                return;
            RefundMeterCallculation();
            lblRefundMeterEvent.Location = new Point(0, 0);
        }

        /// <summary>
        /// Runs the NY calculation on the return in memory, as the screens saved it, shows the
        /// refund or the amount owed (in red, in parentheses) and the filed forms, and writes the
        /// return to file.
        /// </summary>
        public void RefundMeterCallculation()
        {
            if (BraneNo.gstrStateFormType != "STRETURN")
                return;
            OLTSTNYAuditCalculations objCalculations = new OLTSTNYAuditCalculations();
            objCalculations.CalculateSTNYReturn();
            DataRow drMeter = objCalculations.ReturnStateSummary().Select("Description='Refund' or Description='Amount You Owe'")[0];
            lblRefundOwe.Text = drMeter["Description"].ToString().ToUpper();
            bool blnRefund = lblRefundOwe.Text == "REFUND";
            lblRefundOweVal.ForeColor = blnRefund ? Color.Black : Color.Red;
            lblRefundOweVal.Text = (blnRefund ? "$" : "($") + BraneNo.SummaryFieldFmtAmount(drMeter["Amount"].ToString()) + (blnRefund ? "" : ")");
            dgvShowPDFSummary.Rows.Clear();
            foreach (DataRow drForm in new OLTSTNYFiledFormsList().StateFiledFormsList().Rows)
                dgvShowPDFSummary.Rows.Add(drForm["DisplayText"].ToString(), drForm["PdfKey"].ToString());
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Writes the PDF of the form whose link was clicked and opens it with the desktop's viewer.
        /// </summary>
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1 || dgvShowPDFSummary.Columns[e.ColumnIndex].Name != "pdfDesc")
                return;
            BraneNo.gstrcolProductErrMsg.Clear();
            StringCollection colForms = new OLTSTNYPDFAuditReturnSummary(dgvShowPDFSummary["showPdfKey", e.RowIndex].Value.ToString(), "").getStateFormNames();
            if (BraneNo.gstrcolProductErrMsg.Count > 0)
                new jalriFenErrSolutionSummary().ShowDialog();
            else
            {
                try
                {
                    Process.Start(colForms[0].Split('#')[1]);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Show Printf" + ex.Message);
                }
            }
        }

        /// <summary>
        /// A screen entered moves the label with its help request ("SHOWHELP#key"); the NY help
        /// pages are not in the commit, so the request is taken and the label set back.
        /// </summary>
        private void lblIntializeEvent_LocationChanged(object sender, EventArgs e)
        {
            if (!BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
                return;
            BraneNo.gstrPRONextUserCtrlName = "";
            lblIntializeEvent.Location = new Point(0, 0);
        }

        #endregion
    }
}
