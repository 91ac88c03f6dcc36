/*
 * Builds a Windows Forms entry screen for rows of table mi_pship_city_Lansing and fills it from
 * that table. The constructor first reads an ID from the table and fills a state list from
 * ref_state_zip. In "Edit" mode it then loads one row by the passed record ID and copies its
 * columns into text boxes, check boxes and a radio group. Next it adds a context menu, a save
 * button and an escape button made by JALVOTIXFedContextMenu, and attaches shared focus, leave,
 * scratch-pad and key-navigation handlers to each input. The field dtResData is reused for every
 * query, and BraneNo.gstrControlName and gstrRegionName are set before the load so the error
 * dialog can report them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using Infragistics.Win;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;


namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class frmOLTSTMI1065Lansing : Form
    {
        #region Variable
        /// <summary>
        /// Holds strAction from the constructor; only "Add" and "Edit" are tested below, and any
        /// other value skips both branches.
        /// </summary>
        string Action = null;
        /// <summary>
        /// Copied from strFrmName in the constructor.
        /// </summary>
        string strMEFormn = null;
        /// <summary>
        /// Takes the ID from the first row of mi_pship_city_Lansing, or stays 0 when that table
        /// returns no rows.
        /// </summary>
        int mi_pship_city_LansingID = 0;
        /// <summary>
        /// Starts false; the constructor never changes it.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// Shared result table: each of the three queries below replaces the previous result, so a
        /// value must be read before the next query runs.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// These three flags start false and the constructor never sets them.
        /// </summary>
        bool mblnIsBlockValidation = false;
        bool mblnisDropDownShowed = false;
        bool mblnErrFlag = false;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region New Methods

        public frmOLTSTMI1065Lansing(string FormIdentifier, string strAction, string @deccaOthertaxID, string strFrmName)
        {
            // Must run first: the designer creates the controls here, and every later step reads
            // or writes them.
            InitializeComponent();
            ApplyTheme();
            //Set up the application icon
            //---------------------------
            this.Icon = PribeNia.ShowIcon;
            //---------------------------
            BraneNo.gstrControlName = this.Name;
            // BraneNo.gstrControlName, set just above to this form's Name, is passed to draveLia
            // if the Edit load throws.
            strMEFormn = strFrmName;
            Action = strAction;
            // Must be set before the Edit branch, which builds its WHERE clause from this value.
            mdecRecordID = @deccaOthertaxID;
            TagInitialized();
                        
            // The query has no WHERE clause, so only the first returned row counts; with rows 7
            // and 9 the field becomes 7.
            string strmi_pship_city_LansingID = "select mi_pship_city_LansingID from mi_pship_city_Lansing";
            dtResData = XMLFormConnect.XMLQuery(strmi_pship_city_LansingID);
            if (dtResData.Rows.Count > 0)
            {
                // BraneNo.FormatInt turns the column text into the int stored in the field.
                mi_pship_city_LansingID = BraneNo.FormatInt(dtResData.Rows[0]["mi_pship_city_LansingID"].ToString());
            }
            // The blank entry goes in first, at index 0, so the combo can show no state ahead of
            // the loaded abbreviations.
            this.cboMiLansState.Items.Add("");
            // Each returned abbreviation is upper-cased before it is added, so "mi" appears as
            // "MI".
            dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int intFill = 0; intFill < dtResData.Rows.Count; intFill++)
            {
                this.cboMiLansState.Items.Add(dtResData.Rows[intFill]["state_abbr"].ToString().ToUpper());
            }
            // The Add branch does nothing, so a new record starts with the designer's default
            // values; only Edit copies stored data into the controls.
            if (Action == "Add")
            {
            }
            else if (Action == "Edit")
            {
                // Set before the try so that any failure in the load is reported to draveLia under
                // region "OLTSTMIRetrive".
                BraneNo.gstrRegionName = "OLTSTMIRetrive";
                try
                {
                    // The column list is built over several += statements; every column read in
                    // the copy block below must appear here, or the Rows[0][...] lookup for it
                    // throws and the catch runs.
                    string strCols = "select mi_pship_lansressi_ind,mi_pship_city_LansingID,mi_pship_ctylans_name,mi_pship_ctylans_addr,mi_pship_ctylans_city,mi_pship_ctylans_state,mi_pship_ctylans_zip,mi_pship_ctylans_ssn,";
                    strCols += "mi_pship_prt_exp_ind,mi_pship_sp_noinc_ind,mi_pship_prt_ag_ind,mi_pship_prt_bld_ind,mi_pship_prt_df_ind,mi_pship_prt_tot_dis_ind,";
                    strCols += "mi_pship_sp_ag_ind,mi_pship_sp_bld_ind,mi_pship_sp_df_ind,mi_pship_sp_tot_dis_ind,mi_pship_clmd_dep_ind,mi_pship_clmd_dep,";
                    strCols += "mi_pship_scha_fed_inc,mi_pship_scha_int_cost,mi_pship_scha_msc_exp,mi_pship_schb_obl_int,mi_pship_schb_int_div,";
                    strCols += "mi_pship_schb_nr_elrevan,mi_pship_sche_nr_gnlos,mi_pship_sche_p3l1,mi_pship_sche_res_gnlos,mi_pship_sche_p3l3,";
                    strCols += "mi_pship_sche_tang_gnlos,mi_pship_schf_nr_inc_gnlos,mi_pship_schf_nr_exp_gnlos,mi_pship_schf_inc_gnlos,mi_pship_schf_exp_gnlos,";
                    strCols += "mi_pship_schf_nr_ntinc,mi_pship_schf_nr_ntexp,mi_pship_schg_tax_inc,mi_pship_schg_tax_exp,mi_pship_schg_nr_tax_inc,";
                    // Single quotes in the record ID are doubled so the value stays inside the
                    // quoted literal; an ID of O'1 becomes 'O''1'.
                    strCols += "mi_pship_schg_nr_tax_exp,mi_pship_schg_nr_nontx_inc,mi_pship_schg_nr_nontx_exp,mi_pship_incsch_col2 from mi_pship_city_Lansing where mi_pship_city_LansingID='" + mdecRecordID.ToString().Replace("'", "''") + "'";
                    dtResData = XMLFormConnect.XMLQuery(strCols);
                    
                    // When no row matches the ID, every control keeps its default and no error is
                    // shown.
                    if (dtResData.Rows.Count > 0)
                    {
                        // The state list was filled above, so the stored abbreviation is assigned
                        // to a combo that already holds the uppercase entries.
                        cboMiLansState.Value = dtResData.Rows[0]["mi_pship_ctylans_state"].ToString();
                        txtMiLansName.Text = dtResData.Rows[0]["mi_pship_ctylans_name"].ToString();
                        txtMiLansAddr.Text = dtResData.Rows[0]["mi_pship_ctylans_addr"].ToString();
                        txtMiLansCity.Text = dtResData.Rows[0]["mi_pship_ctylans_city"].ToString();
                        txtMiLansZip.Text = dtResData.Rows[0]["mi_pship_ctylans_zip"].ToString();                       
                        txtMiLansSSN.Text = dtResData.Rows[0]["mi_pship_ctylans_ssn"].ToString();
                        // Each check box is checked only when the trimmed column text equals "1";
                        // "0", an empty string or a DBNull value (whose ToString gives an empty
                        // string) all leave it unchecked, and " 1" still counts because of Trim.
                        chkMiPrtExpInd.Checked = (dtResData.Rows[0]["mi_pship_prt_exp_ind"].ToString().Trim() == "1") ? true : false;
                        chkMiSpNoIncInd.Checked = (dtResData.Rows[0]["mi_pship_sp_noinc_ind"].ToString().Trim() == "1") ? true : false;
                        chkMiPrtAgInd.Checked = (dtResData.Rows[0]["mi_pship_prt_ag_ind"].ToString().Trim() == "1") ? true : false;
                        chkMiPrtBldInd.Checked = (dtResData.Rows[0]["mi_pship_prt_bld_ind"].ToString().Trim() == "1") ? true : false;
                        chkMiPrtDfInd.Checked = (dtResData.Rows[0]["mi_pship_prt_df_ind"].ToString().Trim() == "1") ? true : false;
                        chkMiPrtTotDisInd.Checked = (dtResData.Rows[0]["mi_pship_prt_tot_dis_ind"].ToString().Trim() == "1") ? true : false;
                        chkMiSpAgInd.Checked = (dtResData.Rows[0]["mi_pship_sp_ag_ind"].ToString().Trim() == "1") ? true : false;
                        chkMiSpBldInd.Checked = (dtResData.Rows[0]["mi_pship_sp_bld_ind"].ToString().Trim() == "1") ? true : false;
                        chkMiSpDfInd.Checked = (dtResData.Rows[0]["mi_pship_sp_df_ind"].ToString().Trim() == "1") ? true : false;
                        chkMiSpTotDisInd.Checked = (dtResData.Rows[0]["mi_pship_sp_tot_dis_ind"].ToString().Trim() == "1") ? true : false;
                        chkMiClmdDepInd.Checked = (dtResData.Rows[0]["mi_pship_clmd_dep_ind"].ToString().Trim() == "1") ? true : false;
                        txtMiClmdDep.Text = dtResData.Rows[0]["mi_pship_clmd_dep"].ToString();
                        // Index 0 is chosen only for "1"; any other text, empty included, selects
                        // index 1, so the group never stays unselected after an Edit load.
                        if (dtResData.Rows[0]["mi_pship_lansressi_ind"].ToString().Trim() == "1")
                            rdoMiLansResi.CheckedIndex = 0;
                        else
                            rdoMiLansResi.CheckedIndex = 1;
                        // Amounts are copied as raw column text; no number formatting happens in
                        // this constructor.
                        txtMiFedIncTx.Text = dtResData.Rows[0]["mi_pship_scha_fed_inc"].ToString();
                        txtMiIntCost.Text = dtResData.Rows[0]["mi_pship_scha_int_cost"].ToString();
                        txtMiMscExp.Text = dtResData.Rows[0]["mi_pship_scha_msc_exp"].ToString();
                        txtMiOblInt.Text = dtResData.Rows[0]["mi_pship_schb_obl_int"].ToString();
                        // This value goes to lblMiNtIntDiv, not to a txt control, and no Enter or
                        // Leave handler is attached to it below.
                        lblMiNtIntDiv.Text = dtResData.Rows[0]["mi_pship_schb_int_div"].ToString();
                        txtMiNonResPart.Text = dtResData.Rows[0]["mi_pship_schb_nr_elrevan"].ToString();
                        txtMiNrGnLos.Text = dtResData.Rows[0]["mi_pship_sche_nr_gnlos"].ToString();
                        txtMiSch1P3L1.Text = dtResData.Rows[0]["mi_pship_sche_p3l1"].ToString();
                        txtMiResPrtGnLos.Text = dtResData.Rows[0]["mi_pship_sche_res_gnlos"].ToString();
                        txtMiSch1P3L3.Text = dtResData.Rows[0]["mi_pship_sche_p3l3"].ToString();
                        txtMiNrTngGnLos.Text = dtResData.Rows[0]["mi_pship_sche_tang_gnlos"].ToString();
                        txtMiNrIncGnLos.Text = dtResData.Rows[0]["mi_pship_schf_nr_inc_gnlos"].ToString();
                        txtMiNrExpGnLos.Text = dtResData.Rows[0]["mi_pship_schf_nr_exp_gnlos"].ToString();
                        txtMiResIncGnLos.Text = dtResData.Rows[0]["mi_pship_schf_inc_gnlos"].ToString();
                        txtMiResExpGnLos.Text = dtResData.Rows[0]["mi_pship_schf_exp_gnlos"].ToString();
                        txtMiNrNtInc.Text = dtResData.Rows[0]["mi_pship_schf_nr_ntinc"].ToString();
                        txtMiNrNtExp.Text = dtResData.Rows[0]["mi_pship_schf_nr_ntexp"].ToString();
                        txtMiResTaxInc.Text = dtResData.Rows[0]["mi_pship_schg_tax_inc"].ToString();
                        txtMiResTaxExp.Text = dtResData.Rows[0]["mi_pship_schg_tax_exp"].ToString();
                        txtMiNrTaxInc.Text = dtResData.Rows[0]["mi_pship_schg_nr_tax_inc"].ToString();
                        txtMiNrTaxExp.Text = dtResData.Rows[0]["mi_pship_schg_nr_tax_exp"].ToString();
                        txtMiNrNonTaxInc.Text = dtResData.Rows[0]["mi_pship_schg_nr_nontx_inc"].ToString();
                        txtMiNrNonTaxExp.Text = dtResData.Rows[0]["mi_pship_schg_nr_nontx_exp"].ToString();
                        // The last column in the query, mi_pship_incsch_col2, fills
                        // txtMiElrevanDed.
                        txtMiElrevanDed.Text = dtResData.Rows[0]["mi_pship_incsch_col2"].ToString();                        
                    }
                }

                catch (Exception error)
                {
                    // The error dialog gets the control name, the region set above,
                    // XMLConnect.gstrFileName and the exception message, and is shown modally.
                    draveLia ObjdraveLia = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, error.Message.ToString());
                    ObjdraveLia.ShowDialog();
                    // The form is disposed after the dialog closes, while the constructor goes on
                    // to the setup steps that follow.
                    this.Dispose();
                }
            }
            #region Context Menu
            ////Context Menu
            TalviRel.JALVOTIXFedContextMenu ObjContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            // The generated menu is assigned to the form, and its items are then found by their
            // string keys; a key that does not match one the generator creates returns null and
            // the next member access throws.
            ContextMenuStrip = ObjContextMenu.GenerateContextMenu();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The delete item is disabled and gets no handler, so this screen offers no delete
            // from the menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // The menu's save item and the save button added below both run a save path, through
            // JALVOTIXSaveButton_ContextMenu and cmdSave_Click respectively.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            #endregion
            #region Save Button
            ////Save Button
            Infragistics.Win.Misc.UltraButton btntemp = ObjContextMenu.GenerateSaveButton();
            // The button gets a fixed name and position, (637, 1080) in form coordinates.
            btntemp.Name = "cmdSave";
            btntemp.Location = new Point(637, 1080);
            // TabIndex one above cboYear places the save button right after the year combo in tab
            // order.
            btntemp.TabIndex = cboYear.TabIndex + 1;
            // cmdSave_Click is attached here in code, since the button is created at runtime and
            // not by the designer.
            btntemp.Click += new System.EventHandler(cmdSave_Click);
            this.Controls.Add(btntemp);
            #endregion
            #region Escape Button
            ////Escape Button
            Button btnEscape = ObjContextMenu.GenerateEscapeButton();
            // The escape button is added to Controls before it becomes CancelButton below.
            this.Controls.Add(btnEscape);
            btnEscape.Click += new System.EventHandler(EscapeKeyPress);
            // As CancelButton, pressing Esc on the form clicks this button, which runs
            // EscapeKeyPress.
            this.CancelButton = btnEscape;
            #endregion
            #region Event Registration
            ////Event Registration
            //TEXTBOX LEAVE VALIDATION - AFTER VALUE CHANGED AND VERIFIED
            txtMiLansZip.Enter += new EventHandler(AfterInfraTextBoxEnter);
            // The leave handler is attached after the Edit load, so the text copied in above does
            // not run through it here.
            txtMiLansZip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMiLansZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //COMBOBOX LEAVE VALIDATION
            cboMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboMonth.Leave += new EventHandler(AfterInfraComboLeave);
            // cboMonth's mouse wheel goes to ComboMouseWheel, the same handler as the day and year
            // combos.
            cboMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Same five handlers as cboMonth.
            cboDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Same five handlers; cboYear's TabIndex also fixes where the save button sits in tab
            // order.
            cboYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Each of the 23 amount boxes from here through txtMiElrevanDed gets the same four
            // handlers: masked enter, masked leave-verify, double-click to the scratch pad, and
            // key navigation.
            txtMiFedIncTx.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMiFedIncTx.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            // Double-clicking any amount box opens fnScratchPadValue, which is also reached from
            // the context menu's scratch pad item.
            txtMiFedIncTx.DoubleClick += new EventHandler(fnScratchPadValue);
            // ChangeTabNavOnKeyUpDown is shared by every input that has key navigation, so a
            // change to it affects all of them.
            txtMiFedIncTx.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMiIntCost.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMiIntCost.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMiIntCost.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiIntCost.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMiMscExp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMiMscExp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMiMscExp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiMscExp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMiOblInt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMiOblInt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMiOblInt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiOblInt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMiNonResPart.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMiNonResPart.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMiNonResPart.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiNonResPart.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMiNrGnLos.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMiNrGnLos.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMiNrGnLos.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiNrGnLos.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMiSch1P3L1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMiSch1P3L1.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMiSch1P3L1.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiSch1P3L1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMiResPrtGnLos.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMiResPrtGnLos.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMiResPrtGnLos.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiResPrtGnLos.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMiSch1P3L3.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMiSch1P3L3.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMiSch1P3L3.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiSch1P3L3.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMiNrTngGnLos.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMiNrTngGnLos.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMiNrTngGnLos.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiNrTngGnLos.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMiNrIncGnLos.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMiNrIncGnLos.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMiNrIncGnLos.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiNrIncGnLos.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMiNrExpGnLos.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMiNrExpGnLos.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMiNrExpGnLos.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiNrExpGnLos.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMiResIncGnLos.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMiResIncGnLos.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMiResIncGnLos.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiResIncGnLos.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMiResExpGnLos.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMiResExpGnLos.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMiResExpGnLos.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiResExpGnLos.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMiNrNtInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMiNrNtInc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMiNrNtInc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiNrNtInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMiNrNtExp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMiNrNtExp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMiNrNtExp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiNrNtExp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMiResTaxInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMiResTaxInc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMiResTaxInc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiResTaxInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMiResTaxExp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMiResTaxExp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMiResTaxExp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiResTaxExp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMiNrTaxInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMiNrTaxInc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMiNrTaxInc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiNrTaxInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMiNrTaxExp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMiNrTaxExp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMiNrTaxExp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiNrTaxExp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMiNrNonTaxInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMiNrNonTaxInc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMiNrNonTaxInc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiNrNonTaxInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMiNrNonTaxExp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMiNrNonTaxExp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMiNrNonTaxExp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiNrNonTaxExp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Last of the loaded amount boxes; it receives mi_pship_incsch_col2 in Edit mode.
            txtMiElrevanDed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMiElrevanDed.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtMiElrevanDed.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMiElrevanDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Line 5
            txtMiAvgNtBkAll.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMiAvgNtBkAll.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtMiAvgNtBk.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMiAvgNtBk.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            //Line 6

            txtMiGrsAnlRntAll.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMiGrsAnlRntAll.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtMiGrsAnlRntMi.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMiGrsAnlRntMi.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            //Line 7
            txtTotWgSalAll.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtTotWgSalAll.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtTotWgSal.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtTotWgSal.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);



            this.txtMiAvgNtBkAll.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtMiAvgNtBkAll.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMiAvgNtBk.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtMiAvgNtBk.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMiGrsAnlRntAll.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtMiGrsAnlRntAll.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMiGrsAnlRntMi.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtMiGrsAnlRntMi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtTotWgSalAll.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTotWgSalAll.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtTotWgSal.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTotWgSal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // This subscription comes after the Edit branch sets CheckedIndex, so that load does
            // not reach rdoMiLansResi_valuechanged through it; only later changes do.
            this.rdoMiLansResi.ValueChanged += new System.EventHandler(this.rdoMiLansResi_valuechanged);
            // FormClosing is handled by frmOLTSTMI1065Lansing_FormClosing, attached here instead
            // of in the designer.
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmOLTSTMI1065Lansing_FormClosing);

            
            //Set the Font and ForeGround for Fields
            intializecontrols();
           
            
            //Load Store Values if Values have been entered previously
            LoadStoredValues();
            
            //Initialise and show ToolTip
            Tooltip();
            #endregion
        }
        #endregion
    }
}
