/*
 * Runs one tax-form screen as a WinForms user control. At construction it reads the two resident
 * indicators from wi_form1, fills a grid from wi_capital_gain, and loads eight amount fields from
 * either the federal scheduleD table or wi_sch_WD, depending on those indicators. Saving first
 * validates the two carryover fields, then writes every field back through XMLFormConnect update
 * queries and signals the host to refresh. Handlers share their state through class flags:
 * mblnErrFlag, mblnIsBlockValidation, overind and the indicator fields. IntializeControls must run
 * before LoadStoredValues because it sets the indicators that LoadStoredValues branches on.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// The per-screen state that every handler below reads or writes is declared at the end of the
    /// class, under Declarations; the flag comments there explain how the save, validation and
    /// scratch pad paths hand control to each other.
    /// </summary>
    public class RALDEREXScheduleWD : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The order here matters: controls must exist before ApplyTheme recolours them and before
        /// the save button is positioned against gbxInputs, and the indicators must be loaded
        /// before the stored values are.
        /// </summary>
        public RALDEREXScheduleWD()
        {
            // Creates every control and sets this.Name to "OLTSTWIScheduleWD"; the Substring(5, 2)
            // calls later in the class rely on that name to get "WI".
            InitializeComponent();
            // Runs before any data is loaded, so it only changes colours and never touches field
            // values.
            ApplyTheme();
            //create a contextmenustrip control here

            BraneNo.gstrControlName = this.Name;
            // The shared context menu and save button come from JALVOTIXFedContextMenu; this
            // control only wires their Click events to its own handlers.
            JALVOTIXFedContextMenu obj = new JALVOTIXFedContextMenu();
            ContextMenuStrip contmnuStrip = obj.GenerateContextMenu();
            this.ContextMenuStrip = contmnuStrip;

            // Items are fetched by key without a check, so the generated menu must contain these
            // four keys or the constructor throws; only the scratch pad item is optional and is
            // guarded by ContainsKey below.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // When the menu has no scratch pad item, double-clicking an amount field is the only
            // way into the scratch pad.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The button's size comes from GenerateSaveButton, so its position is computed at run
            // time rather than fixed.
            Infragistics.Win.Misc.UltraButton myButton = obj.GenerateSaveButton();
            // Anchors the button 15 pixels in from the bottom-right corner of the 630x663 group
            // box; a 75x23 button, for example, lands at (540, 625).
            myButton.Location = new System.Drawing.Point(gbxInputs.Width - myButton.Width - 15, gbxInputs.Height - myButton.Height - 15);
            myButton.Name = "cmdSave";
            myButton.Click += new System.EventHandler(this.cmdSave_Click);
            // txtWiSchwdPtAttGain has TabIndex 17354, the highest among the inputs, so the save
            // button (17355) comes last in the tab order.
            myButton.TabIndex = txtWiSchwdPtAttGain.TabIndex + 1;
            // The button's Click goes to the same cmdSave_Click used by the Save context menu
            // item.
            this.gbxInputs.Controls.Add(myButton);

            // Must come before LoadStoredValues: it sets wi_non_resi_ind and wi_part_resi_ind, and
            // it adds the scratch pad buttons that LoadStoredValues later keeps or strips.
            IntializeControls();
            // Fills the eight amount fields and sets their enabled state from the indicators just
            // loaded.
            LoadStoredValues();


            // All eight amount fields get the same three handlers: Enter blanks a zero value,
            // Leave restores the "0.00" text and may revalidate, and KeyDown turns Up and Down
            // into Shift+Tab and Tab.
            txtWiShrtline2.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWiShrtline2.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiShrtline2.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWINetshrtline3.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWINetshrtline3.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWINetshrtline3.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWISTLossCarry.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWISTLossCarry.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWISTLossCarry.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIgainline9.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWIgainline9.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIgainline9.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWINetgainline.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWINetgainline.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWINetgainline.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIcapgain.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWIcapgain.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIcapgain.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWILTLossCarry.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWILTLossCarry.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWILTLossCarry.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWiSchwdPtAttGain.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWiSchwdPtAttGain.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiSchwdPtAttGain.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // fnScratchPadValue ignores the sender and works on ActiveControl, which after a
            // double-click is the field that was clicked.
            txtWiShrtline2.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWINetshrtline3.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWISTLossCarry.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWIgainline9.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWINetgainline.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWIcapgain.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWILTLossCarry.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWiSchwdPtAttGain.DoubleClick += new EventHandler(fnScratchPadValue);

            // Whenever the control is disposed, including the Dispose calls in the error handlers,
            // the XMLFormConnect contents are written to file.
            this.Disposed += new System.EventHandler(RALDEREXScheduleWD_Disposed);
        }

        /// <summary>
        /// Called once, from the constructor. It appends grid rows and adds to dblWiFederallossTot
        /// without clearing either, and it adds another scratch pad button each time, so running it
        /// a second time would duplicate all three.
        /// </summary>
        private void IntializeControls()
        {
            // get the non-resident & part-year resident indicator 
            DataTable dtResult = XMLFormConnect.XMLQuery("select wi_non_resi_ind,wi_part_resi_ind from wi_form1");
            // If wi_form1 has no row, both indicators stay 0, and the rest of the screen treats
            // the return as neither non-resident nor part-year resident.
            if (dtResult.Rows.Count > 0)
            {
                // The indicators are kept as doubles from BraneNo.FormatAmount and are only ever
                // compared with 0.
                wi_non_resi_ind = BraneNo.FormatAmount(dtResult.Rows[0]["wi_non_resi_ind"].ToString());
                wi_part_resi_ind = BraneNo.FormatAmount(dtResult.Rows[0]["wi_part_resi_ind"].ToString());
            }

            // If BraneNo.TaxYear is N, both carryover labels refer to the Schedule WD for year N -
            // 1.
            int iTaxYear = BraneNo.TaxYear - 1;

            // The dot leaders pad the text on screen; they are stripped again before the text goes
            // into the scratch pad Tag.
            lblWISTLossCarry.Text = "Short-term capital loss carryover from " + iTaxYear + " Wisconsin Schedule WD, line 34 Enter amount as a negative number .............................................................................................";
            lblWILTLossCarry.Text = "Long-term capital loss carryover from " + iTaxYear + " Wisconsin Schedule WD, line 39 Enter amount as a negative number ..........................................................................................................";


            // Replaces the designer's short tooltips on the two carryover fields with text derived
            // from the labels just built.
            ttmSTWI.SetUltraToolTip(txtWISTLossCarry, ZentaNexCommonCode.fnStateTooltipTxt(lblWISTLossCarry.Text));
            ttmSTWI.SetUltraToolTip(txtWILTLossCarry, ZentaNexCommonCode.fnStateTooltipTxt(lblWILTLossCarry.Text));


            // The carryover fields have no designer-made scratch pad button, so one is added here,
            // using the same Tag layout the designer uses for the other fields. Replace strips
            // every period, not just the leaders.
            GenerateWorkPad(txtWISTLossCarry, "WI Schedule WD", "wi_sch_WD", "wi_ST_loss_carry", lblWISTLossCarry.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWILTLossCarry, "WI Schedule WD", "wi_sch_WD", "wi_LT_loss_carry", lblWILTLossCarry.Text.Replace(".", ""), "1001");

            // Default heading. The loop below rewrites it on every row, so this text only survives
            // when wi_capital_gain has no rows.
            lblWIschwd.Text = "Allocation of Capital Gains from Schedule D of Federal to Wisconsin Sources";

            //Get the data from database 
            DataTable dtResData = XMLFormConnect.XMLQuery("select capital_gain_id,wi_capital_gainID,wi_term_ind,wi_prop_descript,wi_various_ind,wi_bankrupt_ind,wi_acqyear,wi_acqday,wi_acqmonth,wi_soldyear,wi_soldday,wi_soldmonth,wi_cap_gain_loss,wi_capgain_ind from wi_capital_gain");

            // One grid row per wi_capital_gain record, in query order. The save loop later pairs
            // grid row i with query row i, so this order must stay stable.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // The "0#" format pads to at least two digits: month 3, day 5, year 21 becomes
                // "03/05/21", while a four-digit year stays four digits.
                int cday = BraneNo.FormatInt(dtResData.Rows[i]["wi_acqday"].ToString());
                wi_acqday = cday.ToString("0#");
                int cmon = BraneNo.FormatInt(dtResData.Rows[i]["wi_acqmonth"].ToString());
                wi_acqmonth = cmon.ToString("0#");
                int cyear = BraneNo.FormatInt(dtResData.Rows[i]["wi_acqyear"].ToString());
                wi_acqyear = cyear.ToString("0#");
                wi_various_ind = dtResData.Rows[i]["wi_various_ind"].ToString();
                // An acquisition indicator of "1" shows VARIOUS and "2" shows INHERIT; any other
                // value shows the composed date. The sold date has no such substitution.
                if (wi_various_ind == "1")
                    wi_acqdate = "VARIOUS";
                else if (wi_various_ind == "2")
                    wi_acqdate = "INHERIT";
                else
                    wi_acqdate = wi_acqmonth + "/" + wi_acqday + "/" + wi_acqyear;

                int soldday = BraneNo.FormatInt(dtResData.Rows[i]["wi_soldday"].ToString());
                wi_soldday = soldday.ToString("0#");
                int soldmonth = BraneNo.FormatInt(dtResData.Rows[i]["wi_soldmonth"].ToString());
                wi_soldmonth = soldmonth.ToString("0#");
                int soldyear = BraneNo.FormatInt(dtResData.Rows[i]["wi_soldyear"].ToString());
                wi_soldyear = soldyear.ToString("0#");
                // The sold date is always composed, so a record with no sold date shows
                // "00/00/00", because FormatInt turns the empty parts into 0.
                wi_solddate = wi_soldmonth + "/" + wi_soldday + "/" + wi_soldyear;

                // chk is reset for each row. An empty wi_capgain_ind leaves the cell unchecked
                // with no value, "1" maps to TrueValue "1", and any other value maps to FalseValue
                // "0".
                chk = "";
                if (dtResData.Rows[i]["wi_capgain_ind"].ToString() != "")
                {
                    if (dtResData.Rows[i]["wi_capgain_ind"].ToString() == "1")
                    {
                        chk = chkItem.TrueValue.ToString();
                    }
                    else
                    {
                        chk = chkItem.FalseValue.ToString();
                    }
                }

                // When both indicators are 0, every row is forced to checked, and the check column
                // is hidden and made read-only, with the term column widened into its space.
                // Because this sits inside the loop, an empty result leaves the designer's column
                // layout in place.
                if (wi_non_resi_ind == 0 && wi_part_resi_ind == 0)
                {
                    chk = chkItem.TrueValue.ToString();
                    chkItem.ReadOnly = true;
                    dgvWISChWDsrt.Columns["chkItem"].Width = 0;
                    dgvWISChWDsrt.Columns["wi_term"].Width = 120;
                    dgvWISChWDsrt.Columns["chkItem"].Visible = false;
                    lblWIschwd.Text = "Capital Gains from Schedule D of Federal to Wisconsin Sources";
                }
                else
                {
                    // For non-resident and part-year returns the user chooses which gains count by
                    // ticking rows. Only the check column is editable, since the designer makes
                    // every other column read-only.
                    chkItem.ReadOnly = false;
                    dgvWISChWDsrt.Columns["chkItem"].Width = 40;
                    dgvWISChWDsrt.Columns["wi_term"].Width = 80;
                    dgvWISChWDsrt.Columns["chkItem"].Visible = true;
                    lblWIschwd.Text = "Allocation of Capital Gains from Schedule D of Federal to Wisconsin Sources";
                }

                // The values follow the grid's column order: id, check, description, date
                // acquired, date sold, federal amount, term. The amount is passed as a double so
                // that the column's C2 format applies.
                dgvWISChWDsrt.Rows.Add(new object[] { dtResData.Rows[i]["wi_capital_gainID"].ToString(), chk, dtResData.Rows[i]["wi_prop_descript"].ToString(), wi_acqdate, wi_solddate, BraneNo.FormatAmount(dtResData.Rows[i]["wi_cap_gain_loss"].ToString()), dtResData.Rows[i]["wi_term_ind"].ToString() });
                // The total is read back from row i of the grid, which matches the row just added
                // only because the grid was empty before the loop. For example, amounts of 1500
                // and -400 give a total of 1100.
                dblWiFederallossTot = dblWiFederallossTot + BraneNo.FormatAmount(dgvWISChWDsrt.Rows[i].Cells["wi_federalloss"].Value.ToString());
            }
            // The total covers every row, checked or not, and is not recomputed when checks
            // change.
            lblWiFederallossTot.Text = "$" + BraneNo.InputFieldFmtAmount(dblWiFederallossTot.ToString());
        }

        // Function to clear all the Input Screen textboxes
        private void ClearInputScreen()
        {
            // Sets each field to its NullText, " 0.00", so any field that the queries below do not
            // fill still shows zero.
            txtWiShrtline2.Text = txtWiShrtline2.NullText;
            txtWINetshrtline3.Text = txtWINetshrtline3.NullText;
            txtWISTLossCarry.Text = txtWISTLossCarry.NullText;
            txtWIgainline9.Text = txtWIgainline9.NullText;
            txtWINetgainline.Text = txtWINetgainline.NullText;
            txtWIcapgain.Text = txtWIcapgain.NullText;
            txtWILTLossCarry.Text = txtWILTLossCarry.NullText;
            txtWiSchwdPtAttGain.Text = txtWiSchwdPtAttGain.NullText;
        }

        /// <summary>
        /// Refills the eight fields from storage, discarding unsaved edits, then sets which fields
        /// are editable. The grid is not reloaded here. Reset, save, delete and the scratch pad
        /// flow all call this.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clears first so that an empty query result shows zeros instead of the previous
            // values.
            ClearInputScreen();
            // gstrRegionName tells the error dialog which step failed; each stage of this class
            // sets it before its own try block.
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                // When neither indicator is set, the first five lines come straight from the
                // federal scheduleD table and are read-only here. Otherwise all eight come from
                // wi_sch_WD and can be edited.
                if (wi_non_resi_ind == 0 && wi_part_resi_ind == 0)
                {
                    // Only the first row of scheduleD is read; any further rows are ignored.
                    DataTable dtResData = XMLFormConnect.XMLQuery("select sht_trm_6252_4684,sht_trm_schk,lng_trm_6252_4684,lng_trm_schk,capital_gain from scheduleD");
                    if (dtResData.Rows.Count > 0)
                    {
                        txtWiShrtline2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sht_trm_6252_4684"].ToString());
                        txtWINetshrtline3.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sht_trm_schk"].ToString());
                        txtWIgainline9.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["lng_trm_6252_4684"].ToString());
                        txtWINetgainline.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["lng_trm_schk"].ToString());
                        txtWIcapgain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["capital_gain"].ToString());
                    }

                    // The three fields the user always owns (both carryovers and the line-21
                    // amount) are read from wi_sch_WD in either branch.
                    strSqlQuery = "select wi_ST_loss_carry,wi_LT_loss_carry,wi_schwd_pt_att_gain from wi_sch_WD";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtWISTLossCarry.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_ST_loss_carry"].ToString());
                        txtWILTLossCarry.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_LT_loss_carry"].ToString());
                        txtWiSchwdPtAttGain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schwd_pt_att_gain"].ToString());
                    }
                }
                else
                {
                    // For non-resident and part-year returns, the five line fields come from
                    // wi_sch_WD, where VerifyAndSaveCustomerInfo writes them.
                    strSqlQuery = "select wi_cal_schWD_ln2,wi_cal_schWD_ln3,wi_cal_schWD_ln9,wi_cal_schWD_ln10";
                    strSqlQuery += ",wi_capital_gains,wi_ST_loss_carry,wi_LT_loss_carry,wi_schwd_pt_att_gain from wi_sch_WD";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtWiShrtline2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_cal_schWD_ln2"].ToString());
                        txtWINetshrtline3.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_cal_schWD_ln3"].ToString());
                        txtWIgainline9.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_cal_schWD_ln9"].ToString());
                        txtWINetgainline.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_cal_schWD_ln10"].ToString());
                        txtWIcapgain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_capital_gains"].ToString());
                        txtWISTLossCarry.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_ST_loss_carry"].ToString());
                        txtWILTLossCarry.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_LT_loss_carry"].ToString());
                        txtWiSchwdPtAttGain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_schwd_pt_att_gain"].ToString());
                    }
                }
            }
            catch (Exception myException)
            {
                // On any query failure the error is shown and the control disposes itself, which
                // also triggers the file write in RALDEREXScheduleWD_Disposed.
                draveLia myError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, myException.Message.ToString());
                myError.ShowDialog();
                this.Dispose();
            }

            // Disable the controls if the return is neither Non-Resident nor Part-Year Resident
            if (wi_non_resi_ind == 0 && wi_part_resi_ind == 0)
            {
                // The five federal-sourced fields are locked and drawn without a border so they
                // read as computed values.
                txtWiShrtline2.Enabled = false;
                txtWINetshrtline3.Enabled = false;
                txtWIgainline9.Enabled = false;
                txtWINetgainline.Enabled = false;
                txtWIcapgain.Enabled = false;

                // The Disabled state uses the theme's BackColorDisabled set in ApplyTheme and in
                // the designer appearances.
                txtWiShrtline2.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                txtWINetshrtline3.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                txtWIgainline9.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                txtWINetgainline.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                txtWIcapgain.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                // Hide the scratchpad for the controls 
                txtWiShrtline2.ButtonsRight.Clear();
                // Removing the right-hand buttons also stops fnScratchPadValue from acting on
                // these fields, since it requires exactly one SCRATCH button.
                txtWINetshrtline3.ButtonsRight.Clear();
                txtWIgainline9.ButtonsRight.Clear();
                txtWINetgainline.ButtonsRight.Clear();
                txtWIcapgain.ButtonsRight.Clear();
                // Removes any stored scratch pad entries for the five locked fields. The arguments
                // mirror the form, table, field and parent values in the buttons' Tags.
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_WD", "wi_cal_schWD_ln2", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_WD", " wi_cal_schWD_ln3", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_WD", "wi_cal_schWD_ln9", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_WD", "wi_cal_schWD_ln10", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_WD", "wi_capital_gains", "1001");
            }
            else
            {
                // The reverse of the branch above, for non-resident and part-year returns. Buttons
                // removed earlier in this control's life are not added back here.
                txtWiShrtline2.Enabled = true;
                txtWINetshrtline3.Enabled = true;
                txtWIgainline9.Enabled = true;
                txtWINetgainline.Enabled = true;
                txtWIcapgain.Enabled = true;

                txtWiShrtline2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                txtWINetshrtline3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                txtWIgainline9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                txtWINetgainline.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                txtWIcapgain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                // Each call passes the same form, table, field and parent id as that field's
                // scratch pad Tag, so it addresses the same entry the scratch pad dialog edits.
                BraneNo.changeApprIfScracthPad("wi", "wi_sch_WD", "wi_cal_schWD_ln2", "1001", txtWiShrtline2);
                BraneNo.changeApprIfScracthPad("wi", "wi_sch_WD", "wi_cal_schWD_ln3", "1001", txtWINetshrtline3);
                BraneNo.changeApprIfScracthPad("wi", "wi_sch_WD", "wi_cal_schWD_ln9", "1001", txtWIgainline9);
                BraneNo.changeApprIfScracthPad("wi", "wi_sch_WD", "wi_cal_schWD_ln10", "1001", txtWINetgainline);
                BraneNo.changeApprIfScracthPad("wi", "wi_sch_WD", "wi_capital_gains", "1001", txtWIcapgain);
            }

            // The two carryovers and the line-21 amount keep their scratch pad in every case, so
            // they are handled outside the residency branch.
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_WD", "wi_ST_loss_carry", "1001", txtWISTLossCarry);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_WD", "wi_LT_loss_carry", "1001", txtWILTLossCarry);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_WD", "wi_schwd_pt_att_gain", "1001", txtWiSchwdPtAttGain);

        }

        /// <summary>
        /// Reset only rereads stored values; the grid and its checkboxes keep their current state.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();

        }

        /// <summary>
        /// Confirms through talsaNorNew, which reports the choice in the shared
        /// BraneNo.gblnWarningConfirmInd rather than by returning a value.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The last argument, 2, is passed as given to the confirmation dialog.
            talsaNorNew deleteConfirm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Schedule WD", 2);
            deleteConfirm.ShowDialog();
            // The delete has no WHERE clause, so every wi_sch_WD row is removed. wi_capital_gain
            // rows are left alone.
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from wi_sch_WD");
            }
            // Removes the scratch pad entries for all eight fields, matching the Tags on their
            // buttons.
            BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_WD", "wi_cal_schWD_ln2", "1001");
            BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_WD", " wi_cal_schWD_ln3", "1001");
            BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_WD", "wi_ST_loss_carry", "1001");
            BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_WD", "wi_cal_schWD_ln9", "1001");
            BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_WD", "wi_cal_schWD_ln10", "1001");
            BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_WD", "wi_capital_gains", "1001");
            BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_WD", "wi_LT_loss_carry", "1001");
            BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_WD", "wi_schwd_pt_att_gain", "1001");
            // Signals the host before the reload. After the delete, the wi_sch_WD queries return
            // no rows, so those fields keep the zeros set by ClearInputScreen, while a return that
            // is neither non-resident nor part-year still shows the scheduleD values.
            CalculateRefundMeter();
            LoadStoredValues();
        }


        /// <summary>
        /// Persists whatever XMLFormConnect holds when the screen goes away, whether it closed
        /// normally or through an error path.
        /// </summary>
        private void RALDEREXScheduleWD_Disposed(System.Object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// The reload runs only after a clean save, so values that failed validation stay on screen
        /// with their error marks.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // mblnErrFlag is cleared when the user chooses to continue past the validation dialog.
            // mblnIsExceptionThrown comes only from the refund-meter step.
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// The save path shared by the button, the context menu and the scratch pad. It validates,
        /// writes wi_sch_WD and then the grid rows, and finally signals the refund meter.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // overind is 1 only while fnScratchPadValue is saving after an earlier failed
            // validation; in that case the validation is skipped so the scratch pad can still
            // open.
            if (overind == 0)
                ValidateInputs("ALL");

            // A failed validation the user did not continue past skips the whole save, including
            // the refund-meter signal.
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {
                    // The update has no WHERE clause, so it writes to every row of wi_sch_WD.
                    // Field text is stored exactly as shown, for example "0.00" after Leave has
                    // normalised a blank field.
                    string strUpdQuery = "update wi_sch_WD set";
                    strUpdQuery = strUpdQuery + " wi_cal_schWD_ln2='" + txtWiShrtline2.Text + "'";
                    strUpdQuery = strUpdQuery + " ,wi_cal_schWD_ln3='" + txtWINetshrtline3.Text + "'";
                    strUpdQuery = strUpdQuery + " ,wi_cal_schWD_ln9='" + txtWIgainline9.Text + "'";
                    strUpdQuery = strUpdQuery + " ,wi_cal_schWD_ln10='" + txtWINetgainline.Text + "'";
                    strUpdQuery = strUpdQuery + " ,wi_capital_gains='" + txtWIcapgain.Text + "'";
                    strUpdQuery = strUpdQuery + " ,wi_ST_loss_carry='" + txtWISTLossCarry.Text + "'";
                    strUpdQuery = strUpdQuery + ",wi_LT_loss_carry='" + txtWILTLossCarry.Text + "'";
                    strUpdQuery = strUpdQuery + ",wi_schwd_pt_att_gain='" + txtWiSchwdPtAttGain.Text + "'";


                    // All eight fields are written even when five of them are locked and show
                    // scheduleD values.
                    XMLFormConnect.XMLQuery(strUpdQuery);

                    // Get the capital_gain_id value from wi_capital_gain to update the values in the table.
                    DataTable dtTmpdata = XMLFormConnect.XMLQuery("select wi_capital_gainID from wi_capital_gain");

                    // Now do update the wi_capital_gain table base on above capital_gain_id value
                    for (int i = 0; i < dtTmpdata.Rows.Count; i++)
                    {
                        // Row i of dtTmpdata only sets how many times the loop runs; the WHERE
                        // clause takes its id from grid row i, which was filled in the same query
                        // order.
                        string strUpdQuery1 = "update wi_capital_gain set ";
                        // The check cell holds "1" or "0" as strings (or empty when the stored
                        // indicator was empty), and anything other than "1" is saved as '0'.
                        if (dgvWISChWDsrt.Rows[i].Cells["chkItem"].Value.ToString() == "1")
                            strUpdQuery1 = strUpdQuery1 + "wi_capgain_ind          ='1'";
                        else
                            strUpdQuery1 = strUpdQuery1 + "wi_capgain_ind          ='0'";

                        // The grid's text is written back trimmed. For the amount this is the
                        // double's ToString, not the C2 display text.
                        strUpdQuery1 = strUpdQuery1 + ",wi_prop_descript       ='" + dgvWISChWDsrt.Rows[i].Cells["Discproperty"].Value.ToString().Trim() + "'";
                        strUpdQuery1 = strUpdQuery1 + ",wi_cap_gain_loss       ='" + dgvWISChWDsrt.Rows[i].Cells["wi_federalloss"].Value.ToString().Trim() + "'";
                        strUpdQuery1 = strUpdQuery1 + ",wi_term_ind            ='" + dgvWISChWDsrt.Rows[i].Cells["wi_term"].Value.ToString().Trim() + "'";
                        // Matches on the hidden id column, which holds wi_capital_gainID from
                        // IntializeControls.
                        strUpdQuery1 = strUpdQuery1 + " where wi_capital_gainID  ='" + dgvWISChWDsrt.Rows[i].Cells["wi_capital_gain_id"].Value.ToString().Trim() + "'";

                        // Each grid row is sent as its own update.
                        XMLFormConnect.XMLQuery(strUpdQuery1);
                    }
                }
                catch (Exception myException)
                {
                    draveLia myError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, myException.Message.ToString());
                    myError.ShowDialog();
                    this.Dispose();
                }

                // The refund signal has its own try block and region name, so a failure there is
                // reported separately and sets mblnIsExceptionThrown for cmdSave_Click.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception myException)
                {
                    // Only this catch sets the flag; the update catch above shows its error and
                    // disposes without setting it.
                    mblnIsExceptionThrown = true;
                    draveLia myError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, myException.Message.ToString());
                    myError.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Clears the error flag and both carryover error marks, and sets mblnIsBlockValidation so
        /// that Leave events stop revalidating until a failed full validation clears it again.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // True means Leave handlers skip ValidateInputs; only the failure branch of
            // ValidateInputs sets it back to false.
            mblnIsBlockValidation = true;

            txtWISTLossCarry.Appearance.BackColor = System.Drawing.Color.White;
            errproWISchWD.SetError(txtWISTLossCarry, "");

            txtWILTLossCarry.Appearance.BackColor = System.Drawing.Color.White;
            errproWISchWD.SetError(txtWILTLossCarry, "");

        }

        /// <summary>
        /// Builds a table of messages, marks each failing field in colour and with the error
        /// provider, and shows a summary dialog when a full check fails.
        /// </summary>
        private void ValidateInputs( string strCheckName)
        {
            DataTable dtDynamicErrTable = new DataTable();
            dtDynamicErrTable.Columns.Add("ErrMessage");
            dtDynamicErrTable.Columns.Add("ErrType");
            // Reset before any checks so that a result from an earlier call cannot leak into this
            // one.
            mblnErrFlag = false;
            // Runs on every call, so even a call that checks nothing clears the marks and sets
            // mblnIsBlockValidation.
            ResetAllErrProMsgs();

            // Checks run only for "ALL". A Leave handler passing a control name therefore only
            // clears the marks, because the per-field conditions below sit inside this branch.
            if (strCheckName == "ALL")
            {
                if (strCheckName == "ALL" || strCheckName == "txtWISTLossCarry")
                {
                    txtWISTLossCarry.Appearance.BackColor = System.Drawing.Color.White;
                    errproWISchWD.SetError(txtWISTLossCarry, "");
                    // A carryover passes if it is exactly "0.00" or "0", or if its first character
                    // is "-". For example, "-150.00" passes and "150.00" is flagged.
                    if (txtWISTLossCarry.Text != "0.00" && txtWISTLossCarry.Text != "0")
                    {
                        string text = "";
                        // Substring would throw on an empty string, so an empty field is left with
                        // an empty first character, which is then flagged.
                        if (txtWISTLossCarry.Text != "")
                            text = txtWISTLossCarry.Text.Substring(0, 1);
                        if ((text.Trim() != "-"))
                        {
                            dtDynamicErrTable.Rows.Add(new object[] { "Enter amount as a negative number", "C" });
                            // Reads back the row just added, so the error-provider text always
                            // matches the message shown in the summary dialog.
                            errproWISchWD.SetError(txtWISTLossCarry, dtDynamicErrTable.Rows[dtDynamicErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtWISTLossCarry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                // Same rule as the short-term carryover, applied to the long-term field.
                if (strCheckName == "ALL" || strCheckName == "txtWILTLossCarry")
                {
                    txtWILTLossCarry.Appearance.BackColor = System.Drawing.Color.White;
                    errproWISchWD.SetError(txtWILTLossCarry, "");
                    if (txtWILTLossCarry.Text != "0.00" && txtWILTLossCarry.Text != "0")
                    {
                        string text = "";
                        if (txtWILTLossCarry.Text != "")
                            text = txtWILTLossCarry.Text.Substring(0, 1);
                        if ((text.Trim() != "-"))
                        {
                            dtDynamicErrTable.Rows.Add(new object[] { "Enter amount as a negative number", "C" });
                            errproWISchWD.SetError(txtWILTLossCarry, dtDynamicErrTable.Rows[dtDynamicErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtWILTLossCarry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }



                // The summary dialog appears only for a full check that found at least one error.
                if (mblnErrFlag && dtDynamicErrTable.Rows.Count > 0 && strCheckName == "ALL")
                {
                    // From this point, leaving any amount field revalidates through the
                    // LeaveVerify handlers.
                    mblnIsBlockValidation = false;

                    // With this.Name "OLTSTWIScheduleWD", the arguments become "WI" and
                    // "WIScheduleWD".
                    valvaNix valvaNix = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtDynamicErrTable);
                    valvaNix.ShowDialog();
                    // Choosing to continue clears mblnErrFlag, so VerifyAndSaveCustomerInfo goes
                    // on to save the flagged values.
                    if (valvaNix.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }

            }
        }

        /// <summary>
        /// Tells the host to recalculate by moving its lblRefundMeterEvent label to (400, 23). The
        /// ancestor seven levels up must exist and hold a control with that key, or this throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The position is fixed, so the host has to react to the move itself rather than to
            // any particular new value.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Saves the current values, then opens the scratch pad dialog for the field that has
        /// focus, and reloads when the dialog reports a change. Both the double-click and the
        /// context menu route here.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            // After a failed validation, the error flag is cleared and overind set to 1 so that
            // the save below skips validation and the scratch pad can still open.
            if (mblnErrFlag)
            {
                mblnErrFlag = false;
                overind = 1;
            }

            // True only while this method runs.
            mblnisScratchPad = true;
            // Acts on ActiveControl rather than the sender, so the context-menu route opens the
            // scratch pad for the field that last had focus.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                var myPadTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Requires exactly one right-hand button keyed SCRATCH. The locked federal fields
                // lose their buttons in LoadStoredValues and are skipped here.
                if ((myPadTxtBox.ButtonsRight.Count == 1) && (myPadTxtBox.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // Saves first so the dialog and its tables work from the values currently on
                    // screen.
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag)
                    {
                        string strformName = "";
                        string strformCapture = "";
                        string strTable = "";
                        string strField = "";
                        string strParentID = "";

                        // The Tag layout is form name#caption#table#field#parent id, as built by
                        // GenerateWorkPad and the designer. A '#' inside the caption would shift
                        // every later part.
                        string[] strTxtBoxTag = myPadTxtBox.ButtonsRight[0].Tag.ToString().Split('#');

                        strformName = strTxtBoxTag[0];
                        strformCapture = strTxtBoxTag[1];
                        strTable = strTxtBoxTag[2];
                        strField = strTxtBoxTag[3];
                        // The parent id in the Tag's fifth part is not read; the value is fixed
                        // here.
                        strParentID = "1001";

                        // Substring(5, 2) of "OLTSTWIScheduleWD" gives "WI".
                        jalriFenStateScratchPad frmTmpScratchPad = new jalriFenStateScratchPad(this.Name.Substring(5, 2), strformName, strformCapture, strTable, strField, strParentID);
                        frmTmpScratchPad.ShowDialog();
                        // The dialog sets gblnNeedToCallCalculation when its result should flow
                        // back; only then are the refund meter and the fields refreshed.
                        if (frmTmpScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            // Cleared on every path, whether or not a dialog opened.
            mblnisScratchPad = false;
            // When validation was bypassed above, a full check is run again now, so the carryovers
            // end up checked and marked again.
            if (overind == 1)
            {
                ValidateInputs("ALL");
                if (!mblnErrFlag)
                {
                    ResetAllErrProMsgs();
                }
                // Leaves mblnErrFlag true after the bypass cycle and resets overind to 0 for the
                // next call.
                mblnErrFlag = true;
                overind = 0;
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Shows help for the focused control by handing its Tag to the host. It uses the control's
        /// own Tag when it has a name, otherwise the parent's Tag.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strControlName = "";
            // Exits unless either the control or its parent carries a Tag.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                //Check whether the control tag set or parent control tag set if both not set then no abstract is shown
                if (ActiveControl.Name != "")
                    strControlName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strControlName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strControlName != "")
                {
                    // For the amount fields this becomes "SHOWHELP#FAQWISCHWDLN1", since they all
                    // share that Tag.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlName;
                    // Signals the host in the same way as CalculateRefundMeter, but through
                    // lblIntializeEvent at (296, 23).
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex, but opens the help window directly instead
        /// of signalling the host.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strControlName = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                //Check whether the control tag set or parent control tag set if both not set then no abstract is shown
                if (ActiveControl.Name != "")
                    strControlName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strControlName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strControlName != "")
                {
                    DataTable dtrelIndexTopics = new DataTable();
                    dtrelIndexTopics.Columns.Add("FileName");

                    // A Tag holding several topics separated by '#' becomes one row per topic;
                    // "A#B", for example, gives the rows "A" and "B".
                    if (strControlName.IndexOf('#') != -1)
                    {
                        string[] strControlNames = strControlName.Split('#');
                        for (int i = 0; i < strControlNames.Length; i++)
                        {
                            dtrelIndexTopics.Rows.Add(new object[] { strControlNames[i] });
                        }

                    }
                    else
                        dtrelIndexTopics.Rows.Add(new object[] { strControlName });


                    // The first argument is "WI", taken from this.Name as elsewhere in the class.
                    frmHelpShow objHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtrelIndexTopics);
                    objHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Turns navigation keys into scrolling whenever a scrollbar is visible: PageDown and
        /// PageUp move 50 pixels, Up and Down move 5, and Right and Left move 50.
        /// </summary>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            // Without a visible scrollbar the keys go straight to the base class.
            if (this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateHScrollVisible) || this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible))
            {
                switch (keyData)
                {
                    case Keys.Next:
                        // AutoScrollPosition reads back as negative offsets but is set with
                        // positive ones, so the values are negated. With the view scrolled 100
                        // pixels down, Y reads -100 and PageDown sets 150.
                        this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                        break;
                    case Keys.Prior:
                        this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                        break;
                    case Keys.Down:
                        this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                        break;
                    case Keys.Up:
                        this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                        break;
                    case Keys.Right:
                        this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                        break;
                    case Keys.Left:
                        this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                        break;
                }
                // The key is still passed on after scrolling, so normal dialog-key handling also
                // happens.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Records whether a combo's list is open, for ComboMouseWheel.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Keeps the focus on a combo only while the wheel is used over the combo itself or over
        /// its open list; anywhere else, focus moves to lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool passFocus = true;
            var sendingCombo = (UltraComboEditor)sender;
            if ((sendingCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))))
            {
                passFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                // A list width of 0 falls back to the combo's own width.
                int DropDownwidth = sendingCombo.DropDownListWidth;
                if (DropDownwidth == 0)
                    DropDownwidth = sendingCombo.Width;

                // The list area is estimated below the combo as (Height - 2) times
                // MaxDropDownItems; a 20-pixel combo with 8 items gives a 144-pixel-high area.
                Rectangle DropDownMenuCombo = new Rectangle(0, sendingCombo.Height, DropDownwidth, (sendingCombo.Height - 2) * sendingCombo.MaxDropDownItems);

                if ((DropDownMenuCombo.Contains(new Rectangle(e.Location, new Size(1, 1)))))
                {
                    passFocus = false;
                }
            }
            if (passFocus)
            {
                //send focus to some other control
                this.lblMainHead.Focus();
            }
        }

        /// <summary>
        /// On entry, a dotted border marks the field, editable fields turn yellow, the text is
        /// selected, and a zero amount is blanked so typing starts clean.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {

            var tmpTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Read-only fields keep their background so they still look locked.
            if (!tmpTxt.ReadOnly)
                tmpTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            tmpTxt.SelectAll();


            // Every amount mask contains "double" (for example "{double:11.2}"), so the zero
            // handling applies to all eight fields.
            if (tmpTxt.InputMask.IndexOf("double") != -1)
            {
                if (tmpTxt.Text.Trim() != "")
                {
                    double dblToaValue = Convert.ToDouble(tmpTxt.Text);
                    if (dblToaValue == 0)
                    {
                        tmpTxt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the Enter styling and turns an empty or zero amount back into the trimmed
        /// NullText "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            var tmpTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!tmpTxt.ReadOnly)
                tmpTxt.Appearance.BackColor = System.Drawing.Color.White;

            if (tmpTxt.InputMask.IndexOf("double") != -1)
            {
                if (tmpTxt.Text.Trim() == "")
                {
                    tmpTxt.Text = tmpTxt.NullText.Trim();
                }
                else if (tmpTxt.Text.Trim() != "")
                {
                    double dblToaValue = Convert.ToDouble(tmpTxt.Text);
                    if (dblToaValue == 0)
                    {
                        tmpTxt.Text = tmpTxt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, and additionally revalidates when a failed full
        /// validation has lifted the block. Because the text becomes "0.00", a cleared carryover
        /// passes the carryover rule.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            var tmpTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!tmpTxt.ReadOnly)
                tmpTxt.Appearance.BackColor = System.Drawing.Color.White;

            if (tmpTxt.InputMask.IndexOf("double") != -1)
            {
                if (tmpTxt.Text.Trim() == "")
                {
                    tmpTxt.Text = tmpTxt.NullText.Trim();
                }
                else if (tmpTxt.Text.Trim() != "")
                {
                    double dblToaValue = Convert.ToDouble(tmpTxt.Text);
                    if (dblToaValue == 0)
                    {
                        tmpTxt.Text = tmpTxt.NullText.Trim();
                    }
                }
            }

            // Passes the control's name; ValidateInputs only acts on "ALL", so this call resets
            // the error marks.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(tmpTxt.Name);
            }
        }

        /// <summary>
        /// Equivalent of the masked Enter handler for UltraTextEditor fields: dotted border, yellow
        /// background, help lookup.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            var tmpTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            tmpTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the solid border and white background on leaving.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            var tmpTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tmpTxt.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// As AfterInfraTextBoxLeave, plus revalidation while mblnIsBlockValidation is false.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            var tmpTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tmpTxt.Appearance.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(tmpTxt.Name);
            }
        }

        /// <summary>
        /// Plain TextBox version; it has no border style to change, so only the background changes.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            var tmpTxt = (System.Windows.Forms.TextBox)sender;
            tmpTxt.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the white background on leaving.
        /// </summary>
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            var tmpTxt = (System.Windows.Forms.TextBox)sender;
            tmpTxt.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// As AfterWinTextBoxLeave, plus revalidation while mblnIsBlockValidation is false.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            var tmpTxt = (System.Windows.Forms.TextBox)sender;
            tmpTxt.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(tmpTxt.Name);
            }
        }

        /// <summary>
        /// Combo version; only the border changes, and the help lookup runs.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            var tmpTxt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            tmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the solid border on leaving.
        /// </summary>
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            var tmpTxt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            tmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// As AfterInfraComboLeave, plus revalidation while mblnIsBlockValidation is false.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            var tmpTxt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            tmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(tmpTxt.Name);
            }
        }
        /// <summary>
        /// Variant of the masked Enter handler that leaves the background alone and skips the zero
        /// blanking for read-only fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {

            var tmpTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            tmpTxt.SelectAll();

            // The ReadOnly check keeps locked values exactly as stored.
            if (tmpTxt.InputMask.IndexOf("double") != -1 && !tmpTxt.ReadOnly)
            {
                if (tmpTxt.Text.Trim() != "")
                {
                    double dblToaValue = Convert.ToDouble(tmpTxt.Text);
                    if (dblToaValue == 0)
                    {
                        tmpTxt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Leave counterpart to AfterMaskedOverRideTextBoxEnter, with the same read-only exception.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            var tmpTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (tmpTxt.InputMask.IndexOf("double") != -1 && !tmpTxt.ReadOnly)
            {
                if (tmpTxt.Text.Trim() == "")
                {
                    tmpTxt.Text = tmpTxt.NullText.Trim();
                }
                else if (tmpTxt.Text.Trim() != "")
                {
                    double dblToaValue = Convert.ToDouble(tmpTxt.Text);
                    if (dblToaValue == 0)
                    {
                        tmpTxt.Text = tmpTxt.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Lets Up and Down move between fields like Shift+Tab and Tab, but only while a masked or
        /// text editor has focus.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool flag = false;
            // Types are matched by name suffix. The parent check covers the inner edit box that
            // holds focus inside an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }
            if (flag)
            {
                // Marking the key handled stops the editor from also acting on the arrow.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys posts the Tab, so the focus moves after this handler returns.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Get the Table Name of PDF Documents. The Name of this Function should not be changed
        /// </summary>
        /// <returns>System.Data.DataTable</returns>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            // The host reads columns by these four names.
            System.Data.DataTable dtPdfData = new System.Data.DataTable();
            dtPdfData.Columns.Add("DisplayText");
            dtPdfData.Columns.Add("PdfKey");
            dtPdfData.Columns.Add("TargetLink");
            dtPdfData.Columns.Add("PubInsInd");

            // One row: display text, key, target file name and "0" for PubInsInd.
            dtPdfData.Rows.Add(new object[] { "WI Schedule WD", "SCHWD", "wi_sch_WD.pdf", "0" });

            return dtPdfData;
        }

        /// <summary>
        /// Get the Table Name of Help Table(s). The Name of this Function should not be changed
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            // Uses the same "FileName" column name as the topic table built in
            // JALVOTIXHelp_ContextMenu.
            DataTable dtHelpData = new DataTable();

            dtHelpData.Columns.Add("FileName");
            // The single help topic for this screen, passed on as given.
            dtHelpData.Rows.Add(new object[] { "14001189" });

            return dtHelpData;
        }
        /// <summary>
        /// Local amount parser: empty, null or "NaN" count as 0, and text that does not parse
        /// throws FormatException.
        /// </summary>
        double FormatAmount(string strAmountVal)
        {
            // The empty-string comparison comes first, but a null also reaches the explicit null
            // check, so null never gets to Trim.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblAmountValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountValue = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds half to even, so 2.5 gives 2 and 3.5 gives 4;
                // JALVOTIXRound uses away-from-zero instead.
                dblAmountValue = Math.Round(dblAmountValue);
            }


            return dblAmountValue;
        }
        /// <summary>
        /// NaN becomes 0, and every other value rounds halves away from zero.
        /// </summary>
        double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            // 2.5 gives 3 and -2.5 gives -3.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Integer version of FormatAmount; empty, null and "NaN" give 0.
        /// </summary>
        int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int intAmountValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 on a string does not accept decimals, so "12.5" throws instead
                // of truncating.
                intAmountValue = Convert.ToInt32(strAmountVal);
            }

            return intAmountValue;
        }

        /// <summary>
        /// Moving the focus first raises Leave on whichever amount field was active, which
        /// normalises its text before the save reads it.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
         
            // If txtWiShrtline2 already has focus, no Leave event fires.
            this.txtWiShrtline2.Focus();
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Reuses the double-click path; the menu item as sender is ignored, because
        /// fnScratchPadValue works on ActiveControl.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }



        /// <summary>
        /// Adds a SCRATCH button to a field at run time, built like the designer's buttons.
        /// </summary>
        public void GenerateWorkPad(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
        {
            var formName = strFormName;
            var table = strTable;
            var field = strField;
            var text = strText;
            var pid = strParentID;
            var delim = "#";

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTextBox = TmpTxt;

            Infragistics.Win.UltraWinEditors.EditorButton btnUltrapad = new Infragistics.Win.UltraWinEditors.EditorButton();
            btnUltrapad.Appearance.Image = RALDEREXResource.scratchpad;
            btnUltrapad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            btnUltrapad.Key = "SCRATCH";
            // Builds the '#'-separated Tag that fnScratchPadValue splits, for example "WI Schedule
            // WD#<caption>#wi_sch_WD#wi_ST_loss_carry#1001".
            btnUltrapad.Tag = formName + delim + text + delim + table + delim + field + delim + pid;
            // fnScratchPadValue requires exactly one right-hand button, so a field that already
            // has one cannot be given a second that still works.
            txtTextBox.ButtonsRight.Add(btnUltrapad);

        }

        /// <summary>
        /// For any theme other than "DEFAULT", swaps the screen's colours for those in PribeNia;
        /// under the default theme the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            // Colours set here can be overridden later: Enter, Leave and validation change
            // backgrounds on the amount fields.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Header Labels and Controls
                txtWiSchwdPtAttGain.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                txtWiSchwdPtAttGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchwdPtAttGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWIschwd.BackColor = PribeNia.FromArgb_245_244_247;
                lblWIschwd.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                txtWINetgainline.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                txtWINetgainline.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWINetgainline.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                llblWIline10.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIgainline9.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                txtWIgainline9.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIgainline9.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                llblWIline9.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIcapgain.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                txtWIcapgain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIcapgain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWILTLossCarry.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                txtWILTLossCarry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWILTLossCarry.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiSchwdPtAttGainLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiSchwdPtAttGainLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiSchwdPtAttGain.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                lblWILTLossCarry.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                dgvWISChWDsrt.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvWISChWDsrt.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvWISChWDsrt.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                llblWIline11.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_223_216_224;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                txtWISTLossCarry.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                txtWISTLossCarry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWISTLossCarry.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWISTLossCarry.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtWINetshrtline3.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                txtWINetshrtline3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWINetshrtline3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                llblWIline3.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiShrtline2.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                txtWiShrtline2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiShrtline2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                llblWIline2.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // Repaints the control itself as well as its children.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the tooltip manager and the error provider, so disposing it
            // releases both.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Capital gain distributions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Net long-term gain or loss from partnerships, S corporations, estates, and trusts " +
                    "from Schedule(s) K-1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXScheduleWD));
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Gain from Form 4797", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Capital gain distributions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Long-term capital loss carryover.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Short-term capital loss carryover.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Net short-term gain or loss from partnerships, S corporations, estates, and trus" +
                    "ts from Schedule(s) K-1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Short-term gain from Form 6252, and short-term gain or loss from Forms 4684, 6" +
                    "781, and 8824", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.txtWiSchwdPtAttGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiFederallossTot = new System.Windows.Forms.Label();
            this.lblTotalDesc = new System.Windows.Forms.Label();
            this.lblWIschwd = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtWINetgainline = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.llblWIline10 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtWIgainline9 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.llblWIline9 = new System.Windows.Forms.Label();
            this.txtWIcapgain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWILTLossCarry = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiSchwdPtAttGainLineNo = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lblWiSchwdPtAttGain = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblWILTLossCarry = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.dgvWISChWDsrt = new System.Windows.Forms.DataGridView();
            this.wi_capital_gain_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chkItem = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Discproperty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IncomeLoss = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_federalloss = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_term = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label20 = new System.Windows.Forms.Label();
            this.llblWIline11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtWISTLossCarry = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.lblWISTLossCarry = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtWINetshrtline3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.llblWIline3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtWiShrtline2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.llblWIline2 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproWISchWD = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWISChWDsrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproWISchWD)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.txtWiSchwdPtAttGain);
            this.gbxInputs.Controls.Add(this.lblWiFederallossTot);
            this.gbxInputs.Controls.Add(this.lblTotalDesc);
            this.gbxInputs.Controls.Add(this.lblWIschwd);
            this.gbxInputs.Controls.Add(this.label19);
            this.gbxInputs.Controls.Add(this.txtWINetgainline);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.llblWIline10);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.txtWIgainline9);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.llblWIline9);
            this.gbxInputs.Controls.Add(this.txtWIcapgain);
            this.gbxInputs.Controls.Add(this.txtWILTLossCarry);
            this.gbxInputs.Controls.Add(this.lblWiSchwdPtAttGainLineNo);
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Controls.Add(this.lblWiSchwdPtAttGain);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.lblWILTLossCarry);
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.dgvWISChWDsrt);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.llblWIline11);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.txtWISTLossCarry);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.lblWISTLossCarry);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.txtWINetshrtline3);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.llblWIline3);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.txtWiShrtline2);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.llblWIline2);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(4, 0);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(630, 663);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // txtWiSchwdPtAttGain
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWiSchwdPtAttGain.Appearance = appearance1;
            this.txtWiSchwdPtAttGain.AutoSize = false;
            this.txtWiSchwdPtAttGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.Image = RALDEREXResource.scratchpad;
            editorButton1.Appearance = appearance9;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "WI Schedule WD#Portion of the amount on line 14.#wi_sch_WD#wi_schwd_pt_att_gain#1001" +
                "";
            this.txtWiSchwdPtAttGain.ButtonsRight.Add(editorButton1);
            this.txtWiSchwdPtAttGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchwdPtAttGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchwdPtAttGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchwdPtAttGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchwdPtAttGain.InputMask = "{double:11.2}";
            this.txtWiSchwdPtAttGain.Location = new System.Drawing.Point(490, 557);
            this.txtWiSchwdPtAttGain.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWiSchwdPtAttGain.MaskLiteralsAppearance = appearance3;
            this.txtWiSchwdPtAttGain.Name = "txtWiSchwdPtAttGain";
            this.txtWiSchwdPtAttGain.NonAutoSizeHeight = 0;
            this.txtWiSchwdPtAttGain.Nullable = false;
            this.txtWiSchwdPtAttGain.NullText = " 0.00";
            this.txtWiSchwdPtAttGain.Padding = 0;
            this.txtWiSchwdPtAttGain.PromptChar = ' ';
            this.txtWiSchwdPtAttGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchwdPtAttGain.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiSchwdPtAttGain.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchwdPtAttGain.TabIndex = 17354;
            this.txtWiSchwdPtAttGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchwdPtAttGain.Tag = "FAQWISCHWDLN1";
            ultraToolTipInfo4.ToolTipText = "Your Capital gain distributions";
            this.ttmSTWI.SetUltraToolTip(this.txtWiSchwdPtAttGain, ultraToolTipInfo4);
            this.txtWiSchwdPtAttGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiFederallossTot
            // 
            this.lblWiFederallossTot.BackColor = System.Drawing.Color.Transparent;
            this.lblWiFederallossTot.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiFederallossTot.Location = new System.Drawing.Point(473, 180);
            this.lblWiFederallossTot.Name = "lblWiFederallossTot";
            this.lblWiFederallossTot.Size = new System.Drawing.Size(127, 14);
            this.lblWiFederallossTot.TabIndex = 17353;
            this.lblWiFederallossTot.Text = "$ 0.00";
            this.lblWiFederallossTot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalDesc
            // 
            this.lblTotalDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDesc.Location = new System.Drawing.Point(15, 180);
            this.lblTotalDesc.Name = "lblTotalDesc";
            this.lblTotalDesc.Size = new System.Drawing.Size(380, 15);
            this.lblTotalDesc.TabIndex = 17352;
            this.lblTotalDesc.Text = "Total Amounts ......................................................................";
            this.lblTotalDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWIschwd
            // 
            this.lblWIschwd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWIschwd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIschwd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWIschwd.Location = new System.Drawing.Point(8, 35);
            this.lblWIschwd.Name = "lblWIschwd";
            this.lblWIschwd.Size = new System.Drawing.Size(604, 15);
            this.lblWIschwd.TabIndex = 1508;
            this.lblWIschwd.Text = "Run time";
            this.lblWIschwd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(475, 486);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 1503;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWINetgainline
            // 
            appearance5.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtWINetgainline.Appearance = appearance5;
            this.txtWINetgainline.AutoSize = false;
            this.txtWINetgainline.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.Image = RALDEREXResource.scratchpad;
            editorButton2.Appearance = appearance10;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "WI Schedule WD#Net long-term gain or loss from partnerships, S corporations, estates," +
                " and trusts from Schedule(s) K-1.#wi_sch_WD#wi_cal_schWD_ln10#1001";
            this.txtWINetgainline.ButtonsRight.Add(editorButton2);
            this.txtWINetgainline.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINetgainline.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINetgainline.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINetgainline.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWINetgainline.InputMask = "-{double:11.2}";
            this.txtWINetgainline.Location = new System.Drawing.Point(490, 457);
            this.txtWINetgainline.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtWINetgainline.MaskLiteralsAppearance = appearance7;
            this.txtWINetgainline.Name = "txtWINetgainline";
            this.txtWINetgainline.NonAutoSizeHeight = 0;
            this.txtWINetgainline.Nullable = false;
            this.txtWINetgainline.NullText = " 0.00";
            this.txtWINetgainline.Padding = 0;
            this.txtWINetgainline.PromptChar = ' ';
            this.txtWINetgainline.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWINetgainline.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWINetgainline.Size = new System.Drawing.Size(110, 15);
            this.txtWINetgainline.TabIndex = 30;
            this.txtWINetgainline.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWINetgainline.Tag = "FAQWISCHWDLN1";
            ultraToolTipInfo5.ToolTipText = "Your Net long-term gain or loss from partnerships, S corporations, estates, and " +
                "trusts " +
                "from Schedule(s) K-1";
            this.ttmSTWI.SetUltraToolTip(this.txtWINetgainline, ultraToolTipInfo5);
            this.txtWINetgainline.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(19, 450);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(19, 14);
            this.label11.TabIndex = 1498;
            this.label11.Text = "13";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblWIline10
            // 
            this.llblWIline10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblWIline10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblWIline10.Location = new System.Drawing.Point(39, 450);
            this.llblWIline10.Name = "llblWIline10";
            this.llblWIline10.Size = new System.Drawing.Size(431, 29);
            this.llblWIline10.TabIndex = 1497;
            this.llblWIline10.Text = resources.GetString("llblWIline10.Text");
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(475, 422);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 1496;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIgainline9
            // 
            appearance13.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtWIgainline9.Appearance = appearance13;
            this.txtWIgainline9.AutoSize = false;
            this.txtWIgainline9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.Image = RALDEREXResource.scratchpad;
            editorButton3.Appearance = appearance14;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "WI Schedule WD#Gain from Form 4797, Part I; long-term gain from Forms 2439 and 6252; " +
                "and long-term gain or loss from Forms 4684, 6781, and 8824.#wi_sch_WD#wi_cal_sch" +
                "WD_ln9#1001";
            this.txtWIgainline9.ButtonsRight.Add(editorButton3);
            this.txtWIgainline9.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIgainline9.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIgainline9.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIgainline9.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWIgainline9.InputMask = "{double:11.2}";
            this.txtWIgainline9.Location = new System.Drawing.Point(490, 421);
            this.txtWIgainline9.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtWIgainline9.MaskLiteralsAppearance = appearance15;
            this.txtWIgainline9.Name = "txtWIgainline9";
            this.txtWIgainline9.NonAutoSizeHeight = 0;
            this.txtWIgainline9.Nullable = false;
            this.txtWIgainline9.NullText = " 0.00";
            this.txtWIgainline9.Padding = 0;
            this.txtWIgainline9.PromptChar = ' ';
            this.txtWIgainline9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIgainline9.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWIgainline9.Size = new System.Drawing.Size(110, 15);
            this.txtWIgainline9.TabIndex = 25;
            this.txtWIgainline9.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIgainline9.Tag = "FAQWISCHWDLN1";
            ultraToolTipInfo6.ToolTipText = "Your Gain from Form 4797";
            this.ttmSTWI.SetUltraToolTip(this.txtWIgainline9, ultraToolTipInfo6);
            this.txtWIgainline9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(19, 414);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(19, 14);
            this.label17.TabIndex = 1495;
            this.label17.Text = "12";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblWIline9
            // 
            this.llblWIline9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblWIline9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblWIline9.Location = new System.Drawing.Point(39, 414);
            this.llblWIline9.Name = "llblWIline9";
            this.llblWIline9.Size = new System.Drawing.Size(431, 29);
            this.llblWIline9.TabIndex = 1494;
            this.llblWIline9.Text = resources.GetString("llblWIline9.Text");
            // 
            // txtWIcapgain
            // 
            appearance16.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtWIcapgain.Appearance = appearance16;
            this.txtWIcapgain.AutoSize = false;
            this.txtWIcapgain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.Image = RALDEREXResource.scratchpad;
            editorButton4.Appearance = appearance17;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "WI Schedule WD#Capital gain distributions.#wi_sch_WD#wi_capital_gains#1001";
            this.txtWIcapgain.ButtonsRight.Add(editorButton4);
            this.txtWIcapgain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIcapgain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIcapgain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIcapgain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWIcapgain.InputMask = "{double:11.2}";
            this.txtWIcapgain.Location = new System.Drawing.Point(490, 485);
            this.txtWIcapgain.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtWIcapgain.MaskLiteralsAppearance = appearance18;
            this.txtWIcapgain.Name = "txtWIcapgain";
            this.txtWIcapgain.NonAutoSizeHeight = 0;
            this.txtWIcapgain.Nullable = false;
            this.txtWIcapgain.NullText = " 0.00";
            this.txtWIcapgain.Padding = 0;
            this.txtWIcapgain.PromptChar = ' ';
            this.txtWIcapgain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIcapgain.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWIcapgain.Size = new System.Drawing.Size(110, 15);
            this.txtWIcapgain.TabIndex = 35;
            this.txtWIcapgain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIcapgain.Tag = "FAQWISCHWDLN1";
            ultraToolTipInfo2.ToolTipText = "Your Capital gain distributions";
            this.ttmSTWI.SetUltraToolTip(this.txtWIcapgain, ultraToolTipInfo2);
            this.txtWIcapgain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWILTLossCarry
            // 
            appearance19.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtWILTLossCarry.Appearance = appearance19;
            this.txtWILTLossCarry.AutoSize = false;
            this.txtWILTLossCarry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWILTLossCarry.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWILTLossCarry.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWILTLossCarry.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWILTLossCarry.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWILTLossCarry.InputMask = "{double:-11.2}";
            this.txtWILTLossCarry.Location = new System.Drawing.Point(490, 514);
            this.txtWILTLossCarry.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtWILTLossCarry.MaskLiteralsAppearance = appearance20;
            this.txtWILTLossCarry.Name = "txtWILTLossCarry";
            this.txtWILTLossCarry.NonAutoSizeHeight = 0;
            this.txtWILTLossCarry.Nullable = false;
            this.txtWILTLossCarry.NullText = " 0.00";
            this.txtWILTLossCarry.Padding = 0;
            this.txtWILTLossCarry.PromptChar = ' ';
            this.txtWILTLossCarry.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWILTLossCarry.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWILTLossCarry.Size = new System.Drawing.Size(110, 15);
            this.txtWILTLossCarry.TabIndex = 40;
            this.txtWILTLossCarry.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWILTLossCarry.Tag = "FAQWISCHWDLN1";
            ultraToolTipInfo1.ToolTipText = "Long-term capital loss carryover.";
            this.ttmSTWI.SetUltraToolTip(this.txtWILTLossCarry, ultraToolTipInfo1);
            this.txtWILTLossCarry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiSchwdPtAttGainLineNo
            // 
            this.lblWiSchwdPtAttGainLineNo.AutoSize = true;
            this.lblWiSchwdPtAttGainLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchwdPtAttGainLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchwdPtAttGainLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchwdPtAttGainLineNo.Location = new System.Drawing.Point(19, 542);
            this.lblWiSchwdPtAttGainLineNo.Name = "lblWiSchwdPtAttGainLineNo";
            this.lblWiSchwdPtAttGainLineNo.Size = new System.Drawing.Size(19, 14);
            this.lblWiSchwdPtAttGainLineNo.TabIndex = 1506;
            this.lblWiSchwdPtAttGainLineNo.Text = "21";
            this.lblWiSchwdPtAttGainLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(19, 507);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(19, 14);
            this.label23.TabIndex = 1506;
            this.label23.Text = "16";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchwdPtAttGain
            // 
            this.lblWiSchwdPtAttGain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchwdPtAttGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchwdPtAttGain.Location = new System.Drawing.Point(39, 542);
            this.lblWiSchwdPtAttGain.Name = "lblWiSchwdPtAttGain";
            this.lblWiSchwdPtAttGain.Size = new System.Drawing.Size(431, 44);
            this.lblWiSchwdPtAttGain.TabIndex = 1505;
            this.lblWiSchwdPtAttGain.Text = resources.GetString("lblWiSchwdPtAttGain.Text");
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(475, 558);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1507;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWILTLossCarry
            // 
            this.lblWILTLossCarry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWILTLossCarry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWILTLossCarry.Location = new System.Drawing.Point(39, 507);
            this.lblWILTLossCarry.Name = "lblWILTLossCarry";
            this.lblWILTLossCarry.Size = new System.Drawing.Size(431, 29);
            this.lblWILTLossCarry.TabIndex = 1505;
            this.lblWILTLossCarry.Text = resources.GetString("lblWILTLossCarry.Text");
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(475, 515);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 1507;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvWISChWDsrt
            // 
            this.dgvWISChWDsrt.AllowUserToAddRows = false;
            this.dgvWISChWDsrt.AllowUserToDeleteRows = false;
            this.dgvWISChWDsrt.AllowUserToResizeColumns = false;
            this.dgvWISChWDsrt.AllowUserToResizeRows = false;
            this.dgvWISChWDsrt.BackgroundColor = System.Drawing.Color.White;
            this.dgvWISChWDsrt.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWISChWDsrt.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWISChWDsrt.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvWISChWDsrt.ColumnHeadersHeight = 25;
            this.dgvWISChWDsrt.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWISChWDsrt.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wi_capital_gain_id,
            this.chkItem,
            this.Discproperty,
            this.BusinessName,
            this.IncomeLoss,
            this.wi_federalloss,
            this.wi_term});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWISChWDsrt.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvWISChWDsrt.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWISChWDsrt.EnableHeadersVisualStyles = false;
            this.dgvWISChWDsrt.GridColor = System.Drawing.Color.LightGray;
            this.dgvWISChWDsrt.Location = new System.Drawing.Point(15, 56);
            this.dgvWISChWDsrt.MultiSelect = false;
            this.dgvWISChWDsrt.Name = "dgvWISChWDsrt";
            this.dgvWISChWDsrt.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWISChWDsrt.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvWISChWDsrt.RowHeadersVisible = false;
            this.dgvWISChWDsrt.RowHeadersWidth = 10;
            this.dgvWISChWDsrt.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWISChWDsrt.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvWISChWDsrt.RowTemplate.Height = 18;
            this.dgvWISChWDsrt.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWISChWDsrt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWISChWDsrt.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWISChWDsrt.Size = new System.Drawing.Size(585, 117);
            this.dgvWISChWDsrt.StandardTab = true;
            this.dgvWISChWDsrt.TabIndex = 0;
            this.dgvWISChWDsrt.Tag = "FAQWISCHWDLN1";
            // 
            // wi_capital_gain_id
            // 
            this.wi_capital_gain_id.FillWeight = 5F;
            this.wi_capital_gain_id.HeaderText = "wi_capital_gain_id";
            this.wi_capital_gain_id.Name = "wi_capital_gain_id";
            this.wi_capital_gain_id.Visible = false;
            this.wi_capital_gain_id.Width = 5;
            // 
            // chkItem
            // 
            this.chkItem.FalseValue = "0";
            this.chkItem.FillWeight = 40F;
            this.chkItem.HeaderText = "Check";
            this.chkItem.Name = "chkItem";
            this.chkItem.ReadOnly = true;
            this.chkItem.TrueValue = "1";
            this.chkItem.Width = 40;
            // 
            // Discproperty
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopLeft;
            this.Discproperty.DefaultCellStyle = dataGridViewCellStyle5;
            this.Discproperty.FillWeight = 165F;
            this.Discproperty.HeaderText = "Discription of Property";
            this.Discproperty.Name = "Discproperty";
            this.Discproperty.ReadOnly = true;
            this.Discproperty.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Discproperty.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Discproperty.Width = 165;
            // 
            // BusinessName
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.BusinessName.DefaultCellStyle = dataGridViewCellStyle6;
            this.BusinessName.FillWeight = 90F;
            this.BusinessName.HeaderText = "Date Acquired";
            this.BusinessName.Name = "BusinessName";
            this.BusinessName.ReadOnly = true;
            this.BusinessName.Width = 90;
            // 
            // IncomeLoss
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.IncomeLoss.DefaultCellStyle = dataGridViewCellStyle7;
            this.IncomeLoss.FillWeight = 90F;
            this.IncomeLoss.HeaderText = "Date Sold";
            this.IncomeLoss.Name = "IncomeLoss";
            this.IncomeLoss.ReadOnly = true;
            this.IncomeLoss.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.IncomeLoss.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.IncomeLoss.Width = 90;
            // 
            // wi_federalloss
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "C2";
            dataGridViewCellStyle8.NullValue = null;
            this.wi_federalloss.DefaultCellStyle = dataGridViewCellStyle8;
            this.wi_federalloss.FillWeight = 120F;
            this.wi_federalloss.HeaderText = "Federal Gain (Loss)";
            this.wi_federalloss.Name = "wi_federalloss";
            this.wi_federalloss.ReadOnly = true;
            this.wi_federalloss.Width = 120;
            // 
            // wi_term
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.wi_term.DefaultCellStyle = dataGridViewCellStyle9;
            this.wi_term.FillWeight = 80F;
            this.wi_term.HeaderText = "Term";
            this.wi_term.Name = "wi_term";
            this.wi_term.ReadOnly = true;
            this.wi_term.Width = 80;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(19, 485);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(19, 14);
            this.label20.TabIndex = 1502;
            this.label20.Text = "14";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblWIline11
            // 
            this.llblWIline11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblWIline11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblWIline11.Location = new System.Drawing.Point(39, 485);
            this.llblWIline11.Name = "llblWIline11";
            this.llblWIline11.Size = new System.Drawing.Size(431, 15);
            this.llblWIline11.TabIndex = 1501;
            this.llblWIline11.Text = "Capital gain distributions ......................................................................................................";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(475, 458);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 1499;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(8, 391);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(615, 15);
            this.label8.TabIndex = 1493;
            this.label8.Text = "Part II : Long-Term Capital Gains and Losses – Assets Held More Than One Year";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(475, 362);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 1491;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWISTLossCarry
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWISTLossCarry.Appearance = appearance2;
            this.txtWISTLossCarry.AutoSize = false;
            this.txtWISTLossCarry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWISTLossCarry.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWISTLossCarry.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWISTLossCarry.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWISTLossCarry.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWISTLossCarry.InputMask = "{double:-11.2}";
            this.txtWISTLossCarry.Location = new System.Drawing.Point(490, 361);
            this.txtWISTLossCarry.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtWISTLossCarry.MaskLiteralsAppearance = appearance11;
            this.txtWISTLossCarry.Name = "txtWISTLossCarry";
            this.txtWISTLossCarry.NonAutoSizeHeight = 0;
            this.txtWISTLossCarry.Nullable = false;
            this.txtWISTLossCarry.NullText = " 0.00";
            this.txtWISTLossCarry.Padding = 0;
            this.txtWISTLossCarry.PromptChar = ' ';
            this.txtWISTLossCarry.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWISTLossCarry.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWISTLossCarry.Size = new System.Drawing.Size(110, 15);
            this.txtWISTLossCarry.TabIndex = 20;
            this.txtWISTLossCarry.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWISTLossCarry.Tag = "FAQWISCHWDLN1";
            ultraToolTipInfo3.ToolTipText = "Short-term capital loss carryover.";
            this.ttmSTWI.SetUltraToolTip(this.txtWISTLossCarry, ultraToolTipInfo3);
            this.txtWISTLossCarry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(19, 354);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 14);
            this.label6.TabIndex = 1490;
            this.label6.Text = "7";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWISTLossCarry
            // 
            this.lblWISTLossCarry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWISTLossCarry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWISTLossCarry.Location = new System.Drawing.Point(39, 354);
            this.lblWISTLossCarry.Name = "lblWISTLossCarry";
            this.lblWISTLossCarry.Size = new System.Drawing.Size(431, 29);
            this.lblWISTLossCarry.TabIndex = 1489;
            this.lblWISTLossCarry.Text = resources.GetString("lblWISTLossCarry.Text");
            this.lblWISTLossCarry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(475, 326);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1488;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWINetshrtline3
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtWINetshrtline3.Appearance = appearance4;
            this.txtWINetshrtline3.AutoSize = false;
            this.txtWINetshrtline3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = RALDEREXResource.scratchpad;
            editorButton5.Appearance = appearance8;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "WI Schedule WD#Net short-term gain or loss from partnerships, S corporations, es" +
                "tates, and trusts from Schedule(s) K-1.#wi_sch_WD#wi_cal_schWD_ln3#1001";
            this.txtWINetshrtline3.ButtonsRight.Add(editorButton5);
            this.txtWINetshrtline3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINetshrtline3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINetshrtline3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWINetshrtline3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWINetshrtline3.InputMask = "-{double:11.2}";
            this.txtWINetshrtline3.Location = new System.Drawing.Point(490, 325);
            this.txtWINetshrtline3.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtWINetshrtline3.MaskLiteralsAppearance = appearance6;
            this.txtWINetshrtline3.Name = "txtWINetshrtline3";
            this.txtWINetshrtline3.NonAutoSizeHeight = 0;
            this.txtWINetshrtline3.Nullable = false;
            this.txtWINetshrtline3.NullText = " 0.00";
            this.txtWINetshrtline3.Padding = 0;
            this.txtWINetshrtline3.PromptChar = ' ';
            this.txtWINetshrtline3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWINetshrtline3.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWINetshrtline3.Size = new System.Drawing.Size(110, 15);
            this.txtWINetshrtline3.TabIndex = 15;
            this.txtWINetshrtline3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWINetshrtline3.Tag = "FAQWISCHWDLN1";
            ultraToolTipInfo7.ToolTipText = "Your Net short-term gain or loss from partnerships, S corporations, estates, and " +
                "trus" +
                "ts from Schedule(s) K-1";
            this.ttmSTWI.SetUltraToolTip(this.txtWINetshrtline3, ultraToolTipInfo7);
            this.txtWINetshrtline3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(19, 318);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 14);
            this.label3.TabIndex = 1487;
            this.label3.Text = "5";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblWIline3
            // 
            this.llblWIline3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblWIline3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblWIline3.Location = new System.Drawing.Point(39, 318);
            this.llblWIline3.Name = "llblWIline3";
            this.llblWIline3.Size = new System.Drawing.Size(431, 29);
            this.llblWIline3.TabIndex = 1486;
            this.llblWIline3.Text = resources.GetString("llblWIline3.Text");
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(8, 259);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(615, 15);
            this.label1.TabIndex = 1485;
            this.label1.Text = "Part I : Short-Term Capital Gains and Losses – Assets Held One Year or Less";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(475, 291);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 1484;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiShrtline2
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtWiShrtline2.Appearance = appearance12;
            this.txtWiShrtline2.AutoSize = false;
            this.txtWiShrtline2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.Image = RALDEREXResource.scratchpad;
            editorButton6.Appearance = appearance21;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "WI Schedule WD#Short-term gain from Form 6252, and short-term gain or loss from F" +
                "orms 4684, 6781, and 8824.#wi_sch_WD#wi_cal_schWD_ln2#1001";
            this.txtWiShrtline2.ButtonsRight.Add(editorButton6);
            this.txtWiShrtline2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiShrtline2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiShrtline2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiShrtline2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiShrtline2.InputMask = "{double:11.2}";
            this.txtWiShrtline2.Location = new System.Drawing.Point(490, 290);
            this.txtWiShrtline2.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtWiShrtline2.MaskLiteralsAppearance = appearance22;
            this.txtWiShrtline2.Name = "txtWiShrtline2";
            this.txtWiShrtline2.NonAutoSizeHeight = 0;
            this.txtWiShrtline2.Nullable = false;
            this.txtWiShrtline2.NullText = " 0.00";
            this.txtWiShrtline2.Padding = 0;
            this.txtWiShrtline2.PromptChar = ' ';
            this.txtWiShrtline2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiShrtline2.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiShrtline2.Size = new System.Drawing.Size(110, 15);
            this.txtWiShrtline2.TabIndex = 10;
            this.txtWiShrtline2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiShrtline2.Tag = "FAQWISCHWDLN1";
            ultraToolTipInfo8.ToolTipText = "Your Short-term gain from Form 6252, and short-term gain or loss from Forms 4684, 6" +
                "781, and 8824";
            this.ttmSTWI.SetUltraToolTip(this.txtWiShrtline2, ultraToolTipInfo8);
            this.txtWiShrtline2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(19, 282);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(13, 14);
            this.label14.TabIndex = 1483;
            this.label14.Text = "4";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblWIline2
            // 
            this.llblWIline2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblWIline2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblWIline2.Location = new System.Drawing.Point(39, 282);
            this.llblWIline2.Name = "llblWIline2";
            this.llblWIline2.Size = new System.Drawing.Size(431, 29);
            this.llblWIline2.TabIndex = 1482;
            this.llblWIline2.Text = resources.GetString("llblWIline2.Text");
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 8);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(620, 15);
            this.lblMainHead.TabIndex = 1481;
            this.lblMainHead.Text = "Wisconsin Capital Gains and Losses                                                                                                                  Schedule WD";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTWI
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance23.BorderColor = System.Drawing.Color.Blue;
            appearance23.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance23;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // errproWISchWD
            // 
            this.errproWISchWD.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproWISchWD.ContainerControl = this;
            // 
            // RALDEREXScheduleWD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "OLTSTWIScheduleWD";
            this.Size = new System.Drawing.Size(635, 728);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWISChWDsrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproWISchWD)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Holds every input and label, and the constructor adds the save button to it; its size
        /// sets where that button is placed.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWINetgainline;
        /// <summary>
        /// Holds the field tooltips; IntializeControls replaces the two carryover tooltips with
        /// text derived from their labels.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label llblWIline10;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIgainline9;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label llblWIline9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIcapgain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWILTLossCarry;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblWILTLossCarry;
        private System.Windows.Forms.Label label22;
        /// <summary>
        /// One row per wi_capital_gain record. Row order must match the query order because the
        /// save loop pairs them by index.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvWISChWDsrt;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label llblWIline11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWISTLossCarry;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblWISTLossCarry;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWINetshrtline3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label llblWIline3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiShrtline2;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label llblWIline2;
        /// <summary>
        /// Also serves as the focus target when ComboMouseWheel moves focus off a combo.
        /// </summary>
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblWIschwd;
        /// <summary>
        /// Shows the sum of the Federal Gain (Loss) column from IntializeControls.
        /// </summary>
        private System.Windows.Forms.Label lblWiFederallossTot;
        private System.Windows.Forms.Label lblTotalDesc;
        private System.Windows.Forms.Label lblWiSchwdPtAttGainLineNo;
        private System.Windows.Forms.Label lblWiSchwdPtAttGain;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchwdPtAttGain;
        /// <summary>
        /// Hidden column holding wi_capital_gainID; the save loop's WHERE clause reads it.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_capital_gain_id;
        /// <summary>
        /// Stores "1" or "0" as strings. It is hidden and read-only when both resident indicators
        /// are 0, and editable otherwise.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn chkItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn Discproperty;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusinessName;
        private System.Windows.Forms.DataGridViewTextBoxColumn IncomeLoss;
        /// <summary>
        /// Holds the amount as a double so the C2 format applies; it is summed into the total and
        /// saved back as wi_cap_gain_loss.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_federalloss;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_term;
        /// <summary>
        /// Marks failing carryover fields alongside the error background colour; ResetAllErrProMsgs
        /// clears it.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproWISchWD;
        #endregion
        #region Declarations

        /// <summary>
        /// True after a full validation found errors and the user did not continue; it stops
        /// VerifyAndSaveCustomerInfo from saving and cmdSave_Click from reloading.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// When false, the LeaveVerify handlers call ValidateInputs. Only a failed full validation
        /// sets it to false, and ResetAllErrProMsgs sets it back to true.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set only when the refund-meter step throws, and nothing in this class sets it back to
        /// false.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True while a combo's list is open; ComboMouseWheel reads it.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// True only during fnScratchPadValue.
        /// </summary>
        private bool mblnisScratchPad = false;

        private string queryclause = "";
        /// <summary>
        /// Reused for the wi_sch_WD queries in LoadStoredValues.
        /// </summary>
        private string strSqlQuery = "";
        /// <summary>
        /// The save button on screen is the one built by GenerateSaveButton in the constructor and
        /// named cmdSave; this field is a separate instance.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Scratch values for the grid row being built; each row in IntializeControls overwrites
        /// them.
        /// </summary>
        private string wi_acqdate = "";
        private string wi_solddate = "";
        private string chk = "";
        /// <summary>
        /// Both indicators are set once in IntializeControls. Both at 0 locks the federal fields,
        /// sources them from scheduleD and hides the check column.
        /// </summary>
        private double wi_non_resi_ind = 0;
        private double wi_part_resi_ind = 0;
        /// <summary>
        /// Running total of the federal amount column, added to for each row and never reset.
        /// </summary>
        private double dblWiFederallossTot = 0;
        /// <summary>
        /// 1 only while fnScratchPadValue is saving without validation after an earlier failure;
        /// VerifyAndSaveCustomerInfo skips validation while it is 1.
        /// </summary>
        int overind = 0;
        private string capital_gain_id = "";
        private string wi_cap_gain_loss = "";
        private string wi_term_ind = "";
        private string wi_prop_descript = "";
        private string wi_various_ind = "";
        private string wi_bankrupt_ind = "";
        /// <summary>
        /// The date-part fields hold the padded strings for the current row in IntializeControls.
        /// </summary>
        private string wi_acqyear = "";
        private string wi_acqday = "";
        private string wi_acqmonth = "";
        private string wi_soldyear = "";
        private string wi_soldday = "";
        private string wi_soldmonth = "";
        private string wi_short_line1g = "";
        private string wi_wash_sale_ind = "";
        private string wi_rate_gain_28_ind = "";
        private string wi_sell_price = "";
        private string wi_buy_price = "";
        /// <summary>
        /// LoadStoredValues' second branch assigns this field, while its first branch and
        /// IntializeControls use local variables of the same name.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Created in InitializeComponent as the owner of the tooltip manager and error provider,
        /// and disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

    }

}
