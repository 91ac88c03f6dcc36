using System;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;

namespace NorsaVo.CalsaRen
{
    /// <summary>
    /// The header of the individual returns, which the office header docks into its individual
    /// tab: the office's client returns in a list (the oltpro_customer_info rows of the user's file,
    /// as the federal screens keep them), a way to start a new return or open one, and the open
    /// return's tabs. The tab control is infrFedStTABctrl with the pages the return screens look
    /// up by name: Federal (infrJALVOTIXFedPageLayout, the federal return header EvlaViaHdr),
    /// State (infrZentaNexPageLayout, the return's status with its states, or a state's reject
    /// summary), YY State (infrJALVOTIXIndivStateLayout, the state return opened from that status)
    /// and FileMyReturn (the return status, JALVOTIXFedReturnStatusSummary).
    /// The return screens are loaded from NorsaVo.EvlaVia.dll by name, as the parts load each other.
    /// </summary>
    public class CalsaRenHeaderNew : UserControl
    {
        private Label lblClientReturnsHead;
        private DataGridView dgvClientReturns;
        private Button cmdNewReturn;
        private Button cmdOpenReturn;
        private LinkLabel llblClientReturns;
        private UltraTabControl infrFedStTABctrl;

        public CalsaRenHeaderNew()
        {
            this.Name = "CalsaRenHeaderNew";
            this.Size = new Size(1350, 600);
            this.BackColor = Color.White;

            lblClientReturnsHead = new Label();
            lblClientReturnsHead.Font = new Font("Verdana", 9F, FontStyle.Bold);
            lblClientReturnsHead.ForeColor = PribeNia.FromArgb_88_18_80;
            lblClientReturnsHead.Location = new Point(10, 10);
            lblClientReturnsHead.Name = "lblClientReturnsHead";
            lblClientReturnsHead.Size = new Size(600, 20);
            lblClientReturnsHead.Text = "Client Returns";

            dgvClientReturns = new DataGridView();
            dgvClientReturns.AllowUserToAddRows = false;
            dgvClientReturns.AllowUserToDeleteRows = false;
            dgvClientReturns.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dgvClientReturns.BackgroundColor = Color.White;
            dgvClientReturns.Location = new Point(10, 36);
            dgvClientReturns.MultiSelect = false;
            dgvClientReturns.Name = "dgvClientReturns";
            dgvClientReturns.ReadOnly = true;
            dgvClientReturns.RowHeadersVisible = false;
            dgvClientReturns.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvClientReturns.Size = new Size(800, 400);
            dgvClientReturns.Columns.Add("ClientSSN", "SSN");
            dgvClientReturns.Columns.Add("ClientName", "Taxpayer Name");
            dgvClientReturns.Columns.Add("ReturnCreatedDate", "Created");
            dgvClientReturns.Columns.Add("FedStatus", "Federal Status");
            dgvClientReturns.Columns.Add("CustomerXMLRef", "");
            dgvClientReturns.Columns["CustomerXMLRef"].Visible = false;
            dgvClientReturns.DoubleClick += new EventHandler(cmdOpenReturn_Click);

            cmdNewReturn = new Button();
            cmdNewReturn.Location = new Point(10, 446);
            cmdNewReturn.Name = "cmdNewReturn";
            cmdNewReturn.Size = new Size(120, 26);
            cmdNewReturn.Text = "New Return";
            cmdNewReturn.Click += new EventHandler(cmdNewReturn_Click);

            cmdOpenReturn = new Button();
            cmdOpenReturn.Location = new Point(140, 446);
            cmdOpenReturn.Name = "cmdOpenReturn";
            cmdOpenReturn.Size = new Size(120, 26);
            cmdOpenReturn.Text = "Open Return";
            cmdOpenReturn.Click += new EventHandler(cmdOpenReturn_Click);

            llblClientReturns = new LinkLabel();
            llblClientReturns.Dock = DockStyle.Top;
            llblClientReturns.Name = "llblClientReturns";
            llblClientReturns.Size = new Size(200, 20);
            llblClientReturns.Text = "Client Returns";
            llblClientReturns.Visible = false;
            llblClientReturns.LinkClicked += new LinkLabelLinkClickedEventHandler(llblClientReturns_LinkClicked);

            this.Controls.Add(lblClientReturnsHead);
            this.Controls.Add(dgvClientReturns);
            this.Controls.Add(cmdNewReturn);
            this.Controls.Add(cmdOpenReturn);
            this.Controls.Add(llblClientReturns);
            ReloadClientReturns();
        }

