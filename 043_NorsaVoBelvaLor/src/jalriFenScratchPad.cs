/*
 * Shows an editable grid of description and amount lines tied to one field of one parent record,
 * keeps those lines in the fed_scratchpad_info table, and writes their sum back into that field.
 * The constructor keys the form by table name, field name and parent ID, lays out the header, grid
 * and buttons, and loads the stored lines through ReloadSummary. Cell edits refresh the displayed
 * total through CalculateTotalAmount. Save, Delete and Delete All go through ValidateInputs and
 * VerifyAndSaveCustomerInfo, which insert, update or delete rows by the hidden ID column and then
 * reload. Callers read SelectTotal and gblnNeedToCallCalculation to get the stored total and to
 * learn that the lines changed.
 */
namespace NorsaVo.BelvaLor
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using Infragistics.Win.Misc;
    using NorsaVo.TalviRel;

    public class jalriFenScratchPad : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Set by ValidateInputs and read after VerifyAndSaveCustomerInfo: while true, the grid is
        /// not reloaded and the Save button does not close the form.
        /// </summary>
        private bool mblnErrFlag;
        private string mstrFormName = "";
        private string mstrLineDesc = "";
        private string mstrTableName = "";
        private string mstrFieldName = "";
        /// <summary>
        /// Together with mstrTableName and mstrFieldName, this selects which scratch pad rows
        /// belong to this form and which parent row receives the total.
        /// </summary>
        private string mstrParentIDVal = "";
        /// <summary>
        /// Sum of the stored amounts from the last ReloadSummary. Unsaved grid edits do not change
        /// it; they only change the total label.
        /// </summary>
        private double mdblTotal;
        /// <summary>
        /// Starts false and becomes true after Save, Delete or Delete All runs. It is public so the
        /// opener can check it once the form is gone.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// When true, ReloadSummary also writes the total into the parent table. The constructor
        /// turns it off for the first load only, so opening the form writes nothing.
        /// </summary>
        public bool gblnNeedtoBlockUpdate = true;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxScratchPadInfo;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.Label lblScratchPadTotElrevan;
        private System.Windows.Forms.DataGridView dgvScratchPadSum;
        private System.Windows.Forms.Label lblFedMultiHead;
        private System.Windows.Forms.DataGridViewTextBoxColumn ScracthPadDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn ScracthPadElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn ScracthPadID;

        /// <summary>
        /// Needs its arguments before any reload, because ReloadSummary builds its queries from the
        /// stored table, field and parent ID.
        /// </summary>
        public jalriFenScratchPad(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
        {
            InitializeComponent();
            this.ApplyTheme();
            base.JALVOTIXPreDefinedContextMenu();
            // Recorded so the error dialogs in ReloadSummary and VerifyAndSaveCustomerInfo can
            // name this form.
            BraneNo.gstrControlName = this.Name;
            this.mstrFormName = strFormName;
            this.mstrLineDesc = BraneNo.JALVOTIXTaxYearLabel(strLineDesc);
            this.mstrTableName = strTableName;
            this.mstrFieldName = strFieldName;
            this.mstrParentIDVal = strParentIDVal;
            base.Icon = PribeNia.ShowIcon;
            this.gblnNeedToCallCalculation = false;
            this.Text = this.mstrFormName;
            this.lblFedMultiHead.Text = this.mstrLineDesc;
            this.lblFedMultiHead.Height = 14;
            // The header grows 14 pixels for each started block of 82 characters (0x52). An empty
            // description leaves it at 14. A 50-character description gives 28, and a
            // 100-character one gives 42.
            for (int i = 0; i < this.mstrLineDesc.Length; i += 0x52)
            {
                this.lblFedMultiHead.Height += 14;
            }
            // The grid moves down by the header height and loses the same amount of height, so its
            // bottom stays put. With a 28-pixel header: Y = 13 + 28 + 10 = 51, height = 223 − 28 =
            // 195, bottom = 246. The same bottom results for any header height.
            this.dgvScratchPadSum.Location = new System.Drawing.Point(this.dgvScratchPadSum.Location.X, this.lblFedMultiHead.Location.Y + this.lblFedMultiHead.Height + 10);
            this.dgvScratchPadSum.Height -= this.lblFedMultiHead.Height;
            // Both total labels sit 10 pixels under the grid's bottom edge, which is fixed at 246,
            // so they land at Y 256.
            this.lblTotal.Location = new System.Drawing.Point(this.lblTotal.Location.X, this.dgvScratchPadSum.Location.Y + this.dgvScratchPadSum.Height + 10);
            this.lblScratchPadTotElrevan.Location = new System.Drawing.Point(this.lblScratchPadTotElrevan.Location.X, this.dgvScratchPadSum.Location.Y + this.dgvScratchPadSum.Height + 10);
            // The first load runs with the write-back off, then the flag goes back on so later
            // reloads store the total in the parent row.
            this.gblnNeedtoBlockUpdate = false;
            this.ReloadSummary();
            this.gblnNeedtoBlockUpdate = true;
            this.CalculateTotalAmount();
            // The shared base menu is reused here. Print and open-forms entries are disabled, and
            // the reset, save, delete and delete-all entries are routed to this form's handlers
            // when they are present.
            this.ContextMenuStrip = this.tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("multiDelAllToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["multiDelAllToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteAllScreen_ContextMenu);
            }
            // The button names "Save", "cmdDelete" and "cmdDeleteAll" must stay as they are,
            // because the context menu handlers find the buttons in gbxScratchPadInfo.Controls by
            // these names.
            UltraButton button = this.objJALVOTIXFedContextMenu.GenerateSaveButton();
            button.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            button.Name = "Save";
            button.TabIndex = this.dgvScratchPadSum.TabIndex + 1;
            this.gbxScratchPadInfo.Controls.Add(button);
            UltraButton button2 = this.objJALVOTIXFedContextMenu.GenerateDeleteButton();
            button2.Click += new EventHandler(this.cmdDelete_Click);
            button2.Name = "cmdDelete";
            button2.TabIndex = this.dgvScratchPadSum.TabIndex + 2;
            this.gbxScratchPadInfo.Controls.Add(button2);
            UltraButton button3 = this.objJALVOTIXFedContextMenu.GenerateDeleteButton();
            button3.Click += new EventHandler(this.cmdDeleteAll_Click);
            button3.Name = "cmdDeleteAll";
            button3.Text = "Delete All";
            button3.Size = new System.Drawing.Size(0x4a, 0x16);
            button3.TabIndex = this.dgvScratchPadSum.TabIndex + 3;
            this.gbxScratchPadInfo.Controls.Add(button3);
            // Buttons are laid right to left from the grid's right edge with 20-pixel gaps, 45
            // pixels (0x2d) below the grid. The grid spans 12 + 583 = 595, so Save's left edge is
            // 595 minus its width and the row sits at Y 291.
            int x = this.dgvScratchPadSum.Location.X + this.dgvScratchPadSum.Width;
            int y = (this.dgvScratchPadSum.Location.Y + this.dgvScratchPadSum.Height) + 0x2d;
            x -= button.Width;
            button.Location = new System.Drawing.Point(x, y);
            x = (x - 20) - button2.Width;
            button2.Location = new System.Drawing.Point(x, y);
            x = (x - 20) - button3.Width;
            button3.Location = new System.Drawing.Point(x, y);
            // Set as CancelButton, so pressing Esc runs the base EscapeKeyPress handler.
            Button button4 = this.objJALVOTIXFedContextMenu.GenerateEscapeButton();
            base.Controls.Add(button4);
            button4.Click += new EventHandler(this.EscapeKeyPress);
            base.CancelButton = button4;
            this.dgvScratchPadSum.CellEndEdit += new DataGridViewCellEventHandler(this.dgvScratchPadSum_CellEndEdit);
            this.dgvScratchPadSum.RowHeaderMouseClick += new DataGridViewCellMouseEventHandler(this.dgvScratchPadSum_RowHeaderMouseClick);
            // In view-only mode the grid has no blank new-row line, so the user cannot add
            // entries.
            if (BraneNo.gblnViewClientDataOnly)
            {
                this.dgvScratchPadSum.AllowUserToAddRows = false;
            }
            else
            {
                this.dgvScratchPadSum.AllowUserToAddRows = true;
            }
            base.SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Under the "DEFAULT" theme the colours set in InitializeComponent stay. Any other theme
        /// replaces the group, grid, header and form colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.gbxScratchPadInfo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTotal.BackColor = PribeNia.FromArgb_245_244_247;
                this.dgvScratchPadSum.BackgroundColor = PribeNia.FromArgb_245_244_247;
                this.dgvScratchPadSum.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvScratchPadSum.RowHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.lblFedMultiHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFedMultiHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Rebuilds the total label from every row whose amount passes IsValideMoneyValue. Rows
        /// with null or invalid amounts are skipped, not counted as errors. It also renumbers the
        /// row headers starting at 1. mdblTotal is not touched here.
        /// </summary>
        private void CalculateTotalAmount()
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            double num = 0.0;
            // Only the parse routine differs: product type "2290" uses BraneNo.FormatDouble, and
            // every other type uses BraneNo.FormatAmount.
            if (BraneNo.gstrProductFormType == "2290")
            {
                for (int i = 0; i < this.dgvScratchPadSum.Rows.Count; i++)
                {
                    if ((this.dgvScratchPadSum.Rows[i].Cells["ScracthPadElrevan"].Value != null) && this.IsValideMoneyValue(this.dgvScratchPadSum.Rows[i].Cells["ScracthPadElrevan"].Value.ToString().Trim()))
                    {
                        num += BraneNo.FormatDouble(this.dgvScratchPadSum.Rows[i].Cells["ScracthPadElrevan"].Value.ToString().Trim());
                    }
                    this.dgvScratchPadSum.Rows[i].HeaderCell.Value = (i + 1).ToString();
                }
            }
            else
            {
                for (int j = 0; j < this.dgvScratchPadSum.Rows.Count; j++)
                {
                    if ((this.dgvScratchPadSum.Rows[j].Cells["ScracthPadElrevan"].Value != null) && this.IsValideMoneyValue(this.dgvScratchPadSum.Rows[j].Cells["ScracthPadElrevan"].Value.ToString().Trim()))
                    {
                        num += BraneNo.FormatAmount(this.dgvScratchPadSum.Rows[j].Cells["ScracthPadElrevan"].Value.ToString().Trim());
                    }
                    this.dgvScratchPadSum.Rows[j].HeaderCell.Value = (j + 1).ToString();
                }
            }
            this.lblScratchPadTotElrevan.Text = BraneNo.InputFieldFmtMoney(num.ToString());
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }

        /// <summary>
        /// Does nothing when the grid has one row or none. Otherwise it confirms, then removes the
        /// selected lines, and always sets gblnNeedToCallCalculation at the end, even if the user
        /// cancelled or nothing was selected.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            string strTableName = "fed_scratchpad_info";
            string str2 = "";
            if (this.dgvScratchPadSum.Rows.Count > 1)
            {
                if (this.dgvScratchPadSum.SelectedRows.Count == 1)
                {
                    new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        str2 = "";
                        // A row with a stored ID is deleted from the table right away. A row
                        // without an ID has no stored copy, so it is blanked and the rest of the
                        // grid is saved instead.
                        if (this.dgvScratchPadSum.SelectedRows[0].Cells["ScracthPadID"].Value != null)
                        {
                            str2 = this.dgvScratchPadSum.SelectedRows[0].Cells["ScracthPadID"].Value.ToString();
                        }
                        if (BraneNo.gblnWarningConfirmInd && (str2 != ""))
                        {
                            XMLFormConnect.XMLQuery("delete from " + strTableName + " where " + strTableName + "ID=" + str2);
                            this.ReloadSummary();
                        }
                        else
                        {
                            this.dgvScratchPadSum.SelectedRows[0].SetValues(new object[] { "", "", "" });
                            this.VerifyAndSaveCustomerInfo();
                            if (!this.mblnErrFlag)
                            {
                                this.ReloadSummary();
                            }
                        }
                    }
                }
                else
                {
                    if (this.dgvScratchPadSum.SelectedRows.Count > 1)
                    {
                        new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
                        if (BraneNo.gblnWarningConfirmInd)
                        {
                            // Stored rows are deleted one by one and every selected row is
                            // blanked. The following save then skips the blanked rows, because an
                            // empty description blocks both insert and update.
                            for (int i = 0; i < this.dgvScratchPadSum.SelectedRows.Count; i++)
                            {
                                str2 = "";
                                if (this.dgvScratchPadSum.SelectedRows[i].Cells["ScracthPadID"].Value != null)
                                {
                                    str2 = this.dgvScratchPadSum.SelectedRows[i].Cells["ScracthPadID"].Value.ToString();
                                }
                                if (str2 != "")
                                {
                                    XMLFormConnect.XMLQuery("delete from " + strTableName + " where " + strTableName + "ID=" + str2);
                                    this.dgvScratchPadSum.SelectedRows[i].SetValues(new object[] { "", "", "" });
                                }
                                else
                                {
                                    this.dgvScratchPadSum.SelectedRows[i].SetValues(new object[] { "", "", "" });
                                }
                            }
                            this.VerifyAndSaveCustomerInfo();
                            if (!this.mblnErrFlag)
                            {
                                this.ReloadSummary();
                            }
                        }
                    }
                    else
                    {
                        new talsaNorNew("JALVOTIX Warning", "You must select a row by clickig row number", 1).ShowDialog();
                    }
                }
                this.gblnNeedToCallCalculation = true;
            }
        }

        /// <summary>
        /// Deletes each row with a stored ID and blanks every row. The reload then rebuilds the
        /// grid from whatever is left in the table for this table, field and parent, and writes the
        /// new total back.
        /// </summary>
        private void cmdDeleteAll_Click(object sender, EventArgs e)
        {
            new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all records?", 2).ShowDialog();
            string str = "";
            if (BraneNo.gblnWarningConfirmInd)
            {
                for (int i = 0; i < this.dgvScratchPadSum.Rows.Count; i++)
                {
                    str = "";
                    if (this.dgvScratchPadSum.Rows[i].Cells["ScracthPadID"].Value != null)
                    {
                        str = this.dgvScratchPadSum.Rows[i].Cells["ScracthPadID"].Value.ToString();
                    }
                    if (str != "")
                    {
                        XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where fed_scratchpad_infoID=" + str.ToString());
                        this.dgvScratchPadSum.Rows[i].SetValues(new object[] { "", "", "" });
                    }
                    else
                    {
                        this.dgvScratchPadSum.Rows[i].SetValues(new object[] { "", "", "" });
                    }
                }
                this.ReloadSummary();
                this.gblnNeedToCallCalculation = true;
            }
        }

        /// <summary>
        /// Closes the form only after a clean save. If validation fails and the user does not
        /// continue, the form stays open with the grid as typed.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                this.ReloadSummary();
                this.gblnNeedToCallCalculation = true;
                base.Dispose();
            }
        }

        /// <summary>
        /// Runs after each cell edit and recalculates the total when the row has a description or
        /// an amount. It also clears mblnErrFlag.
        /// </summary>
        private void dgvScratchPadSum_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            this.mblnErrFlag = false;
            DataTable table = new DataTable();
            table.Columns.Add("ErrMessage");
            table.Columns.Add("ErrType");
            if ((this.dgvScratchPadSum["ScracthPadDesc", e.RowIndex].Value != null) || (this.dgvScratchPadSum["ScracthPadElrevan", e.RowIndex].Value != null))
            {
                this.CalculateTotalAmount();
            }
            table.Clear();
        }

        /// <summary>
        /// Clicking a row number selects the whole row. Delete needs this, because it only works on
        /// SelectedRows.
        /// </summary>
        private void dgvScratchPadSum_RowHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            this.dgvScratchPadSum.Rows[e.RowIndex].Selected = true;
        }

        /// <summary>
        /// A leading "-" is removed first (unless it is the whole string). Then, if the text has
        /// exactly one "." and at least one character that BraneNo.IsNumeric accepts, that dot is
        /// removed. The remainder is rejected when BraneNo.IsNumeric returns 0. Example: "-12.50"
        /// becomes "12.50", then "1250", and that string is checked. "1.2.3" keeps its dots.
        /// </summary>
        private bool IsValideMoneyValue(string strInputValue)
        {
            string str2 = "0";
            str2 = strInputValue;
            if ((str2.Length > 1) && (str2.IndexOf("-") == 0))
            {
                str2 = str2.Substring(1);
            }
            if (str2.Contains("."))
            {
                int num = 0;
                int num2 = 0;
                char[] chArray = str2.ToCharArray();
                for (int i = 0; i < chArray.Length; i++)
                {
                    if (chArray[i] == '.')
                    {
                        num++;
                    }
                    else if (BraneNo.IsNumeric(chArray[i].ToString()) == 1)
                    {
                        num2++;
                    }
                }
                if ((num == 1) && (num2 > 0))
                {
                    str2 = str2.Replace(".", "");
                }
            }
            if (BraneNo.IsNumeric(str2) == 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// This handler and the two after it focus the matching button before calling its click
        /// handler, so focus leaves the grid as it would on a real click.
        /// </summary>
        private void JALVOTIXDeleteAllScreen_ContextMenu(object sender, EventArgs e)
        {
            this.gbxScratchPadInfo.Controls["cmdDeleteAll"].Focus();
            this.cmdDeleteAll_Click(sender, e);
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            this.gbxScratchPadInfo.Controls["cmdDelete"].Focus();
            this.cmdDelete_Click(sender, e);
        }

        /// <summary>
        /// Drops unsaved grid edits by reloading from the table. Because the write-back is on by
        /// now, this also writes the stored total into the parent row.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            BraneNo.gblnfrmUserInputErrFlag = false;
            this.ReloadSummary();
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.gbxScratchPadInfo.Controls["Save"].Focus();
            this.cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// Clears the grid and reloads every line stored for this table, field and parent ID, in
        /// the order columns are declared: description, formatted amount, hidden ID. The amounts
        /// are summed into mdblTotal. Any failure shows the error dialog and disposes the parent
        /// form.
        /// </summary>
        private void ReloadSummary()
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            this.dgvScratchPadSum.Rows.Clear();
            this.mdblTotal = 0.0;
            try
            {
                DataTable table = XMLFormConnect.XMLQuery("select fed_scratchpad_infoID,line_desc,line_elrevan from fed_scratchpad_info where table_name='" + this.mstrTableName + "' & field_name='" + this.mstrFieldName + "' & parent_id='" + this.mstrParentIDVal + "'");
                for (int i = 0; i < table.Rows.Count; i++)
                {
                    this.dgvScratchPadSum.Rows.Add(new object[] { table.Rows[i]["line_desc"].ToString(), BraneNo.InputFieldFmtAmount(table.Rows[i]["line_elrevan"].ToString()), table.Rows[i]["fed_scratchpad_infoID"].ToString() });
                    this.mdblTotal += BraneNo.FormatAmount(table.Rows[i]["line_elrevan"].ToString());
                }
                string strQuery = "";
                // Example: for table "T", field "F" and parent "5", this builds "update T set
                // F='<total>' where TID='5'", so the parent table must have a key column named
                // after the table plus "ID".
                if (this.gblnNeedtoBlockUpdate)
                {
                    strQuery = "update " + this.mstrTableName + " set ";
                    strQuery = strQuery + this.mstrFieldName + "='" + this.mdblTotal + "'";
                    strQuery = strQuery + " where " + this.mstrTableName + "ID='" + this.mstrParentIDVal + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                }
            }
            catch (Exception exception)
            {
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                base.ParentForm.Dispose();
            }
            // The total label is refreshed even when the load failed, so it always matches the
            // grid as shown.
            this.CalculateTotalAmount();
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }

        /// <summary>
        /// Collects one message per problem, each of type "C". An amount that fails
        /// IsValideMoneyValue is flagged. An amount that is present and valid needs a non-blank
        /// description. If any message exists, the valvaNix dialog decides: choosing to continue
        /// clears mblnErrFlag and lets the save go ahead.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable table = new DataTable();
            table.Columns.Add("ErrMessage");
            table.Columns.Add("ErrType");
            this.mblnErrFlag = false;
            for (int i = 0; i < this.dgvScratchPadSum.Rows.Count; i++)
            {
                if ((this.dgvScratchPadSum.Rows[i].Cells["ScracthPadElrevan"].Value != null) && !this.IsValideMoneyValue(this.dgvScratchPadSum.Rows[i].Cells["ScracthPadElrevan"].Value.ToString().Trim()))
                {
                    this.mblnErrFlag = true;
                    table.Rows.Add(new object[] { "Please enter a money value in line " + (i + 1).ToString() + " column 2.", "C" });
                }
                if (((this.dgvScratchPadSum.Rows[i].Cells["ScracthPadElrevan"].Value != null) && (this.dgvScratchPadSum.Rows[i].Cells["ScracthPadElrevan"].Value.ToString() != "")) && this.IsValideMoneyValue(this.dgvScratchPadSum.Rows[i].Cells["ScracthPadElrevan"].Value.ToString().Trim()))
                {
                    if (this.dgvScratchPadSum.Rows[i].Cells["ScracthPadDesc"].Value == null)
                    {
                        this.mblnErrFlag = true;
                        table.Rows.Add(new object[] { "Please enter a description in line " + (i + 1).ToString() + " column 1.", "C" });
                    }
                    else if ((this.dgvScratchPadSum.Rows[i].Cells["ScracthPadDesc"].Value != null) && (this.dgvScratchPadSum.Rows[i].Cells["ScracthPadDesc"].Value.ToString().Trim() == ""))
                    {
                        this.mblnErrFlag = true;
                        table.Rows.Add(new object[] { "Please enter a description in line " + (i + 1).ToString() + " column 1.", "C" });
                    }
                }
            }
            if (this.mblnErrFlag && (table.Rows.Count > 0))
            {
                valvaNix message = new valvaNix("FED", this.mstrFormName, table);
                message.ShowDialog();
                if (message.mblnContinueWithErrors)
                {
                    this.mblnErrFlag = false;
                }
                else
                {
                    this.mblnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// For each row the ID, description and amount are read. An invalid amount is stored as
        /// "0.00", so an error the user chose to continue past saves as zero. Then: a stored row
        /// with an empty description or amount is deleted; a new row with both is inserted; any row
        /// with an ID, description and amount gets all its columns updated.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!this.mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    for (int i = 0; i < this.dgvScratchPadSum.Rows.Count; i++)
                    {
                        string str = "";
                        string str2 = "";
                        string str3 = "";
                        if ((this.dgvScratchPadSum.Rows[i].Cells["ScracthPadID"].Value != null) && (this.dgvScratchPadSum.Rows[i].Cells["ScracthPadID"].Value.ToString() != ""))
                        {
                            str = this.dgvScratchPadSum.Rows[i].Cells["ScracthPadID"].Value.ToString().Trim();
                        }
                        if ((this.dgvScratchPadSum.Rows[i].Cells["ScracthPadDesc"].Value != null) && (this.dgvScratchPadSum.Rows[i].Cells["ScracthPadDesc"].Value.ToString() != ""))
                        {
                            str2 = this.dgvScratchPadSum.Rows[i].Cells["ScracthPadDesc"].Value.ToString().Trim();
                        }
                        if ((this.dgvScratchPadSum.Rows[i].Cells["ScracthPadElrevan"].Value != null) && (this.dgvScratchPadSum.Rows[i].Cells["ScracthPadElrevan"].Value.ToString() != ""))
                        {
                            str3 = this.dgvScratchPadSum.Rows[i].Cells["ScracthPadElrevan"].Value.ToString().Trim();
                        }
                        if (!this.IsValideMoneyValue(str3))
                        {
                            str3 = "0.00";
                        }
                        str2 = BraneNo.Formatdescription(str2);
                        str2 = BraneNo.FixText(str2);
                        if (((str != "") && ((str3 == "") || (str2 == ""))) && (str != ""))
                        {
                            XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where fed_scratchpad_infoID='" + str + "'");
                        }
                        else if (((str == "") && (str3 != "")) && (str2 != ""))
                        {
                            // The new row's ID comes from the first row returned by the insert. If
                            // none comes back, the ID stays empty and the update below is skipped
                            // for that line.
                            DataTable table = XMLFormConnect.XMLQuery("insert into fed_scratchpad_info");
                            if (table.Rows.Count > 0)
                            {
                                str = table.Rows[0]["fed_scratchpad_infoID"].ToString();
                            }
                        }
                        if (((str != "") && (str2 != "")) && (str3 != ""))
                        {
                            XMLFormConnect.XMLQuery(string.Concat(new object[] { "update fed_scratchpad_info set ", "form_line_desc='", BraneNo.Formatdescription(this.mstrLineDesc.Trim()), "'", ",line_desc='", str2.Trim(), "'", ",line_elrevan='", str3, "'", ",form_name='", BraneNo.Formatdescription(this.mstrFormName), "'", ",table_name='", this.mstrTableName, "'", ",field_name='", this.mstrFieldName, "'", ",parent_id='", this.mstrParentIDVal, "'", " where fed_scratchpad_infoID='", str, "'" }));
                        }
                    }
                }
                catch (Exception exception)
                {
                    // Any failure in the loop ends the save: rows already written stay written,
                    // the error dialog is shown and the parent form is disposed.
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                    base.ParentForm.Dispose();
                }
                jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// Disposes the designer's component container before the base form.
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
        /// Designer layout: the grid holds Description, Amount ($) and a hidden read-only ID
        /// column. Amounts display with "C2" formatting and a "0.00" null value, and accept at most
        /// 14 characters.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle style = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle style2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle style3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle style4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle style5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxScratchPadInfo = new System.Windows.Forms.GroupBox();
            this.lblTotal = new System.Windows.Forms.Label();
            this.lblScratchPadTotElrevan = new System.Windows.Forms.Label();
            this.dgvScratchPadSum = new System.Windows.Forms.DataGridView();
            this.lblFedMultiHead = new System.Windows.Forms.Label();
            this.ScracthPadID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ScracthPadElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ScracthPadDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxScratchPadInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.dgvScratchPadSum).BeginInit();
            base.SuspendLayout();
            this.gbxScratchPadInfo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxScratchPadInfo.Controls.Add(this.lblTotal);
            this.gbxScratchPadInfo.Controls.Add(this.lblScratchPadTotElrevan);
            this.gbxScratchPadInfo.Controls.Add(this.dgvScratchPadSum);
            this.gbxScratchPadInfo.Controls.Add(this.lblFedMultiHead);
            this.gbxScratchPadInfo.Location = new System.Drawing.Point(7, 5);
            this.gbxScratchPadInfo.Name = "gbxScratchPadInfo";
            this.gbxScratchPadInfo.Size = new System.Drawing.Size(0x269, 0x176);
            this.gbxScratchPadInfo.TabIndex = 0x116;
            this.gbxScratchPadInfo.TabStop = false;
            this.lblTotal.AutoSize = true;
            this.lblTotal.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblTotal.Location = new System.Drawing.Point(0x16a, 0x125);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(0x52, 13);
            this.lblTotal.TabIndex = 5123230;
            this.lblTotal.Text = "Total Amount";
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblScratchPadTotElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblScratchPadTotElrevan.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblScratchPadTotElrevan.Location = new System.Drawing.Point(0x1d1, 0x123);
            this.lblScratchPadTotElrevan.Name = "lblScratchPadTotElrevan";
            this.lblScratchPadTotElrevan.Size = new System.Drawing.Size(0x68, 14);
            this.lblScratchPadTotElrevan.TabIndex = 5123229;
            this.lblScratchPadTotElrevan.Text = "0.00";
            this.lblScratchPadTotElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.dgvScratchPadSum.AllowUserToResizeColumns = false;
            this.dgvScratchPadSum.AllowUserToResizeRows = false;
            this.dgvScratchPadSum.BackgroundColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.dgvScratchPadSum.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvScratchPadSum.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.dgvScratchPadSum.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvScratchPadSum.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            style.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            style.BackColor = System.Drawing.Color.FromArgb(0x79, 0x5b, 0x86);
            style.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            style.ForeColor = System.Drawing.Color.White;
            style.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvScratchPadSum.ColumnHeadersDefaultCellStyle = style;
            this.dgvScratchPadSum.ColumnHeadersHeight = 0x18;
            this.dgvScratchPadSum.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvScratchPadSum.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.ScracthPadDesc, this.ScracthPadElrevan, this.ScracthPadID });
            style2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            style2.BackColor = System.Drawing.SystemColors.Window;
            style2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            style2.ForeColor = System.Drawing.SystemColors.ControlText;
            style2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            style2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            style2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvScratchPadSum.DefaultCellStyle = style2;
            this.dgvScratchPadSum.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvScratchPadSum.EnableHeadersVisualStyles = false;
            this.dgvScratchPadSum.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgvScratchPadSum.Location = new System.Drawing.Point(12, 0x33);
            this.dgvScratchPadSum.Name = "dgvScratchPadSum";
            style3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            style3.BackColor = System.Drawing.Color.FromArgb(0x79, 0x5b, 0x86);
            style3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            style3.ForeColor = System.Drawing.Color.White;
            style3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvScratchPadSum.RowHeadersDefaultCellStyle = style3;
            this.dgvScratchPadSum.RowHeadersWidth = 50;
            this.dgvScratchPadSum.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            style4.BackColor = System.Drawing.Color.White;
            style4.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            style4.ForeColor = System.Drawing.Color.Black;
            style4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            style4.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvScratchPadSum.RowsDefaultCellStyle = style4;
            this.dgvScratchPadSum.RowTemplate.Height = 20;
            this.dgvScratchPadSum.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvScratchPadSum.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvScratchPadSum.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvScratchPadSum.Size = new System.Drawing.Size(0x247, 0xdf);
            this.dgvScratchPadSum.TabIndex = 0x3a;
            this.lblFedMultiHead.BackColor = System.Drawing.Color.FromArgb(0xdf, 0xd8, 0xe0);
            this.lblFedMultiHead.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblFedMultiHead.ForeColor = System.Drawing.Color.FromArgb(0x58, 0x12, 80);
            this.lblFedMultiHead.Location = new System.Drawing.Point(9, 13);
            this.lblFedMultiHead.Name = "lblFedMultiHead";
            this.lblFedMultiHead.Size = new System.Drawing.Size(600, 0x1c);
            this.lblFedMultiHead.TabIndex = 0;
            this.lblFedMultiHead.Text = "Value loaded on Runtime";
            this.lblFedMultiHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ScracthPadID.HeaderText = "ScracthPadID";
            this.ScracthPadID.Name = "ScracthPadID";
            this.ScracthPadID.ReadOnly = true;
            this.ScracthPadID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ScracthPadID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ScracthPadID.Visible = false;
            style5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            style5.Format = "C2";
            style5.NullValue = "0.00";
            this.ScracthPadElrevan.DefaultCellStyle = style5;
            this.ScracthPadElrevan.FillWeight = 140f;
            this.ScracthPadElrevan.HeaderText = "Amount ($)";
            this.ScracthPadElrevan.MaxInputLength = 14;
            this.ScracthPadElrevan.Name = "ScracthPadElrevan";
            this.ScracthPadElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ScracthPadElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ScracthPadElrevan.Width = 140;
            this.ScracthPadDesc.FillWeight = 375f;
            this.ScracthPadDesc.HeaderText = "Description";
            this.ScracthPadDesc.MaxInputLength = 300;
            this.ScracthPadDesc.MinimumWidth = 10;
            this.ScracthPadDesc.Name = "ScracthPadDesc";
            this.ScracthPadDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ScracthPadDesc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ScracthPadDesc.Width = 0x177;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            base.ClientSize = new System.Drawing.Size(630, 391);
            base.Controls.Add(this.gbxScratchPadInfo);
            base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "jalriFenScratchPad";
            base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            base.Controls.SetChildIndex(this.gbxScratchPadInfo, 0);
            this.gbxScratchPadInfo.ResumeLayout(false);
            this.gbxScratchPadInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.dgvScratchPadSum).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Returns the sum of the stored amounts as of the last reload, not the figure in the total
        /// label, which also counts unsaved edits.
        /// </summary>
        public double SelectTotal
        {
            get
            {
                return this.mdblTotal;
            }
        }
    }
}
