/*
 * A Windows Forms screen that shows three currency amounts for a school district return and swaps
 * itself for the next or previous screen in its parent. The constructor applies the theme, wires
 * the shared right-click menu, and loads the first row of oh_sd_100 into the three text boxes.
 * Save & Continue writes the boxes back, records session history, moves the refund meter, and then
 * replaces this control with the next screen. Back, when allowed, replaces it with the previous
 * screen, and the menu's Save, Back and Help items route to the same handlers. blnErrFlag carries
 * the outcome from validation and update to the click handler, and BraneNo's region and control
 * names tag any exception that gets logged.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using JALVOTIXEncryptionDecryption;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.OH;




namespace NorsaVo.ZentaNex.OH
{
    /// <summary>
    /// This screen is used for retrieving general information about Ixletec school district income tax return
    /// </summary>
    public class OLTSTOHCitySD100GeneralInfo : System.Windows.Forms.UserControl
    {
        #region "Variable Declaration"
        private string strQuery = "";//To hold the query string
        private DataTable dtResData = null;//To hold query result
        /// <summary>
        /// Set by ValidateInputs and by a failed update; the Save &amp; Continue handler reads it
        /// to decide whether to leave this screen.
        /// </summary>
        private bool blnErrFlag=false;
        #endregion


        #region "Constructor"
        /// <summary>
        /// constructor for initialization
        /// </summary>
        public OLTSTOHCitySD100GeneralInfo()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
            ApplyTheme();

            // Set before any query runs, so exceptions logged from the load and the update name
            // this control.
            BraneNo.gstrControlName = this.Name; // to hold the currenty control name for error handling
            // set the context menu

            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip RightMouseClickMenu = objContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = RightMouseClickMenu;

            // The string indexer of ToolStripItemCollection returns null for an unknown name, so
            // each of these item names must exist in the generated menu or the constructor throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // end of code for context menu

            //set the width and height as a constant
            this.Width  = 601;
            this.Height = 452;

            errproSTOHSD100.BlinkStyle = ErrorBlinkStyle.NeverBlink;

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The exception logger receives this region name, so a failed load is logged under the
            // retrieve region and a failed save under the update region set later.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            this.Width = 601;
            this.Height = 454;
            try
            {
                string strQuery = "select oh_sd100_schdist_ind,oh_sd100_gross_inc,oh_sd100_business_inc,oh_sd100_exempt_elrevan from oh_sd_100";
                DataTable dtQueryResult = XMLConnect.XMLQuery(strQuery);
                // Only row 0 is read; when the table is empty the boxes keep the designer value
                // "0".
                if (dtQueryResult.Rows.Count > 0)
                {
                    this.txtOhSd100GrossInc.JALVOTIXText = dtQueryResult.Rows[0]["oh_sd100_gross_inc"].ToString();
                    this.txtOhSd100BusinessInc.JALVOTIXText = dtQueryResult.Rows[0]["oh_sd100_business_inc"].ToString();
                    this.txtOhSd100ExemptElrevan.JALVOTIXText = dtQueryResult.Rows[0]["oh_sd100_exempt_elrevan"].ToString();
                }
            }
            catch (Exception exc)
            {
                // A failed load is logged and the screen still opens with its default values.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }

            // The back button is built at run time and so is not in InitializeComponent. The
            // context-menu back handler looks it up as "cmdJALVOTIXBack", so it only works if
            // buildJALVOTIXBackButton gives it that name.
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton cmdBackButton = BraneNo.buildJALVOTIXBackButton();
                cmdBackButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the back button's own X position and moves it to the save button's Y, so
                // the two sit on one line near the bottom.
                cmdBackButton.Location = new System.Drawing.Point(cmdBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBackButton);
            }

        }
        #endregion

        //The below code was added for the back button
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays true while the previous screen is constructed and this one is
            // disposed, and it is reset at the end.
            BraneNo.gblnIsBackClicked = true;
            OLTSTOHCityCLTaxEstimate frmWisCity84Debit = new OLTSTOHCityCLTaxEstimate();
            frmWisCity84Debit.Location = new System.Drawing.Point(1, 2);
            BraneNo.mblnStateTabChange = false;
            this.Parent.Controls.Add(frmWisCity84Debit);
            // The new screen is added before this one is disposed, because this.Parent is needed
            // for the add.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        //end of code for back button

        /// <summary>
        /// Event handler for 'SAVE AND CONTINUE' button click
        /// Calls 'VerifyAndSaveCustomerInfo' method
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo leaves blnErrFlag false when validation passes, and a
            // failed update is logged and sets it, so the screen stays open when the save throws.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Open the next question and close the current screen
                OLTSTOHSD100 objTaxFilling = new OLTSTOHSD100();
                objTaxFilling.Location = new System.Drawing.Point(1, 2);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(objTaxFilling);
                this.Parent.Controls[this.Name].Dispose();
            }
        }


        /// <summary>
        /// To verify data sent by user and store it in a database
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Verify all the entered data 
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The update gets its own region name, so a failed save is logged apart from a
                // failed load.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strQuery = "update oh_sd_100 set ";
                    // Doubling single quotes keeps each value inside its SQL string literal; for
                    // example, 1'2 is sent as '1''2'.
                    strQuery = strQuery + "oh_sd100_gross_inc='" + this.txtOhSd100GrossInc.JALVOTIXText.Replace("'", "''") + "'";
                    strQuery = strQuery + ",oh_sd100_business_inc='" + this.txtOhSd100BusinessInc.JALVOTIXText.Replace("'", "''") + "'";
                    strQuery = strQuery + ",oh_sd100_exempt_elrevan='" + this.txtOhSd100ExemptElrevan.JALVOTIXText.Replace("'", "''") + "'";
                    // The statement has no row filter, so the three values go to every row of
                    // oh_sd_100, which the constructor then reads back from row 0.
                    XMLConnect.XMLQuery(strQuery);
                    // Reached only when the update did not throw, so a failed save adds no session
                    // history entry.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                }
                catch (Exception exc)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                    blnErrFlag = true;
                }
                // This sits after the catch, so it runs whether or not the update threw, as long
                // as validation passed.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Data  validations are done here
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Clearing the flag here lets VerifyAndSaveCustomerInfo reach the update, and it also
            // resets a flag left by an earlier failed save.
            blnErrFlag = false;
        }//ValidateInput()





        /// <summary>
        /// To show the help screen of the focused control when the context menu help button is clicked.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        //This is Event handler for Help context menu item
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strCtrlTag = "";
            // This passes if either the control or its parent has a Tag. The branch below reads
            // ActiveControl.Tag when the control has a name and a Tag, and the parent's Tag otherwise.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    // A tag may list several help file names joined by '#'.
                    strCtrlTag = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                }
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strCtrlTag = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                    }

                if (strCtrlTag != "")
                {
                    DataTable dtControlsHelpInfo = new DataTable();
                    dtControlsHelpInfo.Columns.Add("FileName");

                    // A tag without '#' gives one row; a tag such as a#b gives two rows, a and b,
                    // in that order.
                    if (strCtrlTag.IndexOf('#') == -1)
                    {
                        dtControlsHelpInfo.Rows.Add(strCtrlTag);
                    }
                    else//if Tag contains multiple html file names
                    {
                        string[] arrAllHtmlNames = strCtrlTag.Split('#');
                        for (int intCount = 0; intCount < arrAllHtmlNames.Length; intCount++)
                        {
                            dtControlsHelpInfo.Rows.Add(arrAllHtmlNames[intCount]);
                        }
                    }

                    frmHelpShow objHelpShow = new frmHelpShow("OH", getAllFAQInfo(), "1001027");
                    objHelpShow = new frmHelpShow("OH", dtControlsHelpInfo);
                    objHelpShow.ShowDialog();
                }
            }
        }
        //end Help COntext menu event handler

        /// <summary>
        /// This is Event handler for Save context menu item
        /// the below code is added for save context menu item
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus first gives the control that had focus its Leave and validation events
            // before the save reads the text boxes.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }//end of JALVOTIXSaveButton_ContextMenu


        /// <summary>
        /// This is Event handler for Back context menu item
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// the below code is added for back context menu item
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))//if the back button as to be shown
            {
                // Reaches the button added in the constructor; the same canShowBackButton check
                // guards both, so the lookup only runs when that button was built.
                UltraButton cmdBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdBack, e);
            }// end of if BraneNo.canShowBackButton("OH")
        }//end of JALVOTIXBackButton_ContextMenu

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The name OLTSTOHCitySD100GeneralInfo has OH at index 5 with length 2, so this passes
            // "OH", the same code the context-menu help uses.
            frmHelpShow objHelpShow = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "1001027");
            objHelpShow.ShowDialog();
        }

        /// <summary>
        /// To get all FAQ informations
        /// </summary>
        /// <returns>all faq information</returns>
        private DataTable getAllFAQInfo()
        {
            // Builds the same one-column FileName shape the context-menu help builds from control
            // tags, holding the single entry 1001027.
            DataTable dtControlsHelpInfo = new DataTable();
            dtControlsHelpInfo.Columns.Add("FileName");
            dtControlsHelpInfo.Rows.Add("1001027");
            return dtControlsHelpInfo;
        }
        //end of code for FAQ involved in context menu
        #region "Meter Calculation Block Start"

        /// <summary>
        /// To position the refund meter in the container
        /// </summary>
        private void CalculateRefundMeter()
        {           // Location of Meter Control based on the container
            // This needs a control named lblRefundMeterEvent three parent levels up; if one of
            // those parents or that control is missing, the lookup yields null and this line
            // throws.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion "Meter Calculation Block End"


        #region "Change Color"
        /// <summary>
        /// To apply the selected theme
        /// </summary>
        public void ApplyTheme()
        {
            // With the DEFAULT theme, the designer colors stay as set in InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOHCitySD100taxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }
        #endregion

        #region "Windows Form Designer generated code"
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblOhSd100ExemptElrevan;
        private System.Windows.Forms.Label lblOhSd100BusinessInc;
        private System.Windows.Forms.Label lblOhSd100ExemptElrevanSD;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblOhSd100GrossInc;
        private System.Windows.Forms.Label lblMICitytaxHR;
        private System.Windows.Forms.Label lblOHCitySD100taxHead;
        private System.Windows.Forms.Label lblMainSubHead1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSd100BusinessInc;
        private System.Windows.Forms.Label lblOhSd100GrossIncSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSd100GrossInc;
        private System.Windows.Forms.Label lblOhSd100BusinessIncSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhSd100ExemptElrevan;
        private System.Windows.Forms.ErrorProvider errproSTOHSD100;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the error provider created in InitializeComponent, so it is
            // released here along with the control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblOhSd100ExemptElrevan = new System.Windows.Forms.Label();
            this.lblOhSd100BusinessInc = new System.Windows.Forms.Label();
            this.lblOhSd100ExemptElrevanSD = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblOhSd100GrossInc = new System.Windows.Forms.Label();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHCitySD100taxHead = new System.Windows.Forms.Label();
            this.lblMainSubHead1 = new System.Windows.Forms.Label();
            this.txtOhSd100BusinessInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhSd100GrossIncSD = new System.Windows.Forms.Label();
            this.txtOhSd100GrossInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhSd100BusinessIncSD = new System.Windows.Forms.Label();
            this.txtOhSd100ExemptElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproSTOHSD100 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHSD100)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(541, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOhSd100ExemptElrevan
            // 
            this.lblOhSd100ExemptElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhSd100ExemptElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhSd100ExemptElrevan.Location = new System.Drawing.Point(15, 111);
            this.lblOhSd100ExemptElrevan.Name = "lblOhSd100ExemptElrevan";
            this.lblOhSd100ExemptElrevan.Size = new System.Drawing.Size(425, 14);
            this.lblOhSd100ExemptElrevan.TabIndex = 10;
            this.lblOhSd100ExemptElrevan.Text = "Exemption amount (from Ixletec IT 1040, line 4)";
            // 
            // lblOhSd100BusinessInc
            // 
            this.lblOhSd100BusinessInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhSd100BusinessInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhSd100BusinessInc.Location = new System.Drawing.Point(15, 89);
            this.lblOhSd100BusinessInc.Name = "lblOhSd100BusinessInc";
            this.lblOhSd100BusinessInc.Size = new System.Drawing.Size(425, 15);
            this.lblOhSd100BusinessInc.TabIndex = 7;
            this.lblOhSd100BusinessInc.Text = "Business income deduction add-back.";
            // 
            // lblOhSd100ExemptElrevanSD
            // 
            this.lblOhSd100ExemptElrevanSD.BackColor = System.Drawing.Color.White;
            this.lblOhSd100ExemptElrevanSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhSd100ExemptElrevanSD.Location = new System.Drawing.Point(443, 111);
            this.lblOhSd100ExemptElrevanSD.Name = "lblOhSd100ExemptElrevanSD";
            this.lblOhSd100ExemptElrevanSD.Size = new System.Drawing.Size(10, 14);
            this.lblOhSd100ExemptElrevanSD.TabIndex = 11;
            this.lblOhSd100ExemptElrevanSD.Text = "$";
            this.lblOhSd100ExemptElrevanSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 413);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 13;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOhSd100GrossInc
            // 
            this.lblOhSd100GrossInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhSd100GrossInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhSd100GrossInc.Location = new System.Drawing.Point(15, 66);
            this.lblOhSd100GrossInc.Name = "lblOhSd100GrossInc";
            this.lblOhSd100GrossInc.Size = new System.Drawing.Size(425, 15);
            this.lblOhSd100GrossInc.TabIndex = 4;
            this.lblOhSd100GrossInc.Text = "Ixletec adjusted gross income.";
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 2;
            // 
            // lblOHCitySD100taxHead
            // 
            this.lblOHCitySD100taxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCitySD100taxHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOHCitySD100taxHead.Location = new System.Drawing.Point(5, 5);
            this.lblOHCitySD100taxHead.Name = "lblOHCitySD100taxHead";
            this.lblOHCitySD100taxHead.Size = new System.Drawing.Size(362, 14);
            this.lblOHCitySD100taxHead.TabIndex = 0;
            this.lblOHCitySD100taxHead.Text = "IXLETEC STATE - SD 100 ";
            this.lblOHCitySD100taxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainSubHead1
            // 
            this.lblMainSubHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainSubHead1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainSubHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainSubHead1.Location = new System.Drawing.Point(10, 40);
            this.lblMainSubHead1.Name = "lblMainSubHead1";
            this.lblMainSubHead1.Size = new System.Drawing.Size(572, 15);
            this.lblMainSubHead1.TabIndex = 3;
            this.lblMainSubHead1.Text = "SCHOOL DISTRICT INCOME TAX RETURN";
            this.lblMainSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhSd100BusinessInc
            // 
            this.txtOhSd100BusinessInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhSd100BusinessInc.Location = new System.Drawing.Point(459, 89);
            this.txtOhSd100BusinessInc.Name = "txtOhSd100BusinessInc";
            this.txtOhSd100BusinessInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhSd100BusinessInc.JALVOTIXErrorFlag = 0;
            this.txtOhSd100BusinessInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhSd100BusinessInc.JALVOTIXMaxlength = 11;
            this.txtOhSd100BusinessInc.JALVOTIXReadOnly = false;
            this.txtOhSd100BusinessInc.JALVOTIXShowAsLabel = false;
            this.txtOhSd100BusinessInc.JALVOTIXText = "0";
            this.txtOhSd100BusinessInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhSd100BusinessInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtOhSd100BusinessInc.JALVOTIXUpperCase = true;
            this.txtOhSd100BusinessInc.Size = new System.Drawing.Size(110, 18);
            this.txtOhSd100BusinessInc.TabIndex = 9;
            this.txtOhSd100BusinessInc.Tag = "FAQWISCHHLN9A";
            // 
            // lblOhSd100GrossIncSD
            // 
            this.lblOhSd100GrossIncSD.BackColor = System.Drawing.Color.White;
            this.lblOhSd100GrossIncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhSd100GrossIncSD.Location = new System.Drawing.Point(443, 66);
            this.lblOhSd100GrossIncSD.Name = "lblOhSd100GrossIncSD";
            this.lblOhSd100GrossIncSD.Size = new System.Drawing.Size(10, 14);
            this.lblOhSd100GrossIncSD.TabIndex = 5;
            this.lblOhSd100GrossIncSD.Text = "$";
            this.lblOhSd100GrossIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhSd100GrossInc
            // 
            this.txtOhSd100GrossInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhSd100GrossInc.Location = new System.Drawing.Point(459, 66);
            this.txtOhSd100GrossInc.Name = "txtOhSd100GrossInc";
            this.txtOhSd100GrossInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhSd100GrossInc.JALVOTIXErrorFlag = 0;
            this.txtOhSd100GrossInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhSd100GrossInc.JALVOTIXMaxlength = 11;
            this.txtOhSd100GrossInc.JALVOTIXReadOnly = false;
            this.txtOhSd100GrossInc.JALVOTIXShowAsLabel = false;
            this.txtOhSd100GrossInc.JALVOTIXText = "0";
            this.txtOhSd100GrossInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhSd100GrossInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtOhSd100GrossInc.JALVOTIXUpperCase = true;
            this.txtOhSd100GrossInc.Size = new System.Drawing.Size(110, 18);
            this.txtOhSd100GrossInc.TabIndex = 6;
            this.txtOhSd100GrossInc.Tag = "FAQWISCHHLN9A";
            // 
            // lblOhSd100BusinessIncSD
            // 
            this.lblOhSd100BusinessIncSD.BackColor = System.Drawing.Color.White;
            this.lblOhSd100BusinessIncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhSd100BusinessIncSD.Location = new System.Drawing.Point(443, 89);
            this.lblOhSd100BusinessIncSD.Name = "lblOhSd100BusinessIncSD";
            this.lblOhSd100BusinessIncSD.Size = new System.Drawing.Size(10, 14);
            this.lblOhSd100BusinessIncSD.TabIndex = 8;
            this.lblOhSd100BusinessIncSD.Text = "$";
            this.lblOhSd100BusinessIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhSd100ExemptElrevan
            // 
            this.txtOhSd100ExemptElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhSd100ExemptElrevan.Location = new System.Drawing.Point(458, 111);
            this.txtOhSd100ExemptElrevan.Name = "txtOhSd100ExemptElrevan";
            this.txtOhSd100ExemptElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhSd100ExemptElrevan.JALVOTIXErrorFlag = 0;
            this.txtOhSd100ExemptElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhSd100ExemptElrevan.JALVOTIXMaxlength = 11;
            this.txtOhSd100ExemptElrevan.JALVOTIXReadOnly = false;
            this.txtOhSd100ExemptElrevan.JALVOTIXShowAsLabel = false;
            this.txtOhSd100ExemptElrevan.JALVOTIXText = "0";
            this.txtOhSd100ExemptElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhSd100ExemptElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtOhSd100ExemptElrevan.JALVOTIXUpperCase = true;
            this.txtOhSd100ExemptElrevan.Size = new System.Drawing.Size(110, 18);
            this.txtOhSd100ExemptElrevan.TabIndex = 12;
            this.txtOhSd100ExemptElrevan.Tag = "FAQWISCHHLN9A";
            // 
            // errproSTOHSD100
            // 
            this.errproSTOHSD100.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOHSD100.ContainerControl = this;
            // 
            // OLTSTOHCitySD100GeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtOhSd100ExemptElrevan);
            this.Controls.Add(this.lblOhSd100BusinessIncSD);
            this.Controls.Add(this.lblOhSd100GrossIncSD);
            this.Controls.Add(this.txtOhSd100GrossInc);
            this.Controls.Add(this.txtOhSd100BusinessInc);
            this.Controls.Add(this.lblMainSubHead1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblOhSd100ExemptElrevan);
            this.Controls.Add(this.lblOhSd100BusinessInc);
            this.Controls.Add(this.lblOhSd100ExemptElrevanSD);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblOhSd100GrossInc);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHCitySD100taxHead);
            this.Name = "OLTSTOHCitySD100GeneralInfo";
            this.Size = new System.Drawing.Size(597, 428);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHSD100)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
