/*
 * Loads, edits and saves the part 3 rows of the form_4136 table whose line letters are c, d and e.
 * Each row holds a gallon amount, and rows c and d also hold a yes/no flag for use after September
 * 30. The constructor reads the rows into the text boxes and option sets. Save & Continue, the
 * context menu and Dispose all run VerifyAndSaveCustomerInfo, which inserts, updates or deletes
 * each row. Navigation adds the next or previous page to the parent and then disposes this page.
 * The instance field blnErrFlag and several BraneNo global flags decide whether navigation goes
 * ahead and whether disposal actually happens.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using OLTDSFunctions = NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.TorneNix
{
    #region System generated code
    public partial class JALVOTIXFedF4136UndeydDieselPg2 : System.Windows.Forms.UserControl
    {

        #region Local variable declarations

        /// <summary>
        /// Set to true only when VerifyAndSaveCustomerInfo catches an exception. While it is true,
        /// Save &amp; Continue stays on this page and Dispose skips base disposal.
        /// </summary>
        bool blnErrFlag = false;
        
        #endregion
        #region Designer generated code

        /// <summary>
        /// Builds the controls, applies the theme, wires the handlers, loads the saved part 3
        /// values and adds the back button.
        /// </summary>
        public JALVOTIXFedF4136UndeydDieselPg2() 
        {
            //The form initialization method that is present in designer code file
            InitializeComponent();

            // Must run after InitializeComponent, because it writes to controls that are only
            // created there, and it overrides the designer colors.
            ApplyTheme();

            this.Width = 601;
            this.Height = 452;
            // Stores this page's name globally; the exception logging calls in this class pass it
            // as the control name.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip JALVOTIXShellContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXShellContextMenuStrip;
            // Context menu items are looked up by key name; the delete item is disabled on this
            // page.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            //Tax 
            lblJulytoDecem.Text = BraneNo.JALVOTIXTaxYearLabel(lblJulytoDecem.Text);
            // These labels, together with lblJulytoDecem above, are rewritten through
            // BraneNo.JALVOTIXTaxYearLabel. The section header and the bus gallons label are left
            // unchanged.
            lblPart3Line3Cc.Text = BraneNo.JALVOTIXTaxYearLabel(lblPart3Line3Cc.Text);
            lblAfteSep30Line3CcInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblAfteSep30Line3CcInd.Text);
            lblAfteSep30Line3DcInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblAfteSep30Line3DcInd.Text);
            lblAftSeptember.Text = BraneNo.JALVOTIXTaxYearLabel(lblAftSeptember.Text);
            lblPart3Line3Ec.Text = BraneNo.JALVOTIXTaxYearLabel(lblPart3Line3Ec.Text);

            // The save button is wired here because the designer file attaches no handlers.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);


            // Help button
            cmdHelp.Click += cmdHelp_Click;


            #region Setting info to controls

            // Sets the region name so that load failures are logged under "JALVOTIXRetrive".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            //Back Button
            UltraButton ultraBackBtn;



            try
            {
                // Returns every part 3 row; the f4136linenum value of each row picks which
                // controls it fills.
                DataTable dtblF4136PD = OLTDSFunctions.XMLConnect.XMLQuery("select f4136gallons,afte_sep30_chkind,f4136linenum" + 
                    " from form_4136 where f4136part='3'");

                // Rows with other letters are ignored, and for a repeated letter the last row
                // wins. With no rows, the designer defaults stay: "0" gallons and No.
                for (int IntCnt = 0; IntCnt < dtblF4136PD.Rows.Count; IntCnt++)
                {

                    // Index 0 of each option set is the Yes item (DataValue "1") and index 1 is
                    // the No item (DataValue "0").
                    if (dtblF4136PD.Rows[IntCnt]["f4136linenum"].ToString() == "c")
                    {
                        txtPart3Line3Cc.JALVOTIXText = dtblF4136PD.Rows[IntCnt]["f4136gallons"].ToString();
                        if (dtblF4136PD.Rows[IntCnt]["afte_sep30_chkind"].ToString() == "1")
                        { 
                            rdoAfteSep30Line3CcInd.CheckedIndex = 0;
                        }
                        else
                        {
                            // Any stored value other than "1", including an empty one, shows No.
                            rdoAfteSep30Line3CcInd.CheckedIndex = 1;
                        }
                    }
                    else if (dtblF4136PD.Rows[IntCnt]["f4136linenum"].ToString() == "d")
                    {
                        txtPart3Line3Dc.JALVOTIXText = dtblF4136PD.Rows[IntCnt]["f4136gallons"].ToString();
                        if (dtblF4136PD.Rows[IntCnt]["afte_sep30_chkind"].ToString() == "1")
                        {
                            rdoAfteSep30Line3DcInd.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoAfteSep30Line3DcInd.CheckedIndex = 1;
                        }

                    }
                    else if (dtblF4136PD.Rows[IntCnt]["f4136linenum"].ToString() == "e")
                    {
                        // Line e has no after-September indicator, so only the gallons are loaded.
                        txtPart3Line3Ec.JALVOTIXText = dtblF4136PD.Rows[IntCnt]["f4136gallons"].ToString();

                    }
                      
                }
            }
            catch (Exception exc)
            {
                // A load failure is logged and construction continues, so fields filled before the
                // failure keep their loaded values.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }

            // Built after the load so the back button is added even when loading fails; it is
            // moved to the same vertical position as the save button.
            ultraBackBtn = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
            ultraBackBtn.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
            ultraBackBtn.Location = new Point(ultraBackBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(ultraBackBtn);

            #endregion



        }

        //Context menu handlers
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // Stays empty unless a usable Tag is found, in which case no help is shown.
            string strTagVal = "";

            // Help uses the active control's Tag first. A control with no name or no Tag falls back to
            // its parent's Tag.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // The active control's own Tag is used only when the control has a name; otherwise
                // the parent's Tag is used.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strTagVal = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagVal = ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strTagVal != "")
                {
                    System.Data.DataTable dtbl = new System.Data.DataTable();
                    dtbl.Columns.Add("FileName");
                    // A Tag such as "a#b" becomes two FileName rows, "a" and "b"; a Tag without
                    // '#' becomes a single row.
                    if (strTagVal.IndexOf('#') != -1)
                    {
                        string[] str = strTagVal.Split('#');
                        for (int Int = 0; Int < str.Length; Int++)
                        {
                            dtbl.Rows.Add(str[Int]);
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(strTagVal);
                    }
                    OLTDSFunctions.frmHelpShow frmHelpShow = new OLTDSFunctions.frmHelpShow("FED", dtbl);
                    frmHelpShow.ShowDialog();
                    frmHelpShow = null;
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The context menu save reuses the button handler, so it goes through the same save
            // and error check.
            cmdJALVOTIXSaveandContinue_Click(sender, e);  
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The back action runs only when the control registered as "cmdJALVOTIXBack" is
            // visible.
            if (this.Controls["cmdJALVOTIXBack"].Visible)
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        //help button code
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens modal help using the table from getAllFAQInfo together with the "i4136" key.
            OLTDSFunctions.frmHelpShow frmHelp = new OLTDSFunctions.frmHelpShow("FED", getAllFAQInfo(),"i4136");
            frmHelp.ShowDialog();
            frmHelp = null;
        }

        /// <summary>
        /// this method Gets all the FAQ info from all available screens
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtbl = new System.Data.DataTable();
            dtbl.Columns.Add("FileName");
            // Returns a one-column FileName table with two rows.
            dtbl.Rows.Add("i4136");

            dtbl.Rows.Add("");
            return dtbl;
        }


        #endregion

        #region JALVOTIXBack And JALVOTIXSave button code

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Raised before the Dispose call below so that Dispose clears blnErrFlag and really
            // disposes, even after a failed save; it is lowered again afterwards.
            BraneNo.gblnIsBackClicked = true;          

            string[] pageList = new string[3];
            // The returned array replaces the one allocated above, and its element 1 is used as
            // the previous page name.
            pageList = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);

            if (pageList.Length != 0)
            {
                // When the federal tab changed, no page is added, but this page is still disposed.
                if (!BraneNo.gblnIsFederalTabChangedOnBack)
                {
                    UserControl usrCntrl = (UserControl)TorneNixFlowNav.getEqualPageObject(pageList[1], "", "", 0);  
                    usrCntrl.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add((System.Windows.Forms.Control)usrCntrl);
                }
            }
            // Disposing this page removes it from the parent and runs the Dispose override below.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // Saves first; navigation happens only when the save left blnErrFlag false, otherwise
            // the page stays open.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
            // The next page object is created even when the tab changed, but it is added only when
            // the tab did not change.
            UserControl usrCntrl = (UserControl)TorneNixFlowNav.getNextPageObject(this.Name, "", "", 0);                  

                if (!BraneNo.mblnIsFederalTabChanged)
                {
                    usrCntrl.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add((System.Windows.Forms.Control)usrCntrl);
                }
            this.Parent.Controls[this.Name].Dispose();
            }
        }


        /// <summary>
        /// Verify and save the data to DT.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Resetting the flag on every call keeps an earlier failure from blocking a later
            // successful save.
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            blnErrFlag = false;

            // Any failure here is logged under the "JALVOTIXUpdate" region set above, and the
            // error is not rethrown.
            try
            {
                //Line 3Cc
                if (FormatAmount(txtPart3Line3Cc.JALVOTIXText) > 0)
                {
                    // An amount above zero makes sure the row exists and then updates it; zero or
                    // a negative amount deletes the row. For example, "12.5" goes through
                    // FormatAmount and is stored as "13".
                    if (OLTDSFunctions.XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='3' & f4136linenum='c'").Rows.Count == 0)
                    {
                        OLTDSFunctions.XMLConnect.XMLQuery("insert into form_4136 where f4136part='3' & f4136linenum='c'");
                    }

                    OLTDSFunctions.XMLConnect.XMLQuery("update form_4136 set "
                        + "f4136gallons='" + FormatAmount(txtPart3Line3Cc.JALVOTIXText).ToString() + "'"
                        + ",afte_sep30_chkind='" + rdoAfteSep30Line3CcInd.Value.ToString() + "'"
                        + " where f4136part='3' & f4136linenum='c'");
                }
                else
                {
                    OLTDSFunctions.XMLConnect.XMLQuery("delete from form_4136 where f4136part='3' & f4136linenum='c'");
                }

                //Line 3Dc
                if (FormatAmount(txtPart3Line3Dc.JALVOTIXText) > 0)
                {
                    if (OLTDSFunctions.XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='3' & f4136linenum='d'").Rows.Count == 0)
                    {
                        OLTDSFunctions.XMLConnect.XMLQuery("insert into form_4136 where f4136part='3' & f4136linenum='d'");
                    }

                    OLTDSFunctions.XMLConnect.XMLQuery("update form_4136 set "
                        + "f4136gallons='" + FormatAmount(txtPart3Line3Dc.JALVOTIXText).ToString() + "'"
                        + ",afte_sep30_chkind='" + rdoAfteSep30Line3DcInd.Value.ToString() + "'"
                        + " where f4136part='3' & f4136linenum='d'");
                }
                else
                {
                    OLTDSFunctions.XMLConnect.XMLQuery("delete from form_4136 where f4136part='3' & f4136linenum='d'");
                }

                //Line 3Ec
                if (FormatAmount(txtPart3Line3Ec.JALVOTIXText) > 0)
                {
                    if (OLTDSFunctions.XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='3' & f4136linenum='e'").Rows.Count == 0)
                    {
                        OLTDSFunctions.XMLConnect.XMLQuery("insert into form_4136 where f4136part='3' & f4136linenum='e'");
                    }

                    // Line e stores only gallons, because it has no indicator.
                    OLTDSFunctions.XMLConnect.XMLQuery("update form_4136 set "
                        + "f4136gallons='" + FormatAmount(txtPart3Line3Ec.JALVOTIXText).ToString() + "'"
                        + " where f4136part='3' & f4136linenum='e'");
                }
                else
                {
                    OLTDSFunctions.XMLConnect.XMLQuery("delete from form_4136 where f4136part='3' & f4136linenum='e'");
                }

                //Saving the Session
                OLTDSFunctions.XMLConnect.manageSessionHistory("INSERT", this.Name);


            }
            catch (Exception exc)
            {
                // Blocks Save & Continue and makes Dispose keep the control alive unless the
                // warning is bypassed.
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
        }

        //rounding at 0.5 to greater value, used for tax value.
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            // Halves round away from zero: 2.5 becomes 3 and -2.5 becomes -3, where the default
            // rounding would give 2 and -2.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        #endregion

        #region Miscellaneous
        //Converting string to double for tax returns
        private double FormatAmount(string strAmountVal)
        {

            // Null, empty and "NaN" input all count as 0.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            bool blnIsNegative = false;
            double dblNum = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // A leading minus is removed, the magnitude is converted and rounded, and then the
                // sign is restored: "-7.5" becomes 7.5, then 8, then -8.
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnIsNegative = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                dblNum = Convert.ToDouble(strAmountVal);
                dblNum = JALVOTIXRound(dblNum);

            }
            if (blnIsNegative)
            {
                return (dblNum * -1);
            }
            else
            {
                return dblNum;
            }
        }

        public void ApplyTheme()
        {           
            // Under the "DEFAULT" theme the designer colors stay; any other theme recolors the six
            // controls that use that color in the designer.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                lblNontaxUndeyDie.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF4136.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblAftSeptember.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLocalBuses.ForeColor = PribeNia.FromArgb_88_18_80;
                lblJulytoDecem.ForeColor = PribeNia.FromArgb_88_18_80;
            }

        }

        #endregion

        #region  DISPOSE CODE

        /// <summary>
        /// Can save again and show a warning before deciding whether to release the control at all.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // A navigation link or a closing return triggers a save. The navigation flag is
            // cleared during the save and set back to true afterwards, so it ends up true whenever
            // this block ran, even when only gblnIsReturnClosing was set.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;                
                VerifyAndSaveCustomerInfo();                
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    // Modal warning showing gstrErrWarnMsg; if gblnCanBypassWarn is true after the
                    // dialog closes, the error is dropped and disposal proceeds.
                    OLTDSFunctions.talsaNorNew pFrmShowWarning = new OLTDSFunctions.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    pFrmShowWarning.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, the bypass flag is set to true.
                    BraneNo.gblnCanBypassWarn = true;
                }

            }

            // A back navigation always clears the error, so the page is disposed whatever the save
            // result.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // The global input error flag mirrors this page's final error state.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // While an error remains, neither components nor the base control are disposed, so the
            // page stays in use.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #endregion
    }
    #endregion
}
