/*
 * Shows and saves one amount and its written explanation from the first row of ind_tax_credit, and
 * requires the explanation whenever the amount is above zero. The constructor loads the row. Save
 * & Continue validates into blnErrFlag, writes both columns, updates the organiser_ind indicator
 * and session history, then adds the next page and disposes itself. The back, context-menu and
 * help handlers share static flags kept in BraneNo. The Dispose override reruns the save when a
 * navigation link or a closing return disposes the page, and only really disposes when no
 * validation error is left.
 */
using System;
using System.ComponentModel;
using System.Data;
using Microsoft.VisualBasic;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;

namespace NorsaVo.EvlaVia.AlmeVo
{
	public class JALVOTIXFedIncTaxesSec962 : System.Windows.Forms.UserControl
	{
        #region properties

        /// <summary>
        /// Set only by ValidateInputs. Save &amp; Continue and Dispose read it to decide whether
        /// the page may go, and Dispose clears it on back navigation or when the warning may be
        /// bypassed.
        /// </summary>
        bool blnErrFlag;//check if there's any error while saving data
        #endregion

        #region controls
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblTaxesHR;
        private System.Windows.Forms.Label lblF4972TaxLumpSum;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblDollar5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMakingElecElrevan;
        private System.Windows.Forms.Label lblMakingElecElrevan;
        private System.Windows.Forms.TextBox txtElecElrevanExplanation;
        private System.Windows.Forms.Label lblElecElrevanExplanation;
        private System.Windows.Forms.ErrorProvider errproTaxSec;
        #endregion

        public JALVOTIXFedIncTaxesSec962()
		{
			


			// InitializeComponent must run first, because ApplyTheme and the data load below write
			// to the designer-created controls.
			InitializeComponent();
            ApplyTheme();

            this.Height = 452;
            this.Width = 601;

           
            // Stored globally so that JALVOTIXStoreException calls from this page are logged under
            // this control's name.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name.ToString();

            NorsaVo.TalviRel.JALVOTIXFedContextMenu jalvotixFedcContext = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip = jalvotixFedcContext.GenerateIndivContextMenu();

            // The shared menu items are looked up by key, so these names must match the ones
            // GenerateIndivContextMenu creates.
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);


            //retriving data from user table IND_TAX_CREDIT are stored in user fields

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Only the first row is used. With no rows the boxes keep their designer defaults,
                // and the amount shows 0.
                DataTable dtRetriveTaxes = NorsaVo.TalviRel.XMLConnect.XMLQuery("select making_elec_elrevan,elec_elrevan_explanation from ind_tax_credit ");


                if (dtRetriveTaxes.Rows.Count > 0)
                {

                    // FormatAmount turns the stored text into a number, and that number's string
                    // form fills the amount box.
                    txtMakingElecElrevan.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtRetriveTaxes.Rows[0]["making_elec_elrevan"].ToString()).ToString();
                  
