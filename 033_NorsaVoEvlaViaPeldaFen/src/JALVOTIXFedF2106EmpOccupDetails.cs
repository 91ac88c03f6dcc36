/*
 * Shows the occupation screen for one Form 2106 record and saves the choice back to the frm_2106
 * table. The user either accepts the stored occupation, shown as the first radio item, or picks
 * Other and types one. The constructor reads the stored occupation and, when editing or returning,
 * the saved choice for the record. Save & Continue runs ValidateInputs and the update through
 * blnErrFlag, then swaps this control for the expenses screen. Back swaps it for the questions
 * screen. Both navigation paths set or clear the global BraneNo.gblnIsBackClicked flag, which the
 * constructor reads.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Shared;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.PeldaFen
{
    public class JALVOTIXFedF2106EmpOccupDetails : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Key of the frm_2106 row this screen edits; it is also passed to the next and previous
        /// screens.
        /// </summary>
        decimal mdecRecordID = 0;        
        string strFilingStatus = "";
        string strF2106WhoseInd = "";
        /// <summary>
        /// Only the value "Edit" matters here: together with the global back flag, it makes the
        /// constructor load saved values.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Set by ValidateInputs or by a failed update and read by the Save click. It is cleared at
        /// the start of every ValidateInputs call.
        /// </summary>
        bool blnErrFlag = false;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbxF2106;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF2106ExpHr;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF2106OccuOthInd;
        private System.Windows.Forms.Label lblSubHead2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF2106Occupation;
        private System.Windows.Forms.Label lblF2106Occupation;
        private System.Windows.Forms.ErrorProvider errproAdjustmentSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        /// <summary>
        /// The designer layout and theme must exist before the context menu, the radio caption and
        /// the saved values are applied to them. The new height of 535 overrides the designer
        /// height of 516.
        /// </summary>
        public JALVOTIXFedF2106EmpOccupDetails(string Action, decimal RecordID)
        {
            InitializeComponent();

            ApplyTheme();

            this.Width = 640;
            this.Height = 535;
            // The global control name and region name are passed to BraneNo.JALVOTIXStoreException
            // when a query fails.
            BraneNo.gstrControlName = this.Name;

            mstrAction = Action;

            mdecRecordID = RecordID;
            JALVOTIXFedContextMenu ocmvars = new JALVOTIXFedContextMenu();
            ContextMenuStrip menu = ocmvars.GenerateIndivContextMenu();
            this.ContextMenuStrip = menu;
            ((ToolStripMenuItem)(this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"])).Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            DataTable dtbTemp = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtbTemp.Rows.Count > 0)
            {
                strFilingStatus = dtbTemp.Rows[0]["filing_status"].ToString().Trim();
            }
            // frm_2106_rpt_ind decides which stored occupation is shown next.
            dtbTemp = XMLConnect.XMLQuery("select frm_2106_rpt_ind from frm_2106 where frm_2106ID='" + mdecRecordID.ToString() + "'");
            if (dtbTemp.Rows.Count > 0)
            {
                strF2106WhoseInd = dtbTemp.Rows[0]["frm_2106_rpt_ind"].ToString().Trim();
            }
            // Only a trimmed value of exactly "1" selects the customer row with relation 'S'. Any
            // other value, including a missing row, falls back to ind_label.
            string taxpayer = "0";
            if (strF2106WhoseInd == "1")
            {
                taxpayer = "1";
            }
            // Stays empty when the chosen query returns no rows, so the first radio item then
            // shows a blank caption.
            string occupation = "";
            if (taxpayer == "1")
            {
                dtbTemp = XMLConnect.XMLQuery("select occupation from customer where relation='S'");
                if (dtbTemp.Rows.Count > 0)
                {
                    occupation = dtbTemp.Rows[0]["occupation"].ToString().Trim();
                }
            }
            else
            {
                dtbTemp = XMLConnect.XMLQuery("select occupation from ind_label");
                if (dtbTemp.Rows.Count > 0)
                {
                    occupation = dtbTemp.Rows[0]["occupation"].ToString().Trim();
                }
            }
            ((ValueListItem)rdoF2106OccuOthInd.Items[0]).DisplayText = occupation;
            // With no matching row, the radio keeps the designer default of index 0.
            if (mstrAction == "Edit" || BraneNo.gblnIsBackClicked)
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    dtbTemp = XMLConnect.XMLQuery("select " +
                                    "f2106_occupation,f2106_w2_emp_id,f2106_occu_oth_ind" +
                                    " from frm_2106 where frm_2106ID='" + mdecRecordID.ToString() + "'");
                    if (dtbTemp.Rows.Count > 0)
                    {
                        dtbTemp.Rows[0]["f2106_w2_emp_id"].ToString();
                        // Any value other than "1", including empty, selects the first item and
                        // clears the text box.
                        if (dtbTemp.Rows[0]["f2106_occu_oth_ind"].ToString() == "1")
                        {
                            txtF2106Occupation.JALVOTIXText = dtbTemp.Rows[0]["f2106_occupation"].ToString();
                            rdoF2106OccuOthInd.CheckedIndex = 1;
                        }
                        else
                        {
                            txtF2106Occupation.JALVOTIXText = "";
                            rdoF2106OccuOthInd.CheckedIndex = 0;
                        }
                    }
                }
                catch (Exception exc)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                }

            }
            else
            {
                rdoF2106OccuOthInd.CheckedIndex = 0;
            }
            // dtbTemp holds the result of whichever query ran last. With one row, Save gets tab
            // index 4 and Back gets 5.
            cmdJALVOTIXSaveandContinue.TabIndex = 3 + dtbTemp.Rows.Count;
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
            cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
            // The Back button keeps its own X position but moves onto the same row as the Save
            // button.
            cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            cmdJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
            gbxF2106.Controls.Add(cmdJALVOTIXBack);
        }
        
        /// <summary>
        /// The new screen is added to this.Parent before Dispose, because the parent is needed to
        /// place it. The back flag set here makes the next screen that reads it treat the visit as
        /// a return.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            JALVOTIXFedFrm2106Questions jalvotixF2106EmpDetails = new JALVOTIXFedFrm2106Questions(mstrAction, mdecRecordID);
            jalvotixF2106EmpDetails.Location = new System.Drawing.Point(0, 1);
            jalvotixF2106EmpDetails.Dock = System.Windows.Forms.DockStyle.Top;
            this.Parent.Controls.Add(jalvotixF2106EmpDetails);
            this.Dispose();
        }
        
        /// <summary>
        /// The screen is left only when both validation and the update succeeded. The global back
        /// flag is cleared only after the expenses screen is built, so that screen's constructor
        /// still sees the old value.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                JALVOTIXFedFrm2106Expenses jalvotixF2106EmpDetails = new JALVOTIXFedFrm2106Expenses(mstrAction, mdecRecordID);
                jalvotixF2106EmpDetails.Location = new System.Drawing.Point(0, 1);
                jalvotixF2106EmpDetails.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(jalvotixF2106EmpDetails);
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        
        /// <summary>
        /// Nothing is written when ValidateInputs sets blnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strSQL = "update frm_2106 set ";
                    // DataValue is "0" or "1", as set in InitializeComponent.
                    strSQL += "f2106_occu_oth_ind='" + rdoF2106OccuOthInd.CheckedItem.DataValue.ToString() + "'";
                    if (rdoF2106OccuOthInd.Value.ToString() == "1")
                    {
                        // Single quotes are doubled for the SQL literal, so DEALER'S AGENT is
                        // stored as 'DEALER''S AGENT'.
                        strSQL += ",f2106_occupation='" + txtF2106Occupation.JALVOTIXText.Replace("'", "''") + "'";
                    }
                    else
                    {
                        strSQL = strSQL + ",f2106_occupation=''";
                    }
                    // f2106_w2_emp_id is emptied on every save, whichever item is chosen.
                    strSQL = strSQL + ",f2106_w2_emp_id=''";
                    strSQL += " where frm_2106ID='" + mdecRecordID.ToString() + "'";
                    XMLConnect.XMLQuery(strSQL);
                }
                catch (Exception exc)
                {
                    // A failed update is logged and blnErrFlag is set, so the click stays on this
                    // screen.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Only the "ALL" check does anything, and only when Other is selected. It clears the
        /// earlier error styling first, so a corrected entry loses its red marking. Text made only
        /// of spaces counts as empty.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                if (rdoF2106OccuOthInd.CheckedIndex == 1)
                {
                    txtF2106Occupation.txtData.BackColor = Color.White;
                    errproAdjustmentSec.SetError(txtF2106Occupation, "");
                    txtF2106Occupation.JALVOTIXErrorFlag = 0;
                    if (txtF2106Occupation.JALVOTIXText.Trim().Length == 0)
                    {
                        errproAdjustmentSec.SetError(txtF2106Occupation, BraneNo.getErrorMessage("OccupErr"));
                        txtF2106Occupation.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtF2106Occupation.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strhelp = "";
            // The help topic comes from the active control's Tag, or from its parent's Tag when
            // the control has no name or no Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strhelp = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strhelp = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strhelp != "")
                {
                    DataTable dtHelpDetails = new DataTable();
                    dtHelpDetails.Columns.Add("FileName");
                    // A topic such as "a#b" becomes two FileName rows. A trailing '#' adds an
                    // empty row.
                    if (strhelp.IndexOf('#') != -1)
                    {
                        string[] split = strhelp.Split(new Char[] { '#' });
                        for (int i = 0; i < split.Length; i++)
                        {
                            dtHelpDetails.Rows.Add(new object[] { split[i] });
                        }
                    }
                    else
                    {
                        dtHelpDetails.Rows.Add(new object[] { strhelp });
                    }
                    frmHelpShow ohelpscreen = new frmHelpShow("FED", dtHelpDetails);
                    ohelpscreen.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Both context menu items call the button handlers directly, so the menu follows the same
        /// validation and navigation rules as the buttons.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXBack_Click(sender, e);
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow ohelpscreen = new frmHelpShow("FED", getAllFAQInfo(), "i2106");
            ohelpscreen.ShowDialog();
        }
        /// <summary>
        /// Builds a FileName table with "i2106" and an empty row; cmdHelp_Click passes it to
        /// frmHelpShow along with "i2106".
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtHelpDetails = new DataTable();
            dtHelpDetails.Columns.Add("FileName");
            dtHelpDetails.Rows.Add(new object[] { "i2106" });
            dtHelpDetails.Rows.Add(new object[] { "" });
            return dtHelpDetails;
        }
        /// <summary>
        /// Runs from the constructor right after InitializeComponent, so the designer colors
        /// already exist when they are replaced.
        /// </summary>
        public void ApplyTheme()
        {
            // The designer already uses the 88,18,80 color, so the non-default theme applies that
            // color again from PribeNia. The DEFAULT theme keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF2106ExpHr.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// components owns the ErrorProvider, because it was created with this.components, so it is
        /// disposed here before the base control.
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
        /// Designer layout. Radio item 0 has value "0" and a blank caption, which the constructor
        /// replaces with the stored occupation. Item 1 has value "1" and the caption Other. The
        /// text box allows 50 uppercase alphanumeric characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.gbxF2106 = new System.Windows.Forms.GroupBox();
            this.txtF2106Occupation = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF2106Occupation = new System.Windows.Forms.Label();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.rdoF2106OccuOthInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF2106ExpHr = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproAdjustmentSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.gbxF2106.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF2106OccuOthInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAdjustmentSec)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxF2106
            // 
            this.gbxF2106.Controls.Add(this.cmdHelp);
            this.gbxF2106.Controls.Add(this.txtF2106Occupation);
            this.gbxF2106.Controls.Add(this.lblF2106Occupation);
            this.gbxF2106.Controls.Add(this.lblSubHead2);
            this.gbxF2106.Controls.Add(this.rdoF2106OccuOthInd);
            this.gbxF2106.Controls.Add(this.lblHR1);
            this.gbxF2106.Controls.Add(this.lblF2106ExpHr);
            this.gbxF2106.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.gbxF2106.Location = new System.Drawing.Point(3, -3);
            this.gbxF2106.Name = "gbxF2106";
            this.gbxF2106.Size = new System.Drawing.Size(634, 519);
            this.gbxF2106.TabIndex = 1;
            this.gbxF2106.TabStop = false;
            // 
            // txtF2106Occupation
            // 
            this.txtF2106Occupation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF2106Occupation.Location = new System.Drawing.Point(294, 108);
            this.txtF2106Occupation.Name = "txtF2106Occupation";
            this.txtF2106Occupation.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF2106Occupation.JALVOTIXErrorFlag = 0;
            this.txtF2106Occupation.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF2106Occupation.JALVOTIXMaxlength = 50;
            this.txtF2106Occupation.JALVOTIXReadOnly = false;
            this.txtF2106Occupation.JALVOTIXShowAsLabel = false;
            this.txtF2106Occupation.JALVOTIXText = "";
            this.txtF2106Occupation.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF2106Occupation.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtF2106Occupation.JALVOTIXUpperCase = true;
            this.txtF2106Occupation.Size = new System.Drawing.Size(297, 19);
            this.txtF2106Occupation.TabIndex = 2;
            // 
            // lblF2106Occupation
            // 
            this.lblF2106Occupation.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF2106Occupation.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF2106Occupation.Location = new System.Drawing.Point(17, 109);
            this.lblF2106Occupation.Name = "lblF2106Occupation";
            this.lblF2106Occupation.Size = new System.Drawing.Size(271, 14);
            this.lblF2106Occupation.TabIndex = 601;
            this.lblF2106Occupation.Text = "If other, please specify you occupation";
            this.lblF2106Occupation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead2.Location = new System.Drawing.Point(10, 46);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(595, 14);
            this.lblSubHead2.TabIndex = 599;
            this.lblSubHead2.Text = "Form 2106 - Occupation";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF2106OccuOthInd
            // 
            this.rdoF2106OccuOthInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF2106OccuOthInd.CheckedIndex = 0;
            this.rdoF2106OccuOthInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF2106OccuOthInd.ItemAppearance = appearance1;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = " ";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = " Other";
            this.rdoF2106OccuOthInd.Items.Add(valueListItem1);
            this.rdoF2106OccuOthInd.Items.Add(valueListItem2);
            this.rdoF2106OccuOthInd.ItemSpacingVertical = 5;
            this.rdoF2106OccuOthInd.Location = new System.Drawing.Point(20, 64);
            this.rdoF2106OccuOthInd.Name = "rdoF2106OccuOthInd";
            this.rdoF2106OccuOthInd.Size = new System.Drawing.Size(275, 35);
            this.rdoF2106OccuOthInd.TabIndex = 1;
            this.rdoF2106OccuOthInd.Text = " ";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 35);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(598, 1);
            this.lblHR1.TabIndex = 274;
            // 
            // lblF2106ExpHr
            // 
            this.lblF2106ExpHr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF2106ExpHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF2106ExpHr.Location = new System.Drawing.Point(3, 15);
            this.lblF2106ExpHr.Name = "lblF2106ExpHr";
            this.lblF2106ExpHr.Size = new System.Drawing.Size(530, 14);
            this.lblF2106ExpHr.TabIndex = 273;
            this.lblF2106ExpHr.Text = "Employee Business Expenses                                                             Form 2106";
            this.lblF2106ExpHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(447, 472);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // errproAdjustmentSec
            // 
            this.errproAdjustmentSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproAdjustmentSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(582, 11);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 900;
            // 
            // JALVOTIXFedF2106EmpOccupDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxF2106);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF2106EmpOccupDetails";
            this.Size = new System.Drawing.Size(640, 516);
            this.gbxF2106.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF2106OccuOthInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAdjustmentSec)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
