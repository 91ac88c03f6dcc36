/*
 * Asks whether the filer pays a homeowner, condominium or tenant insurance premium and stores the
 * answer in la_540. The constructor loads the saved answer, wires the context menu, and adds a
 * Back button when allowed. Save and Continue writes the answer, records this screen in session
 * history, and then replaces itself in its parent. A Yes answer leads to the insurance credit
 * summary, and a No answer leads to the non-refundable credits screen. A No answer also clears
 * la_insu_assmt. Back navigation reads that history to rebuild the previous screen.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.EvlaVia;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;


namespace NorsaVo.ZentaNex.LA
{
    public class PELDARIAPropertyInsCredit : UserControl
    {
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTTaxlInfo;
        /// <summary>
        /// Item index 0 is "Yes" with value "1", and index 1 is "No" with value "0"; every
        /// CheckedIndex test in this class relies on that order.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPropInd;
        private System.Windows.Forms.Label lblPropInd;
        private System.Windows.Forms.Label lblIPrpertyIns;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errprovSTLA;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        /// <summary>
        /// VerifyAndSaveCustomerInfo calls SaveData only while this flag is false.
        /// </summary>
        private bool blnErrFlag = false;
        private System.ComponentModel.IContainer components = null;
        public PELDARIAPropertyInsCredit()
        {
            InitializeComponent();
            ApplyTheme();
            // The fixed size matches the 601 x 452 set in the designer and used for the next
            // screen.
            this.Width = 601;
            this.Height = 452;
            // "No" is the default, and it stays selected if la_540 returns no rows.
            rdoPropInd.CheckedIndex = 1;

            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            JALVOTIXFedContextMenu CMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = CMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;

            cmdHelp.Click += cmdHelp_Click;
            // Replaces the designer's fixed year with the current BraneNo.TaxYear.
            lblPropInd.Text = "Do you pay an insurance premium for a homeowner’s policy, a condominium owner’s policy, or a tenant homeowner’s policy for your primary residence for " + BraneNo.TaxYear + "?";

            try
            {
                DataTable dtrpropInsInd = XMLConnect.XMLQuery("select la_prop_ins_ind,la_insu_crdt_ind from la_540");
                if (dtrpropInsInd.Rows.Count > 0)
                    rdoPropInd.Value = dtrpropInsInd.Rows[0]["la_prop_ins_ind"].ToString() == "1" ? "1" : "0";
            }
            catch (Exception ex)
            {
                // Load failures are logged under region "JALVOTIXRetrive", set just above, and do
                // not stop the constructor.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            //Back Button
            if (BraneNo.canShowBackButton("LA"))
            {
                Infragistics.Win.Misc.UltraButton btnBack = BraneNo.buildJALVOTIXBackButton() as Infragistics.Win.Misc.UltraButton;
                btnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The Back button keeps its own X but shares the Save button's Y, so both sit on
                // one row.
                btnBack.Location = new Point(btnBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }
        }
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // The back flag is true only for the duration of this navigation and is reset at the
            // end.
            BraneNo.gblnIsBackClicked = true;
            string[] strPrograms;
            UserControl oUserControl = null;
            // Retrieves history recorded for this screen under "LA"; SaveData inserts the matching
            // entries.
            strPrograms = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "LA");
            // The previous screen's name is read from strPrograms[1]; element 0 is not used, so
            // navigation needs history to return at least two entries.
            if (strPrograms.Length > 1 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                oUserControl = PELDARIAFlowNavigation.getEqualPageObject(strPrograms[1]) as UserControl;
                oUserControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(oUserControl);
            }
            // This screen is disposed by name even when no previous page was added, which leaves
            // the parent without it.
            this.Parent.Controls["PELDARIAPropertyInsCredit"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {

            // Navigation below runs whether or not SaveData was reached.
            VerifyAndSaveCustomerInfo();
            // Index 0 ("Yes") opens the insurance credit summary; any other index opens the
            // non-refundable credits screen.
            if (rdoPropInd.CheckedIndex == 0)
            {

                PELDARIAInsuCrdtSummary oOLTLAInsuCrdtSumm = new PELDARIAInsuCrdtSummary();
                oOLTLAInsuCrdtSumm.Location = new Point(0, 1);
                // mblnStateTabChange is set only on the Yes path.
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(oOLTLAInsuCrdtSumm);
                this.Parent.Controls["PELDARIAPropertyInsCredit"].Dispose();

            }
            else
            {
                PELDARIANonRefCredits oNonRef = new PELDARIANonRefCredits();
                oNonRef.Location = new Point(0, 1);
                oNonRef.Size = new Size(601, 452);
                this.Parent.Controls.Add(oNonRef);

                this.Parent.Controls["PELDARIAPropertyInsCredit"].Dispose();
            }
        }

        public void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Switching the region makes any exception inside SaveData log as an update rather
                // than a retrieve.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                SaveData();

            }
        }

        private void ValidateInputs(string strCheckName)
        {
        }

        private void SaveData()
        {
            try
            {
                StringBuilder strSqlQuery = new StringBuilder(50);
                // Writes the option set's data value, "1" for Yes or "0" for No.
                XMLConnect.XMLQuery("update la_540 set la_prop_ins_ind = '" + rdoPropInd.Value + "'");

                // On "No", the flag is written as '0' again and every la_insu_assmt row is
                // deleted, so no assessment data outlives the No answer.
                if (rdoPropInd.CheckedIndex == 1)
                {
                    XMLConnect.XMLQuery("update la_540 set la_prop_ins_ind = '0'");
                    XMLConnect.XMLQuery("delete from la_insu_assmt");

                }

                // The label move needs lblRefundMeterEvent three parents up. A missing control
                // throws into the catch below before the history entry is inserted.
                CalculateRefundMeter();

                // Records this screen so the Back handler of later screens can return here.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "LA");
            }

            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }



        }
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTag = "";
            // A help tag is taken from the focused control or, failing that, from its parent.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named active control always supplies its own Tag, even when that Tag is empty.
                // The parent's Tag is used only when the active control's name is empty.
                if (this.ActiveControl.Name != "")
                    strTag = (Convert.ToString(this.ActiveControl.Tag)).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = (Convert.ToString(this.ActiveControl.Parent.Tag)).Trim();
                

                if (strTag != "")
                {
                    DataTable dtrFiles = new DataTable();
                    dtrFiles.Columns.Add("FileName");
                    // A tag such as "A#B" becomes two rows, "A" and "B"; a tag without '#' becomes
                    // a single row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strFileNames = strTag.Split('#');
                        for (int intIndex = 0; intIndex < strFileNames.Length; intIndex++)
                        {
                            dtrFiles.Rows.Add(new object[] { strFileNames[intIndex] });
                        }
                    }
                    else
                    {
                        dtrFiles.Rows.Add(new object[] { strTag });
                    }
 
                    frmHelpShow frmHlp = new frmHelpShow("LA",dtrFiles);
                    // The help window is modal, so this screen waits until it closes.
                    frmHlp.ShowDialog();

                }
            }

            
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("LA"))
            {
                Infragistics.Win.Misc.UltraButton btnBack;
                // This lookup only finds the button when buildJALVOTIXBackButton names it
                // "cmdJALVOTIXBack"; the same canShowBackButton check guards its creation.
                btnBack = this.Controls["cmdJALVOTIXBack"] as Infragistics.Win.Misc.UltraButton;
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);

            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The same single file id is passed both in the table and as the third argument.
            frmHelpShow frmHlp = new frmHelpShow("LA", getAllFAQInfo(), "1001028");
            frmHlp.ShowDialog();
        }


        private DataTable getAllFAQInfo()
        {
            DataTable dtrFiles = new DataTable();
            dtrFiles.Columns.Add("FileName");
            dtrFiles.Rows.Add(new object[] { "1001028" });

            
            return dtrFiles;
        }
        /// <summary>
        /// Only moves the refund meter label to the fixed point (400, 23) on a control three
        /// parents up.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Themed colours replace the designer's only when the theme is not "DEFAULT".
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSTTaxlInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIPrpertyIns.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets Name to "PELDARIAPropertyInsCredit", the key used to dispose this screen from its
        /// parent.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTTaxlInfo = new System.Windows.Forms.Label();
            this.rdoPropInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPropInd = new System.Windows.Forms.Label();
            this.lblIPrpertyIns = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errprovSTLA = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPropInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(583, 1);
            this.lblHR1.TabIndex = 110;
            // 
            // lblSTTaxlInfo
            // 
            this.lblSTTaxlInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTTaxlInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTTaxlInfo.Location = new System.Drawing.Point(5, 5);
            this.lblSTTaxlInfo.Name = "lblSTTaxlInfo";
            this.lblSTTaxlInfo.Size = new System.Drawing.Size(334, 14);
            this.lblSTTaxlInfo.TabIndex = 109;
            this.lblSTTaxlInfo.Text = "Louisiana State Care Provider Information";
            this.lblSTTaxlInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPropInd
            // 
            this.rdoPropInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPropInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoPropInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoPropInd.ItemSpacingVertical = 5;
            this.rdoPropInd.Location = new System.Drawing.Point(529, 53);
            this.rdoPropInd.Name = "rdoPropInd";
            this.rdoPropInd.Size = new System.Drawing.Size(42, 35);
            this.rdoPropInd.TabIndex = 1;
            this.rdoPropInd.Text = " No";
            this.rdoPropInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPropInd
            // 
            this.lblPropInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPropInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropInd.Location = new System.Drawing.Point(10, 56);
            this.lblPropInd.Name = "lblPropInd";
            this.lblPropInd.Size = new System.Drawing.Size(508, 28);
            this.lblPropInd.TabIndex = 113;
            this.lblPropInd.Text = "Do you pay an insurance premium for a homeowner’s policy, a condominium owner’s policy, or a tenant homeowner’s policy for your primary residence for 2008?";
            this.lblPropInd.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lblIPrpertyIns
            // 
            this.lblIPrpertyIns.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIPrpertyIns.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIPrpertyIns.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIPrpertyIns.Location = new System.Drawing.Point(10, 32);
            this.lblIPrpertyIns.Name = "lblIPrpertyIns";
            this.lblIPrpertyIns.Size = new System.Drawing.Size(580, 14);
            this.lblIPrpertyIns.TabIndex = 112;
            this.lblIPrpertyIns.Text = "Property Insurance Credit ";
            this.lblIPrpertyIns.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errprovSTLA
            // 
            this.errprovSTLA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errprovSTLA.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = PELDARIAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(543, 4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 612;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // PELDARIAPropertyInsCredit
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoPropInd);
            this.Controls.Add(this.lblPropInd);
            this.Controls.Add(this.lblIPrpertyIns);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTTaxlInfo);
            this.Name = "PELDARIAPropertyInsCredit";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPropInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
