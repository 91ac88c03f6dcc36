/*
 * Shows and saves one pa_f4562_prop row tied to the pa_schc_f4562_id passed in. The constructor
 * finds that row, inserting one if none exists, loads its depre_mtd letter into the option set and
 * its depre_prop and depre_allow values into the text boxes, then wires the events. Save &
 * Continue, the context-menu Save and Dispose all go through VerifyAndSaveCustomerInfo, which
 * updates the same row. After a successful save, a new JALNEVIASchCDepreciation built from schC_id
 * and pa_schc_id takes this control's place. Dispose reads and resets shared BraneNo flags, and
 * the order of its checks decides whether it saves, warns, navigates back or keeps the control
 * open.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIASChCDepreciationInfo : UserControl
    {
        /// <summary>
        /// pa_schc_f4562_id comes from the caller, and the constructor fills pa_f4562_propID;
        /// together they key every select and update on pa_f4562_prop here.
        /// </summary>
        string pa_schc_f4562_id = "", pa_f4562_propID="";
        /// <summary>
        /// These are used only to build the JALNEVIASchCDepreciation page shown on Back or after a
        /// save.
        /// </summary>
        string schC_id = "", pa_schc_id = "";

        /// <summary>
        /// Holds the last save outcome; Dispose uses it to decide whether to warn and whether to
        /// run base.Dispose at all.
        /// </summary>
        bool blnErrFlag;


        public JALNEVIASChCDepreciationInfo(string pa_schc_f4562_id, string schC_id, string pa_schc_id)
        {
            // ApplyTheme must come after InitializeComponent, because it recolours the heading
            // label and the Save button Appearance created there.
            InitializeComponent();
            ApplyTheme();

            // Later JALVOTIXStoreException calls report this Name, which is the designer's
            // "OLTSTPASChCDepreciationInfo".
            TalviRel.BraneNo.gstrControlName = this.Name;
            //Add NorsaVo Custom ContextMenu
            JALVOTIXFedContextMenu aplJALVOTIXDsktopContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip aplJALVOTIXHeaderContextMenuStrip = aplJALVOTIXDsktopContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = aplJALVOTIXHeaderContextMenuStrip;
            // Items are looked up by name, so these four names must exist in the generated menu;
            // Delete is disabled and the other three go to this control's handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);


            #region "variables Initilization"
            this.pa_schc_f4562_id = pa_schc_f4562_id;
            this.schC_id = schC_id;
            this.pa_schc_id = pa_schc_id;
            #endregion "variables Initilization"

            // Only the first matching row is used if several exist.
            DataTable dt = TalviRel.XMLConnect.XMLQuery("select pa_f4562_propID from pa_f4562_prop where pa_schc_f4562_id='" + pa_schc_f4562_id + "'");
            if (dt.Rows.Count == 0)
            {
                // With no row yet, a blank row is inserted, its new pa_f4562_propID is read from
                // the result, and it is linked to pa_schc_f4562_id so later selects find it. If
                // the insert returns no rows, pa_f4562_propID stays empty.
                DataTable dtPInsertResult = TalviRel.XMLConnect.XMLQuery("insert into pa_f4562_prop");//that means  retrive parameter is empty so insert dummy record 
                if (dtPInsertResult.Rows.Count > 0)
                {
                    pa_f4562_propID = dtPInsertResult.Rows[0]["pa_f4562_propID"].ToString();
                    TalviRel.XMLConnect.XMLQuery("update pa_f4562_prop set pa_schc_f4562_id='" + pa_schc_f4562_id + "' where pa_f4562_propID='" + pa_f4562_propID + "'");
                }
            }
            else
            {
                pa_f4562_propID = dt.Rows[0]["pa_f4562_propID"].ToString();
            }




            // The region name is passed with gstrControlName to JALVOTIXStoreException, so a load
            // error is recorded apart from an update error.
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                dt = TalviRel.XMLConnect.XMLQuery("select depre_prop,depre_mtd,depre_allow from pa_f4562_prop where pa_schc_f4562_id='" + pa_schc_f4562_id + "' and pa_f4562_propID='" + pa_f4562_propID + "'");
                
                if (dt.Rows.Count > 0)
                {
                    // Maps the stored letter to an option index; for example "C" checks index 2,
                    // and any other value, including an empty one, leaves nothing checked.
                    if (dt.Rows[0]["depre_mtd"].ToString() == "A")
                        rdoDepreMtd.CheckedIndex = 0; // buildings
                    else if (dt.Rows[0]["depre_mtd"].ToString() == "B")
                        rdoDepreMtd.CheckedIndex = 1; // furniture
                    else if (dt.Rows[0]["depre_mtd"].ToString() == "C")
                        rdoDepreMtd.CheckedIndex = 2; // transportation
                    else if (dt.Rows[0]["depre_mtd"].ToString() == "D")
                        rdoDepreMtd.CheckedIndex = 3; // machinery
                    else if (dt.Rows[0]["depre_mtd"].ToString() == "E")
                        rdoDepreMtd.CheckedIndex = 4; // other
                    else
                        rdoDepreMtd.CheckedIndex = -1;

                   
                        // Both boxes are filled whatever the option; for any option but the fifth,
                        // the handler call below clears the property box again.
                        txtDepreProp.JALVOTIXText = dt.Rows[0]["depre_prop"].ToString();
                        txtDepreAllow.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["depre_allow"].ToString()).ToString();
                    
                    

                }
            }
            catch (Exception ex)
            {
                // A failed load is recorded rather than rethrown, so the control still opens with
                // the designer defaults, such as "0" in the amount box.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
            // The handler is run once by hand so visibility matches the loaded option. The
            // CheckedIndex set above happened before this subscription, so it did not trigger the
            // handler.
            rdoDepreMtd_ValueChanged(new object(), new EventArgs());
            #region "Event Registering"

                rdoDepreMtd.ValueChanged += rdoDepreMtd_ValueChanged;
                cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
                cmdHelp.Click += new EventHandler(cmdHelp_Click);
            #endregion "Event Registering"

            // The Back button is built at runtime only when canShowBackButton("PA") is true; it
            // keeps its own X and takes the Save button's Y so both sit on one row.
            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }


        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {

            // Set first, so this control's Dispose clears blnErrFlag and an error never keeps the
            // page open on Back.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] sessionlist = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", Name, "PA");
                UserControl previousCtrl;
                // An empty history or a changed state tab stops here without adding any page;
                // otherwise sessionlist[1] names the page to recreate, so the list needs at least
                // two entries.
                if (sessionlist.Length == 0 || NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
                {
                    return;
                }
                else
                {
                    previousCtrl = (UserControl)JALNEVIAFlowNav.getEqualPageObject(sessionlist[1]);
                }

                previousCtrl.Dock = DockStyle.Top;
                Parent.Controls.Add(previousCtrl);
            }
            else
            {
                // The previous page is added before this one is removed. Parent.Controls is
                // indexed by control name, so the lookup finds this control, and its Dispose runs
                // with gblnIsBackClicked still true.
                JALNEVIASchCDepreciation objJALNEVIASchCDepreciation = new JALNEVIASchCDepreciation(schC_id, pa_schc_id);
                objJALNEVIASchCDepreciation.Location = new System.Drawing.Point(168, 2);
                Parent.Controls.Add(objJALNEVIASchCDepreciation);

                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        private void rdoDepreMtd_ValueChanged(object sender, EventArgs e)
        {
            // Index 4 is option E, and only it asks for a property type. Since the save writes
            // depre_prop only for index 4, text cleared here never reaches the row.
            if (rdoDepreMtd.CheckedIndex == 4)
            {
                txtDepreProp.Visible = true;
                lblDepreProp.Visible = true;
            }
            else
            {
                txtDepreProp.Visible = false;
                lblDepreProp.Visible = false;
                txtDepreProp.JALVOTIXText = "";
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The page is swapped only when blnErrFlag is false, which here means the update did
            // not throw.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {

                JALNEVIASchCDepreciation objJALNEVIASchCDepreciation = new JALNEVIASchCDepreciation(schC_id, pa_schc_id);
                objJALNEVIASchCDepreciation.Location = new System.Drawing.Point(168, 2);
                Parent.Controls.Add(objJALNEVIASchCDepreciation);

                // Disposing runs the override below, which may save a second time if a tab, link
                // or closing flag is set.
                this.Parent.Controls[this.Name].Dispose();
            }
        }



        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs only resets blnErrFlag, so the update always runs; the flag ends true
            // only if the update throws.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // With no option checked, CheckedItem.DataValue throws, and the catch turns
                    // that into blnErrFlag true, so the page stays. For options other than E, the
                    // stored depre_prop is left as it was.
                    string insertQuery = "update pa_f4562_prop set ";
                    insertQuery += "depre_mtd='" + (string)rdoDepreMtd.CheckedItem.DataValue + "'";
                    if (rdoDepreMtd.CheckedIndex == 4)
                    {
                        insertQuery += ",depre_prop='" + txtDepreProp.JALVOTIXText + "'";
                    }
                    // The box text goes in as typed; an amount of 1500 adds ,depre_allow='1500'.
                    insertQuery += ",depre_allow='" + txtDepreAllow.JALVOTIXText + "'";
                    insertQuery += " where pa_schc_f4562_id='" + pa_schc_f4562_id + "' and pa_f4562_propID='" + pa_f4562_propID + "'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(insertQuery);
                }
                catch (Exception ex)
                {
                    blnErrFlag = true;
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
                // This runs even after a failed update.
                CalculateRefundMeter();



            }
        }
        /// <summary>
        /// The check name is ignored, and the flag is always reset.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }




        #region "Saved Defined Events of controls on Context Menu"

        //Defined events for controls on the context menu
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strFAQData = "";
            // If the focused control has a Name, its own Tag is used even when null, which gives
            // "" and no help. A Tag like "a#b" becomes two FileName rows, a and b.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strFAQData = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFAQData = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strFAQData != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");
                    if (strFAQData.IndexOf('#') != -1)
                    {
                        string[] strResult = strFAQData.Split('#');
                        for (int i = 0; i < strResult.Length; i++)
                        {
                            dtFAQ.Rows.Add(new object[] { strResult[i] });
                        }
                    }
                    else
                    {
                        dtFAQ.Rows.Add(new object[] { strFAQData });
                    }
                    // Characters 5 and 6 of "OLTSTPASChCDepreciationInfo" give "PA".
                    TalviRel.frmHelpShow frmOLTFQAShow = new TalviRel.frmHelpShow(Name.Substring(5, 2), dtFAQ);
                    frmOLTFQAShow.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("PA"))
            {
                // Relies on the runtime Back button being registered in Controls under the name
                // cmdJALVOTIXBack.
                UltraButton cmdJALVOTIXBack = (UltraButton)Controls["cmdJALVOTIXBack"]; ;
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // getAllFAQInfo returns a FileName table with no rows.
            NorsaVo.TalviRel.frmHelpShow frmOLTFQAShow = new NorsaVo.TalviRel.frmHelpShow("PA", getAllFAQInfo(), "");
            frmOLTFQAShow.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            return dtFAQ;
        }
        #endregion "Saved Defined Events of controls on Context Menu"




        private void CalculateRefundMeter()
        {
            // Needs an ancestor three levels up that holds a control named lblRefundMeterEvent;
            // the only effect is moving that control to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Any theme except DEFAULT recolours the heading and the Save button's gradient end;
            // under DEFAULT the designer colours stay.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSchCDepreciationSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }



        protected override void Dispose(bool disposing)
        {
            // Because this is cleared first, the back navigation near the end runs only if a call
            // made in between sets it again.
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false; //forse flag to false, don't know that it's back button clicked or save and rtn clicked.

            // Leaving by tab change, navigation link or closing the return saves first;
            // gblnIsNaviLinkClicked is cleared only for the duration of that save and then set
            // back.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange) //stmt verfication from navigation area changes form button click to page numbers
            {
                OLTSTFunctions.STPAVerfiyDet();
            }

            // The link flag is reset here, so a later visit starts clean.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNor talsaNor = new NorsaVo.TalviRel.talsaNor("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);

                    talsaNor.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn) //bypass flagged from warning form, stay in current screen till user fix a error.
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true; //when errFlag=false on Return Close which leads to default warning msg, don't display the msg, bypass it.
                }
            }
            // Back overrides any error, so the control is always released.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes this control's final error state to the shared flag.
            if (blnErrFlag)
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            else
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;


            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");//current screen name + previous screen name+StateCodeId
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // While blnErrFlag is true, components and base.Dispose are skipped, so the control
            // stays for the user to fix the error.
            if (!blnErrFlag)//if no error fired && return from the method
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Clears the Back flag set by the cmdJALVOTIXBack_Click call above.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
