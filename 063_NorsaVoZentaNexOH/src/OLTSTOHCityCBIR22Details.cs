/*
 * A WinForms page that edits one set of Columbus city tax adjustment fields. The constructor fills
 * the boxes and combos from the first row of oh_cityCB, wires the context menu, help and
 * navigation handlers, and adds a back button when navigation allows one. Save & Continue checks
 * the inputs and, if they pass, writes every field back in a single UPDATE. It then records the
 * page in the session history, replaces itself in the parent with the IR25 page, and disposes
 * itself. The private blnErrFlag is the only signal between validation, saving and navigation, so
 * it must be checked right after each call that sets it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.OH
{
    /// <summary>
    /// User control placed inside a parent container. It navigates by adding a sibling page to that
    /// parent and disposing itself.
    /// </summary>
    public class OLTSTOHCityCBIR22Details : UserControl
    {
        /// <summary>
        /// True when the last validation failed or the last save threw. ValidateInputs clears it at
        /// the start of each check, so it only reflects the most recent pass.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Reused for both the load SELECT and the save UPDATE. It holds no state between the two.
        /// </summary>
        private string strQuery = "";

        public OLTSTOHCityCBIR22Details()
        {
            // Must run first, because every later step reads or changes the designer-created
            // controls.
            InitializeComponent();


            //Preload the data
            ApplyTheme();
            // Sets the global control name that is later passed to JALVOTIXStoreException, so save
            // errors logged from this page carry this page's name.
            NorsaVo.TalviRel.BraneNo.gstrControlName=(this.Name);
            // The menu items below are looked up by key, so the generated menu must contain the
            // delete, save, back and help entries or these lines throw.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu myContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip newContextMenu = myContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = newContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //Subscribe to the events, else the user clicking a list item will do nothing
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // Set after InitializeComponent, so these values replace the designer Size of 801 by
            // 651.
            this.Height = 452;
            this.Width = 601;
            //End of preloading the data
            this.AutoScroll = true;

            // A blank first entry lets the year be left empty, matching the blank first item of
            // the month and day combos.
            cboOhCitycbPart1Birthyr.Items.Add("");
            // Counts down from one past BraneNo.TaxYear to 1920 inclusive. For a TaxYear of N that
            // adds N-1918 years, newest first, after the blank entry.
            for (int i = (BraneNo.TaxYear + 1); i >= 1920; i--)
            {
                cboOhCitycbPart1Birthyr.Items.Add(i);
            }

            // Only the days box is checked on leave. The other fields are checked nowhere on this
            // page.
            txtOhCitycbPart1Ln18.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            strQuery = "select ";
            strQuery = strQuery + "oh_cityCB_city_col_h1,oh_cityCB_city_col_h2,oh_cityCB_city_col_h3,oh_cityCB_wages_col_i1";
            strQuery = strQuery + ",oh_cityCB_wages_col_i2,oh_cityCB_wages_col_i3,oh_cityCB_estinc_col_j1,oh_cityCB_estinc_col_j2";
            strQuery = strQuery + ",oh_cityCB_estinc_col_j3,oh_cityCB_wheld_col_m1,oh_cityCB_wheld_col_m2,oh_cityCB_wheld_col_m3";
            strQuery = strQuery + ",oh_cityCB_city_col_o1,oh_cityCB_city_col_o2,oh_cityCB_incfed_col_p1,oh_cityCB_incfed_col_p2";
            strQuery = strQuery + ",oh_cityCB_sche_col_q1,oh_cityCB_sche_col_q2,oh_cityCB_fedk1_col_r1,oh_cityCB_fedk1_col_r2";
            strQuery = strQuery + ",oh_cityCB_adj_reason,oh_cityCB_part1_ln5";
            strQuery = strQuery + ",oh_cityCB_part1_birthmon,oh_cityCB_part1_birthday,oh_cityCB_part1_birthyr,oh_cityCB_part1_ln8,oh_citycb_wrk_frm_hme";
            strQuery = strQuery + ",oh_cityCB_part1_ln12,oh_cityCB_part1_ln14";
            strQuery = strQuery + ",oh_cityCB_part1_ln18";
            strQuery = strQuery + ",oh_cityCB_part1_ln27,oh_citycb_cbdays";
            strQuery = strQuery + " from oh_cityCB";

            // Only row 0 is read. If the table is empty, every control keeps its designer default:
            // "0" for amount boxes, blank for the reason box and combos.
            DataTable dtblRecords = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
            if (dtblRecords.Rows.Count > 0)
            {
                txtCBReasonAdj.JALVOTIXText = dtblRecords.Rows[0]["oh_cityCB_adj_reason"].ToString();
                txtOhCitycbPart1Ln5.JALVOTIXText = dtblRecords.Rows[0]["oh_cityCB_part1_ln5"].ToString();
                cboOhCitycbPart1Birthmon.Value = (dtblRecords.Rows[0]["oh_cityCB_part1_birthmon"].ToString());
                cboOhCitycbPart1Birthday.Value = (dtblRecords.Rows[0]["oh_cityCB_part1_birthday"].ToString());
                cboOhCitycbPart1Birthyr.Value = dtblRecords.Rows[0]["oh_cityCB_part1_birthyr"].ToString();
                txtOhCitycbPart1Ln8.JALVOTIXText = dtblRecords.Rows[0]["oh_cityCB_part1_ln8"].ToString();
                txtOhCitycbWrkfrmhme.JALVOTIXText = dtblRecords.Rows[0]["oh_citycb_wrk_frm_hme"].ToString();
                txtOhCitycbPart1Ln12.JALVOTIXText = dtblRecords.Rows[0]["oh_cityCB_part1_ln12"].ToString();
                txtOhCitycbPart1Ln14.JALVOTIXText = dtblRecords.Rows[0]["oh_cityCB_part1_ln14"].ToString();
                txtOhCitycbPart1Ln18.JALVOTIXText = dtblRecords.Rows[0]["oh_cityCB_part1_ln18"].ToString();
                txtOhCitycbPart1Ln27.JALVOTIXText = dtblRecords.Rows[0]["oh_cityCB_part1_ln27"].ToString();
                txtOhCitycbCbdays.JALVOTIXText = dtblRecords.Rows[0]["oh_citycb_cbdays"].ToString();
                
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The back button is created only when navigation allows it.
            // JALVOTIXBackButton_ContextMenu checks the same condition before looking the button
            // up.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("OH"))
            {
                // The button goes at its own X but at the save button's Y, so both sit on one row.
                Infragistics.Win.Misc.UltraButton backButton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
        }

        /// <summary>
        /// Opens the previous page from the session history and then removes this one. The order
        /// matters: the previous page is added to this.Parent before Dispose detaches this control.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Stays true if disposal is skipped below, because it is cleared only on the dispose
            // path.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            // Element 1 of the returned array is passed as the page identifier to
            // OLTSTOHFlowNav.getEqualPageObject.
            string[] pageBreadCrumbDetails = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");
            if (pageBreadCrumbDetails.Length > 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl myPageObject = (UserControl)OLTSTOHFlowNav.getEqualPageObject(pageBreadCrumbDetails[1], "CB");
                myPageObject.Dock = DockStyle.Top;
                this.Parent.Controls.Add(myPageObject);
            }
            // When gblnVerifySTCalBlockEvent is set, this page stays alive next to any page just
            // added.
            if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Runs the save, then swaps in OLTSTOHCityCBIR25Details only when blnErrFlag is still
        /// false.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // blnErrFlag is set by validation and by an exception caught while saving, so
            // navigation goes ahead only after a save.
            if (blnErrFlag == false)
            {
                OLTSTOHCityCBIR25Details ucPageObject = new OLTSTOHCityCBIR25Details();
                ucPageObject.Location = new Point(1, 2);
                // The new page is added while this.Parent is still valid. The lookup by this.Name
                // on the next line finds this control, whose disposal removes it from the parent.
                this.Parent.Controls.Add(ucPageObject);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Writes nothing when validation fails. When it passes, any exception from the update,
        /// history insert or refund meter step is logged under the "JALVOTIXUpdate" region and
        /// turns blnErrFlag on.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // Set before the try so the catch block logs the failure under this region name.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // These locals are only ever zero, so every save stores 0 in the total income,
                    // estimated tax, net due and total city columns.
                    Double dblTotInc1, dblTotInc2, dblTotInc3, dblTaxpaid1, dblTaxpaid2, dblTaxpaid3,
                    dblTaxdue1, dblTaxdue2, dblTaxdue3, dblTotCity;
                    dblTotInc1 = 0; dblTotInc2 = 0; dblTotInc3 = 0; dblTaxpaid1 = 0; dblTaxpaid2 = 0; dblTaxpaid3 = 0;
                    dblTaxdue1 = 0; dblTaxdue2 = 0; dblTaxdue3 = 0; dblTotCity = 0;
                    // The UPDATE has no WHERE clause, so it sets these columns on every row of
                    // oh_cityCB. The load likewise uses only the first row.
                    strQuery = "update oh_cityCB set ";
                    strQuery = strQuery + " oh_cityCB_adj_reason    ='" + BraneNo.FixText(txtCBReasonAdj.JALVOTIXText) + "'";
                    strQuery = strQuery + ",oh_cityCB_totinc_col_k1   =" + dblTotInc1;
                    strQuery = strQuery + ",oh_cityCB_totinc_col_k2   =" + dblTotInc2;
                    strQuery = strQuery + ",oh_cityCB_totinc_col_k3   =" + dblTotInc3;
                    strQuery = strQuery + ",oh_cityCB_esttax_col_l1   =" + dblTaxpaid1;
                    strQuery = strQuery + ",oh_cityCB_esttax_col_l2   =" + dblTaxpaid2;
                    strQuery = strQuery + ",oh_cityCB_esttax_col_l3   =" + dblTaxpaid3;
                    strQuery = strQuery + ",oh_cityCB_netdue_col_n1   =" + dblTaxdue1;
                    strQuery = strQuery + ",oh_cityCB_netdue_col_n2   =" + dblTaxdue2;
                    strQuery = strQuery + ",oh_cityCB_netdue_col_n3   =" + dblTaxdue3;
                    strQuery = strQuery + ",oh_cityCB_tot_coln   =" + dblTotCity;
                    strQuery = strQuery + ",oh_cityCB_part1_ln5='" + BraneNo.FixText(txtOhCitycbPart1Ln5.JALVOTIXText) + "'";
                    // The combo Value is converted with ToString. A blank month or day is stored
                    // as the single space held by the first combo item; a blank year is stored as
                    // "".
                    strQuery = strQuery + ",oh_cityCB_part1_birthmon='" + BraneNo.FixText(cboOhCitycbPart1Birthmon.Value.ToString()) + "'";
                    strQuery = strQuery + ",oh_cityCB_part1_birthday='" + BraneNo.FixText(cboOhCitycbPart1Birthday.Value.ToString())+ "'";
                    strQuery = strQuery + ",oh_cityCB_part1_birthyr='" + BraneNo.FixText(cboOhCitycbPart1Birthyr.Value.ToString()) + "'";
                    strQuery = strQuery + ",oh_cityCB_part1_ln8='" + BraneNo.FixText(txtOhCitycbPart1Ln8.JALVOTIXText) + "'";
                    strQuery = strQuery + ",oh_citycb_wrk_frm_hme='" + BraneNo.FixText(txtOhCitycbWrkfrmhme.JALVOTIXText) + "'";
                    strQuery = strQuery + ",oh_cityCB_part1_ln12='" + BraneNo.FixText(txtOhCitycbPart1Ln12.JALVOTIXText) + "'";
                    strQuery = strQuery + ",oh_cityCB_part1_ln14='" + BraneNo.FixText(txtOhCitycbPart1Ln14.JALVOTIXText) + "'";
                    strQuery = strQuery + ",oh_cityCB_part1_ln18='" + BraneNo.FixText(txtOhCitycbPart1Ln18.JALVOTIXText) + "'";
                    strQuery = strQuery + ",oh_cityCB_part1_ln27='" + BraneNo.FixText(txtOhCitycbPart1Ln27.JALVOTIXText) + "'";
                    strQuery = strQuery + ",oh_citycb_cbdays='" + BraneNo.FixText(txtOhCitycbCbdays.JALVOTIXText) + "'";
                    strQuery = strQuery + ",oh_citycb_cbdays='" + BraneNo.FixText(txtOhCitycbCbdays.JALVOTIXText) + "'";
                    // Set to '1' on every successful update from this page.
                    strQuery = strQuery + ",oh_cityCB_file_ind='1'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                    // Runs only after the update succeeds, so a failed save adds no history entry
                    // for the back button to retrieve.
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                    // Called inside the try block, so an exception here is logged and sets
                    // blnErrFlag even though the update has already run.
                    CalculateRefundMeter();
                }
                catch (Exception exc)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName,
                        exc.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// The argument is not used: the only rule checked is that the days value in
        /// txtOhCitycbPart1Ln18 is at most 260. For example, "261" parses to 261, which marks the
        /// box in the error color and sets the flag, while "260" passes.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ResetAllErrProMsgs();
            Double dblTotDays = BraneNo.FormatAmount(txtOhCitycbPart1Ln18.JALVOTIXText);
            if (dblTotDays > 260)
            {
                errproOHCBCty.SetError(txtOhCitycbPart1Ln18, "Total Number of Days should be less than or equal to 260 Days");
                txtOhCitycbPart1Ln18.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }

        /// <summary>
        /// Clears only the days box's error state, the only one ValidateInputs ever sets.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            txtOhCitycbPart1Ln18.txtData.BackColor = System.Drawing.Color.White;
            errproOHCBCty.SetError(txtOhCitycbPart1Ln18, "");
        }

        /// <summary>
        /// Runs when the days box loses focus, so the error shows at once. It does not stop focus
        /// from moving.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            ValidateInputs("ALL");
        }

        //Context Menu Options
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // The help key comes from the focused control's Tag, or from its parent's Tag when the
            // control has no name or no Tag.
            string strControl = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag!=null))
            {
                //Help button is clicked when the focus is on current form and tag value is not null
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strControl = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strControl = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (strControl != "")
                {
                    DataTable dtFAQInfo = new DataTable();
                    dtFAQInfo.Columns.Add("FileName");
                    // A Tag such as "X#Y" is split into one FileName row per part, here two rows.
                    // A Tag with no '#' gives a single row.
                    if (strControl.IndexOf('#') != -1)
                    {

                        string[] fileNamesArray = strControl.Split('#');
                        for (int i = 0; i < fileNamesArray.Length; i++)
                        {
                            dtFAQInfo.Rows.Add(fileNamesArray[i]);
                        }
                    }
                    else
                    {

                        dtFAQInfo.Rows.Add(strControl);
                    }
                    frmHelpShow frmFAQShow = new frmHelpShow("OH", getAllFAQInfo(), "1001023");
                    frmFAQShow = new frmHelpShow("OH", dtFAQInfo);
                    // Modal, so the page waits until the help window closes.
                    frmFAQShow.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moving focus first fires Leave on the active box, as a real click would, so the days
            // check runs before the save.
            cmdJALVOTIXSaveandContinue.Focus();
            // Reuses the button handler so the menu and the button share the same validate, save
            // and navigate path.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Re-checks the same condition used when the button was built. The button is then
            // looked up by the name "cmdJALVOTIXBack", so the button returned by
            // buildJALVOTIXBackButton must carry that name.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("OH"))
            {
                // The cast result is used directly, so the lookup must succeed whenever
                // canShowBackButton is true.
                Infragistics.Win.Misc.UltraButton instJALVOTIXNavBackbtn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                instJALVOTIXNavBackbtn.Focus();
                cmdJALVOTIXBack_Click(instJALVOTIXNavBackbtn, e);
            }
        }
        /// <summary>
        /// Name "OLTSTOHCityCBIR22Details" gives Substring(5, 2) = "OH", the characters at
        /// positions 5 and 6. Renaming the control would change the region passed to the help form.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmFAQShow = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "FAQOHCTYCMNLN13");
            frmFAQShow.ShowDialog();
        }
        /// <summary>
        /// Builds a one-row table with the same FileName column as the tag-based table in
        /// JALVOTIXHelp_ContextMenu.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");

            dtFAQInfo.Rows.Add("1001023");

            return dtFAQInfo;
        }
       
        //Context Menu Options
        #region Calculate Refund Meter

        void CalculateRefundMeter()
        {
            //Std Refund Meter
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400,23);
        }


        #endregion Calculate Refund Meter
        
        /// <summary>
        /// Called after InitializeComponent, so under any theme other than "DEFAULT" it replaces
        /// the designer colors on the save button gradient and the highlighted headings.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblOHCityCBtaxHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
             
                label30.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
              
               
                label70.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
              
                label66.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// The error provider is created with this container, so the Dispose override below
        /// releases it along with the page.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Runs both when navigation disposes this page explicitly and through the container it is
        /// placed in.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The month and day combos get fixed lists here, each starting with a blank " " item. The
        /// year combo gets no items here, because the constructor fills it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblCBCitytaxHR = new System.Windows.Forms.Label();
            this.lblOHCityCBtaxHead = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtCBReasonAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label30 = new System.Windows.Forms.Label();
            this.txtOhCitycbPart1Ln5 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.txtOhCitycbPart1Ln8 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.txtOhCitycbPart1Ln12 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.txtOhCitycbPart1Ln14 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.txtOhCitycbPart1Ln18 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.txtOhCitycbPart1Ln27 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label65 = new System.Windows.Forms.Label();
            this.cboOhCitycbPart1Birthmon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCitycbPart1Birthday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCitycbPart1Birthyr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label66 = new System.Windows.Forms.Label();
            this.errproOHCBCty = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtOhCitycbCbdays = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitycbCbdays = new System.Windows.Forms.Label();
            this.txtOhCitycbWrkfrmhme = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblOhCitycbWrkfrmhme = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitycbPart1Birthmon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitycbPart1Birthday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitycbPart1Birthyr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOHCBCty)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 589);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 16;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCBCitytaxHR
            // 
            this.lblCBCitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblCBCitytaxHR.Location = new System.Drawing.Point(9, 31);
            this.lblCBCitytaxHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCBCitytaxHR.Name = "lblCBCitytaxHR";
            this.lblCBCitytaxHR.Size = new System.Drawing.Size(767, 1);
            this.lblCBCitytaxHR.TabIndex = 810;
            // 
            // lblOHCityCBtaxHead
            // 
            this.lblOHCityCBtaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCityCBtaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCityCBtaxHead.Location = new System.Drawing.Point(7, 6);
            this.lblOHCityCBtaxHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOHCityCBtaxHead.Name = "lblOHCityCBtaxHead";
            this.lblOHCityCBtaxHead.Size = new System.Drawing.Size(483, 17);
            this.lblOHCityCBtaxHead.TabIndex = 809;
            this.lblOHCityCBtaxHead.Text = "Columbus IR-25 Details";
            this.lblOHCityCBtaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(33, 81);
            this.label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(568, 17);
            this.label26.TabIndex = 861;
            this.label26.Text = "Reason for Adjustment (Explain fully)";
            // 
            // txtCBReasonAdj
            // 
            this.txtCBReasonAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCBReasonAdj.Location = new System.Drawing.Point(625, 80);
            this.txtCBReasonAdj.Margin = new System.Windows.Forms.Padding(4);
            this.txtCBReasonAdj.Name = "txtCBReasonAdj";
            this.txtCBReasonAdj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCBReasonAdj.JALVOTIXErrorFlag = 0;
            this.txtCBReasonAdj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtCBReasonAdj.JALVOTIXMaxlength = 35;
            this.txtCBReasonAdj.JALVOTIXReadOnly = false;
            this.txtCBReasonAdj.JALVOTIXShowAsLabel = false;
            this.txtCBReasonAdj.JALVOTIXText = "";
            this.txtCBReasonAdj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCBReasonAdj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtCBReasonAdj.JALVOTIXUpperCase = true;
            this.txtCBReasonAdj.Size = new System.Drawing.Size(133, 19);
            this.txtCBReasonAdj.TabIndex = 0;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label30.Location = new System.Drawing.Point(9, 49);
            this.label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(757, 17);
            this.label30.TabIndex = 867;
            this.label30.Text = "Part C Adjustments to Taxable Wages";
            // 
            // txtOhCitycbPart1Ln5
            // 
            this.txtOhCitycbPart1Ln5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitycbPart1Ln5.Location = new System.Drawing.Point(625, 112);
            this.txtOhCitycbPart1Ln5.Margin = new System.Windows.Forms.Padding(4);
            this.txtOhCitycbPart1Ln5.Name = "txtOhCitycbPart1Ln5";
            this.txtOhCitycbPart1Ln5.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitycbPart1Ln5.JALVOTIXErrorFlag = 0;
            this.txtOhCitycbPart1Ln5.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCitycbPart1Ln5.JALVOTIXMaxlength = 11;
            this.txtOhCitycbPart1Ln5.JALVOTIXReadOnly = false;
            this.txtOhCitycbPart1Ln5.JALVOTIXShowAsLabel = false;
            this.txtOhCitycbPart1Ln5.JALVOTIXText = "0";
            this.txtOhCitycbPart1Ln5.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitycbPart1Ln5.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCitycbPart1Ln5.JALVOTIXUpperCase = false;
            this.txtOhCitycbPart1Ln5.Size = new System.Drawing.Size(133, 19);
            this.txtOhCitycbPart1Ln5.TabIndex = 1;
            this.txtOhCitycbPart1Ln5.Tag = "FAQOHCTYCMNLN46";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(603, 113);
            this.label39.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(15, 17);
            this.label39.TabIndex = 882;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(33, 113);
            this.label40.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(568, 17);
            this.label40.TabIndex = 881;
            this.label40.Text = "Wages earned while under the age of 18";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(33, 144);
            this.label42.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(327, 17);
            this.label42.TabIndex = 886;
            this.label42.Text = "Enter date of birth here (MM/DD/YYYY)";
            // 
            // txtOhCitycbPart1Ln8
            // 
            this.txtOhCitycbPart1Ln8.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitycbPart1Ln8.Location = new System.Drawing.Point(625, 176);
            this.txtOhCitycbPart1Ln8.Margin = new System.Windows.Forms.Padding(4);
            this.txtOhCitycbPart1Ln8.Name = "txtOhCitycbPart1Ln8";
            this.txtOhCitycbPart1Ln8.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitycbPart1Ln8.JALVOTIXErrorFlag = 0;
            this.txtOhCitycbPart1Ln8.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCitycbPart1Ln8.JALVOTIXMaxlength = 11;
            this.txtOhCitycbPart1Ln8.JALVOTIXReadOnly = false;
            this.txtOhCitycbPart1Ln8.JALVOTIXShowAsLabel = false;
            this.txtOhCitycbPart1Ln8.JALVOTIXText = "0";
            this.txtOhCitycbPart1Ln8.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitycbPart1Ln8.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCitycbPart1Ln8.JALVOTIXUpperCase = false;
            this.txtOhCitycbPart1Ln8.Size = new System.Drawing.Size(133, 19);
            this.txtOhCitycbPart1Ln8.TabIndex = 5;
            this.txtOhCitycbPart1Ln8.Tag = "FAQOHCTYCMNLN79";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.Transparent;
            this.label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(603, 177);
            this.label50.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(15, 17);
            this.label50.TabIndex = 899;
            this.label50.Text = "$";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label51.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(33, 175);
            this.label51.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(564, 21);
            this.label51.TabIndex = 898;
            this.label51.Text = "Income upon which tax was improperly withheld by employer";
            // 
            // txtOhCitycbPart1Ln12
            // 
            this.txtOhCitycbPart1Ln12.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitycbPart1Ln12.Location = new System.Drawing.Point(625, 241);
            this.txtOhCitycbPart1Ln12.Margin = new System.Windows.Forms.Padding(4);
            this.txtOhCitycbPart1Ln12.Name = "txtOhCitycbPart1Ln12";
            this.txtOhCitycbPart1Ln12.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitycbPart1Ln12.JALVOTIXErrorFlag = 0;
            this.txtOhCitycbPart1Ln12.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCitycbPart1Ln12.JALVOTIXMaxlength = 11;
            this.txtOhCitycbPart1Ln12.JALVOTIXReadOnly = false;
            this.txtOhCitycbPart1Ln12.JALVOTIXShowAsLabel = false;
            this.txtOhCitycbPart1Ln12.JALVOTIXText = "0";
            this.txtOhCitycbPart1Ln12.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitycbPart1Ln12.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCitycbPart1Ln12.JALVOTIXUpperCase = false;
            this.txtOhCitycbPart1Ln12.Size = new System.Drawing.Size(133, 19);
            this.txtOhCitycbPart1Ln12.TabIndex = 7;
            this.txtOhCitycbPart1Ln12.Tag = "FAQOHCTYCMNLN1013";
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.Transparent;
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(603, 242);
            this.label52.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(15, 17);
            this.label52.TabIndex = 902;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(33, 241);
            this.label53.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(564, 18);
            this.label53.TabIndex = 901;
            this.label53.Text = "Income from disability payments withheld by employer";
            // 
            // txtOhCitycbPart1Ln14
            // 
            this.txtOhCitycbPart1Ln14.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitycbPart1Ln14.Location = new System.Drawing.Point(625, 289);
            this.txtOhCitycbPart1Ln14.Margin = new System.Windows.Forms.Padding(4);
            this.txtOhCitycbPart1Ln14.Name = "txtOhCitycbPart1Ln14";
            this.txtOhCitycbPart1Ln14.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitycbPart1Ln14.JALVOTIXErrorFlag = 0;
            this.txtOhCitycbPart1Ln14.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCitycbPart1Ln14.JALVOTIXMaxlength = 11;
            this.txtOhCitycbPart1Ln14.JALVOTIXReadOnly = false;
            this.txtOhCitycbPart1Ln14.JALVOTIXShowAsLabel = false;
            this.txtOhCitycbPart1Ln14.JALVOTIXText = "0";
            this.txtOhCitycbPart1Ln14.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitycbPart1Ln14.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCitycbPart1Ln14.JALVOTIXUpperCase = false;
            this.txtOhCitycbPart1Ln14.Size = new System.Drawing.Size(133, 19);
            this.txtOhCitycbPart1Ln14.TabIndex = 8;
            this.txtOhCitycbPart1Ln14.Tag = "FAQOHCTYCMNLN1417";
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.Transparent;
            this.label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(603, 291);
            this.label54.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(15, 17);
            this.label54.TabIndex = 905;
            this.label54.Text = "$";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label55.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(33, 272);
            this.label55.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(564, 36);
            this.label55.TabIndex = 904;
            this.label55.Text = "If transportation routes are primarily outside the State of Ixletec (interstate), enter total wages here";
            // 
            // txtOhCitycbPart1Ln18
            // 
            this.txtOhCitycbPart1Ln18.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitycbPart1Ln18.Location = new System.Drawing.Point(625, 378);
            this.txtOhCitycbPart1Ln18.Margin = new System.Windows.Forms.Padding(4);
            this.txtOhCitycbPart1Ln18.Name = "txtOhCitycbPart1Ln18";
            this.txtOhCitycbPart1Ln18.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitycbPart1Ln18.JALVOTIXErrorFlag = 0;
            this.txtOhCitycbPart1Ln18.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCitycbPart1Ln18.JALVOTIXMaxlength = 11;
            this.txtOhCitycbPart1Ln18.JALVOTIXReadOnly = false;
            this.txtOhCitycbPart1Ln18.JALVOTIXShowAsLabel = false;
            this.txtOhCitycbPart1Ln18.JALVOTIXText = "0";
            this.txtOhCitycbPart1Ln18.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitycbPart1Ln18.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCitycbPart1Ln18.JALVOTIXUpperCase = false;
            this.txtOhCitycbPart1Ln18.Size = new System.Drawing.Size(133, 19);
            this.txtOhCitycbPart1Ln18.TabIndex = 9;
            this.txtOhCitycbPart1Ln18.Tag = "FAQOHCTYCMNLN1828";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(33, 377);
            this.label47.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(564, 20);
            this.label47.TabIndex = 910;
            this.label47.Text = "Total number of vacation, holiday, sick, & PTO days during the entire year";
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.White;
            this.label70.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label70.Location = new System.Drawing.Point(517, 619);
            this.label70.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(27, 12);
            this.label70.TabIndex = 928;
            // 
            // txtOhCitycbPart1Ln27
            // 
            this.txtOhCitycbPart1Ln27.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitycbPart1Ln27.Location = new System.Drawing.Point(625, 409);
            this.txtOhCitycbPart1Ln27.Margin = new System.Windows.Forms.Padding(4);
            this.txtOhCitycbPart1Ln27.Name = "txtOhCitycbPart1Ln27";
            this.txtOhCitycbPart1Ln27.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitycbPart1Ln27.JALVOTIXErrorFlag = 0;
            this.txtOhCitycbPart1Ln27.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCitycbPart1Ln27.JALVOTIXMaxlength = 11;
            this.txtOhCitycbPart1Ln27.JALVOTIXReadOnly = false;
            this.txtOhCitycbPart1Ln27.JALVOTIXShowAsLabel = false;
            this.txtOhCitycbPart1Ln27.JALVOTIXText = "0";
            this.txtOhCitycbPart1Ln27.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitycbPart1Ln27.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCitycbPart1Ln27.JALVOTIXUpperCase = false;
            this.txtOhCitycbPart1Ln27.Size = new System.Drawing.Size(133, 19);
            this.txtOhCitycbPart1Ln27.TabIndex = 13;
            this.txtOhCitycbPart1Ln27.Tag = "FAQOHCTYCMNLN1828";
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label65.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(33, 410);
            this.label65.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(564, 17);
            this.label65.TabIndex = 933;
            this.label65.Text = "Enter total days worked outside of Columbus";
            // 
            // cboOhCitycbPart1Birthmon
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitycbPart1Birthmon.Appearance = appearance2;
            this.cboOhCitycbPart1Birthmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCitycbPart1Birthmon.ButtonAppearance = appearance3;
            this.cboOhCitycbPart1Birthmon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem1.DataValue = " ";
            valueListItem2.DataValue = "01";
            valueListItem2.DisplayText = "01";
            valueListItem3.DataValue = "02";
            valueListItem3.DisplayText = "02";
            valueListItem4.DataValue = "03";
            valueListItem4.DisplayText = "03";
            valueListItem5.DataValue = "04";
            valueListItem5.DisplayText = "04";
            valueListItem6.DataValue = "05";
            valueListItem6.DisplayText = "05";
            valueListItem7.DataValue = "06";
            valueListItem7.DisplayText = "06";
            valueListItem8.DataValue = "07";
            valueListItem8.DisplayText = "07";
            valueListItem9.DataValue = "08";
            valueListItem9.DisplayText = "08";
            valueListItem10.DataValue = "09";
            valueListItem10.DisplayText = "09";
            valueListItem11.DataValue = "10";
            valueListItem11.DisplayText = "10";
            valueListItem12.DataValue = "11";
            valueListItem12.DisplayText = "11";
            valueListItem13.DataValue = "12";
            valueListItem13.DisplayText = "12";
            this.cboOhCitycbPart1Birthmon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13});
            this.cboOhCitycbPart1Birthmon.Location = new System.Drawing.Point(380, 141);
            this.cboOhCitycbPart1Birthmon.Margin = new System.Windows.Forms.Padding(4);
            this.cboOhCitycbPart1Birthmon.Name = "cboOhCitycbPart1Birthmon";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitycbPart1Birthmon.NullTextAppearance = appearance4;
            this.cboOhCitycbPart1Birthmon.Size = new System.Drawing.Size(53, 22);
            this.cboOhCitycbPart1Birthmon.TabIndex = 2;
            this.cboOhCitycbPart1Birthmon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCitycbPart1Birthday
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitycbPart1Birthday.Appearance = appearance5;
            this.cboOhCitycbPart1Birthday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCitycbPart1Birthday.ButtonAppearance = appearance6;
            this.cboOhCitycbPart1Birthday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem14.DataValue = " ";
            valueListItem15.DataValue = "01";
            valueListItem15.DisplayText = "01";
            valueListItem16.DataValue = "02";
            valueListItem16.DisplayText = "02";
            valueListItem17.DataValue = "03";
            valueListItem17.DisplayText = "03";
            valueListItem18.DataValue = "04";
            valueListItem18.DisplayText = "04";
            valueListItem19.DataValue = "05";
            valueListItem19.DisplayText = "05";
            valueListItem20.DataValue = "06";
            valueListItem20.DisplayText = "06";
            valueListItem21.DataValue = "07";
            valueListItem21.DisplayText = "07";
            valueListItem22.DataValue = "08";
            valueListItem22.DisplayText = "08";
            valueListItem23.DataValue = "09";
            valueListItem23.DisplayText = "09";
            valueListItem24.DataValue = "10";
            valueListItem24.DisplayText = "10";
            valueListItem25.DataValue = "11";
            valueListItem25.DisplayText = "11";
            valueListItem26.DataValue = "12";
            valueListItem26.DisplayText = "12";
            valueListItem27.DataValue = "13";
            valueListItem27.DisplayText = "13";
            valueListItem28.DataValue = "14";
            valueListItem28.DisplayText = "14";
            valueListItem29.DataValue = "15";
            valueListItem29.DisplayText = "15";
            valueListItem30.DataValue = "16";
            valueListItem30.DisplayText = "16";
            valueListItem31.DataValue = "17";
            valueListItem31.DisplayText = "17";
            valueListItem32.DataValue = "18";
            valueListItem32.DisplayText = "18";
            valueListItem33.DataValue = "19";
            valueListItem33.DisplayText = "19";
            valueListItem34.DataValue = "20";
            valueListItem34.DisplayText = "20";
            valueListItem35.DataValue = "21";
            valueListItem35.DisplayText = "21";
            valueListItem36.DataValue = "22";
            valueListItem36.DisplayText = "22";
            valueListItem37.DataValue = "23";
            valueListItem37.DisplayText = "23";
            valueListItem38.DataValue = "24";
            valueListItem38.DisplayText = "24";
            valueListItem39.DataValue = "25";
            valueListItem39.DisplayText = "25";
            valueListItem40.DataValue = "26";
            valueListItem40.DisplayText = "26";
            valueListItem41.DataValue = "27";
            valueListItem41.DisplayText = "27";
            valueListItem42.DataValue = "28";
            valueListItem42.DisplayText = "28";
            valueListItem43.DataValue = "29";
            valueListItem43.DisplayText = "29";
            valueListItem44.DataValue = "30";
            valueListItem44.DisplayText = "30";
            valueListItem45.DataValue = "31";
            valueListItem45.DisplayText = "31";
            this.cboOhCitycbPart1Birthday.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45});
            this.cboOhCitycbPart1Birthday.Location = new System.Drawing.Point(436, 141);
            this.cboOhCitycbPart1Birthday.Margin = new System.Windows.Forms.Padding(4);
            this.cboOhCitycbPart1Birthday.Name = "cboOhCitycbPart1Birthday";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitycbPart1Birthday.NullTextAppearance = appearance7;
            this.cboOhCitycbPart1Birthday.Size = new System.Drawing.Size(53, 22);
            this.cboOhCitycbPart1Birthday.TabIndex = 3;
            this.cboOhCitycbPart1Birthday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCitycbPart1Birthyr
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitycbPart1Birthyr.Appearance = appearance8;
            this.cboOhCitycbPart1Birthyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCitycbPart1Birthyr.ButtonAppearance = appearance9;
            this.cboOhCitycbPart1Birthyr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhCitycbPart1Birthyr.Location = new System.Drawing.Point(493, 141);
            this.cboOhCitycbPart1Birthyr.Margin = new System.Windows.Forms.Padding(4);
            this.cboOhCitycbPart1Birthyr.Name = "cboOhCitycbPart1Birthyr";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitycbPart1Birthyr.NullTextAppearance = appearance10;
            this.cboOhCitycbPart1Birthyr.Size = new System.Drawing.Size(75, 22);
            this.cboOhCitycbPart1Birthyr.TabIndex = 4;
            this.cboOhCitycbPart1Birthyr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance11;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(727, 4);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 949;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label66.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label66.Location = new System.Drawing.Point(33, 325);
            this.label66.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(733, 36);
            this.label66.TabIndex = 950;
            this.label66.Text = "Complete below If you were a nonresident employee who worked part of the year outside the city for which your employer withheld city tax";
            // 
            // errproOHCBCty
            // 
            this.errproOHCBCty.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOHCBCty.ContainerControl = this;
            // 
            // txtOhCitycbCbdays
            // 
            this.txtOhCitycbCbdays.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitycbCbdays.Location = new System.Drawing.Point(625, 438);
            this.txtOhCitycbCbdays.Margin = new System.Windows.Forms.Padding(4);
            this.txtOhCitycbCbdays.Name = "txtOhCitycbCbdays";
            this.txtOhCitycbCbdays.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitycbCbdays.JALVOTIXErrorFlag = 0;
            this.txtOhCitycbCbdays.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCitycbCbdays.JALVOTIXMaxlength = 11;
            this.txtOhCitycbCbdays.JALVOTIXReadOnly = false;
            this.txtOhCitycbCbdays.JALVOTIXShowAsLabel = false;
            this.txtOhCitycbCbdays.JALVOTIXText = "0";
            this.txtOhCitycbCbdays.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitycbCbdays.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCitycbCbdays.JALVOTIXUpperCase = false;
            this.txtOhCitycbCbdays.Size = new System.Drawing.Size(133, 19);
            this.txtOhCitycbCbdays.TabIndex = 15;
            this.txtOhCitycbCbdays.Tag = "FAQOHCTYCMNLN1828";
            // 
            // lblOhCitycbCbdays
            // 
            this.lblOhCitycbCbdays.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitycbCbdays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitycbCbdays.Location = new System.Drawing.Point(33, 439);
            this.lblOhCitycbCbdays.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhCitycbCbdays.Name = "lblOhCitycbCbdays";
            this.lblOhCitycbCbdays.Size = new System.Drawing.Size(564, 17);
            this.lblOhCitycbCbdays.TabIndex = 954;
            this.lblOhCitycbCbdays.Text = "Total Days in Columbus";
            // 
            // txtOhCitycbWrkfrmhme
            // 
            this.txtOhCitycbWrkfrmhme.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitycbWrkfrmhme.Location = new System.Drawing.Point(624, 209);
            this.txtOhCitycbWrkfrmhme.Margin = new System.Windows.Forms.Padding(4);
            this.txtOhCitycbWrkfrmhme.Name = "txtOhCitycbWrkfrmhme";
            this.txtOhCitycbWrkfrmhme.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitycbWrkfrmhme.JALVOTIXErrorFlag = 0;
            this.txtOhCitycbWrkfrmhme.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCitycbWrkfrmhme.JALVOTIXMaxlength = 11;
            this.txtOhCitycbWrkfrmhme.JALVOTIXReadOnly = false;
            this.txtOhCitycbWrkfrmhme.JALVOTIXShowAsLabel = false;
            this.txtOhCitycbWrkfrmhme.JALVOTIXText = "0";
            this.txtOhCitycbWrkfrmhme.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitycbWrkfrmhme.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCitycbWrkfrmhme.JALVOTIXUpperCase = false;
            this.txtOhCitycbWrkfrmhme.Size = new System.Drawing.Size(133, 19);
            this.txtOhCitycbWrkfrmhme.TabIndex = 6;
            this.txtOhCitycbWrkfrmhme.Tag = "FAQOHCTYCMNLN79";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(602, 210);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(15, 17);
            this.label1.TabIndex = 957;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhCitycbWrkfrmhme
            // 
            this.lblOhCitycbWrkfrmhme.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitycbWrkfrmhme.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitycbWrkfrmhme.Location = new System.Drawing.Point(32, 208);
            this.lblOhCitycbWrkfrmhme.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhCitycbWrkfrmhme.Name = "lblOhCitycbWrkfrmhme";
            this.lblOhCitycbWrkfrmhme.Size = new System.Drawing.Size(564, 21);
            this.lblOhCitycbWrkfrmhme.TabIndex = 956;
            this.lblOhCitycbWrkfrmhme.Text = "Income earned while working 100% from home";
            // 
            // OLTSTOHCityCBIR22Details
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtOhCitycbWrkfrmhme);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblOhCitycbWrkfrmhme);
            this.Controls.Add(this.txtOhCitycbCbdays);
            this.Controls.Add(this.lblOhCitycbCbdays);
            this.Controls.Add(this.label66);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cboOhCitycbPart1Birthmon);
            this.Controls.Add(this.cboOhCitycbPart1Birthday);
            this.Controls.Add(this.cboOhCitycbPart1Birthyr);
            this.Controls.Add(this.txtOhCitycbPart1Ln27);
            this.Controls.Add(this.label65);
            this.Controls.Add(this.label70);
            this.Controls.Add(this.txtOhCitycbPart1Ln18);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.txtOhCitycbPart1Ln14);
            this.Controls.Add(this.label54);
            this.Controls.Add(this.label55);
            this.Controls.Add(this.txtOhCitycbPart1Ln12);
            this.Controls.Add(this.label52);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.txtOhCitycbPart1Ln8);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.txtOhCitycbPart1Ln5);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.txtCBReasonAdj);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblCBCitytaxHR);
            this.Controls.Add(this.lblOHCityCBtaxHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTOHCityCBIR22Details";
            this.Size = new System.Drawing.Size(801, 651);
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitycbPart1Birthmon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitycbPart1Birthday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitycbPart1Birthyr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOHCBCty)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Its Click is wired in the constructor, and the back button is aligned to its Y position.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblCBCitytaxHR;
        private System.Windows.Forms.Label lblOHCityCBtaxHead;
        private System.Windows.Forms.Label label26;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCBReasonAdj;
        private System.Windows.Forms.Label label30;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitycbPart1Ln5;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label42;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitycbPart1Ln8;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitycbPart1Ln12;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitycbPart1Ln14;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        /// <summary>
        /// The only validated input. FormatAmount converts its text before it is compared with the
        /// 260-day limit.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitycbPart1Ln18;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label70;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitycbPart1Ln27;
        private System.Windows.Forms.Label label65;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhCitycbPart1Birthmon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhCitycbPart1Birthday;
        /// <summary>
        /// Filled at runtime from BraneNo.TaxYear, and its saved value is whatever Value holds at
        /// save time.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhCitycbPart1Birthyr;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label66;
        /// <summary>
        /// Shows the days error next to txtOhCitycbPart1Ln18. It is set to never blink.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproOHCBCty;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitycbCbdays;
        private System.Windows.Forms.Label lblOhCitycbCbdays;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitycbWrkfrmhme;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblOhCitycbWrkfrmhme;
    }
}