                    // A blank or whitespace-only explanation leaves the box untouched instead of
                    // filling it with spaces.
                    if (dtRetriveTaxes.Rows[0]["elec_elrevan_explanation"].ToString().Trim() != "")
                    {
                        txtElecElrevanExplanation.Text = dtRetriveTaxes.Rows[0]["elec_elrevan_explanation"].ToString().Trim();
                    }

                }
            }
            catch (Exception ex)
            {
                // A failed query is only logged, under region JALVOTIXRetrive, and the page still
                // opens with its default values.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,
                       NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }


            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // The back button is built at runtime only when allowed. Its Y position is copied from
            // the save button so both sit on one row.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }


        #region Refund Meter

        /// <summary>
        /// Called after each save. It expects the page to be hosted three levels below a container
        /// that holds a control named lblRefundMeterEvent, and moves that control to 400,23.
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Rereads the saved amount instead of the text box, so the flag matches what was written.
        /// For example, a stored 250 sets making_sec_ele962_ind to '1', while 0, a negative value
        /// or an empty table sets '0'.
        /// </summary>
        private void updateFormFiledIndicator()
        {
            DataTable dtFiled = NorsaVo.TalviRel.XMLConnect.XMLQuery("select making_elec_elrevan from ind_tax_credit");
            if (dtFiled.Rows.Count > 0 && NorsaVo.TalviRel.BraneNo.FormatAmount(dtFiled.Rows[0]["making_elec_elrevan"].ToString()) > 0.00)
            {
                NorsaVo.TalviRel.XMLConnect.XMLQuery("update organiser_ind set making_sec_ele962_ind='1'");
            }
            else
            {
                NorsaVo.TalviRel.XMLConnect.XMLQuery("update organiser_ind set making_sec_ele962_ind='0'");
            }
        }

        #endregion

        #region Buttons
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Raised before disposal so that the Dispose override clears any validation error and
            // the page is released.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;

            // The second element of the RETRIEVE result is used as the previous page's name. When
            // the federal tab changed during back navigation, no page is added and this one is
            // only removed.
            string[] backnav = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (backnav.Length > 0 && !NorsaVo.TalviRel.BraneNo.gblnIsFederalTabChangedOnBack)
            {
                UserControl nextControl = (UserControl)AlmeVoFlowNav.getEqualPageObject(backnav[1]);//setting of navigation is handled in static class
                nextControl.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(nextControl);
            }
            // Disposal removes this page from its parent. The flag is reset afterwards so that
            // later disposals validate as usual.
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Fills blnErrFlag. On an error the page stays open with the alert icon showing, and
            // nothing else happens.
            VerifyAndSaveCustomerInfo();


            if (!blnErrFlag)
            {

                UserControl nextControl = (UserControl)AlmeVoFlowNav.getNextPageObject(this.Name);//setting of navigation is handled in static class
                // When the federal tab has changed, the next page object is still created but not
                // added. This page is disposed in both cases.
                if (!NorsaVo.TalviRel.BraneNo.mblnIsFederalTabChanged)
                {
                    nextControl.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(nextControl);//this splitterpanel;
                }

                // Validation has just passed, so the Dispose override reaches base disposal and
                // the page leaves its parent.
                this.Parent.Controls[this.Name].Dispose();

            }
        }
        #endregion

        #region JALVOTIX Functions
        //To verify user inputs against invalid(unacceptable) values
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets and then sets blnErrFlag, so the update below runs only for
            // input that passed.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {


                    //update field values to user table
                    string query = "update ind_tax_credit set ";
                    query = query + "making_elec_elrevan='" + txtMakingElecElrevan.JALVOTIXText + "'";
                    // The explanation is kept only for a positive amount. An amount of 0 writes an
                    // empty explanation, so no old text stays behind.
                    if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtMakingElecElrevan.JALVOTIXText) > 0.00)
                    {
                        // Formatdescription is applied to the explanation before it goes into the
                        // quoted SQL value.
                        query = query + ",elec_elrevan_explanation='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtElecElrevanExplanation.Text) + "'";
                    }
                    else
                    {
                        query += ",elec_elrevan_explanation=''";
                    }

                    NorsaVo.TalviRel.XMLConnect.XMLQuery(query);
                    // Runs after the update because it rereads ind_tax_credit to set the
                    // indicator.
                    CalculateRefundMeter();
                    NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;

                    //storing current screen name to the datatable to track screen hisory for back options
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name);
                  



                }
                catch (Exception ex)
                {
                    // Errors are logged under region JALVOTIXUpdate. blnErrFlag stays false, so
                    // the caller still moves on.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,
                            NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

        }

        //To verify fields user modified to show alert icons when invalid(unacceptable) values entered
        private void ValidateInputs(string strCheckName)
        {
            // Reset on each call, so the flag reflects only this check. A name other than ALL or
            // txtElecElrevanExplanation checks nothing and leaves the flag false.
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtElecElrevanExplanation")
            {
                // The explanation is required only when the amount is above zero, and earlier
                // error marks are cleared first. For example, amount 150 with a blank box gets the
                // message, the error color and blnErrFlag true, while amount 0 leaves the box as
                // it was.
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtMakingElecElrevan.JALVOTIXText) > 0.00)
                {
                    txtElecElrevanExplanation.BackColor = Color.White;
                    errproTaxSec.SetError(txtElecElrevanExplanation, "");
                    if (txtElecElrevanExplanation.Text.Trim().Length == 0 || txtElecElrevanExplanation.Text.Trim() == "")
                    {
                        errproTaxSec.SetError(txtElecElrevanExplanation, "Explanation field cannot be left blank");
                        txtElecElrevanExplanation.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }
        #endregion

        #region Help
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {

            string strQueryString = "";
            // Help topics come from the active control's Tag, or else from its parent's Tag. With
            // neither set, no help opens.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strQueryString = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strQueryString = this.ActiveControl.Parent.Tag.ToString().Trim();
                }



                if (strQueryString != "")
                {

                    System.Data.DataTable dtFAQ = new System.Data.DataTable();
                    dtFAQ.Columns.Add("FileName");

                    // Several topics may be joined by '#'. A Tag of a#b gives two FileName rows, a
                    // and b.
                    if (strQueryString.IndexOf('#') != -1)
                    {
                        string[] mstrFAQName = strQueryString.Split('#');
                        for (int i = 0; i < mstrFAQName.Length; i++)
                        {
                            dtFAQ.Rows.Add(mstrFAQName[i]);
                        }
                    }
                    else
                    {
                        dtFAQ.Rows.Add(strQueryString);
                    }

                    NorsaVo.TalviRel.frmHelpShow helpShow = new NorsaVo.TalviRel.frmHelpShow("FED", dtFAQ);
                    helpShow.ShowDialog();
                }
            }

        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Unlike the context menu, the button shows every topic of this page and passes
            // i962ELE as a separate argument.
            NorsaVo.TalviRel.frmHelpShow helpShow = new NorsaVo.TalviRel.frmHelpShow("FED", getAllFAQInfo(), "i962ELE");
            helpShow.ShowDialog();
        }

        //To get all FAQ help information for this page
        public DataTable getAllFAQInfo()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");

            dt.Rows.Add("i962ELE");
            dt.Rows.Add("");

            return dt;
        }
        #endregion

        #region navigation links logic ....

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Follows the same path as the button, including validation and navigation.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Acts only when a visible child named cmdJALVOTIXBack exists, so the menu item does
            // nothing when no such button was added.
            if (this.Controls["cmdJALVOTIXBack"] != null && this.Controls["cmdJALVOTIXBack"].Visible == true)
                cmdJALVOTIXBack_Click(sender, e);
        }
        #endregion


        public void ApplyTheme()
        {
            // Any theme other than DEFAULT recolors the save button's gradient and the heading
            // with PribeNia's color. DEFAULT keeps the designer colors.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblF4972TaxLumpSum.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }


        #region Navigation between other tabs
        protected override void Dispose(bool disposing)
        {
            // Disposal by a navigation link or by a closing return first saves the page. The link
            // flag is turned off for the save and restored afterwards, so the checks below still
            // see it.
            if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {

                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

                VerifyAndSaveCustomerInfo();

                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;

            }
            // On a closing return, or a link with failed validation, the link flag is consumed. An
            // error shows the warning dialog and is dropped only if gblnCanBypassWarn allows it.
            // With no error, bypass is enabled.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {

                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew jalvotixWarn = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    jalvotixWarn.ShowDialog();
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

            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                //clear all other links errflags, coz user want to go back and purposefully skip error untouched entry...
                //so dont allow to move to other pages..
                blnErrFlag = false;
            }

            //avoid user to move to other general pages when existing control fails validation..
            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            // While an error is left, base.Dispose is skipped, so the page stays in its parent's
            // Controls and keeps its input on screen.
            if (blnErrFlag == false)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// The ErrorProvider is created on components, so disposing components releases it. The
        /// amount box is an Amount-type box with a maximum length of 11 that starts at 0.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearanceSave = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceHelp = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTaxesHR = new System.Windows.Forms.Label();
            this.lblF4972TaxLumpSum = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblDollar5 = new System.Windows.Forms.Label();
            this.txtMakingElecElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMakingElecElrevan = new System.Windows.Forms.Label();
            this.txtElecElrevanExplanation = new System.Windows.Forms.TextBox();
            this.lblElecElrevanExplanation = new System.Windows.Forms.Label();
            this.errproTaxSec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproTaxSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearanceSave.AlphaLevel = 193;
            appearanceSave.BackColor = System.Drawing.Color.Gainsboro;
            appearanceSave.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearanceSave.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearanceSave.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearanceSave.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearanceSave;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblTaxesHR
            // 
            this.lblTaxesHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblTaxesHR.Location = new System.Drawing.Point(7, 25);
            this.lblTaxesHR.Name = "lblTaxesHR";
            this.lblTaxesHR.Size = new System.Drawing.Size(567, 1);
            this.lblTaxesHR.TabIndex = 542;
            // 
            // lblF4972TaxLumpSum
            // 
            this.lblF4972TaxLumpSum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4972TaxLumpSum.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblF4972TaxLumpSum.Location = new System.Drawing.Point(5, 5);
            this.lblF4972TaxLumpSum.Name = "lblF4972TaxLumpSum";
            this.lblF4972TaxLumpSum.Size = new System.Drawing.Size(407, 23);
            this.lblF4972TaxLumpSum.TabIndex = 0;
            this.lblF4972TaxLumpSum.Text = "Tax due to making a section 962 election";
            this.lblF4972TaxLumpSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearanceHelp.BackColor = System.Drawing.Color.White;
            appearanceHelp.Image = AlmeVoRes.HelpIndiv;
            this.cmdHelp.Appearance = appearanceHelp;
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
            this.cmdHelp.TabIndex = 593;
            // 
            // lblDollar5
            // 
            this.lblDollar5.BackColor = System.Drawing.Color.White;
            this.lblDollar5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar5.Location = new System.Drawing.Point(440, 39);
            this.lblDollar5.Name = "lblDollar5";
            this.lblDollar5.Size = new System.Drawing.Size(10, 14);
            this.lblDollar5.TabIndex = 596;
            this.lblDollar5.Text = "$";
            this.lblDollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMakingElecElrevan
            // 
            this.txtMakingElecElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMakingElecElrevan.Location = new System.Drawing.Point(456, 38);
            this.txtMakingElecElrevan.Name = "txtMakingElecElrevan";
            this.txtMakingElecElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMakingElecElrevan.JALVOTIXErrorFlag = 0;
            this.txtMakingElecElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMakingElecElrevan.JALVOTIXMaxlength = 11;
            this.txtMakingElecElrevan.JALVOTIXReadOnly = false;
            this.txtMakingElecElrevan.JALVOTIXShowAsLabel = false;
            this.txtMakingElecElrevan.JALVOTIXText = "0";
            this.txtMakingElecElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMakingElecElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMakingElecElrevan.JALVOTIXUpperCase = true;
            this.txtMakingElecElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtMakingElecElrevan.TabIndex = 1;
            this.txtMakingElecElrevan.Tag = "25101286";
            // 
            // lblMakingElecElrevan
            // 
            this.lblMakingElecElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMakingElecElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMakingElecElrevan.Location = new System.Drawing.Point(10, 39);
            this.lblMakingElecElrevan.Name = "lblMakingElecElrevan";
            this.lblMakingElecElrevan.Size = new System.Drawing.Size(426, 14);
            this.lblMakingElecElrevan.TabIndex = 595;
            this.lblMakingElecElrevan.Text = "Enter Federal estate tax attributable to lump-sum distribution. ";
            this.lblMakingElecElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtElecElrevanExplanation
            // 
            this.txtElecElrevanExplanation.BackColor = System.Drawing.Color.White;
            this.txtElecElrevanExplanation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtElecElrevanExplanation.ForeColor = System.Drawing.Color.Black;
            this.txtElecElrevanExplanation.Location = new System.Drawing.Point(10, 86);
            this.txtElecElrevanExplanation.Multiline = true;
            this.txtElecElrevanExplanation.Name = "txtElecElrevanExplanation";
            this.txtElecElrevanExplanation.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtElecElrevanExplanation.Size = new System.Drawing.Size(551, 100);
            this.txtElecElrevanExplanation.TabIndex = 1467;
            // 
            // lblElecElrevanExplanation
            // 
            this.lblElecElrevanExplanation.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElecElrevanExplanation.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElecElrevanExplanation.Location = new System.Drawing.Point(10, 64);
            this.lblElecElrevanExplanation.Name = "lblElecElrevanExplanation";
            this.lblElecElrevanExplanation.Size = new System.Drawing.Size(547, 14);
            this.lblElecElrevanExplanation.TabIndex = 1468;
            this.lblElecElrevanExplanation.Text = "Explain how you computed tax due to making section 962 election";
            this.lblElecElrevanExplanation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproTaxSec
            // 
            this.errproTaxSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproTaxSec.ContainerControl = this;
            // 
            // JALVOTIXFedIncTaxesSec962
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtElecElrevanExplanation);
            this.Controls.Add(this.lblElecElrevanExplanation);
            this.Controls.Add(this.lblDollar5);
            this.Controls.Add(this.txtMakingElecElrevan);
            this.Controls.Add(this.lblMakingElecElrevan);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblTaxesHR);
            this.Controls.Add(this.lblF4972TaxLumpSum);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedIncTaxesSec962";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproTaxSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
