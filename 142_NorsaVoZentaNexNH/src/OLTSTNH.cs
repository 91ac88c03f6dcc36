// The New Hampshire return's main control, which File My Return's state grid opens by the name the
// program builds (NorsaVo.ZentaNex.NH.OLTSTNH) and which no part of the commit holds. It is
// modelled on the main controls the commit holds (131 OLTSTKY, 056 OLTSTMD): the state's menu,
// which opens the NH screens of part 010, and the hidden lblRefundMeterEvent that the screens move
// seven parents up from themselves when they have saved, and lblIntializeEvent, which they move
// to ask for help. The commit holds no NH calculation, forms list or PDFs, so there is no refund
// meter or forms list.
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.JalriLio;

namespace NorsaVo.ZentaNex.NH
{
    public class OLTSTNH : UserControl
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

        public OLTSTNH()
        {
            InitializeComponent();
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION", this.Name.Substring(5));
            if (BraneNo.gstrStateFormType == "STRETURN")
                this.Controls.Add(GenerateMenuStrip());
            lblRefundMeterEvent.LocationChanged += new EventHandler(this.lblRefundMeterEvent_LocationChanged);
            lblIntializeEvent.LocationChanged += new EventHandler(this.lblIntializeEvent_LocationChanged);
            SplitInput.Panel2.ControlRemoved += new ControlEventHandler(this.SplitInputPanel2_ControlRemoved);
            OpenScreen(new ZALVETRADP10PG1());
        }

        private void InitializeComponent()
        {
            this.Name = "OLTSTNH";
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
        /// Builds the state's top menu, an item a screen; each item's text starts with the state
        /// code from Name.Substring(5).
        /// </summary>
        private ToolStrip GenerateMenuStrip()
        {
            ToolStrip mnuGeneratedMenus = new ToolStrip();
            mnuGeneratedMenus.Name = "msStateHeader";
            mnuGeneratedMenus.BackgroundImage = PribeNia.backMenuBar;
            mnuGeneratedMenus.GripStyle = ToolStripGripStyle.Hidden;
            mnuGeneratedMenus.AutoSize = false;
            mnuGeneratedMenus.Height = 21;
            AddMenuItem(mnuGeneratedMenus, "infrStateDP10Page1", " DP-10 Page 1", delegate { OpenScreen(new ZALVETRADP10PG1()); });
            AddMenuItem(mnuGeneratedMenus, "infrStateDP10Page4", " DP-10 Page 4", delegate { OpenScreen(new ZALVETRADP10PG4()); });
            AddMenuItem(mnuGeneratedMenus, "infrStateGeneralInfo", " General Information", delegate { OpenScreen(new ZALVETRABusinessGeneralInfo()); });
            AddMenuItem(mnuGeneratedMenus, "infrStateBPT", " Business Profits Tax", delegate { OpenScreen(new ZALVETRA1120()); });
            AddMenuItem(mnuGeneratedMenus, "infrStateAddInfo", " Additional Information", delegate { OpenScreen(new ZALVETRAAddInfo()); });
            AddMenuItem(mnuGeneratedMenus, "infrStateBET", " BET", delegate { OpenScreen(new ZALVETRABET()); });
            AddMenuItem(mnuGeneratedMenus, "infrStateBTSummary", " BT-Summary", delegate { OpenScreen(new ZALVETRABTSUMM()); });
            AddMenuItem(mnuGeneratedMenus, "infrStateDP80", " DP-80", delegate { OpenScreen(new ZALVETRADP80()); });
            AddMenuItem(mnuGeneratedMenus, "infrStateDP120", " DP-120", delegate { OpenScreen(new ZALVETRADP120()); });
            AddMenuItem(mnuGeneratedMenus, "infrStateES", " Estimates", delegate { OpenScreen(new ZALVETRAES()); });
            AddMenuItem(mnuGeneratedMenus, "infrStateDP100", " DP-100", delegate { OpenScreen(new ZALVETRADP100()); });
            AddMenuItem(mnuGeneratedMenus, "infrStateDP131A", " DP-131A", delegate { OpenScreen(new ZALVETRADP131A()); });
            mnuGeneratedMenus.Dock = DockStyle.Top;
            return mnuGeneratedMenus;
        }

        private void AddMenuItem(ToolStrip mnuGeneratedMenus, string strName, string strText, EventHandler evtClick)
        {
            ToolStripMenuItem mnuItem = new ToolStripMenuItem(this.Name.Substring(5) + strText);
            mnuItem.Name = strName;
            mnuItem.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            mnuItem.Click += evtClick;
            mnuGeneratedMenus.Items.Add(mnuItem);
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
            SplitInput.Panel2.Controls.Add(ctlScreen);
        }

        /// <summary>
        /// A screen's link disposes the screen with "LINKCTRL#" and its tag, "NH" and the form
        /// ("NHDP80"); the screen of part 010 for that form opens, if the commit holds it.
        /// </summary>
        private void SplitInputPanel2_ControlRemoved(object sender, ControlEventArgs e)
        {
            if (!BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL#"))
                return;
            string strTag = BraneNo.gstrPRONextUserCtrlName.Split('#')[1];
            BraneNo.gstrPRONextUserCtrlName = "";
            switch (strTag)
            {
                case "NH1120":
                    OpenScreen(new ZALVETRA1120());
                    break;
                case "NHBET":
                    OpenScreen(new ZALVETRABET());
                    break;
                case "NHDP80":
                    OpenScreen(new ZALVETRADP80());
                    break;
            }
        }

        /// <summary>
        /// A saved screen moves the label to ask for the state's calculation; the commit holds none
        /// for NH, so the saved data is only written to file and the label is set back.
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            if (lblRefundMeterEvent.Location.X != 400)
                return;
            XMLFormConnect.StoreMemoryContentToFile();
            lblRefundMeterEvent.Location = new Point(0, 0);
        }

        /// <summary>
        /// A screen entered moves the label with its help request ("SHOWHELP#key"); the NH help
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
