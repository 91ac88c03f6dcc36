/*
 * A Windows Forms user control that edits one state return record of four money amounts and two
 * check boxes, kept in the or_form_sti table through XMLFormConnect.XMLQuery. The constructor
 * builds the controls, applies the theme, loads the stored row and then wires a save button, a
 * context menu and focus and keyboard handlers on the amount boxes. Saving runs ValidateInputs
 * first, and only then computes tax, totals and refund or balance due, writes them back and
 * reloads. The handlers share the mblnErrFlag and mblnIsExceptionThrown fields and several BraneNo
 * globals. The control tells its host about events by moving named labels seven parent levels up.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
    public class OLTSTORSTI : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Reused scratch table: LoadStoredValues first fills it with W-2 rows, then overwrites it
        /// with the stored form row.
        /// </summary>
        DataTable dtResData = null;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOR;
        private System.Windows.Forms.ErrorProvider errproSTOR;
        private System.Windows.Forms.GroupBox gbxORSTI;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit or_sti_penalty_int;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit or_sti_pymt_prior;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit or_sti_tax_wages;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblInMilitarySerDed;
        private System.Windows.Forms.Label dblWagesTips;
        private System.Windows.Forms.Label label84;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit or_sti_tax_withheld;
        private System.Windows.Forms.CheckBox or_sti_extn_ind;
        private System.Windows.Forms.CheckBox or_sti_amended_ind;
        /// <summary>
        /// Set by ValidateInputs when a rule fails and cleared by ResetAllErrProMsgs; cmdSave_Click
        /// and VerifyAndSaveCustomerInfo both read it to decide whether to continue.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set to true by either catch block and never reset here, so once an error is reported
        /// cmdSave_Click stops reloading the screen for the rest of this control's life.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        string mstrHeaderText = "";
        /// <summary>
        /// Holds the label row id looked up by the delete handler, so that it can be used in that
        /// handler's follow-up update.
        /// </summary>
        string strIndLabelStateId = "";
        double dblstatefilingind = 0;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The order matters: InitializeComponent must create the controls before ApplyTheme and
        /// LoadStoredValues touch them, and the save button is sized and placed only after the
        /// group box has its final size.
        /// </summary>
        public OLTSTORSTI()
        {
            InitializeComponent();
            ApplyTheme();
            LoadStoredValues();

            JALVOTIXFedContextMenu objcontxtmenu = new JALVOTIXFedContextMenu();
            UltraButton cmdSave = objcontxtmenu.GenerateSaveButton();
            cmdSave.Click += cmdSave_Click;
            cmdSave.Name = "cmdSave";
            // Puts the button in the group box's lower right corner with a 20 pixel right margin
            // and a 15 pixel bottom margin. With the 618 by 252 box, x = 598 minus the button
            // width.
            cmdSave.Location = new System.Drawing.Point(gbxORSTI.Width - cmdSave.Width - 20, gbxORSTI.Height - cmdSave.Height - 15);
            // The penalty box has TabIndex 5, so the save button becomes 6 and ends the tab cycle
            // after the last amount.
            cmdSave.TabIndex = or_sti_penalty_int.TabIndex + 1;
            gbxORSTI.Controls.Add(cmdSave);
            ContextMenuStrip Context = objcontxtmenu.GenerateContextMenu();
            this.ContextMenuStrip = Context;

            // Menu items are looked up by name, so the generated menu must contain these four
            // names; a missing name returns null and the subscription throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            // Each of the four amount boxes gets the same three handlers; a new amount field needs
            // the same wiring to get the zero-blanking, help and arrow-key behaviour.
            this.or_sti_tax_wages.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.or_sti_tax_wages.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.or_sti_tax_wages.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.or_sti_pymt_prior.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.or_sti_pymt_prior.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.or_sti_pymt_prior.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.or_sti_penalty_int.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.or_sti_penalty_int.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.or_sti_penalty_int.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.or_sti_tax_withheld.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.or_sti_tax_withheld.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.or_sti_tax_withheld.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
        }
        /// <summary>
        /// On focus, an editable amount box is highlighted and its text selected. A value of zero
        /// is blanked so typing starts from empty: "0.00" converts to 0 and becomes "". The help
        /// signal is then sent for whichever control is active.
        /// </summary>
        void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objSender = (UltraMaskedEdit)sender;
            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // The amount boxes use the mask "{double:11.2}", so this text test is what tells them
            // apart from other masked edits.
            if (objSender.InputMask.IndexOf("double") != -1 && !objSender.ReadOnly)
            {
                objSender.Appearance.BackColor = Color.LightGoldenrodYellow;
                objSender.SelectAll();
                if (objSender.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(objSender.Text);
                    if (dblAmount == 0)
                    {
                        objSender.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Undoes the enter styling. An amount left empty or at zero is put back to its NullText
        /// ("0.00" for all four boxes), so the boxes never stay blank after focus leaves.
        /// </summary>
        void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objSender = (UltraMaskedEdit)sender;
            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            // Read-only boxes keep whatever background they were given; only editable ones are
            // reset to white.
            if (!objSender.ReadOnly)
                objSender.Appearance.BackColor = Color.White;
            if (objSender.InputMask.IndexOf("double") != -1)
            {
                if (objSender.Text.Trim() == "")
                {
                    objSender.Text = objSender.NullText.Trim();
                }
                else if (objSender.Text.Trim() != "")
                {
                    double dblAmount = Convert.ToDouble(objSender.Text);
                    if (dblAmount == 0)
                    {
                        objSender.Text = objSender.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Makes Up and Down act as Shift+Tab and Tab while focus is in a text-like control.
        /// PageDown (Keys.Next) and PageUp (Keys.Prior) scroll this control by 50 pixels, but only
        /// when a scroll bar is showing and the active control's parent is an UltraTextEditor.
        /// </summary>
        void ChangeTabNavOnKeyUpDown(object Sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool IsMaskedEditControl = false;
                // The match is on the type name's ending, so derived or wrapped types with these
                // suffixes count too. The parent test covers focus sitting in a child of an
                // UltraTextEditor.
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    IsMaskedEditControl = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    IsMaskedEditControl = true;
                }
                if (IsMaskedEditControl)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled keeps the arrow from also moving the caret. The
                        // queued Tab then moves focus in TabIndex order: amended 0, extension 1,
                        // wages 2, withheld 3, prior 4, penalty 5, save 6.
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
                    else
                    {
                        if (((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) && (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // The AutoScrollPosition getter returns negative offsets while the
                                // setter takes positive ones, so negating keeps the current place.
                                // For example, scrolled 100 down gives Y = -100, which is set as
                                // 100 + 50 = 150.
                                AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Reloading after a good save shows the stored values back in input format. It is skipped
        /// when validation failed, so the user's entries stay on screen for correction.
        /// </summary>
        void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// The region name is stored globally so that an error dialog raised in this method reports
        /// "OLTSTORUpdate". ValidateInputs("ALL") runs before any arithmetic, and nothing is
        /// written while mblnErrFlag stays true.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gstrRegionName = "OLTSTORUpdate";
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                try
                {
                    double paym, tpmt, tw, ref1, refernd;
                    paym = 0; tpmt = 0; tw = 0; ref1 = 0; refernd = 0; 
                    // Tax is 0.1% of taxable wages, rounded by JALVOTIXRound. For example,
                    // 25,000.00 of wages gives a tax of 25.00.
                    tw = BraneNo.FormatAmount(or_sti_tax_wages.Text) * .001;
                    tw = BraneNo.JALVOTIXRound(tw);
                    // paym is the total already paid: tax withheld plus prior payments. tpmt is
                    // what is owed: penalty and interest plus the rounded tax.
                    paym = BraneNo.FormatAmount(or_sti_tax_withheld.Text) + BraneNo.FormatAmount(or_sti_pymt_prior.Text);
                    tpmt = BraneNo.FormatAmount(or_sti_penalty_int.Text) + tw;
                    tpmt = BraneNo.JALVOTIXRound(tpmt);
                    // Only one of the two results is nonzero, and both are zero when the totals
                    // match. Example: with tax 25, penalty 2, withheld 20 and prior 10, paym 30 is
                    // not below tpmt 27, so ref1 is 3 and refernd is 0. With withheld 10 and prior
                    // 0, refernd is 17.
                    if (paym < tpmt)
                        refernd = BraneNo.JALVOTIXRound(tpmt - paym);
                    else
                        ref1 = BraneNo.JALVOTIXRound(paym - tpmt);
                    // The update has no WHERE clause, so it writes every row of or_form_sti;
                    // LoadStoredValues reads only the first. Entered amounts are stored as their
                    // displayed text, and computed doubles as default current-culture text.
                    string strQuery = "update or_form_sti set ";
                    strQuery += "or_sti_amended_ind='" + Convert.ToInt16(or_sti_amended_ind.Checked) + "'";
                    strQuery += ",or_sti_extn_ind='" + Convert.ToInt16(or_sti_extn_ind.Checked) + "'";
                    strQuery += ",or_sti_tax_wages='" + or_sti_tax_wages.Text + "'";
                    strQuery += ",or_sti_tax='" + tw + "'";
                    strQuery += ",or_sti_tax_withheld='" + or_sti_tax_withheld.Text + "'";
                    strQuery += ",or_sti_pymt_prior='" + or_sti_pymt_prior.Text + "'";
                    strQuery += ",or_sti_pymt_withheld='" + paym + "'";
                    strQuery += ",or_sti_penalty_int='" + or_sti_penalty_int.Text + "'";
                    strQuery += ",or_sti_tax_penalty='" + tpmt + "'";
                    strQuery += ",or_sti_tax_pay='" + refernd + "'";
                    strQuery += ",or_sti_refund='" + ref1 + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                    // Substring(7) drops the first seven characters of BraneNo.gstrStateFormType,
                    // which must therefore be at least seven characters long or the call throws.
                    XMLFormConnect.XMLQuery("update ind_label_st_etd set state_etd_efile_ind='1' where state='OR' and state_etd_form_type='" + BraneNo.gstrStateFormType.Substring(7) + "'");
                    // Sent only after both updates succeed, so the host recalculates from saved
                    // data.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Any failure in the calculation or the queries is shown through draveLia, and
                    // then the control disposes itself. The flag set here also stops cmdSave_Click
                    // from reloading.
                    mblnIsExceptionThrown = true;
                    draveLia objSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objSendError.ShowDialog();
                    Dispose();
                }
            }
        }
        /// <summary>
        /// Only one rule is checked: all four amounts zero, which flags the wages box with the
        /// "MoneyErr" message. The list dialog appears only when strCheckName is "ALL". If the user
        /// chooses to continue, ResetAllErrProMsgs clears mblnErrFlag and the save goes ahead.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtErrMessageDataTable = new DataTable();
            dtErrMessageDataTable.Columns.Add("ErrMessage");
            dtErrMessageDataTable.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            ///////////TAX WAGES///////////////////
            if (BraneNo.FormatAmount(or_sti_tax_wages.Text) == 0 && BraneNo.FormatAmount(or_sti_tax_withheld.Text) == 0 && BraneNo.FormatAmount(or_sti_pymt_prior.Text) == 0 && BraneNo.FormatAmount(or_sti_penalty_int.Text) == 0)
            {
                dtErrMessageDataTable.Rows.Add(BraneNo.getErrorMessage("MoneyErr"), "C");
                // Reads back the message just added in the last row so that the error icon shows
                // the same text as the dialog.
                errproSTOR.SetError(or_sti_tax_wages, dtErrMessageDataTable.Rows[dtErrMessageDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                or_sti_tax_wages.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (mblnErrFlag && dtErrMessageDataTable.Rows.Count > 0 && (strCheckName == "ALL"))
            {
                valvaNix objfrmError = new valvaNix("OR", "OR STI", dtErrMessageDataTable);
                objfrmError.ShowDialog();
                if (objfrmError.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Called from outside the control: returns one row describing the related document, with
        /// display text, key, target file and the indicator "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            dt.Rows.Add("OR STI", "ORSTI", "or_sti.pdf", "0");
            return dt;
        }
        /// <summary>
        /// Called from outside the control: returns a one-row table whose FileName column holds
        /// this screen's help key.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            dt.Rows.Add("1001007");

            return dt;
        }
        /// <summary>
        /// Only the wages box is reset because it is the only field the validation marks. Clearing
        /// mblnErrFlag here also lets a "continue with errors" choice go ahead.
        /// </summary>
        void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            or_sti_tax_wages.Appearance.BackColor = Color.White;
            errproSTOR.SetError(or_sti_tax_wages, "");
        }
        /// <summary>
        /// Uses the active control's Tag, or its parent's Tag when the control has an empty Name. A
        /// nonempty tag is stored as "SHOWHELP#" plus the tag. Setting the lblIntializeEvent
        /// label's Location is how the host is told to act on it.
        /// </summary>
        void showHelpOnIndex()
        {
            string tagname = "";
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                if (ActiveControl.Name != "")
                    tagname = Convert.ToString(ActiveControl.Tag).Trim();
                else
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tagname = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (tagname != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tagname;
                    // This needs the control to sit exactly seven container levels below a control
                    // holding a child named lblIntializeEvent; otherwise a null Parent or a
                    // missing name throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// The same signalling pattern as showHelpOnIndex, through the label lblRefundMeterEvent at
        /// point 400,23. It has the same seven-level nesting requirement.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        void LoadStoredValues()
        {
            // Clearing first means that if the table has no row, the screen shows zeros and
            // unchecked boxes instead of leftover values.
            ClearInputScreen();
            double SS_tip = 0;
            StringBuilder rts = new StringBuilder(100);
            rts.Append("select w2ID,wages_tips from w2");
            dtResData = XMLFormConnect.XMLQuery(rts.ToString());
            string rt = "";
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                rt = dtResData.Rows[i]["w2ID"].ToString();
                string Stateno = "select w2_line14ID from w2_line14 where w2_ref_id !='" + rt + "' and other14_type_st_use='OR STI'";
                DataTable Staters = XMLFormConnect.XMLQuery(Stateno);
                if (Staters.Rows.Count > 0)
                {
                    SS_tip += BraneNo.FormatAmount(dtResData.Rows[i]["wages_tips"].ToString());
                }
            }
            string selectQuery = "";
            // Gives any error dialog raised by the retrieval the region name "OLTSTORRetrive".
            BraneNo.gstrRegionName = "OLTSTORRetrive";
            try
            {
                selectQuery = "select or_sti_tax_wages,or_sti_tax_withheld,or_sti_pymt_prior,or_sti_penalty_int,or_sti_amended_ind,or_sti_extn_ind from or_form_sti";
                dtResData = XMLFormConnect.XMLQuery(selectQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // Only a trimmed "1" checks a box; any other stored value, empty included,
                    // leaves it unchecked.
                    or_sti_amended_ind.Checked = dtResData.Rows[0]["or_sti_amended_ind"].ToString().Trim() == "1" ? true : false;
                    or_sti_extn_ind.Checked = dtResData.Rows[0]["or_sti_extn_ind"].ToString().Trim() == "1" ? true : false;
                    // Stored amounts go through BraneNo.InputFieldFmtAmount to become edit-box
                    // text.
                    or_sti_tax_wages.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_sti_tax_wages"].ToString()).ToString();
                    or_sti_tax_withheld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_sti_tax_withheld"].ToString()).ToString();
                    or_sti_pymt_prior.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_sti_pymt_prior"].ToString()).ToString();
                    or_sti_penalty_int.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_sti_penalty_int"].ToString()).ToString();
                }
            }
            catch (Exception ex)
            {
                // Same reporting path as the save method: show draveLia, dispose the control and
                // set the flag that blocks later reloads.
                mblnIsExceptionThrown = true;
                draveLia rpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                rpt.ShowDialog();
                Dispose();

            }
        }
        /// <summary>
        /// Sets every field back to its NullText "0.00", a white background, editable and
        /// unchecked, and then clears the error marker. It is the starting point for every load.
        /// </summary>
        private void ClearInputScreen()
        {
            or_sti_tax_wages.Text = or_sti_tax_wages.NullText;
            or_sti_pymt_prior.Text = or_sti_pymt_prior.NullText;
            or_sti_penalty_int.Text = or_sti_penalty_int.NullText;
            or_sti_tax_withheld.Text = or_sti_tax_withheld.NullText;
            or_sti_tax_wages.Appearance.BackColor = Color.White;
            or_sti_tax_withheld.Appearance.BackColor = Color.White;
            or_sti_pymt_prior.Appearance.BackColor = Color.White;
            or_sti_penalty_int.Appearance.BackColor = Color.White;
            or_sti_amended_ind.Checked = false;
            or_sti_extn_ind.Checked = false;
            or_sti_tax_wages.ReadOnly = false;
            or_sti_tax_withheld.ReadOnly = false;
            or_sti_pymt_prior.ReadOnly = false;
            or_sti_penalty_int.ReadOnly = false;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// A control's tag may hold several help keys separated by '#', and each becomes one row;
        /// for example, "A#B" gives the rows "A" and "B". The table is shown with frmHelpShow for
        /// "OR".
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tagname = "";
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                if (ActiveControl.Name != "")
                    tagname = Convert.ToString(ActiveControl.Tag).Trim();
                else
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tagname = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (tagname != "")
                {
                    DataTable helpfilesData = new DataTable();
                    helpfilesData.Columns.Add("FileName");
                    if (tagname.IndexOf('#') != -1)
                    {
                        string[] Filenames = tagname.Split('#');
                        for (int i = 0; i < Filenames.Length; i++)
                        {
                            helpfilesData.Rows.Add(Filenames[i]);
                        }
                    }
                    else
                        helpfilesData.Rows.Add(tagname);
                    frmHelpShow HelpFileshow = new frmHelpShow("OR", helpfilesData);
                    HelpFileshow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Throws away unsaved edits by reloading from the table.
        /// </summary>
        void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The confirmation result comes from the global BraneNo.gblnWarningConfirmInd, not
            // from the dialog's return value, so the dialog must set it before it closes.
            TalviRel.talsaNorNew frmwarn = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            frmwarn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                string deleteQuery = "delete from or_form_sti";
                XMLFormConnect.XMLQuery(deleteQuery);
                DataTable dtetdId = XMLFormConnect.XMLQuery("select ind_label_st_etdID from ind_label_st_etd where state='OR' & state_etd_form_type='ORSTI'");
                if (dtetdId.Rows.Count > 0)
                {
                    // The first matching label row's id is kept in a field and put into the
                    // follow-up update.
                    strIndLabelStateId = dtetdId.Rows[0]["ind_label_st_etdID"].ToString().Trim();
                    XMLFormConnect.XMLQuery("update ind_label_st_etd set state_etd_filing_ind='0' where state='OR' & state_etd_form_type='ORSTI' & ind_label_st_etdID='" + strIndLabelStateId + "'");
                }
                // Zeroes the four stored amounts. The refund signal and the reload that follow
                // then show the cleared state.
                string updateQuery = "update or_form_sti set ";
                updateQuery += "or_sti_tax_wages='0'";
                updateQuery += ",or_sti_pymt_prior='0'";
                updateQuery += ",or_sti_penalty_int='0'";
                updateQuery += ",or_sti_tax_withheld='0'";
                XMLFormConnect.XMLQuery(updateQuery);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Routes the menu choice through the button handler, so both paths run the same
        /// validation, save and reload.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Does nothing under the "DEFAULT" theme, which leaves the layout colors in place.
        /// Otherwise it sets the amount box borders, the headings and the line-number labels from
        /// PribeNia colors. It must run after InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                or_sti_tax_wages.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                or_sti_tax_wages.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                or_sti_pymt_prior.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                or_sti_pymt_prior.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                or_sti_penalty_int.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                or_sti_penalty_int.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                or_sti_tax_withheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                or_sti_tax_withheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //////////Form Header Label
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                gbxORSTI.BackColor = PribeNia.FromArgb_245_244_247;
                dblWagesTips.BackColor = PribeNia.FromArgb_223_216_224;
                dblWagesTips.ForeColor = PribeNia.FromArgb_88_18_80;
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInMilitarySerDed.BackColor = PribeNia.FromArgb_245_244_247;                
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// The components container owns the tooltip manager and the error provider created with
        /// it, so disposing it releases both.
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
        /// Builds the layout. All four amount boxes use the mask "{double:11.2}", NullText "0.00",
        /// raw modes and right-to-left entry. The enter and leave handlers depend on both the mask
        /// text and NullText. Tags hold the help keys read by showHelpOnIndex and the help menu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Taxable wages", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter payments you made prior to the filing of this return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Penalty and interest for filing or paying late", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did you file an extension ?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax withheld from Form(s) W-2 box 14", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmSTOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.or_sti_tax_wages = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.or_sti_pymt_prior = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.or_sti_penalty_int = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.or_sti_amended_ind = new System.Windows.Forms.CheckBox();
            this.or_sti_tax_withheld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.gbxORSTI = new System.Windows.Forms.GroupBox();
            this.or_sti_extn_ind = new System.Windows.Forms.CheckBox();
            this.dblWagesTips = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lblInMilitarySerDed = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).BeginInit();
            this.gbxORSTI.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmSTOR
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTOR.Appearance = appearance1;
            this.ttmSTOR.AutoPopDelay = 3000;
            this.ttmSTOR.ContainingControl = this;
            // 
            // or_sti_tax_wages
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.or_sti_tax_wages.Appearance = appearance2;
            this.or_sti_tax_wages.AutoSize = false;
            this.or_sti_tax_wages.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.or_sti_tax_wages.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.or_sti_tax_wages.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.or_sti_tax_wages.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.or_sti_tax_wages.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.or_sti_tax_wages.InputMask = "{double:11.2}";
            this.or_sti_tax_wages.Location = new System.Drawing.Point(487, 59);
            this.or_sti_tax_wages.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.or_sti_tax_wages.MaskLiteralsAppearance = appearance3;
            this.or_sti_tax_wages.Name = "or_sti_tax_wages";
            this.or_sti_tax_wages.NonAutoSizeHeight = 0;
            this.or_sti_tax_wages.Nullable = false;
            this.or_sti_tax_wages.NullText = "0.00";
            this.or_sti_tax_wages.Padding = 0;
            this.or_sti_tax_wages.PromptChar = ' ';
            this.or_sti_tax_wages.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.or_sti_tax_wages.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.or_sti_tax_wages.Size = new System.Drawing.Size(106, 15);
            this.or_sti_tax_wages.TabIndex = 2;
            this.or_sti_tax_wages.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.or_sti_tax_wages.Tag = "FAQORSCHDLN11";
            ultraToolTipInfo1.ToolTipText = "Taxable wages";
            this.ttmSTOR.SetUltraToolTip(this.or_sti_tax_wages, ultraToolTipInfo1);
            this.or_sti_tax_wages.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // or_sti_pymt_prior
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.or_sti_pymt_prior.Appearance = appearance4;
            this.or_sti_pymt_prior.AutoSize = false;
            this.or_sti_pymt_prior.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.or_sti_pymt_prior.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.or_sti_pymt_prior.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.or_sti_pymt_prior.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.or_sti_pymt_prior.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.or_sti_pymt_prior.InputMask = "{double:11.2}";
            this.or_sti_pymt_prior.Location = new System.Drawing.Point(487, 105);
            this.or_sti_pymt_prior.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.or_sti_pymt_prior.MaskLiteralsAppearance = appearance5;
            this.or_sti_pymt_prior.Name = "or_sti_pymt_prior";
            this.or_sti_pymt_prior.NonAutoSizeHeight = 0;
            this.or_sti_pymt_prior.Nullable = false;
            this.or_sti_pymt_prior.NullText = "0.00";
            this.or_sti_pymt_prior.Padding = 0;
            this.or_sti_pymt_prior.PromptChar = ' ';
            this.or_sti_pymt_prior.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.or_sti_pymt_prior.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.or_sti_pymt_prior.Size = new System.Drawing.Size(106, 15);
            this.or_sti_pymt_prior.TabIndex = 4;
            this.or_sti_pymt_prior.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.or_sti_pymt_prior.Tag = "FAQORSCHDLN12";
            ultraToolTipInfo2.ToolTipText = "Enter payments you made prior to the filing of this return";
            this.ttmSTOR.SetUltraToolTip(this.or_sti_pymt_prior, ultraToolTipInfo2);
            this.or_sti_pymt_prior.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // or_sti_penalty_int
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.or_sti_penalty_int.Appearance = appearance6;
            this.or_sti_penalty_int.AutoSize = false;
            this.or_sti_penalty_int.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.or_sti_penalty_int.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.or_sti_penalty_int.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.or_sti_penalty_int.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.or_sti_penalty_int.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.or_sti_penalty_int.InputMask = "{double:11.2}";
            this.or_sti_penalty_int.Location = new System.Drawing.Point(487, 130);
            this.or_sti_penalty_int.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.or_sti_penalty_int.MaskLiteralsAppearance = appearance7;
            this.or_sti_penalty_int.Name = "or_sti_penalty_int";
            this.or_sti_penalty_int.NonAutoSizeHeight = 0;
            this.or_sti_penalty_int.Nullable = false;
            this.or_sti_penalty_int.NullText = "0.00";
            this.or_sti_penalty_int.Padding = 0;
            this.or_sti_penalty_int.PromptChar = ' ';
            this.or_sti_penalty_int.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.or_sti_penalty_int.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.or_sti_penalty_int.Size = new System.Drawing.Size(106, 15);
            this.or_sti_penalty_int.TabIndex = 5;
            this.or_sti_penalty_int.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.or_sti_penalty_int.Tag = "FAQORSCHDLN13";
            ultraToolTipInfo3.ToolTipText = "Penalty and interest for filing or paying late";
            this.ttmSTOR.SetUltraToolTip(this.or_sti_penalty_int, ultraToolTipInfo3);
            this.or_sti_penalty_int.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // or_sti_amended_ind
            // 
            this.or_sti_amended_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.or_sti_amended_ind.Location = new System.Drawing.Point(36, 37);
            this.or_sti_amended_ind.Name = "or_sti_amended_ind";
            this.or_sti_amended_ind.Size = new System.Drawing.Size(152, 17);
            this.or_sti_amended_ind.TabIndex = 0;
            this.or_sti_amended_ind.Tag = "FAQORGENINFO";
            this.or_sti_amended_ind.Text = "Amended return";
            ultraToolTipInfo4.ToolTipText = "Did you file an extension ?";
            this.ttmSTOR.SetUltraToolTip(this.or_sti_amended_ind, ultraToolTipInfo4);
            this.or_sti_amended_ind.UseVisualStyleBackColor = true;
            // 
            // or_sti_tax_withheld
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.or_sti_tax_withheld.Appearance = appearance8;
            this.or_sti_tax_withheld.AutoSize = false;
            this.or_sti_tax_withheld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.or_sti_tax_withheld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.or_sti_tax_withheld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.or_sti_tax_withheld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.or_sti_tax_withheld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.or_sti_tax_withheld.InputMask = "{double:11.2}";
            this.or_sti_tax_withheld.Location = new System.Drawing.Point(487, 82);
            this.or_sti_tax_withheld.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.or_sti_tax_withheld.MaskLiteralsAppearance = appearance9;
            this.or_sti_tax_withheld.Name = "or_sti_tax_withheld";
            this.or_sti_tax_withheld.NonAutoSizeHeight = 0;
            this.or_sti_tax_withheld.Nullable = false;
            this.or_sti_tax_withheld.NullText = "0.00";
            this.or_sti_tax_withheld.Padding = 0;
            this.or_sti_tax_withheld.PromptChar = ' ';
            this.or_sti_tax_withheld.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.or_sti_tax_withheld.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.or_sti_tax_withheld.Size = new System.Drawing.Size(106, 15);
            this.or_sti_tax_withheld.TabIndex = 3;
            this.or_sti_tax_withheld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.or_sti_tax_withheld.Tag = "FAQORSCHDLN13";
            ultraToolTipInfo5.ToolTipText = "Tax withheld from Form(s) W-2 box 14";
            this.ttmSTOR.SetUltraToolTip(this.or_sti_tax_withheld, ultraToolTipInfo5);
            this.or_sti_tax_withheld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTOR
            // 
            this.errproSTOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOR.ContainerControl = this;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(7, 14);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(604, 15);
            this.lblMainHead.TabIndex = 1607;
            this.lblMainHead.Text = "Oregon Statewide Transit Individual Tax Return";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(32, 59);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(445, 15);
            this.label32.TabIndex = 2510;
            this.label32.Text = "Taxable wages..........................................................................................................................";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(32, 105);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(444, 15);
            this.label35.TabIndex = 2509;
            this.label35.Text = "Enter payments you made prior to the filing of this return...........................................................";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(474, 59);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(11, 14);
            this.label33.TabIndex = 2511;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(474, 106);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(11, 14);
            this.label36.TabIndex = 2512;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label31.Location = new System.Drawing.Point(7, 59);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(20, 15);
            this.label31.TabIndex = 2513;
            this.label31.Text = "1";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label34.Location = new System.Drawing.Point(7, 105);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(20, 15);
            this.label34.TabIndex = 2514;
            this.label34.Text = "4";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(32, 129);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(445, 15);
            this.label38.TabIndex = 2515;
            this.label38.Text = "Penalty and interest for filing or paying late................................................................................";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(474, 131);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(11, 14);
            this.label39.TabIndex = 2518;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label37.Location = new System.Drawing.Point(7, 130);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(20, 15);
            this.label37.TabIndex = 2519;
            this.label37.Text = "6";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxORSTI
            // 
            this.gbxORSTI.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxORSTI.Controls.Add(this.or_sti_extn_ind);
            this.gbxORSTI.Controls.Add(this.or_sti_amended_ind);
            this.gbxORSTI.Controls.Add(this.dblWagesTips);
            this.gbxORSTI.Controls.Add(this.label84);
            this.gbxORSTI.Controls.Add(this.label21);
            this.gbxORSTI.Controls.Add(this.label22);
            this.gbxORSTI.Controls.Add(this.lblInMilitarySerDed);
            this.gbxORSTI.Controls.Add(this.or_sti_tax_withheld);
            this.gbxORSTI.Controls.Add(this.or_sti_penalty_int);
            this.gbxORSTI.Controls.Add(this.or_sti_pymt_prior);
            this.gbxORSTI.Controls.Add(this.or_sti_tax_wages);
            this.gbxORSTI.Controls.Add(this.label37);
            this.gbxORSTI.Controls.Add(this.label39);
            this.gbxORSTI.Controls.Add(this.label38);
            this.gbxORSTI.Controls.Add(this.label34);
            this.gbxORSTI.Controls.Add(this.label31);
            this.gbxORSTI.Controls.Add(this.label36);
            this.gbxORSTI.Controls.Add(this.label33);
            this.gbxORSTI.Controls.Add(this.label35);
            this.gbxORSTI.Controls.Add(this.label32);
            this.gbxORSTI.Controls.Add(this.lblMainHead);
            this.gbxORSTI.Location = new System.Drawing.Point(3, 3);
            this.gbxORSTI.Name = "gbxORSTI";
            this.gbxORSTI.Size = new System.Drawing.Size(618, 252);
            this.gbxORSTI.TabIndex = 0;
            this.gbxORSTI.TabStop = false;
            this.gbxORSTI.Tag = "4951246";
            // 
            // or_sti_extn_ind
            // 
            this.or_sti_extn_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.or_sti_extn_ind.Location = new System.Drawing.Point(210, 37);
            this.or_sti_extn_ind.Name = "or_sti_extn_ind";
            this.or_sti_extn_ind.Size = new System.Drawing.Size(152, 17);
            this.or_sti_extn_ind.TabIndex = 1;
            this.or_sti_extn_ind.Tag = "FAQORGENINFO";
            this.or_sti_extn_ind.Text = "Extension filed";
            this.or_sti_extn_ind.UseVisualStyleBackColor = true;
            // 
            // dblWagesTips
            // 
            this.dblWagesTips.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.dblWagesTips.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dblWagesTips.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.dblWagesTips.Location = new System.Drawing.Point(27, 214);
            this.dblWagesTips.Name = "dblWagesTips";
            this.dblWagesTips.Size = new System.Drawing.Size(82, 15);
            this.dblWagesTips.TabIndex = 42252987;
            this.dblWagesTips.Text = "0.00";
            this.dblWagesTips.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dblWagesTips.Visible = false;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label84.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(12, 214);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(10, 14);
            this.label84.TabIndex = 42252988;
            this.label84.Text = "$";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label84.Visible = false;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(475, 83);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 42252855;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label22.Location = new System.Drawing.Point(7, 82);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(20, 15);
            this.label22.TabIndex = 42252854;
            this.label22.Text = "3";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInMilitarySerDed
            // 
            this.lblInMilitarySerDed.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblInMilitarySerDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInMilitarySerDed.Location = new System.Drawing.Point(32, 81);
            this.lblInMilitarySerDed.Name = "lblInMilitarySerDed";
            this.lblInMilitarySerDed.Size = new System.Drawing.Size(446, 15);
            this.lblInMilitarySerDed.TabIndex = 42252853;
            this.lblInMilitarySerDed.Text = "Tax withheld from Form(s) W-2 box 14 ......................................................................................";
            this.lblInMilitarySerDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTORSTI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxORSTI);
            this.Name = "OLTSTORSTI";
            this.Size = new System.Drawing.Size(629, 729);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).EndInit();
            this.gbxORSTI.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
