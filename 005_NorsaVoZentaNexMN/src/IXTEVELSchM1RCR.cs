/*
 * Runs a data-entry screen for one Minnesota credit schedule: three dollar amounts and an opt-out
 * checkbox, stored in the single row of mn_m1rcr. The constructor reads the MN filing indicator
 * and the saved values through XMLConnect.XMLQuery, then counts Wisconsin other-state credit rows.
 * When such a row exists and the indicator is 0, the first two amounts become read-only and the
 * checkbox appears. The two fields set there decide both this layout and what the save writes.
 * Save & Continue stores the row, records the screen in session history and swaps in the next
 * credit page; Back rebuilds the page named in session history.
 */
using System;
using System.Drawing;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELSchM1RCR : UserControl
    {
        /// <summary>
        /// Stays at the int default of 0 when no MN row is found, so a missing row is treated the
        /// same as a stored 0.
        /// </summary>
        private int state_filing_ind;
        /// <summary>
        /// Set once in the constructor and read again in VerifyAndSaveCustomerInfo, so the save
        /// follows the same branch the screen was laid out with.
        /// </summary>
        private int intNoRowsWI;
        public IXTEVELSchM1RCR()
        {
            InitializeComponent();
            ApplyTheme();
            // Must follow InitializeComponent, which sets Name to "OLTSTMNSchM1RCR"; logged
            // exceptions are tagged with this name.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip cntMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cntMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // Tags any exception logged below as belonging to the retrieval step; the save later
            // switches this to "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable myTable = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MN'");
                if (myTable.Rows.Count > 0)
                {
                    state_filing_ind = BraneNo.FormatInt(myTable.Rows[0]["state_filing_ind"].ToString());
                }
                // Only the first row is read, so any further rows in mn_m1rcr are ignored.
                myTable = XMLConnect.XMLQuery("select mn_rcr_fagi_tax_wi,mn_rcr_WI_inc_tax,mn_rcr_elrevan_inc_fagi,mn_rcr_del_calc_ind from mn_m1rcr");
                if (myTable.Rows.Count > 0)
                {
                    txtMnRcrFagiTaxWi.JALVOTIXText = myTable.Rows[0]["mn_rcr_fagi_tax_wi"].ToString();
                    txtMnRcrWiIncTax.JALVOTIXText = myTable.Rows[0]["mn_rcr_WI_inc_tax"].ToString();
                    txtMnRcrElrevanIncFagi.JALVOTIXText = myTable.Rows[0]["mn_rcr_elrevan_inc_fagi"].ToString();
                    // The box is checked only when the stored text is exactly "1"; empty or any
                    // other value leaves it clear.
                    chkMnRcrDelCalcInd.Checked = myTable.Rows[0]["mn_rcr_del_calc_ind"].ToString() == "1" ? true : false;
                                    
                }

                //Check if Wisconsin paid for this state
                myTable = XMLConnect.XMLQuery("select state_abbr from ind_State_otherStateCredt where state_osc_abbr='MN' & state_abbr='WI' & state_resident_ind !='F'");
                intNoRowsWI = myTable.Rows.Count;
                // Both conditions must hold; for example, a Wisconsin row with state_filing_ind 1
                // takes the else branch and keeps every field editable.
                if (intNoRowsWI > 0 && state_filing_ind == 0)
                {
                    txtMnRcrFagiTaxWi.JALVOTIXReadOnly = true;
                    txtMnRcrWiIncTax.JALVOTIXReadOnly = true;
                    chkMnRcrDelCalcInd.Visible = true;
                }
                else
                {
                    txtMnRcrFagiTaxWi.JALVOTIXReadOnly = false;
                    txtMnRcrWiIncTax.JALVOTIXReadOnly = false;
                    chkMnRcrDelCalcInd.Visible = false;
                }
                
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // The builder's X position is kept, but the Y is copied from Save & Continue so both
            // buttons sit on one row.
            if (BraneNo.canShowBackButton("MN"))
            {
                var backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                backButton.UseOsThemes = DefaultableBoolean.False;
                (backButton as Control).Location = new System.Drawing.Point((backButton as Control).Location.X, (this.cmdJALVOTIXSaveandContinue as Control).Location.Y);
                this.Controls.Add(backButton as Control);
            }
        }

        /// <summary>
        /// Rebuilds the previous page only when history returns something and the state tab has not
        /// changed. This control is disposed unless gblnVerifySTCalBlockEvent is set, and in that
        /// case gblnIsBackClicked stays true.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            var sessionValue = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            if (sessionValue.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                var dynTxpyrRefundElrevan = (UserControl)IXTEVELFlowNav.getEqualPageObject(sessionValue[1]);
                dynTxpyrRefundElrevan.Dock = DockStyle.Top;
                this.Parent.Controls.Add(dynTxpyrRefundElrevan);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }


        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skips validation while the return is closing, when the screen's controls may already
            // be going away.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox curTextBox = (TextBox)sender;
                ValidateInputs(curTextBox.Parent.Name);
                
            }
        }


        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor curTextBox = (UltraComboEditor)sender;
                ValidateInputs(curTextBox.Name);

            }
        }

        /// <summary>
        /// The next page is added to the parent before this control is disposed, because after
        /// disposal this control no longer has that parent to reach it through.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Change the main screen

            UserControl myDynamicControl = (UserControl)IXTEVELCreditsFlowNav.getNextCreditPage(30);
            // Same position and size as this control, so the new page takes its place exactly.
            myDynamicControl.Location = new System.Drawing.Point(0, 1);
            myDynamicControl.Size = new Size(601, 452);
            this.Parent.Controls.Add(myDynamicControl);
            this.Parent.Controls[this.Name].Dispose();
        }

        
        /// <summary>
        /// Validates, then builds one UPDATE over the single mn_m1rcr row from the three amounts
        /// and the opt-out flag, and records this screen in session history so Back can return
        /// here. Any failure is logged through JALVOTIXStoreException and is not rethrown, so the
        /// caller goes on to the next page either way.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {

                String sTable = "update mn_m1rcr set";

                // Doubling each single quote keeps a quote in the text from closing the SQL string
                // literal early.
                sTable = sTable + " mn_rcr_fagi_tax_wi='" + txtMnRcrFagiTaxWi.JALVOTIXText.Replace("'", "''") + "'";
                sTable = sTable + ",mn_rcr_WI_inc_tax='" + txtMnRcrWiIncTax.JALVOTIXText.Replace("'", "''") + "'";
                sTable = sTable + ",mn_rcr_elrevan_inc_fagi='" + txtMnRcrElrevanIncFagi.JALVOTIXText.Replace("'", "''") + "'";
                if (intNoRowsWI > 0 && state_filing_ind == 0)
                {
                    // Convert.ToInt16 turns the checkbox into 1 or 0, which matches the "1" test
                    // used when the value is loaded.
                    sTable = sTable + ",mn_rcr_del_calc_ind='" + Convert.ToInt16(chkMnRcrDelCalcInd.Checked) + "'";
                }
                else {
                    // When the checkbox is hidden, a stored opt-out is reset to '0' rather than
                    // left in place.
                    sTable +=  ",mn_rcr_del_calc_ind='0'";
                }
                XMLConnect.XMLQuery(sTable);

                // Runs only if the update did not throw, so a failed save is not recorded in
                // history.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");  

            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }


        private void ValidateInputs(String strCheckName)
        {

        }


        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strXMLFileName = "";
            // Uses the active control's Tag when the control has a name, otherwise the parent's
            // Tag. A named control with a null Tag yields "", and no dialog opens.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    strXMLFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {

                    strXMLFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strXMLFileName != "")
                {
                    DataTable dtHelpTable = new DataTable();
                    dtHelpTable.Columns.Add("FileName");


                    // A '#'-separated Tag becomes one row per part; for example, "a#b" gives rows
                    // "a" and "b".
                    if (strXMLFileName.IndexOf('#') != -1)
                    {
                        string[] files = strXMLFileName.Split('#');

                        for (int i = 0; i < files.Length; i++)
                        {

                            dtHelpTable.Rows.Add(files[i]);
                        }
                    }
                    else
                    {
                        dtHelpTable.Rows.Add(strXMLFileName);
                    }

                    // Takes characters 5 and 6 of the control name; for "OLTSTMNSchM1RCR" that is
                    // "MN".
                    frmHelpShow objHelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelpTable);
                    objHelp.ShowDialog();
                }
            }

        }




        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            // Runs the same save-and-navigate path as the button itself.
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                // Finds the button by the name "cmdJALVOTIXBack", which it must have been given in
                // buildJALVOTIXBackButton.
                var backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The table returned has a FileName column but no rows, so the dialog is opened with
            // an empty file list.
            DataTable dtHelpTable = getAllFAQInfo();
            frmHelpShow objHelp = new frmHelpShow("MN", dtHelpTable);
            objHelp.ShowDialog();

        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtHelpTable = new DataTable();
            dtHelpTable.Columns.Add("FileName");
            return dtHelpTable;
        }



        private void CalculateRefundMeter()
        {
            // Assumes this control sits three levels below a container that holds a control named
            // lblRefundMeterEvent; otherwise the lookup yields null.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }

        #region Theme For UC
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the gradient end color of Save & Continue
            // and the title color with the theme value. This must run after InitializeComponent,
            // which creates that Appearance.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblOtherStateTaxCreditInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

    }
}
