/*
 * Edits one mn_m1ar record in the XML store. The constructor loads the row for the ID it is given,
 * fills the screen, and wires the buttons and a shared context menu. Save & Continue runs
 * ValidateInputs and then the update, and replaces this screen with IXTEVELSchM1ARSumm only while
 * blnErrFlag stays false. ShowControls keeps field enabling in step with the deferral checkbox and
 * the residency option, and the update follows the same rule by writing '0' for the fields that
 * ShowControls disables. Back navigation rebuilds the previous page from session history and then
 * disposes this one.
 */
#region Imports

using System;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win;
using System.Data.OleDb;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using System.ComponentModel;
using JALVOTIXTextControl;
using Microsoft.Win32;
#endregion Imports

namespace NorsaVo.ZentaNex.MN
{
    /// <summary>
    /// User control for the M1AR information screen. It reads and writes mn_m1ar through
    /// XMLConnect.XMLQuery and reports failures through BraneNo.JALVOTIXStoreException.
    /// </summary>
    public class IXTEVELSchM1ARInfo : System.Windows.Forms.UserControl
    {
        #region Local Variables
        /// <summary>
        /// Shared result of validation and saving. ValidateInputs resets it to false, and any
        /// failed check or failed update sets it to true. Save &amp; Continue reads it to decide
        /// whether to leave the screen.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Holds the action string passed to the constructor.
        /// </summary>
        string strActionM1AR = "";
        /// <summary>
        /// Key of the record being edited. It is used in the WHERE clause of the update statement.
        /// </summary>
        string strM1ARIDPrivate = "";
        /// <summary>
        /// Schedule type read from the loaded row. Only the value "6252" makes the name, FEIN and
        /// tax ID fields editable, and only that value makes ValidateInputs check those three
        /// fields.
        /// </summary>
        string strMnArScheduleType = "";
        #endregion Local Variables

