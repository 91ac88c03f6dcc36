/*
 * Edits one net-operating-loss carryforward row in the oh_citycb_nol table: a carryforward year,
 * the loss amount, the part used in prior years and the part used this year. The constructor fills
 * the year list with years not yet stored and, in Edit mode, loads the chosen row and adds its own
 * year back. Saving validates the year, inserts an empty row first when adding, then updates that
 * row with the entered values and a derived remaining amount. On success this control replaces
 * itself in its parent with the details control. The context-menu save and back items run the same
 * handlers as the buttons, and blnErrFlag carries the validation and save outcome between them.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHCityCBNolwksht : UserControl
    {
        /// <summary>
        /// The constructor compares this to "Edit" exactly, but the save path compares its
        /// upper-case form to "ADD".
        /// </summary>
        string Action = "";
        /// <summary>
        /// Key of the row being edited; for Add it stays 0 until the insert returns a new id.
        /// </summary>
        decimal dclOhCityCBNolID = 0;
        string strQuery = "";
        DataTable dtResData = null;
        /// <summary>
        /// Cleared at the start of each validation; set by a failed check or a failed save, and
        /// read by the click handler to decide whether to leave the screen.
        /// </summary>
        bool blnErrFlag = false;

        public OLTSTOHCityCBNolwksht(string strAction,decimal decOhCityCBNolId)
        {
            InitializeComponent();
            ApplyTheme();
            // Exception logging reads this global name, so it must be set before any query can
            // fail.
            BraneNo.gstrControlName = this.Name;
            NorsaVo.TalviRel.JALVOTIXFedContextMenu FedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip ContextMenuStr = FedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = ContextMenuStr;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // Overrides the 801 by 556 size set in the designer.
            this.Width = 601;
            this.Height = 452;
            errproSTOHCB.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            Action = strAction;
            dclOhCityCBNolID = decOhCityCBNolId;
            cdoOhCitycbCryfwdYear.Items.Clear();
            string strCryfwdYear = "";
            int i = 0;
            BraneNo.gstrRegionName = "NORRILIAForm 210120201331";
            // Collects every stored year into one '#'-joined string, e.g. "2020#2019#", so years
            // that already have a row can be left out of the list.
            dtResData = XMLConnect.XMLQuery("select oh_citycb_cryfwd_year from oh_citycb_nol");
            while (dtResData.Rows.Count > i)
            {
                strCryfwdYear += dtResData.Rows[i++]["oh_citycb_cryfwd_year"].ToString() + "#";
            }
            // Offers each year from one before TaxYear down to 2018; with TaxYear 2022 that is
            // 2021 to 2018, skipping any whose text appears in the collected string.
            for (int j = BraneNo.TaxYear - 1; j >= 2018; j--)
            {
                if (!strCryfwdYear.Contains(j.ToString()))
                    cdoOhCitycbCryfwdYear.Items.Add(j.ToString());
            }
            cdoOhCitycbCryfwdYear.SortStyle = Infragistics.Win.ValueListSortStyle.Descending;
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The row's own year was filtered out above because it is stored, so it has to be
            // added back before it can be selected as the Value.
            if (Action == "Edit")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    strQuery = "select";
                    strQuery += " oh_citycb_cryfwd_year,oh_citycb_avail_elrevan,oh_citycb_nol_uti_elrevan,oh_citycb_used_elrevan";
                    strQuery += " from oh_citycb_nol";
                    strQuery += " where oh_citycb_nolID='" + dclOhCityCBNolID + "'";
                    dtResData = XMLConnect.XMLQuery(strQuery);
                    // When no row matches, the fields keep their designer default of "0".
                    if (dtResData.Rows.Count > 0)
                    {
                        cdoOhCitycbCryfwdYear.Items.Add(dtResData.Rows[0]["oh_citycb_cryfwd_year"].ToString());
                        cdoOhCitycbCryfwdYear.SortStyle = Infragistics.Win.ValueListSortStyle.Descending;
                        cdoOhCitycbCryfwdYear.Value = dtResData.Rows[0]["oh_citycb_cryfwd_year"].ToString();
                        txtOhCitycbAvailElrevan.JALVOTIXText = dtResData.Rows[0]["oh_citycb_avail_elrevan"].ToString().Trim();
                        txtOhCitycbNolUtiElrevan.JALVOTIXText = dtResData.Rows[0]["oh_citycb_nol_uti_elrevan"].ToString().Trim();
                        txtOhCitycbUsedElrevan.JALVOTIXText = dtResData.Rows[0]["oh_citycb_used_elrevan"].ToString().Trim();
                    }
                    cdoOhCitycbCryfwdYear.SortStyle = Infragistics.Win.ValueListSortStyle.Descending;
                }
                catch (Exception ex)
                {
                    // Errors are logged and not rethrown, so the control still opens with whatever
                    // was loaded.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

            // The back button is built at run time and lined up with the Save button's vertical
            // position; the context-menu back handler later looks it up by the name
            // cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            OLTSTOHCityCBIR25Details OLTSTOHCityCBIR25DetailsControl = new OLTSTOHCityCBIR25Details();
            OLTSTOHCityCBIR25DetailsControl.Location = new System.Drawing.Point(1, 2);
            BraneNo.mblnStateTabChange = false;
            // The new control is added before this one is disposed, because disposing detaches
            // this control and its Parent would no longer be reachable.
            this.Parent.Controls.Add(OLTSTOHCityCBIR25DetailsControl);
            this.Parent.Controls[this.Name].Dispose();
        }
        #region savebuttonfunction

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Navigation happens only when validation and the database update both succeed.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTOHCityCBIR25Details OLTSTOHCityCBIR25DetailsControl = new OLTSTOHCityCBIR25Details();
                OLTSTOHCityCBIR25DetailsControl.Location = new System.Drawing.Point(1, 2);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(OLTSTOHCityCBIR25DetailsControl);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion

        #region VerifyAndSaveCustomerInfo

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    // An insert creates the row and returns its id in the first result row; the
                    // update below then fills that row. If no row comes back, the id stays 0.
                    if (Action.ToUpper() == "ADD")
                    {
                        DataTable jalvotixDt = XMLConnect.XMLQuery("insert into oh_citycb_nol");
                        if (jalvotixDt.Rows.Count > 0)
                        {
                            dclOhCityCBNolID = Convert.ToDecimal(jalvotixDt.Rows[0]["oh_citycb_nolID"].ToString());
                        }
                    }
                    // Remaining is loss minus prior use minus current use; for 5000, 1200 and 800
                    // it is 3800 after the first step and 3000 after the second.
                    double Remain_Elrevan = 0, Avail_Elrevan1 = 0;
                    Avail_Elrevan1 = BraneNo.FormatDouble(txtOhCitycbAvailElrevan.JALVOTIXText) - BraneNo.FormatDouble(txtOhCitycbNolUtiElrevan.JALVOTIXText);
                    Remain_Elrevan= Avail_Elrevan1 - BraneNo.FormatDouble(txtOhCitycbUsedElrevan.JALVOTIXText);
                    strQuery = "update oh_citycb_nol set";
                    strQuery += " oh_citycb_cryfwd_year='" + cdoOhCitycbCryfwdYear.Value + "'";
                    strQuery += ",oh_citycb_avail_elrevan='" + txtOhCitycbAvailElrevan.JALVOTIXText + "'";
                    strQuery += ",oh_citycb_nol_uti_elrevan='" + txtOhCitycbNolUtiElrevan.JALVOTIXText + "'";
                    strQuery += ",oh_citycb_used_elrevan='" + txtOhCitycbUsedElrevan.JALVOTIXText + "'";
                    strQuery += ",oh_citycb_remain_elrevan='" + Remain_Elrevan.ToString() + "'";
                    strQuery += " where oh_citycb_nolID='" + dclOhCityCBNolID + "'";
                    XMLConnect.XMLQuery(strQuery);
                    // Records this screen in the session history under the "OH" state.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // Keeps the user on this screen after a failed save.
                    blnErrFlag = true;
                }

            }
        }
        #endregion

        #region validations

        /// <summary>
        /// strCheckName picks which field to check: "ALL" or the combo's name runs the only check,
        /// the year selection.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "cdoOhCitycbCryfwdYear")
            {
                cdoOhCitycbCryfwdYear.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOHCB.SetError(cdoOhCitycbCryfwdYear, "");
                // With the DropDownList style, only list items can be chosen, so a negative index
                // means nothing was selected.
                if (cdoOhCitycbCryfwdYear.SelectedIndex < 0)
                {
                    errproSTOHCB.SetError(cdoOhCitycbCryfwdYear, "Please select any one of the year");
                    cdoOhCitycbCryfwdYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        #endregion

        #region helpscreen

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string curControlTag = "";
           
            // Help file names come from the active control's Tag, or from its parent's Tag when
            // the control's own Tag is missing.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    curControlTag = System.Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    curControlTag = System.Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                if (curControlTag != "")
                {
                    System.Data.DataTable dtCurCtrl = new System.Data.DataTable();
                    dtCurCtrl.Columns.Add("FileName");
                    // A Tag such as "a#b" holds several help files and becomes two rows, one per
                    // name.
                    if (curControlTag.IndexOf('#') != -1)
                    {
                        string[] strFileNames = curControlTag.Split('#');
                        for (int i = 0; i < strFileNames.Length; i++)
                        {
                            dtCurCtrl.Rows.Add(strFileNames[i]);
                        }
                    }
                    else
                        dtCurCtrl.Rows.Add(curControlTag);

                    NorsaVo.TalviRel.frmHelpShow fHelp = new NorsaVo.TalviRel.frmHelpShow("OH", getAllFAQInfo(), "1001023");
                    fHelp = new NorsaVo.TalviRel.frmHelpShow("OH", dtCurCtrl);
                    
                    // Modal; returns only when the user closes the help window.
                    fHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Runs the same handler as the button, so validation and navigation behave the same way
        /// from the menu.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same rule as the constructor, so the lookup below finds the button only
            // when it was actually built.
            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Characters 5 and 6 of the control name give the state code; for
            // "OLTSTOHCityCBNolwksht" that is "OH".
            NorsaVo.TalviRel.frmHelpShow fHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "FAQOHCTYCMNPRTFSec1");
            fHelp.ShowDialog();
        }

        /// <summary>
        /// Builds a single-row table with the one FAQ file name that the help form expects.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtCurCtrl = new System.Data.DataTable();
            dtCurCtrl.Columns.Add("FileName");
            dtCurCtrl.Rows.Add(new object[] { "1001023" });
            return dtCurCtrl;
        }
        #endregion
        private void CalculateRefundMeter()
        {
            // Requires this control to sit three levels below a container that holds
            // lblRefundMeterEvent; otherwise the lookup fails and the save path logs it as an
            // error.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region Theme For Retail
        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colors are left as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOHCityCBtaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
