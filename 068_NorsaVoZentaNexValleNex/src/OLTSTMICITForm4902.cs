/*
 * Shows a form of fifteen masked currency fields, loads them from the mi_corp_4902 table and
 * writes them back. The constructor builds the controls, themes them, wires a context menu and a
 * save button, then loads the stored values and sets the tooltips. Saving runs ValidateInputs and
 * then one UPDATE. When that succeeds, the refund-meter label is moved and the fields are
 * reloaded. The scratchpad path saves first and then opens a dialog for one field, driven by that
 * field's button Tag. The flags mblnErrFlag and mblnIsExceptionThrown carry the result of a
 * validation or query from one method to the next, and strQueryClause is a shared buffer that each
 * query rebuilds.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
    /// <summary>
    /// The public members are the two flags, ApplyTheme and the two table builders GetSTRelatedPDFS
    /// and GetSTHelpInfo. Everything else is driven by the control's own events.
    /// </summary>
    public class OLTSTMICITForm4902 : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and cleared by ResetAllErrProMsgs. cmdSave_Click and
        /// fnScratchPadValue read it after VerifyAndSaveCustomerInfo to decide whether to refresh
        /// or open the scratchpad.
        /// </summary>
        public bool mblnErrFlag = false;
        /// <summary>
        /// ResetAllErrProMsgs sets this to true, and ValidateInputs sets it to false just before it
        /// shows the error-list dialog.
        /// </summary>
        public bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true when the load or update query throws. Nothing in this class sets it back to
        /// false, so after one failure both the save refresh and the scratchpad dialog stay skipped
        /// for the life of the control.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Holds whichever SQL text was built last. LoadStoredValues and VerifyAndSaveCustomerInfo
        /// each overwrite it from the start before use.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Result of the last SELECT. Only row 0 is read.
        /// </summary>
        DataTable dtResData;

        /// <summary>
        /// The order matters. Controls must exist before ApplyTheme recolors them and before the
        /// save button is sized against gbxStateMain. Values are loaded before Tooltip runs.
        /// </summary>
        public OLTSTMICITForm4902()
        {
            // Creates every field, label and the tooltip manager. After this call each field holds
            // the designer text until LoadStoredValues clears it.
            InitializeComponent();

            // Runs after InitializeComponent, so any non-default theme overrides the designer
            // colors.
            ApplyTheme();

            // Set the control name for exception handling
            BraneNo.gstrControlName = this.Name;
            // Add JALVOTIX context menu
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();

            // The menu is generated elsewhere. The handlers below look up its items by key, and
            // the ToolStripItemCollection string indexer returns null for a missing key, so a
            // renamed item would make the += line throw.
            System.Windows.Forms.ContextMenuStrip objContextMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenu;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // Add Save button
            Infragistics.Win.Misc.UltraButton jalvoTixSaveButton;
            // Worked position: gbxStateMain is 617 by 543, so the button's left edge is 617 minus
            // its own width minus 15, and its top is 543 minus its height minus 15. This places it
            // in the bottom-right corner with a 15-pixel margin.
            jalvoTixSaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            jalvoTixSaveButton.Click += new EventHandler(cmdSave_Click);
            jalvoTixSaveButton.Name = "cmdSave";
            jalvoTixSaveButton.Location = new System.Drawing.Point(this.gbxStateMain.Width - jalvoTixSaveButton.Width -
            15, this.gbxStateMain.Height - jalvoTixSaveButton.Height - 15);
            // txtMi4902MEGALSbattery has TabIndex 20, so the button gets 21 and is reached after
            // the last field.
            jalvoTixSaveButton.TabIndex = txtMi4902MEGALSbattery.TabIndex + 1;
            gbxStateMain.Controls.Add(jalvoTixSaveButton);

            // Fills the fields from the database, or leaves each showing " 0.00" when the table
            // has no row, and applies the scratchpad look per column.
            LoadStoredValues();

            // Double-clicking any of the fifteen fields goes to fnScratchPadValue. That handler
            // acts on ActiveControl rather than on sender, so the clicked field must hold focus.
            txtMi4902MBTinv.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4902SBTinv.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4902MBTMEGAEmp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4902MEGAFed.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4902MEGAphoto.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4902SBTnewBrow.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4902MBTBrow.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4902Filminfra.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4902AnchorCom.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4902AnchorComtax.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4902StartupBusin.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4902SBTHistoric.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4902MBTHistoric.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4902MEGAbattery.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMi4902MEGALSbattery.DoubleClick += new EventHandler(fnScratchPadValue);
            // Runs last so it can find the labels inside gbxStateMain and replace the designer
            // tooltips with text built from the label captions.
            Tooltip();
        }
        /// <summary>
        /// Gives each masked or text editor in gbxStateMain a tooltip built by
        /// ZentaNexCommonCode.fnStateTooltipTxt from the matching label's text. The match is by
        /// name: the "txt" prefix is dropped and "lbl" is put in front, so txtMi4902MBTinv pairs
        /// with lblMi4902MBTinv. When no control has that name, the indexer returns null and the
        /// designer tooltip stays, as for txtMi4902MBTBrow, whose label is lbltxtMi4902MBTBrow.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control gbxItemCtrl in gbxStateMain.Controls)
            {
                // The comparisons use exact full type names, so a subclass of Label would not be
                // skipped here. It would then fail the editor test below and still be ignored.
                if (gbxItemCtrl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    gbxItemCtrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    gbxItemCtrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    gbxItemCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }
                if (gbxItemCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                    gbxItemCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {

                    string lblName = "";
                    // Editors whose names do not start with "txt" are left as they are. Remove(0,
                    // 3) is only safe behind this check.
                    if (gbxItemCtrl.Name.StartsWith("txt"))
                    {
                        lblName = gbxItemCtrl.Name.Remove(0, 3);

                        System.Windows.Forms.Label lblCtrl = (System.Windows.Forms.Label)gbxStateMain.Controls["lbl" + lblName];

                        if (lblCtrl != null)
                            ttmSTMI.SetUltraToolTip(gbxItemCtrl, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(lblCtrl.Text.ToString()));
                    }
                }
            }
        }
        /// <summary>
        /// Resets the fields first, so a table with no row leaves every field at its NullText. It
        /// then copies row 0 of mi_corp_4902 into the fields and asks BraneNo to restyle each field
        /// that has scratchpad data.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();


            // BraneNo.gstrRegionName is global state read by the error dialog in the catch. It
            // names which step failed.
            BraneNo.gstrRegionName = "OLTSTMIRetrive";

            try
            {
                strQueryClause = "select ";
                strQueryClause = strQueryClause +
                    "mi_4902_name,mi_4902_fein,mi_4902_mbt_invtax,mi_4902_sbt_invtax,mi_4902_mbt_mega_emp,";
                strQueryClause = strQueryClause +
                "mi_4902_mega_fed,mi_4902_mega_pho_tech,mi_4902_sbt_historic,";
                strQueryClause = strQueryClause +
                "mi_4902_sbt_new_brown,mi_4902_mbt_brown,mi_4902_film_infra,mi_4902_anchor_comp,mi_4902_anchor_comptax,mi_4902_start_busin,";
                strQueryClause = strQueryClause +
                "mi_4902_mbt_historic,mi_4902_mega_battery,mi_4902_mega_LSbattery,mi_4902_mega_ALbattery";
                strQueryClause = strQueryClause +
                " from mi_corp_4902";

                // No WHERE clause is used, so the table is expected to hold the one record for
                // this form. Only the first row returned is shown.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // With zero rows the fields keep the " 0.00" set by ClearInputScreen, and a later
                // save will still run its UPDATE.
                if (dtResData.Rows.Count > 0)
                {
                    // Each value is converted with ToString, so a DBNull column becomes an empty
                    // string in the field.
                    txtMi4902MBTinv.Text = dtResData.Rows[0]["mi_4902_mbt_invtax"].ToString();
                    txtMi4902SBTinv.Text = dtResData.Rows[0]["mi_4902_sbt_invtax"].ToString();
                    txtMi4902MBTMEGAEmp.Text = dtResData.Rows[0]["mi_4902_mbt_mega_emp"].ToString();
                    txtMi4902MEGAFed.Text = dtResData.Rows[0]["mi_4902_mega_fed"].ToString();
                    txtMi4902MEGAphoto.Text = dtResData.Rows[0]["mi_4902_mega_pho_tech"].ToString();
                    txtMi4902SBTnewBrow.Text = dtResData.Rows[0]["mi_4902_sbt_new_brown"].ToString();
                    txtMi4902MBTBrow.Text = dtResData.Rows[0]["mi_4902_mbt_brown"].ToString();
                    txtMi4902Filminfra.Text = dtResData.Rows[0]["mi_4902_film_infra"].ToString();
                    txtMi4902AnchorCom.Text = dtResData.Rows[0]["mi_4902_anchor_comp"].ToString();
                    txtMi4902AnchorComtax.Text = dtResData.Rows[0]["mi_4902_anchor_comptax"].ToString();
                    txtMi4902StartupBusin.Text = dtResData.Rows[0]["mi_4902_start_busin"].ToString();
                    txtMi4902SBTHistoric.Text = dtResData.Rows[0]["mi_4902_sbt_historic"].ToString();
                    txtMi4902MBTHistoric.Text = dtResData.Rows[0]["mi_4902_mbt_historic"].ToString();
                    txtMi4902MEGAbattery.Text = dtResData.Rows[0]["mi_4902_mega_battery"].ToString();
                    txtMi4902MEGALSbattery.Text = dtResData.Rows[0]["mi_4902_mega_LSbattery"].ToString();
                }
            }
            catch (Exception ex)
            {
                // On a failed query, an error form is shown modally with the control name, region,
                // file name and message, and the control then disposes itself.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia f = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName,
                                BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                f.ShowDialog();
                Dispose();
            }

            // These calls sit outside the try, so they run after the load whether or not the query
            // failed. The arguments are the module "mi", the table and column behind the field,
            // the code "1001" that also appears in each field's scratchpad Tag, and the field to
            // restyle.
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4902", "mi_4902_mbt_invtax", "1001", txtMi4902MBTinv);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4902", "mi_4902_sbt_invtax", "1001", txtMi4902SBTinv);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4902", "mi_4902_mbt_mega_emp", "1001", txtMi4902MBTMEGAEmp);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4902", "mi_4902_mega_fed", "1001", txtMi4902MEGAFed);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4902", "mi_4902_mega_pho_tech", "1001", txtMi4902MEGAphoto);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4902", "mi_4902_sbt_new_brown", "1001", txtMi4902SBTnewBrow);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4902", "mi_4902_mbt_brown", "1001", txtMi4902MBTBrow);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4902", "mi_4902_film_infra", "1001", txtMi4902Filminfra);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4902", "mi_4902_anchor_comp", "1001", txtMi4902AnchorCom);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4902", "mi_4902_anchor_comptax", "1001", txtMi4902AnchorComtax);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4902", "mi_4902_start_busin", "1001", txtMi4902StartupBusin);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4902", "mi_4902_sbt_historic", "1001", txtMi4902SBTHistoric);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4902", "mi_4902_mbt_historic", "1001", txtMi4902MBTHistoric);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4902", "mi_4902_mega_battery", "1001", txtMi4902MEGAbattery);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4902", "mi_4902_mega_LSbattery", "1001", txtMi4902MEGALSbattery);

        }

        /// <summary>
        /// Sets every field to its NullText, " 0.00" in the designer, which overwrites designer
        /// text such as the "E" put into txtMi4902SBTinv. It then clears the validation flags.
        /// </summary>
        private void ClearInputScreen()
        {
            txtMi4902MBTinv.Text =  txtMi4902MBTinv.NullText;
            txtMi4902SBTinv.Text =  txtMi4902SBTinv.NullText;
            txtMi4902MBTMEGAEmp.Text =  txtMi4902MBTMEGAEmp.NullText;
            txtMi4902MEGAFed.Text =  txtMi4902MEGAFed.NullText;
            txtMi4902MEGAphoto.Text =  txtMi4902MEGAphoto.NullText;
            txtMi4902SBTnewBrow.Text =  txtMi4902SBTnewBrow.NullText;
            txtMi4902MBTBrow.Text =  txtMi4902MBTBrow.NullText;
            txtMi4902Filminfra.Text =  txtMi4902Filminfra.NullText;
            txtMi4902AnchorCom.Text =  txtMi4902AnchorCom.NullText;
            txtMi4902AnchorComtax.Text =  txtMi4902AnchorComtax.NullText;
            txtMi4902StartupBusin.Text =  txtMi4902StartupBusin.NullText;
            txtMi4902SBTHistoric.Text =  txtMi4902SBTHistoric.NullText;
            txtMi4902MBTHistoric.Text =  txtMi4902MBTHistoric.NullText;
            txtMi4902MEGAbattery.Text = txtMi4902MEGAbattery.NullText;
            txtMi4902MEGALSbattery.Text = txtMi4902MEGALSbattery.NullText;
            ResetAllErrProMsgs();
        }


        /// <summary>
        /// Clears the error flag and sets mblnIsBlockValidation to true. Both ClearInputScreen and
        /// ValidateInputs rely on this as their reset step.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Also reached from the context-menu Save item. The refresh happens only when this save
        /// validated and no query has ever failed, so a failed save keeps the user's typed values
        /// on screen.
        /// </summary>
        private void cmdSave_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // The refund-meter label is moved before the reload, so the reload reads the data
                // only after that move.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Validates every field, then writes all fifteen values in one UPDATE. The statement has
        /// no WHERE clause, so it sets these columns on every row of mi_corp_4902. Each value is
        /// wrapped in single quotes after doubling any quote inside it; for example, text 1'2
        /// becomes '1''2'.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" is the only check name used in this class. It is also the value that lets
            // ValidateInputs show its error dialog.
            ValidateInputs("ALL");

            // Skips the database when validation reported errors the user did not choose to
            // continue past.
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    strQueryClause = "update mi_corp_4902 set ";
                    strQueryClause = strQueryClause + "mi_4902_mbt_invtax='" + txtMi4902MBTinv.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",mi_4902_sbt_invtax='" + txtMi4902SBTinv.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",mi_4902_mbt_mega_emp='" + txtMi4902MBTMEGAEmp.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",mi_4902_mega_fed='" + txtMi4902MEGAFed.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",mi_4902_mega_pho_tech='" + txtMi4902MEGAphoto.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",mi_4902_sbt_new_brown='" + txtMi4902SBTnewBrow.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",mi_4902_mbt_brown='" + txtMi4902MBTBrow.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",mi_4902_film_infra='" + txtMi4902Filminfra.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",mi_4902_anchor_comp='" + txtMi4902AnchorCom.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",mi_4902_anchor_comptax='" + txtMi4902AnchorComtax.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",mi_4902_start_busin='" + txtMi4902StartupBusin.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",mi_4902_sbt_historic='" + txtMi4902SBTHistoric.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",mi_4902_mbt_historic='" + txtMi4902MBTHistoric.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",mi_4902_mega_battery='" + txtMi4902MEGAbattery.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + ",mi_4902_mega_LSbattery='" + txtMi4902MEGALSbattery.Text.Replace("'", "''") + "'";
                    // The UPDATE's result is not read. Success is judged only by the absence of an
                    // exception.
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia f = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName,
                                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    f.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Builds an error table with ErrMessage and ErrType columns. It starts from a cleared
        /// error flag, because ResetAllErrProMsgs leaves mblnErrFlag false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtErrMessage = new DataTable();
            dtErrMessage.Columns.Add("ErrMessage");
            dtErrMessage.Columns.Add("ErrType");

            ResetAllErrProMsgs();

            // When the flag is set, there are rows to show and the check is "ALL", the valvaNix
            // dialog lists the errors. If the user chooses to continue, the flags are cleared,
            // which lets VerifyAndSaveCustomerInfo go on and save.
            if (mblnErrFlag)
            {
                if (dtErrMessage.Rows.Count > 0 && strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;
                    NorsaVo.TalviRel.valvaNix f = new NorsaVo.TalviRel.valvaNix("MICorp", "Form 4902", dtErrMessage);
                    f.ShowDialog();

                    if (f.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }

        /// <summary>
        /// Returns a one-row table describing the PDF linked to this form, with columns
        /// DisplayText, PdfKey, TargetLink and PubInsInd. The caller is outside this class.
        /// </summary>
        public DataTable GetSTRelatedPDFS()

        {

            DataTable dtPDF = new DataTable();
            dtPDF.Columns.Add("DisplayText");
            dtPDF.Columns.Add("PdfKey");
            dtPDF.Columns.Add("TargetLink");
            dtPDF.Columns.Add("PubInsInd");

            dtPDF.Rows.Add(new object[] { "Form 4902", "MI4902", "mi_ixreria_4902.pdf", "0" });

            return dtPDF;

        }

        /// <summary>
        /// Returns a single-column FileName table with fifteen fixed entries, one row each, for
        /// callers outside this class.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {

            DataTable dtHelpInfo = new DataTable();

            dtHelpInfo.Columns.Add("FileName");


            dtHelpInfo.Rows.Add(new object[] { "201251089" });
            dtHelpInfo.Rows.Add(new object[] { "201251090" });
            dtHelpInfo.Rows.Add(new object[] { "201251091" });
            dtHelpInfo.Rows.Add(new object[] { "201251092" });
            dtHelpInfo.Rows.Add(new object[] { "201251093" });
            dtHelpInfo.Rows.Add(new object[] { "201251094" });
            dtHelpInfo.Rows.Add(new object[] { "201251095" });
            dtHelpInfo.Rows.Add(new object[] { "201251096" });
            dtHelpInfo.Rows.Add(new object[] { "201251097" });
            dtHelpInfo.Rows.Add(new object[] { "201251098" });
            dtHelpInfo.Rows.Add(new object[] { "201251099" });
            dtHelpInfo.Rows.Add(new object[] { "201251100" });
            dtHelpInfo.Rows.Add(new object[] { "201251101" });
            dtHelpInfo.Rows.Add(new object[] { "201251102" });
            dtHelpInfo.Rows.Add(new object[] { "201251103" });
            return dtHelpInfo;
        }

        /// <summary>
        /// Walks exactly seven Parent levels up and moves the control named lblRefundMeterEvent in
        /// that ancestor to (400, 23). If the control is hosted at a different depth, a Parent on
        /// the way is null and this throws. A missing label also throws, because the indexer
        /// returns null.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }

        /// <summary>
        /// Handles a double-click on a field and the Scratchpad menu item. It acts only when the
        /// focused control is a masked edit whose single right-side button has the key "SCRATCH".
        /// It saves the form first and opens the scratchpad only when that save succeeded, so the
        /// dialog works from stored values.
        /// </summary>
        void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit controlActive = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                // Every field in InitializeComponent has exactly one such button, so a control
                // with any other button layout is ignored.
                if (controlActive.ButtonsRight.Count == 1 && controlActive.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strLocationName = "";
                        string strTableName = "";
                        string strColumnName = "";
                        string weforeHeadCode = "";
                        string sForm = "";
                        // The button Tag holds five '#'-separated parts: form, location text,
                        // table, column and code. For example, "MI 4902#Recapture of Film
                        // Infrastructure Credit#mi_corp_4902#mi_4902_film_infra#1001" gives sForm
                        // "MI 4902", table mi_corp_4902, column mi_4902_film_infra and code 1001.
                        // A Tag with fewer than five parts throws on the indexing below.
                        string[] split = controlActive.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });

                        sForm = split[0];
                        strLocationName = split[1];
                        strTableName = split[2];
                        strColumnName = split[3];
                        weforeHeadCode = split[4];

                        NorsaVo.TalviRel.jalriFenStateScratchPad frmSectionScheduleScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad("mi",
                            sForm, strLocationName, strTableName, strColumnName, weforeHeadCode);

                        // The dialog is modal. Its gblnNeedToCallCalculation flag is read only
                        // after it closes.
                        frmSectionScheduleScratchPad.ShowDialog();

                        if (frmSectionScheduleScratchPad.gblnNeedToCallCalculation)
                        {
                            // Refresh, in the same order as after a save: move the meter label,
                            // then reload the fields so the restyling in LoadStoredValues sees the
                            // new scratchpad data.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Collects help file names from the focused control's Tag, split on '#' into one row each,
        /// and shows them with module "MI". For example, a field Tag of "201001086" yields a single
        /// row. Nothing is shown when the resulting text is empty.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object eventSender, System.EventArgs eventArgs)
        {
            string[] strSplit;
            DataTable dt = new DataTable();
            string strControlName = "";
            dt.Columns.Add("FileName");
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || this.ActiveControl.Parent.Tag != null))
            {
                // A control with a non-empty Name always uses its own Tag, even when that Tag is
                // null. Convert.ToString(null) then gives an empty string, and no help is shown.
                // The parent's Tag is used only for an unnamed control.
                if ((this.ActiveControl.Name != ""))
                    strControlName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strControlName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strControlName != "")
                {
                    if (!strControlName.IndexOf('#').Equals(-1))
                    {
                        strSplit = strControlName.Split('#');
                        for (int i = 0; i <= strSplit.Length - 1; i++)
                        {
                            dt.Rows.Add(new object[] { strSplit[i] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { strControlName });

                    NorsaVo.TalviRel.frmHelpShow objHelpshow = new NorsaVo.TalviRel.frmHelpShow("MI", dt);
                    objHelpshow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Reloads from the database, which discards any unsaved edits on the screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object eventSender, System.EventArgs eventArgs)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Asks for confirmation with a modal message form. The answer is read from the global
        /// BraneNo.gblnWarningConfirmInd after the form closes.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object eventSender, System.EventArgs eventArgs)
        {
            NorsaVo.TalviRel.talsaNorNew messageForm = new NorsaVo.TalviRel.talsaNorNew(@"JALVOTIX Confirmation", @"Are you sure you want to delete this form information?", 2);
            messageForm.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // Deletes the form's rows and then the override and scratchpad rows tied to
                // mi_corp_4902. The refresh that follows shows every field at " 0.00" with no
                // scratchpad styling.
                XMLFormConnect.XMLQuery(@"delete from mi_corp_4902");
                XMLFormConnect.XMLQuery(@"delete from mi_override where table_name='mi_corp_4902'");
                XMLFormConnect.XMLQuery(@"delete from mi_scratchpad_info where table_name='mi_corp_4902'");
                CalculateRefundMeter();
                LoadStoredValues();

            }
        }
        /// <summary>
        /// Forwards to the save button's handler, so the menu and the button take the same
        /// validate, save and refresh path.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object eventSender, System.EventArgs eventArgs)
        {
            cmdSave_Click(eventSender, eventArgs);
        }
        /// <summary>
        /// Forwards the menu's sender. fnScratchPadValue ignores it and uses whichever field has
        /// focus.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object eventSender, System.EventArgs eventArgs)
        {
            fnScratchPadValue(eventSender, eventArgs);
        }
        /// <summary>
        /// Skips all work for the "DEFAULT" theme. Otherwise it reassigns, for each field, the
        /// editor and mask-literal border colors, and the background color of the '$', caption and
        /// line-number labels. It also sets the foreground of the line-number labels, plus the
        /// header and the control's own background, from the PribeNia palette.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                //txtMi4902MEGALSbattery
                this.txtMi4902MEGALSbattery.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4902MEGALSbattery.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label54.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4902MEGALSbattery.BackColor = PribeNia.FromArgb_245_244_247;
                this.label56.BackColor = PribeNia.FromArgb_245_244_247;
                this.label56.ForeColor = PribeNia.FromArgb_88_18_80;
                //txtMi4902MEGAbattery
                this.txtMi4902MEGAbattery.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4902MEGAbattery.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label57.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4902MEGAbattery.BackColor = PribeNia.FromArgb_245_244_247;
                this.label59.BackColor = PribeNia.FromArgb_245_244_247;
                this.label59.ForeColor = PribeNia.FromArgb_88_18_80;
                //txtMi4902MBTHistoric
                this.txtMi4902MBTHistoric.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4902MBTHistoric.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label60.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4902MBTHistoric.BackColor = PribeNia.FromArgb_245_244_247;
                this.label62.BackColor = PribeNia.FromArgb_245_244_247;
                this.label62.ForeColor = PribeNia.FromArgb_88_18_80;
                //txtMi4902SBTHistoric
                this.txtMi4902SBTHistoric.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4902SBTHistoric.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label42.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4902SBTHistoric.BackColor = PribeNia.FromArgb_245_244_247;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.label44.ForeColor = PribeNia.FromArgb_88_18_80;
                //txtMi4902StartupBusin
                this.txtMi4902StartupBusin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4902StartupBusin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4902StartupBusin.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.ForeColor = PribeNia.FromArgb_88_18_80;
                //txtMi4902AnchorComtax
                this.txtMi4902AnchorComtax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4902AnchorComtax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label48.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4902AnchorComtax.BackColor = PribeNia.FromArgb_245_244_247;
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;
                this.label50.ForeColor = PribeNia.FromArgb_88_18_80;
                //txtMi4902AnchorCom
                this.txtMi4902AnchorCom.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4902AnchorCom.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label51.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4902AnchorCom.BackColor = PribeNia.FromArgb_245_244_247;
                this.label53.BackColor = PribeNia.FromArgb_245_244_247;
                this.label53.ForeColor = PribeNia.FromArgb_88_18_80;
                //txtMi4902Filminfra
                this.txtMi4902Filminfra.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4902Filminfra.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4902Filminfra.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.ForeColor = PribeNia.FromArgb_88_18_80;
                //txtMi4902MBTBrow
                this.txtMi4902MBTBrow.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4902MBTBrow.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbltxtMi4902MBTBrow.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.ForeColor = PribeNia.FromArgb_88_18_80;
                //txtMi4902SBTnewBrow
                this.txtMi4902SBTnewBrow.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4902SBTnewBrow.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4902SBTnewBrow.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = PribeNia.FromArgb_88_18_80;
                //txtMi4902MEGAFed
                this.txtMi4902MEGAFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4902MEGAFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                //txtMi4902MEGAphoto
                this.txtMi4902MEGAphoto.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4902MEGAphoto.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4902MEGAphoto.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMi4902MEGAFed.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
                //txtMi4902MBTMEGAEmp
                this.txtMi4902MBTMEGAEmp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4902MBTMEGAEmp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                //txtMi4902MBTinv
                this.txtMi4902MBTinv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4902MBTinv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4902MEGAres.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMi4902MBTinv.BackColor = PribeNia.FromArgb_245_244_247;
                //txtMi4902SBTinv
                this.txtMi4902SBTinv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4902SBTinv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMi4902SBTinv.BackColor = PribeNia.FromArgb_245_244_247;
                //Form Label
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Disposes the components container, which owns the tooltip manager and the error
        /// provider, before the base class disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. Each field is a masked edit with input mask {double:11.2}, raw
        /// display, NullText " 0.00" and one borderless "SCRATCH" button whose Tag
        /// fnScratchPadValue splits on '#'. The field's own Tag is the help name read by the help
        /// menu. Each field sits beside a '$' label, a dotted caption label and a line-number
        /// label, and all of them are children of gbxStateMain.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Recapture of MEGA Large Scale Battery Credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Recapture of MEGA Battery Manufacturing Facility Credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Recapture of MBT Historic Preservation Credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Recapture of SBT Historic Preservation Credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Recapture of Start-Up Business Credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Recapture of Anchor Company Taxable Value Credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Recapture of Anchor Company Payroll Credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Recapture of Film Infrastructure Credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Recapture of MBT Brownfield Redevelopment Credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Recapture of SBT “New” Brownfield Credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Recapture of MEGA Federal Contract Credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Recapture of MEGA Photovoltaic Technology Credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Recapture of MBT MEGA Employment Tax Credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Recapture of MBT Investment Tax Credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Recapture of Single Business Tax (SBT) Investment Tax Credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtMi4902MEGALSbattery = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label54 = new System.Windows.Forms.Label();
            this.lblMi4902MEGALSbattery = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.txtMi4902MEGAbattery = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label57 = new System.Windows.Forms.Label();
            this.lblMi4902MEGAbattery = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.txtMi4902MBTHistoric = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label60 = new System.Windows.Forms.Label();
            this.lblMi4902MBTHistoric = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.txtMi4902SBTHistoric = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label42 = new System.Windows.Forms.Label();
            this.lblMi4902SBTHistoric = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.txtMi4902StartupBusin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label45 = new System.Windows.Forms.Label();
            this.lblMi4902StartupBusin = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.txtMi4902AnchorComtax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label48 = new System.Windows.Forms.Label();
            this.lblMi4902AnchorComtax = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.txtMi4902AnchorCom = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label51 = new System.Windows.Forms.Label();
            this.lblMi4902AnchorCom = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.txtMi4902Filminfra = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label36 = new System.Windows.Forms.Label();
            this.lblMi4902Filminfra = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.txtMi4902MBTBrow = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label39 = new System.Windows.Forms.Label();
            this.lbltxtMi4902MBTBrow = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.txtMi4902SBTnewBrow = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label33 = new System.Windows.Forms.Label();
            this.lblMi4902SBTnewBrow = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.txtMi4902MEGAFed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.txtMi4902MEGAphoto = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.lblMi4902MEGAphoto = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lblMi4902MEGAFed = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtMi4902MBTMEGAEmp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.txtMi4902MBTinv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.lblMi4902MEGAres = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblMi4902MBTinv = new System.Windows.Forms.Label();
            this.txtMi4902SBTinv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblMi4902SBTinv = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproMISCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtMi4902MEGALSbattery);
            this.gbxStateMain.Controls.Add(this.label54);
            this.gbxStateMain.Controls.Add(this.lblMi4902MEGALSbattery);
            this.gbxStateMain.Controls.Add(this.label56);
            this.gbxStateMain.Controls.Add(this.txtMi4902MEGAbattery);
            this.gbxStateMain.Controls.Add(this.label57);
            this.gbxStateMain.Controls.Add(this.lblMi4902MEGAbattery);
            this.gbxStateMain.Controls.Add(this.label59);
            this.gbxStateMain.Controls.Add(this.txtMi4902MBTHistoric);
            this.gbxStateMain.Controls.Add(this.label60);
            this.gbxStateMain.Controls.Add(this.lblMi4902MBTHistoric);
            this.gbxStateMain.Controls.Add(this.label62);
            this.gbxStateMain.Controls.Add(this.txtMi4902SBTHistoric);
            this.gbxStateMain.Controls.Add(this.label42);
            this.gbxStateMain.Controls.Add(this.lblMi4902SBTHistoric);
            this.gbxStateMain.Controls.Add(this.label44);
            this.gbxStateMain.Controls.Add(this.txtMi4902StartupBusin);
            this.gbxStateMain.Controls.Add(this.label45);
            this.gbxStateMain.Controls.Add(this.lblMi4902StartupBusin);
            this.gbxStateMain.Controls.Add(this.label47);
            this.gbxStateMain.Controls.Add(this.txtMi4902AnchorComtax);
            this.gbxStateMain.Controls.Add(this.label48);
            this.gbxStateMain.Controls.Add(this.lblMi4902AnchorComtax);
            this.gbxStateMain.Controls.Add(this.label50);
            this.gbxStateMain.Controls.Add(this.txtMi4902AnchorCom);
            this.gbxStateMain.Controls.Add(this.label51);
            this.gbxStateMain.Controls.Add(this.lblMi4902AnchorCom);
            this.gbxStateMain.Controls.Add(this.label53);
            this.gbxStateMain.Controls.Add(this.txtMi4902Filminfra);
            this.gbxStateMain.Controls.Add(this.label36);
            this.gbxStateMain.Controls.Add(this.lblMi4902Filminfra);
            this.gbxStateMain.Controls.Add(this.label38);
            this.gbxStateMain.Controls.Add(this.txtMi4902MBTBrow);
            this.gbxStateMain.Controls.Add(this.label39);
            this.gbxStateMain.Controls.Add(this.lbltxtMi4902MBTBrow);
            this.gbxStateMain.Controls.Add(this.label41);
            this.gbxStateMain.Controls.Add(this.txtMi4902SBTnewBrow);
            this.gbxStateMain.Controls.Add(this.label33);
            this.gbxStateMain.Controls.Add(this.lblMi4902SBTnewBrow);
            this.gbxStateMain.Controls.Add(this.label35);
            this.gbxStateMain.Controls.Add(this.txtMi4902MEGAFed);
            this.gbxStateMain.Controls.Add(this.label21);
            this.gbxStateMain.Controls.Add(this.txtMi4902MEGAphoto);
            this.gbxStateMain.Controls.Add(this.label23);
            this.gbxStateMain.Controls.Add(this.lblMi4902MEGAphoto);
            this.gbxStateMain.Controls.Add(this.label25);
            this.gbxStateMain.Controls.Add(this.lblMi4902MEGAFed);
            this.gbxStateMain.Controls.Add(this.label27);
            this.gbxStateMain.Controls.Add(this.txtMi4902MBTMEGAEmp);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.txtMi4902MBTinv);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.lblMi4902MEGAres);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.lblMi4902MBTinv);
            this.gbxStateMain.Controls.Add(this.txtMi4902SBTinv);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.lblMi4902SBTinv);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(3, 3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(617, 543);
            this.gbxStateMain.TabIndex = 1;
            this.gbxStateMain.TabStop = false;
            // 
            // txtMi4902MEGALSbattery
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMi4902MEGALSbattery.Appearance = appearance1;
            this.txtMi4902MEGALSbattery.AutoSize = false;
            this.txtMi4902MEGALSbattery.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "MI 4902#Recapture of MEGA Large Scale Battery Credit#mi_corp_4902#mi_4902_mega_LSbattery#1001";
            this.txtMi4902MEGALSbattery.ButtonsRight.Add(editorButton1);
            this.txtMi4902MEGALSbattery.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902MEGALSbattery.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902MEGALSbattery.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902MEGALSbattery.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4902MEGALSbattery.InputMask = "{double:11.2}";
            this.txtMi4902MEGALSbattery.Location = new System.Drawing.Point(478, 367);
            this.txtMi4902MEGALSbattery.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMi4902MEGALSbattery.MaskLiteralsAppearance = appearance3;
            this.txtMi4902MEGALSbattery.Name = "txtMi4902MEGALSbattery";
            this.txtMi4902MEGALSbattery.NonAutoSizeHeight = 0;
            this.txtMi4902MEGALSbattery.Nullable = false;
            this.txtMi4902MEGALSbattery.NullText = " 0.00";
            this.txtMi4902MEGALSbattery.Padding = 0;
            this.txtMi4902MEGALSbattery.PromptChar = ' ';
            this.txtMi4902MEGALSbattery.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4902MEGALSbattery.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4902MEGALSbattery.Size = new System.Drawing.Size(106, 15);
            this.txtMi4902MEGALSbattery.TabIndex = 20;
            this.txtMi4902MEGALSbattery.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMi4902MEGALSbattery.Tag = "201001086";
            ultraToolTipInfo1.ToolTipText = "Enter the Recapture of MEGA Large Scale Battery Credit.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4902MEGALSbattery, ultraToolTipInfo1);
            this.txtMi4902MEGALSbattery.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(465, 367);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(10, 14);
            this.label54.TabIndex = 5556311;
            this.label54.Text = "$";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4902MEGALSbattery
            // 
            this.lblMi4902MEGALSbattery.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4902MEGALSbattery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4902MEGALSbattery.Location = new System.Drawing.Point(20, 365);
            this.lblMi4902MEGALSbattery.Name = "lblMi4902MEGALSbattery";
            this.lblMi4902MEGALSbattery.Size = new System.Drawing.Size(445, 14);
            this.lblMi4902MEGALSbattery.TabIndex = 5556310;
            this.lblMi4902MEGALSbattery.Text = "Recapture of MEGA Large Scale Battery Credit .......................................................................";
            this.lblMi4902MEGALSbattery.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label56.Location = new System.Drawing.Point(5, 366);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(22, 15);
            this.label56.TabIndex = 5556309;
            this.label56.Text = "15";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4902MEGAbattery
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMi4902MEGAbattery.Appearance = appearance4;
            this.txtMi4902MEGAbattery.AutoSize = false;
            this.txtMi4902MEGAbattery.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "MI 4902#Recapture of MEGA Battery Manufacturing Facility Credit#mi_corp_4902#mi_4902_mega_battery#1001";
            this.txtMi4902MEGAbattery.ButtonsRight.Add(editorButton2);
            this.txtMi4902MEGAbattery.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902MEGAbattery.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902MEGAbattery.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902MEGAbattery.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4902MEGAbattery.InputMask = "{double:11.2}";
            this.txtMi4902MEGAbattery.Location = new System.Drawing.Point(478, 344);
            this.txtMi4902MEGAbattery.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMi4902MEGAbattery.MaskLiteralsAppearance = appearance6;
            this.txtMi4902MEGAbattery.Name = "txtMi4902MEGAbattery";
            this.txtMi4902MEGAbattery.NonAutoSizeHeight = 0;
            this.txtMi4902MEGAbattery.Nullable = false;
            this.txtMi4902MEGAbattery.NullText = " 0.00";
            this.txtMi4902MEGAbattery.Padding = 0;
            this.txtMi4902MEGAbattery.PromptChar = ' ';
            this.txtMi4902MEGAbattery.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4902MEGAbattery.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4902MEGAbattery.Size = new System.Drawing.Size(106, 15);
            this.txtMi4902MEGAbattery.TabIndex = 19;
            this.txtMi4902MEGAbattery.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMi4902MEGAbattery.Tag = "201001086";
            ultraToolTipInfo2.ToolTipText = "Enter the Recapture of MEGA Battery Manufacturing Facility Credit.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4902MEGAbattery, ultraToolTipInfo2);
            this.txtMi4902MEGAbattery.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label57.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(465, 344);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(10, 14);
            this.label57.TabIndex = 5556307;
            this.label57.Text = "$";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4902MEGAbattery
            // 
            this.lblMi4902MEGAbattery.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4902MEGAbattery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4902MEGAbattery.Location = new System.Drawing.Point(20, 342);
            this.lblMi4902MEGAbattery.Name = "lblMi4902MEGAbattery";
            this.lblMi4902MEGAbattery.Size = new System.Drawing.Size(445, 14);
            this.lblMi4902MEGAbattery.TabIndex = 5556306;
            this.lblMi4902MEGAbattery.Text = "Recapture of MEGA Battery Manufacturing Facility Credit .......................................................";
            this.lblMi4902MEGAbattery.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label59.Location = new System.Drawing.Point(5, 343);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(22, 15);
            this.label59.TabIndex = 5556305;
            this.label59.Text = "14";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4902MBTHistoric
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMi4902MBTHistoric.Appearance = appearance7;
            this.txtMi4902MBTHistoric.AutoSize = false;
            this.txtMi4902MBTHistoric.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "MI 4902#Recapture of MBT Historic Preservation Credit#mi_corp_4902#mi_4902_mbt_historic#1001";
            this.txtMi4902MBTHistoric.ButtonsRight.Add(editorButton3);
            this.txtMi4902MBTHistoric.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902MBTHistoric.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902MBTHistoric.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902MBTHistoric.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4902MBTHistoric.InputMask = "{double:11.2}";
            this.txtMi4902MBTHistoric.Location = new System.Drawing.Point(478, 321);
            this.txtMi4902MBTHistoric.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMi4902MBTHistoric.MaskLiteralsAppearance = appearance9;
            this.txtMi4902MBTHistoric.Name = "txtMi4902MBTHistoric";
            this.txtMi4902MBTHistoric.NonAutoSizeHeight = 0;
            this.txtMi4902MBTHistoric.Nullable = false;
            this.txtMi4902MBTHistoric.NullText = " 0.00";
            this.txtMi4902MBTHistoric.Padding = 0;
            this.txtMi4902MBTHistoric.PromptChar = ' ';
            this.txtMi4902MBTHistoric.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4902MBTHistoric.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4902MBTHistoric.Size = new System.Drawing.Size(106, 15);
            this.txtMi4902MBTHistoric.TabIndex = 18;
            this.txtMi4902MBTHistoric.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMi4902MBTHistoric.Tag = "201001086";
            ultraToolTipInfo3.ToolTipText = "Enter the Recapture of MBT Historic Preservation Credit.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4902MBTHistoric, ultraToolTipInfo3);
            this.txtMi4902MBTHistoric.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label60.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(465, 321);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(10, 14);
            this.label60.TabIndex = 5556303;
            this.label60.Text = "$";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4902MBTHistoric
            // 
            this.lblMi4902MBTHistoric.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4902MBTHistoric.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4902MBTHistoric.Location = new System.Drawing.Point(20, 319);
            this.lblMi4902MBTHistoric.Name = "lblMi4902MBTHistoric";
            this.lblMi4902MBTHistoric.Size = new System.Drawing.Size(445, 14);
            this.lblMi4902MBTHistoric.TabIndex = 5556302;
            this.lblMi4902MBTHistoric.Text = "Recapture of MBT Historic Preservation Credit ........................................................................";
            this.lblMi4902MBTHistoric.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label62.Location = new System.Drawing.Point(5, 320);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(22, 15);
            this.label62.TabIndex = 5556301;
            this.label62.Text = "13";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4902SBTHistoric
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMi4902SBTHistoric.Appearance = appearance10;
            this.txtMi4902SBTHistoric.AutoSize = false;
            this.txtMi4902SBTHistoric.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "MI 4902#Recpature of SBT Historic Preservation Credit#mi_corp_4902#mi_4902_sbt_historic#1001";
            this.txtMi4902SBTHistoric.ButtonsRight.Add(editorButton4);
            this.txtMi4902SBTHistoric.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902SBTHistoric.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902SBTHistoric.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902SBTHistoric.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4902SBTHistoric.InputMask = "{double:11.2}";
            this.txtMi4902SBTHistoric.Location = new System.Drawing.Point(478, 298);
            this.txtMi4902SBTHistoric.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtMi4902SBTHistoric.MaskLiteralsAppearance = appearance12;
            this.txtMi4902SBTHistoric.Name = "txtMi4902SBTHistoric";
            this.txtMi4902SBTHistoric.NonAutoSizeHeight = 0;
            this.txtMi4902SBTHistoric.Nullable = false;
            this.txtMi4902SBTHistoric.NullText = " 0.00";
            this.txtMi4902SBTHistoric.Padding = 0;
            this.txtMi4902SBTHistoric.PromptChar = ' ';
            this.txtMi4902SBTHistoric.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4902SBTHistoric.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4902SBTHistoric.Size = new System.Drawing.Size(106, 15);
            this.txtMi4902SBTHistoric.TabIndex = 17;
            this.txtMi4902SBTHistoric.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMi4902SBTHistoric.Tag = "201001086";
            ultraToolTipInfo4.ToolTipText = "Enter the Recapture of SBT Historic Preservation Credit.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4902SBTHistoric, ultraToolTipInfo4);
            this.txtMi4902SBTHistoric.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(465, 298);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 5556299;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4902SBTHistoric
            // 
            this.lblMi4902SBTHistoric.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4902SBTHistoric.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4902SBTHistoric.Location = new System.Drawing.Point(20, 296);
            this.lblMi4902SBTHistoric.Name = "lblMi4902SBTHistoric";
            this.lblMi4902SBTHistoric.Size = new System.Drawing.Size(445, 14);
            this.lblMi4902SBTHistoric.TabIndex = 5556298;
            this.lblMi4902SBTHistoric.Text = "Recpature of SBT Historic Preservation Credit .........................................................................";
            this.lblMi4902SBTHistoric.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label44.Location = new System.Drawing.Point(5, 297);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(22, 15);
            this.label44.TabIndex = 5556297;
            this.label44.Text = "12";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4902StartupBusin
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtMi4902StartupBusin.Appearance = appearance13;
            this.txtMi4902StartupBusin.AutoSize = false;
            this.txtMi4902StartupBusin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "MI 4902#Recapture of Start-Up Business Credit#mi_corp_4902#mi_4902_start_busin#1001";
            this.txtMi4902StartupBusin.ButtonsRight.Add(editorButton5);
            this.txtMi4902StartupBusin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902StartupBusin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902StartupBusin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902StartupBusin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4902StartupBusin.InputMask = "{double:11.2}";
            this.txtMi4902StartupBusin.Location = new System.Drawing.Point(478, 275);
            this.txtMi4902StartupBusin.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtMi4902StartupBusin.MaskLiteralsAppearance = appearance15;
            this.txtMi4902StartupBusin.Name = "txtMi4902StartupBusin";
            this.txtMi4902StartupBusin.NonAutoSizeHeight = 0;
            this.txtMi4902StartupBusin.Nullable = false;
            this.txtMi4902StartupBusin.NullText = " 0.00";
            this.txtMi4902StartupBusin.Padding = 0;
            this.txtMi4902StartupBusin.PromptChar = ' ';
            this.txtMi4902StartupBusin.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4902StartupBusin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4902StartupBusin.Size = new System.Drawing.Size(106, 15);
            this.txtMi4902StartupBusin.TabIndex = 16;
            this.txtMi4902StartupBusin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMi4902StartupBusin.Tag = "201001086";
            ultraToolTipInfo5.ToolTipText = "Enter the Recapture of Start-Up Business Credit.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4902StartupBusin, ultraToolTipInfo5);
            this.txtMi4902StartupBusin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(465, 275);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(10, 14);
            this.label45.TabIndex = 5556295;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4902StartupBusin
            // 
            this.lblMi4902StartupBusin.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4902StartupBusin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4902StartupBusin.Location = new System.Drawing.Point(20, 273);
            this.lblMi4902StartupBusin.Name = "lblMi4902StartupBusin";
            this.lblMi4902StartupBusin.Size = new System.Drawing.Size(445, 14);
            this.lblMi4902StartupBusin.TabIndex = 5556294;
            this.lblMi4902StartupBusin.Text = "Recapture of Start-Up Business Credit .....................................................................................";
            this.lblMi4902StartupBusin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label47.Location = new System.Drawing.Point(5, 274);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(22, 15);
            this.label47.TabIndex = 5556293;
            this.label47.Text = "11";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4902AnchorComtax
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtMi4902AnchorComtax.Appearance = appearance16;
            this.txtMi4902AnchorComtax.AutoSize = false;
            this.txtMi4902AnchorComtax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "MI 4902#Recapture of Anchor Company Taxable Value Credit#mi_corp_4902#mi_4902_anchor_comptax#1001";
            this.txtMi4902AnchorComtax.ButtonsRight.Add(editorButton6);
            this.txtMi4902AnchorComtax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902AnchorComtax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902AnchorComtax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902AnchorComtax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4902AnchorComtax.InputMask = "{double:11.2}";
            this.txtMi4902AnchorComtax.Location = new System.Drawing.Point(478, 252);
            this.txtMi4902AnchorComtax.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtMi4902AnchorComtax.MaskLiteralsAppearance = appearance18;
            this.txtMi4902AnchorComtax.Name = "txtMi4902AnchorComtax";
            this.txtMi4902AnchorComtax.NonAutoSizeHeight = 0;
            this.txtMi4902AnchorComtax.Nullable = false;
            this.txtMi4902AnchorComtax.NullText = " 0.00";
            this.txtMi4902AnchorComtax.Padding = 0;
            this.txtMi4902AnchorComtax.PromptChar = ' ';
            this.txtMi4902AnchorComtax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4902AnchorComtax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4902AnchorComtax.Size = new System.Drawing.Size(106, 15);
            this.txtMi4902AnchorComtax.TabIndex = 15;
            this.txtMi4902AnchorComtax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMi4902AnchorComtax.Tag = "201001086";
            ultraToolTipInfo6.ToolTipText = "Enter the Recapture of Anchor Company Taxable Value Credit.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4902AnchorComtax, ultraToolTipInfo6);
            this.txtMi4902AnchorComtax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(465, 252);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(10, 14);
            this.label48.TabIndex = 5556291;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4902AnchorComtax
            // 
            this.lblMi4902AnchorComtax.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4902AnchorComtax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4902AnchorComtax.Location = new System.Drawing.Point(20, 250);
            this.lblMi4902AnchorComtax.Name = "lblMi4902AnchorComtax";
            this.lblMi4902AnchorComtax.Size = new System.Drawing.Size(445, 14);
            this.lblMi4902AnchorComtax.TabIndex = 5556290;
            this.lblMi4902AnchorComtax.Text = "Recapture of Anchor Company Taxable Value Credit ..............................................................";
            this.lblMi4902AnchorComtax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label50.Location = new System.Drawing.Point(5, 251);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(22, 15);
            this.label50.TabIndex = 5556289;
            this.label50.Text = "10";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4902AnchorCom
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtMi4902AnchorCom.Appearance = appearance19;
            this.txtMi4902AnchorCom.AutoSize = false;
            this.txtMi4902AnchorCom.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton7.Appearance = appearance20;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "MI 4902#Recapture of Anchor Company Payroll Credit#mi_corp_4902#mi_4902_anchor_comp#1001";
            this.txtMi4902AnchorCom.ButtonsRight.Add(editorButton7);
            this.txtMi4902AnchorCom.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902AnchorCom.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902AnchorCom.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902AnchorCom.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4902AnchorCom.InputMask = "{double:11.2}";
            this.txtMi4902AnchorCom.Location = new System.Drawing.Point(478, 229);
            this.txtMi4902AnchorCom.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtMi4902AnchorCom.MaskLiteralsAppearance = appearance21;
            this.txtMi4902AnchorCom.Name = "txtMi4902AnchorCom";
            this.txtMi4902AnchorCom.NonAutoSizeHeight = 0;
            this.txtMi4902AnchorCom.Nullable = false;
            this.txtMi4902AnchorCom.NullText = " 0.00";
            this.txtMi4902AnchorCom.Padding = 0;
            this.txtMi4902AnchorCom.PromptChar = ' ';
            this.txtMi4902AnchorCom.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4902AnchorCom.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4902AnchorCom.Size = new System.Drawing.Size(106, 15);
            this.txtMi4902AnchorCom.TabIndex = 14;
            this.txtMi4902AnchorCom.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMi4902AnchorCom.Tag = "201001086";
            ultraToolTipInfo7.ToolTipText = "Enter the Recapture of Anchor Company Payroll Credit.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4902AnchorCom, ultraToolTipInfo7);
            this.txtMi4902AnchorCom.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label51.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(465, 229);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(10, 14);
            this.label51.TabIndex = 5556287;
            this.label51.Text = "$";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4902AnchorCom
            // 
            this.lblMi4902AnchorCom.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4902AnchorCom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4902AnchorCom.Location = new System.Drawing.Point(20, 227);
            this.lblMi4902AnchorCom.Name = "lblMi4902AnchorCom";
            this.lblMi4902AnchorCom.Size = new System.Drawing.Size(445, 14);
            this.lblMi4902AnchorCom.TabIndex = 5556286;
            this.lblMi4902AnchorCom.Text = "Recapture of Anchor Company Payroll Credit ...........................................................................";
            this.lblMi4902AnchorCom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label53.Location = new System.Drawing.Point(8, 228);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(14, 15);
            this.label53.TabIndex = 5556285;
            this.label53.Text = "9";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4902Filminfra
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtMi4902Filminfra.Appearance = appearance22;
            this.txtMi4902Filminfra.AutoSize = false;
            this.txtMi4902Filminfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton8.Appearance = appearance23;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "MI 4902#Recapture of Film Infrastructure Credit#mi_corp_4902#mi_4902_film_infra#1001";
            this.txtMi4902Filminfra.ButtonsRight.Add(editorButton8);
            this.txtMi4902Filminfra.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902Filminfra.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902Filminfra.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902Filminfra.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4902Filminfra.InputMask = "{double:11.2}";
            this.txtMi4902Filminfra.Location = new System.Drawing.Point(478, 207);
            this.txtMi4902Filminfra.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtMi4902Filminfra.MaskLiteralsAppearance = appearance24;
            this.txtMi4902Filminfra.Name = "txtMi4902Filminfra";
            this.txtMi4902Filminfra.NonAutoSizeHeight = 0;
            this.txtMi4902Filminfra.Nullable = false;
            this.txtMi4902Filminfra.NullText = " 0.00";
            this.txtMi4902Filminfra.Padding = 0;
            this.txtMi4902Filminfra.PromptChar = ' ';
            this.txtMi4902Filminfra.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4902Filminfra.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4902Filminfra.Size = new System.Drawing.Size(106, 15);
            this.txtMi4902Filminfra.TabIndex = 13;
            this.txtMi4902Filminfra.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMi4902Filminfra.Tag = "201001086";
            ultraToolTipInfo8.ToolTipText = "Enter the Recapture of Film Infrastructure Credit.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4902Filminfra, ultraToolTipInfo8);
            this.txtMi4902Filminfra.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(465, 207);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(10, 14);
            this.label36.TabIndex = 5556283;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4902Filminfra
            // 
            this.lblMi4902Filminfra.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4902Filminfra.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4902Filminfra.Location = new System.Drawing.Point(20, 205);
            this.lblMi4902Filminfra.Name = "lblMi4902Filminfra";
            this.lblMi4902Filminfra.Size = new System.Drawing.Size(445, 14);
            this.lblMi4902Filminfra.TabIndex = 5556282;
            this.lblMi4902Filminfra.Text = "Recapture of Film Infrastructure Credit .....................................................................................";
            this.lblMi4902Filminfra.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label38.Location = new System.Drawing.Point(8, 206);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(14, 15);
            this.label38.TabIndex = 5556281;
            this.label38.Text = "8";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4902MBTBrow
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtMi4902MBTBrow.Appearance = appearance25;
            this.txtMi4902MBTBrow.AutoSize = false;
            this.txtMi4902MBTBrow.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton9.Appearance = appearance26;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "MI 4902#Recapture of MBT Brownfield Redevelopment Credit#mi_corp_4902#mi_4902_mbt_brown#1001";
            this.txtMi4902MBTBrow.ButtonsRight.Add(editorButton9);
            this.txtMi4902MBTBrow.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902MBTBrow.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902MBTBrow.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902MBTBrow.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4902MBTBrow.InputMask = "{double:11.2}";
            this.txtMi4902MBTBrow.Location = new System.Drawing.Point(478, 184);
            this.txtMi4902MBTBrow.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtMi4902MBTBrow.MaskLiteralsAppearance = appearance27;
            this.txtMi4902MBTBrow.Name = "txtMi4902MBTBrow";
            this.txtMi4902MBTBrow.NonAutoSizeHeight = 0;
            this.txtMi4902MBTBrow.Nullable = false;
            this.txtMi4902MBTBrow.NullText = " 0.00";
            this.txtMi4902MBTBrow.Padding = 0;
            this.txtMi4902MBTBrow.PromptChar = ' ';
            this.txtMi4902MBTBrow.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4902MBTBrow.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4902MBTBrow.Size = new System.Drawing.Size(106, 15);
            this.txtMi4902MBTBrow.TabIndex = 12;
            this.txtMi4902MBTBrow.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMi4902MBTBrow.Tag = "201001086";
            ultraToolTipInfo9.ToolTipText = "Enter the Recapture of MBT Brownfield Redevelopment Credit.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4902MBTBrow, ultraToolTipInfo9);
            this.txtMi4902MBTBrow.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(465, 184);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 5556279;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbltxtMi4902MBTBrow
            // 
            this.lbltxtMi4902MBTBrow.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbltxtMi4902MBTBrow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtMi4902MBTBrow.Location = new System.Drawing.Point(20, 182);
            this.lbltxtMi4902MBTBrow.Name = "lbltxtMi4902MBTBrow";
            this.lbltxtMi4902MBTBrow.Size = new System.Drawing.Size(445, 14);
            this.lbltxtMi4902MBTBrow.TabIndex = 5556278;
            this.lbltxtMi4902MBTBrow.Text = "Recapture of MBT Brownfield Redevelopment Credit ..............................................................";
            this.lbltxtMi4902MBTBrow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label41.Location = new System.Drawing.Point(8, 183);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(14, 15);
            this.label41.TabIndex = 5556277;
            this.label41.Text = "7";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4902SBTnewBrow
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtMi4902SBTnewBrow.Appearance = appearance28;
            this.txtMi4902SBTnewBrow.AutoSize = false;
            this.txtMi4902SBTnewBrow.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton10.Appearance = appearance29;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "MI 4902#Recapture of SBT \"New\" Brownfield Credi#mi_corp_4902#mi_4902_sbt_new_brown#1001";
            this.txtMi4902SBTnewBrow.ButtonsRight.Add(editorButton10);
            this.txtMi4902SBTnewBrow.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902SBTnewBrow.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902SBTnewBrow.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902SBTnewBrow.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4902SBTnewBrow.InputMask = "{double:11.2}";
            this.txtMi4902SBTnewBrow.Location = new System.Drawing.Point(478, 161);
            this.txtMi4902SBTnewBrow.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtMi4902SBTnewBrow.MaskLiteralsAppearance = appearance30;
            this.txtMi4902SBTnewBrow.Name = "txtMi4902SBTnewBrow";
            this.txtMi4902SBTnewBrow.NonAutoSizeHeight = 0;
            this.txtMi4902SBTnewBrow.Nullable = false;
            this.txtMi4902SBTnewBrow.NullText = " 0.00";
            this.txtMi4902SBTnewBrow.Padding = 0;
            this.txtMi4902SBTnewBrow.PromptChar = ' ';
            this.txtMi4902SBTnewBrow.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4902SBTnewBrow.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4902SBTnewBrow.Size = new System.Drawing.Size(106, 15);
            this.txtMi4902SBTnewBrow.TabIndex = 11;
            this.txtMi4902SBTnewBrow.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMi4902SBTnewBrow.Tag = "201001086";
            ultraToolTipInfo10.ToolTipText = "Enter the Recapture of SBT “New” Brownfield Credit.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4902SBTnewBrow, ultraToolTipInfo10);
            this.txtMi4902SBTnewBrow.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(465, 161);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 5556275;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4902SBTnewBrow
            // 
            this.lblMi4902SBTnewBrow.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4902SBTnewBrow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4902SBTnewBrow.Location = new System.Drawing.Point(20, 159);
            this.lblMi4902SBTnewBrow.Name = "lblMi4902SBTnewBrow";
            this.lblMi4902SBTnewBrow.Size = new System.Drawing.Size(445, 14);
            this.lblMi4902SBTnewBrow.TabIndex = 5556274;
            this.lblMi4902SBTnewBrow.Text = "Recapture of SBT \"New\" Brownfield Credi ..............................................................................";
            this.lblMi4902SBTnewBrow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label35.Location = new System.Drawing.Point(8, 160);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(14, 15);
            this.label35.TabIndex = 5556273;
            this.label35.Text = "6";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4902MEGAFed
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtMi4902MEGAFed.Appearance = appearance31;
            this.txtMi4902MEGAFed.AutoSize = false;
            this.txtMi4902MEGAFed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton11.Appearance = appearance32;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "MI 4902#Recapture of MEGA Federal Contract Credit#mi_corp_4902#mi_4902_mega_fed#1001";
            this.txtMi4902MEGAFed.ButtonsRight.Add(editorButton11);
            this.txtMi4902MEGAFed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902MEGAFed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902MEGAFed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902MEGAFed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4902MEGAFed.InputMask = "{double:11.2}";
            this.txtMi4902MEGAFed.Location = new System.Drawing.Point(478, 112);
            this.txtMi4902MEGAFed.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtMi4902MEGAFed.MaskLiteralsAppearance = appearance33;
            this.txtMi4902MEGAFed.Name = "txtMi4902MEGAFed";
            this.txtMi4902MEGAFed.NonAutoSizeHeight = 0;
            this.txtMi4902MEGAFed.Nullable = false;
            this.txtMi4902MEGAFed.NullText = " 0.00";
            this.txtMi4902MEGAFed.Padding = 0;
            this.txtMi4902MEGAFed.PromptChar = ' ';
            this.txtMi4902MEGAFed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4902MEGAFed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4902MEGAFed.Size = new System.Drawing.Size(106, 15);
            this.txtMi4902MEGAFed.TabIndex = 8;
            this.txtMi4902MEGAFed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMi4902MEGAFed.Tag = "201001084";
            ultraToolTipInfo11.ToolTipText = "Enter the Recapture of MEGA Federal Contract Credit.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4902MEGAFed, ultraToolTipInfo11);
            this.txtMi4902MEGAFed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(465, 112);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 5556267;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4902MEGAphoto
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.txtMi4902MEGAphoto.Appearance = appearance34;
            this.txtMi4902MEGAphoto.AutoSize = false;
            this.txtMi4902MEGAphoto.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton12.Appearance = appearance35;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "MI 4902#Recapture of MEGA Photovoltaic Technology Credit#mi_corp_4902#mi_4902_mega_pho_tech#1001";
            this.txtMi4902MEGAphoto.ButtonsRight.Add(editorButton12);
            this.txtMi4902MEGAphoto.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902MEGAphoto.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902MEGAphoto.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902MEGAphoto.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4902MEGAphoto.InputMask = "{double:11.2}";
            this.txtMi4902MEGAphoto.Location = new System.Drawing.Point(478, 138);
            this.txtMi4902MEGAphoto.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtMi4902MEGAphoto.MaskLiteralsAppearance = appearance36;
            this.txtMi4902MEGAphoto.Name = "txtMi4902MEGAphoto";
            this.txtMi4902MEGAphoto.NonAutoSizeHeight = 0;
            this.txtMi4902MEGAphoto.Nullable = false;
            this.txtMi4902MEGAphoto.NullText = " 0.00";
            this.txtMi4902MEGAphoto.Padding = 0;
            this.txtMi4902MEGAphoto.PromptChar = ' ';
            this.txtMi4902MEGAphoto.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4902MEGAphoto.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4902MEGAphoto.Size = new System.Drawing.Size(106, 15);
            this.txtMi4902MEGAphoto.TabIndex = 9;
            this.txtMi4902MEGAphoto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMi4902MEGAphoto.Tag = "201001086";
            ultraToolTipInfo12.ToolTipText = "Enter the Recapture of MEGA Photovoltaic Technology Credit.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4902MEGAphoto, ultraToolTipInfo12);
            this.txtMi4902MEGAphoto.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(465, 138);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 5556263;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4902MEGAphoto
            // 
            this.lblMi4902MEGAphoto.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4902MEGAphoto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4902MEGAphoto.Location = new System.Drawing.Point(20, 137);
            this.lblMi4902MEGAphoto.Name = "lblMi4902MEGAphoto";
            this.lblMi4902MEGAphoto.Size = new System.Drawing.Size(445, 14);
            this.lblMi4902MEGAphoto.TabIndex = 5556262;
            this.lblMi4902MEGAphoto.Text = "Recapture of MEGA Photovoltaic Technology Credit ..............................................................";
            this.lblMi4902MEGAphoto.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label25.Location = new System.Drawing.Point(8, 137);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(14, 15);
            this.label25.TabIndex = 5556261;
            this.label25.Text = "5";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4902MEGAFed
            // 
            this.lblMi4902MEGAFed.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4902MEGAFed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4902MEGAFed.Location = new System.Drawing.Point(20, 112);
            this.lblMi4902MEGAFed.Name = "lblMi4902MEGAFed";
            this.lblMi4902MEGAFed.Size = new System.Drawing.Size(445, 14);
            this.lblMi4902MEGAFed.TabIndex = 5556260;
            this.lblMi4902MEGAFed.Text = "Recapture of MEGA Federal Contract Credit ............................................................................";
            this.lblMi4902MEGAFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label27.Location = new System.Drawing.Point(8, 112);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(14, 15);
            this.label27.TabIndex = 5556259;
            this.label27.Text = "4";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4902MBTMEGAEmp
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            this.txtMi4902MBTMEGAEmp.Appearance = appearance37;
            this.txtMi4902MBTMEGAEmp.AutoSize = false;
            this.txtMi4902MBTMEGAEmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance38.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton13.Appearance = appearance38;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "MI 4902#Recapture of MBT MEGA Employment Tax Credit#mi_corp_4902#mi_4902_mbt_mega_emp#1001";
            this.txtMi4902MBTMEGAEmp.ButtonsRight.Add(editorButton13);
            this.txtMi4902MBTMEGAEmp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902MBTMEGAEmp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902MBTMEGAEmp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902MBTMEGAEmp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4902MBTMEGAEmp.InputMask = "{double:11.2}";
            this.txtMi4902MBTMEGAEmp.Location = new System.Drawing.Point(478, 88);
            this.txtMi4902MBTMEGAEmp.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtMi4902MBTMEGAEmp.MaskLiteralsAppearance = appearance39;
            this.txtMi4902MBTMEGAEmp.Name = "txtMi4902MBTMEGAEmp";
            this.txtMi4902MBTMEGAEmp.NonAutoSizeHeight = 0;
            this.txtMi4902MBTMEGAEmp.Nullable = false;
            this.txtMi4902MBTMEGAEmp.NullText = " 0.00";
            this.txtMi4902MBTMEGAEmp.Padding = 0;
            this.txtMi4902MBTMEGAEmp.PromptChar = ' ';
            this.txtMi4902MBTMEGAEmp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4902MBTMEGAEmp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4902MBTMEGAEmp.Size = new System.Drawing.Size(106, 15);
            this.txtMi4902MBTMEGAEmp.TabIndex = 5;
            this.txtMi4902MBTMEGAEmp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMi4902MBTMEGAEmp.Tag = "201001084";
            ultraToolTipInfo13.ToolTipText = "Enter the Recapture of MBT MEGA Employment Tax Credit.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4902MBTMEGAEmp, ultraToolTipInfo13);
            this.txtMi4902MBTMEGAEmp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(465, 88);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 5556247;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4902MBTinv
            // 
            appearance40.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Bottom";
            this.txtMi4902MBTinv.Appearance = appearance40;
            this.txtMi4902MBTinv.AutoSize = false;
            this.txtMi4902MBTinv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton14.Appearance = appearance41;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "MI 4902#Recapture of MBT Investment Tax Credit#mi_corp_4902#mi_4902_mbt_invtax#1001";
            this.txtMi4902MBTinv.ButtonsRight.Add(editorButton14);
            this.txtMi4902MBTinv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902MBTinv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902MBTinv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902MBTinv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4902MBTinv.InputMask = "{double:11.2}";
            this.txtMi4902MBTinv.Location = new System.Drawing.Point(478, 38);
            this.txtMi4902MBTinv.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtMi4902MBTinv.MaskLiteralsAppearance = appearance42;
            this.txtMi4902MBTinv.Name = "txtMi4902MBTinv";
            this.txtMi4902MBTinv.NonAutoSizeHeight = 0;
            this.txtMi4902MBTinv.Nullable = false;
            this.txtMi4902MBTinv.NullText = " 0.00";
            this.txtMi4902MBTinv.Padding = 0;
            this.txtMi4902MBTinv.PromptChar = ' ';
            this.txtMi4902MBTinv.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4902MBTinv.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4902MBTinv.Size = new System.Drawing.Size(106, 15);
            this.txtMi4902MBTinv.TabIndex = 3;
            this.txtMi4902MBTinv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMi4902MBTinv.Tag = "201001084";
            ultraToolTipInfo14.ToolTipText = "Enter the Recapture of MBT Investment Tax Credit.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4902MBTinv, ultraToolTipInfo14);
            this.txtMi4902MBTinv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(465, 38);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 5556245;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4902MEGAres
            // 
            this.lblMi4902MEGAres.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4902MEGAres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4902MEGAres.Location = new System.Drawing.Point(20, 88);
            this.lblMi4902MEGAres.Name = "lblMi4902MEGAres";
            this.lblMi4902MEGAres.Size = new System.Drawing.Size(445, 14);
            this.lblMi4902MEGAres.TabIndex = 5556240;
            this.lblMi4902MEGAres.Text = "Recapture of MBT MEGA Employment Tax Credit ...................................................................";
            this.lblMi4902MEGAres.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(8, 88);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(14, 15);
            this.label10.TabIndex = 5556239;
            this.label10.Text = "3";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4902MBTinv
            // 
            this.lblMi4902MBTinv.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4902MBTinv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4902MBTinv.Location = new System.Drawing.Point(20, 38);
            this.lblMi4902MBTinv.Name = "lblMi4902MBTinv";
            this.lblMi4902MBTinv.Size = new System.Drawing.Size(445, 14);
            this.lblMi4902MBTinv.TabIndex = 5556235;
            this.lblMi4902MBTinv.Text = "Recapture of MBT Investment Tax Credit ................................................................................";
            this.lblMi4902MBTinv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4902SBTinv
            // 
            appearance43.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Bottom";
            this.txtMi4902SBTinv.Appearance = appearance43;
            this.txtMi4902SBTinv.AutoSize = false;
            this.txtMi4902SBTinv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance44.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton15.Appearance = appearance44;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "MI 4902#Recapture of Single Business Tax (SBT) Investment Tax Credit#mi_corp_4902#mi_4902_sbt_invtax#1001";
            this.txtMi4902SBTinv.ButtonsRight.Add(editorButton15);
            this.txtMi4902SBTinv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902SBTinv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902SBTinv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4902SBTinv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4902SBTinv.InputMask = "{double:11.2}";
            this.txtMi4902SBTinv.Location = new System.Drawing.Point(478, 62);
            this.txtMi4902SBTinv.Margin = new System.Windows.Forms.Padding(0);
            appearance45.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlignAsString = "Bottom";
            this.txtMi4902SBTinv.MaskLiteralsAppearance = appearance45;
            this.txtMi4902SBTinv.Name = "txtMi4902SBTinv";
            this.txtMi4902SBTinv.NonAutoSizeHeight = 0;
            this.txtMi4902SBTinv.Nullable = false;
            this.txtMi4902SBTinv.NullText = " 0.00";
            this.txtMi4902SBTinv.Padding = 0;
            this.txtMi4902SBTinv.PromptChar = ' ';
            this.txtMi4902SBTinv.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4902SBTinv.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4902SBTinv.Size = new System.Drawing.Size(106, 15);
            this.txtMi4902SBTinv.TabIndex = 4;
            this.txtMi4902SBTinv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMi4902SBTinv.Tag = "201001084";
            this.txtMi4902SBTinv.Text = "E";
            ultraToolTipInfo15.ToolTipText = "Enter the Recapture of Single Business Tax (SBT) Investment Tax Credit.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4902SBTinv, ultraToolTipInfo15);
            this.txtMi4902SBTinv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(8, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 15);
            this.label1.TabIndex = 5556234;
            this.label1.Text = "1";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(465, 62);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 5556238;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(8, 63);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(14, 15);
            this.label13.TabIndex = 5556236;
            this.label13.Text = "2";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4902SBTinv
            // 
            this.lblMi4902SBTinv.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4902SBTinv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4902SBTinv.Location = new System.Drawing.Point(20, 63);
            this.lblMi4902SBTinv.Name = "lblMi4902SBTinv";
            this.lblMi4902SBTinv.Size = new System.Drawing.Size(445, 14);
            this.lblMi4902SBTinv.TabIndex = 5556237;
            this.lblMi4902SBTinv.Text = "Recapture of Single Business Tax (SBT) Investment Tax Credit ..............................................";
            this.lblMi4902SBTinv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1536;
            this.lblMainHead.Text = "Income Tax Schedule - Recapture of Certain Business Tax Credits                                                             Form 4902";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTMI
            // 
            appearance46.BackColor = System.Drawing.Color.White;
            appearance46.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance46.BorderColor = System.Drawing.Color.Blue;
            appearance46.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMI.Appearance = appearance46;
            this.ttmSTMI.AutoPopDelay = 3000;
            this.ttmSTMI.ContainingControl = this;
            // 
            // errproMISCorp
            // 
            this.errproMISCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMISCorp.ContainerControl = this;
            // 
            // OLTSTMICITForm4902
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxStateMain);
            this.Name = "OLTSTMICITForm4902";
            this.Size = new System.Drawing.Size(632, 546);
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Owns ttmSTMI and errproMISCorp, and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Parent of every field and label. Tooltip iterates its Controls, and the constructor adds
        /// the save button to it.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4902MBTMEGAEmp;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4902MBTinv;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblMi4902MEGAres;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblMi4902MBTinv;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4902SBTinv;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblMi4902SBTinv;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4902MEGAFed;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4902MEGAphoto;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblMi4902MEGAphoto;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblMi4902MEGAFed;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4902MEGALSbattery;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label lblMi4902MEGALSbattery;
        private System.Windows.Forms.Label label56;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4902MEGAbattery;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label lblMi4902MEGAbattery;
        private System.Windows.Forms.Label label59;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4902MBTHistoric;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label lblMi4902MBTHistoric;
        private System.Windows.Forms.Label label62;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4902SBTHistoric;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label lblMi4902SBTHistoric;
        private System.Windows.Forms.Label label44;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4902StartupBusin;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label lblMi4902StartupBusin;
        private System.Windows.Forms.Label label47;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4902AnchorComtax;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label lblMi4902AnchorComtax;
        private System.Windows.Forms.Label label50;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4902AnchorCom;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label lblMi4902AnchorCom;
        private System.Windows.Forms.Label label53;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4902Filminfra;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lblMi4902Filminfra;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4902MBTBrow;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label lbltxtMi4902MBTBrow;
        private System.Windows.Forms.Label label41;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4902SBTnewBrow;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lblMi4902SBTnewBrow;
        private System.Windows.Forms.Label label35;
        /// <summary>
        /// Holds the field tooltips. InitializeComponent sets them first, and Tooltip overwrites
        /// them where a matching caption label is found.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
        private System.Windows.Forms.ErrorProvider errproMISCorp;
    }
}
