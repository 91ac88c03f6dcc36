/*
 * Lists the other-income entries allocated to state 'PA' and lets the user tick which ones to
 * include, storing each choice as a delete indicator on its pa_oth_income row. ReloadData fills
 * the list by pairing each ind_other_inc row with its pa_oth_income row. Save & Continue, or the
 * context-menu save, runs VerifyAndSaveCustomerInfo and then swaps this panel for
 * JALNEVIAschUESummary in the same parent. Navigation depends on static flags shared through
 * BraneNo. Dispose reads those flags to save again, show warnings, or step back before it releases
 * the control.
 */
namespace NorsaVo.ZentaNex.PA {
  using System;
  using System.Drawing;
  using System.ComponentModel;
  using System.Windows.Forms;
  using System.Data;

  using NorsaVo.TalviRel;

  public class JALNEVIAOthInc : System.Windows.Forms.UserControl {
    /// <summary>
    /// Read by the save, navigation and Dispose paths; while it is true, moving on is blocked and
    /// Dispose skips base disposal.
    /// </summary>
    private bool blnErrFlag;    
    private System.ComponentModel.IContainer components;
    private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
    private System.Windows.Forms.Label lblSchFSumm;
    private System.Windows.Forms.Label lblHR1;
    private System.Windows.Forms.Label lblLvwNCD400tcPt1State;
    /// <summary>
    /// Each item holds five subitems: an empty text, the description, the formatted amount, the
    /// ind_other_incID and the pa_oth_incomeID.
    /// </summary>
    private System.Windows.Forms.ListView lvww2gSummay;
    private System.Windows.Forms.ColumnHeader PaSchtNonCashInd;
    private System.Windows.Forms.ColumnHeader PaSchtPayerName;
    private System.Windows.Forms.ColumnHeader PaSchtGrossWinnings;
    private System.Windows.Forms.Label lblLvwTaxOthStCont;
    private System.Windows.Forms.Label lblLvwElrevanNetTaxPaid;
    /// <summary>
    /// Width 0 keeps this column hidden, and subitem 4 has no column at all, so both ids travel
    /// with an item without being shown.
    /// </summary>
    private System.Windows.Forms.ColumnHeader PaSchtInfoId;

    public JALNEVIAOthInc() {
      InitializeComponent();
      ApplyTheme();
      // Set before ReloadData so that any exception it logs is tagged with this control's name.
      BraneNo.gstrControlName = this.Name;
      ContextMenuStrip jalvotixContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
      this.ContextMenuStrip = jalvotixContextMenu;
      ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
      ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
      ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
      ReloadData();

      // Multi-Select ListView and Check Boxes
      this.lvww2gSummay.MultiSelect = true;
      this.lvww2gSummay.CheckBoxes = true;

      //Default Buttons
      this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

      //Back Button
      if (BraneNo.canShowBackButton("PA")) {
        Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
        cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
        cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        // Keeps the X position the builder gave and copies the Save button's Y, so both buttons
        // sit on one row.
        cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, (int) cmdJALVOTIXSaveandContinue.Location.Y);
        this.Controls.Add(cmdJALVOTIXBack);
      }
    }

