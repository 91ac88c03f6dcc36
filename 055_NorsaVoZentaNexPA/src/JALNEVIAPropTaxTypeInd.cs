/*
 * Collects whether the claimant files as property owner, renter or both, plus the county and
 * school district lived in, and writes these to the pa_1000 table through XMLConnect. The
 * constructor fills the county list, reads the filing status and any stored pa_1000 row, and only
 * then wires the county ValueChanged handler, which rebuilds the district list for the chosen
 * county. Save & Continue runs ValidateInputs and the update, and both set the shared blnErrFlag;
 * only when it stays false is this control swapped for JALNEVIAPropTaxInc in the same parent. Back
 * rebuilds the previous screen from the PA session history.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System.Data;
using Infragistics.Win;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIAPropTaxTypeInd : System.Windows.Forms.UserControl
    {
        #region Initialization
        /// <summary>
        /// Shared between validation, saving and navigation: ValidateInputs resets it, a failed
        /// check or a failed update sets it, and the Save click moves on only while it is false.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Holds the first row of ind_filing_status, or stays empty when that table has no rows.
        /// </summary>
        private string filing_status = "";
        public JALNEVIAPropTaxTypeInd()
        {
            InitializeComponent();
            ApplyTheme();
            // Runs after InitializeComponent, so it records the name the designer gave this
            // control; the update's exception logging reports it.
            BraneNo.gstrControlName = this.Name;

            ContextMenuStrip contxt = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contxt;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            
            //query for filling drop downs
            cboPa1000County.Items.Add("");
            // The blank item added just before takes index 0, which ValidateInputs treats as no
            // county chosen.
            DataTable tbl = XMLConnect.XMLQuery("select county from ref_county_pa_stpa distinct county ORDERBY county ASC");
            for (int i = 0; i < tbl.Rows.Count; i++)
            {
                cboPa1000County.Items.Add(tbl.Rows[i]["county"].ToString());
            }

            tbl = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (tbl.Rows.Count > 0)
            {
                filing_status = tbl.Rows[0]["filing_status"].ToString();
            }

            //query for filling pa_1000 rows

            tbl = XMLConnect.XMLQuery("select pa_prop_own,pa_1000_county,pa_1000_sch_dist_cd,pa_1000_sch_dist_name,pa_certify_ind from pa_1000");
            if (tbl.Rows.Count > 0)
            {
                // The handler is not wired yet, so it is called by hand to load the districts for
                // the stored county before the stored district is set as "name,code", the same
                // text the handler builds for each item, e.g. name "Alpha" and code "123" give
                // "Alpha,123".
                cboPa1000County.Value = tbl.Rows[0]["pa_1000_county"].ToString();
                cboPa1000County_ValueChanged(new object(), new EventArgs());
                cboPa1000SchDistCd.Value = tbl.Rows[0]["pa_1000_sch_dist_name"].ToString() + "," + tbl.Rows[0]["pa_1000_sch_dist_cd"].ToString();

                // A blank stored value falls back to the first option, Property Owner, whose
                // DataValue is "0".
                if (tbl.Rows[0]["pa_prop_own"].ToString().Trim() != "")
                {
                    rdoPaPropOwn.Value = tbl.Rows[0]["pa_prop_own"].ToString().Trim();
                }
                else
                {
                    rdoPaPropOwn.CheckedIndex = 0;
                }
            }

            // Runs only when there is no pa_1000 row and the county is left unset, so a stored
            // district chosen above is kept.
            if (tbl.Rows.Count == 0)
                cboPa1000County_ValueChanged(new object(), new EventArgs());
                    

            // Wired only after the stored values are loaded, so the explicit call above is the
            // only district rebuild during construction.
            cboPa1000County.ValueChanged += new System.EventHandler(this.cboPa1000County_ValueChanged);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = DefaultableBoolean.False;
                // Keeps the X position the builder gave the back button but puts it on the same
                // row as Save & Continue.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        #endregion Initialization

        #region Custom Events
        //back button click event
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // Stays true while navigating back and is cleared only when this control is disposed
            // below.
            BraneNo.gblnIsBackClicked = true;
            string[] arrSessHist = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");

            // The next screen is built from arrSessHist[1]. RETRIEVE returns either no entries or
            // two (container and page), so a non-empty history always has that index.
            if (arrSessHist.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl JALNEVIANextScrUC = (UserControl)JALNEVIAFlowNav.getEqualPageObject(arrSessHist[1]);
                JALNEVIANextScrUC.Dock = System.Windows.Forms.DockStyle.Top;
                // The previous screen is added to the parent before this control is removed, so
                // the parent is never left without a screen.
                this.Parent.Controls.Add(JALNEVIANextScrUC);
            }

            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Looks this control up in the parent by its own name; when
                // gblnVerifySTCalBlockEvent is set, the control and the back flag are left in
                // place.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }


        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                JALNEVIAPropTaxInc JALNEVIA1010NextScrUC = new JALNEVIAPropTaxInc();
                // The next screen is added before this one is disposed, because Dispose removes
                // this control from the parent.
                JALNEVIA1010NextScrUC.Location = new Point(168, 2);
                this.Parent.Controls.Add(JALNEVIA1010NextScrUC);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion Custom Events

        #region Software Service Specific 
        //Save the customer information to database
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                string schooldistrictname = "";
                string schooldistrictcode = "";
                // Items are built as "name,code", so index 0 of the split is the district name and
                // index 1 its code, e.g. "Alpha,123" gives "Alpha" and "123".
                string schooldistrict = (Convert.ToString(cboPa1000SchDistCd.SelectedItem));
                string[] schooldistrictentries = schooldistrict.Split(',');


                schooldistrictname = schooldistrictentries[0];
                schooldistrictcode = schooldistrictentries[1];
               
                // Names the operation that the exception store records if the update below throws.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                //Query for updating data in table
                try
                {
                    // The statement has no where clause, so it writes to every pa_1000 row;
                    // rdoPaPropOwn.Value is the checked item's DataValue "0", "1" or "2".
                    XMLConnect.XMLQuery("update pa_1000 set " +
                    " pa_1000_county='" + cboPa1000County.SelectedItem + "'" +
                     ",pa_1000_sch_dist_cd='" + schooldistrictcode + "'" +
                      ",pa_1000_sch_dist_name='" + schooldistrictname + "'" +
                       ",pa_prop_own='" + rdoPaPropOwn.Value + "'"); 
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                    return;
                }

                // Runs only when the update succeeds, because the catch sets the error flag and returns.
                CalculateRefundMeter();
                // Records this screen in the PA session history, which cmdJALVOTIXBack_Click reads
                // back with RETRIEVE.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
            }
        }


        //call validate input function
        private void ValidateInputs(string strCheckName)
        {
            // Cleared on every call, so a previous failure does not block a later save.
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                cboPa1000County.Appearance.BackColor = Color.White;
                errproPA1000.SetError(cboPa1000County, "");
                // Index -1 means the typed text matches no item, since the combo allows typing;
                // index 0 is the blank entry.
                if (cboPa1000County.SelectedIndex == -1 || cboPa1000County.SelectedIndex == 0)
                {
                    errproPA1000.SetError(cboPa1000County, BraneNo.getErrorMessage("CountyErr"));
                    cboPa1000County.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                cboPa1000SchDistCd.Appearance.BackColor = Color.White;
                errproPA1000.SetError(cboPa1000SchDistCd, "");
                // With no county loaded the district list stays empty, so its index is -1 and this
                // check fails.
                if (cboPa1000SchDistCd.SelectedIndex == -1 || cboPa1000SchDistCd.SelectedIndex == 0)
                {
                    errproPA1000.SetError(cboPa1000SchDistCd, BraneNo.getErrorMessage("Schsel"));
                    cboPa1000SchDistCd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /*FAQ starts*/
        //contextmenu help
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strFAQScreenFile = "";
            // Both combos carry a Tag, which is taken as the FAQ file name for the focused control
            // or its parent.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named active control uses its own Tag even when it is null; Convert.ToString
                // then yields "" and no help opens.
                if (this.ActiveControl.Name != "")
                {
                    strFAQScreenFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFAQScreenFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFAQScreenFile != "")
                {
                    DataTable tbl = new DataTable();
                    tbl.Columns.Add("FileName");
                    // A '#' separates several FAQ files, each becoming its own row, e.g. "a#b"
                    // gives two rows.
                    if (strFAQScreenFile.IndexOf('#') != -1)
                    {
                        string[] strFName = strFAQScreenFile.Split('#');
                        for (int i = 0; i < strFName.Length; i++)
                            tbl.Rows.Add(new object[] { strFName[i] });

                    }
                    else
                        tbl.Rows.Add(new object[] { strFAQScreenFile });
                    // The designer names this control "OLTSTPAPropTaxTypeInd", so characters 5 and
                    // 6 give "PA".
                    frmHelpShow frmShow = new frmHelpShow(this.Name.Substring(5, 2), tbl);
                    frmShow.ShowDialog();
                }
            }
        }

        //save button
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Goes through the same handler as the button, so validation and navigation behave
            // identically.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        //back button
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                // Finds the back button by control name, so buildJALVOTIXBackButton must name it
                // "cmdJALVOTIXBack".
                UltraButton cmdJALVOTIXBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }

        }

        public DataTable getAllFAQInfo()
        {
            // Returns only the FileName column with no rows.
            DataTable FAQInfo = new DataTable { Columns = { "FileName" } };
            return FAQInfo;
        }


        private void cboPa1000County_ValueChanged(object sender, EventArgs e)
        {
            // A blank or unmatched county leaves the district list as it was.
            if (cboPa1000County.SelectedIndex != 0 && cboPa1000County.SelectedIndex != -1)
            {

                this.cboPa1000SchDistCd.Items.Clear();

                // Puts the blank placeholder at index 0 again, matching the district check in
                // ValidateInputs.
                this.cboPa1000SchDistCd.Items.Add("");
                
                DataTable tbl = XMLConnect.XMLQuery("select sch_dist,sch_dist_cd from ref_county_sch_dist_cd_pa_stpa where county='" + cboPa1000County.SelectedItem + "'");
                for (int i = 0; i < tbl.Rows.Count; i++)
                {
                    cboPa1000SchDistCd.Items.Add(tbl.Rows[i]["sch_dist"].ToString() + "," + tbl.Rows[i]["sch_dist_cd"].ToString());
                }
            }
        }

        //move the refund meter event label
        private void CalculateRefundMeter()
        {
            // Reaches the label by name three parent levels up, so this control must sit exactly
            // three levels below the container that owns lblRefundMeterEvent.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /*FAQ ends*/

        public void ApplyTheme()
        {
            // With the default theme the designer's colors stay; any other theme recolors the Save
            // button gradient and both heading labels.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                //labels
                lblSchCEZSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                lblGeneralInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }

        }
        #endregion Software Service Specific
    }
}
