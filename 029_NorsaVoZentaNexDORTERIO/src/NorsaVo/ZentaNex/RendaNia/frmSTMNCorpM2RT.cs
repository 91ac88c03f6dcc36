/*
 * Edits one row of mn_m2rt_nm_addr_info, chosen by a record ID and a line indicator passed to the
 * constructor. Lines "3" and "4" work with a description, and line "3" also with an amount. Every
 * other line works with a name plus either a domestic or a foreign address, picked by a No/Yes
 * option set. The constructor builds and themes the controls, fills the combo lists, enables
 * controls by line, loads the stored row in EDIT mode, and then attaches focus and key handlers.
 * Saving runs ValidateInputs("ALL"), inserts a row first in ADD mode, writes one UPDATE statement,
 * persists through XMLFormConnect and closes the form, while mblnErrFlag carries the validation
 * outcome between these steps.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RendaNia
{
    public class frmSTMNCorpM2RT : Form
    {
        #region Variables and Classes
        /// <summary>
        /// Holds the country rows read in IntializeComponent's companion IntializeControls; it is
        /// filled there and read only by the loop that follows the query.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Set to true by ValidateInputs whenever a check fails and cleared at the start of each
        /// ValidateInputs call; cmdSave_Click, VerifyAndSaveCustomerInfo and the FormClosing
        /// handler read it to decide whether to save, close or cancel closing.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// When true, the LeaveVerify handlers skip ValidateInputs. It is only ever set, to true,
        /// by ResetAllErrProMsgs, which runs from ClearInputScreen during construction.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp events, for either combo.
        /// ComboMouseWheel uses it to decide whether the open list area counts as part of the
        /// combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set only after a save passes validation, just before Close, so that
        /// frmMNMultipleEntry_FormClosing skips its dispose-and-cancel branch for a saved form.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// Expected to be "ADD" or "EDIT" and must not be null, since LoadStoredValues calls
        /// ToUpper on it. LoadStoredValues compares it case-insensitively with "EDIT", while
        /// VerifyAndSaveCustomerInfo compares it exactly with "ADD" and switches it to "EDIT" after
        /// inserting, so that a second save updates the same row.
        /// </summary>
        private string Action = null;
        /// <summary>
        /// Line indicator string compared by value throughout. "3" and "4" select description mode
        /// and every other value selects name/address mode. Only "1", "2", "6" and "7" also fill
        /// the state and country lists.
        /// </summary>
        private string strLineNo = "";
        /// <summary>
        /// Row key placed in the WHERE clause of both the select and the update. In ADD mode it is
        /// replaced by the ID returned from the insert query.
        /// </summary>
        private string MNRTID = "";
        private string MNRTNWID = "";
        #endregion

        #region Constructor, Intialize, Fetch

        #region Constructor Event Call
        /// <summary>
        /// Builds the form for one line and record. The action string, line and ID are stored
        /// before IntializeControls and LoadStoredValues run, because both branch on them. Event
        /// handlers are attached only after the stored values are loaded.
        /// </summary>
        public frmSTMNCorpM2RT(string strAction, string LineNO, string MNCorpM2RTInfoID)
        {
            // Designer setup must run first; every later step reads or changes the controls it
            // creates.
            InitializeComponent();

            // Overrides designer colors with PribeNia theme colors, so it has to follow
            // InitializeComponent.
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // The form name is kept in BraneNo.gstrControlName, and the draveLia error reports in
            // LoadStoredValues and VerifyAndSaveCustomerInfo pass it along.
            BraneNo.gstrControlName = this.Name;
            Action = strAction;
            strLineNo = LineNO;
            MNRTID = MNCorpM2RTInfoID;

            // Menu items are looked up by key in the generated strip. Each key used below must
            // exist there, or the indexer yields null and the member access throws.
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cstripMenu = contextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cstripMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The delete entry stays disabled on this form; only reset, help and save are wired.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The button created here is replaced at once by the one returned from
            // GenerateSaveButton, so only the generated button's settings apply.
            Infragistics.Win.Misc.UltraButton btnSave = new Infragistics.Win.Misc.UltraButton();
            btnSave = contextMenu.GenerateSaveButton();
            btnSave.Location = new System.Drawing.Point(433, 360);
            // With pnlAddress.TabIndex at 4 from the designer, the save button gets tab index 5.
            btnSave.TabIndex = pnlAddress.TabIndex + 1;
            btnSave.Click += new System.EventHandler(cmdSave_Click);
            this.Controls.Add(btnSave);

            System.Windows.Forms.Button btnEscape = contextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new System.EventHandler(EscapeKeyPress);
            // Making the generated button the CancelButton lets the Escape key click it, which
            // runs EscapeKeyPress and disposes the form without saving.
            this.CancelButton = btnEscape;
            // The combo lists must be filled and controls enabled before LoadStoredValues assigns
            // stored state and country values to the combos.
            IntializeControls();
            // Clears the screen and, in EDIT mode, reads the stored row. It runs before the
            // Enter/Leave handlers are attached below, so these assignments do not go through
            // them.
            LoadStoredValues();

            #region Enter Leave Events
            //Masked TextBox
            txtMnM2ElrevanValue.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            // Masked edits use the Verify leave handler, which rewrites empty or zero amounts to
            // NullText, fills city and state from the zip, and validates the field unless
            // mblnIsBlockValidation is set.
            txtMnM2ElrevanValue.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            // Up and Down arrows in the single-line editors move focus backward and forward like
            // Shift+Tab and Tab.
            txtMnM2ElrevanValue.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Rich TextBox
            txtMnM2name.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtMnM2name.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMnM2name.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Text Box
            txtMnM2LineDesc.Enter += new System.EventHandler(AfterWinTextBoxEnter);
            // The description box uses the plain leave handler, which validates nothing, so its
            // empty check runs only through ValidateInputs("ALL") on save.
            txtMnM2LineDesc.Leave += new System.EventHandler(AfterWinTextBoxLeave);
            txtMnM2LineDesc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Rich TextBox
            txtMnAddr.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtMnAddr.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMnAddr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Rich TextBox
            txtMnCity.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtMnCity.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMnCity.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Combo Box
            cboMnState.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboMnState.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            // Lets ComboMouseWheel decide whether a wheel turn over the state combo should stay
            // with it or move focus away.
            cboMnState.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            // The close-up and drop-down pair keeps mblnisDropDownShowed in step with the list
            // being open.
            cboMnState.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboMnState.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            //Masked TextBox
            txtMnZip.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMnZip.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMnZip.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Rich TextBox
            txtMnForAdd.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtMnForAdd.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMnForAdd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Rich TextBox
            txtMnForCity.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtMnForCity.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMnForCity.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Rich TextBox
            txtMnForSt.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtMnForSt.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMnForSt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Combo Box
            cboMnForCntry.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboMnForCntry.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboMnForCntry.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboMnForCntry.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboMnForCntry.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            //Rich TextBox
            txtMnForZip.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtMnForZip.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMnForZip.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Handles closing by the title bar or by Close; after a successful save
            // blnIsSaveClicked makes this handler do nothing.
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMNMultipleEntry_FormClosing);
            #endregion Enter Leave Events
            #region Radio Buttons

            // Attached after LoadStoredValues, so setting CheckedIndex while loading does not
            // raise it; LoadStoredValues calls showAddress itself instead.
            rdoMnRTAddrForeignInd.ValueChanged += new System.EventHandler(rdoMnRTAddrForeignInd_ValueChanged);
            #endregion Radio Buttons
        }
        #endregion Constructor Event Call

        #region Initialize
        // Initialize Controls
        private void IntializeControls()
        {
            // Only lines "1", "2", "6" and "7" fill the state and country combos. Lines "3" and
            // "4" disable them, and other lines leave the lists empty.
            if (strLineNo == "1" || strLineNo == "2" || strLineNo == "6" || strLineNo == "7")
            {
                #region Load combo box for state
                // State abbreviations come from ref_state_zip through XMLConnect and are
                // upper-cased before being added, so stored and typed upper-case values can match
                // list items.
                DataTable StateData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                if (StateData.Rows.Count > 0)
                {
                    for (int i = 0; i < StateData.Rows.Count; i++)
                    {
                        // Items are appended in the row order of the query result.
                        cboMnState.Items.Add(StateData.Rows[i]["state_abbr"].ToString().ToUpper());
                    }
                }
                #endregion Load combo box

                #region Load combo box for country
                // we are loading blank value as first option for combobox
                cboMnForCntry.Items.Add("");
                // The blank entry added first sits at index 0, and ValidateInputs treats index 0
                // like no selection for the country.
                dtResData = XMLConnect.XMLQuery("select country_name from ref_country_code ORDERBY country_name ASC");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    cboMnForCntry.Items.Add(dtResData.Rows[i]["country_name"].ToString());
                }
                #endregion Load combo box for country
            }
            #region Enable / Disable control based on the Line Number passed
            // Description lines "3" and "4" enable the description box and disable every name and
            // address control. All other lines do the reverse.
            if (strLineNo.ToString() == "3" || strLineNo.ToString() == "4")
            {
                txtMnM2LineDesc.Enabled = true;
                // Line "3" also takes an amount, while line "4" has the description only.
                if (strLineNo.ToString() == "3")
                    txtMnM2ElrevanValue.Enabled = true;
                else
                    txtMnM2ElrevanValue.Enabled = false;


                txtMnM2name.Enabled = false;
                rdoMnRTAddrForeignInd.Enabled = false;
                txtMnAddr.Enabled = false;
                txtMnCity.Enabled = false;
                cboMnState.Enabled = false;
                txtMnZip.Enabled = false;
                txtMnForAdd.Enabled = false;
                txtMnForCity.Enabled = false;
                txtMnForSt.Enabled = false;
                cboMnForCntry.Enabled = false;
                txtMnForZip.Enabled = false;
            }
            else
            {
                // Name/address lines disable both description controls, so neither can be edited
                // there.
                txtMnM2LineDesc.Enabled = false;
                txtMnM2ElrevanValue.Enabled = false;

                txtMnM2name.Enabled = true;
                rdoMnRTAddrForeignInd.Enabled = true;
                txtMnAddr.Enabled = true;
                txtMnCity.Enabled = true;
                cboMnState.Enabled = true;
                txtMnZip.Enabled = true;
                txtMnForAdd.Enabled = true;
                txtMnForCity.Enabled = true;
                txtMnForSt.Enabled = true;
                cboMnForCntry.Enabled = true;
                txtMnForZip.Enabled = true;
            }
            #endregion
        }
        #endregion Initialize

        #region Clear Screen
        /// <summary>
        /// Returns fields to their NullText, which is "0.00" for the amount box and "" for the zip
        /// mask. It puts the option set back on index 0 (No, domestic) and ends with
        /// ResetAllErrProMsgs, which also clears mblnErrFlag.
        /// </summary>
        private void ClearInputScreen()
        {
            txtMnM2name.Text = txtMnM2name.NullText;
            txtMnM2LineDesc.Text = "";
            txtMnM2ElrevanValue.Text = txtMnM2ElrevanValue.NullText;
            // Index 0 is the "No" item with DataValue "0", so a cleared form shows the domestic
            // panel once showAddress runs.
            rdoMnRTAddrForeignInd.CheckedIndex = 0;
            txtMnAddr.Text = txtMnAddr.NullText;
            txtMnForCity.Text = txtMnForCity.NullText;
            // The state combo's Value, not its Text, is set here, which leaves SelectedIndex
            // without a matched item until a real state is chosen.
            cboMnState.Value = cboMnState.NullText;
            txtMnZip.Text = txtMnZip.NullText;
            txtMnForAdd.Text = txtMnForAdd.NullText;
            txtMnForCity.Text = txtMnForCity.NullText;
            txtMnForSt.Text = txtMnForSt.NullText;
            cboMnForCntry.Text = cboMnForCntry.NullText;
            txtMnForZip.Text = txtMnForZip.NullText;
            ResetAllErrProMsgs();
        }
        #endregion

        #region Reset Error Provider And Color
        //Reset All Error Provider Messages
        private void ResetAllErrProMsgs()
        {
            // Clears any earlier failure so the next save starts from a clean flag.
            mblnErrFlag = false;
            // From here on the LeaveVerify handlers skip per-field validation, because nothing in
            // this form sets the flag back to false.
            mblnIsBlockValidation = true;

            // Each pair below resets a control's background to white and removes its ErrorProvider
            // message. Infragistics editors use Appearance.BackColor, while the plain TextBox uses
            // BackColor.
            txtMnM2name.Appearance.BackColor = System.Drawing.Color.White;
            errproM2RT.SetError(txtMnM2name, "");

            txtMnM2LineDesc.BackColor = System.Drawing.Color.White;
            errproM2RT.SetError(txtMnM2LineDesc, "");

            txtMnAddr.Appearance.BackColor = System.Drawing.Color.White;
            errproM2RT.SetError(txtMnAddr, "");

            txtMnForCity.Appearance.BackColor = System.Drawing.Color.White;
            errproM2RT.SetError(txtMnForCity, "");

            cboMnState.Appearance.BackColor = System.Drawing.Color.White;
            errproM2RT.SetError(cboMnState, "");

            txtMnZip.Appearance.BackColor = System.Drawing.Color.White;
            errproM2RT.SetError(txtMnZip, "");

            txtMnForAdd.Appearance.BackColor = System.Drawing.Color.White;
            errproM2RT.SetError(txtMnForAdd, "");

            txtMnForCity.Appearance.BackColor = System.Drawing.Color.White;
            errproM2RT.SetError(txtMnForCity, "");

            txtMnForSt.Appearance.BackColor = System.Drawing.Color.White;
            errproM2RT.SetError(txtMnForSt, "");

            cboMnForCntry.Appearance.BackColor = System.Drawing.Color.White;
            errproM2RT.SetError(cboMnForCntry, "");

            txtMnForZip.Appearance.BackColor = System.Drawing.Color.White;
            errproM2RT.SetError(txtMnForZip, "");
        }
        #endregion
        #region LoadStoredInput
        // Load Stored Content Here
        private void LoadStoredValues()
        {
            //Clear the Screen before Loading the Data
            ClearInputScreen();

            // Only EDIT reads stored data, compared case-insensitively. Any other action keeps the
            // cleared screen, and showAddress still runs afterwards.
            if (Action.ToUpper() == "EDIT")
            {
                // Region name reported by draveLia if the read fails.
                BraneNo.gstrRegionName = "IXTEVELRetrive";
                #region Load Customer Information
                try
                {
                    string strMNRTSQLInfo;

                    // The column list follows the line: "3" reads description and amount, "4"
                    // reads description only, and any other line reads the name, the foreign
                    // indicator and all eleven address columns.
                    strMNRTSQLInfo = "select ";
                    if (strLineNo == "3")
                    {
                        strMNRTSQLInfo = strMNRTSQLInfo + "mn_m2rt_desc, mn_m2rt_elrevan";
                    }
                    else if (strLineNo == "4")
                    {
                        strMNRTSQLInfo = strMNRTSQLInfo + "mn_m2rt_desc";
                    }
                    else
                    {
                        strMNRTSQLInfo = strMNRTSQLInfo + "mn_m2rt_name, mn_m2rt_frgn_addr_ind, mn_m2rt_addr1, mn_m2rt_cityNm, mn_m2rt_state, mn_m2rt_zipcode, mn_m2rt_frgn_part_add1, mn_m2rt_frgn_part_city, mn_m2rt_frgn_part_state, mn_m2rt_frgn_part_cntry, mn_m2rt_frgn_part_zip";
                    }
                    // The row is matched on both the record ID and the line indicator. A row
                    // stored under a different line returns nothing, and the form stays cleared.
                    strMNRTSQLInfo = strMNRTSQLInfo + " from mn_m2rt_nm_addr_info where mn_m2rt_nm_addr_infoID" + " ='" + MNRTID.ToString() + "' and mn_m2_rt_line_ind = '" + strLineNo.ToString() + "'";
                    DataTable Data1 = XMLFormConnect.XMLQuery(strMNRTSQLInfo);
                    // No matching row leaves every field at the values ClearInputScreen set.
                    if (Data1.Rows.Count > 0)
                    {
                        if (strLineNo == "3" || strLineNo == "4")
                        {
                            if (strLineNo == "3")
                            {
                                // The stored amount is formatted by BraneNo.InputFieldFmtAmount
                                // before being placed in the "{double:5.2}" mask.
                                txtMnM2ElrevanValue.Text = BraneNo.InputFieldFmtAmount(Data1.Rows[0]["mn_m2rt_elrevan"].ToString());
                            }
                            txtMnM2LineDesc.Text = Data1.Rows[0]["mn_m2rt_desc"].ToString();
                        }
                        else
                        {
                            txtMnM2name.Text = Data1.Rows[0]["mn_m2rt_name"].ToString();
                            // The stored indicator goes through BraneNo.FormatInt into the option
                            // index. This pairs with the save, which writes CheckedIndex ("0" or
                            // "1") into the same column.
                            rdoMnRTAddrForeignInd.CheckedIndex = BraneNo.FormatInt(Data1.Rows[0]["mn_m2rt_frgn_addr_ind"].ToString());
                            txtMnAddr.Text = Data1.Rows[0]["mn_m2rt_addr1"].ToString();
                            txtMnCity.Text = Data1.Rows[0]["mn_m2rt_cityNm"].ToString();
                            // The raw cell object is assigned here, unlike the ToString calls
                            // around it.
                            cboMnState.Value = Data1.Rows[0]["mn_m2rt_state"];
                            txtMnZip.Text = Data1.Rows[0]["mn_m2rt_zipcode"].ToString();
                            txtMnForAdd.Text = Data1.Rows[0]["mn_m2rt_frgn_part_add1"].ToString();
                            txtMnForCity.Text = Data1.Rows[0]["mn_m2rt_frgn_part_city"].ToString();
                            txtMnForSt.Text = Data1.Rows[0]["mn_m2rt_frgn_part_state"].ToString();
                            cboMnForCntry.Value = Data1.Rows[0]["mn_m2rt_frgn_part_cntry"].ToString();
                            txtMnForZip.Text = Data1.Rows[0]["mn_m2rt_frgn_part_zip"].ToString();
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception while reading shows the draveLia report with the control name,
                    // region name, XMLConnect file name and message, then disposes the form.
                    NorsaVo.TalviRel.draveLia frmErrReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrReport.ShowDialog();
                    this.Dispose();
                }
                #endregion Load Customer Information
            }
            // Runs in every mode so that exactly one address panel matches the option set's
            // current index.
            showAddress();
        }
        #endregion
        #endregion Constructor, Intialize, Fetch

        #region Form Cleanup
        /// <summary>
        /// Disposes the designer container, which owns errproM2RT, before the base form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Form Cleanup

        #region Apply Theme
        //Apply Theme
        public void ApplyTheme()
        {
            // Theme colors apply only when PribeNia.CurrentThemeColor is anything but "DEFAULT";
            // otherwise the designer colors stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region Fixed Label Color
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label53.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMnM2name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMnM2ElrevanValue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMnM2ElrevanValue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMnCrpNursingHomeDlr.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboMnForCntry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMnForCntry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMnForCntry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMnForZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMnForSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMnForCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblForeignCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMnForAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblForeignAddress1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMnZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMnZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMnAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMnCrpOwnerAddr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMnCrpOwnerCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMnCrpOwnerState.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMnCrpOwnerZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboMnState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMnState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMnState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtMnCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion Fixed Label Color
            }
        }
        #endregion Apply Theme

        #region Save Event Call
        /// <summary>
        /// Saves, and closes only when validation passed. Setting blnIsSaveClicked before Close
        /// stops the FormClosing handler from disposing the form or cancelling the close.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                blnIsSaveClicked = true;
                // Writes the in-memory data that XMLFormConnect holds out to its file, after the
                // update query has run against it.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        #endregion Save Event Call

        #region Verify and Save
        /// <summary>
        /// Runs the full validation and, only if it passes, writes the form to
        /// mn_m2rt_nm_addr_info. In ADD mode it inserts first to obtain a key; in both modes it
        /// then issues one UPDATE built from the controls that the current line uses.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs every check for the current line and address type, plus the state/zip
            // cross-check.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Region name reported by draveLia if the save fails.
                BraneNo.gstrRegionName = "IXTEVELUpdate";
                try
                {
                    string strMNRTSQLUpdate;
                    // The insert query is expected to return the new row's mn_m2rt_nm_addr_infoID.
                    // If no row comes back, MNRTID keeps its earlier value.
                    if (Action == "ADD")
                    {
                        string strMNRTSQLInsert = "insert into mn_m2rt_nm_addr_info";
                        DataTable dtInsert = XMLFormConnect.XMLQuery(strMNRTSQLInsert);
                        if (dtInsert.Rows.Count > 0)
                        {
                            MNRTID = dtInsert.Rows[0]["mn_m2rt_nm_addr_infoID"].ToString();
                        }
                        // Switching to EDIT means a later save from the same open form updates the
                        // row instead of inserting another.
                        Action = "EDIT";
                    }

                    strMNRTSQLUpdate = "update mn_m2rt_nm_addr_info set ";
                    // The line indicator is always written, so the row can later be found by
                    // LoadStoredValues, which filters on it.
                    strMNRTSQLUpdate = strMNRTSQLUpdate + "mn_m2_rt_line_ind='" + strLineNo + "'";
                    if (strLineNo == "3" || strLineNo == "4")
                    {
                        if (strLineNo == "3")
                        {
                            // The amount passes through BraneNo.FormatAmount before being quoted
                            // into the statement.
                            strMNRTSQLUpdate = strMNRTSQLUpdate + ",mn_m2rt_elrevan='" + BraneNo.FormatAmount(txtMnM2ElrevanValue.Text) + "'";
                        }
                        strMNRTSQLUpdate = strMNRTSQLUpdate + ",mn_m2rt_desc='" + BraneNo.Formatdescription(txtMnM2LineDesc.Text) + "'";
                    }
                    else
                    {
                        strMNRTSQLUpdate = strMNRTSQLUpdate + ",mn_m2rt_name='" + BraneNo.FormatName(txtMnM2name.Text) + "'";
                        // CheckedIndex is written as '0' or '1', which LoadStoredValues turns back
                        // into the option index.
                        strMNRTSQLUpdate = strMNRTSQLUpdate + ",mn_m2rt_frgn_addr_ind='" + rdoMnRTAddrForeignInd.CheckedIndex + "'";
                        // Only one address set is kept. Choosing foreign (index 1) blanks the four
                        // domestic columns and writes the five foreign ones, and the else branch
                        // does the opposite, so switching address type on a later save overwrites
                        // the other set.
                        if (rdoMnRTAddrForeignInd.CheckedIndex == 1)
                        {
                            strMNRTSQLUpdate = strMNRTSQLUpdate + ",mn_m2rt_addr1=''";
                            strMNRTSQLUpdate = strMNRTSQLUpdate + ",mn_m2rt_cityNm=''";
                            strMNRTSQLUpdate = strMNRTSQLUpdate + ",mn_m2rt_state=''";
                            strMNRTSQLUpdate = strMNRTSQLUpdate + ",mn_m2rt_zipcode=''";
                            strMNRTSQLUpdate = strMNRTSQLUpdate + ",mn_m2rt_frgn_part_add1='" + BraneNo.FormatAddress(txtMnForAdd.Text) + "'";
                            strMNRTSQLUpdate = strMNRTSQLUpdate + ",mn_m2rt_frgn_part_city='" + BraneNo.FormatCity(txtMnForCity.Text) + "'";
                            // The foreign state text goes through BraneNo.FormatCity, as the city
                            // does.
                            strMNRTSQLUpdate = strMNRTSQLUpdate + ",mn_m2rt_frgn_part_state='" + BraneNo.FormatCity(txtMnForSt.Text) + "'";
                            // The country combo's Value is written as is, so the blank first item
                            // would store an empty string.
                            strMNRTSQLUpdate = strMNRTSQLUpdate + ",mn_m2rt_frgn_part_cntry='" + cboMnForCntry.Value + "'";
                            strMNRTSQLUpdate = strMNRTSQLUpdate + ",mn_m2rt_frgn_part_zip='" + txtMnForZip.Text + "'";
                        }
                        else
                        {
                            strMNRTSQLUpdate = strMNRTSQLUpdate + ",mn_m2rt_addr1='" + BraneNo.FormatAddress(txtMnAddr.Text) + "'";
                            strMNRTSQLUpdate = strMNRTSQLUpdate + ",mn_m2rt_cityNm='" + BraneNo.FormatCity(txtMnCity.Text) + "'";
                            strMNRTSQLUpdate = strMNRTSQLUpdate + ",mn_m2rt_state='" + cboMnState.Value + "'";
                            strMNRTSQLUpdate = strMNRTSQLUpdate + ",mn_m2rt_zipcode='" + txtMnZip.Text + "'";
                            strMNRTSQLUpdate = strMNRTSQLUpdate + ",mn_m2rt_frgn_part_add1=''";
                            strMNRTSQLUpdate = strMNRTSQLUpdate + ",mn_m2rt_frgn_part_city=''";
                            strMNRTSQLUpdate = strMNRTSQLUpdate + ",mn_m2rt_frgn_part_state=''";
                            strMNRTSQLUpdate = strMNRTSQLUpdate + ",mn_m2rt_frgn_part_cntry=''";
                            strMNRTSQLUpdate = strMNRTSQLUpdate + ",mn_m2rt_frgn_part_zip=''";
                        }
                    }
                    // The update is matched on the record ID alone, unlike the select, which also
                    // filters on the line.
                    strMNRTSQLUpdate = strMNRTSQLUpdate + " where mn_m2rt_nm_addr_infoID='" + MNRTID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strMNRTSQLUpdate);
                }
                catch (Exception ex)
                {
                    // Any exception while saving shows the draveLia report and disposes the form.
                    NorsaVo.TalviRel.draveLia frmErrReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion Verify and Save

        #region Validate data
        /// <summary>
        /// Validates either one control, named by strCheckName, or everything with "ALL". Each
        /// block runs only when the name matches or the argument is "ALL". A failing block adds a
        /// row to dt_Errors, shows that row's message through errproM2RT, colors the control with
        /// BraneNo.JALVOTIXErrColor and sets mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // dt_Errors only collects messages inside this call; each failing block reads back its
            // own last row to get the text for the error provider.
            DataTable dt_Errors = new DataTable();
            dt_Errors.Columns.Add("ErrMessage");
            dt_Errors.Columns.Add("ErrType");

            // Reset at the start, so the flag reflects only the checks run in this call.
            mblnErrFlag = false;
            #region Validation for line 3 and 4
            if (strLineNo.ToString() == "4" || strLineNo.ToString() == "3")
            {
                if ((strCheckName == "ALL") || ((strCheckName == "txtMnM2LineDesc")))
                {
                    txtMnM2LineDesc.BackColor = System.Drawing.Color.White;
                    errproM2RT.SetError(txtMnM2LineDesc, "");
                    // Text that trims to empty fails, so a description made only of spaces is
                    // rejected.
                    if (txtMnM2LineDesc.Text.Trim().Length == 0 || txtMnM2LineDesc.Text.Trim() == "")
                    {
                        dt_Errors.Rows.Add("Please verify that the entry should not be empty", "C");
                        errproM2RT.SetError(txtMnM2LineDesc, "Please verify that the entry should not be empty.");
                        txtMnM2LineDesc.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            #endregion Validation for line 3 and 4
            #region Validation For other than line 3 and 4
            else
            {
                #region Validation For Name
                if ((strCheckName == "ALL") || ((strCheckName == "txtMnM2name")))
                {
                    txtMnM2name.Appearance.BackColor = System.Drawing.Color.White;
                    errproM2RT.SetError(txtMnM2name, "");

                    // Fails when the name is empty or shorter than 4 characters, with spaces
                    // counted and nothing trimmed. For example, "ABC" fails and "ABCD" passes.
                    if (!((txtMnM2name.Text == "") == false && (txtMnM2name.Text.Length) != 0) || (txtMnM2name.Text.Length) < 4)
                    {
                        dt_Errors.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                        errproM2RT.SetError(txtMnM2name, dt_Errors.Rows[dt_Errors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMnM2name.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion Validation For Name

                // Index 0 ("No") validates the domestic address; any other index validates the
                // foreign address.
                if (rdoMnRTAddrForeignInd.CheckedIndex == 0)
                {
                    #region Validation For Domestic Address
                    #region Validation For Address
                    if ((strCheckName == "ALL") || ((strCheckName == "txtMnAddr")))
                    {
                        txtMnAddr.Appearance.BackColor = System.Drawing.Color.White;
                        errproM2RT.SetError(txtMnAddr, "");

                        // Same rule as the name: at least 4 characters, untrimmed.
                        if (!((txtMnAddr.Text == "") == false && (txtMnAddr.Text.Length) != 0) || (txtMnAddr.Text.Length) < 4)
                        {
                            dt_Errors.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                            errproM2RT.SetError(txtMnAddr, dt_Errors.Rows[dt_Errors.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMnAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    #endregion Validation For Address

                    #region Validation For City
                    if ((strCheckName == "ALL") || ((strCheckName == "txtMnCity")))
                    {
                        txtMnCity.Appearance.BackColor = System.Drawing.Color.White;
                        errproM2RT.SetError(txtMnCity, "");
                        // The city fails if it is empty, shorter than 3 characters, or
                        // BraneNo.FmtNamesp returns 0 for it. For example, "AB" fails on length
                        // alone.
                        if (!((txtMnCity.Text == "") == false && (txtMnCity.Text.Length) != 0 && (txtMnCity.Text.Length) >= 3) || BraneNo.FmtNamesp(txtMnCity.Text) == 0)
                        {
                            dt_Errors.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                            errproM2RT.SetError(txtMnCity, dt_Errors.Rows[dt_Errors.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    #endregion Validation For City

                    #region Validation For State
                    if ((strCheckName == "ALL") || ((strCheckName == "cboMnState")))
                    {
                        cboMnState.Appearance.BackColor = System.Drawing.Color.White;
                        errproM2RT.SetError(cboMnState, "");
                        // A typed value that matches no list item, or an empty combo, leaves
                        // SelectedIndex at -1 and fails.
                        if (cboMnState.SelectedIndex == -1)
                        {
                            dt_Errors.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                            errproM2RT.SetError(cboMnState, dt_Errors.Rows[dt_Errors.Rows.Count - 1]["ErrMessage"].ToString());
                            cboMnState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    #endregion Validation For State

                    #region Validation For ZipCode
                    if ((strCheckName == "ALL") || ((strCheckName == "txtMnZip")))
                    {
                        txtMnZip.Appearance.BackColor = System.Drawing.Color.White;
                        errproM2RT.SetError(txtMnZip, "");
                        // The zip must have exactly 5 characters, which fits the "nnnnn" mask. For
                        // example, "5540" fails on length.
                        if (!((txtMnZip.Text == "") == false && (txtMnZip.Text.Length) != 0) || !((txtMnZip.Text.Length) == 5))
                        {
                            dt_Errors.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                            errproM2RT.SetError(txtMnZip, dt_Errors.Rows[dt_Errors.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMnZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (strCheckName == "txtMnZip")
                        {
                            DataTable dt = BraneNo.AutoPopulateByZipCode(txtMnZip.Text.Trim());
                            if (dt.Rows.Count > 0)
                            {
                                // The first lookup row fills the city and state and clears any
                                // error shown on them.
                                txtMnCity.Text = dt.Rows[0]["city"].ToString();
                                txtMnCity.Appearance.BackColor = Color.White;
                                errproM2RT.SetError(txtMnCity, "");

                                cboMnState.Value = dt.Rows[0]["state"].ToString();
                                cboMnState.Appearance.BackColor = Color.White;
                                errproM2RT.SetError(cboMnState, "");
                            }
                        }
                    }
                    #endregion Validation For ZipCode

                    #endregion Validation For Domestic Address
                }
                else
                {
                    #region Validation For Foreign Address
                    #region Validation For Foreign Address
                    // A foreign street address needs at least 4 characters, counted untrimmed.
                    if ((strCheckName == "ALL") || ((strCheckName == "txtMnForAdd")))
                    {
                        txtMnForAdd.Appearance.BackColor = System.Drawing.Color.White;
                        errproM2RT.SetError(txtMnForAdd, "");

                        if (!((txtMnForAdd.Text == "") == false && (txtMnForAdd.Text.Length) != 0) || (txtMnForAdd.Text.Length) < 4)
                        {
                            dt_Errors.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                            errproM2RT.SetError(txtMnForAdd, dt_Errors.Rows[dt_Errors.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMnForAdd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    #endregion Validation For Foreign Address

                    #region Validation For Foreign Country
                    if ((strCheckName == "ALL") || ((strCheckName == "cboMnForCntry")))
                    {
                        cboMnForCntry.Appearance.BackColor = System.Drawing.Color.White;
                        errproM2RT.SetError(cboMnForCntry, "");
                        // Index 0 is the blank entry added in IntializeControls, so it fails like
                        // no selection at all.
                        if (cboMnForCntry.SelectedIndex == -1 || cboMnForCntry.SelectedIndex == 0)
                        {
                            dt_Errors.Rows.Add("Select a Foreign Country Name", "C");
                            errproM2RT.SetError(cboMnForCntry, dt_Errors.Rows[dt_Errors.Rows.Count - 1]["ErrMessage"].ToString());
                            cboMnForCntry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    #endregion Validation For Foreign Country

                    #endregion Validation For Foreign Address
                }
            }
            #endregion
            #region Valid Address
            // The state/zip cross-check runs only on "ALL" and only when every earlier check
            // passed, so a zip error from BraneNo.IsValidZip never appears together with other
            // errors.
            if (mblnErrFlag == false)
            {
                if (strCheckName == "ALL")
                {
                    txtMnZip.Appearance.BackColor = System.Drawing.Color.White;
                    errproM2RT.SetError(txtMnZip, "");
                    errproM2RT.SetError(txtMnZip, "");
                    // It needs a state at index above 0 and a zip that BraneNo.IsNumeric reports
                    // as numeric (1). Otherwise the check is skipped and no error is raised.
                    if (cboMnState.SelectedIndex != -1 && cboMnState.SelectedIndex != 0 && BraneNo.IsNumeric(txtMnZip.Text) == 1)
                    {
                        // A return of 0 from BraneNo.IsValidZip for the chosen state and zip marks
                        // the zip as wrong.
                        if (BraneNo.IsValidZip(cboMnState.Value.ToString(), txtMnZip.Text) == 0)
                        {
                            dt_Errors.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                            errproM2RT.SetError(txtMnZip, dt_Errors.Rows[dt_Errors.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMnZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            #endregion Valid Addres
        }
        #endregion Validate data

        #region RadioButtonEvents
        /// <summary>
        /// Keeps the visible address panel in step with the No/Yes choice whenever the user changes
        /// it.
        /// </summary>
        private void rdoMnRTAddrForeignInd_ValueChanged(object sender, EventArgs e)
        {
            showAddress();
        }
        #endregion RadioButtonEvents

        #region Other Events
        #region showAddress
        /// <summary>
        /// Both panels sit at the same position (13, 346), so exactly one is shown: the domestic
        /// panel for index 0, the foreign panel for any other index.
        /// </summary>
        private void showAddress()
        {
            if (rdoMnRTAddrForeignInd.CheckedIndex == 0)
            {
                pnlAddress.Visible = true;
                pnlForeignAddress.Visible = false;
            }
            else
            {
                pnlAddress.Visible = false;
                pnlForeignAddress.Visible = true;
            }
        }
        #endregion showAddress

        #region For AutoPullforAddress
        /// <summary>
        /// Fills city and state from the first row BraneNo.AutoPopulateByZipCode returns for the
        /// trimmed zip, and clears errors on both. It acts only for txtMnZip, and an empty result
        /// leaves both fields unchanged.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (strControlName == "txtMnZip")
            {
                DataTable dtZip = BraneNo.AutoPopulateByZipCode(txtMnZip.Text.Trim());
                if (dtZip.Rows.Count > 0)
                {
                    txtMnCity.Text = dtZip.Rows[0]["city"].ToString();
                    txtMnCity.Appearance.BackColor = Color.White;
                    errproM2RT.SetError(txtMnCity, "");

                    cboMnState.Value = dtZip.Rows[0]["state"].ToString();
                    cboMnState.Appearance.BackColor = Color.White;
                    errproM2RT.SetError(cboMnState, "");
                }
            }
        }
        #endregion

        #region For Combo Event
        /// <summary>
        /// Marks the list as open, so ComboMouseWheel also accepts wheel turns over the dropped
        /// list.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Marks the list as closed, so only the combo's own rectangle keeps the wheel.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Keeps the wheel on a combo only while the pointer is over the combo, or over its open
        /// list area; otherwise it calls lblMainHead.Focus. The list area starts at the combo's
        /// bottom edge and spans (Height - 2) * MaxDropDownItems pixels. For the state combo, with
        /// Height 28 and 5 items, that is 26 * 5 = 130 pixels below y = 28, and its width falls
        /// back to the combo's 84 pixels when DropDownListWidth is 0.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool isFocusShift = true;

            UltraComboEditor uCombo = (UltraComboEditor)sender;
            if (uCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                isFocusShift = false;
            }
            if (mblnisDropDownShowed)
            {
                int droppedDownWindowWidth = uCombo.DropDownListWidth;
                if (droppedDownWindowWidth == 0) droppedDownWindowWidth = uCombo.Width;
                Rectangle droppedDownWindowSize = new Rectangle(0, uCombo.Height, droppedDownWindowWidth,
                      (uCombo.Height - 2) * uCombo.MaxDropDownItems);

                if (droppedDownWindowSize.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    isFocusShift = false;
                }
            }
            if (isFocusShift)
            {
                lblMainHead.Focus();
            }
        }
        #endregion For Combo Event

        #region Exit helpBox
        /// <summary>
        /// Escape disposes the form directly, so nothing is validated or saved.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// For an unsaved form, sets BraneNo.gblnIsReturnClosing around disposing the form, cancels
        /// the close when mblnErrFlag is set, and then clears gblnIsReturnClosing and
        /// gblnCanBypassWarn. A saved form skips all of this.
        /// </summary>
        private void frmMNMultipleEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true)
                    e.Cancel = true;

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        private void showHelpOnIndex()
        {
            string strFindInHelp = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strFindInHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
                    strFindInHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFindInHelp != "")
                {
                }
            }
        }
        #endregion
        #endregion Other Events

        #region Enter Leave Events
        #region MaskedTextBox Enter/Leave
        /// <summary>
        /// For Masked TextBox - AfterMaskedTextBoxEnter/AfterMaskedTextBoxLeave/AfterMaskedTextBoxLeaveVerify
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Highlights the editor on entry and selects its text. For "double" masks, a value of
            // zero is blanked so typing starts from an empty field; for example, "0.00" converts
            // to 0 and becomes "". The zip's "nnnnn" mask skips this step.
            UltraMaskedEdit umtxtEdit = (UltraMaskedEdit)sender;
            umtxtEdit.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (umtxtEdit.ReadOnly == false)
                umtxtEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            umtxtEdit.SelectAll();
            if (umtxtEdit.InputMask.IndexOf("double") != -1)
            {
                if (umtxtEdit.Text.Trim() != "")
                {
                    double elrevan = Convert.ToDouble(umtxtEdit.Text);
                    if (elrevan == 0)
                    {
                        umtxtEdit.Text = "";
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit umtxtEdit = (UltraMaskedEdit)sender;
            umtxtEdit.BorderStyle = UIElementBorderStyle.Solid;
            if (umtxtEdit.ReadOnly == false)
                umtxtEdit.Appearance.BackColor = System.Drawing.Color.White;
            if (umtxtEdit.InputMask.IndexOf("double") != -1)
            {
                if (umtxtEdit.Text.Trim() == "")
                {
                    umtxtEdit.Text = umtxtEdit.NullText.Trim();
                }
                else if (umtxtEdit.Text.Trim() != "")
                {
                    double elrevan = Convert.ToDouble(umtxtEdit.Text);
                    if (elrevan == 0)
                    {
                        umtxtEdit.Text = umtxtEdit.NullText.Trim();
                    }
                }

            }
        }

        /// <summary>
        /// Restores the border and background. For "double" masks, empty or zero text is set back
        /// to NullText ("0.00" for the amount). The zip then fills city and state before the
        /// optional per-field validation.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit umtxtEdit = (UltraMaskedEdit)sender;
            umtxtEdit.BorderStyle = UIElementBorderStyle.Solid;
            if (umtxtEdit.ReadOnly == false)
                umtxtEdit.Appearance.BackColor = System.Drawing.Color.White;
            if (umtxtEdit.InputMask.IndexOf("double") != -1)
            {
                if (umtxtEdit.Text.Trim() == "")
                {
                    umtxtEdit.Text = umtxtEdit.NullText.Trim();
                }
                else if (umtxtEdit.Text.Trim() != "")
                {
                    double elrevan = Convert.ToDouble(umtxtEdit.Text);
                    if (elrevan == 0)
                    {
                        umtxtEdit.Text = umtxtEdit.NullText.Trim();
                    }
                }

            }

            // Runs AutoPullStateAndCity before ValidateInputs, so the city and state it fills are
            // in place if validation runs.
            if (umtxtEdit.Name == "txtMnZip")
            {
                AutoPullStateAndCity(umtxtEdit.Name);
            }

            // Per-field validation is skipped once ResetAllErrProMsgs has set
            // mblnIsBlockValidation.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(umtxtEdit.Name);
                
            }
        }
        #endregion MaskedTextBox Enter/Leave

        #region Infragistics TextBox Enter/Leave
        /// <summary>
        /// For Infragistics TextBox - AfterInfraTextBoxEnter/AfterInfraTextBoxLeave/AfterInfraTextBoxLeaveVerify
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Entry styling for Infragistics text editors: inset border and a light yellow
            // background.
            UltraTextEditor utxt = (UltraTextEditor)sender;
            utxt.BorderStyle = UIElementBorderStyle.InsetSoft;
            utxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor utxt = (UltraTextEditor)sender;
            utxt.BorderStyle = UIElementBorderStyle.Solid;
            utxt.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Restores the border and white background, then validates this editor by name unless
        /// validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor utxt = (UltraTextEditor)sender;
            utxt.BorderStyle = UIElementBorderStyle.Solid;
            utxt.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(utxt.Name);
            }
        }
        #endregion Infragistics TextBox Enter/Leave

        #region Windows TextBox Enter/Leave
        /// <summary>
        /// For Windows TextBox - AfterWinTextBoxEnter/AfterWinTextBoxLeave/AfterWinTextBoxLeaveVerify
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // Entry highlight for the plain description TextBox, which has no Infragistics border
            // style to change.
            TextBox utxt = (TextBox)sender;
            utxt.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Leaving the description box only restores its background; no check runs here.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox utxt = (TextBox)sender;
            utxt.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox utxt = (TextBox)sender;
            utxt.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(utxt.Name);
            }
        }
        #endregion Windows TextBox Enter/Leave

        #region Combo Enter/Leave
        /// <summary>
        /// For Infragistics Combo - AfterInfraComboEnter/AfterInfraComboLeave/AfterInfraComboLeaveVerify
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combos change only their border on entry, not their background.
            UltraComboEditor ucb = (UltraComboEditor)sender;
            ucb.BorderStyle = UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor ucb = (UltraComboEditor)sender;
            ucb.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Restores the border and validates the combo by its name unless validation is blocked.
        /// For the state combo this runs the SelectedIndex check.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor ucb = (UltraComboEditor)sender;
            ucb.BorderStyle = UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ucb.Name);
            }
        }
        #endregion Combo Enter/Leave
        #endregion Enter Leave Events
        /// <summary>
        /// Turns Up and Down arrows into Shift+Tab and Tab, but only in Infragistics text or masked
        /// editors. The parent check catches the inner edit control that an UltraTextEditor hosts
        /// while it is focused. The plain multiline description box matches neither, so its arrows
        /// keep moving the caret.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool isTextBoxControl = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true))
            {
                isTextBoxControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                isTextBoxControl = true;
            }

            if (isTextBoxControl)
            {
                if ((e.KeyCode == System.Windows.Forms.Keys.Down) || (e.KeyCode == System.Windows.Forms.Keys.Up))
                {
                    // Marking the key as handled stops the editor from also acting on the arrow
                    // before SendKeys moves focus.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        #region Context Menu Events
        /// <summary>
        /// The context-menu save takes the same path as the save button, including validation and
        /// closing.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Opens frmHelpShow with help entries taken from the Tag of the active control, or from
        /// its parent's Tag when the control has no name or no Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {

            string strFindInHelp = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFindInHelp = this.ActiveControl.Tag.ToString().Trim();
                else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
                    strFindInHelp = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strFindInHelp != "")
                {
                    DataTable strTmpTable = new DataTable();
                    strTmpTable.Columns.Add("FileName");
                    // A Tag holding '#' is split into one row per part; for example, "A#B" gives
                    // rows "A" and "B". Any other non-empty tag gives a single row.
                    if (strFindInHelp.IndexOf('#') != -1)
                    {
                        string[] strArray;
                        strArray = strFindInHelp.Split('#');
                        for (int i = 0; i <= strArray.Length - 1; i++)
                        {
                            strTmpTable.Rows.Add(strArray[i]);
                        }
                    }
                    else
                        strTmpTable.Rows.Add(strFindInHelp);
                    // Two characters from position 5 of the form name are passed along. For
                    // "frmSTMNCorpM2RT" that is "MN", so the form name must be at least 7
                    // characters long.
                    frmHelpShow frmHelpContent = new frmHelpShow(this.Name.Substring(5, 2), strTmpTable);
                    frmHelpContent.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        { }
        #endregion Context Menu Events

        #region Windows Form Designer generated code
        /// <summary>
        /// Owns errproM2RT, and Dispose(bool) releases it with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Designer layout. Key settings that the code relies on: the amount box's "{double:5.2}"
        /// mask with NullText "0.00", the zip's "nnnnn" mask, the option set's "0"/"1" items
        /// starting at index 0, and both address panels placed at the same position.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.txtMnM2LineDesc = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMnM2name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMnM2ElrevanValue = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMnCrpNursingHomeDlr = new System.Windows.Forms.Label();
            this.pnlForeignAddress = new System.Windows.Forms.Panel();
            this.cboMnForCntry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txtMnForZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMnForSt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMnForCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblForeignCity = new System.Windows.Forms.Label();
            this.txtMnForAdd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblForeignAddress1 = new System.Windows.Forms.Label();
            this.pnlAddress = new System.Windows.Forms.Panel();
            this.txtMnZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMnAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMnCrpOwnerAddr = new System.Windows.Forms.Label();
            this.lblMnCrpOwnerCity = new System.Windows.Forms.Label();
            this.lblMnCrpOwnerState = new System.Windows.Forms.Label();
            this.lblMnCrpOwnerZip = new System.Windows.Forms.Label();
            this.cboMnState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMnCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoMnRTAddrForeignInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label30 = new System.Windows.Forms.Label();
            this.errproM2RT = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtMnM2name)).BeginInit();
            this.pnlForeignAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnForCntry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMnForZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMnForSt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMnForCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMnForAdd)).BeginInit();
            this.pnlAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMnAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMnCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnRTAddrForeignInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproM2RT)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(12, 12);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(826, 25);
            this.lblMainHead.TabIndex = 1143;
            this.lblMainHead.Text = "Schedule M2RT, Resident Trust Questionnaire";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label53.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label53.Location = new System.Drawing.Point(13, 56);
            this.label53.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(326, 22);
            this.label53.TabIndex = 1397;
            this.label53.Text = "Describe the assets located in Minnesota";
            // 
            // txtMnM2LineDesc
            // 
            this.txtMnM2LineDesc.BackColor = System.Drawing.Color.White;
            this.txtMnM2LineDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMnM2LineDesc.ForeColor = System.Drawing.Color.Black;
            this.txtMnM2LineDesc.Location = new System.Drawing.Point(50, 83);
            this.txtMnM2LineDesc.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnM2LineDesc.Multiline = true;
            this.txtMnM2LineDesc.Name = "txtMnM2LineDesc";
            this.txtMnM2LineDesc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMnM2LineDesc.Size = new System.Drawing.Size(759, 108);
            this.txtMnM2LineDesc.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(13, 205);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(580, 22);
            this.label1.TabIndex = 1399;
            this.label1.Text = "Enter fair market value on the applicable date. ....................................................";
            // 
            // txtMnM2name
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMnM2name.Appearance = appearance1;
            this.txtMnM2name.AutoSize = false;
            this.txtMnM2name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMnM2name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMnM2name.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnM2name.Location = new System.Drawing.Point(205, 243);
            this.txtMnM2name.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnM2name.MaxLength = 16;
            this.txtMnM2name.Name = "txtMnM2name";
            this.txtMnM2name.Size = new System.Drawing.Size(282, 28);
            this.txtMnM2name.TabIndex = 2;
            this.txtMnM2name.Tag = "";
            this.txtMnM2name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(11, 248);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(166, 22);
            this.label2.TabIndex = 1401;
            this.label2.Text = "First Name";
            // 
            // txtMnM2ElrevanValue
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMnM2ElrevanValue.Appearance = appearance2;
            this.txtMnM2ElrevanValue.AutoSize = false;
            this.txtMnM2ElrevanValue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMnM2ElrevanValue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2ElrevanValue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2ElrevanValue.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnM2ElrevanValue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMnM2ElrevanValue.InputMask = "{double:5.2}";
            this.txtMnM2ElrevanValue.Location = new System.Drawing.Point(625, 205);
            this.txtMnM2ElrevanValue.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMnM2ElrevanValue.MaskLiteralsAppearance = appearance3;
            this.txtMnM2ElrevanValue.Name = "txtMnM2ElrevanValue";
            this.txtMnM2ElrevanValue.NonAutoSizeHeight = 0;
            this.txtMnM2ElrevanValue.Nullable = false;
            this.txtMnM2ElrevanValue.NullText = "0.00";
            this.txtMnM2ElrevanValue.Padding = 0;
            this.txtMnM2ElrevanValue.PromptChar = ' ';
            this.txtMnM2ElrevanValue.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMnM2ElrevanValue.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMnM2ElrevanValue.Size = new System.Drawing.Size(159, 23);
            this.txtMnM2ElrevanValue.TabIndex = 1;
            this.txtMnM2ElrevanValue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMnM2ElrevanValue.Tag = "33001278";
            this.txtMnM2ElrevanValue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMnCrpNursingHomeDlr
            // 
            this.lblMnCrpNursingHomeDlr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMnCrpNursingHomeDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCrpNursingHomeDlr.Location = new System.Drawing.Point(601, 206);
            this.lblMnCrpNursingHomeDlr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnCrpNursingHomeDlr.Name = "lblMnCrpNursingHomeDlr";
            this.lblMnCrpNursingHomeDlr.Size = new System.Drawing.Size(15, 22);
            this.lblMnCrpNursingHomeDlr.TabIndex = 1404;
            this.lblMnCrpNursingHomeDlr.Text = "$";
            this.lblMnCrpNursingHomeDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMnCrpNursingHomeDlr.Visible = false;
            // 
            // pnlForeignAddress
            // 
            this.pnlForeignAddress.Controls.Add(this.cboMnForCntry);
            this.pnlForeignAddress.Controls.Add(this.label32);
            this.pnlForeignAddress.Controls.Add(this.label33);
            this.pnlForeignAddress.Controls.Add(this.label34);
            this.pnlForeignAddress.Controls.Add(this.txtMnForZip);
            this.pnlForeignAddress.Controls.Add(this.txtMnForSt);
            this.pnlForeignAddress.Controls.Add(this.txtMnForCity);
            this.pnlForeignAddress.Controls.Add(this.lblForeignCity);
            this.pnlForeignAddress.Controls.Add(this.txtMnForAdd);
            this.pnlForeignAddress.Controls.Add(this.lblForeignAddress1);
            this.pnlForeignAddress.Location = new System.Drawing.Point(13, 346);
            this.pnlForeignAddress.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pnlForeignAddress.Name = "pnlForeignAddress";
            this.pnlForeignAddress.Size = new System.Drawing.Size(786, 178);
            this.pnlForeignAddress.TabIndex = 1405;
            this.pnlForeignAddress.TabStop = true;
            this.pnlForeignAddress.Tag = "8";
            // 
            // cboMnForCntry
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboMnForCntry.Appearance = appearance4;
            this.cboMnForCntry.AutoSize = false;
            this.cboMnForCntry.BackColor = System.Drawing.Color.White;
            this.cboMnForCntry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboMnForCntry.ButtonAppearance = appearance5;
            this.cboMnForCntry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMnForCntry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMnForCntry.Location = new System.Drawing.Point(360, 109);
            this.cboMnForCntry.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cboMnForCntry.MaxDropDownItems = 5;
            this.cboMnForCntry.Name = "cboMnForCntry";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnForCntry.NullTextAppearance = appearance6;
            this.cboMnForCntry.Size = new System.Drawing.Size(272, 28);
            this.cboMnForCntry.TabIndex = 4;
            this.cboMnForCntry.Tag = "33001278";
            this.cboMnForCntry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(4, 75);
            this.label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(342, 23);
            this.label32.TabIndex = 502;
            this.label32.Tag = "";
            this.label32.Text = "Foreign State/Province...........................";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(4, 111);
            this.label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(342, 23);
            this.label33.TabIndex = 503;
            this.label33.Tag = "";
            this.label33.Text = "Foreign Country.......................................";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(4, 146);
            this.label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(342, 23);
            this.label34.TabIndex = 504;
            this.label34.Tag = "";
            this.label34.Text = "Foreign Zip Code....................................";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnForZip
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMnForZip.Appearance = appearance7;
            this.txtMnForZip.AutoSize = false;
            this.txtMnForZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMnForZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMnForZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnForZip.Location = new System.Drawing.Point(360, 146);
            this.txtMnForZip.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnForZip.MaxLength = 10;
            this.txtMnForZip.Name = "txtMnForZip";
            this.txtMnForZip.Size = new System.Drawing.Size(333, 28);
            this.txtMnForZip.TabIndex = 5;
            this.txtMnForZip.Tag = "33001278";
            this.txtMnForZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMnForSt
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtMnForSt.Appearance = appearance8;
            this.txtMnForSt.AutoSize = false;
            this.txtMnForSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMnForSt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMnForSt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnForSt.Location = new System.Drawing.Point(360, 75);
            this.txtMnForSt.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnForSt.MaxLength = 18;
            this.txtMnForSt.Name = "txtMnForSt";
            this.txtMnForSt.Size = new System.Drawing.Size(333, 28);
            this.txtMnForSt.TabIndex = 3;
            this.txtMnForSt.Tag = "33001278";
            this.txtMnForSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMnForCity
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMnForCity.Appearance = appearance9;
            this.txtMnForCity.AutoSize = false;
            this.txtMnForCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMnForCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMnForCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnForCity.Location = new System.Drawing.Point(360, 40);
            this.txtMnForCity.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnForCity.MaxLength = 20;
            this.txtMnForCity.Name = "txtMnForCity";
            this.txtMnForCity.Size = new System.Drawing.Size(333, 28);
            this.txtMnForCity.TabIndex = 2;
            this.txtMnForCity.Tag = "33001278";
            this.txtMnForCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblForeignCity
            // 
            this.lblForeignCity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblForeignCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignCity.Location = new System.Drawing.Point(4, 40);
            this.lblForeignCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForeignCity.Name = "lblForeignCity";
            this.lblForeignCity.Size = new System.Drawing.Size(342, 23);
            this.lblForeignCity.TabIndex = 542;
            this.lblForeignCity.Tag = "";
            this.lblForeignCity.Text = "Foreign City...............................................";
            this.lblForeignCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnForAdd
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMnForAdd.Appearance = appearance10;
            this.txtMnForAdd.AutoSize = false;
            this.txtMnForAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMnForAdd.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMnForAdd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnForAdd.Location = new System.Drawing.Point(360, 6);
            this.txtMnForAdd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnForAdd.MaxLength = 35;
            this.txtMnForAdd.Name = "txtMnForAdd";
            this.txtMnForAdd.Size = new System.Drawing.Size(333, 28);
            this.txtMnForAdd.TabIndex = 1;
            this.txtMnForAdd.Tag = "33001278";
            this.txtMnForAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblForeignAddress1
            // 
            this.lblForeignAddress1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblForeignAddress1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignAddress1.Location = new System.Drawing.Point(4, 6);
            this.lblForeignAddress1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForeignAddress1.Name = "lblForeignAddress1";
            this.lblForeignAddress1.Size = new System.Drawing.Size(342, 23);
            this.lblForeignAddress1.TabIndex = 540;
            this.lblForeignAddress1.Tag = "";
            this.lblForeignAddress1.Text = "Foreign Street Address...........................";
            this.lblForeignAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlAddress
            // 
            this.pnlAddress.Controls.Add(this.txtMnZip);
            this.pnlAddress.Controls.Add(this.txtMnAddr);
            this.pnlAddress.Controls.Add(this.lblMnCrpOwnerAddr);
            this.pnlAddress.Controls.Add(this.lblMnCrpOwnerCity);
            this.pnlAddress.Controls.Add(this.lblMnCrpOwnerState);
            this.pnlAddress.Controls.Add(this.lblMnCrpOwnerZip);
            this.pnlAddress.Controls.Add(this.cboMnState);
            this.pnlAddress.Controls.Add(this.txtMnCity);
            this.pnlAddress.Location = new System.Drawing.Point(13, 346);
            this.pnlAddress.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pnlAddress.Name = "pnlAddress";
            this.pnlAddress.Size = new System.Drawing.Size(784, 178);
            this.pnlAddress.TabIndex = 4;
            this.pnlAddress.TabStop = true;
            this.pnlAddress.Tag = "8";
            // 
            // txtMnZip
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtMnZip.Appearance = appearance11;
            this.txtMnZip.AutoSize = false;
            this.txtMnZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMnZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMnZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMnZip.InputMask = "nnnnn";
            this.txtMnZip.Location = new System.Drawing.Point(369, 132);
            this.txtMnZip.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtMnZip.MaskLiteralsAppearance = appearance12;
            this.txtMnZip.Name = "txtMnZip";
            this.txtMnZip.NonAutoSizeHeight = 0;
            this.txtMnZip.NullText = "";
            this.txtMnZip.Padding = 0;
            this.txtMnZip.PromptChar = ' ';
            this.txtMnZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMnZip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMnZip.Size = new System.Drawing.Size(90, 28);
            this.txtMnZip.TabIndex = 1266;
            this.txtMnZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMnZip.Tag = "33001278";
            this.txtMnZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMnAddr
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtMnAddr.Appearance = appearance13;
            this.txtMnAddr.AutoSize = false;
            this.txtMnAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMnAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMnAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnAddr.Location = new System.Drawing.Point(369, 8);
            this.txtMnAddr.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnAddr.MaxLength = 35;
            this.txtMnAddr.Name = "txtMnAddr";
            this.txtMnAddr.Size = new System.Drawing.Size(321, 28);
            this.txtMnAddr.TabIndex = 4;
            this.txtMnAddr.Tag = "33001278";
            this.txtMnAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMnCrpOwnerAddr
            // 
            this.lblMnCrpOwnerAddr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMnCrpOwnerAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMnCrpOwnerAddr.Location = new System.Drawing.Point(14, 12);
            this.lblMnCrpOwnerAddr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnCrpOwnerAddr.Name = "lblMnCrpOwnerAddr";
            this.lblMnCrpOwnerAddr.Size = new System.Drawing.Size(342, 23);
            this.lblMnCrpOwnerAddr.TabIndex = 1270;
            this.lblMnCrpOwnerAddr.Text = "Address ..........................................................";
            this.lblMnCrpOwnerAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnCrpOwnerCity
            // 
            this.lblMnCrpOwnerCity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMnCrpOwnerCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMnCrpOwnerCity.Location = new System.Drawing.Point(14, 52);
            this.lblMnCrpOwnerCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnCrpOwnerCity.Name = "lblMnCrpOwnerCity";
            this.lblMnCrpOwnerCity.Size = new System.Drawing.Size(342, 23);
            this.lblMnCrpOwnerCity.TabIndex = 1271;
            this.lblMnCrpOwnerCity.Text = "City ..................................................................";
            this.lblMnCrpOwnerCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnCrpOwnerState
            // 
            this.lblMnCrpOwnerState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMnCrpOwnerState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMnCrpOwnerState.Location = new System.Drawing.Point(14, 94);
            this.lblMnCrpOwnerState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnCrpOwnerState.Name = "lblMnCrpOwnerState";
            this.lblMnCrpOwnerState.Size = new System.Drawing.Size(342, 23);
            this.lblMnCrpOwnerState.TabIndex = 1272;
            this.lblMnCrpOwnerState.Text = "State ...............................................................";
            this.lblMnCrpOwnerState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnCrpOwnerZip
            // 
            this.lblMnCrpOwnerZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMnCrpOwnerZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMnCrpOwnerZip.Location = new System.Drawing.Point(18, 137);
            this.lblMnCrpOwnerZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnCrpOwnerZip.Name = "lblMnCrpOwnerZip";
            this.lblMnCrpOwnerZip.Size = new System.Drawing.Size(332, 23);
            this.lblMnCrpOwnerZip.TabIndex = 1268;
            this.lblMnCrpOwnerZip.Text = "Zip Code ......................................................";
            this.lblMnCrpOwnerZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMnState
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboMnState.Appearance = appearance14;
            this.cboMnState.AutoSize = false;
            this.cboMnState.BackColor = System.Drawing.Color.White;
            this.cboMnState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboMnState.ButtonAppearance = appearance15;
            this.cboMnState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMnState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMnState.Location = new System.Drawing.Point(369, 89);
            this.cboMnState.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cboMnState.MaxDropDownItems = 5;
            this.cboMnState.Name = "cboMnState";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnState.NullTextAppearance = appearance16;
            this.cboMnState.Size = new System.Drawing.Size(84, 28);
            this.cboMnState.TabIndex = 1269;
            this.cboMnState.Tag = "33001278";
            this.cboMnState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMnCity
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtMnCity.Appearance = appearance17;
            this.txtMnCity.AutoSize = false;
            this.txtMnCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMnCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMnCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnCity.Location = new System.Drawing.Point(369, 48);
            this.txtMnCity.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtMnCity.MaxLength = 22;
            this.txtMnCity.Name = "txtMnCity";
            this.txtMnCity.Size = new System.Drawing.Size(321, 28);
            this.txtMnCity.TabIndex = 1267;
            this.txtMnCity.Tag = "33001278";
            this.txtMnCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoMnRTAddrForeignInd
            // 
            this.rdoMnRTAddrForeignInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMnRTAddrForeignInd.CheckedIndex = 0;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "No";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Yes";
            this.rdoMnRTAddrForeignInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMnRTAddrForeignInd.ItemSpacingHorizontal = 5;
            this.rdoMnRTAddrForeignInd.ItemSpacingVertical = 5;
            this.rdoMnRTAddrForeignInd.Location = new System.Drawing.Point(363, 284);
            this.rdoMnRTAddrForeignInd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rdoMnRTAddrForeignInd.Name = "rdoMnRTAddrForeignInd";
            this.rdoMnRTAddrForeignInd.Size = new System.Drawing.Size(190, 29);
            this.rdoMnRTAddrForeignInd.TabIndex = 3;
            this.rdoMnRTAddrForeignInd.Tag = "33001278";
            this.rdoMnRTAddrForeignInd.Text = "No";
            this.rdoMnRTAddrForeignInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label30.Location = new System.Drawing.Point(7, 286);
            this.label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(342, 23);
            this.label30.TabIndex = 4593;
            this.label30.Tag = "";
            this.label30.Text = "Do you want to enter a foreign address? .......";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproM2RT
            // 
            this.errproM2RT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproM2RT.ContainerControl = this;
            // 
            // frmSTMNCorpM2RT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(843, 646);
            this.Controls.Add(this.rdoMnRTAddrForeignInd);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.pnlAddress);
            this.Controls.Add(this.pnlForeignAddress);
            this.Controls.Add(this.txtMnM2ElrevanValue);
            this.Controls.Add(this.lblMnCrpNursingHomeDlr);
            this.Controls.Add(this.txtMnM2name);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtMnM2LineDesc);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTMNCorpM2RT";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "MN RT - Resident Trust Questionnaire";
            ((System.ComponentModel.ISupportInitialize)(this.txtMnM2name)).EndInit();
            this.pnlForeignAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboMnForCntry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMnForZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMnForSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMnForCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMnForAdd)).EndInit();
            this.pnlAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMnAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMnCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnRTAddrForeignInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproM2RT)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label53;
        /// <summary>
        /// A plain multiline TextBox, unlike the Infragistics editors, so its handlers use
        /// BackColor and the arrow-key tabbing skips it.
        /// </summary>
        private System.Windows.Forms.TextBox txtMnM2LineDesc;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMnM2name;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnM2ElrevanValue;
        private System.Windows.Forms.Label lblMnCrpNursingHomeDlr;
        /// <summary>
        /// Shown instead of pnlAddress when the option set is on any index other than 0.
        /// </summary>
        private System.Windows.Forms.Panel pnlForeignAddress;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnForCntry;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMnForZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMnForSt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMnForCity;
        private System.Windows.Forms.Label lblForeignCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMnForAdd;
        private System.Windows.Forms.Label lblForeignAddress1;
        /// <summary>
        /// Domestic address panel, shown for option index 0; its TabIndex of 4 also positions the
        /// generated save button in the tab order.
        /// </summary>
        private System.Windows.Forms.Panel pnlAddress;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMnAddr;
        private System.Windows.Forms.Label lblMnCrpOwnerAddr;
        private System.Windows.Forms.Label lblMnCrpOwnerCity;
        private System.Windows.Forms.Label lblMnCrpOwnerState;
        private System.Windows.Forms.Label lblMnCrpOwnerZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMnCity;
        /// <summary>
        /// Index 0 ("No") means a domestic address and index 1 ("Yes") a foreign one. The index is
        /// saved as the foreign indicator and drives both validation and the choice of panel.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMnRTAddrForeignInd;
        private System.Windows.Forms.Label label30;
        /// <summary>
        /// Shows each failed field's message beside the control, with blinking turned off;
        /// ResetAllErrProMsgs and each validation block clear it per control.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproM2RT;
        #endregion
    }
}
