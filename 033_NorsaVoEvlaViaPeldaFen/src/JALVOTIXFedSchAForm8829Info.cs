/*
 * A user control that asks four yes/no questions about business use of the home, loads the answers
 * from the first row of schA_f8829_wksht and writes them back as "1"/"0" strings. Save & Continue
 * stores the answers and then swaps this control in its parent for the next screen, picked from
 * the answers. Back, save and help are reachable from both buttons and the context menu. Static
 * fields on BraneNo carry the control name, the logging region and the navigation flags that
 * Dispose reads, so a save can also happen when the control is disposed by other navigation.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.PeldaFen
{
    public partial class JALVOTIXFedSchAForm8829Info : UserControl
    {
        /// <summary>
        /// Gates saving, navigation and full disposal. While true, Save &amp; Continue does nothing
        /// and Dispose skips base.Dispose.
        /// </summary>
        private bool blnErrFlag = false;

        public JALVOTIXFedSchAForm8829Info()
        {
            InitializeComponent();
            ApplyTheme();
            // The global control name is what the exception logging below reports, so it must be
            // set before the load query runs.
            BraneNo.gstrControlName = Name;
            ContextMenuStrip contextMenu;
            contextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = contextMenu;
            // The context menu is looked up by item name, so these keys must exist in the menu
            // that GenerateIndivContextMenu builds.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // The region is set before the query so that a failure is logged under
            // "JALVOTIXRetrive"; the save later switches it to "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                string strSQL = @"select " + @"rent_paid_for_business,principle_place_business,meet_clients_ind,separate_structure" +
                                @" from schA_f8829_wksht";
                DataTable dtSql = XMLConnect.XMLQuery(strSQL);
                // With no row, the designer defaults stay: Separate structure is Yes and the other
                // three are No.
                if (dtSql.Rows.Count > 0)
                {
                    // Any stored value other than a trimmed "1" (empty, null or "0") loads as "0",
                    // which selects the No item.
                    rdoRentPaidForBusiness.Value = dtSql.Rows[0]["rent_paid_for_business"].ToString().Trim() == "1" ? "1" : "0";
                    rdoPrinciplePlaceBusiness.Value = dtSql.Rows[0]["principle_place_business"].ToString().Trim() == "1" ? "1" : "0";
                    rdoMeetClientsInd.Value = dtSql.Rows[0]["meet_clients_ind"].ToString().Trim() == "1" ? "1" : "0";
                    rdoSeparateStructure.Value = dtSql.Rows[0]["separate_structure"].ToString().Trim() == "1" ? "1" : "0";

                }
            }
            catch (Exception err)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            UltraButton uCmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
            uCmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
            // Keeps the back button's X position and gives it the save button's Y, so the two sit
            // on one row.
            uCmdJALVOTIXBack.Location = new System.Drawing.Point(uCmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            Controls.Add(uCmdJALVOTIXBack);
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays set during this.Dispose, so Dispose clears blnErrFlag and always runs
            // base.Dispose. It is reset afterwards.
            BraneNo.gblnIsBackClicked = true;
            JALVOTIXFed8829EligibleInfoAndSummary s = new JALVOTIXFed8829EligibleInfoAndSummary();
            s.Location = new System.Drawing.Point(0, 0);
            s.Dock = System.Windows.Forms.DockStyle.Top;
            // The previous screen is added to the parent before this control is disposed, so the
            // parent is never left empty.
            Parent.Controls.Add(s);
            this.Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // CheckedIndex 1 is the No item and 0 is Yes. For example, rent No with separate
                // structure Yes opens the detail screen. Rent Yes, or all four No, falls through
                // to the delete.
                if (rdoRentPaidForBusiness.CheckedIndex == 1)
                {
                    if (rdoPrinciplePlaceBusiness.CheckedIndex == 0 || rdoMeetClientsInd.CheckedIndex == 0 || rdoSeparateStructure.CheckedIndex == 0 )
                    {
                        JALVOTIXFedSchAForm8829Details oJALVOTIXFedSchAForm8829Details = new JALVOTIXFedSchAForm8829Details();
                        oJALVOTIXFedSchAForm8829Details.Location = new System.Drawing.Point(0, 0);
                        oJALVOTIXFedSchAForm8829Details.Dock = System.Windows.Forms.DockStyle.Top;
                        Parent.Controls.Add(oJALVOTIXFedSchAForm8829Details);
                        // The return skips the worksheet delete and the other screen once the
                        // detail screen has been shown.
                        Parent.Controls[Name].Dispose(); return;
                    }
                }
                // The worksheet rows are deleted just after the update has stored the answers,
                // whenever the detail screen is not needed.
                XMLConnect.XMLQuery(@"delete from schA_f8829_wksht");
                JALVOTIXFedSchAOthMiscDed oJALVOTIXFedSchAOthMiscDed = new JALVOTIXFedSchAOthMiscDed();
                oJALVOTIXFedSchAOthMiscDed.Location = new System.Drawing.Point(0, 0);
                oJALVOTIXFedSchAOthMiscDed.Dock = System.Windows.Forms.DockStyle.Top;
                Parent.Controls.Add(oJALVOTIXFedSchAOthMiscDed);
                Parent.Controls[Name].Dispose();
            }
        }



        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strSQL = "update schA_f8829_wksht set ";
                    // Each answer becomes '1' only when the option value is "1". Any other value,
                    // including null, is written as '0'. The UPDATE has no WHERE clause, so it
                    // writes every row of the table.
                    strSQL = strSQL + "rent_paid_for_business='" + (Convert.ToString(rdoRentPaidForBusiness.Value) == "1" ? "1" : "0") + @"'";
                    strSQL = strSQL + ",principle_place_business='" + (Convert.ToString(rdoPrinciplePlaceBusiness.Value) == "1" ? "1" : "0") + @"'";
                    strSQL = strSQL + ",meet_clients_ind='" + (Convert.ToString(rdoMeetClientsInd.Value) == "1" ? "1" : "0") + @"'";
                    strSQL = strSQL + ",separate_structure='" + (Convert.ToString(rdoSeparateStructure.Value) == "1" ? "1" : "0") + @"'";
                    XMLConnect.XMLQuery(strSQL);
                }
                catch (Exception err)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                }
                // Runs even if the update threw, because the catch only logs the error.
                XMLConnect.manageSessionHistory("INSERT", this.Name);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpId = "";
            // The help id comes from the focused control's Tag, or failing that from its parent's
            // Tag. A '#'-separated id such as "a#b" gives one FileName row per part.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // A control with an empty Name uses its parent's Tag even when it has a Tag of its
                // own.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strHelpId = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpId = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpId != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strHelpId.IndexOf('#') != -1)
                    {
                        string[] strHelpArray = strHelpId.Split('#');
                        for (int intCount = 0; intCount < strHelpArray.Length; intCount++)
                        {
                            dtHelp.Rows.Add(new Object[] { strHelpArray[intCount] });
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(new Object[] { strHelpId });
                    }
                    frmHelpShow oFRMHelp = new frmHelpShow("FED", dtHelp);
                    oFRMHelp.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXBack_Click(sender, e);
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // This gets the same two-row table as getAllFAQInfo and also passes "i8829" as a
            // separate argument.
            frmHelpShow oFRMHelp = new frmHelpShow("FED", getAllFAQInfo(), "i8829");
            oFRMHelp.ShowDialog();
        }
        public DataTable getAllFAQInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(new Object[] { @"i8829" });
            // The second row holds an empty file name, so the table always has exactly two rows.
            dtHelp.Rows.Add(new Object[] { @"" });
            return dtHelp;
        }
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay. Any other theme replaces the
            // button's second gradient colour and the title colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSchCSummary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // A dispose caused by a navigation link or by closing the return saves the answers
            // first. The link flag is cleared only while the save runs and is set again
            // afterwards.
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
                    // The warning can clear blnErrFlag only when BraneNo.gblnCanBypassWarn is true
                    // after the dialog closes. Otherwise the flag stays set and disposal is held
                    // back.
                    talsaNorNew jalriFenWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalriFenWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Copies this control's error state to the global input-error flag that other code
            // reads.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // base.Dispose and the component container's disposal run only when no error is
            // flagged.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
