/*
 * Lets the user choose whether to file Pennsylvania city tax and which of two city checkboxes
 * apply, reading and writing those flags through XMLConnect.XMLQuery against pa_40 and
 * pa_city_tax_org_ind. The constructor loads both tables and sets the checkbox panel's visibility
 * from the yes/no value, and VerifyAndSaveCustomerInfo writes them back and records a
 * session-history entry. Save and Continue saves, adds the next page to the parent and disposes
 * this control; Back adds a page taken from session history instead. Shared state lives in static
 * BraneNo fields, and the Dispose override can also save, show a warning, or skip disposal
 * depending on those flags and blnErrFlag.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.PA
{
    public class SolmeVioList : System.Windows.Forms.UserControl
    {
        string strQuery = "";
        /// <summary>
        /// When true, Dispose shows the warning dialog and skips base disposal, and the flag is
        /// copied into BraneNo.gblnUserInputErrFlag.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Reused for both load queries; each query replaces the previous table.
        /// </summary>
        System.Data.DataTable dtResdata;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblMICitytaxHR;
        private System.Windows.Forms.Label lblPACitytaxHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblCitytaxinfo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaCitytaxInd;
        private System.Windows.Forms.CheckBox chkPaPhiladelphiaInd;
        private System.Windows.Forms.CheckBox chkPaBerkheimerInd;
        private System.Windows.Forms.LinkLabel llblClearAll;
        private System.Windows.Forms.LinkLabel llblSelectAll;
        private System.Windows.Forms.Panel pnlCityname;
        private System.Windows.Forms.Label lblCityname;
        public SolmeVioList()
        {
            InitializeComponent();            
            ApplyTheme();
            ContextMenuStrip loStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();          
            this.ContextMenuStrip = loStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // Exceptions in the load block are logged under this region name.
            BraneNo.gstrRegionName = "SolmeVioListRetrive";
            try
            { 
                pnlCityname.Visible=false;
                dtResdata = XMLConnect.XMLQuery("select pa_citytax_ind from pa_40");
                    // With no rows the option set keeps its designer default, CheckedIndex 1,
                    // whose value is "0" (No).
                    if (dtResdata.Rows.Count > 0)
                    {
                        rdoPaCitytaxInd.Value = BraneNo.FormatInt(dtResdata.Rows[0]["pa_citytax_ind"].ToString());
                    }
                // Called directly so the panel's visibility matches the loaded value even when
                // setting Value raised no ValueChanged event.
                rdoPaCitytaxInd_ValueChanged(new object(), new EventArgs());

               
                strQuery = "select pa_berkheimer_ind,pa_philadelphia_ind";
                 strQuery += " from pa_city_tax_org_ind";
                dtResdata = XMLConnect.XMLQuery(strQuery);
                if (dtResdata.Rows.Count > 0)
                {
                    // Only the text "1" checks a box; "0", an empty value or anything else leaves
                    // it unchecked.
                    this.chkPaBerkheimerInd.Checked = dtResdata.Rows[0]["pa_berkheimer_ind"].ToString() == "1" ? true : false;
                    this.chkPaPhiladelphiaInd.Checked = dtResdata.Rows[0]["pa_philadelphia_ind"].ToString() == "1" ? true : false;
                }
                
                
            }
            catch (Exception ex)
            {
                // A failure in either query is logged and construction continues, keeping whatever
                // values were already set.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The Back button is added at runtime on the Save button's row, one tab stop before
            // it; the context-menu Back handler finds it by the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("PA") == true)
            {
                Infragistics.Win.Misc.UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                cmdBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex - 1;
                this.Controls.Add(cmdBack);
            }
          
        }//End Public Constructor

        /// <summary>
        /// gblnIsBackClicked is true while this runs, so the Dispose call below clears blnErrFlag
        /// and completes disposal; element 1 of the history result names the page to show.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] larrResults = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
            if (larrResults.Length > 0)
            {
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    object loNewControl = JALNEVIAFlowNav.getEqualPageObject(larrResults[1]);
                    System.Windows.Forms.UserControl loUserControl = (System.Windows.Forms.UserControl)loNewControl;
                    loUserControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(loUserControl);
                }
            }
            // Runs whether or not a previous page was found, removing this screen in both cases.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }//End Back Button
        /// <summary>
        /// Saves before building the next page; both branches below add the new control in the same
        /// way.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            object loNewControl = OLTSTPACityNav.getNextPage(1);
            System.Windows.Forms.UserControl UserControl = (System.Windows.Forms.UserControl)loNewControl;
            if (BraneNo.mblnStateTabChange == true)
            {
                this.Parent.Controls.Add(UserControl);
            }
            else
            {
                this.Parent.Controls.Add(UserControl);
            }
            // Disposing here goes through the Dispose override, which can save again when a
            // navigation or closing flag is set.
            this.Parent.Controls[this.Name].Dispose();

        }
        private void rdoPaCitytaxInd_ValueChanged(object sender, System.EventArgs e)
        {
            // "1" is the DataValue of the Yes item.
            if (rdoPaCitytaxInd.Value.ToString() == "1")
            {
                pnlCityname.Visible = true;
            }
            else
            {
                pnlCityname.Visible = false;
            }
        }

        private void llblSelectAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            chkPaBerkheimerInd.Checked = true;
            chkPaPhiladelphiaInd.Checked = true;
        }

        private void llblClearAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            chkPaBerkheimerInd.Checked = false;
            chkPaPhiladelphiaInd.Checked = false;
        }
        public void VerifyAndSaveCustomerInfo()
        {
            
            BraneNo.gstrRegionName = "SolmeVioListUpdate";
            try
            { 
                // Any value other than "1" is stored as "0".
                string lstrCitytaxInd = rdoPaCitytaxInd.Value.ToString() == "1" ? "1" : "0";
                XMLConnect.XMLQuery("update pa_40" + "" + " set pa_citytax_ind='" + lstrCitytaxInd +"'");
                if (rdoPaCitytaxInd.Value.ToString() == "1")
                { 
                strQuery = "update pa_city_tax_org_ind" +""+" set ";
                // Convert.ToInt16 turns a checked box into 1 and an unchecked one into 0, so both
                // checked gives pa_berkheimer_ind='1',pa_philadelphia_ind='1'.
                strQuery = strQuery + "pa_berkheimer_ind='" + Convert.ToInt16(this.chkPaBerkheimerInd.Checked).ToString() + "'";
                strQuery = strQuery + ",pa_philadelphia_ind='" + Convert.ToInt16(this.chkPaPhiladelphiaInd.Checked).ToString() + "'";
                XMLConnect.XMLQuery(strQuery);
                }
                else
                {
                    // Choosing No stores both city flags as '0', so earlier selections are not
                    // kept.
                    strQuery = "update pa_city_tax_org_ind" + "" + " set ";
                    strQuery = strQuery + "pa_berkheimer_ind='0'";
                    strQuery = strQuery + ",pa_philadelphia_ind='0'";
                  
                    XMLConnect.XMLQuery(strQuery);

                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Outside the try, so the history entry is inserted even if an update failed.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");

        }
        /// <summary>
        /// The context-menu Save item follows the same path as clicking Save and Continue.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }//End Save Button Context Menu

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA") == true)
            {
                // Reached only when canShowBackButton("PA") is true, the same condition under
                // which the constructor added this button.
                Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }//End Back Button Context Menu

        public void ApplyTheme()
        {
            // The default theme keeps the designer colours; any other theme recolours the heading
            // and the button gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblPACitytaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }//End Apply Theme

        protected override void Dispose(bool disposing)
        {
            // A navigation link or closing return saves the screen first unless an error is
            // pending; the navigation flag is cleared during the save and set back afterwards, so
            // the check below still sees it.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                if (this.blnErrFlag == false)
                {
                    this.VerifyAndSaveCustomerInfo();
                }
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // The single & gives the same result as && for these bool operands.
            if (((BraneNo.gblnIsReturnClosing) || ((this.blnErrFlag & BraneNo.gblnIsNaviLinkClicked))))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (this.blnErrFlag)
                {
                    // With an error pending, the warning shows gstrErrWarnMsg, and the error is
                    // cleared only if gblnCanBypassWarn is true after the dialog closes.
                    talsaNorNew talsaNorMsg = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNorMsg.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        this.blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Going back always discards a pending error so the screen can be disposed.
            if (BraneNo.gblnIsBackClicked)
            {
                this.blnErrFlag = false;
            }
            if ((this.blnErrFlag == true))
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // While an error remains, neither components nor the base control are disposed, so the
            // screen stays in place.
            if (!this.blnErrFlag)
            {
                if (disposing)
                {
                    if ((this.components != null))
                    {
                        this.components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Designer layout: the option set holds "1" (Yes) and "0" (No) with No selected, and the
        /// city panel starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblPACitytaxHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblCitytaxinfo = new System.Windows.Forms.Label();
            this.rdoPaCitytaxInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.chkPaPhiladelphiaInd = new System.Windows.Forms.CheckBox();
            this.chkPaBerkheimerInd = new System.Windows.Forms.CheckBox();
            this.llblClearAll = new System.Windows.Forms.LinkLabel();
            this.llblSelectAll = new System.Windows.Forms.LinkLabel();
            this.pnlCityname = new System.Windows.Forms.Panel();
            this.lblCityname = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaCitytaxInd)).BeginInit();
            this.pnlCityname.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 389;
            // 
            // lblPACitytaxHead
            // 
            this.lblPACitytaxHead.AutoSize = true;
            this.lblPACitytaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPACitytaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPACitytaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblPACitytaxHead.Name = "lblPACitytaxHead";
            this.lblPACitytaxHead.Size = new System.Drawing.Size(153, 14);
            this.lblPACitytaxHead.TabIndex = 388;
            this.lblPACitytaxHead.Text = "Pennsylvania City Tax";
            this.lblPACitytaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 404);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblCitytaxinfo
            // 
            this.lblCitytaxinfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCitytaxinfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCitytaxinfo.Location = new System.Drawing.Point(10, 35);
            this.lblCitytaxinfo.Name = "lblCitytaxinfo";
            this.lblCitytaxinfo.Size = new System.Drawing.Size(570, 14);
            this.lblCitytaxinfo.TabIndex = 392;
            this.lblCitytaxinfo.Text = "Do you want to file Pennsylvania City Tax?";
            this.lblCitytaxinfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPaCitytaxInd
            // 
            this.rdoPaCitytaxInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPaCitytaxInd.CheckedIndex = 1;
            this.rdoPaCitytaxInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoPaCitytaxInd.ItemAppearance = appearance2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoPaCitytaxInd.Items.Add(valueListItem1);
            this.rdoPaCitytaxInd.Items.Add(valueListItem2);
            this.rdoPaCitytaxInd.ItemSpacingVertical = 5;
            this.rdoPaCitytaxInd.Location = new System.Drawing.Point(20, 60);
            this.rdoPaCitytaxInd.Name = "rdoPaCitytaxInd";
            this.rdoPaCitytaxInd.Size = new System.Drawing.Size(51, 40);
            this.rdoPaCitytaxInd.TabIndex = 0;
            this.rdoPaCitytaxInd.Text = " No";
            this.rdoPaCitytaxInd.ValueChanged += new System.EventHandler(this.rdoPaCitytaxInd_ValueChanged);
            // 
            // chkPaPhiladelphiaInd
            // 
            this.chkPaPhiladelphiaInd.AutoSize = true;
            this.chkPaPhiladelphiaInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPaPhiladelphiaInd.Location = new System.Drawing.Point(5, 80);
            this.chkPaPhiladelphiaInd.Name = "chkPaPhiladelphiaInd";
            this.chkPaPhiladelphiaInd.Size = new System.Drawing.Size(143, 17);
            this.chkPaPhiladelphiaInd.TabIndex = 3;
            this.chkPaPhiladelphiaInd.Text = "  City of Philadelphia";
            this.chkPaPhiladelphiaInd.UseVisualStyleBackColor = true;
            // 
            // chkPaBerkheimerInd
            // 
            this.chkPaBerkheimerInd.AutoSize = true;
            this.chkPaBerkheimerInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPaBerkheimerInd.Location = new System.Drawing.Point(5, 55);
            this.chkPaBerkheimerInd.Name = "chkPaBerkheimerInd";
            this.chkPaBerkheimerInd.Size = new System.Drawing.Size(137, 17);
            this.chkPaBerkheimerInd.TabIndex = 2;
            this.chkPaBerkheimerInd.Text = "  City of Berkheimer";
            this.chkPaBerkheimerInd.UseVisualStyleBackColor = true;
            // 
            // llblClearAll
            // 
            this.llblClearAll.Location = new System.Drawing.Point(475, 30);
            this.llblClearAll.Name = "llblClearAll";
            this.llblClearAll.Size = new System.Drawing.Size(58, 14);
            this.llblClearAll.TabIndex = 1;
            this.llblClearAll.TabStop = true;
            this.llblClearAll.Text = "Clear ALL";
            this.llblClearAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblClearAll_LinkClicked);
            // 
            // llblSelectAll
            // 
            this.llblSelectAll.Location = new System.Drawing.Point(5, 30);
            this.llblSelectAll.Name = "llblSelectAll";
            this.llblSelectAll.Size = new System.Drawing.Size(62, 14);
            this.llblSelectAll.TabIndex = 0;
            this.llblSelectAll.TabStop = true;
            this.llblSelectAll.Text = "Select ALL";
            this.llblSelectAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblSelectAll_LinkClicked);
            // 
            // pnlCityname
            // 
            this.pnlCityname.Controls.Add(this.lblCityname);
            this.pnlCityname.Controls.Add(this.llblSelectAll);
            this.pnlCityname.Controls.Add(this.llblClearAll);
            this.pnlCityname.Controls.Add(this.chkPaBerkheimerInd);
            this.pnlCityname.Controls.Add(this.chkPaPhiladelphiaInd);
            this.pnlCityname.Location = new System.Drawing.Point(20, 106);
            this.pnlCityname.Name = "pnlCityname";
            this.pnlCityname.Size = new System.Drawing.Size(538, 217);
            this.pnlCityname.TabIndex = 1;
            this.pnlCityname.Visible = false;
            // 
            // lblCityname
            // 
            this.lblCityname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCityname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCityname.Location = new System.Drawing.Point(3, 5);
            this.lblCityname.Name = "lblCityname";
            this.lblCityname.Size = new System.Drawing.Size(530, 14);
            this.lblCityname.TabIndex = 403;
            this.lblCityname.Text = "Select the City you want to File";
            this.lblCityname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SolmeVioList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlCityname);
            this.Controls.Add(this.lblCitytaxinfo);
            this.Controls.Add(this.rdoPaCitytaxInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblPACitytaxHead);
            this.Name = "SolmeVioList";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaCitytaxInd)).EndInit();
            this.pnlCityname.ResumeLayout(false);
            this.pnlCityname.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
