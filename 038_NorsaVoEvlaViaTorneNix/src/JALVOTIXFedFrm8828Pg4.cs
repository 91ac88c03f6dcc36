/*
 * A page of the Form 8828 section that loads one row of form_8828 into five amount boxes, checks
 * the holding-period percentage, writes the boxes back with an update and moves forward or back by
 * adding a page to its parent and disposing itself. The constructor reads the worksheet flag
 * first, because that flag decides whether the percentage box is shown, checked and saved. A save
 * runs through VerifyAndSaveCustomerInfo, which calls ValidateInputs, then the update,
 * CalculateRefundMeter and a session-history insert. blnErrFlag is shared by these steps, the save
 * click and Dispose, and Dispose skips base disposal while it is true.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
namespace NorsaVo.EvlaVia.TorneNix
{
    public partial class JALVOTIXFedFrm8828Pg4 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Worksheet flag from form_8828. At 0 the percentage box is shown, checked and saved from
        /// its text; any other value hides it and saves '0'.
        /// </summary>
        private int mintF8828WkshInd = 0;
        /// <summary>
        /// Set by ValidateInputs or a failed update and read by the save click and Dispose; while
        /// true the page neither navigates nor disposes.
        /// </summary>
        private bool blnErrFlag = false;

        public JALVOTIXFedFrm8828Pg4()
        {
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            // Sets the global control name before any query, since every exception logged by this
            // page passes it.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip oJALVOTIXContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = oJALVOTIXContextMenuStrip; 
            // Menu items are found by name, so these names must match the ones built by
            // GenerateIndivContextMenu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click+=new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click+=new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click+=new EventHandler(JALVOTIXBackButton_ContextMenu);
            DataTable dt = null;
            BraneNo.gstrRegionName = "JALVOTIXGetInfo";
            try
            {
                // Only the first row is read. If the query throws, the flag keeps its default of 0
                // and the percentage box stays visible.
                dt = XMLConnect.XMLQuery("select f8828_wksht_flag from form_8828");
                if (dt.Rows.Count > 0)
                {
                    mintF8828WkshInd = BraneNo.FormatInt(dt.Rows[0]["f8828_wksht_flag"].ToString());
                }
            }
            catch (Exception err)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }
            if (mintF8828WkshInd == 0)
            {
                lblF8828PeriodPer.Visible = true;
                txtF8828PeriodPer.Visible = true;
            }
            else
            {
                lblF8828PeriodPer.Visible = false;
                txtF8828PeriodPer.Visible = false;
            }
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);      
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Values are copied as strings. With no row the boxes keep their designer text
                // "0".
                dt = XMLConnect.XMLQuery("select " +
                "f8828_tax_exempt" +
                ",f8828_gainin_gross" +
                ",f8828_adj_qual" +
                ",f8828_subsidy_elrevan" +
                ",f8828_period_per" +
                " from form_8828");
                if (dt.Rows.Count > 0)
                {
                    txtF8828TaxExempt.JALVOTIXText = dt.Rows[0]["f8828_tax_exempt"].ToString();
                    txtF8828GaininGross.JALVOTIXText = dt.Rows[0]["f8828_gainin_gross"].ToString();
                    txtF8828AdjQual.JALVOTIXText = dt.Rows[0]["f8828_adj_qual"].ToString();
                    txtF8828SubsidyElrevan.JALVOTIXText = dt.Rows[0]["f8828_subsidy_elrevan"].ToString();
                    txtF8828PeriodPer.JALVOTIXText = dt.Rows[0]["f8828_period_per"].ToString();  
                }
            }
            catch (Exception err)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }
            // The back button is built elsewhere. Only its Y is changed so it lines up with the
            // save button; its X is kept. The back context-menu handler finds a control named
            // cmdJALVOTIXBack in Controls.
            UltraButton _cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();;
            _cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);  
            _cmdJALVOTIXBack.Location = new System.Drawing.Point(_cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            Controls.Add(_cmdJALVOTIXBack);
        }

        /// <summary>
        /// Walks three parents up to move lblRefundMeterEvent to (400, 23), so the page must be
        /// hosted three levels below the control that owns that label.
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void updateFormFiledIndicator()
        {
        }

        /// <summary>
        /// Help names come from the focused control's Tag, or from its parent's Tag when the
        /// control's own Tag is null. A '#' separates several names, each becoming one FileName
        /// row: a Tag of "a#b" gives rows "a" and "b". The percentage box carries the Tag
        /// "41101066".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strHelpFiles = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strHelpFiles = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFiles = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpFiles != "")
                {
                    DataTable _dt = new DataTable();
                    _dt.Columns.Add("FileName");
                    if (strHelpFiles.IndexOf('#') != -1)
                    {
                        string[] _arrHelpFiles = strHelpFiles.Split('#');
                        for (int i = 0; i < _arrHelpFiles.Length; i++)
                        {
                            _dt.Rows.Add(_arrHelpFiles[i]);
                        }
                    }
                    else
                    {
                        _dt.Rows.Add(strHelpFiles);
                    }
                    frmHelpShow frmHelpShow = new frmHelpShow("FED", _dt);
                    frmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The menu save follows the same path as the button, including validation and navigation.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// Runs the back action only while the back button is visible.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (this.Controls["cmdJALVOTIXBack"].Visible == true)
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the FAQ table and the topic "i8828".
            TalviRel.frmHelpShow frmHelpShow = new TalviRel.frmHelpShow("FED", getAllFAQInfo(), "i8828");
            frmHelpShow.ShowDialog();
        }

        /// <summary>
        /// Builds a FileName table with three rows in a fixed order: "i8828", an empty entry, then
        /// "41101066".
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new Object[]{"i8828"});
            dt.Rows.Add(new Object[]{""});
            dt.Rows.Add(new Object[]{"41101066"});
            return dt;
        }

        /// <summary>
        /// gblnIsBackClicked stays true while this page is disposed, so Dispose clears blnErrFlag
        /// and disposal is not blocked by a bad entry. Element [1] of the history array names the
        /// page to show. The page disposes itself even when no page is added.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        { 
            BraneNo.gblnIsBackClicked = true;
            string[] arrNavigationHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (arrNavigationHistory.Length != 0 && BraneNo.gblnIsFederalTabChangedOnBack == false)
            {
                UserControl _usrNextUserControl = (UserControl)TorneNixFlowNav.getEqualPageObject(arrNavigationHistory[1], "", "", 0);
                _usrNextUserControl.Dock =System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(_usrNextUserControl);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
    
        /// <summary>
        /// On a validation or save error the page stays. When the federal tab has changed, the next
        /// page is fetched but not added, and this page is still disposed.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                UserControl _usrNextUserControl = (UserControl)TorneNixFlowNav.getNextPageObject(this.Name, "", "", 0);
                if (BraneNo.mblnIsFederalTabChanged == false)
                {
                    _usrNextUserControl.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(_usrNextUserControl);
                }
                this.Parent.Controls[this.Name].Dispose();
            } 
        }

        /// <summary>
        /// The update is built only when validation passes. With the worksheet flag set, the
        /// percentage is written as '0' whatever the box holds. The history insert follows the
        /// update and the refresh-meter call, so a throw in either skips it, logs the error and
        /// sets blnErrFlag to stop navigation.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    String strSQL = "update form_8828 set ";
                    strSQL = strSQL + "f8828_tax_exempt='" + txtF8828TaxExempt.JALVOTIXText + "'";
                    strSQL = strSQL + ",f8828_gainin_gross='" + txtF8828GaininGross.JALVOTIXText + "'";
                    strSQL = strSQL + ",f8828_adj_qual='" + txtF8828AdjQual.JALVOTIXText + "'";
                    strSQL = strSQL + ",f8828_subsidy_elrevan='" + txtF8828SubsidyElrevan.JALVOTIXText + "'";
                    if (mintF8828WkshInd == 0)
                    {
                        strSQL = strSQL + ",f8828_period_per='" + txtF8828PeriodPer.JALVOTIXText + "'";
                    }
                    else
                        strSQL += ",f8828_period_per='0'";
                    XMLConnect.XMLQuery(strSQL);
                    CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception err)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// blnErrFlag is reset first, so only the checks run in this call decide it. The only check
        /// is the percentage, and only while the worksheet flag is 0. strCheckName must be "ALL" or
        /// the box name.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (mintF8828WkshInd == 0)
            {
                if (strCheckName == "ALL" || strCheckName == "txtF8828PeriodPer")
                {
                    // Clears any earlier error mark before testing, so a corrected value removes
                    // the red color and message.
                    txtF8828PeriodPer.txtData.BackColor = Color.White;
                    errproOtherTaxesSec.SetError(txtF8828PeriodPer, "");
                    txtF8828PeriodPer.JALVOTIXErrorFlag = 0;
                    // Only the upper bound is tested and the limit is exclusive: 100 passes, 100.5
                    // is flagged.
                    if (BraneNo.FormatDouble(txtF8828PeriodPer.JALVOTIXText) > 100)
                    {
                        errproOtherTaxesSec.SetError(txtF8828PeriodPer, BraneNo.getErrorMessage("PercentErr"));
                        txtF8828PeriodPer.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtF8828PeriodPer.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// Called from the constructor after InitializeComponent. For any theme other than DEFAULT,
        /// the designer colors on the headings and the save button gradient are replaced.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblFedMortSubsidy.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAdjIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF8828.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // A navigation link or a closing return saves first. The link flag is cleared during
            // the save and set again afterward, so the next test still sees it.
            if (BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // After a failed save, the warning dialog sets gblnCanBypassWarn. If it is true, the
            // error is dropped and disposal goes ahead.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    talsaNorNew talsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNorNew.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // A back click discards any error so the page can always be left backward.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }

            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Resources and the base control are disposed only when no error remains; otherwise
            // the control stays alive with the user's entries.
            if (blnErrFlag == false)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

    }
}
