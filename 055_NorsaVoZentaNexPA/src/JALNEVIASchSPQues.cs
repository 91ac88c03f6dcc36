/*
 * Loads the tax forgiveness answers from the first rows of `ind_label` and `pa_sch_sp` in the XML
 * store, shows them as a Yes/No option set and, on Yes, a filing-status panel. On Save & Continue
 * it validates the answers, writes them back and swaps itself in its parent for one of three next
 * pages, chosen by the answers. Navigation and error state are shared through `BraneNo` global
 * flags. The `Dispose` override in the designer half reads those flags, can call
 * `VerifyAndSaveCustomerInfo` again, and skips disposal while `blnErrFlag` is set.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIASchSPQues : UserControl
    {
        /// <summary>
        /// Set by `ValidateInputs`; true only when Yes is chosen with no filing status. The save
        /// click checks it, and `Dispose` uses it to decide whether to dispose and to set
        /// `gblnUserInputErrFlag`.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Filled from the first `ind_label` row. "N" shows the red note; any other value,
        /// including empty when there is no row or the query throws, hides it.
        /// </summary>
        string exempt_ind = "";
        public JALNEVIASchSPQues()
        {
            InitializeComponent();
            ApplyTheme();
            // The catch blocks below pass this global to `JALVOTIXStoreException` together with
            // the region name.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip IndContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = IndContextMenu;

            // Only the delete item is disabled; help, save and back are routed to this control's
            // handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dt = new DataTable();
                dt = XMLConnect.XMLQuery
                    ("select exempt_ind from ind_label");
                if (dt.Rows.Count > 0)
                {
                    exempt_ind = dt.Rows[0]["exempt_ind"].ToString();
                }
                dt = XMLConnect.XMLQuery("select pa_sch_sp_ind,sp_status_ind from pa_sch_sp");
                if (dt.Rows.Count > 0)
                {
                    // The stored `pa_sch_sp_ind` becomes the checked index (0 = No, 1 = Yes),
                    // matching how `VerifyAndSaveCustomerInfo` writes `CheckedIndex`.
                    // `sp_status_ind` is matched by value against the `DataValue`s "1" to "4".
                    rdoPaSchSpInd.CheckedIndex = BraneNo.FormatInt(dt.Rows[0]["pa_sch_sp_ind"].ToString());
                    rdoSpStatusInd.Value = Convert.ToString(dt.Rows[0]["sp_status_ind"]);
                   
                }

            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Called by hand because the `ValueChanged` handler is attached only further down, so
            // loading the saved value does not trigger it.
            rdoPaSchSpInd_ValueChanged(new object(), new System.EventArgs());
            if (exempt_ind == "N")
            {
                lblNote.Visible = true;
                // 168 keeps the panel below the note, which ends at 119 + 42 = 161. At 115 the
                // panel moves up into the gap the hidden note leaves.
                pnlFilingStatus.Location = new Point(pnlFilingStatus.Location.X, 168);
            }
            else
            {
                lblNote.Visible = false;
                pnlFilingStatus.Location = new Point(pnlFilingStatus.Location.X, 115);
            }
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            cmdHelp.Click += cmdHelp_Click;
            rdoPaSchSpInd.ValueChanged += rdoPaSchSpInd_ValueChanged;
            if (BraneNo.canShowBackButton("PA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Only the Y coordinate is changed, lining the back button up with Save &
                // Continue; the X from the builder is kept.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // `Dispose` clears `blnErrFlag` while this flag is set, so an input error does not
            // block leaving the page by Back.
            BraneNo.gblnIsBackClicked = true;
            string[] strWebContent = new string[2];
            //Retrieving from Session Table
            strWebContent = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
            // The previous page is rebuilt from element 1 of the session entry, unless the state
            // tab was changed during this back navigation.
            if ((strWebContent.Length != 0) && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl ucFederal = (UserControl)JALNEVIAFlowNav.getEqualPageObject(strWebContent[1]);
                ucFederal.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucFederal);
            }

            /*if there are any error or warning blocked we need to continue the existing screen only
             if the control has passed the validation we can come to the next screen. so we remove this screen
             after the validation pass*/
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Disposing runs the designer `Dispose` override, which may verify and save again.
                // While `gblnVerifySTCalBlockEvent` is true, the page is left in place.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void rdoPaSchSpInd_ValueChanged(object sender, System.EventArgs e)
        {
            // Any other index, such as -1, leaves the panel's visibility as it was.
            if (rdoPaSchSpInd.CheckedIndex == 0)
            {
                pnlFilingStatus.Visible = false;

            }
            else if (rdoPaSchSpInd.CheckedIndex == 1)
            {
                pnlFilingStatus.Visible = true;

            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            //after validation move to the other screens
            if (blnErrFlag == false)
            {
                if (rdoPaSchSpInd.CheckedIndex == 1)
                {
                    // Index 0 (Unmarried) and 2 (Married) lead to `JALNEVIASchSPInfo`; Separated
                    // and Deceased lead to `JALNEVIASchSPInfo2`. Validation has already rejected
                    // Yes with no status selected.
                    if ((rdoSpStatusInd.CheckedIndex == 0) || (rdoSpStatusInd.CheckedIndex == 2))
                    {
                        JALNEVIASchSPInfo objMoveToNextPage = new JALNEVIASchSPInfo();
                        objMoveToNextPage.Location = new Point(168, 2);
                        this.Parent.Controls.Add(objMoveToNextPage);
                        // The next page is added before this one is found by name and disposed.
                        this.Parent.Controls[this.Name].Dispose();
                    }
                    else
                    {
                        
                        {
                            JALNEVIASchSPInfo2 objMoveToNextPage = new JALNEVIASchSPInfo2();
                            objMoveToNextPage.Location = new Point(168, 2);
                            this.Parent.Controls.Add(objMoveToNextPage);
                            this.Parent.Controls[this.Name].Dispose();
                        }
                    }

                }
                else
                {
                    // Answering No deletes the stored row before moving on to the payments page.
                    XMLConnect.XMLQuery("delete from pa_sch_sp");

                    JALNEVIAPayments objMoveToNextPage = new JALNEVIAPayments();
                    objMoveToNextPage.Location = new System.Drawing.Point(168, 2);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(objMoveToNextPage);
                    this.Parent.Controls[this.Name].Dispose();

                }


            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" is the only check name that triggers the filing-status check.
            ValidateInputs("ALL");
            //if no error save the data
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strSql = "update pa_sch_sp set ";
                    // The checked index itself is stored as the indicator, so "0" means No and "1"
                    // means Yes, the same values the constructor reads back.
                    strSql = strSql + "pa_sch_sp_ind='" + rdoPaSchSpInd.CheckedIndex + "'";

                    if (rdoPaSchSpInd.CheckedIndex == 1)
                    {
                        // The status is written only on Yes; on No, this update leaves the stored
                        // column unchanged.
                        strSql = strSql + ",sp_status_ind='" + rdoSpStatusInd.CheckedItem.DataValue + "'";
                    }
                    XMLConnect.XMLQuery(strSql);

                }
                catch (Exception exJALVOTIXNav) { BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exJALVOTIXNav.Message.ToString()); }
                // These two steps run even when the update throws, because the catch only logs.
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // Reset on every call, so an earlier error does not outlive a corrected selection.
            blnErrFlag = false;
            if (rdoPaSchSpInd.CheckedIndex == 1 && (strCheckName == "ALL"))
            {
                // Any earlier error marking is cleared before the check; it is only reapplied if
                // no status is chosen.
                rdoSpStatusInd.Appearance.BackColor = Color.White;
                errproCreditSec.SetError(rdoSpStatusInd, "");
                if (rdoSpStatusInd.CheckedIndex == -1)
                {
                    errproCreditSec.SetError(rdoSpStatusInd, "Invalid selection");
                    rdoSpStatusInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strHlpFileName = "";
            // A control that has a name supplies its own `Tag`; the parent's `Tag` is used only
            // for an unnamed control.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if ((this.ActiveControl.Name != ""))
                    strHlpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
                    strHlpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (string.Compare(strHlpFileName, "") != 0)
                {
                    //showing faqs 
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");
                    //1st if is to handle multiple faqs (> 1) but 2nd IF is to handle only single faqs
                    if (strHlpFileName.IndexOf('#') != -1)
                    {
                        // Several FAQ IDs can share one `Tag` separated by '#'. For example,
                        // "17001048#17001049" becomes two rows.
                        string[] strQIDs = strHlpFileName.Split('#');
                        for (int i = 0; i < strQIDs.Length; i++)
                        {
                            dtFAQ.Rows.Add(strQIDs[i]);
                        }
                    }
                    else
                    {
                        dtFAQ.Rows.Add(strHlpFileName);
                    }

                    // Characters 5 and 6 of the control name are taken as the state code, which
                    // gives "PA" for JALNEVIASchSPQues.
                    frmHelpShow frmOLTFAQS = new frmHelpShow(this.Name.Substring(5, 2), dtFAQ);
                    frmOLTFAQS.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Focus is moved to the button first, and then the same handler as a real click runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }

        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            // This is the same check the constructor used before adding the back button, so the
            // lookup by name expects that button to be present.
            if (BraneNo.canShowBackButton("PA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {

            // Lists all four FAQ IDs from `getAllFAQInfo`. The third argument is the ID that is
            // also the filing-status option set's `Tag`.
            frmHelpShow jalriFenHelp = new frmHelpShow("PA", getAllFAQInfo(), "17001048");
            jalriFenHelp.ShowDialog();
        }

        /// <summary>
        /// Returns a fixed single-column `FileName` table, the same shape the context-menu help
        /// builds from `Tag`s.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("17001048");
            dtFAQ.Rows.Add("17001049");
            dtFAQ.Rows.Add("17001050");
            dtFAQ.Rows.Add("17001051");
            return dtFAQ;

        }
        private void CalculateRefundMeter()
        {
            // Requires this control to sit three levels below the container that owns
            // `lblRefundMeterEvent`. The label is simply moved to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the heading colour and the save button's
            // second gradient colour are replaced.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblTaxFogiveness.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
