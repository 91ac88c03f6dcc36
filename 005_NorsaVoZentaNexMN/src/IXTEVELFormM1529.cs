/*
 * Shows one yes/no question on whether to claim the M1529 education savings contribution credit or
 * subtraction, and keeps the answer in the mn_m1529_ind column of mn_organizer. The constructor
 * lays out the controls, applies the theme, wires the shared context menu and buttons, loads the
 * stored answer and may add a back button. Save & Continue, from the button or the menu, validates
 * and writes the value, moves the refund meter label and records this page in session history. It
 * then puts the trustee summary page (on Yes) or the home page (otherwise) into the parent and
 * disposes itself. Back brings back the previous page from session history. Static fields on
 * BraneNo carry the region and control names used when exceptions are logged.
 */
#region USING DIRECTIVES
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

#endregion
namespace NorsaVo.ZentaNex.MN
{
    #region CLASS DEFINITION
    public partial class IXTEVELFormM1529 : UserControl
    {
        #region MEMBER VARIABLES
        /// <summary>
        /// Read after validation: saving and page changes go ahead only while this is false.
        /// </summary>
        private bool mblnErrFlag;
        #endregion

        #region CONSTRUCTORS/DESTRUCTORS
        public IXTEVELFormM1529()
        {
            InitializeComponent();

            ApplyTheme();

            // The designer sets Name to "OLTSTMNFormM1529", so that string is what gets stored
            // here and later used to find and dispose this control in its parent.
            BraneNo.gstrControlName = this.Name;

            ContextMenuStrip lContextS = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = lContextS;
            // This page has nothing to delete, so the shared menu's delete entry is turned off.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            this.AutoScroll = true;
            this.Width = 601;
            this.Height = 452;

            // Fill form details from datatable
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                // Only the first row is read; with no rows the option set keeps the designer
                // default, index 0 ("No").
                System.Data.DataTable dt = XMLConnect.XMLQuery("select mn_m1529_ind from mn_organizer");
                if (dt.Rows.Count > 0)
                {
                    // The item order matches the stored values, so "0" selects index 0 (No) and
                    // "1" selects index 1 (Yes).
                    rdoMnM1529Ind.CheckedIndex = (BraneNo.FormatInt(dt.Rows[0]["mn_m1529_ind"].ToString()));
                }
            }
            catch (Exception exc)
            {
                // On failure the error is logged under the retrieve region and this control's
                // name, and the form keeps its default answer.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }

            // Adding Back button dynamically
            if (BraneNo.canShowBackButton("MN"))
            {
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the back button's own X but lines it up vertically with the save button.
                cmdBack.Location = new Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
            // End of Back Button
        }
        #endregion

        #region MEMBER METHODS
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] lstrPNameArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            // A page is rebuilt only when history returned something and the state tab did not
            // change during the back action; the second returned entry names that page.
            if ((lstrPNameArr.Length > 0) && (BraneNo.gblnIsStateTabChangedOnBack == false))
            {
                UserControl lControl = (UserControl)IXTEVELFlowNav.getEqualPageObject(lstrPNameArr[1]);
                lControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(lControl);
            }
            // Calculator Return back button makes changes at StateTabs_Selected when text change of states.
            // But if we calculator is back tab_selected action will not get triggered hence VerifySTCalBlockEvent.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // When the flag is set, this control is not disposed here and gblnIsBackClicked
                // stays true.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skipped while the return is closing, so leaving a field then does not start
            // validation.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                // A text box passes its parent's name for validation, while the combo handler
                // below passes its own name.
                TextBox txtBox = (TextBox)sender;
                ValidateInputs(txtBox.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                UltraComboEditor cmbBox = (UltraComboEditor)sender;
                ValidateInputs(cmbBox.Name);
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // The stored data value "1" is the Yes item; any other value goes to the home
                // page.
                if (rdoMnM1529Ind.Value.ToString() == "1")
                {
                    IXTEVELFormM1529TrusteeSumm oLFrm = new IXTEVELFormM1529TrusteeSumm();
                    oLFrm.Location = new Point(0, 1);
                    oLFrm.Size = new Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(oLFrm);
                    // The next page is added before this one is disposed, so the parent always
                    // holds a page.
                    this.Parent.Controls[Name].Dispose();
                }
                else
                {
                    IXTEVELFormM1Home oLFrm = new IXTEVELFormM1Home();
                    oLFrm.Location = new Point(0, 1);
                    oLFrm.Size = new Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(oLFrm);
                    this.Parent.Controls[Name].Dispose();
                }
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            string lstrSqlQuery = string.Empty;
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    lstrSqlQuery = "update mn_organizer set";
                    // Single quotes in the value are doubled so it stays inside the quoted SQL
                    // literal.
                    lstrSqlQuery = lstrSqlQuery + " mn_m1529_ind='" + Convert.ToString(rdoMnM1529Ind.Value).Replace("'", "''") + "'";
                    XMLConnect.XMLQuery(lstrSqlQuery);

                    // This runs inside the try, so if moving the label throws, the error is logged
                    // and the session history insert below is skipped.
                    CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
                }
                catch (Exception exc)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                }
            }
        }
        private void ValidateInputs(string strCheckName)
        {
        } //Function Ends

        #region MemberMethod Context Menu

        /// <summary>
        /// JALVOTIXHelp_ContextMenu
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string lstrTag = "";

            //get tag of active control for formid, if nothing in it then try the tag of its parent container for formid

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    // A named active control uses its own Tag even if that is empty; only an
                    // unnamed one falls back to its parent's Tag.
                    lstrTag = (Convert.ToString(this.ActiveControl.Tag)).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    lstrTag = (Convert.ToString(this.ActiveControl.Parent.Tag)).Trim();
                }

                if (lstrTag != "")
                {
                    //Create datatable to hold helpfile
                    System.Data.DataTable FullSearchTable1 = new System.Data.DataTable();
                    FullSearchTable1.Columns.Add("FileName");

                    // A tag can hold several help file names split by '#', e.g. "a#b" adds rows
                    // "a" and "b".
                    if (lstrTag.IndexOf('#') != -1)
                    {
                        string[] tags = lstrTag.Split('#');
                        for (int i = 0; i < tags.Length; i++)
                        {
                            FullSearchTable1.Rows.Add(new object[] { tags[i] });
                        }
                    }
                    else
                    {
                        FullSearchTable1.Rows.Add(new object[] { lstrTag });
                    }

                    // Characters 5 and 6 of "OLTSTMNFormM1529" are "MN", which is passed as the
                    // state code.
                    frmHelpShow lobjFHelp = new frmHelpShow(this.Name.Substring(5, 2), FullSearchTable1);
                    lobjFHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// JALVOTIXSaveButton_ContextMenu
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moving focus first raises the lost-focus events of whichever control had it, as a
            // real click would, before the save handler runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// JALVOTIXBackButton_ContextMenu
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                // Uses the same check as the constructor, then finds the back button by the name
                // cmdJALVOTIXBack and runs its click handler.
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        #endregion
        /// <summary>
        /// Opens JALVOTIXHelp Window
        /// </summary>
        /// <param name="sender"> Default parameter</param>
        /// <param name="e"> Default parameter</param>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {

            NorsaVo.TalviRel.frmHelpShow lobjFHelp = new frmHelpShow("MN", getAllFAQInfo());
            lobjFHelp.ShowDialog();
        }

        /// <summary>
        /// To get Entire Information
        /// </summary>
        /// <returns>returns FAQ info</returns>        
        public System.Data.DataTable getAllFAQInfo()
        {
            //Create datatable which is to return with helpfile                
            System.Data.DataTable lDTRetAllFAQInfo = new System.Data.DataTable { Columns = { "FileName" } };
            // The table has only the FileName column and no rows, so the help window gets no file
            // entries.
            return lDTRetAllFAQInfo;
        }
        //Function for displaying refund meter value
        private void CalculateRefundMeter()
        {
            // Reaches three parents up for the refund meter label and moves it to (400, 23); this
            // throws if that hierarchy or label is absent.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// To Apply Theme
        /// </summary>
        public void ApplyTheme()
        {
            // With the default theme the designer colours stay; other themes take the heading and
            // save-button gradient colour from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMnM1529IndHead.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }
        }
        #endregion
    }
    #endregion
}
