/*
 * Shows a single consumer use tax amount field for a state return. The constructor loads the
 * stored purchase amount and the total adjusted gross income through XMLConnect queries, then
 * wires up context menu, help and validation handlers. Save and continue validates the field,
 * writes it back, records session history, and swaps this page for one of two next pages depending
 * on the income. The overridden Dispose validates and saves again when tabs change, navigation
 * links are used or the return closes, and it skips base disposal while an error remains. Static
 * flags on BraneNo share navigation and error state with the rest of the flow.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.Misc;
using Infragistics.Win;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.LA
{
    public class PELDARIATaxInfo : UserControl
    {
        private Label lblHR1;
        private Label lblSTTaxlInfo;
        private Label lblTaxInfo;
        /// <summary>
        /// Set by ValidateInputs when the amount box is empty. It gates saving, moving to the next
        /// page and base disposal.
        /// </summary>
        private bool blnErrFlag = false;
        private UltraButton cmdOLTSaveandContinue;
        private ErrorProvider errprovSTLA;
        private UltraButton cmdHelp;
        private Label label2;
        private JALVOTIXTxtBox txtTaxPchsElrevan;
        private Label lblTxblePchse;
        /// <summary>
        /// Rounded total adjusted gross income loaded in the constructor. It stays 0 when no row
        /// comes back or the loading fails, and it picks the next page.
        /// </summary>
        private double mdblTotAGI = 0;

        private System.ComponentModel.IContainer components = null;

        public PELDARIATaxInfo()
        {
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            // These globals tag any exception logged through JALVOTIXStoreException.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "OLTRetrive";
            JALVOTIXFedContextMenu oltConMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip conMenProg = oltConMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = conMenProg;
            //disable the delete screen option
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //Binding Events
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            lblTxblePchse.Text = "Consumer Use Tax";

            DataTable taxInfoTbl = null;
            // Losing focus from the inner text box validates only this field.
            txtTaxPchsElrevan.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            try
            {
                // Only the first row is read. An exception in either query is logged and skips the
                // rest of the try block, so a failure here also leaves mdblTotAGI at 0.
                taxInfoTbl = XMLConnect.XMLQuery("select la_tot_purchase,la_tot_purchase_aft from la_540");
                if (taxInfoTbl.Rows.Count > 0)
                {
                    // The stored value is shown rounded to a whole number, for example "123.6"
                    // becomes "124".
                    txtTaxPchsElrevan.JALVOTIXText = FormatAmount(taxInfoTbl.Rows[0]["la_tot_purchase"].ToString()).ToString();
                  
                  
                }
                
            taxInfoTbl = XMLConnect.XMLQuery("select tot_adj_gross_inc FROM ind_agincome");
            if (taxInfoTbl.Rows.Count > 0)
            {
              mdblTotAGI = FormatAmount(taxInfoTbl.Rows[0]["tot_adj_gross_inc"].ToString());
             }
              
              
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // The back button is added only when allowed, and its Y position is set to match the
            // save button.
            if (BraneNo.canShowBackButton("LA"))
            {
                UltraButton okBtn = BraneNo.buildJALVOTIXBackButton();
                okBtn.Click += new EventHandler(cmdOLTBack_Click);
                okBtn.Location = new Point(okBtn.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(okBtn);
            }
        }
        private void cmdOLTBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // The second entry of the retrieved history names the page to restore.
            string[] sessHist = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "LA");
            if (sessHist.Length != 0 && !(BraneNo.gblnIsStateTabChangedOnBack))
            {
                System.Windows.Forms.UserControl userCntrl = (System.Windows.Forms.UserControl)PELDARIAFlowNavigation.getEqualPageObject(sessHist[1]);
                userCntrl.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(userCntrl);
            }
            // Disposing runs the overridden Dispose. Because gblnIsBackClicked is still true, it
            // clears blnErrFlag and base disposal goes ahead.
            this.Parent.Controls["PELDARIATaxInfo"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
          VerifyAndSaveCustomerInfo();
          if (!blnErrFlag)
            {
            // Strictly greater than 25000. Because the value was rounded, 25000.4 becomes 25000
            // and goes to PELDARIAElecHybdVR, while 25000.6 goes to PELDARIAEarnedIncome.
            if (mdblTotAGI > 25000)
              {
              PELDARIAEarnedIncome olte = new PELDARIAEarnedIncome() { Location = new Point(0, 1), Size = new System.Drawing.Size(601, 452) };
              this.Parent.Controls.Add(olte);
              // The next page is added before this one is disposed, so the parent never holds
              // neither page.
              this.Parent.Controls["PELDARIATaxInfo"].Dispose();
              }
            else
              {
              PELDARIAElecHybdVR olte = new PELDARIAElecHybdVR() { Location = new Point(0, 1), Size = new System.Drawing.Size(601, 452) };
              this.Parent.Controls.Add(olte);
              this.Parent.Controls["PELDARIATaxInfo"].Dispose();
              }
            
            
            }
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skipped while the return is closing, because Dispose validates on that path.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtBox = (TextBox)sender;
                // The sender is the inner TextBox, and its parent is the composite control whose
                // Name ValidateInputs matches.
                ValidateInputs(txtBox.Parent.Name);
            }
        }
        public void VerifyAndSaveCustomerInfo()
        {
            //Get whether there is any errors exists in the current
            //form and set the variable
            ValidateInputs("ALL");
            //If there is no error then go for saving the data
            if (!blnErrFlag)
            {
                // Later exception logs are tagged as an update.
                BraneNo.gstrRegionName = "OLTUpdate";
                SaveData();
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset on each call, so checking the field again clears an earlier error
            // once the box is filled.
            blnErrFlag = false;
            //Clear error icon and background color for the text box
            if (strCheckName == "ALL" || strCheckName == "txtTaxPchsElrevan")
            {
                txtTaxPchsElrevan.txtData.BackColor = System.Drawing.Color.White;
                errprovSTLA.SetError(txtTaxPchsElrevan, "");
                txtTaxPchsElrevan.JALVOTIXErrorFlag = 0;
                // Only an empty string counts as an error.
                if (txtTaxPchsElrevan.JALVOTIXText == "")
                {
                    errprovSTLA.SetError(txtTaxPchsElrevan, BraneNo.getErrorMessage("MoneyErr"));
                    txtTaxPchsElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtTaxPchsElrevan.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;                  
                }              
                
            }
        }

        /// <summary>
        /// This method is using to format the amount value correctly. If its blank it 
        /// will set 0 else it rounds the value to a whole number.
        /// </summary>
        /// <param name="strAmountVal">string value of the amount to be formated</param>
        /// <returns>the formatted amount value</returns>
        public  double FormatAmount(string strAmountVal)
        {
            double dblFormatedAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFormatedAmount = Convert.ToDouble(strAmountVal);
                dblFormatedAmount = Math.Round(dblFormatedAmount);
            }
            return dblFormatedAmount;
        }

        private void SaveData()
        {
            try
            {
               // Single quotes are doubled for the SQL literal. The update has no WHERE clause, so
               // it sets every row of la_540.
               string qryTaxInfo = "update la_540 set " +
                    "la_tot_purchase='" + txtTaxPchsElrevan.JALVOTIXText.Replace("'", "''") + "'";

               
                XMLConnect.XMLQuery(qryTaxInfo);
               
                CalculateRefundMeter();
                // Recording this page lets cmdOLTBack_Click on the next page return here.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "LA");
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpTags = "";
            // The active control's own Tag is used when it has a name, otherwise its parent's Tag
            // is used.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    helpTags = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helpTags = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (helpTags != "")
                {
                    DataTable dtblFAQ = new DataTable();
                    dtblFAQ.Columns.Add("FileName");
                    // Tags separated by '#' give one help file per row, so "a#b" gives two rows.
                    if (helpTags.IndexOf('#') != -1)
                    {
                        string[] fileNames = helpTags.Split('#');
                        for (int loop = 0; loop < fileNames.Length; loop++)
                        {
                            dtblFAQ.Rows.Add(new object[] { fileNames[loop] });
                        }
                    }
                    else
                        dtblFAQ.Rows.Add(new object[] { helpTags });

                    frmHelpShow frmHelp = new frmHelpShow("LA", dtblFAQ);
                    frmHelp.ShowDialog();
                }
            }
        }
        #region Context Menu Events
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves first so the text box's lost-focus validation runs before the save.
            cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }
        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("LA"))
            {
                // This relies on the button built by buildJALVOTIXBackButton being named
                // "cmdOLTBack".
                UltraButton cmdOLTBack = (UltraButton)this.Controls["cmdOLTBack"];
                cmdOLTBack.Focus();
                cmdOLTBack_Click(cmdOLTBack, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Uses the same help id that is set as txtTaxPchsElrevan's Tag.
            frmHelpShow frmHelp = new frmHelpShow("LA", getAllFAQInfo(), "1001021");
            frmHelp.ShowDialog();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dtblFAQ = new DataTable();
            dtblFAQ.Columns.Add("FileName");
            dtblFAQ.Rows.Add(new object[] { "1001021" });
            return dtblFAQ;
        }
        #endregion
        private void CalculateRefundMeter()
        {
            // Expects a control named lblRefundMeterEvent three parent levels up and moves it to a
            // fixed spot.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);            
        }
        public void ApplyTheme()
        {
            // Any theme other than DEFAULT recolours the headings and the save button.
            if(PribeNia.CurrentThemeColor!="DEFAULT")
            {
                lblSTTaxlInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTaxInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }
            
        
        }

        protected override void Dispose(bool disposing)
        {
            //this functionality is to check the double calculation when the user is navigating between state tab pages
            //from federal level
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                // The navigation flag is cleared around the save, then set to true afterwards so
                // the warning branch below can be reached when the save fails validation.
                VerifyAndSaveCustomerInfo();
                //this is because of getting the error message while moving the flow
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (!blnErrFlag)
            {
                if (BraneNo.gblnVerifySTCalOnTabChange)
                {
                    // State verification runs only when the tab change succeeded without an input
                    // error.
                    OLTSTFunctions.STLAVerifyDet();
                }
            }
            // The warning is shown only when closing, or when navigating with an error. If
            // bypassing is allowed, the error is cleared so disposal can continue.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;


                if (blnErrFlag)
                {
                    //Display warning screen
                    talsaNorNew jalriFenWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalriFenWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Going back always discards the error, so the page is not kept alive.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Other pages read this global to learn whether this page's input was rejected.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the summary page in history, then reuses the back handler to navigate
                // there.
                XMLConnect.manageSessionHistory("INSERT", "PELDARIATaxSummary", "LA");
                cmdOLTBack_Click(new object(), new EventArgs());
            }

            // While an error remains, base disposal is skipped and the control stays on the parent
            // with its error showing.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Resets the flag that cmdOLTBack_Click set and cleared during the nested back
                // navigation.
                BraneNo.gblnIsBackClicked = false;
            }

        }
        #region Component Designer generated code
        private void InitializeComponent()
        {
          this.components = new System.ComponentModel.Container();
          Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
          this.lblHR1 = new System.Windows.Forms.Label();
          this.lblSTTaxlInfo = new System.Windows.Forms.Label();
          this.lblTaxInfo = new System.Windows.Forms.Label();
          this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
          this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
          this.errprovSTLA = new System.Windows.Forms.ErrorProvider(this.components);
          this.label2 = new System.Windows.Forms.Label();
          this.txtTaxPchsElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
          this.lblTxblePchse = new System.Windows.Forms.Label();
          ((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).BeginInit();
          this.SuspendLayout();
          // 
          // lblHR1
          // 
          this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
          this.lblHR1.Location = new System.Drawing.Point(7, 25);
          this.lblHR1.Name = "lblHR1";
          this.lblHR1.Size = new System.Drawing.Size(583, 1);
          this.lblHR1.TabIndex = 94;
          // 
          // lblSTTaxlInfo
          // 
          this.lblSTTaxlInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.lblSTTaxlInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
          this.lblSTTaxlInfo.Location = new System.Drawing.Point(5, 6);
          this.lblSTTaxlInfo.Name = "lblSTTaxlInfo";
          this.lblSTTaxlInfo.Size = new System.Drawing.Size(334, 14);
          this.lblSTTaxlInfo.TabIndex = 93;
          this.lblSTTaxlInfo.Text = "Louisiana State Consumer Use Tax Information";
          this.lblSTTaxlInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // lblTaxInfo
          // 
          this.lblTaxInfo.BackColor = System.Drawing.Color.WhiteSmoke;
          this.lblTaxInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.lblTaxInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
          this.lblTaxInfo.Location = new System.Drawing.Point(10, 33);
          this.lblTaxInfo.Name = "lblTaxInfo";
          this.lblTaxInfo.Size = new System.Drawing.Size(580, 14);
          this.lblTaxInfo.TabIndex = 104;
          this.lblTaxInfo.Text = "Louisiana Use Tax";
          this.lblTaxInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // cmdOLTSaveandContinue
          // 
          appearance3.AlphaLevel = ((short)(193));
          appearance3.BackColor = System.Drawing.Color.Gainsboro;
          appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
          appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
          appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
          appearance3.ForeColor = System.Drawing.Color.Black;
          this.cmdOLTSaveandContinue.Appearance = appearance3;
          this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
          this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
          this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
          this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
          this.cmdOLTSaveandContinue.TabIndex = 5;
          this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
          this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
          this.cmdOLTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSaveandContinue_Click);
          // 
          // cmdHelp
          // 
          this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
          appearance1.BackColor = System.Drawing.Color.White;
          appearance1.Image = global::NorsaVo.ZentaNex.LA.PELDARIAResource.HelpIndiv;
          this.cmdHelp.Appearance = appearance1;
          this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
          this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
          this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
          this.cmdHelp.Location = new System.Drawing.Point(543, 3);
          this.cmdHelp.Name = "cmdHelp";
          this.cmdHelp.ShowFocusRect = false;
          this.cmdHelp.ShowOutline = false;
          this.cmdHelp.Size = new System.Drawing.Size(23, 21);
          this.cmdHelp.TabIndex = 613;
          this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
          this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
          this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
          // 
          // errprovSTLA
          // 
          this.errprovSTLA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
          this.errprovSTLA.ContainerControl = this;
          // 
          // label2
          // 
          this.label2.BackColor = System.Drawing.Color.White;
          this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label2.Location = new System.Drawing.Point(451, 56);
          this.label2.Name = "label2";
          this.label2.Size = new System.Drawing.Size(10, 14);
          this.label2.TabIndex = 619;
          this.label2.Text = "$";
          this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // txtTaxPchsElrevan
          // 
          this.txtTaxPchsElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtTaxPchsElrevan.Location = new System.Drawing.Point(466, 56);
          this.txtTaxPchsElrevan.Name = "txtTaxPchsElrevan";
          this.txtTaxPchsElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
          this.txtTaxPchsElrevan.JALVOTIXErrorFlag = 0;
          this.txtTaxPchsElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValueZero;
          this.txtTaxPchsElrevan.JALVOTIXMaxlength = 11;
          this.txtTaxPchsElrevan.JALVOTIXReadOnly = false;
          this.txtTaxPchsElrevan.JALVOTIXShowAsLabel = false;
          this.txtTaxPchsElrevan.JALVOTIXText = "0";
          this.txtTaxPchsElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
          this.txtTaxPchsElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountOnlyTextBox;
          this.txtTaxPchsElrevan.JALVOTIXUpperCase = true;
          this.txtTaxPchsElrevan.Size = new System.Drawing.Size(115, 18);
          this.txtTaxPchsElrevan.TabIndex = 1;
          this.txtTaxPchsElrevan.Tag = "1001021";
          // 
          // lblTxblePchse
          // 
          this.lblTxblePchse.BackColor = System.Drawing.Color.WhiteSmoke;
          this.lblTxblePchse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.lblTxblePchse.Location = new System.Drawing.Point(16, 56);
          this.lblTxblePchse.Name = "lblTxblePchse";
          this.lblTxblePchse.Size = new System.Drawing.Size(429, 18);
          this.lblTxblePchse.TabIndex = 618;
          this.lblTxblePchse.Text = "Runtime\r\n";
          this.lblTxblePchse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // PELDARIATaxInfo
          // 
          this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
          this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
          this.BackColor = System.Drawing.Color.White;
          this.Controls.Add(this.label2);
          this.Controls.Add(this.txtTaxPchsElrevan);
          this.Controls.Add(this.lblTxblePchse);
          this.Controls.Add(this.cmdHelp);
          this.Controls.Add(this.cmdOLTSaveandContinue);
          this.Controls.Add(this.lblTaxInfo);
          this.Controls.Add(this.lblHR1);
          this.Controls.Add(this.lblSTTaxlInfo);
          this.Name = "PELDARIATaxInfo";
          this.Size = new System.Drawing.Size(601, 452);
          ((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).EndInit();
          this.ResumeLayout(false);

        }
        #endregion
    }
}
