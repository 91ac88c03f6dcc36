/*
 * Shows and saves one checkbox that marks whether Schedule CEZ values are pulled from federal,
 * stored in the pa_schcez row tied to the schdCEZ_id given to the constructor. The constructor
 * finds or creates that row, loads the indicator into the checkbox, wires the context menu, and
 * may add a Back button. Save & Continue writes the indicator back as '1' or '0'. It then swaps
 * this control in its parent for JALNEVIASchCEZIncothst when unchecked, or JALNEVIASchCEZInfo when
 * checked, passing both ids. Back either restores a page from session history or opens the summary
 * control.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex;
using System.Drawing;
namespace NorsaVo.ZentaNex.PA
{
public class JALNEVIASchCEZIncothstInd : System.Windows.Forms.UserControl
{
#region Global Variables
    /// <summary>
    /// Cleared by ValidateInputs; Save &amp; Continue leaves this screen only while it is false.
    /// </summary>
    bool blnErrFlag;

	System.ComponentModel.IContainer components;
//CR 50976 Nov/27
    private System.Windows.Forms.CheckBox chkPaSchcezPulledfedInd;
    //CR 50976 Nov/27
    private System.Windows.Forms.Label label7;

    private UltraButton cmdJALVOTIXSaveandContinue;
    private Label lblSchCOtherExpenSumm;
    private Label lblHR1;
    /// <summary>
    /// The schdCEZ_id passed to the constructor; every query here filters on it.
    /// </summary>
    string schdCEZ_id = "";
    /// <summary>
    /// Set in the constructor from the existing pa_schcez row or a newly inserted one; it stays ""
    /// if the insert returns no rows.
    /// </summary>
    string pa_schcezID = "";
		#endregion   //Global Variables

    public JALNEVIASchCEZIncothstInd(string schdCEZ_id)
    {

        InitializeComponent();
        
        ApplyTheme();
        // Read after InitializeComponent, so it picks up the Name set there; it tags any logged
        // exception with this control.
        BraneNo.gstrControlName = this.Name;

        this.schdCEZ_id = schdCEZ_id;

        //Initialize ContextMenu
        ContextMenuStrip cmsIndividualState = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
        this.ContextMenuStrip = cmsIndividualState;
        this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

        this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
        this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
        this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

        // If more than one row matches, the first one found is used.
        DataTable dtchk = XMLConnect.XMLQuery("select pa_schcezID from pa_schcez where schdCEZ_id='" + schdCEZ_id + "'");
        if (dtchk.Rows.Count == 0)
        {
            // The insert returns the new row's pa_schcezID; the update that follows links that row
            // to schdCEZ_id.
            DataTable dtId = XMLConnect.XMLQuery("insert into pa_schcez");
            if (dtId.Rows.Count > 0)
            {
                this.pa_schcezID = dtId.Rows[0]["pa_schcezID"].ToString();
                 XMLConnect.XMLQuery("update pa_schcez set schdCEZ_id='" + schdCEZ_id + "' where pa_schcezID='" + this.pa_schcezID + "'");
            }
        }
        else
        {
            this.pa_schcezID = dtchk.Rows[0]["pa_schcezID"].ToString();
        }

        BraneNo.gstrRegionName = "JALVOTIXRetrive";
			// If the read fails, the exception is logged and the checkbox keeps its default
			// unchecked state.
			try
	        {
            //CR 50976 Nov/8 starts
            
            string strsql = "select pa_schCEZ_pulledfed_ind";
            strsql += " from pa_schcez where pa_schcezID='" + this.pa_schcezID + "' and schdCEZ_id='" + this.schdCEZ_id + "'";

            dtchk = XMLConnect.XMLQuery(strsql);

            if (dtchk.Rows.Count > 0)
            {
                
                // Only the text "1" checks the box; any other stored value leaves it unchecked.
                this.chkPaSchcezPulledfedInd.Checked = dtchk.Rows[0]["pa_schCEZ_pulledfed_ind"].ToString() == "1" ? true : false;
            }
            //CR 50976 Nov/8 ends
	        }
	        catch(Exception ex)
	        {
	            BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
	        }

        cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
        if (BraneNo.canShowBackButton("PA"))
        {
            UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
            btnBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
            btnBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // The builder's X position is kept, and Y is aligned with Save & Continue (406).
            btnBack.Location = new System.Drawing.Point((btnBack.Location.X), cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(btnBack);
        }
    }

    /// <summary>
    /// gblnIsBackClicked is set at the start and reset to false only on the summary route.
    /// </summary>
    private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
    {
        //HIT_359:Alter Back button  functioning, when Alter calculation has been executed
        BraneNo.gblnIsBackClicked = true;
        if (BraneNo.gblnVerifySTCalBlockEvent == true)
        {
            // The history entry is looked up by this control's Name under the "PA" group.
            string[] arrControlnData = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
            if (arrControlnData.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                // Element 1 of the history entry holds the page key that JALNEVIAFlowNav maps to a
                // control.
                UserControl objUserControl = (UserControl)JALNEVIAFlowNav.getEqualPageObject(arrControlnData[1]); //CR 50976 Nov/27
                objUserControl.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(objUserControl);      // add the new control
                // The new page is added before this control is looked up by Name and disposed, so
                // the parent always has a page to show.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        else
        {
        // Without the block event flag, Back goes to the summary control at the fixed position
        // (168, 2).
        JALNEVIASchCEZSumm SchCEZSumm = new JALNEVIASchCEZSumm();                 //Route to Summary Control
        SchCEZSumm.Location = new System.Drawing.Point(168, 2);
        this.Parent.Controls.Add(SchCEZSumm);
        this.Parent.Controls[this.Name].Dispose();
        //HIT_359:Alter Back button  functioning, when Alter calculation has been executed
        BraneNo.gblnIsBackClicked = false;
        }
    }

    private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
          {
              // VerifyAndSaveCustomerInfo writes the indicator first; the next screen is chosen
              // from the same checkbox value.
              VerifyAndSaveCustomerInfo();
              if (!blnErrFlag)
              {
            //CR 50976 Nov/27 starts

                 if (chkPaSchcezPulledfedInd.Checked == false)
                 {
                    // Both ids are passed on so the next screen works on the same pa_schcez row.
                    JALNEVIASchCEZIncothst SchCEZSumm  = new JALNEVIASchCEZIncothst(this.schdCEZ_id,this.pa_schcezID);
                    SchCEZSumm.Location = new System.Drawing.Point(168, 2);
                    this.Parent.Controls.Add(SchCEZSumm) ;
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    JALNEVIASchCEZInfo SCHCEZTaxFedInc = new JALNEVIASchCEZInfo(this.schdCEZ_id, this.pa_schcezID);                 
                    SCHCEZTaxFedInc.Location = new System.Drawing.Point(168, 2);
                    this.Parent.Controls.Add(SCHCEZTaxFedInc);
                    this.Parent.Controls[this.Name].Dispose();
                }
              }
    }

    private void VerifyAndSaveCustomerInfo()
    {
        // ValidateInputs only clears blnErrFlag, so the update below always runs.
        ValidateInputs("ALL");

        if (blnErrFlag==false)
        {
            // The region name tags any exception logged below as coming from the update step. The
            // constructor sets "JALVOTIXRetrive" the same way for the read.
            BraneNo.gstrRegionName = "JALVOTIXUpdate";

            try
            {
                string strsq1 = "update pa_schcez set ";
                if (this.chkPaSchcezPulledfedInd.Checked)
                {
                    strsq1 += "pa_schCEZ_pulledfed_ind='1'";
                }
                else
                {
                    strsq1 += "pa_schCEZ_pulledfed_ind='0'";
                }
                // The row is matched on both ids, the same pair the constructor read.
                strsq1 += " where pa_schcezID='" + this.pa_schcezID + "' and schdCEZ_id='" + this.schdCEZ_id + "'";
                XMLConnect.XMLQuery(strsq1);
            }
            catch (Exception ex)
            {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            //Alter Meter: Call ALter Meter at last index for last control for respective screen, to ensure accurate metering calls
            CalculateRefundMeter();
        }
    }

    /// <summary>
    /// strCheckName is not used; the method only resets the error flag.
    /// </summary>
    private void ValidateInputs(string strCheckName)
    {
        blnErrFlag = false;
    }

    private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
    {
        string strHelpFileName = "";
        // The help file names come from the active control's Tag when that control has a Name,
        // otherwise from its parent's Tag.
        if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
        {
            if (this.ActiveControl.Name != "")
            {
                strHelpFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
            }
            else if ((this.ActiveControl.Parent.Tag.ToString().Trim()) != "")
            {
                strHelpFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }

            if (strHelpFileName != "")
            {
                DataTable dtFileNames = new DataTable();
                dtFileNames.Columns.Add("FileName");
                // A '#'-separated tag gives one row per part, e.g. "a#b" yields rows "a" and "b".
                if (strHelpFileName.IndexOf('#') != -1)
                {
                    string[] strHelpFileNameSplit;
                    strHelpFileNameSplit = strHelpFileName.Split(new char[] { '#' });
                    for (int Count = 0; Count < strHelpFileNameSplit.Length; Count++)
                    {
                        dtFileNames.Rows.Add(new Object[] { strHelpFileNameSplit[Count] });
                    }
                }
                else
                {
                    dtFileNames.Rows.Add(new Object[] { strHelpFileName });
                }

                // With the Name "OLTSTPASchCEZIncothstInd", Substring(5, 2) gives "PA".
                frmHelpShow frm = new frmHelpShow(this.Name.Substring(5, 2), dtFileNames);
                frm.ShowDialog();
            }
        }
    }
    



    private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
    {
        // Focus moves to the button first, then the click handler runs directly, so the menu item
        // saves and navigates just like the button.
        cmdJALVOTIXSaveandContinue.Focus();
        this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
    }

    private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
    {
        // The lookup below is only safe when the constructor actually added the Back button, which
        // the same check controls.
        if (BraneNo.canShowBackButton("PA"))
        {
            // The Back button is looked up by the name "cmdJALVOTIXBack", given to it by
            // buildJALVOTIXBackButton.
            UltraButton btnBack = (UltraButton)Controls["cmdJALVOTIXBack"];
            btnBack.Focus();
            this.cmdJALVOTIXBack_Click(btnBack, e);
        }
    }

    #region HelpRegion
    private void cmdHelp_Click(object sender, System.EventArgs e)
    {
        // Opens help for "PA" with the single-row table from getAllFAQInfo.
        frmHelpShow frm = new frmHelpShow("PA", getAllFAQInfo(),"4001018");//Dt: 7-Apr-11, FAQ tag added
        frm.ShowDialog();

    }
    /// <summary>
    /// Returns a one-column table with one FileName row, the same tag passed to frmHelpShow above.
    /// </summary>
    public DataTable getAllFAQInfo()
    {
        DataTable dtFileNames = new DataTable();
        dtFileNames.Columns.Add("FileName");
        dtFileNames.Rows.Add(new Object[] { "4001018" });//Dt: 7-Apr-11, FAQ tag added
        return dtFileNames;
    }
    #endregion

    /// <summary>
    /// Moves the control named lblRefundMeterEvent, three parents up, to x = 100 * 4 = 400, y = 23.
    /// </summary>
    private void CalculateRefundMeter()
    {
         this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(100 * 4, 23);     
    }

		#region ApplyTheme
      /// <summary>
      /// Runs from the constructor right after InitializeComponent, so it can override the designer
      /// colours of the button and heading label.
      /// </summary>
      public void ApplyTheme()
      {
        if (PribeNia.CurrentThemeColor != "DEFAULT")
        {
            cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            lblSchCOtherExpenSumm.ForeColor = PribeNia.FromArgb_88_18_80;
        }
      }
		#endregion ApplyTheme

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components is only disposed on an explicit Dispose call, not during finalization.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
          Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
          this.chkPaSchcezPulledfedInd = new System.Windows.Forms.CheckBox();
          this.label7 = new System.Windows.Forms.Label();
          this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
          this.lblSchCOtherExpenSumm = new System.Windows.Forms.Label();
          this.lblHR1 = new System.Windows.Forms.Label();
          this.SuspendLayout();
          // 
          // chkPaSchcezPulledfedInd
          // 
          this.chkPaSchcezPulledfedInd.AutoSize = true;
          this.chkPaSchcezPulledfedInd.Font = new System.Drawing.Font("Verdana", 8.25F);
          this.chkPaSchcezPulledfedInd.Location = new System.Drawing.Point(449, 40);
          this.chkPaSchcezPulledfedInd.Name = "chkPaSchcezPulledfedInd";
          this.chkPaSchcezPulledfedInd.Size = new System.Drawing.Size(15, 14);
          this.chkPaSchcezPulledfedInd.TabIndex = 905;
          this.chkPaSchcezPulledfedInd.Tag = "";
          this.chkPaSchcezPulledfedInd.UseVisualStyleBackColor = true;
          // 
          // label7
          // 
          this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
          this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label7.Location = new System.Drawing.Point(7, 40);
          this.label7.Name = "label7";
          this.label7.Size = new System.Drawing.Size(397, 14);
          this.label7.TabIndex = 907;
          this.label7.Text = "Check if the Values are Pulled From Federal";
          this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // cmdJALVOTIXSaveandContinue
          // 
          appearance1.AlphaLevel = ((short)(193));
          appearance1.BackColor = System.Drawing.Color.Gainsboro;
          appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
          appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
          appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
          appearance1.ForeColor = System.Drawing.Color.Black;
          this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
          this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
          this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
          this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
          this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
          this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
          this.cmdJALVOTIXSaveandContinue.TabIndex = 906;
          this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
          // 
          // lblSchCOtherExpenSumm
          // 
          this.lblSchCOtherExpenSumm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.lblSchCOtherExpenSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
          this.lblSchCOtherExpenSumm.Location = new System.Drawing.Point(5, 5);
          this.lblSchCOtherExpenSumm.Name = "lblSchCOtherExpenSumm";
          this.lblSchCOtherExpenSumm.Size = new System.Drawing.Size(513, 14);
          this.lblSchCOtherExpenSumm.TabIndex = 903;
          this.lblSchCOtherExpenSumm.Text = "Schedule CEZ - GENERAL";
          this.lblSchCOtherExpenSumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // lblHR1
          // 
          this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
          this.lblHR1.Location = new System.Drawing.Point(7, 25);
          this.lblHR1.Name = "lblHR1";
          this.lblHR1.Size = new System.Drawing.Size(575, 1);
          this.lblHR1.TabIndex = 904;
          // 
          // JALNEVIASchCEZIncothstInd
          // 
          this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
          this.AutoScroll = true;
          this.BackColor = System.Drawing.Color.White;
          this.Controls.Add(this.chkPaSchcezPulledfedInd);
          this.Controls.Add(this.label7);
          this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
          this.Controls.Add(this.lblSchCOtherExpenSumm);
          this.Controls.Add(this.lblHR1);
          this.ForeColor = System.Drawing.Color.Black;
          this.Name = "OLTSTPASchCEZIncothstInd";
          this.Size = new System.Drawing.Size(601, 452);
          this.ResumeLayout(false);
          this.PerformLayout();

        }
		#endregion
	}
}
