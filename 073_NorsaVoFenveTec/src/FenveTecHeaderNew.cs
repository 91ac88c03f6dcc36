using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;

namespace NorsaVo.FenveTec
{
    /// <summary>
    /// The header of the business returns, which the office header docks into its business tab:
    /// the returns of one form type in a list (the oltpro_..._info rows of the user's file for that
    /// form, as the business screens keep them), a way to start a new return or open one, and the
    /// open return's tabs. The form types are those whose return header a part holds; each header
    /// is loaded from its library by name, as the parts load each other, into the Federal page of
    /// the tab control infrFedStTABctrl, which the headers look up three parents up.
    /// </summary>
    public class FenveTecHeaderNew : UserControl
    {
        // Form type, its name, the library and the class of its return header, and the type that
        // names its states' business libraries (OLTST<state><type>).
        private static readonly string[,] strBizReturnHeaders = {
            { "1120", "Form 1120", "NorsaVo.TelriLin", "BeldaRixFormHdr", "CCorp" },
            { "720", "Form 720", "NorsaVo.TORREVIK", "TORREVIKFormHdr", "720" },
            { "5500", "Form 5500", "NorsaVo.RALVIVO", "RALVIVOFormHdr", "5500" } };

        private Label lblBizReturnsHead;
        private ComboBox cboBizReturnType;
        private DataGridView dgvBizReturns;
        private Button cmdNewReturn;
        private Button cmdOpenReturn;
        private LinkLabel llblBizReturns;
        private UltraTabControl infrFedStTABctrl;