        #region Constructor
        /// <summary>
        /// strAction and strM1ARID must not be null, because .ToString() is called on each of them.
        /// InitializeComponent has to run first, since ApplyTheme and every later step use the
        /// controls it creates.
        /// </summary>
        public IXTEVELSchM1ARInfo(string strAction, string strM1ARID)
        {
            InitializeComponent();
            ApplyTheme();
           
            // Records this control's designer name, "OLTSTMNSchM1ARInfo", as the global control
            // name. Each JALVOTIXStoreException call in this class passes it in.
            BraneNo.gstrControlName = this.Name;
            strM1ARIDPrivate = strM1ARID.ToString();
            strActionM1AR = strAction.ToString();

            //Context Menu Strip
            ContextMenuStrip conmenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = conmenuStrip;
            // This screen does not offer the context menu's delete entry.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // These handlers are attached before the stored values are loaded. So when a loaded
            // value changes the checkbox or the option set, ShowControls runs and the field
            // enabling matches the data.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            chkMnArDefInsInd.CheckedChanged += new System.EventHandler(this.chkMnArDefInsInd_CheckedChanged);
            rdoMnArResidentInd.ValueChanged += new System.EventHandler(this.rdoMnArResidentInd_ValueChanged);

            //Tax Year Label Replacement
            lblMnArDefInsInd1.Text = BraneNo.JALVOTIXTaxYearLabel(lblMnArDefInsInd1.Text);
            // The label text is passed through JALVOTIXTaxYearLabel, and the returned text
            // replaces it.
            lblMnArInsSalIncPryr.Text = BraneNo.JALVOTIXTaxYearLabel(lblMnArInsSalIncPryr.Text);

            //Populate Final Year Of Agreement
            cboMnArFinalYr.Items.Add("");
            // Items are a blank entry followed by eleven years, from TaxYear down to TaxYear - 10.
            // The blank sits at index 0, which ValidateInputs treats as no selection.
            for (int ic = BraneNo.TaxYear; ic >= BraneNo.TaxYear - 10; ic--)
            {
                cboMnArFinalYr.Items.Add(ic.ToString());
            }

            //Populate Date In The Screen
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // If the query finds no row, the fields keep their designer defaults: blank text, '0'
            // amounts and the nonresident option.
            try
            {
                DataTable dtblMNM1AR = XMLConnect.XMLQuery("select mn_ar_schedule_type,mn_ar_resident_ind,mn_ar_busi_name,mn_ar_FEIN,mn_ar_mn_tax_id,mn_ar_final_yr,mn_ar_def_ins_ind,mn_ar_all_per_non_bus,mn_ar_non_bus_inc,mn_ar_ins_sal_inc_pryr from mn_m1ar where mn_m1arID='" + strM1ARID.ToString() + "'");
                if (dtblMNM1AR.Rows.Count > 0)
                {
                    strMnArScheduleType = dtblMNM1AR.Rows[0]["mn_ar_schedule_type"].ToString();
                    // CheckedIndex 0 selects the resident item and 1 selects the nonresident item.
                    rdoMnArResidentInd.CheckedIndex = BraneNo.FormatInt(dtblMNM1AR.Rows[0]["mn_ar_resident_ind"].ToString());
                    txtMnArBusiName.JALVOTIXText = dtblMNM1AR.Rows[0]["mn_ar_busi_name"].ToString();
                    txtMnArFein.JALVOTIXText = dtblMNM1AR.Rows[0]["mn_ar_FEIN"].ToString();
                    txtMnArMnTaxId.JALVOTIXText = dtblMNM1AR.Rows[0]["mn_ar_mn_tax_id"].ToString();

                    cboMnArFinalYr.Value = dtblMNM1AR.Rows[0]["mn_ar_final_yr"].ToString();
                    // The flag is stored as "1" for checked, so any other stored value leaves the
                    // box unchecked.
                    chkMnArDefInsInd.Checked = (dtblMNM1AR.Rows[0]["mn_ar_def_ins_ind"].ToString() == "1") ? true : false;
                    txtMnArAllPerNonBus.JALVOTIXText = dtblMNM1AR.Rows[0]["mn_ar_all_per_non_bus"].ToString();
                    txtMnArNonBusInc.JALVOTIXText = dtblMNM1AR.Rows[0]["mn_ar_non_bus_inc"].ToString();
                    txtMnArInsSalIncPryr.JALVOTIXText = dtblMNM1AR.Rows[0]["mn_ar_ins_sal_inc_pryr"].ToString();

                    // For any schedule type other than "6252", the three identifying fields are
                    // shown read-only. ValidateInputs skips them for the same types.
                    if (strMnArScheduleType != "6252")
                    {
                        txtMnArBusiName.JALVOTIXReadOnly = true;
                        txtMnArFein.JALVOTIXReadOnly = true;
                        txtMnArMnTaxId.JALVOTIXReadOnly = true;
                    }
                    else
                    {
                        txtMnArBusiName.JALVOTIXReadOnly = false;
                        txtMnArFein.JALVOTIXReadOnly = false;
                        txtMnArMnTaxId.JALVOTIXReadOnly = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // A load failure is logged under the "JALVOTIXRetrive" region, and the screen is
                // still shown.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            //Adding JALVOTIX Back Button Code Starts Here.
            if (BraneNo.canShowBackButton("MN"))
            {
                // The back button is built at run time. It only appears when canShowBackButton
                // allows it for "MN".
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                btnJALVOTIXBack.UseOsThemes = DefaultableBoolean.False;
                // Keeps the button's own X position and moves it to the Save & Continue button's
                // row.
                btnJALVOTIXBack.Location = new System.Drawing.Point(btnJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }
        }

        #endregion Constructor

        #region Before Back Navigation
        /// <summary>
        /// Navigates back. It sets gblnIsBackClicked, asks session history for the previous page's
        /// key, adds that page to the parent, and then disposes this screen.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // The second element of the returned array names the page that getEqualPageObject
            // recreates.
            string[] strStateKey = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            if (strStateKey.Length > 0)
            {
                // When the state tab was changed on back, no page is re-added here.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl olfsMNSc = (UserControl)IXTEVELFlowNav.getEqualPageObject(strStateKey[1]);
                    olfsMNSc.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(olfsMNSc);
                }
            }
            // While gblnVerifySTCalBlockEvent is set, this screen stays in place and
            // gblnIsBackClicked remains true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The screen is looked up in the parent by its own name and disposed, which
                // removes it from view.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region Save And Continue
        /// <summary>
        /// Save &amp; Continue. It validates and saves first, then swaps in the summary screen only
        /// when neither step set blnErrFlag.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                IXTEVELSchM1ARSumm olfsMNSc = new IXTEVELSchM1ARSumm();
                olfsMNSc.Location = new System.Drawing.Point(0, 0);
                // The summary screen must be added before Dispose. Disposing this control removes
                // it from its parent, after which this.Parent no longer reaches the container.
                this.Parent.Controls.Add(olfsMNSc);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion Save And Continue

        #region Internal Operations
        private void chkMnArDefInsInd_CheckedChanged(object sender, System.EventArgs e)
        {
            ShowControls();
        }
        private void rdoMnArResidentInd_ValueChanged(object sender, EventArgs e)
        {
            ShowControls();
        }
        /// <summary>
        /// Applies the enabling rules. When deferral is checked, the prior-year income, residency
        /// and both nonresident fields are disabled, and the method returns early. Otherwise the
        /// first two are enabled, and the nonresident allocation and income fields are enabled only
        /// when CheckedIndex is 1. For example, unchecked with the resident option (index 0) leaves
        /// only the prior-year income and residency enabled.
        /// </summary>
        void ShowControls()
        {
            if (chkMnArDefInsInd.Checked == true)
            {
                this.txtMnArInsSalIncPryr.Enabled = false;
                this.rdoMnArResidentInd.Enabled = false;
                this.txtMnArAllPerNonBus.Enabled = false;
                this.txtMnArNonBusInc.Enabled = false;
                return;
            }
            else
            {
                this.txtMnArInsSalIncPryr.Enabled = true;
                this.rdoMnArResidentInd.Enabled = true;
                this.txtMnArAllPerNonBus.Enabled = true;
                this.txtMnArNonBusInc.Enabled = true;
            }
            if (rdoMnArResidentInd.CheckedIndex == 1)
            {
                this.txtMnArAllPerNonBus.Enabled = true;
                this.txtMnArNonBusInc.Enabled = true;
            }
            else
            {
                this.txtMnArAllPerNonBus.Enabled = false;
                this.txtMnArNonBusInc.Enabled = false;
            }
        }
        #endregion Internal Operations

        #region Actual Call for Storing in XML File
        /// <summary>
        /// Runs the full validation, and only when it passes builds and runs a single UPDATE on the
        /// mn_m1ar row keyed by strM1ARIDPrivate.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Tags any logged failure with the update region instead of the retrieve region
                // set by the constructor.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strMnArCmd = "update mn_m1ar set";
                    strMnArCmd = strMnArCmd + " mn_ar_busi_name='" + txtMnArBusiName.JALVOTIXText + "'";
                    strMnArCmd = strMnArCmd + ",mn_ar_FEIN='" + txtMnArFein.JALVOTIXText + "'";
                    strMnArCmd = strMnArCmd + ",mn_ar_mn_tax_id='" + txtMnArMnTaxId.JALVOTIXText + "'";
                    strMnArCmd = strMnArCmd + ",mn_ar_final_yr='" + Convert.ToString(cboMnArFinalYr.Value) + "'";
                    // Convert.ToInt16 turns the checkbox state into 1 or 0, so the deferral flag
                    // matches the "1" test used when loading.
                    strMnArCmd = strMnArCmd + ",mn_ar_def_ins_ind=" + Convert.ToInt16(chkMnArDefInsInd.Checked).ToString();

                    // The stored values follow ShowControls. Fields disabled there are written as
                    // '0', not taken from the screen.
                    if (chkMnArDefInsInd.Checked == true)
                    {
                        strMnArCmd = strMnArCmd + ",mn_ar_ins_sal_inc_pryr='0'";
                        strMnArCmd = strMnArCmd + ",mn_ar_resident_ind='0'";
                        strMnArCmd = strMnArCmd + ",mn_ar_all_per_non_bus='0'";
                        strMnArCmd = strMnArCmd + ",mn_ar_non_bus_inc='0'";
                    }
                    else
                    {
                        strMnArCmd = strMnArCmd + ",mn_ar_ins_sal_inc_pryr='" + txtMnArInsSalIncPryr.JALVOTIXText + "'";
                        // The residency value is written as the option index, either 0 or 1. The
                        // constructor reads it back the same way through FormatInt.
                        strMnArCmd = strMnArCmd + ",mn_ar_resident_ind='" + rdoMnArResidentInd.CheckedIndex + "'";
                        if (rdoMnArResidentInd.CheckedIndex == 1)
                        {
                            strMnArCmd = strMnArCmd + ",mn_ar_all_per_non_bus='" + txtMnArAllPerNonBus.JALVOTIXText + "'";
                            strMnArCmd = strMnArCmd + ",mn_ar_non_bus_inc='" + txtMnArNonBusInc.JALVOTIXText + "'";
                        }
                        else
                        {
                            strMnArCmd = strMnArCmd + ",mn_ar_all_per_non_bus='0'";
                            strMnArCmd = strMnArCmd + ",mn_ar_non_bus_inc='0'";
                        }
                    }
                    strMnArCmd = strMnArCmd + " where mn_m1arID='" + strM1ARIDPrivate.ToString() + "'";
                    XMLConnect.XMLQuery(strMnArCmd);
                }
                catch (Exception ex)
                {
                    // A failed update counts as an error, so Save & Continue stays on this screen.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        #endregion Actual Call for Storing in XML File

        #region Validating

        /// <summary>
        /// Only the "ALL" check name runs any checks. Each checked control is first reset to white,
        /// with its error text and JALVOTIXErrorFlag cleared, so marks left from an earlier attempt
        /// disappear when the value becomes valid.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
           
            if (strCheckName == "ALL")
            {
                if (strMnArScheduleType == "6252")
                {
                    txtMnArBusiName.txtData.BackColor = System.Drawing.Color.White;
                    errproCreditSec.SetError(txtMnArBusiName, "");
                    txtMnArBusiName.JALVOTIXErrorFlag = 0;
                    //If Passing In Optional & Blank Value
                    if (((txtMnArBusiName.JALVOTIXText == "" || txtMnArBusiName.JALVOTIXText.Length == 0) || txtMnArBusiName.JALVOTIXText.Length < 2) || BraneNo.FmtName(txtMnArBusiName.JALVOTIXText) == 0)
                    {
                        errproCreditSec.SetError(txtMnArBusiName, BraneNo.getErrorMessage("NameErr"));
                        txtMnArBusiName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMnArBusiName.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    txtMnArMnTaxId.txtData.BackColor = System.Drawing.Color.White;
                    errproCreditSec.SetError(txtMnArMnTaxId, "");
                    txtMnArMnTaxId.JALVOTIXErrorFlag = 0;
                    // The Minnesota tax ID must be exactly 7 characters long. For example,
                    // "123456" fails and "1234567" passes.
                    if (((txtMnArMnTaxId.JALVOTIXText == "" || txtMnArMnTaxId.JALVOTIXText.Length == 0) || txtMnArMnTaxId.JALVOTIXText.Length != 7))
                    {
                        errproCreditSec.SetError(txtMnArMnTaxId, BraneNo.getErrorMessage("NumErr"));
                        txtMnArMnTaxId.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMnArMnTaxId.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    txtMnArFein.txtData.BackColor = System.Drawing.Color.White;
                    errproCreditSec.SetError(txtMnArFein, "");
                    txtMnArFein.JALVOTIXErrorFlag = 0;
                    // The FEIN must be exactly 9 characters long. This matches the field's
                    // JALVOTIXMaxlength of 9.
                    if (((txtMnArFein.JALVOTIXText == "" || txtMnArFein.JALVOTIXText.Length == 0) || txtMnArFein.JALVOTIXText.Length != 9))
                    {
                        errproCreditSec.SetError(txtMnArFein, BraneNo.getErrorMessage("FinErr"));
                        txtMnArFein.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMnArFein.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                cboMnArFinalYr.Appearance.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(this.cboMnArFinalYr, "");
                // An index below 1 means the blank entry at 0 or no selection at -1. Either one
                // fails the required final-year check.
                if (cboMnArFinalYr.SelectedIndex < 1)
                {
                    errproCreditSec.SetError(this.cboMnArFinalYr, BraneNo.getErrorMessage("YearErr"));
                    cboMnArFinalYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // The apportion factor is checked only when its field can be edited, meaning
                // deferral is unchecked and the nonresident option is selected.
                if(chkMnArDefInsInd.Checked == false && rdoMnArResidentInd.CheckedIndex == 1)
                {
                    txtMnArAllPerNonBus.txtData.BackColor = System.Drawing.Color.White;
                    errproCreditSec.SetError(txtMnArAllPerNonBus, "");
                    txtMnArAllPerNonBus.JALVOTIXErrorFlag = 0;
                    // A value above 1, such as 1.5, fails. Values of 1 or less, including 0, pass.
                    if ((BraneNo.FormatDouble(txtMnArAllPerNonBus.JALVOTIXText) > 1))
                    {
                        errproCreditSec.SetError(txtMnArAllPerNonBus, "Apportion Factor value cannot be greater than 1");
                        txtMnArAllPerNonBus.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMnArAllPerNonBus.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
        }
        #endregion Validating

        #region Context Menu Functions

        /// <summary>
        /// Shows help for the focused control. It uses the control's Tag when the control has a
        /// name, and otherwise the Tag of its parent. A Tag holding several IDs separated by '#'
        /// becomes one table row per ID.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            String gstrJALVOTIXHelpFile = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    gstrJALVOTIXHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    gstrJALVOTIXHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (gstrJALVOTIXHelpFile != "")
                {
                    DataTable dtblHelp = new DataTable();
                    dtblHelp.Columns.Add("FileName");

                    //Check if GSTROLTHELPFile holds multiple values
                    if (gstrJALVOTIXHelpFile.IndexOf('#') != -1)
                    {
                        string[] saryHelpFiles = gstrJALVOTIXHelpFile.Split('#');
                        for (int i = 0; i < saryHelpFiles.Length; i++)
                        {
                            dtblHelp.Rows.Add(new object[] { saryHelpFiles[i] });
                        }
                    }
                    else
                    {
                        dtblHelp.Rows.Add(new object[] { gstrJALVOTIXHelpFile });
                    }
                    //Passing just the State for time being
                    frmHelpShow jalriFenHelp = new frmHelpShow(this.Name.Substring(5, 2), dtblHelp);
                    jalriFenHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The context menu's Save runs the same path as clicking the button. Focus moves to the
        /// button first, just as a mouse click would move it.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Calls the back handler with the button found under the name "cmdJALVOTIXBack". This
        /// relies on the button built in the constructor having that name.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }
        }

        #endregion

        #region Help
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            DataTable dtblOnscreenHelp = getAllFAQInfo();
            frmHelpShow jalriFenHelp = new frmHelpShow("MN", dtblOnscreenHelp);
            jalriFenHelp.ShowDialog();
        }
        /// <summary>
        /// Builds a one-column FileName table with a single fixed help ID. The Help button passes
        /// this table to frmHelpShow.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtblHelp = new DataTable();
            dtblHelp.Columns.Add("FileName");
            String gstrJALVOTIXHelpFile = "19001160";
            dtblHelp.Rows.Add(new object[] { gstrJALVOTIXHelpFile });
            return dtblHelp;
        }
        #endregion

        #region Calulate refund meter
        /// <summary>
        /// Moves the "lblRefundMeterEvent" control, found three parents up, to a fixed position.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion Calulate refund meter

        #region Theming

        /// <summary>
        /// The designer colours are the default theme. Any other theme replaces the save button's
        /// second gradient colour and the title's text colour with PribeNia's colour.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblM1AR.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        #region Component Designer generated code
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnArNonBusInc;
        private System.Windows.Forms.Label lblMnArNonBusIncDlr;
        private System.Windows.Forms.Label lblMnArNonBusInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnArFein;
        private System.Windows.Forms.Label lblMnArFein;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnArBusiName;
        private System.Windows.Forms.Label lblMnArBusiName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnArMnTaxId;
        private System.Windows.Forms.Label lblMnArMnTaxId;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblM1AR;
        /// <summary>
        /// Shows the error icons and messages that ValidateInputs sets on each field.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproCreditSec;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMnArFinalYr;
        /// <summary>
        /// Drop-down list of final years, filled by the constructor rather than by the designer.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnArFinalYr;
        private System.Windows.Forms.CheckBox chkMnArDefInsInd;
        private System.Windows.Forms.Label lblMnArDefInsInd;
        private System.Windows.Forms.Label lblMnArDefInsInd1;
        private System.Windows.Forms.Label lblMnArDefInsInd2;
        private System.Windows.Forms.Label lblMnArDefInsInd3;
        private System.Windows.Forms.Label lblMnArDefInsIndAstr3;
        private System.Windows.Forms.Label lblMnArDefInsIndAstr1;
        private System.Windows.Forms.Label lblMnArDefInsIndAstr2;
        private System.Windows.Forms.Label lblMnArResidentInd;
        /// <summary>
        /// Residency option set. Item 0 is the resident option and item 1 the nonresident option,
        /// and item 1 is selected by default.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMnArResidentInd;
        private System.Windows.Forms.Label lblMnArAllPerNonBusPerc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnArAllPerNonBus;
        private System.Windows.Forms.Label lblMnArAllPerNonBus;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnArInsSalIncPryr;
        private System.Windows.Forms.Label lblMnArInsSalIncPryrDlr;
        private System.Windows.Forms.Label lblMnArInsSalIncPryr;

        /// <summary>
        /// Disposes the designer's component container, which holds the error provider, before the
        /// base control is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out every control, sets the tab order and help Tags, and names the
        /// control "OLTSTMNSchM1ARInfo". Other members depend on that name.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtMnArNonBusInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnArNonBusIncDlr = new System.Windows.Forms.Label();
            this.lblMnArNonBusInc = new System.Windows.Forms.Label();
            this.txtMnArFein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnArFein = new System.Windows.Forms.Label();
            this.txtMnArBusiName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnArBusiName = new System.Windows.Forms.Label();
            this.txtMnArMnTaxId = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnArMnTaxId = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblM1AR = new System.Windows.Forms.Label();
            this.errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMnArFinalYr = new System.Windows.Forms.Label();
            this.cboMnArFinalYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkMnArDefInsInd = new System.Windows.Forms.CheckBox();
            this.lblMnArDefInsInd = new System.Windows.Forms.Label();
            this.lblMnArDefInsInd1 = new System.Windows.Forms.Label();
            this.lblMnArDefInsInd2 = new System.Windows.Forms.Label();
            this.lblMnArDefInsInd3 = new System.Windows.Forms.Label();
            this.lblMnArDefInsIndAstr3 = new System.Windows.Forms.Label();
            this.lblMnArDefInsIndAstr2 = new System.Windows.Forms.Label();
            this.lblMnArDefInsIndAstr1 = new System.Windows.Forms.Label();
            this.lblMnArResidentInd = new System.Windows.Forms.Label();
            this.rdoMnArResidentInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMnArAllPerNonBusPerc = new System.Windows.Forms.Label();
            this.txtMnArAllPerNonBus = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnArAllPerNonBus = new System.Windows.Forms.Label();
            this.lblMnArInsSalIncPryr = new System.Windows.Forms.Label();
            this.lblMnArInsSalIncPryrDlr = new System.Windows.Forms.Label();
            this.txtMnArInsSalIncPryr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnArFinalYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnArResidentInd)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = ZentaNex.MN.IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(838, 2);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(34, 32);
            this.cmdHelp.TabIndex = 861;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMnArNonBusInc
            // 
            this.txtMnArNonBusInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnArNonBusInc.Location = new System.Drawing.Point(698, 610);
            this.txtMnArNonBusInc.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnArNonBusInc.Name = "txtMnArNonBusInc";
            this.txtMnArNonBusInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnArNonBusInc.JALVOTIXErrorFlag = 0;
            this.txtMnArNonBusInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnArNonBusInc.JALVOTIXMaxlength = 11;
            this.txtMnArNonBusInc.JALVOTIXReadOnly = false;
            this.txtMnArNonBusInc.JALVOTIXShowAsLabel = false;
            this.txtMnArNonBusInc.JALVOTIXText = "0";
            this.txtMnArNonBusInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnArNonBusInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarValue;
            this.txtMnArNonBusInc.JALVOTIXUpperCase = true;
            this.txtMnArNonBusInc.Size = new System.Drawing.Size(188, 19);
            this.txtMnArNonBusInc.TabIndex = 8;
            this.txtMnArNonBusInc.Tag = "19001160";
            // 
            // lblMnArNonBusIncDlr
            // 
            this.lblMnArNonBusIncDlr.BackColor = System.Drawing.Color.White;
            this.lblMnArNonBusIncDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnArNonBusIncDlr.Location = new System.Drawing.Point(680, 612);
            this.lblMnArNonBusIncDlr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnArNonBusIncDlr.Name = "lblMnArNonBusIncDlr";
            this.lblMnArNonBusIncDlr.Size = new System.Drawing.Size(15, 22);
            this.lblMnArNonBusIncDlr.TabIndex = 860;
            this.lblMnArNonBusIncDlr.Text = "$";
            this.lblMnArNonBusIncDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnArNonBusInc
            // 
            this.lblMnArNonBusInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnArNonBusInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnArNonBusInc.Location = new System.Drawing.Point(34, 613);
            this.lblMnArNonBusInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnArNonBusInc.Name = "lblMnArNonBusInc";
            this.lblMnArNonBusInc.Size = new System.Drawing.Size(630, 22);
            this.lblMnArNonBusInc.TabIndex = 859;
            this.lblMnArNonBusInc.Text = "Enter the amount from line 5 that is non-business income.";
            this.lblMnArNonBusInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnArFein
            // 
            this.txtMnArFein.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMnArFein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnArFein.Location = new System.Drawing.Point(530, 100);
            this.txtMnArFein.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnArFein.Name = "txtMnArFein";
            this.txtMnArFein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnArFein.JALVOTIXErrorFlag = 0;
            this.txtMnArFein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMnArFein.JALVOTIXMaxlength = 9;
            this.txtMnArFein.JALVOTIXReadOnly = false;
            this.txtMnArFein.JALVOTIXShowAsLabel = false;
            this.txtMnArFein.JALVOTIXText = "";
            this.txtMnArFein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnArFein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMnArFein.JALVOTIXUpperCase = true;
            this.txtMnArFein.Size = new System.Drawing.Size(225, 25);
            this.txtMnArFein.TabIndex = 1;
            this.txtMnArFein.Tag = "19001160";
            // 
            // lblMnArFein
            // 
            this.lblMnArFein.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnArFein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnArFein.Location = new System.Drawing.Point(22, 100);
            this.lblMnArFein.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnArFein.Name = "lblMnArFein";
            this.lblMnArFein.Size = new System.Drawing.Size(498, 22);
            this.lblMnArFein.TabIndex = 856;
            this.lblMnArFein.Text = "FEIN ";
            this.lblMnArFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnArBusiName
            // 
            this.txtMnArBusiName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMnArBusiName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnArBusiName.Location = new System.Drawing.Point(530, 58);
            this.txtMnArBusiName.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnArBusiName.Name = "txtMnArBusiName";
            this.txtMnArBusiName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnArBusiName.JALVOTIXErrorFlag = 0;
            this.txtMnArBusiName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMnArBusiName.JALVOTIXMaxlength = 155;
            this.txtMnArBusiName.JALVOTIXReadOnly = false;
            this.txtMnArBusiName.JALVOTIXShowAsLabel = false;
            this.txtMnArBusiName.JALVOTIXText = "";
            this.txtMnArBusiName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnArBusiName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtMnArBusiName.JALVOTIXUpperCase = true;
            this.txtMnArBusiName.Size = new System.Drawing.Size(344, 25);
            this.txtMnArBusiName.TabIndex = 0;
            this.txtMnArBusiName.Tag = "19001160";
            // 
            // lblMnArBusiName
            // 
            this.lblMnArBusiName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnArBusiName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnArBusiName.Location = new System.Drawing.Point(22, 62);
            this.lblMnArBusiName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnArBusiName.Name = "lblMnArBusiName";
            this.lblMnArBusiName.Size = new System.Drawing.Size(498, 22);
            this.lblMnArBusiName.TabIndex = 855;
            this.lblMnArBusiName.Text = "Name of S Corporation or Partnership";
            this.lblMnArBusiName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnArMnTaxId
            // 
            this.txtMnArMnTaxId.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnArMnTaxId.Location = new System.Drawing.Point(530, 137);
            this.txtMnArMnTaxId.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnArMnTaxId.Name = "txtMnArMnTaxId";
            this.txtMnArMnTaxId.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnArMnTaxId.JALVOTIXErrorFlag = 0;
            this.txtMnArMnTaxId.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMnArMnTaxId.JALVOTIXMaxlength = 7;
            this.txtMnArMnTaxId.JALVOTIXReadOnly = false;
            this.txtMnArMnTaxId.JALVOTIXShowAsLabel = false;
            this.txtMnArMnTaxId.JALVOTIXText = "";
            this.txtMnArMnTaxId.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnArMnTaxId.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMnArMnTaxId.JALVOTIXUpperCase = true;
            this.txtMnArMnTaxId.Size = new System.Drawing.Size(225, 19);
            this.txtMnArMnTaxId.TabIndex = 2;
            this.txtMnArMnTaxId.Tag = "19001160";
            // 
            // lblMnArMnTaxId
            // 
            this.lblMnArMnTaxId.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnArMnTaxId.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnArMnTaxId.Location = new System.Drawing.Point(22, 145);
            this.lblMnArMnTaxId.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnArMnTaxId.Name = "lblMnArMnTaxId";
            this.lblMnArMnTaxId.Size = new System.Drawing.Size(498, 22);
            this.lblMnArMnTaxId.TabIndex = 854;
            this.lblMnArMnTaxId.Text = "Minnesota Tax ID ";
            this.lblMnArMnTaxId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(621, 715);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(252, 43);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblM1AR
            // 
            this.lblM1AR.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblM1AR.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblM1AR.Location = new System.Drawing.Point(8, 8);
            this.lblM1AR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblM1AR.Name = "lblM1AR";
            this.lblM1AR.Size = new System.Drawing.Size(718, 22);
            this.lblM1AR.TabIndex = 852;
            this.lblM1AR.Text = "M1AR - Accelerated Recognition Of Installment Sale Gains Information";
            this.lblM1AR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproCreditSec
            // 
            this.errproCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditSec.ContainerControl = this;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(10, 38);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(862, 2);
            this.lblHR1.TabIndex = 853;
            // 
            // lblMnArFinalYr
            // 
            this.lblMnArFinalYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnArFinalYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnArFinalYr.Location = new System.Drawing.Point(22, 185);
            this.lblMnArFinalYr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnArFinalYr.Name = "lblMnArFinalYr";
            this.lblMnArFinalYr.Size = new System.Drawing.Size(498, 22);
            this.lblMnArFinalYr.TabIndex = 854;
            this.lblMnArFinalYr.Text = "Final Year of Installment Agreement";
            this.lblMnArFinalYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMnArFinalYr
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnArFinalYr.Appearance = appearance3;
            this.cboMnArFinalYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnArFinalYr.ButtonAppearance = appearance4;
            this.cboMnArFinalYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMnArFinalYr.Location = new System.Drawing.Point(530, 175);
            this.cboMnArFinalYr.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cboMnArFinalYr.Name = "cboMnArFinalYr";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnArFinalYr.NullTextAppearance = appearance5;
            this.cboMnArFinalYr.Size = new System.Drawing.Size(123, 26);
            this.cboMnArFinalYr.TabIndex = 3;
            this.cboMnArFinalYr.Tag = "8001128";
            this.cboMnArFinalYr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // chkMnArDefInsInd
            // 
            this.chkMnArDefInsInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkMnArDefInsInd.Location = new System.Drawing.Point(27, 229);
            this.chkMnArDefInsInd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkMnArDefInsInd.Name = "chkMnArDefInsInd";
            this.chkMnArDefInsInd.Size = new System.Drawing.Size(22, 35);
            this.chkMnArDefInsInd.TabIndex = 4;
            this.chkMnArDefInsInd.UseVisualStyleBackColor = true;
            // 
            // lblMnArDefInsInd
            // 
            this.lblMnArDefInsInd.BackColor = System.Drawing.Color.White;
            this.lblMnArDefInsInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnArDefInsInd.Location = new System.Drawing.Point(54, 231);
            this.lblMnArDefInsInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnArDefInsInd.Name = "lblMnArDefInsInd";
            this.lblMnArDefInsInd.Size = new System.Drawing.Size(820, 43);
            this.lblMnArDefInsInd.TabIndex = 857;
            this.lblMnArDefInsInd.Text = "Check Here if you elect to defer installment sale gains according to Minnesota St" +
    "atute section 290.0137, paragraph (b) and agree to:";
            this.lblMnArDefInsInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnArDefInsInd1
            // 
            this.lblMnArDefInsInd1.BackColor = System.Drawing.Color.White;
            this.lblMnArDefInsInd1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnArDefInsInd1.Location = new System.Drawing.Point(86, 285);
            this.lblMnArDefInsInd1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnArDefInsInd1.Name = "lblMnArDefInsInd1";
            this.lblMnArDefInsInd1.Size = new System.Drawing.Size(788, 43);
            this.lblMnArDefInsInd1.TabIndex = 857;
            this.lblMnArDefInsInd1.Text = "file Minnesota Income tax returns in all subsequent years when gains are recogniz" +
    "ed from an installment sale executed after December 31, XM04";
            this.lblMnArDefInsInd1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnArDefInsInd2
            // 
            this.lblMnArDefInsInd2.BackColor = System.Drawing.Color.White;
            this.lblMnArDefInsInd2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnArDefInsInd2.Location = new System.Drawing.Point(81, 345);
            this.lblMnArDefInsInd2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnArDefInsInd2.Name = "lblMnArDefInsInd2";
            this.lblMnArDefInsInd2.Size = new System.Drawing.Size(794, 22);
            this.lblMnArDefInsInd2.TabIndex = 857;
            this.lblMnArDefInsInd2.Text = "allocate gains to the state of Minnesota as though the gains were realized in the" +
    " year of sale";
            this.lblMnArDefInsInd2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnArDefInsInd3
            // 
            this.lblMnArDefInsInd3.BackColor = System.Drawing.Color.White;
            this.lblMnArDefInsInd3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnArDefInsInd3.Location = new System.Drawing.Point(86, 380);
            this.lblMnArDefInsInd3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnArDefInsInd3.Name = "lblMnArDefInsInd3";
            this.lblMnArDefInsInd3.Size = new System.Drawing.Size(788, 22);
            this.lblMnArDefInsInd3.TabIndex = 857;
            this.lblMnArDefInsInd3.Text = "include all relevant federal tax documents reporting the installment sale with su" +
    "bsequent Minnesota tax returns";
            this.lblMnArDefInsInd3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnArDefInsIndAstr3
            // 
            this.lblMnArDefInsIndAstr3.BackColor = System.Drawing.Color.White;
            this.lblMnArDefInsIndAstr3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnArDefInsIndAstr3.Location = new System.Drawing.Point(56, 385);
            this.lblMnArDefInsIndAstr3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnArDefInsIndAstr3.Name = "lblMnArDefInsIndAstr3";
            this.lblMnArDefInsIndAstr3.Size = new System.Drawing.Size(15, 22);
            this.lblMnArDefInsIndAstr3.TabIndex = 858;
            this.lblMnArDefInsIndAstr3.Text = "*";
            this.lblMnArDefInsIndAstr3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnArDefInsIndAstr2
            // 
            this.lblMnArDefInsIndAstr2.BackColor = System.Drawing.Color.White;
            this.lblMnArDefInsIndAstr2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnArDefInsIndAstr2.Location = new System.Drawing.Point(56, 349);
            this.lblMnArDefInsIndAstr2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnArDefInsIndAstr2.Name = "lblMnArDefInsIndAstr2";
            this.lblMnArDefInsIndAstr2.Size = new System.Drawing.Size(15, 22);
            this.lblMnArDefInsIndAstr2.TabIndex = 858;
            this.lblMnArDefInsIndAstr2.Text = "*";
            this.lblMnArDefInsIndAstr2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnArDefInsIndAstr1
            // 
            this.lblMnArDefInsIndAstr1.BackColor = System.Drawing.Color.White;
            this.lblMnArDefInsIndAstr1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnArDefInsIndAstr1.Location = new System.Drawing.Point(54, 288);
            this.lblMnArDefInsIndAstr1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnArDefInsIndAstr1.Name = "lblMnArDefInsIndAstr1";
            this.lblMnArDefInsIndAstr1.Size = new System.Drawing.Size(15, 22);
            this.lblMnArDefInsIndAstr1.TabIndex = 858;
            this.lblMnArDefInsIndAstr1.Text = "*";
            this.lblMnArDefInsIndAstr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnArResidentInd
            // 
            this.lblMnArResidentInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnArResidentInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnArResidentInd.Location = new System.Drawing.Point(34, 490);
            this.lblMnArResidentInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnArResidentInd.Name = "lblMnArResidentInd";
            this.lblMnArResidentInd.Size = new System.Drawing.Size(498, 22);
            this.lblMnArResidentInd.TabIndex = 879;
            this.lblMnArResidentInd.Text = "Residental Status at the time of Sale";
            // 
            // rdoMnArResidentInd
            // 
            this.rdoMnArResidentInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMnArResidentInd.CheckedIndex = 1;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Residents at the time of sale.";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "NonResidents at the time of sale.";
            this.rdoMnArResidentInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMnArResidentInd.ItemSpacingVertical = 5;
            this.rdoMnArResidentInd.Location = new System.Drawing.Point(542, 490);
            this.rdoMnArResidentInd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rdoMnArResidentInd.Name = "rdoMnArResidentInd";
            this.rdoMnArResidentInd.Size = new System.Drawing.Size(284, 54);
            this.rdoMnArResidentInd.TabIndex = 6;
            this.rdoMnArResidentInd.Text = "NonResidents at the time of sale.";
            this.rdoMnArResidentInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMnArAllPerNonBusPerc
            // 
            this.lblMnArAllPerNonBusPerc.BackColor = System.Drawing.Color.White;
            this.lblMnArAllPerNonBusPerc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnArAllPerNonBusPerc.Location = new System.Drawing.Point(674, 567);
            this.lblMnArAllPerNonBusPerc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnArAllPerNonBusPerc.Name = "lblMnArAllPerNonBusPerc";
            this.lblMnArAllPerNonBusPerc.Size = new System.Drawing.Size(21, 22);
            this.lblMnArAllPerNonBusPerc.TabIndex = 882;
            this.lblMnArAllPerNonBusPerc.Text = "%";
            this.lblMnArAllPerNonBusPerc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnArAllPerNonBus
            // 
            this.txtMnArAllPerNonBus.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnArAllPerNonBus.Location = new System.Drawing.Point(698, 567);
            this.txtMnArAllPerNonBus.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnArAllPerNonBus.Name = "txtMnArAllPerNonBus";
            this.txtMnArAllPerNonBus.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnArAllPerNonBus.JALVOTIXErrorFlag = 0;
            this.txtMnArAllPerNonBus.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnArAllPerNonBus.JALVOTIXMaxlength = 11;
            this.txtMnArAllPerNonBus.JALVOTIXReadOnly = false;
            this.txtMnArAllPerNonBus.JALVOTIXShowAsLabel = false;
            this.txtMnArAllPerNonBus.JALVOTIXText = "0";
            this.txtMnArAllPerNonBus.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnArAllPerNonBus.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarValue;
            this.txtMnArAllPerNonBus.JALVOTIXUpperCase = true;
            this.txtMnArAllPerNonBus.Size = new System.Drawing.Size(188, 19);
            this.txtMnArAllPerNonBus.TabIndex = 7;
            this.txtMnArAllPerNonBus.Tag = "8001128";
            // 
            // lblMnArAllPerNonBus
            // 
            this.lblMnArAllPerNonBus.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnArAllPerNonBus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnArAllPerNonBus.Location = new System.Drawing.Point(34, 573);
            this.lblMnArAllPerNonBus.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnArAllPerNonBus.Name = "lblMnArAllPerNonBus";
            this.lblMnArAllPerNonBus.Size = new System.Drawing.Size(630, 22);
            this.lblMnArAllPerNonBus.TabIndex = 881;
            this.lblMnArAllPerNonBus.Text = "Allocation percentage of non-business income.";
            this.lblMnArAllPerNonBus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnArInsSalIncPryr
            // 
            this.lblMnArInsSalIncPryr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnArInsSalIncPryr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnArInsSalIncPryr.Location = new System.Drawing.Point(22, 438);
            this.lblMnArInsSalIncPryr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnArInsSalIncPryr.Name = "lblMnArInsSalIncPryr";
            this.lblMnArInsSalIncPryr.Size = new System.Drawing.Size(630, 27);
            this.lblMnArInsSalIncPryr.TabIndex = 859;
            this.lblMnArInsSalIncPryr.Text = "Enter the Installment sale income received in prior year";
            this.lblMnArInsSalIncPryr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnArInsSalIncPryrDlr
            // 
            this.lblMnArInsSalIncPryrDlr.BackColor = System.Drawing.Color.White;
            this.lblMnArInsSalIncPryrDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnArInsSalIncPryrDlr.Location = new System.Drawing.Point(668, 443);
            this.lblMnArInsSalIncPryrDlr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnArInsSalIncPryrDlr.Name = "lblMnArInsSalIncPryrDlr";
            this.lblMnArInsSalIncPryrDlr.Size = new System.Drawing.Size(15, 22);
            this.lblMnArInsSalIncPryrDlr.TabIndex = 860;
            this.lblMnArInsSalIncPryrDlr.Text = "$";
            this.lblMnArInsSalIncPryrDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnArInsSalIncPryr
            // 
            this.txtMnArInsSalIncPryr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnArInsSalIncPryr.Location = new System.Drawing.Point(686, 446);
            this.txtMnArInsSalIncPryr.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnArInsSalIncPryr.Name = "txtMnArInsSalIncPryr";
            this.txtMnArInsSalIncPryr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnArInsSalIncPryr.JALVOTIXErrorFlag = 0;
            this.txtMnArInsSalIncPryr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnArInsSalIncPryr.JALVOTIXMaxlength = 11;
            this.txtMnArInsSalIncPryr.JALVOTIXReadOnly = false;
            this.txtMnArInsSalIncPryr.JALVOTIXShowAsLabel = false;
            this.txtMnArInsSalIncPryr.JALVOTIXText = "0";
            this.txtMnArInsSalIncPryr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnArInsSalIncPryr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarValue;
            this.txtMnArInsSalIncPryr.JALVOTIXUpperCase = true;
            this.txtMnArInsSalIncPryr.Size = new System.Drawing.Size(188, 19);
            this.txtMnArInsSalIncPryr.TabIndex = 5;
            this.txtMnArInsSalIncPryr.Tag = "19001160";
            // 
            // IXTEVELSchM1ARInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblMnArAllPerNonBusPerc);
            this.Controls.Add(this.txtMnArAllPerNonBus);
            this.Controls.Add(this.lblMnArAllPerNonBus);
            this.Controls.Add(this.lblMnArResidentInd);
            this.Controls.Add(this.rdoMnArResidentInd);
            this.Controls.Add(this.chkMnArDefInsInd);
            this.Controls.Add(this.cboMnArFinalYr);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtMnArInsSalIncPryr);
            this.Controls.Add(this.lblMnArInsSalIncPryrDlr);
            this.Controls.Add(this.txtMnArNonBusInc);
            this.Controls.Add(this.lblMnArInsSalIncPryr);
            this.Controls.Add(this.lblMnArNonBusIncDlr);
            this.Controls.Add(this.lblMnArNonBusInc);
            this.Controls.Add(this.lblMnArDefInsIndAstr1);
            this.Controls.Add(this.lblMnArDefInsIndAstr2);
            this.Controls.Add(this.lblMnArDefInsIndAstr3);
            this.Controls.Add(this.lblMnArDefInsInd2);
            this.Controls.Add(this.lblMnArDefInsInd3);
            this.Controls.Add(this.lblMnArDefInsInd1);
            this.Controls.Add(this.lblMnArDefInsInd);
            this.Controls.Add(this.txtMnArFein);
            this.Controls.Add(this.lblMnArFein);
            this.Controls.Add(this.txtMnArBusiName);
            this.Controls.Add(this.lblMnArBusiName);
            this.Controls.Add(this.txtMnArMnTaxId);
            this.Controls.Add(this.lblMnArFinalYr);
            this.Controls.Add(this.lblMnArMnTaxId);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblM1AR);
            this.Controls.Add(this.lblHR1);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "OLTSTMNSchM1ARInfo";
            this.Size = new System.Drawing.Size(902, 828);
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnArFinalYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnArResidentInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
