/*
 * Shows and saves one PA schedule record, keyed by the part-I id passed to the constructor. The
 * constructor finds or creates the matching pa_sche row, loads its fields into the controls, and
 * wires the context menu and buttons. Save & Continue validates the depreciation adjustment
 * against the stored depreciation, then writes the row together with a rental amount read from
 * sche_form_partI. On success it replaces itself in the parent with the summary screen. Dispose
 * also saves when the screen is left by tab change, navigation link or closing, and coordinates
 * with other screens through BraneNo global flags.
 */
using System.Linq;
using System.Data;
using System.Drawing;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PA
{
    public class JALNEVIASchEInfo : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Key passed in by the caller; it selects the pa_sche row and is also used as
        /// sche_form_partIID when the rental amount is read during save.
        /// </summary>
        private string sche_partI_id = "0";

        /// <summary>
        /// Set only by ValidateInputs; it gates the database update, the move to the summary
        /// screen, and whether Dispose completes base disposal.
        /// </summary>
        private Boolean blnErrFlag;

        /// <summary>
        /// Row id found or created in the constructor; it stays "0" if the insert returns no rows.
        /// </summary>
        private string pa_scheID = "0";

        /// <summary>
        /// Stored depreciation loaded in the constructor; a negative adjustment may not exceed it
        /// in absolute value.
        /// </summary>
        private double pa_sche_deprec_exp = 0;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblSchEInfo;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaSchePropInPaInd;
        private System.Windows.Forms.Label lblRentPropProfInd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaScheDeprecExpAdj;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblPaScheDeprecExp;
        private System.Windows.Forms.ErrorProvider errproSTPA;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRentPropProfInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaSchePropDes;


        public JALNEVIASchEInfo(string strFedID)
        {
            // Controls must exist before ApplyTheme recolors them, and Name is assigned inside
            // InitializeComponent, so the next line records "OLTSTPASchEInfo".
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            sche_partI_id = strFedID;

            // Menu items are looked up by key; delete is disabled, and help, save and back are
            // routed to this control's handlers.
            ContextMenuStrip jalvotixCtxMnu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixCtxMnu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);


            // Looks for an existing schedule row for this part-I id so that reopening the screen
            // reuses it.
            DataTable dt = XMLConnect.XMLQuery("select pa_scheID from pa_sche where sche_partI_id='" + sche_partI_id + "'");

            if (dt.Rows.Count == 0)
            {
                // A column-less insert is expected to return the new row's pa_scheID, which the
                // update then links to the part-I id.
                DataTable dtIns = XMLConnect.XMLQuery("insert into pa_sche");
                if (dtIns.Rows.Count > 0)
                {
                    pa_scheID = dtIns.Rows[0]["pa_scheID"].ToString();
                    XMLConnect.XMLQuery("update pa_sche set sche_partI_id='" + sche_partI_id + "' where pa_scheID='" + pa_scheID + "'");
                }
            }
            else
            {
                pa_scheID = dt.Rows[0]["pa_scheID"].ToString();
            }

            // Set before the try so that a failure while loading is logged under the retrieve
            // region.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                dt = XMLConnect.XMLQuery("select pa_sche_prop_des,rent_prop_prof_ind,pa_sche_prop_in_pa_ind,pa_sche_deprec_exp,pa_sche_deprec_exp_adj from pa_sche where pa_scheID='" + pa_scheID + "' and sche_partI_id ='" + sche_partI_id + "'");
                if (dt.Rows.Count > 0)
                 {
                    txtPaSchePropDes.JALVOTIXText = dt.Rows[0]["pa_sche_prop_des"].ToString();
                    // CheckedIndex 0 is the " No" item and 1 is " Yes", matching the item order
                    // set up in InitializeComponent.
                    rdoRentPropProfInd.CheckedIndex = BraneNo.FormatInt(dt.Rows[0]["rent_prop_prof_ind"].ToString());
                    rdoPaSchePropInPaInd.CheckedIndex = BraneNo.FormatInt(dt.Rows[0]["pa_sche_prop_in_pa_ind"].ToString());
                    txtPaScheDeprecExpAdj.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["pa_sche_deprec_exp_adj"].ToString()).ToString();
                    pa_sche_deprec_exp = BraneNo.FormatAmount(dt.Rows[0]["pa_sche_deprec_exp"].ToString());
                    // Replaces the placeholder token in the label with the loaded amount; for
                    // example, 1500 yields "...schedule E is: $1500)".
                    lblPaScheDeprecExp.Text = lblPaScheDeprecExp.Text.Replace("W2IncElrevan", pa_sche_deprec_exp.ToString());

                }

            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());

            }
            // The save handler is attached here rather than in InitializeComponent.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            //Back button
            if (BraneNo.canShowBackButton("PA"))
            {
                Infragistics.Win.Misc.UltraButton jalvotixBackBtn = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackBtn.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                jalvotixBackBtn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                jalvotixBackBtn.Location = new System.Drawing.Point(jalvotixBackBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(jalvotixBackBtn);
            }

        }


        /// <summary>
        /// Sets gblnIsBackClicked first, because Dispose reads it to clear the error flag so that
        /// leaving by back is never blocked by validation.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // When block-event mode is on, the previous screen is rebuilt from session history
                // (index 1 holds its page name) and added to the parent, and this control is not
                // disposed here.
                string[] strBackValues = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
                if ((strBackValues.Length > 0) && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl jalvotixUCPrevScreen = (UserControl)JALNEVIAFlowNav.getEqualPageObject(strBackValues[1]);
                    jalvotixUCPrevScreen.Dock = DockStyle.Top;
                    Parent.Controls.Add(jalvotixUCPrevScreen);
                    return;
                }
            }
            else
            {
                // Otherwise this control is replaced by the summary screen and disposed, and the
                // back flag is cleared only after Dispose has used it.
                JALNEVIASchESumm jalvotixUCNextScreen = new JALNEVIASchESumm();
                jalvotixUCNextScreen.Location = new System.Drawing.Point(168, 2);
                Parent.Controls.Add(jalvotixUCNextScreen);
                Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }


        /// <summary>
        /// Navigation happens only when validation passed. Disposing through
        /// Parent.Controls[this.Name] runs the Dispose logic, which can save again when navigation
        /// flags are set.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                JALNEVIASchESumm jalvotixUCNextScreen = new JALNEVIASchESumm();
                jalvotixUCNextScreen.Location = new System.Drawing.Point(168, 2);
                Parent.Controls.Add(jalvotixUCNextScreen);
                Parent.Controls[this.Name].Dispose();
            }

        }

        /// <summary>
        /// Only the "ALL" check exists. Example: with stored depreciation 1000, an adjustment of
        /// -1200 is flagged (1200 &gt; 1000), -800 passes, and positive adjustments are never
        /// bounded.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            // Cleared before checking, so an error from an earlier call does not persist once the
            // input is corrected.
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                txtPaScheDeprecExpAdj.txtData.BackColor = System.Drawing.Color.White;
                errproSTPA.SetError(txtPaScheDeprecExpAdj, "");
                txtPaScheDeprecExpAdj.JALVOTIXErrorFlag = 0;
                double adjustment = BraneNo.FormatAmount(txtPaScheDeprecExpAdj.JALVOTIXText);
                if(adjustment < 0 && Math.Abs(adjustment) > pa_sche_deprec_exp)
                {
                    errproSTPA.SetError(txtPaScheDeprecExpAdj, BraneNo.getErrorMessage("StElrevanMismatch"));
                    txtPaScheDeprecExpAdj.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPaScheDeprecExpAdj.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Nothing is written and the refund-meter step is skipped when validation fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                double dblRentalRealEstate = 0;
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string sqlQuery = "select sche_rental_realestate from sche_form_partI where sche_form_partIID='" + sche_partI_id + "'";
                    DataTable dt = XMLConnect.XMLQuery(sqlQuery);
                    if (dt.Rows.Count > 0)
                    {
                        // Defaults to 0 when no part-I row matches.
                        dblRentalRealEstate = BraneNo.FormatAmount(dt.Rows[0]["sche_rental_realestate"].ToString());
                    }
                    // Example: a rental amount of -300 is stored as 0 when "No" (index 0) is
                    // selected, and as -300 when "Yes" is selected.
                    if(rdoPaSchePropInPaInd.CheckedIndex == 0 && dblRentalRealEstate < 0)
                    {                      
                        dblRentalRealEstate = 0;                     
                    }
                    sqlQuery = "update pa_sche set rent_prop_prof_ind ='" + rdoRentPropProfInd.CheckedIndex + "'";
                    sqlQuery = sqlQuery + ",pa_sche_prop_in_pa_ind='" + rdoPaSchePropInPaInd.CheckedIndex + "'";
                    // The adjustment is normalized through FormatAmount, the same helper used when
                    // it is read back in the constructor.
                    sqlQuery = sqlQuery + ",pa_sche_deprec_exp_adj='" + BraneNo.FormatAmount(txtPaScheDeprecExpAdj.JALVOTIXText).ToString() + "'";
                    sqlQuery = sqlQuery + ",pa_sche_prop_des='" + BraneNo.Formatdescription(txtPaSchePropDes.JALVOTIXText) + "'";
                    sqlQuery = sqlQuery + ",pasche_net_rent_ray_inc='" + dblRentalRealEstate.ToString() + "'";
                    sqlQuery = sqlQuery + " where pa_scheID='" + pa_scheID + "' and sche_partI_id ='" + sche_partI_id + "'";

                    XMLConnect.XMLQuery(sqlQuery);
                }

                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());

                }
                // Runs after the try/catch, so it still executes when the update threw and the
                // exception was only logged.
                CalculateRefundMeter();
            }

        }
        /// <summary>
        /// Help file names come from the active control's Tag, or from its parent's Tag when the
        /// active control has an empty Name. Multiple names are separated by '#', and each becomes
        /// a row of a one-column table.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string localFileNames = "";            
            if (ActiveControl != null && (ActiveControl.Tag != null || (ActiveControl.Parent.Tag != null)))
            {
                if (ActiveControl.Name != "")
                {
                    localFileNames = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    localFileNames = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (localFileNames != "")
                {
                    DataTable dtb = new DataTable();
                    dtb.Columns.Add("FileName");
                    if (localFileNames.IndexOf('#') != -1)
                    {
                        string[] FileName = localFileNames.Split('#');

                        for (int i = 0; i < FileName.Length; i++)
                        {
                            dtb.Rows.Add(FileName[i]);
                        }
                    }
                    else
                    {
                        dtb.Rows.Add(localFileNames);
                    }

                    // Characters 5 and 6 of "OLTSTPASchEInfo" give "PA" as the dialog's first
                    // argument.
                    frmHelpShow webLinks = new frmHelpShow(this.Name.Substring(5, 2), dtb);
                    webLinks.ShowDialog();
                }
            }

        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            /* Focus has been set on Save and Continue button to set Error flag* properly*/
            cmdJALVOTIXSaveandContinue.Focus();
            // Reuses the button handler so that the menu save validates and navigates exactly like
            // a click.
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                // Looks up the back button by the name "cmdJALVOTIXBack"; this runs only under the
                // same condition that created it.
                Infragistics.Win.Misc.UltraButton jalvotixBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                jalvotixBackButton.Focus();
                cmdJALVOTIXBack_Click(jalvotixBackButton, e);
            }
        }

        private void CalculateRefundMeter()
        {
            // Depends on this control being nested three levels below a container that holds a
            // control named lblRefundMeterEvent.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Designer colors stay unchanged for the default theme; other themes replace the
            // heading, button gradient and note-label colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSchEInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Because the flag is cleared here, the session-history block below runs only if a
            // call made in between sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // Saves when the screen is left by tab change, navigation link or closing. The link
            // flag is cleared for the duration of the save and left true afterwards, so the
            // warning block below treats this exit as navigation.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                //Logic to save the data before closing the screen or while navigating via Navigation links
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                //STPA verification
                OLTSTFunctions.STPAVerfiyDet();
            }

            // On close, or on navigation with an error, a warning is shown. If bypassing is
            // allowed, the error is dropped and disposal proceeds.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    //Show Warning
                    talsaNor warningMessage = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warningMessage.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, the bypass flag is set to true for later screens.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            //Backbutton
            if (BraneNo.gblnIsBackClicked)
            {
                // Leaving by back discards validation errors, so disposal is not held up.
                blnErrFlag = false;
            }

            // Publishes this screen's error state to the global flag read elsewhere.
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
                //Storing the current screen to session history
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }

            // While an error remains, neither components nor the base control are disposed, so the
            // control stays in its parent.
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
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Designer layout. It sets Name to "OLTSTPASchEInfo", which is the name used by
        /// Parent.Controls lookups, the help dialog and exception logging. Both option sets list
        /// "0" No then "1" Yes and start at index 0.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.lblSchEInfo = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.rdoPaSchePropInPaInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblRentPropProfInd = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPaScheDeprecExpAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblPaScheDeprecExp = new System.Windows.Forms.Label();
            this.errproSTPA = new System.Windows.Forms.ErrorProvider(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.rdoRentPropProfInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtPaSchePropDes = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaSchePropInPaInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTPA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRentPropProfInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSchEInfo
            // 
            this.lblSchEInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchEInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchEInfo.Location = new System.Drawing.Point(5, 5);
            this.lblSchEInfo.Name = "lblSchEInfo";
            this.lblSchEInfo.Size = new System.Drawing.Size(280, 14);
            this.lblSchEInfo.TabIndex = 590;
            this.lblSchEInfo.Text = "Schedule E";
            this.lblSchEInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 591;
            // 
            // rdoPaSchePropInPaInd
            // 
            this.rdoPaSchePropInPaInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPaSchePropInPaInd.CheckedIndex = 0;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = " No";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = " Yes";
            this.rdoPaSchePropInPaInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoPaSchePropInPaInd.ItemSpacingVertical = 5;
            this.rdoPaSchePropInPaInd.Location = new System.Drawing.Point(15, 156);
            this.rdoPaSchePropInPaInd.Name = "rdoPaSchePropInPaInd";
            this.rdoPaSchePropInPaInd.Size = new System.Drawing.Size(59, 43);
            this.rdoPaSchePropInPaInd.TabIndex = 3;
            this.rdoPaSchePropInPaInd.Text = " No";
            this.rdoPaSchePropInPaInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblRentPropProfInd
            // 
            this.lblRentPropProfInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRentPropProfInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRentPropProfInd.Location = new System.Drawing.Point(7, 131);
            this.lblRentPropProfInd.Name = "lblRentPropProfInd";
            this.lblRentPropProfInd.Size = new System.Drawing.Size(577, 14);
            this.lblRentPropProfInd.TabIndex = 592;
            this.lblRentPropProfInd.Text = "Is the property rental location in PA?";
            this.lblRentPropProfInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(316, 232);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(36, 13);
            this.label5.TabIndex = 913;
            this.label5.Text = "(+/-)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaScheDeprecExpAdj
            // 
            this.txtPaScheDeprecExpAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaScheDeprecExpAdj.ForeColor = System.Drawing.Color.Black;
            this.txtPaScheDeprecExpAdj.Location = new System.Drawing.Point(462, 232);
            this.txtPaScheDeprecExpAdj.Name = "txtPaScheDeprecExpAdj";
            this.txtPaScheDeprecExpAdj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaScheDeprecExpAdj.JALVOTIXErrorFlag = 0;
            this.txtPaScheDeprecExpAdj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaScheDeprecExpAdj.JALVOTIXMaxlength = 12;
            this.txtPaScheDeprecExpAdj.JALVOTIXReadOnly = false;
            this.txtPaScheDeprecExpAdj.JALVOTIXShowAsLabel = false;
            this.txtPaScheDeprecExpAdj.JALVOTIXText = "0";
            this.txtPaScheDeprecExpAdj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaScheDeprecExpAdj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtPaScheDeprecExpAdj.JALVOTIXUpperCase = true;
            this.txtPaScheDeprecExpAdj.Size = new System.Drawing.Size(120, 19);
            this.txtPaScheDeprecExpAdj.TabIndex = 4;
            this.txtPaScheDeprecExpAdj.Tag = "";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(442, 234);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 912;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaScheDeprecExp
            // 
            this.lblPaScheDeprecExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaScheDeprecExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaScheDeprecExp.Location = new System.Drawing.Point(16, 214);
            this.lblPaScheDeprecExp.Name = "lblPaScheDeprecExp";
            this.lblPaScheDeprecExp.Size = new System.Drawing.Size(420, 36);
            this.lblPaScheDeprecExp.TabIndex = 911;
            this.lblPaScheDeprecExp.Text = "Enter Depreciation Expenses  Adjustments if Any.(Your Depreciation Expenses from federal schedule E is: $W2IncElrevan)";
            this.lblPaScheDeprecExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTPA
            // 
            this.errproSTPA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTPA.ContainerControl = this;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(16, 260);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(36, 15);
            this.label3.TabIndex = 4786;
            this.label3.Text = "Note:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(21, 280);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(534, 13);
            this.label4.TabIndex = 4787;
            this.label4.Text = "PA law does not permit any federal bonus depreciation.";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoRentPropProfInd
            // 
            this.rdoRentPropProfInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRentPropProfInd.CheckedIndex = 0;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = " No";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = " Yes";
            this.rdoRentPropProfInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoRentPropProfInd.ItemSpacingVertical = 5;
            this.rdoRentPropProfInd.Location = new System.Drawing.Point(15, 60);
            this.rdoRentPropProfInd.Name = "rdoRentPropProfInd";
            this.rdoRentPropProfInd.Size = new System.Drawing.Size(59, 43);
            this.rdoRentPropProfInd.TabIndex = 1;
            this.rdoRentPropProfInd.Text = " No";
            this.rdoRentPropProfInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(7, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(577, 14);
            this.label2.TabIndex = 4788;
            this.label2.Text = "Did you rent out this property for profit?";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(7, 106);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(394, 14);
            this.label7.TabIndex = 4793;
            this.label7.Text = "Description Of Property";
            // 
            // txtPaSchePropDes
            // 
            this.txtPaSchePropDes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaSchePropDes.Location = new System.Drawing.Point(415, 106);
            this.txtPaSchePropDes.Name = "txtPaSchePropDes";
            this.txtPaSchePropDes.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaSchePropDes.JALVOTIXErrorFlag = 0;
            this.txtPaSchePropDes.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPaSchePropDes.JALVOTIXMaxlength = 35;
            this.txtPaSchePropDes.JALVOTIXReadOnly = false;
            this.txtPaSchePropDes.JALVOTIXShowAsLabel = false;
            this.txtPaSchePropDes.JALVOTIXText = "";
            this.txtPaSchePropDes.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaSchePropDes.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Description;
            this.txtPaSchePropDes.JALVOTIXUpperCase = true;
            this.txtPaSchePropDes.Size = new System.Drawing.Size(168, 18);
            this.txtPaSchePropDes.TabIndex = 2;
            // 
            // JALNEVIASchEInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtPaSchePropDes);
            this.Controls.Add(this.rdoRentPropProfInd);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtPaScheDeprecExpAdj);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblPaScheDeprecExp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoPaSchePropInPaInd);
            this.Controls.Add(this.lblRentPropProfInd);
            this.Controls.Add(this.lblSchEInfo);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASchEInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaSchePropInPaInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTPA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRentPropProfInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
