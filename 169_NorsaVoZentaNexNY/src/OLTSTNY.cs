// The New York return's main control, which File My Return's state grid opens by the name the
// program builds (NorsaVo.ZentaNex.NY.OLTSTNY) and which no part of the commit holds. It is
// modelled on the main controls the commit holds (142 OLTSTNH, 131 OLTSTKY): the state's menu,
// which opens the NY screens of part 047, and the hidden lblRefundMeterEvent that the screens move
// seven parents up from themselves when they have saved, and lblIntializeEvent, which they move
// to ask for help. The NY calculation is part 011's; this control holds no refund meter or forms
// list.
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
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
                split.Panel1Collapsed = true;
            }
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
        /// A saved screen moves the label to ask for the state's calculation, which is part 011's;
        /// the saved data is written to file and the label is set back.
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            if (lblRefundMeterEvent.Location.X != 400)
                return;
            XMLFormConnect.StoreMemoryContentToFile();
            lblRefundMeterEvent.Location = new Point(0, 0);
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
