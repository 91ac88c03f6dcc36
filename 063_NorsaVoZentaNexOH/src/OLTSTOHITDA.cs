/*
 * Shows one yes/no question and, when the answer is yes, asks for the abode location and signed
 * declarations of the primary filer and, for a joint return, the spouse. The constructor reads the
 * filing status, fills the state and country lists, restores the saved answers from
 * oh_fullye_nonresi_inc and sets which inputs are enabled. The three option-set handlers then keep
 * that enabling in step as the user changes answers. Save and Continue validates, writes every
 * column in one UPDATE (blanking those that do not apply) and replaces this control with the next
 * screen. The blnErrFlag and strFilingStatus fields are shared by construction, validation and
 * saving.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using JALVOTIXTextControl;
using NorsaVo.EvlaVia;

#endregion

namespace NorsaVo.ZentaNex.OH
{
    /// <summary>
    /// All data access goes through XMLConnect query strings, and navigation works by adding
    /// sibling controls to this control's Parent and disposing this one.
    /// </summary>
    public class OLTSTOHITDA : UserControl
    {
        #region Fields

        private UltraButton cmdHelp;
        private Label lblGeneralInfo;
        private Label lblGenHR1;
        private UltraOptionSet rdoITNRSind;
        private Label lblBooklet;
        private GroupBox gbxITDAinput;
        private UltraOptionSet rdoAbodePriInd;
        private Label label1;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblScroll;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label8;
        private Label label7;
        private UltraComboEditor cboAbodePriCountry;
        private UltraComboEditor cboAbodePriState;
        private GroupBox gbxSpouseInput;
        private UltraComboEditor cboAbodeSpCountry;
        private UltraComboEditor cboAbodeSpState;
        private Label label2;
        private Label label9;
        private Label label10;
        private UltraOptionSet rdoAbodeSpInd;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private CheckBox chkSignSpInd;
        private CheckBox chkSignPriInd;
        private ErrorProvider errproSTOH;
        /// <summary>
        /// Validation clears this flag on each run; a failed declaration check or an exception
        /// during saving sets it, and cmdJALVOTIXSaveandContinue_Click reads it to decide whether
        /// to leave the screen.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Stays "" when ind_filing_status has no rows, which is treated like any status other than
        /// "joint": the spouse inputs are disabled and the spouse columns are cleared on save.
        /// </summary>
        private string strFilingStatus = "";
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Constructor

        public OLTSTOHITDA()
        {
            InitializeComponent();
            ApplyTheme();
           
            // The global control name is later passed to JALVOTIXStoreException when a save fails.
            BraneNo.gstrControlName = Name;
            // InitializeComponent set the size to 601x564, so this shortens the visible height;
            // AutoScroll lets the rest of the form scroll.
            Height = 452;
            Width = 601;

            /*** Common UI Components ****/
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenuStrip = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = objContextMenuStrip;
            // Delete is disabled here, and the save, back and help items are routed to the
            // handlers in this class.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            cmdHelp.Click += cmdHelp_Click;
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            rdoITNRSind.ValueChanged += this.rdoITNRSind_ValueChanged;
            rdoAbodePriInd.ValueChanged += this.rdoAbodePriInd_ValueChanged;
            rdoAbodeSpInd.ValueChanged += this.rdoAbodeSpInd_ValueChanged;

            DataTable dt1 = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if(dt1.Rows.Count > 0)
            {
                // Only the first row is used, and the comparison below is exact after Trim, so a
                // value such as "Joint" counts as non-joint.
                strFilingStatus = dt1.Rows[0]["filing_status"].ToString().Trim();
            }

            if(strFilingStatus == "joint")
            {
                gbxSpouseInput.Enabled = true;
                chkSignSpInd.Enabled = true;
            }
            else
            {
                gbxSpouseInput.Enabled = false;
                chkSignSpInd.Enabled = false;
            }

            // The leading empty item lets the combos show no selection, which is saved as ''.
            cboAbodePriState.Items.Add("");
            cboAbodeSpState.Items.Add("");
            dt1 = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for(int i = 0; i < dt1.Rows.Count; i++)
            {
                // "OH" is dropped from both state lists; the comparison is made after ToUpper, so
                // "oh" is dropped too.
                if(dt1.Rows[i]["state_abbr"].ToString().ToUpper() != "OH")
                {
                    cboAbodePriState.Items.Add(dt1.Rows[i]["state_abbr"].ToString().ToUpper());
                    cboAbodeSpState.Items.Add(dt1.Rows[i]["state_abbr"].ToString().ToUpper());
                }
            }

            cboAbodePriCountry.Items.Add("");
            cboAbodeSpCountry.Items.Add("");
            // Only the codes are listed, although country_name is also selected.
            dt1 = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for(int i = 0; i < dt1.Rows.Count; i++)
            {
                cboAbodePriCountry.Items.Add(dt1.Rows[i]["country_cd"].ToString());
                cboAbodeSpCountry.Items.Add(dt1.Rows[i]["country_cd"].ToString());
            }

            string sqlcmd = "";
            sqlcmd = "select oh_fullye_resiaffi_ind,oh_abode_pri_ind,oh_abode_sp_ind,oh_sign_pri_ind,oh_sign_sp_ind,";
            sqlcmd += "oh_abode_pri_state,oh_abode_pri_country,oh_abode_sp_state,oh_abode_sp_country";
            sqlcmd += " from oh_fullye_nonresi_inc";
            dt1 = XMLConnect.XMLQuery(sqlcmd);
            if (dt1.Rows.Count > 0)
            {

                // Anything other than "1", including an empty or null column, maps to "0", so a
                // blank saved row shows No for this question and State for both abode choices.
                rdoITNRSind.Value = dt1.Rows[0]["oh_fullye_resiaffi_ind"].ToString() == "1" ? "1" : "0";
                rdoAbodePriInd.Value = dt1.Rows[0]["oh_abode_pri_ind"].ToString() == "1" ? "1" : "0";
                rdoAbodeSpInd.Value = dt1.Rows[0]["oh_abode_sp_ind"].ToString() == "1" ? "1" : "0";
                chkSignPriInd.Checked = dt1.Rows[0]["oh_sign_pri_ind"].ToString() == "1" ? true : false;
                chkSignSpInd.Checked = dt1.Rows[0]["oh_sign_sp_ind"].ToString() == "1" ? true : false;
                cboAbodePriState.Value = dt1.Rows[0]["oh_abode_pri_state"].ToString(); 
                cboAbodePriCountry.Value = dt1.Rows[0]["oh_abode_pri_country"].ToString(); 
                cboAbodeSpState.Value = dt1.Rows[0]["oh_abode_sp_state"].ToString(); 
                cboAbodeSpCountry.Value = dt1.Rows[0]["oh_abode_sp_country"].ToString(); 
            }

            // Index 0 is the "Yes" item (DataValue "1"), so the input group is enabled only for
            // Yes; the designer default is index 1, No.
            if (rdoITNRSind.CheckedIndex == 0)
                gbxITDAinput.Enabled = true;
            else
                gbxITDAinput.Enabled = false;

            // Index 0 is "State" (DataValue "0"), which enables the state combo; index 1,
            // "Country", enables the country combo instead.
            if (rdoAbodePriInd.CheckedIndex == 0)
            {
                cboAbodePriState.Enabled = true;
                cboAbodePriCountry.Enabled = false;
            }
            else  {
                cboAbodePriState.Enabled = false;
                cboAbodePriCountry.Enabled = true;
            }

            // Without a joint status, both spouse combos keep the disabled state set in the
            // designer, inside an already disabled group.
            if(strFilingStatus == "joint")
            {
                if(rdoAbodeSpInd.CheckedIndex == 0)
                {
                    cboAbodeSpState.Enabled = true;
                    cboAbodeSpCountry.Enabled = false;
                }
                else  
                {
                    cboAbodeSpState.Enabled = false;
                    cboAbodeSpCountry.Enabled = true;
                }
            }
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += cmdJALVOTIXBack_Click;
                // The back button keeps its own X position but is moved to the Y of the Save
                // button so the two sit on one row.
                btnBack.Location = new System.Drawing.Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(btnBack);
            }
        }

        #endregion

        #region JALVOTIX Back Evetnt

        /// <summary>
        /// Marks a back navigation, then asks the session history for the previous "OH" page;
        /// element 1 of the returned array names the page that getEqualPageObject builds and docks
        /// at the top of the same parent.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strNravigationDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");
            if (strNravigationDetails.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl jalvotix = (UserControl)OLTSTOHFlowNav.getEqualPageObject(strNravigationDetails[1], "");
                jalvotix.Dock = DockStyle.Top;
                this.Parent.Controls.Add(jalvotix);
            }

            // When gblnVerifySTCalBlockEvent is true this control is not disposed and
            // gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion

        #region Option Set Events

        /// <summary>
        /// Same rule as in the constructor: the input group is enabled only while Yes (index 0) is
        /// chosen.
        /// </summary>
        private void rdoITNRSind_ValueChanged(object sender, EventArgs e)
        {
            if (rdoITNRSind.CheckedIndex == 0)
                gbxITDAinput.Enabled = true;
            else
                gbxITDAinput.Enabled = false;
        }

        /// <summary>
        /// Switches which primary combo is editable; the value in the disabled one stays in the
        /// control but is blanked when saving.
        /// </summary>
        private void rdoAbodePriInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoAbodePriInd.CheckedIndex == 0)
            {
                cboAbodePriState.Enabled = true;
                cboAbodePriCountry.Enabled = false;
            }
            else
            {
                cboAbodePriState.Enabled = false;
                cboAbodePriCountry.Enabled = true;
            }
        }

        /// <summary>
        /// Same switch for the spouse; it only matters when the spouse group is enabled, which
        /// requires a joint status.
        /// </summary>
        private void rdoAbodeSpInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoAbodeSpInd.CheckedIndex == 0)
            {
                cboAbodeSpState.Enabled = true;
                cboAbodeSpCountry.Enabled = false;
            }
            else
            {
                cboAbodeSpState.Enabled = false;
                cboAbodeSpCountry.Enabled = true;
            }
        }

        #endregion

        #region JALVOTIXSaveandContinue_Click

        /// <summary>
        /// The next screen is added before the dispose because Parent is read again to find this
        /// control, and a disposed control is removed from its parent.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            // Navigation depends only on the error flag. An exception during the save is logged
            // in VerifyAndSaveCustomerInfo and sets the flag too, so this screen stays open.
            if (!blnErrFlag)
            {
                OLTSTOHAdditions jalvotix = new OLTSTOHAdditions();
                jalvotix.Location = new System.Drawing.Point(1, 2);
                Parent.Controls.Add(jalvotix);
                Parent.Controls[Name].Dispose();
            }
        }

        #endregion

        #region VerifyAndSaveCustomerInfo
        /// <summary>
        /// gstrRegionName is set before the try so that a failure anywhere in the update, refund
        /// meter or history step is logged under the update region.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string sqlcmd = "";
                    sqlcmd = "update oh_fullye_nonresi_inc set ";
                    // Value is the DataValue of the chosen item, "1" for Yes or "0" for No.
                    sqlcmd += "oh_fullye_resiaffi_ind='" + rdoITNRSind.Value + "'";
                    if (rdoITNRSind.CheckedIndex == 0)
                    {
                        sqlcmd += ",oh_abode_pri_ind='" + rdoAbodePriInd.Value + "'";
                        if (chkSignPriInd.Checked)
                           sqlcmd += ",oh_sign_pri_ind='1'";
                        else
                           sqlcmd += ",oh_sign_pri_ind='0'";
                        // Exactly one location column gets a value. For example, choosing Country
                        // with code "CA" writes oh_abode_pri_state='' and
                        // oh_abode_pri_country='CA'.
                        if(rdoAbodePriInd.CheckedIndex == 0)
                        {
                            sqlcmd += ",oh_abode_pri_state='" + SqlSafe(cboAbodePriState.Value) + "'";
                            sqlcmd += ",oh_abode_pri_country=''";
                        }
                        else 
                        {
                            sqlcmd += ",oh_abode_pri_state=''";
                            sqlcmd += ",oh_abode_pri_country='" + SqlSafe(cboAbodePriCountry.Value) + "'";
                        }
                        // Spouse answers are written only for a joint status; otherwise the four
                        // spouse columns are reset whatever the disabled controls still hold.
                        if(strFilingStatus == "joint")
                        {
                            sqlcmd += ",oh_abode_sp_ind='" + rdoAbodeSpInd.Value + "'";
                            if (chkSignSpInd.Checked)
                               sqlcmd += ",oh_sign_sp_ind='1'";
                            else
                               sqlcmd += ",oh_sign_sp_ind='0'";
                            if(rdoAbodeSpInd.CheckedIndex == 0)
                            {
                                sqlcmd += ",oh_abode_sp_state='" + SqlSafe(cboAbodeSpState.Value) + "'";
                                sqlcmd += ",oh_abode_sp_country=''";
                            }
                            else
                            {
                                sqlcmd += ",oh_abode_sp_state=''";
                                sqlcmd += ",oh_abode_sp_country='" + SqlSafe(cboAbodeSpCountry.Value) + "'";
                            }
                        }
                        else
                        {
                            sqlcmd += ",oh_abode_sp_ind='0'";
                            sqlcmd += ",oh_sign_sp_ind='0'";
                            sqlcmd += ",oh_abode_sp_state=''";
                            sqlcmd += ",oh_abode_sp_country=''";
                        }
                    }
                    else
                    {
                        // For No, all eight dependent columns are reset, so answers left in the
                        // disabled group are discarded rather than saved.
                        sqlcmd += ",oh_abode_pri_ind='0'";
                        sqlcmd += ",oh_sign_pri_ind='0'";
                        sqlcmd += ",oh_abode_pri_state=''";
                        sqlcmd += ",oh_abode_pri_country=''";
                        sqlcmd += ",oh_abode_sp_ind='0'";
                        sqlcmd += ",oh_sign_sp_ind='0'";
                        sqlcmd += ",oh_abode_sp_state=''";
                        sqlcmd += ",oh_abode_sp_country=''";
                    }
                    // The statement has no WHERE clause, so it sets these columns on every row of
                    // the table; the constructor reads back only the first row.
                    XMLConnect.XMLQuery(sqlcmd);
                    CalculateRefundMeter();
                    // Records this screen in the "OH" session history, which cmdJALVOTIXBack_Click
                    // later reads with "RETRIEVE".
                    XMLConnect.manageSessionHistory("INSERT", Name, "OH");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName
                        , ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Converts the combo value to a string, with null becoming "", and removes every single
        /// quote, so "O'X" becomes "OX".
        /// </summary>
        private static string SqlSafe(object value)
        {
            return Convert.ToString(value).Replace("'", "");
        }
        #endregion

        #region ValidateInputs

        /// <summary>
        /// Error marks from an earlier click are cleared first, so only the current problems are
        /// shown.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            errproSTOH.SetError(chkSignPriInd, "");
            errproSTOH.SetError(chkSignSpInd, "");

            cboAbodePriState.Appearance.BackColor = Color.White;
            errproSTOH.SetError(cboAbodePriState, "");
            cboAbodePriCountry.Appearance.BackColor = Color.White;
            errproSTOH.SetError(cboAbodePriCountry, "");
            

            // Declarations are checked only when Yes is chosen. Without a joint status the primary
            // box is required; with one, either box is enough, so spouse checked and primary
            // unchecked passes.
            if(rdoITNRSind.CheckedIndex == 0)
            {
                if(strFilingStatus != "joint" && chkSignPriInd.Checked == false)
                {
                    errproSTOH.SetError(chkSignPriInd, "Please check the declaration checkbox");
                    blnErrFlag = true;
                }
                else if(strFilingStatus == "joint" && chkSignPriInd.Checked == false && chkSignSpInd.Checked == false)
                {
                    errproSTOH.SetError(chkSignPriInd, "Please check the declaration checkbox");
                    errproSTOH.SetError(chkSignSpInd, "Please check the declaration checkbox");
                    blnErrFlag = true;
                }
            }
        }
        #endregion

        #region Context Menu

        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strFileName = "";
            // A named active control supplies its own Tag even when only its parent has one, which
            // then yields "" and shows no dialog; the parent's Tag is used only for an unnamed
            // control.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strFileName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strFileName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // A Tag with '#' names several help files, one row each; for example "a#b"
                    // gives rows "a" and "b".
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strSplit = strFileName.Split('#');
                        for (int s = 0; s < strSplit.Length; s++)
                        {
                            dt.Rows.Add(strSplit[s]);
                        }
                    }
                    else
                        dt.Rows.Add(strFileName);
                    frmHelpShow frm = new frmHelpShow("OH", dt);
                    frm.ShowDialog();
                }
            }

        }

        /// <summary>
        /// Moves focus to the button before running the same click handler as the button itself.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }


        /// <summary>
        /// Repeats the canShowBackButton check, so the menu item does nothing on screens where no
        /// back button was added.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                // This relies on the built back button being named "cmdJALVOTIXBack". It is
                // reached only when canShowBackButton also allowed the button to be added in the
                // constructor.
                UltraButton btnJALVOTIXBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }
        }
        #endregion

        #region Click_cmdHelp

        /// <summary>
        /// Passes the FAQ table from getAllFAQInfo, which has the FileName column but no rows,
        /// together with a fixed identifier.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
                frmHelpShow frm = new frmHelpShow("OH", getAllFAQInfo(),"2251079");
                frm.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }
        #endregion

        #region Calculate Refund
        /// <summary>
        /// Moves the label three parent levels up to a fixed point; if that label or any parent is
        /// missing, the exception is caught in VerifyAndSaveCustomerInfo and the screen stays open.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region Set_Out_Of_BC_Controls

        /// <summary>
        /// Any theme other than "DEFAULT" recolors the title, the end of the Save button's gradient
        /// and the four section headings; it must run after InitializeComponent, which creates
        /// these controls.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblGeneralInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            // components owns the ErrorProvider, so disposing it releases the error icons as well.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The item values set here are read by the code above: Yes is "1" at index 0 and No is "0"
        /// at index 1, with No preselected, and each abode set has State "0" at index 0 and Country
        /// "1" at index 1. All four combos start disabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTOHITDA));
            this.cmdHelp = new UltraButton();
            this.lblGeneralInfo = new Label();
            this.lblGenHR1 = new Label();
            this.rdoITNRSind = new UltraOptionSet();
            this.lblBooklet = new Label();
            this.gbxITDAinput = new GroupBox();
            this.rdoAbodePriInd = new UltraOptionSet();
            this.label1 = new Label();
            this.cmdJALVOTIXSaveandContinue = new UltraButton();
            this.lblScroll = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.label7 = new Label();
            this.label8 = new Label();
            this.cboAbodePriState = new UltraComboEditor();
            this.cboAbodePriCountry = new UltraComboEditor();
            this.gbxSpouseInput = new GroupBox();
            this.cboAbodeSpCountry = new UltraComboEditor();
            this.cboAbodeSpState = new UltraComboEditor();
            this.label2 = new Label();
            this.label9 = new Label();
            this.label10 = new Label();
            this.rdoAbodeSpInd = new UltraOptionSet();
            this.label11 = new Label();
            this.label12 = new Label();
            this.label13 = new Label();
            this.label14 = new Label();
            this.chkSignPriInd = new CheckBox();
            this.chkSignSpInd = new CheckBox();
            this.errproSTOH = new ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoITNRSind)).BeginInit();
            this.gbxITDAinput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAbodePriInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAbodePriState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAbodePriCountry)).BeginInit();
            this.gbxSpouseInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAbodeSpCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAbodeSpState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAbodeSpInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appearance1.BackColor = Color.White;
            appearance1.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = Color.White;
            this.cmdHelp.ButtonStyle = UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new Size(22, 22);
            this.cmdHelp.Location = new Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new Size(23, 21);
            this.cmdHelp.TabIndex = 954;
            this.cmdHelp.UseFlatMode = DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = DefaultableBoolean.False;
            // 
            // lblGeneralInfo
            // 
            this.lblGeneralInfo.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfo.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblGeneralInfo.Location = new Point(5, 5);
            this.lblGeneralInfo.Name = "lblGeneralInfo";
            this.lblGeneralInfo.Size = new Size(362, 14);
            this.lblGeneralInfo.TabIndex = 953;
            this.lblGeneralInfo.Text = "IT NRS - Ixletec Nonresident Statement";
            this.lblGeneralInfo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblGenHR1
            // 
            this.lblGenHR1.BackColor = Color.FromArgb(100, 100, 100);
            this.lblGenHR1.Location = new Point(7, 25);
            this.lblGenHR1.Name = "lblGenHR1";
            this.lblGenHR1.Size = new Size(575, 1);
            this.lblGenHR1.TabIndex = 952;
            // 
            // rdoITNRSind
            // 
            this.rdoITNRSind.BorderStyle = UIElementBorderStyle.None;
            this.rdoITNRSind.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoITNRSind.Items.AddRange(new ValueListItem[] { valueListItem1, valueListItem2 });
            this.rdoITNRSind.ItemSpacingVertical = 5;
            this.rdoITNRSind.Location = new Point(397, 43);
            this.rdoITNRSind.Name = "rdoITNRSind";
            this.rdoITNRSind.Size = new Size(93, 16);
            this.rdoITNRSind.TabIndex = 950;
            this.rdoITNRSind.Text = " No";
            this.rdoITNRSind.UseFlatMode = DefaultableBoolean.True;
            // 
            // lblBooklet
            // 
            this.lblBooklet.BackColor = Color.WhiteSmoke;
            this.lblBooklet.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblBooklet.Location = new Point(15, 46);
            this.lblBooklet.Name = "lblBooklet";
            this.lblBooklet.Size = new Size(376, 14);
            this.lblBooklet.TabIndex = 951;
            this.lblBooklet.Text = "Do you want to file Affidavit of Non-Ixletec Residency/Domicile ? ";
            // 
            // gbxITDAinput
            // 
            this.gbxITDAinput.Controls.Add(this.chkSignSpInd);
            this.gbxITDAinput.Controls.Add(this.chkSignPriInd);
            this.gbxITDAinput.Controls.Add(this.label12);
            this.gbxITDAinput.Controls.Add(this.label13);
            this.gbxITDAinput.Controls.Add(this.label14);
            this.gbxITDAinput.Controls.Add(this.gbxSpouseInput);
            this.gbxITDAinput.Controls.Add(this.cboAbodePriCountry);
            this.gbxITDAinput.Controls.Add(this.cboAbodePriState);
            this.gbxITDAinput.Controls.Add(this.label8);
            this.gbxITDAinput.Controls.Add(this.label7);
            this.gbxITDAinput.Controls.Add(this.label6);
            this.gbxITDAinput.Controls.Add(this.label5);
            this.gbxITDAinput.Controls.Add(this.label4);
            this.gbxITDAinput.Controls.Add(this.label3);
            this.gbxITDAinput.Controls.Add(this.rdoAbodePriInd);
            this.gbxITDAinput.Controls.Add(this.label1);
            this.gbxITDAinput.Location = new Point(9, 61);
            this.gbxITDAinput.Name = "gbxITDAinput";
            this.gbxITDAinput.Size = new Size(573, 443);
            this.gbxITDAinput.TabIndex = 955;
            this.gbxITDAinput.TabStop = false;
            // 
            // rdoAbodePriInd
            // 
            this.rdoAbodePriInd.BorderStyle = UIElementBorderStyle.None;
            this.rdoAbodePriInd.CheckedIndex = 0;
            valueListItem3.CheckState = CheckState.Checked;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "State";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "Country";
            this.rdoAbodePriInd.Items.AddRange(new ValueListItem[] { valueListItem3, valueListItem4 });
            this.rdoAbodePriInd.ItemSpacingVertical = 5;
            this.rdoAbodePriInd.Location = new Point(388, 94);
            this.rdoAbodePriInd.Name = "rdoAbodePriInd";
            this.rdoAbodePriInd.Size = new Size(109, 20);
            this.rdoAbodePriInd.TabIndex = 952;
            this.rdoAbodePriInd.Text = "State";
            this.rdoAbodePriInd.UseFlatMode = DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = Color.WhiteSmoke;
            this.label1.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new Point(7, 96);
            this.label1.Name = "label1";
            this.label1.Size = new Size(375, 14);
            this.label1.TabIndex = 953;
            this.label1.Text = "select the state/country where the abode is located";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = Color.Gainsboro;
            appearance2.BackColor2 = Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = Color.FromArgb(243, 243, 243);
            appearance2.ForeColor = Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new Point(414, 512);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 956;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = DefaultableBoolean.False;
            // 
            // lblScroll
            // 
            this.lblScroll.BackColor = Color.White;
            this.lblScroll.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblScroll.Location = new Point(393, 534);
            this.lblScroll.Name = "lblScroll";
            this.lblScroll.Size = new Size(15, 14);
            this.lblScroll.TabIndex = 983;
            // 
            // label3
            // 
            this.label3.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = Color.FromArgb(88, 18, 80);
            this.label3.Location = new Point(7, 10);
            this.label3.Name = "label3";
            this.label3.Size = new Size(540, 14);
            this.label3.TabIndex = 1031;
            this.label3.Text = "Required Criteria ";
            this.label3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = Color.White;
            this.label4.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new Point(7, 29);
            this.label4.Name = "label4";
            this.label4.Size = new Size(540, 14);
            this.label4.TabIndex = 1032;
            this.label4.Text = "During the taxable year, I had no more than 212 contact periods in Ixletec.";
            // 
            // label5
            // 
            this.label5.BackColor = Color.White;
            this.label5.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new Point(7, 45);
            this.label5.Name = "label5";
            this.label5.Size = new Size(540, 26);
            this.label5.TabIndex = 1033;
            this.label5.Text = "During the the taxable year, I had at least one abode outside of Ixletec for which I did not claim a depreciation deduction under section 167 of the Internal Revenue Code. ";
            // 
            // label6
            // 
            this.label6.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = Color.FromArgb(88, 18, 80);
            this.label6.Location = new Point(7, 75);
            this.label6.Name = "label6";
            this.label6.Size = new Size(540, 14);
            this.label6.TabIndex = 1034;
            this.label6.Text = "Taxpayer";
            this.label6.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = Color.WhiteSmoke;
            this.label7.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new Point(7, 117);
            this.label7.Name = "label7";
            this.label7.Size = new Size(375, 14);
            this.label7.TabIndex = 1035;
            this.label7.Text = "select the state where the abode is located";
            // 
            // label8
            // 
            this.label8.BackColor = Color.WhiteSmoke;
            this.label8.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new Point(6, 145);
            this.label8.Name = "label8";
            this.label8.Size = new Size(375, 14);
            this.label8.TabIndex = 1036;
            this.label8.Text = "select the country where the abode is located";
            // 
            // cboAbodePriState
            // 
            appearance3.BorderColor = Color.Silver;
            appearance3.BorderColor3DBase = Color.Silver;
            this.cboAbodePriState.Appearance = appearance3;
            this.cboAbodePriState.BorderStyle = UIElementBorderStyle.Rounded1;
            appearance4.BorderAlpha = Alpha.Transparent;
            this.cboAbodePriState.ButtonAppearance = appearance4;
            this.cboAbodePriState.CharacterCasing = CharacterCasing.Upper;
            this.cboAbodePriState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAbodePriState.Enabled = false;
            this.cboAbodePriState.Location = new Point(388, 114);
            this.cboAbodePriState.Name = "cboAbodePriState";
            appearance5.BorderColor = Color.Silver;
            appearance5.BorderColor3DBase = Color.Silver;
            this.cboAbodePriState.NullTextAppearance = appearance5;
            this.cboAbodePriState.Size = new Size(49, 19);
            this.cboAbodePriState.TabIndex = 1037;
            this.cboAbodePriState.UseFlatMode = DefaultableBoolean.True;
            // 
            // cboAbodePriCountry
            // 
            appearance6.BorderColor = Color.Silver;
            appearance6.BorderColor3DBase = Color.Silver;
            this.cboAbodePriCountry.Appearance = appearance6;
            this.cboAbodePriCountry.BorderStyle = UIElementBorderStyle.Rounded1;
            appearance7.BorderAlpha = Alpha.Transparent;
            this.cboAbodePriCountry.ButtonAppearance = appearance7;
            this.cboAbodePriCountry.CharacterCasing = CharacterCasing.Upper;
            this.cboAbodePriCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAbodePriCountry.Enabled = false;
            this.cboAbodePriCountry.Location = new Point(388, 137);
            this.cboAbodePriCountry.Name = "cboAbodePriCountry";
            appearance8.BorderColor = Color.Silver;
            appearance8.BorderColor3DBase = Color.Silver;
            this.cboAbodePriCountry.NullTextAppearance = appearance8;
            this.cboAbodePriCountry.Size = new Size(49, 19);
            this.cboAbodePriCountry.TabIndex = 1038;
            this.cboAbodePriCountry.UseFlatMode = DefaultableBoolean.True;
            // 
            // gbxSpouseInput
            // 
            this.gbxSpouseInput.Controls.Add(this.cboAbodeSpCountry);
            this.gbxSpouseInput.Controls.Add(this.cboAbodeSpState);
            this.gbxSpouseInput.Controls.Add(this.label2);
            this.gbxSpouseInput.Controls.Add(this.label9);
            this.gbxSpouseInput.Controls.Add(this.label10);
            this.gbxSpouseInput.Controls.Add(this.rdoAbodeSpInd);
            this.gbxSpouseInput.Controls.Add(this.label11);
            this.gbxSpouseInput.Location = new Point(3, 158);
            this.gbxSpouseInput.Name = "gbxSpouseInput";
            this.gbxSpouseInput.Size = new Size(556, 102);
            this.gbxSpouseInput.TabIndex = 1039;
            this.gbxSpouseInput.TabStop = false;
            // 
            // cboAbodeSpCountry
            // 
            appearance9.BorderColor = Color.Silver;
            appearance9.BorderColor3DBase = Color.Silver;
            this.cboAbodeSpCountry.Appearance = appearance9;
            this.cboAbodeSpCountry.BorderStyle = UIElementBorderStyle.Rounded1;
            appearance10.BorderAlpha = Alpha.Transparent;
            this.cboAbodeSpCountry.ButtonAppearance = appearance10;
            this.cboAbodeSpCountry.CharacterCasing = CharacterCasing.Upper;
            this.cboAbodeSpCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAbodeSpCountry.Enabled = false;
            this.cboAbodeSpCountry.Location = new Point(388, 72);
            this.cboAbodeSpCountry.Name = "cboAbodeSpCountry";
            appearance11.BorderColor = Color.Silver;
            appearance11.BorderColor3DBase = Color.Silver;
            this.cboAbodeSpCountry.NullTextAppearance = appearance11;
            this.cboAbodeSpCountry.Size = new Size(49, 19);
            this.cboAbodeSpCountry.TabIndex = 1045;
            this.cboAbodeSpCountry.UseFlatMode = DefaultableBoolean.True;
            // 
            // cboAbodeSpState
            // 
            appearance12.BorderColor = Color.Silver;
            appearance12.BorderColor3DBase = Color.Silver;
            this.cboAbodeSpState.Appearance = appearance12;
            this.cboAbodeSpState.BorderStyle = UIElementBorderStyle.Rounded1;
            appearance13.BorderAlpha = Alpha.Transparent;
            this.cboAbodeSpState.ButtonAppearance = appearance13;
            this.cboAbodeSpState.CharacterCasing = CharacterCasing.Upper;
            this.cboAbodeSpState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAbodeSpState.Enabled = false;
            this.cboAbodeSpState.Location = new Point(388, 49);
            this.cboAbodeSpState.Name = "cboAbodeSpState";
            appearance14.BorderColor = Color.Silver;
            appearance14.BorderColor3DBase = Color.Silver;
            this.cboAbodeSpState.NullTextAppearance = appearance14;
            this.cboAbodeSpState.Size = new Size(49, 19);
            this.cboAbodeSpState.TabIndex = 1044;
            this.cboAbodeSpState.UseFlatMode = DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = Color.WhiteSmoke;
            this.label2.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new Point(6, 75);
            this.label2.Name = "label2";
            this.label2.Size = new Size(375, 14);
            this.label2.TabIndex = 1043;
            this.label2.Text = "select the country where the abode is located";
            // 
            // label9
            // 
            this.label9.BackColor = Color.WhiteSmoke;
            this.label9.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new Point(7, 52);
            this.label9.Name = "label9";
            this.label9.Size = new Size(375, 14);
            this.label9.TabIndex = 1042;
            this.label9.Text = "select the state where the abode is located";
            // 
            // label10
            // 
            this.label10.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = Color.FromArgb(88, 18, 80);
            this.label10.Location = new Point(7, 10);
            this.label10.Name = "label10";
            this.label10.Size = new Size(540, 14);
            this.label10.TabIndex = 1041;
            this.label10.Text = "Spouse (if different abode) ";
            this.label10.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // rdoAbodeSpInd
            // 
            this.rdoAbodeSpInd.BorderStyle = UIElementBorderStyle.None;
            this.rdoAbodeSpInd.CheckedIndex = 0;
            valueListItem5.CheckState = CheckState.Checked;
            valueListItem5.DataValue = "0";
            valueListItem5.DisplayText = "State";
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = "Country";
            this.rdoAbodeSpInd.Items.AddRange(new ValueListItem[] { valueListItem5, valueListItem6 });
            this.rdoAbodeSpInd.ItemSpacingVertical = 5;
            this.rdoAbodeSpInd.Location = new Point(388, 29);
            this.rdoAbodeSpInd.Name = "rdoAbodeSpInd";
            this.rdoAbodeSpInd.Size = new Size(109, 20);
            this.rdoAbodeSpInd.TabIndex = 1039;
            this.rdoAbodeSpInd.Text = "State";
            this.rdoAbodeSpInd.UseFlatMode = DefaultableBoolean.True;
            // 
            // label11
            // 
            this.label11.BackColor = Color.WhiteSmoke;
            this.label11.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new Point(7, 31);
            this.label11.Name = "label11";
            this.label11.Size = new Size(375, 14);
            this.label11.TabIndex = 1040;
            this.label11.Text = "select the state/country where the abode is located";
            // 
            // label12
            // 
            this.label12.BackColor = Color.White;
            this.label12.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new Point(8, 312);
            this.label12.Name = "label12";
            this.label12.Size = new Size(540, 26);
            this.label12.TabIndex = 1042;
            this.label12.Text = "I did not receive the Ixletec homestead property tax exemption or the owner-occupancy tax reduction with respect to a tax lien date included in the taxable year.";
            // 
            // label13
            // 
            this.label13.BackColor = Color.White;
            this.label13.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new Point(8, 282);
            this.label13.Name = "label13";
            this.label13.Size = new Size(539, 30);
            this.label13.TabIndex = 1041;
            this.label13.Text = "During the taxable year, I did not hold a valid Ixletec driver's license or Ixletec state identification card at any time.";
            // 
            // label14
            // 
            this.label14.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = Color.FromArgb(88, 18, 80);
            this.label14.Location = new Point(8, 263);
            this.label14.Name = "label14";
            this.label14.Size = new Size(540, 14);
            this.label14.TabIndex = 1040;
            this.label14.Text = "Required Criteria ";
            this.label14.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // chkSignPriInd
            // 
            this.chkSignPriInd.BackColor = Color.WhiteSmoke;
            this.chkSignPriInd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkSignPriInd.Location = new Point(9, 342);
            this.chkSignPriInd.Name = "chkSignPriInd";
            this.chkSignPriInd.Size = new Size(538, 46);
            this.chkSignPriInd.TabIndex = 1691;
            this.chkSignPriInd.Tag = "";
            this.chkSignPriInd.Text = resources.GetString("chkSignPriInd.Text");
            this.chkSignPriInd.UseVisualStyleBackColor = false;
            // 
            // chkSignSpInd
            // 
            this.chkSignSpInd.BackColor = Color.WhiteSmoke;
            this.chkSignSpInd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.chkSignSpInd.Location = new Point(9, 394);
            this.chkSignSpInd.Name = "chkSignSpInd";
            this.chkSignSpInd.Size = new Size(538, 43);
            this.chkSignSpInd.TabIndex = 1692;
            this.chkSignSpInd.Tag = "";
            this.chkSignSpInd.Text = resources.GetString("chkSignSpInd.Text");
            this.chkSignSpInd.UseVisualStyleBackColor = false;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // OLTSTOHITDA
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = Color.White;
            this.Controls.Add(this.lblScroll);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.gbxITDAinput);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblGeneralInfo);
            this.Controls.Add(this.lblGenHR1);
            this.Controls.Add(this.rdoITNRSind);
            this.Controls.Add(this.lblBooklet);
            this.Name = "OLTSTOHITDA";
            this.Size = new Size(601, 564);
            ((System.ComponentModel.ISupportInitialize)(this.rdoITNRSind)).EndInit();
            this.gbxITDAinput.ResumeLayout(false);
            this.gbxITDAinput.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAbodePriInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAbodePriState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAbodePriCountry)).EndInit();
            this.gbxSpouseInput.ResumeLayout(false);
            this.gbxSpouseInput.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAbodeSpCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAbodeSpState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAbodeSpInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
