/*
 * Provides an edit screen for one workplace loss carryforward record. The constructor fills the
 * city drop-down from reference data, leaving out cities already taken by other records, and in
 * EDIT mode loads the stored values into the controls. Save & Continue first runs ValidateInputs,
 * which sets mblnErrFlag, and then VerifyAndSaveCustomerInfo looks up the city number, inserts a
 * row when adding, and writes every field with one UPDATE keyed by gdecRecordID. On success the
 * screen replaces itself in its parent with the worksheet list and moves a label three parents up
 * so the refund meter recalculates. Context menu items call the same save, back and help handlers
 * as the buttons.
 */
#define INFRA
#region Namespaces
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.TalviRel;
#endregion
namespace NorsaVo.ZentaNex.OH
{
    /// <summary>
    /// Must sit inside a parent before save or back is used, because both handlers add the list
    /// control to this.Parent and then dispose this control through the parent's collection.
    /// </summary>
    public class OLTSTOHCityRTWpLossCfWkshtInfo : System.Windows.Forms.UserControl
    {
        #region Member Variables
        /// <summary>
        /// The constructor compares this with "EDIT", and save compares its upper-cased value with
        /// "ADD". A successful insert switches it to EDIT, so a second save updates the same row
        /// instead of inserting a new one.
        /// </summary>
        string mstrAction = "";                                //Action (i.e ADD, EDIT or VIEWFLY)
        /// <summary>
        /// Held as text and compared as text against oh_rt_sch_wplossID. It feeds both WHERE
        /// clauses and is replaced by the new row's ID after an ADD insert.
        /// </summary>
        private string gdecRecordID;                          //Fly Record ID
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblMICitytaxHR;
        private System.Windows.Forms.Label lblOHWVW2Head;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhRtWpCity;
        private System.Windows.Forms.Label lblOhRtWpCity;
        private System.Windows.Forms.Label lblOhRtWpNewlossElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhRtWpNewlossElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhRtWpOldlossElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhRtWpCuryearGain;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhRtWpOldlossInd;
        private System.Windows.Forms.Label lblOhRtWpOldlossInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblOhRtWpOldlossElrevan;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblOhRtWpCuryearGain;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Shared by ValidateInputs, VerifyAndSaveCustomerInfo and the save click handler. A failed
        /// check or a caught save exception sets it true, and the click handler reads it to decide
        /// whether to leave the screen.
        /// </summary>
        bool mblnErrFlag = false;       //Whether ther is a validation error

        /// <summary>
        /// Reused for the city-number lookup and then for the insert result, so after a save it
        /// holds whatever the last of those queries returned.
        /// </summary>
        DataTable dtResData = null;       // Data that is returned
        private System.Windows.Forms.ErrorProvider errproOHRTcity;                //ErrorProvider object
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Filled from the first oh_cityRT row in the constructor; it stays empty when that table
        /// has no rows.
        /// </summary>
        private string oh_cityRT_res_mun = "";
        #endregion

        #region Constructor
        // CONSTRUCTOR
        public OLTSTOHCityRTWpLossCfWkshtInfo(string strAction, string id)
        {
            // InitializeComponent must run first, because ApplyTheme and every later line use the
            // controls it creates.
            InitializeComponent();
            ApplyTheme();
            mstrAction = strAction;
            gdecRecordID = id;
            // Stored in shared BraneNo state so that exceptions recorded later carry this
            // control's name.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            // Replaces the designer text so the prompt shows the current TaxYear instead of a
            // fixed year.
            lblOhRtWpCuryearGain.Text = "From the Tax Year " + NorsaVo.TalviRel.BraneNo.TaxYear + " Form 37, Schedule J, Line 27 - ENTER each net taxable workplace gain";
            NorsaVo.TalviRel.JALVOTIXFedContextMenu cCM = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip cm = cCM.GenerateIndivContextMenu();
            this.ContextMenuStrip = cm;
            // Delete is disabled on this screen; the save, back and help items are wired to local
            // handlers below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //to handle the save button context menu
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);

            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // Overrides the 801 by 556 size that InitializeComponent sets.
            this.Width = 601;
            this.Height = 452;
            // Initialize Error Provider
            errproOHRTcity.BlinkStyle = (ErrorBlinkStyle.NeverBlink);