        /// <summary>
        /// The file holding the list of the client returns, the one the federal screens update.
        /// </summary>
        private static string ClientListFileName()
        {
            return (BraneNo.gblnCanAccessAllSubUsers ? BraneNo.gstrPROSubUserXmlFileName : BraneNo.gstrPROUserXmlFileName) + BraneNo.gstrPostFixString;
        }

        /// <summary>
        /// Lists each client return with the primary taxpayer's SSN and name from its own file.
        /// The returns listed, started and opened are the logged-in preparer's (the check list's
        /// change of preparer sets another for the open return).
        /// </summary>
        public void ReloadClientReturns()
        {
            BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROUserXmlFileName;
            BraneNo.gstrPROSubPrepXmlFileName = BraneNo.gstrPROPrepXmlFileName;
            dgvClientReturns.Rows.Clear();
            XMLConnect.gstrFileName = ClientListFileName();
            DataTable dtClients = XMLConnect.XMLQuery("select CustomerXMLRef,ReturnCreatedDate,FedStatus from oltpro_customer_info");
            foreach (DataRow drClient in dtClients.Rows)
            {
                string strClientFile = drClient["CustomerXMLRef"].ToString().Trim();
                if (strClientFile == "")
                {
                    continue;
                }
                XMLConnect.gstrFileName = strClientFile;
                DataTable dtCustomer = XMLConnect.XMLQuery("select ssn,first_name,last_name from customer where relation='P'");
                string strSSN = "", strName = "";
                if (dtCustomer.Rows.Count > 0)
                {
                    strSSN = BraneNo.ConfigSSN(dtCustomer.Rows[0]["ssn"].ToString().Trim());
                    strName = (dtCustomer.Rows[0]["first_name"].ToString().Trim() + " " + dtCustomer.Rows[0]["last_name"].ToString().Trim()).Trim();
                }
                dgvClientReturns.Rows.Add(strSSN, strName, drClient["ReturnCreatedDate"].ToString(), drClient["FedStatus"].ToString(), strClientFile);
            }
            XMLConnect.gstrFileName = ClientListFileName();
        }

