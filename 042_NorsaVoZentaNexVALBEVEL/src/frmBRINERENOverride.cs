/*
 * Shows a borderless dialog where the user overrides one stored amount, or chooses to keep its
 * computed value. The constructor reads the computed amount from the named table, then any row
 * already in ne_override, and fills the labels and the masked editor with them. It wires the
 * editor, title-bar drag, close, save and Escape handlers. Saving runs VerifyAndSaveCustomerInfo,
 * which deletes the override row when the checkbox is ticked and otherwise writes all columns to a
 * found or newly inserted row. mblnErrFlag, set by validation and by the save's catch block,
 * decides whether the dialog disposes itself.
 */
namespace NorsaVo.ZentaNex.OLTSTNE1041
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
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    public class frmBRINERENOverride : Form
    {
        /// <summary>
        /// Mouse position within the header label at the last MouseDown; TitleBar_MouseMove
        /// measures drag distance from it.
        /// </summary>
        public int xLast;
        public int yLast;
        private Panel pnlOverride;
        private CheckBox chkComputedVal;
        private Label label5;
        private Label label2;
        /// <summary>
        /// Set by ValidateInputs and by a failed save; while true, cmdSave_Click leaves the dialog
        /// open.
        /// </summary>
        private bool mblnErrFlag;
        private string mstrFormName;
        private string mstrLineDesc;
        private string mstrTableName;
        private string mstrFieldName;
        private string mstrParentIDVal;
        /// <summary>
        /// Key of the ne_override row that the update targets; it stays 0 until a row is found or
        /// inserted.
        /// </summary>
        private decimal mdecChildRecordID;
        private Label lblOriginalVal;
        private Label lblDoll1;
        private Label lblDoll2;
        public bool isMouseDown;
        private UltraMaskedEdit txtOverride;
        private Label lblLineDesc;
        private UltraLabel lblWarningHead;
        private UltraButton cmdClose;
        private UltraToolTipManager ttmVASCorp;
        private ErrorProvider errproVASCorp;
        private IContainer components;
        /// <summary>
        /// Computed amount read in the constructor; the save writes it to original_elrevan.
        /// </summary>
        private double dblOriginalVal;
        /// <summary>
        /// When true, the constructor swaps the editor's mask for a shorter "{double:3.2}" one.
        /// </summary>
        public bool mblnIsPercent;

        public frmBRINERENOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal, bool blnIsPercent)
        {
            this.mblnErrFlag = false;
            this.mstrFormName = "";
            this.mstrLineDesc = "";
            this.mstrTableName = "";
            this.mstrFieldName = "";
            this.mstrParentIDVal = "";
            this.mdecChildRecordID = 0M;
            this.dblOriginalVal = 0.0;
            this.isMouseDown = false;
            this.mblnIsPercent = false;
            this.mblnIsPercent = blnIsPercent;
            this.mstrFormName = strFormName;
            this.mstrLineDesc = strLineDesc;
            this.mstrTableName = strTableName;
            this.mstrFieldName = strFieldName;
            this.mstrParentIDVal = strParentIDVal;
            this.InitializeComponent();
            this.ApplyTheme();
            base.Icon = PribeNia.ShowIcon;
            // Needs InitializeComponent to have run, because that is where Name is set.
            // "frmOLTSTNEOverride".Substring(8, 2) is "NE", so the caption becomes "NE Override".
            this.Text = this.Name.Substring(8, 2) + " Override";
            BraneNo.gstrControlName = this.Name;
            if (this.mblnIsPercent)
            {
                // This replaces the designer mask "{double:-11.2}". The focus handlers only check
                // that the mask contains "double", so they still apply.
                this.txtOverride.InputMask = "{double:3.2}";
            }
            this.lblWarningHead.Text = " Form " + this.mstrFormName;
            this.lblLineDesc.Text = strLineDesc;
            // The key column is the table name plus "ID". For example, table "abc", field "x" and
            // parent "7" give: select x from abc where abcID='7'.
            string sqlStmt = "select " + this.mstrFieldName + " from " + this.mstrTableName + " where " + this.mstrTableName + "ID='" + this.mstrParentIDVal + "'";
            DataTable result = XMLFormConnect.XMLQuery(sqlStmt);
            if (result.Rows.Count > 0)
            {
                // This is the computed amount from the form's own table. If the parent row is
                // missing it stays 0, and that 0 is what a later save stores as original_elrevan.
                this.dblOriginalVal = BraneNo.FormatAmount(result.Rows[0][this.mstrFieldName].ToString());
            }
            // This is plain ToString with no currency formatting; the "$" comes from the separate
            // lblDoll1 label.
            this.lblOriginalVal.Text = this.dblOriginalVal.ToString();
            sqlStmt = "select field_name,original_elrevan,override_elrevan,table_name,line_desc,parent_id,ne_overrideID from ne_override where table_name='" + this.mstrTableName + "' & field_name='" + this.mstrFieldName + "' & parent_id='" + this.mstrParentIDVal + "'";
            result = XMLFormConnect.XMLQuery(sqlStmt);
            // When an override already exists, its stored original_elrevan is shown instead of the
            // freshly computed value. Its ID is kept for the update.
            if (result.Rows.Count > 0)
            {
                this.txtOverride.Text = result.Rows[0]["override_elrevan"].ToString();
                this.lblOriginalVal.Text = result.Rows[0]["original_elrevan"].ToString();
                this.mdecChildRecordID = Convert.ToDecimal(result.Rows[0]["ne_overrideID"]);
            }
            // Handlers are attached only after the initial values have been loaded into the
            // controls.
            this.txtOverride.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOverride.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOverride.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.lblWarningHead.MouseUp += new MouseEventHandler(this.TitleBar_MouseUp);
            this.lblWarningHead.MouseMove += new MouseEventHandler(this.TitleBar_MouseMove);
            this.lblWarningHead.MouseDown += new MouseEventHandler(this.TitleBar_MouseDown);
            this.cmdClose.Click += new EventHandler(this.cmdClose_Click);
            JALVOTIXFedContextMenu menu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strip = menu.GenerateContextMenu();
            this.ContextMenuStrip = strip;
            // The context menu's save item is looked up by name and routes to the same save path
            // as the button.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            UltraButton button = new UltraButton();
            button = menu.GenerateSaveButton();
            button.Click += new EventHandler(this.cmdSave_Click);
            button.Name = "cmdSave";
            // The checkbox at (21,162) is 393 pixels wide, so it runs under this button at
            // (375,160). Sending the checkbox back keeps the button visible and clickable. Its tab
            // index follows the checkbox's 992.
            button.Location = new Point(0x177, 160);
            button.TabIndex = this.chkComputedVal.TabIndex + 1;
            button.BringToFront();
            this.pnlOverride.Controls.Add(button);
            this.chkComputedVal.SendToBack();
            Button button2 = menu.GenerateEscapeButton();
            base.Controls.Add(button2);
            button2.Click += new EventHandler(this.EscapeKeyPress);
            // As the form's CancelButton, this button makes pressing Esc dispose the dialog
            // through EscapeKeyPress.
            base.CancelButton = button2;
        }

        /// <summary>
        /// Highlights the editor on focus. A zero value such as "0.00" is cleared so typing starts
        /// on an empty field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit edit = (UltraMaskedEdit)sender;
            edit.BorderStyle = UIElementBorderStyle.InsetSoft;
            edit.Appearance.BackColor = Color.LightGoldenrodYellow;
            edit.SelectAll();
            if (edit.InputMask.IndexOf("double") != -1)
            {
                double num;
                if (edit.Text.Trim() != "")
                {
                    num = Convert.ToDouble(edit.Text);
                    if (num == 0.0)
                    {
                        edit.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Undoes the focus styling. An empty or zero entry is set back to NullText, which the
        /// designer sets to "0".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit edit = (UltraMaskedEdit)sender;
            edit.BorderStyle = UIElementBorderStyle.Solid;
            edit.Appearance.BackColor = Color.White;
            if (edit.InputMask.IndexOf("double") != -1)
            {
                double num;
                if (edit.Text.Trim() == "")
                {
                    edit.Text = edit.NullText.Trim();
                }
                else if (edit.Text.Trim() != "")
                {
                    num = Convert.ToDouble(edit.Text);
                    if (num == 0.0)
                    {
                        edit.Text = edit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Runs after InitializeComponent so that it overwrites the designer colours. Under the
        /// "DEFAULT" theme those designer colours stay as they are.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblWarningHead.Appearance.ImageBackground = PribeNia.busyhdr;
                this.label5.BackColor = PribeNia.FromArgb_223_216_224;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_223_216_224;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDoll1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDoll2.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOverride.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOverride.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Makes Down act as Tab and Up as Shift+Tab inside masked or text editors. The parent
        /// check covers a focused inner box hosted by an UltraTextEditor. Setting Handled stops the
        /// editor from also acting on the arrow key.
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
            if (flag && ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up)))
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

        /// <summary>
        /// Unlike Escape, this sets the global bypass flag before disposing the dialog.
        /// </summary>
        private void cmdClose_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanBypassWarn = true;
            base.Dispose();
        }

        /// <summary>
        /// The dialog closes only when neither validation nor the save set mblnErrFlag.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                base.Dispose();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            base.Dispose();
        }

        /// <summary>
        /// Builds the controls and layout. The values the rest of the code depends on are the form
        /// Name read by the constructor, the default mask, NullText "0", and Nullable false.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo info = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the override value", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.pnlOverride = new Panel();
            this.cmdClose = new UltraButton();
            this.lblWarningHead = new UltraLabel();
            this.label5 = new Label();
            this.label2 = new Label();
            this.lblOriginalVal = new Label();
            this.lblDoll1 = new Label();
            this.lblDoll2 = new Label();
            this.txtOverride = new UltraMaskedEdit();
            this.lblLineDesc = new Label();
            this.chkComputedVal = new CheckBox();
            this.ttmVASCorp = new UltraToolTipManager(this.components);
            this.errproVASCorp = new ErrorProvider(this.components);
            this.pnlOverride.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproVASCorp)).BeginInit();
            base.SuspendLayout();
            this.pnlOverride.BorderStyle = BorderStyle.FixedSingle;
            this.pnlOverride.Controls.Add(this.cmdClose);
            this.pnlOverride.Controls.Add(this.lblWarningHead);
            this.pnlOverride.Controls.Add(this.label5);
            this.pnlOverride.Controls.Add(this.label2);
            this.pnlOverride.Controls.Add(this.lblOriginalVal);
            this.pnlOverride.Controls.Add(this.lblDoll1);
            this.pnlOverride.Controls.Add(this.lblDoll2);
            this.pnlOverride.Controls.Add(this.txtOverride);
            this.pnlOverride.Controls.Add(this.lblLineDesc);
            this.pnlOverride.Controls.Add(this.chkComputedVal);
            this.pnlOverride.Dock = DockStyle.Fill;
            this.pnlOverride.Location = new Point(0, 0);
            this.pnlOverride.Name = "pnlOverride";
            this.pnlOverride.Size = new Size(0x1c8, 0xc7);
            this.pnlOverride.TabIndex = 0;
            appearance.FontData.BoldAsString = "True";
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 8.25f;
            appearance.ForeColor = Color.Black;
            appearance.ImageBackground = VALBEVELResource.closeblk;
            this.cmdClose.Appearance = appearance;
            this.cmdClose.BackColor = Color.Transparent;
            this.cmdClose.ButtonStyle = UIElementButtonStyle.WindowsVistaToolbarButton;
            this.cmdClose.Location = new Point(0x1ad, 5);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowFocusRect = false;
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new Size(0x15, 0x12);
            this.cmdClose.UseOsThemes = DefaultableBoolean.False;
            this.cmdClose.TabIndex = 0x3e9;
            appearance2.BorderColor = Color.Gray;
            appearance2.FontData.BoldAsString = "True";
            appearance2.ForeColor = Color.Black;
            appearance2.ImageBackground = VALBEVELResource.busyhdr;
            appearance2.TextVAlign = VAlign.Middle;
            this.lblWarningHead.Appearance = appearance2;
            this.lblWarningHead.BorderStyleOuter = UIElementBorderStyle.Etched;
            this.lblWarningHead.Dock = DockStyle.Top;
            this.lblWarningHead.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblWarningHead.Location = new Point(0, 0);
            this.lblWarningHead.Name = "lblWarningHead";
            this.lblWarningHead.Size = new Size(0x1c6, 0x1c);
            this.lblWarningHead.TabIndex = 0x3e8;
            this.lblWarningHead.Text = " Warning Head - Load at Run Time";
            this.label5.BackColor = Color.FromArgb(0xdf, 0xd8, 0xe0);
            this.label5.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label5.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            this.label5.Location = new Point(0x107, 0x5b);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0x75, 14);
            this.label5.TabIndex = 0x3e6;
            this.label5.Text = "Override Value";
            this.label5.TextAlign = ContentAlignment.MiddleCenter;
            this.label2.BackColor = Color.FromArgb(0xdf, 0xd8, 0xe0);
            this.label2.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label2.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            this.label2.Location = new Point(0x5e, 0x5b);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x7e, 14);
            this.label2.TabIndex = 0x3e5;
            this.label2.Text = "Current Value";
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            this.lblOriginalVal.BackColor = Color.WhiteSmoke;
            this.lblOriginalVal.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblOriginalVal.Location = new Point(0x6d, 0x77);
            this.lblOriginalVal.Name = "lblOriginalVal";
            this.lblOriginalVal.Size = new Size(0x60, 15);
            this.lblOriginalVal.TabIndex = 0x3e4;
            this.lblOriginalVal.Text = "0";
            this.lblOriginalVal.TextAlign = ContentAlignment.MiddleLeft;
            this.lblDoll1.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.lblDoll1.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblDoll1.Location = new Point(0x5d, 0x77);
            this.lblDoll1.Name = "lblDoll1";
            this.lblDoll1.Size = new Size(10, 14);
            this.lblDoll1.TabIndex = 0x3e3;
            this.lblDoll1.Text = "$";
            this.lblDoll1.TextAlign = ContentAlignment.MiddleLeft;
            this.lblDoll2.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.lblDoll2.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblDoll2.Location = new Point(0x102, 0x77);
            this.lblDoll2.Name = "lblDoll2";
            this.lblDoll2.Size = new Size(10, 14);
            this.lblDoll2.TabIndex = 0x3e2;
            this.lblDoll2.Text = "$";
            this.lblDoll2.TextAlign = ContentAlignment.MiddleLeft;
            appearance3.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75f;
            appearance3.ForeColor = Color.Black;
            appearance3.TextHAlign = HAlign.Right;
            appearance3.TextVAlign = VAlign.Bottom;
            this.txtOverride.Appearance = appearance3;
            this.txtOverride.AutoSize = false;
            this.txtOverride.BorderStyle = UIElementBorderStyle.Solid;
            this.txtOverride.ClipMode = MaskMode.Raw;
            this.txtOverride.DataMode = MaskMode.Raw;
            this.txtOverride.DisplayMode = MaskMode.Raw;
            this.txtOverride.EditAs = EditAsType.Currency;
            this.txtOverride.InputMask = "{double:-11.2}";
            this.txtOverride.Location = new Point(0x10f, 0x77);
            this.txtOverride.Margin = new Padding(0);
            appearance4.BorderColor = Color.FromArgb(0x67, 0x71, 0x9c);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75f;
            appearance4.ForeColor = Color.Black;
            appearance4.TextVAlign = VAlign.Bottom;
            this.txtOverride.MaskLiteralsAppearance = appearance4;
            this.txtOverride.Name = "txtOverride";
            this.txtOverride.Nullable = false;
            this.txtOverride.NullText = "0";
            this.txtOverride.Padding = 0;
            this.txtOverride.PromptChar = ' ';
            this.txtOverride.RightToLeft = RightToLeft.Yes;
            this.txtOverride.ShowInkButton = ShowInkButton.Auto;
            this.txtOverride.Size = new Size(100, 15);
            this.txtOverride.UseOsThemes = DefaultableBoolean.False;
            this.txtOverride.TabIndex = 0x3df;
            this.txtOverride.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtOverride.TextRenderingMode = TextRenderingMode.GdiPlus;
            info.ToolTipText = "Enter the override value";
            this.ttmVASCorp.SetUltraToolTip(this.txtOverride, info);
            this.lblLineDesc.BackColor = Color.WhiteSmoke;
            this.lblLineDesc.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblLineDesc.Location = new Point(0x12, 0x21);
            this.lblLineDesc.Name = "lblLineDesc";
            this.lblLineDesc.Size = new Size(0x18f, 0x2d);
            this.lblLineDesc.TabIndex = 0x3e1;
            this.lblLineDesc.Text = "Load at Run Time";
            this.lblLineDesc.TextAlign = ContentAlignment.MiddleLeft;
            this.chkComputedVal.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.chkComputedVal.Location = new Point(0x15, 0xa2);
            this.chkComputedVal.Name = "chkComputedVal";
            this.chkComputedVal.Size = new Size(0x189, 0x11);
            this.chkComputedVal.TabIndex = 0x3e0;
            this.chkComputedVal.Text = "Check if you want to use computed value.........................................";
            this.chkComputedVal.TextAlign = ContentAlignment.TopLeft;
            this.chkComputedVal.UseVisualStyleBackColor = true;
            appearance5.BackColor = Color.White;
            appearance5.BackColor2 = Color.WhiteSmoke;
            appearance5.BorderColor = Color.Blue;
            appearance5.ForeColor = Color.Blue;
            this.ttmVASCorp.Appearance = appearance5;
            this.ttmVASCorp.AutoPopDelay = 0xbb8;
            this.errproVASCorp.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errproVASCorp.ContainerControl = this;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(0xf5, 0xf4, 0xf7);
            base.ClientSize = new Size(0x1c8, 0xc7);
            base.Controls.Add(this.pnlOverride);
            base.FormBorderStyle = FormBorderStyle.None;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmOLTSTNEOverride";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "State NE Override";
            this.pnlOverride.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproVASCorp)).EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// The context menu's save item shares the button's save and close behaviour.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Clears the error flag, the editor's highlight colour and its ErrorProvider message.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.txtOverride.Appearance.BackColor = Color.White;
            this.errproVASCorp.SetError(this.txtOverride, "");
        }

        private void TitleBar_MouseDown(object sender, MouseEventArgs e)
        {
            this.isMouseDown = true;
            this.xLast = e.X;
            this.yLast = e.Y;
        }

        /// <summary>
        /// The mouse coordinates are relative to the header label, which moves with the form, so
        /// each move shifts the form by the offset from the press point. For example, a press at
        /// (10,5) and a move to (14,3) move the form 4 right and 2 up.
        /// </summary>
        private void TitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            if (this.isMouseDown)
            {
                int num = this.Top + (e.Y - this.yLast);
                int num2 = this.Left + (e.X - this.xLast);
                this.Location = new Point(num2, num);
            }
        }

        private void TitleBar_MouseUp(object sender, MouseEventArgs e)
        {
            this.isMouseDown = false;
        }

        /// <summary>
        /// Builds an error table with ErrMessage and ErrType columns and clears earlier error
        /// markers. The valvaNix dialog is shown only for "ALL" when the flag is set and the table
        /// has rows.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable table = new DataTable();
            table.Columns.Add("ErrMessage");
            table.Columns.Add("ErrType");
            this.ResetAllErrProMsgs();
            this.mblnErrFlag = false;
            if ((this.mblnErrFlag && (table.Rows.Count > 0)) && (strCheckName == "ALL"))
            {
                valvaNix message = new valvaNix("MI", "Override Value", table);
                message.ShowDialog();
                if (message.mblnContinueWithErrors)
                {
                    this.ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Looks the override row up again by table, field and parent instead of trusting the ID
        /// read at load time. A ticked checkbox removes the override; otherwise the row is found or
        /// inserted and then fully rewritten.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!this.mblnErrFlag)
            {
                // The catch block below logs under this region name.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string sqlStmt = "select override_elrevan,original_elrevan,ne_overrideID from ne_override where table_name='" + this.mstrTableName + "' & field_name='" + this.mstrFieldName + "' & parent_id='" + this.mstrParentIDVal + "'";
                    DataTable table = XMLFormConnect.XMLQuery(sqlStmt);
                    if (this.chkComputedVal.Checked)
                    {
                        if (table.Rows.Count > 0)
                        {
                            // When no override row exists, keeping the computed value needs no
                            // database change.
                            XMLFormConnect.XMLQuery("delete form ne_override where ne_overrideID='" + table.Rows[0]["ne_overrideID"].ToString() + "'");
                        }
                    }
                    else
                    {
                        if (table.Rows.Count == 0)
                        {
                            // If the insert returns no rows, mdecChildRecordID keeps its earlier
                            // value. That value is 0 when the constructor found no override, and
                            // the update below then uses it.
                            DataTable table2 = XMLFormConnect.XMLQuery("insert into ne_override");
                            if (table2.Rows.Count > 0)
                            {
                                this.mdecChildRecordID = Convert.ToDecimal(table2.Rows[0]["ne_overrideID"]);
                            }
                        }
                        else
                        {
                            this.mdecChildRecordID = Convert.ToDecimal(table.Rows[0]["ne_overrideID"]);
                        }
                        // original_elrevan is written from the computed value read at load, not from
                        // the label text. This refreshes the stored original on every save.
                        object[] strArray = new object[] { "update ne_override set ", "override_elrevan='", BraneNo.FormatAmount(this.txtOverride.Text), "'", ",original_elrevan='", Convert.ToString(this.dblOriginalVal), "'", ",form_name='", BraneNo.FormatCorpdescription(this.mstrFormName), "'", ",table_name='", this.mstrTableName, "'", ",field_name='", this.mstrFieldName, "'", ",line_desc='", BraneNo.FormatCorpdescription(this.mstrLineDesc), "'", ",parent_id='", this.mstrParentIDVal, "'", " where ne_overrideID='", Convert.ToString(this.mdecChildRecordID), "'" };
                        // Concat converts each piece with ToString, so the FormatAmount result is
                        // embedded as text between the quotes.
                        sqlStmt = string.Concat(strArray);
                        XMLFormConnect.XMLQuery(sqlStmt);
                    }
                }
                catch (Exception exception)
                {
                    // Failures are logged and not rethrown. mblnErrFlag is set, so the dialog
                    // stays open after a failed save.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exception.Message.ToString());
                    this.mblnErrFlag = true;
                }
            }
        }
    }
}
