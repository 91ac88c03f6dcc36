/*
 * Shows dependents from the customer table as a checkbox list and stores the checked ones in
 * ind_1040X.dep_claim_id as customer IDs joined by '#'. The constructor reads the stored value,
 * ReloadDependentInfo checks every row whose ID appears in it, and VerifyAndSaveCustomerInfo
 * writes the checked IDs back and records this page in session history. Save & Continue, from the
 * button or the context menu, saves and then, unless blnErrFlag is set, replaces this control in
 * its parent with the explanation input page. Back replaces it with the page from session history.
 * Both paths leave by disposing this control, and the Dispose override reads the shared BraneNo
 * flags.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.SolbeTo
{
    public partial class JALVOTIXFedF1040XDepGetInfo : UserControl
    {
        /// <summary>
        /// Holds the '#'-joined customer IDs read once in the constructor, for example "12#15". It
        /// stays empty when ind_1040X has no rows.
        /// </summary>
        private string dep_claim_id_tmp = "";

        public JALVOTIXFedF1040XDepGetInfo()
        {
            // Must run before ApplyTheme and ReloadDependentInfo, because both of them use the
            // controls created here.
            InitializeComponent();

            //call theme methods  

            ApplyTheme();

            //catch menu clicks


            ContextMenuStrip menu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = menu;

            // Delete is disabled on this page. Save and Back from the menu go to the same handlers
            // as the buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            DataTable select_dt_cred = XMLConnect.XMLQuery("select dep_claim_id from ind_1040X");
            if (select_dt_cred.Rows.Count > 0)
            {
                // Only the first ind_1040X row is read, and the update in
                // VerifyAndSaveCustomerInfo has no WHERE clause.
                dep_claim_id_tmp = select_dt_cred.Rows[0]["dep_claim_id"].ToString().Trim();
            }

            // Needs dep_claim_id_tmp to be set first, or no rows would come up checked.
            ReloadDependentInfo();

            //call all events
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            Infragistics.Win.Misc.UltraButton cmd = BraneNo.buildJALVOTIXBackButton();
            cmd.Click += new EventHandler(this.cmdJALVOTIXBack_Click);

            // Keeps the back button's own X position but aligns it vertically with Save &
            // Continue.
            cmd.Location = new Point(cmd.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(cmd);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the back handler only while a child control named cmdJALVOTIXBack is visible.
            if (this.Controls["cmdJALVOTIXBack"].Visible == true)
                cmdJALVOTIXBack_Click(sender, e);
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Must be set before the Dispose below: the Dispose override clears blnErrFlag when
            // this flag is true, so the control is actually disposed. It is reset afterwards.
            BraneNo.gblnIsBackClicked = true;
            string[] tabs = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (tabs.Length != 0 && BraneNo.gblnIsFederalTabChangedOnBack == false)
            {
                // Uses the second entry that session history returns for this page. It is skipped
                // when history is empty or the federal tab changed.
                UserControl uc = (UserControl)SolbeToFlowNav.getEqualPageObject(tabs[1]);
                uc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uc);
            }
            // Removes this control by looking it up by name in the parent, after the replacement
            // page has been added.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }


        #region other functions

        private void ReloadDependentInfo()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {

                string[] dep_claim_array = null;
                char[] splitter = { '#' };
                // An empty stored value splits into one empty element, so only an empty customer
                // ID could match.
                dep_claim_array = dep_claim_id_tmp.Split(splitter);

                lvwDepSummary.Items.Clear();
                // The first, unnamed column shows the checkbox, so each item's own text stays
                // empty.
                lvwDepSummary.CheckBoxes = true;
                // Relation 'QD' rows are listed first, then relation 'D' rows, both filtered on
                // dep_dependent='1'. The two loops build rows the same way.
                DataTable tmp_table = XMLConnect.XMLQuery("select customerID,first_name,middle_initial,last_name,ssn from customer where relation='QD' & dep_dependent='1'");
                for (int i = 0; i < tmp_table.Rows.Count; i++)
                {
                    ListViewItem li = new ListViewItem();
                    string Dependent = "";
                    if (tmp_table.Rows[i]["middle_initial"].ToString().Trim() != "")
                    {
                        // The middle initial is placed between the first and last name only when
                        // it is non-blank, for example "Ann B Cole" or "Ann Cole".
                        Dependent = tmp_table.Rows[i]["first_name"].ToString().Trim() + " " + tmp_table.Rows[i]["middle_initial"].ToString().Trim() + " " + tmp_table.Rows[i]["last_name"].ToString().Trim();
                    }
                    else
                    {
                        Dependent = tmp_table.Rows[i]["first_name"].ToString().Trim() + " " + tmp_table.Rows[i]["last_name"].ToString().Trim();
                    }
                    li.SubItems.Add(Dependent);
                    li.SubItems.Add(tmp_table.Rows[i]["ssn"].ToString().Trim());
                    // SubItems[3] sits in the zero-width DepId column, and
                    // VerifyAndSaveCustomerInfo reads the ID from there when saving.
                    li.SubItems.Add(tmp_table.Rows[i]["customerID"].ToString().Trim());


                    li.Checked = false;
                    for (int j = 0; j < dep_claim_array.Length; j++)
                    {
                        if (tmp_table.Rows[i]["customerID"].ToString().Trim() == dep_claim_array[j].ToString().Trim())
                        {
                            li.Checked = true;
                        }
                    }

                    lvwDepSummary.Items.Add(li);
                }

                tmp_table = XMLConnect.XMLQuery("select customerID,first_name,middle_initial,last_name,ssn from customer where relation='D' & dep_dependent='1'");
                for (int i = 0; i < tmp_table.Rows.Count; i++)
                {
                    ListViewItem li = new ListViewItem();
                    string Dependent = "";
                    if (tmp_table.Rows[i]["middle_initial"].ToString().Trim() != "")
                    {
                        Dependent = tmp_table.Rows[i]["first_name"].ToString().Trim() + " " + tmp_table.Rows[i]["middle_initial"].ToString().Trim() + " " + tmp_table.Rows[i]["last_name"].ToString().Trim();
                    }
                    else
                    {
                        Dependent = tmp_table.Rows[i]["first_name"].ToString().Trim() + " " + tmp_table.Rows[i]["last_name"].ToString().Trim();
                    }
                    li.SubItems.Add(Dependent);
                    li.SubItems.Add(tmp_table.Rows[i]["ssn"].ToString().Trim());
                    li.SubItems.Add(tmp_table.Rows[i]["customerID"].ToString().Trim());


                    li.Checked = false;
                    for (int j = 0; j < dep_claim_array.Length; j++)
                    {
                        if (tmp_table.Rows[i]["customerID"].ToString().Trim() == dep_claim_array[j].ToString().Trim())
                        {
                            li.Checked = true;
                        }
                    }

                    lvwDepSummary.Items.Add(li);
                }

            }
            catch (Exception ex)
            {
                // A failed query is logged under the "JALVOTIXReload" region instead of being
                // thrown. Rows added before the failure stay in the list.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // With more than ten rows, the visible columns shrink from 564 to 545 pixels (25 + 300
            // + 220) inside the 565-pixel list.
            if (lvwDepSummary.Items.Count > 10)
            {
                DepSSN.Width = 220;
            }
            else
            {
                DepSSN.Width = 239;
            }

        }




        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {


            // Saving happens even when navigation is then blocked by blnErrFlag.
            VerifyAndSaveCustomerInfo();

            //if error message is raised then do not navigate to another user control
            if (this.blnErrFlag != true)
            {
                JALVOTIXFedF1040XExplanationInput jalvotix = new JALVOTIXFedF1040XExplanationInput();
                jalvotix.Location = new Point(0, 0);
                jalvotix.Dock = DockStyle.Top;
                this.Parent.Controls.Add(jalvotix);
                // With blnErrFlag false, the Dispose override goes on to release the components
                // and the base control.
                this.Dispose();

            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // While blnErrFlag is set, the stored selection is left unchanged, but session history
            // is still recorded below.
            if (this.blnErrFlag != true)
            {
                string dep_to_claim_id = "";
                for (int i = 0; i < lvwDepSummary.Items.Count; i++)
                {
                    if (lvwDepSummary.Items[i].Checked == true)
                    {
                        if (dep_to_claim_id.Trim() == "")
                        {
                            // Checked IDs 12 and 15 give "12#15". With nothing checked, an empty
                            // string is stored and all claims are cleared.
                            dep_to_claim_id = lvwDepSummary.Items[i].SubItems[3].Text.ToString().Trim();
                        }
                        else
                        {
                            dep_to_claim_id = dep_to_claim_id + "#" + lvwDepSummary.Items[i].SubItems[3].Text.ToString().Trim();
                        }
                    }
                }

                XMLConnect.XMLQuery("update ind_1040X set dep_claim_id='" + dep_to_claim_id.Trim() + "'");

            }

            //manage session history
            XMLConnect.manageSessionHistory("INSERT", this.Name);
        }

        #endregion


        #region Added Functions to take care of Themes
        public void ApplyTheme()
        {
            // The designer colors are kept for the "DEFAULT" theme. Any other theme replaces the
            // button gradient, heading, list text and subheading colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80; //Header Color
                this.lvwDepSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHead3.ForeColor = PribeNia.FromArgb_88_18_80;
            }

        }

        #endregion


    }
}
