/*
 * A WinForms screen that asks whether the parents had qualified dividends and, on Yes, takes the
 * amount. The constructor reads both values from the form_8615 table through XMLConnect.XMLQuery,
 * and LoadControls then shows or hides the amount row to match the radio value. Save & Continue
 * writes both columns back with an update query, refreshes the refund meter label and records this
 * screen in the session history. It then swaps itself for the JALVOTIXFedFrm8615ParentTaxInfo
 * screen in the same parent. blnErrFlag carries the save result into the click handler and the
 * Dispose override, and the Dispose override also reads global navigation flags held in BraneNo.
 */
using Infragistics.Win;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.EvlaVia.AlmeVo
{
    public class JALVOTIXFedFrm8615QulifiedDiv : UserControl
    {
        /// <summary>
        /// Set only by VerifyAndSaveCustomerInfo: true when the save threw. While it stays true,
        /// the next screen is not shown and Dispose does not run base disposal.
        /// </summary>
        private bool blnErrFlag;
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblTaxesHR;
        private System.Windows.Forms.Label lblF8615ParentDiv;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8615ParQualDivInd;
        private System.Windows.Forms.Label lblF8615ParQualDivInd;
        private System.Windows.Forms.Label lblDollar;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8615ParQualDiv;
        private System.Windows.Forms.Label lblF8615ParQualDiv;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        public JALVOTIXFedFrm8615QulifiedDiv()
        {
            
            InitializeComponent();
            ApplyTheme(); 
            //Resizing the form as per the controls size
            this.Height = 452;
            this.Width = 601;
            // The control name is published before the load try block so that any load error is
            // logged under this screen's name.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            ContextMenuStrip m = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = m;
            //Screen is a mandatory one, so deletescreen is disabled
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //updating help key code in context menu.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            // The amount row starts hidden and the radio starts on No, so a query with no rows, or
            // one that fails, leaves the screen in its No state.
            txtF8615ParQualDiv.Visible = false;
            lblF8615ParQualDiv.Visible = false;
            lblDollar.Visible = false;
            // Items hold the strings "1" and "0" while this sets an int, which is why LoadControls
            // and the save code compare Value.ToString().
            rdoF8615ParQualDivInd.Value = 0;
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                //Retrieve infos from XML Document
                string strQuery = "select " +
                "f8615_par_qual_div_ind,f8615_par_qual_div" +
                " from form_8615";
                DataTable dtLocalData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                if (dtLocalData.Rows.Count > 0)
                {
                    // Only the exact text "1" selects Yes; any other stored value, empty included,
                    // selects No.
                    rdoF8615ParQualDivInd.Value = dtLocalData.Rows[0]["f8615_par_qual_div_ind"].ToString() == "1"? 1:0;
                    txtF8615ParQualDiv.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtLocalData.Rows[0]["f8615_par_qual_div"].ToString()).ToString();
                }
            }
            catch (Exception excError)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, excError.Message.ToString()); //'Error
            }
            // Runs after the stored value is applied, so visibility matches the loaded answer. The
            // ValueChanged handler is attached only afterwards, so the load itself never fires it.
            LoadControls();
            rdoF8615ParQualDivInd.ValueChanged+=new EventHandler(rdoF8615ParQualDivInd_ValueChanged);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton ultrabtnBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                ultrabtnBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the generated back button's X but puts it on the same row as the save
                // button.
                ultrabtnBack.Location = new System.Drawing.Point(ultrabtnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(ultrabtnBack);
            }

        }

        /// <summary>
        /// Moves a label named lblRefundMeterEvent three parents up to (400, 23). The screen
        /// therefore has to be hosted three levels deep. Any exception here reaches the try in
        /// VerifyAndSaveCustomerInfo and sets blnErrFlag.
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }

        private void updateFormFiledIndicator()
        {
        }

        /// <summary>
        /// gblnIsBackClicked is raised before disposal so that the Dispose override clears
        /// blnErrFlag and always disposes. It is lowered again once this control is gone.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] prevScrHistory = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (prevScrHistory.Length != 0 && !NorsaVo.TalviRel.BraneNo.gblnIsFederalTabChangedOnBack)
            {
                // Element 1 of the retrieved history is used as the name of the previous page. The
                // page is built only when history exists and the federal tab was not changed.
                UserControl nextUserCntrl = (UserControl)AlmeVoFlowNav.getEqualPageObject(prevScrHistory[1]);
                nextUserCntrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(nextUserCntrl);
            }
            // Disposing through the parent's control collection runs the Dispose override below,
            // which may still save if a navigation flag is set.
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// The radio value alone decides visibility: "1" shows the label, dollar sign and amount
        /// box, and anything else hides all three.
        /// </summary>
        private void LoadControls()
        {
            if (rdoF8615ParQualDivInd.Value.ToString() == "1")
            {
                txtF8615ParQualDiv.Visible = true;
                lblF8615ParQualDiv.Visible = true;
                lblDollar.Visible = true;
            }
            else
            {
                txtF8615ParQualDiv.Visible = false;
                lblF8615ParQualDiv.Visible = false;
                lblDollar.Visible = false;
            }
        }

        private void rdoF8615ParQualDivInd_ValueChanged(object sender, EventArgs e)
        {
            LoadControls();
        }

        /// <summary>
        /// The next screen is added only after a save without errors. On failure the user stays
        /// here with the entered values.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                JALVOTIXFedFrm8615ParentTaxInfo ParentTaxInfo = new JALVOTIXFedFrm8615ParentTaxInfo();
                ParentTaxInfo.Location = new Point(0, 0);
                ParentTaxInfo.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ParentTaxInfo);
                this.Dispose();
            }
        }

        /// <summary>
        /// blnErrFlag is cleared first so an earlier failure does not block a later good save. For
        /// example, Yes with the text 500 builds update form_8615 set
        /// f8615_par_qual_div_ind='1',f8615_par_qual_div='500'.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
            blnErrFlag = false;
            try
            {
                string strQuery = "update form_8615 set ";

                strQuery = strQuery + "f8615_par_qual_div_ind='" + rdoF8615ParQualDivInd.Value.ToString() + "'";

                if (rdoF8615ParQualDivInd.Value.ToString() == "1")
                {
                    strQuery = strQuery + ",f8615_par_qual_div='" + txtF8615ParQualDiv.JALVOTIXText + "'";
                }
                else
                {
                    // With No, the amount is written as '0', so a value typed before switching to
                    // No is not kept.
                    strQuery += ",f8615_par_qual_div='0'";
                }
                NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                // The refund meter and the session history step run only if the update did not
                // throw; any exception in the block sets blnErrFlag.
                CalculateRefundMeter();
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name);
            }
            catch (Exception excError)
            {
                blnErrFlag = true;
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, excError.Message.ToString()); //'Error
            }
        }


        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tagvalue = "";
            // Help comes from the focused control's Tag or, failing that, its parent's Tag. A
            // name-less focused control falls through to the parent's Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    tagvalue = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tagvalue = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (tagvalue != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // A '#' separates several help files. For example, "a#b" gives two rows, "a"
                    // and "b", and a tag without '#' gives one row.
                    if (tagvalue.IndexOf('#') != -1)
                    {
                        string[] fileNames;
                        fileNames = tagvalue.Split('#');
                        for (int i = 0; i < fileNames.Length; i++)
                        {
                            dt.Rows.Add(fileNames[i]);
                        }

                    }
                    else
                    {
                        dt.Rows.Add(tagvalue);
                    }

                    frmHelpShow objFAQFeder = new frmHelpShow("FED", dt);
                    objFAQFeder.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) //for the save context menu.
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// The back action from the context menu obeys the same canShowBackButton check as the
        /// on-screen back button.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objFAQFeder = new frmHelpShow("FED", getAllFAQInfo(), "i8615");
            objFAQFeder.ShowDialog();
        }

        /// <summary>
        /// Builds a one-column FileName table with a row "i8615" and a second row; cmdHelp_Click
        /// also passes "i8615" as the third argument.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("i8615");

            dtFAQ.Rows.Add("");

            return dtFAQ;
        }
        public void ApplyTheme()
        {
            // Any theme other than DEFAULT recolors the save button gradient and the header text.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblF8615ParentDiv.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // When leaving by a navigation link or by closing the return, the screen saves first.
            // The link flag is cleared during the save and restored after it.
            if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }

            // A warning is shown only when closing the return, or when the save failed during link
            // navigation. If the user then chooses to bypass, gblnCanBypassWarn lets the error go.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew otalsaNor = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    otalsaNor.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }

            // A back click always discards the error, so the previous screen can replace this one.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // The error state is copied to the global flag that other code reads.
            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            // Disposal is skipped while an error remains, so the control stays alive for the user
            // to correct the input.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// The radio items carry the string values "1" (Yes) and "0" (No), and the amount box is an
        /// Amount-type box with a maximum length of 11 and an initial value of 0.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTaxesHR = new System.Windows.Forms.Label();
            this.lblF8615ParentDiv = new System.Windows.Forms.Label();
            this.rdoF8615ParQualDivInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF8615ParQualDivInd = new System.Windows.Forms.Label();
            this.lblDollar = new System.Windows.Forms.Label();
            this.txtF8615ParQualDiv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8615ParQualDiv = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8615ParQualDivInd)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblTaxesHR
            // 
            this.lblTaxesHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblTaxesHR.Location = new System.Drawing.Point(7, 25);
            this.lblTaxesHR.Name = "lblTaxesHR";
            this.lblTaxesHR.Size = new System.Drawing.Size(567, 1);
            this.lblTaxesHR.TabIndex = 544;
            // 
            // lblF8615ParentDiv
            // 
            this.lblF8615ParentDiv.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615ParentDiv.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8615ParentDiv.Location = new System.Drawing.Point(5, 5);
            this.lblF8615ParentDiv.Name = "lblF8615ParentDiv";
            this.lblF8615ParentDiv.Size = new System.Drawing.Size(547, 14);
            this.lblF8615ParentDiv.TabIndex = 0;
            this.lblF8615ParentDiv.Text = "Parent's Qualified Dividends                                                                    Form 8615";
            this.lblF8615ParentDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF8615ParQualDivInd
            // 
            this.rdoF8615ParQualDivInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8615ParQualDivInd.CheckedIndex = 1;
            this.rdoF8615ParQualDivInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF8615ParQualDivInd.ItemAppearance = appearance2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoF8615ParQualDivInd.Items.Add(valueListItem1);
            this.rdoF8615ParQualDivInd.Items.Add(valueListItem2);
            this.rdoF8615ParQualDivInd.ItemSpacingVertical = 5;
            this.rdoF8615ParQualDivInd.Location = new System.Drawing.Point(20, 52);
            this.rdoF8615ParQualDivInd.Name = "rdoF8615ParQualDivInd";
            this.rdoF8615ParQualDivInd.Size = new System.Drawing.Size(82, 35);
            this.rdoF8615ParQualDivInd.TabIndex = 1;
            this.rdoF8615ParQualDivInd.Text = " No";
            // 
            // lblF8615ParQualDivInd
            // 
            this.lblF8615ParQualDivInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615ParQualDivInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615ParQualDivInd.Location = new System.Drawing.Point(15, 35);
            this.lblF8615ParQualDivInd.Name = "lblF8615ParQualDivInd";
            this.lblF8615ParQualDivInd.Size = new System.Drawing.Size(565, 14);
            this.lblF8615ParQualDivInd.TabIndex = 546;
            this.lblF8615ParQualDivInd.Text = "Did your parents have qualified dividends? ";
            this.lblF8615ParQualDivInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar
            // 
            this.lblDollar.BackColor = System.Drawing.Color.White;
            this.lblDollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar.Location = new System.Drawing.Point(447, 95);
            this.lblDollar.Name = "lblDollar";
            this.lblDollar.Size = new System.Drawing.Size(10, 14);
            this.lblDollar.TabIndex = 582;
            this.lblDollar.Text = "$";
            this.lblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8615ParQualDiv
            // 
            this.txtF8615ParQualDiv.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8615ParQualDiv.Location = new System.Drawing.Point(458, 94);
            this.txtF8615ParQualDiv.Name = "txtF8615ParQualDiv";
            this.txtF8615ParQualDiv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8615ParQualDiv.JALVOTIXErrorFlag = 0;
            this.txtF8615ParQualDiv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF8615ParQualDiv.JALVOTIXMaxlength = 11;
            this.txtF8615ParQualDiv.JALVOTIXReadOnly = false;
            this.txtF8615ParQualDiv.JALVOTIXShowAsLabel = false;
            this.txtF8615ParQualDiv.JALVOTIXText = "0";
            this.txtF8615ParQualDiv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8615ParQualDiv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8615ParQualDiv.JALVOTIXUpperCase = true;
            this.txtF8615ParQualDiv.Size = new System.Drawing.Size(105, 19);
            this.txtF8615ParQualDiv.TabIndex = 2;
            // 
            // lblF8615ParQualDiv
            // 
            this.lblF8615ParQualDiv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8615ParQualDiv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8615ParQualDiv.Location = new System.Drawing.Point(15, 95);
            this.lblF8615ParQualDiv.Name = "lblF8615ParQualDiv";
            this.lblF8615ParQualDiv.Size = new System.Drawing.Size(431, 14);
            this.lblF8615ParQualDiv.TabIndex = 581;
            this.lblF8615ParQualDiv.Text = "Enter the qualified dividends from the Line 3a of your parent's Form 1040 ";
            this.lblF8615ParQualDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = AlmeVoRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 583;
            // 
            // JALVOTIXFedFrm8615QulifiedDiv
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblDollar);
            this.Controls.Add(this.txtF8615ParQualDiv);
            this.Controls.Add(this.lblF8615ParQualDiv);
            this.Controls.Add(this.rdoF8615ParQualDivInd);
            this.Controls.Add(this.lblF8615ParQualDivInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblTaxesHR);
            this.Controls.Add(this.lblF8615ParentDiv);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedFrm8615QulifiedDiv";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8615ParQualDivInd)).EndInit();
            this.ResumeLayout(false);
        }

    }


}
