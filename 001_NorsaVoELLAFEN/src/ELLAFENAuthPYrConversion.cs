/*
 * Puts the prior-year data conversion behind an administrator sign-in and a folder check. Save
 * calls ValidateInputs, which clears and then re-marks the error state on the account, password
 * and folder boxes. Only if every local check passes does it query an auth table inside the
 * prior-year data file in the chosen folder. The outcome reaches CmdSave_Click through blnErrFlag,
 * and only a clean pass replaces this control with a conversion control in the same parent. Browse
 * fills the folder box from a folder dialog, and ApplyTheme recolours the designer defaults for
 * themes other than "DEFAULT".
 */
using System;
using System.IO;
using System.Data;
using System.Windows.Forms;
using System.Management;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using NorsaVo.CalsaRen;

namespace NorsaVo.ELLAFEN
{
  public partial class ELLAFENAuthPYrConversion : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Written by ValidateInputs and read by CmdSave_Click straight after it; true means at
        /// least one check failed.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Trimmed folder text, stored by ValidateInputs before the folder checks run, so it is
        /// updated even when validation then fails.
        /// </summary>
        string mstrstrUserSelectedPath = "";
        public ELLAFENAuthPYrConversion()
        {
            InitializeComponent();

            // Must follow InitializeComponent, because it writes into the appearance objects and
            // labels that InitializeComponent creates.
            ApplyTheme();
            CmdSave.Click += new EventHandler(CmdSave_Click);
            cmdBrowse.Click += new EventHandler(cmdBrowse_Click);
        }

        /// <summary>
        /// Returns without visible action beyond the error marks when any check fails; the user can
        /// correct the fields and press Save again.
        /// </summary>
        private void CmdSave_Click(System.Object sender, System.EventArgs e)
        {
            ValidateInputs();
            if (blnErrFlag == false)
            {                
                // The conversion control is built in "CREATE" mode with the path that passed
                // validation.
                CalsaRen.EllaFenPriorYearDataConversion ucConvert = new CalsaRen.EllaFenPriorYearDataConversion("CREATE", mstrstrUserSelectedPath);                
                ucConvert.Location = new System.Drawing.Point(-140, 1);
                // The new control is added to this control's parent before this one is disposed,
                // so the parent is never left empty; this requires Parent to be non-null.
                this.Parent.Controls.Add(ucConvert);
                this.Dispose();
            }
        }
        /// <summary>
        /// Puts the chosen folder into txtBrowse; a cancelled dialog leaves the box unchanged. Both
        /// branches dispose the dialog and reset the working directory to gstrApplicationStartPath.
        /// Exceptions are logged through JALVOTIXStoreException and not rethrown.
        /// </summary>
        private void cmdBrowse_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                FolderBrowserDialog dlgFolder = new FolderBrowserDialog();                
                dlgFolder.ShowNewFolderButton = false;

