using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.EvlaVia.AlmeVo
{
    public class JALVOTIXFedFrm8615ItemizedInc : UserControl
    {
        int intF8615EleTaxRateParent = 0;
        private bool blnErrFlag = false;

        private IContainer components;
        private Label label9;
        private JALVOTIXTxtBox txtF8615NotDirectItemDed;
        private Label lblF8615NotDirectItemDed;
        private Label label7;
        private JALVOTIXTxtBox txtF8615DirectItemDed;
        private Label lblF8615DirectItemDed;
        private UltraButton cmdOLTSaveandContinue;
        private Label lblTaxesHR;
        private Label lblF8615ItemizedInv;
        private Label lblF8615ItemizedDed;
        private UltraButton cmdHelp;

        public JALVOTIXFedFrm8615ItemizedInc()
        {
            InitializeComponent();

            ApplyTheme();

            this.Height = 452;
            this.Width = 601;
            BraneNo.gstrControlName = this.Name.ToString();

            ContextMenuStrip t = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = t;

            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);

            BraneNo.gstrRegionName = "OLTRetrive";
            try
            {
                var XMLData = XMLConnect.XMLQuery("select f8615_direct_item_ded,f8615_not_direct_item_ded," +
                                                  "f8615_ele_tax_rate_parent from form_8615");
                if (XMLData.Rows.Count > 0)
                {
                    txtF8615DirectItemDed.JALVOTIXText =
                        BraneNo.FormatAmount((XMLData.Rows[0]["f8615_direct_item_ded"]).ToString()).ToString();
                    txtF8615NotDirectItemDed.JALVOTIXText =
                        BraneNo.FormatAmount((XMLData.Rows[0]["f8615_not_direct_item_ded"]).ToString()).ToString
                            ();
                    intF8615EleTaxRateParent = BraneNo.FormatInt(XMLData.Rows[0]["f8615_ele_tax_rate_parent"].ToString());
                }
                                              }

            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName,
                                                  ex.Message.ToString());
            }

            if (intF8615EleTaxRateParent == 1)
            {
                this.lblF8615NotDirectItemDed.Visible = true;
                this.txtF8615NotDirectItemDed.Visible = true;
                this.label9.Visible = true;
            } 

            this.cmdOLTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            if (BraneNo.canShowBackButton())
            {
                UltraButton backbtn = BraneNo.buildJALVOTIXBackButton();
                backbtn.Click += new EventHandler(cmdOLTBack_Click);
                backbtn.Location = new Point(backbtn.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(backbtn);
            }
        }

        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        private void updateFormFiledIndicator()
        {
        }
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] sessionhist = XMLConnect.manageSessionHistory("RETRIEVE", this.Name.ToString());
            if (sessionhist.Length != 0)
            {
                if (!BraneNo.gblnIsFederalTabChangedOnBack)
                {

                    UserControl userctrl = ((UserControl)AlmeVoFlowNav.getEqualPageObject(sessionhist[1]));
                    userctrl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(userctrl);
                }
            }
            this.Parent.Controls[this.Name.ToString()].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                UserControl userctrl = ((UserControl)AlmeVoFlowNav.getNextPageObject(this.Name.ToString()));
                if (!BraneNo.mblnIsFederalTabChanged)
                {
                    userctrl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(userctrl);
                }
                this.Parent.Controls[this.Name.ToString()].Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gstrRegionName = "OLTUpdate";
            try
            {
                string strQUpdFed_ret = "update form_8615 set ";

                if (intF8615EleTaxRateParent == 1)
                {
                    strQUpdFed_ret = strQUpdFed_ret + "f8615_not_direct_item_ded='" +
                                     this.txtF8615NotDirectItemDed.JALVOTIXText + "'";
                }
                else
                {
                    strQUpdFed_ret += "f8615_not_direct_item_ded='"+"0"+"'";
                }

                strQUpdFed_ret = strQUpdFed_ret + ",f8615_direct_item_ded='" + this.txtF8615DirectItemDed.JALVOTIXText + "'";

                XMLConnect.XMLQuery(strQUpdFed_ret);

                CalculateRefundMeter();
            XMLConnect.manageSessionHistory("INSERT", this.Name.ToString());
                           }

            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName,
                                                  ex.Message.ToString());
            }
        }
        #region ContextMenu

        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            String strHelpData = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpData = this.ActiveControl.Tag.ToString().Trim();

                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpData = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                
                if (strHelpData !="")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strHelpData.IndexOf('#') != -1)
                    {
                        String[] arr = strHelpData.Split('#');
                        for (int i = 0; i < arr.Length; i++)
                        {
                            dt.Rows.Add(arr[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strHelpData);
                    }
                    frmHelpShow jalriFenHelp = new frmHelpShow("FED", dt);
                    jalriFenHelp.ShowDialog();
                }
            }
        }

        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdOLTSaveandContinue_Click(sender, e);
        }

        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton())
            {
                cmdOLTBack_Click(sender, e);
            }
        }
        #endregion

        
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow jalriFenHelp = new frmHelpShow("FED", getAllFAQInfo(),"i8615");
            jalriFenHelp.ShowDialog();
        }
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("i8615");
            dt.Rows.Add("");
            return dt;
        }
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblF8615ItemizedInv.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF8615ItemizedDed.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #region Warning
        protected override void Dispose(bool disposing)
        {
            if ((BraneNo.gblnIsNaviLinkClicked) || (BraneNo.gblnIsReturnClosing))
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if ((BraneNo.gblnIsReturnClosing) || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    talsaNorNew Obj = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    Obj.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }
        }

        #endregion


        #region Component Designer generated code
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.label9 = new System.Windows.Forms.Label();
            this.txtF8615NotDirectItemDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8615NotDirectItemDed = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtF8615DirectItemDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8615DirectItemDed = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTaxesHR = new System.Windows.Forms.Label();
            this.lblF8615ItemizedInv = new System.Windows.Forms.Label();
            this.lblF8615ItemizedDed = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(442, 93);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 588;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Visible = false;
            // 
            // txtF8615NotDirectItemDed
            // 
            this.txtF8615NotDirectItemDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8615NotDirectItemDed.Location = new System.Drawing.Point(453, 93);
            this.txtF8615NotDirectItemDed.Name = "txtF8615NotDirectItemDed";
            this.txtF8615NotDirectItemDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8615NotDirectItemDed.JALVOTIXErrorFlag = 0;
            this.txtF8615NotDirectItemDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF8615NotDirectItemDed.JALVOTIXMaxlength = ((uint)(11u));
            this.txtF8615NotDirectItemDed.JALVOTIXReadOnly = false;
            this.txtF8615NotDirectItemDed.JALVOTIXShowAsLabel = false;
            this.txtF8615NotDirectItemDed.JALVOTIXText = "0";
            this.txtF8615NotDirectItemDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8615NotDirectItemDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXDecimal;
            this.txtF8615NotDirectItemDed.JALVOTIXUpperCase = true;
            this.txtF8615NotDirectItemDed.Size = new System.Drawing.Size(105, 19);
            this.txtF8615NotDirectItemDed.TabIndex = 2;
            this.txtF8615NotDirectItemDed.Visible = false;
            // 
            // lblF8615NotDirectItemDed
            // 
            this.lblF8615NotDirectItemDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615NotDirectItemDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615NotDirectItemDed.Location = new System.Drawing.Point(15, 89);
            this.lblF8615NotDirectItemDed.Name = "lblF8615NotDirectItemDed";
            this.lblF8615NotDirectItemDed.Size = new System.Drawing.Size(426, 26);
            this.lblF8615NotDirectItemDed.TabIndex = 587;
            this.lblF8615NotDirectItemDed.Text = "Enter the child\'s itemized deductions not directly connected with the production " +
                "of your qualified dividends or net capital gain.  \r\n \r\n";
            this.lblF8615NotDirectItemDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF8615NotDirectItemDed.Visible = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(442, 62);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 585;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8615DirectItemDed
            // 
            this.txtF8615DirectItemDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8615DirectItemDed.Location = new System.Drawing.Point(453, 62);
            this.txtF8615DirectItemDed.Name = "txtF8615DirectItemDed";
            this.txtF8615DirectItemDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8615DirectItemDed.JALVOTIXErrorFlag = 0;
            this.txtF8615DirectItemDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF8615DirectItemDed.JALVOTIXMaxlength = ((uint)(11u));
            this.txtF8615DirectItemDed.JALVOTIXReadOnly = false;
            this.txtF8615DirectItemDed.JALVOTIXShowAsLabel = false;
            this.txtF8615DirectItemDed.JALVOTIXText = "0";
            this.txtF8615DirectItemDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8615DirectItemDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXDecimal;
            this.txtF8615DirectItemDed.JALVOTIXUpperCase = true;
            this.txtF8615DirectItemDed.Size = new System.Drawing.Size(105, 19);
            this.txtF8615DirectItemDed.TabIndex = 1;
            // 
            // lblF8615DirectItemDed
            // 
            this.lblF8615DirectItemDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615DirectItemDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615DirectItemDed.Location = new System.Drawing.Point(15, 56);
            this.lblF8615DirectItemDed.Name = "lblF8615DirectItemDed";
            this.lblF8615DirectItemDed.Size = new System.Drawing.Size(426, 26);
            this.lblF8615DirectItemDed.TabIndex = 584;
            this.lblF8615DirectItemDed.Text = "Enter the itemized deductions directly connected with the production of the unea" +
                "rned income";
            this.lblF8615DirectItemDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSaveandContinue
            // 
            this.cmdOLTSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance1;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 3;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTaxesHR
            // 
            this.lblTaxesHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblTaxesHR.Location = new System.Drawing.Point(7, 25);
            this.lblTaxesHR.Name = "lblTaxesHR";
            this.lblTaxesHR.Size = new System.Drawing.Size(567, 1);
            this.lblTaxesHR.TabIndex = 582;
            // 
            // lblF8615ItemizedInv
            // 
            this.lblF8615ItemizedInv.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615ItemizedInv.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8615ItemizedInv.Location = new System.Drawing.Point(5, 5);
            this.lblF8615ItemizedInv.Name = "lblF8615ItemizedInv";
            this.lblF8615ItemizedInv.Size = new System.Drawing.Size(550, 14);
            this.lblF8615ItemizedInv.TabIndex = 0;
            this.lblF8615ItemizedInv.Text = "Itemized Invesment Income                                                                      Form 8615";
            this.lblF8615ItemizedInv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8615ItemizedDed
            // 
            this.lblF8615ItemizedDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615ItemizedDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615ItemizedDed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8615ItemizedDed.Location = new System.Drawing.Point(15, 35);
            this.lblF8615ItemizedDed.Name = "lblF8615ItemizedDed";
            this.lblF8615ItemizedDed.Size = new System.Drawing.Size(567, 14);
            this.lblF8615ItemizedDed.TabIndex = 589;
            this.lblF8615ItemizedDed.Text = "Itemized Deductions Information";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = global::NorsaVo.EvlaVia.AlmeVo.AlmeVoRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance6;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 593;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // JALVOTIXFedFrm8615ItemizedInc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblF8615ItemizedDed);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtF8615NotDirectItemDed);
            this.Controls.Add(this.lblF8615NotDirectItemDed);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtF8615DirectItemDed);
            this.Controls.Add(this.lblF8615DirectItemDed);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.lblTaxesHR);
            this.Controls.Add(this.lblF8615ItemizedInv);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedFrm8615ItemizedInc";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
