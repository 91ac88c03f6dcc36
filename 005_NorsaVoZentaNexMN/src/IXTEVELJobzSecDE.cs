/*
 * Loads the single JOBZ record from mn_jobz into nine text boxes and writes all nine back with an
 * update statement when the user saves. Saving records this page in session history, updates the
 * table and moves the refund meter label, then swaps in the next page. Back navigation reads
 * session history to rebuild the previous page. Static flags on BraneNo, together with blnErrFlag,
 * tie these handlers to the Dispose override in the designer partial, which may save again or
 * refuse to dispose.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;


namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELJobzSecDE : UserControl
    {
        #region " Constructor"

        public IXTEVELJobzSecDE()
        {
            // The controls must exist before ApplyTheme recolors them.
            InitializeComponent();
            
            ApplyTheme();
            // gstrControlName is what JALVOTIXStoreException records as the source when a later
            // step of this control throws.
            TalviRel.BraneNo.gstrControlName = this.Name;

            ContextMenuStrip cmsTemp;
            // The menu comes from a shared builder, so its items are found by name. Delete is
            // disabled here and the other three items are routed to this control's handlers.
            cmsTemp = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cmsTemp;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            
            DataTable dtblMnJobz;
            // gstrRegionName marks the phase, retrieve here and update when saving, so a logged
            // exception shows which one failed.
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                dtblMnJobz = TalviRel.XMLConnect.XMLQuery("select net_rent_derived,days_prop_used,real_prop_gain,tang_prop_gain,ownership_int_gain," +
                    "baseyr_zone_payroll,baseyr_mn_payroll,taxyr_no_employee,baseyr_no_employee " +
                    "from mn_jobz");
                // Only row 0 is read. If the table is empty, every box keeps the designer value
                // "0". A database null becomes an empty string through ToString.
                if (dtblMnJobz.Rows.Count > 0)
                {
                    txtNetRentDerived.JALVOTIXText = dtblMnJobz.Rows[0]["net_rent_derived"].ToString();
                    txtDaysPropUsed.JALVOTIXText = dtblMnJobz.Rows[0]["days_prop_used"].ToString();
                    txtRealPropGain.JALVOTIXText = dtblMnJobz.Rows[0]["real_prop_gain"].ToString();
                    txtTangPropGain.JALVOTIXText = dtblMnJobz.Rows[0]["tang_prop_gain"].ToString();
                    txtOwnershipIntGain.JALVOTIXText = dtblMnJobz.Rows[0]["ownership_int_gain"].ToString();
                    txtBaseyrZonePayroll.JALVOTIXText = dtblMnJobz.Rows[0]["baseyr_zone_payroll"].ToString();
                    txtBaseyrMnPayroll.JALVOTIXText = dtblMnJobz.Rows[0]["baseyr_mn_payroll"].ToString();
                    txtTaxyrNoEmployee.JALVOTIXText = dtblMnJobz.Rows[0]["taxyr_no_employee"].ToString();
                    txtBaseyrNoEmployee.JALVOTIXText = dtblMnJobz.Rows[0]["baseyr_no_employee"].ToString();
                }
            }
            catch (Exception Ex)
            {
                // The error is logged and not rethrown, so the control still opens with whatever
                // values were loaded.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }
            if (BraneNo.canShowBackButton("MN"))
            {
                UltraButton cmdhBack = BraneNo.buildJALVOTIXBackButton();                
                cmdhBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdhBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // The X position comes from the builder; only Y is copied, so the back button
                // lines up with Save & Continue.
                cmdhBack.Location = new Point(cmdhBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdhBack);
            }
        }

        #endregion

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // The flag is set before anything is disposed, so the Dispose override sees it and
            // clears blnErrFlag, letting base.Dispose run even after a failed save.
            String[] status = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            if (status.Length != 0)
            {
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    // status[1] holds the page name that IXTEVELFlowNav maps back to a page
                    // object. The previous page is only rebuilt when the state tab did not change
                    // during the back step.
                    UserControl frm = (UserControl)IXTEVELFlowNav.getEqualPageObject(status[1]);
                    frm.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(frm);
                }
            }
            // The previous page is added before this one is removed. When
            // gblnVerifySTCalBlockEvent is set, this control stays in place and gblnIsBackClicked
            // stays true.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // The lookup by Name uses "OLTSTMNJobzSecDE", set in InitializeComponent.
                // Disposing calls the Dispose override, which may try to save again.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region " Textbox Validation "
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {         
            // Validation is skipped while the return is closing.
            if (TalviRel.BraneNo.gblnIsReturnClosing == false)
            {
                // The sender is the inner TextBox, so the parent's name, that of the JALVOTIX box,
                // is what gets validated.
                TextBox textBox = ((TextBox)sender);
                ValidateInputs(textBox.Parent.Name);
            }
        }
        #endregion

        #region " Combobox Validation "
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {            
            if (TalviRel.BraneNo.gblnIsReturnClosing == false)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor ultools = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
                ValidateInputs(ultools.Name);
            }
        }
        #endregion

        #region "Save & Continue"
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // The next page is built only when saving leaves blnErrFlag false; otherwise the user
            // stays on this page.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // The next page gets the same 601 by 452 size as this control and is added to the
                // parent before this control is disposed.
                IXTEVELSchM1MT resume_control = new IXTEVELSchM1MT();
                resume_control.Location = new Point(0, 1);
                resume_control.Size = new System.Drawing.Size(601, 452);
                TalviRel.BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(resume_control);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion

        private void VerifyAndSaveCustomerInfo()
        {
            // blnErrFlag is cleared here and set again only when the update or refund meter step
            // throws.
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {               
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The page is recorded in history before the update, so back navigation from
                    // the next page can find it even if the update then fails.
                    TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MN"); 
                    // The statement has no WHERE clause, so it sets every row of mn_jobz; loading
                    // reads only the first.
                    TalviRel.XMLConnect.XMLQuery("update mn_jobz set" +
                        " net_rent_derived='" + EscapeQuote(txtNetRentDerived.JALVOTIXText) + "'" +
                        ",days_prop_used='" + EscapeQuote(txtDaysPropUsed.JALVOTIXText) + "'" +
                        ",real_prop_gain='" + EscapeQuote(txtRealPropGain.JALVOTIXText) + "'" +
                        ",tang_prop_gain='" + EscapeQuote(txtTangPropGain.JALVOTIXText) + "'" +
                        ",ownership_int_gain='" + EscapeQuote(txtOwnershipIntGain.JALVOTIXText) + "'" +
                        ",baseyr_zone_payroll='" + EscapeQuote(txtBaseyrZonePayroll.JALVOTIXText) + "'" +
                        ",baseyr_mn_payroll='" + EscapeQuote(txtBaseyrMnPayroll.JALVOTIXText) + "'" +
                        ",taxyr_no_employee='" + EscapeQuote(txtTaxyrNoEmployee.JALVOTIXText) + "'" +
                        ",baseyr_no_employee='" + EscapeQuote(txtBaseyrNoEmployee.JALVOTIXText) + "'");

                    // Runs only when the update did not throw.
                    CalculateRefundMeter();
                }
                catch (Exception Ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                    // A set flag stops Save & Continue from moving on and makes the Dispose
                    // override skip base.Dispose.
                    blnErrFlag = true;
                }
            }
        }

        private static String EscapeQuote(String strValue)
        {
            // Single quotes are doubled so the value stays inside its SQL literal: O'Neil becomes
            // O''Neil. Null is returned as is.
            return strValue == null ? strValue : strValue.Replace("'", "''");
        }

        private void ValidateInputs(String strCheckName)
        {
            // Clears the error state at the start of each check; a failed save sets it again.
            blnErrFlag = false;
           
        }
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            String FaqId = "";

            // The help ids come from the Tag of the focused control when it has a name, else from
            // its parent's Tag.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {

                if (ActiveControl.Name != "")
                {
                    FaqId = Convert.ToString(ActiveControl.Tag).Trim();

                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    FaqId = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (FaqId != "")
                {
                    DataTable dt_tempFAQ = new DataTable();
                    dt_tempFAQ.Columns.Add("FileName");                    
                    // Several ids may be joined with '#': "5001231#5001232" gives two rows, one
                    // per FileName.
                    if (FaqId.IndexOf('#') != -1)
                    {
                        String[] lstFaqs = FaqId.Split('#');

                        for (int i = 0; i < lstFaqs.Length; i++)
                        {
                            dt_tempFAQ.Rows.Add(new object[] { lstFaqs[i] });
                        }
                    }
                    else
                    {
                        dt_tempFAQ.Rows.Add(new object[] { FaqId });
                    }

                    // Substring(5, 2) of "OLTSTMNJobzSecDE" takes characters 5 and 6, giving "MN".
                    // The name must have at least seven characters.
                    TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow(Name.Substring(5, 2), dt_tempFAQ);
                    frmHelp.ShowDialog();
                    
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the button first, so the field being edited loses focus, then the
            // same save logic runs.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
           

        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                // The button is looked up by the name "cmdJALVOTIXBack". canShowBackButton is
                // checked again so the lookup only happens when the constructor would have added
                // that button.
                UltraButton cmdhBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                // Focus is moved as for the save item, then the back logic runs with the button as
                // sender.
                cmdhBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdhBack, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {            
            // Opens help with the whole id list from getAllFAQInfo, starting at its first entry.
            NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("MN", getAllFAQInfo(), "5001227");
            frmHelp.ShowDialog();            
        }

        public DataTable getAllFAQInfo()
        {
            // Builds a fresh table on each call with ten consecutive ids, in the same one-column
            // FileName layout the context menu help uses.
            DataTable dt_tempFAQ = new DataTable();
            dt_tempFAQ.Columns.Add("FileName");
            dt_tempFAQ.Rows.Add(new object[] { "5001227" });
            dt_tempFAQ.Rows.Add(new object[] { "5001228" });
            dt_tempFAQ.Rows.Add(new object[] { "5001229" });
            dt_tempFAQ.Rows.Add(new object[] { "5001230" });
            dt_tempFAQ.Rows.Add(new object[] { "5001231" });
            dt_tempFAQ.Rows.Add(new object[] { "5001232" });
            dt_tempFAQ.Rows.Add(new object[] { "5001233" });
            dt_tempFAQ.Rows.Add(new object[] { "5001234" });
            dt_tempFAQ.Rows.Add(new object[] { "5001235" });
            dt_tempFAQ.Rows.Add(new object[] { "5001236" });
            return dt_tempFAQ;
        }

        private void CalculateRefundMeter()
        {
            // The label is found by name three parents up and moved to (400, 23). This throws when
            // the control is not nested that deep or no label of that name exists; the exception
            // reaches the catch in VerifyAndSaveCustomerInfo.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region " Theme Color "
        //Apply the theme color.
        public void ApplyTheme()
        {
            // With the default theme the designer colors stay; any other theme replaces the title,
            // button gradient and both section headings with the theme color.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                ////For PageTitle
                lblJobz.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                ////CommandButton
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblSecD.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblSecE.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion          
    }
}
