/*
 * Shows the rows of the oh_small_busi_deduct table, read through XMLConnect.XMLQuery, as a list of
 * small business deduction entries, and navigates to other screens from it. The Edit button, a
 * double-click and Save & Continue all call VerifyAndSaveCustomerInfo first. That call records
 * this screen in the "OH" session history and moves the refund meter label. The handlers move on
 * only when mblnErrFlag is still false afterwards: they add the next screen to this control's
 * parent and then dispose this one. Back rebuilds the screen named in session history. The context
 * menu sends save, back and help to these same handlers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.OH
{
    /// <summary>
    /// Lists the IT SBD entries and opens the selected one for editing.
    /// </summary>
    public class OLTSTOHITSBDmultiple : System.Windows.Forms.UserControl
    {
        #region Variable Declaration
        private Label label5;
        private Infragistics.Win.Misc.UltraButton cmdEdit;
        private Label lblEmpName;
        private ListView lvwSBD;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private Label lblMICitytaxHR;
        private Label lblOHCityRTtaxHead;
        /// <summary>
        /// Holds the query text that IncomeReloasummary assigns before each call to
        /// XMLConnect.XMLQuery.
        /// </summary>
        private string selectQuery = "";
        /// <summary>
        /// Holds the result of the latest summary query; each reload of the list replaces it.
        /// </summary>
        private DataTable dtResData = null;
        /// <summary>
        /// The navigation handlers check this flag after VerifyAndSaveCustomerInfo and continue
        /// only when it is false.
        /// </summary>
        bool mblnErrFlag = false;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label label1;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Constructor(s)
        public OLTSTOHITSBDmultiple()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolours controls that
            // InitializeComponent creates.
            ApplyTheme();

            JALVOTIXFedContextMenu ContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip OLTRCTGeneralContextMenu = ContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = OLTRCTGeneralContextMenu;

            // The items are looked up by name, so the shared context menu must define every name
            // used here.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
             cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdEdit.Click += new EventHandler(cmdEdit_Click);
           
            // A double-click on the list goes through the same handler as the Edit button, with
            // the same one-selection rule.
            lvwSBD.DoubleClick += new EventHandler(cmdEdit_Click);
            // The back button is created and wired only when canShowBackButton("OH") allows it,
            // and it is placed on the same row as Save & Continue.
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton backbutton = BraneNo.buildJALVOTIXBackButton();
                backbutton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                backbutton.Location = new Point(backbutton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backbutton);
            }
            // Fills the list while the control is constructed, so its entries are present the
            // first time it is shown.
            loadValuesFromXML();
            
        }
        #endregion

        #region Event(s)
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            // Nothing happens unless exactly one row is selected; with MultiSelect off, this rules
            // out only an empty selection.
            if (lvwSBD.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag)
                {
                    // The item's Text is the first, zero-width column, which IncomeReloasummary
                    // fills with oh_small_busi_deductID, so the edit screen receives the row ID.
                    OLTSTOHITSBD OLTSTOHITSBD = new OLTSTOHITSBD("EDIT", lvwSBD.SelectedItems[0].Text);
                    OLTSTOHITSBD.Location = new Point(1, 2);
                    OLTSTOHITSBD.Size = new Size(601, 452);
                    // The new screen joins the parent before this control is disposed; the dispose
                    // finds this control in the parent by its Name.
                    this.Parent.Controls.Add(OLTSTOHITSBD);
                    this.Parent.Controls[this.Name].Dispose();

                }
            }
        }
        private void IncomeReloasummary()
        {
            // Clears the list first so that a reload does not duplicate entries.
            lvwSBD.Items.Clear();
            selectQuery="select oh_small_busi_deductID,oh_sbd_form_name,oh_sbd_busi_name from oh_small_busi_deduct";
            dtResData = XMLConnect.XMLQuery(selectQuery);
            
            string[] strValues;
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Schedule F and Schedule E rows show only the form name. Other rows show the
                    // business name, a space and then the form name; for example, "North Shop"
                    // with "Form X" becomes "North Shop Form X".
                    if (dtResData.Rows[i]["oh_sbd_form_name"].ToString() == "Schedule F" || dtResData.Rows[i]["oh_sbd_form_name"].ToString() == "Schedule E")
                    {
                        strValues = new string[] { dtResData.Rows[i]["oh_small_busi_deductID"].ToString(), dtResData.Rows[i]["oh_sbd_form_name"].ToString() };
                        lvwSBD.Items.Add(new ListViewItem(strValues));
                    }
                    else
                    {
                        strValues = new string[] { dtResData.Rows[i]["oh_small_busi_deductID"].ToString(), dtResData.Rows[i]["oh_sbd_busi_name"].ToString() + " "+dtResData.Rows[i]["oh_sbd_form_name"].ToString() };
                        lvwSBD.Items.Add(new ListViewItem(strValues));
                    }
                }
            }
        }

        private void loadValuesFromXML()
        {
            IncomeReloasummary();
        }
         private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is cleared below only when the control is actually disposed.
            BraneNo.gblnIsBackClicked = true;
            string[] strHistoryName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"OH");
            // With an empty history, no screen is added, but the control can still be disposed
            // below.
            if (strHistoryName.Length != 0)
            {  
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // The second history entry is the page key that getEqualPageObject turns into
                    // a control, which is then docked at the top of the parent.
                    Control c = (Control)OLTSTOHFlowNav.getEqualPageObject(strHistoryName[1], "");
                    c.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(c);
                }
            }
			 // While gblnVerifySTCalBlockEvent is set, this control stays open and
			 // gblnIsBackClicked stays true.
			 if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
            this.Dispose();
            BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
				OLTSTOHTaxes OLTSTOHTaxes = new OLTSTOHTaxes();
                OLTSTOHTaxes.Location = new Point(1, 2);
                this.Parent.Controls.Add(OLTSTOHTaxes);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        #region Save Customer related info in temporary XML
        private void VerifyAndSaveCustomerInfo()
        {
            #region Data to save(Both Writing into a XML and also Saving into View
            // The flag is reset before validating so that a result from an earlier attempt cannot
            // block or allow this one.
            mblnErrFlag = false;
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Records this screen's name so that Back on the next screen can rebuild it.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                CalculateRefundMeter();
            }
            #endregion 
        }
        #endregion

        #region Validate Inputs
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            ResetAllErrProMsgs();
        }
        #endregion

        #region ResetProMsgs
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }
        #endregion
        #region Context Menus

        /// <summary>
        /// context menu help and face section click links the help file
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string sHelpValue = "";
            // The help key comes from the active control's Tag; if that is unavailable, it comes
            // from the Tag of the active control's parent.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    sHelpValue = System.Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    sHelpValue = System.Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (sHelpValue != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");

                    // A value separated by '#' becomes one row per part; for example,
                    // "a.htm#b.htm" gives two rows.
                    if (sHelpValue.IndexOf('#') != -1)
                    {
                        string[] strHelpfiles = sHelpValue.Split('#');
                        for (int i = 0; i < strHelpfiles.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(strHelpfiles[i]);
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(sHelpValue);
                    // Substring(5, 2) takes two characters of the control name; for
                    // "OLTSTOHITSBDmultiple", indexes 5 and 6 give "OH". The name must be at least
                    // seven characters long.
                    frmHelpShow JALVOTIXHelpForm = new frmHelpShow(this.Name.Substring(5, 2), dtHelpFiles);
                    JALVOTIXHelpForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// context menu save handles the save process on clicking ctrl+s keys
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the button and then runs the same handler that a click on the button
            // runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// context menu back calls back button logic
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                // The back button is looked up by the name "cmdJALVOTIXBack". This only works if
                // buildJALVOTIXBackButton gives it that name, and the constructor only adds it
                // under the same canShowBackButton condition.
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }
        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {          
            // The help form receives an empty FAQ table with a FileName column, the same
            // two-letter code as the context-menu help, and the fixed ID shown.
            frmHelpShow JALVOTIXHelpForm = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "8001109");
            JALVOTIXHelpForm.ShowDialog();        
        }

        private DataTable getAllFAQInfo()
        {            
            // Returns a table with only the FileName column and no rows.
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");

            return dtHelpFiles;
        }

        private void CalculateRefundMeter()
        {
            // Reaches three levels up the parent chain for a control named lblRefundMeterEvent and
            // moves it to (400, 23); this step needs that ancestry to exist.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        #region ApplyTheme
        public void ApplyTheme()
        {
            // The designer already uses the same 88,18,80 colours, so the default theme needs no
            // changes; other themes reassign them from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwSBD.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOHCityRTtaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Container components are released only on an explicit dispose; the base class
            // handles the rest.
            if (disposing)
            {
                if (components != null) 
				{
					components.Dispose();
				}
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.label5 = new System.Windows.Forms.Label();
            this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblEmpName = new System.Windows.Forms.Label();
            this.lvwSBD = new System.Windows.Forms.ListView();
            this.columnHeader1 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader2 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHCityRTtaxHead = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(9, 38);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(570, 17);
            this.label5.TabIndex = 5123955;
            this.label5.Text = "IT SBD - Small Business Investor Income Deduction Schedule";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdEdit
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdEdit.Appearance = appearance1;
            this.cmdEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEdit.Location = new System.Drawing.Point(497, 191);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdEdit.TabIndex = 5123949;
            this.cmdEdit.Text = "Edit";
            this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEmpName
            // 
            this.lblEmpName.BackColor = System.Drawing.Color.LightGray;
            this.lblEmpName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEmpName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblEmpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpName.Location = new System.Drawing.Point(12, 65);
            this.lblEmpName.Name = "lblEmpName";
            this.lblEmpName.Size = new System.Drawing.Size(560, 22);
            this.lblEmpName.TabIndex = 5123953;
            this.lblEmpName.Text = "Business name / Trust";
            this.lblEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwSBD
            // 
            this.lvwSBD.BackColor = System.Drawing.Color.White;
            this.lvwSBD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSBD.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.lvwSBD.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSBD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSBD.FullRowSelect = true;
            this.lvwSBD.GridLines = true;
            this.lvwSBD.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSBD.Location = new System.Drawing.Point(12, 86);
            this.lvwSBD.MultiSelect = false;
            this.lvwSBD.Name = "lvwSBD";
            this.lvwSBD.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSBD.Size = new System.Drawing.Size(560, 99);
            this.lvwSBD.TabIndex = 5123948;
            this.lvwSBD.UseCompatibleStateImageBehavior = false;
            this.lvwSBD.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Free Column";
            this.columnHeader1.Width = 0;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "EmpName";
            this.columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader2.Width = 555;
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 5123951;
            // 
            // lblOHCityRTtaxHead
            // 
            this.lblOHCityRTtaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCityRTtaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCityRTtaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblOHCityRTtaxHead.Name = "lblOHCityRTtaxHead";
            this.lblOHCityRTtaxHead.Size = new System.Drawing.Size(362, 14);
            this.lblOHCityRTtaxHead.TabIndex = 5123950;
            this.lblOHCityRTtaxHead.Text = "IT SBD";
            this.lblOHCityRTtaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.OH.OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 5123952;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5123956;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(388, 424);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(20, 17);
            this.label1.TabIndex = 5123957;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTOHITSBDmultiple
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cmdEdit);
            this.Controls.Add(this.lblEmpName);
            this.Controls.Add(this.lvwSBD);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHCityRTtaxHead);
            this.Controls.Add(this.cmdHelp);
            this.Name = "OLTSTOHITSBDmultiple";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
    }
}