        /// <summary>
        /// Starts a new return: a client file (DSKPRO..., the desktop's customer data files) that no
        /// return uses yet, written in the customer data form with no screen reached, recorded in the
        /// list, and the return opened on it.
        /// </summary>
        private void cmdNewReturn_Click(object sender, EventArgs e)
        {
            XMLConnect.gstrFileName = ClientListFileName();
            string strClientFile;
            do
            {
                strClientFile = "DSK" + BraneNo.getUniqueRefPROXMLName();
            }
            while (XMLConnect.XMLQuery("select oltpro_customer_infoID from oltpro_customer_info where CustomerXMLRef='" + strClientFile + "'").Rows.Count > 0);
            XMLConnect.XMLQuery("insert into oltpro_customer_info where CustomerXMLRef='" + strClientFile + "' & ReturnCreatedDate='" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt") + "' & FedStatus=''");
            XMLConnect.gstrFileName = strClientFile;
            XMLFormConnect.LoadFileContentToMemory();
            XMLFormConnect.StoreMemoryContentToFile();
            // The return's progress, which the federal header reads as a number: no screen reached yet.
            XMLConnect.XMLQuery("insert into auth_access where page_id='0'");
            // The office's preparer and firm copied into the return, then read into memory again.
            BraneNo.UpdateDSKPreparerInfo();
            XMLFormConnect.LoadFileContentToMemory();
            OpenClientReturn(strClientFile);
        }

        private void cmdOpenReturn_Click(object sender, EventArgs e)
        {
            if (dgvClientReturns.SelectedRows.Count == 1)
            {
                OpenClientReturn(dgvClientReturns.SelectedRows[0].Cells["CustomerXMLRef"].Value.ToString());
            }
        }

        /// <summary>
        /// Makes the client's file the current data file and shows the return's tabs, starting on
        /// the federal return.
        /// </summary>
        private void OpenClientReturn(string strClientFile)
        {
            XMLConnect.gstrFileName = strClientFile;
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION");
            lblClientReturnsHead.Visible = false;
            dgvClientReturns.Visible = false;
            cmdNewReturn.Visible = false;
            cmdOpenReturn.Visible = false;

            infrFedStTABctrl = new UltraTabControl();
            infrFedStTABctrl.Dock = DockStyle.Fill;
            infrFedStTABctrl.Name = "infrFedStTABctrl";
            AddReturnTab("Federal", "Federal", "infrJALVOTIXFedPageLayout", true);
            AddReturnTab("State", "State", "infrZentaNexPageLayout", false);
            AddReturnTab("YY State", "State", "infrJALVOTIXIndivStateLayout", false);
            AddReturnTab("FileMyReturn", "File My Return", "infrJALVOTIXFileMyReturnLayout", false);
            infrFedStTABctrl.SelectedTabChanged += new SelectedTabChangedEventHandler(infrFedStTABctrl_SelectedTabChanged);
            this.Controls.Add(infrFedStTABctrl);
            infrFedStTABctrl.BringToFront();
            llblClientReturns.Visible = true;
            infrFedStTABctrl.SelectedTab = null;
            infrFedStTABctrl.Tabs["Federal"].Selected = true;
        }

        private void AddReturnTab(string strKey, string strText, string strPageName, bool blnVisible)
        {
            UltraTab tabReturn = infrFedStTABctrl.Tabs.Add(strKey, strText);
            UltraTabPageControl pgReturn = new UltraTabPageControl();
            pgReturn.AutoScroll = true;
            pgReturn.Name = strPageName;
            tabReturn.TabPage = pgReturn;
            tabReturn.Visible = blnVisible;
        }

        /// <summary>
        /// A tab shown with an empty page gets its screen: the federal return header on Federal,
        /// the return status on State and FileMyReturn, whose state grid opens the state returns.
        /// The return status is built again each time, so that it shows the states as the return
        /// names them now.
        /// </summary>
        private void infrFedStTABctrl_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            while (e.Tab != null && (e.Tab.Key == "FileMyReturn" || e.Tab.Key == "State") && e.Tab.TabPage.Controls.Count > 0)
            {
                e.Tab.TabPage.Controls[0].Dispose();
            }
            if (e.Tab == null || e.Tab.TabPage == null || e.Tab.TabPage.Controls.Count > 0)
            {
                return;
            }
            UserControl ucReturnScreen = null;
            if (e.Tab.Key == "Federal")
            {
                ucReturnScreen = NewReturnScreen("NorsaVo.EvlaVia.EvlaViaHdr", new object[] { 0 });
                ucReturnScreen.Dock = DockStyle.Fill;
            }
            else if (e.Tab.Key == "FileMyReturn" || e.Tab.Key == "State")
            {
                ucReturnScreen = NewReturnScreen("NorsaVo.EvlaVia.JALVOTIXFedReturnStatusSummary", new object[0]);
            }
            if (ucReturnScreen != null)
            {
                e.Tab.TabPage.Controls.Add(ucReturnScreen);
            }
        }

        private static UserControl NewReturnScreen(string strTypeName, object[] objArgs)
        {
            Assembly asmFederal = Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.EvlaVia.dll");
            return (UserControl)Activator.CreateInstance(asmFederal.GetType(strTypeName, true), objArgs);
        }

        /// <summary>
        /// Closes the open return and lists the client returns again.
        /// </summary>
        private void llblClientReturns_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (infrFedStTABctrl != null)
            {
                infrFedStTABctrl.Dispose();
                infrFedStTABctrl = null;
            }
            llblClientReturns.Visible = false;
            lblClientReturnsHead.Visible = true;
            dgvClientReturns.Visible = true;
            cmdNewReturn.Visible = true;
            cmdOpenReturn.Visible = true;
            ReloadClientReturns();
        }
    }
}