    private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e) {
      BraneNo.gblnIsBackClicked = true;
      // retArr[1] is read as the name of the page to restore.
      string[] retArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");

      if (retArr.Length > 0) {
        if (!BraneNo.gblnIsStateTabChangedOnBack) {
            UserControl jalvotixLaunchPage = (UserControl) JALNEVIAFlowNav.getEqualPageObject(retArr[1]);
            jalvotixLaunchPage.Dock = DockStyle.Top;
            this.Parent.Controls.Add(jalvotixLaunchPage);
        }
      }

      // Dispose calls this method while the flag is true, and this check then skips a second
      // Dispose of the same control.
      if (!BraneNo.gblnVerifySTCalBlockEvent) {
        // Finds this control by its Name, which InitializeComponent sets to "OLTSTPAOthInc".
        this.Parent.Controls[this.Name].Dispose();
        BraneNo.gblnIsBackClicked = false;
      }
    }

    private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e) {
      VerifyAndSaveCustomerInfo();
      if (!blnErrFlag) {
        JALNEVIAschUESummary jalneViaschUESummary = new JALNEVIAschUESummary();
        jalneViaschUESummary.Location = new Point(168, 2);
        BraneNo.mblnStateTabChange = true;
        this.Parent.Controls.Add(jalneViaschUESummary);
        // Disposing this control runs the flag-driven logic in Dispose after the summary panel has
        // been added.
        this.Parent.Controls[this.Name].Dispose();
      }
    }

    private void VerifyAndSaveCustomerInfo() {
      string strQuery = "";
      string listItemInfo = "";
      string listItemID="";
      try {
        for (int i = 0; i < lvww2gSummay.Items.Count; i++) {
          // Subitem 3 is the ind_other_incID, and subitem 4 below is the pa_oth_incomeID, as
          // ReloadData places them.
          listItemID = lvww2gSummay.Items[i].SubItems[3].Text.ToString();
          listItemInfo = lvww2gSummay.Items[i].SubItems[4].Text.ToString();
          if (lvww2gSummay.Items[i].Checked) {
            strQuery = "update pa_oth_income set pa_oth_income_del_ind='0'";
          }
          else {
            strQuery = "update pa_oth_income set pa_oth_income_del_ind='1'";
          }
          // Example: a checked item with ids "7" and "12" produces "update pa_oth_income set
          // pa_oth_income_del_ind='0' where pa_oth_incomeID='12' and pa_oth_income_fed_id='7'".
          strQuery = strQuery + " where pa_oth_incomeID='" + listItemInfo + "' and pa_oth_income_fed_id='" + listItemID + "'";
          XMLConnect.XMLQuery(strQuery);
        }
      }
      catch (Exception ex) {
        // An exception ends the loop, so items after the failing one are not updated, and the code
        // below still runs.
        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
      }
      if (!blnErrFlag) {
        CalculateRefundMeter();
        XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
      }
    }

    
    public void ReloadData() {
      int WGRetPymtCnt = 0;
      // Clears the list first, so calling this method again replaces the items instead of adding
      // duplicates.
      this.lvww2gSummay.Items.Clear();
      BraneNo.gstrRegionName = "JALVOTIXRetrive";
      try {
        // Sends one query for the ids and then one more query per id inside the loop.
        DataTable dtblOtherInc = XMLConnect.XMLQuery("select ind_other_incID from ind_other_inc where aloc_state='PA' and data_ind='0' and calc_entry_ind= '0'");
        WGRetPymtCnt = dtblOtherInc.Rows.Count;
        if (WGRetPymtCnt > 0) {
          // BeginUpdate stops redrawing while items are added, and EndUpdate below draws the list
          // again.
          this.lvww2gSummay.BeginUpdate();
          string[] strArrInfo = new string[5];
          ListViewItem lvw2gItem = new ListViewItem();
          for (int i = 0; i < WGRetPymtCnt; i++) {
            DataTable dtblOthInfo = XMLConnect.XMLQuery("select pa_oth_incomeID,pa_oth_income_del_ind,pa_oth_income_desc,pa_oth_income_elrevan from pa_oth_income where pa_oth_income_fed_id='" + dtblOtherInc.Rows[i]["ind_other_incID"].ToString() + "'");
            strArrInfo[3] = dtblOtherInc.Rows[i]["ind_other_incID"].ToString();
            if (dtblOthInfo.Rows.Count > 0) {
              strArrInfo[4] = dtblOthInfo.Rows[0]["pa_oth_incomeID"].ToString();
              strArrInfo[0] = dtblOthInfo.Rows[0]["pa_oth_income_del_ind"].ToString();
              strArrInfo[1] = dtblOthInfo.Rows[0]["pa_oth_income_desc"].ToString();
              strArrInfo[2] = "$" + BraneNo.InputFieldFmtAmount(dtblOthInfo.Rows[0]["pa_oth_income_elrevan"].ToString());
            }

            lvw2gItem = new ListViewItem();
            // A delete indicator of "0" means the entry is included, and the item is shown
            // checked; any other value leaves it unchecked.
            if (strArrInfo[0] == "0") {
              lvw2gItem.Checked = true;
            }
            else {
              lvw2gItem.Checked = false;
            }
            lvw2gItem.SubItems.Add(strArrInfo[1]);
            lvw2gItem.SubItems.Add(strArrInfo[2]);
            lvw2gItem.SubItems.Add(strArrInfo[3]);
            lvw2gItem.SubItems.Add(strArrInfo[4]);

            this.lvww2gSummay.Items.Add(lvw2gItem);
          }
          this.lvww2gSummay.EndUpdate();
        }

        // With more than 13 rows the amount column shrinks from 200 to 182 pixels.
        if (dtblOtherInc.Rows.Count > 13) {
          PaSchtGrossWinnings.Width = 182;
        }
        else {
          PaSchtGrossWinnings.Width = 200;
        }
      }
      catch (Exception ex) {
        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
      }
    }

    private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e) {
      // Focus moves to the button first, and then the same handler runs as for a real click.
      cmdJALVOTIXSaveandContinue.Focus();
      this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
    }

    private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e) {
      if (BraneNo.canShowBackButton("PA")) {
        // Finds the back button by the control name "cmdJALVOTIXBack", which the constructor only
        // adds when canShowBackButton("PA") is true.
        Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
        cmdJALVOTIXBack.Focus();
        this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
      }
    }

    private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e) {
      string strHelpPageName = "";
      // Help page names come from the active control's Tag, or else from its parent's Tag.
      if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)) {
        if (this.ActiveControl.Name != "") {
          strHelpPageName = Convert.ToString(this.ActiveControl.Tag).Trim();
        }
        else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
          strHelpPageName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
        }
          
        if (strHelpPageName != "") {
          DataTable dtHelpFiles = new DataTable();
          dtHelpFiles.Columns.Add("FileName");

          // A '#' separates several pages: a Tag of "a#b" gives the two rows "a" and "b".
          if (strHelpPageName.IndexOf('#') != -1) {
              string[] arrFileNames = strHelpPageName.Split('#');
              for (int intArrayLength = 0; intArrayLength < arrFileNames.Length; intArrayLength++) {
                  dtHelpFiles.Rows.Add(arrFileNames[intArrayLength]);
              }
          }
          else {
              dtHelpFiles.Rows.Add(strHelpPageName);
          }
          // Substring(5, 2) of "OLTSTPAOthInc" gives "PA".
          frmHelpShow frmHS = new frmHelpShow(this.Name.Substring(5, 2), dtHelpFiles);
          frmHS.ShowDialog();
        }
      }
    }

    private void CalculateRefundMeter() {
        // Walks three parents up, so this control has to be nested at least that deep or the call
        // throws.
        this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
    }

    public void ApplyTheme() {
        // Under the "DEFAULT" theme the designer colours are kept; any other theme sets these
        // three colours.
        if (PribeNia.CurrentThemeColor != "DEFAULT") {
            cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            lblSchFSumm.ForeColor = PribeNia.FromArgb_88_18_80;
            lvww2gSummay.ForeColor = PribeNia.FromArgb_88_18_80;
        }
    }

    /// <summary>
    /// Runs whenever the control is disposed, including after Save and Back, and acts as a final
    /// save and warning step driven by the static flags.
    /// </summary>
    protected override void Dispose(bool disposing) {
      BraneNo.gblnVerifySTCalBlockEvent = false;
      if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing) {
        // Clears the navigation flag while saving and sets it again after, so the checks below
        // still see it.
        BraneNo.gblnIsNaviLinkClicked = false;
        VerifyAndSaveCustomerInfo();
        BraneNo.gblnIsNaviLinkClicked = true;
      }
      if (BraneNo.gblnVerifySTCalOnTabChange) {
         OLTSTFunctions.STPAVerfiyDet();
      }
        
      // Shows the warning when the return is closing, or when an error is pending during link
      // navigation; if the user may bypass it, the error is dropped.
      if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked)) {
        if (BraneNo.gblnIsNaviLinkClicked) {
          BraneNo.gblnIsNaviLinkClicked = false;
        }
        if (blnErrFlag) {
          talsaNor frmWarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
          frmWarning.ShowDialog();
          if (BraneNo.gblnCanBypassWarn) {
            blnErrFlag = false;
          }
        }
        else {
          BraneNo.gblnCanBypassWarn = true;
        }
      }

      if (BraneNo.gblnIsBackClicked) {
        // Going back discards any pending error.
        blnErrFlag = false;
      }

      if (blnErrFlag) {
        BraneNo.gblnUserInputErrFlag = true;
      }
      else {
        BraneNo.gblnUserInputErrFlag = false;
      }

      if (BraneNo.gblnVerifySTCalBlockEvent) {
        XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
        // Records the tax summary page in the session history, then runs the back logic; that
        // handler skips its own Dispose because the flag is set.
        cmdJALVOTIXBack_Click(new object(), new EventArgs());
      }

      // While an error remains, components and the base control are not disposed.
      if (!blnErrFlag) {
        if (disposing && (components != null)) {
          components.Dispose();
        }
        base.Dispose(disposing);
      }

      if (BraneNo.gblnVerifySTCalBlockEvent) {
        BraneNo.gblnIsBackClicked = false;
      }
    }

    /// <summary>
    /// Builds the header labels, the four-column list and the Save button, and sets Name to
    /// "OLTSTPAOthInc", which the lookup and Substring code above depends on.
    /// </summary>
    private void InitializeComponent() {
        Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
        this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
        this.lblSchFSumm = new System.Windows.Forms.Label();
        this.lblHR1 = new System.Windows.Forms.Label();
        this.lblLvwNCD400tcPt1State = new System.Windows.Forms.Label();
        this.lvww2gSummay = new System.Windows.Forms.ListView();
        this.PaSchtNonCashInd = new System.Windows.Forms.ColumnHeader();
        this.PaSchtPayerName = new System.Windows.Forms.ColumnHeader();
        this.PaSchtGrossWinnings = new System.Windows.Forms.ColumnHeader();
        this.PaSchtInfoId = new System.Windows.Forms.ColumnHeader();
        this.lblLvwTaxOthStCont = new System.Windows.Forms.Label();
        this.lblLvwElrevanNetTaxPaid = new System.Windows.Forms.Label();
        this.SuspendLayout();
        // 
        // cmdJALVOTIXSaveandContinue
        // 
        appearance1.AlphaLevel = ((short)(193));
        appearance1.BackColor = System.Drawing.Color.Gainsboro;
        appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.DarkBackward;
        appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
        appearance1.ForeColor = System.Drawing.Color.Black;
        this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
        this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
        this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
        this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
        this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
        this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
        this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
        this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        // 
        // lblSchFSumm
        // 
        this.lblSchFSumm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblSchFSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        this.lblSchFSumm.Location = new System.Drawing.Point(5, 5);
        this.lblSchFSumm.Name = "lblSchFSumm";
        this.lblSchFSumm.Size = new System.Drawing.Size(194, 14);
        this.lblSchFSumm.TabIndex = 580;
        this.lblSchFSumm.Text = "PA Other Income";
        this.lblSchFSumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblHR1
        // 
        this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
        this.lblHR1.Location = new System.Drawing.Point(7, 25);
        this.lblHR1.Name = "lblHR1";
        this.lblHR1.Size = new System.Drawing.Size(575, 1);
        this.lblHR1.TabIndex = 581;
        // 
        // lblLvwNCD400tcPt1State
        // 
        this.lblLvwNCD400tcPt1State.BackColor = System.Drawing.Color.LightGray;
        this.lblLvwNCD400tcPt1State.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.lblLvwNCD400tcPt1State.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.lblLvwNCD400tcPt1State.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblLvwNCD400tcPt1State.Location = new System.Drawing.Point(17, 40);
        this.lblLvwNCD400tcPt1State.Name = "lblLvwNCD400tcPt1State";
        this.lblLvwNCD400tcPt1State.Size = new System.Drawing.Size(168, 22);
        this.lblLvwNCD400tcPt1State.TabIndex = 899;
        this.lblLvwNCD400tcPt1State.Text = "To Inlude";
        this.lblLvwNCD400tcPt1State.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // lvww2gSummay
        // 
        this.lvww2gSummay.BackColor = System.Drawing.Color.White;
        this.lvww2gSummay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.lvww2gSummay.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.PaSchtNonCashInd,
            this.PaSchtPayerName,
            this.PaSchtGrossWinnings,
            this.PaSchtInfoId});
        this.lvww2gSummay.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lvww2gSummay.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        this.lvww2gSummay.FullRowSelect = true;
        this.lvww2gSummay.GridLines = true;
        this.lvww2gSummay.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
        this.lvww2gSummay.Location = new System.Drawing.Point(17, 61);
        this.lvww2gSummay.MultiSelect = false;
        this.lvww2gSummay.Name = "lvww2gSummay";
        this.lvww2gSummay.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.lvww2gSummay.Size = new System.Drawing.Size(567, 165);
        this.lvww2gSummay.TabIndex = 898;
        this.lvww2gSummay.Tag = "2001033";
        this.lvww2gSummay.UseCompatibleStateImageBehavior = false;
        this.lvww2gSummay.View = System.Windows.Forms.View.Details;
        // 
        // PaSchtNonCashInd
        // 
        this.PaSchtNonCashInd.Text = "";
        this.PaSchtNonCashInd.Width = 166;
        // 
        // PaSchtPayerName
        // 
        this.PaSchtPayerName.Text = "";
        this.PaSchtPayerName.Width = 200;
        // 
        // PaSchtGrossWinnings
        // 
        this.PaSchtGrossWinnings.Text = "";
        this.PaSchtGrossWinnings.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.PaSchtGrossWinnings.Width = 200;
        // 
        // PaSchtInfoId
        // 
        this.PaSchtInfoId.Text = "PAID";
        this.PaSchtInfoId.Width = 0;
        // 
        // lblLvwTaxOthStCont
        // 
        this.lblLvwTaxOthStCont.BackColor = System.Drawing.Color.LightGray;
        this.lblLvwTaxOthStCont.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.lblLvwTaxOthStCont.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.lblLvwTaxOthStCont.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblLvwTaxOthStCont.Location = new System.Drawing.Point(184, 40);
        this.lblLvwTaxOthStCont.Name = "lblLvwTaxOthStCont";
        this.lblLvwTaxOthStCont.Size = new System.Drawing.Size(201, 22);
        this.lblLvwTaxOthStCont.TabIndex = 900;
        this.lblLvwTaxOthStCont.Text = "Other Income Description";
        this.lblLvwTaxOthStCont.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // lblLvwElrevanNetTaxPaid
        // 
        this.lblLvwElrevanNetTaxPaid.BackColor = System.Drawing.Color.LightGray;
        this.lblLvwElrevanNetTaxPaid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.lblLvwElrevanNetTaxPaid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.lblLvwElrevanNetTaxPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblLvwElrevanNetTaxPaid.Location = new System.Drawing.Point(384, 40);
        this.lblLvwElrevanNetTaxPaid.Name = "lblLvwElrevanNetTaxPaid";
        this.lblLvwElrevanNetTaxPaid.Size = new System.Drawing.Size(200, 22);
        this.lblLvwElrevanNetTaxPaid.TabIndex = 901;
        this.lblLvwElrevanNetTaxPaid.Text = "Amount";
        this.lblLvwElrevanNetTaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // JALNEVIAOthInc
        // 
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
        this.AutoScroll = true;
        this.BackColor = System.Drawing.Color.White;
        this.Controls.Add(this.lblLvwNCD400tcPt1State);
        this.Controls.Add(this.lvww2gSummay);
        this.Controls.Add(this.lblLvwTaxOthStCont);
        this.Controls.Add(this.lblLvwElrevanNetTaxPaid);
        this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
        this.Controls.Add(this.lblSchFSumm);
        this.Controls.Add(this.lblHR1);
        this.ForeColor = System.Drawing.Color.Black;
        this.Name = "OLTSTPAOthInc";
        this.Size = new System.Drawing.Size(601, 452);
        this.ResumeLayout(false);

    }
  }
}