            // Add event handlers for save,continue
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // Bind the municipality tax control with municipality name data.
            string strsql = "select oh_cityRT_res_mun from oh_cityRT";
            System.Data.DataTable dtresdata = NorsaVo.TalviRel.XMLConnect.XMLQuery(strsql);

            // With no oh_cityRT rows, oh_cityRT_res_mun keeps its empty initial value.
            if (dtresdata.Rows.Count > 0)
            {
                oh_cityRT_res_mun = dtresdata.Rows[0]["oh_cityRT_res_mun"].ToString();
            }

            // The empty first entry lets the drop-down start blank; ValidateInputs rejects it
            // because its text length is zero.
            cboOhRtWpCity.Items.Add("");
            // iFlag becomes 1 when a record already uses NON TAXING and returns to 0 when that
            // record is this one, so a record keeps its own city. Example: NON TAXING is held by
            // record 7; editing record 7 offers it, while editing record 9 hides it. Only the
            // first matching row is compared.
            int iFlag = 0;
            strsql = "select oh_rt_sch_wplossID from oh_rt_sch_wploss where oh_rt_wp_city='NON TAXING'";
            dtresdata = NorsaVo.TalviRel.XMLConnect.XMLQuery(strsql);
            if (dtresdata.Rows.Count > 0)
            {
                iFlag = 1;
                if (dtresdata.Rows[0]["oh_rt_sch_wplossID"].ToString() == gdecRecordID)
                {
                    iFlag = 0;
                }
            }
            if (iFlag == 0)
                cboOhRtWpCity.Items.Add("NON TAXING");

            strsql = "select municipality from ref_taxtable_oh_cityRT_cyoh distinct municipality";
            dtresdata = NorsaVo.TalviRel.XMLConnect.XMLQuery(strsql);
            // Applies the same rule to each municipality in the reference table, using the
            // upper-cased name both for the lookup and for the added item. Example: if another
            // record holds COLUMBUS, COLUMBUS is left out of this list.
            for (int i = 0; i < dtresdata.Rows.Count; i++)
            {
                iFlag = 0;
                DataTable dtdata = NorsaVo.TalviRel.XMLConnect.XMLQuery("select oh_rt_sch_wplossID from oh_rt_sch_wploss where oh_rt_wp_city='" + dtresdata.Rows[i]["municipality"].ToString().ToUpper() + "'");
                if (dtdata.Rows.Count > 0)
                {
                    iFlag = 1;
                    if (dtdata.Rows[0]["oh_rt_sch_wplossID"].ToString() == gdecRecordID)
                    {
                        iFlag = 0;
                    }
                }
                if (iFlag == 0)
                    cboOhRtWpCity.Items.Add(dtresdata.Rows[i]["municipality"].ToString().ToUpper());
            }



            // Only EDIT loads stored values. ADD keeps the designer defaults: amounts of "0" and
            // the option set on "Old losses first".
            if (mstrAction == "EDIT")
            {
                // Set JALVOTIXRetrive for exception handling specific to this User Control
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    //Populate all controls
                    string strstmtdata = "";
                    strstmtdata = "select oh_rt_wp_city,oh_rt_wp_curyear_gain,oh_rt_wp_oldloss_elrevan,oh_rt_wp_newloss_elrevan,oh_rt_wp_oldloss_ind";
                    strstmtdata = strstmtdata + " from oh_rt_sch_wploss where oh_rt_sch_wplossID =" + gdecRecordID.ToString();

                    System.Data.DataTable dtReturnTable = NorsaVo.TalviRel.XMLConnect.XMLQuery(strstmtdata);



                    if (dtReturnTable.Rows.Count > 0)
                    {
                        // The stored city stays selectable because the filtering above keeps any
                        // city that belongs to the current record.
                        cboOhRtWpCity.Value = dtReturnTable.Rows[0]["oh_rt_wp_city"].ToString();

                        txtOhRtWpCuryearGain.JALVOTIXText = dtReturnTable.Rows[0]["oh_rt_wp_curyear_gain"].ToString();
                        txtOhRtWpOldlossElrevan.JALVOTIXText = dtReturnTable.Rows[0]["oh_rt_wp_oldloss_elrevan"].ToString();
                        txtOhRtWpNewlossElrevan.JALVOTIXText = dtReturnTable.Rows[0]["oh_rt_wp_newloss_elrevan"].ToString();
                        // The stored indicator is matched against the option items' DataValue,
                        // which is "0" for new losses first and "1" for old losses first.
                        rdoOhRtWpOldlossInd.Value = dtReturnTable.Rows[0]["oh_rt_wp_oldloss_ind"].ToString();
                    }
                }
                catch (Exception exp)
                {
                    // Load errors are stored, not shown. The screen still opens with whatever
                    // controls were filled before the failure.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
                }
            }



