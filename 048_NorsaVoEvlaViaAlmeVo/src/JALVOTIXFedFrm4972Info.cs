/*
 * Loads the form_4972 data through XMLConnect.XMLQuery into option sets and money boxes, lets the
 * user edit it, and writes it back with one update built from the control values. The constructor
 * fills the controls first and then calls LoadControls, so the estate tax panel matches the stored
 * tax option. Only after that does it attach the ValueChanged and button handlers, so loading
 * values fires none of them. Save and Continue saves, then replaces this control in its parent
 * with the next page, and Back does the same with the page taken from session history. The
 * designer Dispose also calls VerifyAndSaveCustomerInfo when global navigation flags are set, and
 * it reads blnErrFlag.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.EvlaVia.AlmeVo
{
    public partial class JALVOTIXFedFrm4972Info : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Gates navigation. Save and Continue moves on only while this is false. While it is true,
        /// the designer Dispose sets BraneNo.gblnUserInputErrFlag and skips base disposal.
        /// </summary>
        private bool blnErrFlag;

        public JALVOTIXFedFrm4972Info()
        {
            InitializeComponent();
            // Runs right after InitializeComponent because it overwrites colors on controls that
            // must already exist.
            ApplyTheme();
            // Replaces the designer size of 801 by 601 once the controls are built.
            this.Height = 530;
            this.Width = 601;
            // Stored globally so the exception logging in the catch blocks names this control.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            ContextMenuStrip fedcontextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = fedcontextMenu;
            // The Help, Save and Back menu items are found by name in the generated strip and
            // routed to the same handlers as the on-screen buttons.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            lnkMulRecMoreInfo.Click += new EventHandler(lnkMulRecMoreInfo_Click);
            pnlF4972TaxOption.Visible = false;
            // Paired with gstrControlName when a retrieve failure is logged.
            // VerifyAndSaveCustomerInfo switches it to JALVOTIXUpdate.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                string strRetrieveQuery =
              "select " +
              "f4972_id_r1099,f4972_part2_ind,f4972_benificry_wt,f4972_yeare_ind," +
              "f4972_federal_estatetx,f4972_benificry,f4972_multi_recip_ind" +
              " from form_4972";
                DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(strRetrieveQuery);
                // Only row 0 is read. With no rows, the controls keep their designer defaults: No,
                // No, 20% only, and amounts of "0".
                if (dt.Rows.Count > 0)
                {
                    // Any stored value other than "1", including an empty one, selects the No
                    // item.
                    this.rdoF4972Part2Ind.Value=dt.Rows[0]["f4972_part2_ind"].ToString()=="1"?1:0;
                    txtF4972BenificryWt.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["f4972_benificry_wt"].ToString()).ToString();
                    // A blank tax option falls back to 0, the 20% capital gain only item, which
                    // keeps the estate tax panel hidden.
                    if (dt.Rows[0]["f4972_yeare_ind"].ToString().Trim() != "")
                    {
                        this.rdoF4972YeareInd.Value = dt.Rows[0]["f4972_yeare_ind"].ToString();
                    }
                    else
                    {
                        this.rdoF4972YeareInd.Value = 0;
                    }
                    txtF4972FederalEstatetx.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["f4972_federal_estatetx"].ToString()).ToString();
                    txtF4972Benificry.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["f4972_benificry"].ToString()).ToString();
                    this.rdoF4972MultiRecipInd.Value = dt.Rows[0]["f4972_multi_recip_ind"].ToString() == "1" ? 1 : 0;
                }
            }
            catch (Exception ex)
            {
                // A failed query is logged and construction continues with the default values.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            Reload1099RSummary();
            // Runs after the retrieved tax option is applied, so the panel hidden above becomes
            // visible when that option calls for it.
            LoadControls();
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.rdoF4972YeareInd.ValueChanged += new EventHandler(rdoF4972YeareInd_ValueChanged);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            //New Flow Back Button
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton())
            {
                // Built by BraneNo and aligned with the Save and Continue row.
                // JALVOTIXBackButton_ContextMenu later finds it by name among this control's
                // Controls.
                UltraButton backButton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                backButton.Location = new Point(backButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }

        }
        void lnkMulRecMoreInfo_Click(object sender, EventArgs e)
        {
            string strControlName = ((LinkLabel)sender).Name;
            // Shows a modal information dialog for multiple recipients of a lump-sum distribution.
            jalriFenInformation frmTmpInfo = new jalriFenInformation("Multiple Recipients Of A Lump-Sum Distribution", "", "", "F4972", 747,580);
            frmTmpInfo.ShowDialog();
        }
        private void CalculateRefundMeter()
        {
           updateFormFiledIndicator();
            // Walks three parents up to the host that holds lblRefundMeterEvent and moves that
            // label to (400, 23). A save therefore expects this control to be hosted at that
            // depth.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }
        private void updateFormFiledIndicator()
        {
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
           // Index 1 of the returned history is taken as the page to return to. RETRIEVE returns
           // the container and the page name, or nothing, so a non-empty history has index 1.
           string[] contexts =  NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
           if (contexts.Length > 0 && BraneNo.gblnIsFederalTabChangedOnBack==false)
           {
               // The previous page is rebuilt from its name and docked at the top of the same
               // parent this control sits in.
               UserControl nextObject = (UserControl)AlmeVoFlowNav.getEqualPageObject(contexts[1]);
               nextObject.Dock = System.Windows.Forms.DockStyle.Top;
               Parent.Controls.Add(nextObject);
           }

            // Disposing here runs the designer Dispose while gblnIsBackClicked is still true,
            // which clears blnErrFlag so base disposal goes ahead. The flag is reset only
            // afterwards.
            Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Runs at construction and on each tax option change. A null value leaves the panel
        /// visibility as it was.
        /// </summary>
        private void LoadControls()
        {
            // Items "1" (both options) and "2" (10-year only) show the estate tax and beneficiary
            // panel. The save path keeps those amounts for the same two items.
            if (this.rdoF4972YeareInd.Value != null)
            {
                if (this.rdoF4972YeareInd.Value.ToString() == "1" || this.rdoF4972YeareInd.Value.ToString() == "2")
                {
                    this.pnlF4972TaxOption.Visible = true;
                }
                else
                {
                    this.pnlF4972TaxOption.Visible = false;
                }
            }
        }

        private void Reload1099RSummary()
        {
        }
        private void rdoF4972YeareInd_ValueChanged(object sender, EventArgs e)
        {
            LoadControls();
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The save runs first, and blnErrFlag then decides whether the page moves on. On
            // error, this control stays in place.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                // The next page is always built, but it is added to the parent only when the
                // federal tab has not changed. This control is disposed either way.
                UserControl nextObject = (UserControl)AlmeVoFlowNav.getNextPageObject(this.Name);
                if (!BraneNo.mblnIsFederalTabChanged)
                {
                    nextObject.Dock = System.Windows.Forms.DockStyle.Top;
                    Parent.Controls.Add(nextObject);
                }
                Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Doubles each single quote so the text fits inside a quoted SQL literal, e.g. a'b becomes
        /// a''b. Null is returned as is, and string concatenation then writes nothing between the
        /// quotes.
        /// </summary>
        private static string EscapeQueryValue(string strValue)
        {
            return strValue == null ? null : strValue.Replace("'", "''");
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // A failed update is logged under this region rather than the retrieve region.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                // The update has no filter and sets the same values on every row in form_4972. The
                // constructor reads back row 0.
                string strupdateQuery = "update form_4972 set ";

                // Option set values go in as their text form, while the money box texts pass
                // through EscapeQueryValue.
                strupdateQuery = strupdateQuery + "f4972_part2_ind='" + this.rdoF4972Part2Ind.Value.ToString()+ "'";
                strupdateQuery = strupdateQuery + ",f4972_benificry_wt='" + EscapeQueryValue(txtF4972BenificryWt.JALVOTIXText) + "'";
                strupdateQuery = strupdateQuery + ",f4972_yeare_ind='" + this.rdoF4972YeareInd.Value.ToString()+ "'";

                // The options that show the panel (values "1" and "2") keep the estate tax and
                // beneficiary amounts. Any other choice writes "0" to both columns, so a value left
                // in the hidden panel is never saved.
                if (this.rdoF4972YeareInd.Value.ToString() == "1" || this.rdoF4972YeareInd.Value.ToString() == "2")
                {
                    strupdateQuery = strupdateQuery + ",f4972_federal_estatetx='" + EscapeQueryValue(txtF4972FederalEstatetx.JALVOTIXText) + "'";
                    strupdateQuery = strupdateQuery + ",f4972_benificry='" + EscapeQueryValue(txtF4972Benificry.JALVOTIXText) + "'";
                }
                else
                {
                    // Example: option "0" with 500 typed into the hidden estate tax box yields
                    // ...,f4972_yeare_ind='0',f4972_federal_estatetx='0',f4972_benificry='0',...
                    strupdateQuery += ",f4972_federal_estatetx='" + "0" + "'";
                    strupdateQuery += ",f4972_benificry='" + "0" + "'";
                }

                strupdateQuery = strupdateQuery + ",f4972_multi_recip_ind='" + this.rdoF4972MultiRecipInd.Value.ToString() + "'";

                NorsaVo.TalviRel.XMLConnect.XMLQuery(strupdateQuery);
                // Reached only when XMLQuery did not throw, so the refund meter moves only after a
                // successful write.
                CalculateRefundMeter();

                BraneNo.gblnIsBackClicked = false;
                // This page's name enters session history through INSERT only after a successful
                // save. The Back path reads the same history with RETRIEVE.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name);
            }
            catch (Exception ex)
            {
                // The failure is logged and swallowed. Callers then decide on navigation from
                // blnErrFlag alone.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTag = "";
            // The outer test passes if either tag is set, but the inner branches may still
            // dereference the one that is null. A named active control uses its own Tag when set.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpTag != "")
                {
                    DataTable strDataTable = new DataTable();
                    strDataTable.Columns.Add("FileName");
                    // Tags containing '#' list several help files. For example, "a#b" adds the
                    // rows a and b, while a tag without '#' adds one row.
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] strHelpTags = strHelpTag.Split('#');
                        for (int i = 0; i < strHelpTags.Length; i++)
                        {
                            strDataTable.Rows.Add(new object[] { strHelpTags[i] });
                        }
                    }
                    else
                    {
                        strDataTable.Rows.Add(new object[] { strHelpTag });
                    }
                    frmHelpShow frmHelp = new frmHelpShow("FED", strDataTable);
                    frmHelp.ShowDialog();
                }
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help on the i4972 entry, with the file list from getAllFAQInfo.
            frmHelpShow frmHelp = new frmHelpShow("FED", getAllFAQInfo(), "i4972");
            frmHelp.ShowDialog();
           }
        /// <summary>
        /// Builds a one-column FileName table of two rows, the first being i4972.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "i4972"});
            dt.Rows.Add(new object[] { "" });
            return dt;
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Sends the menu Save through the same path as the button, navigation included.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Looks up the back button by the name "cmdJALVOTIXBack". When canShowBackButton was
            // false, no such control was added and the indexer yields null.
            if (this.Controls["cmdJALVOTIXBack"] != null && this.Controls["cmdJALVOTIXBack"].Visible)
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        public void ApplyTheme()
        {
            // The designer colors already are the default theme. Other themes reapply the accent
            // color through PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each control that the designer gives the 88, 18, 80 accent gets
                // PribeNia.FromArgb_88_18_80 here, including the save button's gradient end color.
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblF4972TaxLumpSum.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF4972DeathBenefit.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF4972TaxOption.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwF4972Summary1099R.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF4972Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }
    }
}
