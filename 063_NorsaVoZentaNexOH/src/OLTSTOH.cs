// The Ohio return's main control, which File My Return's state grid opens by the name the program
// builds (NorsaVo.ZentaNex.OH.OLTSTOH) and which the commit lacks. It is modelled on the main
// controls the commit holds (064 OLTSTVA): the state's menu, whose items open the OH screens of
// this part through their own page lookup (OLTSTOHFlowNav), the panel that hosts them, the refund
// meter of the state's calculation (the stand-in 098), and the label whose move the screens use to
// ask for the calculation again. The return opens on
// its residency (the states' shared Residential Status screen), then goes on to General Information.
// Like PA's control (055), it adds the return's cities (fnCityEntirecalculation); a city row of
// File My Return (form type "CITY" plus the city's code) opens, with no menu, the city's allocation
// page, and the meter then runs the city calculation instead of the state's.
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OH
{
    public class OLTSTOH : UserControl
    {
        #region Variables Declaration

        private SplitContainer SplitFedInputScrPreview = new SplitContainer();
        private Panel pnlRefundMeter = new Panel();
        private Label lblRefundOwe = new Label();
        private Label lblRefundOweVal = new Label();
        private Label lblRefundMeterEvent = new Label();

        // The menu items: the text after the state code, and the page each opens.
        private static readonly string[,] gstrMenuPages = {
            { " Residential Status", "JalneViartyearInfo" }, { " General Info", "OLTSTOHGeneral" },
            { " Additions", "OLTSTOHAdditions" }, { " Deductions", "OLTSTOHDeductions" },
            { " Credits", "OLTSTOHCredits" }, { " Payments", "OLTSTOHPayments" },
            { " TaxSummary", "OLTSTOHTaxSummary" } };

        #endregion

        #region Constructor

        public OLTSTOH()
        {
            InitializeComponent();
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION", this.Name.Substring(5));
            if (BraneNo.gstrStateFormType == "STRETURN")
                this.Controls.Add(GenerateMenuStrip());
            RefundMeterCallculation();
            BraneNo.fnCityEntirecalculation();
            if (BraneNo.gstrStateFormType.Contains("CITY"))
            {
                LanriTorInterCommonPart ctrlCity = new LanriTorInterCommonPart("OH", BraneNo.gstrStateFormType.Substring(4));
                ctrlCity.Location = new Point(0, 1);
                SplitFedInputScrPreview.Panel2.Controls.Add(ctrlCity);
            }
            else
                ShowPage("JalneViartyearInfo");
            SplitFedInputScrPreview.Panel2.ControlRemoved += new ControlEventHandler(this.SplitFedInputScrPreview_Panel2_ControlRemoved);
            lblRefundMeterEvent.LocationChanged += new EventHandler(this.lblRefundMeterEvent_LocationChanged);
        }

        private void InitializeComponent()
        {
            this.Name = "OLTSTOH";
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
            // The screens move this hidden label (Parent.Parent.Parent.Controls["lblRefundMeterEvent"])
            // to ask for the meter again.
            lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            lblRefundMeterEvent.Location = new Point(383, 23);
            lblRefundMeterEvent.Visible = false;
            this.Controls.Add(lblRefundMeterEvent);

            SplitFedInputScrPreview.Name = "SplitFedInputScrPreview";
            SplitFedInputScrPreview.Dock = DockStyle.Fill;
            SplitFedInputScrPreview.Size = this.Size;
            SplitFedInputScrPreview.SplitterDistance = 168;
            SplitFedInputScrPreview.Panel2.AutoScroll = true;
            // A page that sets its own height before it is placed here shows its scroll bars only
            // once it is laid out again in its place.
            SplitFedInputScrPreview.Panel2.ControlAdded += delegate(object sender, ControlEventArgs e) { e.Control.PerformLayout(); };
            SplitFedInputScrPreview.Panel1.Controls.Add(pnlRefundMeter);
            this.Controls.Add(SplitFedInputScrPreview);
        }

        #endregion

        #region Generate Child Controls

        /// <summary>
        /// Builds the state's top menu; each item's text starts with the state code from
        /// Name.Substring(5), its Tag names the page it opens.
        /// </summary>
        private ToolStrip GenerateMenuStrip()
        {
            ToolStrip mnuGeneratedMenus = new ToolStrip();
            mnuGeneratedMenus.Name = "msStateHeader";
            mnuGeneratedMenus.BackgroundImage = PribeNia.backMenuBar;
            mnuGeneratedMenus.GripStyle = ToolStripGripStyle.Hidden;
            mnuGeneratedMenus.AutoSize = false;
            mnuGeneratedMenus.Height = 21;
            for (int i = 0; i < gstrMenuPages.GetLength(0); i++)
            {
                ToolStripMenuItem mnuItem = new ToolStripMenuItem(this.Name.Substring(5) + gstrMenuPages[i, 0]);
                mnuItem.Name = "infr" + gstrMenuPages[i, 1];
                mnuItem.Tag = gstrMenuPages[i, 1];
                mnuItem.Font = new Font("Arial", 8.25F, FontStyle.Bold);
                mnuItem.Click += new EventHandler(mnuPage_Click);
                mnuGeneratedMenus.Items.Add(mnuItem);
            }
            mnuGeneratedMenus.Dock = DockStyle.Top;
            return mnuGeneratedMenus;
        }

        #endregion

        #region Flow Of Control Manipulation

        /// <summary>
        /// Sets the meter from the return's OH figures (oh_1040), as the OH tax summary reads them:
        /// a refund in black, an amount owed in red in parentheses.
        /// </summary>
        public void ReloadStateReturnSummary()
        {
            DataTable dtOH1040 = XMLConnect.XMLQuery("select oh_elrevan_owe,oh_refund_elrevan from oh_1040");
            if (dtOH1040.Rows.Count == 0)
                return;
            if (BraneNo.FormatAmount(dtOH1040.Rows[0]["oh_refund_elrevan"].ToString()) > 0)
            {
                lblRefundOwe.Text = "REFUND";
                lblRefundOweVal.ForeColor = Color.Black;
                lblRefundOweVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(dtOH1040.Rows[0]["oh_refund_elrevan"].ToString());
            }
            else
            {
                lblRefundOwe.Text = "AMOUNT YOU OWE";
                lblRefundOweVal.ForeColor = Color.Red;
                lblRefundOweVal.Text = "($" + BraneNo.SummaryFieldFmtAmount(dtOH1040.Rows[0]["oh_elrevan_owe"].ToString()) + ")";
            }
        }

        /// <summary>
        /// Runs the state's calculation on the return in memory, then shows its meter.
        /// </summary>
        public void RefundMeterCallculation()
        {
            XMLFormConnect.LoadFileContentToMemory();
            if (BraneNo.gstrStateFormType == "STRETURN")
                new NorsaVo.ZentaNex.MisaZa.OLTSTOHAuditCalculations().CalculateSTOHReturn();
            else if (BraneNo.gstrStateFormType.Contains("CITY"))
                BraneNo.fnCityCalculation("OH");
            ReloadStateReturnSummary();
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Opens a page of the OH interview in the screen panel.
        /// </summary>
        public void ShowPage(string strPageName)
        {
            UserControl ucPage = (UserControl)OLTSTOHFlowNav.getEqualPageObject(strPageName, "");
            ucPage.Location = new Point(1, 2);
            SplitFedInputScrPreview.Panel2.Controls.Clear();
            SplitFedInputScrPreview.Panel2.Controls.Add(ucPage);
        }

        #endregion

        #region Navigation Events

        private void mnuPage_Click(object sender, EventArgs e)
        {
            ShowPage(((ToolStripMenuItem)sender).Tag.ToString());
        }

        /// <summary>
        /// The meter is read again when a screen moves the label; the label then goes back, which
        /// raises the event once more and is ignored.
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            if (lblRefundMeterEvent.Location.X == 383)
                return;
            RefundMeterCallculation();
            lblRefundMeterEvent.Location = new Point(383, 23);
        }

        /// <summary>
        /// A saved residency goes on to General Information.
        /// </summary>
        private void SplitFedInputScrPreview_Panel2_ControlRemoved(object sender, ControlEventArgs e)
        {
            if (!BraneNo.gblnIsCtrlFrmPartYrInfo)
                return;
            BraneNo.gblnIsCtrlFrmPartYrInfo = false;
            ShowPage("OLTSTOHGeneral");
        }

        #endregion
    }
}