                if (dlgFolder.ShowDialog() == DialogResult.OK)
                {
                    txtBrowse.JALVOTIXText = dlgFolder.SelectedPath;
                    dlgFolder.Dispose();
                    Directory.SetCurrentDirectory(BraneNo.gstrApplicationStartPath);
                }
                else
                {
                    dlgFolder.Dispose();
                    Directory.SetCurrentDirectory(BraneNo.gstrApplicationStartPath);
                }
                
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        /// <summary>
        /// Each field is reset to white with no error before its own check, so marks from an
        /// earlier Save are cleared. All three field checks run, so every bad field is marked in
        /// one pass.
        /// </summary>
        private void ValidateInputs()
        {
            blnErrFlag = false;            

            //validating Account Name
            txtAcctName.txtData.BackColor = System.Drawing.Color.White;
            errproAuthConvert.SetError(txtAcctName, "");
            txtAcctName.JALVOTIXErrorFlag = 0;
            // Only the trimmed length is checked here: "  abc12 " trims to "abc12", length 5, and
            // is flagged.
            if ((txtAcctName.JALVOTIXText.Trim() == "")
                 | (txtAcctName.JALVOTIXText.Trim().Length == 0)
                 | (txtAcctName.JALVOTIXText.Trim().Length < 6))
            {
                errproAuthConvert.SetError(txtAcctName, "Invalid Account Name (at least 6 characters). Can only be alphabets or numbers.");
                txtAcctName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtAcctName.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
            //validating Password
            txtPassword.txtData.BackColor = System.Drawing.Color.White;
            errproAuthConvert.SetError(txtPassword, "");
            txtPassword.JALVOTIXErrorFlag = 0;
            if ((txtPassword.JALVOTIXText.Trim() == "")
                 | (txtPassword.JALVOTIXText.Trim().Length == 0)
                 | (txtPassword.JALVOTIXText.Trim().Length < 6))
            {
                errproAuthConvert.SetError(txtPassword, "Incorrect Password (at least 6 characters). Can only be alphabets or numbers.");
                txtPassword.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtPassword.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }

            //validating Selected Path
            mstrstrUserSelectedPath = txtBrowse.JALVOTIXText.Trim();
            txtBrowse.txtData.BackColor = System.Drawing.Color.White;
            errproAuthConvert.SetError(txtBrowse, "");
            txtBrowse.JALVOTIXErrorFlag = 0;
            if (txtBrowse.JALVOTIXText.Trim().Length == 0)
            {
                errproAuthConvert.SetError(txtBrowse, "Please select the path to Convert Data");
                txtBrowse.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtBrowse.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;

            }
            else if (Directory.Exists(mstrstrUserSelectedPath))
            {
                bool blnDataFolder = false;
                string[] stringFiles = System.IO.Directory.GetFiles(mstrstrUserSelectedPath);
                foreach (string sDirFile in stringFiles)
                {
                    // The folder prefix is removed before matching. With folder C:\PY and file
                    // C:\PY\ELLAFEN30001 plus the extension, the remainder "\ELLAFEN30001" plus
                    // the extension contains the target name.
                    if (sDirFile.ToString().Replace(mstrstrUserSelectedPath,"").Contains("ELLAFEN" + "30001" + BraneNo.gstrCustFileExtPY))
                    {
                        blnDataFolder = true;
                    }
                }
                if (blnDataFolder == false)
                {
                    errproAuthConvert.SetError(txtBrowse, "selected Data folder is not a Valid "+PribeNia.gstrProductName+" Prior Year Data Folder Path");
                    txtBrowse.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtBrowse.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            else
            {
                errproAuthConvert.SetError(txtBrowse, "Data folder not found in selected Path");
                txtBrowse.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtBrowse.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }

            //validate users security level as Administrator
            if (blnErrFlag == false)
            {
                txtAcctName.txtData.BackColor = System.Drawing.Color.White;
                errproAuthConvert.SetError(txtAcctName, "");
                txtAcctName.JALVOTIXErrorFlag = 0;
                txtPassword.txtData.BackColor = System.Drawing.Color.White;
                errproAuthConvert.SetError(txtPassword, "");
                txtPassword.JALVOTIXErrorFlag = 0;
                errproAuthConvert.SetError(cmdBrowse, "");
                DataTable dtAcctName = new DataTable();
                // Values are converted by AddOrRemoveSplChar and PasswordReplaceText in "TOXML"
                // mode, and the conditions are joined with '&'. A row must have ellafen_admin_ind
                // '1' and delete_ind '0'. The file path is the folder text, a backslash, then
                // ELLAFEN30001 and the prior-year extension.
                dtAcctName = XMLConnect.PriorXMLQuery("select accName,delete_ind,uniqueRefMasterKey,PROPrepRefXML from ellafen_master_auth " +
                                                     "where " +
                                                     "accName=" + "'" + BraneNo.AddOrRemoveSplChar(txtAcctName.JALVOTIXText.Trim(), "TOXML") + "' & " +
                                                     "passwrd=" + "'" + BraneNo.PasswordReplaceText(txtPassword.JALVOTIXText.Trim(), "TOXML") + "' & " +
                                                     "ellafen_admin_ind='1' & " +
                                                     "delete_ind='0'", txtBrowse.JALVOTIXText.Trim()+"\\"+"ELLAFEN"+"30001"+BraneNo.gstrCustFileExtPY);
                // When no row is returned, the account box, the password box and the browse button
                // all show the same permission message.
                if (dtAcctName.Rows.Count <= 0)
                {
                    errproAuthConvert.SetError(txtAcctName, "This account has no permission to convert prior year data.");
                    txtAcctName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtAcctName.JALVOTIXErrorFlag = 1;
                    errproAuthConvert.SetError(txtPassword, "This account has no permission to convert prior year data.");
                    txtPassword.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPassword.JALVOTIXErrorFlag = 1;
                    errproAuthConvert.SetError(cmdBrowse, "This account has no permission to convert prior year data.");
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// With the "DEFAULT" theme the designer colours and images stay in place; any other theme
        /// takes its button images and colours from PribeNia.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdBrowse.Appearance.ImageBackground = PribeNia.cmdBackImage;

                CmdSave.Appearance.ImageBackground = PribeNia.cmdBackImage;

                lblUserControlHead.ForeColor = PribeNia.FromArgb_88_18_80;

                lblPassword.BackColor = PribeNia.FromArgb_245_244_247;
                lblPassword.ForeColor = PribeNia.FromArgb_88_18_80;

                lblAcctName.BackColor = PribeNia.FromArgb_245_244_247;
                lblAcctName.ForeColor = PribeNia.FromArgb_88_18_80;

                lblBrowse.BackColor = PribeNia.FromArgb_245_244_247;
                lblBrowse.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdBrowse.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdBrowse.BackColor = PribeNia.FromArgb_100_35_93;

                CmdSave.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                
                CmdSave.BackColor = PribeNia.FromArgb_100_35_93;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
