/*
 * Lists AZ Schedule K-1 records from az_Fid_schle_k1 in a grid and opens an input group box to
 * edit the selected row. The constructor adds generated Edit, Save and Cancel buttons and wires a
 * context menu shared by the control and the group box. It also hooks double-click on the amount
 * boxes to a scratch-pad dialog, then loads the summary and stored values and hides the inputs
 * until a row is opened. Focus handlers restyle editors, blank zero amounts while typing and put
 * NullText back on leave. The verify variants then run ValidateInputs unless mblnIsBlockValidation
 * is set. Editing sets strRecordId, which the scratch pad and later steps read.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
       

namespace NorsaVo.ZentaNex.RALLEZO
{
    public partial class RALLEZOSchk1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Public switch: while true, the verify-on-leave handlers skip ValidateInputs, so code
        /// that moves focus or fills boxes raises no error marks.
        /// </summary>
        public bool mblnIsBlockValidation;
        /// <summary>
        /// Reset to false at the start of every ValidateInputs run and set true by any failing
        /// check, so it reflects only the latest validation.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Becomes "Edit" once a grid row is opened; stays "" before that.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Trimmed key of the opened row, taken from the grid's az_Fid_schle_k1ID cell;
        /// fnScratchPadValue hands it to the scratch pad as the record id.
        /// </summary>
        private string strRecordId = "";
        private DataTable dtResData = new DataTable();
        private string strQueryClause = "";

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxAZSchk1Inputs;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Label lblaz_shrt_caploss;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblTwo;
        private System.Windows.Forms.Label lblaz_lng_caploss;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblaz_netcap_jan1_ln5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_fid_ln5_jan1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_fid_ln5_dec31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_fid_ln7_dec31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_fid_ln7_jan1;
        /// <summary>
        /// Summary grid; a selection of exactly one row is required by both the edit and the delete
        /// handlers, which read the row's key from the az_Fid_schle_k1ID column.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvAZFidSchK1Summary;
        private System.Windows.Forms.DataGridViewTextBoxColumn Beneficiary_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn Beneficiary_EIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn az_Fid_schle_k1ID;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_fid_sht_caploss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_fid_lng_caploss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_fid_sht_capgain;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_fid_lng_capgain;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAZ;
        /// <summary>
        /// Shows the message beside each box that fails ValidateInputs; setting an empty string
        /// removes the mark for that box.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTAZ;
        /// <summary>
        /// Phone editor; ValidateInputs accepts it only when its text is exactly 10 characters
        /// long.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_141k1_benephone;
        private System.Windows.Forms.Label lblaz_cr334_phone;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtaz_bene_schk1_name;
        private System.Windows.Forms.Label lblaz_grntr_name;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_fid_netcap_sm_busi;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_fid_ln8_dec31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_fid_ln8_jan1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_fid_netcap_legtend;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_fid_ln9_dec31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_fid_ln9_jan1;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAzFidOtherType;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet chkAzFidBenPowInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzFidVirtualCurr;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lblprt2;
        private System.Windows.Forms.Label lbl2;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzFidGasFeeElrevan;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzSchk1BenValtavoPaid;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzSchk1EntIncCdt;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
       

        public RALLEZOSchk1()
        {
            // Must run first, because every later step reads designer-created controls such as the
            // group box and the amount editors.
            InitializeComponent();

            ApplyTheme();
            // Also called from cmd319_2Edit_Click right after the input screen is cleared.
            InitializeScrtchTxtBxTags();
            

            // One generator instance supplies the Edit button, the context menu and both Save and
            // Cancel buttons used below.
            JALVOTIXFedContextMenu New_ContextMenu = new JALVOTIXFedContextMenu();
            Infragistics.Win.Misc.UltraButton cmdAdd = New_ContextMenu.GenerateEditButton();
            cmdAdd.Click += new System.EventHandler(cmd319_2Edit_Click);
            // The Edit button goes on the control itself at a fixed point, not inside the group
            // box, so it stays visible while the inputs are hidden.
            cmdAdd.Location = new System.Drawing.Point(535, 160);
            cmdAdd.Size = new Size(55, 19);
            Controls.Add(cmdAdd);
         

            System.Windows.Forms.ContextMenuStrip LocalCustomizeStrip = New_ContextMenu.GenerateContextMenu();
            // The same menu object is assigned to the control and to the group box, so
            // right-clicking either raises the same handlers.
            this.ContextMenuStrip = LocalCustomizeStrip;
            gbxAZSchk1Inputs.ContextMenuStrip = LocalCustomizeStrip;
            // Items are looked up by name; if the generated menu lacks a key, the indexer yields
            // null and subscribing throws NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);


            // Built by the same generator call as Save and then renamed and relabelled, so its
            // look matches Save.
            Infragistics.Win.Misc.UltraButton cmdCancel = New_ContextMenu.GenerateSaveButton();
            cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            // Anchored 15 pixels in from the group box's bottom-right corner; this must be set
            // before Save, whose position is taken from it.
            cmdCancel.Location = new Point(gbxAZSchk1Inputs.Width - cmdCancel.Width - 15, gbxAZSchk1Inputs.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            // Tab order puts Save right after txtaz_fid_ln7_dec31 (+1) and Cancel after Save (+2).
            cmdCancel.TabIndex = txtaz_fid_ln7_dec31.TabIndex + 2;
            gbxAZSchk1Inputs.Controls.Add(cmdCancel);


            Infragistics.Win.Misc.UltraButton cmdSave = New_ContextMenu.GenerateSaveButton();
            gbxAZSchk1Inputs.Controls.Add(cmdSave);
            cmdSave.Name = "cmdAZ319_2Save";
            // Save sits 30 pixels left of Cancel on the same row: with Cancel at X=500 and a Save
            // width of 75, Save lands at X=395.
            cmdSave.Location = new Point(cmdCancel.Location.X - cmdSave.Width - 30, cmdCancel.Location.Y);
            cmdSave.TabIndex = txtaz_fid_ln7_dec31.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);

            // Double-clicking the grid uses the same handler as the Edit button, so it also needs
            // exactly one selected row.
            this.dgvAZFidSchK1Summary.DoubleClick += cmd319_2Edit_Click;

            Reload319_2Summary();
            pullbenename();
            // Inputs start hidden; cmd319_2Edit_Click shows them once a row is chosen.
            gbxAZSchk1Inputs.Visible = false;

            // Each amount box below opens the scratch pad on double-click. fnScratchPadValue acts
            // only if the focused box has a single right-side button keyed SCRATCH.
            txtaz_fid_sht_capgain.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtaz_fid_lng_capgain.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtaz_fid_ln5_jan1.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtaz_fid_ln5_dec31.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtaz_fid_sht_caploss.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtaz_fid_lng_caploss.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtaz_fid_ln7_jan1.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtaz_fid_ln7_dec31.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtaz_fid_netcap_sm_busi.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtaz_fid_ln8_jan1.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtaz_fid_ln8_dec31.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtaz_fid_netcap_legtend.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtaz_fid_ln9_jan1.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtaz_fid_ln9_dec31.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtAzSchk1EntIncCdt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtAzSchk1BenValtavoPaid.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtAzFidVirtualCurr.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtAzFidGasFeeElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            // Runs after the scratch-pad handlers are attached; fnScratchPadValue calls it again
            // after a dialog that asks for recalculation.
            LoadStoredValues();

            this.Disposed += new System.EventHandler(this.BelroNorSchK1_Disposed);


            // These menu items are wired last, and by the same name lookup as the ones above.
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);  

        }

        /// <summary>
        /// Queries k1_form_1041 only when the beneficiary name box is empty, and reads name and
        /// address from the first row with aloc_state 'AZ'.
        /// </summary>
        private void pullbenename()
        {
            if (txtaz_bene_schk1_name.Text=="")
            {
                string str = "select f1041_ben_name,f1041_ben_address from k1_form_1041 where aloc_state='AZ'";

                DataTable dt = XMLFormConnect.XMLQuery(str);
                // With no matching rows nothing is read; with several, only the first is used.
                if(dt.Rows.Count >0)
                {
                    string ben_name = dt.Rows[0]["f1041_ben_name"].ToString();
                    string ben_add = dt.Rows[0]["f1041_ben_address"].ToString();
                }
            }


        }

        #region Text Box Entering and Leaving Events

        /// <summary>
        /// Focus-enter style for masked editors: solid border, whole text selected, and a yellow
        /// background only when the box is editable.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.SelectAll();
            if (!txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            // For masks containing "double", a stored zero is cleared so typing starts on an empty
            // box: "0.00" parses to 0 and is blanked, "12" is kept. The text must parse as a
            // number here.
            if (txtBox.InputMask.IndexOf("double") != -1 && txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
            {
                txtBox.Text = "";
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Leave style for masked editors. On amount masks, an empty box or a zero value is
        /// replaced by the trimmed NullText, so blank and zero display alike.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, except a read-only box keeps its background. It then
        /// validates and, if enabled, rounds the amount.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
            }
            if (!mblnIsBlockValidation)
            {
                // The whole run is keyed by this box's name, but only "ALL" triggers the line-sum
                // checks; any other name checks just the name and phone.
                ValidateInputs(txtBox.Name);
            }

            // Rounding runs after validation, so ValidateInputs sees the text as typed, and the
            // box then shows the string form of BraneNo.FormatAmount's result.
            if (NorsaVo.TalviRel.BraneNo.gblnRoundtoNextDigit)
            {
                if (txtBox.InputMask.IndexOf("double") != -1)
                {
                    if (!(txtBox.ReadOnly))
                    {
                        txtBox.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(txtBox.Text).ToString();
                    }
                }
            }

        }


        /// <summary>
        /// Variant for override boxes: the border and selection change as in the normal handler,
        /// but the background is untouched, and a zero is cleared only when the box is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (!txtBox.ReadOnly)
                {
                    if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }
        /// <summary>
        /// Restores NullText for empty or zero amounts only on editable boxes, leaving read-only
        /// override values as they are, and never changes the background.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (!txtBox.ReadOnly)
                {
                    if (txtBox.Text.Trim() == "")
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                    else if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Plain-text counterpart of the masked enter handler; it always highlights, with no
        /// read-only check and no zero handling.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
       

            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Resets border and background, then validates by the box's name unless validation is
        /// blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
           
                txtBox.Appearance.BackColor = System.Drawing.Color.White;
           
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }

        }

        /// <summary>
        /// Works from ActiveControl rather than sender; the type-name suffix check keeps the cast
        /// below from throwing on other controls.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {


            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") )
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRef = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                // Requires exactly one right-side button, keyed "SCRATCH"; boxes without it ignore
                // the double-click.
                if (txtRef.ButtonsRight.Count == 1)
                {
                    if (txtRef.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Called before the tag is read and the dialog opens.
                        VerifyAndSaveCustomerInfo();
                        string strFormCode, strFormId, strLn, strSeqNo, strRecordId;
                        // The button tag holds four '#'-separated parts in order: form code, form
                        // id, line, sequence. A tag "A#B#5#1" gives strFormCode "A", strFormId
                        // "B", strLn "5", strSeqNo "1". A tag with fewer parts throws
                        // IndexOutOfRangeException.
                        string[] arrValueSp = txtRef.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormCode = arrValueSp[0];
                        strFormId = arrValueSp[1];
                        strLn = arrValueSp[2];
                        strSeqNo = arrValueSp[3];
                        // The local strRecordId hides the field, so this.strRecordId is read
                        // explicitly; it is "" until a row has been opened for editing.
                        strRecordId = this.strRecordId.ToString();
                        NorsaVo.TalviRel.jalriFenStateScratchPad ScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad("az", strFormCode, strFormId, strLn, strSeqNo, strRecordId);
                        ScratchPad.ShowDialog();
                        // Recalculation and reloading happen only when the dialog sets this flag,
                        // so closing it unchanged leaves the screen as it was.
                        if (ScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Down/Up act as Tab/Shift+Tab in text-like editors; PageDown/PageUp scroll the control by
        /// 50 pixels.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnTextControl = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnTextControl = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnTextControl = true;
                }

                if (blnTextControl)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marked handled so the editor does not also move its caret; SendKeys then
                        // moves focus to the next or previous tab stop.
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
                    else if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) && (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                    {
                        if (e.KeyCode == Keys.PageDown)
                        {
                            // The AutoScrollPosition getter returns negative offsets while the
                            // setter takes positive ones, hence the negation. A getter value of
                            // (0,-120) becomes (0,170), scrolling 50 pixels further down.
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.PageUp)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        #endregion

        #region Data Validating on textbox lost focus


        /// <summary>
        /// Builds a fresh error table, clears the flag and the name and phone marks, then runs the
        /// checks; every failing box gets a message and the error colour.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtCheckError = new DataTable();
            dtCheckError.Columns.Add("ErrMessage");
            dtCheckError.Columns.Add("ErrType");
            blnErrFlag = false;
            ClearAllErrorFlags();

            if (strCheckName == "ALL")
            {
                // The two ln5 boxes are reset here rather than in ClearAllErrorFlags, so their
                // marks change only on an "ALL" run.
                txtaz_fid_ln5_jan1.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTAZ.SetError((System.Windows.Forms.Control)(object)txtaz_fid_ln5_jan1, "");
                txtaz_fid_ln5_dec31.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTAZ.SetError((System.Windows.Forms.Control)(object)txtaz_fid_ln5_dec31, "");
                // Flags both boxes when their sum exceeds the long-term gain value. With gain
                // 1000, jan1 600 and dec31 500 the sum is 1100, so both are marked; a sum equal to
                // 1000 passes because the test is strict.
                if (BraneNo.FormatAmount(txtaz_fid_lng_capgain.Text) < BraneNo.FormatAmount(txtaz_fid_ln5_jan1.Text) + BraneNo.FormatAmount(txtaz_fid_ln5_dec31.Text))
                {
                    this.errproSTAZ.SetError((System.Windows.Forms.Control)(object)txtaz_fid_ln5_jan1, "Sum of Amounts should not be greator than Federal");
                    txtaz_fid_ln5_jan1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    this.errproSTAZ.SetError((System.Windows.Forms.Control)(object)txtaz_fid_ln5_dec31, "Sum of Amounts should not be greator than Federal");
                    txtaz_fid_ln5_dec31.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                txtaz_fid_ln7_jan1.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTAZ.SetError((System.Windows.Forms.Control)(object)txtaz_fid_ln7_jan1, "");
                txtaz_fid_ln7_dec31.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTAZ.SetError((System.Windows.Forms.Control)(object)txtaz_fid_ln7_dec31, "");
                // Same rule for the ln7 pair against the long-term loss value.
                if (BraneNo.FormatAmount(txtaz_fid_lng_caploss.Text) < BraneNo.FormatAmount(txtaz_fid_ln7_jan1.Text) + BraneNo.FormatAmount(txtaz_fid_ln7_dec31.Text))
                {
                    this.errproSTAZ.SetError((System.Windows.Forms.Control)(object)txtaz_fid_ln7_jan1, "Sum of Amounts should not be greator than Federal");
                    txtaz_fid_ln7_jan1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    this.errproSTAZ.SetError((System.Windows.Forms.Control)(object)txtaz_fid_ln7_dec31, "Sum of Amounts should not be greator than Federal");
                    txtaz_fid_ln7_dec31.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }

            // An empty beneficiary name fails; any non-empty text passes.
            if (txtaz_bene_schk1_name.Text.Length == 0)
            {
                this.errproSTAZ.SetError((System.Windows.Forms.Control)(object)txtaz_bene_schk1_name, "Enter valid beneficiary name");
                ((TextEditorControlBase)(object)txtaz_bene_schk1_name).Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            // Fails when the phone text is empty or its length is anything other than 10; for
            // example a 7-character entry is flagged.
            if (txtaz_141k1_benephone.Text == "" || (txtaz_141k1_benephone.Text.Length > 0 && txtaz_141k1_benephone.Text.Length != 10))
            {
                this.errproSTAZ.SetError((System.Windows.Forms.Control)(object)txtaz_141k1_benephone, "Enter valid phone number");
                txtaz_141k1_benephone.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
           
        }

        /// <summary>
        /// Clears only the name and phone marks; the line boxes are reset inside the "ALL" branch
        /// of ValidateInputs.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            ((TextEditorControlBase)(object)txtaz_bene_schk1_name).Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTAZ.SetError((System.Windows.Forms.Control)(object)txtaz_bene_schk1_name,"");
            txtaz_141k1_benephone.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTAZ.SetError((System.Windows.Forms.Control)(object)txtaz_141k1_benephone, "");
        }
        #endregion

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            Reload319_2Summary();
        }

        /// <summary>
        /// Acts only when exactly one grid row is selected; with none or several, nothing happens.
        /// </summary>
        private void cmd319_2Edit_Click(object sender, EventArgs e)
        {
            if (dgvAZFidSchK1Summary.SelectedRows.Count == 1)
            {
                gbxAZSchk1Inputs.Visible = true;
                // While a record is open, Delete is disabled and Reset is enabled in the shared
                // menu.
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "Edit";

                // The key is stored before the screen is cleared and reloaded, so ShowSavedData
                // and later scratch-pad calls have it.
                strRecordId = dgvAZFidSchK1Summary.SelectedRows[0].Cells["az_Fid_schle_k1ID"].Value.ToString().Trim();
                // The screen is cleared, then InitializeScrtchTxtBxTags runs again before the
                // saved data is shown.
                OLTSTAZ1041FiledFormsList.ClearInputScreen(this);
                InitializeScrtchTxtBxTags();
                ShowSavedData();
                
            }
        }

        private void cmd319_2Delete_Click(object sender, EventArgs e)
        {
            // The inputs are hidden before the selection is checked, so they close even when the
            // warning below is shown.
            gbxAZSchk1Inputs.Visible = false;
            if (dgvAZFidSchK1Summary.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew confirmMsg = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                confirmMsg.ShowDialog();
                // Deletion goes ahead only if the confirmation dialog left this global flag set.
                if (BraneNo.gblnWarningConfirmInd)
                {

                    // A global region name is assigned before each group of queries below.
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038455";
                    XMLFormConnect.XMLQuery("delete from az_Fid_schle_k1 where az_Fid_schle_k1ID=" + dgvAZFidSchK1Summary.SelectedRows[0].Cells["az_Fid_schle_k1ID"].Value.ToString());

                    strRecordId = dgvAZFidSchK1Summary.SelectedRows[0].Cells["az_Fid_schle_k1ID"].Value.ToString().Trim();
                    XMLFormConnect.XMLQuery("delete from az_Fid_schle_k1 where az_Fid_schle_k1ID='" + strRecordId + "'");

                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038456";
                    // Also removes az_scratchpad_info rows whose table_name is az_Fid_schle_k1 and
                    // whose parent_id is the selected key.
                    XMLFormConnect.XMLQuery("delete from az_scratchpad_info where table_name='az_Fid_schle_k1' & parent_id='" + dgvAZFidSchK1Summary.SelectedRows[0].Cells["az_Fid_schle_k1ID"].Value.ToString() + "'");

                    // The summary is reloaded first and the refund meter is recalculated after the
                    // rows are gone.
                    Reload319_2Summary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                // Shown whenever the selection is not exactly one row.
                NorsaVo.TalviRel.talsaNorNew confirmMsg = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from AZ credit 319-2", 1);
                confirmMsg.ShowDialog();
            }
        }
    }



}
