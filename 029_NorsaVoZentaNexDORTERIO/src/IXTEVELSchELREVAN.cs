/*
 * Loads one row of the table mn_fidu_elrevan into ten masked amount boxes, lets the user edit
 * seven of them, and writes those seven back with a single update statement. The three read-only
 * Total Amount boxes change only through an override dialog opened from their editor button. Save,
 * scratch pad, override and link actions all save first through VerifyAndSaveCustomerInfo, then
 * call CalculateRefundMeter to signal the host and LoadStoredValues to redisplay what was stored.
 * State is shared through the BraneNo globals: gstrRegionName labels error reports, and
 * gstrPRONextUserCtrlName tells the host which screen or help to show next. Disposing the control
 * writes the in-memory data to file.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RendaNia;

namespace NorsaVo.ZentaNex.OLTSTMN1041
{
    public partial class IXTEVELSchELREVAN : UserControl
    {
        /// <summary>
        /// Result of the most recent select from mn_fidu_elrevan. Only its first row is read.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Set by ValidateInputs. Save, scratch pad, override and link actions go ahead only while
        /// it is false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Checked by the LeaveVerify handlers before they call ValidateInputs. ResetAllErrProMsgs
        /// sets it to true whenever the screen is cleared.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true when loading values or refreshing the refund meter fails. cmdSave_Click
        /// skips its reload while this is true.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Tracks whether a combo drop-down is open, so ComboMouseWheel can tell if the pointer is
        /// over the open list.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Holds the SQL text built for the current select or update. It is a field only so the
        /// last statement stays available between steps.
        /// </summary>
        private string strQueryClause = "";

        /// <summary>
        /// The order of steps matters here. InitializeComponent must run before ApplyTheme, because
        /// the theme writes to controls the designer creates. The context menu must exist before
        /// its items are looked up by key, and values are loaded before the focus and key handlers
        /// are attached.
        /// </summary>
        public IXTEVELSchELREVAN()
        {
            this.InitializeComponent();
            ApplyTheme();
            // this.Name is the designer value "OLTSTMNSchELREVAN", not the class name. It is
            // stored globally and later passed to every error dialog as the control name.
            BraneNo.gstrControlName = this.Name.ToString ();
            JALVOTIXFedContextMenu mnuContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip ref_mnu1 = mnuContext.GenerateContextMenu();
            this.ContextMenuStrip = ref_mnu1;
            // Each item is looked up by a fixed key. If GenerateContextMenu returns a menu without
            // one of these keys, the indexer returns null and the Click subscription throws. Only
            // the scratch pad item is guarded with ContainsKey.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);

            // The Save button comes from the same helper that built the menu. It is added to the
            // group box at run time, not in the designer.
            Infragistics.Win.Misc.UltraButton btnSave = mnuContext.GenerateSaveButton();

            // Puts the button 15 px in from the bottom-right corner of the 615x259 group box. For
            // example, a 75x23 button lands at (525, 221).
            btnSave.Location = new Point(gbxInputs.Width - btnSave.Width - 15, gbxInputs.Height - btnSave.Height - 15);
            btnSave.Click += new EventHandler(cmdSave_Click);
            // txtMnPorSubMn has the highest designer TabIndex, 9, so Save gets 10 and is reached
            // last by Tab.
            btnSave.TabIndex = txtMnPorSubMn.TabIndex + 1;
            gbxInputs.Controls.Add(btnSave);
            //Initialize the load

            IntializeControls();

            // Runs before any Enter or Leave handler is attached, so filling the boxes here does
            // not run the zero-blanking logic.
            LoadStoredValues();

            // The three Total Amount boxes are read-only and get the OverRide variants of the
            // focus handlers. Those variants skip the yellow background, and they skip zero
            // handling when the box is read-only.
            this.txtMnFedElrevanIncAll.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMnFedElrevanIncAll.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMnFedElrevanIncAll.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMnPorAddAll.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMnPorAddAll.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMnPorAddAll.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMnPorSubAll.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMnPorSubAll.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMnPorSubAll.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The seven editable boxes get the plain focus handlers. These highlight the box and
            // blank a zero value on entry.
            this.txtMnFedElrevanIncMn.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMnFedElrevanIncMn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMnFedElrevanIncMn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMNfeddedloss.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMNfeddedloss.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMNfeddedloss.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMNdedlossmn.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMNdedlossmn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMNdedlossmn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMnPorAddMn.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMnPorAddMn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMnPorAddMn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMnPorSubMn.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMnPorSubMn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMnPorSubMn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMnFrgnIntangiIncAll.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMnFrgnIntangiIncAll.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMnFrgnIntangiIncAll.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtMnFrgnIntangiIncMn.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMnFrgnIntangiIncMn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMnFrgnIntangiIncMn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Only the three override boxes open the override dialog from their editor button.
            // Their buttons have no "SCRATCH" key, so fnScratchPadValue ignores them.
            txtMnFedElrevanIncAll.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtMnPorAddAll.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtMnPorSubAll.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            // Writes the in-memory store to file whenever this control is disposed. This includes
            // the Dispose calls in the error handlers and in the link handler.
            this.Disposed += new System.EventHandler(OLTSTM8A_Disposed);

            // The designer made both links tab stops. This turns that off, so Tab moves between
            // the amount boxes and the Save button only.
            this.llblFormM2.TabStop = false;
            this.llblFormSchM2.TabStop = false;

            this.llblFormM2.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.llblFormSchM2.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);

            // Double-click opens the scratch pad for the seven editable boxes. fnScratchPadValue
            // acts only when the box's single right button has the key "SCRATCH".
            this.txtMnFedElrevanIncMn.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtMNfeddedloss.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtMNdedlossmn.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtMnPorAddMn.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtMnPorSubMn.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtMnFrgnIntangiIncAll.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtMnFrgnIntangiIncMn.DoubleClick += new System.EventHandler(fnScratchPadValue);
        }

        /// <summary>
        /// Empty. The constructor still calls it between adding the Save button and loading values.
        /// </summary>
        private void IntializeControls()
        {
        }

        //Clear all the Fields
        private void ClearInputScreen()
        {
            // Each box is reset to its NullText, which the designer sets to "0.00" for all ten
            // boxes.
            txtMnFedElrevanIncAll.Text = txtMnFedElrevanIncAll.NullText;
            txtMnFedElrevanIncMn.Text = txtMnFedElrevanIncMn.NullText;
            txtMNfeddedloss.Text = txtMNfeddedloss.NullText;
            txtMNdedlossmn.Text = txtMNdedlossmn.NullText;
            txtMnPorAddAll.Text = txtMnPorAddAll.NullText;
            txtMnPorAddMn.Text = txtMnPorAddMn.NullText;
            txtMnPorSubAll.Text = txtMnPorSubAll.NullText;
            txtMnPorSubMn.Text = txtMnPorSubMn.NullText;
            // Both FDII boxes take the NullText of txtMnPorSubMn. That value is also "0.00", so
            // the displayed result is the same as using their own.
            txtMnFrgnIntangiIncAll.Text = txtMnPorSubMn.NullText;
            txtMnFrgnIntangiIncMn.Text = txtMnPorSubMn.NullText;
            // Runs at the end of every clear, so each reload leaves the error flag false and
            // validation blocked.
            ResetAllErrProMsgs();

        }
        /// <summary>
        /// Clears the error state and blocks validation. After a reload, the LeaveVerify handlers
        /// therefore skip ValidateInputs while mblnIsBlockValidation stays true.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        //these are Initialization functions
        //Load the Stored Values
        private void LoadStoredValues()
        {
            // Clearing first means that if the table has no rows, every box shows "0.00" and no
            // values from an earlier load remain.
            ClearInputScreen();

            // The region name is read by the error dialog if the query below fails. Every try
            // block here and in the save code sets its own name first.
            BraneNo.gstrRegionName = "IXTEVELRetrive";
            try
            {
                strQueryClause = "select mn_fed_elrevan_inc_all,mn_fed_elrevan_inc_mn,mn_por_add_all,mn_por_add_mn,mn_frgn_intangi_inc_all,mn_frgn_intangi_inc_mn,mn_por_sub_all,mn_por_sub_mn,mn_fed_fidu_ded_loss,mn_fidu_ded_loss_mn from mn_fidu_elrevan";
                // The columns are read by name from row 0 only. Every column in the select list
                // must exist in mn_fidu_elrevan, or the lookup below throws into the catch.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // Each stored string is passed through InputFieldFmtAmount before it is shown,
                    // so the box receives the formatted amount, not the raw stored text.
                    txtMnFedElrevanIncAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_fed_elrevan_inc_all"].ToString()).ToString();
                    txtMnFedElrevanIncMn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_fed_elrevan_inc_mn"].ToString()).ToString();
                    txtMNfeddedloss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_fed_fidu_ded_loss"].ToString()).ToString();
                    txtMNdedlossmn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_fidu_ded_loss_mn"].ToString()).ToString();
                    txtMnPorAddAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_por_add_all"].ToString()).ToString();
                    txtMnPorAddMn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_por_add_mn"].ToString()).ToString();
                    txtMnFrgnIntangiIncAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_frgn_intangi_inc_all"].ToString()).ToString();
                    txtMnFrgnIntangiIncMn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_frgn_intangi_inc_mn"].ToString()).ToString();
                    txtMnPorSubAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_por_sub_all"].ToString()).ToString();
                    txtMnPorSubMn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_por_sub_mn"].ToString()).ToString();

                }
            }
            catch (Exception exc)
            {
                // Marks the failure so cmdSave_Click does not reload again. The error dialog is
                // modal, and Dispose then closes this screen and stores memory to file.
                mblnIsExceptionThrown = true;
                draveLia rpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                rpt.ShowDialog();
                Dispose();
            }
            //To update approach if scratchpad is opened
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_elrevan", "mn_fed_elrevan_inc_mn", "1001", txtMnFedElrevanIncMn);
            // The scratch-pad appearance is applied to the seven editable fields. Each call passes
            // the table, the field and the fixed id "1001" used in the editor button tags.
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_elrevan", "mn_fed_fidu_ded_loss", "1001", txtMNfeddedloss);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_elrevan", "mn_fidu_ded_loss_mn", "1001", txtMNdedlossmn);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_elrevan", "mn_por_add_mn", "1001", txtMnPorAddMn);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_elrevan", "mn_por_sub_mn", "1001", txtMnPorSubMn);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_elrevan", "mn_frgn_intangi_inc_all", "1001", txtMnFrgnIntangiIncAll);
            BraneNo.changeApprIfScracthPad("MN", "mn_fidu_elrevan", "mn_frgn_intangi_inc_mn", "1001", txtMnFrgnIntangiIncMn);

            //Apply color only if the entry is overriden.
            BraneNo.changeApprIfOverride("mn", "mn_fidu_elrevan", "mn_fed_elrevan_inc_all", "1001", txtMnFedElrevanIncAll);
            // The override appearance is applied only to the three Total Amount boxes, the same
            // boxes wired to OverrideButtonClickTypeOne.
            BraneNo.changeApprIfOverride("mn", "mn_fidu_elrevan", "mn_por_add_all", "1001", txtMnPorAddAll);
            BraneNo.changeApprIfOverride("mn", "mn_fidu_elrevan", "mn_por_sub_all", "1001", txtMnPorSubAll);


        }

        /// <summary>
        /// Reset discards unsaved typing by reloading the stored row. Nothing is written.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The dialog is modal. Its answer is read from the global gblnWarningConfirmInd after
            // it closes, not from a return value.
            talsaNorNew frm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Schedule MN ELREVAN?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            frm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Deletes every row in mn_fidu_elrevan, because the table holds this schedule only,
                // then asks the host to refresh the refund figure and reloads the now-blank
                // screen.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mn_fidu_elrevan");

                // The refund signal is sent before the reload, while the table is already empty.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }


        /// <summary>
        /// Runs for every disposal path, so any exit from this screen writes the in-memory store to
        /// file.
        /// </summary>
        private void OLTSTM8A_Disposed(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // Saving also runs ValidateInputs, which resets mblnErrFlag.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                // Reloading after a good save shows the values as stored and formatted, not as
                // typed.
                LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs sets no error for any input, so the update below always runs.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)//do all the validations here
            {
                BraneNo.gstrRegionName = "IXTEVELUpdate";
                try
                {
                    // The statement has no where clause, so it sets these columns on every row of
                    // mn_fidu_elrevan. The three Total Amount columns that are not FDII are not
                    // written here.
                    strQueryClause = "update mn_fidu_elrevan set";
                    // Each box's text is passed through FormatAmount and put in single quotes. An
                    // empty or zero box goes through the same path as any other value.
                    strQueryClause = strQueryClause + " mn_fed_elrevan_inc_mn='" + BraneNo.FormatAmount(txtMnFedElrevanIncMn.Text).ToString() + "'";
                    strQueryClause = strQueryClause + ",mn_fed_fidu_ded_loss='" + BraneNo.FormatAmount(txtMNfeddedloss.Text).ToString() + "'";
                    strQueryClause = strQueryClause + ",mn_fidu_ded_loss_mn='" + BraneNo.FormatAmount(txtMNdedlossmn.Text).ToString() + "'";
                    strQueryClause = strQueryClause + ",mn_por_add_mn='" + BraneNo.FormatAmount(txtMnPorAddMn.Text).ToString() + "'";
                    strQueryClause = strQueryClause + ",mn_por_sub_mn='" + BraneNo.FormatAmount(txtMnPorSubMn.Text).ToString() + "'";
                    strQueryClause = strQueryClause + ",mn_frgn_intangi_inc_all= '" + BraneNo.FormatAmount(txtMnFrgnIntangiIncAll.Text).ToString() + "'";
                    strQueryClause = strQueryClause + ",mn_frgn_intangi_inc_mn= '" + BraneNo.FormatAmount(txtMnFrgnIntangiIncMn.Text).ToString() + "'";

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                //Error handling code begins
                catch (Exception exc)
                {
                    // An update failure does not set mblnIsExceptionThrown. After the dialog and
                    // Dispose, the code below still goes on to the refund meter step.
                    draveLia rpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    rpt.ShowDialog();
                    Dispose();
                }
                //Error handling code ends

                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // The refund meter is signalled after every save that passes validation, even
                    // when no value changed.
                    CalculateRefundMeter();
                }
                //Error handling code begins
                catch (Exception exc)
                {
                    // Here the failure is flagged, so cmdSave_Click skips the reload that would
                    // follow.
                    mblnIsExceptionThrown = true;
                    draveLia rpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    rpt.ShowDialog();
                    Dispose();
                }
                //Error handling code ends
            }

        }

        /// <summary>
        /// Only clears the error flag. The strCheckName argument, "ALL" or a control name, is not
        /// read.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
        }

        //Click event to call scratch pad screen
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            // ActiveControl is used rather than sender, so the box that has focus when the
            // double-click or menu item fires is the one acted on. If nothing has focus,
            // ActiveControl is null and this line throws.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activectrl = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl));
                // Only boxes whose single right button has the key "SCRATCH" qualify. These are
                // the seven editable boxes. The override buttons have no key.
                if (activectrl.ButtonsRight.Count == 1 && activectrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first. Without this, the reload after the scratch pad closes would
                    // discard anything typed but not yet saved.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strScrnName = "";
                        string strCtrlName = "";
                        string strTblName = "";
                        string strFieldName = "";
                        string strApprID = "";

                        string[] SplitArray = activectrl.ButtonsRight[0].Tag.ToString().Split('#');
                        strScrnName = SplitArray[0];
                        strCtrlName = SplitArray[1];
                        strTblName = SplitArray[2];
                        strFieldName = SplitArray[3];
                        // The id is fixed at "1001" instead of read from the fifth tag part. Every
                        // tag on this screen also ends in "1001".
                        strApprID = "1001";

                        jalriFenStateScratchPad frm = new jalriFenStateScratchPad("MN", strScrnName, strCtrlName, strTblName, strFieldName, strApprID);
                        frm.ShowDialog();
                        // The screen refreshes only when the scratch pad reports that a
                        // calculation is needed. Otherwise the values saved just before are left
                        // on screen.
                        if (frm.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The menu item passes its own sender. fnScratchPadValue ignores sender and works on the
        /// focused box.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }




        /// <summary>
        /// Sends the refund signal by moving a label named lblRefundMeterEvent, found seven parents
        /// up, to (400, 23). This control must sit at least seven levels deep in a host that has
        /// that label. Otherwise Parent returns null and the call throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Making Refund Calc Visibility Back
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Used for the three read-only Total Amount boxes. The dialog is the only path the shown
        /// code offers for changing them.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saves the editable boxes first, so the reload after the dialog keeps the typed
            // values.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strScrnName = "";
                string strCtrlName = "";
                string strTblName = "";
                string strFieldName = "";
                string strParentID = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // Reads the first right button's tag, which has five '#' parts. For txtMnPorSubAll
                // the table is "mn_fidu_elrevan", the field "mn_por_sub_all" and the parent id
                // "1001".
                string[] SplitArray = txtControl.ButtonsRight[0].Tag.ToString().Split('#');
                strScrnName = SplitArray[0];
                strCtrlName = SplitArray[1];
                strTblName = SplitArray[2];
                strFieldName = SplitArray[3];
                strParentID = SplitArray[4];

                // Cleared before the dialog, so any true value after it comes from the dialog
                // itself.
                BraneNo.gblnCanBypassWarn = false;

                frmSTMNOverride frm = new frmSTMNOverride(strScrnName, strCtrlName, strTblName, strFieldName, strParentID);
                frm.ShowDialog();
                // If the dialog leaves the flag false, the refund meter is signalled and the
                // screen reloads. If it sets it true, both steps are skipped.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset again so later checks of this global start from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        //to handle the Linklabel click
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves before leaving the screen, because the link disposes this control.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel lbl_sender = (LinkLabel)sender;
                // A blank tag leaves the screen open and does nothing. Both links here are tagged
                // "MN2".
                if (lbl_sender.Tag.ToString().Trim() != "")
                {
                    // Either link sets "LINKCTRL#MN2". Dispose then closes this screen, which also
                    // stores memory to file through OLTSTM8A_Disposed.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lbl_sender.Tag.ToString().ToUpper().Trim();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Called from each Enter handler, so moving focus updates the help the host shows.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFile = "";
            // The guard passes if either the focused control or its parent has a tag. If the
            // control has a name but no tag, Convert.ToString(null) gives "" and no help is
            // requested.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control with a name uses its own tag, for example "642001033" for
                // txtMnFedElrevanIncAll. Only an unnamed control, such as an inner editor, falls
                // back to its parent's tag.
                if (this.ActiveControl.Name != "")
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFile != "")
                {
                    // The help key goes to the host through the same global used for link
                    // navigation, prefixed "SHOWHELP#".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFile;
                    // Sends the signal by moving a host label named lblIntializeEvent, seven
                    // parents up, to (296, 23). This has the same depth requirement as
                    // CalculateRefundMeter.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Chooses the help file the same way as showHelpOnIndex, but opens a help dialog directly
        /// instead of signalling the host.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            System.Windows.Forms.Control ctrl = this.ActiveControl;
            string strHelpFile = "";
            // If ctrl has no name and its own tag is null, ctrl.Parent.Tag is used. A null parent
            // tag then throws on ToString.
            if (ctrl != null && (ctrl.Tag != null || ctrl.Parent.Tag != null))
            {
                if (ctrl.Name != "")
                    strHelpFile = Convert.ToString(ctrl.Tag).Trim();
                else
                    if (ctrl.Parent.Tag.ToString().Trim() != "")
                    strHelpFile = Convert.ToString(ctrl.Parent.Tag).Trim();
                if (strHelpFile != "")
                {
                    DataTable dtblJALVOTIXHelp = new DataTable();
                    dtblJALVOTIXHelp.Columns.Add("FileName");
                    // A tag with '#' becomes one row per part. For example, "a#b" gives the rows
                    // "a" and "b". Every tag on this screen's amount boxes has no '#', so each
                    // gives a single row.
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] strArray = strHelpFile.Split('#');
                        for (int intLoopCntr = 0; intLoopCntr < strArray.Length; intLoopCntr++)
                        {
                            dtblJALVOTIXHelp.Rows.Add(strArray[intLoopCntr]);
                        }
                    }
                    else
                        dtblJALVOTIXHelp.Rows.Add(strHelpFile);
                    // Characters 5-6 of the control name select the help set. For "IXTEVELSchELREVAN"
                    // that is "MN", so renaming the control changes which help opens.
                    frmHelpShow frm = new frmHelpShow(Name.Substring(5, 2), dtblJALVOTIXHelp);
                    // The dialog is modal, so the menu action finishes only after help is closed.
                    frm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Scrolls the screen by keyboard only while a scrollbar is visible: 50 px per
        /// Page Up/Down or Left/Right, and 5 px per Up/Down. The key is then still passed on to the
        /// base handler.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keys are changed only while a scrollbar shows. In both branches the key still goes
            // to the base handler.
            if ((GetScrollState(ScrollableControl.ScrollStateHScrollVisible) || GetScrollState(ScrollableControl.ScrollStateVScrollVisible)) == true)
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets, while the setter
                    // takes positive ones. Both parts are negated and then moved. If the view is
                    // scrolled 100 px down, the getter gives (0, -100) and Page Down sets (0,
                    // 150).
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }

                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        //To avoid arrow on the limitless screen
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            // Set when a combo opens and cleared when it closes. ComboMouseWheel reads it to
            // include the open list area.
            mblnisDropDownShowed = true;

        }
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Moves focus off a combo when the wheel turns with the pointer outside both the combo and
        /// its open list. The wheel then cannot change the selection from afar.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, MouseEventArgs e)
        {
            bool blnCheck = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo;
            combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // The pointer is tested as a 1x1 rectangle. Inside the closed combo, the wheel is left
            // alone.
            if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))  //Combo is not Dropped
            {
                blnCheck = false;
            }

            if (mblnisDropDownShowed == true)
            {
                //To resolve Accounting combo issue
                int intwidth = combo.DropDownListWidth;
                // A drop-down width of 0 falls back to the combo's own width.
                if (intwidth == 0) intwidth = combo.Width;
                // The list area is estimated below the combo as (Height - 2) x MaxDropDownItems.
                // For example, a combo 22 px high with 8 items gives a 160 px tall area.
                Rectangle r = new Rectangle(0, combo.Height, intwidth, ((combo.Height - 2) * combo.MaxDropDownItems));
                if (r.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnCheck = false;
                }
            }

            if (blnCheck == true)
            {
                // Moves focus to the heading label.
                lblMainHead.Focus();
            }
        }

        //Changes the back color while focus in and focus out
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mytextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mytextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            // Read-only boxes keep their background. Only editable ones turn yellow while focused.
            if (!mytextbox.ReadOnly)
                mytextbox.Appearance.BackColor = Color.LightGoldenrodYellow;

            // The text is selected first, then a zero value is blanked, so typing starts in an
            // empty box.
            mytextbox.SelectAll();
            if (mytextbox.InputMask.IndexOf("double") != -1)
            {
                if (mytextbox.Text.Trim() != "")
                {
                    // The text is assumed to parse as a double. "0.00" gives 0 and is cleared,
                    // while "12.50" is kept.
                    double mydata = Convert.ToDouble(((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text);
                    if (mydata == 0)
                    {
                        mytextbox.Text = "";
                    }
                }
            }
            // Focus entry also updates the host's help display.
            this.showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mytextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mytextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            if (!mytextbox.ReadOnly)
                mytextbox.Appearance.BackColor = Color.White;

            if (mytextbox.InputMask.IndexOf("double") != -1)
            {
                // An empty box, or one holding zero, is put back to its NullText "0.00". This
                // undoes the blanking done on entry.
                if (mytextbox.Text.Trim() == "")
                {
                    mytextbox.Text = mytextbox.NullText.Trim();
                }
                else if (mytextbox.Text.Trim() != "")
                {
                    double mydata = Convert.ToDouble(((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text);
                    if (mydata == 0)
                    {
                        mytextbox.Text = mytextbox.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, then runs ValidateInputs for this box unless validation
        /// is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mytextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mytextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            if (!mytextbox.ReadOnly)
                mytextbox.Appearance.BackColor = Color.White;

            if (mytextbox.InputMask.IndexOf("double") != -1)
            {
                if (mytextbox.Text.Trim() == "")
                {
                    mytextbox.Text = mytextbox.NullText.Trim();
                }
                else if (mytextbox.Text.Trim() != "")
                {
                    double mydata = Convert.ToDouble(((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text);
                    if (mydata == 0)
                    {
                        mytextbox.Text = mytextbox.NullText.Trim();
                    }
                }
            }
            // Validation runs only while mblnIsBlockValidation is false. ResetAllErrProMsgs sets
            // it to true on every clear.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(mytextbox.Name.ToString());
            }
        }
        /// <summary>
        /// Focus handlers for UltraTextEditor boxes. They set the border and background the same
        /// way as the masked versions, but do nothing with values.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor mytextbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            mytextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            mytextbox.Appearance.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor mytextbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            mytextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            mytextbox.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Adds the same blocked-validation check to the plain leave handler.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor mytextbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            mytextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            mytextbox.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(mytextbox.Name.ToString());
            }

        }
        /// <summary>
        /// Focus handlers for standard TextBox controls. These change only the background color.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox mytextbox = (System.Windows.Forms.TextBox)sender;
            mytextbox.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox mytextbox = (System.Windows.Forms.TextBox)sender;
            mytextbox.BackColor = Color.White;
        }
        /// <summary>
        /// Restores the white background, then validates unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox mytextbox = (System.Windows.Forms.TextBox)sender;
            mytextbox.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(mytextbox.Name.ToString());
            }

        }

        /// <summary>
        /// Combo focus handlers change only the border style. Entering a combo also updates the
        /// host's help.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor mycombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            mycombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor mycombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            mycombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }
        /// <summary>
        /// Restores the dotted border, then validates unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor mycombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            mycombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(mycombo.Name.ToString());
            }
        }

        //Using the two Functions below we can avoid the Message Loop structure in the code - A very important Note
        //The below Custom functions are similar to the above except that they dont have the Verify Part so it will help
        //to avoid those FSVars getting triggered when ever there is a change to the any one of the FSVars

        //Without these Functions we will not be able to add more controls to the Message Loops Section of the FSVars
        //Or we have to remove the control causing the trigger from the Message Loops

        //Select all while entering a masked box for override.
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            // The override boxes are designer read-only, so the zero blanking below is skipped for
            // them. Only the border and selection change.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mytextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mytextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            mytextbox.SelectAll();
            // The ReadOnly check keeps a read-only box's "0.00" from being cleared to an empty
            // string it could not refill.
            if (mytextbox.InputMask.IndexOf("double") != -1 && !mytextbox.ReadOnly)
            {
                if (mytextbox.Text.Trim() != "")
                {
                    double mydata = Convert.ToDouble(((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text);
                    if (mydata == 0)
                    {
                        mytextbox.Text = "";
                    }
                }
            }
            this.showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mytextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mytextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // For read-only boxes nothing is reset here. Their text always comes from the stored
            // value.
            if (mytextbox.InputMask.IndexOf("double") != -1 && !mytextbox.ReadOnly)
            {
                if (mytextbox.Text.Trim() == "")
                {
                    mytextbox.Text = mytextbox.NullText.Trim();
                }
                else if (mytextbox.Text.Trim() != "")
                {
                    double mydata = Convert.ToDouble(((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text);
                    if (mydata == 0)
                    {
                        mytextbox.Text = mytextbox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Makes Up and Down act like Shift+Tab and Tab in text-type editors, so arrows move
        /// between fields in tab order.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnProceed = false;
            // The check also accepts a focused child whose parent is an UltraTextEditor. This
            // covers the editor's inner text box.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnProceed = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnProceed = true;
            }

            if (blnProceed == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled stops the editor from acting on the arrow itself. The synthetic Tab
                    // from SendKeys then moves focus.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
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
        /// Lists the PDF links for this schedule. The "MN2" key matches the tag on both M2 links on
        /// the screen.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtblRelPdf = new DataTable();
            dtblRelPdf.Columns.Add("DisplayText"); //This column Stores the Name of the link lables that will be added to the link lable collection
            //Adding SubTax  .PDFs to the Link labels
            dtblRelPdf.Columns.Add("PdfKey"); //This column the Pdf Key so that the form ID matches and the PDFs are distinctly displayed in the toolkit
            dtblRelPdf.Columns.Add("TargetLink");//This column stores the path of the Target link
            dtblRelPdf.Columns.Add("PubInsInd");

            dtblRelPdf.Rows.Add("MN M2", "MN2", "mn_m2.pdf", "0");
            dtblRelPdf.Rows.Add("MN M2MT", "ELREVAN", "mn_m2_mt.pdf", "0");
            return dtblRelPdf;
        }
        /// <summary>
        /// Returns six help file ids. The amount boxes on this screen are tagged with the first
        /// three: 642001033 to 642001035.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblHelpStr = new DataTable();
            dtblHelpStr.Columns.Add("FileName");
            dtblHelpStr.Rows.Add("642001033");
            dtblHelpStr.Rows.Add("642001034");
            dtblHelpStr.Rows.Add("642001035");
            dtblHelpStr.Rows.Add("642001036");
            dtblHelpStr.Rows.Add("642001037");
            dtblHelpStr.Rows.Add("642001038");
            return dtblHelpStr;
        }

        /// <summary>
        /// Runs the same save and reload as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // Acts only on a focused masked box. A null ActiveControl would throw on GetType.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activectrl = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl));
                if (activectrl.ButtonsRight.Count == 1)
                {
                    // Invokes the default action of the accessibility element at child 0, then
                    // child 3, instead of calling the override handler directly. Which element
                    // that reaches depends on the editor's internal element order.
                    activectrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activectrl = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl));
                if (activectrl.ButtonsRight.Count == 1)
                {
                    string strScrnName = "";
                    string strCtrlName = "";
                    string strTblName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    // Tags without '#' leave the delete table empty, so no confirmation is shown.
                    if (activectrl.ButtonsRight[0].Tag != null)
                    {
                        string strTag = activectrl.ButtonsRight[0].Tag.ToString();
                        DataTable dtblDEL = new DataTable("RecForDel");
                        dtblDEL.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] SplitArray = strTag.Split('#');
                            strScrnName = SplitArray[0];
                            strCtrlName = SplitArray[1];
                            strTblName = SplitArray[2];
                            strFieldName = SplitArray[3];
                            strParentID = SplitArray[4];
                            // The query is built from the tag's table, field and parent id. Only
                            // the first returned override id is queued for deletion.
                            DataTable dtblCLIP = XMLFormConnect.XMLQuery("select mn_overrideID from mn_override where table_name='" + strTblName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtblCLIP.Rows.Count > 0)
                            {
                                dtblDEL.Rows.Add(dtblCLIP.Rows[0]["mn_overrideID"].ToString());
                            }
                        }
                        if (dtblDEL.Rows.Count > 0)
                        {
                            // Confirmation comes from the same modal dialog and global flag used
                            // by the screen delete.
                            talsaNorNew frm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frm.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Each queued id is deleted by its own statement. Here that is at
                                // most one.
                                for (int intLoopCntr = 0; intLoopCntr < dtblDEL.Rows.Count; intLoopCntr++)
                                {
                                    XMLFormConnect.XMLQuery("delete from mn_override where mn_overrideID='" + dtblDEL.Rows [intLoopCntr]["StOverrideID"].ToString() + "'");
                                }
                                // After the override rows are removed, the refund meter is
                                // signalled and the screen reloads.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs once from the constructor. It does nothing for the "DEFAULT" theme, which keeps the
        /// designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            //if user selects any other theme the theme images are exchanged along with the fore color
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only the three override buttons get a new image. The scratch-pad buttons keep
                // the designer image.
                this.txtMnPorSubAll.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMnPorAddAll.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMnFedElrevanIncAll.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // The PribeNia members are named after the designer's ARGB values, such as 245,
                // 244, 247 for backgrounds. Each one replaces the matching designer color.
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMnFrgnIntangiIncMn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMnFrgnIntangiIncMn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMnFrgnIntangiIncAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMnFrgnIntangiIncAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMNdedlossmn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMNdedlossmn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMNfeddedloss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMNfeddedloss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMnPorSubAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMnPorSubAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMnPorAddAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMnPorAddAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMnFedElrevanIncAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMnFedElrevanIncAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMnPorSubMn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMnPorSubMn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMnPorAddMn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMnPorAddMn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMnFedElrevanIncMn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMnFedElrevanIncMn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl7.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                // The heading keeps its own darker background, 223, 216, 224, different from the
                // rest of the screen.
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, matching the label backgrounds above.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
