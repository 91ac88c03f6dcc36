/*
 * Builds a data-entry page for Schedule NRH (business locations and apportionment factors) that
 * fills itself from the local pa_sch_nrh table when constructed and writes the edited values back
 * on Save. The constructor loads state lists, reads the first row into the controls, and wires the
 * context menu and buttons. Save runs VerifyAndSaveCustomerInfo, which validates, updates the
 * table, moves the refund meter and records session history, and then replaces this page in its
 * Parent with JALNEVIADeductions. Back asks the session history for the previous page and swaps it
 * in. Several steps depend on shared static state in BraneNo, such as gstrRegionName,
 * gstrControlName and the back-navigation flags.
 */
using System;
using System.Data;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIASchNRHInfo2 : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and read by both the save path and the click handler to decide
        /// whether to save and navigate.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Holds the SELECT text built in the constructor; VerifyAndSaveCustomerInfo declares its
        /// own local of the same name for the UPDATE.
        /// </summary>
        string strSqlQuery = "";
        /// <summary>
        /// Reused for each query result in the constructor: three state lookups and then the NRH
        /// row.
        /// </summary>
        DataTable dtResData;

        public JALNEVIASchNRHInfo2()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because ApplyTheme writes to lblSchCEZSumm and the
            // save button's Appearance, which exist only after the designer code runs.
            ApplyTheme();

            Width = 601;
            Height = 452;

            // Make Items Context Menu
            BraneNo.gstrControlName = Name;
            // Name is the designer-assigned name at this point, so gstrControlName, which is used
            // when logging exceptions, identifies this page.
            ContextMenuStrip _contextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = _contextMenuStrip;
            // Menu items are found by key, so these keys must match the ones
            // GenerateIndivContextMenu creates.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Add Event Handlers
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // Load States
            cboPaNrhBusState1.Items.Add("");
            // Each combo gets a leading blank entry, then every state_abbr returned, upper-cased,
            // in query order.
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboPaNrhBusState1.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());

            }
            cboPaNrhBusState2.Items.Add("");
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboPaNrhBusState2.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());

            }
            cboPaNrhBusState3.Items.Add("");
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboPaNrhBusState3.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());

            }
           
            // retrieve data
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // gstrRegionName is set just before this block so a logged failure records that it
            // happened while retrieving.
            try
            {
                strSqlQuery = "select pa_nrh_fed_bus_id,";
                strSqlQuery += "pa_nrh_bus_add1,pa_nrh_bus_city1,pa_nrh_bus_state1,pa_nrh_bus_type1,pa_nrh_bus_add2,pa_nrh_bus_city2,";
                strSqlQuery += "pa_nrh_bus_state2,pa_nrh_bus_type2,pa_nrh_bus_add3,pa_nrh_bus_city3,pa_nrh_bus_state3,pa_nrh_bus_type3,";
                strSqlQuery += "pa_nrh_all_real_est,pa_nrh_pa_real_est,pa_nrh_real_app,pa_nrh_all_wages,pa_nrh_pa_wages,pa_nrh_wages_app,";
                strSqlQuery += "pa_nrh_all_sales,pa_nrh_pa_sales,pa_nrh_sales_app,pa_nrh_all_tot,pa_nrh_pa_tot,pa_nrh_tot_app,pa_nrh_all_per,pa_nrh_net_bus,pa_nrh_pa_net_bus";
                strSqlQuery += " from pa_sch_nrh";
               dtResData= XMLConnect.XMLQuery(strSqlQuery);
               // Only row 0 is used; with no rows, the controls keep their designer defaults
               // (blank text, or "0" for amounts).
               if (dtResData.Rows.Count > 0)
               {
                   txtPaNrhFedBusId.JALVOTIXText = dtResData.Rows[0]["pa_nrh_fed_bus_id"].ToString();
                   txtPaNrhBusAdd1.JALVOTIXText = dtResData.Rows[0]["pa_nrh_bus_add1"].ToString();
                   txtPaNrhBusCity1.JALVOTIXText = dtResData.Rows[0]["pa_nrh_bus_city1"].ToString();
                   cboPaNrhBusState1.Value = dtResData.Rows[0]["pa_nrh_bus_state1"].ToString(); 
                   txtPaNrhBusType1.JALVOTIXText = dtResData.Rows[0]["pa_nrh_bus_type1"].ToString();

                   txtPaNrhBusAdd2.JALVOTIXText = dtResData.Rows[0]["pa_nrh_bus_add2"].ToString();
                   txtPaNrhBusCity2.JALVOTIXText = dtResData.Rows[0]["pa_nrh_bus_city2"].ToString();
                   cboPaNrhBusState2.Value = dtResData.Rows[0]["pa_nrh_bus_state2"].ToString(); 
                   txtPaNrhBusType2.JALVOTIXText = dtResData.Rows[0]["pa_nrh_bus_type2"].ToString();

                   txtPaNrhBusAdd3.JALVOTIXText = dtResData.Rows[0]["pa_nrh_bus_add3"].ToString();
                   txtPaNrhBusCity3.JALVOTIXText = dtResData.Rows[0]["pa_nrh_bus_city3"].ToString();
                   cboPaNrhBusState3.Value = dtResData.Rows[0]["pa_nrh_bus_state3"].ToString(); 
                   txtPaNrhBusType3.JALVOTIXText = dtResData.Rows[0]["pa_nrh_bus_type3"].ToString();

                   txtPaNrhAllRealEst.JALVOTIXText = dtResData.Rows[0]["pa_nrh_all_real_est"].ToString();
                   txtPaNrhPaRealEst.JALVOTIXText = dtResData.Rows[0]["pa_nrh_pa_real_est"].ToString();

                   txtPaNrhAllWages.JALVOTIXText = dtResData.Rows[0]["pa_nrh_all_wages"].ToString();
                   txtPaNrhPaWages.JALVOTIXText = dtResData.Rows[0]["pa_nrh_pa_wages"].ToString();

                   txtPaNrhAllSales.JALVOTIXText = dtResData.Rows[0]["pa_nrh_all_sales"].ToString();
                   txtPaNrhPaSales.JALVOTIXText = dtResData.Rows[0]["pa_nrh_pa_sales"].ToString();

                   txtPaNrhNetBus.JALVOTIXText = dtResData.Rows[0]["pa_nrh_net_bus"].ToString();

               }

           }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Show Back Button conditionally
            if (BraneNo.canShowBackButton("PA"))
            {
                // The back button is moved onto the save button's row, keeping its own X; it is
                // the control that JALVOTIXBackButton_ContextMenu later looks up by name.
                Infragistics.Win.Misc.UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }

        }
        
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            // SAVE Data to local DB
                VerifyAndSaveCustomerInfo();

            // The next page is added before this one is disposed, because disposing removes this
            // control from Parent and Parent is no longer reachable afterwards.
            if (!blnErrFlag)
            {
                JALNEVIADeductions frmAdjustments = new JALNEVIADeductions();
                frmAdjustments.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(frmAdjustments);
                // This control is found by its own Name, so that name must be unique among the
                // parent's children.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validates, then writes every field back as a quoted string, so amounts are stored as
        /// text as they appear in the boxes.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //VALIDATE
            ValidateInputs("ALL");

            // ValidateInputs sets blnErrFlag to false and does nothing else, so this branch is
            // always taken.
            if (!blnErrFlag)
            {
                // PREPARE TO SAVE TO DATABASE
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                //Update
                try
                {
                    // The statement has no WHERE clause, so it writes these values into every row
                    // of pa_sch_nrh, while the constructor reads back only the first row.
                    string strSqlQuery = "update pa_sch_nrh set";
                    strSqlQuery += " pa_nrh_fed_bus_id='" + EscapeSql(txtPaNrhFedBusId.JALVOTIXText) + "'";
                    strSqlQuery += ",pa_nrh_bus_add1='" + EscapeSql(txtPaNrhBusAdd1.JALVOTIXText) + "'";
                    strSqlQuery += ",pa_nrh_bus_city1='" + EscapeSql(txtPaNrhBusCity1.JALVOTIXText) + "'";
                    strSqlQuery += ",pa_nrh_bus_state1='" + EscapeSql(cboPaNrhBusState1.Value) + "'";
                    strSqlQuery += ",pa_nrh_bus_type1='" + EscapeSql(txtPaNrhBusType1.JALVOTIXText) + "'";

                    strSqlQuery += ",pa_nrh_bus_add2='" + EscapeSql(txtPaNrhBusAdd2.JALVOTIXText) + "'";
                    strSqlQuery += ",pa_nrh_bus_city2='" + EscapeSql(txtPaNrhBusCity2.JALVOTIXText) + "'";
                    strSqlQuery += ",pa_nrh_bus_state2='" + EscapeSql(cboPaNrhBusState2.Value) + "'";
                    strSqlQuery += ",pa_nrh_bus_type2='" + EscapeSql(txtPaNrhBusType2.JALVOTIXText) + "'";

                    strSqlQuery += ",pa_nrh_bus_add3='" + EscapeSql(txtPaNrhBusAdd3.JALVOTIXText) + "'";
                    strSqlQuery += ",pa_nrh_bus_city3='" + EscapeSql(txtPaNrhBusCity3.JALVOTIXText) + "'";
                    strSqlQuery += ",pa_nrh_bus_state3='" + EscapeSql(cboPaNrhBusState3.Value) + "'";
                    strSqlQuery += ",pa_nrh_bus_type3='" + EscapeSql(txtPaNrhBusType3.JALVOTIXText) + "'";

                    strSqlQuery += ",pa_nrh_all_real_est='" + EscapeSql(txtPaNrhAllRealEst.JALVOTIXText) + "'";
                    strSqlQuery += ",pa_nrh_pa_real_est='" + EscapeSql(txtPaNrhPaRealEst.JALVOTIXText) + "'";

                    strSqlQuery += ",pa_nrh_all_wages='" + EscapeSql(txtPaNrhAllWages.JALVOTIXText) + "'";
                    strSqlQuery += ",pa_nrh_pa_wages='" + EscapeSql(txtPaNrhPaWages.JALVOTIXText) + "'";

                    strSqlQuery += ",pa_nrh_all_sales='" + EscapeSql(txtPaNrhAllSales.JALVOTIXText) + "'";
                    strSqlQuery += ",pa_nrh_pa_sales='" + EscapeSql(txtPaNrhPaSales.JALVOTIXText) + "'";

                    strSqlQuery += ",pa_nrh_net_bus='" + EscapeSql(txtPaNrhNetBus.JALVOTIXText) + "'";


                    // A failure here is logged under "JALVOTIXUpdate" but does not set blnErrFlag,
                    // so the refund meter move, the history insert and the page change in the
                    // caller still run.
                    XMLConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

                CalculateRefundMeter();
                // Records this page in the PA session history; cmdJALVOTIXBack_Click on a later
                // page uses that history to find the page to return to.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
            }


        }

        /// <summary>
        /// Convert.ToString turns a null combo Value into an empty string, and each single quote is
        /// doubled, so O'Neil becomes O''Neil inside the quoted SQL literal.
        /// </summary>
        private static string EscapeSql(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
               
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

        }
         
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays true when gblnVerifySTCalBlockEvent is set, because the reset below
            // runs only in the branch that disposes this page.
            BraneNo.gblnIsBackClicked = true;
            string[] strActCtrlName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
            // Element 1 of the returned array is used as the name of the page to rebuild; an empty
            // array, or a state tab change during back navigation, skips adding any page.
            if (strActCtrlName.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl frmRet = (UserControl)JALNEVIAFlowNav.getEqualPageObject(strActCtrlName[1]);
                frmRet.Dock = DockStyle.Top;
                this.Parent.Controls.Add(frmRet);

            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region "Standard or Syndicate related actions"

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            // With a named active control, its own Tag is used; a null Tag becomes an empty string
            // and no dialog is shown.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFileName != "")
                {
                    DataTable dtFaq = new DataTable();
                    dtFaq.Columns.Add("FileName");
                    // A Tag such as "a#b" yields two rows, "a" and "b", in the FileName table
                    // passed to the help dialog.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] arrFaqs = strHelpFileName.Split('#');
                        for (int i = 0; i < arrFaqs.Length; i++)
                            dtFaq.Rows.Add(arrFaqs[i]);
                    }
                    else
                    {
                        dtFaq.Rows.Add(strHelpFileName);
                    }
                    // With the designer name "OLTSTPASchNRHInfo2", Substring(5, 2) is "PA"; a name
                    // shorter than seven characters would throw here.
                    TalviRel.frmHelpShow JALVOTIXHelpBox = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtFaq);
                    JALVOTIXHelpBox.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Goes through the same handler as the button, so the context-menu save validates,
            // saves and navigates in the same way.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("PA"))
            {
                // This relies on the button added in the constructor being named cmdJALVOTIXBack.
                // The cast result is null when that button was never added.
                Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }


        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // getAllFAQInfo supplies a FileName table with no rows.
            NorsaVo.TalviRel.frmHelpShow theForm = new NorsaVo.TalviRel.frmHelpShow("PA", getAllFAQInfo(), "");
            theForm.ShowDialog();
        }

        #region "Generic functions"

        public DataTable getAllFAQInfo()
        {
            DataTable dtFaq = new DataTable();
            dtFaq.Columns.Add("FileName");

            return dtFaq;
        }

        #endregion

        private void CalculateRefundMeter()
        {
            // Assumes this control sits exactly three levels below the container that holds a
            // child keyed "lblRefundMeterEvent", and places that label at (400, 23).
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region "Themes for the User Control"
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours are kept; any other theme reassigns
            // the title colour and the save button's second gradient colour from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSchCEZSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

    }
}
