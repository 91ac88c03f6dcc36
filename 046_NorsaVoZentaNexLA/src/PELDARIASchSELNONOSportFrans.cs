/*
 * Lists saved professional sports association or league entries and lets the user add, edit or
 * delete them, or move forward or back, by swapping user controls inside the parent container.
 * fnShowSummary loads rows from la_selnono_sport_frans through XMLConnect.XMLQuery into a list
 * view whose zero-width first column holds each row's ID, and edit and delete read that ID back
 * from the selected item. Each navigation adds the next screen to the same parent and then
 * disposes this control by its Name. Buttons, double-click and a shared context menu all run the
 * same handlers. Shared state, such as the delete confirmation and the back-navigation flags,
 * lives in static BraneNo fields.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.LA
{
    /// <summary>
    /// Screen control sized 601 by 452. It expects to sit inside a parent whose own parent's parent
    /// holds a control named "lblRefundMeterEvent" (see CalculateRefundMeter).
    /// </summary>
    public class PELDARIASchSELNONOSportFrans : UserControl
    {
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblPSAName;
        private System.Windows.Forms.ColumnHeader ProfSportsAssoName;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdDelete;
        private Infragistics.Win.Misc.UltraButton cmdEdit;
        private Infragistics.Win.Misc.UltraButton cmdAdd;
        private System.Windows.Forms.ListView lvwSportsFransSummary;
        private System.Windows.Forms.ColumnHeader SchWrkshtID;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTGeneralInfo;
        /// <summary>
        /// Holds the most recent query result from fnShowSummary. getAllFAQInfo declares a local of
        /// the same name, so it never touches this field.
        /// </summary>
        private DataTable dtResult = null;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order matters: InitializeComponent must create the controls before ApplyTheme
        /// recolors them and before the handlers below are attached to them.
        /// </summary>
        public PELDARIASchSELNONOSportFrans()
        {
            this.InitializeComponent();
            ApplyTheme();
            this.Size = new Size(601, 452);

            // Publishes this screen's name and region to static BraneNo fields, so code elsewhere
            // can read which screen is current.
            BraneNo.gstrControlName = (this.Name);
            BraneNo.gstrRegionName = ("JALVOTIXRetrive");
            // Context menu items are looked up by key. If a key is missing from the generated
            // menu, Items[...] returns null and attaching the handler throws.
            JALVOTIXFedContextMenu objContxtMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contMenu = objContxtMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contMenu;

            //---------Context Menu------
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += JALVOTIXAddButton_ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;

            //--------End Context Menu ------
            this.cmdHelp.Click += this.cmdHelp_Click;
            lvwSportsFransSummary.DoubleClick += lvwSchSummary_DoubleClick;
            this.cmdJALVOTIXSaveandContinue.Click += this.cmdJALVOTIXSaveandContinue_Click;


            // Back Function
            if (BraneNo.canShowBackButton("LA"))
            {
                // The back button is built only when canShowBackButton("LA") allows it. It takes
                // its X from the builder and its Y from the save button, so the two sit on one
                // row.
                Infragistics.Win.Misc.UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += cmdJALVOTIXBack_Click;
                cmdBack.Location = new Point(cmdBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }

            // End Back Function

            fnShowSummary();
        }

        /// <summary>
        /// Double-click opens the editor only when exactly one row is selected. MultiSelect is
        /// false, so the count is 0 or 1.
        /// </summary>
        private void lvwSchSummary_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwSportsFransSummary.SelectedItems.Count == 1)
            {
                fnSummaryAction("EDIT");
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // The refund meter label is moved and the history entry recorded while this control is
            // still attached, because CalculateRefundMeter walks this.Parent.
            CalculateRefundMeter();
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "LA");
            PELDARIASchWrkshtSummary objSchWrkshtSum = new PELDARIASchWrkshtSummary();
            objSchWrkshtSum.Location = new Point(0, 1);
            objSchWrkshtSum.Size = new Size(601, 452);
            this.Parent.Controls.Add(objSchWrkshtSum);
            // Add the next screen to the parent first, then dispose this one by looking it up
            // under its Name ("PELDARIASchSELNONOSportFrans", set in InitializeComponent). Reversing
            // the order would leave this.Parent null when the add runs.
            this.Parent.Controls[this.Name].Dispose();
        }

        /// <summary>
        /// Rebuilds the list from scratch on every call. Column 0 gets the row ID and column 1 the
        /// name, so a row ("7", "League A") shows only "League A".
        /// </summary>
        private void fnShowSummary()
        {
            string nameT = "";
            lvwSportsFransSummary.Items.Clear();
            dtResult = NorsaVo.TalviRel.XMLConnect.XMLQuery("select la_selnono_sport_fransID,la_prof_sport_frans_name from la_selnono_sport_frans");
            for (int i = 0; i < dtResult.Rows.Count; i++)
            {
                nameT = dtResult.Rows[i]["la_prof_sport_frans_name"].ToString();

                string[] arrSchWrkshtInfo = { dtResult.Rows[i]["la_selnono_sport_fransID"].ToString(), nameT };

                ListViewItem item = new ListViewItem(arrSchWrkshtInfo);
                lvwSportsFransSummary.Items.Add(item);

            }

            // With more than 12 rows the name column shrinks by 15 pixels (550 to 535). At 12 or
            // fewer rows it goes back to 550.
            if (lvwSportsFransSummary.Items.Count > 12)
                ProfSportsAssoName.Width = 535;
            else
                ProfSportsAssoName.Width = 550;
        }

        private void cmdAdd_Click(object sender, System.EventArgs e)
        {
            fnSummaryAction("ADD");
        }

        private void cmdEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwSportsFransSummary.SelectedItems.Count == 1)
            {
                fnSummaryAction("EDIT");
            }
        }

        /// <summary>
        /// Deletes the single selected row after confirmation. The ID comes from the hidden first
        /// column, and single quotes are doubled before it goes into the query text.
        /// </summary>
        private void cmdDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwSportsFransSummary.SelectedItems.Count == 1)
            {

                NorsaVo.TalviRel.talsaNorNew forms = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                forms.ShowDialog();
                // The answer is read from the shared BraneNo.gblnWarningConfirmInd flag after the
                // modal dialog closes, not from ShowDialog's return value.
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from la_selnono_sport_frans where la_selnono_sport_fransID='" + lvwSportsFransSummary.SelectedItems[0].Text.Replace("'", "''") + "'");
                    // After the delete, the list is reloaded and the refund meter label is
                    // repositioned.
                    fnShowSummary();
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Any action other than "ADD" or "EDIT" does nothing. Both branches open
        /// PELDARIASportFransInput at the same place and size, then dispose this control.
        /// </summary>
        private void fnSummaryAction(string strAction)
        {
            if (strAction == "ADD")
            {
                PELDARIASportFransInput objSchWrkshtInput = new PELDARIASportFransInput("ADD", 0);
                objSchWrkshtInput.Location = new Point(0, 1);
                objSchWrkshtInput.Size = new Size(601, 452);
                this.Parent.Controls.Add(objSchWrkshtInput);
                this.Parent.Controls[this.Name].Dispose();
            }
            else if ((strAction == "EDIT"))
            {
                // The ID text must parse as a number, or Convert.ToDecimal throws. For "ADD" the
                // input screen gets 0 instead.
                PELDARIASportFransInput objSportFransInput = new PELDARIASportFransInput("EDIT", Convert.ToDecimal(lvwSportsFransSummary.SelectedItems[0].Text));
                objSportFransInput.Location = new Point(0, 1);
                objSportFransInput.Size = new Size(601, 452);
                this.Parent.Controls.Add(objSportFransInput);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// gblnIsBackClicked stays true until this control is disposed. If
        /// gblnVerifySTCalBlockEvent is set, the flag is left true and this screen stays in place.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] retVal = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "LA");
            // The previous screen is added only when history returns entries and the state tab has
            // not changed. retVal[1] names the page to rebuild, docked to the top.
            if (retVal.Length != 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl clickControl = (UserControl)PELDARIAFlowNavigation.getEqualPageObject(retVal[1]);
                    clickControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(clickControl);
                }
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region "--------Context Menu------"

        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.cmdAdd.Enabled == true)
            {
                this.cmdAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.cmdEdit.Enabled == true)
            {
                this.cmdEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// Focuses the save button first, then runs its handler with that button as sender, the
        /// same as a real click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// No rows: nothing happens. One row: a yes/no confirmation, then that row is deleted. Two
        /// or more rows: a picker dialog, and only the IDs chosen in it are deleted.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (lvwSportsFransSummary.Items.Count == 1)
            {

                talsaNorNew objJALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objJALVOTIXWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecForDel = new StringCollection();
                    // With exactly one row, this loop collects a single trimmed ID from column 0.
                    for (int i = 0; i < lvwSportsFransSummary.Items.Count; i++)
                    {
                        strcolRecForDel.Add(lvwSportsFransSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }

                    ActionOnDeleteRecord(strcolRecForDel);
                }
            }
            else if (lvwSportsFransSummary.Items.Count > 1)
            {
                DataTable dtMulEntForDel = new DataTable("PickRecForDel");
                dtMulEntForDel.Columns.Add("RecDesc");
                dtMulEntForDel.Columns.Add("AddiInfo");
                dtMulEntForDel.Columns.Add("UniqueID");

                // The first row carries the list heading as a description with no ID. Each later
                // row holds the name, an empty extra-info field and the row ID.
                dtMulEntForDel.Rows.Add(lblPSAName.Text, "");
                for (int iSchRec = 0; iSchRec < lvwSportsFransSummary.Items.Count; iSchRec++)
                {
                    dtMulEntForDel.Rows.Add(lvwSportsFransSummary.Items[iSchRec].SubItems[1].Text.Trim(), "", lvwSportsFransSummary.Items[iSchRec].SubItems[0].Text.Trim());
                }

                frmMultiEntryDelete objMulEntFForDel = new frmMultiEntryDelete("LA", "Duty Day Detail for Professional Sports Association or League", false, dtMulEntForDel);
                objMulEntFForDel.ShowDialog();

                // gstrcolSelectedRecID is read after the dialog closes. An empty selection deletes
                // nothing.
                if (objMulEntFForDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objMulEntFForDel.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Deletes each ID in turn, then repositions the refund meter and reloads the list. An
        /// empty collection changes nothing, and a null entry becomes an empty ID.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from la_selnono_sport_frans where la_selnono_sport_fransID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");
                }
                CalculateRefundMeter();
                fnShowSummary();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("LA"))
            {
                // This looks up the button added in the constructor by the name "cmdJALVOTIXBack".
                // It relies on canShowBackButton returning the same answer now as it did then.
                UltraButton cmdJALVOTIXBack = (UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Builds a help-file list from the Tag of the focused control, or from its parent's Tag
        /// when the control's Name is empty. Nothing opens if neither gives text.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {

            string screenName = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || ((this.ActiveControl.Parent.Tag != null))))
            {
                if (this.ActiveControl.Name != "")
                    screenName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    screenName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (screenName != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    frmHelpShow objFormDialog = null;
                    // A '#' separates several file names. For example, "A#B" adds the rows "A" and
                    // "B", and "A" alone adds one row.
                    if (screenName.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = screenName.Split('#');
                        for (int iHelpIndex = 0; iHelpIndex < strHelpFiles.Length; iHelpIndex++)
                        {
                            dtHelpFiles.Rows.Add(strHelpFiles[iHelpIndex]);
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(screenName);
                    objFormDialog = new frmHelpShow("LA", dtHelpFiles);
                    objFormDialog.ShowDialog();
                }
            }
        }

        #endregion

        /// <summary>
        /// Opens help with a one-row file table and the same ID passed as the third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow objFormDialog = new frmHelpShow("LA", getAllFAQInfo(), "4751147");
            objFormDialog.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dtResult = new DataTable();
            dtResult.Columns.Add("FileName");
            dtResult.Rows.Add("4751147");
            return dtResult;
        }

        /// <summary>
        /// Moves the refund meter label to (400, 23) on the container three levels above this
        /// control. Calling it after this control is detached throws, because a parent is null.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Recolors buttons and labels only for non-default themes. Under "DEFAULT", the colors set
        /// in InitializeComponent stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lvwSportsFransSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSTGeneralInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Releases designer-created components, then lets the base class dispose the child
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls. SchWrkshtID has width 0, so the row ID is stored but hidden, and
        /// HeaderStyle None hides both headers. Add, Edit and Delete clicks are wired here, while
        /// Help and Save are wired in the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblPSAName = new System.Windows.Forms.Label();
            this.ProfSportsAssoName = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwSportsFransSummary = new System.Windows.Forms.ListView();
            this.SchWrkshtID = new System.Windows.Forms.ColumnHeader();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTGeneralInfo = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = PELDARIAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(543, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 624;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPSAName
            // 
            this.lblPSAName.BackColor = System.Drawing.Color.LightGray;
            this.lblPSAName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPSAName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblPSAName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPSAName.Location = new System.Drawing.Point(22, 42);
            this.lblPSAName.Name = "lblPSAName";
            this.lblPSAName.Size = new System.Drawing.Size(552, 22);
            this.lblPSAName.TabIndex = 622;
            this.lblPSAName.Text = "Name of Professional Sports Association or League";
            this.lblPSAName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ProfSportsAssoName
            // 
            this.ProfSportsAssoName.Text = "Professional Sports Association Name";
            this.ProfSportsAssoName.Width = 550;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdDelete
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdDelete.Appearance = appearance3;
            this.cmdDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.Location = new System.Drawing.Point(499, 268);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdDelete.TabIndex = 2;
            this.cmdDelete.Text = "Delete";
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            // 
            // cmdEdit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdEdit.Appearance = appearance4;
            this.cmdEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEdit.Location = new System.Drawing.Point(421, 268);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdEdit.TabIndex = 1;
            this.cmdEdit.Text = "Edit";
            this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdEdit.Click += new System.EventHandler(this.cmdEdit_Click);
            // 
            // cmdAdd
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdAdd.Appearance = appearance5;
            this.cmdAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdd.Location = new System.Drawing.Point(341, 268);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdAdd.TabIndex = 0;
            this.cmdAdd.Text = "Add";
            this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            // 
            // lvwSportsFransSummary
            // 
            this.lvwSportsFransSummary.BackColor = System.Drawing.Color.White;
            this.lvwSportsFransSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSportsFransSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SchWrkshtID,
            this.ProfSportsAssoName});
            this.lvwSportsFransSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSportsFransSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwSportsFransSummary.FullRowSelect = true;
            this.lvwSportsFransSummary.GridLines = true;
            this.lvwSportsFransSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSportsFransSummary.Location = new System.Drawing.Point(22, 63);
            this.lvwSportsFransSummary.MultiSelect = false;
            this.lvwSportsFransSummary.Name = "lvwSportsFransSummary";
            this.lvwSportsFransSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSportsFransSummary.Size = new System.Drawing.Size(552, 194);
            this.lvwSportsFransSummary.TabIndex = 621;
            this.lvwSportsFransSummary.UseCompatibleStateImageBehavior = false;
            this.lvwSportsFransSummary.View = System.Windows.Forms.View.Details;
            // 
            // SchWrkshtID
            // 
            this.SchWrkshtID.Text = "Free Column";
            this.SchWrkshtID.Width = 0;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 615;
            // 
            // lblSTGeneralInfo
            // 
            this.lblSTGeneralInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTGeneralInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSTGeneralInfo.Location = new System.Drawing.Point(5, 6);
            this.lblSTGeneralInfo.Name = "lblSTGeneralInfo";
            this.lblSTGeneralInfo.Size = new System.Drawing.Size(495, 14);
            this.lblSTGeneralInfo.TabIndex = 614;
            this.lblSTGeneralInfo.Text = "Duty Day Detail for Professional Sports Association or League";
            this.lblSTGeneralInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PELDARIASchSELNONOSportFrans
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblPSAName);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.cmdEdit);
            this.Controls.Add(this.cmdAdd);
            this.Controls.Add(this.lvwSportsFransSummary);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTGeneralInfo);
            this.Name = "PELDARIASchSELNONOSportFrans";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }
    }
}
