/*
 * A page in a step-by-step flow shows the individual shared responsibility payment result. The
 * constructor reads the payment amount and the coverage indicator rows through XMLConnect queries,
 * then picks one of three messages and a label height. It also wires up the context menu, Save and
 * Continue, and, when BraneNo allows it, a runtime Back button. Each navigation handler places the
 * next or previous page into this control's parent, docked at top, unless a BraneNo flag says the
 * federal tab changed, and then disposes this control by looking up its Name in the parent.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.AlmeVo
{
    public class OLTFED8965IndivResponse : UserControl
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Its designer text is replaced in the constructor, and its height is set to 70 or 140 to
        /// match the chosen message.
        /// </summary>
        private Label lblwarning;
        private Label lblHR1;
        private Label lblDependentSummary;
        private UltraButton cmdJALVOTIXSaveandContinue;
       

        public OLTFED8965IndivResponse()
        {
            InitializeComponent();
            this.ApplyTheme();
            // This.Name is only set inside InitializeComponent, so this line must come after that
            // call.
            BraneNo.gstrControlName = this.Name;
            
                double iSExmp = 0;

                DataTable dtdependent = new DataTable();
                dtdependent = XMLConnect.XMLQuery("select f8965_shared_resp_elrevan from f8965_shrd_paymt_wksht");

                if (dtdependent.Rows.Count > 0)
                {
                    // Only the first worksheet row is read, so a payment amount of zero is assumed
                    // when the query returns no rows.
                    iSExmp = BraneNo.FormatAmount(dtdependent.Rows[0]["f8965_shared_resp_elrevan"].ToString());
                }
                
                // Count is the number of coverage rows with an empty indicator, and a DBNull value
                // also gives an empty string. For example, indicators "", "X" and "" give a Count
                // of 2.
                int Count = 0;
                
                DataTable dtCoVerage = new DataTable();
                dtCoVerage = XMLConnect.XMLQuery("select cust_health_cov_ind from cust_healthcare_cov");
                for (int i = 0; i < dtCoVerage.Rows.Count; i++)
                {
                    if (dtCoVerage.Rows[i]["cust_health_cov_ind"].ToString() == "")
                    {
                        Count += 1;
                    }
                }
                // Zero payment with some empty indicators gives the short line. Zero payment with
                // none gives the congratulations text. Any other amount gives the full
                // explanation.
                if (iSExmp == 0)
                {
                    if (Count > 0)
                    {
                        lblwarning.Text = ("*   Your individual responsibility payment is $0.00");
                    }
                    else
                    {
                        lblwarning.Text = ("Congratulations! All members of your tax household either had minimum essential health coverage or a coverage exemption for all months of the year or claimed as a dependent on another person's tax return. Your individual responsibility payment is $ 0.");
                    }
                    lblwarning.Size = new System.Drawing.Size(573, 70);
                }
                else
                {
                    // The double is printed with its default format, so 347.5 shows as "$347.5"
                    // and 695 as "$695", never with two fixed decimals.
                    lblwarning.Text = "Since you or another member of your tax household had neither minimum essential coverage nor a coverage exemption for any month during " + BraneNo.TaxYear + ", you are required to make an individual shared responsibility payment on your tax return." + Environment.NewLine + Environment.NewLine + "Your individual shared responsibility payment is  $" + iSExmp.ToString() + Environment.NewLine + Environment.NewLine + "You can revisit the Health Care Coverage Exemption, under the Taxes Tab to enter the Health Exemption Certificate you received from the Marketplace, if any, or to figure if you are qualified for an exemption for not having such coverage.";
                    lblwarning.Size = new System.Drawing.Size(573, 140);
                }
                JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
                ContextMenuStrip jalvotixContextMenuStrip = jalvotixContextMenu.GenerateIndivContextMenu();

                // Adding event handler to the context menu
                this.ContextMenuStrip = jalvotixContextMenuStrip;
                // The menu built by GenerateIndivContextMenu must contain an item keyed
                // "backButtonToolStripMenuItem" for this lookup to find it.
                this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

                // Adding generic Save and Continue button.
                this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

                // The Back button exists only when this check passes. The context-menu handler
                // finds it by the name cmdJALVOTIXBack, so both paths reach the same click
                // handler.
                if (BraneNo.canShowBackButton())
                {
                    // Adding generic Back button.
                    UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                    // The button is moved to the Save and Continue row after it is added, so both
                    // buttons sit on one line.
                    cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                    // Adding this Back button to the control, and make it visible
                    this.Controls.Add(cmdJALVOTIXBack);
                    // Changing the back button Y location to the save and continue button's Y location.
                    cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                }
               
        
        }


        /// <summary>
        /// Save and Continue Button - Stores user input to tax data tables and displays next form in the flow
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The next page object is built even when the federal-tab flag later keeps it out of
            // the parent.
            UserControl oFormToUnload = (UserControl)AlmeVoFlowNav.getNextPageObject(this.Name);

            // If the federal tab has changed then don't add the new control to the Form flow
            if (!BraneNo.mblnIsFederalTabChanged)
            {
                oFormToUnload.Dock = DockStyle.Top;
                // The new page has to be added before this control is disposed. Disposing detaches
                // this control, and after that this.Parent no longer refers to the container.
                this.Parent.Controls.Add(oFormToUnload);
            }

            //Remove the current control from the form
            this.Parent.Controls[this.Name].Dispose();
        }



        /// <summary>
        /// Back Button - Goes back to the previous page in the flow
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays true while the previous page is built and added, and is cleared only
            // after this control is disposed. Code that runs during that time can therefore tell a
            // back move from a forward one.
            BraneNo.gblnIsBackClicked = true;
            // Load Back Page
            String[] savePoint = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);


            // If the history holds no entries, no page is added, but this control is still
            // disposed.
            if (savePoint.Length > 0)
            {
                // If the federal tab has changed then don't add the new control to the Form flow
                if (!BraneNo.gblnIsFederalTabChangedOnBack)
                {
                    // The second history entry names the page to rebuild.
                    var userControl = (UserControl)AlmeVoFlowNav.getEqualPageObject(savePoint[1]);
                    userControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(userControl);
                }
            }
            //Remove current control from form
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }


        /// <summary>
        /// Context Menu Back Button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The button is found by the name cmdJALVOTIXBack. When no such visible button exists,
            // for example when canShowBackButton was false, the menu item does nothing.
            Control backButton = this.Controls["cmdJALVOTIXBack"];
            if (backButton != null && backButton.Visible)
            {
                this.cmdJALVOTIXBack_Click(sender, e);
            }
        }


         
        /// <summary>
        /// Applies current color theme to controls on this form
        /// </summary>
        public void ApplyTheme()
        {
            // The DEFAULT theme keeps the designer colors. Any other theme recolors the header and
            // the button's gradient end color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Set header colors
                lblDependentSummary.ForeColor = PribeNia.FromArgb_88_18_80;

                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }




        #region generated code
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose, where disposing is true, and
            // not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblwarning = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblDependentSummary = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblwarning
            // 
            this.lblwarning.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblwarning.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblwarning.ForeColor = System.Drawing.Color.Red;
            this.lblwarning.Location = new System.Drawing.Point(5, 133);
            this.lblwarning.Name = "lblwarning";
            this.lblwarning.Size = new System.Drawing.Size(573, 140);
            this.lblwarning.TabIndex = 1242;
            this.lblwarning.Text = "Text Load at Run Time";
            this.lblwarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(5, 23);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 1241;
            // 
            // lblDependentSummary
            // 
            this.lblDependentSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDependentSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDependentSummary.Location = new System.Drawing.Point(4, 3);
            this.lblDependentSummary.Name = "lblDependentSummary";
            this.lblDependentSummary.Size = new System.Drawing.Size(235, 14);
            this.lblDependentSummary.TabIndex = 1240;
            this.lblDependentSummary.Text = "Individual Responsibility";
            this.lblDependentSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(417, 409);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1243;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // OLTFED8965IndivResponse
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblwarning);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblDependentSummary);
            this.Name = "OLTFED8965IndivResponse";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion
        #endregion
    }
}
