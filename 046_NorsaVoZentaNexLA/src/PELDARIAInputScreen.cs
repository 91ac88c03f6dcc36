using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.LA
{
    /// <summary>
    /// The plain form of the LA screens whose own files the commit lacks: a heading, one row a
    /// field of one record of the return (an amount, a number, a text or a Yes/No question), a
    /// check that marks an empty required field or a wrong value, and Save &amp; Continue, which
    /// saves the record and opens the screen that follows. The record is the table's only one, or
    /// the one that strKey selects ("column='value'"), which is inserted when it is missing.
    /// </summary>
    public abstract class PELDARIAInputScreen : UserControl
    {
        protected readonly string mstrTable;
        protected readonly string mstrKey;
        protected bool blnErrFlag = false;
        protected ErrorProvider errprovSTLA = new ErrorProvider();
        protected UltraButton cmdJALVOTIXSaveandContinue = new UltraButton();
        private readonly List<string> mlstColumns = new List<string>();
        private readonly List<Control> mlstInputs = new List<Control>();
        private readonly List<bool> mlstRequired = new List<bool>();
        private int mintNextTop = 40;

        public PELDARIAInputScreen(string strName, string strHeading, string strTable, string strKey)
        {
            this.Name = strName;
            this.Size = new Size(601, 452);
            this.BackColor = Color.White;
            mstrTable = strTable;
            mstrKey = strKey;
            errprovSTLA.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            errprovSTLA.ContainerControl = this;
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            Label lblHeading = new Label();
            lblHeading.Name = "lblSTHeading";
            lblHeading.Font = new Font("Verdana", 9F, FontStyle.Bold);
            lblHeading.ForeColor = PribeNia.CurrentThemeColor != "DEFAULT" ? PribeNia.FromArgb_88_18_80 : Color.FromArgb(88, 18, 80);
            lblHeading.Location = new Point(5, 6);
            lblHeading.Size = new Size(580, 16);
            lblHeading.Text = strHeading;
            Label lblHR1 = new Label();
            lblHR1.BackColor = Color.FromArgb(100, 100, 100);
            lblHR1.Location = new Point(7, 25);
            lblHR1.Size = new Size(583, 1);
            cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
            cmdJALVOTIXSaveandContinue.Size = new Size(168, 28);
            cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.Controls.Add(lblHeading);
            this.Controls.Add(lblHR1);
            this.Controls.Add(cmdJALVOTIXSaveandContinue);
        }

        #region Fields
        private Label AddLabel(string strLabel)
        {
            Label lblField = new Label();
            lblField.BackColor = Color.WhiteSmoke;
            lblField.Font = new Font("Verdana", 8.25F);
            lblField.Location = new Point(16, mintNextTop);
            lblField.Size = new Size(429, 18);
            lblField.Text = strLabel;
            lblField.TextAlign = ContentAlignment.MiddleLeft;
            this.Controls.Add(lblField);
            return lblField;
        }

        private void AddInput(string strColumn, Control ctlInput, bool blnRequired)
        {
            mlstColumns.Add(strColumn);
            mlstInputs.Add(ctlInput);
            mlstRequired.Add(blnRequired);
        }

        private void PlaceInput(Control ctlInput)
        {
            ctlInput.Location = new Point(466, mintNextTop);
            this.Controls.Add(ctlInput);
            mintNextTop += 24;
        }

        /// <summary>
        /// A box of the given type (amount, number, text); an amount box starts at 0.
        /// </summary>
        protected JALVOTIXTxtBox AddTextBox(string strColumn, string strLabel, TextBoxType enmType, bool blnRequired)
        {
            AddLabel(strLabel);
            JALVOTIXTxtBox txtInput = new JALVOTIXTxtBox();
            txtInput.Name = "txt" + strColumn;
            txtInput.Font = new Font("Verdana", 8.25F);
            txtInput.Size = new Size(115, 18);
            txtInput.JALVOTIXTextBoxType = enmType;
            txtInput.JALVOTIXMaxlength = enmType == TextBoxType.AlphaNumeric ? 35 : 11;
            txtInput.JALVOTIXText = enmType == TextBoxType.AmountOnlyTextBox ? "0" : "";
            AddInput(strColumn, txtInput, blnRequired);
            PlaceInput(txtInput);
            return txtInput;
        }

        protected JALVOTIXTxtBox AddAmount(string strColumn, string strLabel)
        {
            return AddTextBox(strColumn, strLabel, TextBoxType.AmountOnlyTextBox, false);
        }

        /// <summary>
        /// A Yes/No question that the screen keeps itself ("Yes" is item 0).
        /// </summary>
        protected UltraOptionSet AddQuestion(string strName, string strLabel)
        {
            AddLabel(strLabel);
            UltraOptionSet rdoInput = new UltraOptionSet();
            rdoInput.Name = strName;
            rdoInput.Size = new Size(115, 18);
            rdoInput.Items.Add("1", "Yes");
            rdoInput.Items.Add("0", "No");
            rdoInput.CheckedIndex = -1;
            PlaceInput(rdoInput);
            return rdoInput;
        }

        /// <summary>
        /// A Yes/No question of the record, saved as "1" or "0"; a required one must be answered.
        /// </summary>
        protected UltraOptionSet AddYesNo(string strColumn, string strLabel, bool blnRequired)
        {
            UltraOptionSet rdoInput = AddQuestion("rdo" + strColumn, strLabel);
            AddInput(strColumn, rdoInput, blnRequired);
            return rdoInput;
        }
        #endregion

        #region Show, check and save
        private string KeyClause()
        {
            return mstrKey == "" ? "" : " where " + mstrKey;
        }

        /// <summary>
        /// Shows the stored record; a screen calls it once its fields are added.
        /// </summary>
        protected void ShowData()
        {
            try
            {
                DataTable dtResData = XMLConnect.XMLQuery("select " + string.Join(",", mlstColumns.ToArray()) + " from " + mstrTable + KeyClause());
                if (dtResData.Rows.Count == 0) return;
                for (int intField = 0; intField < mlstColumns.Count; intField++)
                {
                    string strValue = dtResData.Rows[0][mlstColumns[intField]].ToString().Trim();
                    if (mlstInputs[intField] is UltraOptionSet)
                        ((UltraOptionSet)mlstInputs[intField]).CheckedIndex = strValue == "1" ? 0 : (strValue == "0" ? 1 : -1);
                    else if (strValue != "" || ((JALVOTIXTxtBox)mlstInputs[intField]).JALVOTIXTextBoxType != TextBoxType.AmountOnlyTextBox)
                        ((JALVOTIXTxtBox)mlstInputs[intField]).JALVOTIXText = strValue;
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        protected string GetValue(string strColumn)
        {
            Control ctlInput = mlstInputs[mlstColumns.IndexOf(strColumn)];
            if (ctlInput is UltraOptionSet)
                return ((UltraOptionSet)ctlInput).CheckedIndex == -1 ? "" : ((UltraOptionSet)ctlInput).CheckedItem.DataValue.ToString();
            return ((JALVOTIXTxtBox)ctlInput).JALVOTIXText.Trim();
        }

        /// <summary>
        /// Marks a field as wrong with its message; the screen then neither saves nor goes on.
        /// </summary>
        protected void SetFieldError(string strColumn, string strMessage)
        {
            Control ctlInput = mlstInputs[mlstColumns.IndexOf(strColumn)];
            errprovSTLA.SetError(ctlInput, strMessage);
            if (ctlInput is JALVOTIXTxtBox)
            {
                ((JALVOTIXTxtBox)ctlInput).txtData.BackColor = BraneNo.JALVOTIXErrColor;
                ((JALVOTIXTxtBox)ctlInput).JALVOTIXErrorFlag = JALVOTIXTxtBox.JALVOTIXBoxErrorFlg.Error;
            }
            else
                ctlInput.BackColor = BraneNo.JALVOTIXErrColor;
            blnErrFlag = true;
        }

        /// <summary>
        /// The checks of the screen's own values, beyond the required fields.
        /// </summary>
        protected virtual void ValidateValues()
        {
        }

        protected void ValidateInputs()
        {
            blnErrFlag = false;
            for (int intField = 0; intField < mlstInputs.Count; intField++)
            {
                errprovSTLA.SetError(mlstInputs[intField], "");
                if (mlstInputs[intField] is JALVOTIXTxtBox)
                {
                    ((JALVOTIXTxtBox)mlstInputs[intField]).txtData.BackColor = Color.White;
                    ((JALVOTIXTxtBox)mlstInputs[intField]).JALVOTIXErrorFlag = JALVOTIXTxtBox.JALVOTIXBoxErrorFlg.Normal;
                }
                else
                    mlstInputs[intField].BackColor = Color.White;
                if (mlstRequired[intField] && GetValue(mlstColumns[intField]) == "")
                    SetFieldError(mlstColumns[intField], mlstInputs[intField] is UltraOptionSet ? BraneNo.getErrorMessage("ComboSelectErr") : "Please enter a value.");
            }
            if (!blnErrFlag) ValidateValues();
        }

        /// <summary>
        /// Writes the fields to the record, inserting the keyed record when it is missing.
        /// </summary>
        protected virtual void SaveData()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            if (mstrKey != "" && XMLConnect.XMLQuery("select " + mlstColumns[0] + " from " + mstrTable + KeyClause()).Rows.Count == 0)
                XMLConnect.XMLQuery("insert into " + mstrTable + " where " + mstrKey);
            string[] strAssignments = new string[mlstColumns.Count];
            for (int intField = 0; intField < mlstColumns.Count; intField++)
                strAssignments[intField] = mlstColumns[intField] + "='" + GetValue(mlstColumns[intField]).Replace("'", "''") + "'";
            XMLConnect.XMLQuery("update " + mstrTable + " set " + string.Join(",", strAssignments) + KeyClause());
            XMLConnect.manageSessionHistory("INSERT", this.Name, "LA");
        }

        public void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs();
            if (!blnErrFlag)
            {
                try
                {
                    SaveData();
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        #endregion

        #region Navigation
        /// <summary>
        /// Opens the screen that follows this one once it is saved.
        /// </summary>
        protected virtual void OpenNextScreen()
        {
        }

        /// <summary>
        /// Adds the next screen in this one's place, then closes this one; the main control's
        /// refund meter is recalculated as the other screens do.
        /// </summary>
        protected void ShowNextScreen(UserControl ctlNext)
        {
            Control ctlMainControl = this.Parent != null && this.Parent.Parent != null ? this.Parent.Parent.Parent : null;
            if (ctlMainControl != null && ctlMainControl.Controls["lblRefundMeterEvent"] != null)
                ctlMainControl.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
            if (ctlNext != null)
            {
                ctlNext.Location = new Point(0, 1);
                this.Parent.Controls.Add(ctlNext);
            }
            this.Parent.Controls[this.Name].Dispose();
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
                OpenNextScreen();
        }
        #endregion
    }
}
