/*
 * Shows and maintains the Section A noncash contribution rows for one Form 8283 record, identified
 * by the record ID passed to the constructor. The constructor builds the layout, wires the buttons
 * and context-menu items, and calls ReloadF8283NonCashLess, which removes blank rows, fills the
 * list view and totals the fair market values. Add, Edit and double-click open
 * jalriFenFrm8283NonCashSecAInfo modally and reload when it closes. The delete paths collect
 * record IDs and pass them to ActionOnDeleteRecord, which updates attachments, deletes the rows
 * and reloads. Rows whose hidden indicator column is "1" come from Form 1098C and cannot be edited
 * or deleted here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using System.Collections.Specialized;
namespace NorsaVo.EvlaVia.PeldaFen
{
    /// <summary>
    /// A screen hosted inside a parent container. Moving to another screen means adding the new
    /// control to the same parent and then disposing this one.
    /// </summary>
    public class JALVOTIXFedFrm8283NoncashSecASummary : UserControl
    {
        /// <summary>
        /// Error state for this screen. When true, Save &amp; Continue does not move on, and
        /// Dispose skips the base disposal and raises BraneNo.gblnUserInputErrFlag.
        /// </summary>
        private bool blnErrFlag = false;
        private string mstrF1098CDedInd;
        /// <summary>
        /// Filled from the first organiser_ind row in the constructor, together with the 1098C flag
        /// above. Both stay null when that table has no rows.
        /// </summary>
        private string mstrF8283AbovelimitDedInd;
        /// <summary>
        /// Passed unchanged to the entry dialog and to the Section B summary screen.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// The parent Form 8283 record. Every query here filters on form_8283_parent_id equal to
        /// this value, so rows of other 8283 records are never shown or deleted.
        /// </summary>
        private decimal mdecRecordID;
        /// <summary>
        /// Designer layout. The list view has four columns: ID, description, amount and 1098C
        /// indicator. The ID and indicator columns have width 0, so they are hidden but still
        /// readable as SubItems[0] and SubItems[3]. The amount column also starts at width 0 until
        /// ReloadF8283NonCashLess sets it. HeaderStyle is None, so the two gray labels above the
        /// list act as its column headers. MultiSelect is false, so at most one row can be
        /// selected, which the Edit and Delete handlers rely on.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF8283NonCashLess = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblF8283TotContribElrevan = new System.Windows.Forms.Label();
            this.lblF8283TotContrib = new System.Windows.Forms.Label();
            this.lblLvwF8283NonCashType = new System.Windows.Forms.Label();
            this.cmdF8283NonCashLessDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdF8283NonCashLessEdit = new Infragistics.Win.Misc.UltraButton();
            this.lvwF8283NonCashLessSummary = new System.Windows.Forms.ListView();
            this.AlimonyPaidID = new System.Windows.Forms.ColumnHeader();
            this.AlimonyPaidName = new System.Windows.Forms.ColumnHeader();
            this.C1098Ind = new System.Windows.Forms.ColumnHeader();
            this.cmdF8283NonCashLessAdd = new Infragistics.Win.Misc.UltraButton();
            this.label9 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.AlimonyPaidElrevan = new System.Windows.Forms.ColumnHeader();
            this.lblLvwF8283NonCashElrevan = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(6, 38);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(577, 1);
            this.lblHR1.TabIndex = 450;
            // 
            // lblF8283NonCashLess
            // 
            this.lblF8283NonCashLess.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8283NonCashLess.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8283NonCashLess.Location = new System.Drawing.Point(5, 5);
            this.lblF8283NonCashLess.Name = "lblF8283NonCashLess";
            this.lblF8283NonCashLess.Size = new System.Drawing.Size(458, 29);
            this.lblF8283NonCashLess.TabIndex = 0;
            this.lblF8283NonCashLess.Text = "Noncash Charitable Contributions (Donated Property of $5,000 or Less)-Form 8283";
            this.lblF8283NonCashLess.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF8283TotContribElrevan
            // 
            this.lblF8283TotContribElrevan.BackColor = System.Drawing.Color.White;
            this.lblF8283TotContribElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8283TotContribElrevan.Location = new System.Drawing.Point(456, 317);
            this.lblF8283TotContribElrevan.Name = "lblF8283TotContribElrevan";
            this.lblF8283TotContribElrevan.Size = new System.Drawing.Size(126, 14);
            this.lblF8283TotContribElrevan.TabIndex = 458;
            this.lblF8283TotContribElrevan.Text = "$ 0";
            this.lblF8283TotContribElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblF8283TotContrib
            // 
            this.lblF8283TotContrib.BackColor = System.Drawing.Color.White;
            this.lblF8283TotContrib.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8283TotContrib.Location = new System.Drawing.Point(238, 317);
            this.lblF8283TotContrib.Name = "lblF8283TotContrib";
            this.lblF8283TotContrib.Size = new System.Drawing.Size(172, 14);
            this.lblF8283TotContrib.TabIndex = 457;
            this.lblF8283TotContrib.Text = "Total Contribution ";
            this.lblF8283TotContrib.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLvwF8283NonCashType
            // 
            this.lblLvwF8283NonCashType.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwF8283NonCashType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwF8283NonCashType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwF8283NonCashType.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwF8283NonCashType.Location = new System.Drawing.Point(17, 76);
            this.lblLvwF8283NonCashType.Name = "lblLvwF8283NonCashType";
            this.lblLvwF8283NonCashType.Size = new System.Drawing.Size(392, 22);
            this.lblLvwF8283NonCashType.TabIndex = 455;
            this.lblLvwF8283NonCashType.Text = "Type";
            this.lblLvwF8283NonCashType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdF8283NonCashLessDelete
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdF8283NonCashLessDelete.Appearance = appearance3;
            this.cmdF8283NonCashLessDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdF8283NonCashLessDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF8283NonCashLessDelete.Location = new System.Drawing.Point(509, 345);
            this.cmdF8283NonCashLessDelete.Name = "cmdF8283NonCashLessDelete";
            this.cmdF8283NonCashLessDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdF8283NonCashLessDelete.TabIndex = 3;
            this.cmdF8283NonCashLessDelete.Text = "Delete";
            this.cmdF8283NonCashLessDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdF8283NonCashLessEdit
            // 
            appearance.AlphaLevel = ((short)(193));
            appearance.BackColor = System.Drawing.Color.Gainsboro;
            appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdF8283NonCashLessEdit.Appearance = appearance;
            this.cmdF8283NonCashLessEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdF8283NonCashLessEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF8283NonCashLessEdit.Location = new System.Drawing.Point(425, 345);
            this.cmdF8283NonCashLessEdit.Name = "cmdF8283NonCashLessEdit";
            this.cmdF8283NonCashLessEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdF8283NonCashLessEdit.TabIndex = 2;
            this.cmdF8283NonCashLessEdit.Text = "Edit";
            this.cmdF8283NonCashLessEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwF8283NonCashLessSummary
            // 
            this.lvwF8283NonCashLessSummary.BackColor = System.Drawing.Color.White;
            this.lvwF8283NonCashLessSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF8283NonCashLessSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.AlimonyPaidID,
            this.AlimonyPaidName,
            this.AlimonyPaidElrevan,
            this.C1098Ind});
            this.lvwF8283NonCashLessSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwF8283NonCashLessSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwF8283NonCashLessSummary.FullRowSelect = true;
            this.lvwF8283NonCashLessSummary.GridLines = true;
            this.lvwF8283NonCashLessSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF8283NonCashLessSummary.Location = new System.Drawing.Point(17, 97);
            this.lvwF8283NonCashLessSummary.MultiSelect = false;
            this.lvwF8283NonCashLessSummary.Name = "lvwF8283NonCashLessSummary";
            this.lvwF8283NonCashLessSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF8283NonCashLessSummary.Size = new System.Drawing.Size(567, 210);
            this.lvwF8283NonCashLessSummary.TabIndex = 454;
            this.lvwF8283NonCashLessSummary.UseCompatibleStateImageBehavior = false;
            this.lvwF8283NonCashLessSummary.View = System.Windows.Forms.View.Details;
            // 
            // AlimonyPaidID
            // 
            this.AlimonyPaidID.Text = "W2 ID";
            this.AlimonyPaidID.Width = 0;
            // 
            // AlimonyPaidName
            // 
            this.AlimonyPaidName.Text = "Employee Name";
            this.AlimonyPaidName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AlimonyPaidName.Width = 390;
            // 
            // C1098Ind
            // 
            this.C1098Ind.Text = "C1098Ind";
            this.C1098Ind.Width = 0;
            // 
            // cmdF8283NonCashLessAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdF8283NonCashLessAdd.Appearance = appearance4;
            this.cmdF8283NonCashLessAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdF8283NonCashLessAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF8283NonCashLessAdd.Location = new System.Drawing.Point(342, 345);
            this.cmdF8283NonCashLessAdd.Name = "cmdF8283NonCashLessAdd";
            this.cmdF8283NonCashLessAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdF8283NonCashLessAdd.TabIndex = 1;
            this.cmdF8283NonCashLessAdd.Text = "Add";
            this.cmdF8283NonCashLessAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(12, 47);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(572, 14);
            this.label9.TabIndex = 545;
            this.label9.Text = "Contributions Donated Summary (Donated Property of $5,000 or Less)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.TransparentButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.EvlaVia.PeldaFen.PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 9);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 890;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // AlimonyPaidElrevan
            // 
            this.AlimonyPaidElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AlimonyPaidElrevan.Width = 0;
            // 
            // lblLvwF8283NonCashElrevan
            // 
            this.lblLvwF8283NonCashElrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwF8283NonCashElrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwF8283NonCashElrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwF8283NonCashElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwF8283NonCashElrevan.Location = new System.Drawing.Point(408, 76);
            this.lblLvwF8283NonCashElrevan.Name = "lblLvwF8283NonCashElrevan";
            this.lblLvwF8283NonCashElrevan.Size = new System.Drawing.Size(176, 22);
            this.lblLvwF8283NonCashElrevan.TabIndex = 456;
            this.lblLvwF8283NonCashElrevan.Text = "Amount";
            this.lblLvwF8283NonCashElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // JALVOTIXFedFrm8283NoncashSecASummary
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblF8283TotContribElrevan);
            this.Controls.Add(this.lblF8283TotContrib);
            this.Controls.Add(this.lblLvwF8283NonCashElrevan);
            this.Controls.Add(this.lblLvwF8283NonCashType);
            this.Controls.Add(this.cmdF8283NonCashLessDelete);
            this.Controls.Add(this.cmdF8283NonCashLessEdit);
            this.Controls.Add(this.lvwF8283NonCashLessSummary);
            this.Controls.Add(this.cmdF8283NonCashLessAdd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF8283NonCashLess);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedFrm8283NoncashSecASummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }
        public JALVOTIXFedFrm8283NoncashSecASummary(string Action, decimal RecordID)
        {     
            // InitializeComponent must run first, because ApplyTheme recolors the controls and
            // Appearance objects it creates.
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            mstrAction = Action;
            mdecRecordID = RecordID;
            ContextMenuStrip JalvotixContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = JalvotixContextMenu;
            // Menu items are found by key in the strip returned by JALVOTIXFedContextMenu. Each
            // item is routed to a handler that repeats the matching button's action.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // The list is filled before the click handlers are attached. Any exception from the
            // cleanup pass at the start of the reload is not caught there, so it leaves the
            // constructor.
            ReloadF8283NonCashLess();
            cmdF8283NonCashLessAdd.Click += new System.EventHandler(cmdF8283NonCashLessAdd_Click);
            cmdF8283NonCashLessEdit.Click += new System.EventHandler(cmdF8283NonCashLessEdit_Click);
            cmdF8283NonCashLessDelete.Click += new System.EventHandler(cmdF8283NonCashLessDelete_Click);
            lvwF8283NonCashLessSummary.DoubleClick += new System.EventHandler(this.lvwF8283NonCashLessSummary_DoubleClick);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            if(BraneNo.canShowBackButton())
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the back button's X position but aligns it vertically with Save &
                // Continue.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            // Sets the region name that JALVOTIXStoreException records if the query below fails.
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable GetOrgInd = XMLConnect.XMLQuery("select f1098c_ded_ind,f8283_belowlimit_ded_ind,f8283_abovelimit_ded_ind from organiser_ind");
                // Only the first row is read. With no rows, both fields stay null.
                if (GetOrgInd.Rows.Count > 0)
                {
                    mstrF1098CDedInd = GetOrgInd.Rows[0]["f1098c_ded_ind"].ToString();
                    mstrF8283AbovelimitDedInd = GetOrgInd.Rows[0]["f8283_abovelimit_ded_ind"].ToString();
                }
            }
            catch (Exception expErr)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, expErr.Message.ToString());
            }
        }
        //This function will return the Customer information[Displayed on Screen] need to show in pop-up 
        private string fnShowNameAndSSNInPopUp()
        {
            string strSSN = "";
            // Walks eight Parent levels up to reach the window that holds the header tool strip
            // container. Changing how this control is nested changes which control is searched.
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("tspicnJALVOTIXFedStHdr"))
            {
                ToolStripContainer tsTemp = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["tspicnJALVOTIXFedStHdr"];
                if (tsTemp.BottomToolStripPanel.Controls.ContainsKey("sstripFedStIBCustInfo"))
                {
                    StatusStrip stripFedStIBCustInfo = (StatusStrip)tsTemp.BottomToolStripPanel.Controls["sstripFedStIBCustInfo"];
                    if (stripFedStIBCustInfo.Items.ContainsKey("lblCustSSN"))
                    {
                        // Removes the label's prefix. A value that is exactly 9 characters after
                        // trimming is reformatted by BraneNo.ConfigSSN, and any other length is
                        // kept as read.
                        strSSN = stripFedStIBCustInfo.Items["lblCustSSN"].Text.Replace("SSN    : ", "");
                        if (strSSN.Trim().Length == 9)
                        {
                            strSSN = BraneNo.ConfigSSN(strSSN);
                        }
                    }
                    if (stripFedStIBCustInfo.Items.ContainsKey("lblCustName"))
                    {
                        // The separator is added even when no SSN label was found. For example, a
                        // name label "Name : X" alone gives " : X", which becomes " - (  : X )"
                        // below.
                        strSSN += " : ";
                        strSSN += stripFedStIBCustInfo.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }
            if (strSSN != "")
            {
                // Wraps the result so it can be appended directly to a dialog title. An empty
                // result leaves the title unchanged.
                strSSN = " - ( " + strSSN + " )";
            }
            return strSSN;
        }  
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Setting this flag makes Dispose clear blnErrFlag, so the control is fully disposed
            // even if an error was pending.
            BraneNo.gblnIsBackClicked = true;
            JALVOTIXFedSchADedChkList ParentCtrl = new JALVOTIXFedSchADedChkList();
            ParentCtrl.Location = new Point(0, 1);
            ParentCtrl.Dock = DockStyle.Top;
            // The new screen is added before this control is disposed, because disposing removes
            // this control from its parent and Parent would no longer point to the container.
            this.Parent.Controls.Add(ParentCtrl);
            this.Dispose();
        }
        private void ReloadF8283NonCashLess()
        {
            // Cleanup pass: Section A rows under this parent that are not flagged "1" and have an
            // empty description are deleted before anything is shown. This runs outside the try
            // block below.
            DataTable dtbl1098CAll = XMLConnect.XMLQuery("select non_cash_contribID,c1098_ind,descrip_prop from non_cash_contrib where sectionn='A' & form_8283_parent_id='" + mdecRecordID.ToString() + "'");
            for (int irow = 0; irow < dtbl1098CAll.Rows.Count; irow++)
            {
                if (dtbl1098CAll.Rows[irow]["c1098_ind"].ToString() != "1" && dtbl1098CAll.Rows[irow]["descrip_prop"].ToString() == "")
                    XMLConnect.XMLQuery("delete from non_cash_contrib where non_cash_contribID='" + dtbl1098CAll.Rows[irow]["non_cash_contribID"].ToString() + "' & form_8283_parent_id='" + mdecRecordID.ToString() + "'");
            }
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            double AmountNonCashContributed = 0;
            String IndicatorFrom1098c = "0";
            try
            {
                // The list is cleared before the query, so a failure leaves it empty rather than
                // holding rows from an earlier load.
                lvwF8283NonCashLessSummary.Items.Clear();
                DataTable dtbl = XMLConnect.XMLQuery("select non_cash_contribID,descrip_prop,fair_mkt_val,c1098_ind"
                                                + " from non_cash_contrib where sectionn='A' & descrip_prop!='' & form_8283_parent_id='" + mdecRecordID.ToString() + "'");
                for (int irow = 0; irow < dtbl.Rows.Count; irow++)
                {
                    IndicatorFrom1098c = dtbl.Rows[irow]["c1098_ind"].ToString();
                    // An empty indicator is stored as "0", so the "1" checks in the handlers treat
                    // it as an ordinary entry.
                    if (IndicatorFrom1098c == "")
                        IndicatorFrom1098c = "0";
                    string[] row = { dtbl.Rows[irow]["non_cash_contribID"].ToString(), dtbl.Rows[irow]["descrip_prop"].ToString(), BraneNo.FormatAmount(dtbl.Rows[irow]["fair_mkt_val"].ToString()).ToString(), IndicatorFrom1098c };
                        ListViewItem tempItem = new ListViewItem(row);
                        lvwF8283NonCashLessSummary.Items.Add(tempItem);
                        // Sums the same formatted value shown in the row. For example, if
                        // FormatAmount yields 1200 and 300 for two rows, the total label reads "$
                        // 1500".
                        AmountNonCashContributed += BraneNo.FormatAmount(dtbl.Rows[irow]["fair_mkt_val"].ToString());
                }
                lblF8283TotContribElrevan.Text = "$ " + AmountNonCashContributed.ToString();
            }
            catch (Exception expErr)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, expErr.Message.ToString());
            }
            // The amount column width depends on the row count: 14 or more rows give 160, 13 or
            // fewer give 175.
            if (lvwF8283NonCashLessSummary.Items.Count > 13)
                AlimonyPaidElrevan.Width = 160;
            else
                AlimonyPaidElrevan.Width = 175;
            
        }  

        private void cmdF8283NonCashLessAdd_Click(object sender, EventArgs e)
        {
            // Opens the dialog in Add mode with record ID 0. ShowDialog blocks until it closes,
            // and the list is then reloaded to show any new row.
            jalriFenFrm8283NonCashSecAInfo test = new jalriFenFrm8283NonCashSecAInfo("Add", 0, mstrAction, mdecRecordID);
            test.Text = test.Text + fnShowNameAndSSNInPopUp();
            test.ShowDialog();
            ReloadF8283NonCashLess();
        }

        private void cmdF8283NonCashLessEdit_Click(object sender, EventArgs e)
        {
            // Column 0 holds the record ID and column 3 the 1098C indicator. Only an ordinary row
            // opens the dialog in Edit mode, keyed by that ID. With nothing selected, nothing
            // happens.
            if (lvwF8283NonCashLessSummary.SelectedItems.Count == 1 && lvwF8283NonCashLessSummary.SelectedItems[0].SubItems[3].Text != "1")
            {
                jalriFenFrm8283NonCashSecAInfo test = new jalriFenFrm8283NonCashSecAInfo("Edit", Convert.ToDecimal(lvwF8283NonCashLessSummary.SelectedItems[0].Text), mstrAction, mdecRecordID);
                test.Text = test.Text + fnShowNameAndSSNInPopUp();
                test.ShowDialog();
                ReloadF8283NonCashLess();
            }
            else if (lvwF8283NonCashLessSummary.SelectedItems.Count == 1)
            {
                // The selected row has indicator "1", meaning it came from Form 1098C, so it is
                // refused with a message instead of opening the dialog.
                talsaNorNew war = new talsaNorNew("JALVOTIX Confirmation", "This property is from Form 1098C you can not EDIT here.", 1);
                war.ShowDialog();
            }
        }

        private void cmdF8283NonCashLessDelete_Click(object sender, EventArgs e)
        {
            if (lvwF8283NonCashLessSummary.SelectedItems.Count == 1 && lvwF8283NonCashLessSummary.SelectedItems[0].SubItems[3].Text != "1")
            {
                // A type 2 dialog asks for confirmation. The answer is read from
                // BraneNo.gblnWarningConfirmInd after the dialog closes.
                talsaNorNew war = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                war.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    strcolRecIDtoDel.Add(lvwF8283NonCashLessSummary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else
            {
                // Shown whenever the first condition fails, which includes having no row selected
                // as well as a row flagged "1".
                talsaNorNew war = new talsaNorNew("JALVOTIX Confirmation", "This property is from Form 1098C you can not Delete here.", 1);
                war.ShowDialog();
            }
        }

        private void lvwF8283NonCashLessSummary_DoubleClick(object sender, EventArgs e)
        {
            // Does the same as the Edit button, so double-clicking a 1098C row shows the same
            // refusal.
            if (lvwF8283NonCashLessSummary.SelectedItems.Count == 1 && lvwF8283NonCashLessSummary.SelectedItems[0].SubItems[3].Text != "1")
            {
                jalriFenFrm8283NonCashSecAInfo test = new jalriFenFrm8283NonCashSecAInfo("Edit", Convert.ToDecimal(lvwF8283NonCashLessSummary.SelectedItems[0].Text), mstrAction, mdecRecordID);
                test.Text = test.Text + fnShowNameAndSSNInPopUp();
                test.ShowDialog();
                ReloadF8283NonCashLess();
            }
            else if (lvwF8283NonCashLessSummary.SelectedItems.Count == 1)
            {
                talsaNorNew war = new talsaNorNew("JALVOTIX Confirmation", "This property is from Form 1098C you can not EDIT here.", 1);
                war.ShowDialog();
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Records the session history before navigating. The next screen is created only when
            // blnErrFlag is false.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Moves on to the Section B summary for the same action and parent record.
                JALVOTIXFedFrm8283NonCashSecBSum ParentCtrl = new JALVOTIXFedFrm8283NonCashSecBSum(mstrAction, mdecRecordID);
                ParentCtrl.Location = new Point(0, 0);
                ParentCtrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ParentCtrl);
                // Finds this control in the parent by its Name and disposes it after the
                // replacement has been added.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// FED and JALVOTIX
        /// Save Information
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            #region Checking For Session History
            // Checking a preceding screen changed data, after reaching current screen.
            //Actions - Inserting Records if user changed the entered data in previous screen.
            XMLConnect.manageSessionHistory("INSERT", this.Name);
            #endregion
        }
        /// <summary>
        /// Only moves the refund meter label, found three Parent levels up, to a fixed position.
        /// Deletes call it before reloading.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu item only acts when the matching button is enabled, so disabling a button
            // also blocks its menu shortcut.
            if (cmdF8283NonCashLessAdd.Enabled)
            {
                cmdF8283NonCashLessAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdF8283NonCashLessEdit.Enabled)
            {
                cmdF8283NonCashLessEdit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Unlike Add and Edit, save runs without checking whether the button is enabled.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With a single row, after confirmation that row's ID is collected only if it is not
            // flagged "1". An empty collection makes ActionOnDeleteRecord do nothing.
            if (lvwF8283NonCashLessSummary.Items.Count == 1)
            {
                talsaNorNew war = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                war.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int irow = 0; irow < lvwF8283NonCashLessSummary.Items.Count; irow++)
                    {
                        if (lvwF8283NonCashLessSummary.Items[irow].SubItems[3].Text.ToString().Trim() != "1")
                        {
                            strcolRecIDtoDel.Add(lvwF8283NonCashLessSummary.Items[irow].SubItems[0].Text.ToString().Trim());
                        }
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwF8283NonCashLessSummary.Items.Count > 1)
            {
                // With several rows, a picker table is built. Its first row repeats the header
                // label texts with an empty UniqueID, and each later row carries the description,
                // amount and record ID of one non-1098C entry.
                DataTable dtblSelectDel = new DataTable("PickRecForDel");
                dtblSelectDel.Columns.Add("RecDesc");
                dtblSelectDel.Columns.Add("AddiInfo");
                dtblSelectDel.Columns.Add("UniqueID");
                dtblSelectDel.Rows.Add(new object[] { lblLvwF8283NonCashType.Text, lblLvwF8283NonCashElrevan.Text, "" });
                for (int irow = 0; irow < lvwF8283NonCashLessSummary.Items.Count; irow++)
                {
                    if (lvwF8283NonCashLessSummary.Items[irow].SubItems[3].Text.ToString().Trim() != "1")
                    {
                        dtblSelectDel.Rows.Add(new Object[] { lvwF8283NonCashLessSummary.Items[irow].SubItems[1].Text.Trim(), lvwF8283NonCashLessSummary.Items[irow].SubItems[2].Text.Trim(), lvwF8283NonCashLessSummary.Items[irow].SubItems[0].Text.Trim() });
                    }
                }
                frmMultiEntryDelete PickRecForDel = new frmMultiEntryDelete("FED", "Form 8283", false, dtblSelectDel);
                PickRecForDel.ShowDialog();
                // frmMultiEntryDelete returns the chosen record IDs in gstrcolSelectedRecID.
                // Nothing is deleted when none are chosen.
                if (PickRecForDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(PickRecForDel.gstrcolSelectedRecID);
                }
            }
            else if (lvwF8283NonCashLessSummary.Items.Count == 1)
            {
                talsaNorNew war = new talsaNorNew("JALVOTIX Confirmation", "This property is from Form 1098C you can not Delete here.", 1);
                war.ShowDialog();
            }
        }

        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection skips everything, including the meter update and the reload.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int irow = 0; irow < strcolRecIDtoDel.Count; irow++)
                {
                    // The donee name is read first because it is part of both attachment
                    // descriptions built below.
                    DataTable dtbl = XMLConnect.XMLQuery("select non_cash_contribID,name_donee from non_cash_contrib where non_cash_contribID='" + strcolRecIDtoDel[irow] + "' & form_8283_parent_id='" + mdecRecordID.ToString() + "'");
                    if (dtbl.Rows.Count > 0)
                    {
                        BraneNo.FormatInt(dtbl.Rows[0]["non_cash_contribID"].ToString());
                        string str_name_donee = dtbl.Rows[0]["name_donee"].ToString();
                        string formIdentifier = "8283";
                        string binIdentifier = "F8283SECA";
                        string fileDescription = "Form 8283 Sec A " + str_name_donee + " - Donee Organization Contemporaneous Written Acknowledgement.";
                        // Updates two attachments for this record: the donee acknowledgement
                        // (F8283SECA) and the Form 1098C attachment (Form1098CSECA). Both use the
                        // same table, key column, record ID and form identifier.
                        BraneNo.UpdateBinaryFederalAttach("non_cash_contrib", "char_cont_id", fileDescription, strcolRecIDtoDel[irow], 1, "FED", formIdentifier, binIdentifier, "1");
                        // Updating 1098C Attachment
                        binIdentifier = "Form1098CSECA";
                        fileDescription = "Form 8283 Sec A " + str_name_donee + " - Form 1098C.";
                        BraneNo.UpdateBinaryFederalAttach("non_cash_contrib", "char_cont_id", fileDescription, strcolRecIDtoDel[irow], 1, "FED", formIdentifier, binIdentifier, "1");
                    }
                    // The row is deleted even if the lookup above found nothing, in which case no
                    // attachments are updated.
                    XMLConnect.XMLQuery("delete from non_cash_contrib where non_cash_contribID='" + strcolRecIDtoDel[irow] + "' & form_8283_parent_id='" + mdecRecordID.ToString() + "'");
                }
                CalculateRefundMeter();
                // Runs once after all IDs are processed, not once per deleted row.
                ReloadF8283NonCashLess();
            }
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Mirrors the constructor, which only creates the back button when this check passes.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strResFileName = "";
            //Show Help on ContextMen
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The active control's own Tag is used when the control has a Name and a Tag.
                // Otherwise the parent's Tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strResFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strResFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strResFileName != "")
                {
                    DataTable dtCalledHelpFAQ = new DataTable();
                    dtCalledHelpFAQ.Columns.Add("FileName");
                    // A Tag holding several help names separated by '#' becomes one row per name.
                    // For example, "a#b" gives the rows "a" and "b".
                    if (strResFileName.IndexOf('#') != -1)
                    {
                        String[] arrResFileName = strResFileName.Split('#');
                        for (int inx = 0; inx < arrResFileName.Length; inx++)
                        {
                            dtCalledHelpFAQ.Rows.Add(new string[] { arrResFileName[inx] });
                        }
                    }
                    else
                    {
                        dtCalledHelpFAQ.Rows.Add(new string[] { strResFileName });
                    }
                    frmHelpShow HelpWin = new frmHelpShow("FED", dtCalledHelpFAQ);
                    HelpWin.ShowDialog();
                }
            }

        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Passes the two-row table from getAllFAQInfo together with "i8283" as a separate
            // argument.
            frmHelpShow HelpWin = new frmHelpShow("FED", getAllFAQInfo(), "i8283");
            HelpWin.ShowDialog();
        }
        public DataTable getAllFAQInfo()
        {
            DataTable dtCalledHelpFAQ = new DataTable();
            dtCalledHelpFAQ.Columns.Add("FileName");
            //the first argument needs to get the fileName
            dtCalledHelpFAQ.Rows.Add(new string[] { "i8283" });

            //the second argument needs to be empty to trigger the general search
            dtCalledHelpFAQ.Rows.Add(new string[] { "" });
            return dtCalledHelpFAQ;
        }
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the designer color on the title, the section
            // label, the list text and four button gradients. Each button has its own Appearance
            // object, so changing one leaves the others untouched.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblF8283NonCashLess.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdF8283NonCashLessDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdF8283NonCashLessEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwF8283NonCashLessSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdF8283NonCashLessAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // When leaving by a navigation link or while the return closes, the link flag is
            // cleared so the session history can be saved, then set back to true. It ends up true
            // even if only gblnIsReturnClosing was set.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // Trace: a navigation link with no error skips this block, because gblnIsReturnClosing
            // is false and blnErrFlag is false. While the return closes without an error, it
            // clears the link flag and sets gblnCanBypassWarn.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    // A pending error is shown as a warning. The error is cleared only if
                    // BraneNo.gblnCanBypassWarn is true after the dialog closes.
                    talsaNorNew war = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    war.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Going back always discards the error, so the screen can be replaced.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // Publishes this screen's final error state to the shared flag that other code reads.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Components and the base control are disposed only when no error remains. While
            // blnErrFlag is true, the base disposal does not run.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        private IContainer components;
        private Label lblHR1;
        private Label lblF8283NonCashLess;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblF8283TotContribElrevan;
        private Label lblF8283TotContrib;
        private Label lblLvwF8283NonCashType;
        private UltraButton cmdF8283NonCashLessDelete;
        private UltraButton cmdF8283NonCashLessEdit;
        private ListView lvwF8283NonCashLessSummary;
        private ColumnHeader AlimonyPaidID;
        private ColumnHeader AlimonyPaidName;
        private UltraButton cmdF8283NonCashLessAdd;
        private Label label9;
        private UltraButton cmdHelp;
        private ColumnHeader C1098Ind;
        private ColumnHeader AlimonyPaidElrevan;
        private Label lblLvwF8283NonCashElrevan;
    }
}
