/*
 * Shows a yes/no question on whether to file the Philadelphia School Income Tax, and moves to the
 * next screen based on the answer. On creation, Yes is preselected when pa_city_ph_sit already has
 * rows. Save & Continue first calls VerifyAndSaveCustomerInfo, which adds this screen to the "PA"
 * session history. It then writes the answer to pa_city_tax_org_ind and swaps this control in its
 * parent for the follow-up screen. Back reads the same history to rebuild the previous page. The
 * Dispose override saves on navigation-link or return-closing exits, and only really disposes when
 * blnErrFlag is false.
 */
using System;
using NorsaVo.TalviRel;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIACityPHSITQues : System.Windows.Forms.UserControl
    {

        private System.ComponentModel.IContainer components;


        private Label lblMICitytaxHR;
        private Label lblPACitytaxHead;
        private UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// While true, Dispose skips base disposal and sets the global user-input error flag. A
        /// back click clears it.
        /// </summary>
        private bool blnErrFlag = false;
        private Label lblCitytaxinfo;
        private UltraOptionSet rdoPaCityPHSITQues;
        /// <summary>
        /// Holds the result of the startup query; only its row count is read.
        /// </summary>
        private DataTable dtResdata = null;
        public JALNEVIACityPHSITQues()
        {
            //This call is required by the Windows Form Designer
            InitializeComponent();

            //Add any initialization after the InitializeComponent() call
            ApplyTheme();
            //Back context menu
            System.Windows.Forms.ContextMenuStrip strip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = strip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            // Set before the query so that a failure is logged under the retrieve region.
            // VerifyAndSaveCustomerInfo later switches it to the update region.
            BraneNo.gstrRegionName = "OLTSTPACityPHSITQuesRetrive";

            try
            {
                dtResdata = NorsaVo.TalviRel.XMLConnect.XMLQuery("select pa_city_ph_sitID from pa_city_ph_sit");
                // Any row at all selects Yes (1); zero rows select No (0).
                if (dtResdata.Rows.Count > 0)
                {
                    rdoPaCityPHSITQues.Value = 1;
                }
                else
                {
                    rdoPaCityPHSITQues.Value = 0;
                }
            }
            catch (Exception ex)
            {
                // The error is stored, not rethrown, so the screen still opens with the designer
                // default, CheckedIndex 1, which is No.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }


            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Puts the back button on the same row as Save and just before it in tab order.
                // For example, Save's TabIndex 2 gives the back button 1.
                backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                backButton.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex - 1;
                this.Controls.Add(backButton);
            }

        }
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Stays true during the back navigation so that Dispose clears blnErrFlag and really
            // disposes this control. It is reset afterward.
            BraneNo.gblnIsBackClicked = true;

            string[] strPrevFields;
            String strPrevPageName;
            strPrevFields = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
            // An empty result means there is no history, so only this screen is removed. Element 1
            // holds the previous page's name.
            if (strPrevFields.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                strPrevPageName = strPrevFields[1];
                UserControl PrevScreen = (UserControl)JALNEVIAFlowNav.getEqualPageObject(strPrevPageName);

                PrevScreen.Dock = DockStyle.Top;
                this.Parent.Controls.Add(PrevScreen);
            }
            // Looks the control up by its Name, which InitializeComponent sets to
            // "OLTSTPACityPHSITQues", not the class name. Disposing a child control also removes
            // it from its parent.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;

        }


        #region: cmdJALVOTIXSaveandContinue_Click

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Runs first so this screen is in the history before the next one appears, which lets
            // that screen's Back return here.
            VerifyAndSaveCustomerInfo();
            // The option items carry the strings "1" and "0", while the constructor assigns the
            // ints 1 and 0. ToString makes both forms compare equal.
            if (((object)rdoPaCityPHSITQues.Value).ToString() == "1")
            {
                // The update has no where clause, so the flag is set on every row of
                // pa_city_tax_org_ind.
                TalviRel.XMLConnect.XMLQuery("update pa_city_tax_org_ind set pa_city_ph_sit_ind ='1'");
                JALNEVIACityPHSIT JALNEVIACityPHSIT = new JALNEVIACityPHSIT();
                JALNEVIACityPHSIT.Location = new System.Drawing.Point(0, 0);
                // The next screen is added before this one is disposed, while this.Parent is still
                // set.
                this.Parent.Controls.Add(JALNEVIACityPHSIT);
                this.Parent.Controls[this.Name].Dispose();


            }
            else
            {
                TalviRel.XMLConnect.XMLQuery("update pa_city_tax_org_ind set pa_city_ph_sit_ind ='0'");
                TalviRel.XMLConnect.XMLQuery("delete from pa_city_ph_sit");
                JALNEVIACityPHNPTQues JALNEVIACityPHNPTQues = new JALNEVIACityPHNPTQues();
                JALNEVIACityPHNPTQues.Location = new System.Drawing.Point(0, 0);
                this.Parent.Controls.Add(JALNEVIACityPHNPTQues);
                this.Parent.Controls[this.Name].Dispose();

            }

        }
        #endregion

        #region : UserDefined Functions

        public void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gstrRegionName = "OLTSTPACityPHSITQuesUpdate";

            try
            {
                // On No, any previously entered rows are removed so that no stale data stays
                // behind.
                if (((object)rdoPaCityPHSITQues.Value).ToString() == "0")
                {
                    TalviRel.XMLConnect.XMLQuery("delete from pa_city_ph_sit");

                }
            }
            catch (Exception ex)
            {
                // A failed delete is only logged. The history insert below still runs.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            //Add screen to backstack
            TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
        }

        //hook for context menu save button 

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus as a real click would, then runs the same handler.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                // This looks up the button by the name buildJALVOTIXBackButton gives it; it exists
                // only when canShowBackButton allowed it to be added in the constructor.
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                // The button is the one built with the name "cmdJALVOTIXBack". The
                // canShowBackButton check mirrors the one in the constructor that decided whether
                // it was added.
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }
        /*******************************************************
         * Desc : Function Apply collor themes to screen header
         * control
        */
        public void ApplyTheme()
        {
            // Only a non-default theme recolors the heading text and the button's gradient end
            // color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblPACitytaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                
            }
        }
        #endregion
        #region dispose
        /// 
        /// Clean up any resources being used.
        /// 
        protected override void Dispose(bool disposing)
        {
            /*Ignore all warning and  dispose if called from Navi links*/
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The flag is cleared around the save and set again afterward, so the check below
                // still sees a navigation-link exit.
                BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                {
                    VerifyAndSaveCustomerInfo();
                }

                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // Runs on return closing, or on a navigation-link exit while an error is pending.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (!(blnErrFlag))
                {
                    // With no error, the warning may be skipped later.
                    BraneNo.gblnCanBypassWarn = true;
                }
                else
                {
                    // With an error, a warning dialog is shown. If the user's choice sets
                    // gblnCanBypassWarn, the error is dropped and disposal proceeds.
                    talsaNorNew warnw = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warnw.ShowDialog();
                    //Stop executing further when cancel button is clicked
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
            }
            //Back button click clears the error state
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // The global flag copies the local state, so other code can tell whether this screen
            // was left with an input error.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }     

            // While an error remains, neither components nor the base control are disposed, so the
            // screen stays usable.
            if (!(blnErrFlag))
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion
        #region Web Generated Code

        ///Required method for Designer support - do not modify
        ///the contents of this method with the code editor.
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
            this.rdoPaCityPHSITQues = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaCityPHSITQues)).BeginInit();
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
            this.lblPACitytaxHead.Size = new System.Drawing.Size(274, 14);
            this.lblPACitytaxHead.TabIndex = 388;
            this.lblPACitytaxHead.Text = "City of Philadelphia - School Income Tax";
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
            this.lblCitytaxinfo.Text = "Do you want to file Philadelphia School Income Tax?";
            this.lblCitytaxinfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPaCityPHSITQues
            // 
            this.rdoPaCityPHSITQues.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPaCityPHSITQues.CheckedIndex = 1;
            this.rdoPaCityPHSITQues.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoPaCityPHSITQues.ItemAppearance = appearance2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoPaCityPHSITQues.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoPaCityPHSITQues.ItemSpacingVertical = 5;
            this.rdoPaCityPHSITQues.Location = new System.Drawing.Point(20, 60);
            this.rdoPaCityPHSITQues.Name = "rdoPaCityPHSITQues";
            this.rdoPaCityPHSITQues.Size = new System.Drawing.Size(51, 40);
            this.rdoPaCityPHSITQues.TabIndex = 0;
            this.rdoPaCityPHSITQues.Text = " No";
            // 
            // JALNEVIACityPHSITQues
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblCitytaxinfo);
            this.Controls.Add(this.rdoPaCityPHSITQues);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblPACitytaxHead);
            this.Name = "OLTSTPACityPHSITQues";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaCityPHSITQues)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
