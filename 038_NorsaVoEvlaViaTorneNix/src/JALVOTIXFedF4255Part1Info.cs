/*
 * A WinForms user control that lists the rows of f4255_prior_year_amts in a two-column list view
 * and lets the user add, edit or delete them through a modal editor dialog, reloading the list
 * after each action. Save & Continue and Back swap this control for another one in the same parent
 * and then dispose it. State is shared through static BraneNo flags: region and control names for
 * error reports, plus navigation and error flags. Dispose reads these flags and skips the actual
 * disposal while an input error is flagged.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Collections.Specialized;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.TorneNix
{
    public class JALVOTIXFedF4255Part1Info : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Result of ValidateInputs. Save &amp; Continue checks it before navigating, and Dispose
        /// checks it before releasing anything.
        /// </summary>
        private bool blnErrFlag = false;
        #region Windows Form Designer generated code
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ErrorProvider errproIncomeSec;
        private System.Windows.Forms.Label lblFormName;
        /// <summary>
        /// Column 0 holds the record ID and has zero width, so it is hidden. Column 1 shows the
        /// form type. Edit and delete read the ID from an item's Text.
        /// </summary>
        private System.Windows.Forms.ListView lvwFrm4255P1Summary;
        private System.Windows.Forms.ColumnHeader Frm6781P1Cont;
        private System.Windows.Forms.ColumnHeader AccountIdent;
        private Infragistics.Win.Misc.UltraButton cmdFrm4255P1Delete;
        private Infragistics.Win.Misc.UltraButton cmdFrm4255P1Edit;
        private Infragistics.Win.Misc.UltraButton cmdFrm4255P1Add;
        #endregion
        public JALVOTIXFedF4255Part1Info()
        {
            InitializeComponent();

            // Must run after InitializeComponent, because it recolors controls that the designer
            // code creates.
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;

            // Replaces the 563x441 size set in InitializeComponent.
            this.Size = new System.Drawing.Size(601, 452);

            BraneNo.gstrRegionName = "JALVOTIXRetrive";


            try
            {

            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            ReloadF4255Summary();
            // The generated menu must contain items keyed saveButtonToolStripMenuItem and
            // backButtonToolStripMenuItem; otherwise the lookups below return null and the Click
            // hookups throw.
            var contextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            cmdFrm4255P1Add.Click += new System.EventHandler(this.cmdFrm4255P1Add_Click);
            cmdFrm4255P1Edit.Click += new System.EventHandler(this.cmdFrm4255P1Edit_Click);
            cmdFrm4255P1Delete.Click += new System.EventHandler(this.cmdFrm4255P1Delete_Click);
            lvwFrm4255P1Summary.DoubleClick += new System.EventHandler(this.lvwFrm4255P1Summary_DoubleClick);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            if (BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the builder's X position but aligns the button vertically with Save &
                // Continue.
                btnJALVOTIXBackButton.Location = new Point(btnJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBackButton);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // Checked again because the context-menu Back item is wired up even when no back
            // button was added.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        private void cmdFrm4255P1Add_Click(System.Object sender, System.EventArgs e)
        {
            // Mode "Add" with ID 0. ShowDialog blocks until the editor closes, so the reload below
            // sees the new row.
            jalriFenFedF4255PriorElrevan jalriFenFedF4255PriorElrevan1 = new jalriFenFedF4255PriorElrevan("Add", 0);
            jalriFenFedF4255PriorElrevan1.Text = jalriFenFedF4255PriorElrevan1.Text + fnShowNameAndSSNInPopUp();
            jalriFenFedF4255PriorElrevan1.ShowDialog();
            ReloadF4255Summary();
        }
        private void cmdFrm4255P1Edit_Click(System.Object sender, System.EventArgs e)
        {
            // MultiSelect is off, so this only fails when nothing is selected. Convert.ToDecimal
            // throws if the hidden ID column is not numeric.
            if (lvwFrm4255P1Summary.SelectedItems.Count == 1)
            {

                jalriFenFedF4255PriorElrevan jalriFenFedF4255PriorElrevan1 = new jalriFenFedF4255PriorElrevan("Edit", Convert.ToDecimal(lvwFrm4255P1Summary.SelectedItems[0].Text));
                jalriFenFedF4255PriorElrevan1.Text = jalriFenFedF4255PriorElrevan1.Text + fnShowNameAndSSNInPopUp();
                jalriFenFedF4255PriorElrevan1.ShowDialog();
                ReloadF4255Summary();

            }
            // Runs whether or not a row was selected, so the list is always refreshed after the
            // button.
            ReloadF4255Summary();
        }

        private void cmdFrm4255P1Delete_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwFrm4255P1Summary.SelectedItems.Count == 1)
            {

                // The prompt names the row by its form type from column 1. Style 2 and the answer
                // come back through the global BraneNo.gblnWarningConfirmInd flag rather than a
                // return value.
                NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this " + lvwFrm4255P1Summary.SelectedItems[0].SubItems[1].Text + " Information?", 2);
                objtalsaNor.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strctemp = new StringCollection();
                    strctemp.Add(lvwFrm4255P1Summary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(strctemp);
                }
            }
            ReloadF4255Summary();
        }

        private void lvwFrm4255P1Summary_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwFrm4255P1Summary.SelectedItems.Count == 1)
            {
                jalriFenFedF4255PriorElrevan jalriFenFedF4255PriorElrevan1 = new jalriFenFedF4255PriorElrevan("Edit", Convert.ToDecimal(lvwFrm4255P1Summary.SelectedItems[0].Text));
                jalriFenFedF4255PriorElrevan1.Text = jalriFenFedF4255PriorElrevan1.Text + fnShowNameAndSSNInPopUp();
                jalriFenFedF4255PriorElrevan1.ShowDialog();
                ReloadF4255Summary();

            }
        }
        private void ReloadF4255Summary()
        {
            // Sets the region name that the diagnostic report below quotes if the query fails.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // Cleared first so repeated reloads do not duplicate rows.
                lvwFrm4255P1Summary.Items.Clear();

                DataTable rstFrm4255PR1Mast = XMLConnect.XMLQuery("select " + "f4255_form_type,f4255_prior_year_amtsID " + "from f4255_prior_year_amts");

                for (int i = 0; i < rstFrm4255PR1Mast.Rows.Count; i++)
                {
                    string ncType = rstFrm4255PR1Mast.Rows[i]["f4255_form_type"].ToString();

                    String[] strItems = new String[] { rstFrm4255PR1Mast.Rows[i]["f4255_prior_year_amtsID"].ToString(), ncType };
                    lvwFrm4255P1Summary.Items.Add(new ListViewItem(strItems));
                }
                Controls["cmdFrm4255P1Add"].Enabled = true;
                // Add is disabled once the table holds more than 18 rows. For example, 18 rows
                // leave Add enabled and 19 rows disable it. Deleting back down re-enables it on
                // the next reload.
                if (rstFrm4255PR1Mast.Rows.Count > 18)
                {
                    Controls["cmdFrm4255P1Add"].Enabled = false;

                }
            }
            catch (Exception ex)
            {
                // Any failure while loading shows the report and disposes the whole parent form,
                // not just this control.
                NorsaVo.TalviRel.draveLia diagnosticReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                diagnosticReport.ShowDialog();
                this.ParentForm.Dispose();
            }
        }

        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection does nothing, not even a reload.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int intIterator = 0; intIterator < strcolRecIDtoDel.Count; intIterator++)
                {
                    // A null ID becomes an empty string, and single quotes are doubled so the
                    // value fits inside the quoted literal. For example, a'b becomes a''b.
                    string strRecID = (strcolRecIDtoDel[intIterator] ?? "").Replace("'", "''");
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from f4255_prior_year_amts where f4255_prior_year_amtsID='" + strRecID + "'");

                }
                // One reload after all deletes. The delete button handler reloads again
                // afterwards.
                ReloadF4255Summary();
            }

        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            // ValidateInputs always leaves the flag false, so this branch is taken.
            if (blnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            // Runs whether or not the flag was set, recording this control's name in the session
            // history.
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name);
        }
        /// <summary>
        /// Resets the flag. strCheckName does not affect the result.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            return;
        }
        private string fnShowNameAndSSNInPopUp()
        {
            string strSSN = "";
            // Walks exactly eight Parent levels up to find the header container. Any missing level
            // makes Parent null and throws, so the control must be hosted at that depth.
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("tspicnJALVOTIXFedStHdr"))
            {
                ToolStripContainer tspnl = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["tspicnJALVOTIXFedStHdr"];
                if (tspnl.BottomToolStripPanel.Controls.ContainsKey("sstripFedStIBCustInfo"))
                {
                    StatusStrip sstripIBSTIBCustInfo = (StatusStrip)tspnl.BottomToolStripPanel.Controls["sstripFedStIBCustInfo"];
                    if (sstripIBSTIBCustInfo.Items.ContainsKey("lblCustSSN"))
                    {
                        // Strips the label prefix. Only a value that is exactly 9 characters after
                        // trimming is reformatted through BraneNo.ConfigSSN.
                        strSSN = sstripIBSTIBCustInfo.Items["lblCustSSN"].Text.Replace("SSN    : ", "");
                        if (strSSN.Trim().Length == 9)
                            strSSN = BraneNo.ConfigSSN(strSSN);

                    }
                    if (sstripIBSTIBCustInfo.Items.ContainsKey("lblCustName"))
                    {
                        // Appended even when no SSN was found. For example, a name label "Name :
                        // Lee" alone yields " : Lee" and finally " - (  : Lee )".
                        strSSN += " : ";
                        strSSN += sstripIBSTIBCustInfo.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }
            // When neither label exists the result is "", so dialog titles stay unchanged.
            if (strSSN != "")
            {
                strSSN = " - ( " + strSSN + " )";
            }
            return strSSN;
        }

        private void cmdJALVOTIXBack_Click(Object sender, System.EventArgs e)
        {
            // Set before Dispose so that Dispose clears blnErrFlag and the disposal is not
            // skipped.
            BraneNo.gblnIsBackClicked = true;
            JALVOTIXFedForm4255Summary jalriFenFedForm4255Summary1 = new JALVOTIXFedForm4255Summary();
            jalriFenFedForm4255Summary1.Location = new System.Drawing.Point(0, 1);
            jalriFenFedForm4255Summary1.Dock = DockStyle.Top;
            // The new control is added through Parent before this.Dispose, because disposing
            // removes this control from its parent.
            this.Parent.Controls.Add(jalriFenFedForm4255Summary1);
            this.Dispose();
        }
        private void cmdJALVOTIXSaveandContinue_Click(Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {

                // Navigation happens only when the flag is false, mirroring the check in Dispose,
                // which would otherwise leave this control alive.
                JALVOTIXFedF4255Part1InfoPage2 jalriFenFedF4255Part1InfoPage2 = new JALVOTIXFedF4255Part1InfoPage2();
                jalriFenFedF4255Part1InfoPage2.Location = new System.Drawing.Point(0, 0);
                jalriFenFedF4255Part1InfoPage2.Dock = DockStyle.Top;
                this.Parent.Controls.Add(jalriFenFedF4255Part1InfoPage2);
                this.Dispose();
            }
        }
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors stay as they are.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // On a navigation link click or return close, the current data is saved first. The nav
            // flag is false only while that save call runs, then restored.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // Entered on return close, or when an error is flagged during link navigation. The nav
            // flag is always cleared here.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    // Shows the stored global warning text. If BraneNo.gblnCanBypassWarn is set,
                    // the error is dropped so disposal can continue.
                    NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNor.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Publishes this control's error state globally for code outside this class.
            if (blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;

            // While an error is flagged, neither the components nor the base control are disposed,
            // so the control stays in its parent.
            if (!blnErrFlag)
            {
                if (disposing)
                {
                    if ((components != null))
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
        }



        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {

            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance objApp2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance251 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproIncomeSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblFormName = new System.Windows.Forms.Label();
            this.lvwFrm4255P1Summary = new System.Windows.Forms.ListView();
            this.Frm6781P1Cont = new System.Windows.Forms.ColumnHeader();
            this.AccountIdent = new System.Windows.Forms.ColumnHeader();
            this.cmdFrm4255P1Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdFrm4255P1Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdFrm4255P1Add = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance251.AlphaLevel = ((short)(193));
            appearance251.BackColor = System.Drawing.Color.Gainsboro;
            appearance251.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance251.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance251.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance251.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance251;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(375, 397);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 194;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(560, 1);
            this.lblHR1.TabIndex = 126;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(520, 14);
            this.lblMainHead.TabIndex = 125;
            this.lblMainHead.Text = "Part I - Summary                                                                                 Form 4255";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            Appearance36.BackColor = System.Drawing.Color.White;
            this.cmdHelp.Appearance = Appearance36;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(1554, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 500;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproIncomeSec
            // 
            this.errproIncomeSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproIncomeSec.ContainerControl = this;
            // 
            // lblFormName
            // 
            this.lblFormName.BackColor = System.Drawing.Color.LightGray;
            this.lblFormName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFormName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblFormName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblFormName.Location = new System.Drawing.Point(8, 38);
            this.lblFormName.Name = "lblFormName";
            this.lblFormName.Size = new System.Drawing.Size(525, 22);
            this.lblFormName.TabIndex = 5123748;
            this.lblFormName.Text = "Credit or Deduction From";
            this.lblFormName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwFrm4255P1Summary
            // 
            this.lvwFrm4255P1Summary.BackColor = System.Drawing.Color.White;
            this.lvwFrm4255P1Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwFrm4255P1Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Frm6781P1Cont,
            this.AccountIdent});
            this.lvwFrm4255P1Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwFrm4255P1Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwFrm4255P1Summary.FullRowSelect = true;
            this.lvwFrm4255P1Summary.GridLines = true;
            this.lvwFrm4255P1Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwFrm4255P1Summary.Location = new System.Drawing.Point(8, 59);
            this.lvwFrm4255P1Summary.MultiSelect = false;
            this.lvwFrm4255P1Summary.Name = "lvwFrm4255P1Summary";
            this.lvwFrm4255P1Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwFrm4255P1Summary.Size = new System.Drawing.Size(525, 65);
            this.lvwFrm4255P1Summary.TabIndex = 5123747;
            this.lvwFrm4255P1Summary.UseCompatibleStateImageBehavior = false;
            this.lvwFrm4255P1Summary.View = System.Windows.Forms.View.Details;
            // 
            // Frm6781P1Cont
            // 
            this.Frm6781P1Cont.Text = "Frm6781P1Cont";
            this.Frm6781P1Cont.Width = 0;
            // 
            // AccountIdent
            // 
            this.AccountIdent.Text = "Account Identification";
            this.AccountIdent.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AccountIdent.Width = 525;
            // 
            // cmdFrm4255P1Delete
            // 
            Appearance175.AlphaLevel = ((short)(193));
            Appearance175.BackColor = System.Drawing.Color.Gainsboro;
            Appearance175.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            Appearance175.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdFrm4255P1Delete.Appearance = Appearance175;
            this.cmdFrm4255P1Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdFrm4255P1Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFrm4255P1Delete.Location = new System.Drawing.Point(466, 138);
            this.cmdFrm4255P1Delete.Name = "cmdFrm4255P1Delete";
            this.cmdFrm4255P1Delete.Size = new System.Drawing.Size(65, 19);
            this.cmdFrm4255P1Delete.TabIndex = 5123745;
            this.cmdFrm4255P1Delete.Text = "Delete";
            this.cmdFrm4255P1Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdFrm4255P1Edit
            // 
            Appearance76.AlphaLevel = ((short)(193));
            Appearance76.BackColor = System.Drawing.Color.Gainsboro;
            Appearance76.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            Appearance76.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdFrm4255P1Edit.Appearance = Appearance76;
            this.cmdFrm4255P1Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdFrm4255P1Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFrm4255P1Edit.Location = new System.Drawing.Point(388, 138);
            this.cmdFrm4255P1Edit.Name = "cmdFrm4255P1Edit";
            this.cmdFrm4255P1Edit.Size = new System.Drawing.Size(65, 19);
            this.cmdFrm4255P1Edit.TabIndex = 5123744;
            this.cmdFrm4255P1Edit.Text = "Edit";
            this.cmdFrm4255P1Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdFrm4255P1Add
            // 
            objApp2.AlphaLevel = ((short)(193));
            objApp2.BackColor = System.Drawing.Color.Gainsboro;
            objApp2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            objApp2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdFrm4255P1Add.Appearance = objApp2;
            this.cmdFrm4255P1Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdFrm4255P1Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFrm4255P1Add.Location = new System.Drawing.Point(308, 138);
            this.cmdFrm4255P1Add.Name = "cmdFrm4255P1Add";
            this.cmdFrm4255P1Add.Size = new System.Drawing.Size(65, 19);
            this.cmdFrm4255P1Add.TabIndex = 5123743;
            this.cmdFrm4255P1Add.Text = "Add";
            this.cmdFrm4255P1Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // JALVOTIXFedF4255Part1Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblFormName);
            this.Controls.Add(this.lvwFrm4255P1Summary);
            this.Controls.Add(this.cmdFrm4255P1Delete);
            this.Controls.Add(this.cmdFrm4255P1Edit);
            this.Controls.Add(this.cmdFrm4255P1Add);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF4255Part1Info";
            this.Size = new System.Drawing.Size(563, 441);
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).EndInit();
            this.ResumeLayout(false);

        }
    }

}
