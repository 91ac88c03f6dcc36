/*
 * Shows a borderless dialog where the user can keep or remove a city override for one field of one
 * record, stored in the city_common_override table. The constructor reads the current value of the
 * field from the given table and parent id through XMLFormConnect.XMLQuery. It then looks for an
 * override row matching table name, field name and parent id, and shows that row's values if one
 * exists. On save, ValidateInputs may compare the override with the federal amount. The override
 * row is then deleted, or inserted and updated, and the form disposes itself only while blnErrFlag
 * stays false.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;


namespace NorsaVo.TalviRel
{
    public class jalriFenCityOverride : System.Windows.Forms.Form
    {

        #region global declarations
        /// <summary>
        /// The six fields below hold the constructor arguments unchanged; table name, field name
        /// and parent id are joined into every query the form sends.
        /// </summary>
        private string mstrFormName = "";
        private string mstrLineDesc = "";
        private string mstrTableName = "";
        private string mstrFieldName = "";
        private string mstrParentIDVal = "";
        private string mstrFedAmount = "";
        /// <summary>
        /// Set by ValidateInputs and read by VerifyAndSaveCustomerInfo and cmdSave_Click to decide
        /// whether the save goes ahead and whether the form closes.
        /// </summary>
        private Boolean blnErrFlag;
        /// <summary>
        /// Id of the matching city_common_override row; filled in the constructor when a row exists
        /// and again on save, then used in the update's where clause.
        /// </summary>
        private System.Decimal mdecChildRecordID;
        /// <summary>
        /// Stays 0 when the source query returns no row; on save it is written as original_elrevan
        /// instead of the label text.
        /// </summary>
        private double dblOriginalVal;

        /// <summary>
        /// Drag state for the title label: the flag is set on mouse down and cleared on mouse up,
        /// and xLast/yLast keep the grab point in label coordinates.
        /// </summary>
        public Boolean isMouseDown = false;
        public int xLast;
        public int yLast;
        #endregion

        #region constructor
        /// <summary>
        /// InitializeComponent must run before ApplyTheme and before any control is touched, since
        /// both use the controls it creates.
        /// </summary>
        public jalriFenCityOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal, string strFedAmount)
        {
            this.mstrFormName = strFormName;
            this.mstrLineDesc = strLineDesc;
            this.mstrTableName = strTableName;
            this.mstrFieldName = strFieldName;
            this.mstrParentIDVal = strParentIDVal;
            this.mstrFedAmount = strFedAmount;

            //intialize all the controls present inside the form 
            InitializeComponent();

            //Apply theming
            ApplyTheme();

            // Sets the form icon from PribeNia.ShowIcon.
            this.Icon = PribeNia.ShowIcon;

            //assign the global variable as the name of the form
            BraneNo.gstrControlName = this.Name;

            //Assign forms caption to warning label
            lblWarningHead.Text = mstrFormName;
            lblLineDesc.Text = strLineDesc;

            // Builds the select from the table and field names, so the column read below is the
            // one named by mstrFieldName.
            DataTable dtblOriginal = XMLFormConnect.XMLQuery("select " + mstrFieldName + " from " + mstrTableName + " where " + mstrTableName + "ID='" + mstrParentIDVal + "'");
            if (dtblOriginal.Rows.Count > 0)
            {
                // Only the first row is used; its text goes through BraneNo.FormatAmount to become
                // a double.
                dblOriginalVal = BraneNo.FormatAmount(dtblOriginal.Rows[0][mstrFieldName].ToString());
            }
            // Shows the value read from the table; when an override row exists, the label is
            // replaced below with the stored original_elrevan.
            lblOriginalVal.Text = dblOriginalVal.ToString();

            // Looks up an existing override for this table, field and parent id; with no row, the
            // override box keeps its designer value and the id stays 0.
            DataTable dt = XMLFormConnect.XMLQuery("select field_name,original_elrevan,override_elrevan,table_name,line_desc,parent_id,city_common_overrideID from city_common_override where table_name='" + mstrTableName + "' & field_name='" + mstrFieldName + "' & parent_id='" + mstrParentIDVal + "'");
            if (dt.Rows.Count > 0)
            {
                txtOverride.Text = dt.Rows[0]["override_elrevan"].ToString();
                lblOriginalVal.Text = dt.Rows[0]["original_elrevan"].ToString();
                // Kept so a later save can target the same row.
                mdecChildRecordID = Convert.ToDecimal(dt.Rows[0]["city_common_overrideID"]);
            }

            //assign the after enter & after leave events to all infragistic textboxes or comboboxes present in this form
            txtOverride.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // Enter and Leave handlers cast the sender to UltraMaskedEdit, so they are attached
            // only to txtOverride.
            txtOverride.Leave += new EventHandler(AfterMaskedTextBoxLeave);

            //assign up & down arrow key navigation events to infragistics controls
            txtOverride.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //tiltle bar movement events for form
            lblWarningHead.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TitleBar_MouseUp);
            // The three title-label handlers let the borderless form be dragged by its header.
            lblWarningHead.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TitleBar_MouseMove);
            lblWarningHead.MouseDown += new System.Windows.Forms.MouseEventHandler(this.TitleBar_MouseDown);

            //event to close the form
            cmdClose.Click += new EventHandler(cmdClose_Click);


            // Right click code for save, 		
            JALVOTIXFedContextMenu oltMnu = new JALVOTIXFedContextMenu();

            // Get the context menu and assign the click event for Save button
            ContextMenuStrip scMnu = oltMnu.GenerateContextMenu();
            this.ContextMenuStrip = scMnu;
            // The context menu's save item is routed to cmdSave_Click, so both save paths validate
            // and close the same way.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            // Add the save button which has been moved from the form.		        
            Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
            // The button returned by GenerateSaveButton replaces the instance created on the line
            // above, and is given its handler, name and position here.
            cmdSave = oltMnu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(375, 160);

            // Placing the save button right after the checkbox in tab order lets Tab move from the
            // checkbox to Save.
            cmdSave.TabIndex = chkComputedVal.TabIndex + 1;
            cmdSave.BringToFront();

            //Add the created save button to the form.
            this.pnlOverride.Controls.Add(cmdSave);

            // Sending the checkbox to the back keeps the save button, placed near its row, drawn
            // on top.
            chkComputedVal.SendToBack();

            // Get the Escape button
            System.Windows.Forms.Button escBtn = oltMnu.GenerateEscapeButton();
            // The escape button is added to the form and set as CancelButton, so pressing Esc
            // clicks it and closes the form without saving.
            this.Controls.Add(escBtn);
            escBtn.Click += new EventHandler(EscapeKeyPress);

            //assign this button as the cancel button of the form
            this.CancelButton = escBtn;
        }

        void EscapeKeyPress(object sender, EventArgs e)
        {
            // Closes without saving and without setting the bypass flag that cmdClose_Click sets.
            this.Close();
        }

        #endregion

        #region events
        // Functions which support form movement when no cation bar is present ( happens in case of pop up from a window )
        private void TitleBar_MouseUp(Object sender, MouseEventArgs e)
        {
            isMouseDown = false;
        }

        private void TitleBar_MouseMove(Object sender, MouseEventArgs e)
        {
            if (isMouseDown)
            {
                // The event coordinates are relative to the label, which moves with the form, so
                // each move shifts the form by the distance from the grab point; grabbed at (10,5)
                // and moved to (14,8), the form moves 4 right and 3 down.
                int y = this.Top + (e.Y - yLast);
                int x = this.Left + (e.X - xLast);

                this.Location = new System.Drawing.Point(x, y);
            }
        }

        private void TitleBar_MouseDown(Object sender, MouseEventArgs e)
        {
            // Records where inside the label the drag started.
            isMouseDown = true;
            xLast = e.X;
            yLast = e.Y;
        }

        //event to close the form
        private void cmdClose_Click(object sender, EventArgs e)
        {
            //Let the user navigate away from the taxpayer form without warning messages popping up
            BraneNo.gblnCanBypassWarn = true;
            // Dispose closes the dialog without saving.
            this.Dispose();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // On a validation error the form stays open, with the error icon and colour on
            // txtOverride.
            if (blnErrFlag == false)
            {
                // Once the screen is saved successfully close the form
                this.Dispose();
            }
        }
        #endregion


        #region Functions
        //If no error, saves the screens info and refreshes the taxpayer display
        private void VerifyAndSaveCustomerInfo()
        {
            //perform valiadtions on the input user has entered
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // Sets the region name that the catch block passes to JALVOTIXStoreException as
                // context.
                BraneNo.gstrRegionName = "OLTUpdate";

                try
                {
                    // Reads the override row again at save time instead of relying on the id found
                    // in the constructor.
                    DataTable dataTable = XMLFormConnect.XMLQuery("select override_elrevan,original_elrevan,city_common_overrideID from city_common_override where table_name='" + mstrTableName + "' & field_name='" + mstrFieldName + "' & parent_id='" + mstrParentIDVal + "'");
                    // A checked box means the computed value is used: the override row is deleted
                    // if one exists, and nothing is done when none exists.
                    if (chkComputedVal.Checked)
                    {
                        //delete the row
                        if (dataTable.Rows.Count > 0)
                        {
                            XMLFormConnect.XMLQuery("delete from city_common_override where city_common_overrideID='" + dataTable.Rows[0]["city_common_overrideID"].ToString() + "'");
                        }
                    }
                    else
                    {
                        if (dataTable.Rows.Count == 0)
                        {
                            // The new row's id is read from the result when rows come back;
                            // otherwise mdecChildRecordID keeps the value from the constructor.
                            DataTable dataTable1 = XMLFormConnect.XMLQuery("insert into city_common_override");
                            if (dataTable1.Rows.Count > 0)
                            {
                                mdecChildRecordID = Convert.ToDecimal(dataTable1.Rows[0]["city_common_overrideID"]);
                            }
                        }
                        else
                        {
                            mdecChildRecordID = Convert.ToDecimal(dataTable.Rows[0]["city_common_overrideID"]);
                        }
                        // Every column is rewritten on each save, so a new row and an existing row
                        // end up the same; the override text goes through FormatAmount before it
                        // is stored.
                        string strUpdateQuery = "update city_common_override set ";
                        strUpdateQuery += "override_elrevan='" + BraneNo.FormatAmount(txtOverride.Text) + "'";
                        strUpdateQuery += ",original_elrevan='" + dblOriginalVal + "'";
                        strUpdateQuery += ",table_name='" + mstrTableName + "'";
                        strUpdateQuery += ",field_name='" + mstrFieldName + "'";
                        strUpdateQuery += ",line_desc='" + BraneNo.Formatdescription(mstrLineDesc) + "'";
                        strUpdateQuery += ",parent_id='" + mstrParentIDVal + "'";
                        strUpdateQuery += " where city_common_overrideID='" + mdecChildRecordID + "'";

                        XMLFormConnect.XMLQuery(strUpdateQuery);
                    }
                }
                catch (Exception s)
                {
                    // Exceptions are recorded with the region and control names and are not
                    // rethrown. blnErrFlag is not changed here, so cmdSave_Click still disposes
                    // the form.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, s.Message.ToString());
                }
            }
        }

        #region validate functions

        //validate all the inputs of the user
        private void ValidateInputs(string strCheckName)
        {
            // Clears the previous error state first, so an error fixed since the last save no
            // longer blocks it.
            ClearAllErrorFlags();
            blnErrFlag = false;
            // The federal limit applies only when the box is unchecked, the check name is "ALL",
            // the table is not ind_city_joint_info, and the field is none of the seven listed.
            if (chkComputedVal.Checked == false && strCheckName == "ALL" && mstrTableName != "ind_city_joint_info" && mstrFieldName!= "city_business_inc" && mstrFieldName != "city_capital_gains" && mstrFieldName != "city_other_gains" && mstrFieldName != "city_supp_income" && mstrFieldName != "city_farm_loss" && mstrFieldName != "city_other_inc" && mstrFieldName != "city_wages_salaries_tips")
            {
                double dblFedAmount = BraneNo.FormatAmount(mstrFedAmount);
                // Both sides go through FormatAmount. With a federal amount of "1000", an override
                // of 1200 fails and 1000 passes, since only a greater value is rejected.
                if (BraneNo.FormatAmount(txtOverride.Text) > dblFedAmount)
                {
                    this.errproCityOverride.SetError(txtOverride, "The City amount should not be greater than Federal Amount");
                    // The error shows both as the provider's icon text and as the error back
                    // colour on the box.
                    this.txtOverride.Appearance.BackColor = BraneNo.JALVOTIXErrColor; ;
                    blnErrFlag = true;
                }
            }
        }

        #endregion

        //clear all the error flags which are present
        private void ClearAllErrorFlags()
        {
            // Restores the white back colour and empties the provider message that ValidateInputs
            // may have set.
            txtOverride.Appearance.BackColor = Color.White;
            this.errproCityOverride.SetError(this.txtOverride, "");
        }


        //Event functions
        /// <summary>
        /// function used to change back color of masked edit controls 
        /// & check for in valid data after really leaving it
        /// </summary>
        /// <param name="mskTxtSender"></param>
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            // The cast succeeds because this handler is attached only to txtOverride.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTxtSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskTxtSender.BorderStyle = UIElementBorderStyle.InsetSoft;
            mskTxtSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            // Selecting all text on entry lets typing replace the whole value.
            mskTxtSender.SelectAll();

            //only during the entry of masked edit control clear any values that are there
            if ((mskTxtSender.InputMask.IndexOf("double") != -1) && (mskTxtSender.Text.Trim() != "") && Convert.ToDouble(mskTxtSender.Text) == 0)
            {
                // A zero in a double-masked box is cleared on entry, so the user starts from an
                // empty field rather than editing "0".
                mskTxtSender.Text = "";
            }
        }

        /// <summary>
        /// function used to change back color of masked edit controls 
        /// & check for in valid data after really leaving it
        /// </summary>
        /// <param name="mskTxtSender"></param>
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTxtSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskTxtSender.BorderStyle = UIElementBorderStyle.Solid;
            mskTxtSender.Appearance.BackColor = Color.White;

            // The designer mask "{double:-11.2}" contains "double", so txtOverride always takes
            // this branch.
            if (mskTxtSender.InputMask.IndexOf("double") != -1)
            {
                if (mskTxtSender.Text.Trim() == "")
                {
                    // An empty or zero entry is shown as NullText, which the designer sets to "0".
                    mskTxtSender.Text = mskTxtSender.NullText.Trim();
                }
                else if (mskTxtSender.Text.Trim() != "" && Convert.ToDouble(mskTxtSender.Text) == 0)
                {
                    mskTxtSender.Text = mskTxtSender.NullText.Trim();
                }

            }

        }


        /// <summary>
        /// ChangeTabNavOnKeyUpDown method is used the screen navigation in infragistic controls for up and down arrow key is pressed 
        /// </summary> 
        private void ChangeTabNavOnKeyUpDown(System.Object sender, KeyEventArgs e)
        {
            //check for only text boxes
            Boolean blnCheck = false;
            // Matches editor types by the suffix of their type name. The parent check covers focus
            // sitting on a child control inside an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCheck = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCheck = true;
            }

            if (blnCheck)
            {
                //perform navigation only for up and down arrow keys
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from using the arrow itself. Down
                    // is then sent as Tab and Up as Shift+Tab to move focus.
                    e.Handled = true;
                    //Screen downward navigation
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

        // Event to handle right click menu Save.
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Forwards to the save button handler with the menu item as sender.
            this.cmdSave_Click(sender, e);
        }
        #endregion


        #region Theme implementation
        public void ApplyTheme()
        {
            // The default theme keeps the designer colours; any other theme swaps the header image
            // and the label, border and form colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
                lblWarningHead.Appearance.ImageBackground = PribeNia.busyhdr;
                lblDoll1.BackColor = PribeNia.FromArgb_245_244_247;
                lblDoll2.BackColor = PribeNia.FromArgb_245_244_247;
                txtOverride.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOverride.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion


        #region generated functions

        // This method clean up all the resource which is not being used
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container, which owns the error provider.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // This InitializeComponent() function 
        private System.Windows.Forms.Label lblDoll1;
        private System.Windows.Forms.Label lblDoll2;
        /// <summary>
        /// A double mask of "{double:-11.2}" with NullText "0", read on save through FormatAmount.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOverride;
        private System.Windows.Forms.Label lblLineDesc;
        /// <summary>
        /// When checked, saving deletes the override row instead of writing one, and the federal
        /// check is skipped.
        /// </summary>
        private System.Windows.Forms.CheckBox chkComputedVal;
        private System.Windows.Forms.Label lblOriginalVal;
        private Infragistics.Win.Misc.UltraButton cmdClose;
        private Infragistics.Win.Misc.UltraLabel lblWarningHead;
        private System.Windows.Forms.Panel pnlOverride;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Shows the validation message next to txtOverride; it is created with the components
        /// container, so it is disposed with it.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproCityOverride;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Lays out the panel, labels, masked box and close button. The save and escape buttons are
        /// added later by the constructor, not here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblDoll1 = new System.Windows.Forms.Label();
            this.lblDoll2 = new System.Windows.Forms.Label();
            this.txtOverride = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblLineDesc = new System.Windows.Forms.Label();
            this.chkComputedVal = new System.Windows.Forms.CheckBox();
            this.lblOriginalVal = new System.Windows.Forms.Label();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.lblWarningHead = new Infragistics.Win.Misc.UltraLabel();
            this.pnlOverride = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.errproCityOverride = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlOverride.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproCityOverride)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDoll1
            // 
            this.lblDoll1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll1.Location = new System.Drawing.Point(93, 119);
            this.lblDoll1.Name = "lblDoll1";
            this.lblDoll1.Size = new System.Drawing.Size(10, 14);
            this.lblDoll1.TabIndex = 995;
            this.lblDoll1.Text = "$";
            this.lblDoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll2
            // 
            this.lblDoll2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDoll2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll2.Location = new System.Drawing.Point(258, 119);
            this.lblDoll2.Name = "lblDoll2";
            this.lblDoll2.Size = new System.Drawing.Size(10, 14);
            this.lblDoll2.TabIndex = 994;
            this.lblDoll2.Text = "$";
            this.lblDoll2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOverride
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOverride.Appearance = appearance1;
            this.txtOverride.AutoSize = false;
            this.txtOverride.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOverride.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOverride.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOverride.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOverride.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOverride.InputMask = "{double:-11.2}";
            this.txtOverride.Location = new System.Drawing.Point(271, 119);
            this.txtOverride.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOverride.MaskLiteralsAppearance = appearance2;
            this.txtOverride.Name = "txtOverride";
            this.txtOverride.Nullable = false;
            this.txtOverride.NullText = "0";
            this.txtOverride.Padding = 0;
            this.txtOverride.PromptChar = ' ';
            this.txtOverride.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOverride.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtOverride.Size = new System.Drawing.Size(100, 15);
            this.txtOverride.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOverride.TabIndex = 991;
            this.txtOverride.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.MaskPositionalIncrement;
            this.txtOverride.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            // 
            // lblLineDesc
            // 
            this.lblLineDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLineDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineDesc.Location = new System.Drawing.Point(18, 33);
            this.lblLineDesc.Name = "lblLineDesc";
            this.lblLineDesc.Size = new System.Drawing.Size(399, 45);
            this.lblLineDesc.TabIndex = 993;
            this.lblLineDesc.Text = "Load at Run Time";
            this.lblLineDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkComputedVal
            // 
            this.chkComputedVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkComputedVal.Location = new System.Drawing.Point(21, 162);
            this.chkComputedVal.Name = "chkComputedVal";
            this.chkComputedVal.Size = new System.Drawing.Size(393, 17);
            this.chkComputedVal.TabIndex = 992;
            this.chkComputedVal.Text = "Check if you want to use computed value.........................................";
            this.chkComputedVal.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkComputedVal.UseVisualStyleBackColor = true;
            // 
            // lblOriginalVal
            // 
            this.lblOriginalVal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOriginalVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriginalVal.Location = new System.Drawing.Point(109, 119);
            this.lblOriginalVal.Name = "lblOriginalVal";
            this.lblOriginalVal.Size = new System.Drawing.Size(96, 15);
            this.lblOriginalVal.TabIndex = 996;
            this.lblOriginalVal.Text = "0";
            this.lblOriginalVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdClose
            // 
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.Image = ((object)(JALVOTIXGeneralResource.closeblk));
            appearance3.ImageBackground = ((System.Drawing.Image)(JALVOTIXGeneralResource.busyhdr));
            this.cmdClose.Appearance = appearance3;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdClose.Location = new System.Drawing.Point(429, 5);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowFocusRect = false;
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new System.Drawing.Size(21, 18);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 1001;
            // 
            // lblWarningHead
            // 
            appearance4.BorderColor = System.Drawing.Color.Gray;
            appearance4.FontData.BoldAsString = "True";
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.ImageBackground = ((System.Drawing.Image)(JALVOTIXGeneralResource.busyhdr));
            appearance4.TextVAlign = Infragistics.Win.VAlign.Top;
            this.lblWarningHead.Appearance = appearance4;
            this.lblWarningHead.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.lblWarningHead.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblWarningHead.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarningHead.Location = new System.Drawing.Point(0, 0);
            this.lblWarningHead.Name = "lblWarningHead";
            this.lblWarningHead.Size = new System.Drawing.Size(454, 28);
            this.lblWarningHead.TabIndex = 1000;
            this.lblWarningHead.Text = " Warning Head - Load at Run Time";
            // 
            // pnlOverride
            // 
            this.pnlOverride.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.pnlOverride.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlOverride.Location = new System.Drawing.Point(0, 0);
            this.pnlOverride.Name = "pnlOverride";
            this.pnlOverride.Size = new System.Drawing.Size(456, 199);
            this.pnlOverride.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(263, 91);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(117, 14);
            this.label5.TabIndex = 998;
            this.label5.Text = "Override Value";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(94, 91);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(126, 14);
            this.label2.TabIndex = 997;
            this.label2.Text = "Current Value";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // errproCityOverride
            // 
            this.errproCityOverride.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCityOverride.ContainerControl = this;
            // 
            // jalriFenCityOverride
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(456, 199);
            this.Controls.Add(this.pnlOverride);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenCityOverride";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "City Override";
            this.pnlOverride.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproCityOverride)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
