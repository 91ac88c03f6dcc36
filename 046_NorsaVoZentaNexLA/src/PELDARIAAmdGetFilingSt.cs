/*
 * Loads the filing status, exemptions and dependents from the original return out of the
 * amended_la table through XMLConnect, and shows the status as one checked radio button. Save and
 * Continue maps the checked button back to a status code and writes all three values back with one
 * update. It then records this screen in the LA session history and replaces itself in the parent
 * with PELDARIAAmdGetOldValues. The back button reads that history to rebuild the previous screen.
 * The help button and help menu open frmHelpShow with lists of help file names.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.LA
{

    public partial class PELDARIAAmdGetFilingSt : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// ValidateInputs resets this before each save; the next screen opens only while it is
        /// false.
        /// </summary>
        bool blnErrFlag = false;
        DataTable dtResdata = new DataTable();
        /// <summary>
        /// Status code shared by loading and saving; the known values are "single", "joint",
        /// "separate", "hoh" and "widow".
        /// </summary>
        string strFiling = "";
        public PELDARIAAmdGetFilingSt()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because ApplyTheme recolours controls that the
            // designer code creates.
            ApplyTheme();
            // These globals are what the catch in VerifyAndSaveCustomerInfo passes to
            // JALVOTIXStoreException.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            JALVOTIXFedContextMenu objCntxtmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip myDocMenu = objCntxtmenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = myDocMenu;
            // Menu items are found by name, so the menu built by GenerateIndivContextMenu has to
            // use these keys.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // Only the first row is read; with no rows the designer defaults stay (Single checked,
            // both boxes "0").
            dtResdata = XMLConnect.XMLQuery("select la_filing_status_old,la_totdept_old,la_exemptions_old from amended_la");
            if (dtResdata.Rows.Count > 0)
            {
                strFiling = dtResdata.Rows[0]["la_filing_status_old"].ToString();
                this.txtExcemption.JALVOTIXText = dtResdata.Rows[0]["la_exemptions_old"].ToString();
                this.txtDependent.JALVOTIXText = dtResdata.Rows[0]["la_totdept_old"].ToString();
                // Any other value, including empty, leaves the designer's Single choice checked;
                // "hoh", for example, checks rdoHOH, which unchecks Single because the buttons
                // share this container.
                if (strFiling == "single")
                    rdoSingle.Checked = true;
                else if (strFiling == "joint")
                    rdoJoint.Checked = true;
                else if (strFiling == "separate")
                    rdoSeparate.Checked = true;
                else if (strFiling == "hoh")
                    rdoHOH.Checked = true;
                else if (strFiling == "widow")
                    rdoQlyWidower.Checked = true;

            }

            // The back button keeps its own X but takes the save button's Y (406), so the two sit
            // on one row.
            if (BraneNo.canShowBackButton("LA"))
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                btnJALVOTIXBack.Location = new System.Drawing.Point(btnJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }
        }

        /// <summary>
        /// gblnIsBackClicked is true only while this navigation runs. strPageDet[1] names the
        /// previous page. If the state tab changed on back, no page is added, but this control is
        /// still disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strPageDet = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "LA");
            if (strPageDet.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ctrlNew = (UserControl)PELDARIAFlowNavigation.getEqualPageObject(strPageDet[1]);
                ctrlNew.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ctrlNew);
            }
            // Found by name in the parent, so it depends on Name staying "PELDARIAAmdGetFilingSt".
            this.Parent.Controls["PELDARIAAmdGetFilingSt"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }



        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The next screen is added before this one is disposed, because disposing removes
                // this control from the parent and this.Parent would then be null.
                PELDARIAAmdGetOldValues objAmdOldValues = new PELDARIAAmdGetOldValues();
                objAmdOldValues.Location = new Point(0, 1);
                objAmdOldValues.Size = new Size(601, 452);
                this.Parent.Controls.Add(objAmdOldValues);
                this.Parent.Controls["PELDARIAAmdGetFilingSt"].Dispose();
            }
        }


        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
              
                    // If no button is checked, strFiling keeps the value loaded in the
                    // constructor.
                    if (rdoSingle.Checked)
                        strFiling = "single";
                    else if (rdoJoint.Checked)
                        strFiling = "joint";
                    else if (rdoSeparate.Checked)
                        strFiling = "separate";
                    else if (rdoHOH.Checked)
                        strFiling = "hoh";
                    else if (rdoQlyWidower.Checked)
                        strFiling = "widow";


                    try
                    {
                        // Example: Joint, 2 exemptions and 1 dependent build "update amended_la
                        // set
                        // la_totdept_old='1',la_filing_status_old='joint',la_exemptions_old='2'",
                        // which applies to every row of the table.
                        string strQuery = "update amended_la set ";

                        strQuery = strQuery + "la_totdept_old='" + this.txtDependent.JALVOTIXText + "'";
                        strQuery = strQuery + ",la_filing_status_old='" + strFiling + "'";
                        strQuery = strQuery + ",la_exemptions_old='" + this.txtExcemption.JALVOTIXText + "'";
                        XMLConnect.XMLQuery(strQuery);
                        // Reached only if the update did not throw, so history records this screen
                        // only after a save.
                        XMLConnect.manageSessionHistory("INSERT", this.Name, "LA");

                    }
                    catch (Exception ex)
                    {
                        // The exception is logged and swallowed; blnErrFlag stays false, so Save
                        // and Continue still moves on.
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    }
              
            }
        }

        /// <summary>
        /// Uses the active control's Tag, or its parent's Tag when the control has an empty Name. A
        /// Tag such as "a#b" gives two rows. A null Tag on a named control converts to "" and shows
        /// nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagValue = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTagValue != "")
                {
                    DataTable dtHelpfiles = new DataTable();
                    dtHelpfiles.Columns.Add("FileName");
                    if (strTagValue.IndexOf('#') != -1)
                    {
                        string[] strFiles = strTagValue.Split('#');
                        for (int i = 0; i < strFiles.Length; i++)
                        {
                            dtHelpfiles.Rows.Add(strFiles[i]);
                        }
                    }
                    else
                    {
                        dtHelpfiles.Rows.Add(strTagValue);
                    }
                    TalviRel.frmHelpShow objHelp = new TalviRel.frmHelpShow("LA", dtHelpfiles);
                    objHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing first lets the active control finish editing before the same click handler
            // runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("LA"))
            {
                // Finds the button added in the constructor by the name cmdJALVOTIXBack, under the
                // same canShowBackButton check.
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }
        }




        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Passes the full FAQ table with "1001001", which is also its first row.
            NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow("LA", getAllFAQInfo(), "1001001");
            objHelp.ShowDialog();
        }

        /// <summary>
        /// One "FileName" column with 25 rows in fixed order: 1001001 to 1001023, then two more.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelpfiles = new DataTable();
            dtHelpfiles.Columns.Add("FileName");
            dtHelpfiles.Rows.Add("1001001");
            dtHelpfiles.Rows.Add("1001002");
            dtHelpfiles.Rows.Add("1001003");
            dtHelpfiles.Rows.Add("1001004");
            dtHelpfiles.Rows.Add("1001005");
            dtHelpfiles.Rows.Add("1001006");
            dtHelpfiles.Rows.Add("1001007");
            dtHelpfiles.Rows.Add("1001008");
            dtHelpfiles.Rows.Add("1001009");
            dtHelpfiles.Rows.Add("1001010");
            dtHelpfiles.Rows.Add("1001011");
            dtHelpfiles.Rows.Add("1001012");
            dtHelpfiles.Rows.Add("1001013");
            dtHelpfiles.Rows.Add("1001014");
            dtHelpfiles.Rows.Add("1001015");
            dtHelpfiles.Rows.Add("1001016");
            dtHelpfiles.Rows.Add("1001017");
            dtHelpfiles.Rows.Add("1001018");
            dtHelpfiles.Rows.Add("1001019");
            dtHelpfiles.Rows.Add("1001020");
            dtHelpfiles.Rows.Add("1001021");
            dtHelpfiles.Rows.Add("1001022");
            dtHelpfiles.Rows.Add("1001023");
            dtHelpfiles.Rows.Add("3501103");
            dtHelpfiles.Rows.Add("3751104");
            return dtHelpfiles;
        }

        private void CalculateRefundMeter()
        {
            // Reaches three parents up and moves lblRefundMeterEvent to (400, 23); this throws if
            // any ancestor is missing.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }



        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the four accents the designer sets to RGB
            // (88,18,80) take PribeNia's colour: the heading, the save button gradient,
            // lblFilingInfo and label1.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSCTaxSummaryHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblFilingInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
              
            }
        }
    }
}
