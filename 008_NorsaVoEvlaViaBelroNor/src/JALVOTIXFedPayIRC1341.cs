/*
 * A payment-screen user control that loads a stored checkbox flag and amount when it is built,
 * shows or hides the amount entry from the checkbox, and writes both back with one update query.
 * The values come from ind_payments, and a matching row in g1099_repayment can force the checkbox
 * on and fill the read-only amount label. Navigation swaps this control for another page in the
 * parent, then disposes this one. Dispose also saves when the shared navigation-link or
 * return-closing flags are set. Screens coordinate through static flags on TalviRel.BraneNo.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.EvlaVia.BelroNor
{
    public partial class JALVOTIXFedPayIRC1341 : UserControl
    {
        /// <summary>
        /// When true, Save &amp; Continue stays on this screen and Dispose skips releasing
        /// components and base disposal. Dispose also copies it into the global user-input error
        /// flag.
        /// </summary>
        bool blnErrFlag;

        public JALVOTIXFedPayIRC1341()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it writes to the button appearance and
            // title label created there.
            this.ApplyTheme();

            this.Width = 601;
            this.Height = 452;

            // Set before the load block so any exception logged below names this control.
            TalviRel.BraneNo.gstrControlName = this.Name;
            ContextMenuStrip oIndivConMenuStrip = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = oIndivConMenuStrip;

            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // Tags errors from the load block as retrieval; VerifyAndSaveCustomerInfo later
            // switches the region to update.
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try

            {
                DataTable dt = TalviRel.XMLConnect.XMLQuery("select f1040_irc1341_ind,f1040_irc1341_elrevan from ind_payments");
                if (dt.Rows.Count > 0)
                {
                    // Only the first row is read, and the box is checked only when the trimmed
                    // value is exactly "1": " 1 " gives true, while "0" or "true" give false.
                    chkF1040Irc1341Ind.Checked = dt.Rows[0]["f1040_irc1341_ind"].ToString().Trim() == "1" ? true : false;
                    txtF1040Irc1341Elrevan.JALVOTIXText = dt.Rows[0]["f1040_irc1341_elrevan"].ToString();
                }
                // Runs after the first query so that a matching repayment row wins: it checks the
                // box whatever ind_payments held and shows its amount. With no row, the label
                // shows "0".
                dt = TalviRel.XMLConnect.XMLQuery("select g1099_pryr_elrevan from g1099_repayment where  g1099_repay_pryr_ind='1' & g1099_repay_ind='2'");
                if (dt.Rows.Count > 0)
                {
                    lblG1099PryrElrevan.Text = dt.Rows[0]["g1099_pryr_elrevan"].ToString();
                    chkF1040Irc1341Ind.Checked = true;
                }
                else
                {
                    lblG1099PryrElrevan.Text = "0";
                }
            }
            catch (Exception ex)
            {
                // A failure in either query is logged and loading carries on, leaving designer
                // defaults such as the text "0" and the label "runtime" for whatever was not
                // reached.
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());

            }

            // Called before CheckedChanged is wired, so the programmatic Checked changes above do
            // not fire the handler; this call syncs visibility once.
            LoadControls();

            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            this.chkF1040Irc1341Ind.CheckedChanged += new EventHandler(this.chkF1040Irc1341Ind_CheckedChanged);

            if (TalviRel.BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton oBackButton = TalviRel.BraneNo.buildJALVOTIXBackButton();
                oBackButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Aligns the shared back button vertically with Save & Continue, keeping the
                // helper's X position.
                oBackButton.Location = new Point(oBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(oBackButton);
            }
        }

        private void chkF1040Irc1341Ind_CheckedChanged(object sender, EventArgs e)
        {
            LoadControls();
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            // Stays true during the dispose below, so Dispose clears blnErrFlag and always
            // finishes disposal on a back click; it is reset afterwards.
            TalviRel.BraneNo.gblnIsBackClicked = true;

            String[] sessHisData = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name);

            if (sessHisData.Length > 0 && TalviRel.BraneNo.gblnIsFederalTabChangedOnBack == false)
            {

                // Element 1 is read, so a non-empty history result is expected to hold at least
                // two entries.
                UserControl oFedPaymentScreen = (UserControl)BelroNorFlowNav.getEqualPageObject(sessHisData[1]);
                oFedPaymentScreen.Dock = DockStyle.Top;
                this.Parent.Controls.Add(oFedPaymentScreen);
            }
            // Looks this control up by name in the parent, so its Dispose override runs with the
            // back flag still set.
            this.Parent.Controls[this.Name].Dispose();

            TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// The amount prompt, dollar sign and text box are visible exactly when the box is checked.
        /// Hiding does not clear the text; the save writes '0' instead.
        /// </summary>
        private void LoadControls()
        {
            if (chkF1040Irc1341Ind.Checked)
            {
                lblF1040Irc1341Elrevan.Visible = true;
                lblDollor1.Visible = true;
                txtF1040Irc1341Elrevan.Visible = true;
            }
            else
            {
                lblF1040Irc1341Elrevan.Visible = false;
                lblDollor1.Visible = false;
                txtF1040Irc1341Elrevan.Visible = false;
            }
        }

        /// <summary>
        /// Saves first and navigates only when no error is flagged. If the federal tab changed, the
        /// next page is not added, but this screen is still disposed.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                UserControl oFedPaymentScreen = (UserControl)BelroNorFlowNav.getNextPageObject(this.Name);
                if (!TalviRel.BraneNo.mblnIsFederalTabChanged)
                {
                    oFedPaymentScreen.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(oFedPaymentScreen);
                }

                this.Parent.Controls[this.Name].Dispose();
            }
        }

       
        private void VerifyAndSaveCustomerInfo()
        {

            // Records this screen in session history before updating, which is what the back
            // handler later retrieves.
            TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name);
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                String query = "update ind_payments set";
                // Convert.ToInt16 turns the bool into 1 or 0. For example, checked with 250 typed
                // gives "update ind_payments set
                // f1040_irc1341_ind='1',f1040_irc1341_elrevan='250'", and unchecked gives ind '0'
                // and amount '0'.
                query += " f1040_irc1341_ind='" + Convert.ToInt16(chkF1040Irc1341Ind.Checked) + "'";
                if (chkF1040Irc1341Ind.Checked)
                {
                    query += ",f1040_irc1341_elrevan='" + txtF1040Irc1341Elrevan.JALVOTIXText + "'";
                }
                else
                {
                    query += ",f1040_irc1341_elrevan='0'";
                }
                TalviRel.XMLConnect.XMLQuery(query);
            }

            catch (Exception ex)
            {
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
        }



        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String sTagValue = "";
            // Help topics come from the focused control's Tag, or its parent's Tag when its own is
            // blank.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {

                if (this.ActiveControl.Tag != null && this.ActiveControl.Tag.ToString().Trim() != "")
                {
                    sTagValue = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    sTagValue = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (sTagValue != "")
                {
                    DataTable dtblFileName = new DataTable();
                    dtblFileName.Columns.Add("FileName");
                    // A '#'-separated tag becomes one row per piece: "a#b" yields rows "a" and
                    // "b".
                    if (sTagValue.IndexOf('#') != -1)
                    {
                        String[] splitTag = sTagValue.Split(new char[] { '#' });
                        for (int i = 0; i < splitTag.Length; i++)
                        {
                            dtblFileName.Rows.Add(splitTag[i]);
                        }

                    }
                    else
                    {
                        dtblFileName.Rows.Add(sTagValue);
                    }
                    TalviRel.frmHelpShow objfrmHelpShow = new TalviRel.frmHelpShow("FED", dtblFileName);
                    objfrmHelpShow.ShowDialog();
                }
            }
            
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu back action uses the same gate as showing the back button.
            if (TalviRel.BraneNo.canShowBackButton())
            {
                this.cmdJALVOTIXBack_Click(sender, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            TalviRel.frmHelpShow helpObj = new TalviRel.frmHelpShow("FED", getAllFAQInfo(),"iIRC1341");
            helpObj.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtblFileName = new DataTable();
            dtblFileName.Columns.Add("FileName");

            dtblFileName.Rows.Add("iIRC1341");
            dtblFileName.Rows.Add("");
            return dtblFileName;
        }

        public void ApplyTheme()
        {
            // Only a non-default theme overrides the button's second gradient color and the title
            // color; the default keeps the designer colors.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblF8586.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            }

        }

        protected override void Dispose(bool disposing)
        {
            // Dispose doubles as the save hook for navigation links and return closing. The
            // navigation flag is cleared around the save and then restored, so the flag checks
            // below still see it.
            if (TalviRel.BraneNo.gblnIsNaviLinkClicked || TalviRel.BraneNo.gblnIsReturnClosing)
            {
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }

            // With an error flagged, a warning dialog shows, and the error clears only if the
            // shared bypass flag allows it. With no error, bypass is enabled for later screens.
            if (TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag == true && TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked) { TalviRel.BraneNo.gblnIsNaviLinkClicked = false; }

                if (blnErrFlag == true)
                {
                    TalviRel.talsaNorNew warnMessageForm = new TalviRel.talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    warnMessageForm.ShowDialog();
                    if (TalviRel.BraneNo.gblnCanBypassWarn) { blnErrFlag = false; }
                }
                else
                {
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
                }


            }
            if (TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            if (blnErrFlag == true)
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            // Components and base disposal are released only when no error remains, so an erroring
            // screen stays undisposed.
            if (blnErrFlag != true)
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