            // The back button is created at run time only when BraneNo allows it for OH, and its Y
            // position is copied from the save button so the two line up.
            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
        }
        #endregion

        #region EventHandler
        // Go back to the worksheet list
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {

            // Leaves without saving and swaps this screen for the worksheet list.
            // mblnStateTabChange is cleared before the swap.
            OLTSTOHCityRTWpLossCfWksht cmdOb = new OLTSTOHCityRTWpLossCfWksht();

            cmdOb.Location = new System.Drawing.Point(1, 2);
            NorsaVo.TalviRel.BraneNo.mblnStateTabChange = false;
            this.Parent.Controls.Add(cmdOb);
            // The list is added before this control is disposed by name, so the parent already
            // holds the list when this control goes.
            this.Parent.Controls[this.Name].Dispose();

        }

        // Save all the controls
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Navigation happens only when both validation and save succeed. Otherwise the user
            // stays on the screen with the error marks shown.
            if (mblnErrFlag == false)
            {
                OLTSTOHCityRTWpLossCfWksht cmdOb = new OLTSTOHCityRTWpLossCfWksht();

                cmdOb.Location = new System.Drawing.Point(1, 2);
                NorsaVo.TalviRel.BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(cmdOb);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        #endregion

        #region User Methods
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets mblnErrFlag before its checks, so the flag reflects only this
            // save attempt.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                string strcitynum="";

                string strcity = "";

                // Convert.ToString turns a null Value into an empty string.
                strcity = Convert.ToString(cboOhRtWpCity.Value);
                string strsql = "select oh_city_number from ref_oh_city_codes_cyoh where oh_city_name = '" + strcity + "'";
                // This lookup uses XMLFormConnect, while the other queries use XMLConnect. When no
                // code matches, strcitynum stays empty and is saved empty.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strsql);
                if (dtResData.Rows.Count > 0)
                {
                    strcitynum = dtResData.Rows[0]["oh_city_number"].ToString().Trim();
                }



                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTOHUpdate";
                try
                {
                    {
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            // The new row's ID is read from the insert result so the UPDATE below
                            // can target that row. If no row comes back, gdecRecordID keeps its
                            // previous value.
                            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into oh_rt_sch_wploss");
                            if (dtResData.Rows.Count > 0)
                            {
                                gdecRecordID = dtResData.Rows[0]["oh_rt_sch_wplossID"].ToString().Trim();
                            }
                            mstrAction = "EDIT";
                        }

                        string strSqlData = "";
                        strSqlData = "update oh_rt_sch_wploss set ";
                        strSqlData = strSqlData + "oh_rt_wp_city='" + cboOhRtWpCity.Value + "'";
                        // FormatAmount turns each amount's text into a number before the number is
                        // quoted into the statement.
                        strSqlData = strSqlData + ",oh_rt_wp_curyear_gain='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtOhRtWpCuryearGain.JALVOTIXText) + "'";
                        strSqlData = strSqlData + ",oh_rt_wp_oldloss_elrevan='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtOhRtWpOldlossElrevan.JALVOTIXText) + "'";
                        strSqlData = strSqlData + ",oh_rt_wp_newloss_elrevan='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtOhRtWpNewlossElrevan.JALVOTIXText) + "'";
                        strSqlData = strSqlData + ",oh_rt_wp_oldloss_ind='" + rdoOhRtWpOldlossInd.Value + "'";
                        strSqlData = strSqlData + ",oh_rt_wp_citynum='" + strcitynum + "'";
                        
                        // The ID is quoted here, but it is unquoted in the EDIT load query in the
                        // constructor.
                        strSqlData = strSqlData + " where oh_rt_sch_wplossID ='" + gdecRecordID.ToString() + "'";

                        NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlData);
                        // Reached only when the UPDATE returns without throwing, so the meter
                        // recalculates only after a save that succeeded.
                        CalculateRefundMeter();
                    }
                }
                catch (Exception exp)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exp.Message.ToString());
                    // Any exception after validation marks the save as failed, so the click
                    // handler keeps the user on this screen.
                    mblnErrFlag = true;
                }
            }
        }

        /* This method is responsible for validating the required input values. */
        // strCheckName - used to pass the control name when calling this subroutine for doing the validation
        private void ValidateInputs(string strCheckName)
        {
            // Clears the earlier error marks first, so a field that is now valid loses its red
            // background.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // This check catches both the blank first entry and a null selection.
            if (cboOhRtWpCity.Text.Length == 0)
            {
                errproOHRTcity.SetError(cboOhRtWpCity, "Please select the City name");
                cboOhRtWpCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // Only a gain that formats to exactly zero is caught here, and that includes the
            // designer default of "0". The other two amounts are not checked.
            if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtOhRtWpCuryearGain.JALVOTIXText) == 0)
            {
                errproOHRTcity.SetError(txtOhRtWpCuryearGain, "Total gain amount must be greater than $0");
                txtOhRtWpCuryearGain.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
        }


        /* This method is responsible for resetting the Error Provider and background color of all the controls on the screen */
        private void ResetAllErrProMsgs()
        {
            // Restores white backgrounds and empty messages on exactly the two controls that
            // ValidateInputs can mark.
            mblnErrFlag = false;
            cboOhRtWpCity.Appearance.BackColor = System.Drawing.Color.White;
            errproOHRTcity.SetError(cboOhRtWpCity, "");

            txtOhRtWpCuryearGain.txtData.BackColor = System.Drawing.Color.White;
            errproOHRTcity.SetError(txtOhRtWpCuryearGain, "");

        }
        #region context menu

        //The following event is used to handle the ContextMenustrip Help event
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string activeControlTag = "";
            // Uses the focused control's Tag. When that control has no name or no Tag, it falls
            // back to the parent's Tag. Nothing opens when both Tags are empty.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    activeControlTag = System.Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        activeControlTag = System.Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                if (activeControlTag != "")
                {
                    System.Data.DataTable dtFileNames = new System.Data.DataTable();
                    dtFileNames.Columns.Add("FileName");
                    // A Tag holding several help names separated by '#' gives one FileName row per
                    // name. For example, "A#B" gives the rows A and B.
                    if (activeControlTag.IndexOf('#') != -1)
                    {
                        string[] arrStrings = activeControlTag.Split('#');

                        for (int iLoop = 0; iLoop < arrStrings.Length; iLoop++)
                        {
                            dtFileNames.Rows.Add(arrStrings[iLoop]);
                        }
                    }
                    else
                        dtFileNames.Rows.Add(activeControlTag);
                    /* Help and FAQ Changes for CT Reference  Start */
                    NorsaVo.TalviRel.frmHelpShow cfrmHelp = new NorsaVo.TalviRel.frmHelpShow("OH", getAllFAQInfo(), "");
                    /* Help and FAQ Changes for CT Reference  End */
                    cfrmHelp = new NorsaVo.TalviRel.frmHelpShow("OH", dtFileNames);
                    // The dialog that is shown is the one built from dtFileNames, so it lists the
                    // Tag's help entries.
                    cfrmHelp.ShowDialog();
                }
            }
        }

        //The following event is used to handle the ContextMenustrip Save event
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moves focus to the save button and then calls the same handler the button uses, so
            // validation and navigation behave the same way.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        //The following event is used to handle the ContextMenustrip Back event
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("OH"))
            {
                // Finds the runtime back button by the name cmdJALVOTIXBack. The same
                // canShowBackButton check guards both creating the button and this lookup.
                Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        /// <summary>
        /// Substring(5, 2) takes two characters of this control's Name, which InitializeComponent
        /// sets, and gives "OH" for the current name.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            /* Help and FAQ Changes for CT Reference  Start */
            NorsaVo.TalviRel.frmHelpShow cfrmHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "");
            /* Help and FAQ Changes for CT Reference  End */
            cfrmHelp.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column table that holds a single empty FileName row.
        /// </summary>
        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtFileNames = new System.Data.DataTable();
            dtFileNames.Columns.Add("FileName");
            /* Help and FAQ Changes for CT Reference  Start */
            dtFileNames.Rows.Add("");
            /* Help and FAQ Changes for CT Reference  End */

            return dtFileNames;
        }


        //CODE REVIEW CHANGES - START

        private void CalculateRefundMeter()
        {
            // Climbs three Parent levels to the hosting container and moves its
            // lblRefundMeterEvent label. If there are fewer than three parents, this throws a
            // NullReferenceException, which the save's catch block records.
            Control cntMain = this.Parent.Parent.Parent;
            cntMain.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23); // Just move the Label to trigger the event and re-calc
        }

        //CODE REVIEW CHANGES - END

        //Code added begin 11/7/2021#
        public void ApplyTheme()
        {

            // Runs only for themes other than DEFAULT. Under DEFAULT the colours set in
            // InitializeComponent stay.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblOHWVW2Head.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

            }
        }
        //Code added end 11/7/2021#
        #region COMPONENT_DESIGNER_CODE

        /* Dispose method overriden to dispose the components added to the component object */
        protected override void Dispose(bool disposing)
        {
            // Disposes the container that owns the ErrorProvider, and then lets the base class
            // dispose the child controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the layout. All three amount boxes are AmountTextBox controls limited to 12
        /// characters and start at "0", and the option set starts on index 1, whose DataValue is
        /// "1".
        /// </summary>
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHWVW2Head = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cboOhRtWpCity = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOhRtWpCity = new System.Windows.Forms.Label();
            this.txtOhRtWpNewlossElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOhRtWpOldlossElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOhRtWpCuryearGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoOhRtWpOldlossInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOhRtWpOldlossInd = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblOhRtWpNewlossElrevan = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblOhRtWpOldlossElrevan = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblOhRtWpCuryearGain = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproOHRTcity = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboOhRtWpCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhRtWpOldlossInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOHRTcity)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance38;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(727, 4);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 5123406;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(9, 31);
            this.lblMICitytaxHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(767, 1);
            this.lblMICitytaxHR.TabIndex = 5123405;
            // 
            // lblOHWVW2Head
            // 
            this.lblOHWVW2Head.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHWVW2Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHWVW2Head.Location = new System.Drawing.Point(7, 6);
            this.lblOHWVW2Head.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOHWVW2Head.Name = "lblOHWVW2Head";
            this.lblOHWVW2Head.Size = new System.Drawing.Size(483, 17);
            this.lblOHWVW2Head.TabIndex = 5123404;
            this.lblOHWVW2Head.Text = "WORKPLACE LOSS CARRYFORWARD WORKSHEET";
            this.lblOHWVW2Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(9, 44);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(483, 17);
            this.label9.TabIndex = 5123418;
            this.label9.Text = "Workplace Loss Carryforward Worksheet Details \r\n";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOhRtWpCity
            // 
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhRtWpCity.Appearance = appearance41;
            this.cboOhRtWpCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance42.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhRtWpCity.ButtonAppearance = appearance42;
            this.cboOhRtWpCity.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhRtWpCity.Location = new System.Drawing.Point(525, 76);
            this.cboOhRtWpCity.Margin = new System.Windows.Forms.Padding(4);
            this.cboOhRtWpCity.Name = "cboOhRtWpCity";
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhRtWpCity.NullTextAppearance = appearance43;
            this.cboOhRtWpCity.Size = new System.Drawing.Size(232, 22);
            this.cboOhRtWpCity.TabIndex = 0;
            this.cboOhRtWpCity.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOhRtWpCity
            // 
            this.lblOhRtWpCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhRtWpCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhRtWpCity.Location = new System.Drawing.Point(19, 76);
            this.lblOhRtWpCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhRtWpCity.Name = "lblOhRtWpCity";
            this.lblOhRtWpCity.Size = new System.Drawing.Size(480, 17);
            this.lblOhRtWpCity.TabIndex = 5123419;
            this.lblOhRtWpCity.Text = "City Name";
            // 
            // txtOhRtWpNewlossElrevan
            // 
            this.txtOhRtWpNewlossElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhRtWpNewlossElrevan.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOhRtWpNewlossElrevan.Location = new System.Drawing.Point(525, 218);
            this.txtOhRtWpNewlossElrevan.Margin = new System.Windows.Forms.Padding(4);
            this.txtOhRtWpNewlossElrevan.Name = "txtOhRtWpNewlossElrevan";
            this.txtOhRtWpNewlossElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhRtWpNewlossElrevan.JALVOTIXErrorFlag = 0;
            this.txtOhRtWpNewlossElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtOhRtWpNewlossElrevan.JALVOTIXMaxlength = 12;
            this.txtOhRtWpNewlossElrevan.JALVOTIXReadOnly = false;
            this.txtOhRtWpNewlossElrevan.JALVOTIXShowAsLabel = false;
            this.txtOhRtWpNewlossElrevan.JALVOTIXText = "0";
            this.txtOhRtWpNewlossElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhRtWpNewlossElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtOhRtWpNewlossElrevan.JALVOTIXUpperCase = true;
            this.txtOhRtWpNewlossElrevan.Size = new System.Drawing.Size(155, 19);
            this.txtOhRtWpNewlossElrevan.TabIndex = 3;
            this.txtOhRtWpNewlossElrevan.Tag = "FAQOHCTYRTLN13";
            // 
            // txtOhRtWpOldlossElrevan
            // 
            this.txtOhRtWpOldlossElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhRtWpOldlossElrevan.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOhRtWpOldlossElrevan.Location = new System.Drawing.Point(525, 167);
            this.txtOhRtWpOldlossElrevan.Margin = new System.Windows.Forms.Padding(4);
            this.txtOhRtWpOldlossElrevan.Name = "txtOhRtWpOldlossElrevan";
            this.txtOhRtWpOldlossElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhRtWpOldlossElrevan.JALVOTIXErrorFlag = 0;
            this.txtOhRtWpOldlossElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtOhRtWpOldlossElrevan.JALVOTIXMaxlength = 12;
            this.txtOhRtWpOldlossElrevan.JALVOTIXReadOnly = false;
            this.txtOhRtWpOldlossElrevan.JALVOTIXShowAsLabel = false;
            this.txtOhRtWpOldlossElrevan.JALVOTIXText = "0";
            this.txtOhRtWpOldlossElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhRtWpOldlossElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtOhRtWpOldlossElrevan.JALVOTIXUpperCase = true;
            this.txtOhRtWpOldlossElrevan.Size = new System.Drawing.Size(155, 19);
            this.txtOhRtWpOldlossElrevan.TabIndex = 2;
            this.txtOhRtWpOldlossElrevan.Tag = "FAQOHCTYRTLN13";
            // 
            // txtOhRtWpCuryearGain
            // 
            this.txtOhRtWpCuryearGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhRtWpCuryearGain.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOhRtWpCuryearGain.Location = new System.Drawing.Point(525, 118);
            this.txtOhRtWpCuryearGain.Margin = new System.Windows.Forms.Padding(4);
            this.txtOhRtWpCuryearGain.Name = "txtOhRtWpCuryearGain";
            this.txtOhRtWpCuryearGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhRtWpCuryearGain.JALVOTIXErrorFlag = 0;
            this.txtOhRtWpCuryearGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtOhRtWpCuryearGain.JALVOTIXMaxlength = 12;
            this.txtOhRtWpCuryearGain.JALVOTIXReadOnly = false;
            this.txtOhRtWpCuryearGain.JALVOTIXShowAsLabel = false;
            this.txtOhRtWpCuryearGain.JALVOTIXText = "0";
            this.txtOhRtWpCuryearGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhRtWpCuryearGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtOhRtWpCuryearGain.JALVOTIXUpperCase = true;
            this.txtOhRtWpCuryearGain.Size = new System.Drawing.Size(155, 19);
            this.txtOhRtWpCuryearGain.TabIndex = 1;
            this.txtOhRtWpCuryearGain.Tag = "FAQOHCTYRTLN13";
            // 
            // rdoOhRtWpOldlossInd
            // 
            this.rdoOhRtWpOldlossInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.rdoOhRtWpOldlossInd.CheckedIndex = 1;
            valueListItem20.DataValue = "0";
            valueListItem20.DisplayText = "New losses first";
            valueListItem21.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem21.DataValue = "1";
            valueListItem21.DisplayText = "Old losses first";
            this.rdoOhRtWpOldlossInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem20,
            valueListItem21});
            this.rdoOhRtWpOldlossInd.ItemSpacingVertical = 5;
            this.rdoOhRtWpOldlossInd.Location = new System.Drawing.Point(525, 258);
            this.rdoOhRtWpOldlossInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoOhRtWpOldlossInd.Name = "rdoOhRtWpOldlossInd";
            this.rdoOhRtWpOldlossInd.Size = new System.Drawing.Size(141, 50);
            this.rdoOhRtWpOldlossInd.TabIndex = 4;
            this.rdoOhRtWpOldlossInd.Tag = "FAQOHCTYRTLN20B";
            this.rdoOhRtWpOldlossInd.Text = "Old losses first";
            this.rdoOhRtWpOldlossInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOhRtWpOldlossInd
            // 
            this.lblOhRtWpOldlossInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhRtWpOldlossInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhRtWpOldlossInd.Location = new System.Drawing.Point(19, 266);
            this.lblOhRtWpOldlossInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhRtWpOldlossInd.Name = "lblOhRtWpOldlossInd";
            this.lblOhRtWpOldlossInd.Size = new System.Drawing.Size(480, 18);
            this.lblOhRtWpOldlossInd.TabIndex = 5123655;
            this.lblOhRtWpOldlossInd.Text = "Select which losses should be used first ? ";
            this.lblOhRtWpOldlossInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(504, 218);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 17);
            this.label1.TabIndex = 5123653;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhRtWpNewlossElrevan
            // 
            this.lblOhRtWpNewlossElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhRtWpNewlossElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhRtWpNewlossElrevan.Location = new System.Drawing.Point(19, 210);
            this.lblOhRtWpNewlossElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhRtWpNewlossElrevan.Name = "lblOhRtWpNewlossElrevan";
            this.lblOhRtWpNewlossElrevan.Size = new System.Drawing.Size(480, 37);
            this.lblOhRtWpNewlossElrevan.TabIndex = 5123654;
            this.lblOhRtWpNewlossElrevan.Text = "Unutilized, unexpired losses originating in Tax Year 2017 or later (NEW LOSS).";
            this.lblOhRtWpNewlossElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(504, 167);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 17);
            this.label2.TabIndex = 5123651;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhRtWpOldlossElrevan
            // 
            this.lblOhRtWpOldlossElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhRtWpOldlossElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhRtWpOldlossElrevan.Location = new System.Drawing.Point(19, 160);
            this.lblOhRtWpOldlossElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhRtWpOldlossElrevan.Name = "lblOhRtWpOldlossElrevan";
            this.lblOhRtWpOldlossElrevan.Size = new System.Drawing.Size(480, 37);
            this.lblOhRtWpOldlossElrevan.TabIndex = 5123652;
            this.lblOhRtWpOldlossElrevan.Text = "Unutilized, unexpired loss originating before Tax Year 2017 (OLD LOSS";
            this.lblOhRtWpOldlossElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(504, 118);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 17);
            this.label6.TabIndex = 5123649;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhRtWpCuryearGain
            // 
            this.lblOhRtWpCuryearGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhRtWpCuryearGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhRtWpCuryearGain.Location = new System.Drawing.Point(19, 111);
            this.lblOhRtWpCuryearGain.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhRtWpCuryearGain.Name = "lblOhRtWpCuryearGain";
            this.lblOhRtWpCuryearGain.Size = new System.Drawing.Size(480, 37);
            this.lblOhRtWpCuryearGain.TabIndex = 5123650;
            this.lblOhRtWpCuryearGain.Text = "Total gain from Tax Year 2020 Form 37, Schedule J, Column 7 Lines 26 and 27";
            this.lblOhRtWpCuryearGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance44.AlphaLevel = ((short)(193));
            appearance44.BackColor = System.Drawing.Color.Gainsboro;
            appearance44.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance44.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance44;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 502);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproOHRTcity
            // 
            this.errproOHRTcity.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOHRTcity.ContainerControl = this;
            // 
            // OLTSTOHCityRTWpLossCfWkshtInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtOhRtWpCuryearGain);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtOhRtWpNewlossElrevan);
            this.Controls.Add(this.txtOhRtWpOldlossElrevan);
            this.Controls.Add(this.rdoOhRtWpOldlossInd);
            this.Controls.Add(this.lblOhRtWpOldlossInd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblOhRtWpNewlossElrevan);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblOhRtWpOldlossElrevan);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblOhRtWpCuryearGain);
            this.Controls.Add(this.cboOhRtWpCity);
            this.Controls.Add(this.lblOhRtWpCity);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHWVW2Head);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTOHCityRTWpLossCfWkshtInfo";
            this.Size = new System.Drawing.Size(801, 556);
            ((System.ComponentModel.ISupportInitialize)(this.cboOhRtWpCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhRtWpOldlossInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOHRTcity)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #endregion
        #endregion
        #endregion
    }
}
