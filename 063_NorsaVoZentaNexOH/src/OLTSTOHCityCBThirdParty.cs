/*
 * Loads, shows and saves whether a third-party designee may discuss the city return, with the
 * designee's name, SSN, phone and area code. The constructor reads the first row of oh_cityCB,
 * fills the controls and shows the designee panel only while the Yes option is checked; the
 * ValueChanged handler keeps the panel in step afterwards. Save & Continue writes the fields back
 * with an update, records this page in session history and swaps this control for the PDF forms
 * page in the same parent. Back uses the session history to rebuild the previous page in the
 * parent.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHCityCBThirdParty : UserControl
    {
        #region Declarations

        /// <summary>
        /// Cleared by ValidateInputs and set by a failed update; Save &amp; Continue leaves the
        /// page only while it is false.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Shared by the load select in the constructor and the update built on save.
        /// </summary>
        string strQuery = "";
        DataTable dtResData = null;
        #endregion

        #region Constructor and OnLoad
        public OLTSTOHCityCBThirdParty()
        {
            // Must run before ApplyTheme, which changes the button and labels created here.
            InitializeComponent();
            ApplyTheme();
            /** Context Menu Unique ID code starts here **/

            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu objFedContext = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip ObjContextMenu;
            ObjContextMenu = objFedContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = ObjContextMenu;
            // Items are found by key, so these names must exist in the menu
            // GenerateIndivContextMenu builds.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false; // Disabled 'Delete Screen' tool on the context menu by default, since this is not a delete-able file

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            /** Context Menu Unique ID code ends here **/
            this.Height = 452;
            this.Width = 601;

            pnlCBThirdParty.Visible = false;
            // Index 1 is the No item, so with no stored row the panel stays hidden.
            rdoCBDesigneeInd.CheckedIndex = 1;

            strQuery = "select ";
            strQuery += "oh_cityCB_third_desi_ind,oh_cityCB_desig_name,oh_cityCB_desig_ssn,oh_cityCB_desig_phone,oh_cityCB_desig_arcode";
            strQuery += " from oh_cityCB";

            dtResData = XMLConnect.XMLQuery(strQuery);
            // Only the first row is read; with no rows the text boxes keep their designer
            // defaults.
            if (dtResData.Rows.Count > 0)
            {

                // Item 0 carries data value "1" (Yes) and item 1 carries "0" (No), so a stored "1"
                // maps to index 0.
                if (dtResData.Rows[0]["oh_cityCB_third_desi_ind"].ToString() == "1") rdoCBDesigneeInd.CheckedIndex = 0;
                else rdoCBDesigneeInd.CheckedIndex = 1;
                    
                txtCBThirdPartyName.JALVOTIXText = dtResData.Rows[0]["oh_cityCB_desig_name"].ToString();
                txtCBThirdPartySSN.JALVOTIXText = dtResData.Rows[0]["oh_cityCB_desig_ssn"].ToString();
                txtCBThirdPartyPhone.JALVOTIXText = dtResData.Rows[0]["oh_cityCB_desig_phone"].ToString();
                txtohCityCBdesigArcode.JALVOTIXText = dtResData.Rows[0]["oh_cityCB_desig_arcode"].ToString();
                // A stored SSN of at least 9 characters is shown as 3-2-4 with dashes, e.g.
                // "123456789" becomes "123-45-6789"; shorter values are shown as stored.
                if (dtResData.Rows[0]["oh_cityCB_desig_ssn"].ToString().Trim() != "" && txtCBThirdPartySSN.JALVOTIXText.Length >= 9)
                    txtCBThirdPartySSN.JALVOTIXText = txtCBThirdPartySSN.JALVOTIXText.Substring(0, 3) + "-" + txtCBThirdPartySSN.JALVOTIXText.Substring(3, 2) + "-" + txtCBThirdPartySSN.JALVOTIXText.Substring(5, 4);
            }

            // Visibility is set here because the ValueChanged handler is attached only below, so
            // the changes made while loading do not fire it.
            if (rdoCBDesigneeInd.CheckedIndex == 0) pnlCBThirdParty.Visible = true;
            else pnlCBThirdParty.Visible = false;

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            rdoCBDesigneeInd.ValueChanged += new EventHandler(rdoCBDesigneeInd_ValueChanged);

            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The back button keeps its own X but is lined up vertically with Save & Continue.
                cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
        }

        private void rdoCBDesigneeInd_ValueChanged(object sender, EventArgs e)
        {
            // Tests the data value, not the index; "1" is the Yes item.
            if (rdoCBDesigneeInd.Value.ToString() == "1") pnlCBThirdParty.Visible = true;
            else pnlCBThirdParty.Visible = false;
        }

        #endregion

        #region Events to back to previous tax page
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Stays true unless this control disposes itself below.
            BraneNo.gblnIsBackClicked = true;

            string[] strSessionHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");
            
            if (strSessionHistory.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The second history entry is passed to getEqualPageObject with "CB" to build the
                // previous page, which is added to this control's parent.
                UserControl objControl = (UserControl)OLTSTOHFlowNav.getEqualPageObject(strSessionHistory[1], "CB");

                objControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objControl);
            }
            // While the block-event flag is set, this control is kept and the back flag stays
            // true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region Save & Continue

        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)  //blnErrFlag==false
            {       
            OLTSTOHPDFForms frmPDF = new OLTSTOHPDFForms();
            frmPDF.Location = new Point(1, 2);
            Parent.Controls.Add(frmPDF);
            this.Parent.Controls[this.Name].Dispose();
            }

        }

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs sets blnErrFlag to false, so the update below runs on every save.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // The region name is what a caught exception is stored under.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    strQuery = "update oh_cityCB set ";

                    // Yes writes all four fields; the SSN goes through FixNum and the others
                    // through FixText.
                    if (rdoCBDesigneeInd.CheckedIndex == 0)
                    {
                        strQuery += "oh_cityCB_third_desi_ind ='1'";
                        strQuery += ",oh_cityCB_desig_name ='" + BraneNo.FixText(txtCBThirdPartyName.JALVOTIXText) + "'";
                        strQuery += ",oh_cityCB_desig_ssn ='" + BraneNo.FixNum(txtCBThirdPartySSN.JALVOTIXText) + "'";
                        strQuery += ",oh_cityCB_desig_phone ='" + BraneNo.FixText(txtCBThirdPartyPhone.JALVOTIXText) + "'";
                        strQuery += ",oh_cityCB_desig_arcode ='" + BraneNo.FixText(txtohCityCBdesigArcode.JALVOTIXText) + "'";
                    }
                    else
                    {
                        // No clears every designee field along with the flag.
                        strQuery += "oh_cityCB_third_desi_ind ='0'";
                        strQuery += ",oh_cityCB_desig_name =''";
                        strQuery += ",oh_cityCB_desig_ssn =''";
                        strQuery += ",oh_cityCB_desig_arcode =''";
                        strQuery += ",oh_cityCB_desig_phone =''";
                    }

                    XMLConnect.XMLQuery(strQuery);
                    // Reached only after the update succeeded, so Back can later return to this
                    // page.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                    // CalculateRefundMeter runs inside this try, so a failure there is caught
                    // below and stops the page change.
                    CalculateRefundMeter();
                }
                catch (Exception exec)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exec.Message.ToString());
                    // Keeps the user on this page, since Save & Continue checks this flag.
                    blnErrFlag = true;
                }
            }

        }

        void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        #endregion

        #region Context Menu Item Click - Click Event Strat
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {            
            string strItemTag = "";
            // The help file names come from the active control's Tag, or from its parent's Tag
            // when its own is empty.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Tag != null && this.ActiveControl.Tag.ToString().Trim() != "") strItemTag = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "") strItemTag = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (strItemTag != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");

                    // A '#' separates several help file names in one tag; each becomes one
                    // FileName row.
                    if (strItemTag.IndexOf('#') != -1) //the tags are having '#' accordingly we have to split and send as array
                    {
                        string[] arrHelpName = strItemTag.Split('#');

                        for (Int32 i = 0; i < arrHelpName.Length; i++)
                        {
                            dtHelpInfo.Rows.Add(arrHelpName[i]);
                        }
                    }
                    else
                        dtHelpInfo.Rows.Add(strItemTag);

                    //pass the 'dtHelpInfo' to frmHelpShow - this form is used to show the PDFs
                    frmHelpShow opHelpShow = new frmHelpShow("OH", getAllFAQInfo(), "1001023");
                    opHelpShow = new frmHelpShow("OH", dtHelpInfo);
                    opHelpShow.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Runs the same save path as clicking the button.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                // Looked up by the name "cmdJALVOTIXBack", and only when canShowBackButton says
                // the button was added in the constructor.
                UltraButton cmdHome = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdHome.Focus();
                cmdJALVOTIXBack_Click(cmdHome, e);
            }
        }
        #endregion

        void cmdHelp_Click(object sender, EventArgs e)
        {
            // Characters 5 and 6 of the control name are passed, "OH" for
            // "OLTSTOHCityCBThirdParty".
            frmHelpShow opHelpShow = new frmHelpShow(Name.Substring(5, 2), getAllFAQInfo(),"1001023");
            opHelpShow.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            // One FileName row holding the same id passed to frmHelpShow.
            dtHelpInfo.Rows.Add("1001023");
            return dtHelpInfo;
        }

        void CalculateRefundMeter()
        {

            // Reaches three parents up and indexes by name; a missing label or a shallower nesting
            // throws, which the caller's catch turns into an error that keeps the user on this
            // page.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #region Themes
        public void ApplyTheme()
        {
            // The designer's colours stay as they are under the default theme; any other theme
            // replaces them with the PribeNia colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOHCityCBtaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }

}