        public FenveTecHeaderNew()
        {
            this.Name = "FenveTecHeaderNew";
            this.Size = new Size(1350, 600);
            // The office header adds it to its business tab as it is, so it fills the tab itself.
            this.Dock = DockStyle.Fill;
            this.BackColor = Color.White;

            lblBizReturnsHead = new Label();
            lblBizReturnsHead.Font = new Font("Verdana", 9F, FontStyle.Bold);
            lblBizReturnsHead.ForeColor = PribeNia.FromArgb_88_18_80;
            lblBizReturnsHead.Location = new Point(10, 10);
            lblBizReturnsHead.Name = "lblBizReturnsHead";
            lblBizReturnsHead.Size = new Size(150, 20);
            lblBizReturnsHead.Text = "Business Returns";

            // Only the forms whose product is active are offered.
            bool[] blnProdActive = { OLTProConfigFunction.gbln1120ProdActive, OLTProConfigFunction.gbln720ProdActive, OLTProConfigFunction.gbln5500ProdActive };
            cboBizReturnType = new ComboBox();
            cboBizReturnType.DropDownStyle = ComboBoxStyle.DropDownList;
            cboBizReturnType.Location = new Point(170, 8);
            cboBizReturnType.Name = "cboBizReturnType";
            cboBizReturnType.Size = new Size(150, 21);
            for (int i = 0; i < strBizReturnHeaders.GetLength(0); i++)
            {
                if (blnProdActive[i])
                {
                    cboBizReturnType.Items.Add(strBizReturnHeaders[i, 1]);
                }
            }
            cboBizReturnType.SelectedIndexChanged += new EventHandler(cboBizReturnType_SelectedIndexChanged);

            dgvBizReturns = new DataGridView();
            dgvBizReturns.AllowUserToAddRows = false;
            dgvBizReturns.AllowUserToDeleteRows = false;
            dgvBizReturns.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dgvBizReturns.BackgroundColor = Color.White;
            dgvBizReturns.Location = new Point(10, 36);
            dgvBizReturns.MultiSelect = false;
            dgvBizReturns.Name = "dgvBizReturns";
            dgvBizReturns.ReadOnly = true;
            dgvBizReturns.RowHeadersVisible = false;
            dgvBizReturns.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvBizReturns.Size = new Size(800, 400);
            dgvBizReturns.Columns.Add("EIN", "EIN");
            dgvBizReturns.Columns.Add("BizName", "Name");
            dgvBizReturns.Columns.Add("ReturnCreatedDate", "Created");
            dgvBizReturns.Columns.Add("FedStatus", "Federal Status");
            dgvBizReturns.Columns.Add("CustomerXMLRef", "");
            dgvBizReturns.Columns["CustomerXMLRef"].Visible = false;
            dgvBizReturns.DoubleClick += new EventHandler(cmdOpenReturn_Click);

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

            llblBizReturns = new LinkLabel();
            llblBizReturns.Dock = DockStyle.Top;
            llblBizReturns.Name = "llblBizReturns";
            llblBizReturns.Size = new Size(200, 20);
            llblBizReturns.Text = "Business Returns";
            llblBizReturns.Visible = false;
            llblBizReturns.LinkClicked += new LinkLabelLinkClickedEventHandler(llblBizReturns_LinkClicked);

            this.Controls.Add(lblBizReturnsHead);
            this.Controls.Add(cboBizReturnType);
            this.Controls.Add(dgvBizReturns);
            this.Controls.Add(cmdNewReturn);
            this.Controls.Add(cmdOpenReturn);
            this.Controls.Add(llblBizReturns);
            cmdNewReturn.Enabled = cboBizReturnType.Items.Count > 0;
            if (cboBizReturnType.Items.Count > 0)
            {
                cboBizReturnType.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// The row of strBizReturnHeaders of the chosen form.
        /// </summary>
        private int ReturnTypeIndex()
        {
            for (int i = 0; i < strBizReturnHeaders.GetLength(0); i++)
            {
                if (strBizReturnHeaders[i, 1] == Convert.ToString(cboBizReturnType.SelectedItem))
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// The chosen form becomes the product form the business screens read, and the user's file
        /// names take its suffix (...F720), as the business screens name the file of the list.
        /// </summary>
        private void cboBizReturnType_SelectedIndexChanged(object sender, EventArgs e)
        {
            BraneNo.gstrProductFormType = strBizReturnHeaders[ReturnTypeIndex(), 0];
            BraneNo.setBizProXmlFileNames(BraneNo.gstrProductFormType);
            ReloadBizReturns();
        }

        /// <summary>
        /// The file holding the list of the returns of the chosen form, the one the business screens update.
        /// </summary>
        private static string BizListFileName()
        {
            return (BraneNo.gblnCanAccessAllSubUsers ? BraneNo.gstrPROSubUserXmlFileName : BraneNo.gstrPROUserXmlFileName) + BraneNo.gstrPostFixString;
        }

        /// <summary>
        /// Lists each return of the chosen form with the EIN and name its screens saved to the list.
        /// The returns listed, started and opened are the logged-in preparer's.
        /// </summary>
        public void ReloadBizReturns()
        {
            BraneNo.gstrPROSubUserXmlFileName = BraneNo.gstrPROUserXmlFileName;
            BraneNo.gstrPROSubPrepXmlFileName = BraneNo.gstrPROPrepXmlFileName;
            dgvBizReturns.Rows.Clear();
            string[] strInfoFields = OLTBIZCommonFunctions.fnGetCorpProBasicInfo(BraneNo.gstrProductFormType);
            XMLConnect.gstrFileName = BizListFileName();
            DataTable dtReturns = XMLConnect.XMLQuery("select CustomerXMLRef," + strInfoFields[2] + "," + strInfoFields[3] + ",ReturnCreatedDate,FedStatus from " + strInfoFields[0]);
            foreach (DataRow drReturn in dtReturns.Rows)
            {
                if (drReturn["CustomerXMLRef"].ToString().Trim() != "")
                {
                    dgvBizReturns.Rows.Add(drReturn[strInfoFields[3]].ToString(), drReturn[strInfoFields[2]].ToString(), drReturn["ReturnCreatedDate"].ToString(), drReturn["FedStatus"].ToString(), drReturn["CustomerXMLRef"].ToString().Trim());
                }
            }
        }

        /// <summary>
        /// Starts a new return of the chosen form: a client file that no return uses yet, written
        /// empty, recorded in the list, and the return opened on it.
        /// </summary>
        private void cmdNewReturn_Click(object sender, EventArgs e)
        {
            string strInfoTable = OLTBIZCommonFunctions.fnGetCorpProBasicInfo(BraneNo.gstrProductFormType)[0];
            XMLConnect.gstrFileName = BizListFileName();
            string strClientFile;
            do
            {
                strClientFile = "DSK" + BraneNo.getUniqueRefPROXMLName();
            }
            while (XMLConnect.XMLQuery("select CustomerXMLRef from " + strInfoTable + " where CustomerXMLRef='" + strClientFile + "'").Rows.Count > 0);
            XMLConnect.XMLQuery("insert into " + strInfoTable + " where CustomerXMLRef='" + strClientFile + "' & ReturnCreatedDate='" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt") + "' & FedStatus=''");
            XMLConnect.gstrFileName = strClientFile;
            XMLFormConnect.LoadFileContentToMemory();
            XMLFormConnect.StoreMemoryContentToFile();
            // The office's preparer and firm copied into the return, which opening it reads.
            BraneNo.UpdateDSKPreparerInfo();
            OpenBizReturn(strClientFile);
        }

        private void cmdOpenReturn_Click(object sender, EventArgs e)
        {
            if (dgvBizReturns.SelectedRows.Count == 1)
            {
                OpenBizReturn(dgvBizReturns.SelectedRows[0].Cells["CustomerXMLRef"].Value.ToString());
            }
        }

        /// <summary>
        /// Makes the client's file the current data file, its content the one the headers read,
        /// and shows the return's tabs, starting on the form's return header. Its states are
        /// state returns, calculated as such from the first save.
        /// </summary>
        private void OpenBizReturn(string strClientFile)
        {
            BraneNo.gstrStateFormType = "STRETURN";
            XMLConnect.gstrFileName = strClientFile;
            XMLConnect.manageSessionHistory("CLEARALL", "SESSION");
            XMLFormConnect.LoadFileContentToMemory();
            lblBizReturnsHead.Visible = false;
            cboBizReturnType.Visible = false;
            dgvBizReturns.Visible = false;
            cmdNewReturn.Visible = false;
            cmdOpenReturn.Visible = false;

            infrFedStTABctrl = new UltraTabControl();
            infrFedStTABctrl.Dock = DockStyle.Fill;
            infrFedStTABctrl.Name = "infrFedStTABctrl";
            UltraTab tabFederal = infrFedStTABctrl.Tabs.Add("Federal", "Federal");
            tabFederal.TabPage = new UltraTabPageControl();
            tabFederal.TabPage.AutoScroll = true;
            tabFederal.TabPage.Name = "infrJALVOTIXFedPageLayout";
            this.Controls.Add(infrFedStTABctrl);
            infrFedStTABctrl.BringToFront();
            llblBizReturns.Visible = true;
            infrFedStTABctrl.SelectedTab = tabFederal;
            infrFedStTABctrl.SelectedTabChanged += new SelectedTabChangedEventHandler(infrFedStTABctrl_SelectedTabChanged);

            int intType = ReturnTypeIndex();
            Assembly asmBizReturn = Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/" + strBizReturnHeaders[intType, 2] + ".dll");
            UserControl ucBizHeader = (UserControl)Activator.CreateInstance(asmBizReturn.GetType(strBizReturnHeaders[intType, 2] + "." + strBizReturnHeaders[intType, 3], true));
            ucBizHeader.Dock = DockStyle.Fill;
            tabFederal.TabPage.Controls.Add(ucBizHeader);
            BraneNo.CreateStateTab(infrFedStTABctrl);
        }

        /// <summary>
        /// A state's tab, which the form's header adds for each state the return files, hosts the
        /// state's business control (OLTST&lt;state&gt;&lt;type&gt; of the library of that name). Where
        /// that library holds none, it shows the state's forms of this return (View Forms), and the
        /// return goes on on its Federal tab.
        /// </summary>
        private void infrFedStTABctrl_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            if (e.Tab != null && e.Tab.Key.Length == 2)
            {
                BraneNo.gstrStateFormType = "STRETURN";
                string strStateReturn = "OLTST" + e.Tab.Key + strBizReturnHeaders[ReturnTypeIndex(), 4];
                string strStateLibrary = BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex." + strStateReturn + ".dll";
                if (e.Tab.TabPage == null && File.Exists(strStateLibrary))
                {
                    Type typeStateReturn = Assembly.LoadFrom(strStateLibrary).GetType("NorsaVo.ZentaNex." + strStateReturn + "." + strStateReturn, false, true);
                    if (typeStateReturn != null)
                    {
                        UserControl ucStateReturn = (UserControl)Activator.CreateInstance(typeStateReturn);
                        ucStateReturn.Dock = DockStyle.Fill;
                        e.Tab.TabPage = new UltraTabPageControl();
                        e.Tab.TabPage.Controls.Add(ucStateReturn);
                    }
                }
                if (e.Tab.TabPage != null)
                {
                    return;
                }
                using (jalriFenStateViewForms frmStateForms = new jalriFenStateViewForms(e.Tab.Key))
                {
                    frmStateForms.ShowDialog();
                }
                infrFedStTABctrl.SelectedTab = infrFedStTABctrl.Tabs["Federal"];
            }
        }

        /// <summary>
        /// Closes the open return and lists the returns again.
        /// </summary>
        private void llblBizReturns_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (infrFedStTABctrl != null)
            {
                infrFedStTABctrl.Dispose();
                infrFedStTABctrl = null;
            }
            llblBizReturns.Visible = false;
            lblBizReturnsHead.Visible = true;
            cboBizReturnType.Visible = true;
            dgvBizReturns.Visible = true;
            cmdNewReturn.Visible = true;
            cmdOpenReturn.Visible = true;
            ReloadBizReturns();
        }
    }
}
