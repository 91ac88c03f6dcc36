/*
 * Lists the moved-address records stored in pa_cy_movd_addr_inf for one city abbreviation and lets
 * the user add, edit, delete, go back or continue. The constructor wires the buttons and
 * context-menu items, fills the city name into the header and loads the list through
 * fnShowMovdAddrSumm. Every navigation adds the next screen to the parent first and then disposes
 * this control by its name. Deletes run through XMLConnect.XMLQuery and reload the list
 * afterwards. The abbreviation passed to the constructor scopes every query and is handed on to
 * each screen this one opens.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PA;

using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.PA
{
    public class JALNEVIACityComMovdAddrSum : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Gates CalculateRefundMeter in VerifyAndSaveCustomerInfo; the refund-meter label is moved
        /// only while this stays false.
        /// </summary>
        private bool blnErrFlag = false;
        private IContainer components;
        private UltraButton cmdAdd;
        private UltraButton cmdEdit;
        private Label lblW2info;
        private Label lblWageHD;
        private Label lblW2HR;
        private UltraButton cmdHelp;
        private Label lblMovdAddr;
        private ColumnHeader pa_cy_movd_to_date;
        private Label lblFromDate;
        private UltraButton cmdDelete;
        /// <summary>
        /// Columns are, in order, the hidden record ID, From Date, To Date and Moved Address, so
        /// SubItems[0] is the ID and SubItems[3] the address text that the delete code reads.
        /// </summary>
        private ListView lvwPaCityComMovdAddr;
        private ColumnHeader pa_cy_movd_addr_infID;
        private ColumnHeader pa_cy_movd_frm_date;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblToDate;
        private ColumnHeader pa_cy_movd_addr;
        private string strQuery = "";
        /// <summary>
        /// City abbreviation from the constructor; it filters every select and delete and picks the
        /// name shown in the header.
        /// </summary>
        string PACityAbbr = "";
        private DataTable dtResData = new DataTable();

        public JALNEVIACityComMovdAddrSum(string strPACityAbbr)
        {
            this.Size = new Size(601, 452);

            InitializeComponent();
            ApplyTheme();
            PACityAbbr = strPACityAbbr;
            BraneNo.gstrRegionName = this.Name;
            JALVOTIXFedContextMenu oltcMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = oltcMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu;
            // The menu from GenerateIndivContextMenu must contain each of these keys, because
            // indexing Items by a key that is absent returns null and the handler assignment would
            // throw.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += JALVOTIXAddButton_ContextMenu;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;


            //Set the label name..
            String strCityname = "";
            // Replaces the "$CityName" placeholder in the header with the name for the
            // abbreviation, so ADGA gives "City of Adams"; an abbreviation not listed here leaves
            // the placeholder text as it is.
            if (PACityAbbr == "ADGA")
            {
                strCityname = "Adams";
                lblWageHD.Text = lblWageHD.Text.Replace("$CityName", strCityname);
            }
            else if (PACityAbbr == "BELB")
            {
                strCityname = "Berkheimer";
                lblWageHD.Text = lblWageHD.Text.Replace("$CityName", strCityname);
            }
            else if (PACityAbbr == "CUHA")
            {
                strCityname = "Cumberland";
                lblWageHD.Text = lblWageHD.Text.Replace("$CityName", strCityname);
            }
            else if (PACityAbbr == "KEJA")
            {
                strCityname = "Keystone";
                lblWageHD.Text = lblWageHD.Text.Replace("$CityName", strCityname);
            }
            else if (PACityAbbr == "LATA")
            {
                strCityname = "Lancaster";
                lblWageHD.Text = lblWageHD.Text.Replace("$CityName", strCityname);
            }
            else if (PACityAbbr == "YOAA")
            {
                strCityname = "York";
                lblWageHD.Text = lblWageHD.Text.Replace("$CityName", strCityname);
            }
            else if (PACityAbbr == "BEAC")//Berks Account
            {
                strCityname = "BERKS";
                lblWageHD.Text = lblWageHD.Text.Replace("$CityName", strCityname);
            }

            // Runs after InitializeComponent, so the list view and its column headers already
            // exist when the rows are filled.
            fnShowMovdAddrSumm();



            //function to build the JALVOTIXBack Button
            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton oltbtn = BraneNo.buildJALVOTIXBackButton();
                oltbtn.Click += cmdJALVOTIXBack_Click;
                //button location and tab index
                oltbtn.Location = new Point(oltbtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                oltbtn.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex - 1;

                this.Controls.Add(oltbtn);
            }


            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            cmdHelp.Click += cmdHelp_Click;

            lvwPaCityComMovdAddr.DoubleClick += lvwPaBkReciStSumm_DoubleClick;
            cmdAdd.Click += cmdAdd_Click;
            cmdEdit.Click += cmdEdit_Click;
            cmdDelete.Click += cmdDelete_Click;

        }

        

        /// <summary>
        /// When back button is clicked flow navigation is called to on the adjacent control into view.
        /// The current control is kept as null thereby destroying it programatically.
        /// retrieve the session for the parent item with name of the calling control as parameter.
        /// If the session returns back then load the current control else if session error nothing loads.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is raised only while the history lookup and control swap run and is cleared
            // afterwards.
            BraneNo.gblnIsBackClicked = true;
            string[] strLoadStatus = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
            // A previous screen is rebuilt from the name in strLoadStatus[1] only when history
            // returned entries and the state tab did not change; this control is disposed either
            // way.
            if (strLoadStatus.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl loadUserControl = (UserControl)JALNEVIAFlowNav.getEqualPageObject(strLoadStatus[1]);
                this.Parent.Controls.Add(loadUserControl);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

     
        /// <summary>
        /// Each row keeps the record ID as its item text in the zero-width first column, then the
        /// dates as month/day/year joined with "/" without padding (month 3 and day 5 give "3/5/"
        /// followed by the year), then addr1 and city joined by a comma with no space.
        /// </summary>
        private void fnShowMovdAddrSumm()
        {
            string strMntFrmDt = "";
            string strMntToDt = "";
            string strMntAddr = "";
            lvwPaCityComMovdAddr.Items.Clear();

            strQuery = "select pa_cy_movd_frm_mnth,pa_cy_movd_frm_date,pa_cy_movd_frm_year,pa_cy_movd_to_mnth,pa_cy_movd_to_date,pa_cy_movd_to_year,pa_cy_movd_addr1,pa_cy_movd_city,pa_cy_movd_addr_infID from pa_cy_movd_addr_inf where pa_cy_movd_city_abbr='" + PACityAbbr + "'";
            DataTable objTable = XMLConnect.XMLQuery(strQuery);
            for (int i = 0; i < objTable.Rows.Count; i++)
            {
                strMntFrmDt = objTable.Rows[i]["pa_cy_movd_frm_mnth"].ToString() + "/";
                strMntFrmDt = strMntFrmDt + objTable.Rows[i]["pa_cy_movd_frm_date"].ToString() + "/";
                strMntFrmDt = strMntFrmDt + objTable.Rows[i]["pa_cy_movd_frm_year"].ToString();

                strMntToDt = objTable.Rows[i]["pa_cy_movd_to_mnth"].ToString() + "/";
                strMntToDt = strMntToDt + objTable.Rows[i]["pa_cy_movd_to_date"].ToString() + "/";
                strMntToDt = strMntToDt + objTable.Rows[i]["pa_cy_movd_to_year"].ToString();

                strMntAddr = objTable.Rows[i]["pa_cy_movd_addr1"].ToString() + ",";
                strMntAddr = strMntAddr + objTable.Rows[i]["pa_cy_movd_city"].ToString();

                string[] strListViewvalues = { objTable.Rows[i]["pa_cy_movd_addr_infID"].ToString(), strMntFrmDt, strMntToDt, strMntAddr };
                lvwPaCityComMovdAddr.Items.Add(new ListViewItem(strListViewvalues));

            }

            // When more than 12 rows are listed, the address column is narrowed from 293 to 275
            // pixels.
            if (lvwPaCityComMovdAddr.Items.Count > 12)
            {
                pa_cy_movd_addr.Width = 275;
            }
            else
            {
                pa_cy_movd_addr.Width = 293;
            }

        }

        /// <summary>
        /// ADD opens the detail screen with ID "0"; EDIT passes the ID of the selected row, so
        /// callers check that exactly one row is selected before asking for EDIT, as
        /// SelectedItems[0] would throw otherwise.
        /// </summary>
        private void fnCollCdtSummaryAction(string strAction)
        {
            if (strAction == "ADD")
            {
                JALNEVIACityComMovdAddrInf objPACityComMovdAddrInf = new JALNEVIACityComMovdAddrInf("ADD", PACityAbbr, "0");
                objPACityComMovdAddrInf.Location = new Point(0, 0);
                objPACityComMovdAddrInf.Size = new Size(601, 452);
                this.Parent.Controls.Add(objPACityComMovdAddrInf);
                // The detail screen is added before this control is looked up by name and
                // disposed, so the parent never sits empty between the two.
                this.Parent.Controls[this.Name].Dispose();
            }
            if (strAction == "EDIT")
            {

                JALNEVIACityComMovdAddrInf objPACityComMovdAddrInf = new JALNEVIACityComMovdAddrInf("EDIT", PACityAbbr, lvwPaCityComMovdAddr.SelectedItems[0].Text);
                objPACityComMovdAddrInf.Location = new Point(0, 0);
                objPACityComMovdAddrInf.Size = new Size(601, 452);
                this.Parent.Controls.Add(objPACityComMovdAddrInf);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void lvwPaBkReciStSumm_DoubleClick(object sender, EventArgs e)
        {
            if (lvwPaCityComMovdAddr.SelectedItems.Count == 1)
            {
                fnCollCdtSummaryAction("EDIT");
            }
        }

        private void cmdAdd_Click(object sender, EventArgs e)
        {
            fnCollCdtSummaryAction("ADD");
        }

        private void cmdEdit_Click(object sender, EventArgs e)
        {
            if (lvwPaCityComMovdAddr.SelectedItems.Count == 1)
            {
                fnCollCdtSummaryAction("EDIT");
            }
        }
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (lvwPaCityComMovdAddr.SelectedItems.Count == 1)
            {
                // The confirm dialog is given the selected row's From Date text and a delete
                // statement scoped to this city and the selected record ID.
                jalriFenDeleteConfirm strfrmDel = new jalriFenDeleteConfirm(lvwPaCityComMovdAddr.SelectedItems[0].SubItems[1].Text, "delete from pa_cy_movd_addr_inf where pa_cy_movd_city_abbr='" + PACityAbbr + "' and pa_cy_movd_addr_infID='" + lvwPaCityComMovdAddr.SelectedItems[0].Text + "'");
                strfrmDel.ShowDialog();
                // The list is reloaded after the dialog closes whatever the user answered.
                fnShowMovdAddrSumm();
            }
        }

        /// <summary>
        /// Only adjusts the refund meter; nothing is written here, since the detail screens handle
        /// the saving.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                // Calculate Refund Meter
                CalculateRefundMeter();
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Moves on to the general-info screen for the same city abbreviation, then disposes
            // this control.
            JALNEVIACityComGenInfo objJALNEVIACityComGenInfo = new JALNEVIACityComGenInfo(PACityAbbr);
            objJALNEVIACityComGenInfo.Location = new Point(0, 0);
            this.Parent.Controls.Add(objJALNEVIACityComGenInfo);
            this.Parent.Controls[this.Name].Dispose();

        }

        /// <summary>
        /// Reaches three levels up the parent chain and finds the label by name, so this control
        /// must be hosted that deep for the call to succeed.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Fed Adding the Refund Meter
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdAdd.Enabled)
            {
                cmdAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdEdit.Enabled)
            {
                cmdEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// With exactly one row, a yes/no warning deletes that row's ID once
        /// BraneNo.gblnWarningConfirmInd is set; with several rows, a pick list is built whose
        /// first row is the Moved Address header and whose other rows pair each address text with
        /// its record ID, and only the IDs chosen there are deleted; with no rows nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwPaCityComMovdAddr.Items.Count == 1)
            {
                talsaNorNew Objfrmwarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                Objfrmwarn.ShowDialog();
                //To Delete Applicantion if user selected YES
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection gstrSetRecDelinSetOfRec = new StringCollection();
                    for (int i = 0; i < lvwPaCityComMovdAddr.Items.Count; i++)
                    {
                        gstrSetRecDelinSetOfRec.Add(lvwPaCityComMovdAddr.Items[i].SubItems[0].Text.ToString().Trim());
                    }

                    ActionOnDeleteRecord(gstrSetRecDelinSetOfRec);

                }
            }
            else if (lvwPaCityComMovdAddr.Items.Count > 1)
            {
                DataTable objdtDelRec = new DataTable("PickRecForDel");
                objdtDelRec.Columns.Add("RecDesc");
                objdtDelRec.Columns.Add("AddiInfo");
                objdtDelRec.Columns.Add("UniqueID");

                objdtDelRec.Rows.Add(new Object[] { lblMovdAddr.Text, "", "" });

                for (int i = 0; i < lvwPaCityComMovdAddr.Items.Count; i++)
                {
                    objdtDelRec.Rows.Add(new Object[] { lvwPaCityComMovdAddr.Items[i].SubItems[3].Text.Trim(), "", lvwPaCityComMovdAddr.Items[i].SubItems[0].Text.Trim() });
                }

                frmMultiEntryDelete objDelRec = new frmMultiEntryDelete("PA", "Moved During the Taxyear Summary", false, objdtDelRec);
                objDelRec.ShowDialog();

                if (objDelRec.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objDelRec.gstrcolSelectedRecID);
                }
            }
        }

    
        /// <summary>
        /// Runs one delete per ID, each scoped by the city abbreviation, and reloads the list only
        /// when at least one ID was passed.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            //Start(To Delete Records From XML)

            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from pa_cy_movd_addr_inf where pa_cy_movd_city_abbr='" + PACityAbbr + "' and pa_cy_movd_addr_infID='" + strcolRecIDtoDel[i] + "'");
                }
                fnShowMovdAddrSumm();
            }
        }

        /// <summary>
        /// Takes the help tag from the focused control when it has a non-empty Name and otherwise
        /// from its parent; a tag holding several file names split by '#', such as "a#b", becomes
        /// two rows, and an empty tag shows no help.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strcntrlTagName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strcntrlTagName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strcntrlTagName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strcntrlTagName != "")
                {
                    DataTable objhelpdt = new DataTable();
                    objhelpdt.Columns.Add("FileName");

                    if (strcntrlTagName.IndexOf('#') != -1)
                    {
                        string[] strArraycntrlnames = strcntrlTagName.Split(new char[] { '#' });

                        for (int i = 0; i < strArraycntrlnames.Length; i++)
                        {
                            objhelpdt.Rows.Add(new Object[] { strArraycntrlnames[i] });
                        }
                    }
                    else
                    {
                        objhelpdt.Rows.Add(new Object[] { strcntrlTagName });
                    }


                    // The name set in InitializeComponent is "OLTSTPACityComMovdAddrSum", whose
                    // two characters from index 5 are "PA".
                    frmHelpShow help = new frmHelpShow(this.Name.Substring(5, 2), objhelpdt);
                    help.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the save button first so that the focused control is the same as on a
            // real click before the handler runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The same canShowBackButton test that decided in the constructor whether the back
            // button was built decides here whether it is looked up.
            if (BraneNo.canShowBackButton("PA"))
            {
                // The back button is found by the name "cmdJALVOTIXBack", which the shared builder
                // is expected to assign. The same canShowBackButton check as in the constructor
                // decides whether it exists.
                UltraButton BackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                BackButton.Focus();
                cmdJALVOTIXBack_Click(BackButton, e);
            }
        }

        //Help Button Click Event Handler
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Passes the empty FAQ table from getAllFAQInfo together with the fixed help ID.
            frmHelpShow help = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "8001415");
            help.ShowDialog();
        }

        /// <summary>
        /// Returns a table that has only the FileName column and no rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable objhelpdt = new DataTable();
            objhelpdt.Columns.Add("FileName");

            return objhelpdt;
        }

        /// <summary>
        /// Outside the DEFAULT theme, the Add, Edit, Delete and Save buttons, both heading labels
        /// and the list text take the theme color; the other controls keep their designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblW2info.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWageHD.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwPaCityComMovdAddr.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
              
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
        /// <summary>
        /// The zero-width first column keeps each record ID out of sight while it stays readable as
        /// item text, and the Name assigned here is the key that the Parent.Controls lookups and
        /// the help Substring use.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblW2info = new System.Windows.Forms.Label();
            this.lblWageHD = new System.Windows.Forms.Label();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblMovdAddr = new System.Windows.Forms.Label();
            this.pa_cy_movd_to_date = new System.Windows.Forms.ColumnHeader();
            this.lblFromDate = new System.Windows.Forms.Label();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.lvwPaCityComMovdAddr = new System.Windows.Forms.ListView();
            this.pa_cy_movd_addr_infID = new System.Windows.Forms.ColumnHeader();
            this.pa_cy_movd_frm_date = new System.Windows.Forms.ColumnHeader();
            this.pa_cy_movd_addr = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblToDate = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdAdd
            // 
            appearance88.AlphaLevel = ((short)(193));
            appearance88.BackColor = System.Drawing.Color.Gainsboro;
            appearance88.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance88.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdAdd.Appearance = appearance88;
            this.cmdAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdd.Location = new System.Drawing.Point(331, 292);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdAdd.TabIndex = 10;
            this.cmdAdd.Text = "Add";
            // 
            // cmdEdit
            // 
            appearance85.AlphaLevel = ((short)(193));
            appearance85.BackColor = System.Drawing.Color.Gainsboro;
            appearance85.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance85.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdEdit.Appearance = appearance85;
            this.cmdEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEdit.Location = new System.Drawing.Point(414, 292);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdEdit.TabIndex = 20;
            this.cmdEdit.Text = "Edit";
            // 
            // lblW2info
            // 
            this.lblW2info.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblW2info.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2info.Location = new System.Drawing.Point(10, 35);
            this.lblW2info.Name = "lblW2info";
            this.lblW2info.Size = new System.Drawing.Size(572, 14);
            this.lblW2info.TabIndex = 986;
            this.lblW2info.Text = "Moved During the Taxyear Summary";
            this.lblW2info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWageHD
            // 
            this.lblWageHD.AutoSize = true;
            this.lblWageHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWageHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWageHD.Location = new System.Drawing.Point(5, 5);
            this.lblWageHD.Name = "lblWageHD";
            this.lblWageHD.Size = new System.Drawing.Size(127, 14);
            this.lblWageHD.TabIndex = 985;
            this.lblWageHD.Text = "City of $CityName";
            this.lblWageHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblW2HR.Location = new System.Drawing.Point(7, 25);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(575, 1);
            this.lblW2HR.TabIndex = 984;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance86.BackColor = System.Drawing.Color.White;
            appearance86.Image = global::NorsaVo.ZentaNex.PA.JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance86;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 990;
            // 
            // lblMovdAddr
            // 
            this.lblMovdAddr.BackColor = System.Drawing.Color.LightGray;
            this.lblMovdAddr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMovdAddr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblMovdAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMovdAddr.Location = new System.Drawing.Point(277, 60);
            this.lblMovdAddr.Name = "lblMovdAddr";
            this.lblMovdAddr.Size = new System.Drawing.Size(296, 22);
            this.lblMovdAddr.TabIndex = 987;
            this.lblMovdAddr.Text = "Moved Address";
            this.lblMovdAddr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pa_cy_movd_to_date
            // 
            this.pa_cy_movd_to_date.Text = "To Date";
            this.pa_cy_movd_to_date.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.pa_cy_movd_to_date.Width = 129;
            // 
            // lblFromDate
            // 
            this.lblFromDate.BackColor = System.Drawing.Color.LightGray;
            this.lblFromDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFromDate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblFromDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFromDate.Location = new System.Drawing.Point(19, 60);
            this.lblFromDate.Name = "lblFromDate";
            this.lblFromDate.Size = new System.Drawing.Size(130, 22);
            this.lblFromDate.TabIndex = 988;
            this.lblFromDate.Text = "From Date";
            this.lblFromDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdDelete
            // 
            appearance89.AlphaLevel = ((short)(193));
            appearance89.BackColor = System.Drawing.Color.Gainsboro;
            appearance89.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance89.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdDelete.Appearance = appearance89;
            this.cmdDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.Location = new System.Drawing.Point(498, 292);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDelete.TabIndex = 30;
            this.cmdDelete.Text = "Delete";

            // 
            // lvwPaCityComMovdAddr
            // 
            this.lvwPaCityComMovdAddr.BackColor = System.Drawing.Color.White;
            this.lvwPaCityComMovdAddr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwPaCityComMovdAddr.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.pa_cy_movd_addr_infID,
            this.pa_cy_movd_frm_date,
            this.pa_cy_movd_to_date,
            this.pa_cy_movd_addr});
            this.lvwPaCityComMovdAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwPaCityComMovdAddr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwPaCityComMovdAddr.FullRowSelect = true;
            this.lvwPaCityComMovdAddr.GridLines = true;
            this.lvwPaCityComMovdAddr.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwPaCityComMovdAddr.Location = new System.Drawing.Point(19, 81);
            this.lvwPaCityComMovdAddr.MultiSelect = false;
            this.lvwPaCityComMovdAddr.Name = "lvwPaCityComMovdAddr";
            this.lvwPaCityComMovdAddr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwPaCityComMovdAddr.Size = new System.Drawing.Size(554, 196);
            this.lvwPaCityComMovdAddr.TabIndex = 5;
            this.lvwPaCityComMovdAddr.UseCompatibleStateImageBehavior = false;
            this.lvwPaCityComMovdAddr.View = System.Windows.Forms.View.Details;
            // 
            // pa_cy_movd_addr_infID
            // 
            this.pa_cy_movd_addr_infID.Text = "pa_cy_movd_addr_infID";
            this.pa_cy_movd_addr_infID.Width = 0;
            // 
            // pa_cy_movd_frm_date
            // 
            this.pa_cy_movd_frm_date.Text = "From Date";
            this.pa_cy_movd_frm_date.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.pa_cy_movd_frm_date.Width = 128;
            // 
            // pa_cy_movd_addr
            // 
            this.pa_cy_movd_addr.Text = "Moved Address";
            this.pa_cy_movd_addr.Width = 293;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance87.AlphaLevel = ((short)(193));
            appearance87.BackColor = System.Drawing.Color.Gainsboro;
            appearance87.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance87.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance87.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance87.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance87;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 404);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblToDate
            // 
            this.lblToDate.BackColor = System.Drawing.Color.LightGray;
            this.lblToDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblToDate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblToDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblToDate.Location = new System.Drawing.Point(148, 60);
            this.lblToDate.Name = "lblToDate";
            this.lblToDate.Size = new System.Drawing.Size(130, 22);
            this.lblToDate.TabIndex = 991;
            this.lblToDate.Text = "To Date";
            this.lblToDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // JALNEVIACityComMovdAddrSum
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblToDate);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdAdd);
            this.Controls.Add(this.cmdEdit);
            this.Controls.Add(this.lblW2info);
            this.Controls.Add(this.lblWageHD);
            this.Controls.Add(this.lblW2HR);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblMovdAddr);
            this.Controls.Add(this.lblFromDate);
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.lvwPaCityComMovdAddr);
            this.Name = "OLTSTPACityComMovdAddrSum";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
