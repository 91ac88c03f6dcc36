using Infragistics.Win.Misc;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.AZ
{
    public class frmSTAZStateResidencyInfo : Form
    {
        #region Variable Initialization
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAZStateOfResidency;
        private System.Windows.Forms.Label lblClaimantStZip;
        public bool mblnisDropDownShowed = false;
        // This bool variable is for verifying whether or not the DropDown have showed and closed down.
        public bool mblnIsBlockValidation = false;       // This bool variable is for verifying whether or not the field is in a valid case
        #endregion
        // To avoid form closing when there are any error in the controls
        private bool blnErrFlag = false;
        private bool blnIsSaveClicked = false;
       
        //Query String

        private string strQueryClause = "";
        private String strRecordId = "";
        private DataTable dtResData = new DataTable();
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private String Action = "";
        private System.ComponentModel.IContainer components = null;
        public frmSTAZStateResidencyInfo(String strAction, String state_nameID, String strFrmName)
          {
            InitializeComponent();
            //Display Context menu to the form
            TalviRel.JALVOTIXFedContextMenu objContext = new TalviRel.JALVOTIXFedContextMenu();
            var cms = objContext.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            cmdSave = objContext.GenerateSaveButton();
            cmdSave.Location = new Point(490, 585);
            cmdSave.TabIndex = cboAZStateOfResidency.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);
            
            dtResData = TalviRel.XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboAZStateOfResidency.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            Action = strAction;
            strRecordId = state_nameID;
            LoadStoredValues();
        }
        #region //Escape click for closing form
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }
        #endregion
        #region // close
        private void frmAZStateResidencyInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                TalviRel.BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (blnErrFlag == true)
                    e.Cancel = true;
                TalviRel.BraneNo.gblnIsReturnClosing = false;
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        private void cmdStateOfResidencyDelete_Click(System.Object sender, System.EventArgs eargs)
        {
            TalviRel.BraneNo.gblnIsBlockThisProcess = true;
        }
        #endregion
        #region // To Loadstore value based on the incoming
        private void LoadStoredValues()
        {
            if (Action.ToUpper() == "EDIT")
            {
                TalviRel.BraneNo.gstrRegionName = "TELBEVIARetrive";
                try
                {
                    string strQry = "select az_stateofresidency from az_other_states";
                    TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62037999";
                    dtResData = TalviRel.XMLFormConnect.XMLQuery(strQry);
                    if (dtResData.Rows.Count > 0)
                    {
                        cboAZStateOfResidency.Value = dtResData.Rows[0]["az_stateofresidency"].ToString();
                    }
                }
                catch (Exception exc)
                {
                    TalviRel.draveLia frmSendError = new
                         TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    frmSendError.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion
        #region //Context Menu Save click event
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                blnIsSaveClicked = true;
                TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        #endregion
        #region //Save function to database
        private void VerifyAndSaveCustomerInfo()
        {
            if (Action == "ADD")
            {
                DataTable dt =  TalviRel.XMLFormConnect.XMLQuery("insert into az_other_states");
                if (dt.Rows.Count>0)
                {
                    strRecordId = dt.Rows[0]["az_other_statesID"].ToString().Trim();
                }
            }
            strQueryClause = "update az_other_states set";
            strQueryClause += " az_stateofresidency='" + cboAZStateOfResidency.Text + "'";
            strQueryClause += " where az_other_statesID='" + strRecordId + "'";
            TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 11172014407";
            TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            
        }
        #endregion
        #region // Apply theme
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
            cboAZStateOfResidency.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
            cboAZStateOfResidency.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
            cboAZStateOfResidency.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
            
            lblClaimantStZip.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region //InitializeComponent
        /// <summary> Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            this.cboAZStateOfResidency = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblClaimantStZip = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboAZStateOfResidency)).BeginInit();
            this.SuspendLayout();
            // 
            // cboAZStateOfResidency
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboAZStateOfResidency.Appearance = appearance17;
            this.cboAZStateOfResidency.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboAZStateOfResidency.AutoSize = false;
            this.cboAZStateOfResidency.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboAZStateOfResidency.ButtonAppearance = appearance16;
            this.cboAZStateOfResidency.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAZStateOfResidency.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAZStateOfResidency.Location = new System.Drawing.Point(381, 66);
            this.cboAZStateOfResidency.MaxDropDownItems = 5;
            this.cboAZStateOfResidency.Name = "cboAZStateOfResidency";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAZStateOfResidency.NullTextAppearance = appearance29;
            this.cboAZStateOfResidency.Size = new System.Drawing.Size(73, 15);
            this.cboAZStateOfResidency.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAZStateOfResidency.TabIndex = 3175;
            this.cboAZStateOfResidency.Tag = "18162011551";
            // 
            // lblClaimantStZip
            // 
            this.lblClaimantStZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblClaimantStZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClaimantStZip.Location = new System.Drawing.Point(39, 65);
            this.lblClaimantStZip.Name = "lblClaimantStZip";
            this.lblClaimantStZip.Size = new System.Drawing.Size(311, 15);
            this.lblClaimantStZip.TabIndex = 3176;
            this.lblClaimantStZip.Text = "List the other state of Residency .........................................";
            this.lblClaimantStZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTAZStateResidencyInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(534, 353);
            this.Controls.Add(this.cboAZStateOfResidency);
            this.Controls.Add(this.lblClaimantStZip);
            this.Name = "frmSTAZStateResidencyInfo";
            this.Text = "frmSTAZStateResidencyInfo";
            ((System.ComponentModel.ISupportInitialize)(this.cboAZStateOfResidency)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
