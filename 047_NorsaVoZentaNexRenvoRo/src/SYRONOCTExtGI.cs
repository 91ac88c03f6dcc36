/*
 * A WinForms screen for a New York corporation extension request: it edits the file number, trade
 * name, state or country of incorporation, the date business began in NYS and, for the "1120"
 * product, the form type. The constructor fills the pick lists, loads the stored row of
 * ny_corp_ext_info through XMLFormConnect and wires the shared focus, key and wheel handlers.
 * Saving runs ValidateInputs, then writes one UPDATE statement, then signals the host. That
 * signal, like help-on-focus, works by moving a named label seven Parent levels up. Global state
 * in BraneNo (product form type, control name, region name) decides what is shown and what error
 * reports say, and disposing the control flushes XMLFormConnect's memory to file.
 */
namespace NorsaVo.ZentaNex.RenvoRo
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;
    using NorsaVo.TalviRel;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Appearance = Infragistics.Win.Appearance;

    /// <summary>
    /// One data-entry screen. Its lifetime runs from construction (build, theme, fill lists, load)
    /// through edit and save to Dispose, which triggers the file flush through the Disposed
    /// handler.
    /// </summary>
    public class SYRONOCTExtGI : UserControl
    {
        /// <summary>
        /// This flag is shared by all five combos. ComboAfterDropDown sets it and ComboAfterCloseUp
        /// clears it, and ComboMouseWheel reads it to decide whether the open list area counts as
        /// "inside".
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// This is set by ValidateInputs when any check fails. ResetAllErrProMsgs clears it,
        /// including when the user chooses to continue past the error dialog, so cmdSave_Click and
        /// VerifyAndSaveCustomerInfo only proceed while it is false.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// This is set when loading or saving throws, and it blocks the refund-meter signal in
        /// cmdSave_Click. Nothing shown here sets it back to false.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// This table is reused. The constructor first holds the state abbreviation list in it,
        /// then LoadStoredValues replaces it with the stored extension row.
        /// </summary>
        private DataTable dtResData;
        private IContainer components;
        private GroupBox gbxStateMain;
        private UltraToolTipManager ttmNYCCorp;
        private Label label7;
        private Label label8;
        private UltraComboEditor cboNyExtFrgCorpYear;
        private UltraComboEditor cboNyExtFrgCorpDay;
        private UltraComboEditor cboNyExtFrgCorpMon;
        private Label lblNyForeignCorp;
        private UltraTextEditor txtNyExtTrdeName;
        private Label lblNyTrdeName;
        private UltraTextEditor txtNyExtFilNum;
        private Label lblNyFilNum;
private Label lblMainHead;
        private ErrorProvider errproNYCCorp;
        private Label lblNyStateCnyIncorp;
        private UltraComboEditor cboNyExtStCnyIncorp;
        private UltraComboEditor cboNyExtFormType;
        private Label label11;
        private Panel panel1;
        private Label label3;
        /// <summary>
        /// A field initializer, so it captures BraneNo.TaxYear once, before the constructor body
        /// runs. The year list is built from this copy.
        /// </summary>
        private int intTaxyear = BraneNo.TaxYear;

        public SYRONOCTExtGI()
        {
            // InitializeComponent must run first because ApplyTheme and everything below touch the
            // controls it creates. base.Name is "SYRONOCTExtGI" only after it runs, and that name
            // is later passed to the error report.
            this.InitializeComponent();
            this.ApplyTheme();
            BraneNo.gstrControlName = base.Name;

            // For the 1120S product the form-type row is hidden and panel1 moves up from y=64
            // (0x40) to y=35, filling the gap. That product also reads the franchise tax amount so
            // the note in label3 can be shown.
            if(BraneNo.gstrProductFormType == "1120S")
            {
                this.label11.Visible = false;
                this.cboNyExtFormType.Visible = false;
                this.panel1.Location = new Point(9, 35);
                double dAmount = 0;

                DataTable dt5_4 = XMLFormConnect.XMLQuery("select ny_franch_tax from ny_scorp_ct5_4");
                if (dt5_4.Rows.Count > 0)
                {
                    dAmount = BraneNo.FormatAmount(dt5_4.Rows[0]["ny_franch_tax"].ToString().Trim());
                }

                // dAmount stays 0 when ny_scorp_ct5_4 has no row, so either a missing row or a
                // zero amount makes the red note visible.
                if (dAmount == 0)
                {
                    this.label3.Visible = true;
                }
            }
            // Each pick list starts with an empty item at index 0. ValidateInputs relies on this:
            // SelectedIndex > 0 means a real value was chosen. Saving writes "" when the blank
            // item is selected.
            this.cboNyExtStCnyIncorp.Items.Add("");
            this.dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < this.dtResData.Rows.Count; i++)
            {
                this.cboNyExtStCnyIncorp.Items.Add(this.dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            this.cboNyExtFrgCorpMon.Items.Add("");
            this.cboNyExtFrgCorpDay.Items.Add("");
            this.cboNyExtFrgCorpYear.Items.Add("");
            // Format "0#" pads to two digits, so months are "01".."12". Days run 1..31 because
            // 0x20 is 32 and the bound is exclusive. Stored text must match these strings for
            // LoadStoredValues to reselect them.
            for (int j = 1; j < 13; j++)
            {
                this.cboNyExtFrgCorpMon.Items.Add(j.ToString("0#"));
            }
            for (int k = 1; k < 0x20; k++)
            {
                this.cboNyExtFrgCorpDay.Items.Add(k.ToString("0#"));
            }
            // Years are listed newest first, from TaxYear+1 down to 1962 (0x7aa). For a tax year N
            // the list holds N+1, N, ... 1962, and "0#" leaves four-digit years unchanged.
            for (int m = this.intTaxyear + 1; m >= 0x7aa; m--)
            {
                this.cboNyExtFrgCorpYear.Items.Add(m.ToString("0#"));
            }
            // Loading must come after the lists are filled, because the stored values are assigned
            // into these combos by Text or Value.
            this.LoadStoredValues();
            JALVOTIXFedContextMenu menu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = menu.GenerateContextMenu();
            // The reset menu item reloads stored values, discarding unsaved edits. Delete is
            // disabled for this screen, and the save item reuses cmdSave_Click.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            UltraButton button = menu.GenerateSaveButton();
            button.Click += new EventHandler(this.cmdSave_Click);
            button.Name = "cmdSave";
            // The save button sits in the group box's bottom-right corner with a 15-pixel margin
            // on each side. Its TabIndex follows the year combo.
            button.Location = new Point((this.gbxStateMain.Width - button.Width) - 15, (this.gbxStateMain.Height - button.Height) - 15);
            button.TabIndex = this.cboNyExtFrgCorpYear.TabIndex + 1;
            this.gbxStateMain.Controls.Add(button);
            // Only the direct children of gbxStateMain are visited. Types are matched by exact
            // full type name, so a subclass of UltraTextEditor or UltraMaskedEdit would not get
            // these handlers.
            foreach (Control control in this.gbxStateMain.Controls)
            {
                if (((!control.GetType().ToString().Equals("System.Windows.Forms.Label") && !control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) && !control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) && !control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        control.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                        control.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                        control.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        control.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        control.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        control.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // Each of the five combos gets the same five handlers. The focus handlers change the
            // border and show help, the drop-down pair keeps mblnisDropDownShowed current, and the
            // wheel handler can move focus away.
            this.cboNyExtFrgCorpMon.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboNyExtFrgCorpMon.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cboNyExtFrgCorpMon.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboNyExtFrgCorpMon.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboNyExtFrgCorpMon.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboNyExtFrgCorpDay.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboNyExtFrgCorpDay.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cboNyExtFrgCorpDay.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboNyExtFrgCorpDay.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboNyExtFrgCorpDay.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboNyExtFrgCorpYear.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboNyExtFrgCorpYear.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cboNyExtFrgCorpYear.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboNyExtFrgCorpYear.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboNyExtFrgCorpYear.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboNyExtStCnyIncorp.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboNyExtStCnyIncorp.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cboNyExtStCnyIncorp.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboNyExtStCnyIncorp.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboNyExtStCnyIncorp.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboNyExtFormType.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboNyExtFormType.Leave += new EventHandler(this.AfterInfraComboLeave);
            this.cboNyExtFormType.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboNyExtFormType.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboNyExtFormType.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            // Disposal, including the base.Dispose() call made after a load or save exception,
            // flushes XMLFormConnect's memory to file.
            this.Disposed += new EventHandler(this.BRILETROGI_Disposed);
        }

        /// <summary>
        /// Shows the active border style and background color, then publishes the help topic for
        /// the newly focused control.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit edit = (UltraMaskedEdit) sender;
            edit.BorderStyle = UIElementBorderStyle.Dotted;
            edit.Appearance.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        /// <summary>
        /// For masks containing "double", a blank entry or one whose value converts to 0.0 is
        /// replaced by the editor's trimmed NullText. For example, "0.00" becomes the NullText
        /// placeholder.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit edit = (UltraMaskedEdit) sender;
            edit.BorderStyle = UIElementBorderStyle.Solid;
            edit.Appearance.BackColor = Color.White;
            if (edit.InputMask.IndexOf("double") != -1)
            {
                if (edit.Text.Trim() == "")
                {
                    edit.Text = edit.NullText.Trim();
                }
                else if ((edit.Text.Trim() != "") && (Convert.ToDouble(edit.Text) == 0.0))
                {
                    edit.Text = edit.NullText.Trim();
                }
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor editor = (UltraTextEditor) sender;
            editor.BorderStyle = UIElementBorderStyle.Dotted;
            editor.Appearance.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor editor = (UltraTextEditor) sender;
            editor.BorderStyle = UIElementBorderStyle.Solid;
            editor.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Makes the Down arrow act like Tab and the Up arrow like Shift+Tab in text-type editors.
        /// The check on the active control's Parent covers focus sitting in a child control hosted
        /// inside an UltraTextEditor. e.Handled is set before SendKeys so the editor itself does
        /// not also process the arrow.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool flag = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }
            if (flag && (((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))))
            {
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

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor editor = (UltraComboEditor) sender;
            editor.BorderStyle = UIElementBorderStyle.Dotted;
            this.showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor editor = (UltraComboEditor) sender;
            editor.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        /// <summary>
        /// The wheel is left alone only when the pointer is over the combo or, while its list is
        /// open, over an estimated list area below it. Otherwise focus moves to lblMainHead. For
        /// the month combo (45 wide, 18 high, 5 items, DropDownListWidth 0) the list area is x
        /// 0..45, y 18..98, because (18-2)*5 = 80 rows of height.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool flag = true;
            UltraComboEditor editor = (UltraComboEditor) sender;
            if (editor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                flag = false;
            }
            if (this.mblnisDropDownShowed)
            {
                int width = editor.DropDownListWidth;
                if (width == 0)
                {
                    width = editor.Width;
                }
                Rectangle rectangle = new Rectangle(0, editor.Height, width, (editor.Height - 2) * editor.MaxDropDownItems);
                if (rectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    flag = false;
                }
            }
            if (flag)
            {
                this.lblMainHead.Focus();
            }
        }

        private void BRILETROGI_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// The refund-meter signal is sent only after validation passes (or the user continues past
        /// it) and the update did not throw.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                this.CalculateRefundMeter();
            }
        }

        /// <summary>
        /// If the user continued past the validation dialog, ResetAllErrProMsgs has already cleared
        /// mblnErrFlag, so the update still runs. gstrRegionName labels any error report raised
        /// here.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!this.mblnErrFlag)
            {
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string strSql = "";
                    // The statement has no row filter, so it applies to every row of
                    // ny_corp_ext_info. LoadStoredValues reads back row 0. FixText is applied to
                    // the free-text fields and the state value, while the date parts come straight
                    // from the fixed pick lists.
                    strSql = "update ny_corp_ext_info set ";
                    strSql = strSql + "ny_ext_fil_num='" + BraneNo.FixText(this.txtNyExtFilNum.Text) + "'";
                    strSql = strSql + ",ny_ext_trde_name='" + BraneNo.FixText(this.txtNyExtTrdeName.Text) + "'";
                    if (this.cboNyExtStCnyIncorp.Text != "")
                    {
                        strSql = strSql + ",ny_ext_st_cny_incorp='" + BraneNo.FixText(Convert.ToString(this.cboNyExtStCnyIncorp.Value)) + "'";
                    }
                    else
                    {
                        strSql += ",ny_ext_st_cny_incorp=''";
                    }
                    strSql = strSql + ",ny_ext_frg_corp_mon='" + this.cboNyExtFrgCorpMon.Text + "'";
                    strSql = strSql + ",ny_ext_frg_corp_day='" + this.cboNyExtFrgCorpDay.Text + "'";
                    strSql = strSql + ",ny_ext_frg_corp_year='" + this.cboNyExtFrgCorpYear.Text + "'";
                    // The form type column is written only for "1120". For 1120S, where the combo
                    // is hidden, the stored value is left as it was.
                    if (BraneNo.gstrProductFormType == "1120")
                    {
                        strSql = strSql + ",ny_ext_form_type='" + this.cboNyExtFormType.Value + "'";
                    }
                    XMLFormConnect.XMLQuery(strSql);
                }
                catch (Exception ex)
                {
                    // After the error dialog closes, the control disposes itself. This also fires
                    // the Disposed handler that stores memory content to file.
                    this.mblnIsExceptionThrown = true;
                    draveLia report = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    report.ShowDialog();
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Returns a fixed list of five related NY forms for the host. Each row gives display text,
        /// a key, a PDF file name and "0" in PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable table = new DataTable();
            table.Columns.Add("DisplayText");
            table.Columns.Add("PdfKey");
            table.Columns.Add("TargetLink");
            table.Columns.Add("PubInsInd");
            table.Rows.Add(new object[] { "NY CT-5", "CT5", "ny_ct5.pdf", "0" });
            table.Rows.Add(new object[] { "NY CT-5.1", "CT51", "ny_ct51.pdf", "0" });
            table.Rows.Add(new object[] { "NY CT-5.3", "CT53", "ny_ct53.pdf", "0" });
            table.Rows.Add(new object[] { "NY CT-5.9", "CT59", "ny_ct59.pdf", "0" });
            table.Rows.Add(new object[] { "NY CT-5.9E", "CT59E", "ny_ct59e.pdf", "0" });
            return table;
        }

        /// <summary>
        /// The collection initializer calls Columns.Add("FileName"), so the result has that one
        /// column and zero rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            return new DataTable { Columns = { "FileName" } };
        }

        /// <summary>
        /// The Tag of the focused control, or of its parent when the control has an empty Name,
        /// becomes the help key. It is published in the global gstrPRONextUserCtrlName as
        /// "SHOWHELP#&lt;tag&gt;". The control does not call the host; it relocates
        /// lblIntializeEvent found seven Parent levels up, so it must sit exactly that deep in the
        /// host's tree, otherwise a Parent or the Controls lookup is null and the call throws.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strData = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    strData = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strData = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strData != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strData;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(0x128, 0x17);
                }
            }
        }

        /// <summary>
        /// Uses the same seven-level signalling as showHelpOnIndex, moving lblRefundMeterEvent to
        /// (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 0x17);
        }

        /// <summary>
        /// Clears the screen first, so fields missing from the stored row end up empty. Form type
        /// defaults to "CT5" when the stored value is blank (1120 product) or when no row exists
        /// (any product).
        /// </summary>
        private void LoadStoredValues()
        {
            SYRONOGenFunction.ClearInputScreen(this);
            BraneNo.gstrRegionName = "SYRONORetrieve";
            try
            {
                string strSql = "select ny_ext_form_type,ny_ext_fil_num,ny_ext_trde_name,ny_ext_st_cny_incorp,ny_ext_frg_corp_mon,ny_ext_frg_corp_day,ny_ext_frg_corp_year";
                strSql = strSql + " from ny_corp_ext_info";
                this.dtResData = XMLFormConnect.XMLQuery(strSql);
                if (this.dtResData.Rows.Count > 0)
                {
                    if (BraneNo.gstrProductFormType == "1120")
                    {
                        this.cboNyExtFormType.Value = this.dtResData.Rows[0]["ny_ext_form_type"].ToString();
                        if (Convert.ToString(this.cboNyExtFormType.Value) == "")
                        {
                            this.cboNyExtFormType.Value = "CT5";
                        }
                    }
                    this.txtNyExtFilNum.Text = this.dtResData.Rows[0]["ny_ext_fil_num"].ToString().Trim();
                    this.txtNyExtTrdeName.Text = this.dtResData.Rows[0]["ny_ext_trde_name"].ToString().Trim();
                    // The state is assigned by Value while the date parts are assigned by Text.
                    // Both must match the strings added in the constructor, such as "NY" or "03".
                    this.cboNyExtStCnyIncorp.Value = this.dtResData.Rows[0]["ny_ext_st_cny_incorp"].ToString();
                    this.cboNyExtFrgCorpMon.Text = this.dtResData.Rows[0]["ny_ext_frg_corp_mon"].ToString().Trim();
                    this.cboNyExtFrgCorpDay.Text = this.dtResData.Rows[0]["ny_ext_frg_corp_day"].ToString().Trim();
                    this.cboNyExtFrgCorpYear.Text = this.dtResData.Rows[0]["ny_ext_frg_corp_year"].ToString().Trim();
                }
                else
                {
                    this.cboNyExtFormType.Value = "CT5";
                }
            }
            catch (Exception ex)
            {
                // This matches the save path: flag the exception, report it with region
                // "SYRONORetrieve", then dispose the control.
                this.mblnIsExceptionThrown = true;
                draveLia report = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                report.ShowDialog();
                base.Dispose();
            }
        }

        /// <summary>
        /// Clears earlier marks first, then collects each failure as an ErrMessage/ErrType row
        /// (type "C"), sets the ErrorProvider text and colors the field. The summary dialog appears
        /// only in "ALL" mode with at least one row.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable returnTable = new DataTable();
            returnTable.Columns.Add("ErrMessage");
            returnTable.Columns.Add("ErrType");
            this.ResetAllErrProMsgs();
            this.mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
                if ((BraneNo.gstrProductFormType == "1120") && (this.cboNyExtFormType.Text == ""))
                {
                    returnTable.Rows.Add(new object[] { "Please Select the Form Type", "C" });
                    this.errproNYCCorp.SetError(this.cboNyExtFormType, returnTable.Rows[returnTable.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboNyExtFormType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
                // The date is checked only when at least one part is chosen. Unchosen parts count
                // as 0, so month "02" alone sends IsValidDate(0, 2, 0). A return of 0 marks all
                // three combos, with the message attached to the year combo: "YearErr" if a year
                // was picked, otherwise "DateErr".
                if (((this.cboNyExtFrgCorpDay.Text != "") || (this.cboNyExtFrgCorpMon.Text != "")) || (this.cboNyExtFrgCorpYear.Text != ""))
                {
                    int day = 0;
                    int month = 0;
                    int year = 0;
                    if (this.cboNyExtFrgCorpDay.SelectedIndex > 0)
                    {
                        day = BraneNo.FormatInt(this.cboNyExtFrgCorpDay.Value.ToString());
                    }
                    if (this.cboNyExtFrgCorpMon.SelectedIndex > 0)
                    {
                        month = BraneNo.FormatInt(this.cboNyExtFrgCorpMon.Value.ToString());
                    }
                    if (this.cboNyExtFrgCorpYear.SelectedIndex > 0)
                    {
                        year = BraneNo.FormatInt(this.cboNyExtFrgCorpYear.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(year, month, day) == 0)
                    {
                        if (this.cboNyExtFrgCorpYear.SelectedIndex > 0)
                        {
                            returnTable.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                            this.errproNYCCorp.SetError(this.cboNyExtFrgCorpYear, returnTable.Rows[returnTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            returnTable.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                            this.errproNYCCorp.SetError(this.cboNyExtFrgCorpYear, returnTable.Rows[returnTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        this.cboNyExtFrgCorpDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboNyExtFrgCorpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboNyExtFrgCorpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
                // The comparison is with "" exactly, and the field is required whatever the
                // product form type.
                if (this.txtNyExtFilNum.Text == "")
                {
                    returnTable.Rows.Add(new object[] { "Please fill your File Number", "C" });
                    this.errproNYCCorp.SetError(this.txtNyExtFilNum, returnTable.Rows[returnTable.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtNyExtFilNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            if ((this.mblnErrFlag && (returnTable.Rows.Count > 0)) && (strCheckName == "ALL"))
            {
                valvaNix message = new valvaNix("NY", "CT-EXT-GI", returnTable);
                message.ShowDialog();
                // Continuing with errors clears the flag and the marks, which lets
                // VerifyAndSaveCustomerInfo go on to save.
                if (message.mblnContinueWithErrors)
                {
                    this.ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Covers the five controls ValidateInputs can mark. The state combo and trade name are
        /// never marked, so they are not reset here. The flag is cleared too.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.cboNyExtFrgCorpMon.Appearance.BackColor = Color.White;
            this.errproNYCCorp.SetError(this.cboNyExtFrgCorpMon, "");
            this.cboNyExtFrgCorpDay.Appearance.BackColor = Color.White;
            this.errproNYCCorp.SetError(this.cboNyExtFrgCorpDay, "");
            this.cboNyExtFrgCorpYear.Appearance.BackColor = Color.White;
            this.errproNYCCorp.SetError(this.cboNyExtFrgCorpYear, "");
            this.txtNyExtFilNum.Appearance.BackColor = Color.White;
            this.errproNYCCorp.SetError(this.txtNyExtFilNum, "");
            this.cboNyExtFormType.Appearance.BackColor = Color.White;
            this.errproNYCCorp.SetError(this.cboNyExtFormType, "");
        }

        /// <summary>
        /// The Tag is split on '#' into one help file row per part. The Tags set in
        /// InitializeComponent contain no '#', so "CTGI.2" gives one row, and the comma list on the
        /// other combos also gives a single row holding the whole string.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strData = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strData = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strData = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strData != "")
                {
                    DataTable helpTable = new DataTable();
                    helpTable.Columns.Add("FileName");
                    if (strData.IndexOf('#') != -1)
                    {
                        string[] strData1 = strData.Split(new char[] { '#' });
                        for (int i = 0; i < strData1.Length; i++)
                        {
                            helpTable.Rows.Add(new object[] { strData1[i] });
                        }
                    }
                    else
                    {
                        helpTable.Rows.Add(new object[] { strData });
                    }
                    new frmHelpShow("NY", helpTable).ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            this.LoadStoredValues();
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Runs only for a non-"DEFAULT" theme and overrides the designer colors with PribeNia
        /// values. Under the default theme the colors set in InitializeComponent remain.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtNyExtFilNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblNyFilNum.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNyTrdeName.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboNyExtStCnyIncorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNyExtStCnyIncorp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNyExtStCnyIncorp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtNyExtTrdeName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblNyStateCnyIncorp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNyForeignCorp.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboNyExtFrgCorpMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNyExtFrgCorpMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNyExtFrgCorpMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboNyExtFrgCorpDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNyExtFrgCorpDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNyExtFrgCorpDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboNyExtFrgCorpYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNyExtFrgCorpYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNyExtFrgCorpYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboNyExtFormType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNyExtFormType.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNyExtFormType.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Disposes the components container, which owns the tooltip manager and the error
        /// provider, before the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. panel1 groups the filing fields so the 1120S path can move them
        /// together. The file number is limited to 3 upper-case characters and the trade name to 25
        /// (0x19). The form type items store codes (CT5, CT51, CT53, CT56, CT59, CT59E) as
        /// DataValue, which is what saving writes. label3 starts hidden, and the help keys live in
        /// each control's Tag.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            Appearance appearance = new Appearance();
            UltraToolTipInfo info = new UltraToolTipInfo("File number", ToolTipImage.Default, null, DefaultableBoolean.Default);
            UltraToolTipInfo info2 = new UltraToolTipInfo("Trade Name/DBA", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appearance2 = new Appearance();
            Appearance appearance3 = new Appearance();
            Appearance appearance4 = new Appearance();
            UltraToolTipInfo info3 = new UltraToolTipInfo("State or country of incorporation", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appearance5 = new Appearance();
            UltraToolTipInfo info4 = new UltraToolTipInfo("TRADE NAME / DBA", ToolTipImage.Default, null, DefaultableBoolean.Default);
            UltraToolTipInfo info5 = new UltraToolTipInfo("State or country of incorporation", ToolTipImage.Default, null, DefaultableBoolean.Default);
            UltraToolTipInfo info6 = new UltraToolTipInfo("Foreign corporations: date began business in NYS", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appearance6 = new Appearance();
            Appearance appearance7 = new Appearance();
            Appearance appearance8 = new Appearance();
            UltraToolTipInfo info7 = new UltraToolTipInfo("Business in NYS began month", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appearance9 = new Appearance();
            Appearance appearance10 = new Appearance();
            Appearance appearance11 = new Appearance();
            UltraToolTipInfo info8 = new UltraToolTipInfo("Business in NYS began day", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appearance12 = new Appearance();
            Appearance appearance13 = new Appearance();
            Appearance appearance14 = new Appearance();
            UltraToolTipInfo info9 = new UltraToolTipInfo("Business in NYS began year", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appearance15 = new Appearance();
            Appearance appearance16 = new Appearance();
            ValueListItem item = new ValueListItem();
            ValueListItem item2 = new ValueListItem();
            ValueListItem item3 = new ValueListItem();
            ValueListItem item4 = new ValueListItem();
            ValueListItem item5 = new ValueListItem();
            ValueListItem item6 = new ValueListItem();
            Appearance appearance17 = new Appearance();
            UltraToolTipInfo info10 = new UltraToolTipInfo("Select the form to file", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appearance18 = new Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtNyExtFilNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNyFilNum = new System.Windows.Forms.Label();
            this.lblNyTrdeName = new System.Windows.Forms.Label();
            this.cboNyExtStCnyIncorp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNyExtTrdeName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNyStateCnyIncorp = new System.Windows.Forms.Label();
            this.lblNyForeignCorp = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cboNyExtFrgCorpMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.cboNyExtFrgCorpDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyExtFrgCorpYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.cboNyExtFormType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmNYCCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproNYCCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.gbxStateMain.SuspendLayout();
            this.panel1.SuspendLayout();
            this.txtNyExtFilNum.BeginInit();
            this.cboNyExtStCnyIncorp.BeginInit();
            this.txtNyExtTrdeName.BeginInit();
            this.cboNyExtFrgCorpMon.BeginInit();
            this.cboNyExtFrgCorpDay.BeginInit();
            this.cboNyExtFrgCorpYear.BeginInit();
            this.cboNyExtFormType.BeginInit();
            this.errproNYCCorp.BeginInit();
            base.SuspendLayout();
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.panel1);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.cboNyExtFormType);         
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new Point(3, -3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new Size(0x267, 0x14f);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            this.panel1.Controls.Add(this.txtNyExtFilNum);
            this.panel1.Controls.Add(this.lblNyFilNum);
            this.panel1.Controls.Add(this.lblNyTrdeName);
            this.panel1.Controls.Add(this.cboNyExtStCnyIncorp);
            this.panel1.Controls.Add(this.txtNyExtTrdeName);
            this.panel1.Controls.Add(this.lblNyStateCnyIncorp);
            this.panel1.Controls.Add(this.lblNyForeignCorp);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.cboNyExtFrgCorpMon);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.cboNyExtFrgCorpDay);
            this.panel1.Controls.Add(this.cboNyExtFrgCorpYear);
            this.panel1.Location = new Point(9, 0x40);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(600, 0x67);
            this.panel1.TabIndex = 0x54c60d;
            appearance.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75f;
            appearance.ForeColor = Color.Black;
            appearance.TextVAlignAsString = "Bottom";
            this.txtNyExtFilNum.Appearance = appearance;
            this.txtNyExtFilNum.AutoSize = false;
            this.txtNyExtFilNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyExtFilNum.CharacterCasing = CharacterCasing.Upper;
            this.txtNyExtFilNum.Font = new Font("Verdana", 6.75f);
            this.txtNyExtFilNum.Location = new Point(0x219, 3);
            this.txtNyExtFilNum.MaxLength = 3;
            this.txtNyExtFilNum.Name = "txtNyExtFilNum";
            this.txtNyExtFilNum.Size = new Size(49, 15);
            this.txtNyExtFilNum.TabIndex = 2;
            info.ToolTipText = "File number";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyExtFilNum, info);
            this.txtNyExtFilNum.UseOsThemes = DefaultableBoolean.False;
            this.lblNyFilNum.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.lblNyFilNum.Font = new Font("Microsoft Sans Serif", 8.25f);
            this.lblNyFilNum.Location = new Point(9, 2);
            this.lblNyFilNum.Name = "lblNyFilNum";
            this.lblNyFilNum.Size = new Size(0x20c, 15);
            this.lblNyFilNum.TabIndex = 0x743;
            this.lblNyFilNum.Text = "File Number ........................................................................................................................................................";
            this.lblNyFilNum.TextAlign = ContentAlignment.MiddleLeft;
            this.lblNyTrdeName.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.lblNyTrdeName.Font = new Font("Microsoft Sans Serif", 8.25f);
            this.lblNyTrdeName.Location = new Point(9, 0x1d);
            this.lblNyTrdeName.Name = "lblNyTrdeName";
            this.lblNyTrdeName.Size = new Size(0x185, 15);
            this.lblNyTrdeName.TabIndex = 0x749;
            this.lblNyTrdeName.Text = "Trade Name/DBA .................................................................................................";
            this.lblNyTrdeName.TextAlign = ContentAlignment.MiddleLeft;
            info2.ToolTipText = "Trade Name/DBA";
            this.ttmNYCCorp.SetUltraToolTip(this.lblNyTrdeName, info2);
            appearance2.BackColor = Color.White;
            appearance2.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance2.BorderColor3DBase = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8f;
            this.cboNyExtStCnyIncorp.Appearance = appearance2;
            this.cboNyExtStCnyIncorp.AutoSize = false;
            this.cboNyExtStCnyIncorp.BackColor = Color.White;
            this.cboNyExtStCnyIncorp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = Color.FromArgb(0xa2, 0xa8, 0xc1);
            appearance3.BorderAlpha = Alpha.UseAlphaLevel;
            appearance3.ForeColor = Color.Black;
            this.cboNyExtStCnyIncorp.ButtonAppearance = appearance3;
            this.cboNyExtStCnyIncorp.DisplayMember = "";
            this.cboNyExtStCnyIncorp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyExtStCnyIncorp.Font = new Font("Verdana", 6.75f);
            this.cboNyExtStCnyIncorp.Location = new Point(0x213, 0x34);
            this.cboNyExtStCnyIncorp.MaxDropDownItems = 5;
            this.cboNyExtStCnyIncorp.Name = "cboNyExtStCnyIncorp";
            appearance4.BorderColor = Color.Silver;
            appearance4.BorderColor3DBase = Color.Silver;
            this.cboNyExtStCnyIncorp.NullTextAppearance = appearance4;
            this.cboNyExtStCnyIncorp.Size = new Size(0x37, 0x12);
            this.cboNyExtStCnyIncorp.TabIndex = 7;
            this.cboNyExtStCnyIncorp.Tag = "CTGI.3,CTGI.4,CTGI.5,CTGI.6,CTGI.7,CTGI.8,CTGI.9,CTGI.10";
            info3.ToolTipText = "State or country of incorporation";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyExtStCnyIncorp, info3);
            this.cboNyExtStCnyIncorp.UseOsThemes = DefaultableBoolean.False;
            appearance5.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75f;
            appearance5.ForeColor = Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNyExtTrdeName.Appearance = appearance5;
            this.txtNyExtTrdeName.AutoSize = false;
            this.txtNyExtTrdeName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyExtTrdeName.CharacterCasing = CharacterCasing.Upper;
            this.txtNyExtTrdeName.Font = new Font("Verdana", 6.75f);
            this.txtNyExtTrdeName.Location = new Point(0x193, 0x1c);
            this.txtNyExtTrdeName.MaxLength = 0x19;
            this.txtNyExtTrdeName.Name = "txtNyExtTrdeName";
            this.txtNyExtTrdeName.Size = new Size(0xb7, 15);
            this.txtNyExtTrdeName.TabIndex = 6;
            info4.ToolTipText = "TRADE NAME / DBA";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyExtTrdeName, info4);
            this.txtNyExtTrdeName.UseOsThemes = DefaultableBoolean.False;
            this.lblNyStateCnyIncorp.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.lblNyStateCnyIncorp.Font = new Font("Microsoft Sans Serif", 8.25f);
            this.lblNyStateCnyIncorp.Location = new Point(9, 0x36);
            this.lblNyStateCnyIncorp.Name = "lblNyStateCnyIncorp";
            this.lblNyStateCnyIncorp.Size = new Size(0x205, 15);
            this.lblNyStateCnyIncorp.TabIndex = 0xa2c;
            this.lblNyStateCnyIncorp.Text = "State or country of incorporation ......................................................................................................................";
            this.lblNyStateCnyIncorp.TextAlign = ContentAlignment.MiddleLeft;
            info5.ToolTipText = "State or country of incorporation";
            this.ttmNYCCorp.SetUltraToolTip(this.lblNyStateCnyIncorp, info5);
            this.lblNyForeignCorp.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.lblNyForeignCorp.Font = new Font("Microsoft Sans Serif", 8.25f);
            this.lblNyForeignCorp.Location = new Point(9, 0x52);
            this.lblNyForeignCorp.Name = "lblNyForeignCorp";
            this.lblNyForeignCorp.Size = new Size(0x185, 15);
            this.lblNyForeignCorp.TabIndex = 0x74b;
            this.lblNyForeignCorp.Text = "Foreign corporations: date began business in NYS ...............................................";
            this.lblNyForeignCorp.TextAlign = ContentAlignment.MiddleLeft;
            info6.ToolTipText = "Foreign corporations: date began business in NYS";
            this.ttmNYCCorp.SetUltraToolTip(this.lblNyForeignCorp, info6);
            this.label7.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.label7.Font = new Font("Microsoft Sans Serif", 8.25f);
            this.label7.Location = new Point(0x1fd, 0x52);
            this.label7.Name = "label7";
            this.label7.Size = new Size(10, 12);
            this.label7.TabIndex = 0x74d;
            this.label7.Text = "/";
            this.label7.TextAlign = ContentAlignment.MiddleLeft;
            appearance6.BackColor = Color.White;
            appearance6.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance6.BorderColor3DBase = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8f;
            this.cboNyExtFrgCorpMon.Appearance = appearance6;
            this.cboNyExtFrgCorpMon.AutoSize = false;
            this.cboNyExtFrgCorpMon.BackColor = Color.White;
            this.cboNyExtFrgCorpMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = Color.FromArgb(0xa2, 0xa8, 0xc1);
            appearance7.BorderAlpha = Alpha.UseAlphaLevel;
            appearance7.ForeColor = Color.Black;
            this.cboNyExtFrgCorpMon.ButtonAppearance = appearance7;
            this.cboNyExtFrgCorpMon.DisplayMember = "";
            this.cboNyExtFrgCorpMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyExtFrgCorpMon.Font = new Font("Verdana", 6.75f);
            this.cboNyExtFrgCorpMon.Location = new Point(0x193, 80);
            this.cboNyExtFrgCorpMon.MaxDropDownItems = 5;
            this.cboNyExtFrgCorpMon.Name = "cboNyExtFrgCorpMon";
            appearance8.BorderColor = Color.Silver;
            appearance8.BorderColor3DBase = Color.Silver;
            this.cboNyExtFrgCorpMon.NullTextAppearance = appearance8;
            this.cboNyExtFrgCorpMon.Size = new Size(0x2d, 0x12);
            this.cboNyExtFrgCorpMon.TabIndex = 8;
            this.cboNyExtFrgCorpMon.Tag = "CTGI.3,CTGI.4,CTGI.5,CTGI.6,CTGI.7,CTGI.8,CTGI.9,CTGI.10";
            info7.ToolTipText = "Business in NYS began month";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyExtFrgCorpMon, info7);
            this.cboNyExtFrgCorpMon.UseOsThemes = DefaultableBoolean.False;
            this.label8.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.label8.Font = new Font("Microsoft Sans Serif", 8.25f);
            this.label8.Location = new Point(450, 0x52);
            this.label8.Name = "label8";
            this.label8.Size = new Size(10, 12);
            this.label8.TabIndex = 0x74c;
            this.label8.Text = "/";
            this.label8.TextAlign = ContentAlignment.MiddleLeft;
            appearance9.BackColor = Color.White;
            appearance9.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance9.BorderColor3DBase = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8f;
            this.cboNyExtFrgCorpDay.Appearance = appearance9;
            this.cboNyExtFrgCorpDay.AutoSize = false;
            this.cboNyExtFrgCorpDay.BackColor = Color.White;
            this.cboNyExtFrgCorpDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = Color.FromArgb(0xa2, 0xa8, 0xc1);
            appearance10.BorderAlpha = Alpha.UseAlphaLevel;
            appearance10.ForeColor = Color.Black;
            this.cboNyExtFrgCorpDay.ButtonAppearance = appearance10;
            this.cboNyExtFrgCorpDay.DisplayMember = "";
            this.cboNyExtFrgCorpDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyExtFrgCorpDay.Font = new Font("Verdana", 6.75f);
            this.cboNyExtFrgCorpDay.Location = new Point(0x1cf, 80);
            this.cboNyExtFrgCorpDay.MaxDropDownItems = 5;
            this.cboNyExtFrgCorpDay.Name = "cboNyExtFrgCorpDay";
            appearance11.BorderColor = Color.Silver;
            appearance11.BorderColor3DBase = Color.Silver;
            this.cboNyExtFrgCorpDay.NullTextAppearance = appearance11;
            this.cboNyExtFrgCorpDay.Size = new Size(0x2d, 0x12);
            this.cboNyExtFrgCorpDay.TabIndex = 9;
            this.cboNyExtFrgCorpDay.Tag = "CTGI.3,CTGI.4,CTGI.5,CTGI.6,CTGI.7,CTGI.8,CTGI.9,CTGI.10";
            info8.ToolTipText = "Business in NYS began day";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyExtFrgCorpDay, info8);
            this.cboNyExtFrgCorpDay.UseOsThemes = DefaultableBoolean.False;
            appearance12.BackColor = Color.White;
            appearance12.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance12.BorderColor3DBase = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8f;
            this.cboNyExtFrgCorpYear.Appearance = appearance12;
            this.cboNyExtFrgCorpYear.AutoSize = false;
            this.cboNyExtFrgCorpYear.BackColor = Color.White;
            this.cboNyExtFrgCorpYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = Color.FromArgb(0xa2, 0xa8, 0xc1);
            appearance13.BorderAlpha = Alpha.UseAlphaLevel;
            appearance13.ForeColor = Color.Black;
            this.cboNyExtFrgCorpYear.ButtonAppearance = appearance13;
            this.cboNyExtFrgCorpYear.DisplayMember = "";
            this.cboNyExtFrgCorpYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyExtFrgCorpYear.Font = new Font("Verdana", 6.75f);
            this.cboNyExtFrgCorpYear.Location = new Point(0x209, 80);
            this.cboNyExtFrgCorpYear.MaxDropDownItems = 5;
            this.cboNyExtFrgCorpYear.Name = "cboNyExtFrgCorpYear";
            appearance14.BorderColor = Color.Silver;
            appearance14.BorderColor3DBase = Color.Silver;
            this.cboNyExtFrgCorpYear.NullTextAppearance = appearance14;
            this.cboNyExtFrgCorpYear.Size = new Size(0x41, 0x12);
            this.cboNyExtFrgCorpYear.TabIndex = 10;
            this.cboNyExtFrgCorpYear.Tag = "CTGI.3,CTGI.4,CTGI.5,CTGI.6,CTGI.7,CTGI.8,CTGI.9,CTGI.10";
            info9.ToolTipText = "Business in NYS began year";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyExtFrgCorpYear, info9);
            this.cboNyExtFrgCorpYear.UseOsThemes = DefaultableBoolean.False;
            this.label11.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.label11.Font = new Font("Microsoft Sans Serif", 9f);
            this.label11.Location = new Point(0x12, 40);
            this.label11.Name = "label11";
            this.label11.Size = new Size(0x1df, 15);
            this.label11.TabIndex = 0x54c60c;
            this.label11.Text = "Select the form to file ......................................................................................................................";
            this.label11.TextAlign = ContentAlignment.MiddleLeft;
            appearance15.BackColor = Color.White;
            appearance15.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance15.BorderColor3DBase = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8f;
            this.cboNyExtFormType.Appearance = appearance15;
            this.cboNyExtFormType.AutoSize = false;
            this.cboNyExtFormType.BackColor = Color.White;
            this.cboNyExtFormType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = Color.FromArgb(0xa2, 0xa8, 0xc1);
            appearance16.BorderAlpha = Alpha.UseAlphaLevel;
            appearance16.ForeColor = Color.Black;
            this.cboNyExtFormType.ButtonAppearance = appearance16;
            this.cboNyExtFormType.DisplayMember = "";
            this.cboNyExtFormType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyExtFormType.Font = new Font("Verdana", 6.75f);
            item.DataValue = "CT5";
            item.DisplayText = "CT - 5";
            item2.DataValue = "CT51";
            item2.DisplayText = "CT - 5.1";
            item3.DataValue = "CT53";
            item3.DisplayText = "CT - 5.3";
            item4.DataValue = "CT56";
            item4.DisplayText = "CT - 5.6";
            item5.DataValue = "CT59";
            item5.DisplayText = "CT - 5.9";
            item6.DataValue = "CT59E";
            item6.DisplayText = "CT - 5.9E";
            this.cboNyExtFormType.Items.AddRange(new ValueListItem[] { item, item2, item3, item4, item5, item6 });
            this.cboNyExtFormType.Location = new Point(0x1f7, 0x28);
            this.cboNyExtFormType.MaxDropDownItems = 5;
            this.cboNyExtFormType.Name = "cboNyExtFormType";
            appearance17.BorderColor = Color.Silver;
            appearance17.BorderColor3DBase = Color.Silver;
            this.cboNyExtFormType.NullTextAppearance = appearance17;
            this.cboNyExtFormType.Size = new Size(0x5c, 0x12);
            this.cboNyExtFormType.TabIndex = 0;
            this.cboNyExtFormType.Tag = "CTGI.2";
            info10.ToolTipText = "Select the form to file";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyExtFormType, info10);
            this.cboNyExtFormType.UseOsThemes = DefaultableBoolean.False;
            this.lblMainHead.BackColor = Color.FromArgb(0xdf, 0xd8, 0xe0);
            this.lblMainHead.Font = new Font("Arial", 8.25f, FontStyle.Bold);
            this.lblMainHead.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            this.lblMainHead.Location = new Point(6, 12);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new Size(0x25d, 0x10);
            this.lblMainHead.TabIndex = 0x600;
            this.lblMainHead.Text = "General Business Corporation Franchise Tax Return - Request for extension to file";
            this.lblMainHead.TextAlign = ContentAlignment.MiddleLeft;
            appearance18.BackColor = Color.White;
            appearance18.BackColor2 = Color.WhiteSmoke;
            appearance18.BorderColor = Color.Blue;
            appearance18.ForeColor = Color.Blue;
            this.ttmNYCCorp.Appearance = appearance18;
            this.ttmNYCCorp.AutoPopDelay = 0xbb8;
            this.ttmNYCCorp.ContainingControl = this;
            this.errproNYCCorp.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errproNYCCorp.ContainerControl = this;
            this.label3.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.label3.Font = new Font("Microsoft Sans Serif", 8.25f);
            this.label3.ForeColor = Color.Red;
            this.label3.Location = new Point(0x12, 0xb3);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x241, 0x1d);
            this.label3.TabIndex = 0x54c60e;
            this.label3.Text = "Note: Note: You have selected to file Form CT-5.4. Please enter franchise tax amount on Line 1 greater than zero in Form CT-5.4 line 1";
            this.label3.TextAlign = ContentAlignment.MiddleLeft;
            this.label3.Visible = false;
            base.AutoScroll = true;
            this.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            base.Controls.Add(this.gbxStateMain);
            base.Name = "SYRONOCTExtGI";
            base.Size = new Size(0x26e, 0x1a9);
            this.gbxStateMain.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.txtNyExtFilNum.EndInit();
            this.cboNyExtStCnyIncorp.EndInit();
            this.txtNyExtTrdeName.EndInit();
            this.cboNyExtFrgCorpMon.EndInit();
            this.cboNyExtFrgCorpDay.EndInit();
            this.cboNyExtFrgCorpYear.EndInit();
            this.cboNyExtFormType.EndInit();
            this.errproNYCCorp.EndInit();
            base.ResumeLayout(false);
        }
    }
}
