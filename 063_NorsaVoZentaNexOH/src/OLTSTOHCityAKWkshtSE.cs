/*
 * A WinForms user control edits one Akron city worksheet SE record: the schedule letter, the
 * self-employment and rental income amount, and the taxing jurisdiction. The constructor fills
 * both drop-downs, wires the buttons and context-menu items, and loads the stored row when the
 * action is "Edit". Save & Continue validates the input, inserts a row first in "Add" mode, and
 * then writes one update that also stores the rate, rate difference, taxable share and taxable
 * income derived from the jurisdiction. After a successful save, and on Back, the control replaces
 * itself in its parent with an OLTSTOHCityAKWksh control. The fields gstrAction, gdecRecordID and
 * blnErrFlag carry state between these steps.
 */
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OH
{
    public class OLTSTOHCityAKWkshtSE : UserControl
    {
        /// <summary>
        /// Key of the worksheet row, set by the constructor and replaced by the ID that the insert
        /// returns in Add mode.
        /// </summary>
        decimal gdecRecordID;
        /// <summary>
        /// Holds "Add" or "Edit". After a successful insert it becomes "Edit", so a second save
        /// updates the same row instead of inserting another one.
        /// </summary>
        string gstrAction = null;
        /// <summary>
        /// Set by ValidateInputs and by a failed save. Save &amp; Continue reads it to decide
        /// whether to leave the screen.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Receives the result of the last query, whether that was the load in Edit mode or the
        /// insert in Add mode.
        /// </summary>
        DataTable dtResData;

        private System.Windows.Forms.Label lblRTInfo;
        private System.Windows.Forms.Label lblMICitytaxHR;
        private System.Windows.Forms.Label lblOHCityAKtaxHead;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtohcityAKslfemprntinc;
        private System.Windows.Forms.Label lblohcityAKslfemprntinc;
        private System.Windows.Forms.Label lblohcityAKschletter;
        private System.Windows.Forms.Label lblohcityAKnametaxingjur;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboohcityAKnametaxingjur;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboohcityAKschletter;
        private System.Windows.Forms.ErrorProvider errproSTOHSchSE;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme and the item lists touch the
        /// designer-created controls. The load runs last so that the combo items already exist when
        /// their Value is set.
        /// </summary>
        public OLTSTOHCityAKWkshtSE(string strAction, decimal decRecId)
        {
            InitializeComponent();
            ApplyTheme();

            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = objContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;

            // Delete is disabled on this screen; the other three menu items route to the same
            // handlers as the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            this.Width = 601;
            this.Height = 452;
            // Index 0 is a blank entry, and ValidateInputs treats index 0 as no selection.
            cboohcityAKschletter.Items.Clear();
            cboohcityAKschletter.Items.Add("");
            cboohcityAKschletter.Items.Add("C");
            cboohcityAKschletter.Items.Add("E");
            cboohcityAKschletter.Items.Add("F");

            // These texts must match the strings compared in VerifyAndSaveCustomerInfo; any other
            // text leaves all three derived values at 0.
            cboohcityAKnametaxingjur.Items.Clear();
            cboohcityAKnametaxingjur.Items.Add("");
            cboohcityAKnametaxingjur.Items.Add("AKRON");
            cboohcityAKnametaxingjur.Items.Add("NON-TAXING JURISDICTION");
            cboohcityAKnametaxingjur.Items.Add("CUYAHOGA FALLS");

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The Back button is only built when allowed for "OH", and it is aligned vertically
            // with Save & Continue. The context-menu Back handler looks it up in Controls by the
            // key "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            // Both values are stored before WorksheetSEInitFunc runs, because it reads them.
            gstrAction = strAction;
            gdecRecordID = decRecId;
            WorksheetSEInitFunc();
        }
        /// <summary>
        /// The global back flag is true only while the replacement control is created and added,
        /// and it is cleared after this control is disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            OLTSTOHCityAKWksh objOHnewUserControl = new OLTSTOHCityAKWksh();
            objOHnewUserControl.Location = new System.Drawing.Point(1, 2);
            this.Parent.Controls.Add(objOHnewUserControl);
            this.Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Runs only in Edit mode and reads the three stored fields for gdecRecordID. If no row
        /// matches, the controls keep their defaults.
        /// </summary>
        private void WorksheetSEInitFunc()
        {
            string strSQLQuery;

            if (gstrAction == "Edit")
            {
                strSQLQuery = "select ";
                strSQLQuery = strSQLQuery + "oh_cityAK_sch_letter,oh_cityAK_slf_emp_rnt_inc,oh_cityAK_name_taxing_jur";
                strSQLQuery = strSQLQuery + " from oh_cityAK_wkshSE where oh_cityAK_wkshSEID=" + gdecRecordID.ToString();

                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLQuery);

                if (dtResData.Rows.Count > 0)
                {
                    cboohcityAKschletter.Value = dtResData.Rows[0]["oh_cityAK_sch_letter"].ToString();
                    // A blank income shows as "0", matching the text box's initial value. For
                    // example, "  " gives "0" and " 1500 " gives "1500".
                    txtohcityAKslfemprntinc.JALVOTIXText = dtResData.Rows[0]["oh_cityAK_slf_emp_rnt_inc"].ToString().Trim() == "" ? "0" : dtResData.Rows[0]["oh_cityAK_slf_emp_rnt_inc"].ToString().Trim();
                    cboohcityAKnametaxingjur.Value = dtResData.Rows[0]["oh_cityAK_name_taxing_jur"].ToString();
                }
            }
        }

        /// <summary>
        /// The screen is left only when the save set no error; otherwise it stays so the error
        /// marker remains visible. The next control is added before this one is disposed through
        /// the parent's Controls, keyed by Name.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTOHCityAKWksh objOHnewUserControl = new OLTSTOHCityAKWksh();
                objOHnewUserControl.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(objOHnewUserControl);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// The order is validate, then an optional insert, then a single update. Any exception in
        /// the try block is stored under the region name "JALVOTIXUpdate" and sets blnErrFlag,
        /// which keeps the user on the screen.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            double douJuriTaxRate = 0;
            double douJuriTaxDiff = 0;
            double douTaxablePer = 0;
            double douTaxableAK = 0;
            double douSlfEmpRentalInc = 0;

            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (gstrAction == "Add")
                    {
                        // The insert's result row supplies the new ID. If it returns no rows,
                        // gdecRecordID and "Add" stay unchanged.
                        dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into oh_cityAK_wkshSE");

                        if (dtResData.Rows.Count > 0)
                        {
                            gdecRecordID = Convert.ToDecimal(dtResData.Rows[0]["oh_cityAK_wkshSEID"]);
                            gstrAction = "Edit";
                        }
                    }

                    //Build the update SQL Statement
                    string strSQLQuery = "update oh_cityAK_wkshSE set ";
                    strSQLQuery = strSQLQuery + "oh_cityAK_sch_letter='" + cboohcityAKschletter.Value + "'";
                    strSQLQuery = strSQLQuery + ",oh_cityAK_slf_emp_rnt_inc='" + txtohcityAKslfemprntinc.JALVOTIXText + "'";
                    strSQLQuery = strSQLQuery + ",oh_cityAK_name_taxing_jur='" + cboohcityAKnametaxingjur.Value + "'";

                    //derive other calculation values based on the name of taxing jurisdiction
                    if (cboohcityAKnametaxingjur.Text == "AKRON")
                    {
                        douJuriTaxRate = 2.5;
                        douJuriTaxDiff = 0;
                        douTaxablePer = 1;
                    }
                    else if (cboohcityAKnametaxingjur.Text == "NON-TAXING JURISDICTION")
                    {
                        douJuriTaxRate = 0;
                        douJuriTaxDiff = 2.5;
                        douTaxablePer = 1;
                    }
                    else if (cboohcityAKnametaxingjur.Text == "CUYAHOGA FALLS")
                    {
                        // For Cuyahoga Falls, the rate 2.0 plus the difference 0.5 add up to the
                        // 2.5 used in the other two branches, and only 0.2 of the income counts as
                        // taxable.
                        douJuriTaxRate = 2.0;
                        douJuriTaxDiff = 0.5;
                        douTaxablePer = 0.2;
                    }

                    strSQLQuery = strSQLQuery + ",oh_cityAK_juri_tax_rate='" + douJuriTaxRate + "'";
                    strSQLQuery = strSQLQuery + ",oh_cityAK_juri_rate_diff='" + douJuriTaxDiff + "'";
                    strSQLQuery = strSQLQuery + ",oh_cityAK_taxable_per='" + douTaxablePer + "'";

                    // The amount text is converted through BraneNo.FormatAmount before it is
                    // multiplied by the taxable share.
                    douSlfEmpRentalInc = BraneNo.FormatAmount(txtohcityAKslfemprntinc.JALVOTIXText.ToString());
                    // For example, with Cuyahoga Falls and an income of 1000, 0.2 × 1000 = 200 is
                    // stored; with Akron, 1000 is stored. With the blank jurisdiction the share is
                    // 0, so 0 is stored.
                    douTaxableAK = douTaxablePer * douSlfEmpRentalInc;

                    strSQLQuery = strSQLQuery + ",oh_cityAK_inc_taxable_AK='" + douTaxableAK + "'";
                    // The key comes from gdecRecordID, so in Add mode the update targets the row
                    // that was just inserted.
                    strSQLQuery = strSQLQuery + " where oh_cityAK_wkshSEID = '" + gdecRecordID + "'";

                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLQuery);

                    // Reached only when the update threw no exception. It moves a label three
                    // parents up, so this control must be hosted at least that deep.
                    CalculateRefundMeter();
                }
                catch (Exception err)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Only the schedule letter is checked, and only when the argument is "ALL" or that
        /// control's name. The flag is reset and the old marker and color are cleared first, so a
        /// corrected selection removes the error.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "cboohcityAKschletter")
            {
                cboohcityAKschletter.Appearance.BackColor = Color.White;
                errproSTOHSchSE.SetError(cboohcityAKschletter, "");

                // -1 means nothing is selected and 0 means the blank entry.
                if (cboohcityAKschletter.SelectedIndex == -1 || cboohcityAKschletter.SelectedIndex == 0)
                {
                    errproSTOHSchSE.SetError(cboohcityAKschletter, "Please select the schedule letter");
                    cboohcityAKschletter.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// The help file name comes from the active control's Tag, or from its parent's Tag when
        /// the control has no name or no Tag. Names joined with '#' each become a FileName row.
        /// Nothing is shown when the resolved name is empty.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFile = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strFile = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strFile = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                if (strFile != "")
                {
                    DataTable dtComponents = new DataTable();
                    dtComponents.Columns.Add("FileName");
                    if (strFile.IndexOf('#') != -1)
                    {
                        string[] sArray = strFile.Split('#');
                        for (int i = 0; i <= sArray.Length - 1; i++)
                        {
                            dtComponents.Rows.Add(new object[] { (sArray[i]) });
                        }
                    }
                    else
                        dtComponents.Rows.Add(new object[] { (strFile) });
                    NorsaVo.TalviRel.frmHelpShow obj = new NorsaVo.TalviRel.frmHelpShow("OH", getAllFAQInfo(), "1001024");
                    obj = new NorsaVo.TalviRel.frmHelpShow("OH", dtComponents);
                    obj.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Focus moves to the button first, then the same click handler runs, so the menu item
        /// behaves like the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Does nothing when the constructor did not create the back button.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
            return;
        }
        /// <summary>
        /// Takes two characters of Name starting at index 5. For "OLTSTOHCityAKWkshtSE" that gives
        /// "OH".
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow hS = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "FAQOHCTYAKWRKSE");
            hS.ShowDialog();
        }
        /// <summary>
        /// Builds a one-row table with a FileName column, the same layout as the context-menu help
        /// table.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtComponents = new DataTable();
            dtComponents.Columns.Add("FileName");
            dtComponents.Rows.Add(new object[] { "1001024" });
            return dtComponents;
        }

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// The header labels and the button gradient are recolored only when the theme is not
        /// "DEFAULT"; otherwise the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblRTInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOHCityAKtaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// The components container owns the ErrorProvider, so it is disposed here along with the
        /// control.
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
        /// The Size set here matches the Width and Height the constructor sets. The tab order is
        /// schedule letter 1, income 2, and both jurisdiction and Save 3.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.lblRTInfo = new System.Windows.Forms.Label();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHCityAKtaxHead = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtohcityAKslfemprntinc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblohcityAKslfemprntinc = new System.Windows.Forms.Label();
            this.lblohcityAKschletter = new System.Windows.Forms.Label();
            this.lblohcityAKnametaxingjur = new System.Windows.Forms.Label();
            this.cboohcityAKnametaxingjur = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cboohcityAKschletter = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproSTOHSchSE = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboohcityAKnametaxingjur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboohcityAKschletter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHSchSE)).BeginInit();
            this.SuspendLayout();
            // 
            // lblRTInfo
            // 
            this.lblRTInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRTInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRTInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblRTInfo.Location = new System.Drawing.Point(7, 37);
            this.lblRTInfo.Name = "lblRTInfo";
            this.lblRTInfo.Size = new System.Drawing.Size(575, 14);
            this.lblRTInfo.TabIndex = 851;
            this.lblRTInfo.Text = "Akron City - Worksheet SE Details";
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 850;
            // 
            // lblOHCityAKtaxHead
            // 
            this.lblOHCityAKtaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCityAKtaxHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOHCityAKtaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblOHCityAKtaxHead.Name = "lblOHCityAKtaxHead";
            this.lblOHCityAKtaxHead.Size = new System.Drawing.Size(362, 14);
            this.lblOHCityAKtaxHead.TabIndex = 849;
            this.lblOHCityAKtaxHead.Text = "Akron Income Tax Individual Return";
            this.lblOHCityAKtaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(397, 89);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 875;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtohcityAKslfemprntinc
            // 
            this.txtohcityAKslfemprntinc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtohcityAKslfemprntinc.Location = new System.Drawing.Point(412, 89);
            this.txtohcityAKslfemprntinc.Name = "txtohcityAKslfemprntinc";
            this.txtohcityAKslfemprntinc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtohcityAKslfemprntinc.JALVOTIXErrorFlag = 0;
            this.txtohcityAKslfemprntinc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtohcityAKslfemprntinc.JALVOTIXMaxlength = 11;
            this.txtohcityAKslfemprntinc.JALVOTIXReadOnly = false;
            this.txtohcityAKslfemprntinc.JALVOTIXShowAsLabel = false;
            this.txtohcityAKslfemprntinc.JALVOTIXText = "0";
            this.txtohcityAKslfemprntinc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtohcityAKslfemprntinc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtohcityAKslfemprntinc.JALVOTIXUpperCase = true;
            this.txtohcityAKslfemprntinc.Size = new System.Drawing.Size(136, 19);
            this.txtohcityAKslfemprntinc.TabIndex = 2;
            this.txtohcityAKslfemprntinc.Tag = "";
            // 
            // lblohcityAKslfemprntinc
            // 
            this.lblohcityAKslfemprntinc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblohcityAKslfemprntinc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblohcityAKslfemprntinc.Location = new System.Drawing.Point(7, 89);
            this.lblohcityAKslfemprntinc.Name = "lblohcityAKslfemprntinc";
            this.lblohcityAKslfemprntinc.Size = new System.Drawing.Size(387, 14);
            this.lblohcityAKslfemprntinc.TabIndex = 874;
            this.lblohcityAKslfemprntinc.Text = "Self employment and rental income (Report both profit and loss)";
            this.lblohcityAKslfemprntinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblohcityAKschletter
            // 
            this.lblohcityAKschletter.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblohcityAKschletter.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblohcityAKschletter.Location = new System.Drawing.Point(7, 61);
            this.lblohcityAKschletter.Name = "lblohcityAKschletter";
            this.lblohcityAKschletter.Size = new System.Drawing.Size(387, 14);
            this.lblohcityAKschletter.TabIndex = 872;
            this.lblohcityAKschletter.Text = "Enter schedule letter C, E or F";
            this.lblohcityAKschletter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblohcityAKnametaxingjur
            // 
            this.lblohcityAKnametaxingjur.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblohcityAKnametaxingjur.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblohcityAKnametaxingjur.Location = new System.Drawing.Point(7, 117);
            this.lblohcityAKnametaxingjur.Name = "lblohcityAKnametaxingjur";
            this.lblohcityAKnametaxingjur.Size = new System.Drawing.Size(387, 26);
            this.lblohcityAKnametaxingjur.TabIndex = 876;
            this.lblohcityAKnametaxingjur.Text = "Select Name of Taxing Jurisdiction where self employment or rental activities takes place";
            this.lblohcityAKnametaxingjur.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboohcityAKnametaxingjur
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboohcityAKnametaxingjur.Appearance = appearance1;
            this.cboohcityAKnametaxingjur.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboohcityAKnametaxingjur.ButtonAppearance = appearance2;
            this.cboohcityAKnametaxingjur.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboohcityAKnametaxingjur.Location = new System.Drawing.Point(412, 121);
            this.cboohcityAKnametaxingjur.Name = "cboohcityAKnametaxingjur";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboohcityAKnametaxingjur.NullTextAppearance = appearance3;
            this.cboohcityAKnametaxingjur.Size = new System.Drawing.Size(136, 19);
            this.cboohcityAKnametaxingjur.TabIndex = 3;
            this.cboohcityAKnametaxingjur.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 949;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboohcityAKschletter
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboohcityAKschletter.Appearance = appearance6;
            this.cboohcityAKschletter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboohcityAKschletter.ButtonAppearance = appearance7;
            this.cboohcityAKschletter.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboohcityAKschletter.Location = new System.Drawing.Point(412, 59);
            this.cboohcityAKschletter.Name = "cboohcityAKschletter";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboohcityAKschletter.NullTextAppearance = appearance8;
            this.cboohcityAKschletter.Size = new System.Drawing.Size(136, 19);
            this.cboohcityAKschletter.TabIndex = 1;
            this.cboohcityAKschletter.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errproSTOHSchSE
            // 
            this.errproSTOHSchSE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOHSchSE.ContainerControl = this;
            // 
            // OLTSTOHCityAKWkshtSE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cboohcityAKschletter);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cboohcityAKnametaxingjur);
            this.Controls.Add(this.lblohcityAKnametaxingjur);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtohcityAKslfemprntinc);
            this.Controls.Add(this.lblohcityAKslfemprntinc);
            this.Controls.Add(this.lblohcityAKschletter);
            this.Controls.Add(this.lblRTInfo);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHCityAKtaxHead);
            this.Name = "OLTSTOHCityAKWkshtSE";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboohcityAKnametaxingjur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboohcityAKschletter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHSchSE)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
