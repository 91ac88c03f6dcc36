/*
 * Shows and saves one other child's Form 8615 amounts: the constructor reads the child's name from
 * the form_8615_oth_child row chosen by the record ID and puts it into the field labels. For
 * "Edit", or when the shared back flag is set, it also loads the saved values into two Yes/No
 * option sets and three amount boxes. Save & Continue writes all five values back with one update
 * and replaces this control in its parent with the Schedule D screen. Back sets the shared back
 * flag and replaces it with the name screen. Navigation state lives in static BraneNo flags that
 * both the click handlers and Dispose read and write.
 */
#region Namespaces
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
#endregion


namespace NorsaVo.EvlaVia.AlmeVo
{
    public partial class JALVOTIXFedFrm8615OthChdInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Either "Edit" or a create value; only "Edit" is tested here, and it is passed unchanged
        /// to the previous and next screens.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Key of the form_8615_oth_child row; used in the where clause of every query and passed
        /// on to the neighbouring screens.
        /// </summary>
        private decimal mdecRecordID;

        #region initialize
        public JALVOTIXFedFrm8615OthChdInfo(string Action      // either create or update
                                     , decimal RecordID   // form_8615_oth_child ID if edit
                                    )
        {
            InitializeComponent();

            // Runs after InitializeComponent so theme colors replace the designer's colors rather
            // than being overwritten by them.
            ApplyTheme();           
            this.Width = 640;
            this.Height = 516;

            // Set before any query so that every JALVOTIXStoreException call made by this screen
            // records its name.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip cMnuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = cMnuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            mstrAction = Action;
            mdecRecordID = RecordID;

            DataTable tbl = null;

            // The region name is set before each try block, so a logged exception shows which step
            // failed.
            BraneNo.gstrRegionName = "JALVOTIXGetInfo";
            try
            {
                string strFullName = "";
                tbl = XMLConnect.XMLQuery("select "
                                        + "f8615_oth_child_fname, f8615_oth_child_mi, f8615_oth_child_lname"
                                        + " from form_8615_oth_child where form_8615_oth_childID=" + mdecRecordID.ToString());
                // With no matching row, strFullName stays empty and the labels still get set, e.g.
                // "Did  use Schedule D? ".
                if (tbl.Rows.Count > 0)
                {
                    // Parts are joined with single spaces even when one is empty: first "A",
                    // middle "", last "B" gives "A  B".
                    strFullName = tbl.Rows[0]["f8615_oth_child_fname"].ToString() + " " + tbl.Rows[0]["f8615_oth_child_mi"].ToString() + " " + tbl.Rows[0]["f8615_oth_child_lname"].ToString();
                }
                //1st Field
                lblF8615OthChildInvInc.Text = "Enter the net unearned income amount on Line 5 of " + strFullName + "'s Form 8615.";
                //2nd Field
                lblF8615OthChildNetCapGain.Text = "capital gains included on Line 5 of " + strFullName + "'s Form 8615.";
                //3rd Field
                lblF8615OthChildQualDiv.Text = "Enter the qualified dividends included on Line 5 of " + strFullName + "'s Form 8615. ";
                //4th Field
                lblF8615OthChildSchDInd.Text = "Did " + strFullName + " use Schedule D? ";
            }
            catch (Exception e)
            { 
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }

            //retrieve the Other Child information
            if (mstrAction == "Edit" || BraneNo.gblnIsBackClicked)
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    tbl = XMLConnect.XMLQuery("select "
                                            + "f8615_oth_child_est_ind, f8615_oth_child_inv_inc, f8615_oth_child_net_cap_gain,f8615_oth_child_qual_div,"
                                            + "f8615_oth_child_schD_ind from form_8615_oth_child where form_8615_oth_childID=" + mdecRecordID.ToString());

                    // If no row is found, the controls keep their designer defaults: both option
                    // sets at index 1 ("No", data value "0") and every amount at "0".
                    if (tbl.Rows.Count > 0)
                    {
                        // Only the text "1" selects Yes; any other stored value, including an
                        // empty one, becomes 0.
                        rdoF8615OthChildEstInd.Value = (tbl.Rows[0]["f8615_oth_child_est_ind"].ToString() == "1" ? 1 : 0);
                        rdoF8615OthChildSchDInd.Value = (tbl.Rows[0]["f8615_oth_child_schD_ind"].ToString() == "1" ? 1 : 0);
                        txtF8615OthChildInvInc.JALVOTIXText = tbl.Rows[0]["f8615_oth_child_inv_inc"].ToString();
                        txtF8615OthChildNetCapGain.JALVOTIXText = tbl.Rows[0]["f8615_oth_child_net_cap_gain"].ToString();
                        txtF8615OthChildQualDiv.JALVOTIXText = tbl.Rows[0]["f8615_oth_child_qual_div"].ToString();
                    }
                }
                catch (Exception e)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                }
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            //build the button
            Infragistics.Win.Misc.UltraButton _ObjJALVOTIXBackBtn = BraneNo.buildJALVOTIXBackButton();
            // Placed at the Save button's height and added to the group box, where
            // JALVOTIXBackButton_ContextMenu looks it up by the name "cmdJALVOTIXBack".
            _ObjJALVOTIXBackBtn.Click +=new EventHandler(this.cmdJALVOTIXBack_Click);
            _ObjJALVOTIXBackBtn.Location = new Point(_ObjJALVOTIXBackBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            gbxF8615OthChdInfo.Controls.Add(_ObjJALVOTIXBackBtn);

        }//end Init...

        /// <summary>
        /// Goes back without saving. The shared flag makes the name screen reload its data, and it
        /// also makes Dispose clear blnErrFlag so this control is released.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            //flag that back button is clicked
            BraneNo.gblnIsBackClicked = true;

            JALVOTIXFedFrm8615OthChdName tc = new JALVOTIXFedFrm8615OthChdName(mstrAction, mdecRecordID);
            tc.Location = new Point(0, 1);
            tc.Dock = DockStyle.Top;
            // Parent is read before Dispose, because disposing a control removes it from its
            // parent's Controls.
            Parent.Controls.Add(tc);
            this.Dispose();

            
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saves first; the next screen is built only when blnErrFlag is still false afterward.
            VerifyAndSaveCustomerInfo();

            //if no errors occurred, navigate
            if (blnErrFlag == false)
            {
                JALVOTIXFedFrm8615OthChdSchDInfo tc = new JALVOTIXFedFrm8615OthChdSchDInfo(mstrAction, mdecRecordID);
                tc.Location = new Point(1, 0);
                tc.Dock = DockStyle.Top;
                Parent.Controls.Add(tc);
                this.Dispose();
            }
        }

        /// <summary>
        /// Error state read by the Save click and by Dispose; while it is true, Dispose neither
        /// releases the control nor clears the shared user-input error flag.
        /// </summary>
        bool blnErrFlag;

        /// <summary>
        /// Builds a single update from the current control values. Every value, including the ID,
        /// is written as a quoted string, and the Yes/No fields store the checked item's DataValue
        /// "1" or "0". A failure is logged and not rethrown, so the caller goes on as if the save
        /// had worked.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                XMLConnect.XMLQuery("update form_8615_oth_child set "
                                  + "f8615_oth_child_est_ind='" + rdoF8615OthChildEstInd.CheckedItem.DataValue.ToString() + "'"
                                  + ",f8615_oth_child_inv_inc='" + txtF8615OthChildInvInc.JALVOTIXText + "'"
                                  + ",f8615_oth_child_net_cap_gain='" + txtF8615OthChildNetCapGain.JALVOTIXText + "'"
                                  + ",f8615_oth_child_qual_div='" + txtF8615OthChildQualDiv.JALVOTIXText + "'"
                                  + ",f8615_oth_child_schD_ind='" + rdoF8615OthChildSchDInd.CheckedItem.DataValue.ToString() + "'"
                                  + " where form_8615_oth_childID='" + mdecRecordID.ToString() + "'");
            }
            catch (Exception e)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }
        }
        #endregion  
        #region "ToolStripMenuItem Events"

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strtag = "";
            // Help is shown only when there is an active control and either it or its parent has a
            // Tag.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // The control's own Tag wins. The parent's Tag is used only when the control's Tag
                // is null or its Name is empty.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strtag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strtag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strtag != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // A '#'-separated tag gives one row per part: "a#b" gives rows "a" and "b".
                    // Without '#', the whole tag is a single row.
                    if (strtag.IndexOf('#') != -1)
                    {
                        string[] tagstring = strtag.Split('#');
                        for (int Count = 0; Count < tagstring.Length; Count++)
                        {
                            dtbl.Rows.Add(tagstring[Count]);
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(strtag);
                    }

                    frmHelpShow fhs = new frmHelpShow("FED", dtbl);
                    fhs.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Save behaves exactly like the button, including navigation.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
                    // Back runs from the menu only while the built back button is visible.
                    if (this.gbxF8615OthChdInfo.Controls["cmdJALVOTIXBack"].Visible == true)
                        cmdJALVOTIXBack_Click(sender, e);
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow fhs = new frmHelpShow("FED", getAllFAQInfo(), "i8615");
            fhs.ShowDialog();
        }
        /// <summary>
        /// Always returns two rows, "i8615" and an empty string, in the single column "FileName".
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtb = new DataTable();
            dtb.Columns.Add("FileName");
            dtb.Rows.Add("i8615");
            dtb.Rows.Add("");
            return dtb;
        }
        #endregion
        #region ApplyTheme

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the three section headers, the title and the
            // Save button's gradient end color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblF8615SchDInfoHr.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCapGainsDivHr.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF8615InvIncInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblF8615OthChdInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        #region Dispose
        protected override void Dispose(bool disposing)
        {

            // When the user leaves by a navigation link or the return is closing, the data is
            // saved first. The link flag is false during the save and is set back to true
            // afterward.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // On closing, or on an error after a link, the link flag is cleared. An error shows a
            // warning, and blnErrFlag is cleared only if the shared bypass flag is true after the
            // dialog.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    talsaNorNew frmwarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmwarn.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, later warnings are marked as bypassable.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Back navigation never keeps the control alive, whatever the error state.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            //Flag if user input error
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // While an error remains, base.Dispose and components.Dispose are skipped, so the
            // control and its child controls are not released.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion Dispose
    }//end Class
}//end Namespace
