/*
 * Shows a single Yes/No question about filing Form 8840 and stores the answer in the
 * curr_year_for_home_ind column of f1040nr_eligible. The constructor loads the saved answer and
 * wires up the context menu, help, back and Save and Continue handlers. Save and Continue writes
 * the answer and then picks the next page from this answer and the stored treaty indicator. That
 * page is added to the same parent, and this control then disposes itself. The Dispose override
 * also saves when the shared BraneNo navigation-link or return-closing flags are set, and copies
 * the error state to BraneNo.gblnUserInputErrFlag.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.VelvaTro
{
  public class JALVOTIXFed8840Info : UserControl
  {
    #region Variables
    /// <summary>
    /// Variable to indicate that no error is found
    /// </summary>
    private bool blnErrFlag = false;

    /// <summary>
    /// Variable to manipulate data calls to database
    /// </summary>
    DBConnect objDBConnect = new DBConnect();
 
    #endregion Variables

    #region Form Functions

    /// <summary>
    /// Constructor
    /// </summary>
    public JALVOTIXFed8840Info()
    {
      InitializeComponent();
      ApplyTheme();
      // Overrides the 793 by 554 size set in InitializeComponent.
      this.Width = 601;
      this.Height = 452;
      // Name is set by InitializeComponent, so this records "JALVOTIXFed8840Info" as the control
      // used when logging exceptions.
      BraneNo.gstrControlName = this.Name;

      //Create the context menu
      JALVOTIXFedContextMenu cm = new JALVOTIXFedContextMenu();
      // Items are looked up by key below, so the generated menu must contain the delete, help,
      // save and back items or the indexer returns null.
      ContextMenuStrip myAppContextMenuStrip = cm.GenerateIndivContextMenu();      
      this.ContextMenuStrip = myAppContextMenuStrip;
      //Disable delete  screen feature in indivInfo screen
      this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
      //Add event handler for context menu items
      this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
      this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
      this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

      cmdHelp.Click +=new EventHandler(cmdHelp_Click);

      //Load values
      BraneNo.gstrRegionName = "JALVOTIXRetrive"; // From DB
      try
      {
        // When the table has no rows, the designer default CheckedIndex of 1 (No) is left in
        // place.
        DataTable dtInput = XMLConnect.XMLQuery("select curr_year_for_home_ind from f1040nr_eligible");
        if (dtInput.Rows.Count > 0)
        {
          // Item 0 is Yes (DataValue "1") and item 1 is No (DataValue "0"). A stored "0" selects
          // No, and any other text, including empty, selects Yes.
          if (dtInput.Rows[0]["curr_year_for_home_ind"].ToString() == "0")
          {
            rdoCurrYearForHomeInd.CheckedIndex = 1;
          }
          else
          {
            rdoCurrYearForHomeInd.CheckedIndex = 0;
          }       
        }
      }
      catch (Exception ex)
      {
        // Failures are logged under the region name set just above rather than thrown, so the page
        // still opens with the default selection.
        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
      }

      if (BraneNo.canShowBackButton())
      {
        Infragistics.Win.Misc.UltraButton ultraBackButton = BraneNo.buildJALVOTIXBackButton();
        ultraBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
        // Keeps the back button's own X and aligns it vertically with Save and Continue at Y 492.
        ultraBackButton.Location = new Point(ultraBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
        this.Controls.Add(ultraBackButton);
      }

      cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
    }

    #endregion Form Functions
    #region methods
    /// <summary>
    /// calculate the refund meter
    /// </summary>
    private void CalculateRefundMeter()
    {
        updateFormFiledIndicator();
        // Depends on a great-grandparent control that holds a child keyed "lblRefundMeterEvent".
        // The label is moved to 400,23 on each save.
        Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
    }
    /// <summary>
    /// To update the form filled indicator
    /// </summary>
    private void updateFormFiledIndicator()
    {

    }

    private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
    {

      //Back button clicked. Set the flag
      BraneNo.gblnIsBackClicked = true;

      // A non-empty result must hold at least two entries, because entry 1 is read as the previous
      // page key.
      string[] strArr = XMLConnect.manageSessionHistory("RETRIEVE", Name);

      if (strArr.Length != 0)
      {
        //Prevent reloading when the federal tab clicked through back
        if (!BraneNo.gblnIsFederalTabChangedOnBack)
        {

          // getEqualPageObject turns the stored page key into a new page instance, which is docked
          // and added beside this control.
          UserControl ctrlnew = (UserControl)VelvaTroFlowNav.getEqualPageObject(strArr[1]);

          ctrlnew.Dock = DockStyle.Top;

          Parent.Controls.Add(ctrlnew);

        }

      }

      // gblnIsBackClicked is still true while this runs, so the Dispose override clears blnErrFlag
      // and always calls base.Dispose.
      Parent.Controls[this.Name].Dispose();

      //Reset the flag
      BraneNo.gblnIsBackClicked = false;
    }

    /// <summary>
    /// Verifies the inputs and saves the data information
    /// </summary>
    private void VerifyAndSaveCustomerInfo()
    {

      // ValidateInputs only clears blnErrFlag, so the save below always runs.
      ValidateInputs("ALL");

      if (!blnErrFlag)
      {
        BraneNo.gstrRegionName = "JALVOTIXUpdate";
        try
        {
          //Update customer information
          XMLConnect.XMLQuery("update f1040nr_eligible set " +
                              "curr_year_for_home_ind=" + rdoCurrYearForHomeInd.Value.ToString()
                             );

          //calculate the refund meter
          CalculateRefundMeter();
          //attach the session
          XMLConnect.manageSessionHistory("INSERT", Name);

        }
        catch (Exception ex)
        {
          BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
        }
      }
      // Runs whether validation failed, the save succeeded or the save threw.
      objDBConnect.ForceDBClose();
    }


    /// <summary>
    /// Save and Continue button click event. 
    /// </summary>
    /// <param name="sender">Object</param>
    /// <param name="e">Event</param>
    private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
    {
      VerifyAndSaveCustomerInfo();
      if (!blnErrFlag)
      {
        // Stays 0 when f1040nr_eligible has no row, which sends a No answer down the treaty-0
        // branch.
        int nr_treaty = 0;
        DataTable dtInput = XMLConnect.XMLQuery("select f1040nr_treaty_inc_ind from f1040nr_eligible");
        if (dtInput.Rows.Count > 0)
        {
          nr_treaty = BraneNo.FormatInt(dtInput.Rows[0]["f1040nr_treaty_inc_ind"].ToString());
        }
        // Index 0 is the Yes item.
        if (rdoCurrYearForHomeInd.CheckedIndex == 0)
        {
          // going to 8840P1
          JALVOTIXFed8840P1Info ctrlF8840P4Info = new JALVOTIXFed8840P1Info();
          ctrlF8840P4Info.Location = new Point(0, 0);
          ctrlF8840P4Info.Dock = DockStyle.Top;
          Parent.Controls.Add(ctrlF8840P4Info);
        }
        else if (nr_treaty == 1 && rdoCurrYearForHomeInd.CheckedIndex == 1)
        {
          // A No answer discards saved Form 8840 data before moving on to Form 8843.
          XMLConnect.XMLQuery("delete from form_8840");

          string strAttachFormType = "8840P4";
          string strAttachGrp = "";
          string strDesc = "Form 8840 national health plan sponsored by a foreign country related Attachments.(optional)";
          // Called once per attachment form type, 8840P4 and then 8840P3, each with its own
          // description.
          BraneNo.UpdateBinaryFederalAttach("form_8840", "form_8840_id", strDesc, "", 1, "FED", strAttachFormType, strAttachGrp, "0");
          strAttachFormType = "8840P3";
          strDesc = "Form 8840 Subject to tax as resident under internal law of country indicator related Attachments.(optional)";
          BraneNo.UpdateBinaryFederalAttach("form_8840", "form_8840_id", strDesc, "", 1, "FED", strAttachFormType, strAttachGrp, "0");

          // Also removes the F8840 rows from the immigrant status and county code tables so none
          // of them outlive the No answer.
          XMLConnect.XMLQuery("delete from immigrant_status_gp where immigrant_form_type = 'F8840'");
          XMLConnect.XMLQuery("delete from statement_cnty_codes where form_type = 'F8840'");

          // going to 8843 Page1
          JALVOTIXFed8843Info ctrlF8843Info = new JALVOTIXFed8843Info();
          ctrlF8843Info.Location = new Point(0, 0);
          ctrlF8843Info.Dock = DockStyle.Top;
          Parent.Controls.Add(ctrlF8843Info);
        }
        else if (nr_treaty == 0 && rdoCurrYearForHomeInd.CheckedIndex == 1)
        {
          // Same cleanup and destination as the treaty-1 branch. A No answer with any treaty value
          // other than 0 or 1 adds no new page, but this control is still disposed below.
          XMLConnect.XMLQuery("delete from form_8840");
         
          string strAttachFormType = "8840P4";
          string strAttachGrp = "";
          string strDesc = "Form 8840 national health plan sponsored by a foreign country related Attachments.(optional)";
          BraneNo.UpdateBinaryFederalAttach("form_8840", "form_8840_id", strDesc, "", 1, "FED", strAttachFormType, strAttachGrp, "0");
          strAttachFormType = "8840P3";
          strDesc = "Form 8840 Subject to tax as resident under internal law of country indicator related Attachments.(optional)";
          BraneNo.UpdateBinaryFederalAttach("form_8840", "form_8840_id", strDesc, "", 1, "FED", strAttachFormType, strAttachGrp, "0");
          
          XMLConnect.XMLQuery("delete from immigrant_status_gp where immigrant_form_type = 'F8840'");
          XMLConnect.XMLQuery("delete from statement_cnty_codes where form_type = 'F8840'");
          
          // going to 8843 Page1
          JALVOTIXFed8843Info ctrlF8843Info = new JALVOTIXFed8843Info();
          ctrlF8843Info.Location = new Point(0, 0);
          ctrlF8843Info.Dock = DockStyle.Top;
          Parent.Controls.Add(ctrlF8843Info);
        }
        // Finds this control in the parent by name and disposes it, which runs the Dispose
        // override with the back flag false.
        Parent.Controls[this.Name].Dispose();
      }
    }

    /// <summary>
    /// Validate the input
    /// </summary>
    /// <param name="strCheckName">Name of the control that is calling the function</param>
    private void ValidateInputs(string strCheckName)
    {
      blnErrFlag = false;
    }

    /// <summary>
    /// Event for context menu Help
    /// </summary>
    /// <param name="sender">source object</param>
    /// <param name="e">event</param>
    private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
    {
      string strFileNames = "";
      // When the active control has a name and a Tag, its own Tag is used. Otherwise the parent's Tag is
      // used. A Tag of "a#b" gives two help file rows.
      if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
      {
        if (ActiveControl.Name != "" && ActiveControl.Tag != null)
          strFileNames = ActiveControl.Tag.ToString().Trim();
        else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
          strFileNames = ActiveControl.Parent.Tag.ToString().Trim();
        
        //If any help files exists to show
        if (strFileNames != "")
        {     
          //Load the File names to Datatable
          DataTable dtFileNames = new DataTable();
          dtFileNames.Columns.Add("FileName");
          // Each '#'-separated part becomes one row, so "a#b#" gives three rows with the last one
          // empty.
          if (strFileNames.IndexOf('#') != -1)
          {
            string[] strFileName = strFileNames.Split('#');
            for (int i = 0; i < strFileName.Length; i++)
            {
              dtFileNames.Rows.Add(strFileName[i]);
            }
          }
          else
            dtFileNames.Rows.Add(strFileNames);
          //Show the helps
          frmHelpShow objfrmHelp = new frmHelpShow("FED", dtFileNames);
          // Shown modally, so the context menu handler returns only after the help window closes.
          objfrmHelp.ShowDialog();
        }
      }
    }

    /// <summary>
    /// Event handler for context menu Save Button
    /// </summary>
    /// <param name="sender">source object</param>
    /// <param name="e">event</param>
    private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
    {
      // Uses the same path as the button, including validation, save, next-page choice and
      // disposal.
      cmdJALVOTIXSaveandContinue_Click(sender, e);
    }

    /// <summary>
    /// Event handler for context menu Back Button
    /// </summary>
    /// <param name="sender">source object</param>
    /// <param name="e">event</param>
    private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
    {
      // Checks the same condition the constructor used when adding the back button, so the menu
      // item does nothing when no back button was built.
      if (BraneNo.canShowBackButton())
      {
        cmdJALVOTIXBack_Click(sender, e);
      }
    }

    /// <summary>
    /// Event handler for Help Button
    /// </summary>
    /// <param name="sender">source object</param>
    /// <param name="e">event</param>
    private void cmdHelp_Click(object sender, EventArgs e)
    {
      // Opens the help window with the FAQ table and the key "i8840INFO" instead of the active
      // control's Tag.
      frmHelpShow o_frmHelpShow = new frmHelpShow("FED", getAllFAQInfo(), "i8840INFO");
      o_frmHelpShow.ShowDialog();
    }

    /// <summary>
    /// To get all data required to show in FAQ form
    /// </summary>
    /// <returns>DataTable</returns>
    public DataTable getAllFAQInfo()
    {
      DataTable dt = new DataTable();
      dt.Columns.Add("FileName");
      // Two rows are returned, "i8840INFO" and an empty row.
      dt.Rows.Add("i8840INFO");
      dt.Rows.Add("");
      return dt;
    }
    #endregion methods

    #region Apply-Theme
    /// <summary>
    /// Apply the color--Variations effect to the current screen
    /// </summary>
    public void ApplyTheme()
    {
     // The default theme keeps the designer colors, and any other theme recolors the button
     // gradient and the heading text.
     if (PribeNia.CurrentThemeColor != PribeNia.JALVOTIXAppTheme.DEFAULT.ToString())
      {
        cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
        lbl1040NREligibleQn.ForeColor = PribeNia.FromArgb_88_18_80;
     }
    }
    #endregion Apply-Theme
    #region Dispose
    /// <summary>
    /// Event to manage form close to update data info
    /// </summary>
    /// <param name="disposing">boolean value</param>
    protected override void Dispose(bool disposing)
    {
      //When clicked on Next Nav link button
      if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
      {
        // The navigation flag is false while the save runs and is restored afterwards so the check
        // below still sees it.
        BraneNo.gblnIsNaviLinkClicked = false;
        VerifyAndSaveCustomerInfo();
        BraneNo.gblnIsNaviLinkClicked = true;
      }

      //Return is being closed
      if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
      {
        // Clears the navigation flag so it is handled only once.
        if (BraneNo.gblnIsNaviLinkClicked)
          BraneNo.gblnIsNaviLinkClicked = false;

        if (blnErrFlag)
        {
          // Shows the shared warning message modally. The error is dropped only if the shared
          // bypass flag allows it afterwards.
          talsaNorNew objTalsaNor = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);         
          objTalsaNor.ShowDialog();
          if (BraneNo.gblnCanBypassWarn)
            blnErrFlag = false;
        }
        else
          BraneNo.gblnCanBypassWarn = true;
      }

      //back button clicked
      if (BraneNo.gblnIsBackClicked)
      {
        // Going back never leaves an error in place, so disposal below always goes ahead.
        blnErrFlag = false;
      }

      //Pass the error state on to the shared flag
      if (blnErrFlag)
        BraneNo.gblnUserInputErrFlag = true;
      else
        BraneNo.gblnUserInputErrFlag = false;

      // While an error remains, base.Dispose is skipped and the control stays alive on its parent.
      if (!blnErrFlag)
      {
        if (disposing && (components != null))
        {
          components.Dispose();
        }

        base.Dispose(disposing);
      }
    }
    #endregion Dispose

    #region Windows Form Designer generated code

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
    private Label lbl1040NREligibleQn;
    private Label lblHR1;
    private Label lblHR2;
    private System.Windows.Forms.Label label5;
    /// <summary>
    /// Yes/No option set whose checked item is read when loading and saving and decides the next
    /// page.
    /// </summary>
    private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCurrYearForHomeInd;
    private ErrorProvider errF1040NREligibility;
    private Infragistics.Win.Misc.UltraButton cmdHelp;
    /// <summary> 
    /// Initialize form objects and setup the form
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
      Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
      this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
      this.lbl1040NREligibleQn = new System.Windows.Forms.Label();
      this.lblHR1 = new System.Windows.Forms.Label();
      this.lblHR2 = new System.Windows.Forms.Label();
      this.label5 = new System.Windows.Forms.Label();
      this.rdoCurrYearForHomeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
      this.errF1040NREligibility = new System.Windows.Forms.ErrorProvider(this.components);
      this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
      ((System.ComponentModel.ISupportInitialize)(this.rdoCurrYearForHomeInd)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.errF1040NREligibility)).BeginInit();
      this.SuspendLayout();
      // 
      // cmdJALVOTIXSaveandContinue
      // 
      this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      appearance12.AlphaLevel = ((short)(193));
      appearance12.BackColor = System.Drawing.Color.Gainsboro;
      appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
      appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
      appearance12.ForeColor = System.Drawing.Color.Black;
      this.cmdJALVOTIXSaveandContinue.Appearance = appearance12;
      this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
      this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(541, 492);
      this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
      this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
      this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
      this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
      this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
      this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // lbl1040NREligibleQn
      // 
      this.lbl1040NREligibleQn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lbl1040NREligibleQn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.lbl1040NREligibleQn.Location = new System.Drawing.Point(7, 6);
      this.lbl1040NREligibleQn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.lbl1040NREligibleQn.Name = "lbl1040NREligibleQn";
      this.lbl1040NREligibleQn.Size = new System.Drawing.Size(763, 20);
      this.lbl1040NREligibleQn.TabIndex = 35;
      this.lbl1040NREligibleQn.Text = "Form 8840 Information";
      this.lbl1040NREligibleQn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblHR1
      // 
      this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
      this.lblHR1.Location = new System.Drawing.Point(9, 31);
      this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.lblHR1.Name = "lblHR1";
      this.lblHR1.Size = new System.Drawing.Size(756, 1);
      this.lblHR1.TabIndex = 34;
      // 
      // lblHR2
      // 
      this.lblHR2.BackColor = System.Drawing.Color.White;
      this.lblHR2.Location = new System.Drawing.Point(13, 540);
      this.lblHR2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.lblHR2.Name = "lblHR2";
      this.lblHR2.Size = new System.Drawing.Size(533, 1);
      this.lblHR2.TabIndex = 124;
      // 
      // label5
      // 
      this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
      this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
      this.label5.Location = new System.Drawing.Point(21, 50);
      this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(733, 16);
      this.label5.TabIndex = 134;
      this.label5.Text = "Do you want to file Form 8840? ";
      // 
      // rdoCurrYearForHomeInd
      // 
      this.rdoCurrYearForHomeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      
      this.rdoCurrYearForHomeInd.CheckedIndex = 1;
      valueListItem2.DataValue = "1";
      valueListItem2.DisplayText = " Yes";
      valueListItem3.DataValue = "0";
      valueListItem3.DisplayText = " No";
      this.rdoCurrYearForHomeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem2,
            valueListItem3});
      this.rdoCurrYearForHomeInd.ItemSpacingVertical = 5;
      this.rdoCurrYearForHomeInd.Location = new System.Drawing.Point(35, 74);
      this.rdoCurrYearForHomeInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
      this.rdoCurrYearForHomeInd.Name = "rdoCurrYearForHomeInd";
      this.rdoCurrYearForHomeInd.Size = new System.Drawing.Size(64, 44);
      this.rdoCurrYearForHomeInd.TabIndex = 1;
      this.rdoCurrYearForHomeInd.Text = " No";
      this.rdoCurrYearForHomeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;

      // 
      // errF1040NREligibility
      // 
      this.errF1040NREligibility.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
      this.errF1040NREligibility.ContainerControl = this;
     
      // 
      // cmdHelp
      // 
      this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      appearance13.BackColor = System.Drawing.Color.White;
      appearance13.Image = global::NorsaVo.EvlaVia.VelvaTro.VelvaTroRes.HelpIndiv;
      this.cmdHelp.Appearance = appearance13;
      this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
      this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
      this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
      this.cmdHelp.Location = new System.Drawing.Point(723, 1);
      this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
      this.cmdHelp.Name = "cmdHelp";
      this.cmdHelp.ShowFocusRect = false;
      this.cmdHelp.ShowOutline = false;
      this.cmdHelp.Size = new System.Drawing.Size(31, 26);
      this.cmdHelp.TabIndex = 806;
      this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
      this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
      this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // JALVOTIXFed8840Info
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.AutoScroll = true;
      this.BackColor = System.Drawing.Color.White;
      this.Controls.Add(this.cmdHelp);
      this.Controls.Add(this.label5);
      this.Controls.Add(this.rdoCurrYearForHomeInd);
      this.Controls.Add(this.lblHR2);
      this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
      this.Controls.Add(this.lbl1040NREligibleQn);
      this.Controls.Add(this.lblHR1);
      this.ForeColor = System.Drawing.Color.Black;
      this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
      this.Name = "JALVOTIXFed8840Info";
      this.Size = new System.Drawing.Size(793, 554);
      ((System.ComponentModel.ISupportInitialize)(this.rdoCurrYearForHomeInd)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.errF1040NREligibility)).EndInit();
      this.ResumeLayout(false);

    }
    #endregion

  }
}
