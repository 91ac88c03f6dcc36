/*
 * Shows and stores a yes/no city tax choice together with twenty city check boxes that appear only
 * when the answer is Yes. The constructor reads the saved answer from oh_1040 and the saved
 * per-city flags from oh_citytax_org_ind, then wires the handlers. Save & Continue, the context
 * menu's save item and some Dispose paths all run VerifyAndSaveCustomerInfo, which writes the
 * answer and the flags back and sets blnErrFlag on failure. The Dispose override reads that flag
 * and several shared BraneNo flags to decide whether to save again, warn, or actually dispose, so
 * the order in which those flags are set matters.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHCityTax : System.Windows.Forms.UserControl
    {
        #region Variables

        /// <summary>
        /// Shared by ValidateInputs, VerifyAndSaveCustomerInfo, cmdJALVOTIXSaveandContinue_Click
        /// and Dispose; while it is true, navigation stops and base.Dispose is skipped.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Rebuilt from scratch before each update, so it never carries text over from an earlier
        /// save.
        /// </summary>
        String strQuery = "";
        /// <summary>
        /// Reused for every query; each read replaces the earlier result.
        /// </summary>
        DataTable dtResData = null;

        #endregion

        public OLTSTOHCityTax()
        {
            InitializeComponent();
            ApplyTheme();
            // The catch block in VerifyAndSaveCustomerInfo passes this name when it stores an
            // exception.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenu = jalvotixContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objContextMenu;
            // This screen offers no delete action, so the shared menu's delete item is disabled
            // and only the save, back and help items get handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // Replaces the designer size of 601x724; AutoScroll is on, so content below 452 pixels
            // is reached by scrolling.
            this.Height = 452;
            this.Width = 601;

            pnlCityname.Visible = false;

            // Retrieve Data from CSF
            dtResData = XMLConnect.XMLQuery("select oh_citytax_ind from oh_1040");
            // If no row comes back, the option set keeps its designer default (CheckedIndex 1,
            // value "0", No), which leaves the city panel hidden.
            if (dtResData.Rows.Count > 0)
            {
                rdoOHCitytax.Value = BraneNo.FormatInt(dtResData.Rows[0]["oh_citytax_ind"].ToString());
            }

            // ValueChanged is only wired further down, so setting Value above raised nothing; this
            // direct call syncs panel visibility with the loaded answer.
            rdoOHCitytax_ValueChanged(new object(), new EventArgs());


            // oh_genericform_ind and oh_gahanna_ind are selected here, but no check box reads
            // them.
            dtResData = XMLConnect.XMLQuery("select oh_genericform_ind,oh_rita_ind,oh_pickerington_ind,oh_gahanna_ind,oh_westerville_ind,oh_whitehall_ind,oh_cleveland_ind,oh_toledo_ind,oh_perrysburg_ind,oh_akron_ind,oh_columbus_ind,oh_cincinnate_ind,oh_garrettsville_ind,oh_mcdonald_ind,oh_struthers_ind,oh_niles_ind,oh_windham_ind,oh_lordstown_ind,oh_newtonfalls_ind,oh_ravenna_ind,oh_salem_ind,oh_warren_ind from oh_citytax_org_ind");
            if (dtResData.Rows.Count > 0)
            {
                // Only the exact text "1" checks a box; "0", an empty value or any other text
                // leaves it unchecked.
                chkRita.Checked = (dtResData.Rows[0]["oh_rita_ind"].ToString() == "1") ? true : false;
                chkPickerington.Checked = (dtResData.Rows[0]["oh_pickerington_ind"].ToString() == "1") ? true : false;
                chkWesterville.Checked = (dtResData.Rows[0]["oh_westerville_ind"].ToString() == "1") ? true : false;
                chkWhitehall.Checked = (dtResData.Rows[0]["oh_whitehall_ind"].ToString() == "1") ? true : false;
                chkCleveland.Checked = (dtResData.Rows[0]["oh_cleveland_ind"].ToString() == "1") ? true : false;
                chkPerrysburg.Checked = (dtResData.Rows[0]["oh_perrysburg_ind"].ToString() == "1") ? true : false;
                chkToledo.Checked = (dtResData.Rows[0]["oh_toledo_ind"].ToString() == "1") ? true : false;
                chkColumbus.Checked = (dtResData.Rows[0]["oh_columbus_ind"].ToString() == "1") ? true : false;
                chkAkron.Checked = (dtResData.Rows[0]["oh_akron_ind"].ToString() == "1") ? true : false;
                chkCincinnati.Checked = (dtResData.Rows[0]["oh_cincinnate_ind"].ToString() == "1") ? true : false;
                chkGarrettsville.Checked = (dtResData.Rows[0]["oh_garrettsville_ind"].ToString() == "1") ? true : false;
                chkMcDonald.Checked = (dtResData.Rows[0]["oh_mcdonald_ind"].ToString() == "1") ? true : false;
                chkStruthers.Checked = (dtResData.Rows[0]["oh_struthers_ind"].ToString() == "1") ? true : false;
                chkNiles.Checked = (dtResData.Rows[0]["oh_niles_ind"].ToString() == "1") ? true : false;
                chkWindham.Checked = (dtResData.Rows[0]["oh_windham_ind"].ToString() == "1") ? true : false;
                chkLordstown.Checked = (dtResData.Rows[0]["oh_lordstown_ind"].ToString() == "1") ? true : false;
                chkNewtonFalls.Checked = (dtResData.Rows[0]["oh_newtonfalls_ind"].ToString() == "1") ? true : false;
                chkRavenna.Checked = (dtResData.Rows[0]["oh_ravenna_ind"].ToString() == "1") ? true : false;
                chkSalem.Checked = (dtResData.Rows[0]["oh_salem_ind"].ToString() == "1") ? true : false;
                chkWarren.Checked = (dtResData.Rows[0]["oh_warren_ind"].ToString() == "1") ? true : false;
            }
            // Handlers are attached after loading, so filling the controls above ran none of them.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // On Value Change Event Control
            rdoOHCitytax.ValueChanged += new EventHandler(rdoOHCitytax_ValueChanged);
            llblSelectAll.Click += new EventHandler(llblSelectAll_Click);
            llblClearAll.Click += new EventHandler(llblClearAll_Click);
            // Create the back button for JALVOTIX
            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton buttonJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                buttonJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);

                // Keeps the X position from buildJALVOTIXBackButton and copies the Y position of
                // Save & Continue so both buttons share a row.
                buttonJALVOTIXBack.Location = new Point(buttonJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(buttonJALVOTIXBack);
            }
        }

        /// <summary>
        /// Back navigation: marks the move as a back step, pulls the previous screen from the OH
        /// session history, and adds it to the same parent.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Dispose reads this flag and clears blnErrFlag, so a back step closes the screen even
            // when the last save failed.
            BraneNo.gblnIsBackClicked = true;
            String[] strPrevControlName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");
            // Element 1 of the returned array is the name passed to getEqualPageObject; nothing is
            // added when the history is empty or the state tab changed during a back step.
            if ((strPrevControlName.Length != 0) && (!(BraneNo.gblnIsStateTabChangedOnBack)))
            {

                UserControl navigateNextPage = (UserControl)OLTSTOHFlowNav.getEqualPageObject(strPrevControlName[1], "");

                navigateNextPage.Dock = DockStyle.Top;

                this.Parent.Controls.Add(navigateNextPage);
            }

            // While gblnVerifySTCalBlockEvent is true, this control stays alive and the back flag
            // stays set.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Dispose();
                // Reset only after Dispose has read it.
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Unchecks each of the twenty city boxes; the saved values do not change until the next
        /// save.
        /// </summary>
        private void llblClearAll_Click(object sender, EventArgs e)
        {

            chkPickerington.Checked = false;
            chkWesterville.Checked = false;
            chkWhitehall.Checked = false;
            chkRita.Checked = false;
            chkCleveland.Checked = false;
            chkPerrysburg.Checked = false;
            chkToledo.Checked = false;
            chkAkron.Checked = false;
            chkColumbus.Checked = false;
            chkCincinnati.Checked = false;
            chkGarrettsville.Checked = false;
            chkMcDonald.Checked = false;
            chkStruthers.Checked = false;
            chkNiles.Checked = false;
            chkWindham.Checked = false;
            chkLordstown.Checked = false;
            chkNewtonFalls.Checked= false;
            chkRavenna.Checked= false;
            chkSalem.Checked = false;
            chkWarren.Checked = false;
        }
        /// <summary>
        /// Checks each of the twenty city boxes; like Clear ALL, nothing is stored until the next
        /// save.
        /// </summary>
        private void llblSelectAll_Click(object sender, EventArgs e)
        {
            chkPickerington.Checked = true;
            chkWesterville.Checked = true;
            chkWhitehall.Checked = true;
            chkRita.Checked = true;
            chkCleveland.Checked = true;
            chkPerrysburg.Checked = true;
            chkToledo.Checked = true;
            chkAkron.Checked = true;
            chkColumbus.Checked = true;
            chkCincinnati.Checked = true;
            chkGarrettsville.Checked = true;
            chkMcDonald.Checked = true;
            chkStruthers.Checked = true;
            chkNiles.Checked = true;
            chkWindham.Checked = true;
            chkLordstown.Checked = true;
            chkNewtonFalls.Checked = true;
            chkRavenna.Checked = true;
            chkSalem.Checked = true;
            chkWarren.Checked = true;
      }
        /// <summary>
        /// Compares the option's data value: "1" (Yes) shows the city panel; "0" or anything else
        /// hides it. Hiding the panel keeps the boxes' checked states, but saving with No writes
        /// zeros anyway.
        /// </summary>
        private void rdoOHCitytax_ValueChanged(object sender, EventArgs e)
        {
            if (rdoOHCitytax.Value.ToString() == "1")
                pnlCityname.Visible = true;
            else
                pnlCityname.Visible = false;
        }
        /// <summary>
        /// Moves on only when the save left blnErrFlag false; otherwise this screen stays in place.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            //if Validation passes             
            if (!blnErrFlag)
            {

                //go to next page
                UserControl navigateNextPage = (UserControl)OLTSTOHCityNav.getNextPage(1);
                if (BraneNo.mblnStateTabChange)
                    this.Parent.Controls.Add(navigateNextPage);
                else this.Parent.Controls.Add(navigateNextPage);

                // Looks the screen up by its designer name "OLTSTOHCityTax" in the parent and
                // disposes it, which runs the Dispose override below.
                this.Parent.Controls["OLTSTOHCityTax"].Dispose();
            }
        }
   
        /// <summary>
        /// Writes the answer to oh_1040, then the city flags to oh_citytax_org_ind, then moves the
        /// refund meter and records this screen in session history. Any exception in these steps is
        /// stored and turns blnErrFlag on.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Resets blnErrFlag before each save so an earlier failure does not block this one.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Sets the region name that the catch block below files a failure under.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    //Add/Update into oh_1040

                    XMLConnect.XMLQuery("update oh_1040 set oh_citytax_ind='" + rdoOHCitytax.Value.ToString() + "'");

                    // If the table has no row yet, one is inserted first so the update below has a
                    // row to change.
                    dtResData = XMLConnect.XMLQuery("select oh_citytax_org_indID from oh_citytax_org_ind");
                    if (dtResData.Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("insert into oh_citytax_org_ind");
                    }
                    // Yes writes each box's current state. Any other value clears all flags,
                    // including the two columns that have no check box.
                    if (rdoOHCitytax.Value.ToString() == "1")
                    {
                        strQuery = "update oh_citytax_org_ind set ";
                        // Convert.ToInt16 turns a checked box into 1 and an unchecked box into 0,
                        // so a checked RITA box writes oh_rita_ind='1'. The load code reads that
                        // back as checked.
                        strQuery = strQuery + "oh_rita_ind='" + Convert.ToInt16(chkRita.Checked).ToString() + "'";
                        strQuery = strQuery + ",oh_pickerington_ind='" + Convert.ToInt16(chkPickerington.Checked).ToString() + "'";
                        strQuery = strQuery + ",oh_westerville_ind='" + Convert.ToInt16(chkWesterville.Checked).ToString() + "'";
                        strQuery = strQuery + ",oh_whitehall_ind='" + Convert.ToInt16(chkWhitehall.Checked).ToString() + "'";
                        strQuery = strQuery + ",oh_cleveland_ind='" + Convert.ToInt16(chkCleveland.Checked).ToString() + "'";
                        strQuery = strQuery + ",oh_perrysburg_ind='" + Convert.ToInt16(chkPerrysburg.Checked).ToString() + "'";
                        strQuery = strQuery + ",oh_toledo_ind='" + Convert.ToInt16(chkToledo.Checked).ToString() + "'";
                        strQuery = strQuery + ",oh_akron_ind='" + Convert.ToInt16(chkAkron.Checked).ToString() + "'";
                        strQuery = strQuery + ",oh_columbus_ind='" + Convert.ToInt16(this.chkColumbus.Checked).ToString() + "'";
                        strQuery = strQuery + ",oh_cincinnate_ind='" + Convert.ToInt16(this.chkCincinnati.Checked).ToString() + "'";
                        strQuery = strQuery + ",oh_garrettsville_ind='" + Convert.ToInt16(chkGarrettsville.Checked).ToString() + "'";
                        strQuery = strQuery + ",oh_mcdonald_ind='" + Convert.ToInt16(chkMcDonald.Checked).ToString() + "'";
                        strQuery = strQuery + ",oh_struthers_ind='" + Convert.ToInt16(chkStruthers.Checked).ToString() + "'";
                        strQuery = strQuery + ",oh_niles_ind='" + Convert.ToInt16(chkNiles.Checked).ToString() + "'";
                        strQuery = strQuery + ",oh_windham_ind='" + Convert.ToInt16(chkWindham.Checked).ToString() + "'";
                        strQuery = strQuery + ",oh_lordstown_ind='" + Convert.ToInt16(chkLordstown.Checked).ToString() + "'";
                        strQuery = strQuery + ",oh_newtonfalls_ind='" + Convert.ToInt16(chkNewtonFalls.Checked).ToString() + "'";
                        strQuery = strQuery + ",oh_ravenna_ind='" + Convert.ToInt16(chkRavenna.Checked).ToString() + "'";
                        strQuery = strQuery + ",oh_salem_ind='" + Convert.ToInt16(chkSalem.Checked).ToString() + "'";
                        strQuery = strQuery + ",oh_warren_ind='" + Convert.ToInt16(chkWarren.Checked).ToString() + "'";
                        XMLConnect.XMLQuery(strQuery);
                    }
                    else
                    {
                        // Sets twenty-two columns to '0': the twenty city flags plus
                        // oh_genericform_ind and oh_gahanna_ind. The Yes branch does not write
                        // those two.
                        strQuery = "update oh_citytax_org_ind set ";
                        strQuery = strQuery + "oh_genericform_ind='0'";
                        strQuery = strQuery + ",oh_rita_ind='0'";
                        strQuery = strQuery + ",oh_pickerington_ind='0'";
                        strQuery = strQuery + ",oh_gahanna_ind='0'";
                        strQuery = strQuery + ",oh_westerville_ind='0'";
                        strQuery = strQuery + ",oh_whitehall_ind='0'";
                        strQuery = strQuery + ",oh_cleveland_ind='0'";
                        strQuery = strQuery + ",oh_perrysburg_ind='0'";
                        strQuery = strQuery + ",oh_toledo_ind='0'";
                        strQuery = strQuery + ",oh_akron_ind='0'";
                        strQuery = strQuery + ",oh_columbus_ind='0'";
                        strQuery = strQuery + ",oh_cincinnate_ind='0'";
                        strQuery = strQuery + ",oh_garrettsville_ind='0'";
                        strQuery = strQuery + ",oh_mcdonald_ind='0'";
                        strQuery = strQuery + ",oh_struthers_ind='0'";
                        strQuery = strQuery + ",oh_niles_ind='0'";
                        strQuery = strQuery + ",oh_windham_ind='0'";
                        strQuery = strQuery + ",oh_lordstown_ind='0'";
                        strQuery = strQuery + ",oh_newtonfalls_ind='0'";
                        strQuery = strQuery + ",oh_ravenna_ind='0'";
                        strQuery = strQuery + ",oh_salem_ind='0'";
                        strQuery = strQuery + ",oh_warren_ind='0'";
                        XMLConnect.XMLQuery(strQuery);
                    }
                    // for Refund Meter
                    CalculateRefundMeter();
                    // Saves this screen in the OH history; cmdJALVOTIXBack_Click later retrieves
                    // it from there.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                }
                catch (Exception ex)
                {
                    // A failure is stored under the region name set above and sets blnErrFlag,
                    // so Save & Continue stays on this screen.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Needs a control named lblRefundMeterEvent on the container three parent levels up. If
        /// that lookup comes back empty, the exception is caught by the caller and blnErrFlag is
        /// set.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #region Input Validation

        /// <summary>
        /// Only clears blnErrFlag; strCheckName is not read, so no input can mark an error here.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        #endregion

        #region [ Context Menu Call back Functions ]
        /// <summary>
        /// Shows help for the focused control, using its Tag first and falling back to its parent's
        /// Tag. Nothing opens when neither gives a non-empty id.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQscrnid = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Tag != null && this.ActiveControl.Name != "")
                    strFAQscrnid = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFAQscrnid = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (strFAQscrnid != "")
                {
                    DataTable dtFAQs = new DataTable();
                    dtFAQs.Columns.Add("FileName");
                    // A Tag such as "A#B" becomes two FileName rows, "A" and "B"; a Tag without
                    // '#' becomes a single row.
                    if (strFAQscrnid.IndexOf('#') != -1)
                    {
                        string[] arrFAQscrnid = strFAQscrnid.Split('#');
                        for (int intFAQloop = 0; intFAQloop < arrFAQscrnid.Length; intFAQloop++)
                        {
                            dtFAQs.Rows.Add(arrFAQscrnid[intFAQloop]);
                        }
                    }
                    else
                        dtFAQs.Rows.Add(strFAQscrnid);

                    // Characters 5 and 6 of "OLTSTOHCityTax" are "OH", so the help form receives
                    // "OH" and the id table.
                    frmHelpShow newForm = new frmHelpShow(this.Name.Substring(5, 2), dtFAQs);
                    newForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Focuses Save &amp; Continue first and then runs the same handler as a click, so the
        /// context menu save follows the same save and navigation path.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                // This looks the back button up by the name "cmdJALVOTIXBack". If no control has
                // that name, the lookup and cast give null.
                Infragistics.Win.Misc.UltraButton buttonJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                buttonJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(buttonJALVOTIXBack, e);
            }
        }

        #endregion


        /// <summary>
        /// The help button is hidden in the designer. When it is clicked, the form gets the full id
        /// list from getAllFAQInfo and a separate id that also appears in that list.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow newForm = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "2251079");
            newForm.ShowDialog();
        }

        /// <summary>
        /// Builds a one-column table in the same FileName layout that JALVOTIXHelp_ContextMenu
        /// builds from Tags.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQs = new DataTable();
            dtFAQs.Columns.Add("FileName");
            
            dtFAQs.Rows.Add("1001089");
            dtFAQs.Rows.Add("2001073");
            dtFAQs.Rows.Add("2001074");
            dtFAQs.Rows.Add("2001075");
            dtFAQs.Rows.Add("2001076");
            dtFAQs.Rows.Add("2001077");
            dtFAQs.Rows.Add("2001078");
            dtFAQs.Rows.Add("2251079");
            dtFAQs.Rows.Add("2251080");
            dtFAQs.Rows.Add("2251081");
            dtFAQs.Rows.Add("2251082");
            return dtFAQs;
        }

        public void ApplyTheme()
        {
            // Under the DEFAULT theme, the designer colors stay; any other theme replaces the
            // button's second gradient color and the heading color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblOHCitytaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #region Dispose
        /// <summary>
        /// Dispose also saves, warns and navigates, so it can keep this control alive. base.Dispose
        /// runs only when blnErrFlag is false once all the flag checks below are done.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the block-event branches further down run only if a call made
            // inside this method sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((BraneNo.gblnVerifySTCalOnTabChange) || (BraneNo.gblnIsNaviLinkClicked) || (BraneNo.gblnIsReturnClosing))
            {
                // The nav-link flag is cleared during the save and then set back to true, so the
                // warning check below treats this save as one started from a nav link.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // Verification and report at OLTSTOHVerifyDet
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTOHVerifyDet.STOHVerifyDet();
            }
            // When the return is closing, or a nav-link save failed, the nav-link flag is cleared.
            // A failure shows the stored warning, and the user may bypass it, which clears
            // blnErrFlag.
            if ((BraneNo.gblnIsReturnClosing) || ((blnErrFlag) && (BraneNo.gblnIsNaviLinkClicked)))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew f = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    f.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;
            }

            // A back step never leaves the screen held open by an error.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Records the tax summary screen in history and runs back navigation. Because the
            // block flag is still true at this point, that call does not dispose this control
            // again.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary", "OH");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }
            // Publishes this screen's final error state for other screens to read.
            if (blnErrFlag){
                BraneNo.gblnUserInputErrFlag = true;
            }else{
                BraneNo.gblnUserInputErrFlag = false;
            }
            // With blnErrFlag still true, neither the components nor the base control are
            // disposed, so the screen stays in its parent.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // After a blocked back step, the back flag is cleared here because
            // cmdJALVOTIXBack_Click skipped its own reset.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
    }
}
