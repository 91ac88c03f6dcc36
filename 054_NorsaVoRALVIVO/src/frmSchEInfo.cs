/*
 * Backs a fixed-size dialog that edits one row of either a payee name-and-address table or a
 * class-of-stock table. The mode string passed to the constructor ("PAYEES" or "STOCK") picks the
 * table and the single panel that is shown. The constructor builds the controls, adds generated
 * save and escape buttons, and in "EDIT" mode loads the stored row by record ID. Saving runs
 * ValidateInputs("ALL") inside VerifyAndSaveCustomerInfo, which in "ADD" mode first inserts a row
 * to get its ID and then updates every field. A double-click on one of the three amount boxes, or
 * the scratch pad menu item, saves first and then opens a scratch pad dialog described by that
 * box's editor-button Tag, reloading values afterwards if the dialog reports a change.
 * mdecRecordID, mstrAction, mblnErrFlag and mblnIsExceptionThrown are the state these steps share.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
    public partial class frmSchEInfo : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Either "ADD" or "EDIT". VerifyAndSaveCustomerInfo switches it from "ADD" to "EDIT" once
        /// the insert returns an ID, so a second save from the same form updates that row instead
        /// of inserting another.
        /// </summary>
        string mstrAction;
        /// <summary>
        /// Selects the table and panel. Load, validate and save test only for "PAYEES" and "STOCK";
        /// any other value shows the stock panel but reads and writes no row.
        /// </summary>
        string mstrMultiple;
        /// <summary>
        /// ID of the row being edited. It is used in every where clause and passed to the scratch
        /// pad, and in "ADD" mode it is replaced by the inserted row's ID on the first save.
        /// </summary>
        decimal mdecRecordID;
        /// <summary>
        /// Read by the caller after the dialog closes. cmdSave_Click sets it to true after a save
        /// that passed validation, and the escape path resets it to false.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// Set when a load or save throws. Once true, VerifyAndSaveCustomerInfo skips all further
        /// writes for the rest of this form's life.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// Result of the latest ValidateInputs run. ValidateInputs resets it at the start of each
        /// call, and both save and the scratch pad stop when it is true.
        /// </summary>
        bool mblnErrFlag;

        /// <summary>
        /// strAction is "ADD" or "EDIT", decRecId the row ID (ignored until an insert in "ADD"
        /// mode), and strMultiple the table mode.
        /// </summary>
        public frmSchEInfo(string strAction, decimal decRecId,string strMultiple)
        {
            InitializeComponent();
            // Runs after InitializeComponent because it overwrites colors that the designer code
            // has just set.
            ApplyTheme();
            OLTPreDefinedContextMenu();
            // Stores this form's name in a shared static, which the error report dialogs in load
            // and save later read.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            Icon = PribeNia.ShowIcon;
            gblnNeedToCallCalculation = false;
            mstrAction = strAction;
            mdecRecordID = decRecId;
            mstrMultiple = strMultiple;
            
            ContextMenuStrip=tempPreContextMenu;
            // The menu comes from the base class, so the scratch pad handler is attached only if
            // that item exists.
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
            }

            Infragistics.Win.Misc.UltraButton btnPopupSave = new Infragistics.Win.Misc.UltraButton();
            // The button built on the line above is discarded and replaced by the generated save
            // button; only this one is wired to cmdSave_Click.
            btnPopupSave = objOLTFedContextMenu.GenerateSaveButton();
            btnPopupSave.Click += new System.EventHandler(cmdSave_Click);
            btnPopupSave.Name = "cmdSave";
            btnPopupSave.Location = new System.Drawing.Point(551, 475);
            btnPopupSave.TabIndex = 2;
            Controls.Add(btnPopupSave);
            
            // Must run before LoadStoredValues so the state and common/preferred combos already
            // hold the items that stored values are matched against.
            IntializeControls();

            // In "ADD" mode the controls keep their designer defaults: amounts show "0.00" through
            // NullText, and readily-tradable starts on "No" through CheckedIndex 1.
            if (mstrAction == "EDIT")
            {
                LoadStoredValues();
            }

            // Only these three boxes carry a "SCRATCH" editor button. Double-clicking the dividend
            // rate box still calls the handler, but the button check there ignores it.
            txtF5500DividendPaid.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF5500AllocStock.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF5500UnallocStock.DoubleClick += new System.EventHandler(fnScratchPadValue);

            Button btnEscape = objOLTFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new System.EventHandler(EscapeKeyPress);
            // Setting CancelButton makes Esc press the generated escape button, which routes to
            // EscapeKeyPress.
            this.CancelButton = btnEscape;
            SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Shows one panel and moves it to the top-left corner, so either mode uses the same spot.
        /// It also fills the combos that the load and validation steps read.
        /// </summary>
        void IntializeControls()
        {
            if (mstrMultiple == "PAYEES")
            {
                pnlPayeesInfo.Visible = true;
                this.Text = "Name and Address of Payees";
                pnlStockInfo.Visible = false;
                pnlPayeesInfo.Location = new Point(6, 3);

                cboF5500PayeeState.Items.Clear();
                // The blank first entry is index 0, which ValidateInputs treats as no state
                // chosen.
                cboF5500PayeeState.Items.Add("");

                // Only the abbreviation is added, upper-cased and in abbreviation order, so a
                // stored state value must match that form to be selected on load.
                DataTable rsModifiedstateAbbr = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
                for (int i = 0; i < rsModifiedstateAbbr.Rows.Count; i++)
                {
                    cboF5500PayeeState.Items.Add(rsModifiedstateAbbr.Rows[i]["state_abbr"].ToString().ToUpper());
                }
            }
            else
            {
                pnlPayeesInfo.Visible = false;
                this.Text = "Information for each class of stock owned by the ESOP:";
                pnlStockInfo.Visible = true;
                pnlStockInfo.Location = new Point(6, 3);

                // Also fills the hidden state combo in stock mode, without clearing it first and
                // without the blank entry.
                DataTable rsModifiedstateAbbr = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
                for (int i = 0; i < rsModifiedstateAbbr.Rows.Count; i++)
                {
                    cboF5500PayeeState.Items.Add(rsModifiedstateAbbr.Rows[i]["state_abbr"].ToString().ToUpper());
                }

                // Replaces the designer's three entries (P, S, J) with a blank, "C" and "P", then
                // selects the blank entry.
                cboF5500CommPreferInd.Items.Clear();
                cboF5500CommPreferInd.Items.Add("", "");
                cboF5500CommPreferInd.Items.Add("C", "C - Common stock");
                cboF5500CommPreferInd.Items.Add("P", "P - Preferred stock");
                cboF5500CommPreferInd.Value = "";
            }
        }

        /// <summary>
        /// Base-class hook on escape. It clears the flag so the caller does not treat a cancelled
        /// dialog as a completed save.
        /// </summary>
        public override void EscapeKeyPressExt(Object sender, EventArgs e)
        {
            gblnNeedToCallCalculation = false;
        }

        /// <summary>
        /// Closes only when validation passed. An exception during the save is reported by its own
        /// dialog and does not set mblnErrFlag, so the form still closes in that case.
        /// </summary>
        void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                gblnNeedToCallCalculation = true;
                base.Close();
            }
        }

        /// <summary>
        /// Fills the controls from the row with mdecRecordID. If no row matches, the controls keep
        /// their current values.
        /// </summary>
        void LoadStoredValues()
        {
            // This static base-class flag is cleared while the controls are filled from code and
            // set back to true as the last step.
            NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;

            // Puts the three amount boxes back to white and editable, so every load starts from
            // the same state before the changeApprIfScracthPad calls at the end act on them.
            txtF5500DividendPaid.Appearance.BackColor = System.Drawing.Color.White;
            txtF5500AllocStock.Appearance.BackColor = System.Drawing.Color.White;
            txtF5500UnallocStock.Appearance.BackColor = System.Drawing.Color.White;
            txtF5500DividendPaid.ReadOnly = false;
            txtF5500AllocStock.ReadOnly = false;
            txtF5500UnallocStock.ReadOnly = false;

            // Region name shown by the error report if the query below throws.
            BraneNo.gstrRegionName = "OLTReload";

            try
            {
                if (mstrMultiple == "PAYEES")
                {
                    DataTable rsPays = XMLFormConnect.XMLQuery("select " +
                                                                    "f5500_payee_name,f5500_payee_staddr,f5500_payee_city,f5500_payee_state,f5500_payee_zip,f5500_payee_zipext" +
                                                                " from f5500schE_payees where f5500schE_payeesID='" + mdecRecordID + "'");
                    if (rsPays.Rows.Count > 0)
                    {
                        txtF5500PayeeName.Text = rsPays.Rows[0]["f5500_payee_name"].ToString();
                        txtF5500PayeeStaddr.Text = rsPays.Rows[0]["f5500_payee_staddr"].ToString();
                        txtF5500PayeeCity.Text = rsPays.Rows[0]["f5500_payee_city"].ToString();
                        // The value must equal one of the upper-cased abbreviations that
                        // IntializeControls added.
                        cboF5500PayeeState.Value = rsPays.Rows[0]["f5500_payee_state"].ToString();
                        txtF5500PayeeZip.Text = rsPays.Rows[0]["f5500_payee_zip"].ToString();
                        txtF5500PayeeZipext.Text = rsPays.Rows[0]["f5500_payee_zipext"].ToString();
                    }
                }
                else if (mstrMultiple == "STOCK")
                {
                    DataTable rsSCHE = XMLFormConnect.XMLQuery("select " +
                                                                "f5500_class_stock,f5500_comm_prefer_ind,f5500_readily_ind,f5500_dividend_rate,f5500_dividend_paid,f5500_alloc_stock,f5500_unalloc_stock" +
                                                            " from f5500schE_stock where f5500schE_stockID='" + mdecRecordID + "'");
                    if (rsSCHE.Rows.Count > 0)
                    {
                        txtF5500ClassStock.Text = rsSCHE.Rows[0]["f5500_class_stock"].ToString();
                        cboF5500CommPreferInd.Value = rsSCHE.Rows[0]["f5500_comm_prefer_ind"].ToString();
                        // An empty indicator leaves the option set on its current choice, which is
                        // "No" on a first load.
                        if (rsSCHE.Rows[0]["f5500_readily_ind"].ToString() != "")
                        {
                            rdoF5500ReadilyInd.Value = rsSCHE.Rows[0]["f5500_readily_ind"].ToString();
                        }
                        // Each amount passes through InputFieldFmtAmount before display, the
                        // dividend rate included.
                        txtF5500DividendRate.Text = BraneNo.InputFieldFmtAmount(rsSCHE.Rows[0]["f5500_dividend_rate"].ToString());
                        txtF5500DividendPaid.Text = BraneNo.InputFieldFmtAmount(rsSCHE.Rows[0]["f5500_dividend_paid"].ToString());
                        txtF5500AllocStock.Text = BraneNo.InputFieldFmtAmount(rsSCHE.Rows[0]["f5500_alloc_stock"].ToString());
                        txtF5500UnallocStock.Text = BraneNo.InputFieldFmtAmount(rsSCHE.Rows[0]["f5500_unalloc_stock"].ToString());
                    }
                }
            }
            catch (Exception excep)
            {
                // Marks the failure so later saves are skipped, shows the error report with the
                // control name, region and file name, and disposes the hosting parent form if
                // there is one.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmErrRpt = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                  NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                frmErrRpt.ShowDialog();
                if (ParentForm != null) ParentForm.Dispose();
            }

            // These run in both modes, even after an exception above, and always name the stock
            // table together with the three amount boxes.
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500schE_stock", "f5500_dividend_paid", mdecRecordID.ToString(), txtF5500DividendPaid);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500schE_stock", "f5500_alloc_stock", mdecRecordID.ToString(), txtF5500AllocStock);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500schE_stock", "f5500_unalloc_stock", mdecRecordID.ToString(), txtF5500UnallocStock);

            NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }

        /// <summary>
        /// Validates all fields, then writes the row. In "ADD" mode an insert comes first to get
        /// the row ID, and every field is then written in a single update.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            // Stays null unless an insert is run.
            DataTable objAddrVerifyDataSet = null;

            // Nothing is written when validation failed or when an earlier load or save threw.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    string strDataText = "";
                    if (mstrMultiple == "PAYEES")
                    {
                        if (mstrAction == "ADD")
                        {
                            // The first returned row supplies the new ID. If none comes back,
                            // mstrAction stays "ADD" and the update below targets the current
                            // mdecRecordID.
                            objAddrVerifyDataSet = XMLFormConnect.XMLQuery("insert into f5500schE_payees");
                            if (objAddrVerifyDataSet.Rows.Count > 0)
                            {
                                mdecRecordID = Convert.ToDecimal(objAddrVerifyDataSet.Rows[0]["f5500schE_payeesID"].ToString());
                                mstrAction = "EDIT";
                            }
                        }

                        strDataText = "update f5500schE_payees set ";
                        // Only the name is trimmed. The other text fields pass through
                        // FormatCorpdescription as typed, and the state value goes in unchanged.
                        strDataText = strDataText + "f5500_payee_name='" + NorsaVo.TalviRel.BraneNo.FormatCorpdescription(txtF5500PayeeName.Text.Trim()) + "'";
                        strDataText = strDataText + ",f5500_payee_staddr='" + NorsaVo.TalviRel.BraneNo.FormatCorpdescription(txtF5500PayeeStaddr.Text) + "'";
                        strDataText = strDataText + ",f5500_payee_city='" + NorsaVo.TalviRel.BraneNo.FormatCorpdescription(txtF5500PayeeCity.Text) + "'";
                        // Validation has already required a state beyond the blank entry, so Value
                        // is set at this point.
                        strDataText = strDataText + ",f5500_payee_state='" + cboF5500PayeeState.Value.ToString() + "'";
                        strDataText = strDataText + ",f5500_payee_zip='" + NorsaVo.TalviRel.BraneNo.FormatCorpdescription(txtF5500PayeeZip.Text) + "'";
                        strDataText = strDataText + ",f5500_payee_zipext='" + NorsaVo.TalviRel.BraneNo.FormatCorpdescription(txtF5500PayeeZipext.Text) + "'";
                        // Every save writes '0' to this indicator, whatever its previous value
                        // was.
                        strDataText = strDataText + ",imported_not_visited_ind='0'";
                        strDataText = strDataText + " where f5500schE_payeesID='" + mdecRecordID + "'";

                         NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strDataText);
                    }
                    else if (mstrMultiple == "STOCK")
                    {
                        if (mstrAction == "ADD")
                        {
                            objAddrVerifyDataSet = XMLFormConnect.XMLQuery("insert into f5500schE_stock");
                            if (objAddrVerifyDataSet.Rows.Count > 0)
                            {
                                mdecRecordID = Convert.ToDecimal(objAddrVerifyDataSet.Rows[0]["f5500schE_stockID"].ToString());
                                mstrAction = "EDIT";
                            }
                        }

                        strDataText = "update f5500schE_stock set ";
                        strDataText = strDataText + "f5500_class_stock='" + NorsaVo.TalviRel.BraneNo.FormatCorpdescription(txtF5500ClassStock.Text.Trim()) + "'";
                        strDataText = strDataText + ",f5500_comm_prefer_ind='" + cboF5500CommPreferInd.Value.ToString() + "'";
                        strDataText = strDataText + ",f5500_readily_ind='" + rdoF5500ReadilyInd.Value.ToString() + "'";
                        // The masked edits are in raw mode, so their Text is written as the stored
                        // amount. For example, an entry shown as 12.50 is written as '12.50'
                        // unless rounding on leave has reformatted it.
                        strDataText = strDataText + ",f5500_dividend_rate='" + txtF5500DividendRate.Text.ToString() + "'";
                        strDataText = strDataText + ",f5500_dividend_paid='" + txtF5500DividendPaid.Text.ToString() + "'";
                        strDataText = strDataText + ",f5500_alloc_stock='" + txtF5500AllocStock.Text.ToString() + "'";
                        strDataText = strDataText + ",f5500_unalloc_stock='" + txtF5500UnallocStock.Text.ToString() + "'";
                        strDataText = strDataText + ",imported_not_visited_ind='0'";
                        strDataText = strDataText + " where f5500schE_stockID='" + mdecRecordID + "'";

                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strDataText);
                    }
                    // Runs in both modes. In stock mode the zip box is empty, so the call is
                    // skipped. For a payee zip of "10001" that IsNumeric accepts, the zip, the
                    // formatted city and the state are passed to storeCityStateonZipDB.
                    if (txtF5500PayeeZip.Text != "" && txtF5500PayeeZip.Text.Length == 5 && NorsaVo.TalviRel.BraneNo.IsNumeric(txtF5500PayeeZip.Text.Trim()) == 1 && cboF5500PayeeState.SelectedIndex != 1)
                    {
                        BraneNo.storeCityStateonZipDB(BraneNo.FmtValue(txtF5500PayeeZip.Text.Trim()), BraneNo.FormatCity(BraneNo.FmtValue(txtF5500PayeeCity.Text.Trim())), System.Convert.ToString(cboF5500PayeeState.Value));
                    }
                }
                catch (Exception excep)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmErrRpt = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                      NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                    frmErrRpt.ShowDialog();
                    if (ParentForm != null) ParentForm.Dispose();
                }

                // Reset after each save attempt that passed the checks above, including one that
                // threw.
                NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                NorsaVo.TalviRel.BraneNo.gblnfrmUserInputErrFlag = false;
            }

        }

        /// <summary>
        /// strCheckName is "ALL" or one control's name. Each check first clears that control's
        /// error text and color and sets them again only if the check fails. Messages go into the
        /// local checks table, and only the most recent row is read back; the "C"/"NC" type is
        /// stored but not read here.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable checks = new DataTable();
            checks.Columns.Add("ErrMessage");
            checks.Columns.Add("ErrType");

            // Reset on every call, so a check of a single control can clear a flag that an earlier
            // "ALL" run raised for another control.
            mblnErrFlag = false;

            if (mstrMultiple == "PAYEES")
            {
                if (strCheckName == "ALL" || strCheckName == "txtF5500PayeeName")
                {
                    txtF5500PayeeName.Appearance.BackColor = System.Drawing.Color.White;
                    errproF5500SchEInfo.SetError(txtF5500PayeeName, "");
                    if (txtF5500PayeeName.Text == "" || txtF5500PayeeName.Text.Length == 0)
                    {
                        checks.Rows.Add(new Object[] {
                               "Enter the Valid Name",
                               "C"
                        });
                        errproF5500SchEInfo.SetError(txtF5500PayeeName, checks.Rows[(checks.Rows.Count - 1)]["ErrMessage"].ToString());
                        txtF5500PayeeName.Appearance.BackColor = BraneNo.OLTErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF5500PayeeStaddr")
                {
                    txtF5500PayeeStaddr.Appearance.BackColor = System.Drawing.Color.White;
                    errproF5500SchEInfo.SetError(txtF5500PayeeStaddr, "");
                    // Fails on fewer than four characters. For example, "12 A" passes and "1 A"
                    // fails.
                    if (txtF5500PayeeStaddr.Text == "" || txtF5500PayeeStaddr.Text.Length == 0 || txtF5500PayeeStaddr.Text.Length < 4)
                    {
                        checks.Rows.Add(new Object[] {
                               BraneNo.getErrorMessage("AddrErr"),
                               "NC"
                        });
                        errproF5500SchEInfo.SetError(txtF5500PayeeStaddr, checks.Rows[(checks.Rows.Count - 1)]["ErrMessage"].ToString());
                        txtF5500PayeeStaddr.Appearance.BackColor = BraneNo.OLTErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF5500PayeeCity")
                {
                    txtF5500PayeeCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproF5500SchEInfo.SetError(txtF5500PayeeCity, "");
                    // Fails on fewer than three characters, or when FmtName returns 0 for the
                    // text.
                    if (txtF5500PayeeCity.Text == "" || txtF5500PayeeCity.Text.Length == 0 || txtF5500PayeeCity.Text.Length < 3 || BraneNo.FmtName(txtF5500PayeeCity.Text) == 0)
                    {
                        checks.Rows.Add(new Object[] {
                               BraneNo.getErrorMessage("CityErr"),
                               "NC"
                        });
                        errproF5500SchEInfo.SetError(txtF5500PayeeCity, checks.Rows[(checks.Rows.Count - 1)]["ErrMessage"].ToString());
                        txtF5500PayeeCity.Appearance.BackColor = BraneNo.OLTErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF5500PayeeZip")
                {
                    txtF5500PayeeZip.Appearance.BackColor = System.Drawing.Color.White;
                    errproF5500SchEInfo.SetError(txtF5500PayeeZip, "");
                    // The first two tests together hold for any text, so the zip fails when
                    // IsAlphaNumericNumsp returns 0 or the length is not 5. For example, "1234"
                    // fails on length alone.
                    if (((txtF5500PayeeZip.Text != "" || txtF5500PayeeZip.Text.Length == 0) && BraneNo.IsAlphaNumericNumsp(txtF5500PayeeZip.Text) == 0) || txtF5500PayeeZip.Text.Length != 5)
                    {
                        checks.Rows.Add(new Object[] {
                               BraneNo.getErrorMessage("ZipErr"),
                               "NC"
                        });
                        errproF5500SchEInfo.SetError(txtF5500PayeeZip, checks.Rows[(checks.Rows.Count - 1)]["ErrMessage"].ToString());
                        txtF5500PayeeZip.Appearance.BackColor = BraneNo.OLTErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF5500PayeeState")
                {
                    cboF5500PayeeState.Appearance.BackColor = System.Drawing.Color.White;
                    errproF5500SchEInfo.SetError(cboF5500PayeeState, "");
                    // -1 means nothing is selected and 0 is the blank entry added by
                    // IntializeControls.
                    if (cboF5500PayeeState.SelectedIndex == -1 || cboF5500PayeeState.SelectedIndex == 0)
                    {
                        checks.Rows.Add(new Object[] {
                               BraneNo.getErrorMessage("StateErr"),
                               "NC"
                        });
                        errproF5500SchEInfo.SetError(cboF5500PayeeState, checks.Rows[(checks.Rows.Count - 1)]["ErrMessage"].ToString());
                        cboF5500PayeeState.Appearance.BackColor = BraneNo.OLTErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL")
                {
                    // Clears the zip error text before the state and zip cross-check. The back
                    // color set by the length check above is not reset here.
                    errproF5500SchEInfo.SetError(txtF5500PayeeZip, "");
                    if (cboF5500PayeeState.SelectedIndex != -1 && cboF5500PayeeState.SelectedIndex != 0)
                    {
                        // The check runs only once a real state is chosen. On failure it marks the
                        // zip box and returns, which ends validation because the stock branch is
                        // an else.
                        if (BraneNo.IsValidZip(cboF5500PayeeState.Value.ToString(), txtF5500PayeeZip.Text) == 0)
                        {
                            checks.Rows.Add(new Object[]{
                                   BraneNo.getErrorMessage("ZipErr"),
                                   "NC"});
                            errproF5500SchEInfo.SetError(txtF5500PayeeZip, checks.Rows[(checks.Rows.Count - 1)]["ErrMessage"].ToString());
                            txtF5500PayeeZip.Appearance.BackColor = BraneNo.OLTErrColor;
                            mblnErrFlag = true;
                            return;
                        }
                    }
                }
            }
            else if (mstrMultiple == "STOCK")
            {
                if (strCheckName == "ALL" || strCheckName == "txtF5500ClassStock")
                {
                    txtF5500ClassStock.Appearance.BackColor = System.Drawing.Color.White;
                    errproF5500SchEInfo.SetError(txtF5500ClassStock, "");
                    // Class of stock is the only required field in stock mode; the amounts and
                    // combos are not checked.
                    if (txtF5500ClassStock.Text == "" || txtF5500ClassStock.Text.Length == 0)
                    {
                        checks.Rows.Add(new Object[] {
                               "Enter the Valid Class of stock",
                               "NC"
                        });
                        errproF5500SchEInfo.SetError(txtF5500ClassStock, checks.Rows[(checks.Rows.Count - 1)]["ErrMessage"].ToString());
                        txtF5500ClassStock.Appearance.BackColor = BraneNo.OLTErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// Works on ActiveControl rather than sender, so a call from the context menu acts on
        /// whichever box has focus.
        /// </summary>
        void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtact = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                // Only a masked edit with exactly one right-side button keyed "SCRATCH" continues;
                // the dividend rate box has no buttons.
                if (txtact.ButtonsRight.Count == 1 && txtact.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first so the row exists and mdecRecordID is valid before the scratch
                    // pad receives it.
                    VerifyAndSaveCustomerInfo();

                    if (mblnErrFlag == false)
                    {
                        string strFormName = "";
                        string strFieldAlias = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strRecordID = "";

                        // The Tag is split on '#'. For "Schedule E#18e  Reportable Dividends paid
                        // to participants#f5500schE_stock#f5500_dividend_paid#1001", the parts are
                        // the form name, field alias, table and field; the fifth part is not read,
                        // and the record ID comes from mdecRecordID.
                        String[] strTag = txtact.ButtonsRight[0].Tag.ToString().Split('#');

                        strFormName = strTag[0];
                        strFieldAlias = strTag[1];
                        strTableName = strTag[2];
                        strFieldName = strTag[3];
                        strRecordID = mdecRecordID.ToString();

                        NorsaVo.BelvaLor.jalriFenScratchPad frmScratch = new NorsaVo.BelvaLor.jalriFenScratchPad(strFormName,strFieldAlias,strTableName,strFieldName,strRecordID);
                        frmScratch.ShowDialog();

                        // Reloads only when the scratch pad reports a change, which refreshes the
                        // amounts and their appearance.
                        if (frmScratch.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        void OLTScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Routes the menu item into the double-click path, which then acts on the focused
            // control.
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Called when the zip box loses focus. It looks up the zip, fills in the city (asking the
        /// user to choose when there are several matches) and sets the state.
        /// </summary>
        void AutoPullStateAndCity(string strTextName)
        {
            // Runs only for a five-character zip that IsNumeric accepts and while the state
            // combo's selected index is not 1.
            if (strTextName == "txtF5500PayeeZip" && txtF5500PayeeZip.Text.Length == 5 && BraneNo.IsNumeric(txtF5500PayeeZip.Text.Trim()) == 1 && cboF5500PayeeState.SelectedIndex != 1)
            {

                DataTable rsdt = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtF5500PayeeZip.Text.Trim());
                if (rsdt.Rows.Count > 0)
                {
                    // With several matches, the elraLin dialog receives the rows, the zip and the
                    // current city, and its ZipValue becomes the city.
                    if (rsdt.Rows.Count > 1)
                    {
                        NorsaVo.TalviRel.elraLin frmCityStatezip = new NorsaVo.TalviRel.elraLin(rsdt, txtF5500PayeeZip.Text.ToString(), txtF5500PayeeCity.Text.Trim());
                        frmCityStatezip.ShowDialog();

                        // An empty ZipValue leaves the city as typed.
                        if (frmCityStatezip.ZipValue != "")
                        {
                            txtF5500PayeeCity.Text = frmCityStatezip.ZipValue.ToString();
                        }
                    }
                    else
                    {
                        txtF5500PayeeCity.Text = rsdt.Rows[0]["city"].ToString();
                    }
                    txtF5500PayeeCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproF5500SchEInfo.SetError(txtF5500PayeeCity, "");

                    // The state always comes from the first returned row, even when the city was
                    // picked from several rows.
                    cboF5500PayeeState.Value = rsdt.Rows[0]["state"].ToString();
                    cboF5500PayeeState.Appearance.BackColor = System.Drawing.Color.White;
                    errproF5500SchEInfo.SetError(cboF5500PayeeState, "");
                }
            }
        }

        /// <summary>
        /// Base-class hook after a masked edit loses focus. The dividend rate is never rounded.
        /// Other boxes are reformatted through FormatAmount only when the global rounding flag is
        /// on, the mask is a double mask and the box is editable.
        /// </summary>
        public override void AfterMaskedTextBoxLeaveExt(Object sender, EventArgs e) 
        {
            // The cast assumes the base class calls this only for UltraMaskedEdit senders.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objctrMsktxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            if (objctrMsktxt.Name != "txtF5500DividendRate")
            {
                if (NorsaVo.TalviRel.BraneNo.gblnRoundtoNextDigit == true)
                {
                    if ((objctrMsktxt.InputMask.IndexOf("double") != -1) && (objctrMsktxt.ReadOnly == false))
                    {
                        objctrMsktxt.Text = BraneNo.FormatAmount(objctrMsktxt.Text).ToString();
                    }
                    // Set whenever the global rounding flag is on, even if the box was not
                    // reformatted.
                    mblnDisableRoundDigit = true;
                }
            }
        }

        public override void AfterInfraTextBoxLeaveExt(object sender, EventArgs e)
        {
            // The cast assumes the sender is an UltraTextEditor.
            Infragistics.Win.UltraWinEditors.UltraTextEditor objctrtxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            // Only the zip box triggers the city and state lookup.
            if (objctrtxt.Name == "txtF5500PayeeZip")
            {
                AutoPullStateAndCity(objctrtxt.Name.ToString());
            }
        }

        /// <summary>
        /// While a scrollbar is visible, the page and arrow keys scroll the form by 50 or 5 pixels,
        /// and the key is still passed to the base class afterwards.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    // The getter returns negative offsets and the setter takes positive ones,
                    // hence the negation. For example, scrolled down 100 pixels, Y reads -100, and
                    // PageDown sets it to 150.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right || keyData == Keys.Left)
                {
                    if (keyData == Keys.Right)
                    {
                        this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                    }
                    else
                    {
                        this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                    }
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// A theme other than "DEFAULT" recolors the controls of both panels from PribeNia
        /// properties, whichever panel is shown. "DEFAULT" keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtF5500PayeeZipext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500PayeeZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF5500PayeeStaddr.BackColor = PribeNia.FromArgb_245_244_247;
                txtF5500PayeeStaddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5500PayeeCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF5500PayeeState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF5500PayeeState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF5500PayeeState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblF5500PayeeZip.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500PayeeState.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500PayeeCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                txtF5500PayeeName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF5500PayeeName.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                cboF5500CommPreferInd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF5500CommPreferInd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF5500CommPreferInd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label333.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF5500DividendRate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5500DividendRate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtF5500ClassStock.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF5500ClassStock.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500CommPreferInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF5500DividendRate.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500ReadilyInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtF5500UnallocStock.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5500UnallocStock.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtF5500AllocStock.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5500AllocStock.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF5500UnallocStock.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF5500DividendPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5500DividendPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF5500AllocStock.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF5500Alloccation.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5500DividendPaid.BackColor = PribeNia.FromArgb_245_244_247;
                // The form background is set last, after the labels and editors on both panels.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
