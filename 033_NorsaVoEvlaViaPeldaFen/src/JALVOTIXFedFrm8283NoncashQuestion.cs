/*
 * A WinForms user control asks whether noncash charitable contributions are claimed and, if so,
 * whether Section A items, Section B items or both apply. The constructor loads the starting
 * answers from the non_cash_contrib table through XMLConnect queries and only then attaches the
 * change handlers. Save & Continue, its context-menu twin, and Dispose during navigation or return
 * closing all run VerifyAndSaveCustomerInfo. That method deletes rows for sections answered No and
 * records this screen in session history. The BraneNo global flags and the private blnErrFlag
 * decide whether Dispose shows a warning and whether the control is actually released.
 */
using System;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.PeldaFen
{
    public class JALVOTIXFedFrm8283NoncashQuestion : UserControl
    {
        //Variable declaration
        bool blnErrFlag;

        //Constructor
        public JALVOTIXFedFrm8283NoncashQuestion()
        {
            // ApplyTheme has to run after InitializeComponent, because it recolours controls that
            // only exist once the designer code has created them.
            InitializeComponent();
            ApplyTheme();

            this.Width = 601;
            this.Height = 452;
            // The control name is published here so that the exception handler below logs failures
            // under this screen's name.
            BraneNo.gstrControlName = this.Name;

            //Context Menu
            ContextMenuStrip objContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = objContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //Context Menu Click Event Handlers
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            //Default value "No" for all radio buttons on screen loading.
            rdoF8283In.Value = 0;
            rdoF8283SectionaIn.Value = 0;
            rdoF8283SectionbIn.Value = 0;

            //Retrieval of data from database
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // The region name is set before the queries so that any failure among them is logged
            // as a retrieval error.
            try
            {
                // Any row at all in non_cash_contrib counts as a Yes to the main question and
                // reveals both section questions.
                if ((NorsaVo.TalviRel.XMLConnect.XMLQuery("select non_cash_contribID from non_cash_contrib")).Rows.Count > 0)
                {
                    rdoF8283In.Value = 1;
                    lblF8283SectionaIn.Visible = true;
                    lblF8283SectionbIn.Visible = true;
                    rdoF8283SectionaIn.Visible = true;
                    rdoF8283SectionbIn.Visible = true;
                    //It is assumed at a time only 1 record will be there(either Section A or B)
                    if( ( XMLConnect.XMLQuery("select non_cash_contribID from non_cash_contrib where sectionn='A'")).Rows.Count > 0)
                    {
                        // Sections A and B are checked separately, so rows for both sections set
                        // both answers to Yes even with the one-record comment above.
                        rdoF8283SectionaIn.Value = 1;
                    }
                    else
                    {
                        rdoF8283SectionaIn.Value = 0;
                    }
                    if ((XMLConnect.XMLQuery("select non_cash_contribID from non_cash_contrib where sectionn='B'")).Rows.Count > 0)
                    {
                        rdoF8283SectionbIn.Value = 1;
                    }
                    else
                    {
                        rdoF8283SectionbIn.Value = 0;
                    }
                }
                else
                {
                    // With no rows the main answer stays No and the section questions stay hidden.
                    rdoF8283In.Value = 0;
                    lblF8283SectionaIn.Visible = false;
                    lblF8283SectionbIn.Visible = false;
                    rdoF8283SectionaIn.Visible = false;
                    rdoF8283SectionbIn.Visible = false;
                }
            }
            catch (Exception err)
            {
                // Query errors are logged and not rethrown, so the control still opens. The
                // answers keep whatever values were set before the failing query.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }
            #region Extra Events & Buttons
            // The ValueChanged handler is attached only after loading. The values set from the
            // database therefore never run it and never reset the section answers.
            rdoF8283In.ValueChanged += new EventHandler(rdoF8283In_ValueChanged);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            //Back Button Creation
            if (BraneNo.canShowBackButton() == true)
            {
                Infragistics.Win.Misc.UltraButton objBackButton = BraneNo.buildJALVOTIXBackButton();
                objBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The back button keeps its own X position but is moved to the Save button's row.
                objBackButton.Location = new System.Drawing.Point(objBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(objBackButton);
            }
            #endregion
        }

        /// <summary>
        /// Goes back one screen. The previous page name is read from session history at index 1,
        /// and that page is built and added to the parent unless the federal tab changed during
        /// back navigation. The gblnIsBackClicked flag stays true while this control is disposed,
        /// so Dispose drops any error flag.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            String[] linkResult = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);

            if (linkResult.Length > 0)
            {
                if (!BraneNo.gblnIsFederalTabChangedOnBack)
                {
                    UserControl helperResult = (UserControl)PeldaFenFlowNav.getEqualPageObject(linkResult[1]);
                    helperResult.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(helperResult);
                }
            }
            // The control is looked up by name in the parent and disposed after the previous page
            // has been added.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        //Click Event Function for Save & Continue Button
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saving runs first, and blnErrFlag is read only after it has finished.
            VerifyAndSaveCustomerInfo();
            //If No error go to next screen
            if (!(blnErrFlag))
            {
                // Yes and No both lead to the same summary screen; only the section data saved
                // above differs.
                if (rdoF8283In.Value.ToString() == "1")//Yes
                {
                    JALVOTIXFedF4684F2106Summary objJALVOTIXFedF4684F2106Summary = new JALVOTIXFedF4684F2106Summary();
                    objJALVOTIXFedF4684F2106Summary.Location = new System.Drawing.Point(0, 0);
                    objJALVOTIXFedF4684F2106Summary.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objJALVOTIXFedF4684F2106Summary);
                    // The next screen is added before this one is disposed. If Dispose skips
                    // base.Dispose while blnErrFlag is set, this control stays in place.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else//No
                {
                    JALVOTIXFedF4684F2106Summary ObjJALVOTIXFedF4684F2106Summary = new JALVOTIXFedF4684F2106Summary();
                    ObjJALVOTIXFedF4684F2106Summary.Location = new System.Drawing.Point(0, 0);
                    ObjJALVOTIXFedF4684F2106Summary.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ObjJALVOTIXFedF4684F2106Summary);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        //Save function
        private void VerifyAndSaveCustomerInfo()
        {
            //If Yes to Claiming, the sections answered No will be deleted
            if (rdoF8283In.Value.ToString().Trim() == "1")
            {
                // This method only deletes rows and never inserts them. For example, main Yes, A
                // Yes, B No deletes only the Section B rows, and the Section A rows are kept.
                if (rdoF8283SectionaIn.Value.ToString().Trim() == "0")
                {
                    XMLConnect.XMLQuery("delete from non_cash_contrib where sectionn='A'");
                }
                if (rdoF8283SectionbIn.Value.ToString().Trim() == "0")
                {
                    XMLConnect.XMLQuery("delete from non_cash_contrib where sectionn='B'");
                }
            }
            else//No - both sections are deleted
            {
                // A No to the main question removes the rows for both sections whatever the
                // section answers show.
                XMLConnect.XMLQuery("delete from non_cash_contrib where sectionn='A'");
                XMLConnect.XMLQuery("delete from non_cash_contrib where sectionn='B'");
            }
            // The screen is recorded in session history here, and the back handler later reads it
            // from there.
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name);
        }

        /// <summary>
        /// Choosing No resets both section answers to No and hides them. A later save therefore
        /// deletes both sections, and switching back to Yes shows both as No.
        /// </summary>
        private void rdoF8283In_ValueChanged(object sender, EventArgs e)
        {
            if (rdoF8283In.Value.ToString() == "1")//Yes
            {
                rdoF8283In.Value = 1;
                lblF8283SectionaIn.Visible = true;
                lblF8283SectionbIn.Visible = true;
                rdoF8283SectionaIn.Visible = true;
                rdoF8283SectionbIn.Visible = true;
            }
            else//No - default is 0
            {
                rdoF8283In.Value = 0;
                rdoF8283SectionaIn.Value = 0;
                rdoF8283SectionbIn.Value = 0;
                lblF8283SectionaIn.Visible = false;
                lblF8283SectionbIn.Visible = false;
                rdoF8283SectionaIn.Visible = false;
                rdoF8283SectionbIn.Visible = false;
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string ltrStr_FAQPage = "";
            // The help topic comes from the focused control's Tag, or from its parent's Tag when
            // the control has no name or no Tag. A Tag holding several topics separated by '#' becomes
            // one row per topic. For example, "a#b" yields the rows "a" and "b".
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    ltrStr_FAQPage = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        ltrStr_FAQPage = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                }

                // An empty topic, from a blank Tag, shows no help dialog.
                if (ltrStr_FAQPage != "")
                {
                    DataTable ltrHelpPath = new DataTable();
                    ltrHelpPath.Columns.Add("FileName");

                    if (ltrStr_FAQPage.IndexOf('#') != -1)
                    {
                        string[] linkResult = ltrStr_FAQPage.Split('#');
                        for (int idx = 0; idx < linkResult.Length; idx++)
                        {
                            ltrHelpPath.Rows.Add(linkResult[idx]);
                        }
                    }
                    else
                    {
                        ltrHelpPath.Rows.Add(ltrStr_FAQPage);
                    }
                    // The help dialog is modal, so the screen waits until it is closed.
                    frmHelpShow helpFrmShow = new frmHelpShow("FED", ltrHelpPath);
                    helpFrmShow.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Save goes through exactly the same save-and-navigate path as the
            // button.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Back acts only when a back button would be shown at all.
            if (BraneNo.canShowBackButton() == true)
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help button ignores focus and always opens the fixed topic list, with "i8283" as
            // the starting topic.
            frmHelpShow helpFrmShow = new frmHelpShow("FED", getAllFAQInfo(), "i8283");
            helpFrmShow.ShowDialog();
        }

        /// <summary>
        /// Builds a one-column FileName table with the row "i8283" followed by an empty row.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable tabFAQFile = new DataTable();
            tabFAQFile.Columns.Add("FileName");
            tabFAQFile.Rows.Add("i8283");
            tabFAQFile.Rows.Add("");
            return tabFAQFile;
        }

        public void ApplyTheme()
        {
            // A theme other than DEFAULT replaces the header colour and the button's gradient end
            // colour that the designer set.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSchAGiftscontribHr.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #region disposeMethod
        /// <summary>
        /// Disposal also covers leaving the screen. It saves during link navigation or return
        /// closing, handles the warning, publishes the error state, and releases resources only
        /// when blnErrFlag is clear.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((BraneNo.gblnIsNaviLinkClicked == true) || (BraneNo.gblnIsReturnClosing == true))
            {
                // The navigation flag is cleared while saving and set again afterwards, so the
                // check below still sees that a link was clicked.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if ((BraneNo.gblnIsReturnClosing == true) || ((blnErrFlag == true) && (BraneNo.gblnIsNaviLinkClicked == true)))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    // The modal warning shows the shared message. The error is dropped only if
                    // gblnCanBypassWarn is true once the dialog closes.
                    talsaNorNew WarningFrm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    WarningFrm.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // Without an error, bypassing is allowed again for later screens.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Back navigation always discards the error, so going back is never blocked.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }

            // The global flag mirrors blnErrFlag so that other code can see whether this screen
            // ended with an input error.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // While blnErrFlag is set, neither components nor the base control is disposed, so the
            // control stays alive.
            if (blnErrFlag != true)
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
        /// <summary>
        /// Each of the three option sets gets a " Yes" item with DataValue "1" and a " No" item
        /// with DataValue "0". CheckedIndex 1 selects No by default.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSchAGiftscontribHr = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoF8283SectionaIn = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF8283SectionaIn = new System.Windows.Forms.Label();
            this.rdoF8283In = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF8283In = new System.Windows.Forms.Label();
            this.rdoF8283SectionbIn = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF8283SectionbIn = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8283SectionaIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8283In)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8283SectionbIn)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(6, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(577, 1);
            this.lblHR1.TabIndex = 447;
            // 
            // lblSchAGiftscontribHr
            // 
            this.lblSchAGiftscontribHr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAGiftscontribHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchAGiftscontribHr.Location = new System.Drawing.Point(5, 5);
            this.lblSchAGiftscontribHr.Name = "lblSchAGiftscontribHr";
            this.lblSchAGiftscontribHr.Size = new System.Drawing.Size(512, 14);
            this.lblSchAGiftscontribHr.TabIndex = 0;
            this.lblSchAGiftscontribHr.Text = "Noncash Charitable Contributions                                                    " +
                "Form 8283";
            this.lblSchAGiftscontribHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoF8283SectionaIn
            // 
            this.rdoF8283SectionaIn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoF8283SectionaIn.CheckedIndex = 1;
            this.rdoF8283SectionaIn.ItemAppearance = appearance2;
            this.rdoF8283SectionaIn.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            appearance3.FontData.BoldAsString = "False";
            appearance3.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance3;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance4;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoF8283SectionaIn.Items.Add(valueListItem1);
            this.rdoF8283SectionaIn.Items.Add(valueListItem2);
            this.rdoF8283SectionaIn.ItemSpacingHorizontal = 20;
            this.rdoF8283SectionaIn.ItemSpacingVertical = 5;
            this.rdoF8283SectionaIn.Location = new System.Drawing.Point(28, 112);
            this.rdoF8283SectionaIn.Name = "rdoF8283SectionaIn";
            this.rdoF8283SectionaIn.Size = new System.Drawing.Size(114, 40);
            this.rdoF8283SectionaIn.TabIndex = 2;
            this.rdoF8283SectionaIn.Text = " No";
            // 
            // lblF8283SectionaIn
            // 
            this.lblF8283SectionaIn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8283SectionaIn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8283SectionaIn.Location = new System.Drawing.Point(15, 95);
            this.lblF8283SectionaIn.Name = "lblF8283SectionaIn";
            this.lblF8283SectionaIn.Size = new System.Drawing.Size(564, 14);
            this.lblF8283SectionaIn.TabIndex = 507;
            this.lblF8283SectionaIn.Text = "Did you donate items for which you want to claim a deduction of $5000 or less? ";
            this.lblF8283SectionaIn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF8283In
            // 
            this.rdoF8283In.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoF8283In.CheckedIndex = 1;
            this.rdoF8283In.ItemAppearance = appearance5;
            this.rdoF8283In.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            appearance6.FontData.BoldAsString = "False";
            appearance6.FontData.Name = "Verdana";
            valueListItem3.Appearance = appearance6;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            appearance7.FontData.BoldAsString = "False";
            appearance7.FontData.Name = "Verdana";
            valueListItem4.Appearance = appearance7;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoF8283In.Items.Add(valueListItem3);
            this.rdoF8283In.Items.Add(valueListItem4);
            this.rdoF8283In.ItemSpacingHorizontal = 20;
            this.rdoF8283In.ItemSpacingVertical = 5;
            this.rdoF8283In.Location = new System.Drawing.Point(28, 52);
            this.rdoF8283In.Name = "rdoF8283In";
            this.rdoF8283In.Size = new System.Drawing.Size(114, 40);
            this.rdoF8283In.TabIndex = 1;
            this.rdoF8283In.Text = " No";
            // 
            // lblF8283In
            // 
            this.lblF8283In.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8283In.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8283In.Location = new System.Drawing.Point(15, 35);
            this.lblF8283In.Name = "lblF8283In";
            this.lblF8283In.Size = new System.Drawing.Size(564, 14);
            this.lblF8283In.TabIndex = 505;
            this.lblF8283In.Text = "Do you want to claim Noncash Charitable Contributions? ";
            this.lblF8283In.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF8283SectionbIn
            // 
            this.rdoF8283SectionbIn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoF8283SectionbIn.CheckedIndex = 1;
            this.rdoF8283SectionbIn.ItemAppearance = appearance8;
            this.rdoF8283SectionbIn.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            appearance9.FontData.BoldAsString = "False";
            appearance9.FontData.Name = "Verdana";
            valueListItem5.Appearance = appearance9;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            appearance10.FontData.BoldAsString = "False";
            appearance10.FontData.Name = "Verdana";
            valueListItem6.Appearance = appearance10;
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoF8283SectionbIn.Items.Add(valueListItem5);
            this.rdoF8283SectionbIn.Items.Add(valueListItem6);
            this.rdoF8283SectionbIn.ItemSpacingHorizontal = 20;
            this.rdoF8283SectionbIn.ItemSpacingVertical = 5;
            this.rdoF8283SectionbIn.Location = new System.Drawing.Point(28, 172);
            this.rdoF8283SectionbIn.Name = "rdoF8283SectionbIn";
            this.rdoF8283SectionbIn.Size = new System.Drawing.Size(114, 40);
            this.rdoF8283SectionbIn.TabIndex = 3;
            this.rdoF8283SectionbIn.Text = " No";
            // 
            // lblF8283SectionbIn
            // 
            this.lblF8283SectionbIn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8283SectionbIn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8283SectionbIn.Location = new System.Drawing.Point(15, 155);
            this.lblF8283SectionbIn.Name = "lblF8283SectionbIn";
            this.lblF8283SectionbIn.Size = new System.Drawing.Size(564, 14);
            this.lblF8283SectionbIn.TabIndex = 518;
            this.lblF8283SectionbIn.Text = "Did you donate items for which you want to claim a deduction of over $5000? ";
            this.lblF8283SectionbIn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.Image = PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance11;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(556, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 889;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // JALVOTIXFedFrm8283NoncashQuestion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdoF8283SectionbIn);
            this.Controls.Add(this.lblF8283SectionbIn);
            this.Controls.Add(this.rdoF8283SectionaIn);
            this.Controls.Add(this.lblF8283SectionaIn);
            this.Controls.Add(this.rdoF8283In);
            this.Controls.Add(this.lblF8283In);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSchAGiftscontribHr);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedFrm8283NoncashQuestion";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8283SectionaIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8283In)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8283SectionbIn)).EndInit();
            this.ResumeLayout(false);
        }
        /// <summary>
        /// Dispose checks this container for null before disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSchAGiftscontribHr;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8283SectionaIn;
        private System.Windows.Forms.Label lblF8283SectionaIn;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8283In;
        private System.Windows.Forms.Label lblF8283In;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8283SectionbIn;
        private System.Windows.Forms.Label lblF8283SectionbIn;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        #endregion
    }
}
